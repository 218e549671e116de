/*
 * Damage causes numbered in declaration order from NOT_SET 0 to ComponentExplosion 20. Several
 * pair a plain form with a Self or Melee variant, such as DFA and DFASelf.
 */
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableEnum("DamageType")]
    public enum DamageType
    {
        NOT_SET,
        Unknown,
        HeadShot,
        HeadShotMelee,
        Melee,
        DFA,
        DFASelf,
        Overheat,
        OverheatSelf,
        KnockdownSelf,
        Knockdown,
        AmmoExplosion,
        Weapon,
        Enemy,
        Combat,
        Artillery,
        SideTorso,
        DropShip,
        OverrideString,
        DropPod,
        ComponentExplosion
    }
}
