/*
 * Holds one WeaponCategory row as Dapper maps it by column name: INTEGER flags become bools and
 * REAL columns become floats, all set through private setters. EnumValueRow looks up the
 * category's EnumValue row under WeaponCategoryEnumeration.TypeName through the shared
 * MetadataDatabase each time it is read.
 */
namespace BattleTech.Data
{
    /// <summary>
    /// One row of the WeaponCategory table. WeaponCategoryID is the EnumValueID of its EnumValue row.
    /// </summary>
    public class WeaponCategory_MDD
    {
        /// <summary>
        /// The table's INTEGER PRIMARY KEY, so no two rows share it.
        /// </summary>
        public long WeaponCategoryID { get; private set; }

        public bool IsBallistic { get; private set; }

        public bool IsMissile { get; private set; }

        public bool IsEnergy { get; private set; }

        public bool IsSupport { get; private set; }

        public bool IsMelee { get; private set; }

        public bool CanUseInMelee { get; private set; }

        public bool IsAffectedByEvasive { get; private set; }

        public bool ForceLightHitReact { get; private set; }

        public string DamageReductionMultiplierStat { get; private set; }

        public string ToBeHitStat { get; private set; }

        public string DesignMaskString { get; private set; }

        /// <summary>
        /// Read from a REAL column, which SQLite stores as a double, so narrowing to float may lose
        /// precision.
        /// </summary>
        public float TurretDamageMultiplier { get; private set; }

        public float VehicleDamageMultiplier { get; private set; }

        public float MinHorizontalAngle { get; private set; }

        public float MaxHorizontalAngle { get; private set; }

        public float MinVerticalAngle { get; private set; }

        public float MaxVerticalAngle { get; private set; }

        public string UIColorRef { get; private set; }

        public string FallbackUIColor { get; private set; }

        public string Icon { get; private set; }

        public string HardpointPrefabText { get; private set; }

        public bool UseHardpointPrefabTextAsSuffix { get; private set; }

        /// <summary>
        /// The EnumValue row of the same ID.
        /// </summary>
        public EnumValue_MDD EnumValueRow => MetadataDatabase.Instance.SelectEnumValueByEnumValueID(WeaponCategoryEnumeration.TypeName, (int)WeaponCategoryID);
    }
}
