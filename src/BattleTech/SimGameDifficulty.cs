namespace BattleTech
{
	/// <summary>
	/// The difficulty settings a career is started with.
	/// </summary>
	public class SimGameDifficulty
	{
	}
}
