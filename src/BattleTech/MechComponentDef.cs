namespace BattleTech
{
	/// <summary>
	/// A kind of part mountable on a mech (weapon, heat sink, ...), as its def describes it: its
	/// description and price, what kind of part it is, its weight and the inventory slots it takes.
	/// </summary>
	public class MechComponentDef
	{
		public DescriptionDef Description = new DescriptionDef();

		public ComponentType ComponentType;

		public float Tonnage;

		public int InventorySize = 1;
	}
}
