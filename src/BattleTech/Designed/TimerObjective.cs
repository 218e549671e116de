using BattleTech.Serialization;

namespace BattleTech.Designed
{
	/// <summary>
	/// An objective that counts down; its timer status says where the count stands.
	/// </summary>
	[SerializableContract("TimerObjective")]
	public class TimerObjective : ObjectiveGameLogic
	{
		[SerializableMember(SerializationTarget.All)]
		public TimerStatusType timerStatus = TimerStatusType.None;
	}
}
