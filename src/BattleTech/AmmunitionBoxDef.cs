namespace BattleTech
{
	/// <summary>An ammunition box part and the ammunition it holds.</summary>
	public class AmmunitionBoxDef : MechComponentDef
	{
		public AmmunitionBoxDef()
		{
			ComponentType = ComponentType.AmmunitionBox;
		}

		public AmmunitionDef Ammo { get; set; }
	}
}
