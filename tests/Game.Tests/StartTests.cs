/*
 * Drives game startup and shutdown, and checks the logging, thread-sync and messaging pieces they
 * rely on. The engine tests reset the shared EngineLoop, build a startup GameObject from
 * components, run frames and quit. The logging tests load level config, attach appenders and trace
 * records through formatters and stack-trace parsers. The global state used here (the engine loop,
 * logger levels and appenders, Application.RootFolder) is reset at the start of the engine tests
 * or restored in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using BattleTech;
using BattleTech.Save;
using BattleTech.Save.Profiles;
using UnityEngine;
using Xunit;
using ZENVORIA.Logging;

public class StartTests
{
	/// <summary>
	/// Keeps every call's logger name, level, message, exception and location in Records, dropping
	/// the context object, so assertions can inspect what reached an appender. Flush has nothing to
	/// write because nothing is buffered.
	/// </summary>
	private class Capture : ILogAppender
	{
		public readonly List<(string name, LogLevel level, object message, Exception exception, IStackTrace location)> Records = new List<(string, LogLevel, object, Exception, IStackTrace)>();

		public void OnLogMessage(string logName, LogLevel level, object message, UnityEngine.Object context, Exception exception, IStackTrace location) => this.Records.Add((logName, level, message, exception, location));

		public void Flush()
		{
		}
	}

	[Fact]
	public void StartRunsFramesAndQuitShutsDown()
	{
		// Starts the shared loop from a known state, which the later frame count of 3 after three
		// frames assumes.
		EngineLoop.Reset();
		List<MessageCenterMessageType> seen = new List<MessageCenterMessageType>();
		Capture capture = new Capture();
		// Both appenders are attached before any component is added, so the creation log and later
		// engine warnings are caught.
		Logger.AddAppender("GameInfo", capture);
		Capture engine = new Capture();
		Logger.AddAppender("Unity", engine);
		GameObject main = new GameObject(SceneNameConstants.STARTUP_SCENE);
		main.AddComponent<LogInitializer>();
		DataManagerUnityInstance data = main.AddComponent<DataManagerUnityInstance>();
		// The subscriber goes in before UnityGameInstance is added, so the start message that
		// component publishes is recorded.
		data.MessageCenter.AddSubscriber(MessageCenterMessageType.AllMessages, m => seen.Add(m.MessageType));
		main.AddComponent<UnityGameInstance>();
		main.AddComponent<ThreadUtility>();
		main.AddComponent<OnGameShutdown>();
		new GameObject("MainMenuLoader", typeof(MainMenuLoader));

		GameInstance game = UnityGameInstance.BattleTechGame;
		Assert.NotNull(game);
		Assert.Contains(MessageCenterMessageType.OnGameInstanceStart, seen);
		Assert.Contains(capture.Records, r => r.message.ToString().StartsWith("GameInstance created: "));
		Debug.LogWarning("engine warning");
		var warning = Assert.Single(engine.Records, r => r.message.Equals("engine warning"));
		Assert.Equal(("Unity", LogLevel.Warning), (warning.name, warning.level));
		// The first frame is the caller of Debug.LogWarning, this test, rather than a logging
		// method.
		Assert.Equal("StartTests.StartRunsFramesAndQuitShutsDown()", warning.location.GetFrame(0).Method);
		Assert.EndsWith("StartTests.cs", warning.location.GetFrame(0).FileName);
		Assert.True(warning.location.GetFrame(0).FileLineNumber > 0);
		// Three frames let MainMenuLoader switch the active scene to MainMenu and move frameCount
		// from 0 to 3.
		EngineLoop.RunFrames(3);
		Assert.Equal("MainMenu", UnityEngine.SceneManagement.SceneManager.GetActiveScene().name);
		Assert.Equal(3, Time.frameCount);
		Assert.True(main.activeInHierarchy);

		EngineLoop.Quit();
		Assert.Contains(MessageCenterMessageType.OnAppShutdown, seen);
		Assert.True(game.SaveManager.IsShutdown);
		Assert.True(Application.QuitRequested);
		// Unity's overloaded equality reports a destroyed object as null, so this shows Quit
		// destroyed the startup object.
		Assert.True(main == null);
	}

	[Fact]
	public void TheStartSignsInAPlatformUsersLocalProfileAndTheNextStartTheSameOne()
	{
		// A fresh temporary root means the first start finds no stored profile, and both starts
		// share it.
		Application.RootFolder = Path.Combine(Path.GetTempPath(), "start-" + Guid.NewGuid().ToString("N"));
		List<PlayerProfile> signedIn = new List<PlayerProfile>();
		for (int start = 0; start < 2; start++)
		{
			EngineLoop.Reset();
			// Rereading prefs lets the second start see what the first one stored.
			PlayerPrefs.Reload();
			GameObject main = new GameObject(SceneNameConstants.STARTUP_SCENE);
			main.AddComponent<DataManagerUnityInstance>();
			main.AddComponent<UnityGameInstance>();
			signedIn.Add(UnityGameInstance.BattleTechGame.ProfileManager.ActiveSession);
		}
		Assert.All(signedIn, p => Assert.Equal((ProfileType.Local, Environment.UserName), (p.ProfileType, p.Callsign)));
		Assert.False(string.IsNullOrEmpty(signedIn[0].ID));
		// A matching non-empty ID shows the second start reused the first profile instead of
		// creating another.
		Assert.Equal(signedIn[0].ID, signedIn[1].ID);
	}

	[Fact]
	public void HostRefusesAFrameCountThatIsNotAWholeNumber()
	{
		// Main returns 2 both for a non-numeric count and for a negative one.
		Assert.Equal(2, Program.Main(new[] { "sixty" }));
		Assert.Equal(2, Program.Main(new[] { "-1" }));
	}

	[Fact]
	public void ThreadUtilityRunsOneQueuedCallbackAFrameInOrder()
	{
		EngineLoop.Reset();
		new GameObject("threads").AddComponent<ThreadUtility>();
		List<int> ran = new List<int>();
		Thread worker = new Thread(() =>
		{
			for (int i = 0; i < 3; i++)
			{
				int n = i;
				ThreadUtility.Synchronize(() => ran.Add(n));
			}
		});
		worker.Start();
		// Join makes sure all three callbacks are queued before any frame runs.
		worker.Join();
		// One frame runs only the queue head, 0; two more frames run 1 and 2 in order.
		EngineLoop.Frame(1f / 60f);
		Assert.Equal(new[] { 0 }, ran);
		EngineLoop.RunFrames(2);
		Assert.Equal(new[] { 0, 1, 2 }, ran);

		// A head that is not ready holds back the queue until its timeout drops it.
		bool ready = false;
		// Callback 9 waits on ready, which stays false, so it blocks 10 behind it for three
		// frames. By two frames later its 50f timeout has dropped it and 10 runs.
		ThreadUtility.Synchronize(() => ran.Add(9), () => ready, 50f);
		ThreadUtility.Synchronize(() => ran.Add(10));
		EngineLoop.RunFrames(3);
		Assert.Equal(new[] { 0, 1, 2 }, ran);
		EngineLoop.RunFrames(2);
		Assert.Equal(new[] { 0, 1, 2, 10 }, ran);
	}

	[Fact]
	public void LoggerLevelsInheritDownTheHierarchyFromConfig()
	{
		string config = Path.GetTempFileName();
		// Sets root Warning and TestNet.Client Debug, plus an unknown level "Loud" and a line
		// without '=', both of which must not stop the load.
		File.WriteAllLines(config, new[] { "rootLogger=Warning", "TestNet.Client=Debug", "TestNet.Client.Bad=Loud", "no equals sign" });
		Logger.LoadConfig(config);
		try
		{
			ILog deep = Logger.GetLogger("TestNet.Client.Socket.Reader");
			// The deep logger has no level of its own and inherits Debug from its nearest
			// configured ancestor. An unconfigured name falls back to the root's Warning.
			Assert.Equal(LogLevel.Debug, deep.EffectiveLevel);
			Assert.Equal(LogLevel.Warning, Logger.GetLogger("TestOther").EffectiveLevel);
			// The unreadable level leaves that logger without a level of its own.
			Assert.Null(Logger.GetLogger("TestNet.Client.Bad").Level);
			Assert.Same(Logger.GetLogger("TestNet.Client"), Logger.Exists("TestNet.Client"));

			Capture capture = new Capture();
			// An appender on "TestNet" receives records from its descendants. TestNet.Server
			// inherits Warning, so its Log-level message is dropped, while the Debug-level reader
			// keeps "kept".
			Logger.AddAppender("TestNet", capture);
			Logger.GetLogger("TestNet.Server").Log("dropped below Warning");
			deep.LogDebug("kept");
			InvalidOperationException boom = new InvalidOperationException("boom");
			// Stack traces are on only around LogException, so that record carries frames.
			Logger.IsStackTraceEnabled = true;
			deep.LogException("failed", boom);
			Logger.IsStackTraceEnabled = false;
			Assert.Equal(new object[] { "kept", "failed" }, capture.Records.Select(r => r.message));
			Assert.Same(boom, capture.Records[1].exception);
			Assert.True(capture.Records[1].location.FrameCount > 0);

			// A null message reaches the debug console and the appenders as an empty line.
			EngineLoop.Reset();
			ZENVORIA.DebugConsole.DebugConsole console = new GameObject("Console").AddComponent<ZENVORIA.DebugConsole.DebugConsole>();
			RollingLogCapture rolling = new RollingLogCapture("head", 3);
			Logger.AddAppender("TestNet", rolling);
			deep.Log((object)null);
			// A null message prints as the logger name and tag followed by an empty text. The
			// capture stores null, and the rolling capture (capacity 3) shows the header and one
			// empty line.
			Assert.Equal("TestNet.Client.Socket.Reader [LOG] ", console.Lines.Single());
			Assert.Null(capture.Records[2].message);
			Assert.Equal(string.Join(Environment.NewLine, "head", "", ""), rolling.ToString());
			EngineLoop.Reset();
		}
		finally
		{
			// Runs even if an assertion fails, putting levels back to Log with a null name and
			// deleting the temporary config.
			Logger.SetLoggerLevel(null, LogLevel.Log);
			File.Delete(config);
		}
	}

	[Fact]
	public void RollingCaptureKeepsTheLastLines()
	{
		RollingLogCapture capture = new RollingLogCapture("head", 3);
		foreach (string m in new[] { "m1", "m2", "m3", "m4", "m5" })
		{
			capture.OnLogMessage("x", LogLevel.Log, m, null, null, null);
		}
		capture.OnLogMessage("x", LogLevel.Debug, "below threshold", null, null, null);
		// With capacity 3, five messages leave m3 to m5. The Debug record falls below the
		// threshold and is not stored, and each line ends with a newline.
		Assert.Equal(string.Join(Environment.NewLine, "head", "m3", "m4", "m5", ""), capture.ToString());
	}

	[Fact]
	public void FormattersAndStackTracesDescribeARecord()
	{
		StringWriter writer = new StringWriter();
		JSONFormatter formatter = new JSONFormatter();
		// Header and footer bracket the records into a JSON array. Quotes and newlines in a
		// message survive the round trip, and the level comes out upper-case.
		formatter.FormatHeader(writer);
		formatter.FormatMessage(writer, "Net", LogLevel.Warning, "say \"hi\"\n", null, null);
		formatter.FormatMessage(writer, "Net", LogLevel.Error, "failed", new InvalidOperationException("boom"), null);
		formatter.FormatFooter(writer);
		// The run parses as JSON: an array of records with quoted keys.
		System.Text.Json.JsonElement run = System.Text.Json.JsonDocument.Parse(writer.ToString()).RootElement;
		Assert.Equal(2, run.GetArrayLength());
		Assert.Equal("Net", run[0].GetProperty("logName").GetString());
		Assert.Equal("WARNING", run[0].GetProperty("level").GetString());
		Assert.Equal("say \"hi\"\n", run[0].GetProperty("message").GetString());
		Assert.Contains("boom", run[1].GetProperty("exception").GetString());
		// A char is quoted, and a fraction keeps its point whatever the culture.
		System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;
		// German culture uses a comma as the decimal separator, so seeing "2.5" shows
		// culture-independent number formatting.
		System.Globalization.CultureInfo.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
		try
		{
			writer = new StringWriter();
			formatter.FormatMessage(writer, "Net", LogLevel.Log, 'x', null, null);
			formatter.FormatMessage(writer, "Net", LogLevel.Log, 2.5, null, null);
		}
		finally
		{
			System.Globalization.CultureInfo.CurrentCulture = culture;
		}
		// Records outside a run stand alone, with no comma between them.
		Assert.StartsWith("{", writer.ToString());
		Assert.Contains("\"message\": \"x\"", writer.ToString());
		Assert.Contains("\"message\": 2.5", writer.ToString());

		// Skipping 1 drops the Debug:Log line. "Game:Run() (at Assets/Game.cs:42)" splits into
		// method, file and line with ':' turned into '.'. A line without "(at" keeps its whole
		// text as the method, giving "Encounter.cs.1247".
		UnityStackTrace unity = new UnityStackTrace("UnityEngine.Debug:Log(Object)\nGame:Run() (at Assets/Game.cs:42)\nEncounter.cs:1247", 1);
		Assert.Equal(2, unity.FrameCount);
		Assert.Equal("Game.Run()", unity.GetFrame(0).Method);
		Assert.Equal("Assets/Game.cs", unity.GetFrame(0).FileName);
		Assert.Equal(42, unity.GetFrame(0).FileLineNumber);
		Assert.Equal("Encounter.cs.1247", unity.GetFrame(1).Method);

		// With a skip of 0, frame 0 is the constructor itself and frame 1 is this test.
		DiagnosticsStackTrace diagnostics = new DiagnosticsStackTrace(0, false);
		Assert.Contains(".ctor", diagnostics.GetFrames()[0].Method);
		Assert.Contains(nameof(FormattersAndStackTracesDescribeARecord), diagnostics.GetFrames()[1].Method);
		Assert.Contains("Data.DataManager", LoggerNames.GetLoggerNames());
	}

	[Fact]
	public void MessageCenterDeliversByTypeAndDropsFiniteSubscribersThatAreDone()
	{
		MessageCenter center = new MessageCenter();
		int plain = 0, finite = 0;
		// The handler is kept in a variable because RemoveSubscriber needs the same delegate
		// instance.
		ReceiveMessageCenterMessage handler = m => plain++;
		center.AddSubscriber(MessageCenterMessageType.OnAppShutdown, handler);
		// The finite subscriber returns true on its second call and is then removed, so three
		// publishes leave finite at 2. The GameInstanceStartMessage reaches neither handler.
		center.AddFiniteSubscriber(MessageCenterMessageType.OnAppShutdown, m => ++finite == 2);
		center.PublishMessage(new GameInstanceStartMessage());
		Assert.Equal(0, plain);
		for (int i = 0; i < 3; i++)
		{
			center.PublishMessage(new AppShutdownMessage());
		}
		Assert.Equal(3, plain);
		Assert.Equal(2, finite);
		center.RemoveSubscriber(MessageCenterMessageType.OnAppShutdown, handler);
		center.PublishMessage(new AppShutdownMessage());
		Assert.Equal(3, plain);
	}
}
