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

	/// <summary>Posts a sound event given by its name.</summary>
	public static uint PostEventByName(string eventName, AkGameObj sourceObject, object callback = null, object cookie = null)
	{
		PostedEvents.Add(eventName);
		return (uint)PostedEvents.Count;
	}

	/// <summary>The switch values set on each emitter, by switch group, as the sound engine keeps them.</summary>
	public static readonly Dictionary<(AkGameObj, System.Type), string> Switches = new Dictionary<(AkGameObj, System.Type), string>();

	/// <summary>The last value set for each real-time parameter, as the sound engine keeps it.</summary>
	public static readonly Dictionary<string, float> RTPCValues = new Dictionary<string, float>();

	public static void SetRTPC<T>(T rtpc, float value) where T : System.Enum
	{
		RTPCValues[rtpc.ToString()] = value;
	}

	public static void SetSwitch<T>(T switchValue, AkGameObj sourceObject) where T : System.Enum
	{
		Switches[(sourceObject, typeof(T))] = switchValue.ToString();
	}
}
