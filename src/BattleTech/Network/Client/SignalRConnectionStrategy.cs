/*
 * Connects to an online game through the endpoint it was given, passing no network address, so the
 * endpoint works from the game info and handshake. It is viable under the same three conditions as
 * play by post: an online game, an online profile session, and a lobby identifier.
 */
using System;
using BattleTech.Common.Models;
using BattleTech.Network.Models;
using BattleTech.Network.Models.Messages;
using BattleTech.Save;

namespace BattleTech.Network.Client
{
    /// <summary>
    /// This connection strategy handles the logic for the connection between
    /// the client and the host. This connection strategy assumes a client-authority
    /// game.
    /// </summary>
    public class SignalRConnectionStrategy : AbstractSocketConnectionStrategy
    {
        private readonly ISocketEndpoint _signalRSocket;
        private readonly ProfileManager _profileManager;
        public override string Name => SignalRConnectionStrategyName;

        public SignalRConnectionStrategy(ISocketEndpoint signalREndpoint, NetworkMessageResolver messageResolver, ProfileManager profileManager) : base(signalREndpoint, messageResolver)
        {
            _signalRSocket = signalREndpoint;
            _profileManager = profileManager;
        }

        protected override SocketConnection DoConnect(NetworkGameInfo gameInfo, ConnectionHandshake handshake, Action<byte[]> remoteHail)
        {
            // No address is passed; the endpoint has to locate the host from the game info.
            return _signalRSocket.Connect(null, gameInfo, handshake, remoteHail);
        }

        public override bool IsViable(NetworkGameInfo networkGameInfo)
        {
            if (!networkGameInfo.IsOnline)
            {
                return false;
            }

            // The active session is read on every check, so a profile that has gone offline makes
            // the strategy non-viable for the next attempt.
            if (!_profileManager.ActiveSession.IsOnline())
            {
                return false;
            }

            // Required because InitiateConnection reads the server token from the lobby
            // identifier.
            if (networkGameInfo.LobbyId == null)
            {
                return false;
            }

            return true;
        }
    }
}
