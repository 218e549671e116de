/*
 * Whether this game instance hosts a server; None is the default.
 */
namespace BattleTech.Network.Client
{
    public enum NetworkGameInstanceState
    {
        None,
        Server
    }
}
