/*
 * Holds the string keys for actor stats and ECM effect names in one place, so every caller uses
 * the same spelling. A lookup matches only if the spelling is exact, so a key typed by hand that
 * differs by one letter would not match. The STAT_ keys come first and the ECM names follow at the
 * end.
 */
namespace BattleTech
{
	/// <summary>
	/// Because these are const, each value is copied into calling code at compile time, so changing
	/// a string here means the callers must be rebuilt as well.
	/// </summary>
	public static class AbstractActorConstants
	{
		/// <summary>
		/// Here and in other places the constant's name differs from its string, such as
		/// STAT_INDIRECTFIRE holding ToHitIndirectModifier; lookups match the string, not the
		/// constant's name.
		/// </summary>
		public const string STAT_INDIRECTFIRE = "ToHitIndirectModifier";

		public const string STAT_ACCURACY = "AccuracyModifier";

		public const string STAT_CRITIMMUNITY = "CriticalHitImmunity";

		public const string STAT_CRITRECEIVEDMULT = "CriticalHitChanceReceivedMultiplier";

		public const string STAT_KNOCKDOWNIMMUNITY = "KnockdownImmunity";

		public const string STAT_CALLEDSHOTMULT = "CalledShotBonusMultiplier";

		public const string STAT_SHOOTAFTERSPRINT = "CanShootAfterSprinting";

		public const string STAT_MOVEAFTERSHOOT = "CanMoveAfterShooting";

		public const string STAT_WEAPONHEATMULT = "WeaponHeatMultiplier";

		public const string STAT_DRMULTALL = "DamageReductionMultiplierAll";

		public const string STAT_DRMULTMELEE = "DamageReductionMultiplierMelee";

		public const string STAT_DRMULTENERGY = "DamageReductionMultiplierEnergy";

		public const string STAT_DRMULTBALL = "DamageReductionMultiplierBallistic";

		public const string STAT_DRMULTMISSILE = "DamageReductionMultiplierMissile";

		public const string STAT_DRMULTAP = "DamageReductionMultiplierAntipersonnel";

		public const string STAT_IGNOREINJURIES = "IgnorePilotInjuries";

		public const string STAT_JUMPMULT = "JumpDistanceMultiplier";

		/// <summary>
		/// This starts the ToHitThisActor family, a general key followed by separate variants for
		/// ballistic, energy, missile, small, melee and direct fire, each with its own string.
		/// </summary>
		public const string STAT_TOBEHIT = "ToHitThisActor";

		public const string STAT_TOBEHIT_BALLISTIC = "ToHitThisActorBallistic";

		public const string STAT_TOBEHIT_ENERGY = "ToHitThisActorEnergy";

		public const string STAT_TOBEHIT_MISSILE = "ToHitThisActorMissile";

		public const string STAT_TOBEHIT_SMALL = "ToHitThisActorSmall";

		public const string STAT_TOBEHIT_MELEE = "ToHitThisActorMelee";

		public const string STAT_TOBEHITDIRECT = "ToHitThisActorDirectFire";

		public const string STAT_TARGETDUMMY = "IsTargetingDummy";

		public const string STAT_AUTOBACKHIT = "GuaranteeNextBackHit";

		public const string STAT_UNHITTABLE = "GuaranteeUnhittable";

		public const string STAT_INDIRECTIMMUNE = "IsIndirectImmune";

		public const string STAT_HASACTIVEPROBE = "HasActiveProbe";

		public const string STAT_GHOSTEFFECTSTACKS = "GhostEffectStacks";

		public const string STAT_GHOSTSPOTTEREFFECT = "HasGhostSpotter";

		public const string STAT_MORALEBONUS = "MoraleBonusGain";

		public const string STAT_HASPRECISIONSTRIKE = "PrecisionStrike";

		public const string STAT_MAXEVASIVE = "MaxEvasivePips";

		public const string STAT_DEFERSTABILITY = "DeferResetsInstability";

		public const string STAT_UPGRADEDGUARD = "GuardedIsUpgraded";

		public const string STAT_EVASIVESAFEFROMSENSORLOCK = "EvasiveSafeFromSensorLock";

		public const string STAT_ENTRENCHEDFROMMOVE = "GainEntrenchedOnNormalMove";

		public const string STAT_ISCOOLANTVENTING = "IsCoolantVenting";

		public const string STAT_PHASEMOD = "PhaseModifier";

		/// <summary>
		/// PhaseModifierSelf is a key of its own, spelled out in full here and not built from
		/// PhaseModifier.
		/// </summary>
		public const string STAT_PHASEMODSELF = "PhaseModifierSelf";

		/// <summary>
		/// From here on the values are ECM names rather than stat keys, with the prefixes
		/// ECMCounter_, ECMEffect_ and ECMStealth_.
		/// </summary>
		public const string ECMCOUNTER_GHOSTSPOTTER = "ECMCounter_GhostSpotterEffect";

		public const string ECMEFFECT_MISSILEDEFENSE = "ECMEffect_MissileDefense";

		public const string ECMEFFECT_INDIRECTIMMUNITY = "ECMEffect_IndirectImmunity";

		public const string ECMEFFECT_GHOSTEFFECT = "ECMStealth_GhostEffect";

		/// <summary>
		/// This differs from ECMEFFECT_GHOSTEFFECT only by the _Allies suffix, so the two keys are
		/// never equal.
		/// </summary>
		public const string ECMEFFECT_GHOSTEFFECT_ALLIES = "ECMStealth_GhostEffect_Allies";
	}
}
