/*
 * Declares what a way of reaching a game server has to provide: building outgoing messages,
 * opening a connection with the given game, profile and optional password hash, closing it,
 * reading received messages by type, its tokens and server info, a per-frame update, and a
 * viability check for each game.
 */
using BattleTech.Network.Models;
using BattleTech.Network.Models.Messages;
using BattleTech.Save;

namespace BattleTech.Network.Client
{
    /// <summary>
    /// One way of reaching a game server; the ConnectionController tries the viable ones in order.
    /// </summary>
    public interface IConnectionStrategy
    {
        string Name { get; }

        /// <summary>
        /// The new() constraint lets an implementation build the message itself.
        /// </summary>
        TMessage CreateMessage<TMessage>() where TMessage : NetworkMessage, new();

        void InitiateConnection(NetworkGameInfo networkGameInfo, PlayerProfile activeProfile, string passwordHash = null);

        void Disconnect();

        SocketMessage[] GetMessages(SocketMessageType messageType);

        bool HasMessages();

        string GetClientToken();

        NetworkGameInfo GetServerInfo();

        string GetServerToken();

        void Update(float deltaTime);

        bool SendMessage(NetworkMessage message);

        bool IsConnected();

        bool IsViable(NetworkGameInfo networkGameInfo);
    }
}
