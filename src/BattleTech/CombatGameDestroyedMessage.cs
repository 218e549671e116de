namespace BattleTech
{
	/// <summary>
	/// Tells the combat's parts that the combat game is being destroyed.
	/// </summary>
	public class CombatGameDestroyedMessage : MessageCenterMessage
	{
		public override MessageCenterMessageType MessageType
		{
			get { return MessageCenterMessageType.OnCombatGameDestroyed; }
		}
	}
}
