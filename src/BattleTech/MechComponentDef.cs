namespace BattleTech
{
	/// <summary>
	/// A kind of part mountable on a mech (weapon, heat sink, ...), as its def describes it.
	/// </summary>
	public class MechComponentDef
	{
		public DescriptionDef Description = new DescriptionDef();
	}
}
