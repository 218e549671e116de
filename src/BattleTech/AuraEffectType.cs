/*
 * Lists aura effect kinds, with NotSet as zero followed by three ECM variants.
 */
using BattleTech.Serialization;
using BattleTech;

namespace BattleTech
{
    [SerializableEnum("AuraEffectType")]
    public enum AuraEffectType
    {
        NotSet,
        ECM_GENERAL,
        ECM_GHOST,
        ECM_COUNTER
    }
}
