namespace BattleTech.Achievements
{
	/// <summary>
	/// The game's achievements, named as the platform knows them. The list itself is data this
	/// fragment does not hold.
	/// </summary>
	public enum AchievementID
	{
	}
}
