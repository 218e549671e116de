namespace BattleTech
{
	/// <summary>
	/// A description that also carries a price, as mech and pilot defs do.
	/// </summary>
	public class DescriptionDef : BaseDescriptionDef
	{
		public int Cost;

		public DescriptionDef()
		{
		}

		public DescriptionDef(string id, string name, string details, int cost) : base(id, name, details)
		{
			this.Cost = cost;
		}
	}
}
