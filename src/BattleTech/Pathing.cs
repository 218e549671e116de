using System.Collections.Generic;
using UnityEngine;

namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: a unit's pathing state; holds the grid it currently paths on.
	/// </summary>
	public class Pathing
	{
		public PathingGrid CurrentGrid;

		/// <summary>The unit this pathing moves.</summary>
		public AbstractActor OwningActor;

		public Pathing(PathingGrid grid)
		{
			this.CurrentGrid = grid;
		}

		/// <summary>
		/// Where the unit ends a melee move on the target: beside the target on the side the unit
		/// comes from, their radii apart, facing it (the angle is the yaw in degrees). No path is
		/// searched here, so node is null and the units to ignore do not change the spot.
		/// </summary>
		public void GetMeleeDestination(AbstractActor target, List<AbstractActor> ignoreActors, out PathNode node, out Vector3 finalPos, out float finalFacingAngle)
		{
			Vector3 away = this.OwningActor.CurrentPosition - target.CurrentPosition;
			away.y = 0f;
			away = away.sqrMagnitude > 0.0001f ? away.normalized : Vector3.forward;
			node = null;
			finalPos = target.CurrentPosition + away * (target.Radius + this.OwningActor.Radius);
			finalFacingAngle = Quaternion.LookRotation(-away).eulerAngles.y;
		}
	}
}
