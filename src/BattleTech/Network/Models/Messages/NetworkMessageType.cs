namespace BattleTech.Network.Models.Messages
{
    /// <summary>
    /// Heads each serialized NetworkMessage so the receiver knows which class to read it as.
    /// </summary>
    public enum NetworkMessageType : byte
    {
        GameCommand = 1,
        GameContract = 2,
        LeaveGame = 3
    }
}
