/*
 * Names the kind of update a GameContractNetworkMessage carries.
 */
namespace BattleTech.Network.Models.Messages
{
    public enum ContractMessageType
    {
        LanceUpdate,
        GameUpdate
    }
}
