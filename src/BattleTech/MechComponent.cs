namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: a part mounted on a mech, with its own statistics.
	/// </summary>
	public class MechComponent
	{
		public string Name;

		public StatCollection StatCollection = new StatCollection();

		public MechComponent(string name)
		{
			this.Name = name;
		}
	}
}
