/*
 * Play styles where INVALID_UNSET is -1, so SinglePlayer is 0 and the default.
 */
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableEnum("EncounterPlayStyle")]
    public enum EncounterPlayStyle
    {
        INVALID_UNSET = -1,
        SinglePlayer,
        MultiPlayerVersus,
        MultiPlayerCoOp
    }
}
