/*
 * Fog of war levels, from Unknown 0 through Revealed 3, with Unknown as the default.
 */
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableEnum("FogOfWarState")]
    public enum FogOfWarState
    {
        Unknown,
        Surveyed,
        Observed,
        Revealed
    }
}
