using System.Collections.Generic;
using UnityEngine;

namespace BattleTech
{
	/// <summary>
	/// Works out, for a unit standing at a position, which enemies it could fire on and how. A line
	/// to the target's centre that clears the map's heights is a clear line of fire; one that clears
	/// only the target's top is obstructed (the target has cover), the obstruction at the first
	/// blocked point along it. A target with neither is possible only by indirect fire, and only for
	/// a unit with an indirect-fire weapon. Targets further than the unit's longest weapon are beyond
	/// its range.
	/// </summary>
	public class FiringPreviewManager
	{
		public enum TargetAvailability
		{
			NONE,
			PossibleDirect,
			PossibleIndirect,
			BeyondMaxRange,
			BeyondRotation
		}

		public struct PreviewInfo
		{
			public TargetAvailability availability;

			public LineOfFireLevel LOFLevel;

			public Vector3 collisionPoint;

			public bool HasLOF
			{
				get { return this.LOFLevel == LineOfFireLevel.LOFClear || this.LOFLevel == LineOfFireLevel.LOFObstructed; }
			}

			public bool IsCurrentlyAvailable
			{
				get { return this.availability == TargetAvailability.PossibleDirect || this.availability == TargetAvailability.PossibleIndirect; }
			}
		}

		private readonly CombatGameState combat;

		private readonly Dictionary<ICombatant, PreviewInfo> previews = new Dictionary<ICombatant, PreviewInfo>();

		public List<ICombatant> AllPossibleTargets { get; } = new List<ICombatant>();

		public FiringPreviewManager(CombatGameState combat)
		{
			this.combat = combat;
		}

		/// <summary>The preview for a target; NONE for one that is not a possible target.</summary>
		public PreviewInfo GetPreviewInfo(ICombatant target)
		{
			PreviewInfo info;
			return this.previews.TryGetValue(target, out info) ? info : default(PreviewInfo);
		}

		/// <summary>Works the previews out again for the unit standing at the position.</summary>
		public void Recalc(AbstractActor actor, Vector3 position)
		{
			this.previews.Clear();
			this.AllPossibleTargets.Clear();
			float maxRange = 0f;
			bool hasIndirect = false;
			foreach (Weapon weapon in actor.Weapons)
			{
				if (weapon.IsEnabled)
				{
					maxRange = Mathf.Max(maxRange, weapon.MaxRange);
					hasIndirect |= weapon.IndirectFireCapable;
				}
			}
			Vector3 eye = position + actor.HighestLOSPosition;
			foreach (AbstractActor enemy in this.combat.AllEnemies)
			{
				PreviewInfo info = default(PreviewInfo);
				Vector3 top = enemy.CurrentPosition + enemy.HighestLOSPosition;
				if (this.combat.LOS.HasLineOfSight(eye, enemy.TargetPosition))
				{
					info.LOFLevel = LineOfFireLevel.LOFClear;
				}
				else if (this.combat.LOS.HasLineOfSight(eye, top))
				{
					info.LOFLevel = LineOfFireLevel.LOFObstructed;
					info.collisionPoint = this.FirstBlockedPoint(eye, enemy.TargetPosition);
				}
				else if (!hasIndirect)
				{
					continue;
				}
				else
				{
					info.LOFLevel = LineOfFireLevel.LOFBlocked;
				}
				if (Vector3.Distance(position, enemy.CurrentPosition) > maxRange)
				{
					info.availability = TargetAvailability.BeyondMaxRange;
				}
				else
				{
					info.availability = info.HasLOF ? TargetAvailability.PossibleDirect : TargetAvailability.PossibleIndirect;
				}
				this.previews[enemy] = info;
				this.AllPossibleTargets.Add(enemy);
			}
		}

		private Vector3 FirstBlockedPoint(Vector3 from, Vector3 to)
		{
			MapMetaData map = this.combat.MapMetaData;
			int samples = Mathf.Max(1, Mathf.CeilToInt(Vector3.Distance(from, to) / map.cellSize));
			for (int i = 1; i < samples; i++)
			{
				Vector3 point = Vector3.Lerp(from, to, (float)i / samples);
				if (point.y < map.GetLerpedHeightAt(point))
				{
					return point;
				}
			}
			return to;
		}
	}
}
