using System;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace BattleTech.Network
{
    /// <summary>
    /// One TCP connection between a client and a game host. Each frame on the wire is a 4-byte
    /// length, a SocketMessageType byte and the payload; the length counts the type byte and the
    /// payload.
    /// </summary>
    public class SocketConnection
    {
        private readonly object _sendLock = new object();
        private TcpClient _client;
        private NetworkStream _stream;
        private volatile bool _closed;

        public IPEndPoint RemoteEndPoint { get; private set; }

        /// <summary>
        /// Set on connections this side opened; it receives the host's handshake reply.
        /// </summary>
        public Action<byte[]> RemoteHail { get; set; }

        public bool HandshakeComplete { get; set; }

        /// <summary>
        /// True once this side has closed the connection, or has handled the remote end closing it.
        /// </summary>
        public bool IsClosed => _closed;

        public bool IsOpen => !_closed && _client != null && _client.Connected;

        public SocketConnection(IPEndPoint remoteEndPoint)
        {
            RemoteEndPoint = remoteEndPoint;
        }

        public SocketConnection(TcpClient acceptedClient)
        {
            _client = acceptedClient;
            _client.NoDelay = true;
            _stream = _client.GetStream();
            RemoteEndPoint = (IPEndPoint)_client.Client.RemoteEndPoint;
        }

        public void Open(int timeoutMilliseconds)
        {
            _client = new TcpClient(RemoteEndPoint.AddressFamily) { NoDelay = true };
            if (!_client.ConnectAsync(RemoteEndPoint.Address, RemoteEndPoint.Port).Wait(timeoutMilliseconds))
            {
                throw new TimeoutException($"No answer within {timeoutMilliseconds} ms");
            }

            _stream = _client.GetStream();
        }

        public void Send(SocketMessageType messageType, byte[] payload)
        {
            byte[] frame = new byte[payload.Length + 5];
            BitConverter.GetBytes(payload.Length + 1).CopyTo(frame, 0);
            frame[4] = (byte)messageType;
            payload.CopyTo(frame, 5);
            lock (_sendLock)
            {
                _stream.Write(frame, 0, frame.Length);
            }
        }

        /// <summary>
        /// Blocks until a whole frame has arrived; throws when the connection ends.
        /// </summary>
        public SocketMessage ReadFrame()
        {
            byte[] header = new byte[5];
            _stream.ReadExactly(header, 0, 5);
            int length = BitConverter.ToInt32(header, 0);
            if (length < 1)
            {
                throw new InvalidDataException("Bad frame length " + length);
            }

            byte[] payload = new byte[length - 1];
            _stream.ReadExactly(payload, 0, payload.Length);
            return new SocketMessage((SocketMessageType)header[4], this, payload);
        }

        public void Close()
        {
            _closed = true;
            if (_client != null)
            {
                _client.Close();
            }
        }
    }
}
