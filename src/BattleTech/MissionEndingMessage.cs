namespace BattleTech
{
	/// <summary>
	/// Published when a mission ends, with its result.
	/// </summary>
	public class MissionEndingMessage : MessageCenterMessage
	{
		public MissionResult theMissionResult;

		public MissionEndingMessage(MissionResult missionResult)
		{
			this.theMissionResult = missionResult;
		}

		public override MessageCenterMessageType MessageType => MessageCenterMessageType.OnMissionEnding;
	}
}
