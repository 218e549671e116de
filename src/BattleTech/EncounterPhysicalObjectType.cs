/*
 * Encounter physical object kinds: INVALID_UNSET 0, then Region 1 through Prop 4.
 */
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableEnum("EncounterPhysicalObjectType")]
    public enum EncounterPhysicalObjectType
    {
        INVALID_UNSET,
        Region,
        Structure,
        Bridge,
        Prop
    }
}
