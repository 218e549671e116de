/*
 * Lists AI personalities, tagged SerializableEnum as AIPersonality, with Undefined as the zero
 * default.
 */
using BattleTech.Serialization;
using ZENVORIA.Logging;
using BattleTech;

namespace BattleTech
{
    [SerializableEnum("AIPersonality")]
    public enum AIPersonality
    {
        Undefined,
        Disciplined,
        Aggressive,
        QAPersonality
    }
}
