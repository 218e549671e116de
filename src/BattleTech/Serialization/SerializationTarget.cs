using System;

namespace BattleTech.Serialization
{
    /// <summary>
    /// Where a serializable member is written: over the network, into save games, into save-game
    /// metadata. A member may name several.
    /// </summary>
    [Flags]
    public enum SerializationTarget
    {
        None = 0,
        Networking = 1,
        SaveGame = 2,
        MetaData = 4,
        SaveGameAndMetaData = SaveGame | MetaData,
        All = Networking | SaveGame | MetaData
    }
}
