namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: a weapon component.
	/// </summary>
	public class Weapon : MechComponent
	{
		public Weapon(string name) : base(name)
		{
		}
	}
}
