/*
 * Draws the combat targeting overlay for the selected actor. It shows pooled line renderers from
 * the actor's current or previewed position to each candidate target, colored by whether that
 * target can be fired on. Each line is straight for a clear line of fire, splits at a cover icon
 * where fire is obstructed, or follows a terrain-dodging arc for indirect fire. It also writes
 * weapon range bands into two decal materials and switches between them through a small state
 * machine. Create must run before use, because Init sets the HUD and caches materials and shader
 * IDs. UpdateTargetingLines resets the pool cursors, takes elements through the get* helpers, then
 * hides every pooled element past the cursors.
 */
using System.Collections.Generic;
using UnityEngine;
using BattleTech;
using BattleTech.UI;
using BattleTech.Rendering;
using BattleTech.Save;
using ZENVORIA.Math;
using ZENVORIA;

namespace BattleTech.UI
{
	/// <summary>
	/// Scene singleton that owns every pooled line, icon and debug drawer as children of its own
	/// GameObject, so destroying it removes them all.
	/// </summary>
	public class WeaponRangeIndicators : MonoBehaviour
	{
        /// <summary>
        /// setArcState deactivates both decals for Off and UISupressed alike. UISupressed is kept
        /// as its own value so UpdateFiringArcs can tell a HUD-click suppression apart from an
        /// explicit hide and restore the arcs afterwards; None matches no case in setArcState, so
        /// it toggles nothing.
        /// </summary>
        public enum FiringArcState
        {
            None,
            Off,
            SingleWeapon,
            AllWeapons,
            UISupressed
        }
		/// <summary>
		/// Pools only grow; entries are deactivated, never removed, and the matching current*Index
		/// cursor counts how many have been handed out in the current pass.
		/// </summary>
		private List<LineRenderer> lines = new List<LineRenderer>();
        private List<GameObject> coverIcons = new List<GameObject>();
        private List<GameObject> stealthIcons = new List<GameObject>();

		//Variables setup in the editor
        public int IndirectFireMinPoints = 18;
		/// <summary>
		/// The indirect arc's point count is the squared horizontal distance divided by
		/// IndirectFireSegFreq squared, clamped to these bounds. For example, 240 units gives
		/// (240/48)^2 = 25 points, 100 units gives 4 raised to the 18 minimum, and 480 units gives
		/// 100 capped to 30.
		/// </summary>
		public int IndirectFireMaxPoints = 30;
        public float IndirectFireMinArcHeight = 30f;
        public float IndirectFireMaxArcHeight = 150f;
        public float IndirectFireBuffer = 10f;
		public float IndirectFireSegFreq = 48;
        /// <summary>
        /// Terrain sub-samples taken per arc segment; only every IndirectFireCheckFreq-th sample
        /// becomes a stored point.
        /// </summary>
        public int IndirectFireCheckFreq = 1;

		public int MechJumpPoints = 18;
        public float MechJumpMaxArcHeight = 150f;
        public float MechJumpBuffer = 10f;
        public int MechJumpCheckFreq = 1;

		public Material MaterialInRange;
		public Material MaterialOutOfRange;

		public Color StealthLine = new Color(1f, 1f, 1f, 1f);
		public Color StealthIncrease = new Color(1f, 1f, 1f, 1f);
		public Color StealthDecrease = new Color(1f, 1f, 1f, 1f);
        /// <summary>
        /// A line to the active state's FacingEnemy multiplies both widths by
        /// LOSWidthFacingTargetMultiplier, so 0.6 becomes 0.9 at the start. Obstructed lines use
        /// LOSWidthBegin at both ends, and the segment past the obstruction uses LOSWidthBlocked.
        /// </summary>
        public float LOSWidthBegin = 0.6f;
        public float LOSWidthEnd = 0.3f;
        public float LOSWidthBlocked = 0.3f;
        public float LOSWidthFacingTargetMultiplier = 1.5f;

		public float sourceLaserDestRatio = 0.9f;
		public float targetLaserDestRatio = 0.7f;

        public BTUIDecal SingleWeaponArc = null;
        /// <summary>
        /// Per-instance copy of the decal material made in Init, so range writes never touch the
        /// shared asset; null until Init runs.
        /// </summary>
        private Material singleWeaponMat {get;set;}
        public BTUIDecal AllWeaponsArc = null;
        private Material allWeaponsMat { get; set; }
        /// <summary>
        /// setArcState returns early when the state is unchanged, so decals are toggled only on
        /// transitions.
        /// </summary>
        private FiringArcState arcState = FiringArcState.Off;

        public bool displayShotQuality = true;

        public float LineEndOffset = 8.5f; //Used when locking units so that the line ends before the target's collider.

        public LineRenderer LineTemplate;
        /// <summary>
        /// Each cursor is the number of pooled items already used this pass; the item handed out
        /// last is at cursor - 1.
        /// </summary>
        private int currentLineIndex = 0;
        public GameObject CoverTemplate;
        private int currentCoverIndex = 0;
        public GameObject StealthTemplate;
        private int currentStealthIndex = 0;

        public bool DEBUG_showLOSLines = false;
        public DEBUG_LOSLineDrawer DEBUG_LineDrawerTemplate;
        private List<DEBUG_LOSLineDrawer> debugDrawers = new List<DEBUG_LOSLineDrawer>();
        private int currentDebugIndex = 0;

        /// <summary>
        /// Once set by OnApplicationQuit, Instance returns null for the rest of the run instead of
        /// searching the scene.
        /// </summary>
        private static bool shuttingDown = false;
        private static WeaponRangeIndicators _instance = null;

		/// <summary>
		/// Shader property IDs filled in Init: five single-weapon range bands (min, short, medium,
		/// long, max) and seven vector/strength slot pairs for the multi-arc material.
		/// </summary>
		private int[] SingleWeaponShaderInts = new int[5];
		private int[] MultWeaponShaderVectorInts = new int[7];
		private int[] MultWeaponShaderStrengthInts = new int[7];
		private int MultiWeaponNumberInt;

		/// <summary>
		/// Caches the first WeaponRangeIndicators found in the scene; the cache is cleared only by
		/// Discard.
		/// </summary>
		public static WeaponRangeIndicators Instance {
            get {
                if(shuttingDown) {
                    return null;
                }

                if (_instance == null) {
                    _instance = FindObjectOfType<WeaponRangeIndicators>();
                }
                return _instance;
            }
        }

		private void OnApplicationQuit() {
            shuttingDown = true;
        }

		/// <summary>
		/// After instantiating the prefab, Instance searches the scene again and finds the new
		/// object, which is then initialised. Update methods rely on HUD, which is set only here
		/// through Init.
		/// </summary>
		public static void Create(CombatHUD HUD) {
            if (Instance == null) {
                Instantiate(Resources.Load("Internal/FiringArc"));
            }
            Instance.Init(HUD);
        }

        /// <summary>
        /// Clearing _instance makes the next Instance access search the scene rather than return
        /// the destroyed object.
        /// </summary>
        public static void Discard() {
            if (Instance != null) {
                Destroy(Instance.gameObject);
                _instance = null;
            }
        }

		private CombatHUD HUD { get; set; }

		/// <summary>
		/// Both properties are re-read on every access, so a change to the color-blind setting
		/// shows on the next draw.
		/// </summary>
		private CloudUserSettings userSettings { get { return ActiveOrDefaultSettings.CloudSettings; } }
        private UILookAndColorConstants colorConstants { get { return ZENVORIA.LazySingletonBehavior<UIManager>.Instance.UILookAndColorConstants; } }

        /// <summary>
        /// Each Final* color picks the color-blind palette entry when colorBlindMode is on, and the
        /// standard entry otherwise.
        /// </summary>
        public UIColorRef FinalLOSInRange {
            get { return userSettings.colorBlindMode ? colorConstants.CBInRange : colorConstants.LOSInRange; }
        }
        public UIColorRef FinalLOSOutOfRange {
            get { return userSettings.colorBlindMode ? colorConstants.CBOutOfRange : colorConstants.LOSOutOfRange; }
        }
        public UIColorRef FinalLOSUnlockedTarget {
            get { return userSettings.colorBlindMode ? colorConstants.CBUnlockedTarget : colorConstants.LOSUnlockedTarget; }
        }
        public UIColorRef FinalLOSLockedTarget {
            get { return userSettings.colorBlindMode ? colorConstants.CBLockedTarget : colorConstants.LOSLockedTarget; }
        }
        public UIColorRef FinalLOSMultiTargetKBSelection {
            get { return userSettings.colorBlindMode ? colorConstants.CBMultiTargetKBSelection : colorConstants.LOSMultiTargetKBSelection; }
        }
        public UIColorRef FinalLOSBlocked {
            get { return userSettings.colorBlindMode ? colorConstants.CBBlocked : colorConstants.LOSBlocked; }
        }
        public UIColorRef FinalLOSIndirect {
            // indirectLOSColorMode wins over colorBlindMode: both on gives LOSIndirectAlt, only
            // color-blind gives CBIndirect, and neither gives LOSIndirect.
            get { return userSettings.indirectLOSColorMode ? colorConstants.LOSIndirectAlt : (!userSettings.indirectLOSColorMode && userSettings.colorBlindMode) ? colorConstants.CBIndirect : colorConstants.LOSIndirect; }
        }

        /// <summary>
        /// Replaces each decal's material with its own copy, enables _MULTIARC on the all-weapons
        /// copy, and caches shader IDs. arcState is assigned directly rather than through
        /// setArcState, so the decals' active flags are left as they were.
        /// </summary>
        public void Init(CombatHUD HUD) {
			this.HUD = HUD;

            if(SingleWeaponArc == null) {
                Debug.LogError("Error - no Single Weapon Arc on the WeaponRangeIndicator object!", this);
            } else {
                singleWeaponMat = new Material(SingleWeaponArc.DecalMaterial);
                SingleWeaponArc.DecalMaterial = singleWeaponMat;
            }

            if(AllWeaponsArc == null) {
                Debug.LogError("Error - no All Weapons Arc on the WeaponRangeIndicator object!", this);
            } else {
                allWeaponsMat = new Material(AllWeaponsArc.DecalMaterial);
                allWeaponsMat.EnableKeyword("_MULTIARC");
                AllWeaponsArc.DecalMaterial = allWeaponsMat;
            }

            arcState = FiringArcState.Off;

            if(LineTemplate == null) {
                Debug.LogError("No line template set on FiringArc!");
            }

			SingleWeaponShaderInts[0] = Shader.PropertyToID("_MinRng");
			SingleWeaponShaderInts[1] = Shader.PropertyToID("_ShortRng");
			SingleWeaponShaderInts[2] = Shader.PropertyToID("_MedRng");
			SingleWeaponShaderInts[3] = Shader.PropertyToID("_LongRng");
			SingleWeaponShaderInts[4] = Shader.PropertyToID("_MaxRng");

			// Builds the IDs for _Weapon0.._Weapon6 and _Weapon0Strength.._Weapon6Strength; the
			// count of 7 must match the slot limit in SetAllWeaponsArc.
			for (int i = 0; i < 7; i++)
			{
				MultWeaponShaderVectorInts[i] = Shader.PropertyToID("_Weapon" + i);
				MultWeaponShaderStrengthInts[i] = Shader.PropertyToID("_Weapon" + i + "Strength");
			}
			MultiWeaponNumberInt = Shader.PropertyToID("_NumWeapons");
		}

		/// <summary>
		/// Only drops references; the material copies made in Init are not destroyed here.
		/// </summary>
		private void OnDestroy() {
			MaterialInRange = null;
			MaterialOutOfRange = null;

            singleWeaponMat = null;
            allWeaponsMat = null;
		}

		/// <summary>
		/// Arcs are suppressed while an actor is selected, the active state is none of the fire
		/// selections, and the HUD UI is being clicked. While suppressed the decal root does not
		/// follow the given pose. When suppression ends, the state always becomes AllWeapons, even
		/// if SingleWeapon was showing before.
		/// </summary>
		public void UpdateFiringArcs(Vector3 position, Quaternion rotation){
            if (HUD.SelectedActor != null && 
                HUD.SelectionHandler.ActiveState.SelectionType != SelectionType.Fire &&
                HUD.SelectionHandler.ActiveState.SelectionType != SelectionType.FireMulti &&
                HUD.SelectionHandler.ActiveState.SelectionType != SelectionType.FireMorale &&
                HUD.SelectionHandler.clickingOnHUDUI) {
                setArcState(FiringArcState.UISupressed);
            } else {
                if(arcState == FiringArcState.UISupressed) {
                    setArcState(FiringArcState.AllWeapons);
                }
                transform.position = position;
                transform.rotation = rotation;
            }
		}

		/// <summary>
		/// Resets all four cursors before drawing, so elements drawn by earlier passes are reused
		/// from index 0. Drawing is skipped while the HUD is clicked during a move state or the
		/// movement reticle shows a bad path. A single target is drawn only when it is an
		/// AbstractActor; any other single target ends with everything hidden, because the cursors
		/// are still zero when HideUnusedElements runs.
		/// </summary>
		public void UpdateTargetingLines(AbstractActor selectedActor, Vector3 position, Quaternion rotation, bool isPositionLocked, ICombatant targetedActor, bool useMultiFire, List<ICombatant> lockedTargets, bool isMelee) {
            currentLineIndex = 0;
            currentCoverIndex = 0;
            currentStealthIndex = 0;
            currentDebugIndex = 0;
            bool showTargets = true;

            if(HUD.SelectionHandler.clickingOnHUDUI && HUD.SelectionHandler.ActiveState != null && HUD.SelectionHandler.ActiveState is SelectionStateMoveBase)
            {
                showTargets = false;
            }

            if(CombatMovementReticle.Instance.IsShowingBadPath)
            {
                showTargets = false;
            }

            if (!showTargets) {
				// With every cursor at zero, HideUnusedElements deactivates every pooled cover
				// icon, stealth icon and debug drawer as well.
				HideAllLines(selectedActor.Combat);
				HideUnusedElements();
                return;
            }

            if (targetedActor != null && !useMultiFire) {
                AbstractActor target = targetedActor as AbstractActor;
                if(target != null) {
                    ShowLineToTarget(selectedActor, position, rotation, target, isMelee);
                }
            } else {
                ShowLinesToAllEnemies(selectedActor, position, rotation, isPositionLocked, useMultiFire, lockedTargets, isMelee);
            }

            HideUnusedElements();
        }

		/// <summary>
		/// Hides lines, cover icons and stealth icons and makes every enemy untargetable; debug
		/// drawers are left as they are.
		/// </summary>
		public void HideTargetingLines(CombatGameState Combat){
            HideAllLines(Combat);
            HideAllCoverIcons();
            HideAllStealthIcons();
		}

		#region Draw and Handle DrawQueues and Lines

		/// <summary>
		/// Turning targetability off also clears IsTargeted and, for actors, resets the
		/// attack-direction indicator to AttackDirection.None.
		/// </summary>
		private void SetEnemyTargetable(ICombatant target, bool targetable) {
			target.GameRep.IsTargetable = targetable;
            if (!targetable) {
                target.GameRep.IsTargeted = false;
                AbstractActor actor = target as AbstractActor; 
                if (actor != null) {
                    this.HUD.InWorldMgr.ShowAttackDirection(HUD.SelectedActor, actor, AttackDirection.None, 0, MeleeAttackType.NotSet, 0);
                }
            }
		}

        /// <summary>
        /// In melee, lines go only to locked targets, each drawn as locked and position-locked.
        /// Otherwise enemies in the preview's possible targets get a line and every other enemy is
        /// made untargetable. A second pass adds lines for possible targets whose UnitType is
        /// Building, since the first loop walks only AllEnemies.
        /// </summary>
        private void ShowLinesToAllEnemies(AbstractActor selectedActor, Vector3 position, Quaternion rotation, bool isPositionLocked, bool usingMultiFire, List<ICombatant> lockedTargets, bool isMelee) {

            if(isMelee) {
                for(int i = 0; i < lockedTargets.Count; i++) {
                    DrawLine(position, rotation, true, selectedActor, lockedTargets[i] as AbstractActor, true, true, true);
                }
                return;
            }

            List<AbstractActor> allActors = selectedActor.Combat.AllEnemies;
			List<ICombatant> potentialTargets = HUD.SelectionHandler.ActiveState.FiringPreview.AllPossibleTargets;
            for(int i = 0; i < allActors.Count; i++) {
                if(potentialTargets.Contains(allActors[i])) {
                    DrawLine(position, rotation, isPositionLocked, selectedActor, allActors[i], usingMultiFire, lockedTargets.Contains(allActors[i]), false);
                } else {
                    SetEnemyTargetable(allActors[i], false);
                }
            }
            for(int i = 0; i < potentialTargets.Count; i++) {
                if (potentialTargets[i].UnitType == UnitType.Building) {
                    DrawLine(position, rotation, isPositionLocked, selectedActor, potentialTargets[i], usingMultiFire, lockedTargets.Contains(potentialTargets[i]), false);
                }
            }
        }

		/// <summary>
		/// Draws the one line as position-locked and non-multifire, marks the target, and shows the
		/// attack direction from the given position, using a punch type in melee. Every other enemy
		/// is then made untargetable.
		/// </summary>
		private void ShowLineToTarget(AbstractActor selectedActor, Vector3 position, Quaternion rotation, AbstractActor targetedActor, bool isMelee){
			DrawLine(position, rotation, true, selectedActor, targetedActor, false, false, isMelee);
            targetedActor.GameRep.IsTargeted = true;
            this.HUD.InWorldMgr.ShowAttackDirection(HUD.SelectedActor, targetedActor, HUD.Combat.HitLocation.GetAttackDirection(position, targetedActor), 0, isMelee ? MeleeAttackType.Punch : MeleeAttackType.NotSet, this.HUD.InWorldMgr.NumWeaponsTargeting(targetedActor));
            // Deactivates every pooled line after those drawn for this target.
            hideLines(currentLineIndex);
            List<AbstractActor> allEnemies = selectedActor.Combat.AllEnemies;
			for (int EnemiesIndex = 0; EnemiesIndex < allEnemies.Count; EnemiesIndex++) {
				if (allEnemies[EnemiesIndex] != targetedActor){
					SetEnemyTargetable(allEnemies[EnemiesIndex], false);
				}
			}
		}

		/// <summary>
		/// Inverts the arc formula y(p) = start.y + p(end.y - start.y) + H(1 - (2p - 1)^2) to find
		/// the H that puts the arc exactly at buildingHeight at progress p. For example, with
		/// start.y 0, end.y 10, p 0.25 and height 40, the curve factor is 0.75, so H = (40 - 2.5) /
		/// 0.75 = 50. At p of 0 or 1 the factor is zero, so 0 is returned instead of dividing.
		/// </summary>
		private static float GetValidArcHeight(float progress, float buildingHeight, Vector3 start, Vector3 end) {
			float curveProg = 1.0f - (2.0f * progress - 1.0f) * (2.0f * progress - 1.0f);
			if (curveProg == 0f) { return 0f; }
			return (buildingHeight - start.y - progress * (end.y - start.y)) / curveProg;
		}

        /// <summary>
        /// Samples a parabola from start to end and raises its peak height whenever a sample is
        /// below the terrain, or within the buffer of it, up to maxArcHeight. It then recomputes
        /// the stored points using the final height. The height only grows, so points stored after
        /// the last raise already use it, and only indices up to pointsToEnd are rewritten.
        /// mechJumpCurve is not read here.
        /// </summary>
        public static Vector3[] GetPointsForArcDodgeBuildings(int numPoints, float minArcHeight, Vector3 start, Vector3 end, MapMetaData map, float buffer = 0f, float maxArcHeight = 150f, int segCheckFreq = 1, bool mechJumpCurve = false) {
            Vector3[] points = new Vector3[numPoints];
            float[] progressPerPoint = new float[numPoints];
            Vector3 deltaToTarget = end - start;

            points[0] = start;
            progressPerPoint[0] = 0f;
            int pointsToEnd = 1;
            // atPeak stays true while stored heights keep rising and, once false, stays false. It
            // decides whether start.y or end.y is the floor above which the buffered clearance
            // test applies.
            float calculatedArcHeight = minArcHeight;
            bool atPeak = true;     //Used to check if we're seeing if the arc bulges in the middle.

            // Runs i from 1 to (numPoints - 1) * segCheckFreq - 1, so the end sample itself is
            // never tested. With segCheckFreq 1, arrIndex equals i.
            for(int i = 1; i < (numPoints - 1) * segCheckFreq; i++) {
                int arrIndex = i / segCheckFreq;
                float progress = (float)i / (float)((numPoints - 1) * segCheckFreq);
                // newPoint lies on the straight start-end line, including its vertical slope,
                // lifted by the parabola term, which is 0 at the ends and calculatedArcHeight at
                // progress 0.5.
                float arcHeight = (1f - (2.0f * progress - 1.0f) * (2.0f * progress - 1.0f)) * calculatedArcHeight;
                Vector3 newPoint = deltaToTarget * progress + start;
                newPoint.y += arcHeight;

                // Only every segCheckFreq-th sample is stored. The in-between samples test terrain
                // and compare their height against the last stored point for atPeak.
                if (i % segCheckFreq == 0) {
                    points[arrIndex] = newPoint;
                    progressPerPoint[arrIndex] = progress;
                    if (atPeak) {
                        atPeak = points[arrIndex].y > points[arrIndex - 1].y;
                    }
                } else {
                    if (atPeak) {
                        atPeak = newPoint.y > points[arrIndex].y;
                    }
                }

                // Terrain tests stop once the height reaches maxArcHeight, so the arc can still
                // pass through terrain that needs more clearance than the cap.
                if (calculatedArcHeight < maxArcHeight) {
                    // Uses the higher of the cell's cached height and the interpolated height, so
                    // clearance follows the taller reading.
                    float mapHeight = Mathf.Max(map.GetCellAt(newPoint).cachedHeight, map.GetLerpedHeightAt(newPoint));
                    // A sample within the buffer of terrain, but above the relevant endpoint
                    // height, is cleared to terrain + buffer. A sample actually under the terrain
                    // that fails the buffered test is cleared to the terrain height alone. This
                    // keeps the buffer from forcing a lift near low endpoints that start or end
                    // close to the ground.
                    if ((newPoint.y - buffer < mapHeight) && ((atPeak && newPoint.y - buffer > start.y) || (!atPeak && newPoint.y - buffer > end.y))) {
                        pointsToEnd = arrIndex;
                        calculatedArcHeight = Mathf.Min(Mathf.Max(calculatedArcHeight, GetValidArcHeight(progress, mapHeight + buffer, start, end)), maxArcHeight);
                    } else if (newPoint.y < mapHeight) {
                        pointsToEnd = arrIndex;
                        calculatedArcHeight = Mathf.Min(Mathf.Max(calculatedArcHeight, GetValidArcHeight(progress, mapHeight, start, end)), maxArcHeight);
                    }
                }
            }

            for(int i = 1; i <= pointsToEnd; i++) {
                Vector3 pos = points[i];
                // Same formula as the sampling loop, evaluated with the final calculatedArcHeight
                // at each stored progress.
                pos.y = (1.0f - (2.0f * progressPerPoint[i] - 1.0f) * (2.0f * progressPerPoint[i] - 1.0f)) * calculatedArcHeight + (progressPerPoint[i]) * (end.y - start.y) + start.y;
                points[i] = pos;
            }

            // The last point is set to end exactly, because the loop never samples progress 1.
            points[numPoints - 1] = end;

            return points;
        }

        /// <summary>
        /// The peak height is half the endpoint height difference plus minArcHeight; begin.y 10,
        /// end.y 30 and minArcHeight 30 give 40. progress is i / numPoints.
        /// </summary>
        [System.Obsolete("Use GetPointsForArcDodgeBuildings for new Indirect Fire arc calculations")]
        public static Vector3[] GetPointsForArc_OLD(int numPoints, float minArcHeight, Vector3 begin, Vector3 end) {
            Vector3[] pointsForArc = new Vector3[numPoints];
            Vector3 fullArc = end - begin; // B - A

            //Mathf.Max/Min to ensure the difference is reliably a positive number.
            float maxHeight = Mathf.Max(end.y, begin.y);
            float minHeight = Mathf.Min(end.y, begin.y);
            //Increase to account for (a) hilly maps, (b) ensuring it doesn't look flat when it's at a max(but still under) LOS, and (c) artistic choice
            float arcHeight = (maxHeight - minHeight) * 0.5f + minArcHeight;
            pointsForArc[0] = begin; // A

            for (int i = 1; i < numPoints - 1; i++)
            {
                float progress = (float)i / (float)numPoints;
                //Progress to get the % progress large/minus half to get equal float distances in either positive or negative directions from 0 (peak), 0.5 (start and end)
                float arcProgress = 1.0f - Mathf.Abs(progress - 0.5f) / 0.5f;
                //Square it to smooth out the exact peak or cliff edges
                float arcHeightPercentage = 1f - (1 - arcProgress) * (1 - arcProgress);
                Vector3 newPoint = fullArc * progress;
                newPoint.y += arcHeightPercentage * arcHeight;
                newPoint += begin;
                pointsForArc[i] = newPoint;
            }

            pointsForArc[numPoints - 1] = end; // C

            return pointsForArc;
        }

		/// <summary>
		/// Always takes a pooled line first. Melee draws one locked-color segment and shows
		/// direction from the melee destination. Otherwise the preview decides: an available or
		/// force-fire target gets a clear, obstructed or indirect line, and anything else gets an
		/// out-of-range line and becomes untargetable.
		/// </summary>
		private void DrawLine(Vector3 position, Quaternion rotation, bool isPositionLocked, AbstractActor selectedActor, ICombatant target, bool usingMultifire, bool isLocked, bool isMelee) {
            if(DEBUG_showLOSLines) {
                GetDebugDrawer().DrawLines(selectedActor, HUD.SelectionHandler.ActiveState, target);
            }
			LineRenderer newLine = getLine();

			Vector3 sourceBegin = Vector3.Lerp(position, position + selectedActor.HighestLOSPosition, sourceLaserDestRatio);
			Vector3 targetBegin = Vector3.Lerp(target.CurrentPosition, target.TargetPosition, targetLaserDestRatio);

			AbstractActor actorTarget = target as AbstractActor;
			if (isMelee){
                newLine.startWidth = LOSWidthBegin;
                newLine.endWidth = LOSWidthEnd;
                newLine.material = MaterialInRange;
                newLine.startColor = newLine.endColor = FinalLOSLockedTarget.color;
				newLine.positionCount = 2;
				newLine.SetPosition(0, sourceBegin);
				// Pulls the target end back toward the source by LineEndOffset so the line stops
				// short of the target's collider.
				Vector3 normal = sourceBegin - targetBegin;
				normal.Normalize();
				normal *= LineEndOffset;
				targetBegin += normal;
				newLine.SetPosition(1, targetBegin);
				SetEnemyTargetable(target, true);

                // Every actor except the attacker and the target is passed as ignoreList to the
                // melee destination search.
                List<AbstractActor> ignoreList = selectedActor.Combat.AllActors;
                ignoreList.Remove(selectedActor);
                ignoreList.Remove(actorTarget);
                PathNode node;
                Vector3 finalPos;
                float finalFacingAngle;
                selectedActor.Pathing.GetMeleeDestination(actorTarget, ignoreList, out node, out finalPos, out finalFacingAngle);
                // The direction is taken from the melee destination finalPos rather than the
                // current position, since the attack happens from there.
                this.HUD.InWorldMgr.ShowAttackDirection(HUD.SelectedActor, actorTarget, HUD.Combat.HitLocation.GetAttackDirection(finalPos, target), targetBegin.y, MeleeAttackType.Punch, 0);
                return;
			}

            if (actorTarget != null) {
                this.HUD.InWorldMgr.SetGuardedActive(actorTarget);
            }

            FiringPreviewManager.PreviewInfo previewInfo = HUD.SelectionHandler.ActiveState.FiringPreview.GetPreviewInfo(target);

            if (previewInfo.availability == FiringPreviewManager.TargetAvailability.NONE) {
				Debug.LogError("Error - trying to draw line with no FiringPreviewManager availability!");
				return;
			}

            // A sprint selection blocks shooting unless the selected actor can shoot after
            // sprinting.
            bool canActorShoot = (HUD.SelectionHandler.ActiveState.SelectionType != SelectionType.Sprint) || (HUD.SelectedActor.CanShootAfterSprinting);
            // While the position is still being previewed, any target not beyond max range or
            // rotation is drawn as if available.
            bool impossibleButForcedFire = !isPositionLocked && previewInfo.availability != FiringPreviewManager.TargetAvailability.BeyondMaxRange && previewInfo.availability != FiringPreviewManager.TargetAvailability.BeyondRotation;
			if (canActorShoot && (previewInfo.IsCurrentlyAvailable || impossibleButForcedFire)) {
                // In multifire the priority is keyboard-selected target, then locked, then
                // unlocked.
                if (usingMultifire) {
                    if (target == HUD.SelectedTarget)
                    {
                        newLine.startColor = newLine.endColor = FinalLOSMultiTargetKBSelection.color;
                    }
                    else if (isLocked)
                    {
                        newLine.startColor = newLine.endColor = FinalLOSLockedTarget.color;
                    }
                    else
                    {
                        newLine.startColor = newLine.endColor = FinalLOSUnlockedTarget.color;
                    }
                } else {
                    float shotQuality = GetShotQuality(selectedActor, position, rotation, target);
                    // Lerping from clear scales the in-range color and its alpha by shotQuality: 1
                    // gives the full color and 0.5 gives half.
                    Color shotColor = Color.Lerp(Color.clear, FinalLOSInRange.color, shotQuality);
                    newLine.startColor = newLine.endColor = shotColor;
                }
                newLine.material = MaterialInRange;

                if (previewInfo.HasLOF) {
					newLine.positionCount = 2;
					newLine.SetPosition(0, sourceBegin);

					Vector3 normal = sourceBegin - targetBegin;
					normal.Normalize();
					normal *= LineEndOffset;
					targetBegin += normal;

                    // Clear fire is one segment from the source to the shortened target end.
                    if (previewInfo.LOFLevel == LineOfFireLevel.LOFClear) {
                        if (target == HUD.SelectionHandler.ActiveState.FacingEnemy) {
                            newLine.startWidth = LOSWidthBegin * LOSWidthFacingTargetMultiplier;
                            newLine.endWidth = LOSWidthEnd * LOSWidthFacingTargetMultiplier;
                        }
                        else {
                            newLine.startWidth = LOSWidthBegin;
                            newLine.endWidth = LOSWidthEnd;
                        }

                        newLine.SetPosition(1, targetBegin);
                    } else {
                        // Obstructed fire keeps LOSWidthBegin at both ends, so the first segment
                        // does not taper before the break.
                        if (target == HUD.SelectionHandler.ActiveState.FacingEnemy) {
                            newLine.startWidth = LOSWidthBegin * LOSWidthFacingTargetMultiplier;
                            newLine.endWidth = LOSWidthBegin * LOSWidthFacingTargetMultiplier;
                        } else {
                            newLine.startWidth = LOSWidthBegin;
                            newLine.endWidth = LOSWidthBegin;
                        }

                        Vector3 losBeginIcon = previewInfo.collisionPoint;
                        // Projects the collision point onto the source-target line so the break
                        // sits on the drawn line. For example, source (0,0,0), target (10,0,0) and
                        // collision (4,2,0) give (4,0,0).
                        losBeginIcon = Vector3.Project((losBeginIcon - sourceBegin), (targetBegin - sourceBegin)) + sourceBegin;

                        newLine.SetPosition(1, losBeginIcon);

                        // Add red curve for LOF/LOS Failed to Target
                        LineRenderer redCurve = getLine();
                        // This second pooled line is the segment from the obstruction to the
                        // target.
                        redCurve.positionCount = 2;
                        redCurve.startWidth = LOSWidthBlocked;
                        redCurve.endWidth = LOSWidthBlocked;
                        redCurve.material = MaterialInRange;
                        redCurve.startColor = redCurve.endColor = FinalLOSBlocked.color;

                        redCurve.SetPosition(0, losBeginIcon);
                        redCurve.SetPosition(1, targetBegin);

                        // getCoverIcon does not activate reused icons, so activation happens here;
                        // HideUnusedElements turns off any left past the cursor.
                        GameObject coverIcon = getCoverIcon();
                        if (!coverIcon.activeSelf) { coverIcon.SetActive(true); }
                        coverIcon.transform.position = losBeginIcon;
                    }
				} else {
                    // The point count depends on squared horizontal distance, then is clamped to
                    // the min/max point settings; see the worked counts at IndirectFireMaxPoints.
                    int numPoints = Mathf.Min(Mathf.Max((int)(NvMath.SqrMagnitudeXZ(sourceBegin, targetBegin) / (IndirectFireSegFreq * IndirectFireSegFreq)), IndirectFireMinPoints), IndirectFireMaxPoints);
                    Vector3[] pointsForArc = GetPointsForArcDodgeBuildings(numPoints, IndirectFireMinArcHeight, sourceBegin, targetBegin, HUD.Combat.MapMetaData, IndirectFireBuffer, IndirectFireMaxArcHeight, IndirectFireCheckFreq);
					newLine.startColor = newLine.endColor = FinalLOSIndirect.color;
					newLine.positionCount = numPoints;
					newLine.SetPositions(pointsForArc);
				}
                // Reached by all three available branches (clear, obstructed and indirect), after
                // the line's geometry has been set.
                SetEnemyTargetable(target, true);
                if (actorTarget != null) {
                    this.HUD.InWorldMgr.ShowAttackDirection(HUD.SelectedActor, actorTarget, HUD.Combat.HitLocation.GetAttackDirection(position, target), targetBegin.y, MeleeAttackType.NotSet, this.HUD.InWorldMgr.NumWeaponsTargeting(target));
                }
            } else {
				// The unavailable line is not shortened by LineEndOffset, and it uses the
				// out-of-range material.
				newLine.positionCount = 2;
				newLine.SetPosition(0, sourceBegin);
				newLine.SetPosition(1, targetBegin);
                newLine.startColor = newLine.endColor = FinalLOSOutOfRange.color;
				newLine.material = MaterialOutOfRange;
				SetEnemyTargetable(target, false);
			}

		}

		private float GetShotQuality(AbstractActor selectedActor, Vector3 position, Quaternion rotation, ICombatant target) {
            if(!displayShotQuality) {
                return 1f;
            }
			return 1f;
		}

        /// <summary>
        /// Uses the same pre-increment cursor pattern as getLine, appending a new drawer when the
        /// cursor passes the pool size.
        /// </summary>
        public DEBUG_LOSLineDrawer GetDebugDrawer() {
            currentDebugIndex++;
            if (currentDebugIndex > debugDrawers.Count) {
                return GetNewDebugDrawer();
            }
            return debugDrawers[currentDebugIndex - 1];
        }
        private DEBUG_LOSLineDrawer GetNewDebugDrawer() {
            DEBUG_LOSLineDrawer newDrawer = Instantiate(DEBUG_LineDrawerTemplate);
            newDrawer.transform.SetParent(transform);
            debugDrawers.Add(newDrawer);
            return newDrawer;
        }

        #endregion
		#region Lines

		/// <summary>
		/// The cursor is incremented first, so it equals the count handed out and the slot is
		/// cursor - 1. With three pooled lines, the fourth call gives a cursor of 4, which is more
		/// than 3, so a new line is instantiated and appended as lines[3]. Reused lines are
		/// reactivated here because an earlier hide pass may have turned them off.
		/// </summary>
		private LineRenderer getLine() {
            currentLineIndex++;
			if (currentLineIndex > lines.Count) {
				return getNewLine();
			}

            if (!lines[currentLineIndex - 1].gameObject.activeSelf) {
                lines[currentLineIndex - 1].gameObject.SetActive(true);
            }
			return lines[currentLineIndex - 1];
		}

		/// <summary>
		/// Parenting to this object ties the line's lifetime to it, so Discard's Destroy removes
		/// the whole pool.
		/// </summary>
		private LineRenderer getNewLine() {
			LineRenderer newLine = Instantiate(LineTemplate);
			newLine.transform.SetParent(transform);
			lines.Add(newLine);
            newLine.gameObject.SetActive(true);
			return newLine;
		}

		/// <summary>
		/// Deactivates every pooled line regardless of the cursor and makes every enemy
		/// untargetable.
		/// </summary>
		private void HideAllLines(CombatGameState Combat)
		{
            hideLines(0);
			List<AbstractActor> allEnemies = Combat.AllEnemies;
			for (int EnemiesIndex = 0; EnemiesIndex < allEnemies.Count; EnemiesIndex++) {
				SetEnemyTargetable(allEnemies[EnemiesIndex], false);
			}
		}

		/// <summary>
		/// Call this after a draw pass so anything used in an earlier, larger pass but not this one
		/// is turned off.
		/// </summary>
		private void HideUnusedElements(){
			hideLines(currentLineIndex);
			hideCoverIcons(currentCoverIndex);
            hideDebugDrawers(currentDebugIndex);
			HideStealthIcons(currentStealthIndex);
		}

		private void hideLines(int startingIndex) {
			for (int lineIndex = startingIndex; lineIndex < lines.Count; lineIndex++) {
                if (lines[lineIndex].gameObject.activeSelf) {
                    lines[lineIndex].gameObject.SetActive(false);
                }
			}
		}

        private void hideDebugDrawers(int startingIndex) {
            for(int i = startingIndex; i < debugDrawers.Count; i++) {
                if(debugDrawers[i].gameObject.activeSelf) {
                    debugDrawers[i].gameObject.SetActive(false);
                }
            }
        }

		#endregion
		#region Cover

		/// <summary>
		/// Unlike getLine, this returns reused icons without activating them; callers must call
		/// SetActive themselves.
		/// </summary>
		private GameObject getCoverIcon() {
            currentCoverIndex++;
			if (currentCoverIndex > coverIcons.Count) {
				return getNewCoverIcon();
			}
			return coverIcons[currentCoverIndex - 1];
		}

		private GameObject getNewCoverIcon() {
			GameObject newCoverIcon = Instantiate(CoverTemplate);
			newCoverIcon.transform.SetParent(transform);
			coverIcons.Add(newCoverIcon);
			return newCoverIcon;
		}

		private void HideAllCoverIcons() {
            hideCoverIcons(0);
		}

		private void hideCoverIcons(int startingIndex) {
			for (int iconIndex = startingIndex; iconIndex < coverIcons.Count; iconIndex++) {
                HideCoverIcon(iconIndex);
			}
		}

        private void HideCoverIcon(int index) {
            if (coverIcons[index].gameObject.activeSelf) {
                coverIcons[index].gameObject.SetActive(false);
            }
        }

        #endregion
        #region Stealth

        /// <summary>
        /// Same cursor pattern as the cover icons; activation is left to DrawStealthLine.
        /// </summary>
        private GameObject getStealthIcon() {
            currentStealthIndex++;
            if(currentStealthIndex > stealthIcons.Count) {
                return getNewStealthIcon();
            }
            return stealthIcons[currentStealthIndex - 1];
        }

        private GameObject getNewStealthIcon() {
            GameObject newStealthIcon = Instantiate(StealthTemplate);
            newStealthIcon.transform.SetParent(transform);
            stealthIcons.Add(newStealthIcon);
            return newStealthIcon;
        }

		private void HideAllStealthIcons() {
            HideStealthIcons(0);
		}

		private void HideStealthIcons(int startingIndex) {
			for (int index = startingIndex; index < stealthIcons.Count; index++) {
                HideStealthIcon(index);
			}
		}

        private void HideStealthIcon(int index) {
            if (stealthIcons[index].gameObject.activeSelf) {
                stealthIcons[index].gameObject.SetActive(false);
            }
        }

        #endregion
        #region UIDecals

        /// <summary>
        /// SetAllWeaponsArc sorts the list it receives in place.
        /// </summary>
        public void RefreshFiringArcs(AbstractActor actor) {
            SetAllWeaponsArc(actor.Weapons);
        }

        public void HideFiringArcs() {
            setArcState(FiringArcState.Off);
        }

        /// <summary>
        /// Acts only from Off. A UISupressed state is left for UpdateFiringArcs to restore, and a
        /// SingleWeapon state is kept.
        /// </summary>
        public void ShowFiringArcs() {
            if (arcState == FiringArcState.Off) {
                setArcState(FiringArcState.AllWeapons);
            }
        }

        /// <summary>
        /// At most one decal is active after any handled transition.
        /// </summary>
        private void setArcState(FiringArcState newState) {
            if (arcState == newState) {
                return;
            }
            arcState = newState;
            switch (arcState) {
                case FiringArcState.Off:
                case FiringArcState.UISupressed:
                    SingleWeaponArc.gameObject.SetActive(false);
                    AllWeaponsArc.gameObject.SetActive(false);
                    break;
                case FiringArcState.SingleWeapon:
                    SingleWeaponArc.gameObject.SetActive(true);
                    AllWeaponsArc.gameObject.SetActive(false);
                    break;
                case FiringArcState.AllWeapons:
                    SingleWeaponArc.gameObject.SetActive(false);
                    AllWeaponsArc.gameObject.SetActive(true);
                    break;
                default: break;
            }
        }

		/// <summary>
		/// Weapons are sorted by DamagePerShot * ShotsWhenFired, highest first; 5 × 6 = 30 ranks
		/// above 20 × 1 = 20. Disabled weapons, weapons that won't fire and names containing
		/// "Melee" are skipped. A range vector equal to one already added takes no new slot, so the
		/// seven slots hold distinct band sets.
		/// </summary>
		public void SetAllWeaponsArc(List<Weapon> weapons) {
			weapons.Sort((a, b) => (b.DamagePerShot * b.ShotsWhenFired).CompareTo(a.DamagePerShot * a.ShotsWhenFired));

			// arcCount counts distinct arcs written to the shader slots. There are 7 slots, matching
			// the 7 property IDs cached in Init.
			int arcCount = 0;
			List<Vector4> addedRanges = new List<Vector4>();
			for (int weaponsIndex = 0; weaponsIndex < weapons.Count; weaponsIndex++) {
				// The limit is checked before each weapon, so the log appears only when another
				// weapon remains after seven arcs, whether or not that weapon would have
				// qualified.
				if (arcCount >= 7) {
					Debug.Log("Note - trying to add more than 7 weapon arcs. Only showing 7 highest DamagePerShot weapons.");
					break;
				}
				Weapon newWeapon = weapons[weaponsIndex];
				if (newWeapon.IsEnabled && newWeapon.WillFire && !(newWeapon.Name.Contains("Melee"))) {
					Vector4 ranges = GetRangesVector(newWeapon.MinRange, newWeapon.ShortRange, newWeapon.MediumRange, newWeapon.MaxRange);
					if (!addedRanges.Find((Vector4 x) => { return x.Equals(ranges); }).Equals(ranges)) {
						addedRanges.Add(ranges);
						allWeaponsMat.SetVector(MultWeaponShaderVectorInts[arcCount], ranges);
						allWeaponsMat.SetFloat(MultWeaponShaderStrengthInts[arcCount], 1f);
						arcCount++;
					}
				}
			}

			if (arcCount == 0) //Needs a this if there's no weapons IE defense or disarm stuff. Need to make Arc(first slot) of size 0.
            {
                Vector4 placeholderRanges = GetRangesVector(0f, 0f, 0f, 270f);
				allWeaponsMat.SetVector(MultWeaponShaderVectorInts[0], placeholderRanges);
				allWeaponsMat.SetFloat(MultWeaponShaderStrengthInts[0], 1f);
				arcCount = 1;
			}

			// The shader reads the slot count as a float and ignores nothing by itself, so the
			// loop below also zeroes the strength of each unused slot.
			allWeaponsMat.SetFloat(MultiWeaponNumberInt, arcCount);

			// Clears slots left from an earlier call that used more arcs.
			for (int i = arcCount; i < 7; i++) {
				allWeaponsMat.SetVector(MultWeaponShaderVectorInts[i], Vector4.zero);
				allWeaponsMat.SetFloat(MultWeaponShaderStrengthInts[i], 0f);
			}

			setArcState(FiringArcState.AllWeapons);
		}

		/// <summary>
		/// Converts world distances along the local forward axis into the decal's local units by
		/// inverse-transforming and taking the length. With a uniform scale of 10, 270 becomes 27.
		/// The vector holds min, short, medium and max; long range is not passed.
		/// </summary>
		private Vector4 GetRangesVector(float minRange, float shortRange, float medRange, float maxRange) {
			minRange = AllWeaponsArc.transform.InverseTransformVector(new Vector3(0f, 0f, minRange)).magnitude;
			shortRange = AllWeaponsArc.transform.InverseTransformVector(new Vector3(0f, 0f, shortRange)).magnitude;
			medRange = AllWeaponsArc.transform.InverseTransformVector(new Vector3(0f, 0f, medRange)).magnitude;
			maxRange = AllWeaponsArc.transform.InverseTransformVector(new Vector3(0f, 0f, maxRange)).magnitude;

			return new Vector4(minRange, shortRange, medRange, maxRange);
		}

		/// <summary>
		/// Converts the five bands the same way through SingleWeaponArc's own transform, then
		/// switches to SingleWeapon, which hides the all-weapons decal.
		/// </summary>
		public void SetSingleWeaponArc(Weapon weapon){
			singleWeaponMat.SetFloat(SingleWeaponShaderInts[0], SingleWeaponArc.transform.InverseTransformVector(new Vector3(0f, 0f, weapon.MinRange)).magnitude);
			singleWeaponMat.SetFloat(SingleWeaponShaderInts[1], SingleWeaponArc.transform.InverseTransformVector(new Vector3(0f, 0f, weapon.ShortRange)).magnitude);
			singleWeaponMat.SetFloat(SingleWeaponShaderInts[2], SingleWeaponArc.transform.InverseTransformVector(new Vector3(0f, 0f, weapon.MediumRange)).magnitude);
			singleWeaponMat.SetFloat(SingleWeaponShaderInts[3], SingleWeaponArc.transform.InverseTransformVector(new Vector3(0f, 0f, weapon.LongRange)).magnitude);
			singleWeaponMat.SetFloat(SingleWeaponShaderInts[4], SingleWeaponArc.transform.InverseTransformVector(new Vector3(0f, 0f, weapon.MaxRange)).magnitude);

			setArcState(FiringArcState.SingleWeapon);
		}

		#endregion

		#region Stealth Pips

		/// <summary>
		/// The delta is preview pips minus current pips. Preview 3 against current 1 gives +2 and
		/// the addition color; zero or a negative delta gets the subtract color.
		/// </summary>
		public void DrawStealthSpotterLine(AbstractActor movingActor, AbstractActor stealthActor, Vector3 previewPosition, int previewStealthPips) {
			DrawStealthLine(previewPosition, movingActor, stealthActor, previewStealthPips - stealthActor.StealthPipsCurrent);
		}

		/// <summary>
		/// Takes two lines and one stealth icon at the current cursors. These stay visible only
		/// until a later pass resets the cursors and hides elements past them. The line is split at
		/// its midpoint, where the icon is placed.
		/// </summary>
		private void DrawStealthLine(Vector3 position, AbstractActor selectedActor, ICombatant target, int stealthDelta){
			LineRenderer newLine = getLine();

			Vector3 sourceBegin = Vector3.Lerp(position, position + selectedActor.HighestLOSPosition, sourceLaserDestRatio);
			Vector3 targetBegin = Vector3.Lerp(target.CurrentPosition, target.TargetPosition, targetLaserDestRatio);

            newLine.startColor = newLine.endColor = StealthLine;
            newLine.material = MaterialOutOfRange;
            newLine.positionCount = 2;
			newLine.SetPosition(0, sourceBegin);

			Vector3 normal = sourceBegin - targetBegin;
			normal.Normalize();
			normal *= LineEndOffset;
			targetBegin += normal;

			newLine.startWidth = LOSWidthBegin;
			newLine.endWidth = LOSWidthBegin;
			
			Vector3 losBeginIcon = new Vector3();
			losBeginIcon = Vector3.Lerp(sourceBegin, targetBegin, 0.5f);
			losBeginIcon = Vector3.Project((losBeginIcon - sourceBegin), (targetBegin - sourceBegin)) + sourceBegin;

			newLine.SetPosition(1, losBeginIcon);

			LineRenderer rCurve = getLine();
			rCurve.positionCount = 2;
			rCurve.startWidth = LOSWidthBegin;
			rCurve.endWidth = LOSWidthBegin;
            rCurve.material = MaterialOutOfRange;
            rCurve.startColor = rCurve.endColor = StealthLine;

            rCurve.SetPosition(0, losBeginIcon);
			rCurve.SetPosition(1, targetBegin);

			GameObject stealthIcon = getStealthIcon();
            // Chooses the icon color from the sign of the delta; a delta of 0 counts as a
            // subtraction.
            stealthIcon.GetComponent<UIColorRefTracker>().SetUIColor(stealthDelta > 0 ? UIColor.StealthAddition : UIColor.StealthSubtract);
            

			if (!stealthIcon.activeSelf){
				stealthIcon.SetActive(true);
			}
			stealthIcon.transform.position = losBeginIcon;
		}
		#endregion
	}
}
