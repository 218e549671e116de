namespace BattleTech
{
	/// <summary>
	/// Tells the combat that the encounter's intro (camera fly-in and tutorials) has finished.
	/// </summary>
	public class EncounterIntroCompleteMessage : MessageCenterMessage
	{
		public override MessageCenterMessageType MessageType
		{
			get { return MessageCenterMessageType.OnEncounterIntroComplete; }
		}
	}
}
