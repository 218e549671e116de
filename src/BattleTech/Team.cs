namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: a side in combat, known by its GUID.
	/// </summary>
	public class Team
	{
		public string GUID;

		public Team(string guid)
		{
			this.GUID = guid;
		}
	}
}
