namespace BattleTech.Network.Models.Messages
{
    /// <summary>
    /// Base of every message a client sends to a game server. The tokens name the sender and the
    /// lobby it is meant for.
    /// </summary>
    public abstract class NetworkMessage
    {
        public abstract NetworkMessageType MessageType { get; }

        public string ClientToken { get; set; }

        public string DestinationServerToken { get; set; }

        public string PlayerID { get; set; }
    }
}
