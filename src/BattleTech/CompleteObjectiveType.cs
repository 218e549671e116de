namespace BattleTech
{
	/// <summary>
	/// The state an autocomplete puts an objective into.
	/// </summary>
	public enum CompleteObjectiveType
	{
		Succeeded,
		Failed,
		Ignored
	}
}
