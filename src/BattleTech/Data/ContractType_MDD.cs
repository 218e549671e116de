namespace BattleTech.Data
{
    /// <summary>
    /// One row of the ContractType table. ContractTypeID is the EnumValueID of its EnumValue row.
    /// </summary>
    public class ContractType_MDD
    {
        public long ContractTypeID { get; private set; }

        public long Version { get; private set; }

        public bool IsSinglePlayerProcedural { get; private set; }

        public bool IsStory { get; private set; }

        public bool IsRestoration { get; private set; }

        public string CustomMusic { get; private set; }

        public bool IsMultiplayer { get; private set; }

        public bool UsesFury { get; private set; }

        public float ContractRewardMultiplier { get; private set; }

        public string Illustration { get; private set; }

        public string Icon { get; private set; }

        public bool IsPublished { get; private set; }

        public bool UsesSecondScaledStructureValues { get; private set; }

        /// <summary>
        /// The EnumValue row of the same ID.
        /// </summary>
        public EnumValue_MDD EnumValueRow => MetadataDatabase.Instance.SelectEnumValueByEnumValueID(ContractTypeEnumeration.TypeName, (int)ContractTypeID);
    }
}
