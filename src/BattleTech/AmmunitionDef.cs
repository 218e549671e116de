namespace BattleTech
{
	/// <summary>A kind of ammunition, with the category of weapons that fire it.</summary>
	public class AmmunitionDef
	{
		public AmmoCategoryValue AmmoCategoryValue { get; set; }
	}
}
