// Stand-in for the game engine's Camera (UnityEngine): a behaviour marking a view; nothing renders.
namespace UnityEngine
{
	public class Camera : Behaviour
	{
	}
}
