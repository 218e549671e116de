/*
 * Frames each NetworkMessage as one type byte followed by its UTF-8 JSON, and reads such bytes
 * back into the concrete message class. On reading, the leading byte, not the JSON, picks the
 * class.
 */
using System;
using System.Collections.Generic;
using System.Text;
using BattleTech.Network.Models.Messages;
using Newtonsoft.Json;

namespace BattleTech.Network
{
    /// <summary>
    /// Turns a NetworkMessage into bytes and back: a NetworkMessageType byte, then the message's
    /// UTF-8 JSON.
    /// </summary>
    public class NetworkMessageResolver
    {
        /// <summary>
        /// Every type the reader accepts; a message class missing here cannot be deserialized, even
        /// if it serializes.
        /// </summary>
        private readonly Dictionary<NetworkMessageType, Type> _messageTypes = new Dictionary<NetworkMessageType, Type>
        {
            { NetworkMessageType.GameCommand, typeof(GameCommandNetworkMessage) },
            { NetworkMessageType.GameContract, typeof(GameContractNetworkMessage) },
            { NetworkMessageType.LeaveGame, typeof(LeaveGameNetworkMessage) }
        };

        public byte[] SerializeMessage(NetworkMessage message)
        {
            byte[] json = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(message));
            // One extra byte for the type: 40 bytes of JSON give a 41-byte array, with the type at
            // index 0 and the JSON at 1 to 40.
            byte[] data = new byte[json.Length + 1];
            data[0] = (byte)message.MessageType;
            json.CopyTo(data, 1);
            return data;
        }

        public NetworkMessage DeserializeMessage(byte[] data)
        {
            Type messageType;
            if (data.Length == 0 || !_messageTypes.TryGetValue((NetworkMessageType)data[0], out messageType))
            {
                throw new FormatException("Unknown network message type " + (data.Length == 0 ? "(empty)" : data[0].ToString()));
            }

            // Skips the type byte; the class chosen from it fixes MessageType, whatever the JSON
            // says.
            return (NetworkMessage)JsonConvert.DeserializeObject(Encoding.UTF8.GetString(data, 1, data.Length - 1), messageType);
        }
    }
}
