namespace BattleTech
{
	/// <summary>
	/// Tells that the pointer is over a unit.
	/// </summary>
	public class ActorHoveredMessage : MessageCenterMessage
	{
		public string affectedObjectGuid;

		public ActorHoveredMessage(string guid)
		{
			this.affectedObjectGuid = guid;
		}

		public override MessageCenterMessageType MessageType
		{
			get { return MessageCenterMessageType.ActorHoveredMessage; }
		}
	}
}
