/*
 * Connects straight to a host's remote address, building on the local direct strategy. It needs
 * everything the direct strategy needs plus a remote address, and it rejects games marked as
 * online.
 */
using System.Net;
using BattleTech.Common.Models;
using BattleTech.Network.Models;
using BattleTech.Network.Models.Messages;

namespace BattleTech.Network.Client
{
    public class OnlineDirectConnectionStrategy : DirectConnectionStrategy
    {
        private readonly ISocketEndpoint _socket;

        public override string Name => OnlineDirectConnectionStrategyName;
        public OnlineDirectConnectionStrategy(ISocketEndpoint socket, NetworkMessageResolver messageResolver) : base(socket, messageResolver)
        {
            _socket = socket;
        }

        protected override SocketConnection DoConnect(NetworkGameInfo gameInfo, ConnectionHandshake handshake, System.Action<byte[]> remoteHail)
        {
            // The remote address takes the place of the first local address, but the port is the
            // same one that the inherited check requires to be non-zero.
            IPEndPoint endpoint = NetworkUtilities.GetHostAddress(gameInfo.RemoteAddress, gameInfo.Port);
            return _socket.Connect(endpoint, gameInfo, handshake, remoteHail);
        }

        public override bool IsViable(NetworkGameInfo networkGameInfo)
        {
            if (networkGameInfo.IsOnline)
            {
                // We have no services to connect to at present.
                return false;
            }

            // A game with no local addresses or a zero port is rejected here, even though only the
            // remote address is used to connect.
            if (!base.IsViable(networkGameInfo))
            {
                return false;
            }

            if (string.IsNullOrEmpty(networkGameInfo.RemoteAddress))
            {
                return false;
            }

            return true;
        }
    }
}
