namespace BattleTech.Network
{
    /// <summary>
    /// One frame read from a socket, with the connection it came in on.
    /// </summary>
    public class SocketMessage
    {
        public SocketMessageType MessageType { get; private set; }

        public SocketConnection AssociatedConnection { get; private set; }

        public byte[] Payload { get; private set; }

        public SocketMessage(SocketMessageType messageType, SocketConnection associatedConnection, byte[] payload)
        {
            MessageType = messageType;
            AssociatedConnection = associatedConnection;
            Payload = payload;
        }
    }
}
