/*
 * Dropship menu choices numbered from 0 in declaration order, which puts Ship at 21. Argo is set
 * to 21 explicitly, so Ship and Argo share a value and compare equal.
 */
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableEnum("DropshipMenu")]
    public enum DropshipMenuType
    {
        INVALID_UNSET,
        Contract,
        Mechwarrior,
        MedTech,
        MechTech,
        ShipUpgrade,
        Breakdown,
        CharCustomization,
        MechBay,
        Navigation,
        Darius,
        Sumire,
        Farah,
        Yang,
        HiringHall,
        Shop,
        Reputation,
        Kamea,
        Alexander,
        MemorialWall,
        Conference,
        Ship,
        Argo = 21
    }
}
