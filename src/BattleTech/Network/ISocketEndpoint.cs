using System;
using System.Net;
using BattleTech.Network.Models;

namespace BattleTech.Network
{
    /// <summary>
    /// A socket a connection strategy talks through: it opens connections to a host, sends and
    /// reads frames, and asks for games on this machine.
    /// </summary>
    public interface ISocketEndpoint
    {
        bool IsRunning { get; }

        void Start();

        void Shutdown();

        void ObliterateConnections();

        SocketConnection Connect(IPEndPoint endpoint, NetworkGameInfo gameInfo, ConnectionHandshake handshake, Action<byte[]> remoteHail);

        bool IsConnected(SocketConnection connection);

        void SendMessage(SocketConnection connection, byte[] data);

        SocketMessage ReadMessage();

        void DiscoverGames();
    }
}
