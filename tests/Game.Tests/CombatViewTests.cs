using System.Collections.Generic;
using System.Linq;
using BattleTech;
using BattleTech.Rendering.Mood;
using BattleTech.UI;
using FogOfWar;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

public class CombatViewTests
{
	private const string Player = "player-team";

	private const string BeaconName = "uixPrfIndc_objectiveBeacon";

	/// <summary>
	/// Starts the program, launches a contract and lays out its encounter: flat ground 2048 across
	/// (terrain, collider and map cells), the play area, the player's lance spawner (where the camera
	/// starts), and the combat UI's scene object.
	/// </summary>
	private static CombatGameState StartCombat(Rect area, out EncounterLayerData layer)
	{
		EngineLoop.Reset();
		GameObject main = new GameObject(SceneNameConstants.STARTUP_SCENE);
		main.AddComponent<DataManagerUnityInstance>();
		main.AddComponent<UnityGameInstance>();
		GameInstance game = UnityGameInstance.BattleTechGame;
		game.LaunchContract(new Contract { Name = "combat-view" }, Player);
		CombatGameState combat = game.Combat;
		combat.Constants = new CombatGameConstants
		{
			CameraConstants = new CombatCameraConstantsDef
			{
				MoveSpeed = 40f, MaxSpeed = 30f, MoveFalloff = 0.9f, ZoomSpeed = 300f, RotationSpeed = 9f, RotationSpeedKeyboard = 9f,
				EdgePushSize = 0.02f, EdgeAutoZoomSize = 0.05f, MinDistToFocalPoint = 60f, MinHeightAboveTerrain = 20f,
				MaxHeightAboveTerrain = 400f, MinAngle = 20f, MaxAngle = 80f, DefaultAngle = 50f, DefaultFOV = 60f,
				RestorePlayerCamTime = 1f, TargetCamTime = 1f, CutAngleTolerance = 45f, CamDelayDeath = 2f
			}
		};
		combat.TurnDirector.GameHasBegun = true;
		// The pointer rests mid-screen, away from the edges that push the camera.
		Input.mousePosition = new Vector3(Screen.width * 0.5f, Screen.height * 0.5f, 0f);
		combat.ItemRegistry.AddItem(new Team(Player));
		combat.MapMetaData = new MapMetaData(256, 8f);

		GameObject ground = new GameObject("Ground") { layer = LayerMask.NameToLayer("Terrain") };
		ground.transform.position = new Vector3(0f, -1f, 0f);
		ground.AddComponent<BoxCollider>().size = new Vector3(2048f, 2f, 2048f);
		Terrain terrain = new GameObject("Terrain").AddComponent<Terrain>();
		terrain.transform.position = new Vector3(-1024f, 0f, -1024f);
		terrain.terrainData = new TerrainData { size = new Vector3(2048f, 100f, 2048f), heightmapResolution = 2 };

		layer = new GameObject("EncounterLayer").AddComponent<EncounterLayerData>();
		layer.encounterBoundaryChunk = layer.gameObject.AddComponent<EncounterBoundaryChunk>();
		layer.encounterBoundaryChunk.encounterBoundaryRectList.Add(area);
		layer.startingFogOfWarVisibility = 0.25f;
		layer.SetGuid("layer-1");
		layer.BuildItemRegistry(combat);
		combat.EncounterLayerData = layer;
		LanceSpawnerGameLogic spawner = new GameObject("PlayerLance").AddComponent<LanceSpawnerGameLogic>();
		spawner.teamDefinitionGuid = Player;
		spawner.transform.SetParent(layer.transform, false);

		CombatUXCreator ux = new GameObject("CombatUX").AddComponent<CombatUXCreator>();
		ux.ObjectiveBeaconName = ux.ObjectiveBeaconSecondaryName = ux.MiniObjectiveBeaconName = BeaconName;
		return combat;
	}

	private static void BuildUI(CombatGameState combat) => combat.MessageCenter.PublishMessage(new InitializeContractCompleteMessage());

	private static Mech Enemy(CombatGameState combat, string guid, Vector3 position)
	{
		Mech mech = new Mech(combat, guid, new MechDef(new DescriptionDef(guid, guid, "", 0), "chassis"), null);
		mech.CurrentPosition = position;
		mech.HighestLOSPosition = new Vector3(0f, 20f, 0f);
		mech.AddToTeam(new Team("enemy-" + guid));
		mech.GameRep = new GameObject(guid).AddComponent<GameRepresentation>();
		combat.ItemRegistry.AddItem(mech);
		return mech;
	}

	private static void Hold(KeyCode key, int frames)
	{
		Input.SetKey(key, true);
		EngineLoop.RunFrames(frames);
		Input.SetKey(key, false);
		EngineLoop.RunFrames(1);
	}

	/// <summary>Runs the intro fly-in and lets the camera hand control back to the player.</summary>
	private static CameraControl AfterIntro(CombatGameState combat)
	{
		CameraControl camera = CameraControl.Instance;
		camera.InitialCameraZoom();
		EngineLoop.RunFrames(400);
		return camera;
	}

	// Job 1: the contract's initialisation builds the combat UI; the combat's destruction tears it down.
	[Fact]
	public void ContractInitialisationBuildsTheCombatUIAndDestructionTearsItDown()
	{
		CombatGameState combat = StartCombat(new Rect(-500f, -500f, 1000f, 1000f), out _);
		bool created = false;
		combat.MessageCenter.AddSubscriber(MessageCenterMessageType.OnCombatUICreated, m => created = true);
		BuildUI(combat);

		CombatHUD hud = Object.FindObjectOfType<CombatHUD>();
		Assert.Same(combat, hud.Combat);
		Assert.True(created);
		Assert.NotNull(CameraControl.Instance);
		Assert.Same(CameraControl.Instance.GetMainCamera().GetComponent<VisualFogOfWar>(), combat.FogOfWarRenderer);
		Assert.True(MoodController.HasInstance);
		Assert.NotNull(WeaponRangeIndicators.Instance);
		Assert.Same(hud, CombatMovementReticle.Instance.HUD);
		Assert.Same(hud, VisRangeIndicator.Instance.HUD);
		Assert.True(RadarPingIndicator.Instance.IsInitialized);
		Assert.False(UtilityStateManager.UtilitiesEnabled);
		Assert.All(FogOfWarView.Instance.FowSystem.Visibility.Cast<float>(), v => Assert.Equal(0.25f, v));
		// A second initialisation message does not build a second UI.
		BuildUI(combat);
		Assert.Single(Object.FindObjectsOfType<CameraControl>());

		UnityGameInstance.BattleTechGame.ClearCombat();
		EngineLoop.RunFrames(1);
		Assert.Null(CameraControl.Instance);
		Assert.Null(WeaponRangeIndicators.Instance);
		Assert.Null(VisRangeIndicator.Instance);
		Assert.Null(CombatMovementReticle.Instance);
		Assert.Null(RadarPingIndicator.Instance);
	}

	// Job 2: the intro facing and fly-in, then held keys pan, rotate and zoom the camera within the
	// encounter and above the ground.
	[Fact]
	public void CameraIntroThenPanRotateAndZoomStayInsideTheEncounterAndAboveGround()
	{
		CombatGameState combat = StartCombat(new Rect(-200f, -400f, 400f, 500f), out _);
		bool introDone = false;
		combat.MessageCenter.AddSubscriber(MessageCenterMessageType.OnEncounterIntroComplete, m => introDone = true);
		BuildUI(combat);
		CameraControl camera = CameraControl.Instance;
		// Facing: the spawner's yaw with the prefab's pitch, starting 1200 back from the spawner.
		Assert.Equal(50f, camera.CameraRot.eulerAngles.x, 2);
		Assert.Equal(-1200f * Mathf.Cos(50f * Mathf.Deg2Rad), camera.CameraPos.z, 0);

		AfterIntro(combat);
		Assert.True(introDone);
		Assert.Equal(CameraControl.CameraState.PlayerControlled, camera.State);
		Assert.Equal(new Vector3(0f, 400f * Mathf.Sin(50f * Mathf.Deg2Rad), -400f * Mathf.Cos(50f * Mathf.Deg2Rad)), camera.CameraPos, new Vec3Near(1f));

		Vector3 before = camera.CameraPos;
		Hold(KeyCode.W, 30);
		Assert.True(camera.CameraPos.z > before.z + 10f);
		Assert.Equal(before.y, camera.CameraPos.y, 1);

		// Panning on runs into the encounter's far edge (z = 100): the view centre stays inside.
		Hold(KeyCode.W, 600);
		Ray centre = camera.GetMainCamera().ViewportPointToRay(new Vector3(0.5f, 0.5f, 0f));
		Assert.True(Physics.Raycast(centre, out RaycastHit hit, float.PositiveInfinity, LayerMask.GetMask("Terrain")));
		Assert.InRange(hit.point.z, 0f, 105f);

		// Rotation turns the camera about its ground pivot, keeping its distance from it.
		Physics.Raycast(camera.GetMainCamera().ViewportPointToRay(new Vector3(0.5f, 0.5f, 0f)), out RaycastHit pivot, float.PositiveInfinity, LayerMask.GetMask("Terrain"));
		float yaw = camera.CameraRot.eulerAngles.y;
		float distance = Vector3.Distance(pivot.point, camera.CameraPos);
		Hold(KeyCode.E, 20);
		Assert.NotEqual(yaw, camera.CameraRot.eulerAngles.y, 1);
		Assert.InRange(Vector3.Distance(pivot.point, camera.CameraPos), distance - 2f, distance + 2f);

		// Zooming in lowers the camera, never below the minimum height above the ground.
		float height = camera.CurrentHeight;
		Hold(KeyCode.Equals, 20);
		Assert.True(camera.CurrentHeight < height - 5f);
		Hold(KeyCode.Equals, 600);
		Assert.True(camera.CurrentHeight >= 19.9f);
	}

	// Job 2: a cinematic sequence takes the camera from the player, and the state machine gives it
	// back (to the pose the player left) once it completes.
	[Fact]
	public void CameraSequencesTakeTheCameraAndReturnItToThePlayer()
	{
		CombatGameState combat = StartCombat(new Rect(-500f, -500f, 1000f, 1000f), out _);
		BuildUI(combat);
		CameraControl camera = AfterIntro(combat);
		Vector3 playerPos = camera.CameraPos;
		Mech enemy = Enemy(combat, "e1", new Vector3(100f, 0f, 100f));

		CameraSequence focal = camera.ShowFocalCam(enemy.CurrentPosition, camera.CameraRot, 150f, 1f);
		Assert.Equal(enemy.CurrentPosition - camera.CameraRot * Vector3.forward * 150f, focal.Position, new Vec3Near(0.01f));

		CameraSequence death = camera.ShowDeathCam(enemy, true);
		Assert.Equal(2f, death.Duration);
		combat.MessageCenter.PublishMessage(new AddParallelSequenceToStackMessage(death));
		EngineLoop.RunFrames(60);
		Assert.Equal(CameraControl.CameraState.StackControlled, camera.State);
		Assert.True(Vector3.Distance(camera.CameraPos, enemy.CurrentPosition) < Vector3.Distance(playerPos, enemy.CurrentPosition));
		EngineLoop.RunFrames(90);
		Assert.True(death.IsComplete);
		Assert.Equal(CameraControl.CameraState.RestoringPlayer, camera.State);
		EngineLoop.RunFrames(70);
		Assert.Equal(CameraControl.CameraState.PlayerControlled, camera.State);
		Assert.Equal(playerPos, camera.CameraPos, new Vec3Near(0.01f));

		// A sequence that does not complete itself keeps the camera until its owner completes it.
		CameraSequence attack = camera.ShowAttackCam(null, enemy, playerPos, enemy.TargetPosition, CameraMovementType.Default, 0, 0, false, true);
		combat.MessageCenter.PublishMessage(new AddParallelSequenceToStackMessage(attack));
		EngineLoop.RunFrames(200);
		Assert.Equal(CameraControl.CameraState.StackControlled, camera.State);
		attack.Complete();
		EngineLoop.RunFrames(2);
		Assert.Equal(CameraControl.CameraState.RestoringPlayer, camera.State);
	}

	// Job 3: the objective item shows its objective's text and progress, follows the objective
	// messages, fades after success, and a click pans the camera to its beacon.
	[Fact]
	public void ObjectiveItemShowsProgressFadesOnSuccessAndClickPansToBeacon()
	{
		CombatGameState combat = StartCombat(new Rect(-500f, -500f, 1000f, 1000f), out _);
		ObjectiveGameLogic objective = new GameObject("Objective").AddComponent<ObjectiveGameLogic>();
		objective.SetGuid("obj-1");
		objective.title = "Destroy the convoy";
		objective.showProgress = true;
		objective.useBeacon = true;
		objective.transform.position = new Vector3(300f, 0f, 250f);
		objective.requiredTagsOnUnit.Add("convoy");
		objective.BuildItemRegistry(combat);
		Mech truck = Enemy(combat, "truck", new Vector3(280f, 0f, 260f));
		truck.EncounterTags.Add("convoy");
		combat.ItemRegistry.AddItem(truck);
		BuildUI(combat);
		CameraControl camera = AfterIntro(combat);

		CombatHUDObjectiveItem item = Object.FindObjectOfType<CombatHUDObjectiveItem>();
		Assert.Same(objective, item.Objective);
		Assert.Equal("Destroy the convoy", item.ObjectiveText.text);
		Assert.Equal("0 / 1", item.ProgressText.text);
		ObjectiveBeacon beacon = Object.FindObjectsOfType<ObjectiveBeacon>().Single(b => b.Objective == objective);
		Assert.Equal(objective.transform.position, beacon.transform.position);

		truck.HandleDeath("p1");
		combat.MessageCenter.PublishMessage(new ObjectiveUpdated("obj-1"));
		Assert.Equal("1 / 1", item.ProgressText.text);

		item.OnPointerClick(new PointerEventData { button = PointerEventData.InputButton.Left });
		Assert.True(camera.IsMovingToGroundPos);
		float before = Vector3.Distance(camera.CameraPos, objective.transform.position);
		EngineLoop.RunFrames(60);
		Assert.True(Vector3.Distance(camera.CameraPos, objective.transform.position) < before - 20f);

		objective.CompleteObjective("test", CompleteObjectiveType.Succeeded, false, false);
		Assert.Contains("ui_objective_done", WwiseManager.PostedEvents);
		Assert.False(beacon.gameObject.activeSelf);
		Assert.True(Object.FindObjectOfType<CombatHUDObjectiveStatusNotify>().IsShowing);
		EngineLoop.RunFrames(60 * 3);
		Assert.True(item.gameObject.activeSelf);
		EngineLoop.RunFrames(60 * 3);
		Assert.False(item.gameObject.activeSelf);
	}

	// Job 4: targeting lines to the enemies in range and sight, an indirect arc over a hill, and
	// the arcs' hide, show and single-weapon states.
	[Fact]
	public void TargetingLinesAndFiringArcsFollowRangeSightAndState()
	{
		CombatGameState combat = StartCombat(new Rect(-500f, -500f, 1000f, 1000f), out _);
		BuildUI(combat);
		CombatHUD hud = Object.FindObjectOfType<CombatHUD>();
		WeaponRangeIndicators arcs = WeaponRangeIndicators.Instance;
		Mech attacker = Enemy(combat, "attacker", Vector3.zero);
		attacker.AddToTeam(combat.LocalPlayerTeam);
		attacker.Weapons.Add(new Weapon("LRM") { MinRange = 90f, ShortRange = 200f, MediumRange = 400f, LongRange = 600f, MaxRange = 630f, IndirectFireCapable = true, DamagePerShot = 4f });
		attacker.Weapons.Add(new Weapon("Medium Laser") { ShortRange = 60f, MediumRange = 120f, LongRange = 180f, MaxRange = 270f, DamagePerShot = 25f });
		Mech near = Enemy(combat, "near", new Vector3(0f, 0f, 200f));
		Mech far = Enemy(combat, "far", new Vector3(0f, 0f, 900f));
		Mech hidden = Enemy(combat, "hidden", new Vector3(300f, 0f, 0f));
		// A hill between the attacker and "hidden": 60 high at x 140..180.
		for (int x = 0; x < 256; x++)
		{
			for (int z = 0; z < 256; z++)
			{
				float wx = x * 8f - 1024f + 4f;
				if (wx > 140f && wx < 180f)
				{
					combat.MapMetaData.mapTerrainDataCells[x, z].cachedHeight = 60f;
				}
			}
		}
		hud.SelectedActor = attacker;
		SelectionState state = new SelectionState(combat, SelectionType.Fire);
		hud.SelectionHandler.ActiveState = state;
		state.FiringPreview.Recalc(attacker, attacker.CurrentPosition);

		arcs.UpdateTargetingLines(attacker, attacker.CurrentPosition, Quaternion.identity, true, null, false, new List<ICombatant>(), false);
		List<LineRenderer> lines = arcs.GetComponentsInChildren<LineRenderer>().Where(l => l.gameObject.activeSelf && l.positionCount > 0).ToList();
		Assert.Equal(3, lines.Count);
		Assert.True(near.GameRep.IsTargetable);
		Assert.True(far.GameRep.IsTargetable == false);
		Assert.True(hidden.GameRep.IsTargetable);
		Assert.Contains(lines, l => l.positionCount == 2 && l.GetPosition(1).z > 150f && l.material == arcs.MaterialInRange);
		Assert.Contains(lines, l => l.positionCount == 2 && l.GetPosition(1).z > 800f && l.material == arcs.MaterialOutOfRange);
		LineRenderer arc = lines.Single(l => l.positionCount > 2);
		Vector3 overHill = Enumerable.Range(0, arc.positionCount).Select(arc.GetPosition).First(p => p.x > 150f);
		Assert.True(overHill.y > 60f);
		Assert.Equal(AttackDirection.FromBack, hud.InWorldMgr.AttackDirections[near].direction);

		// A melee preview against one unit leaves every unit in the combat.
		attacker.Pathing = new Pathing(new PathingGrid(5f, 5f));
		arcs.UpdateTargetingLines(attacker, attacker.CurrentPosition, Quaternion.identity, true, near, false, new List<ICombatant>(), true);
		Assert.Equal(4, combat.AllActors.Count);

		// The arc's points: from start to end, over the building in the way.
		MapMetaData flat = new MapMetaData(16, 8f);
		flat.GetCellAt(new Vector3(4f, 0f, 4f)).cachedHeight = 40f;
		Vector3[] points = WeaponRangeIndicators.GetPointsForArcDodgeBuildings(18, 10f, new Vector3(-40f, 0f, 4f), new Vector3(48f, 0f, 4f), flat, 5f);
		Assert.Equal(new Vector3(-40f, 0f, 4f), points[0]);
		Assert.Equal(new Vector3(48f, 0f, 4f), points[17]);
		Assert.True(points.Where(p => Mathf.Abs(p.x - 4f) < 4f).All(p => p.y >= 40f));

		// Arcs: all weapons after a refresh, one weapon on request, none when hidden, all again when shown.
		BTUIDecal single = arcs.SingleWeaponArc, all = arcs.AllWeaponsArc;
		arcs.RefreshFiringArcs(attacker);
		Assert.True(all.gameObject.activeSelf && !single.gameObject.activeSelf);
		Assert.Equal(2f, all.DecalMaterial.GetFloat(Shader.PropertyToID("_NumWeapons")));
		Assert.Equal("Medium Laser", attacker.Weapons[0].Name);
		arcs.SetSingleWeaponArc(attacker.Weapons[1]);
		Assert.True(single.gameObject.activeSelf && !all.gameObject.activeSelf);
		Assert.Equal(630f, single.DecalMaterial.GetFloat(Shader.PropertyToID("_MaxRng")));
		arcs.HideFiringArcs();
		Assert.False(single.gameObject.activeSelf || all.gameObject.activeSelf);
		arcs.ShowFiringArcs();
		Assert.True(all.gameObject.activeSelf);

		// Pressing on the HUD hides the arcs outside the fire states; they come back as all weapons.
		hud.SelectionHandler.ActiveState = new SelectionStateMoveBase(combat, SelectionType.Move);
		hud.SelectionHandler.clickingOnHUDUI = true;
		arcs.UpdateFiringArcs(new Vector3(5f, 0f, 5f), Quaternion.identity);
		Assert.False(all.gameObject.activeSelf);
		hud.SelectionHandler.clickingOnHUDUI = false;
		arcs.UpdateFiringArcs(new Vector3(5f, 0f, 5f), Quaternion.identity);
		Assert.True(all.gameObject.activeSelf);
		Assert.Equal(new Vector3(5f, 0f, 5f), arcs.transform.position);
	}

	private class Vec3Near : IEqualityComparer<Vector3>
	{
		private readonly float tolerance;

		public Vec3Near(float tolerance) => this.tolerance = tolerance;

		public bool Equals(Vector3 a, Vector3 b) => Vector3.Distance(a, b) <= this.tolerance;

		public int GetHashCode(Vector3 v) => 0;
	}
}
