// Stand-in for the Wwise sound engine's Unity integration (AkGameObj): the component that makes a
// game object a sound emitter.
using UnityEngine;

public class AkGameObj : MonoBehaviour
{
}
