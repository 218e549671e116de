namespace BattleTech
{
	/// <summary>
	/// A unit (the acting object) moved with respect to a region (the affected object).
	/// </summary>
	public abstract class RegionMessageBase : MessageCenterMessage
	{
		public string ActingObjectGuid;

		public string AffectedObjectGuid;

		protected RegionMessageBase(string actorGuid, string regionGuid)
		{
			this.ActingObjectGuid = actorGuid;
			this.AffectedObjectGuid = regionGuid;
		}

		public string ActorGuid
		{
			get { return this.ActingObjectGuid; }
		}

		public string RegionGuid
		{
			get { return this.AffectedObjectGuid; }
		}
	}
}
