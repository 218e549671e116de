/*
 * PilotEjected 12, ActorDisabled 13 and NoMessage 16 match the corresponding DeathMethod ejection
 * values.
 */
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableEnum("EjectionFloatieMessage")]
    public enum EjectionFloatieMessage
    {
        NOT_SET,
        PilotEjected = 12,
        NoMessage = 16,
        ActorDisabled = 13
    }
}
