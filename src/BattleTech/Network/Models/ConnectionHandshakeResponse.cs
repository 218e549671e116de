/*
 * The host's answer to a client's handshake: whether it was accepted, the player slot it was
 * given, whether it is the host, its client token and any error text. Every property is marked for
 * all serialization targets, so each one goes out in every serialized form.
 */
using BattleTech.Serialization;

namespace BattleTech.Network.Models
{
    /// <summary>
    /// The host's reply to a ConnectionHandshake, sent through ConnectionHandshakeResponseDataContract.
    /// </summary>
    [SerializableContract("ConnectionHandshakeResponse")]
    public class ConnectionHandshakeResponse
    {
        [SerializableMember(SerializationTarget.All)]
        public bool IsAccepted { get; set; }

        [SerializableMember(SerializationTarget.All)]
        public int PlayerSlot { get; set; }

        [SerializableMember(SerializationTarget.All)]
        public bool IsHost { get; set; }

        [SerializableMember(SerializationTarget.All)]
        public string ClientToken { get; set; }

        [SerializableMember(SerializationTarget.All)]
        public string Error { get; set; }
    }
}
