/*
 * Lists the moods an AI unit can have, tagged SerializableEnum as AIMood, with Undefined as the
 * zero default.
 */
using BattleTech.Serialization;
using ZENVORIA.Logging;
using BattleTech;

namespace BattleTech
{
    [SerializableEnum("AIMood")]
    public enum AIMood
    {
        Undefined,
        Defensive,
        Aggressive,
        SensorLocking,
        Ruthless
    }
}
