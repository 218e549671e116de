// Stand-in for the Wwise sound engine (AkSoundEngine): PostEvent plays nothing; it gives each
// posted event a playing id and keeps the event name and emitter so callers can see what sounded.
using System.Collections.Generic;
using UnityEngine;

public static class AkSoundEngine
{
	public struct PostedEvent
	{
		public uint playingId;
		public string eventName;
		public GameObject gameObject;
	}

	public static readonly List<PostedEvent> PostedEvents = new List<PostedEvent>();

	private static uint nextPlayingId = 1;

	public static uint PostEvent(string in_pszEventName, GameObject in_gameObjectID)
	{
		PostedEvent posted = new PostedEvent { playingId = nextPlayingId++, eventName = in_pszEventName, gameObject = in_gameObjectID };
		PostedEvents.Add(posted);
		return posted.playingId;
	}
}
