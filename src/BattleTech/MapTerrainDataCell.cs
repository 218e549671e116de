namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: one cell of the map terrain data. terrainHeight is the ground's height;
	/// cachedHeight is the height of whatever stands highest on the cell (the ground or a building).
	/// </summary>
	public class MapTerrainDataCell
	{
		public float terrainHeight;

		public float cachedHeight;
	}
}
