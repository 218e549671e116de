namespace BattleTech
{
	/// <summary>
	/// A def for a unit that a pilot drives: its description, with name and cost.
	/// </summary>
	public class PilotableActorDef
	{
		public DescriptionDef Description = new DescriptionDef();
	}
}
