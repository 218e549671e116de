/*
 * Defines what a combat participant exposes: position and rotation, team membership, armor and
 * structure per location, status flags, effect creation, hit location selection, damage
 * resolution, and death or knockdown handling. It extends ITaggedItem and IGuid, so every
 * combatant also carries a GUID that SetGuid can change. SerializableMember attributes choose
 * which properties go to save games or over the network, and members without one are not marked
 * for either.
 */
using System.Collections.Generic;
using BattleTech.Serialization;
using UnityEngine;

namespace BattleTech
{
    [SerializableContract("ICombatant")]
    public interface ICombatant : ITaggedItem, IGuid
    {
        CombatGameState Combat { get; }

        GameRepresentation GameRep { get; }

        PilotableActorDef PilotableActorDef { get; }

        bool IsTabTarget { get; }

        bool NeedsWorldActorElements { get; }

        /// <summary>
        /// Marked for save games only, not for networking.
        /// </summary>
        [SerializableMember(SerializationTarget.SaveGame)]
        bool IsForcedVisible { get; set; }

        /// <summary>
        /// Marked for both networking and save games, like CurrentRotation below.
        /// </summary>
        [SerializableMember(SerializationTarget.Networking | SerializationTarget.SaveGame)]
        Vector3 CurrentPosition { get; set; }

        [SerializableMember(SerializationTarget.SaveGame)]
        Vector3 TargetPosition { get; }

        [SerializableMember(SerializationTarget.Networking | SerializationTarget.SaveGame)]
        Quaternion CurrentRotation { get; set; }

        Vector3[] LOSTargetPositions { get; }

        Vector3[] GetLOSTargetPositions(Vector3 position, Quaternion rotation);

        Team team { get; }

        void AddToTeam(Team team);

        void RemoveFromTeam();

        string uid { get; }

        string LogDisplayName { get; }

        DescriptionDef Description { get; }

        UnitType UnitType { get; }

        bool IsPilotable { get; }

        Pilot GetPilot();

        /// <summary>
        /// Marked SerializationTarget.All, as is the per-attacker dictionary below.
        /// </summary>
        [SerializableMember(SerializationTarget.All)]
        int LastTargetedPhaseNumber { get; set; }

        /// <summary>
        /// Maps each attacker's GUID string to a phase number.
        /// </summary>
        [SerializableMember(SerializationTarget.All)]
        Dictionary<string, int> LastTargetedPhaseNumberByAttackerGUID { get; set; }

        StatCollection StatCollection { get; }

        List<VFXEffect.StoredVFXEffectData> VFXDataFromLoad { get; set; }

        /// <summary>
        /// The two overloads differ only in whether the creator is an AbstractActor or a Team;
        /// skipLogging defaults to false in both.
        /// </summary>
        bool CreateEffect(EffectData effect, Ability fromAbility, string sourceID, int stackItemUID, AbstractActor creator, bool skipLogging = false);

        bool CreateEffect(EffectData effect, Ability fromAbility, string sourceID, int stackItemUID, Team creator, bool skipLogging = false);

        void CancelEffect(Effect effect, bool skipLogging = false);

        void OnEffectEnd(Effect effect);

        bool IsInRegion(string regionGuid);

        float ArmorForLocation(int loc);

        float MaxArmorForLocation(int loc);

        float StructureForLocation(int loc);

        float MaxStructureForLocation(int loc);

        float StartingArmor { get; }

        float CurrentArmor { get; }

        float SummaryArmorMax { get; }

        float SummaryArmorCurrent { get; }

        float StartingStructure { get; }

        float SummaryStructureMax { get; }

        float SummaryStructureCurrent { get; }

        bool IsAnyStructureExposed { get; }

        float HealthAsRatio { get; }

        bool IsDead { get; }

        bool IsOperational { get; }

        bool IsShutDown { get; }

        bool IsProne { get; }

        bool CanMove { get; }

        float DodgeChance(AbstractActor attacker, Weapon weapon);

        void TakeWeaponDamage(WeaponHitInfo hitInfo, int hitLocation, Weapon weapon, float damageAmount, float directStructureDamage, int hitIndex, DamageType damageType);

        void ResolveWeaponDamage(WeaponHitInfo hitInfo);

        void ResolveWeaponDamage(WeaponHitInfo hitInfo, Weapon weapon, MeleeAttackType meleeAttackType);

        void ResolveAttackSequence(string sourceID, int sequenceID, int stackItemID, AttackDirection attackDirection);

        /// <summary>
        /// Returns the hit location as an int from a roll, a called-shot location and a bonus
        /// multiplier; the next overload also takes an explicit attack position.
        /// </summary>
        int GetHitLocation(AbstractActor attacker, float hitLocationRoll, int calledShotLocation, float bonusMultiplier);

        int GetHitLocation(AbstractActor attacker, Vector3 attackPosition, float hitLocationRoll, int calledShotLocation, float bonusMultiplier);

        List<int> GetPossibleHitLocations(AbstractActor attacker);

        /// <summary>
        /// Takes the previous hit location, a roll and two multipliers, and returns a location as
        /// an int.
        /// </summary>
        int GetAdjacentHitLocation(Vector3 attackPosition, float randomRoll, int previousHitLocation, float originalMultiplier, float adjacentMultiplier);

        /// <summary>
        /// Returns the impact point. The ref parameters let the implementation overwrite
        /// hitLocation and attackDirection and fill in a secondary target id and location.
        /// </summary>
        Vector3 GetImpactPosition(AbstractActor attacker, Vector3 attackPosition, Weapon weapon, ref int hitLocation, ref AttackDirection attackDirection, ref string secondaryTargetId, ref int secondaryHitLocation);

        bool IsFlaggedForDeath { get; }

        /// <summary>
        /// Takes the death reason, DeathMethod, DamageType, location, stack item id, attacker id
        /// and a silent flag in one call.
        /// </summary>
        void FlagForDeath(string reason, DeathMethod deathMethod, DamageType damageType, int location, int stackItemID, string attackerID, bool isSilent);

        void HandleDeath(string attackerGUID);

        /// <summary>
        /// Receives a Vector2 attack direction and a SequenceFinished callback for the fall
        /// sequence.
        /// </summary>
        void HandleKnockdown(int previousStackID, string sourceID, Vector2 attackDirection, SequenceFinished fallSequenceCompletedCallback);
    }
}
