/*
 * Team dispositions numbered from INVALID_UNSET 0, with ByFaction_NOTIMPLEMENTED at 5.
 */
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableEnum("Disposition")]
    public enum Disposition
    {
        INVALID_UNSET,
        Player,
        Enemy,
        Friendly,
        Neutral,
        ByFaction_NOTIMPLEMENTED
    }
}
