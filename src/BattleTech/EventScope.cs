/*
 * Event scope targets declared out of numeric order. None is -1, Company through StarSystem take 0
 * to 4, and the remaining explicitly numbered members cover 5 through 13 with no repeats.
 */
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableEnum("EventScope")]
    public enum EventScope
    {
        None = -1,
        Company,
        MechWarrior,
        DeadMechWarrior = 11,
        Mech = 2,
        Commander,
        StarSystem,
        Map = 12,
        Flashpoint = 13,
        SecondaryMechWarrior = 5,
        SecondaryMech = 6,
        TertiaryMechWarrior = 9,
        AllMechWarriors = 7,
        AllMechs = 8,
        RandomMech = 10
    }
}
