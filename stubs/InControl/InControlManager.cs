// Stand-in for the InControl input library's manager behaviour: it sits on the startup scene, updates
// the player action sets once a frame (binding listening) and is shut down with the other engine
// systems on quit.
namespace InControl
{
	public class InControlManager : UnityEngine.MonoBehaviour
	{
		private void Update()
		{
			PlayerActionSet.UpdateAll();
		}
	}
}
