// Stand-in for the game engine's LayoutRebuilder (UnityEngine.UI): lays out a UI subtree at once. The
// stand-in has no layout to compute, so there is nothing to rebuild.
namespace UnityEngine.UI
{
	public static class LayoutRebuilder
	{
		public static void ForceRebuildLayoutImmediate(RectTransform layoutRoot)
		{
		}
	}
}
