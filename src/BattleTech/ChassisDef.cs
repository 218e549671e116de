namespace BattleTech
{
	/// <summary>The frame a mech is built on: weight, walking reach, internal structure, built-in heat sinking and melee blow.</summary>
	public class ChassisDef
	{
		public float Tonnage;

		public float MaxWalkDistance;

		public float InternalStructure;

		public float HeatSinkCapacity;

		public float MeleeDamage;
	}
}
