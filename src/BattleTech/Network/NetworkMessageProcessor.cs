/*
 * Dispatches incoming data frames by message type. The resolver turns each frame's payload into a
 * typed NetworkMessage, and the handler registered for that type receives it together with the
 * connection it came on. Handlers should be registered before frames arrive; ServerManager
 * registers one for every NetworkMessageType when it is built.
 */
using System;
using System.Collections.Generic;
using BattleTech.Network.Models.Messages;

namespace BattleTech.Network
{
    /// <summary>
    /// Reads each data frame as a NetworkMessage and hands it to the handler registered for its
    /// type.
    /// </summary>
    public class NetworkMessageProcessor
    {
        private static readonly ZENVORIA.Logging.ILog logger = ZENVORIA.Logging.Logger.GetLogger("Network.Core");
        private readonly NetworkMessageResolver _messageResolver;
        private readonly Dictionary<NetworkMessageType, Action<SocketConnection, NetworkMessage>> _handlers = new Dictionary<NetworkMessageType, Action<SocketConnection, NetworkMessage>>();

        public NetworkMessageProcessor(NetworkMessageResolver messageResolver)
        {
            _messageResolver = messageResolver;
        }

        /// <summary>
        /// Registering a type again replaces its earlier handler, so each type has at most one.
        /// </summary>
        public void RegisterHandler(NetworkMessageType messageType, Action<SocketConnection, NetworkMessage> handler)
        {
            _handlers[messageType] = handler;
        }

        public void ProcessMessage(SocketConnection connection, SocketMessage message)
        {
            // An empty payload or an unknown type byte makes the resolver throw FormatException
            // here, before any handler lookup, and the exception reaches the caller.
            NetworkMessage networkMessage = _messageResolver.DeserializeMessage(message.Payload);
            Action<SocketConnection, NetworkMessage> handler;
            if (!_handlers.TryGetValue(networkMessage.MessageType, out handler))
            {
                logger.LogWarning($"No handler for network message {networkMessage.MessageType}; it is dropped.");
                return;
            }

            handler(connection, networkMessage);
        }
    }
}
