// Stand-in for the Wwise sound engine's terminator behaviour, which shuts the sound engine down; the
// sound engine is not rebuilt.
public class AkTerminator : UnityEngine.MonoBehaviour
{
}
