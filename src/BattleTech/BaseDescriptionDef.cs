namespace BattleTech
{
	/// <summary>
	/// The id, display name and detail text of a def.
	/// </summary>
	public class BaseDescriptionDef
	{
		public string Id;

		public string Name;

		public string Details;

		public string Icon;

		public BaseDescriptionDef()
		{
		}

		public BaseDescriptionDef(string id, string name, string details)
		{
			this.Id = id;
			this.Name = name;
			this.Details = details;
		}

		public Localize.Text GetLocalizedDetails()
		{
			return new Localize.Text(this.Details ?? string.Empty);
		}
	}
}
