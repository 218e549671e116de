// Stand-in for the game engine's UI graphics (UnityEngine.UI): Graphic holds a colour; Image a sprite;
// Text a string. Nothing is drawn.
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public class Graphic : UIBehaviour
	{
		public virtual Color color { get; set; } = Color.white;
	}

	public class Image : Graphic
	{
		public Sprite sprite { get; set; }
	}

	public class Text : Graphic
	{
		public virtual string text { get; set; } = string.Empty;
	}
}
