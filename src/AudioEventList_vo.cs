/// <summary>
/// Names of the pilots' voice-over events, one to stop, one to play.
/// </summary>
public enum AudioEventList_vo
{
	vo_stop_pilots,
	vo_play_pilots
}
