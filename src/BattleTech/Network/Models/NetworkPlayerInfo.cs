namespace BattleTech.Network.Models
{
    public class NetworkPlayerInfo
    {
        public string PlayerID { get; set; }

        public string Handle { get; set; }

        public bool IsReady { get; set; }
    }
}
