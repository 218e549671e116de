using BattleTech.Network.Models;

namespace BattleTech.Network.Client
{
	/// <summary>
	/// The game's side of a multiplayer match: whether one is active, and the interface through which
	/// the game talks to it. Start builds the connection strategies, each on its own socket, in the
	/// order they are tried: the loopback to this instance's own server, then direct on this network,
	/// then direct to a remote address, then the online services.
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

		/// <summary>Server while this instance hosts a game through its ServerManager.</summary>
		public NetworkGameInstanceState State { get; set; }

		/// <summary>The server this instance hosts, while State is Server.</summary>
		public BattleTech.Network.Server.ServerManager GameServer { get; set; }

		public NetworkGameSession ActiveSession { get; private set; }

		public ConnectionController ConnectionController { get; private set; }

		/// <summary>The direct strategy's socket; discovery requests go out through it too.</summary>
		public SocketEndpoint LanSocket { get; private set; }

		public bool IsNetworkGameActive()
		{
			return this.State == NetworkGameInstanceState.Server || (this.ConnectionController != null && this.ConnectionController.IsConnected());
		}

		public void Start()
		{
			this.IsStarted = true;
			this.ActiveSession = new NetworkGameSession();
			NetworkMessageResolver resolver = new NetworkMessageResolver();
			this.LanSocket = new SocketEndpoint(this.messageCenter);
			this.ConnectionController = new ConnectionController(this.messageCenter, new NetworkMessageProcessor(resolver), new IConnectionStrategy[]
			{
				new LoopbackConnectionStrategy(this, new SocketEndpoint(this.messageCenter), resolver),
				new DirectConnectionStrategy(this.LanSocket, resolver),
				new OnlineDirectConnectionStrategy(new SocketEndpoint(this.messageCenter), resolver),
				new PlayByPostConnectionStrategy(new SocketEndpoint(this.messageCenter), resolver, this.game.ProfileManager),
				new SignalRConnectionStrategy(new SocketEndpoint(this.messageCenter), resolver, this.game.ProfileManager),
				new RelayConnectionStrategy(new SocketEndpoint(this.messageCenter), resolver)
			});
			this.NetworkAPI = new NetworkGameInterface(this, this.LanSocket);
			this.messageCenter.AddSubscriber(MessageCenterMessageType.NetworkEvent, this.OnNetworkEvent);
		}

		/// <summary>
		/// On connecting, the session's player is the signed-in profile.
		/// </summary>
		private void OnNetworkEvent(MessageCenterMessage message)
		{
			BattleTech.Save.PlayerProfile profile = this.game.ProfileManager.ActiveSession;
			if (((NetworkEventMessage)message).EventType == NetworkEventType.Connected && profile != null)
			{
				this.ActiveSession.Player.Handle = profile.Callsign;
				this.ActiveSession.Player.PlayerID = profile.ID;
			}
		}

		public void Update(float deltaTime)
		{
			if (this.ConnectionController != null)
			{
				this.ConnectionController.Update(deltaTime);
			}
		}
	}
}
