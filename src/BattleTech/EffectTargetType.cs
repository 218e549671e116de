/*
 * Effect target choices numbered in declaration order from NotSet 0 through AllEnemies 8, marked
 * serializable.
 */
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableEnum("EffectTargetType")]
    public enum EffectTargetType
    {
        NotSet,
        Creator,
        SingleTarget,
        LanceMatesWithinRange,
        AlliesWithinRange,
        EnemiesWithinRange,
        AllLanceMates,
        AllAllies,
        AllEnemies
    }
}
