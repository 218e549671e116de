namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: a pilot or unit ability, named by its def id.
	/// </summary>
	public class Ability
	{
		public string Id;
	}
}
