/*
 * Dropship animation approach, either Angled 0 or Vertical 1, marked serializable.
 */
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableEnum("DropshipAnimationStyle")]
    public enum DropshipAnimationStyle
    {
        Angled,
        Vertical
    }
}
