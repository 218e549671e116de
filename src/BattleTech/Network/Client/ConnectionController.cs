/*
 * Manages the client's link to a game host by choosing among pluggable connection strategies.
 * Connect filters the enabled strategies with IsViable and tries them in list order. Network
 * events from the message center then move on to the next viable strategy after a failure, retry
 * the current strategy after a sudden disconnect, and reset everything on a game connection
 * failure. SendMessage queues outgoing messages, and Update sends them one at a time, only while
 * connected. Update also polls every enabled strategy for discovery responses and passes the
 * active strategy's data messages to the message processor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using System.Text;
using BattleTech.Common.Models;
using BattleTech.Network.Models;
using BattleTech.Network.Models.Messages;
using BattleTech.Save;
using Newtonsoft.Json;

namespace BattleTech.Network.Client
{
    /// <summary>
    /// This class is the network connection for the game client, or user. The purpose of this class
    /// is to set up a connection to the game "server", or host
    /// </summary>
    public class ConnectionController
    {
        private static readonly ZENVORIA.Logging.ILog logger = ZENVORIA.Logging.Logger.GetLogger("Network.Client");
        /// <summary>
        /// Holds the enabled strategies in the order they are tried; the constructor replaces this
        /// initial list with a copy of the supplied sequence.
        /// </summary>
        private readonly List<IConnectionStrategy> _activeConnectionStrategies = new List<IConnectionStrategy>();
        /// <summary>
        /// Holds strategies turned off by DisableConnectionStrategy; these are neither polled nor
        /// tried, but they are still disconnected at app shutdown.
        /// </summary>
        private readonly List<IConnectionStrategy> _inactiveConnectionStrategies = new List<IConnectionStrategy>();
        private readonly MessageCenter _messageCenter;
        private readonly NetworkMessageProcessor _messageProcessor;
        /// <summary>
        /// Holds outgoing messages waiting for a live connection; every access locks on the queue
        /// itself.
        /// </summary>
        private Queue<NetworkMessage> _messagePool = new Queue<NetworkMessage>();
        private IConnectionStrategy _activeStrategy;
        /// <summary>
        /// Position, among the currently viable strategies, of the strategy being tried; Connect
        /// resets it to zero.
        /// </summary>
        private int _activeStrategyIndex;
        /// <summary>
        /// True from Connect until a Connected event or Disconnect, and set again when reconnecting
        /// after a sudden disconnect.
        /// </summary>
        private bool _attemptingConnection;
        private NetworkGameInfo _targetServerInfo;
        private string _passwordHash;
        private PlayerProfile _activeProfile;


        #region Constructors
        public ConnectionController(MessageCenter messageCenter, NetworkMessageProcessor messageProcessor, IEnumerable<IConnectionStrategy> connectionStrategies)
        {
            _messageProcessor = messageProcessor;
            _messageCenter = messageCenter;
            _activeConnectionStrategies = connectionStrategies.ToList();
            // These subscriptions and the operating-system network-availability event drive the
            // fallback and failure handling below.
            _messageCenter.AddSubscriber(MessageCenterMessageType.NetworkEvent, OnNetworkEvent);
            _messageCenter.AddSubscriber(MessageCenterMessageType.OnAppShutdown, OnAppShutdown);
            NetworkChange.NetworkAvailabilityChanged += OnNetworkAvailabilityChanged;
        }

        private void OnNetworkEvent(MessageCenterMessage messageCenterMessage)
        {
            NetworkEventMessage message = (NetworkEventMessage)messageCenterMessage;

            switch (message.EventType)
            {
                case NetworkEventType.Connected:
                    {
                        logger.Log("Successfully established connection utilizing connection strategy: " + _activeStrategy.Name);
                        // Ends the attempt, so a later ConnectionFailed event no longer moves on
                        // to another strategy.
                        if (_attemptingConnection)
                        {
                            _attemptingConnection = false;
                        }

                        break;
                    }
                case NetworkEventType.ConnectionFailed:
                    {
                        logger.Log("Connection failed with strategy " + _activeStrategy.Name);
                        if (_attemptingConnection)
                        {
                            // The viable list is rebuilt against the stored target, so enabling or
                            // disabling strategies between attempts changes which strategy comes
                            // next; for example, with three viable strategies a failure at index 2
                            // moves to index 3, which is past the end and ends the attempt.
                            _activeStrategyIndex++;

                            var applicableStrategies = _activeConnectionStrategies.Where((s) => s.IsViable(_targetServerInfo)).ToArray();
                            if (_activeStrategyIndex >= applicableStrategies.Length)
                            {
                                // Every viable strategy has failed, so the original failure text
                                // is republished as a game connection failure and all connection
                                // state is reset.
                                _messageCenter.PublishMessage(new NetworkEventMessage
                                {
                                    EventType = NetworkEventType.GameConnectionFailure,
                                    Message = message.Message
                                });
                                Disconnect();
                                break;
                            }

                            _activeStrategy = applicableStrategies[_activeStrategyIndex];
                            // Retries with the profile and password hash captured by Connect.
                            _activeStrategy.InitiateConnection(_targetServerInfo, _activeProfile, _passwordHash);
                        }

                        break;
                    }

                case NetworkEventType.SuddenDisconnect:
                    {
                        logger.LogError("Sudden disconnection from host experienced. Attempting to reconnect...");
                        // When a strategy is still chosen, that same strategy reconnects and the
                        // search over viable strategies does not restart; without one, listeners
                        // are told the client is disconnected.
                        if (_activeStrategy != null)
                        {
                            _attemptingConnection = true;
                            _activeStrategy.InitiateConnection(_targetServerInfo, _activeProfile, _passwordHash);
                        }
                        else
                        {
                            _messageCenter.PublishMessage(new NetworkEventMessage
                            {
                                EventType = NetworkEventType.Disconnected,
                                Message = message.Message
                            });
                        }
                        break;
                    }

                case NetworkEventType.GameConnectionFailure:
                    // Any published game connection failure, including those raised by this class,
                    // resets the controller.
                    Disconnect();
                    break;

                case NetworkEventType.Disconnected:
                case NetworkEventType.DebugMessage:
                case NetworkEventType.ErrorMessage:
                default:
                    break;
            }
        }

        public bool IsStrategyActive(IConnectionStrategy item)
        {
            // Compares references, so this is true only for strategy instances currently in the
            // enabled list.
            return _activeConnectionStrategies.Any((c) => c == item);
        }

        public void DisableConnectionStrategy(string name)
        {
            // Matches by Name; only the first enabled strategy with that name is moved, and
            // unknown names are ignored.
            IConnectionStrategy strategy = _activeConnectionStrategies.FirstOrDefault((a) => a.Name == name);
            if (strategy == null)
            {
                return;
            }
            _activeConnectionStrategies.Remove(strategy);
            _inactiveConnectionStrategies.Add(strategy);
            logger.Log($"Connection Strategy {strategy.Name} was disabled.");
        }

        public void EnableConnectionStrategy(string name)
        {
            // Works like DisableConnectionStrategy in reverse; a re-enabled strategy goes to the
            // end of the enabled list and is therefore tried after the others.
            IConnectionStrategy strategy = _inactiveConnectionStrategies.FirstOrDefault((a) => a.Name == name);
            if (strategy == null)
            {
                return;
            }
            _inactiveConnectionStrategies.Remove(strategy);
            _activeConnectionStrategies.Add(strategy);
            logger.Log($"Connection Strategy {strategy.Name} was enabled.");
        }

        public IConnectionStrategy[] GetStrategies()
        {
            // Lists the enabled strategies first, then the disabled ones.
            return _activeConnectionStrategies.Concat(_inactiveConnectionStrategies).ToArray();
        }

        #endregion

        public string GetClientToken()
        {
            // With no active strategy, an empty token is returned and an error is logged instead
            // of throwing.
            if (_activeStrategy == null)
            {
                logger.LogError(
                    "Attempted to access connection layer without active connection... Invalid Client Token Provided.");
                return string.Empty;
            }

            return _activeStrategy.GetClientToken();
        }

        public string GetServerToken()
        {
            if (_activeStrategy == null)
            {
                logger.LogError(
                    "Attempted to access connection layer without active connection... Invalid Server Token Provided.");
                return string.Empty;
            }

            return _activeStrategy.GetServerToken();
        }

        public void SendMessage(NetworkMessage message)
        {
            // A message sent with no active strategy is logged and dropped, not queued.
            if (_activeStrategy == null)
            {
                logger.LogError("Attempted to access connection layer without active connection...");
                return;
            }

            // The message is only queued here; Update sends it once the strategy reports a
            // connection.
            lock (_messagePool)
            {
                _messagePool.Enqueue(message);
            }
        }

        public TMessage CreateMessage<TMessage>() where TMessage : NetworkMessage, new()
        {
            // With no active strategy, the message comes back without tokens or player ID; if a
            // strategy is active by send time, Update fills in the empty tokens.
            if (_activeStrategy == null)
            {
                logger.LogError("Attempted to access connection layer without active connection...");
                return new TMessage();
            }

            TMessage retrievedMessage = _activeStrategy.CreateMessage<TMessage>();
            // The tokens are applied again here, and the player ID is taken from the profile
            // captured by Connect.
            retrievedMessage.ClientToken = _activeStrategy.GetClientToken();
            retrievedMessage.DestinationServerToken = _activeStrategy.GetServerToken();
            retrievedMessage.PlayerID = _activeProfile.ID;
            return retrievedMessage;
        }

        public void Disconnect()
        {
            _attemptingConnection = false;
            _activeProfile = null;
            _passwordHash = null;
            _targetServerInfo = null;
            // Clearing the queue stops messages meant for the old host from being sent over the
            // next connection.
            lock (_messagePool)
            {
                _messagePool.Clear();
            }

            if (_activeStrategy == null)
            {
                return;
            }

            // The strategy is disconnected before it is forgotten, so its socket is shut down.
            _activeStrategy.Disconnect();
            _activeStrategy = null;
        }

        public void Connect(NetworkGameInfo networkGameInfo, string passwordHash = null)
        {
            // Blocks a second connect while a connection is live or still being attempted.
            if (IsConnected() || _attemptingConnection)
            {
                logger.LogError("Already connected or attempting to connect! Aborting connection attempt.");
                return;
            }

            // Set before the viability check; if no strategy is viable, Disconnect clears it
            // again.
            _attemptingConnection = true;
            _targetServerInfo = networkGameInfo;
            _activeStrategyIndex = 0;
            var applicableStrategies = _activeConnectionStrategies.Where((s) => s.IsViable(networkGameInfo)).ToArray();
            if (applicableStrategies.Length == 0)
            {
                _messageCenter.PublishMessage(new NetworkEventMessage
                {
                    EventType = NetworkEventType.GameConnectionFailure,
                    Message = "No viable connection strategy available."
                });
                Disconnect();
                return;
            }
            _activeStrategy = applicableStrategies[_activeStrategyIndex];
            _passwordHash = passwordHash;
            // The profile is captured once, so fallback and reconnection attempts use the same
            // player.
            _activeProfile = UnityGameInstance.BattleTechGame.ProfileManager.ActiveSession;
            _activeStrategy.InitiateConnection(networkGameInfo, _activeProfile, passwordHash);
        }

        private void OnNetworkAvailabilityChanged(object sender, NetworkAvailabilityEventArgs e)
        {
            // Only a loss of network while connected is reported; a restored network, or any
            // change while disconnected, is ignored.
            if (!IsConnected())
            {
                return;
            }

            if (e.IsAvailable)
            {
                return;
            }

            _messageCenter.PublishMessage(new NetworkEventMessage
            {
                EventType = NetworkEventType.GameConnectionFailure,
                Message = "Connection to the internet has been lost."
            });
        }

        public bool IsConnected()
        {
            if (_activeStrategy == null)
            {
                return false;
            }

            return _activeStrategy.IsConnected();
        }

        public void Update(float deltaTime)
        {
            try
            {
                // Every enabled strategy is updated, not just the active one, so server discovery
                // responses are picked up even while not connected.
                foreach (var connectionStrategy in _activeConnectionStrategies)
                {
                    connectionStrategy.Update(deltaTime);
                    if (connectionStrategy.HasMessages())
                    {
                        foreach (SocketMessage message in connectionStrategy.GetMessages(SocketMessageType.DiscoveryResponse))
                        {
                            //Deserializing manually as the custom Message Resolver
                            //won't resolve these properly
                            String rawMessage = Encoding.UTF8.GetString(message.Payload);

                            // The payload is UTF-8 JSON describing a game; each response is
                            // published as a discovered server with a single fixed channel.
                            NetworkGameInfo messageData = JsonConvert.DeserializeObject<NetworkGameInfo>(rawMessage);
                            logger.Log("Received local server discovery response: " + rawMessage);
                            _messageCenter.PublishMessage(new ServerDiscoveredMessage() { GameInfo = new EnhancedNetworkGameInfo(messageData) { Channels = new List<uint>() { 64u } } });
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // An exception from any strategy is logged and stops polling of the remaining
                // strategies, but only for this update.
                logger.LogException(e);
            }

            if (_activeStrategy == null)
            {
                return;
            }

            if (_activeStrategy.HasMessages())
            {
                // Only Data messages go to the processor; messages of other types stay queued in
                // the strategy.
                foreach (SocketMessage message in _activeStrategy.GetMessages(SocketMessageType.Data))
                {
                    _messageProcessor.ProcessMessage(message.AssociatedConnection, message);
                }
            }

            lock (_messagePool)
            {
                // Checked again inside the lock so that a strategy cleared by Disconnect is never
                // used to send.
                if (_activeStrategy == null)
                {
                    return;
                }
                // At most one message is sent per update.
                if (_activeStrategy.IsConnected() && _messagePool.Any())
                {
                    NetworkMessage message = _messagePool.Peek();
                    // Empty tokens are filled in from the current strategy; tokens that differ are
                    // sent unchanged, with only a warning.
                    if (string.IsNullOrEmpty(message.ClientToken))
                    {
                        message.ClientToken = _activeStrategy.GetClientToken();
                    }
                    else if (message.ClientToken != _activeStrategy.GetClientToken())
                    {
                        logger.LogWarning("Message is sending with mismatched ClientTokens. Is this an old message?");
                    }

                    if (string.IsNullOrEmpty(message.DestinationServerToken))
                    {
                        message.DestinationServerToken = _activeStrategy.GetServerToken();
                    }
                    else if (message.DestinationServerToken != _activeStrategy.GetServerToken())
                    {
                        logger.LogWarning(
                            "Message is sending with mismatched DestinationServerTokens. Is this an old message?");
                    }

                    // The message is removed only after a successful send; a failed send leaves it
                    // at the head of the queue to retry on the next update, which also holds back
                    // every message behind it.
                    bool messageSent = _activeStrategy.SendMessage(message);
                    if (messageSent)
                    {
                        _messagePool.Dequeue();
                    }
                }
            }
        }

        private void OnAppShutdown(MessageCenterMessage message)
        {
            // Disconnects disabled strategies too, so each strategy's socket is shut down
            // whichever list it is in.
            foreach (IConnectionStrategy connectionStrategy in _activeConnectionStrategies.Concat(_inactiveConnectionStrategies))
            {
                connectionStrategy.Disconnect();
            }
        }
    }
}
