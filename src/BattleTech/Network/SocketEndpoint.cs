using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using BattleTech.Network.Models;
using Newtonsoft.Json;

namespace BattleTech.Network
{
    /// <summary>
    /// The program's socket transport: TCP connections to a game host, and discovery requests
    /// over UDP to this machine only. Socket threads only queue what they read or saw happen;
    /// ReadMessage, called each frame, hands the handshake reply on, publishes the network
    /// events and returns the other frames one at a time.
    /// </summary>
    public class SocketEndpoint : ISocketEndpoint
    {
        public const int DefaultDiscoveryPort = 47777;
        private static readonly byte[] DiscoveryRequest = Encoding.UTF8.GetBytes("BattleTech.DiscoverGames");
        private static readonly ZENVORIA.Logging.ILog logger = ZENVORIA.Logging.Logger.GetLogger("Network.Core");
        private readonly MessageCenter _messageCenter;
        /// <summary>
        /// Each entry runs on the main thread in ReadMessage and gives the frame to return, or null.
        /// </summary>
        private readonly ConcurrentQueue<Func<SocketMessage>> _incoming = new ConcurrentQueue<Func<SocketMessage>>();
        private readonly List<SocketConnection> _connections = new List<SocketConnection>();
        private UdpClient _discoverySocket;
        private TcpListener _listener;

        public int DiscoveryPort { get; set; } = DefaultDiscoveryPort;

        public int ConnectTimeoutMilliseconds { get; set; } = 5000;

        public bool IsRunning { get; private set; }

        public int ListenPort => ((IPEndPoint)_listener.LocalEndpoint).Port;

        public SocketEndpoint(MessageCenter messageCenter)
        {
            _messageCenter = messageCenter;
        }

        public void Start()
        {
            UdpClient discoverySocket = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
            _discoverySocket = discoverySocket;
            IsRunning = true;
            StartThread(() => ReceiveDiscoveryResponses(discoverySocket));
        }

        /// <summary>
        /// Host side: accepts connections on this machine at the given port (0 picks a free one).
        /// </summary>
        public void Listen(int port)
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            _listener = listener;
            IsRunning = true;
            StartThread(() => AcceptConnections(listener));
        }

        public void Shutdown()
        {
            IsRunning = false;
            if (_discoverySocket != null)
            {
                _discoverySocket.Close();
                _discoverySocket = null;
            }

            if (_listener != null)
            {
                _listener.Stop();
                _listener = null;
            }

            _incoming.Clear();
        }

        public void ObliterateConnections()
        {
            lock (_connections)
            {
                foreach (SocketConnection connection in _connections)
                {
                    connection.Close();
                }

                _connections.Clear();
            }
        }

        /// <summary>
        /// Connects on a socket thread and sends the handshake as JSON; the host's reply goes to
        /// remoteHail and then Connected is published. A failure publishes ConnectionFailed.
        /// </summary>
        public SocketConnection Connect(IPEndPoint endpoint, NetworkGameInfo gameInfo, ConnectionHandshake handshake, Action<byte[]> remoteHail)
        {
            SocketConnection connection = new SocketConnection(endpoint) { RemoteHail = remoteHail };
            if (endpoint == null)
            {
                _incoming.Enqueue(() => Publish(NetworkEventType.ConnectionFailed, "No address to connect to."));
                return connection;
            }

            lock (_connections)
            {
                _connections.Add(connection);
            }

            byte[] hail = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(handshake));
            StartThread(() =>
            {
                try
                {
                    connection.Open(ConnectTimeoutMilliseconds);
                    connection.Send(SocketMessageType.Handshake, hail);
                }
                catch (Exception e)
                {
                    _incoming.Enqueue(() => OnClosed(connection, $"Could not connect to {endpoint}: {e.GetBaseException().Message}"));
                    return;
                }

                ReadFrames(connection);
            });
            return connection;
        }

        /// <summary>
        /// Host side: replies to a client's handshake; the connection then carries data.
        /// </summary>
        public void AcceptHandshake(SocketConnection connection, byte[] reply)
        {
            connection.Send(SocketMessageType.Handshake, reply);
            connection.HandshakeComplete = true;
        }

        public bool IsConnected(SocketConnection connection)
        {
            return connection != null && connection.IsOpen && connection.HandshakeComplete;
        }

        public void SendMessage(SocketConnection connection, byte[] data)
        {
            if (!IsConnected(connection))
            {
                throw new InvalidOperationException("The connection is not open.");
            }

            connection.Send(SocketMessageType.Data, data);
        }

        public SocketMessage ReadMessage()
        {
            Func<SocketMessage> entry;
            while (_incoming.TryDequeue(out entry))
            {
                SocketMessage message = entry();
                if (message != null)
                {
                    return message;
                }
            }

            return null;
        }

        /// <summary>
        /// Asks the games on this machine to answer; each answer is read as a DiscoveryResponse.
        /// </summary>
        public void DiscoverGames()
        {
            if (!IsRunning || _discoverySocket == null)
            {
                Start();
            }

            _discoverySocket.Send(DiscoveryRequest, DiscoveryRequest.Length, new IPEndPoint(IPAddress.Loopback, DiscoveryPort));
        }

        private SocketMessage Receive(SocketMessage message)
        {
            SocketConnection connection = message.AssociatedConnection;
            if (connection.IsClosed)
            {
                return null;
            }

            if (message.MessageType == SocketMessageType.Handshake && connection.RemoteHail != null)
            {
                connection.RemoteHail(message.Payload);
                connection.HandshakeComplete = true;
                return Publish(NetworkEventType.Connected, "Connected to " + connection.RemoteEndPoint);
            }

            return message;
        }

        /// <summary>
        /// The remote end closed the connection, or it never opened. Only connections this side
        /// opened report it: SuddenDisconnect after the handshake, ConnectionFailed before.
        /// </summary>
        private SocketMessage OnClosed(SocketConnection connection, string reason)
        {
            if (connection.IsClosed)
            {
                return null;
            }

            connection.Close();
            lock (_connections)
            {
                _connections.Remove(connection);
            }

            logger.Log(reason);
            if (connection.RemoteHail == null)
            {
                return null;
            }

            return Publish(connection.HandshakeComplete ? NetworkEventType.SuddenDisconnect : NetworkEventType.ConnectionFailed, reason);
        }

        private SocketMessage Publish(NetworkEventType eventType, string text)
        {
            _messageCenter.PublishMessage(new NetworkEventMessage { EventType = eventType, Message = text });
            return null;
        }

        private void ReadFrames(SocketConnection connection)
        {
            try
            {
                while (true)
                {
                    SocketMessage message = connection.ReadFrame();
                    _incoming.Enqueue(() => Receive(message));
                }
            }
            catch (Exception e)
            {
                if (!connection.IsClosed)
                {
                    _incoming.Enqueue(() => OnClosed(connection, $"Connection to {connection.RemoteEndPoint} closed: {e.GetBaseException().Message}"));
                }
            }
        }

        private void AcceptConnections(TcpListener listener)
        {
            try
            {
                while (true)
                {
                    SocketConnection connection = new SocketConnection(listener.AcceptTcpClient());
                    lock (_connections)
                    {
                        _connections.Add(connection);
                    }

                    StartThread(() => ReadFrames(connection));
                }
            }
            catch (Exception)
            {
                // The listener was stopped.
            }
        }

        private void ReceiveDiscoveryResponses(UdpClient discoverySocket)
        {
            while (true)
            {
                try
                {
                    IPEndPoint responder = null;
                    byte[] data = discoverySocket.Receive(ref responder);
                    SocketMessage message = new SocketMessage(SocketMessageType.DiscoveryResponse, new SocketConnection(responder), data);
                    _incoming.Enqueue(() => message);
                }
                catch (SocketException) when (discoverySocket == _discoverySocket)
                {
                    // A refused datagram is reported on the next receive; the socket stays usable.
                }
                catch (Exception)
                {
                    return;
                }
            }
        }

        private static void StartThread(ThreadStart work)
        {
            new Thread(work) { IsBackground = true, Name = "SocketEndpoint" }.Start();
        }
    }
}
