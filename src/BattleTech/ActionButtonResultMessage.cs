namespace BattleTech
{
	/// <summary>
	/// Tells the interface to apply an action to one of its action buttons.
	/// </summary>
	public class ActionButtonResultMessage : MessageCenterMessage
	{
		public ActionButtonIdentifier button;

		public ActionButtonAction action;

		public ActionButtonResultMessage(ActionButtonIdentifier button, ActionButtonAction action)
		{
			this.button = button;
			this.action = action;
		}

		public override MessageCenterMessageType MessageType
		{
			get { return MessageCenterMessageType.ActionButtonResultMessage; }
		}
	}
}
