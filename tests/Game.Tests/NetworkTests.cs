/*
 * Tests the client connection path against real loopback sockets. StartGame boots the game as the
 * engine does and records every NetworkEvent that the game's MessageCenter publishes. StartHost
 * runs a second ServerManager in the same process, which RunUntil advances once per engine frame
 * until a condition holds. The tests connect through ConnectionController and then check which
 * connection strategy succeeded, the order of the recorded events, and the messages the host
 * received. The last test checks the message resolver's one-byte type prefix without any sockets.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using BattleTech;
using BattleTech.Common.Models;
using BattleTech.Network;
using BattleTech.Network.Client;
using BattleTech.Network.Models;
using BattleTech.Network.Models.Messages;
using BattleTech.Network.Server;
using BattleTech.Save.Profiles;
using UnityEngine;
using Xunit;

public class NetworkTests
{
	/// <summary>
	/// Set by StartGame; each test must call StartGame before using it.
	/// </summary>
	private GameInstance game;
	/// <summary>
	/// Network events in arrival order; tests clear it between phases so each phase checks only its
	/// own events.
	/// </summary>
	private readonly List<NetworkEventMessage> events = new List<NetworkEventMessage>();

	/// <summary>Starts the program as the engine does, signed in as the program signs in, and records its network events.</summary>
	private ConnectionController StartGame()
	{
		EngineLoop.Reset();
		Application.RootFolder = Path.Combine(Path.GetTempPath(), "network-" + Guid.NewGuid().ToString("N"));
		PlayerPrefs.Reload();
		GameObject main = new GameObject(SceneNameConstants.STARTUP_SCENE);
		main.AddComponent<DataManagerUnityInstance>();
		main.AddComponent<UnityGameInstance>();
		this.game = UnityGameInstance.BattleTechGame;
		// Subscribed after the game's own handlers, which gives the ordering described at
		// EventTypes.
		this.game.MessageCenter.AddSubscriber(MessageCenterMessageType.NetworkEvent, m => this.events.Add((NetworkEventMessage)m));
		return this.game.NetworkGameInstance.ConnectionController;
	}

	/// <summary>Another game's server on this machine, driven each frame as its own game would.</summary>
	private ServerManager StartHost(int discoveryPort = 0)
	{
		// Shares this game but has its own network instance and message centers, so its traffic
		// stays separate from the client's.
		ServerManager host = new ServerManager(new NetworkGameInstance(this.game, null, new MessageCenter()));
		host.RegisterServerClientCrosstalk(new MessageCenter());
		// Game port 0; the real port is read back later through GetGameInfo. The discovery port is
		// a free one unless a port is passed in.
		host.StartServer(0, discoveryPort == 0 ? FreePort() : discoveryPort);
		// One frame so that the server has started before a client connects.
		EngineLoop.Frame(0.02f);
		return host;
	}

	/// <summary>
	/// Lets the OS pick a free UDP loopback port, then releases it when the probe is disposed.
	/// </summary>
	private static int FreePort()
	{
		using (UdpClient probe = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
		{
			return ((IPEndPoint)probe.Client.LocalEndPoint).Port;
		}
	}

	/// <summary>
	/// The port had a listener only briefly, so connection attempts to it are refused.
	/// </summary>
	private static int DeadTcpPort()
	{
		TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
		listener.Start();
		int port = ((IPEndPoint)listener.LocalEndpoint).Port;
		listener.Stop();
		return port;
	}

	/// <summary>Runs frames (and the other host's) until the condition holds; at most about five seconds.</summary>
	private static bool RunUntil(Func<bool> condition, ServerManager host = null, int frames = 500)
	{
		// 500 frames with a 10 ms pause each is about five seconds. The host is updated with the
		// same 0.02-second step right after the client's frame.
		for (int i = 0; i < frames; i++)
		{
			EngineLoop.RunFrames(1);
			host?.Update(0.02f);
			if (condition())
			{
				return true;
			}
			Thread.Sleep(10);
		}
		return false;
	}

	/// <summary>The event types in the order this later subscriber got them: an event the controller
	/// publishes while handling another arrives before that other one.</summary>
	private List<NetworkEventType> EventTypes() => this.events.Select(e => e.EventType).ToList();

	/// <summary>
	/// Single requires exactly one strategy with that name.
	/// </summary>
	private static bool StrategyConnected(ConnectionController controller, string name) => controller.GetStrategies().Single(s => s.Name == name).IsConnected();

	[Fact]
	public void ConnectsDirectlyToAHostOnThisMachineAndFallsBackWhenAStrategyFails()
	{
		ConnectionController controller = this.StartGame();
		ServerManager host = this.StartHost();
		NetworkGameInfo info = host.GetGameInfo();

		controller.Connect(info);
		Assert.True(RunUntil(() => controller.IsConnected(), host));
		// A clean connect publishes only Connected.
		Assert.Equal(new[] { NetworkEventType.Connected }, this.EventTypes());
		Assert.True(StrategyConnected(controller, "Direct"));
		Assert.Equal(info.LobbyId.ServerToken, controller.GetServerToken());
		Assert.False(string.IsNullOrEmpty(controller.GetClientToken()));
		Assert.True(this.game.NetworkGameInstance.ActiveSession.IsHost);
		Assert.Equal(Environment.UserName, this.game.NetworkGameInstance.ActiveSession.Player.Handle);
		Assert.Equal(this.game.ProfileManager.ActiveSession.ID, this.game.NetworkGameInstance.ActiveSession.Player.PlayerID);
		// IsMultiplayer follows the connection: true while connected, false after Disconnect.
		Assert.True(this.game.IsMultiplayer);
		controller.Disconnect();
		Assert.False(this.game.IsMultiplayer);

		// The local address is no address: Direct fails and Online Direct reaches the remote one.
		this.events.Clear();
		controller.Connect(new NetworkGameInfo { LobbyId = info.LobbyId, LocalAddresses = new[] { "lan-host" }, RemoteAddress = "127.0.0.1", Port = info.Port });
		Assert.True(RunUntil(() => controller.IsConnected(), host));
		// "lan-host" cannot be reached, so Direct fails and Online Direct connects through the
		// remote loopback address.
		Assert.Equal(new[] { NetworkEventType.ConnectionFailed, NetworkEventType.Connected }, this.EventTypes());
		Assert.True(StrategyConnected(controller, "Online Direct"));
		Assert.Equal(1, this.game.NetworkGameInstance.ActiveSession.PlayerSlot);
		controller.Disconnect();
		host.StopServer();

		// Nothing listens on the port: each viable strategy fails, then the game connection fails.
		this.events.Clear();
		controller.Connect(new NetworkGameInfo { LobbyId = info.LobbyId, LocalAddresses = new[] { "127.0.0.1" }, RemoteAddress = "127.0.0.1", Port = DeadTcpPort() });
		Assert.True(RunUntil(() => this.events.Any(e => e.EventType == NetworkEventType.GameConnectionFailure)));
		// When the last strategy fails, its handler publishes GameConnectionFailure. That event
		// therefore arrives before the ConnectionFailed that caused it.
		Assert.Equal(new[] { NetworkEventType.ConnectionFailed, NetworkEventType.GameConnectionFailure, NetworkEventType.ConnectionFailed }, this.EventTypes());
		Assert.False(controller.IsConnected());

		// No address and no port: no strategy is viable.
		this.events.Clear();
		controller.Connect(new NetworkGameInfo { LobbyId = info.LobbyId });
		// No RunUntil is needed here: the failure is published during Connect itself.
		Assert.Equal("No viable connection strategy available.", this.events.Single(e => e.EventType == NetworkEventType.GameConnectionFailure).Message);
	}

	[Fact]
	public void HostingUsesTheLoopbackStrategyToJoinTheOwnServer()
	{
		ConnectionController controller = this.StartGame();
		ServerManager server = this.game.NetworkServerManager;
		server.StartServer(0, FreePort());
		try
		{
			// Starting the game's own server puts the network instance into the Server state.
			Assert.Equal(NetworkGameInstanceState.Server, this.game.NetworkGameInstance.State);
			controller.Connect(server.GetGameInfo());
			Assert.True(RunUntil(() => controller.IsConnected()));
			Assert.True(StrategyConnected(controller, "Local Loopback"));
			Assert.False(StrategyConnected(controller, "Direct"));
			Assert.Equal(server.LobbyId.ServerToken, controller.GetServerToken());
		}
		finally
		{
			controller.Disconnect();
			server.StopServer();
		}
	}

	[Fact]
	public void DiscoversAGameOnThisMachine()
	{
		this.StartGame();
		int discoveryPort = FreePort();
		ServerManager host = this.StartHost(discoveryPort);
		List<ServerDiscoveredMessage> found = new List<ServerDiscoveredMessage>();
		this.game.MessageCenter.AddSubscriber(MessageCenterMessageType.ServerDiscovered, m => found.Add((ServerDiscoveredMessage)m));
		// Points the game's discovery search at the host's discovery port.
		this.game.NetworkGameInstance.LanSocket.DiscoveryPort = discoveryPort;

		this.game.NetworkAPI.DiscoverGames();
		Assert.True(RunUntil(() => found.Count > 0, host));
		EnhancedNetworkGameInfo info = found.Single().GameInfo;
		Assert.Equal(host.LobbyId.ServerToken, info.LobbyId.ServerToken);
		Assert.Equal(host.GetGameInfo().Port, info.Port);
		// Only the loopback address is reported as local.
		Assert.Equal(new[] { "127.0.0.1" }, info.LocalAddresses);
		Assert.Equal(new List<uint> { 64u }, info.Channels);
		host.StopServer();
	}

	[Fact]
	public void LobbyAndMatchCommandsReachTheServer()
	{
		ConnectionController controller = this.StartGame();
		ServerManager host = this.StartHost();
		NetworkGameInterface api = this.game.NetworkAPI;
		controller.Connect(host.GetGameInfo());
		Assert.True(RunUntil(() => controller.IsConnected(), host));
		// Labels this session's team; the lance below is keyed by the same value.
		this.game.NetworkGameInstance.ActiveSession.TeamGUID = "team-1";

		LanceConfiguration lance = new LanceConfiguration();
		lance.Lances["team-1"] = new List<string> { "mechdef_atlas_AS7-D" };
		api.SendLance(lance);
		api.SendGameSettings(null);
		api.SendGameSettings(new MultiplayerLobbySettings());
		api.SendLobbyReadyStatus(true);
		api.SendLobbyReadyStatus(false);
		api.RequestGameSettings();
		api.BlockPlayer(new NetworkPlayerInfo { PlayerID = "p9" });
		api.SendMatchLoaded();
		api.SendMatchEnding();
		api.Surrender("gg");
		// After the surrender the game has been left, so a further send is refused. Of the ten
		// sends, one of the two SendGameSettings calls produces no message, so the host receives
		// nine.
		Assert.Throws<InvalidOperationException>(() => api.SendLance(new LanceConfiguration()));

		Assert.True(RunUntil(() => host.ReceivedMessages.Count == 9, host));
		List<NetworkMessage> got = host.ReceivedMessages;
		Assert.All(got, m => Assert.Equal(host.LobbyId.ServerToken, m.DestinationServerToken));
		Assert.All(got, m => Assert.Equal(controller.GetClientToken(), m.ClientToken));
		Assert.All(got, m => Assert.Equal(this.game.ProfileManager.ActiveSession.ID, m.PlayerID));
		GameContractNetworkMessage lanceUpdate = (GameContractNetworkMessage)got[0];
		Assert.Equal(ContractMessageType.LanceUpdate, lanceUpdate.ContractType);
		Assert.Equal(new[] { "mechdef_atlas_AS7-D" }, lanceUpdate.LanceConfiguration.Lances["team-1"]);
		Assert.Equal(ContractMessageType.GameUpdate, ((GameContractNetworkMessage)got[1]).ContractType);
		Assert.Equal(
			new[] { NetworkCommand.Ready, NetworkCommand.Unready, NetworkCommand.RequestSettings, NetworkCommand.Block, NetworkCommand.MatchLoaded, NetworkCommand.MissionEnding },
			got.Skip(2).Take(6).Cast<GameCommandNetworkMessage>().Select(m => m.CommandRequest));
		// Index 5 is the Block command, which carries the blocked player's ID.
		Assert.Equal("p9", ((GameCommandNetworkMessage)got[5]).Payload);
		// The later Unready overrides the earlier Ready.
		Assert.False(this.game.NetworkGameInstance.ActiveSession.Player.IsReady);
		LeaveGameNetworkMessage leave = (LeaveGameNetworkMessage)got[8];
		Assert.Equal(Environment.UserName, leave.PlayerHandle);
		// The reason holds the handle, "surrenders:", two newlines, then the quoted text.
		Assert.Equal($"{Environment.UserName} surrenders:{Environment.NewLine}{Environment.NewLine}\"gg\"", leave.Reason);

		controller.Disconnect();
		host.StopServer();
	}

	[Fact]
	public void DisconnectEndsTheConnectionAndALostHostIsRetriedThenReported()
	{
		ConnectionController controller = this.StartGame();
		ServerManager host = this.StartHost();
		controller.Connect(host.GetGameInfo());
		Assert.True(RunUntil(() => controller.IsConnected(), host));

		// A disconnect asked for publishes nothing, drops queued messages, and allows a new connection.
		this.events.Clear();
		// Queued but not yet sent; the disconnect below must drop it.
		this.game.NetworkAPI.SendMatchLoaded();
		controller.Disconnect();
		Assert.False(controller.IsConnected());
		// Runs 20 frames without stopping early, so any stray event or message has time to arrive
		// before the checks.
		RunUntil(() => false, host, 20);
		Assert.Empty(this.events);
		Assert.Empty(host.ReceivedMessages);
		controller.Connect(host.GetGameInfo());
		Assert.True(RunUntil(() => controller.IsConnected(), host));

		// The host goes away: the same strategy is retried, fails, and the game connection fails.
		this.events.Clear();
		host.StopServer();
		Assert.True(RunUntil(() => this.events.Any(e => e.EventType == NetworkEventType.GameConnectionFailure)));
		// SuddenDisconnect comes first. Then the retry's failure handler publishes
		// GameConnectionFailure, which arrives before that attempt's ConnectionFailed.
		Assert.Equal(new[] { NetworkEventType.SuddenDisconnect, NetworkEventType.GameConnectionFailure, NetworkEventType.ConnectionFailed }, this.EventTypes());
		Assert.False(controller.IsConnected());
	}

	[Fact]
	public void DesyncDetectedMessageIsDelivered()
	{
		this.StartGame();
		List<MessageCenterMessage> got = new List<MessageCenterMessage>();
		this.game.MessageCenter.AddSubscriber(MessageCenterMessageType.DesyncDetectedMessage, got.Add);
		this.game.MessageCenter.PublishMessage(new DesyncDetectedMessage());
		Assert.IsType<DesyncDetectedMessage>(Assert.Single(got));
	}

	[Fact]
	public void MessagesAreFramedByTypeAndUnknownTypesAreRefused()
	{
		NetworkMessageResolver resolver = new NetworkMessageResolver();
		byte[] data = resolver.SerializeMessage(new LeaveGameNetworkMessage { PlayerHandle = "Ace", ClientToken = "c" });
		// The first byte of the serialized message carries its message type.
		Assert.Equal((byte)NetworkMessageType.LeaveGame, data[0]);
		LeaveGameNetworkMessage back = Assert.IsType<LeaveGameNetworkMessage>(resolver.DeserializeMessage(data));
		Assert.Equal("Ace", back.PlayerHandle);
		Assert.Equal("c", back.ClientToken);
		// A type byte with no registered message type must make deserialization throw
		// FormatException.
		data[0] = 99;
		Assert.Throws<FormatException>(() => resolver.DeserializeMessage(data));
	}
}
