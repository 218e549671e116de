namespace BattleTech
{
	/// <summary>
	/// Tells that the pointer has left a unit.
	/// </summary>
	public class ActorUnHoveredMessage : MessageCenterMessage
	{
		public string affectedObjectGuid;

		public ActorUnHoveredMessage(string guid)
		{
			this.affectedObjectGuid = guid;
		}

		public override MessageCenterMessageType MessageType
		{
			get { return MessageCenterMessageType.ActorUnHoveredMessage; }
		}
	}
}
