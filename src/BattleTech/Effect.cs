/*
 * Base class for combat effects. It keeps the effect's data, its creator and target, and a
 * duration timer chosen from the duration settings. Most lifecycle hooks are empty virtual methods
 * for subclasses to override. Removal and expiration both run OnEffectEnd and then report
 * completion to the combat's EffectManager. For saving, Dehydrate copies the timer into serialized
 * fields, and Hydrate later rebuilds the timer and resolves the target from them.
 */
using BattleTech.Serialization;

namespace BattleTech {
	[SerializableContract("Effect")]
	public class Effect : IGuid {
		[SerializableMember(SerializationTarget.SaveGame)]
		protected EffectData effectData;

		protected ETimer eTimer;

		protected object target;

		[SerializableMember(SerializationTarget.SaveGame)]
		public string creatorID;

		[SerializableMember(SerializationTarget.SaveGame)]
		public string targetID;

		public CombatGameState combat;

		[SerializableMember(SerializationTarget.SaveGame)]
		public string id;

		[SerializableMember(SerializationTarget.SaveGame)]
		public int stackItemUID;

		public WeaponHitInfo hitInfo;

		[SerializableMember(SerializationTarget.SaveGame)]
		public int attackIndex;

		public EffectData EffectData {
			get {
				return this.effectData;
			}
		}

		public ETimer Duration {
			get {
				return this.eTimer;
			}
		}

		public object Target {
			get {
				return this.target;
			}
		}

		public string GUID {
			get { return guid; }
			// The setter discards its value, so the guid changes only through SetGuid.
			private set { return; }
		}

		[SerializableMember(SerializationTarget.SaveGame)]
		private string guid;

		[SerializableMember(SerializationTarget.SaveGame)]
		private bool isMark;

		[SerializableMember(SerializationTarget.SaveGame)]
		public int triggerCount {
			get;
			protected set;
		}

		public Effect(CombatGameState combat, string effectID, int stackItemUID, object creator, object target, string creatorID, string targetID, EffectData effectData, WeaponHitInfo hitInfo, int attackIndex = -1) {
			this.id = effectID;
			this.stackItemUID = stackItemUID;
			this.creatorID = creatorID;
			this.combat = combat;
			this.effectData = effectData;
			this.hitInfo = hitInfo;
			this.attackIndex = attackIndex;
			// An effect aimed at its creator takes the creator for both targetID and target, and
			// ignores the target arguments.
			if (this.EffectData.targetingData.effectTargetsCreator) {
				this.targetID = creatorID;
				this.target = creator;
			} else {
				this.targetID = targetID;
				this.target = target;
			}
			// The first matching flag wins: activations, then end of round, then movements, and
			// phases otherwise. So with both ticksOnActivations and ticksOnEndOfRound set, the
			// effect counts activations.
			if (effectData.durationData.ticksOnActivations) {
				if (effectData.durationData.useActivationsOfTarget) {
					// This passes the targetID argument as given, not the field chosen above, so a
					// creator-targeted effect still counts the passed target's activations.
					eTimer = ETimer.DurationInActivations(effectData.durationData.duration, targetID, creatorID);
				} else {
					eTimer = ETimer.DurationInActivations(effectData.durationData.duration, creatorID, creatorID);
				}
			} else if (effectData.durationData.ticksOnEndOfRound) {
				eTimer = ETimer.DurationInRounds(effectData.durationData.duration, creatorID);
			} else if (effectData.durationData.ticksOnMovements) {
				eTimer = ETimer.DurationInMovements(effectData.durationData.duration, creatorID);
			} else {
				eTimer = ETimer.DurationInPhases(effectData.durationData.duration, creatorID);
			}
			triggerCount = 0;
		}

		public Effect() {
		}

		public virtual void OnEffectBegin(bool skipLogging = false) {
		}

		public virtual void OnEffectPhaseBegin() {
		}

		public virtual void OnEffectMovementEnd() {
		}

		public virtual void OnEffectActivationEnd() {
		}

		public virtual void OnEffectTakeDamage(AbstractActor attacker, AbstractActor target) {
		}

		public virtual void PerformTick() {
		}

		public virtual void Trigger() {
		}

		/// <summary>
		/// Only an ICombatant target is notified and logged. skipLogging does not silence the
		/// message; it only drops it from Log level to Debug.
		/// </summary>
		public virtual void OnEffectEnd(bool expired, bool skipLogging = false) {
			ICombatant combatant = this.target as ICombatant;
			if (combatant != null) {
				combatant.OnEffectEnd(this);
				ZENVORIA.Logging.LogLevel logLevel = skipLogging ? ZENVORIA.Logging.LogLevel.Debug : ZENVORIA.Logging.LogLevel.Log;
				if (expired) {
					EffectManager.AbilityLogger.LogAtLevel(logLevel, string.Format("{0} loses effect {1} due to expiration", combatant.DisplayName, this.EffectData.Description.Name));
				} else {
					EffectManager.AbilityLogger.LogAtLevel(logLevel, string.Format("{0} loses effect {1} due to cancellation or removal", combatant.DisplayName, this.EffectData.Description.Name));
				}
			}
		}

		public virtual void OnEffectRemoval(bool skipLogging = false) {
			// The target is notified before the manager marks the effect complete. The expired
			// flag picks the log wording: false here means cancellation or removal.
			this.OnEffectEnd(false, skipLogging);
			this.combat.EffectManager.EffectComplete(this);
		}

		public virtual void OnEffectExpiration() {
			this.OnEffectEnd(true, false);
			this.combat.EffectManager.EffectComplete(this);
		}

		/// <summary>
		/// The == on object values compares references, so only the same target instance matches.
		/// </summary>
		public virtual bool CheckEffectTarget(object target) {
			return (this.target == target);
		}

		/// <summary>
		/// This replaces the whole timer, dropping any progress the old timer had counted.
		/// </summary>
		public void RefreshDuration(ETimer newDuration) {
			this.eTimer = newDuration;
		}

		/// <summary>
		/// Gives the description details, or an empty string when they are null or empty.
		/// </summary>
		public override string ToString() {
			if (!string.IsNullOrEmpty(this.effectData.Description.Details)) {
				return this.effectData.Description.Details;
			}
			return "";
		}

		public void SetGuid(string newGuid) {
			this.guid = newGuid;
		}

		public void SetAsMark() {
			this.isMark = true;
		}

		[SerializableMember(SerializationTarget.SaveGame)]
		public string creatorGUID;

		[SerializableMember(SerializationTarget.SaveGame)]
		public string aActorGUID;

		[SerializableMember(SerializationTarget.SaveGame)]
		public int activationsRemaining;

		[SerializableMember(SerializationTarget.SaveGame)]
		public int phasesRemaining;

		[SerializableMember(SerializationTarget.SaveGame)]
		public int roundsRemaining;

		[SerializableMember(SerializationTarget.SaveGame)]
		public int movesRemaining;

		[SerializableMember(SerializationTarget.SaveGame)]
		public bool running;

		/// <summary>
		/// Restores runtime state after loading. The target is found again by targetID, and the
		/// timer is rebuilt from the fields that Dehydrate wrote.
		/// </summary>
		public virtual void Hydrate(CombatGameState combat, BattleTech.Save.Test.SerializableReferenceContainer references) {
			this.combat = combat;
			this.target = this.combat.FindCombatantByGUID(this.targetID, false);
			eTimer = new ETimer(phasesRemaining, activationsRemaining, roundsRemaining, movesRemaining, aActorGUID, creatorGUID, running);
			// An effect counts as a mark if SetAsMark was called or its description id equals this
			// literal. Its actor target then registers it again, since that registration is not
			// itself saved.
			if (this.isMark || EffectData.Description.Id == "AbilityDefT6A") {
				AbstractActor abstractActor = this.target as AbstractActor;
				if (abstractActor != null) {
					abstractActor.ProcessAddedMark(this);
				}
			}
		}

		/// <summary>
		/// Copies the live timer into the serialized fields, so these fields are current only after
		/// this runs; eTimer must already exist.
		/// </summary>
		public virtual void Dehydrate(BattleTech.Save.Test.SerializableReferenceContainer references) {
			creatorGUID = eTimer.effectCreatorGUID;
			aActorGUID = eTimer.activationActorGUID;
			activationsRemaining = eTimer.numActivationsRemaining;
			phasesRemaining = eTimer.numPhasesRemaining;
			roundsRemaining = eTimer.numRoundsRemaining;
			movesRemaining = eTimer.numMovementsRemaining;
			running = eTimer.isRunning;
		}
	}

}
