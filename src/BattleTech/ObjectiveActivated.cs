namespace BattleTech
{
	/// <summary>
	/// Tells that an objective has become active.
	/// </summary>
	public class ObjectiveActivated : MessageCenterMessage
	{
		public string actingObjectGuid;

		public ObjectiveActivated(string guid)
		{
			this.actingObjectGuid = guid;
		}

		public override MessageCenterMessageType MessageType
		{
			get { return MessageCenterMessageType.OnObjectiveActivated; }
		}
	}
}
