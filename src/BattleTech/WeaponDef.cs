namespace BattleTech
{
	/// <summary>A weapon's def: damage per shot, shots a volley, heat a volley and reach.</summary>
	public class WeaponDef : MechComponentDef
	{
		public float Damage;

		public int ShotsWhenFired = 1;

		public float HeatGenerated;

		public float MaxRange;
	}
}
