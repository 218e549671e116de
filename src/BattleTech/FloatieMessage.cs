namespace BattleTech
{
	/// <summary>
	/// A floating text shown over a combatant; its nature says what happened.
	/// </summary>
	public class FloatieMessage : MessageCenterMessage
	{
		public enum MessageNature
		{
			NotSet,
			ComponentDestroyed,
			CriticalHit,
			Death,
			Fall,
			LocationDestroyed,
			PilotInjury,
			Inspiration
		}

		public override MessageCenterMessageType MessageType
		{
			get { return MessageCenterMessageType.FloatieMessage; }
		}
	}
}
