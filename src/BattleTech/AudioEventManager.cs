/*
 * Plain stand-in: the audio event manager posts a named sound event through the sound engine on
 * the given emitter, or on no emitter when none is given. The event set id is not looked up.
 */
using UnityEngine;

namespace BattleTech
{
	public static class AudioEventManager
	{
		public static uint PlayAudioEvent(string audioEventDefId, string eventName, AkGameObj audioObject, AkCallbackManager.EventCallback callback)
		{
			GameObject emitter = audioObject == null ? null : audioObject.gameObject;
			return AkSoundEngine.PostEvent(eventName, emitter);
		}
	}
}
