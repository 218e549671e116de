using BattleTech.Common.Models;
using BattleTech.Network.Models;
using BattleTech.Network.Models.Messages;

namespace BattleTech.Network.Client
{
    /// <summary>
    /// This connection strategy handles the logic for the connection between
    /// the client and the host. This connection strategy assumes a client-authority
    /// game.
    /// </summary>
    public class RelayConnectionStrategy : AbstractSocketConnectionStrategy
    {
        public override string Name => "Relay";
        public RelayConnectionStrategy(ISocketEndpoint socket, NetworkMessageResolver messageResolver) : base(socket, messageResolver)
        {
        }

        protected override SocketConnection DoConnect(NetworkGameInfo gameInfo, ConnectionHandshake handshake, System.Action<byte[]> remoteHail)
        {
            return null;
        }

        public override bool IsViable(NetworkGameInfo networkGameInfo)
        {
            return false;
        }
    }
}
