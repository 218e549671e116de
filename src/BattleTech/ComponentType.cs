/*
 * Component categories with explicit values from NotSet 0 to MechPart 7, so reordering the members
 * keeps their numbers.
 */
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableEnum("ComponentType")]
    public enum ComponentType
    {
        NotSet = 0,
        Weapon = 1,
        AmmunitionBox = 2,
        HeatSink = 3,
        JumpJet = 4,
        Upgrade = 5,
        Special = 6,
        MechPart = 7
    }
}
