// Stand-in for the Wwise sound engine's Unity integration (AkCallbackManager): the callback type
// handed to PostEvent.
public static class AkCallbackManager
{
	public delegate void EventCallback(object in_cookie, uint in_type, object in_info);
}
