// The short example that does the engine's part and no more: it builds the startup scene "Main" with
// the program's start behaviours, runs N frames at a fixed time step (60 per second), then quits as
// the engine does. Usage: dotnet run --project host -- [frames]   (default 60)
using System;
using BattleTech;
using UnityEngine;

public static class Program
{
	public static int Main(string[] args)
	{
		int frames = 60;
		if (args.Length > 0 && (!int.TryParse(args[0], out frames) || frames < 0))
		{
			Console.Error.WriteLine("usage: Host [frames]   frames: a whole number, 0 or more (default 60)");
			return 2;
		}

		// The startup scene: one object that lives across scene loads, holding the program's start
		// behaviours in the order the engine wakes them, and the engine systems it shuts down on quit.
		GameObject main = new GameObject(SceneNameConstants.STARTUP_SCENE);
		main.AddComponent<ZENVORIA.Logging.LogInitializer>();
		DataManagerUnityInstance data = main.AddComponent<DataManagerUnityInstance>();
		data.MessageCenter.AddSubscriber(MessageCenterMessageType.AllMessages, m => Console.WriteLine("[host] message: " + m.MessageType));
		main.AddComponent<UnityGameInstance>();
		main.AddComponent<ThreadUtility>();
		main.AddComponent<OnGameShutdown>();
		foreach (Type system in new[] { typeof(InControl.InControlManager), typeof(AkTerminator), typeof(WwiseManager), typeof(DebugBridge), typeof(BestHTTP.HTTPUpdateDelegator), typeof(ZENVORIA.Threading.ThreadPoolManager) })
		{
			new GameObject(system.Name, system).transform.SetParent(main.transform);
		}
		new GameObject("MainMenuLoader", typeof(MainMenuLoader));

		int ran = 0;
		while (ran < frames && !Application.QuitRequested)
		{
			EngineLoop.Frame(1f / 60f);
			ran++;
		}
		Console.WriteLine(string.Format("[host] ran {0} frames; active scene: {1}", ran, UnityEngine.SceneManagement.SceneManager.GetActiveScene().name));
		EngineLoop.Quit();
		Console.WriteLine("[host] quit");
		return 0;
	}
}
