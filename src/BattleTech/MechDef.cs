namespace BattleTech
{
	/// <summary>
	/// A mech as designed: its description and the chassis it is built on.
	/// </summary>
	public class MechDef : PilotableActorDef
	{
		public string ChassisID;

		public ChassisDef Chassis = new ChassisDef();

		public MechComponentRef[] Inventory = new MechComponentRef[0];

		/// <summary>The armour assigned over all locations.</summary>
		public float MechDefAssignedArmor;

		public MechDef(DescriptionDef description, string chassisID)
		{
			this.Description = description;
			this.ChassisID = chassisID;
		}
	}
}
