// Stand-in for the game engine's Application (UnityEngine): paths lie in a folder under the working
// directory (EngineData/), except the streaming assets, which ship beside the program's binaries
// (StreamingAssets/); the log event is raised by Debug, and Quit asks the host's loop to quit.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
	public static class Application
	{
		public delegate void LogCallback(string condition, string stackTrace, LogType type);

		private static string root = Path.Combine(Directory.GetCurrentDirectory(), "EngineData");

		public static event LogCallback logMessageReceived;

		public static event LogCallback logMessageReceivedThreaded;

		public static event Action quitting;

		public static bool isPlaying => true;

		public static bool isEditor => false;

		public static bool isFocused => true;

		public static bool isBatchMode => true;

		public static bool runInBackground { get; set; }

		public static int targetFrameRate { get; set; } = -1;

		public static RuntimePlatform platform => RuntimePlatform.LinuxPlayer;

		public static string version => "1.0";

		public static string unityVersion => "stand-in";

		public static string productName => "Game";

		public static string companyName => "Company";

		public static string identifier => "game";

		public static SystemLanguage systemLanguage => SystemLanguage.English;

		public static bool QuitRequested { get; private set; }

		/// <summary>URLs handed to the system browser; the stand-in keeps them.</summary>
		public static List<string> OpenedURLs { get; } = new List<string>();

		/// <summary>The folder the stand-in keeps its paths under; a test may point it elsewhere.</summary>
		public static string RootFolder
		{
			get => root;
			set => root = value;
		}

		private static string Folder(string name)
		{
			string path = Path.Combine(root, name);
			Directory.CreateDirectory(path);
			return path;
		}

		public static string dataPath => Folder("Data");

		public static string streamingAssetsPath => Path.Combine(AppContext.BaseDirectory, "StreamingAssets");

		public static string persistentDataPath => Folder("Persistent");

		public static string temporaryCachePath => Folder("Temp");

		public static void Quit()
		{
			QuitRequested = true;
		}

		public static void OpenURL(string url)
		{
			OpenedURLs.Add(url);
		}

		[ThreadStatic]
		private static bool raisingLog;

		/// <summary>As in the engine, a message logged inside a log handler is not handed to the handlers again.</summary>
		internal static void RaiseLog(string text, string stackTrace, LogType type)
		{
			if (raisingLog)
			{
				return;
			}
			raisingLog = true;
			try
			{
				logMessageReceived?.Invoke(text, stackTrace, type);
				logMessageReceivedThreaded?.Invoke(text, stackTrace, type);
			}
			finally
			{
				raisingLog = false;
			}
		}

		internal static void RaiseQuitting() => quitting?.Invoke();
	}

	public enum RuntimePlatform
	{
		OSXEditor = 0,
		OSXPlayer = 1,
		WindowsPlayer = 2,
		WindowsEditor = 7,
		IPhonePlayer = 8,
		Android = 11,
		LinuxPlayer = 13,
		LinuxEditor = 16
	}

	public enum SystemLanguage
	{
		English = 10,
		French = 14,
		German = 15,
		Russian = 30,
		Spanish = 34,
		Unknown = 42
	}
}
