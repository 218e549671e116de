/*
 * Effect nature: NotSet 0, Buff 1, Debuff 2, so an unset value reads as NotSet.
 */
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableEnum("EffectNature")]
    public enum EffectNature
    {
        NotSet,
        Buff,
        Debuff
    }
}
