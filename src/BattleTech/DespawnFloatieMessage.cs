/*
 * NoMessage 14 and Escaped 15 equal DeathMethod's DespawnedNoMessage and DespawnedEscaped values.
 */
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableEnum("DespawnFloatieMessage")]
    public enum DespawnFloatieMessage
    {
        NOT_SET,
        NoMessage = 14,
        Escaped
    }
}
