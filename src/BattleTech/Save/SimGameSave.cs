namespace BattleTech.Save
{
	/// <summary>
	/// What a save holds about the sim game: the day, the commander, the company's heraldry and the
	/// current star system.
	/// </summary>
	public class SimGameSave
	{
		public int Day { get; set; }

		public Pilot MetaDataCommander { get; set; }

		public HeraldryDef Heraldry { get; set; } = new HeraldryDef();

		public string CurrentSystemName { get; set; }
	}
}
