/*
 * Connects directly to a host on the local network, using the first of the game's local addresses
 * and the game's port. The strategy is viable only when the game lists at least one local address
 * and a non-zero port.
 */
using System.Linq;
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
    public class DirectConnectionStrategy : AbstractSocketConnectionStrategy
    {
        private readonly ISocketEndpoint _socket;

        public override string Name => DirectConnectionStrategyName;

        public DirectConnectionStrategy(ISocketEndpoint socket, NetworkMessageResolver messageResolver) : base(socket,
            messageResolver)
        {
            _socket = socket;
        }

        protected override SocketConnection DoConnect(NetworkGameInfo gameInfo, ConnectionHandshake handshake,
            System.Action<byte[]> remoteHail)
        {
            // Only the first local address is tried; for example, a game listing two local
            // addresses on port 7777 is reached at the first address on port 7777.
            return _socket.Connect(NetworkUtilities.GetHostAddress(gameInfo.LocalAddresses.FirstOrDefault(), gameInfo.Port), gameInfo, handshake, remoteHail);
        }

        public override bool IsViable(NetworkGameInfo networkGameInfo)
        {
            return networkGameInfo.LocalAddresses != null && networkGameInfo.LocalAddresses.Length != 0 &&
                   networkGameInfo.Port != 0;
        }
    }
}
