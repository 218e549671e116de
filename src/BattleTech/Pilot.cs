namespace BattleTech
{
	/// <summary>
	/// A MechWarrior: who they are, from their def.
	/// </summary>
	public class Pilot
	{
		public HumanDescriptionDef Description { get; set; }
	}
}
