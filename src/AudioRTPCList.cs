/// <summary>
/// The sound engine's real-time parameters that the game sets.
/// </summary>
public enum AudioRTPCList
{
    bt_elevation
}
