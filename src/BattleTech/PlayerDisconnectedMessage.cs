/*
 * Carries the departed player's network info to message-center listeners; the player is fixed once
 * the message is built.
 */
using BattleTech.Network.Models;

namespace BattleTech
{
	/// <summary>Sent when a player leaves the network game.</summary>
	public class PlayerDisconnectedMessage : MessageCenterMessage
	{
		public PlayerDisconnectedMessage(NetworkPlayerInfo player)
		{
			Player = player;
		}

		public override MessageCenterMessageType MessageType
		{
			get { return MessageCenterMessageType.PlayerDisconnected; }
		}

		/// <summary>
		/// The private setter leaves the constructor as the only place that assigns it.
		/// </summary>
		public NetworkPlayerInfo Player { get; private set; }
	}
}
