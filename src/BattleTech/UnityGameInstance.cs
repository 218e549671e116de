using BattleTech.Network.Services;
using UnityEngine;

namespace BattleTech
{
	/// <summary>
	/// The engine's way into the program: the behaviour on the startup scene "Main" that creates the
	/// GameInstance, ticks it every frame and shuts it down when the game quits. It lives for the whole
	/// run, across scene loads.
	/// </summary>
	public class UnityGameInstance : ZENVORIA.SceneSingletonBehavior<UnityGameInstance>
	{
		private bool shuttingDown;

		public static GameInstance BattleTechGame => HasInstance ? Instance.Game : null;

		public GameInstance Game { get; private set; }

		public ServicesManager ServicesManager { get; private set; }

		protected override void Awake()
		{
			base.Awake();
			Object.DontDestroyOnLoad(this.gameObject);
			this.ServicesManager = new ServicesManager();
			this.Game = new GameInstance();
			this.Game.LoadDependencies();
		}

		private void Start()
		{
			// Every behaviour of the startup scene is awake by now, so the shutdown hook can find them.
			OnGameShutdown onGameShutdown = Object.FindObjectOfType<OnGameShutdown>();
			if (onGameShutdown != null)
			{
				onGameShutdown.Init(this.Game.MessageCenter);
			}
		}

		private void Update()
		{
			this.Game.Update(Time.deltaTime);
		}

		public void ShutdownGame()
		{
			if (this.shuttingDown)
			{
				return;
			}
			this.shuttingDown = true;
			OnGameShutdown onGameShutdown = Object.FindObjectOfType<OnGameShutdown>();
			if (onGameShutdown != null)
			{
				onGameShutdown.Shutdown();
			}
			this.Game.Destroy();
			Application.Quit();
		}
	}
}
