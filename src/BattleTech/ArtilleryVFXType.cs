/*
 * Lists artillery and explosion visual effects. Because None is -1, INVALID_UNSET gets 0, which is
 * the default value, and the remaining members count up from 1.
 */
using BattleTech.Serialization;
using BattleTech;

namespace BattleTech
{
    [SerializableEnum("ArtilleryVFXType")]
    public enum ArtilleryVFXType
    {
        None = -1,
        INVALID_UNSET,
        ArtilleryShellSingle,
        ArtilleryShellBarrage,
        Explosion,
        OrbitalPPC,
        ElectricTransformerExplosion,
        CoolantExplosion
    }
}
