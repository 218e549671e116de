namespace ZENVORIA.Threading
{
	/// <summary>
	/// Plain stand-in: the behaviour that runs the game's worker threads; none are started here. It is
	/// shut down with the other engine systems on quit.
	/// </summary>
	public class ThreadPoolManager : UnityEngine.MonoBehaviour
	{
	}
}
