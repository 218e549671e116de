/*
 * Drives rendering and scene behaviours through EngineLoop frames and checks their effects on
 * Unity objects. It covers the culling group manager, the UI render texture owner, the procedural
 * building spawner, structure renderer gathering, jump glow and hover property blocks, a set of
 * small scene behaviours, the quadtree tree renderer, a statics finder and sound engine array
 * pools. Each test starts from EngineLoop.Reset and builds its scene with the helpers: MainCamera
 * makes the tagged main camera, Cube a mesh bounded by the unit cube, Drawn a rendered cube at a
 * world position, and Set writes a field by reflection.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using BattleTech.Rendering;
using BattleTech.Rendering.Trees;
using BattleTech.Rendering.UI;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using Xunit;

public class SceneTests
{
	private static Camera MainCamera(Vector3 position)
	{
		// The MainCamera tag is what Camera.main looks up; the camera keeps the default rotation,
		// so it looks along +Z.
		GameObject go = new GameObject("Main Camera") { tag = "MainCamera" };
		go.transform.position = position;
		return go.AddComponent<Camera>();
	}

	private static Mesh Cube()
	{
		Mesh mesh = new Mesh();
		// Only two opposite corners are set, giving bounds from -0.5 to 0.5 on each axis; the mesh
		// has no triangles.
		mesh.vertices = new[] { new Vector3(-0.5f, -0.5f, -0.5f), new Vector3(0.5f, 0.5f, 0.5f) };
		return mesh;
	}

	private static MeshRenderer Drawn(string name, Transform parent, Vector3 position)
	{
		GameObject go = new GameObject(name);
		go.transform.SetParent(parent);
		go.transform.position = position;
		go.AddComponent<MeshFilter>().sharedMesh = Cube();
		return go.AddComponent<MeshRenderer>();
	}

	/// <summary>
	/// Reaches public or private instance fields, for component fields that cannot be set directly.
	/// </summary>
	private static void Set(object target, string field, object value) =>
		target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);

	[Fact]
	public void CullingGroupManagerTogglesRenderersAndLodsAsTheCameraMoves()
	{
		EngineLoop.Reset();
		Camera cam = MainCamera(Vector3.zero);
		GameObject root = new GameObject("Culled");
		MeshRenderer near = Drawn("Near", root.transform, new Vector3(0f, 0f, 10f));
		LODGroup lods = near.gameObject.AddComponent<LODGroup>();
		// Four LOD levels with screen-height thresholds of 1/2, 1/3, 1/4 and 1/5, each holding its
		// own cube at the near object's position.
		lods.SetLODs(Enumerable.Range(0, 4).Select(i => new LOD(1f / (i + 2), new Renderer[] { Drawn("Lod" + i, near.transform, near.transform.position) })).ToArray());
		MeshRenderer behind = Drawn("Behind", root.transform, new Vector3(0f, 0f, -40f));
		CullingGroupManager manager = root.AddComponent<CullingGroupManager>();
		manager.cullRenderers = manager.cullLods = true;
		// Inspector.Validate runs the component's validation so the culling settings take effect
		// before the first frame.
		Inspector.Validate(manager);
		EngineLoop.RunFrames(1);
		Assert.True(near.enabled);
		// Near at z 10 is in view and behind at z -40 is not, so only behind is disabled. Near
		// sits in band 0 and behind in band 1, and near's LOD is forced to its band, 0.
		Assert.False(behind.enabled);
		Assert.Equal(0, lods.forcedLOD);
		Assert.Equal(new[] { 0, 1 }, manager.activePositions);

		// From z -100 both objects are in front. Near is 110 away in band 3, which forces LOD 3;
		// behind is 60 away in band 2 and is enabled again.
		cam.transform.position = new Vector3(0f, 0f, -100f);
		EngineLoop.RunFrames(1);
		Assert.True(behind.enabled);
		Assert.Equal(3, lods.forcedLOD);
		Assert.Equal(new[] { 3, 2 }, manager.activePositions);

		cam.transform.position = Vector3.zero;
		EngineLoop.RunFrames(1);
		Assert.False(behind.enabled);
		// Destroying the manager hands control back: renderers are re-enabled, the forced LOD is
		// cleared to -1, and moving the camera afterwards changes nothing.
		Object.Destroy(manager);
		EngineLoop.RunFrames(1);
		Assert.True(behind.enabled);
		Assert.Equal(-1, lods.forcedLOD);
		cam.transform.position = new Vector3(0f, 0f, 500f);
		EngineLoop.RunFrames(1);
		Assert.True(near.enabled && behind.enabled);
	}

	[Fact]
	public void CullingGroupManagerValidatesBandsAndResetStopsTracking()
	{
		EngineLoop.Reset();
		Camera cam = MainCamera(Vector3.zero);
		GameObject root = new GameObject("Culled");
		MeshRenderer far = Drawn("Far", root.transform, new Vector3(0f, 0f, 300f));
		CullingGroupManager manager = root.AddComponent<CullingGroupManager>();
		// The bands are out of order and one is negative; validation raises each band to at least
		// the one before it, giving 25, 25, 25, 100.
		manager.distanceBands = new[] { 25f, 10f, -3f, 100f };
		manager.cullObjects = true;
		Inspector.Validate(manager);
		Assert.Equal(new[] { 25f, 25f, 25f, 100f }, manager.distanceBands);
		EngineLoop.RunFrames(1);
		// Far at 300 lies beyond the last band, 100, so its band position is -1.
		Assert.Equal(-1, manager.activePositions[0]);
		// Turned 180 degrees, the camera no longer sees far, and with cullObjects the whole
		// GameObject is deactivated rather than just its renderer.
		cam.transform.rotation = Quaternion.Euler(0f, 180f, 0f);
		EngineLoop.RunFrames(1);
		Assert.False(far.gameObject.activeSelf);

		cam.transform.rotation = Quaternion.identity;
		// After a reset the manager stops tracking, so facing far again does not reactivate it;
		// only turning cullObjects off and validating restores it.
		Inspector.ResetComponent(manager);
		EngineLoop.RunFrames(1);
		Assert.False(far.gameObject.activeSelf);
		manager.cullObjects = false;
		Inspector.Validate(manager);
		Assert.True(far.gameObject.activeSelf);
	}

	[Fact]
	public void UICameraRendererSharesAScreenSizedRenderTexture()
	{
		EngineLoop.Reset();
		// The render texture is sized from the screen, and its name carries that size.
		Screen.SetResolution(1280, 720, false);
		Camera ui = new GameObject("UICam").AddComponent<Camera>();
		Camera world = new GameObject("inWorldCam").AddComponent<Camera>();
		// Creating the renderer builds the texture, publishes it as a global shader texture, and
		// points inWorldCam at it while UICam keeps no target.
		UICameraRenderer renderer = new GameObject("UI Renderer").AddComponent<UICameraRenderer>();
		RenderTexture rt = UICameraRenderer.MainUIRT;
		Assert.Same(renderer, UICameraRenderer.Instance);
		Assert.Equal("Main UI RT 1280x720", rt.name);
		Assert.True(rt.IsCreated());
		Assert.Same(rt, Shader.GetGlobalTexture(UICameraRenderer.mainUIName));
		Assert.Null(ui.targetTexture);
		Assert.Same(rt, world.targetTexture);
		// A second renderer is removed; the first keeps its texture and cameras.
		new GameObject("Second UI Renderer").AddComponent<UICameraRenderer>();
		EngineLoop.RunFrames(1);
		Assert.Same(renderer, UICameraRenderer.Instance);
		Assert.True(rt.IsCreated() && world.targetTexture == rt);

		// Enabling moves the texture from the world camera to the UI camera. The keyword and the
		// world camera change at once; the UI camera's target and Depth clear flags follow on the
		// next frame.
		renderer.EnableRenderTexture();
		Assert.True(Shader.IsKeywordEnabled("_BT_UIENABLED"));
		Assert.Null(world.targetTexture);
		EngineLoop.RunFrames(1);
		Assert.Same(rt, ui.targetTexture);
		Assert.Equal(CameraClearFlags.Depth, ui.clearFlags);

		// A resolution change destroys the old texture, which then compares equal to null, and
		// builds an 800-wide one that the world camera targets again.
		Screen.SetResolution(800, 600, false);
		EngineLoop.RunFrames(1);
		Assert.True(rt == null);
		Assert.Equal(800, UICameraRenderer.MainUIRT.width);
		Assert.Same(UICameraRenderer.MainUIRT, world.targetTexture);

		// Disabling clears the UI camera's target.
		renderer.DisableRenderTexture();
		Assert.Null(ui.targetTexture);
		rt = UICameraRenderer.MainUIRT;
		// Destroying the renderer releases the current texture, clears Instance, MainUIRT and the
		// keyword, and leaves the UI camera at depth 2 and the world camera at depth 1.
		Object.Destroy(renderer);
		EngineLoop.RunFrames(1);
		Assert.False(UICameraRenderer.HasInstance);
		Assert.Null(UICameraRenderer.MainUIRT);
		Assert.False(rt.IsCreated());
		Assert.False(Shader.IsKeywordEnabled("_BT_UIENABLED"));
		Assert.Equal(2f, ui.depth);
		Assert.Equal(1f, world.depth);
		// Sets the screen back to 1920 by 1080 for the tests that follow.
		Screen.SetResolution(1920, 1080, false);
	}

	private static BuildingSpawner MakeSpawner(float fraction)
	{
		GameObject go = new GameObject("Spawner");
		BuildingSpawner spawner = go.AddComponent<BuildingSpawner>();
		// A frame runs before anything is added because the containers used below are read from
		// the spawner only after it.
		EngineLoop.RunFrames(1);
		for (int i = 0; i < 4; i++)
		{
			new GameObject("Location" + i).transform.SetParent(spawner.locationsContainer.transform);
			// Four locations along x, at 0, 100, 200 and 300.
			spawner.locationsContainer.transform.GetChild(i).position = new Vector3(100f * i, 0f, 0f);
		}
		for (int f = 0; f < 2; f++)
		{
			Foundation foundation = new GameObject("Foundation" + f).AddComponent<Foundation>();
			foundation.transform.SetParent(spawner.foundationsContainer.transform);
			foundation.geometry = new GameObject("Geometry" + f);
			foundation.geometry.SetActive(false);
			// Each of the two foundations gets the given FractionPopulated and three plots: two
			// 4x4 and one 12x24.
			foundation.FractionPopulated = fraction;
			foreach (BuildingPlot.FootprintSize size in new[] { BuildingPlot.FootprintSize.Size_4x4, BuildingPlot.FootprintSize.Size_4x4, BuildingPlot.FootprintSize.Size_12x24 })
			{
				BuildingPlot plot = new GameObject("Plot").AddComponent<BuildingPlot>();
				plot.footprint = size;
				plot.transform.SetParent(foundation.transform);
				// The plot's local z is the integer value of its footprint enum and its x is the
				// foundation index plus 1, so no two plots share a spot.
				plot.transform.localPosition = new Vector3(f + 1f, 0f, (int)size);
			}
		}
		for (int b = 0; b < 2; b++)
		{
			Building building = new GameObject("Building" + b).AddComponent<Building>();
			building.transform.SetParent(spawner.buildingsContainer.transform);
			// Two buildings, each with a model object; the spawned children named Model come from
			// these.
			building.model = new GameObject("Model" + b);
		}
		return spawner;
	}

	/// <summary>
	/// Writes the generated objects as name@x followed by each child's name and local position, so
	/// two spawns can be compared as text.
	/// </summary>
	private static string Layout(BuildingSpawner spawner) => string.Join(";", spawner.generatedObjectsContainer.transform.Cast<Transform>().Select(t =>
		t.name + "@" + t.position.x + ":" + string.Join(",", t.Cast<Transform>().Select(c => c.name + c.localPosition))));

	[Fact]
	public void BuildingSpawnerPopulatesLocationsRepeatablyAndClears()
	{
		EngineLoop.Reset();
		BuildingSpawner spawner = MakeSpawner(1f);
		// Seeding Unity's random generator makes the spawn's random choices repeatable, as the end
		// of the test checks.
		Random.InitState(11);
		spawner.Spawn();
		List<Transform> placed = spawner.generatedObjectsContainer.transform.Cast<Transform>().ToList();
		Assert.Equal(4, placed.Count);
		Assert.Equal(new[] { 0f, 100f, 200f, 300f }, placed.Select(t => t.position.x).OrderBy(x => x));
		// With FractionPopulated 1, every location gets an active object holding two Model
		// children, each at local z 0.
		Assert.All(placed, t => Assert.True(t.gameObject.activeSelf && t.childCount == 2 && t.Cast<Transform>().All(c => c.name.StartsWith("Model") && c.localPosition.z == 0f)));

		// SpawnCount(2) replaces the earlier output with two objects.
		spawner.SpawnCount(2);
		Assert.Equal(2, spawner.generatedObjectsContainer.transform.childCount);
		string first = Layout(spawner);
		GameObject output = spawner.generatedObjectsContainer;
		// Clear destroys the generated container, so the old reference compares equal to null.
		spawner.Clear();
		Assert.True(output == null);

		BuildingSpawner empty = MakeSpawner(0f);
		empty.Spawn();
		// With FractionPopulated 0 the objects are still placed, but none gets a building.
		Assert.All(empty.generatedObjectsContainer.transform.Cast<Transform>(), t => Assert.Equal(0, t.childCount));

		// With the same seed set before each setup and the same fraction, two separate spawners
		// produce identical layouts.
		Random.InitState(11);
		BuildingSpawner again = MakeSpawner(0.5f);
		again.Spawn();
		string a = Layout(again);
		Random.InitState(11);
		BuildingSpawner same = MakeSpawner(0.5f);
		same.Spawn();
		Assert.Equal(a, Layout(same));
	}

	[Fact]
	public void StructureGroupGathersItsRenderersInOrder()
	{
		EngineLoop.Reset();
		StructureGroup group = new GameObject("Tower").AddComponent<StructureGroup>();
		Drawn("Tower_LOD0", group.transform, Vector3.zero);
		Drawn("Tower_lod1", group.transform, Vector3.zero);
		Drawn("Roof", group.transform, Vector3.zero);
		// Without a destructible object the gather returns null.
		Assert.Null(group.GatherMeshRenderers());

		// The collected flag is cleared so the next call gathers again.
		group.structureGroupRenderersCollected = false;
		DestructibleObject destructible = group.gameObject.AddComponent<DestructibleObject>();
		group.destructibleObject = destructible;
		destructible.damagedInstance = new GameObject("Damaged");
		Drawn("Rubble", destructible.damagedInstance.transform, Vector3.zero);
		destructible.glassMeshObj = Drawn("Glass", null, Vector3.zero).gameObject;
		DestructibleObject flimsy = Drawn("Fence", null, Vector3.zero).gameObject.AddComponent<DestructibleObject>();
		group.flimsyChildren = new[] { flimsy };
		Renderer[] gathered = group.GatherMeshRenderers();
		// From the group itself only children whose names contain LOD, in either case, are taken,
		// so Roof is left out. Then come the damaged instance's renderers, the glass object and
		// the flimsy children, in that order.
		Assert.Equal(new[] { "Tower_LOD0", "Tower_lod1", "Rubble", "Glass", "Fence" }, gathered.Select(r => r.name));
		// Each call returns a new array holding the same renderers.
		Assert.NotSame(gathered, group.GatherMeshRenderers());
		Assert.Equal(gathered, group.GatherMeshRenderers());
	}

	[Fact]
	public void JumpGlowAndHoverAnimatorWriteRendererProperties()
	{
		EngineLoop.Reset();
		GameObject ship = new GameObject("Ship");
		MeshRenderer hull = Drawn("Hull", ship.transform, Vector3.zero);
		GameObject argo = new GameObject("Argo");
		MeshRenderer ring = Drawn("Ring", argo.transform, Vector3.zero);
		Drawn("Spine", argo.transform, Vector3.zero).gameObject.SetActive(false);
		// Index 1 is the inactive Spine renderer, found because inactive children are included.
		MeshRenderer spine = argo.GetComponentsInChildren<MeshRenderer>(true)[1];
		GameObject glowObject = new GameObject("Glow");
		// The glow object stays inactive while ships and argo are assigned and is then activated,
		// so its start-up sees them set. The null ship entry does not stop the others from being
		// written.
		glowObject.SetActive(false);
		SimJumpGlow glow = glowObject.AddComponent<SimJumpGlow>();
		glow.ships = new[] { ship, null };
		glow.argo = argo;
		glowObject.SetActive(true);
		glow.jump = 0.75f;
		EngineLoop.RunFrames(1);
		MaterialPropertyBlock block = new MaterialPropertyBlock();
		foreach (Renderer r in new Renderer[] { hull, ring, spine })
		{
			r.GetPropertyBlock(block);
			// Every renderer, including the inactive Spine, receives the jump value as
			// _BT_JumpGlow.
			Assert.Equal(0.75f, block.GetFloat("_BT_JumpGlow"));
		}

		MainCamera(Vector3.zero);
		MeshRenderer button = Drawn("Button", null, new Vector3(0f, 0f, 10f));
		button.gameObject.AddComponent<BoxCollider>();
		UIMaterialAnimator hover = button.gameObject.AddComponent<UIMaterialAnimator>();
		hover.animatedAttribute = new MaterialAnimator.AnimatedAttribute { attribute = "_Hover", playValue = 1f, resetValue = 0.25f };
		// The mouse at the screen centre points through the button's collider at z 10.
		Input.mousePosition = new Vector3(Screen.width / 2f, Screen.height / 2f, 0f);
		EngineLoop.RunFrames(1);
		// Without a PropertyBlockManager the animator writes no property block.
		Assert.False(button.HasPropertyBlock());
		hover.manager = button.gameObject.AddComponent<PropertyBlockManager>();
		// Moving off and back on gives a fresh hover now that the manager is set: hovering writes
		// playValue 1 and leaving writes resetValue 0.25.
		Input.mousePosition = Vector3.zero;
		EngineLoop.RunFrames(1);
		Input.mousePosition = new Vector3(Screen.width / 2f, Screen.height / 2f, 0f);
		EngineLoop.RunFrames(1);
		button.GetPropertyBlock(block);
		Assert.Equal(1f, block.GetFloat("_Hover"));
		Input.mousePosition = Vector3.zero;
		EngineLoop.RunFrames(1);
		button.GetPropertyBlock(block);
		Assert.Equal(0.25f, block.GetFloat("_Hover"));
	}

	[Fact]
	public void SmallSceneBehavioursActOnTheirObjects()
	{
		EngineLoop.Reset();
		Terrain terrain = new GameObject("Terrain").AddComponent<Terrain>();
		terrain.transform.position = new Vector3(100f, 5f, 200f);
		terrain.terrainData = new TerrainData { size = new Vector3(1000f, 50f, 1000f), heightmapResolution = 3 };
		// A 3 by 3 heightmap with only the centre raised to half height.
		terrain.terrainData.SetHeights(0, 0, new float[,] { { 0f, 0f, 0f }, { 0f, 0.5f, 0f }, { 0f, 0f, 0f } });
		CenterToTerrain centered = new GameObject("Centered").AddComponent<CenterToTerrain>();
		// The centre is the terrain position plus half its size: x 100 + 500 = 600 and z 200 + 500
		// = 700. The height there is 5 + 0.5 × 50 = 30, and the object is placed 2 above it, at
		// 32.
		Assert.Equal(new Vector3(600f, 32f, 700f), centered.transform.position);

		GameObject camObject = new GameObject("Cam");
		camObject.AddComponent<Camera>();
		camObject.AddComponent<CameraSortTest>();
		// CameraSortTest turns off distance sorting of opaque objects on its camera.
		Assert.Equal(OpaqueSortMode.NoDistanceSort, camObject.GetComponent<Camera>().opaqueSortMode);

		GameObject zone = new GameObject("Zone");
		zone.AddComponent<BoxCollider>().isTrigger = true;
		TriggerVFX trigger = zone.AddComponent<TriggerVFX>();
		trigger.triggeredVFX = new GameObject("Sparks").AddComponent<ParticleSystem>();
		GameObject mover = new GameObject("Mover");
		mover.transform.position = new Vector3(10f, 0f, 0f);
		mover.AddComponent<BoxCollider>();
		mover.AddComponent<Rigidbody>();
		// The mover starts 10 units outside the trigger; two frames after each move give physics
		// time to report the overlap.
		EngineLoop.RunFrames(2);
		Assert.False(trigger.triggeredVFX.isPlaying);
		mover.transform.position = Vector3.zero;
		EngineLoop.RunFrames(2);
		// Entering the trigger starts the effect.
		Assert.True(trigger.triggeredVFX.isPlaying);
		trigger.triggeredVFX.Stop();
		mover.transform.position = new Vector3(10f, 0f, 0f);
		EngineLoop.RunFrames(2);
		mover.transform.position = Vector3.zero;
		EngineLoop.RunFrames(2);
		// Leaving and entering again after a stop does not restart it, so the effect fires only
		// once.
		Assert.False(trigger.triggeredVFX.isPlaying);

		GameObject vfxObject = new GameObject("Burst");
		ParticleSystem burst = vfxObject.AddComponent<ParticleSystem>();
		ParticleSystem.MainModule main = burst.main;
		main.loop = false;
		main.duration = 0.1f;
		// A short, non-looping burst whose stop action is Callback, so the component is told when
		// it ends.
		main.stopAction = ParticleSystemStopAction.Callback;
		Animation anim = vfxObject.AddComponent<Animation>();
		anim.clip = new AnimationClip { length = 1f };
		VFXTriggerAnimation vfx = vfxObject.AddComponent<VFXTriggerAnimation>();
		// anim and playVFX are set through reflection.
		Set(vfx, "anim", anim);
		Set(vfx, "playVFX", burst);
		vfx.PlayVFX();
		// PlayVFX starts only the particles; the animation starts once the burst has stopped,
		// within the ten frames run.
		Assert.True(burst.isPlaying && !anim.isPlaying);
		EngineLoop.RunFrames(10);
		Assert.False(burst.isPlaying);
		Assert.True(anim.isPlaying);

		GameObject tree = new GameObject("Tree");
		new GameObject("Branch").transform.SetParent(tree.transform);
		new GameObject("Leaf").transform.SetParent(tree.transform.GetChild(0));
		// The component is added to the root and each descendant, giving three.
		ExcludeStaticCombine.ExcludeObjects(tree.transform);
		Assert.Equal(3, tree.GetComponentsInChildren<ExcludeStaticCombine>().Length);

		GameObject statics = new GameObject("Statics");
		statics.SetActive(false);
		MeshRenderer wall = Drawn("Wall", statics.transform, Vector3.zero);
		MeshRenderer blank = new GameObject("Blank").AddComponent<MeshRenderer>();
		blank.transform.SetParent(statics.transform);
		// The component is added while its parent is inactive, so combining happens on activation;
		// the renderer with no mesh stays out of the batch.
		statics.AddComponent<StaticCombineChildren>();
		statics.SetActive(true);
		Assert.True(wall.isPartOfStaticBatch);
		Assert.False(blank.isPartOfStaticBatch);

		SystemSceneTag tag = new GameObject("Tag").AddComponent<SystemSceneTag>();
		tag.SetTrackingData(SceneManager.GetActiveScene().name, "mdd-1");
		// The tag is valid only when its scene name matches the active scene and its second value
		// is not empty.
		Assert.True(tag.IsValid);
		tag.SetTrackingData("OtherScene", "mdd-1");
		Assert.False(tag.IsValid);
		tag.SetTrackingData(SceneManager.GetActiveScene().name, "");
		Assert.False(tag.IsValid);
	}

	[Fact]
	public void TreeRendererDrawsItsTreesThroughTheQuadtree()
	{
		EngineLoop.Reset();
		Camera cam = MainCamera(new Vector3(50f, 0f, -600f));
		// Each prototype has one cube mesh, instanced and non-instanced materials, shadow casting
		// on and an imposter.
		QuadTreePrototype Prototype() => new QuadTreePrototype
		{
			meshes = new[] { Cube() }, materials = new[] { new Material((Shader)null) }, materialsNoInstance = new[] { new Material((Shader)null) },
			castingMode = ShadowCastingMode.On, useImposter = true, imposter = new QuadTreeImposter()
		};
		// g_minimumInstances is static, so setting it here applies to every tree renderer created
		// afterwards.
		RenderTrees.g_minimumInstances = 5;
		RenderTrees renderer = new GameObject("Trees").AddComponent<RenderTrees>();
		renderer.imposterDistance = 1000f;
		// 1500 trees in a 50 by 30 grid, spaced 2 apart and starting at z 200, plus a row of 4 at
		// z -200.
		renderer.AddTrees(Prototype(), Enumerable.Range(0, 1500).Select(i => new QuadTreeTransform(new Vector3(i % 50 * 2f, 0f, 200f + i / 50 * 2f), Quaternion.identity, Vector3.one)).ToList());
		renderer.AddTrees(Prototype(), Enumerable.Range(0, 4).Select(i => new QuadTreeTransform(new Vector3(i * 2f, 0f, -200f), Quaternion.identity, Vector3.one)).ToList());
		// This local function hides the static Drawn helper within this test. It places the
		// camera, runs one frame and returns the instances drawn in that frame.
		int Drawn(Vector3 position, float turn)
		{
			cam.transform.position = position;
			cam.transform.rotation = Quaternion.Euler(0f, turn, 0f);
			Graphics.ResetCounts();
			EngineLoop.RunFrames(1);
			return Graphics.DrawnInstances;
		}
		// From z -600 looking along +Z, all 1504 trees are in view.
		Assert.Equal(1504, Drawn(new Vector3(50f, 0f, -600f), 0f));
		// Turned away from the 1500 behind it, the camera sees the 4 ahead.
		Assert.Equal(4, Drawn(new Vector3(50f, 0f, 100f), 180f));

		// From z -3000 every tree is beyond imposterDistance 1000, so no instances are drawn and
		// each prototype shows one enabled imposter.
		Assert.Equal(0, Drawn(new Vector3(50f, 0f, -3000f), 0f));
		MeshRenderer[] imposters = renderer.GetComponentsInChildren<MeshRenderer>();
		Assert.Equal(2, imposters.Count(r => r.enabled && r.name == "Imposter Object"));
		// Returning close draws the instances again and disables the imposters.
		Assert.Equal(1504, Drawn(new Vector3(50f, 0f, -600f), 0f));
		Assert.DoesNotContain(imposters, r => r.enabled);
	}

	[Fact]
	public void StaticsFinderKeysAndSoundEngineArrayPools()
	{
		EngineLoop.Reset();
		new GameObject("Finder").AddComponent<StaticsFinder>();
		new GameObject("Scenery").AddComponent<MeshFilter>();
		EngineLoop.RunFrames(1);
		Object before = Resources.Load("Props/Crate");
		// Holding C for a frame makes resources reload, so the same path then loads a different
		// object.
		Input.SetKey(KeyCode.C, true);
		EngineLoop.RunFrames(1);
		Input.SetKey(KeyCode.C, false);
		Assert.NotSame(before, Resources.Load("Props/Crate"));

		// Snapshot folders already present are recorded, so the one made by pressing V is the
		// single new folder.
		string[] old = Directory.Exists(Application.persistentDataPath) ? Directory.GetDirectories(Application.persistentDataPath, "snapshot-*") : new string[0];
		Input.SetKey(KeyCode.V, true);
		EngineLoop.RunFrames(1);
		Input.SetKey(KeyCode.V, false);
		string snapshot = Directory.GetDirectories(Application.persistentDataPath, "snapshot-*").Except(old).Single();
		// The snapshot holds a hierarchy listing and an object listing; the folder is deleted
		// after the checks.
		Assert.Contains("Scenery 2", File.ReadAllText(Path.Combine(snapshot, "hierarchy.txt")));
		Assert.Contains("[GameObject]", File.ReadAllText(Path.Combine(snapshot, "unity-objects.txt")));
		Directory.Delete(snapshot, true);

		// LiveObjects counts native objects, and each pool constructor adds one.
		int live = AkSoundEnginePINVOKE.LiveObjects;
		_ArrayPoolDefault pool = new _ArrayPoolDefault();
		_ArrayPoolLEngineDefault enginePool = new _ArrayPoolLEngineDefault();
		Assert.Equal(live + 2, AkSoundEnginePINVOKE.LiveObjects);
		// The two pool types return different handles, while repeated Get calls on one type return
		// the same handle.
		Assert.NotEqual(_ArrayPoolDefault.Get(), _ArrayPoolLEngineDefault.Get());
		Assert.Equal(_ArrayPoolDefault.Get(), _ArrayPoolDefault.Get());
		// Disposing twice releases only once, so the count returns to where it started.
		pool.Dispose();
		pool.Dispose();
		enginePool.Dispose();
		Assert.Equal(live, AkSoundEnginePINVOKE.LiveObjects);
	}
}
