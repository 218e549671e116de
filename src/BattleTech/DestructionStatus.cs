/*
 * Playback progress in sequence: NotStarted 0, Playing 1, Complete 2.
 */
namespace BattleTech
{
    public enum DestructionStatus
    {
        NotStarted,
        Playing,
        Complete
    }
}
