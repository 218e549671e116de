/*
 * Holds a combat unit's state, which combat code sets, and derives values from it. Armor and
 * structure are kept per location in dictionaries keyed by an int location, and any location
 * missing from a dictionary reads as 0. The totals, the health ratio, damage and hit location
 * picking all work from those four dictionaries. Effects go to the combat's effect manager, while
 * marks are kept in a private list that grows through ProcessAddedMark and shrinks through
 * OnEffectEnd. Death takes two steps: FlagForDeath, then HandleDeath, and only the second makes
 * IsDead true.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using ZENVORIA.Collections;

namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: a unit in combat. It holds what the combat sets on it (position, team,
	/// pilot, armor and structure per location, turn flags, effects and marks) and computes only
	/// what follows from those values.
	/// </summary>
	public abstract class AbstractActor : ICombatant
	{
		/// <summary>
		/// Private but written and read by fastJSON because of the attribute; SetGuid can replace
		/// it after construction, and GUID, uid and LogDisplayName all follow the new value.
		/// </summary>
		[fastJSON.JsonSerialized]
		private string guid;

		/// <summary>
		/// Null means the unit has no pilot; IsPilotable and GetPilot read this field directly.
		/// </summary>
		public Pilot pilot;

		/// <summary>
		/// Not set by the constructor; it stays null until AddToTeam, and RemoveFromTeam sets it
		/// back to null.
		/// </summary>
		public Team team { get; private set; }

		[fastJSON.JsonIgnore]
		public CombatGameState Combat { get; private set; }

		public GameRepresentation GameRep { get; set; }

		public PilotableActorDef PilotableActorDef { get; protected set; }

		private Pathing pathing;

		public Pathing Pathing
		{
			get { return this.pathing; }
			// Links the new pathing object back to this actor. Assigning null only clears the
			// field, and the previous object's OwningActor is left as it was.
			set
			{
				this.pathing = value;
				if (value != null)
				{
					value.OwningActor = this;
				}
			}
		}

		public StatCollection StatCollection { get; } = new StatCollection();

		public List<VFXEffect.StoredVFXEffectData> VFXDataFromLoad { get; set; } = new List<VFXEffect.StoredVFXEffectData>();

		/// <summary>
		/// Current armor by location number; MaxArmor, Structure and MaxStructure use the same
		/// keys, and the summary properties sum each dictionary's values.
		/// </summary>
		public Dictionary<int, float> Armor = new Dictionary<int, float>();

		public Dictionary<int, float> MaxArmor = new Dictionary<int, float>();

		public Dictionary<int, float> Structure = new Dictionary<int, float>();

		public Dictionary<int, float> MaxStructure = new Dictionary<int, float>();

		private readonly List<Effect> marks = new List<Effect>();

		protected AbstractActor(CombatGameState combat, string guid, PilotableActorDef def, Pilot pilot)
		{
			this.Combat = combat;
			this.guid = guid;
			this.PilotableActorDef = def;
			this.pilot = pilot;
		}

		public string GUID { get { return this.guid; } }

		public void SetGuid(string newGuid) { this.guid = newGuid; }

		public abstract UnitType UnitType { get; }

		public virtual TaggedObjectType Type { get { return TaggedObjectType.Unit; } }

		public TagSet EncounterTags { get; set; } = new TagSet();

		public DescriptionDef Description { get { return this.PilotableActorDef.Description; } }

		public string DisplayName { get { return this.Description.Name; } }

		/// <summary>
		/// A unit named X with GUID g1 logs as "X (g1)".
		/// </summary>
		public string LogDisplayName { get { return this.DisplayName + " (" + this.GUID + ")"; } }

		public string uid { get { return this.GUID; } }

		public bool IsTabTarget { get; set; } = true;

		public bool NeedsWorldActorElements { get; set; } = true;

		public bool IsForcedVisible { get; set; }

		public Vector3 CurrentPosition { get; set; }

		/// <summary>
		/// Where the unit is going; the current position until a move sets it.
		/// </summary>
		public Vector3 CurrentIntendedPosition { get { return this.hasIntendedPosition ? this.intendedPosition : this.CurrentPosition; } set { this.intendedPosition = value; this.hasIntendedPosition = true; } }

		private Vector3 intendedPosition;

		/// <summary>
		/// Tells a set intended position apart from an unset one, so setting it to the zero vector
		/// still counts. Nothing shown clears it, so after the first set the getter stops following
		/// CurrentPosition.
		/// </summary>
		private bool hasIntendedPosition;

		/// <summary>
		/// Other units aim at this point; HasLOFToTargetUnit reads it on the target.
		/// </summary>
		public Vector3 TargetPosition { get { return this.CurrentPosition; } }

		public Quaternion CurrentRotation { get; set; } = Quaternion.identity;

		public Vector3[] LOSTargetPositions { get { return this.GetLOSTargetPositions(this.CurrentPosition, this.CurrentRotation); } }

		/// <summary>
		/// Returns one point, the position itself; the rotation does not change the result.
		/// </summary>
		public Vector3[] GetLOSTargetPositions(Vector3 position, Quaternion rotation) { return new[] { position }; }

		public void AddToTeam(Team team) { this.team = team; }

		public void RemoveFromTeam() { this.team = null; }

		public bool IsPilotable { get { return this.pilot != null; } }

		public Pilot GetPilot() { return this.pilot; }

		public int LastTargetedPhaseNumber { get; set; }

		public Dictionary<string, int> LastTargetedPhaseNumberByAttackerGUID { get; set; } = new Dictionary<string, int>();

		// Effects

		public bool CreateEffect(EffectData effect, Ability fromAbility, string sourceID, int stackItemUID, AbstractActor creator, bool skipLogging = false)
		{
			// creator.GUID is read here, so creator must not be null. The call always returns
			// true, whatever the effect manager does with the effect.
			this.Combat.EffectManager.AddEffect(new Effect(this.Combat, sourceID, stackItemUID, creator, this, creator.GUID, this.GUID, effect, default(WeaponHitInfo)), skipLogging);
			return true;
		}

		public bool CreateEffect(EffectData effect, Ability fromAbility, string sourceID, int stackItemUID, Team creator, bool skipLogging = false)
		{
			this.Combat.EffectManager.AddEffect(new Effect(this.Combat, sourceID, stackItemUID, creator, this, creator.GUID, this.GUID, effect, default(WeaponHitInfo)), skipLogging);
			return true;
		}

		/// <summary>
		/// Only tells the effect to remove itself; this method does not touch the marks list.
		/// </summary>
		public void CancelEffect(Effect effect, bool skipLogging = false) { effect.OnEffectRemoval(skipLogging); }

		public void OnEffectEnd(Effect effect) { this.marks.Remove(effect); }

		public void ProcessAddedMark(Effect effect)
		{
			// The check keeps each effect in the list once, so one mark added twice still needs
			// only one OnEffectEnd to clear IsMarked.
			if (!this.marks.Contains(effect))
			{
				this.marks.Add(effect);
			}
		}

		public bool IsMarked { get { return this.marks.Count > 0; } }

		/// <summary>
		/// GUIDs of the regions the unit stands in, as its moves set them.
		/// </summary>
		public List<string> occupiedRegionGuids = new List<string>();

		/// <summary>
		/// Linear search over the list, matched by exact GUID string.
		/// </summary>
		public bool IsInRegion(string regionGuid) { return this.occupiedRegionGuids.Contains(regionGuid); }

		/// <summary>
		/// GUIDs of the units this one has line of sight to, as the visibility checks set them.
		/// </summary>
		public List<string> targetsInLOS = new List<string>();

		public bool HasLOSToTargetUnit(ICombatant targetUnit) { return this.targetsInLOS.Contains(targetUnit.GUID); }

		/// <summary>
		/// Line of fire: the combat's line of sight from this unit's highest sight point to the
		/// target, within the range. An indirect shot needs only the range.
		/// </summary>
		public bool HasLOFToTargetUnit(ICombatant targetUnit, float maxRange, bool indirect)
		{
			// The sight point is the unit's position plus the HighestLOSPosition offset. With a
			// position of (0,0,0) and an offset of (0,4,0), the eye is at height 4.
			Vector3 eye = this.CurrentPosition + this.HighestLOSPosition;
			if (indirect)
			{
				// Only the straight distance is checked, and the limit is inclusive: an eye 10
				// units from the target with maxRange 10 returns true.
				return Vector3.Distance(eye, targetUnit.TargetPosition) <= maxRange;
			}
			return this.Combat.LOS.HasLineOfSight(eye, targetUnit.TargetPosition, maxRange);
		}

		// Combat view: the unit's weapons, sight height, size, movement and stealth

		public List<Weapon> Weapons { get; } = new List<Weapon>();

		/// <summary>The offset from the unit's position to its highest sight point.</summary>
		public Vector3 HighestLOSPosition { get; set; }

		public float Radius { get; set; }

		/// <summary>Where the unit is moving to.</summary>
		public PositionAndRotation MovingToPosition { get; set; }

		public MovementCapabilitiesDef MovementCaps { get; set; } = new MovementCapabilitiesDef();

		public int StealthPipsCurrent { get; set; }

		public bool CanShootAfterSprinting { get; set; }

		// Armor and structure

		private static float Get(Dictionary<int, float> values, int loc) { float v; return values.TryGetValue(loc, out v) ? v : 0f; }

		public float ArmorForLocation(int loc) { return Get(this.Armor, loc); }

		public float MaxArmorForLocation(int loc) { return Get(this.MaxArmor, loc); }

		public float StructureForLocation(int loc) { return Get(this.Structure, loc); }

		public float MaxStructureForLocation(int loc) { return Get(this.MaxStructure, loc); }

		public float StartingArmor { get { return this.SummaryArmorMax; } }

		public float CurrentArmor { get { return this.SummaryArmorCurrent; } }

		public float SummaryArmorMax { get { return this.MaxArmor.Values.Sum(); } }

		public float SummaryArmorCurrent { get { return this.Armor.Values.Sum(); } }

		public float StartingStructure { get { return this.SummaryStructureMax; } }

		public float SummaryStructureMax { get { return this.MaxStructure.Values.Sum(); } }

		public float SummaryStructureCurrent { get { return this.Structure.Values.Sum(); } }

		/// <summary>
		/// A location counts as exposed when it has a structure entry and its armor is 0 or below.
		/// A missing armor entry reads as 0, so that location is exposed too.
		/// </summary>
		public bool IsAnyStructureExposed { get { return this.Structure.Keys.Any(loc => this.ArmorForLocation(loc) <= 0f); } }

		public float HealthAsRatio
		{
			get
			{
				// Worked example: armor 30 of 60 and structure 20 of 40 give (30+20)/(60+40) =
				// 0.5. With no maximum entries at all, the result is 0 rather than a division by
				// zero.
				float max = this.SummaryArmorMax + this.SummaryStructureMax;
				return max > 0f ? (this.SummaryArmorCurrent + this.SummaryStructureCurrent) / max : 0f;
			}
		}

		/// <summary>
		/// Damage goes to the location's armor first; what the armor cannot hold, and any direct
		/// structure damage, goes to its structure.
		/// </summary>
		public void TakeWeaponDamage(WeaponHitInfo hitInfo, int hitLocation, Weapon weapon, float damageAmount, float directStructureDamage, int hitIndex, DamageType damageType)
		{
			// Armor 10, damage 25, direct damage 5 and structure 20 give throughArmor 15, armor 0
			// and structure max(0, 20-15-5) = 0. Both dictionaries get an entry for hitLocation
			// even if it had none before. Reaching zero structure sets no death flag here.
			float armor = this.ArmorForLocation(hitLocation);
			float throughArmor = Mathf.Max(0f, damageAmount - armor);
			this.Armor[hitLocation] = Mathf.Max(0f, armor - damageAmount);
			this.Structure[hitLocation] = Mathf.Max(0f, this.StructureForLocation(hitLocation) - throughArmor - directStructureDamage);
		}

		public void ResolveWeaponDamage(WeaponHitInfo hitInfo) { }

		public void ResolveWeaponDamage(WeaponHitInfo hitInfo, Weapon weapon, MeleeAttackType meleeAttackType) { }

		public void ResolveAttackSequence(string sourceID, int sequenceID, int stackItemID, AttackDirection attackDirection) { }

		public float DodgeChance(AbstractActor attacker, Weapon weapon) { return 0f; }

		/// <summary>
		/// Only the roll decides the location; the attacker, the called shot and the multiplier do
		/// not change it.
		/// </summary>
		public int GetHitLocation(AbstractActor attacker, float hitLocationRoll, int calledShotLocation, float bonusMultiplier) { return this.PickLocation(hitLocationRoll); }

		public int GetHitLocation(AbstractActor attacker, Vector3 attackPosition, float hitLocationRoll, int calledShotLocation, float bonusMultiplier) { return this.PickLocation(hitLocationRoll); }

		/// <summary>
		/// The roll (0 to 1) picks among the locations that still have structure, in equal shares.
		/// </summary>
		private int PickLocation(float roll)
		{
			List<int> locations = this.GetPossibleHitLocations(null);
			// A unit with no location above zero structure yields location 0.
			if (locations.Count == 0)
			{
				return 0;
			}
			// With locations [1,2,3], a roll of 0.5 gives index 1, which is location 2. A roll of
			// 1.0 gives index 3, clamped to 2, which is location 3. A negative roll clamps to
			// index 0. The list follows the dictionary's enumeration order.
			return locations[Mathf.Clamp((int)(roll * locations.Count), 0, locations.Count - 1)];
		}

		/// <summary>
		/// Locations whose structure is above 0. The attacker argument does not filter them.
		/// </summary>
		public List<int> GetPossibleHitLocations(AbstractActor attacker) { return this.Structure.Where(s => s.Value > 0f).Select(s => s.Key).ToList(); }

		/// <summary>
		/// Always returns the previous location, so a follow-up hit lands where the last one did.
		/// </summary>
		public int GetAdjacentHitLocation(Vector3 attackPosition, float randomRoll, int previousHitLocation, float originalMultiplier, float adjacentMultiplier) { return previousHitLocation; }

		public Vector3 GetImpactPosition(AbstractActor attacker, Vector3 attackPosition, Weapon weapon, ref int hitLocation, ref AttackDirection attackDirection, ref string secondaryTargetId, ref int secondaryHitLocation) { return this.CurrentPosition; }

		// State

		public bool IsFlaggedForDeath { get; private set; }

		public bool HasHandledDeath { get; private set; }

		/// <summary>
		/// Follows HandleDeath only. A unit that is flagged but not yet handled is not dead, though
		/// IsOperational is already false.
		/// </summary>
		public bool IsDead { get { return this.HasHandledDeath; } }

		public bool IsShutDown { get; set; }

		public bool IsProne { get; set; }

		public bool IsOperational { get { return !this.IsDead && !this.IsFlaggedForDeath && !this.IsShutDown; } }

		/// <summary>
		/// A prone unit is still operational but cannot move; HandleKnockdown sets IsProne.
		/// </summary>
		public bool CanMove { get { return this.IsOperational && !this.IsProne; } }

		public bool IsInterruptActor { get; set; }

		public bool HasActivatedThisRound { get; set; }

		public bool HasMovedThisRound { get; set; }

		public bool StoodUpThisRound { get; set; }

		public bool HasFiredThisRound { get; set; }

		public bool JumpedLastRound { get; set; }

		public bool SprintedLastRound { get; set; }

		/// <summary>
		/// Only sets the flag; none of the arguments are stored.
		/// </summary>
		public void FlagForDeath(string reason, DeathMethod deathMethod, DamageType damageType, int location, int stackItemID, string attackerID, bool isSilent) { this.IsFlaggedForDeath = true; }

		public void HandleDeath(string attackerGUID) { this.HasHandledDeath = true; }

		public void HandleKnockdown(int previousStackID, string sourceID, Vector2 attackDirection, SequenceFinished fallSequenceCompletedCallback)
		{
			// The unit is prone before the callback runs, and the callback runs at once, in this
			// same call. A null callback is skipped.
			this.IsProne = true;
			if (fallSequenceCompletedCallback != null)
			{
				fallSequenceCompletedCallback();
			}
		}
	}
}
