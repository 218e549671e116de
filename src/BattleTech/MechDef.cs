namespace BattleTech
{
	/// <summary>
	/// A mech as designed: its description and the chassis it is built on.
	/// </summary>
	public class MechDef : PilotableActorDef
	{
		public string ChassisID;

		public MechDef(DescriptionDef description, string chassisID)
		{
			this.Description = description;
			this.ChassisID = chassisID;
		}
	}
}
