/*
 * Plain stand-in: the audio event manager posts a named sound event through the game's Wwise front
 * on the given emitter (the global one when none is given). The event set id is not looked up.
 */
namespace BattleTech
{
	public static class AudioEventManager
	{
		public static uint PlayAudioEvent(string audioEventDefId, string eventName, AkGameObj audioObject, AkCallbackManager.EventCallback callback)
		{
			return WwiseManager.PostEventByName(eventName, audioObject == null ? WwiseManager.GlobalAudioObject : audioObject, callback);
		}
	}
}
