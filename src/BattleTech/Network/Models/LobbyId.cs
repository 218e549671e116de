namespace BattleTech.Network.Models
{
    /// <summary>
    /// Names the lobby a game server holds; every message to that server carries its ServerToken.
    /// </summary>
    public class LobbyId
    {
        public string ServerToken { get; set; }
    }
}
