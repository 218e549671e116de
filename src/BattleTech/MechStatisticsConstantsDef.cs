namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: the constants of mech statistics, one set per game instance; no file is read yet,
	/// so the tops of the six rating scales keep the values set here.
	/// </summary>
	public class MechStatisticsConstantsDef
	{
		public float MaxFirepower = 300f;

		public float MaxMovement = 240f;

		public float MaxDurability = 1500f;

		public float MaxHeatEfficiency = 100f;

		public float MaxRange = 700f;

		public float MaxMelee = 100f;

		public static MechStatisticsConstantsDef GetInstance(GameInstance game)
		{
			return new MechStatisticsConstantsDef();
		}
	}
}
