namespace BattleTech
{
	public static class Biome
	{
		/// <summary>
		/// The look of a map.
		/// </summary>
		public enum BIOMESKIN
		{
			NONE,
			urbanHighTech
		}
	}
}
