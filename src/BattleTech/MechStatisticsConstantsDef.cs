namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: the constants of mech statistics, one set per game instance; no values are read yet.
	/// </summary>
	public class MechStatisticsConstantsDef
	{
		public static MechStatisticsConstantsDef GetInstance(GameInstance game)
		{
			return new MechStatisticsConstantsDef();
		}
	}
}
