namespace BattleTech
{
	/// <summary>
	/// Tells that an objective has succeeded.
	/// </summary>
	public class ObjectiveSucceeded : MessageCenterMessage
	{
		public string ObjectiveGuid;

		public ObjectiveSucceeded(string guid)
		{
			this.ObjectiveGuid = guid;
		}

		public override MessageCenterMessageType MessageType
		{
			get { return MessageCenterMessageType.OnObjectiveSucceeded; }
		}
	}
}
