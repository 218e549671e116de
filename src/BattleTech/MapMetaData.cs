using UnityEngine;

namespace BattleTech
{
	/// <summary>
	/// Plain stand-in for the map's cell data: a square grid of terrain cells of cellSize world units,
	/// centred on the world origin, and the map's biome. Heights between cell centres are interpolated.
	/// </summary>
	public class MapMetaData
	{
		public MapTerrainDataCell[,] mapTerrainDataCells;

		public float cellSize;

		public Biome.BIOMESKIN biomeSkin;

		public MapMetaData(int cellsPerSide, float cellSize)
		{
			this.cellSize = cellSize;
			this.mapTerrainDataCells = new MapTerrainDataCell[cellsPerSide, cellsPerSide];
			for (int x = 0; x < cellsPerSide; x++)
			{
				for (int z = 0; z < cellsPerSide; z++)
				{
					this.mapTerrainDataCells[x, z] = new MapTerrainDataCell();
				}
			}
		}

		private int CellsPerSide
		{
			get { return this.mapTerrainDataCells.GetLength(0); }
		}

		/// <summary>The position in cell units from the map's corner.</summary>
		private Vector2 ToCellSpace(Vector3 worldPos)
		{
			float half = this.CellsPerSide * this.cellSize * 0.5f;
			return new Vector2((worldPos.x + half) / this.cellSize, (worldPos.z + half) / this.cellSize);
		}

		public bool IsWithinBounds(Vector3 worldPos)
		{
			Vector2 c = this.ToCellSpace(worldPos);
			return c.x >= 0f && c.y >= 0f && c.x < this.CellsPerSide && c.y < this.CellsPerSide;
		}

		/// <summary>The cell under a point; points off the map give the nearest edge cell.</summary>
		public MapTerrainDataCell GetCellAt(Vector3 worldPos)
		{
			Vector2 c = this.ToCellSpace(worldPos);
			return this.Cell((int)Mathf.Floor(c.x), (int)Mathf.Floor(c.y));
		}

		private MapTerrainDataCell Cell(int x, int z)
		{
			int last = this.CellsPerSide - 1;
			return this.mapTerrainDataCells[Mathf.Clamp(x, 0, last), Mathf.Clamp(z, 0, last)];
		}

		/// <summary>
		/// The height at a point, interpolated between the four nearest cell centres: the cached
		/// heights, or only the ground's when terrainOnly.
		/// </summary>
		public float GetLerpedHeightAt(Vector3 worldPos, bool terrainOnly = false)
		{
			Vector2 c = this.ToCellSpace(worldPos) - new Vector2(0.5f, 0.5f);
			int x0 = (int)Mathf.Floor(c.x);
			int z0 = (int)Mathf.Floor(c.y);
			float tx = c.x - x0;
			float tz = c.y - z0;
			float h00 = this.Height(this.Cell(x0, z0), terrainOnly);
			float h10 = this.Height(this.Cell(x0 + 1, z0), terrainOnly);
			float h01 = this.Height(this.Cell(x0, z0 + 1), terrainOnly);
			float h11 = this.Height(this.Cell(x0 + 1, z0 + 1), terrainOnly);
			return Mathf.Lerp(Mathf.Lerp(h00, h10, tx), Mathf.Lerp(h01, h11, tx), tz);
		}

		private float Height(MapTerrainDataCell cell, bool terrainOnly)
		{
			return terrainOnly ? cell.terrainHeight : cell.cachedHeight;
		}
	}
}
