using UnityEngine;

namespace BattleTech.Rendering
{
	/// <summary>
	/// Plain stand-in for the camera's post-processing: it holds the screen fade (0 clear, 1 black)
	/// and whether the UI is left out of the final image. Drawing draws nothing.
	/// </summary>
	public class BTPostProcess : MonoBehaviour
	{
		public float fade;

		public bool skipUI;
	}
}
