namespace BattleTech
{
	/// <summary>
	/// The turn event with this GUID has fired.
	/// </summary>
	public class TurnEventCompletedMessage : MessageCenterMessage
	{
		public string turnEventGuid;

		public TurnEventCompletedMessage(string turnEventGuid)
		{
			this.turnEventGuid = turnEventGuid;
		}

		public override MessageCenterMessageType MessageType
		{
			get { return MessageCenterMessageType.TurnEventCompleted; }
		}
	}
}
