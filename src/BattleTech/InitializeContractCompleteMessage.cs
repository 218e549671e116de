namespace BattleTech
{
	/// <summary>
	/// Tells the combat's parts that the contract's encounter has finished initialising.
	/// </summary>
	public class InitializeContractCompleteMessage : MessageCenterMessage
	{
		public override MessageCenterMessageType MessageType
		{
			get { return MessageCenterMessageType.OnInitializeContractComplete; }
		}
	}
}
