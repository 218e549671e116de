/*
 * Effect kinds whose values jump from VFXEffect 4 to InstantModEffect 7, so 5 and 6 name nothing;
 * ActiveAbility ends at 10.
 */
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableEnum("EffectType")]
    public enum EffectType
    {
        NotSet,
        StatisticEffect,
        TagEffect,
        ActorBurningEffect,
        VFXEffect,
        InstantModEffect = 7,
        PoorlyMaintainedEffect,
        FloatieEffect,
        ActiveAbility
    }
}
