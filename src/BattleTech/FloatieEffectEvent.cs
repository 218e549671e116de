/*
 * Floatie triggers: NotSet 0, OnFired 1, OnDamaged 2, marked serializable.
 */
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableEnum("FloatieEffectEvent")]
    public enum FloatieEffectEvent
    {
        NotSet,
        OnFired,
        OnDamaged
    }
}
