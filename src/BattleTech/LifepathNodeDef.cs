namespace BattleTech
{
	/// <summary>A step of the commander's lifepath in character creation.</summary>
	public class LifepathNodeDef
	{
	}
}
