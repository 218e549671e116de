namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: one cell of the map terrain data.
	/// </summary>
	public class MapTerrainDataCell
	{
	}
}
