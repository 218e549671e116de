namespace BattleTech
{
	/// <summary>The frame a mech is built on; its weight class is its tonnage.</summary>
	public class ChassisDef
	{
		public float Tonnage { get; set; }
	}
}
