using System.Collections.Generic;

namespace BattleTech.Network.Models
{
    /// <summary>
    /// A discovered game: the host's NetworkGameInfo plus the channels it is reachable on.
    /// </summary>
    public class EnhancedNetworkGameInfo : NetworkGameInfo
    {
        public List<uint> Channels { get; set; }

        public EnhancedNetworkGameInfo(NetworkGameInfo info)
        {
            LobbyId = info.LobbyId;
            LocalAddresses = info.LocalAddresses;
            RemoteAddress = info.RemoteAddress;
            Port = info.Port;
            IsOnline = info.IsOnline;
        }
    }
}
