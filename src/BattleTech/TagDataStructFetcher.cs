namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: fetches tag data for game logic; the tag data tables are not rebuilt.
	/// </summary>
	public class TagDataStructFetcher
	{
	}
}
