namespace BattleTech.Network.Models
{
    /// <summary>
    /// The local player's place in the joined game: the host assigns the slot and host flag in
    /// its handshake reply.
    /// </summary>
    public class NetworkGameSession
    {
        public NetworkPlayerInfo Player { get; set; } = new NetworkPlayerInfo();

        public int PlayerSlot { get; set; }

        public bool IsHost { get; set; }

        public string TeamGUID { get; set; }
    }
}
