/*
 * Gives the client's game code one call per lobby or match action. Each call builds a message
 * through the ConnectionController, which stamps the client token, server token and player ID. The
 * call then fills in the command or contract data and queues the message on the controller, which
 * sends it during a later update. Messages that pass through the private SendMessage are also
 * written to a traffic log when test tools are enabled and that log is at debug level. Game
 * discovery bypasses the controller and goes straight to the socket.
 */
using System;
using BattleTech.Common.Models;
using BattleTech.Network.Models;
using BattleTech.Network.Models.Messages;
using BattleTech.Save;
using Newtonsoft.Json;

namespace BattleTech.Network.Client
{
    public class NetworkGameInterface
    {
        private readonly NetworkGameInstance _networkGameInstance;
        private readonly ISocketEndpoint _socket;

        public NetworkGameInterface(NetworkGameInstance networkGameInstance, ISocketEndpoint socket)
        {
            _socket = socket;
            _networkGameInstance = networkGameInstance;
        }

        /// <summary>
        /// Looked up on every call rather than stored, so the instance's current controller is
        /// always used.
        /// </summary>
        public ConnectionController GetConnectionController()
        {
            return _networkGameInstance.ConnectionController;
        }

        private TMessage CreateMessage<TMessage>() where TMessage : NetworkMessage, new()
        {
            return GetConnectionController().CreateMessage<TMessage>();
        }

        private void SendMessage(NetworkMessage message)
        {
            // Logging needs all three conditions; the message is queued whether or not it is
            // logged.
            if (DebugBridge.TestToolsEnabled && message != null && trafficLogger.IsDebugEnabled)
            {
                // Contract messages log their settings as JSON and command messages log their
                // command; any other message logs only its type and destination.
                var contractMessage = message as GameContractNetworkMessage;
                var commandMessage = message as GameCommandNetworkMessage;

                if (contractMessage != null)
                {
                    trafficLogger.LogDebug(
                        $"Client Sending Network Message ({message.MessageType}) to Server '{message.DestinationServerToken}'. Contract type: {contractMessage.ContractType}. Settings Output: {(contractMessage.Settings != null ? JsonConvert.SerializeObject(contractMessage.Settings) : "No settings available")}");
                }
                else if (commandMessage != null)
                {
                    trafficLogger.LogDebug(
                        $"Client Sending Network Message ({message.MessageType}) to Server '{message.DestinationServerToken}'. Command type: {commandMessage.CommandRequest}");
                }
                else
                {
                    trafficLogger.LogDebug(
                        $"Client Sending Network Message ({message.MessageType}) to Server '{message.DestinationServerToken}'.");
                }
            }

            GetConnectionController().SendMessage(message);
        }

        /// <summary>
        /// Goes straight to the controller and so is not traffic-logged; the player to block is
        /// identified by the PlayerID sent as the payload.
        /// </summary>
        public void BlockPlayer(NetworkPlayerInfo playerToBlock)
        {
            ConnectionController connectionController = GetConnectionController();
            GameCommandNetworkMessage commandMessage = connectionController.CreateMessage<GameCommandNetworkMessage>();
            commandMessage.CommandRequest = NetworkCommand.Block;
            commandMessage.Payload = playerToBlock.PlayerID;
            connectionController.SendMessage(commandMessage);
        }

        public void Surrender(string message)
        {
            ConnectionController connectionController = this.GetConnectionController();
            LeaveGameNetworkMessage gameNetworkMessage = connectionController.CreateMessage<LeaveGameNetworkMessage>();
            NetworkPlayerInfo player = this._networkGameInstance.ActiveSession.Player;
            gameNetworkMessage.PlayerHandle = player.Handle;
            gameNetworkMessage.PlayerID = player.PlayerID;
            // For example, a player with handle Ace surrendering with gg sends the reason "Ace
            // surrenders:", then two newlines, then gg in double quotes.
            gameNetworkMessage.Reason = $"{player.Handle} surrenders:{Environment.NewLine}{Environment.NewLine}\"{message}\"";
            connectionController.SendMessage(gameNetworkMessage);
        }

        public void SendLance(LanceConfiguration configuration)
        {
            string teamGuid = _networkGameInstance.ActiveSession.TeamGUID;
            // Throws before anything is queued if either lance count is zero, whether for the
            // empty-string key or for this session's team GUID.
            if (configuration.LanceCount("") == 0 || configuration.LanceCount(teamGuid) == 0)
                throw new InvalidOperationException("Invalid Argument: Lance Configuration contained no units.");
            ConnectionController connectionController = _networkGameInstance.ConnectionController;
            GameContractNetworkMessage gameNetworkMessage = connectionController.CreateMessage<GameContractNetworkMessage>();
            gameNetworkMessage.LanceConfiguration = configuration;
            gameNetworkMessage.ContractType = ContractMessageType.LanceUpdate;
            connectionController.SendMessage(gameNetworkMessage);
        }

        public void SendGameSettings(MultiplayerLobbySettings gameSettings)
        {
            // A null settings object is silently ignored.
            if (gameSettings == null)
                return;

            GameContractNetworkMessage message = CreateMessage<GameContractNetworkMessage>();
            message.Settings = gameSettings;
            message.ContractType = ContractMessageType.GameUpdate;

           SendMessage(message);
        }

        public void SendMatchLoaded()
        {
            GameCommandNetworkMessage message = CreateMessage<GameCommandNetworkMessage>();
            message.CommandRequest = NetworkCommand.MatchLoaded;

            SendMessage(message);
        }

        public void SendMatchEnding()
        {
            var message = CreateMessage<GameCommandNetworkMessage>();
            message.CommandRequest = NetworkCommand.MissionEnding;

            SendMessage(message);
        }

        public void RequestGameSettings()
        {
            GameCommandNetworkMessage message = CreateMessage<GameCommandNetworkMessage>();
            message.CommandRequest = NetworkCommand.RequestSettings;

            SendMessage(message);
        }

        public void SendLobbyReadyStatus(bool isReady)
        {
            GameCommandNetworkMessage message = CreateMessage<GameCommandNetworkMessage>();
            // The local ready flag changes before the message is queued, so it keeps the new value
            // even if the controller drops the message.
            _networkGameInstance.ActiveSession.Player.IsReady = isReady;

            if (isReady)
            {
                message.CommandRequest = NetworkCommand.Ready;
            }
            else
            {
                message.CommandRequest = NetworkCommand.Unready;
            }

            SendMessage(message);
        }

        public void DiscoverGames()
        {
            // Replies come back later as discovery responses, which ConnectionController.Update
            // turns into discovered-server messages.
            _socket.DiscoverGames();
        }

        private static readonly ZENVORIA.Logging.ILog trafficLogger = ZENVORIA.Logging.Logger.GetLogger("Network.Traffic");
    }
}
