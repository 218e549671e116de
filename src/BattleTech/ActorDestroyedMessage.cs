namespace BattleTech
{
	/// <summary>
	/// A combatant was destroyed, by the combatant whose GUID is DestroyedByGUID.
	/// </summary>
	public class ActorDestroyedMessage : MessageCenterMessage
	{
		public string DestroyedGuid;

		public string DestroyedByGUID;

		public ActorDestroyedMessage(string destroyedGuid, string destroyedByGuid)
		{
			this.DestroyedGuid = destroyedGuid;
			this.DestroyedByGUID = destroyedByGuid;
		}

		public override MessageCenterMessageType MessageType
		{
			get { return MessageCenterMessageType.OnActorDestroyed; }
		}
	}
}
