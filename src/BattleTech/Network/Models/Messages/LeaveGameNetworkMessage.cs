/*
 * A NetworkMessage tagged LeaveGame that names the leaving player's handle and a text reason.
 */
namespace BattleTech.Network.Models.Messages
{
    public class LeaveGameNetworkMessage : NetworkMessage
    {
        public override NetworkMessageType MessageType => NetworkMessageType.LeaveGame;

        public string PlayerHandle { get; set; }

        public string Reason { get; set; }
    }
}
