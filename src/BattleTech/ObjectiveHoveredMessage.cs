namespace BattleTech
{
	/// <summary>
	/// Tells that the pointer is over an objective.
	/// </summary>
	public class ObjectiveHoveredMessage : MessageCenterMessage
	{
		public string affectedObjectGuid;

		public ObjectiveHoveredMessage(string guid)
		{
			this.affectedObjectGuid = guid;
		}

		public override MessageCenterMessageType MessageType
		{
			get { return MessageCenterMessageType.ObjectiveHoveredMessage; }
		}
	}
}
