namespace BattleTech
{
	/// <summary>
	/// Names the team definitions an encounter's teams are made from.
	/// </summary>
	public class TeamDefinition
	{
		/// <summary>
		/// Each team value has one definition GUID, built from its name; None has none.
		/// </summary>
		public static string GetTeamDefinitionGuidFromEnum(TeamEnum team)
		{
			return team == TeamEnum.None ? null : "teamdefinition_" + team.ToString().ToLowerInvariant();
		}
	}
}
