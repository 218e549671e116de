/*
 * Encounter object states; Active is 0 and therefore the default, running through
 * ControlledByContract 4.
 */
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableEnum("EncounterObjectStatus")]
    public enum EncounterObjectStatus
    {
        Active,
        Inactive,
        Finished,
        Nothing,
        ControlledByContract
    }
}
