using UnityEngine;

namespace BattleTech
{
	/// <summary>
	/// The map's flat-topped hex grid. Axial coordinates: x is the column q, y the row r.
	/// </summary>
	public class HexGrid
	{
		/// <summary>
		/// Distance from a hex's center to its corners.
		/// </summary>
		public float HexSize;

		public HexGrid(float hexSize)
		{
			this.HexSize = hexSize;
		}

		public Vector2 CartesianToHexAxial(Vector3 pos)
		{
			float q = (2f / 3f * pos.x) / this.HexSize;
			float r = (-1f / 3f * pos.x + Mathf.Sqrt(3f) / 3f * pos.z) / this.HexSize;
			return new Vector2(q, r);
		}

		/// <summary>
		/// The axial coordinates of the hex holding a fractional axial point (cube rounding).
		/// </summary>
		public Vector2 HexAxialRound(Vector2 axial)
		{
			float x = axial.x;
			float z = axial.y;
			float y = -x - z;
			float rx = Mathf.Round(x);
			float ry = Mathf.Round(y);
			float rz = Mathf.Round(z);
			float dx = Mathf.Abs(rx - x);
			float dy = Mathf.Abs(ry - y);
			float dz = Mathf.Abs(rz - z);
			if (dx > dy && dx > dz)
			{
				rx = -ry - rz;
			}
			else if (dy <= dz)
			{
				rz = -rx - ry;
			}
			return new Vector2(rx, rz);
		}
	}
}
