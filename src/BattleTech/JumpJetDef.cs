namespace BattleTech
{
	/// <summary>A jump jet part, which fits mechs from MinTonnage to MaxTonnage.</summary>
	public class JumpJetDef : MechComponentDef
	{
		public JumpJetDef()
		{
			ComponentType = ComponentType.JumpJet;
		}

		public float MinTonnage { get; set; }

		public float MaxTonnage { get; set; }
	}
}
