namespace BattleTech
{
	/// <summary>A weapon part: its category, damage per shot and shots per firing, reach and heat.</summary>
	public class WeaponDef : MechComponentDef
	{
		public WeaponDef()
		{
			ComponentType = ComponentType.Weapon;
		}

		public WeaponCategoryValue WeaponCategoryValue { get; set; }

		public float Damage { get; set; }

		public int ShotsWhenFired { get; set; } = 1;

		public float MaxRange { get; set; }

		public int HeatGenerated { get; set; }
	}
}
