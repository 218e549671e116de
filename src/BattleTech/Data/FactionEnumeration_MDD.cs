namespace BattleTech.Data
{
    /// <summary>
    /// The single row (ID 1) of the FactionEnumeration table: the names of the travel-contract and
    /// black-market factions.
    /// </summary>
    public class FactionEnumeration_MDD
    {
        public long FactionEnumerationID { get; private set; }

        public string TravelContractFactionID { get; private set; }

        public string BlackMarketFactionID { get; private set; }
    }
}
