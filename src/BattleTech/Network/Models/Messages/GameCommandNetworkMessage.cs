/*
 * A NetworkMessage tagged GameCommand that carries one NetworkCommand and a string Payload.
 */
namespace BattleTech.Network.Models.Messages
{
    public class GameCommandNetworkMessage : NetworkMessage
    {
        public override NetworkMessageType MessageType => NetworkMessageType.GameCommand;

        public NetworkCommand CommandRequest { get; set; }

        public string Payload { get; set; }
    }
}
