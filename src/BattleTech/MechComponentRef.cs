namespace BattleTech
{
	/// <summary>
	/// One owned copy of a part: the def it is made from, its damage and the sim game's id for it.
	/// </summary>
	public class MechComponentRef
	{
		public MechComponentRef(MechComponentDef def, string simGameUID = null, ComponentDamageLevel damageLevel = ComponentDamageLevel.Functional)
		{
			Def = def;
			ComponentDefID = def.Description.Id;
			ComponentDefType = def.ComponentType;
			SimGameUID = simGameUID;
			DamageLevel = damageLevel;
		}

		/// <summary>A copy of another reference, under the given sim game id or else the other's.</summary>
		public MechComponentRef(MechComponentRef other, string simGameUID) : this(other.Def, simGameUID ?? other.SimGameUID, other.DamageLevel)
		{
		}

		public MechComponentDef Def { get; private set; }

		public string ComponentDefID { get; private set; }

		public ComponentType ComponentDefType { get; private set; }

		public string SimGameUID { get; set; }

		public ComponentDamageLevel DamageLevel { get; set; }
	}
}
