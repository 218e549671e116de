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

		public int Gunnery
		{
			get { return this.pilotDef.BaseGunnery; }
		}

		public int Tactics
		{
			get { return this.pilotDef.BaseTactics; }
		}

		public Pilot(PilotDef pilotDef, string guid, bool includeAbilities)
		{
			this.pilotDef = pilotDef;
			this.GUID = guid;
			this.Description = pilotDef.Description;
		}

		public string GUID { get; private set; }

		public int Health
		{
			get { return this.pilotDef.Health; }
		}

		/// <summary>The player's own commander, known by the tag on the pilot's def.</summary>
		public bool IsPlayerCharacter
		{
			get { return this.pilotDef.PilotTags.Contains("commander_player"); }
		}

		/// <summary>The portrait named by the description's icon (a blank placeholder: the repo holds no art).</summary>
		public UnityEngine.Sprite GetPortraitSprite()
		{
			return string.IsNullOrEmpty(this.pilotDef.Description.Icon) ? null : UnityEngine.Resources.Load<UnityEngine.Sprite>(this.pilotDef.Description.Icon);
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
