/*
 * Ways a unit can die, with values from 0 to 17. Declaration order and numeric order part ways
 * after PilotEjection, which is 12.
 */
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableEnum("DeathMethod")]
    public enum DeathMethod
    {
        NOT_SET,
        HeadDestruction,
        CenterTorsoDestruction,
        LegDestruction,
        AmmoExplosion,
        EngineDestroyed,
        GyroDestroyed,
        PilotKilled,
        CockpitDestroyed,
        VitalComponentDestroyed,
        Unknown,
        VehicleLocationDestroyed,
        PilotEjection,
        PilotEjectionNoMessage = 16,
        PilotEjectionActorDisabled = 13,
        /// <summary>
        /// Counts on from the explicit 13 above, so this is 14 and DespawnedEscaped is 15, the same
        /// as DespawnFloatieMessage.
        /// </summary>
        DespawnedNoMessage,
        DespawnedEscaped,
        ComponentExplosion = 17
    }
}
