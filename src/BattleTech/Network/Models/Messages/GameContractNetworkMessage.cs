/*
 * A NetworkMessage tagged GameContract that carries a lance configuration and lobby settings, with
 * ContractType naming the update kind.
 */
using BattleTech.Common.Models;

namespace BattleTech.Network.Models.Messages
{
    public class GameContractNetworkMessage : NetworkMessage
    {
        public override NetworkMessageType MessageType => NetworkMessageType.GameContract;

        public ContractMessageType ContractType { get; set; }

        public LanceConfiguration LanceConfiguration { get; set; }

        public MultiplayerLobbySettings Settings { get; set; }
    }
}
