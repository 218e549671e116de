/// <summary>
/// Plain stand-in: the game's front to the Wwise sound engine, which is not rebuilt; it sits on the
/// startup scene and is shut down with the other engine systems on quit.
/// </summary>
public class WwiseManager : UnityEngine.MonoBehaviour
{
}
