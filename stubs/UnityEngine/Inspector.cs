// Stand-in for the engine editor's Inspector (UnityEditor): editing a behaviour's values calls its
// OnValidate; the component's Reset menu item calls its Reset. The player never calls these itself.
namespace UnityEngine
{
	public static class Inspector
	{
		public static void Validate(MonoBehaviour behaviour) => behaviour.Call("OnValidate");

		public static void ResetComponent(MonoBehaviour behaviour) => behaviour.Call("Reset");
	}
}
