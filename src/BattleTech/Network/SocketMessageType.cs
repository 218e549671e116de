namespace BattleTech.Network
{
    /// <summary>
    /// The kind of a frame read from a socket; each frame carries its kind as its first byte.
    /// </summary>
    public enum SocketMessageType : byte
    {
        All = 0,
        Handshake = 1,
        Data = 2,
        DiscoveryResponse = 3
    }
}
