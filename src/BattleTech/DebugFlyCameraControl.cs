using UnityEngine;

namespace BattleTech
{
	/// <summary>
	/// Plain stand-in for the debug fly camera: the combat camera turns it on while debug control
	/// has the camera and off under player control.
	/// </summary>
	public class DebugFlyCameraControl : MonoBehaviour
	{
	}
}
