/*
 * When an effect fires. Passive is 0 and therefore the default, and the values run in declaration
 * order through Preview 9.
 */
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableEnum("EffectTriggerType")]
    public enum EffectTriggerType
    {
        Passive,
        OnActivation,
        OnHit,
        OnDamaged,
        OnWeaponFire,
        OnUnitActivationBegin,
        OnUnitActivationEnd,
        OnUnitActivationBeginOrEnd,
        TurnUpdate,
        Preview
    }
}
