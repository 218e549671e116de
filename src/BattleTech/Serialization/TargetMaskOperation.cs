namespace BattleTech.Serialization
{
    /// <summary>
    /// How a member's serialization targets are compared with the requested ones; see DataContract.GetFields.
    /// </summary>
    public enum TargetMaskOperation
    {
        HAS_ALL,
        EQUALS,
        HAS_ANY
    }
}
