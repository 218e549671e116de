/*
 * Provides the shared client side of every socket-based connection strategy. InitiateConnection
 * builds a handshake from the player profile, starts the socket if needed and hands off to the
 * subclass's DoConnect. It passes OnRemoteHail as the callback that records the client token and
 * the player slot. Update moves at most one socket message per call into a locked queue, which
 * GetMessages and HasMessages read under the same lock. CreateMessage and SendMessage depend on
 * the tokens and connection captured while connecting, and Disconnect clears all of that state and
 * shuts the socket down.
 */
using System.Collections.Generic;
using System.Linq;
using BattleTech.Common.Models;
using BattleTech.Data;
using BattleTech.Network.Models;
using BattleTech.Network.Models.Messages;
using BattleTech.Save;
using BattleTech.Serialization;
using static BattleTech.Serialization.Serializer;

namespace BattleTech.Network.Client
{
    /// <summary>
    /// This connection strategy handles the logic for the connection between
    /// the client and the host. This connection strategy assumes a client-authority
    /// game.
    /// </summary>
    public abstract class AbstractSocketConnectionStrategy : IConnectionStrategy
    {
        private static readonly ZENVORIA.Logging.ILog logger = ZENVORIA.Logging.Logger.GetLogger("Network.Client");
        public const string LoopbackConnectionStrategyName = "Local Loopback";
        public const string DirectConnectionStrategyName = "Direct";
        public const string OnlineDirectConnectionStrategyName = "Online Direct";
        public const string PlayByPostConnectionStrategyName = "Play by Post";
        public const string SignalRConnectionStrategyName = "SignalR";
        public const string SSEConnectionStrategyName = "SSE";
        /// <summary>
        /// Buffers inbound messages between Update and GetMessages; every access locks on this
        /// queue itself.
        /// </summary>
        private readonly Queue<SocketMessage> _messagesQueue = new Queue<SocketMessage>();
        private readonly NetworkMessageResolver _messageResolver;
        private readonly ISocketEndpoint _socket;
        private SocketConnection _serverConnection;
        private NetworkGameInfo _lastServer;
        /// <summary>
        /// Set only by OnRemoteHail, so it stays null until the host's handshake response arrives;
        /// messages created before then carry a null client token.
        /// </summary>
        private string _clientToken;
        public abstract string Name { get; }

        #region Constructors
        protected AbstractSocketConnectionStrategy(ISocketEndpoint socket, NetworkMessageResolver messageResolver)
        {
            _socket = socket;
            _messageResolver = messageResolver;
        }
        #endregion

        /// <summary>
        /// Stamps the message with the current client token and the token of the server last
        /// targeted; GetServerToken yields an empty string when no server has been targeted yet.
        /// </summary>
        public virtual TMessage CreateMessage<TMessage>() where TMessage : NetworkMessage, new()
        {
            TMessage message = new TMessage();
            message.ClientToken = GetClientToken();
            message.DestinationServerToken = GetServerToken();
            return message;
        }

        public virtual void InitiateConnection(NetworkGameInfo networkGameInfo, PlayerProfile activeProfile, string passwordHash = null)
        {
            // Kept so that GetServerInfo and GetServerToken can still answer after this call
            // returns.
            _lastServer = networkGameInfo;
            ConnectionHandshake handshake = new ConnectionHandshake
            {
                ServerToken = networkGameInfo.LobbyId.ServerToken,
                PasswordHash = passwordHash,
                PlayerHandle = activeProfile.Callsign,
                PlayerID = activeProfile.ID,
                HeraldryJson = activeProfile.MultiplayerHeraldry == null ? "" : activeProfile.MultiplayerHeraldry.ToJSON(),
                MPUnlockJson = activeProfile.BackerUnlock == null ? "" : activeProfile.BackerUnlock.ToJSON(),
                Version = VersionInfo.ProductVersion,
                CRC = DataManager.GetMPDefHash()
            };
          
            // Starting the socket here means the same strategy can connect again after Disconnect
            // has shut the socket down.
            if (!_socket.IsRunning)
            {
                _socket.Start();
            }

            // The subclass decides how to reach the host; the connection it returns becomes the
            // target of SendMessage and the subject of IsConnected.
            _serverConnection = DoConnect(_lastServer, handshake, OnRemoteHail);
        }

        public void OnRemoteHail(byte[] data)
        {
            // Reads the host's reply to the handshake and copies the assigned slot and host flag
            // into the game's global active session.
            ConnectionHandshakeResponse handshake = Deserialize<ConnectionHandshakeResponse>(data, SerializationTarget.All);
            _clientToken = handshake.ClientToken;
            NetworkGameSession session = UnityGameInstance.BattleTechGame.NetworkGameInstance.ActiveSession;
            session.PlayerSlot = handshake.PlayerSlot;
            session.IsHost = handshake.IsHost;
            logger.Log($"Handshake Success! Assigned Slot {session.PlayerSlot} and Token {_clientToken}");
        }

        public virtual void Disconnect()
        {
            _clientToken = null;
            _serverConnection = null;
            _lastServer = null;
            // Drops every socket connection before shutting down; tokens and server info are
            // cleared first, so IsConnected and GetServerToken report no connection afterwards.
            _socket.ObliterateConnections();
            _socket.Shutdown();
        }

        public virtual SocketMessage[] GetMessages(SocketMessageType messageType)
        {
            lock (_messagesQueue)
            {
                // For All, the whole queue is drained in order and returned.
                if (messageType == SocketMessageType.All)
                {
                    SocketMessage[] returnMessages = new SocketMessage[_messagesQueue.Count];

                    for (int i = 0; i < returnMessages.Length; i++)
                    {
                        returnMessages[i] = _messagesQueue.Dequeue();
                    }

                    return returnMessages;
                }

                // For a specific type the queue is emptied, non-matching messages go back in their
                // original order, and matching ones are returned; for example, with Data,
                // DiscoveryResponse, Data queued, a request for Data returns both Data messages
                // and leaves only the DiscoveryResponse queued.
                List<SocketMessage> allMessages = new List<SocketMessage>();
                while (_messagesQueue.Count != 0)
                {
                    allMessages.Add(_messagesQueue.Dequeue());
                }

                foreach (SocketMessage message in allMessages.Where((q) => q.MessageType != messageType))
                {
                    _messagesQueue.Enqueue(message);
                }

                if (allMessages.Any((q) => q.MessageType == messageType))
                {
                    return allMessages.Where((q) => q.MessageType == messageType).ToArray();
                }
            }

            // Reached when nothing matched, so callers get an empty array rather than null.
            return new SocketMessage[0];
        }

        public virtual bool HasMessages()
        {
            lock (_messagesQueue)
            {
                return _messagesQueue.Count > 0;
            }
        }

        public virtual string GetClientToken()
        {
            return _clientToken;
        }

        public virtual NetworkGameInfo GetServerInfo()
        {
            return _lastServer;
        }

        public virtual string GetServerToken()
        {
            return _lastServer == null ? string.Empty : _lastServer.LobbyId.ServerToken;
        }

        public virtual void Update(float deltaTime)
        {
            // Only one message is taken per call, so a burst of traffic is spread over several
            // updates.
            SocketMessage polledMessage = _socket.ReadMessage();

            if (polledMessage == null)
            {
                return;
            }

            lock (_messagesQueue)
            {
                // A message with no connection is still queued; only a warning is logged.
                if (polledMessage.AssociatedConnection == null)
                {
                    logger.LogWarning("Received message without an associated connection! This is somewhat unusual.");
                }

                _messagesQueue.Enqueue(polledMessage);
            }
        }

        public virtual bool SendMessage(NetworkMessage message)
        {
            // Any failure while serializing or sending is logged and reported as false rather than
            // thrown, which lets the caller keep the message and retry it.
            try
            {
                _socket.SendMessage(_serverConnection, _messageResolver.SerializeMessage(message));
                return true;
            }
            catch (System.Exception e)
            {
                logger.LogError($"Failed sending message by {Name}: ", e);
                return false;
            }
        }

        public virtual bool IsConnected()
        {
            // False until DoConnect has returned a connection, and false again after Disconnect.
            if (_serverConnection == null)
            {
                return false;
            }

            return _socket.IsConnected(_serverConnection);
        }

        #region Abstract Methods
        /// <summary>
        /// Must start connecting to the host described by gameInfo, send the handshake, and invoke
        /// remoteHail with the raw bytes of the host's reply.
        /// </summary>
        protected abstract SocketConnection DoConnect(NetworkGameInfo gameInfo, ConnectionHandshake handshake, System.Action<byte[]> remoteHail);

        /// <summary>
        /// Tells ConnectionController whether this strategy can reach the given game; only
        /// strategies that report viable are tried.
        /// </summary>
        public abstract bool IsViable(NetworkGameInfo networkGameInfo);
        #endregion
    }
}
