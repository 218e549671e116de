namespace BattleTech
{
	/// <summary>
	/// Tells that an objective has failed.
	/// </summary>
	public class ObjectiveFailed : MessageCenterMessage
	{
		public string ObjectiveGuid;

		public ObjectiveFailed(string guid)
		{
			this.ObjectiveGuid = guid;
		}

		public override MessageCenterMessageType MessageType
		{
			get { return MessageCenterMessageType.OnObjectiveFailed; }
		}
	}
}
