// Stand-in for the game engine's Terrain and TerrainData (UnityEngine): a height map of
// heightmapResolution squared samples (0..1) stretched over size; SampleHeight interpolates it
// bilinearly at a world point, giving the height above the terrain's position. The active terrain is
// the last one added that is enabled.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Terrain : Behaviour
	{
		private static readonly List<Terrain> terrains = new List<Terrain>();

		public Terrain()
		{
			terrains.Add(this);
		}

		public static Terrain activeTerrain => terrains.LastOrDefault(t => Alive(t) && t.isActiveAndEnabled);

		public TerrainData terrainData { get; set; }

		public Vector3 GetPosition() => this.transform.position;

		public float SampleHeight(Vector3 worldPosition)
		{
			Vector3 local = worldPosition - this.transform.position;
			Vector3 size = this.terrainData.size;
			return this.terrainData.GetInterpolatedHeight(size.x == 0f ? 0f : local.x / size.x, size.z == 0f ? 0f : local.z / size.z);
		}
	}

	public sealed class TerrainData : Object
	{
		private float[,] heights = new float[1, 1];

		public Vector3 size { get; set; }

		public int heightmapResolution
		{
			get => this.heights.GetLength(0);
			set => this.heights = new float[value, value];
		}

		/// <summary>Heights[y, x] in 0..1 of size.y, written from the given corner.</summary>
		public void SetHeights(int xBase, int yBase, float[,] heights)
		{
			for (int y = 0; y < heights.GetLength(0); y++)
			{
				for (int x = 0; x < heights.GetLength(1); x++)
				{
					this.heights[yBase + y, xBase + x] = Mathf.Clamp01(heights[y, x]);
				}
			}
		}

		/// <summary>The height at normalized coordinates (0..1 across the terrain), in world units.</summary>
		public float GetInterpolatedHeight(float x, float y)
		{
			int last = this.heightmapResolution - 1;
			float fx = Mathf.Clamp01(x) * last, fy = Mathf.Clamp01(y) * last;
			int x0 = (int)fx, y0 = (int)fy;
			int x1 = Math.Min(x0 + 1, last), y1 = Math.Min(y0 + 1, last);
			float tx = fx - x0, ty = fy - y0;
			float h = Mathf.Lerp(Mathf.Lerp(this.heights[y0, x0], this.heights[y0, x1], tx), Mathf.Lerp(this.heights[y1, x0], this.heights[y1, x1], tx), ty);
			return h * this.size.y;
		}
	}
}
