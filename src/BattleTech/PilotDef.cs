namespace BattleTech
{
	/// <summary>
	/// A MechWarrior as defined: description and base skills.
	/// </summary>
	public class PilotDef
	{
		public HumanDescriptionDef Description = new HumanDescriptionDef();

		/// <summary>The voice the pilot speaks with (a dialog character switch name); empty for none.</summary>
		public string Voice;

		public System.Collections.Generic.List<string> PilotTags = new System.Collections.Generic.List<string>();

		public int BaseGunnery;

		public int BaseTactics;

		public int BasePiloting;

		public int BaseGuts;

		/// <summary>
		/// Injuries the pilot can take before being incapacitated.
		/// </summary>
		public int Health;

		public PilotDef(DescriptionDef description, int basePiloting, int baseGuts, int health)
		{
			this.Description = description as HumanDescriptionDef ?? new HumanDescriptionDef(description.Id, description.Name, null, null, description.Details, description.Cost);
			this.BasePiloting = basePiloting;
			this.BaseGuts = baseGuts;
			this.Health = health;
		}
	}
}
