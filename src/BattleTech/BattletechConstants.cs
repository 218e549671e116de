namespace BattleTech
{
	public static class BattletechConstants
	{
		/// <summary>
		/// Name of the tag collection that encounter tags are drawn from.
		/// </summary>
		public const string EncounterTags = "EncounterTags";
	}
}
