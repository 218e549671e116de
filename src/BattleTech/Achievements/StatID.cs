namespace BattleTech.Achievements
{
	/// <summary>
	/// The platform stats that count towards achievements, named as the platform knows them; None for
	/// an achievement without one. The list itself is data this fragment does not hold.
	/// </summary>
	public enum StatID
	{
		None
	}
}
