/*
 * Gathers the tuning values for combat resolution in one struct: melee weighting and damage
 * multipliers, self-damage and instability factors for DFA, miss offsets, damage multipliers for
 * each blow quality, flags for which effects counter guarded or evasive, evasion and entrenchment
 * values, stability dump amounts, crit settings and two coolant vent effects. It is a struct, so
 * assigning it copies the fields.
 */
namespace BattleTech
{
	public struct CombatResolutionConstantsDef
	{
		public float MeleePunchWeighting;

		public float MeleeKickWeighting;

		public float MeleeTackleWeighting;

		public float MeleeDamageTonnageMultiplier;

		public float MeleeDamageDFAMultiplier;

		public float DFASelfDamageMultiplier;

		public float DFASelfDamagePilotingDivisor;

		public float DFAMissedPilotingModifier;

		public float MeleeDamageMultiplierTurret;

		public float MeleeDamageMultiplierVehicle;

		public float DefaultUnsteadyThreshold;

		public float MeleeInstabilityNormalMultiplier;

		public float MeleeInstabilityChargeMultiplier;

		public float MeleeInstabilityDFAMultiplier;

		public float ChargeDistanceThreshold;

		/// <summary>
		/// This threshold is an int, while HeavyDamageThreshold below is a float, so the two are
		/// separate settings of different types.
		/// </summary>
		public int HeavyHitReactDamageThreshold;

		public float ComponentDestructionForceMultiplier;

		public float BuildingDestructionForceMultiplier;

		public float FlimsyDestructionForceMultiplier;

		public float MissOffsetHorizontalMin;

		public float MissOffsetHorizontalMax;

		public float MissOffsetVerticalMin;

		public float MissOffsetVerticalMax;

		public float HeavyDamageThreshold;

		public float LowArmorThreshold;

		/// <summary>
		/// There is one multiplier for each AttackImpactQuality name: Ineffective, Glancing, Normal
		/// and Solid.
		/// </summary>
		public float IneffectiveBlowDamageMultiplier;

		public float GlancingBlowDamageMultiplier;

		public float NormalBlowDamageMultiplier;

		public float SolidBlowDamageMultiplier;

		public float AICritChanceBaseMultiplier;

		/// <summary>
		/// These eight flags pair four counters (unsteady, melee, solid damage and sensor lock)
		/// with both guarded and evasive.
		/// </summary>
		public bool UnsteadyCountersGuarded;

		public bool MeleeCountersGuarded;

		public bool SolidDamageCountersGuarded;

		public bool SensorLockCountersGuarded;

		public bool UnsteadyCountersEvasive;

		public bool MeleeCountersEvasive;

		public bool SolidDamageCountersEvasive;

		public bool SensorLockCountersEvasive;

		public bool VehiclesGetEvasive;

		public float VehicleEvasiveResultMultiplier;

		public bool VehiclesGetGuarded;

		public float EvasiveDodgeChance;

		public float EntrenchedMultiplier;

		/// <summary>
		/// The stability dump values are ints, with one for each situation from standing still to
		/// falling.
		/// </summary>
		public int StabilityLevels;

		public int StabilityDumpStationary;

		public int StabilityDumpStoodUp;

		public int StabilityDumpMoving;

		public int StabilityDumpJumping;

		public int StabilityDumpBracing;

		public int StabilityDumpAbilityDefer;

		public int StabilityDumpDFA;

		public int StabilityDumpFalling;

		public bool SearchForValidCritSlot;

		public float MinCritChance;

		public bool AllowTotalNegativeModifier;

		public bool COILUsesJumping;

		public bool COILMultipliesShots;

		public EffectData CoolantVentEffect;

		public EffectData CoolantVentCooldownEffect;
	}
}
