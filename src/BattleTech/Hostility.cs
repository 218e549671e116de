/*
 * Hostility relations; INVALID_UNSET 0 is the default, followed by FRIENDLY through FACTION.
 */
namespace BattleTech
{
    public enum Hostility
    {
        INVALID_UNSET,
        FRIENDLY,
        ENEMY,
        NEUTRAL,
        FACTION
    }
}
