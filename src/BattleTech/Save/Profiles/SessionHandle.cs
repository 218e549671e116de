/*
 * Holds a login session's authentication status, its profile and two tokens as plain settable
 * properties.
 */
namespace BattleTech.Save.Profiles
{
    public class SessionHandle
    {
        public SessionHandleStatus AuthenticationStatus { get; set; }

        public PlayerProfile Profile { get; set; }

        public string ParadoxToken { get; set; }

        public string BattleTechToken { get; set; }
    }
}
