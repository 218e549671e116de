/*
 * Marks a unit leaving a region; the base message holds both the actor and region GUIDs.
 */
namespace BattleTech
{
	public class RegionExitedMessage : RegionMessageBase
	{
		public RegionExitedMessage(string actorGuid, string regionGuid) : base(actorGuid, regionGuid)
		{
		}

		public override MessageCenterMessageType MessageType
		{
			get { return MessageCenterMessageType.OnRegionExited; }
		}
	}
}
