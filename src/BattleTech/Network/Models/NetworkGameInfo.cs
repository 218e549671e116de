namespace BattleTech.Network.Models
{
    /// <summary>
    /// What a client knows of a game it may join: where the host listens and the lobby it holds.
    /// A host answers a discovery request with the JSON of this class.
    /// </summary>
    public class NetworkGameInfo
    {
        public LobbyId LobbyId { get; set; }

        public string[] LocalAddresses { get; set; }

        public string RemoteAddress { get; set; }

        public int Port { get; set; }

        public bool IsOnline { get; set; }
    }
}
