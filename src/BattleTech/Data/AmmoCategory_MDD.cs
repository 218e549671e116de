namespace BattleTech.Data
{
    /// <summary>
    /// One row of the AmmoCategory table. AmmoCategoryID is the EnumValueID of its EnumValue row.
    /// </summary>
    public class AmmoCategory_MDD
    {
        public long AmmoCategoryID { get; private set; }

        public bool IsBallistic { get; private set; }

        public bool IsMissile { get; private set; }

        public bool IsEnergy { get; private set; }

        public bool IsSupport { get; private set; }

        public bool UsesInternalAmmo { get; private set; }

        public string UIColorRef { get; private set; }

        public string FallbackUIColor { get; private set; }

        public string Icon { get; private set; }

        public string OutOfAmmoAudioVOEvent { get; private set; }

        /// <summary>
        /// The EnumValue row of the same ID.
        /// </summary>
        public EnumValue_MDD EnumValueRow => MetadataDatabase.Instance.SelectEnumValueByEnumValueID(AmmoCategoryEnumeration.TypeName, (int)AmmoCategoryID);
    }
}
