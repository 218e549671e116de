// Stand-in for the game engine's UI controls (UnityEngine.UI): Selectable with its interactable flag,
// and the scroll view's normalized position. Input reaches them through their callers.
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public class Selectable : UIBehaviour
	{
		public bool interactable { get; set; } = true;
	}

	public class ScrollRect : UIBehaviour
	{
		public float verticalNormalizedPosition { get; set; } = 1f;
	}
}
