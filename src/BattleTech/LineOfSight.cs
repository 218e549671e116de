using UnityEngine;

namespace BattleTech
{
	/// <summary>
	/// Plain stand-in for the combat's line-of-sight checks, made on the map's heights: a line is
	/// clear when, sampled once per map cell along it, it never passes below the height that stands
	/// on the map there, and it is no longer than the given distance.
	/// </summary>
	public class LineOfSight
	{
		private readonly CombatGameState combat;

		public LineOfSight(CombatGameState combat)
		{
			this.combat = combat;
		}

		public bool HasLineOfSight(Vector3 from, Vector3 to, float maxDistance = float.PositiveInfinity)
		{
			Vector3 line = to - from;
			if (line.magnitude > maxDistance)
			{
				return false;
			}
			MapMetaData map = this.combat.MapMetaData;
			if (map == null)
			{
				return true;
			}
			int samples = Mathf.Max(1, Mathf.CeilToInt(line.magnitude / map.cellSize));
			for (int i = 1; i < samples; i++)
			{
				Vector3 point = from + line * ((float)i / samples);
				if (map.IsWithinBounds(point) && point.y < map.GetLerpedHeightAt(point))
				{
					return false;
				}
			}
			return true;
		}
	}
}
