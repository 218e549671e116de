namespace BattleTech
{
	/// <summary>
	/// A star system of the sim game.
	/// </summary>
	public class StarSystem
	{
		public string Name { get; set; }
	}
}
