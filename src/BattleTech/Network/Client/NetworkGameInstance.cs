namespace BattleTech.Network.Client
{
	/// <summary>
	/// The game's side of a multiplayer match: whether one is active, and the interface through which
	/// the game talks to it.
	/// </summary>
	public class NetworkGameInstance
	{
		private readonly GameInstance game;
		private readonly MessageCenter messageCenter;

		public NetworkGameInstance(GameInstance game, BattleTech.Network.Services.ServicesServerPool serverPool, MessageCenter messageCenter)
		{
			this.game = game;
			this.ServerPool = serverPool;
			this.messageCenter = messageCenter;
		}

		public BattleTech.Network.Services.ServicesServerPool ServerPool { get; private set; }

		public NetworkGameInterface NetworkAPI { get; private set; }

		public bool IsStarted { get; private set; }

		public TestGamePayloadManager TestGamePayloadManager { get; private set; }

		public bool IsNetworkGameActive()
		{
			return false;
		}

		public void Start()
		{
			this.IsStarted = true;
		}

		public void Update(float deltaTime)
		{
		}
	}
}
