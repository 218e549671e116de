/*
 * Runs the tactical combat camera as one Unity component that is created from a prefab and bound
 * to the combat state and HUD. Each frame, Update first moves a small state machine between player
 * control, stack-driven sequences, target views and restoring the player view, and then applies
 * the pose for the resulting state. When a scripted view takes over, the player's pose is saved in
 * PlayerCamPosition; it is eased or cut back to afterwards and cleared once free control resumes.
 * The many Show* methods build PositionAndRotation keyframes or CameraSequence objects. They frame
 * points against the current or saved rotation and walk candidates toward a fallback until
 * raycasts are clear. Shared helpers clamp the camera between a minimum and maximum height above
 * terrain and wrap off-map positions before sampling map heights.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BattleTech.UI;
using BattleTech.Save;
using ZENVORIA;
using BattleTech.Framework;
using BattleTech.Save.SaveGameStructure;
using BattleTech.Rendering.Mood;
using UnityEngine;
using BattleTech.Rendering;
using fastJSON;
using ZENVORIA.Collections;
using ZENVORIA.Logging;

namespace BattleTech {

    /// <summary>
    /// Unity component that owns the main combat camera; only one is expected in a scene, reached
    /// through the static Instance property and set up by Create.
    /// </summary>
    public class CameraControl : MonoBehaviour {
        [NonSerialized]
        [JsonIgnore]
        public static readonly ILog cameraLogger = ZENVORIA.Logging.Logger.GetLogger("Camera", LogLevel.Warning);

        private static CameraControl _instance;
        /// <summary>
        /// Returns null once OnApplicationQuit has run, so late teardown code never searches the
        /// scene. Otherwise it caches the first CameraControl found by FindObjectOfType. Unity's
        /// overloaded null test also treats a destroyed cached component as missing, so that case
        /// triggers a fresh search.
        /// </summary>
        public static CameraControl Instance {
            get {
                if (shuttingDown) {
                    return null;
                }

                if (_instance == null) {
                    _instance = FindObjectOfType<CameraControl>();
                }

                return _instance;
            }
        }

        /// <summary>
        /// Goes through Instance, so it can trigger a scene search and reports false after quit has
        /// begun.
        /// </summary>
        public static bool HasInstance => Instance != null;




        /// <summary>
        /// Set only by OnApplicationQuit and never cleared here, so Instance stays null for the
        /// rest of the process once quitting starts.
        /// </summary>
        private static bool shuttingDown = false;

        private void OnApplicationQuit() {
            shuttingDown = true;
        }

        /// <summary>
        /// Instantiates the camera prefab from Resources when no instance exists; the next Instance
        /// read finds the new object by scene search. Combat and HUD must be assigned before Init,
        /// because Init reads Combat.Constants and subscribes through Combat.MessageCenter. Calling
        /// Create on an existing instance reruns Init, including SubscribeMessages(true) and the
        /// initial facing.
        /// </summary>
        public static void Create(CombatGameState Combat, CombatHUD HUD) {

            if (Instance == null) {
                UnityEngine.GameObject tmplPrefab = Resources.Load("Internal/GameCamera") as UnityEngine.GameObject;
                UnityEngine.Object.Instantiate(tmplPrefab);
            }

            Instance.Combat = Combat;
            Instance.HUD = HUD;
            Instance.Init();
        }

        /// <summary>
        /// Clears the cached reference so the next Instance read searches the scene again;
        /// OnDestroy on the destroyed object unsubscribes the message handler.
        /// </summary>
        public static void Discard() {

            if (Instance != null) {
                Destroy(Instance.gameObject);
                _instance = null;
            }

        }

        /// <summary>
        /// Mirrors the subscription made at the end of Init; it uses Combat, so it relies on Combat
        /// having been set by Create.
        /// </summary>
        private void OnDestroy() {
            this.SubscribeMessages(false);
        }

        private CombatGameState Combat { get; set; }

        private CombatHUD HUD { get; set; }

        /// <summary>
        /// Read once in Init for speeds, and again every frame (pan speed, edge push), in setState
        /// (useTargetCam), in the attack camera zoom chances and in the right-drag invert options.
        /// </summary>
        CloudUserSettings playerSettingsProfile; // Player-facing speed settings

        /// <summary>
        /// Distance the camera is placed back from its focal ground point, along its view
        /// direction, for the intro resting pose and for middle-click recentring.
        /// </summary>
        [SerializeField]
        public float initialCamerFocusDistance = 400f;
        [SerializeField]
        Camera mainCamera;
        [SerializeField]
        CameraShake ScreenShake;
        [SerializeField]
        LayerMask groundLayer;
        [SerializeField]
        LayerMask focalLayer;
        /// <summary>
        /// Number of halving steps ScreenToGroundPositionFallback tries before giving up and
        /// returning the fallback position.
        /// </summary>
        [SerializeField]
        int maxAttemptsToFindScreenPos = 3;


        [SerializeField]
        float debugRotationSpeed = 60f;
        /// <summary>
        /// The ray from a candidate camera position to its target stops this far short of the
        /// target, so geometry close to the target point does not count as an obstruction.
        /// </summary>
        [SerializeField]
        float TargetRaycastAvoidanceDist = 16f;
        /// <summary>
        /// Number of steps CollisionTestPosition splits the straight path from a candidate position
        /// to its fallback into.
        /// </summary>
        [SerializeField]
        int maxRaycastTests = 30;
        [SerializeField]
        DebugFlyCameraControl debugFlyCameraControl;
        /// <summary>
        /// Initialised from the edge-push setting in Init and recomputed every Update, which also
        /// requires dynamic input actions to be enabled.
        /// </summary>
        bool useCameraPush = false;

        /// <summary>
        /// The very negative start value marks the cache as empty; the first read computes terrain
        /// top as terrain position y plus terrain size y. With no terrain the sentinel stays in
        /// place and the next read tries again.
        /// </summary>
        private float maxTerrainHeight = -999999.9f;
        public float MaxTerrainHeight {
            get {
                if (maxTerrainHeight < -9999.9f) {
                    Terrain t = (activeTerrain == null) ? Terrain.activeTerrain : activeTerrain;
                    if (t != null) {
                        maxTerrainHeight = t.GetPosition().y + t.terrainData.size.y;
                    }
                }

                return maxTerrainHeight;
            }
        }


        /// <summary>
        /// Same lazy cache as MaxTerrainHeight, holding the terrain's base y; the very large start
        /// value means not yet computed.
        /// </summary>
        private float minTerrainHeight = 999999.9f;
        public float MinTerrainHeight {
            get {
                if (minTerrainHeight > 9999.9f) {
                    Terrain t = (activeTerrain == null) ? Terrain.activeTerrain : activeTerrain;
                    if (t != null) {
                        minTerrainHeight = t.GetPosition().y;
                    }
                }

                return minTerrainHeight;
            }
        }

        /// <summary>
        /// Set in Init from camera constants multiplied by the player's speed settings; maxSpeed is
        /// then overwritten every Update with 30 times the pan speed setting.
        /// </summary>
        float rotationSpeed;
        float rotationSpeedKeyboard;
        Vector3 moveSpeed;
        float maxSpeed;
        float zoomSpeed;

        bool canControl = false;
        /// <summary>
        /// Setting this either way also cancels any pending move-to-ground-position pan.
        /// </summary>
        public bool CanControl {
            get {
                return canControl;
            }
            set {
                canControl = value;
                isMovingToGroundPos = false;
            }
        }

        public bool IsInTutorialMode {
            get;
            private set;
        }

        /// <summary>
        /// Because &amp;&amp; binds tighter than ||, this reads as ((game begun and UI node shown)
        /// or debug UI state not All or tutorial mode) and not combat input blocked. So a blocked
        /// selection handler always wins, and the debug UI toggle or tutorial mode allow input
        /// before the game has begun.
        /// </summary>
        public bool IsInputAllowed {
            get {
                return (Combat.TurnDirector.GameHasBegun && LazySingletonBehavior<UIManager>.Instance.ToggleUINode || uiState != UIState.All || IsInTutorialMode) && !HUD.SelectionHandler.CombatInputBlocked;
            }
        }

        /// <summary>
        /// Flags polled by the ShowMoveTutorials coroutine: hasMoved is set whenever panning
        /// velocity moves the camera, and hasRotated is set by any rotation input.
        /// </summary>
        bool hasMoved = false;
        bool hasRotated = false;

        /// <summary>
        /// Scratch ray and hit shared by several raycast helpers; each call overwrites them, so
        /// their values are only meaningful right after the call that filled them.
        /// </summary>
        Ray ray;
        RaycastHit hitInfo;

        /// <summary>
        /// Flipped by the debug camera toggle in Update; while true, the state machine is forced
        /// into DEBUG_TotalControl.
        /// </summary>
        public bool DEBUG_TakeCompleteControl { get; set; }

        /// <summary>
        /// cTrans is the cached transform assigned in Init. startPos and startRot are written by
        /// InitialCameraFacing and read by InitialCameraZoom and ResetPosition; they keep their
        /// default values if no camera start is found.
        /// </summary>
        Transform cTrans;
        Vector3 startPos;
        Quaternion startRot;

        public Vector3 CameraPos { get { return cTrans.position; } }
        public Quaternion CameraRot { get { return cTrans.rotation; } }
        /// <summary>
        /// Height of the camera above the map's interpolated ground height at its own x and z.
        /// </summary>
        public float CurrentHeight { get { return cTrans.position.y - Combat.MapMetaData.GetLerpedHeightAt(cTrans.position); } }

        public BTPostProcess postProcess;

        /// <summary>
        /// Forwards to the BTPostProcess found in Init, so it can only be used after Init has run.
        /// </summary>
        public float Fade {
            get { return postProcess.fade; }
            set { postProcess.fade = value; }
        }


        /// <summary>
        /// direction is rebuilt every UpdatePlayerControl call. velocity carries over between
        /// frames and decays by MoveFalloff. lerpVelocity is the SmoothDamp state, reset by
        /// InitLerpValues before each eased transition.
        /// </summary>
        private Vector3 direction;
        private Vector3 velocity;
        private Vector3 lerpVelocity;

        /// <summary>
        /// Remaining zoom distance: each frame a (1 - MoveFalloff) share of it is applied along the
        /// camera forward and the rest decays by MoveFalloff.
        /// </summary>
        private float zoomTarget;

        /// <summary>
        /// Viewport centre used for the focal-point raycasts; reassigned to the same value in Init.
        /// </summary>
        private Vector2 viewCenter = new Vector2(.5f, .5f);

        /// <summary>
        /// rotateGroundPosition is the pivot the camera orbits around and the reference for zoom
        /// limits; focalPointSet records that it has been filled by a focal-layer hit at least
        /// once.
        /// </summary>
        private bool focalPointSet = false;
        private Vector3 rotateGroundPosition;

        /// <summary>
        /// Cached in Init and used by the lazy terrain height properties and by UpdateAudio's
        /// height sampling.
        /// </summary>
        private Terrain activeTerrain;

        /// <summary>
        /// State for the auto-pan started by ForceMovingToGroundPos: the ground point to centre,
        /// the camera position to head for, and the screen ratio used to decide when the point
        /// counts as centred.
        /// </summary>
        private Vector3 smoothToGroundPosDest;
        private Vector3 smoothToGroundPosCamDest;
        private float smoothToGroundRatio;
        private bool isMovingToGroundPos = false;

        public bool IsMovingToGroundPos => isMovingToGroundPos;

        /// <summary>
        /// Starts the auto-pan only when the point is outside the centred box tested by
        /// IsCenteredOnScreen with the same ratio.
        /// </summary>
        public void SetMovingToGroundPos(Vector3 i_dest, float screenRatio = .95f) {
            if (!this.IsCenteredOnScreen(i_dest, screenRatio)) {
                this.ForceMovingToGroundPos(i_dest, screenRatio);
            }
        }

        /// <summary>
        /// Ignored unless the player controls the camera. The destination y is replaced by the map
        /// cell's cached height. The camera target is then set back along the current forward by
        /// four fifths of (MinHeightAboveTerrain + MaxHeightAboveTerrain); for example, min 20 and
        /// max 200 give 176 units. UpdatePlayerControl drives the pan and stops it once the point
        /// is centred or the player gives input.
        /// </summary>
        public void ForceMovingToGroundPos(Vector3 i_dest, float screenRatio = .95f) {
            if (this.state != CameraState.PlayerControlled) {
                return;
            }
            this.smoothToGroundRatio = screenRatio;
            i_dest.y = Combat.MapMetaData.GetCellAt(i_dest).cachedHeight;
            this.isMovingToGroundPos = true;
            this.smoothToGroundPosDest = i_dest;
            this.smoothToGroundPosCamDest = i_dest - this.cTrans.forward * (Combat.Constants.CameraConstants.MinHeightAboveTerrain + Combat.Constants.CameraConstants.MaxHeightAboveTerrain) * (4.0f / 5.0f);
        }

        //targetting
        private CameraState state = CameraState.NotSet;
        /// <summary>
        /// Update moves between these: PlayerControlled goes to StackControlled when a sequence is
        /// running, or to MovingToTarget when targets exist. StackControlled and the target states
        /// end in RestoringPlayer, which ends in PlayerControlled. NotSet only holds until Init.
        /// </summary>
        public enum CameraState {
            NotSet,
            PlayerControlled,
            StackControlled,
            MovingToTarget,
            Target,
            RestoringPlayer,
            DEBUG_TotalControl
        }
        public CameraState State => state;

        /// <summary>
        /// Reset to zero by setState and advanced by Update before the transition checks; the
        /// restore and target easing read it as elapsed time.
        /// </summary>
        float timeInCurrentState = 0f;
        /// <summary>
        /// Raised by SetTarget and SetTargets and cleared on entering MovingToTarget; in the Target
        /// state it triggers a new move to the fresh target.
        /// </summary>
        bool newTargetInfo { get; set; }
        List<ICombatant> targets;
        /// <summary>
        /// Computed when MovingToTarget is entered and applied directly to the camera when that
        /// state is left, so an interrupted ease still ends on the target pose.
        /// </summary>
        private PositionAndRotation targetCamPosition { get; set; }

        bool targetIsMelee = false;

        /// <summary>
        /// Replaces the list with one target. With isMelee true, entering MovingToTarget does not
        /// compute a new target pose, so the previous targetCamPosition is reused.
        /// </summary>
        public void SetTarget(ICombatant target, bool isMelee) {
            targets.Clear();
            targets.Add(target);
            targetIsMelee = isMelee;
            newTargetInfo = true;
        }
        /// <summary>
        /// Copies the list; targetIsMelee keeps whatever the last SetTarget call left, which
        /// matters when the list holds one target.
        /// </summary>
        public void SetTargets(List<ICombatant> targets) {
            this.targets.Clear();
            this.targets.AddRange(targets);
            newTargetInfo = true;
        }
        /// <summary>
        /// Overload for actor lists; AddRange accepts them as IEnumerable&lt;ICombatant&gt; through
        /// interface covariance.
        /// </summary>
        public void SetTargets(List<AbstractActor> targets) {
            this.targets.Clear();
            this.targets.AddRange(targets);
            newTargetInfo = true;
        }
        /// <summary>
        /// Does not touch newTargetInfo; the empty list alone makes MovingToTarget and Target hand
        /// over to RestoringPlayer on the next Update.
        /// </summary>
        public void ClearTargets() {
            targets.Clear();
        }

        /// <summary>
        /// Debug UI visibility cycle All, InWorld, None, advanced in Update; any value other than
        /// All also lets IsInputAllowed pass before the game has begun.
        /// </summary>
        private UIState uiState = UIState.All;
        /// <summary>
        /// Per-frame cache for ScreenToGroundPosition, emptied in LateUpdate.
        /// </summary>
        private Nullable<Vector3> screenToGroundPosition = null;

        /// <summary>
        /// Static masks assigned in Init: layerMask is used by RayCastHitsAnything and
        /// CheckMinHeight, and urbanlayerMask is the same set without Combatant, used by
        /// CheckMinHeight on urban maps.
        /// </summary>
        private static int layerMask;
        private static int urbanlayerMask;

        private enum UIState {
            All,
            InWorld,
            None
        }

        //camera interface
        public CameraSequence GetCameraSequence() {
            // Searches in order: the top stack sequence if it is a CameraSequence, then the camera
            // of a top MultiSequence, then the parallel stack. It returns null when none has a
            // camera or combat is not ready.
            if (Combat == null || Combat.StackManager == null) {
                return null;
            }

            if (Combat.StackManager.TopSequence as CameraSequence != null) {
                return (CameraSequence)Combat.StackManager.TopSequence;
            }

            if (Combat.StackManager.TopSequence as MultiSequence != null) {
                MultiSequence multiSequence = ((MultiSequence)Combat.StackManager.TopSequence);
                if (multiSequence.cameraSequence != null) {
                    return multiSequence.cameraSequence;
                }
            }

            CameraSequence cameraSequence = Combat.StackManager.FindCameraInParallelStack();
            if (cameraSequence != null) {
                return cameraSequence;
            }

            return null;
        }

        /// <summary>
        /// Negative dot with the camera forward means behind; a point exactly in the camera plane
        /// counts as in front.
        /// </summary>
        public bool IsBehindCamera(Vector3 i_pos) {
            if (Vector3.Dot(i_pos - cTrans.position, cTrans.forward) < 0.0f) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rejects points behind the camera first, because WorldToScreenPoint also projects them.
        /// It then requires the point inside an inset screen rectangle; with EdgeAutoZoomSize 0.1
        /// on a 1920 pixel wide screen, x must lie between 192 and 1728.
        /// </summary>
        public bool IsOnScreen(Vector3 i_pos) {
            if (Vector3.Dot(i_pos - cTrans.position, cTrans.forward) < 0.0f) {
                return false;
            }
            Vector3 screenPos = mainCamera.WorldToScreenPoint(i_pos);
            float minX = mainCamera.pixelWidth * Combat.Constants.CameraConstants.EdgeAutoZoomSize;
            float maxX = mainCamera.pixelWidth - minX;
            float minY = mainCamera.pixelHeight * Combat.Constants.CameraConstants.EdgeAutoZoomSize;
            float maxY = mainCamera.pixelHeight - minY;
            if (screenPos.x < minX || screenPos.y < minY || screenPos.x > maxX || screenPos.y > maxY) {
                return false;
            }

            return true;
        }

        public float FOV => mainCamera.fieldOfView;

        /// <summary>
        /// Half the ratio is used as the margin on each side, so a larger ratio means a smaller
        /// central box. With 0.95 on 1920 pixels the margin is 912 and x must lie between 912 and
        /// 1008. Unlike IsOnScreen, this does not test whether the point is behind the camera.
        /// </summary>
        public bool IsCenteredOnScreen(Vector3 i_pos, float screenRatio) {
            float adjustedRatio = screenRatio * .5f;
            Vector3 screenPos = mainCamera.WorldToScreenPoint(i_pos);
            float minX = mainCamera.pixelWidth * adjustedRatio;
            float maxX = mainCamera.pixelWidth - minX;
            float minY = mainCamera.pixelHeight * adjustedRatio;
            float maxY = mainCamera.pixelHeight - minY;
            if (screenPos.x < minX || screenPos.y < minY || screenPos.x > maxX || screenPos.y > maxY) {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Empties the ScreenToGroundPosition cache after all Update calls, so the next frame
        /// recomputes it from the new mouse and camera positions.
        /// </summary>
        private void LateUpdate() {
            this.screenToGroundPosition = null;
        }

        //return world position based on provided screen to world position
        public Vector3 ScreenToGroundPosition {
            // Computed at most once per frame, using the selection handler's last known mouse
            // world position as the fallback target.
            get {
                if (!screenToGroundPosition.HasValue) {
                    this.screenToGroundPosition = ScreenToGroundPositionFallback(HUD.SelectionHandler.MouseFallBackPosWorld);
                }

                return this.screenToGroundPosition.Value;
            }
        }

        /// <summary>
        /// First raycasts straight under the mouse. On a miss it walks the screen point back toward
        /// the fallback's screen position, halving the gap each time. For example, mouse x 1000 and
        /// fallback x 600 give tries at 800, 700 and 650 with three attempts. If every try misses,
        /// the fallback world position itself is returned.
        /// </summary>
        private Vector3 ScreenToGroundPositionFallback(Vector3 fallbackWorldPos) {
            ray = mainCamera.ScreenPointToRay(Input.mousePosition);
            if (Physics.Raycast(ray, out hitInfo, float.PositiveInfinity, groundLayer)) {
                return hitInfo.point;
            }
            Vector3 screenPos = Input.mousePosition;
            Vector3 lastOnScreenPos = mainCamera.WorldToScreenPoint(fallbackWorldPos);
            Vector3 screenDelta = (screenPos - lastOnScreenPos);
            for (int i = 0; i < maxAttemptsToFindScreenPos; i++) {
                screenDelta *= .5f;
                screenPos -= screenDelta;
                ray = mainCamera.ScreenPointToRay(screenPos);
                if (Physics.Raycast(ray, out hitInfo, float.PositiveInfinity, groundLayer)) {
                    return hitInfo.point;
                }
            }
            return fallbackWorldPos;
        }
        //return world position based on current screen middle position
        public Vector3 ScreenCenterToGroundPosition {
            // Not cached and overwrites the shared ray and hit. When the centre ray hits no
            // ground, a point half MaxHeightAboveTerrain ahead of the camera stands in for the
            // ground.
            get {
                ray = mainCamera.ViewportPointToRay(viewCenter);
                if (Physics.Raycast(ray, out hitInfo, float.PositiveInfinity, groundLayer)) {
                    return hitInfo.point;
                }
                return cTrans.position +  cTrans.forward * Combat.Constants.CameraConstants.MaxHeightAboveTerrain * .5f;
            }
        }

        public Vector3 WorldToScreenPoint(Vector3 worldPos) {
            return mainCamera.WorldToScreenPoint(worldPos);
        }

        /// <summary>
        /// Order matters: cTrans must be set before InitialCameraFacing and the target list must
        /// exist before the state machine runs. The first setState moves from NotSet to
        /// PlayerControlled and clears any saved player pose. Rotation speeds are the constants
        /// times 10 times the setting; for example, RotationSpeed 3 with setting 1.5 gives 45.
        /// </summary>
        void Init() {

            postProcess = GetComponentInChildren<BTPostProcess>(true);

            playerSettingsProfile = ActiveOrDefaultSettings.CloudSettings;

            layerMask = LayerMask.GetMask("Obstruction", "Terrain", "Combatant", "Water");
            urbanlayerMask = LayerMask.GetMask("Obstruction", "Terrain", "Water");

            rotationSpeed = Combat.Constants.CameraConstants.RotationSpeed * 10f * playerSettingsProfile.cameraRotateSpeed;
            rotationSpeedKeyboard = Combat.Constants.CameraConstants.RotationSpeedKeyboard * 10f * playerSettingsProfile.cameraRotateSpeed;

            zoomSpeed = Combat.Constants.CameraConstants.ZoomSpeed * playerSettingsProfile.cameraZoomSpeed;

            moveSpeed = Combat.Constants.CameraConstants.MoveSpeed * Vector3.one * playerSettingsProfile.cameraPanSpeed;
            maxSpeed = Combat.Constants.CameraConstants.MaxSpeed * playerSettingsProfile.cameraPanSpeed;
            useCameraPush = playerSettingsProfile.cameraEdgePush;

            // Assigning through the property also clears any pending move-to-ground pan.
            this.CanControl = true;

            viewCenter = new Vector2(.5f, .5f);
            cTrans = transform;

            activeTerrain = Terrain.activeTerrain;

            // Created fresh here, so targets set before Init would be lost and SetTarget calls
            // need Init to have run.
            this.targets = new List<ICombatant>();

            mainCamera.fieldOfView = Combat.Constants.CameraConstants.DefaultFOV;

            this.InitialCameraFacing();

            setState(CameraState.PlayerControlled);
            SubscribeMessages(true);
        }

        /// <summary>
        /// The same call with false (from OnDestroy) removes the handler.
        /// </summary>
        void SubscribeMessages(bool subscribe) {
            Combat.MessageCenter.Subscribe(MessageCenterMessageType.ActionButtonResultMessage, new ReceiveMessageCenterMessage(OnActionButtonResult), subscribe);
        }

        /// <summary>
        /// Set and reset only by OnActionButtonResult messages for PanToNewContacts or All.
        /// </summary>
        public bool IsPanToNewContactSuppressed {
            get;
            private set;
        }

        /// <summary>
        /// Set and reset only by OnActionButtonResult messages for DeathCamera or All.
        /// </summary>
        public bool IsDeathCamSuppressed {
            get;
            private set;
        }


        public CameraSequence ShowGroundCamForSelfMovement(AbstractActor actor) {

            // bug #753: it's not obvious why a camera move is taking place when there's only a trivial amount of movement
            Vector3 currentPosition = actor.CurrentPosition + actor.HighestLOSPosition * .8f;
            // Focus points are raised by 0.8 of the actor's highest line-of-sight offset so the
            // camera frames the body rather than the feet; a move under 40 units between them
            // yields no camera.
            Vector3 movingToPosition = actor.MovingToPosition.Position + actor.HighestLOSPosition * .8f;
            if ((currentPosition - movingToPosition).magnitude < 40.0f) {
                return null;
            }

            Vector3 offset;
            // Base stand-off distance scales with the actor's line-of-sight height; for example,
            // height 20 and multiplier 3 give 60, and vehicles triple it to 180.
            float maxHeight = actor.HighestLOSPosition.y * Combat.Constants.CameraConstants.ShakyMoveCamHeightMultiplier;

            Vector3 focus = currentPosition;
            if (actor.UnitType == UnitType.Vehicle) {
                maxHeight *= 3.0f;
            }
            offset = movingToPosition - currentPosition;
            // A near-zero travel vector is replaced by a random horizontal one so Normalize has a
            // direction to work with.
            if (offset.magnitude < 1.0f) {
                offset = new Vector3(UnityEngine.Random.Range(0.0f, 1.0f), 0.0f, UnityEngine.Random.Range(0.0f, 1.0f));
            }

            // Flattened and scaled to maxHeight, then jittered by up to a quarter of maxHeight on
            // x and z; with maxHeight 60 each jitter lies in plus or minus 15.
            offset.y = 0.0f;
            offset.Normalize();
            offset *= maxHeight;
            float randomMag = maxHeight * 0.25f;
            offset += new Vector3(UnityEngine.Random.Range(-randomMag, randomMag), 0.0f, UnityEngine.Random.Range(-randomMag, randomMag));


            // The camera starts behind the current position, on the opposite side from where the
            // actor is heading.
            Vector3 startPosition = currentPosition - offset;

            float minTerrainHeight;
            // Lifted to at least 1.5 above the ground found by CheckMinHeight and never below the
            // actor's own y, so it does not start under the unit.
            CheckMinHeight(startPosition, out minTerrainHeight);
            startPosition.y = Mathf.Max(startPosition.y, minTerrainHeight + 1.5f);
            startPosition.y = Mathf.Max(startPosition.y, actor.CurrentPosition.y);


            Quaternion startRotation = Quaternion.LookRotation(currentPosition - startPosition);

            PositionAndRotation start = new PositionAndRotation(startPosition, startRotation, Combat.Constants.CameraConstants.DefaultFOV * UnityEngine.Random.Range(0.9f, 1.2f));

            // Fallback sits straight above the start by the biome's ground-cam fallback height;
            // CollisionTestPosition walks the start toward it until the views are clear.
            Vector3 worldSpaceBack = startPosition + new Vector3(0.0f, GetGroundCamFallbackHeight(), 0.0f);
            PositionAndRotation fallBack = new PositionAndRotation(worldSpaceBack, Quaternion.LookRotation(focus - worldSpaceBack), Combat.Constants);

            start = CollisionTestPosition(start, currentPosition, fallBack);

            // The follow range is randomMag times the min and max distance multipliers, so it
            // grows with actor height like the stand-off.
            return new FollowActorCameraSequence(actor, start, Combat.Constants.CameraConstants.FollowCamGroundMin, Combat.Constants.CameraConstants.FollowCamIdealHeight, randomMag * Combat.Constants.CameraConstants.FollowCamMinDistMult, randomMag * Combat.Constants.CameraConstants.FollowCamMaxDistMult, Combat.Constants.CameraConstants.FollowCamTime);
        }

        /// <summary>
        /// Urban high-tech maps use their own fallback height constant; every other biome uses the
        /// general one.
        /// </summary>
        private float GetGroundCamFallbackHeight() {
            if(Combat.MapMetaData.biomeSkin == Biome.BIOMESKIN.urbanHighTech) {
                return Combat.Constants.CameraConstants.UrbanGroundCamFallbackHeight;
            }
            return Combat.Constants.CameraConstants.GroundCamFallbackHeight;
        }

        /// <summary>
        /// Builds a shaky keyframe camera for a move to toPosition. With a melee target, the camera
        /// goes beside the midpoint between destination and target. Otherwise it goes ahead of the
        /// destination along the travel direction. Duration follows travel time.
        /// </summary>
        public CameraSequence ShowGroundCamForMovement(AbstractActor actor, Vector3 toPosition, bool isJump, bool isSprint, ICombatant meleeTarget) {
            Vector3 focus = actor.CurrentPosition + actor.HighestLOSPosition * .8f;
            Vector3 toFocus = toPosition + actor.HighestLOSPosition * .8f;
            Vector3 lookFocus = toFocus;

            Vector3 offset;
            float maxHeight = actor.HighestLOSPosition.y * Combat.Constants.CameraConstants.ShakyMoveCamHeightMultiplier;

            if (meleeTarget != null) {
                // Half the gap from destination to melee target; for an actor target, its height
                // difference is also split so the look point sits between the two bodies.
                offset = (meleeTarget.CurrentPosition - toPosition) * .5f; // move camera closer to actor when meleeing
                AbstractActor act = meleeTarget as AbstractActor;
                if (act != null) {
                    maxHeight = Mathf.Max(actor.HighestLOSPosition.y, act.HighestLOSPosition.y) * Combat.Constants.CameraConstants.ShakyMoveCamHeightMultiplier;
                    offset.y += (act.HighestLOSPosition - actor.HighestLOSPosition).y * .5f;
                }
                lookFocus += offset;

                // Perpendicular to the destination-to-target direction, found by a 90 degree yaw;
                // flipped when its dot with the travel direction is below 0.01, so it ends on the
                // side the actor moves toward.
                Vector3 rightVec = Quaternion.Euler(0.0f, 90.0f, 0.0f) * offset.normalized;
                if (Vector3.Dot(toFocus - focus, rightVec) < 0.01f) {
                    rightVec *= -1.0f; //always try to point the camera away from the action
                }

                rightVec *= maxHeight;
                offset += rightVec;
            } else {
                if (actor.UnitType == UnitType.Vehicle) {
                    maxHeight *= 3.0f;
                }
                offset = toFocus - focus;
                if (offset.magnitude < 1.0f) {
                    offset = new Vector3(UnityEngine.Random.Range(0.0f, 1.0f), 0.0f, UnityEngine.Random.Range(0.0f, 1.0f));
                }

                offset.y = 0.0f;
                offset.Normalize();
                offset *= maxHeight;
                // Here maxHeight is reused as the jitter range, a quarter of the stand-off.
                maxHeight *= 0.25f;
                offset += new Vector3(UnityEngine.Random.Range(-maxHeight, maxHeight), 0.0f, UnityEngine.Random.Range(-maxHeight, maxHeight));

            
            }


            // Unlike the self-movement camera, this one sits beyond the destination, looking back
            // at it along the travel line.
            Vector3 startPosition = toFocus + offset;

            float minTerrainHeight;
            CheckMinHeight(startPosition, out minTerrainHeight);
            // Height is set outright to 1.5 above the ground found by CheckMinHeight, then raised
            // to the destination height if that is higher.
            startPosition.y = minTerrainHeight + 1.5f;
            startPosition.y = Mathf.Max(startPosition.y, toPosition.y); // don't look up unless you have to

            Quaternion startRotation = Quaternion.LookRotation(lookFocus - startPosition);

            PositionAndRotation start = new PositionAndRotation(startPosition, startRotation, Combat.Constants.CameraConstants.DefaultFOV * UnityEngine.Random.Range(0.9f, 1.2f));

            Vector3 worldSpaceBack = startPosition + new Vector3(0.0f, GetGroundCamFallbackHeight(), 0.0f);
            PositionAndRotation fallBack = new PositionAndRotation(worldSpaceBack, Quaternion.LookRotation(lookFocus - worldSpaceBack), Combat.Constants);

            // Two passes: first clear toward the look point, then, starting from that result,
            // toward the actor's current focus; both walk toward the same raised fallback.
            start = CollisionTestPosition(start, lookFocus, fallBack);

            start = CollisionTestPosition(start, focus, fallBack);

            startRotation = Quaternion.LookRotation(lookFocus - start.Position);

            Vector3 offsetFromFocusToStart = focus - start.Position;
            // FOV narrows with distance: factor 0.9 at zero, 0.75 at 400 or more; at 200 units it
            // is 0.825 times DefaultFOV.
            float rotationMod = Combat.Constants.CameraConstants.DefaultFOV * Mathf.Lerp(0.9f, 0.75f, Mathf.Clamp01((offsetFromFocusToStart.magnitude) / 400.0f));
            Quaternion rotation = Quaternion.LookRotation(offsetFromFocusToStart);
            PositionAndRotation movePositions = new PositionAndRotation(start.Position, rotation, rotationMod);

            // Keyframes: three views from the start looking back at the actor's current focus (the
            // last two jittered by up to 1 and 0.5 degrees), then the collision-tested start, then
            // views toward the look point with jitter shrinking from 1 to 0.25 degrees, ending
            // steady at DefaultFOV.
            List<PositionAndRotation> sequence = new List<PositionAndRotation>();

            startPosition = start.Position;

            sequence.Add(movePositions);

            sequence.Add(new PositionAndRotation(startPosition, Quaternion.Euler(rotation.eulerAngles.x + UnityEngine.Random.Range(-1.0f, 1.0f), rotation.eulerAngles.y + UnityEngine.Random.Range(-1.0f, 1.0f), rotation.eulerAngles.z + UnityEngine.Random.Range(-1.0f, 1.0f)), rotationMod));
            sequence.Add(new PositionAndRotation(startPosition, Quaternion.Euler(rotation.eulerAngles.x + UnityEngine.Random.Range(-0.5f, 0.5f), rotation.eulerAngles.y + UnityEngine.Random.Range(-0.5f, 0.5f), rotation.eulerAngles.z + UnityEngine.Random.Range(-0.5f, 0.5f)), rotationMod));


            sequence.Add(start);

            sequence.Add(new PositionAndRotation(startPosition, startRotation, Combat.Constants.CameraConstants.DefaultFOV * UnityEngine.Random.Range(0.9f, 1.1f)));
            sequence.Add(new PositionAndRotation(startPosition, Quaternion.Euler(startRotation.eulerAngles.x + UnityEngine.Random.Range(-1.0f, 1.0f), startRotation.eulerAngles.y + UnityEngine.Random.Range(-1.0f, 1.0f), startRotation.eulerAngles.z + UnityEngine.Random.Range(-1.0f, 1.0f)), Combat.Constants.CameraConstants.DefaultFOV));
            sequence.Add(new PositionAndRotation(startPosition, Quaternion.Euler(startRotation.eulerAngles.x + UnityEngine.Random.Range(-0.5f, 0.5f), startRotation.eulerAngles.y + UnityEngine.Random.Range(-0.5f, 0.5f), startRotation.eulerAngles.z + UnityEngine.Random.Range(-0.5f, 0.5f)), Combat.Constants.CameraConstants.DefaultFOV));
            sequence.Add(new PositionAndRotation(startPosition, Quaternion.Euler(startRotation.eulerAngles.x + UnityEngine.Random.Range(-0.25f, 0.25f), startRotation.eulerAngles.y + UnityEngine.Random.Range(-0.25f, 0.25f), startRotation.eulerAngles.z + UnityEngine.Random.Range(-0.25f, 0.25f)), Combat.Constants.CameraConstants.DefaultFOV));
            sequence.Add(new PositionAndRotation(startPosition, startRotation, Combat.Constants.CameraConstants.DefaultFOV));


            // Duration is travel distance over walk speed, or sprint speed for sprints and jumps,
            // but never below ShakyCamTime; for example, 120 units at walk speed 40 gives 3
            // seconds.
            float movementMultiplier = (toPosition - actor.CurrentPosition).magnitude / ((isSprint || isJump) ? actor.MovementCaps.SprintVelocity : actor.MovementCaps.WalkVelocity);
            return new CameraSequence(null, Combat, sequence, Mathf.Max(movementMultiplier, Combat.Constants.CameraConstants.ShakyCamTime), CameraMovementType.SnapToStart);
        }

        void OnActionButtonResult(MessageCenterMessage message) {
            // The All button updates both suppression flags; a Supress on All also enters tutorial
            // mode and hides HUD parts. A Reset does not leave tutorial mode, which
            // ShowMoveTutorials ends itself.
            ActionButtonResultMessage ActionButtonResultMessage = message as ActionButtonResultMessage;
            if (ActionButtonResultMessage.button == ActionButtonIdentifier.PanToNewContacts ||
                ActionButtonResultMessage.button == ActionButtonIdentifier.All) {
                if (ActionButtonResultMessage.action == ActionButtonAction.Supress) {
                    this.IsPanToNewContactSuppressed = true;
                } else if (ActionButtonResultMessage.action == ActionButtonAction.Reset) {
                    this.IsPanToNewContactSuppressed = false;
                } else {
                    cameraLogger.LogError("Unsupported action button result for PanToNewContacts");
                }
            }

            if (ActionButtonResultMessage.button == ActionButtonIdentifier.DeathCamera ||
                ActionButtonResultMessage.button == ActionButtonIdentifier.All) {
                if (ActionButtonResultMessage.action == ActionButtonAction.Supress) {
                    this.IsDeathCamSuppressed = true;
                } else if (ActionButtonResultMessage.action == ActionButtonAction.Reset) {
                    this.IsDeathCamSuppressed = false;
                } else {
                    cameraLogger.LogError("Unsupported action button result for DeathCamera");
                }
            }

            if (ActionButtonResultMessage.button == ActionButtonIdentifier.All && ActionButtonResultMessage.action == ActionButtonAction.Supress) {
                this.IsInTutorialMode = true;
                this.HideHUDElementsForTutorial(true);
            }
        }

        /// <summary>
        /// Hides or shows the warrior tray, objectives, phase track and retreat menu together;
        /// ShowMoveTutorials passes false at its end to restore them.
        /// </summary>
        private void HideHUDElementsForTutorial(bool shouldHide) {
            this.HUD.MechWarriorTray.gameObject.SetActive(!shouldHide);
            this.HUD.ObjectivesList.Visible = !shouldHide;
            this.HUD.PhaseTrack.Visible = !shouldHide;
            this.HUD.RetreatEscMenu.Visible = !shouldHide;
        }

        /// <summary>
        /// A request for the current state does nothing, not even resetting the timer.
        /// MovingToTarget is refused outright when the target camera setting is off, so the current
        /// state stays.
        /// </summary>
        private void setState(CameraState newState) {
            if (this.state == newState) {
                return;
            }

            if ((newState == CameraState.MovingToTarget) && (!playerSettingsProfile.useTargetCam)) {
                return;
            }

            // Leaving MovingToTarget snaps the camera to the computed target pose, so an
            // interrupted ease never leaves it halfway.
            switch (this.state) {
                case CameraState.MovingToTarget:
                    cTrans.position = targetCamPosition.Position;
                    cTrans.rotation = targetCamPosition.Rotation;
                    mainCamera.fieldOfView = targetCamPosition.FOV;
                    break;
            }

            cameraLogger.LogDebug("Set camera state: OLD = " + this.state + "   NEW = " + newState);
            this.state = newState;
            timeInCurrentState = 0.0f;
            switch (this.state) {
                case CameraState.StackControlled:
                    // Saves the player pose only if none is saved yet, so nested scripted views
                    // keep the original pose.
                    this.SavePlayerCamPosition();

                    CameraSequence currentSequence = GetCameraSequence();
                    // A snap-to-start sequence cuts the view, so the cut is remembered for
                    // RestoringPlayer and temporal post effects are reset to avoid smearing across
                    // the cut.
                    if (currentSequence != null && currentSequence.moveType == CameraMovementType.SnapToStart) {
                        this.usedCutCamera = true;
                        MoodController.Instance.ResetTemporalEffects();
                    }
                    break;
                case CameraState.RestoringPlayer:
                    // Needs a saved PlayerCamPosition, which StackControlled, MovingToTarget,
                    // InitialCameraZoom or ProcessMiddleClick provide. After a cut with a large
                    // angle difference it cuts straight back. The timer is set to the full restore
                    // time, so the next Update finishes the restore at once.
                    if (usedCutCamera && Quaternion.Angle(cTrans.rotation, this.PlayerCamPosition.Rotation) > Combat.Constants.CameraConstants.CutAngleTolerance) {
                        cTrans.position = this.PlayerCamPosition.Position;
                        cTrans.rotation = this.PlayerCamPosition.Rotation;
                        timeInCurrentState = Combat.Constants.CameraConstants.RestorePlayerCamTime;
                        MoodController.Instance.ResetTemporalEffects();
                    } else {
                        this.InitLerpValues();
                    }

                    this.usedCutCamera = false;
                    break;
                case CameraState.PlayerControlled:
                    // Free control means no saved pose; the next scripted view saves a new one.
                    this.ClearPlayerCamPosition();
                    break;
                case CameraState.MovingToTarget:
                    this.SavePlayerCamPosition();
                    this.InitLerpValues();

                    newTargetInfo = false;
                    // Several targets are framed together; a single ranged target gets
                    // ShowTargetCam; a single melee target leaves targetCamPosition as it was.
                    if (targets.Count > 1) {
                        targetCamPosition = ShowMultiTargetCam(HUD.SelectedActor, targets);
                    }else if(!targetIsMelee) {
                        targetCamPosition = ShowTargetCam(HUD.SelectedActor, targets[0]);
                    }
                    break;
            }
        }


        /// <summary>
        /// Replaces only the yaw of the rotation through its Euler angles and keeps pitch and roll;
        /// the struct is a copy, so the caller's value is not changed.
        /// </summary>
        public static Quaternion RotateAboutYAxis(Quaternion startRotation, float eulerAnglesY) {
            Vector3 baseEuler = startRotation.eulerAngles;
            baseEuler.y = eulerAnglesY;
            startRotation.eulerAngles = baseEuler;
            return startRotation;
        }


        /// <summary>
        /// Restores the saved camera pose when combat was loaded from a save. Otherwise it aims by
        /// the yaw of the local team's camera start on the first registered layer object, keeping
        /// the current pitch. startPos is initialCamerFocusDistance back from the ground under that
        /// start (400 by default). The camera itself begins 1200 units back for the intro zoom.
        /// </summary>
        public void InitialCameraFacing() {

            if (Combat.WasFromSave) {
                cTrans.rotation = Combat.CombatCamRot;
                cTrans.position = Combat.CombatCamPos;
                return;
            }

            EncounterLayerData EncounterLayerData = (EncounterLayerData)Combat.ItemRegistry.GetObjectsOfType(TaggedObjectType.Layer)[0];
            UnityEngine.GameObject cameraStart = EncounterLayerData.GetCameraStartForTeamGuid(Combat.LocalPlayerTeamGuid);
            // With no camera start for the team, the camera keeps its prefab pose and startPos and
            // startRot stay at their defaults.
            if (cameraStart == null) {
                return;
            }

            Transform startTrans = cameraStart.transform;

            startRot = RotateAboutYAxis(cTrans.rotation, startTrans.eulerAngles.y);

            Vector3 adjusted = startTrans.position;
            adjusted.y = Combat.MapMetaData.GetCellAt(adjusted).cachedHeight;
            startPos = adjusted + (startRot * Vector3.forward * -initialCamerFocusDistance);

            Vector3 introPos = startTrans.position + startRot * Vector3.forward * -1200f;

            cTrans.rotation = startRot;
            cTrans.position = introPos;

        }

        /// <summary>
        /// Pushes a five second slow-start glide from the intro pose to the resting pose onto the
        /// parallel stack, with a 1.5 second fade in. Presetting PlayerCamPosition makes the later
        /// restore land on the resting pose.
        /// </summary>
        public void InitialCameraZoom() {

            PositionAndRotation start = new PositionAndRotation(startPos, startRot,Combat.Constants);

            List<PositionAndRotation> sequence = new List<PositionAndRotation>();
            sequence.Add(start);
            
            CameraSequence cameraSequence = new CameraSequence(null, Combat, sequence, 5.0f, CameraMovementType.SlowStart, false, true);
            cameraSequence.CompletedCallback = OnIntroComplete;
            cameraSequence.fadeIn = true;
            cameraSequence.fadeInTime = 1.5f;
            Combat.MessageCenter.PublishMessage(new AddParallelSequenceToStackMessage(cameraSequence));

            this.PlayerCamPosition = start;
        }

        /// <summary>
        /// In tutorial mode the intro-complete message is held back until both camera tutorials are
        /// finished.
        /// </summary>
        private void OnIntroComplete() {
            if (this.IsInTutorialMode) {
                StartCoroutine(ShowMoveTutorials());
            } else {
                Combat.MessageCenter.PublishMessage(new EncounterIntroCompleteMessage());
            }
        }

        /// <summary>
        /// Polls every 0.1 seconds until the player pans, then dismisses after TutorialMoveTime.
        /// The second stage does the same for rotation. Finally it restores the HUD, publishes
        /// intro complete and leaves tutorial mode.
        /// </summary>
        IEnumerator ShowMoveTutorials() {
            CombatHUDTutorialPanel.ShowTutorial(Combat, TutorialPromptIdentifier.CameraStageOne);
            this.hasMoved = false;
            WaitForSeconds wait = new WaitForSeconds(0.1f);
            while (!this.hasMoved) {
                yield return wait;
            }
            yield return new WaitForSeconds(Combat.Constants.CameraConstants.TutorialMoveTime);
            CombatHUDTutorialPanel.DismissTutorial();

            yield return new WaitForSeconds(Combat.Constants.CameraConstants.TimeBetweenTutorials);
            CombatHUDTutorialPanel.ShowTutorial(Combat, TutorialPromptIdentifier.CameraStageTwo);

            this.hasRotated = false;
            while (!this.hasRotated) {
                yield return wait;
            }
            yield return new WaitForSeconds(Combat.Constants.CameraConstants.TutorialRotateTime);
            CombatHUDTutorialPanel.DismissTutorial();

            this.HideHUDElementsForTutorial(false);

            Combat.MessageCenter.PublishMessage(new EncounterIntroCompleteMessage());
            this.IsInTutorialMode = false;
        }

        /// <summary>
        /// Mouse y counts up from the bottom of the screen; the top band is EdgePushSize of the
        /// height, and the cursor may be up to one pixel past the edge.
        /// </summary>
        private bool shouldPushUp {
            get {
                return useCameraPush && !IsMovingToGroundPos && Input.mousePosition.y < Screen.height + 1.0f
                    && Input.mousePosition.y > Screen.height * (1.0f - Combat.Constants.CameraConstants.EdgePushSize);
            }
        }

        /// <summary>
        /// Rises from 0 at the inner edge of the band to 1 at the screen edge; with height 1000 and
        /// EdgePushSize 0.05 the band is 50 pixels, and mouse y 990 gives 0.8.
        /// </summary>
        private float getPushUpStrength {
            get {
                return Mathf.Min(1 - (Screen.height - Input.mousePosition.y) / (Screen.height * Combat.Constants.CameraConstants.EdgePushSize));
            }
        }

        /// <summary>
        /// Bottom band from y just above -1 up to EdgePushSize of the height.
        /// </summary>
        private bool shouldPushDown {
            get {
                return useCameraPush && !IsMovingToGroundPos && Input.mousePosition.y > -1
                    && Input.mousePosition.y < Screen.height * Combat.Constants.CameraConstants.EdgePushSize;
            }
        }

        /// <summary>
        /// Mouse y 10 with a 50 pixel band gives 1 - 10/50 = 0.8.
        /// </summary>
        private float getPushDownStrength {
            get {
                return Mathf.Min(1 - Input.mousePosition.y / (Screen.height * Combat.Constants.CameraConstants.EdgePushSize));
            }
        }

        /// <summary>
        /// Left band, measured from x at the left edge.
        /// </summary>
        private bool shouldPushLeft {
            get {
                return useCameraPush && !IsMovingToGroundPos && Input.mousePosition.x > -1
                    && Input.mousePosition.x < Screen.width * Combat.Constants.CameraConstants.EdgePushSize;
            }
        }

        private float getPushLeftStrength {
            get {
                return Mathf.Min(1 - Input.mousePosition.x / (Screen.width * Combat.Constants.CameraConstants.EdgePushSize));
            }
        }

        /// <summary>
        /// Right band, mirroring the left one from the right edge.
        /// </summary>
        private bool shouldPushRight {
            get {
                return useCameraPush && !IsMovingToGroundPos && Input.mousePosition.x < Screen.width + 1
                    && Input.mousePosition.x > Screen.width * (1.0f - Combat.Constants.CameraConstants.EdgePushSize);
            }
        }

        /// <summary>
        /// Mouse x 1910 on a 1920 pixel screen with a 96 pixel band gives 1 - 10/96, about 0.9.
        /// </summary>
        private float getPushRightStrength {
            get {
                return Mathf.Min(1 - (Screen.width - Input.mousePosition.x) / (Screen.width * Combat.Constants.CameraConstants.EdgePushSize));
            }
        }

        /// <summary>
        /// Saved player pose; null means none is saved, which is what SavePlayerCamPosition checks
        /// before writing.
        /// </summary>
        private PositionAndRotation PlayerCamPosition { get; set; }

        /// <summary>
        /// Rotation at the start of the current ease; the restore and target slerps interpolate
        /// from it rather than from the moving camera.
        /// </summary>
        private Quaternion lerpRotationFrom { get; set; }

        // We want this one because it means we cut to a camera sequence that ends in roughly the same place as the player left off, so we don't need to
        // cut back
        private bool usedCutCamera { get; set; }

        /// <summary>
        /// Maps floatie kinds to their camera delay constants; any other kind gets the
        /// miscellaneous delay.
        /// </summary>
        public float GetCameraDelayForMessageNature(FloatieMessage.MessageNature nature) {
            switch (nature) {
                case FloatieMessage.MessageNature.ComponentDestroyed:
                    return Combat.Constants.CameraConstants.CamDelayComponentDestroyed;
                case FloatieMessage.MessageNature.CriticalHit:
                    return Combat.Constants.CameraConstants.CamDelayCriticalHit;
                case FloatieMessage.MessageNature.Death:
                    return Combat.Constants.CameraConstants.CamDelayDeath;
                case FloatieMessage.MessageNature.Fall:
                    return Combat.Constants.CameraConstants.CamDelayFall;
                case FloatieMessage.MessageNature.LocationDestroyed:
                    return Combat.Constants.CameraConstants.CamDelayLocationDestroyed;
                case FloatieMessage.MessageNature.PilotInjury:
                    return Combat.Constants.CameraConstants.CamDelayPilotInjured;
                case FloatieMessage.MessageNature.Inspiration:
                    return Combat.Constants.CameraConstants.CamDelayPilotInspired;
                default:
                    return Combat.Constants.CameraConstants.CamDelayMiscInfo;
            }
        }


        public CameraSequence ShowDeathCam(ICombatant target, bool autoComplete = false, float overrideTime = -1f) {

            var sequence = new List<PositionAndRotation>();
            // Rotation is halfway between the current view and the saved player view (or the
            // current view alone when none is saved). The camera sits 100 units back from the
            // midpoint between the target's position and its target point.
            Quaternion rotation = Quaternion.Lerp(cTrans.rotation, this.PlayerCamPosition == null ? cTrans.rotation : this.PlayerCamPosition.Rotation, 0.5f);
            PositionAndRotation start = new PositionAndRotation(((target.CurrentPosition + target.TargetPosition) * 0.5f) - (rotation * Vector3.forward * 100.0f), rotation, Combat.Constants);

            sequence.Add(start);

            // Any value below -0.5 means use the death delay, so the default of -1 picks it, while
            // 0 gives a zero-length sequence.
            if (overrideTime < -0.5f) {
                overrideTime = Combat.Constants.CameraConstants.CamDelayDeath;
            }

            return new CameraSequence(target, Combat, sequence, overrideTime, CameraMovementType.Default, false, autoComplete);
        }

        public PositionAndRotation ShowTargetCam(AbstractActor attacker, ICombatant target) {
            // Null inputs are logged and the existing target pose is returned unchanged.
            if (attacker == null) {
                cameraLogger.LogError("Null attacker passed to ShowTargetCam");
                return targetCamPosition;
            }
            if (target == null) {
                cameraLogger.LogError("Null target passed to ShowTargetCam");
                return targetCamPosition;
            }
            

            Vector3 focus = target.TargetPosition;
            Building building = target as Building;
            Transform buildingTrans = null;
            // For buildings the focus is raised halfway to the head position, and for urban
            // buildings the height limit is capped by the tallest occupied cell.
            float heightLimit = Combat.Constants.CameraConstants.DefaultBuildingHeight;
            if (building != null) {
                focus = (focus + building.HeadPosition) * .5f;
                if (building.UrbanDestructible) {
                    buildingTrans = building.UrbanDestructible.Building.buildingColliderGameObject.transform;
                    float buildingHeight = building.UrbanDestructible.Building.obstruction.occupiedCells.Select(c => c.GetBuildingHeight()).Max();
                    heightLimit = Mathf.Min(heightLimit, buildingHeight);

                }

            }

            Vector3 aFocus = attacker.TargetPosition;

            Vector3 toFocus = focus - aFocus;
            // Starts from the attacker's right vector, flipped when the attacker is right of the
            // camera's view. It is scaled by radius times the side multiplier, pulled back from
            // the target by radius times the back multiplier, and lifted by the line-of-sight
            // height multiplier. Finally it is offset from the attacker's position.
            Vector3 rotation = attacker.GameRep.transform.right;
            if (Vector3.Dot(aFocus - this.cTrans.position, this.cTrans.right) > 0.0f) {
                rotation *= -1.0f;
            }
            rotation *= attacker.Radius * Combat.Constants.CameraConstants.TargetCamPosMultiplierSide;
            rotation -= toFocus.normalized * attacker.Radius * Combat.Constants.CameraConstants.TargetCamPosMultiplierBack;

            rotation += attacker.HighestLOSPosition * Combat.Constants.CameraConstants.TargetCamPosMultiplierHeight;
            rotation += attacker.CurrentPosition;

            // Without line of fire within 1.1 times the distance, the camera is raised by the
            // distance to the target, capped by the height limit.
            if (!attacker.HasLOFToTargetUnit(target, Vector3.Distance(target.TargetPosition, aFocus) * 1.1f, false)) {
                rotation.y += Mathf.Min(toFocus.magnitude, heightLimit);



            }

            PositionAndRotation sequence = new PositionAndRotation(rotation, Quaternion.LookRotation(target.TargetPosition - rotation), Combat.Constants);
            // Fallback sits above the candidate by MinHeightAboveTerrain times 4 on urban maps and
            // times 2 elsewhere; the building's collider is ignored during the collision walk.
            float multiplier = Combat.MapMetaData.biomeSkin == Biome.BIOMESKIN.urbanHighTech ? 4.0f : 2.0f;
            Vector3 worldSpaceBack = rotation + new Vector3(0.0f,  Combat.Constants.CameraConstants.MinHeightAboveTerrain*multiplier, 0.0f);
            PositionAndRotation fallBack = new PositionAndRotation(worldSpaceBack, Quaternion.LookRotation(target.TargetPosition - worldSpaceBack), Combat.Constants);
            sequence = CollisionTestPosition(sequence, target.TargetPosition, fallBack, buildingTrans); 

            return sequence;
        }

        public PositionAndRotation ShowMultiTargetCam(AbstractActor attacker, List<ICombatant> targets) {
            if (targets == null || targets.Count < 1) {
                cameraLogger.LogError("Error setting MultiTargetCam - bad targets list: " + targets);
            }

            // Focus is the mean of the attacker-to-target midpoints; attacker at origin with
            // targets at (100,0,0) and (0,0,100) gives midpoints (50,0,0) and (0,0,50) and focus
            // (25,0,25).
            Vector3 focus = Vector3.zero;
            for(int i=0;i< targets.Count; i++) {
                focus += (attacker.CurrentPosition + targets[i].CurrentPosition) * .5f;
            }
            focus /= targets.Count;

            // Blends halfway toward the saved player rotation, which setState saves just before
            // calling this on entering MovingToTarget.
            Quaternion rotation = Quaternion.Lerp(mainCamera.transform.rotation, PlayerCamPosition.Rotation, .5f);
            List<Vector3> positions = new List<Vector3>();
            positions.Add(attacker.CurrentPosition);
            for (int i = 0; i < targets.Count; i++) {
                positions.Add(targets[i].CurrentPosition);
            }
            return FramePointsFromFocalPos(positions, focus, rotation);
        }

        /// <summary>
        /// Takes the largest scaled sideways or vertical offset of any point from the focus,
        /// measured in the camera's frame, and backs the camera off by that much. For example, a
        /// point 30 units to the right with FrameRightMultiplier 2 gives 60 units back. If all
        /// points lie on the focus, the camera sits on the focus.
        /// </summary>
        private PositionAndRotation FramePointsFromFocalPos(List<Vector3> positions, Vector3 focalPos, Quaternion rotation) {
            Vector3 forward = rotation * Vector3.forward;
            Vector3 right = rotation * Vector3.right;
            Vector3 up = rotation * Vector3.up;

            float distance = 0;
            for (int i = 0; i < positions.Count; i++) {
                Vector3 diff = positions[i] - focalPos;

                float distRight = Mathf.Abs(Vector3.Dot(diff, right)) * Combat.Constants.CameraConstants.FrameRightMultiplier;
                float distUp = Mathf.Abs(Vector3.Dot(diff, up)) * Combat.Constants.CameraConstants.FrameUpMultiplier;

                if (distRight > distance) {
                    distance = distRight;
                }

                if (distUp > distance) {
                    distance = distUp;
                }
            }
            return new PositionAndRotation(focalPos - forward * distance, rotation, Combat.Constants);
        }


        public CameraSequence ShowMovementCam(Vector3 beginPos, Vector3 endPos, IStackSequence trackedSequence) {
            List<PositionAndRotation> sequence = new List<PositionAndRotation>();
            // Uses the saved player rotation when there is one. A pitch more than 10 degrees off
            // DefaultAngle is pulled halfway toward it; 70 against a default of 50 becomes 60.
            Quaternion rotation = PlayerCamPosition == null ? cTrans.rotation : PlayerCamPosition.Rotation;
            Vector3 eulerAngles = rotation.eulerAngles;
            if (Mathf.Abs(eulerAngles.x - Combat.Constants.CameraConstants.DefaultAngle) > 10.0f) {
                eulerAngles.x = Mathf.Lerp(eulerAngles.x, Combat.Constants.CameraConstants.DefaultAngle, 0.5f);
                rotation.eulerAngles = eulerAngles;
            }
            // Frames a point 90 percent of the way from begin to end, at least 0.9 of
            // MaxHeightAboveTerrain back, and ties the sequence to trackedSequence on the stack
            // manager.
            PositionAndRotation playerPos = new PositionAndRotation(FrameTwoPoints((rotation)* Vector3.forward, beginPos, endPos, 0.9f, Combat.Constants.CameraConstants.MaxHeightAboveTerrain * 0.9f), rotation, Combat.Constants);
            sequence.Add(playerPos);

            
            return new CameraSequence(null, Combat, sequence, Combat.Constants.CameraConstants.MovementCamTime, CameraMovementType.Default, false, false, trackedSequence, Combat.StackManager);
        }

        //used by terrain changes
        public CameraSequence ShowMultiplePositionsCam(List<Vector3> positions, float time, bool autoComplete, float minDistFromFocus = -1.0f) {
            List<PositionAndRotation> sequence = new List<PositionAndRotation>();
            // Rotation leans 40 percent from the current view toward the saved player view; the
            // stand-off is at least MinDistToFocalPoint.
            Quaternion rotation = PlayerCamPosition==null? cTrans.rotation: Quaternion.Slerp(cTrans.rotation, PlayerCamPosition.Rotation, 0.4f);

            minDistFromFocus = Mathf.Max(minDistFromFocus, Combat.Constants.CameraConstants.MinDistToFocalPoint);
            PositionAndRotation playerPos = new PositionAndRotation(FrameManyPoints((rotation) * Vector3.forward, positions, minDistFromFocus), rotation, Combat.Constants);
            sequence.Add(playerPos);

            
            return new CameraSequence(null, Combat, sequence, time, CameraMovementType.Default, false, autoComplete);
        }

        //returns a camera sequence with options to randomize the focal length and the preferred camera focus
        public CameraSequence ShowRandomizedFocalCam(Vector3 focus, float minDistance, float maxDistance, float time) {
            // A camera looking upward is turned 40 percent toward straight down; otherwise only a
            // pitch more than 10 degrees off DefaultAngle is pulled halfway toward it.
            Quaternion rotation = cTrans.rotation;
            if (Vector3.Dot(cTrans.forward, Vector3.up) > 0.0f) {
                rotation = Quaternion.Lerp(rotation, Quaternion.LookRotation(Vector3.down), 0.4f);
            } else {
                Vector3 eulerAngles = rotation.eulerAngles;
                if (Mathf.Abs(eulerAngles.x - Combat.Constants.CameraConstants.DefaultAngle) > 10.0f) {
                    eulerAngles.x = Mathf.Lerp(eulerAngles.x, Combat.Constants.CameraConstants.DefaultAngle, 0.5f);
                    rotation.eulerAngles = eulerAngles;
                }
            }
            return ShowRandomizedFocalCam(focus, rotation, minDistance, maxDistance, time);
        }

        public CameraSequence ShowRandomizedFocalCam(Vector3 focus, Quaternion rotation, float minDistance, float maxDistance, float time) {
            // Picks a uniform random distance in the given range and frames the focus at that
            // distance along the rotation.
            float dist = UnityEngine.Random.Range(minDistance, maxDistance);
            return ShowFocalCam(focus, rotation, dist, time);
        }

        /// <summary>
        /// Frames the focus from the current rotation, then sets height to ground plus
        /// heightAboveTerrain. It raises the point in 8 unit steps, up to 40 times (320 units),
        /// until line of sight reaches 90 percent of the way to the focus. It then tilts the
        /// camera's move toward vertical until the end point is clear.
        /// </summary>
        public CameraSequence ShowFocalCamAtHeight(Vector3 focus, float heightAboveTerrain, float distanceFromFocus, float time) {
            Quaternion rotation = cTrans.rotation;

            Vector3 framedPoint = new PositionAndRotation(FrameOnePoint((rotation)* Vector3.forward, focus, distanceFromFocus), rotation, Combat.Constants).Position;
            framedPoint.y = Combat.MapMetaData.GetLerpedHeightAt(framedPoint, false) + heightAboveTerrain;

            for (int i = 0; i < 40; ++i) {

                Vector3 vecToFocus = focus - framedPoint;
                Vector3 beginCheck = framedPoint + vecToFocus * 0.9f;
                if (Combat.LOS.HasLineOfSight(framedPoint, beginCheck, vecToFocus.magnitude*2.0f)) {
                    break;
                }

                framedPoint.y += 8.0f;
            }

            //Give it a few tries to just point upwards to get away from terrain
            Vector3 cameraPosDifference = framedPoint - cTrans.position;
            // The offset from the camera is rotated toward straight up in 20 equal steps of one
            // twentieth of the angle between them; a 60 degree gap gives 3 degrees per step, and
            // after 20 steps the offset is vertical.
            Vector3 targetDirection = Vector3.up * cameraPosDifference.magnitude;
            float deltaTheta = Vector3.Angle(cameraPosDifference, targetDirection) / 20.0f * Mathf.Deg2Rad;
            for (int i = 0; i < (int)20.0f; ++i) {
				Vector3 checkPosition = cTrans.position + cameraPosDifference;
                if (Combat.MapMetaData.GetLerpedHeightAt(checkPosition, false) < (checkPosition.y + heightAboveTerrain) &&
                    Combat.LOS.HasLineOfSight(cTrans.position, cTrans.position + cameraPosDifference)) {
                    break; //If it looks like a clear look, break out 
                }

                //increment towards height
                cameraPosDifference = Vector3.RotateTowards(cameraPosDifference, targetDirection, deltaTheta, float.MaxValue);
            }

            // Whatever offset the loop ends with, the final pose looks from there at the focus.
            Vector3 finalPos = cTrans.position + cameraPosDifference;
            var coneRotation = Quaternion.LookRotation(focus - finalPos, Vector3.up);
            PositionAndRotation final = new PositionAndRotation(finalPos, coneRotation, Combat.Constants);
            return GetSimpleCameraSequence(final, time);
        }

        /// <summary>
        /// Places the camera distance units back from the focus along the rotation's forward and
        /// keeps that rotation.
        /// </summary>
        public CameraSequence ShowFocalCam(Vector3 focus, Quaternion rotation, float distance, float time) {

            PositionAndRotation final = new PositionAndRotation(FrameOnePoint((rotation)* Vector3.forward, focus, distance), rotation, Combat.Constants);
            return GetSimpleCameraSequence(final, time);


        }

        /// <summary>
        /// One-keyframe sequence with the default movement type and no tracked target.
        /// </summary>
        public CameraSequence GetSimpleCameraSequence(PositionAndRotation endPosition, float time) {
            List<PositionAndRotation> sequence = new List<PositionAndRotation>();
            sequence.Add(endPosition);
            return new CameraSequence(null, Combat, sequence, time, CameraMovementType.Default, false);
        }

        public CameraSequence ShowActorCam(AbstractActor actor, Quaternion rotation, float duration) {
            // Fixed attach offset handed to the attach sequence along with the rotation and
            // duration.
            Vector3 attachOffset = new Vector3(0.0f, 10.0f, 6.0f);
            return new AttachToActorCameraSequence(Combat, actor.GameRep.transform, attachOffset, rotation, duration);
        }

        /// <summary>
        /// Melee attacks use the melee framing; ranged attacks by the local team start slowly,
        /// while other teams use the default movement.
        /// </summary>
        public CameraSequence ShowAttackCam(AbstractActor attacker, ICombatant target, int shotsFired, int shotsHit, bool isMelee, bool isMultiAttack) {
            if (isMelee) {
                return ShowMeleeCam(attacker.TargetPosition, target.TargetPosition, shotsFired, shotsHit);
            } else if (attacker.team == Combat.LocalPlayerTeam) {
                return ShowAttackCam(attacker, target, attacker.TargetPosition, target.TargetPosition, CameraMovementType.SlowStart, shotsFired, shotsHit, false, isMultiAttack);
            } else {
                return ShowAttackCam(attacker, target, attacker.TargetPosition, target.TargetPosition, CameraMovementType.Default, shotsFired, shotsHit, false, isMultiAttack);
            }
        }

        public CameraSequence ShowSensorLockCam(AbstractActor target, float time) {
            // Distance is random between 0.75 and 1.5 times MaxHeightAboveTerrain, with a rotation
            // halfway from the current view to straight down.
            float randomHeight = Combat.Constants.CameraConstants.MaxHeightAboveTerrain * 0.75f;
            var rotation = Quaternion.Slerp(cTrans.rotation, Quaternion.LookRotation(Vector3.down), 0.5f);
            return ShowRandomizedFocalCam(target.TargetPosition, rotation, randomHeight, randomHeight * 2.0f, time);
        }

        /// <summary>
        /// Passes null combatants, so the target-behind check and velocity blur in ShowAttackCam
        /// are skipped for melee.
        /// </summary>
        public CameraSequence ShowMeleeCam(Vector3 attackerPos, Vector3 targetPos, int shotsFired, int shotsHit) {
            return ShowAttackCam(null, null, attackerPos, targetPos, CameraMovementType.Default, shotsFired, shotsHit, true, false);
        }


        public CameraSequence ShowAttackCam(ICombatant attacker, ICombatant target, Vector3 attackerPos, Vector3 targetPos, CameraMovementType moveType, int shotsFired, int shotsHit, bool isMelee, bool isMultiAttack) {
            List<PositionAndRotation> sequence = new List<PositionAndRotation>();

            PositionAndRotation playerPos;
            if (isMelee) {
                Quaternion rotation;
                // Melee turns toward the camera's right or left, whichever side the attacker is
                // on, with a random downward tilt. It rotates at most 20 to 45 degrees from the
                // current view and frames the midpoint of the two positions.
                if (Vector3.Dot(attackerPos - cTrans.position, cTrans.right) > 0.0f) {
                    rotation = Quaternion.LookRotation(cTrans.right + new Vector3(0.0f, UnityEngine.Random.Range(-1.0f, -0.2f), 0.0f));
                } else {
                    rotation = Quaternion.LookRotation((cTrans.right * -1.0f) + new Vector3(0.0f, UnityEngine.Random.Range(-1.0f, -0.2f), 0.0f));
                }
                Quaternion currentRotation = Quaternion.RotateTowards(cTrans.rotation, rotation, UnityEngine.Random.Range(20.0f, 45.0f));
                playerPos = new PositionAndRotation(FrameTwoPoints((currentRotation)* Vector3.forward, attackerPos, targetPos, 0.5f, Combat.Constants.CameraConstants.MeleeAttackCamMinHeight), currentRotation, Combat.Constants);
                sequence.Add(playerPos);
            } else {
                Vector3 forward = cTrans.forward * -1.0f;

                float distFromTarget = (targetPos - attackerPos).magnitude;

                Quaternion currentRotation;
                Vector3 framedPoint;
                // Zoom chance: none when nothing hit, doubled when hits exceed the truncated three
                // quarters of shots. With 4 shots the threshold is 3, so 4 hits double it and 3 do
                // not.
                float miss = this.playerSettingsProfile.autoZoomChance;
                if(shotsHit == 0) {
                    miss = 0f;
                }else if (shotsHit > (int)(shotsFired * .75f)) {
                    miss *= 2f;
                }


                // Zoom only for single attacks on non-building targets farther than twice
                // MinDistToFocalPoint, and only when the random roll passes the zoom chance.
                if (!isMultiAttack && target.UnitType != UnitType.Building && distFromTarget > (Combat.Constants.CameraConstants.MinDistToFocalPoint * 2.0f) && UnityEngine.Random.Range(0.0f, 1.0f) < miss) {

                    if (UnityEngine.Random.Range(0.0f, 1.0f) < playerSettingsProfile.cinematicZoomChance) {
                        return ShowCinematicZoom(attacker, target);
                    } else {
                        // Backs off from the target toward the camera side by 10 to 50 percent of
                        // the attack distance, at least 1.5 times MinDistToFocalPoint, raised 0.1
                        // to 12 units; framedPoint works out to that same point.
                        float amountBackFromTarget = UnityEngine.Random.Range(0.1f, 0.5f) * distFromTarget;
                        amountBackFromTarget = Mathf.Max(amountBackFromTarget, Combat.Constants.CameraConstants.MinDistToFocalPoint  * 1.5f); // back up slightly
                        Vector3 worldSpace = targetPos + forward * amountBackFromTarget;
                        worldSpace += new Vector3(0.0f, UnityEngine.Random.Range(0.1f, 12.0f), 0.0f);
                        currentRotation = Quaternion.LookRotation(targetPos - worldSpace); // target should always be front and center
                        framedPoint = targetPos - (((currentRotation)* Vector3.forward) * (targetPos - worldSpace).magnitude);
                    }

                } else {

                    // Without zoom: the distance to the target is the camera's current distance,
                    // blended up to 25 percent toward how far the camera has moved from the saved
                    // player pose, with the rotation halfway back to the player view.
                    float lastAttackPlayerDistance = this.PlayerCamPosition != null ? Vector3.Distance(this.PlayerCamPosition.Position, cTrans.position) : 0.0f;
                    float lerpMult = UnityEngine.Random.Range(0.0f, 0.25f);
                    distFromTarget = (targetPos - cTrans.position).magnitude;
                    distFromTarget = Mathf.Lerp(distFromTarget, lastAttackPlayerDistance, lerpMult);

                    float lerpTime = 0.5f;
                    currentRotation = this.PlayerCamPosition == null ? cTrans.rotation : Quaternion.Lerp(cTrans.rotation, PlayerCamPosition.Rotation, lerpTime);

                    framedPoint = FrameOnePoint((currentRotation)* Vector3.forward, targetPos, distFromTarget);
                }


                playerPos = new PositionAndRotation(framedPoint, currentRotation, Combat.Constants);
            }

            
            // A null saved pose makes CollisionTestPosition fall back toward the current camera
            // pose.
            playerPos = CollisionTestPosition(playerPos, targetPos, PlayerCamPosition);
            sequence.Add(playerPos);
            
            float camTime = Combat.Constants.CameraConstants.ShowAttackCamTime;
            if (target != null) {
                // A target more than 60 degrees off the view axis shortens the shot by (dot + 2)
                // times 0.4; a dot of 0 gives 0.8 of ShowAttackCamTime and -1 gives 0.4.
                float dotTest = Vector3.Dot(cTrans.forward, (target.CurrentPosition - cTrans.position).normalized);
                if (dotTest < 0.5f) {
                    target = null; //turn off the velocity blur for things behind us
                    float lerp = (dotTest + 2.0f) * .4f;
                    camTime *= lerp;
                }
            }

            return new CameraSequence(target, Combat, sequence, camTime, moveType);
        }


        private CameraSequence ShowCinematicZoom(ICombatant attacker, ICombatant target) {
            //close-up
            List<PositionAndRotation> cinematicZoomCache = new List<PositionAndRotation>();
            // Keyframe jitter range on each axis comes from ShakyCamOffset.
            float miss = Combat.Constants.CameraConstants.ShakyCamOffset;
            if (attacker.team.IsFriendly(Combat.LocalPlayerTeam) && !RayCastHitsAnything(cTrans.position, target.TargetPosition, 8f)) {//if no obstruction between camera player and target, zoom in, otherwise use standard target cam
                Vector3 direction = target.TargetPosition - cTrans.position;
                Quaternion rotation = Quaternion.LookRotation(direction);
                cinematicZoomCache.Add(new PositionAndRotation(cTrans.position, rotation,Combat.Constants.CameraConstants.DefaultFOV));
                // Stays at the camera position and aims at the target: three frames at DefaultFOV,
                // then a zoom that narrows with distance from 0.5 to 0.2 times DefaultFOV; at 200
                // units it is 0.35.
                float fov = Combat.Constants.CameraConstants.DefaultFOV * Mathf.Lerp(0.5f, 0.2f, Mathf.Clamp01((direction.magnitude) / 400.0f));
                cinematicZoomCache.Add(new PositionAndRotation(cTrans.position + new Vector3(UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss)), rotation,Combat.Constants.CameraConstants.DefaultFOV));
                cinematicZoomCache.Add(new PositionAndRotation(cTrans.position + new Vector3(UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss)), rotation,Combat.Constants.CameraConstants.DefaultFOV));
                cinematicZoomCache.Add(new PositionAndRotation(cTrans.position + new Vector3(UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss)), rotation, fov * UnityEngine.Random.Range(0.8f, 1.1f)));

                cinematicZoomCache.Add(new PositionAndRotation(cTrans.position + new Vector3(UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss)), rotation, fov * UnityEngine.Random.Range(0.9f, 1.1f)));
                cinematicZoomCache.Add(new PositionAndRotation(cTrans.position + new Vector3(UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss)), rotation, fov));
                cinematicZoomCache.Add(new PositionAndRotation(cTrans.position + new Vector3(UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss)), rotation, fov));
                cinematicZoomCache.Add(new PositionAndRotation(cTrans.position + new Vector3(UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss)), rotation, fov));
                cinematicZoomCache.Add(new PositionAndRotation(cTrans.position + new Vector3(UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss)), rotation, fov));
                cinematicZoomCache.Add(new PositionAndRotation(cTrans.position + new Vector3(UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss)), rotation, fov));
            } else {
                // Reverses roles, framing from the target's side toward the attacker, and pushes
                // the start 40 units further away from the attacker before the collision walk
                // toward a point 120 units above.
                PositionAndRotation start = ShowTargetCam(target as AbstractActor, attacker);
                Vector3 rightBack = attacker.TargetPosition - start.Position;
                Vector3 right = rightBack.normalized * -40.0f;//hides the blur
                start.Position += right;

                Vector3 worldSpace = start.Position + new Vector3(0f, 120f, 0.0f);
                PositionAndRotation fallback = new PositionAndRotation(worldSpace, Quaternion.LookRotation(attacker.TargetPosition - worldSpace), Combat.Constants);
                start = CollisionTestPosition(start, attacker.TargetPosition, fallback);

                float mod = Combat.Constants.CameraConstants.DefaultFOV * Mathf.Lerp(0.9f, 0.75f, Mathf.Clamp01((rightBack.magnitude) / 400.0f));
                start.FOV = mod;
                cinematicZoomCache.Add(start);
                cinematicZoomCache.Add(new PositionAndRotation(start.Position + new Vector3(UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss)), start.Rotation, mod));
                cinematicZoomCache.Add(new PositionAndRotation(start.Position + new Vector3(UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss)), start.Rotation, mod));

                // After three frames looking at the attacker, the remaining seven turn to the
                // target at near-default FOV.
                Quaternion tRot = Quaternion.LookRotation(target.TargetPosition - start.Position);
                cinematicZoomCache.Add(new PositionAndRotation(start.Position + new Vector3(UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss)), tRot,Combat.Constants.CameraConstants.DefaultFOV * UnityEngine.Random.Range(0.9f, 1.2f)));
                cinematicZoomCache.Add(new PositionAndRotation(start.Position + new Vector3(UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss)), tRot,Combat.Constants.CameraConstants.DefaultFOV * UnityEngine.Random.Range(0.9f, 1.1f)));
                cinematicZoomCache.Add(new PositionAndRotation(start.Position + new Vector3(UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss)), tRot,Combat.Constants.CameraConstants.DefaultFOV));
                cinematicZoomCache.Add(new PositionAndRotation(start.Position + new Vector3(UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss)), tRot,Combat.Constants.CameraConstants.DefaultFOV));
                cinematicZoomCache.Add(new PositionAndRotation(start.Position + new Vector3(UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss)), tRot,Combat.Constants.CameraConstants.DefaultFOV));
                cinematicZoomCache.Add(new PositionAndRotation(start.Position + new Vector3(UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss)), tRot,Combat.Constants.CameraConstants.DefaultFOV));
                cinematicZoomCache.Add(new PositionAndRotation(start.Position + new Vector3(UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss), UnityEngine.Random.Range(-miss, miss)), tRot,Combat.Constants.CameraConstants.DefaultFOV));
            }
            return new CameraSequence(null, Combat, cinematicZoomCache, Combat.Constants.CameraConstants.ShakyCamTime, CameraMovementType.SnapToStart);
        }


        /// <summary>
        /// Splits the line to the fallback into maxRaycastTests equal steps. A position passes when
        /// the ray from it to the target is clear, stopping TargetRaycastAvoidanceDist short, and
        /// the ray from the current camera to it is clear. Each failure steps on and re-aims at the
        /// target. After all 30 tests fail, the position has reached the fallback untested. FOV is
        /// left unchanged.
        /// </summary>
        PositionAndRotation CollisionTestPosition(PositionAndRotation positionToTest, Vector3 target, PositionAndRotation fallBack, Transform ignore = null) {

            // A missing fallback means walking back toward the current camera pose.
            if (fallBack == null) {
                fallBack = new PositionAndRotation(cTrans.position, cTrans.rotation,Combat.Constants);
            }

            Vector3 d = fallBack.Position - positionToTest.Position;
            d /= maxRaycastTests;
            for (int i = 0; i < maxRaycastTests; i++) {
                if (!RayCastHitsAnything(positionToTest.Position, target, TargetRaycastAvoidanceDist, ignore) && !RayCastHitsAnything(cTrans.position, positionToTest.Position, 0f, ignore)) {
                    break;
                }
                positionToTest.Position += d;
                positionToTest.Rotation = Quaternion.LookRotation(target - positionToTest.Position);
            }

            return positionToTest;

        }

        bool RayCastHitsAnything(Vector3 begin, Vector3 end, float distOffset, Transform ignoreTransform = null) {
            // The ray is shortened by distOffset but kept at least 0.01 long, and the cast
            // distance is at least 1. For example, length 10 with offset 16 casts only one unit
            // from begin.
            Vector3 forward = end - begin;
            Vector3 cappedForward = Vector3.ClampMagnitude(forward, Mathf.Max((forward.magnitude) - distOffset, .01f)); //fix for building height incursion 

            Vector3 pos = begin;
            float clampMagnitude = Mathf.Max(cappedForward.magnitude, 1f);//deal with grazing raycasts/ engine results;
            RaycastHit hit;
            if (Physics.Raycast(pos, cappedForward, out hit, clampMagnitude, layerMask)) {

                // Only the first hit is checked, so a hit on the ignored transform reports clear
                // even if something else lies beyond it.
                if (hit.transform != ignoreTransform) {
                    return true;
                }

            }

            return false;
        }

        /// <summary>
        /// Places the camera distFromPoint units back from the point along the given forward.
        /// </summary>
        Vector3 FrameOnePoint(Vector3 camForward, Vector3 point, float distFromPoint) {
            return point + camForward.normalized * distFromPoint * -1.0f;
        }

        /// <summary>
        /// Takes a point at posFromP1toP2 along p1 to p2 and backs off by at least
        /// MinDistToFocalPoint. It then zooms out until both points fit and keeps the result at
        /// least 2 above the interpolated ground, sampled at the mirrored position. If even that is
        /// off the map, the ground height is taken as 0 and logged.
        /// </summary>
        Vector3 FrameTwoPoints(Vector3 camForward, Vector3 p1, Vector3 p2, float posFromP1toP2, float minHeight = 0.0f) {
            camForward.Normalize();

            Vector3 vecToPoint = p2 - p1;
            Vector3 posOnBetweenVector = (p1) + ((vecToPoint) * posFromP1toP2);

            Vector3 framedPoint = posOnBetweenVector - camForward * Mathf.Max(minHeight, Combat.Constants.CameraConstants.MinDistToFocalPoint);
            framedPoint = KeepPointInFrame(framedPoint, camForward, p1);
            framedPoint = KeepPointInFrame(framedPoint, camForward, p2);
            float minY = 0.0f;
            Vector3 tilePos = GetMirroredPos(framedPoint);
            if (Combat.MapMetaData.IsWithinBounds(tilePos)) {
                minY = Combat.MapMetaData.GetLerpedHeightAt(tilePos, false);
            } else {
                cameraLogger.LogError(string.Format("Getting Lerped Height at a position {0} outside of bounds. Returning 0.", framedPoint));
            }

            if (framedPoint.y < minY) {
                framedPoint.y = minY + 2.0f;
            }

            return framedPoint;
        }

        /// <summary>
        /// Centroid of the points, backed off by minHeight, then pulled back further for each point
        /// that does not fit; an empty list divides by zero.
        /// </summary>
        Vector3 FrameManyPoints(Vector3 camForward, List<Vector3> points, float minHeight) {
            camForward.Normalize();
            Vector3 vecToMid = Vector3.zero;
            for (int i = 0; i < points.Count; i++) {
                vecToMid += points[i];
            }
            vecToMid /= points.Count;
            Vector3 framed = vecToMid - camForward * minHeight;
            for (int i = 0; i < points.Count; i++) {
                framed = KeepPointInFrame(framed, camForward, points[i]);
            }

            return framed;
        }

        /// <summary>
        /// Scales the point's angle from the view axis by FramingSafeMultiplier and compares it
        /// with the vertical FOV. Any excess in degrees, times distance and FramingZoomMultiplier,
        /// moves the camera straight back. For example, FOV 40, angle 25 and multiplier 2 give 10
        /// degrees excess; at 100 units with zoom multiplier 0.01 that is 10 units.
        /// </summary>
        Vector3 KeepPointInFrame(Vector3 camPos, Vector3 camForward, Vector3 point) {
            Vector3 position = camPos;

            Vector3 toPoint = point - camPos;
            float angleToPoint = Vector3.Angle(camForward, toPoint) * Combat.Constants.CameraConstants.FramingSafeMultiplier;
            if (angleToPoint > mainCamera.fieldOfView) {
                float zoomDist = (angleToPoint - mainCamera.fieldOfView) * toPoint.magnitude * Combat.Constants.CameraConstants.FramingZoomMultiplier;

                Vector3 zoomVec = camForward * zoomDist * -1.0f;
                position += zoomVec;
            }
            return position;
        }

        /// <summary>
        /// Keeps the first saved pose, so a later scripted view cannot overwrite the pose the
        /// player left.
        /// </summary>
        public void SavePlayerCamPosition() {
            if (this.PlayerCamPosition == null) {
                this.PlayerCamPosition = new PositionAndRotation(cTrans.position, cTrans.rotation,Combat.Constants);
            }
        }

        public void ClearPlayerCamPosition() {
            this.PlayerCamPosition = null;
        }

        /// <summary>
        /// Captures the start rotation and resets SmoothDamp velocity before an eased transition.
        /// </summary>
        private void InitLerpValues() {
            lerpRotationFrom = cTrans.rotation;
            lerpVelocity = Vector3.zero;
        }


        /// <summary>
        /// False once the mission is over. Otherwise the player gets control back only when there
        /// is no running sequence and the selection handler has no active state with pending
        /// orders.
        /// </summary>
        public bool PlayerCanControlCamera(CameraSequence cameraSequence) {
            if(!Combat.TurnDirector.IsMissionOver) {
                if (cameraSequence == null || cameraSequence.IsComplete) {
                    return HUD.SelectionHandler.ActiveState == null || HUD.SelectionHandler.ActiveState.Orders == null;
                }
            }
            return false;
        }

        void Update() {
            timeInCurrentState += Time.deltaTime;

            // Debug UI cycle, active only while the debug fly camera is enabled: All shows
            // everything, InWorld hides the UI nodes, None also skips UI in post processing.
            if (InputManagerExtended.Toggle_UI(BTInput.Instance).WasPressed && debugFlyCameraControl.enabled) {
                if (uiState != UIState.None) {
                    uiState = (UIState)(((int)uiState) + 1);
                } else {
                    uiState = UIState.All;
                }

                switch (uiState) {
                    case UIState.All:
                        postProcess.skipUI = false;
                        LazySingletonBehavior<UIManager>.Instance.ToggleUINode = true;
                        LazySingletonBehavior<UIManager>.Instance.ToggleInWorldNode = true;
                        break;

                    case UIState.InWorld:
                        LazySingletonBehavior<UIManager>.Instance.ToggleUINode = false;
                        LazySingletonBehavior<UIManager>.Instance.ToggleInWorldNode = false;
                        break;

                    case UIState.None:
                        postProcess.skipUI = true;
                        break;
                }
            }

            this.useCameraPush = BTInput.Instance.DynamicActions.Enabled && this.playerSettingsProfile.cameraEdgePush;

            if (InputManagerExtended.Toggle_DebugCamera(BTInput.Instance).WasPressed) {
                this.DEBUG_TakeCompleteControl = !this.DEBUG_TakeCompleteControl;
            }
            // Overwrites the Init value each frame, so pan speed tracks the setting at 30 times
            // it.
            maxSpeed = 30.0f * playerSettingsProfile.cameraPanSpeed;
            CameraSequence cameraSequence = GetCameraSequence();

            // First decides the state for this frame, then applies that state's update below.
            if ((this.state != CameraState.DEBUG_TotalControl) && this.DEBUG_TakeCompleteControl) {
                this.setState(CameraState.DEBUG_TotalControl);
            } else {
                switch (state) {
                    case CameraState.PlayerControlled:
                        if (cameraSequence != null && !cameraSequence.IsComplete) {
                            this.setState(CameraState.StackControlled);
                        } else if (targets.Count > 0) {
                            this.setState(CameraState.MovingToTarget);
                        }
                        break;
                    case CameraState.RestoringPlayer:
                        // Ends the restore by snapping to the saved pose; PlayerControlled then
                        // clears the saved pose.
                        if (timeInCurrentState > Combat.Constants.CameraConstants.RestorePlayerCamTime) {
                            cTrans.position = this.PlayerCamPosition.Position;
                            cTrans.rotation = this.PlayerCamPosition.Rotation;
                            this.setState(CameraState.PlayerControlled);
                        } else if (cameraSequence != null && !cameraSequence.IsComplete) {
                            this.setState(CameraState.StackControlled);
                        } else if (targets.Count > 0) {
                            this.setState(CameraState.MovingToTarget);
                        }
                        break;
                    case CameraState.StackControlled:
                        // A stack-driven view only ends when PlayerCanControlCamera allows it.
                        if (PlayerCanControlCamera(cameraSequence)) {
                            setState(CameraState.RestoringPlayer);
                        }
                        break;

                    case CameraState.MovingToTarget:
                        if (cameraSequence != null && !cameraSequence.IsComplete) {
                            this.setState(CameraState.StackControlled);
                        } else if (targets.Count == 0 || HUD.SelectedActor == null) {
                            this.setState(CameraState.RestoringPlayer);

                        } else if (timeInCurrentState > Combat.Constants.CameraConstants.TargetCamTime) {
                            setState(CameraState.Target);
                        }
                        break;
                    case CameraState.Target:
                        if (cameraSequence != null && !cameraSequence.IsComplete) {
                            this.setState(CameraState.StackControlled);
                        } else if (targets == null || targets.Count == 0 || HUD.SelectedActor == null) {
                            this.setState(CameraState.RestoringPlayer);
                        } else if (newTargetInfo) {
                            this.setState(CameraState.MovingToTarget);
                        }
                        break;
                    case CameraState.DEBUG_TotalControl:
                        if (!this.DEBUG_TakeCompleteControl) {
                            this.setState(CameraState.PlayerControlled);
                        }

                        break;

                }
            }

            // Target and NotSet have no update here, so in Target the camera holds the pose
            // setState snapped it to on leaving MovingToTarget.
            switch (this.state) {
                case CameraState.StackControlled:
                    UpdateStackControlled(cameraSequence);
                    break;
                case CameraState.DEBUG_TotalControl:
                    debugFlyCameraControl.enabled = true;
                    this.FinalizeUpdate();
                    break;
                case CameraState.RestoringPlayer:
                    UpdateRestoringPlayerCam();
                    break;
                case CameraState.MovingToTarget:
                    UpdateMovingToTarget();
                    break;
                case CameraState.PlayerControlled:
                    debugFlyCameraControl.enabled = false;
                    UpdatePlayerControl();
                    break;
            }
        }

        /// <summary>
        /// Removes roll, keeping pitch and yaw; runs at the end of every applied state.
        /// </summary>
        void MaintainVerticality() {
            Quaternion rotation = cTrans.rotation;
            Vector3 eulerAngles = rotation.eulerAngles;
            if (Mathf.Abs(eulerAngles.z) > 0.01f) {
                eulerAngles.z = 0.0f;
                rotation.eulerAngles = eulerAngles;
                cTrans.rotation = rotation;
            }
        }

        /// <summary>
        /// Caps height above the interpolated ground at the mirrored position; ground 30 and max
        /// 200 pull a camera at 260 down to 230.
        /// </summary>
        void MaintainMaxHeight() {
            Vector3 mirroredPos = GetMirroredPos(cTrans.position);
            float minY = Combat.MapMetaData.GetLerpedHeightAt(mirroredPos, false);
            if ((cTrans.position.y - minY) > Combat.Constants.CameraConstants.MaxHeightAboveTerrain) {
                Vector3 camPos = cTrans.position;
                camPos.y = minY + Combat.Constants.CameraConstants.MaxHeightAboveTerrain;
                cTrans.position = camPos;
            }
        }


        /// <summary>
        /// Common end of each per-frame update: remove roll, then feed the elevation audio
        /// parameter.
        /// </summary>
        void FinalizeUpdate() {
            MaintainVerticality();
            UpdateAudio();
        }

        /// <summary>
        /// Copies pose and FOV from the running sequence; with none, the camera stays where it is.
        /// </summary>
        void UpdateStackControlled(CameraSequence cameraSequence) {
            if (cameraSequence != null) {
                cTrans.position = cameraSequence.Position;
                cTrans.rotation = cameraSequence.Rotation;
                mainCamera.fieldOfView = cameraSequence.FOV;
            }

            this.FinalizeUpdate();
        }

        /// <summary>
        /// SmoothDamp uses the remaining time as its smoothing time and the slerp uses the elapsed
        /// fraction. With 1 second total and 0.25 elapsed, smoothing is 0.75 and the rotation is a
        /// quarter of the way.
        /// </summary>
        void UpdateRestoringPlayerCam() {
            float lerpTime = Combat.Constants.CameraConstants.RestorePlayerCamTime - timeInCurrentState;
            float sineTime = timeInCurrentState / Combat.Constants.CameraConstants.RestorePlayerCamTime;
            cTrans.position = Vector3.SmoothDamp(cTrans.position, PlayerCamPosition.Position, ref lerpVelocity, lerpTime);
            cTrans.rotation = Quaternion.Slerp(lerpRotationFrom, PlayerCamPosition.Rotation, sineTime);
            mainCamera.fieldOfView = Combat.Constants.CameraConstants.DefaultFOV;
            this.FinalizeUpdate();
        }


        /// <summary>
        /// Same easing as the restore, but toward targetCamPosition over TargetCamTime.
        /// </summary>
        void UpdateMovingToTarget() {
            float lerpTime = Combat.Constants.CameraConstants.TargetCamTime - timeInCurrentState;
            float sineTime = timeInCurrentState / Combat.Constants.CameraConstants.TargetCamTime;
            cTrans.position = Vector3.SmoothDamp(cTrans.position, targetCamPosition.Position, ref lerpVelocity, lerpTime);
            cTrans.rotation = Quaternion.Slerp(lerpRotationFrom, targetCamPosition.Rotation, sineTime);
            mainCamera.fieldOfView = Combat.Constants.CameraConstants.DefaultFOV;
            this.FinalizeUpdate();
        }

        /// <summary>
        /// On a miss the previous pivot is kept.
        /// </summary>
        void UpdateFocalPoint() {
            ray = mainCamera.ViewportPointToRay(viewCenter);
            if (Physics.Raycast(ray, out hitInfo, float.PositiveInfinity, focalLayer)) {
                rotateGroundPosition = hitInfo.point;
                focalPointSet = true;
            }
        }

        void UpdatePlayerControl() {
            direction = Vector3.zero;

            mainCamera.fieldOfView = Combat.Constants.CameraConstants.DefaultFOV;
            // Rotation
            if (CanControl && IsInputAllowed) {

                // The pivot is refreshed only while no rotation input is held, so orbiting keeps a
                // fixed centre.
                if (!InputManagerExtended.Combat_CameraRotate(BTInput.Instance).IsPressed &&
                    !InputManagerExtended.Combat_CameraRotateLeft(BTInput.Instance).IsPressed &&
                    !InputManagerExtended.Combat_CameraRotateRight(BTInput.Instance).IsPressed &&
                    !InputManagerExtended.Combat_CameraRotateUp(BTInput.Instance).IsPressed &&
                    !InputManagerExtended.Combat_CameraRotateDown(BTInput.Instance).IsPressed &&
                    !InputManagerExtended.Mouse_RightButton(BTInput.Instance).IsPressed) {
                    UpdateFocalPoint();
                } else {
                    this.hasRotated = true;
                }

                // Yaw turns around world up through the pivot; pitch turns around the camera's
                // right and is clamped to MinAngle..MaxAngle. At 50 degrees with max 70, a request
                // of +30 becomes +20.
                if (InputManagerExtended.Combat_CameraRotate(BTInput.Instance).IsPressed) {
                    isMovingToGroundPos = false;
                    float rotation = 0.0f;
					rotation = InputManagerExtended.Combat_CameraRotate(BTInput.Instance).X * rotationSpeedKeyboard * Time.smoothDeltaTime;
					

                    cTrans.RotateAround(rotateGroundPosition, Vector3.up, rotation);

                    rotation = InputManagerExtended.Combat_CameraRotate(BTInput.Instance).Y * -1f * rotationSpeed * Time.smoothDeltaTime;
                    float newXPos = cTrans.rotation.eulerAngles.x + rotation;
                    if (newXPos > Combat.Constants.CameraConstants.MaxAngle) {
                        rotation = Combat.Constants.CameraConstants.MaxAngle - cTrans.rotation.eulerAngles.x;
                    } else if (newXPos < Combat.Constants.CameraConstants.MinAngle) {
                        rotation = Combat.Constants.CameraConstants.MinAngle - cTrans.rotation.eulerAngles.x;
                    }

                    cTrans.RotateAround(rotateGroundPosition, cTrans.right, rotation);
                }

                // Panning
                var moveVec = Vector3.zero;
                float moveScale = 0.0f;

                // Forward and right are flattened so panning stays horizontal whatever the pitch.
                Vector3 forward = cTrans.forward;
                forward.y = 0.0f;
                forward.Normalize();
                Vector3 right = cTrans.right;
                right.y = 0.0f;
                right.Normalize();
                Vector3 up = cTrans.up;
                up.x = 0.0f;
                up.z = 0.0f;
                up.Normalize();

				// A 0.2 dead zone on the pan axis; explicit input beats edge push and sets full
				// scale.
				if (InputManagerExtended.Combat_CameraPan(BTInput.Instance).Y > 0.2f) {
                    direction += forward;
                    moveScale = 1f;
                } else if (InputManagerExtended.Combat_CameraPan(BTInput.Instance).Y < -0.2f) {
                    direction -= forward;
                    moveScale = 1f;
                } else if (shouldPushUp) {
                    direction += forward;
                    moveScale = getPushUpStrength;
                } else if (shouldPushDown) {
                    direction -= forward;
                    moveScale = getPushDownStrength;
                }

				// For sideways edge push the stronger of the two push strengths is kept, so a
				// corner push uses the larger band value.
				if (InputManagerExtended.Combat_CameraPan(BTInput.Instance).X < -0.2f) {
                    direction -= right;
                    moveScale = 1f;
                } else if (InputManagerExtended.Combat_CameraPan(BTInput.Instance).X > 0.2f) {
                    direction += right;
                    moveScale = 1f;
                } else if (shouldPushLeft) {
                    direction -= right;
                    moveScale = Mathf.Max(moveScale, getPushLeftStrength);
                } else if (shouldPushRight) {
                    direction += right;
                    moveScale = Mathf.Max(moveScale, getPushRightStrength);
                }

                // Any manual pan cancels the auto-pan. Otherwise the auto-pan heads for its camera
                // target at a scale of distance over 50, capped at 5; 100 units away gives 2.
                if (direction.sqrMagnitude > 0.01f) {
                    isMovingToGroundPos = false;
                } else if (isMovingToGroundPos) {
                    Vector3 toMove = smoothToGroundPosCamDest - cTrans.position;
                    direction = toMove.normalized;
                    moveScale = Mathf.Min(5.0f, toMove.magnitude / 50f);

                }

                // Velocity decays each frame and snaps to zero below a magnitude of 0.1.
                if (velocity.sqrMagnitude > 0.01f) {
                    velocity *= Combat.Constants.CameraConstants.MoveFalloff;
                } else {
                    velocity = Vector3.zero;
                }

                //apply slow down as camera travels further away from target
                float dist = Vector3.Distance(rotateGroundPosition, cTrans.position);

                float lerpDist = dist / Combat.Constants.CameraConstants.MaxHeightAboveTerrain;
                lerpDist = Mathf.Clamp01(lerpDist);

                if (direction.sqrMagnitude > 0.01f) {
                    velocity += Vector3.Scale(direction, moveSpeed * Time.smoothDeltaTime * moveScale * lerpDist);
                    // Acceleration adds up over frames but the speed is clamped to maxSpeed.
                    velocity = Vector3.ClampMagnitude(velocity, maxSpeed);
                }

                if (velocity.sqrMagnitude > 0.01f) {
                    hasMoved = true;
                    cTrans.position += velocity;

                    Vector3 intersectPos = Vector3.zero;
                    bool colliedWithFocalPlane = false;
                    ray = mainCamera.ViewportPointToRay(viewCenter);
                    if (Physics.Raycast(ray, out hitInfo, float.PositiveInfinity, focalLayer)) {
                        intersectPos = hitInfo.point;
                        colliedWithFocalPlane = true;
                    }

                    // After moving, the centre ray must still meet the focal layer. On a miss,
                    // off-map hit or hit outside the encounter bounds, the step is undone when
                    // velocity points away from the origin, the hit point or the nearest boundary
                    // rectangle centre. Otherwise the hit becomes the new pivot.
                    if (!colliedWithFocalPlane) {
                        if (Vector3.Dot(cTrans.position, velocity) > 0.01f) {
                            cTrans.position -= velocity;
                        }
                    } else if (!this.Combat.MapMetaData.IsWithinBounds(intersectPos)) {

                        if (Vector3.Dot(intersectPos, velocity) > 0.01f) {
                            cTrans.position -= velocity;
                        }
                    } else if (!this.Combat.EncounterLayerData.IsInEncounterBounds(intersectPos)) {
                        Nullable<Rect> boundaryRect = this.Combat.EncounterLayerData.encounterBoundaryChunk.GetClosestBoundaryRect(intersectPos);
                        if (boundaryRect.HasValue) {
                            Vector3 boundaryPos = new Vector3((boundaryRect.Value.min.x + boundaryRect.Value.max.x) / 2.0f, 0.0f, (boundaryRect.Value.min.y + boundaryRect.Value.max.y) / 2.0f);
                            if (Vector3.Dot(intersectPos - boundaryPos, velocity) > 0.01f) {
                                cTrans.position -= velocity;
                            }
                        }
                    } else {
                        rotateGroundPosition = intersectPos;
                        focalPointSet = true;
                    }
                }


                // Zooming
                var zoomVal = 0.0f;

                // Mouse wheel values are scaled by 25 to match other zoom inputs; after speed and
                // frame time, steps of 0.1 or less are dropped.
                zoomVal = InputManagerExtended.Combat_CameraZoom(BTInput.Instance).RawValue;
                if (InputManagerExtended.Combat_CameraZoom(BTInput.Instance).LastInputType == InControl.BindingSourceType.MouseBindingSource) {
                    zoomVal *= 25.0f;
                }

                if (zoomVal != 0.0f) {
                    isMovingToGroundPos = false;
                    zoomVal *= zoomSpeed * Time.smoothDeltaTime;

                    if (Mathf.Abs(zoomVal) > 0.1f) {
                        zoomTarget += zoomVal;
                    }
                }
                if (Mathf.Abs(zoomTarget) > 0.01f) {
                    // Zooming in is dropped entirely when the centre ray finds no focal surface.
                    if (zoomTarget > 0.0f) { //don't zoom into abyss
                        ray = mainCamera.ViewportPointToRay(viewCenter);
                        if (!Physics.Raycast(ray, out hitInfo, float.PositiveInfinity, focalLayer)) {
                            zoomTarget = 0.0f;
                        }
                    }

                    // Applies a (1 - MoveFalloff) share of the remaining zoom; with MoveFalloff
                    // 0.9 that is 10 percent per frame.
                    moveVec = cTrans.forward * (zoomTarget * (1.0f - Combat.Constants.CameraConstants.MoveFalloff));

                    zoomTarget *= Combat.Constants.CameraConstants.MoveFalloff;

                    cTrans.position += moveVec;

                    dist = Vector3.Distance(rotateGroundPosition, cTrans.position);
                    // Zooming in stops MinDistToFocalPoint short of the pivot by backing off;
                    // zooming out past MaxHeightAboveTerrain undoes this frame's step.
                    if (zoomTarget > 0.0f) {
                        if (dist < Combat.Constants.CameraConstants.MinDistToFocalPoint) {
                            float moveBack = Combat.Constants.CameraConstants.MinDistToFocalPoint - dist;
                            Vector3 backVec = moveVec * -1.0f;
                            backVec = backVec.normalized * moveBack;
                            cTrans.position += backVec;
                            moveVec += backVec;
                        }
                    } else if (dist > Combat.Constants.CameraConstants.MaxHeightAboveTerrain) {
                        cTrans.position -= moveVec;
                        moveVec = Vector3.zero;
                    }
                } else {
                    zoomTarget = 0.0f;
                }

                if (isMovingToGroundPos && this.IsCenteredOnScreen(this.smoothToGroundPosDest, this.smoothToGroundRatio)) {
                    isMovingToGroundPos = false;
                }



                float terrainHeight;
                // When too low, this frame's zoom step is undone first; the camera is lifted to
                // ground plus MinHeightAboveTerrain only if it is still too low after that.
                if (CheckMinHeight(cTrans.position, out terrainHeight)) {

                    bool didFitCameraCheck = true;
                    if (moveVec.sqrMagnitude > 0.001f) { //new test for zoom in which the farDist is retracted to far
                        didFitCameraCheck = false;
                        cTrans.position -= moveVec;
                        moveVec = Vector3.zero;
                        if (CheckMinHeight(cTrans.position, out terrainHeight)) {
                            didFitCameraCheck = true;
                        }
                    }
                    if (didFitCameraCheck) {
                        Vector3 pos = cTrans.position;
                        pos.y = terrainHeight + Combat.Constants.CameraConstants.MinHeightAboveTerrain;
                        cTrans.position = pos;
                    }
                }

            }
            // The height cap also runs when input is not allowed.
            MaintainMaxHeight();
            this.FinalizeUpdate();
        }

        /// <summary>
        /// Uses the higher of the interpolated map height and a downward raycast from 999.9 above
        /// the mirrored position. On urban maps the ray skips combatants. The out value is the
        /// ground height, and the method reports whether the position is below ground plus
        /// MinHeightAboveTerrain.
        /// </summary>
        public bool CheckMinHeight(Vector3 pos, out float terrainY) {
            Vector3 mirroredPos = GetMirroredPos(pos);
            bool isUrbanBiome = Combat.MapMetaData.biomeSkin == Biome.BIOMESKIN.urbanHighTech;
            terrainY = Combat.MapMetaData.GetLerpedHeightAt(mirroredPos, isUrbanBiome);
            ray = new Ray(mirroredPos + new Vector3(0.0f, 999.9f, 0.0f), Vector3.down);
            RaycastHit hitInfo;
            if (Physics.Raycast(ray, out hitInfo, Mathf.Infinity, isUrbanBiome ? urbanlayerMask : layerMask)) {
                terrainY = Mathf.Max(terrainY, hitInfo.point.y);
            }
            if (mirroredPos.y < (terrainY + Combat.Constants.CameraConstants.MinHeightAboveTerrain)) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Positions inside the map pass unchanged. Others are wrapped once by GetTiledPos and
        /// reflected on each axis that was outside plus or minus 1024; x 1100 wraps to -948 and
        /// reflects to 948.
        /// </summary>
        Vector3 GetMirroredPos(Vector3 pos) {
            if (Combat.MapMetaData.IsWithinBounds(pos)) {
                return pos;
            }
            bool mirroredX = pos.x < -1024f || pos.x > 1024f;
            bool mirroredZ = pos.z < -1024f || pos.z > 1024f;
            pos = GetTiledPos(pos);
            if (mirroredX) {
                pos.x = -pos.x;
            }
            if (mirroredZ) {
                pos.z = -pos.z;
            }
            return pos;
        }

        /// <summary>
        /// Wraps each axis by 2048 at most once; -1500 becomes 548.
        /// </summary>
        Vector3 GetTiledPos(Vector3 pos) {
            if (pos.x < -1024f) {
                pos.x += 2048f;
            } else if (pos.x > 1024f) {
                pos.x -= 2048f;
            }
            if (pos.z < -1024f) {
                pos.z += 2048f;
            } else if (pos.z > 1024f) {
                pos.z -= 2048f;
            }
            return pos;
        }
        /// <summary>
        /// Percentage of the camera height within the min..max range above terrain; with floor 10,
        /// camera 120, min 20 and max 200 it is 50. It can fall outside 0..100.
        /// </summary>
        void UpdateAudio() {
            float floorHeight = activeTerrain.SampleHeight(cTrans.position);

            WwiseManager.SetRTPC(AudioRTPCList.bt_elevation,
                100.0f * ((cTrans.position.y - floorHeight - Combat.Constants.CameraConstants.MinHeightAboveTerrain)
                / (Combat.Constants.CameraConstants.MaxHeightAboveTerrain - Combat.Constants.CameraConstants.MinHeightAboveTerrain)));
        }

        public void ProcessMiddleClick(Vector3 worldPos) {
            // Only in player control: pitch is reset to DefaultAngle keeping yaw. The focal point
            // is the click if inside the encounter; otherwise it is where the camera-to-click
            // segment crosses the nearest boundary rectangle, or the current pivot. The eased
            // restore then moves the camera there.
            if (this.state == CameraState.PlayerControlled) {

                Quaternion rotation = cTrans.rotation;
                Vector3 eulerAngles = rotation.eulerAngles;
                eulerAngles.x = Combat.Constants.CameraConstants.DefaultAngle;
                rotation.eulerAngles = eulerAngles;

                Vector3 focalPoint;
                if (Combat.EncounterLayerData.IsInEncounterBounds(worldPos)) {
                    focalPoint = worldPos;
                } else {
                    Nullable<Rect> boundaryRect = this.Combat.EncounterLayerData.encounterBoundaryChunk.GetClosestBoundaryRect(worldPos);

                    if (boundaryRect.HasValue) {
                        Vector3 pos1 = new Vector3(boundaryRect.Value.xMin, 0.0f, boundaryRect.Value.yMin);
                        Vector3 pos2 = new Vector3(boundaryRect.Value.xMin, 0.0f, boundaryRect.Value.yMax);
                        Vector3 pos3 = new Vector3(boundaryRect.Value.xMax, 0.0f, boundaryRect.Value.yMax);
                        Vector3 pos4 = new Vector3(boundaryRect.Value.xMax, 0.0f, boundaryRect.Value.yMin);
                        LineSegment line12 = new LineSegment(pos1, pos2);
                        LineSegment line23 = new LineSegment(pos2, pos3);
                        LineSegment line34 = new LineSegment(pos3, pos4);
                        LineSegment line41 = new LineSegment(pos4, pos1);
                        LineSegment cameraToWorld = new LineSegment(cTrans.position, worldPos);

                        if (!line12.Intersects(cameraToWorld, out focalPoint) && !line23.Intersects(cameraToWorld, out focalPoint) 
                            && !line34.Intersects(cameraToWorld, out focalPoint) && !line41.Intersects(cameraToWorld, out focalPoint)) {
                            focalPoint = this.rotateGroundPosition;
                        }

                        // The rectangle's x and y stand for world x and z, so height comes from
                        // the interpolated ground under the crossing.
                        focalPoint.y = this.Combat.MapMetaData.GetLerpedHeightAt(focalPoint, false);
                    } else {
                        focalPoint = this.rotateGroundPosition;
                    }
                }
                focalPoint += rotation * Vector3.forward * -initialCamerFocusDistance;

                this.PlayerCamPosition = new PositionAndRotation(focalPoint, rotation, Combat.Constants);
                this.setState(CameraState.RestoringPlayer);
            }
        }

        /// <summary>
        /// Refreshes the orbit pivot at the start of a right-button drag.
        /// </summary>
        public void ProcessRightClick(Vector3 worldPos) {
            if (this.state == CameraState.PlayerControlled) {
                this.UpdateFocalPoint();
            }
        }

        /// <summary>
        /// Yaw uses the keyboard rotation speed with mouse x and pitch uses the mouse rotation
        /// speed. Pitch is inverted by default unless the invert setting is on. The pitch clamp is
        /// the same as for keyboard rotation, and any motion counts as rotation for the tutorial.
        /// </summary>
        public void ProcessRightHold() {
            if (this.state == CameraState.PlayerControlled) {
                isMovingToGroundPos = false;
                float mouseX;
                if (playerSettingsProfile.cameraInvertX) {
                    mouseX = (InputManagerExtended.MouseAxis_X(BTInput.Instance).Value) * -1.0f;
                } else {
                    mouseX = (InputManagerExtended.MouseAxis_X(BTInput.Instance).Value);
                }

                if (!focalPointSet) {
                    UpdateFocalPoint();
                }

                if (!hasRotated && Mathf.Abs(mouseX) > 0.01f) {
                    hasRotated = true;
                }

                cTrans.RotateAround(rotateGroundPosition, Vector3.up, rotationSpeedKeyboard * mouseX * Time.smoothDeltaTime);

				float mouseY;
                if (playerSettingsProfile.cameraInvertY) {
                    mouseY = InputManagerExtended.MouseAxis_Y(BTInput.Instance).Value * rotationSpeed * Time.smoothDeltaTime;
                } else {
                    mouseY = InputManagerExtended.MouseAxis_Y(BTInput.Instance).Value * rotationSpeed * Time.smoothDeltaTime * -1f;
                }

                if (!hasRotated && Mathf.Abs(mouseY) > 0.01f) {
                    hasRotated = true;
                }

                float newXPos = cTrans.rotation.eulerAngles.x + mouseY;
                if (newXPos > Combat.Constants.CameraConstants.MaxAngle) {
                    mouseY = Combat.Constants.CameraConstants.MaxAngle - cTrans.rotation.eulerAngles.x;
                } else if (newXPos < Combat.Constants.CameraConstants.MinAngle) {
                    mouseY = Combat.Constants.CameraConstants.MinAngle - cTrans.rotation.eulerAngles.x;
                }

                cTrans.RotateAround(rotateGroundPosition, cTrans.right, mouseY);

            }
        }

        /// <summary>
        /// Intensity is capped at ScreenShakeMax before being passed on.
        /// </summary>
        public void AddCameraShake(float Intensity, float Time, Vector3 worldPos) {
            Intensity = Mathf.Min(Intensity, Combat.Constants.CombatUIConstants.ScreenShakeMax);
            ScreenShake.AddCameraShake(Intensity, Time, worldPos);
        }

        /// <summary>
        /// Logged at error level so it shows at the logger's Warning level; it returns to the intro
        /// resting pose.
        /// </summary>
        public void ResetPosition() {
            cameraLogger.LogError("Camera Reset: position: " + startPos.ToString() + ", rotation: " + startRot.ToString());
            cTrans.position = startPos;
            cTrans.rotation = startRot;
        }

        public Camera GetMainCamera() {
            return mainCamera;
        }

    }

}
