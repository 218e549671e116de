// Stand-in for the game engine's Debug (UnityEngine): writes to the player log (standard output) and
// raises Application.logMessageReceived with the engine's stack trace text, as the engine does.
// Drawing calls draw nothing.
using System;

namespace UnityEngine
{
	public static class Debug
	{
		/// <summary>
		/// Always false in this stub, whereas the engine reports true in the editor and in
		/// development builds.
		/// </summary>
		public static bool isDebugBuild => false;

		public static void Log(object message) => Write(LogType.Log, message);

		/// <summary>
		/// The context object is ignored here, whereas the engine uses it to link the log entry to
		/// that object in the editor.
		/// </summary>
		public static void Log(object message, Object context) => Write(LogType.Log, message);

		public static void LogFormat(string format, params object[] args) => Write(LogType.Log, string.Format(format, args));

		public static void LogWarning(object message) => Write(LogType.Warning, message);

		public static void LogWarning(object message, Object context) => Write(LogType.Warning, message);

		public static void LogWarningFormat(string format, params object[] args) => Write(LogType.Warning, string.Format(format, args));

		public static void LogError(object message) => Write(LogType.Error, message);

		public static void LogError(object message, Object context) => Write(LogType.Error, message);

		public static void LogErrorFormat(string format, params object[] args) => Write(LogType.Error, string.Format(format, args));

		public static void LogException(Exception exception) => Write(LogType.Exception, exception);

		public static void LogException(Exception exception, Object context) => Write(LogType.Exception, exception);

		public static void Assert(bool condition)
		{
			if (!condition)
			{
				Write(LogType.Assert, "Assertion failed");
			}
		}

		public static void Assert(bool condition, object message)
		{
			if (!condition)
			{
				Write(LogType.Assert, message);
			}
		}

		public static void DrawLine(Vector3 start, Vector3 end)
		{
		}

		public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration = 0f, bool depthTest = true)
		{
		}

		public static void DrawRay(Vector3 start, Vector3 dir)
		{
		}

		public static void DrawRay(Vector3 start, Vector3 dir, Color color, float duration = 0f, bool depthTest = true)
		{
		}

		/// <summary>
		/// Does nothing in this stub, whereas in the editor the engine pauses play.
		/// </summary>
		public static void Break()
		{
		}

		private static void Write(LogType type, object message)
		{
			string text = message?.ToString() ?? "Null";
			string stackTrace = StackTraceText();
			Console.Out.WriteLine(text);
			Application.RaiseLog(text, stackTrace, type);
		}

		/// <summary>The engine's stack trace text, from the Debug call out: a "Type:Method(Params) (at file:line)" line a frame.</summary>
		private static string StackTraceText()
		{
			System.Text.StringBuilder text = new System.Text.StringBuilder();
			foreach (System.Diagnostics.StackFrame frame in new System.Diagnostics.StackTrace(2, true).GetFrames())
			{
				System.Reflection.MethodBase method = frame.GetMethod();
				string parameters = string.Join(",", Array.ConvertAll(method.GetParameters(), p => p.ParameterType.Name));
				string at = frame.GetFileName() == null ? string.Empty : " (at " + frame.GetFileName() + ":" + frame.GetFileLineNumber() + ")";
				text.Append(method.DeclaringType + ":" + method.Name + "(" + parameters + ")" + at + "\n");
			}
			return text.ToString();
		}
	}

	public enum LogType
	{
		Error,
		Assert,
		Warning,
		Log,
		Exception
	}
}
