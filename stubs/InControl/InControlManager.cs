// Stand-in for the InControl input library's manager behaviour: it sits on the startup scene and is
// shut down with the other engine systems on quit.
namespace InControl
{
	public class InControlManager : UnityEngine.MonoBehaviour
	{
	}
}
