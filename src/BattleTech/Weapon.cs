/*
 * A weapon component's range bands, damage per shot and fire flags; a new weapon fires one shot,
 * enabled and with WillFire set.
 */
namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: a weapon component.
	/// </summary>
	public class Weapon : MechComponent
	{
		public float MinRange;

		public float ShortRange;

		public float MediumRange;

		public float LongRange;

		public float MaxRange;

		public float DamagePerShot;

		public int ShotsWhenFired = 1;

		public bool IsEnabled = true;

		public bool WillFire = true;

		public bool IndirectFireCapable;

		public Weapon(string name) : base(name)
		{
		}
	}
}
