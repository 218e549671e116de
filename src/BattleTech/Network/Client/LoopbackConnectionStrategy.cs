/*
 * Connects the local player to a game server hosted by this same game instance. It is viable only
 * while the instance is acting as server. It reports server info and server token from the hosted
 * server, not from the game info passed when connecting.
 */
using System.Linq;
using BattleTech.Common.Models;
using BattleTech.Network.Models;
using BattleTech.Network.Models.Messages;

namespace BattleTech.Network.Client
{
    /// <summary>
    ///     This connection strategy handles the logic for the client connecting to the host when
    ///     the client is the host.
    /// </summary>
    public class LoopbackConnectionStrategy : AbstractSocketConnectionStrategy
    {
        private readonly ISocketEndpoint _loopbackSocket;
        private readonly NetworkGameInstance _networkGameInstance;
        public override string Name => LoopbackConnectionStrategyName;

        #region Constructors
        public LoopbackConnectionStrategy(NetworkGameInstance networkGameInstance, ISocketEndpoint loopbackSocket, NetworkMessageResolver messageResolver) : base(loopbackSocket, messageResolver)
        {
            _networkGameInstance = networkGameInstance;
            _loopbackSocket = loopbackSocket;
        }
        #endregion

        public override NetworkGameInfo GetServerInfo()
        {
            // Read from the running server on every call, so the result reflects the server's
            // current state rather than what was passed at connect time.
            return _networkGameInstance.GameServer.GetGameInfo();
        }

        public override string GetServerToken()
        {
            return _networkGameInstance.GameServer.LobbyId.ServerToken;
        }

        protected override SocketConnection DoConnect(NetworkGameInfo gameInfo, ConnectionHandshake handshake,
            System.Action<byte[]> remoteHail)
        {
            // Reaches the hosted server through the first local address and the port of the game
            // info, as the direct strategy does.
            return _loopbackSocket.Connect(NetworkUtilities.GetHostAddress(gameInfo.LocalAddresses.FirstOrDefault(), gameInfo.Port), gameInfo, handshake, remoteHail);
        }

        public override bool IsViable(NetworkGameInfo networkGameInfo)
        {
            return _networkGameInstance.State == NetworkGameInstanceState.Server;
        }
    }
}
