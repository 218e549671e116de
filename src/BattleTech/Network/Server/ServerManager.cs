using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using BattleTech.Network.Models;
using BattleTech.Network.Models.Messages;
using BattleTech.Serialization;
using Newtonsoft.Json;

namespace BattleTech.Network.Server
{
	/// <summary>
	/// Plain stand-in: the game's server is not rebuilt. This holds the network game it serves and the
	/// message center that server and client share on this machine. Hosting, it listens on 127.0.0.1,
	/// answers each handshake with the next player slot and a new client token (the first player in
	/// is the host), answers discovery requests with its game info, and keeps the lobby and match
	/// messages it receives; it runs no game rules.
	/// </summary>
	public class ServerManager
	{
		private static readonly ZENVORIA.Logging.ILog logger = ZENVORIA.Logging.Logger.GetLogger("Network.Server");
		private readonly NetworkMessageProcessor messageProcessor = new NetworkMessageProcessor(new NetworkMessageResolver());
		private SocketEndpoint socket;
		private UdpClient discoveryResponder;
		private int nextPlayerSlot;

		public ServerManager(BattleTech.Network.Client.NetworkGameInstance networkGameInstance)
		{
			this.NetworkGameInstance = networkGameInstance;
			foreach (NetworkMessageType messageType in Enum.GetValues(typeof(NetworkMessageType)))
			{
				this.messageProcessor.RegisterHandler(messageType, this.OnMessage);
			}
		}

		public BattleTech.Network.Client.NetworkGameInstance NetworkGameInstance { get; private set; }

		public MessageCenter CrosstalkMessageCenter { get; private set; }

		public LobbyId LobbyId { get; private set; }

		public List<NetworkMessage> ReceivedMessages { get; } = new List<NetworkMessage>();

		public void RegisterServerClientCrosstalk(MessageCenter messageCenter)
		{
			this.CrosstalkMessageCenter = messageCenter;
		}

		/// <summary>
		/// Hosts a new lobby on this machine: port 0 picks a free port.
		/// </summary>
		public void StartServer(int port, int discoveryPort = SocketEndpoint.DefaultDiscoveryPort)
		{
			this.LobbyId = new LobbyId { ServerToken = Guid.NewGuid().ToString("N") };
			this.nextPlayerSlot = 0;
			this.socket = new SocketEndpoint(this.CrosstalkMessageCenter);
			this.socket.Listen(port);
			UdpClient responder = new UdpClient(new IPEndPoint(IPAddress.Loopback, discoveryPort));
			this.discoveryResponder = responder;
			new Thread(() => this.AnswerDiscovery(responder)) { IsBackground = true, Name = "ServerManager discovery" }.Start();
			this.NetworkGameInstance.GameServer = this;
			this.NetworkGameInstance.State = BattleTech.Network.Client.NetworkGameInstanceState.Server;
			logger.Log($"Hosting lobby {this.LobbyId.ServerToken} on 127.0.0.1:{this.socket.ListenPort}");
		}

		public void StopServer()
		{
			if (this.socket == null)
			{
				return;
			}

			this.discoveryResponder.Close();
			this.socket.ObliterateConnections();
			this.socket.Shutdown();
			this.socket = null;
			this.NetworkGameInstance.GameServer = null;
			this.NetworkGameInstance.State = BattleTech.Network.Client.NetworkGameInstanceState.None;
		}

		public NetworkGameInfo GetGameInfo()
		{
			return new NetworkGameInfo
			{
				LobbyId = this.LobbyId,
				LocalAddresses = new[] { IPAddress.Loopback.ToString() },
				Port = this.socket == null ? 0 : this.socket.ListenPort
			};
		}

		public void Update(float deltaTime)
		{
			SocketMessage message;
			while (this.socket != null && (message = this.socket.ReadMessage()) != null)
			{
				if (message.MessageType == SocketMessageType.Handshake)
				{
					this.AnswerHandshake(message);
				}
				else
				{
					this.messageProcessor.ProcessMessage(message.AssociatedConnection, message);
				}
			}
		}

		private void AnswerHandshake(SocketMessage message)
		{
			ConnectionHandshake handshake = JsonConvert.DeserializeObject<ConnectionHandshake>(Encoding.UTF8.GetString(message.Payload));
			ConnectionHandshakeResponse response = new ConnectionHandshakeResponse
			{
				IsAccepted = true,
				PlayerSlot = this.nextPlayerSlot++,
				ClientToken = Guid.NewGuid().ToString("N")
			};
			response.IsHost = response.PlayerSlot == 0;
			this.socket.AcceptHandshake(message.AssociatedConnection, Serializer.Serialize(response, SerializationTarget.All));
			logger.Log($"{handshake.PlayerHandle} joined in slot {response.PlayerSlot}");
		}

		private void OnMessage(SocketConnection connection, NetworkMessage message)
		{
			logger.Log($"Received {message.MessageType} from {message.ClientToken}");
			this.ReceivedMessages.Add(message);
		}

		private void AnswerDiscovery(UdpClient responder)
		{
			try
			{
				while (true)
				{
					IPEndPoint asker = null;
					responder.Receive(ref asker);
					byte[] reply = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(this.GetGameInfo()));
					responder.Send(reply, reply.Length, asker);
				}
			}
			catch (Exception)
			{
				// The responder was closed.
			}
		}
	}
}
