namespace BattleTech
{
	/// <summary>A part as mounted in a mech's inventory: its def's id and the def.</summary>
	public class MechComponentRef
	{
		public string ComponentDefID;

		public MechComponentDef Def;

		public MechComponentRef(MechComponentDef def)
		{
			this.Def = def;
			this.ComponentDefID = def.Description.Id;
		}
	}
}
