/*
 * Declares the calls of a named logger: one method family per LogLevel, each with overloads taking
 * an exception or a Unity object as context, plus LogAtLevel for a level chosen at run time and
 * the checks of which levels pass.
 */
using System;

namespace ZENVORIA.Logging
{
	/// <summary>
	/// A named logger, made by Logger.GetLogger.
	/// </summary>
	public interface ILog
	{
		string Name { get; }

		LogLevel? Level { get; set; }

		LogLevel EffectiveLevel { get; }

		bool IsDebugEnabled { get; }

		bool IsLogEnabled { get; }

		bool IsWarningEnabled { get; }

		bool IsErrorEnabled { get; }

		/// <summary>
		/// Per LogLevel's order, a logger at Warning answers true for Warning and Error and false
		/// for Debug and Log.
		/// </summary>
		bool IsEnabledFor(LogLevel level);

		void LogDebug(object message);

		void LogDebug(object message, Exception exception);

		void LogDebug(object message, UnityEngine.Object context);

		void Log(object message);

		void Log(object message, Exception exception);

		void Log(object message, UnityEngine.Object context);

		void LogWarning(object message);

		void LogWarning(object message, Exception exception);

		void LogWarning(object message, UnityEngine.Object context);

		void LogError(object message);

		void LogError(object message, Exception exception);

		void LogError(object message, UnityEngine.Object context);

		void LogException(Exception exception);

		void LogException(Exception exception, UnityEngine.Object context);

		void LogException(object message, Exception exception);

		void LogAtLevel(LogLevel level, object message);

		void LogAtLevel(LogLevel level, object message, UnityEngine.Object context);

		void LogAtLevel(LogLevel level, object message, Exception exception);

		void LogAtLevel(LogLevel level, object message, UnityEngine.Object context, Exception exception);

		/// <summary>
		/// The fullest overload; location carries a stack trace, the type FormatHelper and
		/// appenders receive.
		/// </summary>
		void LogAtLevel(LogLevel level, object message, UnityEngine.Object context, Exception exception, IStackTrace location);

		void Flush();
	}
}
