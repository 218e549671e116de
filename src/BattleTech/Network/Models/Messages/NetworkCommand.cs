/*
 * The commands a GameCommandNetworkMessage can carry in its CommandRequest.
 */
namespace BattleTech.Network.Models.Messages
{
    public enum NetworkCommand
    {
        Ready,
        Unready,
        RequestSettings,
        MatchLoaded,
        MissionEnding,
        Block
    }
}
