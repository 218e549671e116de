namespace BattleTech
{
	/// <summary>
	/// Published when the encounter starts.
	/// </summary>
	public class EncounterBeginMessage : MessageCenterMessage
	{
		public override MessageCenterMessageType MessageType => MessageCenterMessageType.OnEncounterBegin;
	}
}
