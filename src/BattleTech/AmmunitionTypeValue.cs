/*
 * Wraps a generic enum row as an ammunition-type value with no fields of its own, reporting its
 * enum type and producing empty instances.
 */
namespace BattleTech
{
    public class AmmunitionTypeValue : EnumValue
    {
        public AmmunitionTypeValue() { }

        public AmmunitionTypeValue(BattleTech.Data.EnumValue_MDD enumValueRow) : base(enumValueRow)
        { }

        public override string GetEnumType()
        {
            return AmmunitionTypeEnumeration.TypeName;
        }

        public override EnumValue GetEmptyEnumValue()
        {
            return new AmmunitionTypeValue();
        }
    }
}
