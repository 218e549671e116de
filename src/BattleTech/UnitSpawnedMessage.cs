namespace BattleTech
{
	/// <summary>
	/// Tells that a unit has been spawned.
	/// </summary>
	public class UnitSpawnedMessage : MessageCenterMessage
	{
		public string UnitSpawnedGuid;

		public UnitSpawnedMessage(string guid)
		{
			this.UnitSpawnedGuid = guid;
		}

		public override MessageCenterMessageType MessageType
		{
			get { return MessageCenterMessageType.OnUnitSpawned; }
		}
	}
}
