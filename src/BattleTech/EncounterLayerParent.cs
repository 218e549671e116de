using System.Collections.Generic;
using UnityEngine;

namespace BattleTech
{
	/// <summary>
	/// Parent of the encounter layers in a combat scene. Messages that encounter logic sends while
	/// the combat may still be loading are queued here and published, in order, on the first
	/// frame on which the game has a combat to publish them to.
	/// </summary>
	public class EncounterLayerParent : MonoBehaviour
	{
		private static readonly List<MessageCenterMessage> loadAwareMessages = new List<MessageCenterMessage>();

		public static void EnqueueLoadAwareMessage(MessageCenterMessage message)
		{
			loadAwareMessages.Add(message);
		}

		private void Update()
		{
			CombatGameState combat = UnityGameInstance.BattleTechGame == null ? null : UnityGameInstance.BattleTechGame.Combat;
			if (combat == null)
			{
				return;
			}
			while (loadAwareMessages.Count > 0)
			{
				MessageCenterMessage message = loadAwareMessages[0];
				loadAwareMessages.RemoveAt(0);
				combat.MessageCenter.PublishMessage(message);
			}
		}
	}
}
