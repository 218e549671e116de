namespace BattleTech
{
	/// <summary>
	/// How clear a shot is: clear, through an obstruction (the target has cover), or blocked.
	/// </summary>
	public enum LineOfFireLevel
	{
		NotSet,
		LOFBlocked,
		LOFObstructed,
		LOFClear
	}
}
