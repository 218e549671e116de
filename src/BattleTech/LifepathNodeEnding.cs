namespace BattleTech
{
	/// <summary>An ending of a lifepath node in character creation.</summary>
	public class LifepathNodeEnding
	{
	}
}
