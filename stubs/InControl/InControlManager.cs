// Stand-in for the InControl input library (InControl): the scene behaviour that updates the player
// action sets once a frame (binding listening).
using UnityEngine;

namespace InControl
{
	public class InControlManager : MonoBehaviour
	{
		private void Update()
		{
			PlayerActionSet.UpdateAll();
		}
	}
}
