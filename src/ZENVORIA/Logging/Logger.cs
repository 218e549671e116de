using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using ZENVORIA.Collections.Generic;

namespace ZENVORIA.Logging
{
	/// <summary>
	/// A registry of all the loggers, and a hierarchical structure for accomplishing
	/// logger inheritance.
	/// </summary>
	public class Logger
	{
		/// <summary>
		/// Implements the ILog interface.  WriteLog does the work of writing to any appenders.
		/// </summary>
		class LogImpl : ILog
		{
			private readonly string name;
			internal LogImpl parent;
			internal FastList<ILogAppender> appenders;
			internal LogLevel? defaultLogLevel;
			bool setDefaultLogLevel;
			LogLevel? level;
			public string color;
	
			public string Name {
				get {
					return name;
				}
			}
	
			// The first value ever assigned is remembered as the default level
			public LogLevel? Level {
				get {
					return level;
				}
				set {
					// The constructor always assigns, so the default is the constructor's level.
					// For loggers made by GetLogger(name) that is null, and a level set later
					// never becomes the default.
					if (!setDefaultLogLevel) {
						defaultLogLevel = value;
						setDefaultLogLevel = true;
					}
					level = value;
				}
			}

			// Search up the hierarchy to find the first inherited level
			public LogLevel EffectiveLevel {
				get {
					for (var log = this; log != null; log = log.parent) {
						LogLevel? l = log.Level;
						if (l != null) {
							// found a level, so return this!
							return (LogLevel)l;
						}
					}
					// Root is created at Log, so this is reached only when root's level has been
					// cleared, for example by "rootLogger = null" in config.
					return LogLevel.Log;
				}
			}

			public bool canIgnoreUnityLogs = true;
	
			public LogImpl(string name, LogLevel? level)
			{
				// Each logger in the hierarchy needs a unique, non-transient key.  
				// Logger names are often composed of Types' full names, which are transient.
				// If we reload scripts the app domain gets thrown away, and with it all the
				// type information.
				this.name = string.Intern (name);
				Level = level;
			}

			#region ILog Members
			// api entry level calls
			public void LogDebug (object message)
			{
				LogAtLevel (LogLevel.Debug, message, null, null, GrabStackTrace (LogLevel.Debug));
			}
	
			public void LogDebug (object message, Exception exception)
			{
				LogAtLevel (LogLevel.Debug, message, null, exception, GrabStackTrace (LogLevel.Debug));
			}

			public void LogDebug (object message, UnityEngine.Object context)
			{
				LogAtLevel (LogLevel.Debug, message, context, null, GrabStackTrace (LogLevel.Debug));
			}
	
			public void Log (object message)
			{
				LogAtLevel (LogLevel.Log, message, null, null, GrabStackTrace (LogLevel.Log));
			}
	
			public void Log (object message, Exception exception)
			{
				LogAtLevel (LogLevel.Log, message, null, exception, GrabStackTrace (LogLevel.Log));
			}

			public void Log (object message, UnityEngine.Object context)
			{
				LogAtLevel (LogLevel.Log, message, context, null, GrabStackTrace (LogLevel.Log));
			}
	
			public void LogWarning (object message)
			{
				LogAtLevel (LogLevel.Warning, message, null, null, GrabStackTrace (LogLevel.Warning));
			}
	
			public void LogWarning (object message, Exception exception)
			{
				LogAtLevel (LogLevel.Warning, message, null, exception, GrabStackTrace (LogLevel.Warning));
			}

			public void LogWarning (object message, UnityEngine.Object context)
			{
				LogAtLevel (LogLevel.Warning, message, context, null, GrabStackTrace (LogLevel.Warning));
			}
	
			public void LogError (object message)
			{
				LogAtLevel (LogLevel.Error, message, null, null, GrabStackTrace (LogLevel.Error));
			}
	
			public void LogError (object message, Exception exception)
			{
				LogAtLevel (LogLevel.Error, message, null, exception, GrabStackTrace (LogLevel.Error));
			}

			public void LogError (object message, UnityEngine.Object context)
			{
				LogAtLevel (LogLevel.Error, message, context, null, GrabStackTrace (LogLevel.Error));
			}

			public void LogException (Exception exception)
			{
				LogAtLevel (LogLevel.Error, exception, null, exception, GrabStackTrace (LogLevel.Error));
			}

			public void LogException (Exception exception, UnityEngine.Object context)
			{
				LogAtLevel (LogLevel.Error, exception, context, exception, GrabStackTrace (LogLevel.Error));
			}

			public void LogException (object message, Exception exception)
			{
				LogAtLevel (LogLevel.Error, message, null, exception, GrabStackTrace (LogLevel.Error));
			}

			public void LogAtLevel (LogLevel level, object message)
			{
				LogAtLevel (level, message, null, null, GrabStackTrace (level));
			}

			public void LogAtLevel (LogLevel level, object message, UnityEngine.Object context)
			{
				LogAtLevel (level, message, context, null, GrabStackTrace (level));
			}

			public void LogAtLevel (LogLevel level, object message, Exception exception)
			{
				LogAtLevel (level, message, null, exception, GrabStackTrace (level));
			}

			public void LogAtLevel (LogLevel level, object message, UnityEngine.Object context, Exception exception)
			{
				LogAtLevel (level, message, context, exception, GrabStackTrace (level));
			}

			private IStackTrace GrabStackTrace (LogLevel level)
			{
				// A stack trace is captured only when tracing is on and the level passes, so
				// filtered calls pay no capture cost.
				if (Logger.IsStackTraceEnabled && this.IsEnabledFor (level)) {
					// We pass the number of stack frames to skip, e.g. the direct caller of the function
					// AND the logging functions themselves
					return new DiagnosticsStackTrace (3, true);
				} else {
					return null;
				}
			}
	
			public void LogAtLevel (LogLevel level, object message, UnityEngine.Object context, 
				Exception exception, IStackTrace location)
			{
				string logName = this.Name;
				if (this.IsEnabledFor (level)) {

					// Outside Unity the console write stands in for the engine log.
					if (!IsUnityApplication) {
						Console.WriteLine (formatHelper.FormatMessage (logName, level, message, exception, location));
					}
		
					// The bypass appender receives every enabled message from every logger, ahead
					// of the engine log and the appender chain.
					if (unityLogBypassAppender != null) {
						unityLogBypassAppender.OnLogMessage (logName, level, message, context, exception, location);
					}
		
					if (IsUnityApplication) {
						switch (level) {
						case LogLevel.Debug:
						case LogLevel.Log:
							// The flag is a single bool, so it relies on the echo of this Debug
							// call being the next message HandleUnityLog sees. The Unity logger
							// leaves it false.
							Logger.ignoreNextUnityCapture = canIgnoreUnityLogs;
							UnityEngine.Debug.Log (formatHelper.FormatMessage (logName, level, message, exception, location), 
								context);
							break;
						case LogLevel.Warning:
							Logger.ignoreNextUnityCapture = canIgnoreUnityLogs;
							UnityEngine.Debug.LogWarning (formatHelper.FormatMessage (logName, level, message, exception, location), 
								context);
							break;
						case LogLevel.Error:
							Logger.ignoreNextUnityCapture = canIgnoreUnityLogs;
							UnityEngine.Debug.LogError (formatHelper.FormatMessage (logName, level, message, exception, location), 
								context);
							break;
						}
					}
		
					if (SceneSingletonBehavior<ZENVORIA.DebugConsole.DebugConsole>.HasInstance) {
						SceneSingletonBehavior<ZENVORIA.DebugConsole.DebugConsole>.Instance.LogMessage (logName, Convert.ToString (message), level);
					}
		
					// Note: We loop through the entire hierarchy, bypassing the parent's 'additivity' flag
					// That is intentional for this game
					for (var log = this; log != null; log = log.parent) {
						FastList<ILogAppender> appendersLocal = log.appenders;
						if (appendersLocal != null) {
							// Count and buffer are read once, so appenders added during dispatch
							// are not reached for this message.
							int count = appendersLocal.Count;
							ILogAppender[] buf = appendersLocal.Buffer;
							for (int i = 0; i < count; i++) {
								buf [i].OnLogMessage (logName, level, message, context, exception, location);
							}
						}
					}
				}
			}

			public bool IsEnabledFor (LogLevel level)
			{
				// Check the global logging switch as well as the level
				return IsLogging && !(this.EffectiveLevel > level);
			}

			public bool IsDebugEnabled {
				get {
					return this.IsEnabledFor (LogLevel.Debug); 
				}
			}

			public bool IsLogEnabled {
				get {
					return this.IsEnabledFor (LogLevel.Log); 
				}
			}
			
			public bool IsWarningEnabled {
				get {
					return this.IsEnabledFor (LogLevel.Warning); 
				}
			}
			
			public bool IsErrorEnabled {
				get {
					return this.IsEnabledFor (LogLevel.Error); 
				}
			}
	
			public void Flush ()
			{
				if (appenders != null) {
					for(int i = 0; i < appenders.Count; i++){
						appenders[i].Flush();
					}
				}
			}
	
			#endregion // ILog members
		};
		
	
		static private bool privateIsLogging = true;

		public static bool ForceEnableLogging = false;

		/// <summary>
		/// Are we currently logging?  By default we always start logging, but this
		/// setting can be turned off.
		/// </summary>
		static public bool IsLogging {
			get {
				// ForceEnableLogging overrides IsLogging = false.
				return privateIsLogging || ForceEnableLogging;
			}
			set {
				privateIsLogging = value;
			}
		}

		public static bool IsUnityApplication = true;

		#region Static fields and accessors

		/// <summary>
		/// Root is not stored here, so LoggerNames never includes it.
		/// </summary>
		static Dictionary<string, ILog> loggers = null; // name->ILog
		static private LogImpl rootLogger = null;
		static bool capturingUnityLogs = false;

		// Interface to capture logs
		public static string[] LoggerNames {
			get {
				string[] names = new string[loggers.Count];
				loggers.Keys.CopyTo (names, 0);
				return names;
			}
		}

		public static bool GetLoggerLevel (string name, out LogLevel level)
		{
			// This holds only when false is returned.
			level = LogLevel.Log;
			var l = Logger.Exists (name) as LogImpl;
			if (l == null) {
				return false;
			}
			level = l.EffectiveLevel;
			return true;
		}

		public static bool GetDefaultLoggerLevel (string name, out LogLevel? level)
		{
			level = LogLevel.Log;
			var l = Logger.Exists (name) as LogImpl;
			if (l == null) {
				return false;
			}
			// This may be null even when true is returned, if the logger was created without a
			// level.
			level = l.defaultLogLevel;
			return true;
		}


		public static void SetLoggerLevel (string name, LogLevel? level)
		{
			// Creates the logger if it is missing. A null level makes it inherit from its parent.
			LogImpl l = (LogImpl)GetLogger (name);
			l.Level = level;
		}

		public static void SetLoggerColor (string name, string color)
		{
			LogImpl l = (LogImpl)GetLogger (name);
			l.color = color;
		}

		public static bool GetLoggerColor (string name, out string color)
		{
			color = null;
			var l = Logger.Exists (name) as LogImpl;
			if (l == null) {
				return false;
			}
			color = l.color;
			return true;
		}

		public static void ClearAppender (string name)
		{
			// Creates the logger if it is missing. The list is emptied but kept.
			LogImpl l = (LogImpl)GetLogger (name);
			if (l.appenders != null) {
				l.appenders.Clear ();
			}
		}

		public static void AddAppender (string name, ILogAppender appender)
		{
			LogImpl l = (LogImpl)GetLogger (name);
			if (l.appenders == null) {
				l.appenders = new FastList<ILogAppender> ();
			}
			l.appenders.Add (appender);
		}

		public static void LoadConfig (string filename)
		{
			// A missing file leaves all levels unchanged.
			if (!File.Exists (filename)) {
				return;
			}

			// An IOException stops reading, but lines already applied keep their levels.
			try {
				using (StreamReader sr = new StreamReader(filename)) {
					var types = typeof(LogLevel);

					string line;
					// Lines without '=' are ignored.
					while ((line = sr.ReadLine()) != null) {
						int eq = line.IndexOf('=');
						if (eq >= 0) {
							string k = line.Substring(0, eq).Trim();
							string v = line.Substring(eq + 1).Trim();

							try {
								// "rootLogger" and "default" name the root. An empty key also
								// reaches root through GetLogger. Every other key creates that
								// logger if it is missing.
								if (string.Equals(k, "rootLogger") || string.Equals(k, "default")) {
									k = null;
								}
								// "null" clears the level so the logger inherits. Unknown level
								// names make Enum.Parse throw ArgumentException, which skips just
								// that line.
								if (string.Equals(v, "null")) {
									SetLoggerLevel(k, null);
								} else {
									SetLoggerLevel(k, (LogLevel)Enum.Parse(types, v));
								}
							}
							catch (ArgumentException) {
							
							}

						}
					}
				}
			} catch (IOException) {
			}
		}
		#endregion // Static Methods and accessors
	
		#region Init

		// Static constructor
		static Logger ()
		{
			Init ();
		}

		/// <summary>
		/// Initialize the logging system: creates the root logger and the logger registry.
		/// </summary>
		static public void Init ()
		{
			if (rootLogger == null) {
				rootLogger = new LogImpl ("", LogLevel.Log);
			}
			if (loggers == null) {
				loggers = new Dictionary<string, ILog> ();
			}
		}



		// Called by Logging

		public static void InitMain ()
		{
			// This replaces the list, so callbacks registered earlier are dropped.
			loggerCreatedCallbacks = new List<Action<string>>();
			CaptureUnityLogs ();
		}

		public static bool CapturingUnityLogs {
			get { return capturingUnityLogs; }
		}

		/// <summary>
		/// Capture the unity logs. Called by LogInitializer, so that descendents of LogCapture do not 
		/// initialize this at a point before the logging system can initialize.
		/// </summary>
		internal static void CaptureUnityLogs ()
		{
			// The guard keeps repeated calls from attaching the handler twice.
			if (!capturingUnityLogs) {
				capturingUnityLogs = true;
				UnityEngine.Application.logMessageReceived += HandleUnityLog;
			}
		}

		private sealed class LogHookCleanup
		{
			~LogHookCleanup()
			{
				if (Logger.capturingUnityLogs) {
					Logger.capturingUnityLogs = false;
					UnityEngine.Application.logMessageReceived -= Logger.HandleUnityLog;
				}
			}
		}
		
		/// <summary>
		/// Held in a static field, so its finalizer runs and unhooks the handler only when the
		/// domain holding Logger goes away.
		/// </summary>
		private static readonly LogHookCleanup _logHookCleanup = new LogHookCleanup();

		#endregion // Init


		#region Logger access

		/// <summary>
		/// Check to see if a logger exists with this name, without creating it
		/// </summary>
		static public ILog Exists (string name) {
			if (rootLogger == null || loggers == null) {
				Init ();
			}
			// A null or empty name means root. Other names are looked up without being created, so
			// this returns null for unknown loggers.
			if (name == null || name.Length == 0) {
				return rootLogger;
			} else {
				ILog log = null;
				if (loggers.TryGetValue (name, out log)) {
					return log;
				}
				return null;
			}
		}

		// Logger callbacks. See AddLoggerCreatedCallback
		private static List<Action<string>> loggerCreatedCallbacks = null;

		private static void CallLoggerCreatedCallbacks(string loggerName)
		{
			// Before InitMain the list is null and creation fires no callbacks.
			if (loggerCreatedCallbacks == null || loggerCreatedCallbacks.Count == 0) {
				return;
			}

			for (int i=0; i<loggerCreatedCallbacks.Count; ++i) {

				Action<string> callback = loggerCreatedCallbacks[i];
				if (callback != null) {
					callback(loggerName);
				}
			}
		}

		// Sometimes it is useful if you can be informed of newly added loggers, e.g.
		// for giving them extra attributes once they are created. This function allows
		// creation of a callback which will be run whenever a new logger is created.
		// Note that the new log may not be fully configured
		public static void AddLoggerCreatedCallback(Action <string> callback)
		{
			// Requires InitMain to have run first, since that is what creates the list.
			loggerCreatedCallbacks.Add(callback);
		}

		/// <summary>
		/// Get a named logger, creating it if necessary
		/// </summary>
		static public ILog GetLogger (string name)
		{
			if (rootLogger == null || loggers == null) {
				Init ();
			}
			if (name == null || name.Length == 0) {
				return rootLogger;
			} else {
				ILog log = null;
				if (loggers.TryGetValue (name, out log)) {
					return log;
				}
				log = new LogImpl (name, null);
				// The logger is registered before its ancestors are created. Any callbacks for
				// newly created ancestors therefore fire before this logger's own callback.
				loggers[name] = log;
				
				// Find and set parent
				LogImpl parent = null;
				// "a.b.c" gives lastDot 3 and parent "a.b", which is created recursively. A
				// trailing dot in "a." gives parent "a". A leading dot in ".a" gives parent "",
				// which resolves to root.
				int lastDot = name.LastIndexOf ('.', name.Length - 1);
				if (lastDot >= 0) {
					// Get my parent (recursively up to the root logger)
					parent = (LogImpl)GetLogger (name.Substring (0, lastDot));
				} else {
					// There is no parent, so point to the root
					parent = rootLogger;
				}
				((LogImpl)log).parent = parent;

				CallLoggerCreatedCallbacks(name);

				return log;
			}
		}

		static public ILog GetLogger (string name, LogLevel defaultLogLevel)
		{
			ILog log; 
			// An existing logger is returned untouched, whatever default is passed.
			if (name == null || name.Length == 0 || !loggers.TryGetValue (name, out log)) {
				/* grab logger first for dependencies */
				log = GetLogger (name);
				LogImpl logImpl = (log as LogImpl);

				// A default is applied only when no level is set yet, so a level already loaded
				// from config wins. An empty name resolves to root, which always has a level from
				// its constructor unless config cleared it.
				if (logImpl.Level == null || !logImpl.Level.HasValue) {
					SetLoggerLevel (name, defaultLogLevel);
				}
			}
			return log;
		}

		static public ILog GetLogger (Type t) {
			return GetLogger (t.FullName);
		}

		[Conditional("UNITY_EDITOR")]
		public static void _DLog(string message) {
		}

		#endregion // Logger access

		#region Stack Trace 
		private static bool isStackTraceEnabled;
		
		public static bool IsStackTraceEnabled {
			get {
				return Logger.isStackTraceEnabled;
			}
			set {
				isStackTraceEnabled = value;
			} 
		}

		#endregion //Stack Trace

		#region UnityLog Hook 

		/// <summary>
		/// When capturing Unity logs, some of the log messages are generated from calling Unity Debug functions from the LogImpl.
		/// If we capture these messages, then we get an infinite recursion, where all of our own log messages
		/// are output, in an endless loop
		/// </summary>
		private static bool ignoreNextUnityCapture = false;

		// This appender gets sent all messages from
		// other appenders so it can catch the full log stack trace
		// rather than just the stack trace back to our Logger calls
		private static ILogAppender unityLogBypassAppender;


		// When logging from Unity Behaviours, we want to preserve the lines/stack back to their own code,
		// rather than going through the logger as it normally would, so we need a dedicated Logger
		private static ZENVORIA.Logging.FormatHelper formatHelper = new ZENVORIA.Logging.FormatHelper();

		public static ILogAppender UnityLogBypassAppender {
			get {
				return unityLogBypassAppender;
			}
			set {
				unityLogBypassAppender = value;
			}
		}

		public static IFormatter DefaultFormatter {
			get {
				return formatHelper.Formatter;
			}
		}

		static LogImpl unityLog = null;

		public static void HandleUnityLog (string logString, string stackTrace, UnityEngine.LogType type)
		{
			// Consumes the one-shot flag set in LogAtLevel, so the engine's echo of our own
			// message is dropped.
			if (ignoreNextUnityCapture) {
				ignoreNextUnityCapture = false;
				return;
			}

			if (unityLog == null) {
				unityLog = (LogImpl)GetLogger ("Unity");
				// The Unity logger's own Debug calls leave ignoreNextUnityCapture unset.
				unityLog.canIgnoreUnityLogs = false;
			}

			LogLevel lvl;
			switch (type) {
			case UnityEngine.LogType.Assert:
				lvl = LogLevel.Error;
				break;
			case UnityEngine.LogType.Error:
				lvl = LogLevel.Error;
				break;
			case UnityEngine.LogType.Exception:
				lvl = LogLevel.Error;
				break;
			case UnityEngine.LogType.Warning:
				lvl = LogLevel.Warning;
				break;
			default:
				lvl = LogLevel.Log;
				break;
			}

			IStackTrace st = null;
			if (!string.IsNullOrEmpty(stackTrace)) {
				// The prefix also matches Debug:LogWarning, LogError and LogException frames, so
				// every engine Debug.Log* origin is built with 1 rather than 0.
				if (stackTrace.StartsWith ("UnityEngine.Debug:Log")) {
					st = new UnityStackTrace (stackTrace, 1);
				} else {
					st = new UnityStackTrace (stackTrace, 0);
				}
			}
			unityLog.LogAtLevel (lvl, logString, (UnityEngine.Object) null, null, st);
		}

		#endregion // UnityLog Hook 
	
	}
	
}
