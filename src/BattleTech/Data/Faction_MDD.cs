/*
 * Holds one Faction row as Dapper maps it: each property takes the column of the same name, the
 * INTEGER flag columns become bools, and the private setters leave the values to that mapping.
 * EnumValueRow reaches the faction's EnumValue fields, such as Name and FriendlyName, through the
 * shared MetadataDatabase under FactionEnumeration.TypeName. That lookup runs anew on every read,
 * and a first read of MetadataDatabase.Instance builds the database.
 */
namespace BattleTech.Data
{
    /// <summary>
    /// One row of the Faction table. FactionID is the EnumValueID of the faction's EnumValue row.
    /// </summary>
    public class Faction_MDD
    {
        /// <summary>
        /// Stored as the table's INTEGER PRIMARY KEY, so no two Faction rows share an ID.
        /// </summary>
        public long FactionID { get; private set; }

        public string FactionDefID { get; private set; }

        public bool IsRealFaction { get; private set; }

        public bool IsGreatHouse { get; private set; }

        public bool IsClan { get; private set; }

        public bool IsMercenary { get; private set; }

        public bool IsPirate { get; private set; }

        public bool DoesGainReputation { get; private set; }

        public bool CanAlly { get; private set; }

        public bool IsProceduralContractFaction { get; private set; }

        public bool IsPossibleNeutralToAllFaction { get; private set; }

        public bool IsPossibleHostileToAllFaction { get; private set; }

        public bool IsPossibleAllyFallbackFaction { get; private set; }

        public bool IsCareerScoringFaction { get; private set; }

        public bool IsCareerIgnoredContractTarget { get; private set; }

        public bool IsCareerStartingDisplayFaction { get; private set; }

        public bool IsStoryStartingDisplayFaction { get; private set; }

        public bool HasAIBehaviorVariableScope { get; private set; }

        /// <summary>
        /// The EnumValue row of the same ID.
        /// </summary>
        public EnumValue_MDD EnumValueRow => MetadataDatabase.Instance.SelectEnumValueByEnumValueID(FactionEnumeration.TypeName, (int)FactionID);
    }
}
