// Stand-in for the game engine's asset types (UnityEngine): blank placeholder objects; the repo holds
// no art, shaders or sounds.
namespace UnityEngine
{
	public class ComputeShader : Object
	{
	}
}
