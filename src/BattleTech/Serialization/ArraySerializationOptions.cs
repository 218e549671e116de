using System;

namespace BattleTech.Serialization
{
    /// <summary>
    /// How an array member is serialized: its elements matched to existing ones on reading, and
    /// whether new elements may be created.
    /// </summary>
    [Flags]
    public enum ArraySerializationOptions
    {
        None = 0,
        MatchElements = 1,
        DoNotInstantiate = 2
    }
}
