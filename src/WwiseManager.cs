using System.Collections.Generic;

/// <summary>
/// Plain stand-in: the game's front to the Wwise sound engine, which is not rebuilt; it sits on the
/// startup scene and is shut down with the other engine systems on quit. Posted events are kept, in
/// order, in PostedEvents; nothing is played.
/// </summary>
public class WwiseManager : UnityEngine.MonoBehaviour
{
	public static readonly List<string> PostedEvents = new List<string>();

	/// <summary>The object that sounds not tied to a place play from.</summary>
	public static AkGameObj GlobalAudioObject { get; private set; }

	private void Awake()
	{
		GlobalAudioObject = gameObject.AddComponent<AkGameObj>();
	}

	public static uint PostEvent<T>(T audioEvent, AkGameObj sourceObject, object callback = null, object cookie = null) where T : System.Enum
	{
		PostedEvents.Add(audioEvent.ToString());
		return (uint)PostedEvents.Count;
	}
}
