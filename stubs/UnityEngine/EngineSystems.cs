// Stand-in for the engine's per-frame systems beside the scripts (UnityEngine): the physics step
// (triggers), mouse-over messages (OnMouseEnter/OnMouseExit to the behaviours of the collider under
// the mouse, found by a ray from the main camera), particle and animation time, and culling at render
// time. EngineLoop calls these at their places in the frame.
namespace UnityEngine
{
	internal static class EngineSystems
	{
		private static Collider hovered;

		internal static void FixedStep() => Physics.Simulate();

		internal static void BeforeUpdate()
		{
			Camera camera = Camera.main;
			Collider under = null;
			if (camera != null && Physics.Raycast(camera.ScreenPointToRay(Input.mousePosition), out RaycastHit hit, camera.farClipPlane))
			{
				under = hit.collider;
			}
			if (under == hovered)
			{
				return;
			}
			if (hovered != null)
			{
				hovered.SendMessage("OnMouseExit", null, SendMessageOptions.DontRequireReceiver);
			}
			hovered = under;
			under?.SendMessage("OnMouseEnter", null, SendMessageOptions.DontRequireReceiver);
		}

		internal static void AfterUpdate(float deltaTime)
		{
			ParticleSystem.Advance(deltaTime);
			Animation.Advance(deltaTime);
		}

		internal static void Render() => CullingGroup.CullAll();
	}
}
