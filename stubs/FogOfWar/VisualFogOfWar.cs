// Stand-in for the FogOfWar library's VisualFogOfWar: the behaviour on a camera that draws the fog
// of war over the scene. Drawing draws nothing.
using UnityEngine;

namespace FogOfWar
{
	public class VisualFogOfWar : MonoBehaviour
	{
	}
}
