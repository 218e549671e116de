namespace BattleTech
{
	/// <summary>
	/// Whether the debug utilities (shortcuts and panels for testing) may be used; combat turns them
	/// off.
	/// </summary>
	public static class UtilityStateManager
	{
		public static bool UtilitiesEnabled { get; set; } = true;
	}
}
