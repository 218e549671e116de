namespace BattleTech
{
	/// <summary>
	/// The team definitions an encounter's teams are made from, known by fixed GUIDs.
	/// </summary>
	public class TeamDefinition
	{
		public const string Player1TeamDefinitionGuid = "bf40fd39-ccf9-47c4-94a6-061809681140";

		public const string Player2TeamDefinitionGuid = "757173dd-b4e1-4bb5-9bee-d78e623cc867";

		/// <summary>
		/// None has no definition, so it gives null.
		/// </summary>
		public static string GetTeamDefinitionGuidFromEnum(TeamEnum team)
		{
			switch (team)
			{
				case TeamEnum.Player1:
					return Player1TeamDefinitionGuid;
				case TeamEnum.Player2:
					return Player2TeamDefinitionGuid;
				default:
					return null;
			}
		}
	}
}
