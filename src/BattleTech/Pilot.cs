namespace BattleTech
{
	/// <summary>
	/// A MechWarrior: who they are, from their def, with the skills and injuries combat reads.
	/// </summary>
	public class Pilot
	{
		public HumanDescriptionDef Description { get; set; }

		public PilotDef pilotDef;

		public int Injuries;

		public StatCollection StatCollection = new StatCollection();

		public Pilot()
		{
		}

		public Pilot(PilotDef pilotDef)
		{
			this.pilotDef = pilotDef;
		}

		public int Piloting
		{
			get { return this.pilotDef.BasePiloting; }
		}

		public int Guts
		{
			get { return this.pilotDef.BaseGuts; }
		}

		/// <summary>
		/// Out of the fight once the injuries reach the pilot's health.
		/// </summary>
		public bool IsIncapacitated
		{
			get { return this.Injuries >= this.pilotDef.Health; }
		}
	}
}
