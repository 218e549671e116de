using System.Collections.Generic;
using UnityEngine;

namespace BattleTech
{
	/// <summary>
	/// A camera held at an offset from an actor's transform, with a set rotation, for its duration.
	/// </summary>
	public class AttachToActorCameraSequence : CameraSequence
	{
		private readonly Transform attachTransform;

		private readonly Vector3 offset;

		public AttachToActorCameraSequence(CombatGameState combat, Transform attachTransform, Vector3 offset, Quaternion rotation, float duration)
			: base(null, combat, new List<PositionAndRotation> { new PositionAndRotation(attachTransform.TransformPoint(offset), rotation, combat.Constants) }, duration, CameraMovementType.SnapToStart, false, true)
		{
			this.attachTransform = attachTransform;
			this.offset = offset;
		}

		public override void OnUpdate(float deltaTime)
		{
			Quaternion rotation = this.Rotation;
			base.OnUpdate(deltaTime);
			this.Position = this.attachTransform.TransformPoint(this.offset);
			this.Rotation = rotation;
		}
	}
}
