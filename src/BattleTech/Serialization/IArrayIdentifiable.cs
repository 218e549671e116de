namespace BattleTech.Serialization
{
    /// <summary>
    /// An array element that an ArraySerializationOptions.MatchElements array finds again by its GUID.
    /// </summary>
    public interface IArrayIdentifiable
    {
        string ArrayIdentifiableGuid { get; }
    }
}
