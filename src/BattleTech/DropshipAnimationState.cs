/*
 * Dropship animation phases whose declared order differs from their values: Landed 0, OffScreen 1,
 * Landing 2, TakingOff 3, Dropoff 4.
 */
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableEnum("DropshipAnimationState")]
    public enum DropshipAnimationState
    {
        INVALID_UNSET = -1,
        OffScreen = 1,
        Landing,
        Landed = 0,
        TakingOff = 3,
        Dropoff
    }
}
