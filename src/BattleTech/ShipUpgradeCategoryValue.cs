/*
 * Ship upgrade category value with no fields beyond its base. Its type string matches
 * ShipUpgradeCategoryEnumeration.TypeName, and equality and ordering come from EnumValue.
 */
using BattleTech.Data;
using fastJSON;
using UnityEngine;

namespace BattleTech {
    public class ShipUpgradeCategoryValue : EnumValue {
        public ShipUpgradeCategoryValue() { }

        public ShipUpgradeCategoryValue(EnumValue_MDD enumValueRow) : base(enumValueRow) { }

        public override string GetEnumType() {
            return "ShipUpgradeCategory";
        }

        public override EnumValue GetEmptyEnumValue() {
            return new ShipUpgradeCategoryValue();
        }

        /// <summary>
        /// Each predicate compares only the ID, so it is correct only if the database assigns these
        /// categories IDs 0 to 8 in the order listed.
        /// </summary>
        public bool IsPowerSystem => (this.ID == 0);
        public bool IsStructure => (this.ID == 1);
        public bool IsDriveSystem => (this.ID == 2);
        public bool IsHabitatPod => (this.ID == 3);
        public bool IsMedBay => (this.ID == 4);
        public bool IsRecreation => (this.ID == 5);
        public bool IsMechBay => (this.ID == 6);
        public bool IsRepairRefit => (this.ID == 7);
        public bool IsTraining => (this.ID == 8);
    }
}
