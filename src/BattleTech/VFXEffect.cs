/*
 * Plays a visual effect on the combatant an effect targets, and keeps enough data to rebuild it
 * after a save is loaded. Persistent effects (not one-shot) start in OnEffectBegin and stop in
 * OnEffectEnd. One-shot effects are replayed instead at phase begin, activation end or movement
 * end, as the duration's tick flags choose. CreateVFX records the hit location, the hit position
 * in the attach transform's local space, and the look-at point into save-game fields. On Hydrate,
 * persistent effects copy those fields into a StoredVFXEffectData and queue it on the target's
 * VFXDataFromLoad list instead of playing it.
 */
using BattleTech.Serialization;
using UnityEngine;

namespace BattleTech
{
    
    [SerializableContract("VFXEffect")]
    public class VFXEffect : Effect
    {
        /// <summary>
        /// Written by each successful CreateVFX and saved with the game, so CreateVFXFromSave can
        /// rebuild the effect at the same location.
        /// </summary>
        [SerializableMember(SerializationTarget.SaveGame)]
        private int storedHitLoc = 1;
        /// <summary>
        /// Stored in the attach transform's local space, not world space, because CreateVFX
        /// converts it before saving.
        /// </summary>
        [SerializableMember(SerializationTarget.SaveGame)]
        private Vector3 storedHitPos = Vector3.zero;
        /// <summary>
        /// Stays Vector3.zero unless the effect faces an attacker that was found when the effect
        /// was created.
        /// </summary>
        [SerializableMember(SerializationTarget.SaveGame)]
        private Vector3 storedLookatPos = Vector3.zero;
        /// <summary>
        /// Uses an as-cast, so this is null when the target is not an ICombatant; CreateVFXFromSave
        /// checks for that null.
        /// </summary>
        public ICombatant Target
        {
            get
            {
                return this.target as ICombatant;
            }
        }

        /// <summary>
        /// Uses a direct member access on the cast result, so the target must be an ICombatant here
        /// or the access throws.
        /// </summary>
        public GameRepresentation gameRep
        {
            get
            {
                return (this.target as ICombatant).GameRep;
            }
        }

        /// <summary>
        /// Joins the saved position fields with the current vfxData settings, so the target can
        /// replay a persistent effect after loading.
        /// </summary>
        public struct StoredVFXEffectData
        {
            public int hitLocation;
            public Vector3 hitPos;
            public string vfxName;
            public bool isAttached;
            public Vector3 lookatPos;
            public bool isOneShot;
            public float duration;
        }
        

        private VFXEffectData vfxData
        {
            get
            {
                return this.effectData.vfxData;
            }
        }

        /// <summary>
        /// With attachToImpactPoint set, the location of this target's first hit is used; otherwise
        /// the configured location is used. Example: a first-hit index of 2 returns
        /// hitLocations[2], while -1 falls back to vfxData.location.
        /// </summary>
        public int hitLocation
        {
            get
            {
                if (this.vfxData.attachToImpactPoint)
                {
                    int firstHitLocationForTarget = this.hitInfo.GetFirstHitLocationForTarget(this.Target.GUID);
                    if (firstHitLocationForTarget >= 0)
                    {
                        return this.hitInfo.hitLocations[firstHitLocationForTarget];
                    }
                }
                return this.vfxData.location;
            }
        }

        /// <summary>
        /// Used when a combatant creates the effect; both GUIDs go to the base for later lookups
        /// such as FindCombatantByGUID in CreateVFX.
        /// </summary>
        public VFXEffect(CombatGameState combat, string effectID, int stackItemUID, ICombatant creator, ICombatant target, EffectData effectData, WeaponHitInfo hitInfo, int attackIndex) : base(combat, effectID, stackItemUID, (object)creator, (object)target, creator.GUID, target.GUID, effectData, hitInfo, attackIndex)
        {
        }

        /// <summary>
        /// Same as the combatant overload, but the creator is a team, so creatorID holds the team's
        /// GUID.
        /// </summary>
        public VFXEffect(CombatGameState combat, string effectID, int stackItemUID, Team creator, ICombatant target, EffectData effectData, WeaponHitInfo hitInfo, int attackIndex) : base(combat, effectID, stackItemUID, (object)creator, (object)target, creator.GUID, target.GUID, effectData, hitInfo, attackIndex)
        {
        }

        private VFXEffect()
        {
        }

        /// <summary>
        /// Only persistent effects start here; one-shots wait for the tick callbacks below.
        /// </summary>
        public override void OnEffectBegin(bool skipLogging = false)
        {
            base.OnEffectBegin(skipLogging);
            if (this.vfxData.isOneShot)
                return;
            this.CreateVFX();
        }

        /// <summary>
        /// Fires only for one-shot effects whose duration does not tick on activations. A one-shot
        /// that ticks on movements but not on activations plays both here and in
        /// OnEffectMovementEnd.
        /// </summary>
        public override void OnEffectPhaseBegin()
        {
            base.OnEffectPhaseBegin();
            if (this.effectData.durationData.ticksOnActivations || !this.vfxData.isOneShot)
                return;
            this.CreateVFX();
        }

        /// <summary>
        /// Fires only for one-shot effects that tick on activations.
        /// </summary>
        public override void OnEffectActivationEnd()
        {
            base.OnEffectActivationEnd();
            if (!this.effectData.durationData.ticksOnActivations || !this.vfxData.isOneShot)
                return;
            this.CreateVFX();
        }

        /// <summary>
        /// Fires only for one-shot effects that tick on movements.
        /// </summary>
        public override void OnEffectMovementEnd()
        {
            base.OnEffectMovementEnd();
            if (!this.effectData.durationData.ticksOnMovements || !this.vfxData.isOneShot)
                return;
            this.CreateVFX();
        }

        /// <summary>
        /// StopVFX does nothing for one-shots, so only persistent effects are stopped here.
        /// </summary>
        public override void OnEffectEnd(bool expired, bool skipLogging = false)
        {
            base.OnEffectEnd(expired, skipLogging);
            this.StopVFX();
        }

        public override void OnEffectRemoval(bool skipLogging = false)
        {
            base.OnEffectRemoval(skipLogging);
        }

        public override void OnEffectExpiration()
        {
            base.OnEffectExpiration();
        }

        /// <summary>
        /// Matches by reference identity with the stored target object.
        /// </summary>
        public override bool CheckEffectTarget(object target)
        {
            return this.target == target;
        }

        private void CreateVFX()
        {
            // Zero is passed on as the look-at point when the effect does not face its creator or
            // the creator cannot be used.
            Vector3 lookat = Vector3.zero;
            if (this.vfxData.facesAttacker)
            {
                ICombatant combatantByGuid = this.combat.FindCombatantByGUID(this.creatorID, false);
                // Skips a creator that is not found or is the target itself.
                if (combatantByGuid != null && combatantByGuid != this.Target)
                    lookat = combatantByGuid.CurrentPosition;
            }
            int targetHitIndex = this.hitInfo.GetFirstHitLocationForTarget(this.Target.GUID);
            // Guards the index into hitPositions. On failure only an error is logged, and the
            // stored fields keep their earlier values.
            if (targetHitIndex < 0 || targetHitIndex >= this.hitInfo.hitPositions.Length)
            {
                Debug.LogError("hit failed for target " + this.Target.DisplayName);
            }
            else
            {
                Transform attachTransform = this.gameRep.GetVFXTransform(this.hitLocation);
                Vector3 hitPosition = this.hitInfo.hitPositions[targetHitIndex];
                // Converts the world hit point into the transform's local space, so the effect
                // stays at the same spot relative to the part it attaches to.
                hitPosition = attachTransform.InverseTransformPoint(hitPosition);
                
                this.gameRep.PlayVFXAt(attachTransform, hitPosition, this.vfxData.vfxName, this.vfxData.isAttached, lookat, this.vfxData.isOneShot, this.vfxData.duration);
                // Saved only after playback succeeds; these are the values Hydrate rebuilds from.
                storedHitLoc = this.hitLocation;
                storedHitPos = hitPosition;
                storedLookatPos = lookat;
            }
        }
        
        /// <summary>
        /// Does not play anything itself; it only adds a snapshot to the target's load list.
        /// Without a target it logs and returns.
        /// </summary>
        private void CreateVFXFromSave()
        {
            if (Target == null)
            {
                Debug.LogError("Target is unavailable for VFXEffect on Loading From Save");
                return;
            }
            StoredVFXEffectData storedVFXEffectData = new StoredVFXEffectData
            {
                hitLocation = storedHitLoc,
                hitPos = storedHitPos,
                vfxName = this.vfxData.vfxName,
                isAttached = this.vfxData.isAttached,
                lookatPos = storedLookatPos,
                isOneShot = this.vfxData.isOneShot,
                duration = this.vfxData.duration
            };
            Target.VFXDataFromLoad.Add(storedVFXEffectData);
            Debug.LogError("VFXData Applied to Target");

        }

        

        /// <summary>
        /// Stops by effect name on the target's representation; one-shots are skipped because they
        /// end on their own duration.
        /// </summary>
        private void StopVFX()
        {
            if (this.vfxData.isOneShot)
                return;
            this.gameRep.StopManualPersistentVFX(this.vfxData.vfxName);
        }

        /// <summary>
        /// The base call runs first so that effectData and the target are restored before vfxData
        /// and Target are read. Only persistent effects are rebuilt.
        /// </summary>
        public override void Hydrate(
          CombatGameState combat,
          BattleTech.Save.Test.SerializableReferenceContainer references)
        {
            base.Hydrate(combat, references);
            if (this.vfxData.isOneShot)
                return;
            Debug.LogError("Recreating oneShot Effect");
            this.CreateVFXFromSave();
        }

        /// <summary>
        /// The stored fields need no extra work here because their SerializableMember attributes
        /// save them.
        /// </summary>
        public override void Dehydrate(BattleTech.Save.Test.SerializableReferenceContainer references)
        {
            base.Dehydrate(references);
        }
    }
}
