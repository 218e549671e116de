using ZENVORIA;

namespace BattleTech
{
	/// <summary>
	/// Plain stand-in for the fog of war view: for a combat it makes a visibility grid of the map's
	/// cells (one cell when the combat has no map data).
	/// </summary>
	public class FogOfWarView : LazySingletonBehavior<FogOfWarView>
	{
		public FogOfWarSystem FowSystem { get; private set; }

		public void InitializeCombat(CombatGameState combat)
		{
			MapMetaData map = combat.MapMetaData;
			this.FowSystem = map != null ? new FogOfWarSystem(map.mapTerrainDataCells.GetLength(0), map.mapTerrainDataCells.GetLength(1)) : new FogOfWarSystem(1, 1);
		}
	}
}
