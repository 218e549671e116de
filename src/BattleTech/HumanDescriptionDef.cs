namespace BattleTech
{
	/// <summary>
	/// The description of a person: their id and call sign.
	/// </summary>
	public class HumanDescriptionDef
	{
		public string Id { get; set; }

		public string Callsign { get; set; }
	}
}
