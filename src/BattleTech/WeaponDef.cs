namespace BattleTech
{
	/// <summary>A weapon's def: its category, damage per shot, shots a volley, heat a volley and reach.</summary>
	public class WeaponDef : MechComponentDef
	{
		public WeaponDef()
		{
			ComponentType = ComponentType.Weapon;
		}

		public WeaponCategoryValue WeaponCategoryValue;

		public float Damage;

		public int ShotsWhenFired = 1;

		public float HeatGenerated;

		public float MaxRange;
	}
}
