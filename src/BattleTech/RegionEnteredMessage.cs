/*
 * Marks a unit entering a region; the base message holds both the actor and region GUIDs.
 */
namespace BattleTech
{
	public class RegionEnteredMessage : RegionMessageBase
	{
		public RegionEnteredMessage(string actorGuid, string regionGuid) : base(actorGuid, regionGuid)
		{
		}

		public override MessageCenterMessageType MessageType
		{
			get { return MessageCenterMessageType.OnRegionEntered; }
		}
	}
}
