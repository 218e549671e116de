namespace BattleTech.Network.Models
{
    /// <summary>
    /// Sent by a client as the first frame on a new connection.
    /// </summary>
    public class ConnectionHandshake
    {
        public string ServerToken { get; set; }

        public string PasswordHash { get; set; }

        public string PlayerHandle { get; set; }

        public string PlayerID { get; set; }

        public string HeraldryJson { get; set; }

        public string MPUnlockJson { get; set; }

        public string Version { get; set; }

        public string CRC { get; set; }
    }
}
