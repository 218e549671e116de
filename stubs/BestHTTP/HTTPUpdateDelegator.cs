// Stand-in for the BestHTTP library's update behaviour, which pumps HTTP requests each frame; no
// requests are made here.
namespace BestHTTP
{
	public class HTTPUpdateDelegator : UnityEngine.MonoBehaviour
	{
	}
}
