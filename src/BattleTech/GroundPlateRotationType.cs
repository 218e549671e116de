/*
 * Ground plate rotation: None 0, or Rotate180, whose value is 180.
 */
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableEnum("GroundPlateRotationType")]
    public enum GroundPlateRotationType
    {
        None,
        Rotate180 = 180
    }
}
