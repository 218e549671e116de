namespace BattleTech
{
	/// <summary>
	/// Tells that an objective's progress or display has changed.
	/// </summary>
	public class ObjectiveUpdated : MessageCenterMessage
	{
		public string actingObjectGuid;

		public ObjectiveUpdated(string guid)
		{
			this.actingObjectGuid = guid;
		}

		public override MessageCenterMessageType MessageType
		{
			get { return MessageCenterMessageType.OnObjectiveUpdated; }
		}
	}
}
