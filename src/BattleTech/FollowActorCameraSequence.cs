using System.Collections.Generic;
using UnityEngine;

namespace BattleTech
{
	/// <summary>
	/// A camera that starts at a pose and then follows a moving actor: it keeps between the minimum
	/// and maximum distance from the actor, at least groundMin above the actor's position and, when it
	/// can, at the ideal height above it, looking at the actor.
	/// </summary>
	public class FollowActorCameraSequence : CameraSequence
	{
		private readonly AbstractActor actor;

		private readonly float groundMin;

		private readonly float idealHeight;

		private readonly float minDist;

		private readonly float maxDist;

		public FollowActorCameraSequence(AbstractActor actor, PositionAndRotation start, float groundMin, float idealHeight, float minDist, float maxDist, float time)
			: base(actor, actor.Combat, new List<PositionAndRotation> { start }, time, CameraMovementType.SnapToStart, false, true)
		{
			this.actor = actor;
			this.groundMin = groundMin;
			this.idealHeight = idealHeight;
			this.minDist = minDist;
			this.maxDist = maxDist;
		}

		public override void OnUpdate(float deltaTime)
		{
			Vector3 from = this.Position;
			base.OnUpdate(deltaTime);
			Vector3 focus = this.actor.CurrentPosition + this.actor.HighestLOSPosition * 0.8f;
			Vector3 offset = from - focus;
			offset.y = 0f;
			float dist = Mathf.Clamp(offset.magnitude, this.minDist, this.maxDist);
			Vector3 position = focus + (offset.sqrMagnitude > 0.0001f ? offset.normalized : Vector3.back) * dist;
			position.y = Mathf.Max(Mathf.Lerp(from.y, this.actor.CurrentPosition.y + this.idealHeight, 0.5f), this.actor.CurrentPosition.y + this.groundMin);
			this.Position = position;
			this.Rotation = Quaternion.LookRotation(focus - position);
		}
	}
}
