// Stand-in for the Wwise sound engine's game object component (AkGameObj): marks where sounds play from.
public class AkGameObj : UnityEngine.MonoBehaviour
{
}
