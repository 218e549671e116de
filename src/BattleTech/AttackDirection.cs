/*
 * Lists the directions an attack can come from, plus ToProne and FromArtillery, with None as zero.
 */
using BattleTech.Serialization;
using BattleTech;

namespace BattleTech
{
    [SerializableEnum("AttackDirection")]
    public enum AttackDirection
    {
        None,
        FromFront,
        FromLeft,
        FromRight,
        FromBack,
        FromTop,
        ToProne,
        FromArtillery
    }
}
