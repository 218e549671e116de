namespace BattleTech
{
	/// <summary>
	/// The description of a person: their names and call sign, besides the id, details and price.
	/// </summary>
	public class HumanDescriptionDef : DescriptionDef
	{
		public string FirstName;

		public string LastName;

		public string Callsign { get; set; }

		public HumanDescriptionDef()
		{
		}

		public HumanDescriptionDef(string id, string callsign, string firstName, string lastName, string details, int cost) : base(id, callsign, details, cost)
		{
			this.Callsign = callsign;
			this.FirstName = firstName;
			this.LastName = lastName;
		}

		/// <summary>First and last name, leaving out whichever is empty.</summary>
		public string FullName()
		{
			return string.Join(" ", new[] { this.FirstName, this.LastName }).Trim();
		}
	}
}
