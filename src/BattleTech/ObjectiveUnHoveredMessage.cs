namespace BattleTech
{
	/// <summary>
	/// Tells that the pointer has left an objective.
	/// </summary>
	public class ObjectiveUnHoveredMessage : MessageCenterMessage
	{
		public string affectedObjectGuid;

		public ObjectiveUnHoveredMessage(string guid)
		{
			this.affectedObjectGuid = guid;
		}

		public override MessageCenterMessageType MessageType
		{
			get { return MessageCenterMessageType.ObjectiveUnHoveredMessage; }
		}
	}
}
