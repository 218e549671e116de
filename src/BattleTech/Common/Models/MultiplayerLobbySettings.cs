namespace BattleTech.Common.Models
{
    /// <summary>
    /// The lobby's game settings as the owner sends them to the server.
    /// </summary>
    public class MultiplayerLobbySettings
    {
    }
}
