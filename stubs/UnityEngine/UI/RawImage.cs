// Stand-in for the game engine's RawImage (UnityEngine.UI): a UI graphic showing a texture. Nothing is drawn.
namespace UnityEngine.UI
{
	public class RawImage : Graphic
	{
		public Texture texture { get; set; }
	}
}
