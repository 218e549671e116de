namespace BattleTech
{
	/// <summary>
	/// A MechWarrior as defined: description and base skills.
	/// </summary>
	public class PilotDef
	{
		public DescriptionDef Description = new DescriptionDef();

		public int BasePiloting;

		public int BaseGuts;

		/// <summary>
		/// Injuries the pilot can take before being incapacitated.
		/// </summary>
		public int Health;

		public PilotDef(DescriptionDef description, int basePiloting, int baseGuts, int health)
		{
			this.Description = description;
			this.BasePiloting = basePiloting;
			this.BaseGuts = baseGuts;
			this.Health = health;
		}
	}
}
