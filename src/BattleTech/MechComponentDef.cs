namespace BattleTech
{
	/// <summary>
	/// The design of a part that a mech carries: its description and price, what kind of part it is, its
	/// weight and the inventory slots it takes.
	/// </summary>
	public class MechComponentDef
	{
		public DescriptionDef Description { get; set; } = new DescriptionDef();

		public ComponentType ComponentType { get; set; }

		public float Tonnage { get; set; }

		public int InventorySize { get; set; } = 1;
	}
}
