using System;
using System.Collections.Generic;
using UnityEngine;
using ZENVORIA.Util;

namespace BattleTech
{
	/// <summary>
	/// A camera move run on the combat stack. It starts from the pose the camera has when the stack
	/// first runs it and passes through its key poses over its time, eased by its movement type
	/// (SnapToStart cuts to the first key). An auto-completing sequence completes once its time has
	/// run; one that tracks another sequence completes with it; any other holds its last pose until
	/// its owner completes it.
	/// </summary>
	public class CameraSequence : IStackSequence
	{
		protected readonly CombatGameState Combat;

		protected readonly List<PositionAndRotation> positions;

		private readonly bool lookAtTarget;

		private readonly bool autoComplete;

		private readonly IStackSequence trackedSequence;

		private readonly StackManager stackManager;

		private PositionAndRotation startPosition;

		public CameraMovementType moveType;

		public bool fadeIn;

		public float fadeInTime;

		public Action CompletedCallback;

		public ICombatant Target { get; private set; }

		public float Duration { get; private set; }

		public float TimeElapsed { get; private set; }

		public bool IsComplete { get; private set; }

		public Vector3 Position { get; protected set; }

		public Quaternion Rotation { get; protected set; }

		public float FOV { get; protected set; }

		public CameraSequence(ICombatant target, CombatGameState combat, List<PositionAndRotation> positions, float time, CameraMovementType moveType, bool lookAtTarget = false, bool autoComplete = false, IStackSequence trackedSequence = null, StackManager stackManager = null)
		{
			this.Target = target;
			this.Combat = combat;
			this.positions = positions;
			this.Duration = time;
			this.moveType = moveType;
			this.lookAtTarget = lookAtTarget;
			this.autoComplete = autoComplete;
			this.trackedSequence = trackedSequence;
			this.stackManager = stackManager;
			if (positions.Count > 0)
			{
				this.SetPose(positions[0]);
			}
		}

		/// <summary>
		/// Advances the move by deltaTime. The first call takes the camera's current pose as the start.
		/// </summary>
		public virtual void OnUpdate(float deltaTime)
		{
			if (this.IsComplete)
			{
				return;
			}
			if (this.startPosition == null)
			{
				CameraControl camera = CameraControl.Instance;
				this.startPosition = camera != null ? new PositionAndRotation(camera.CameraPos, camera.CameraRot, camera.FOV) : this.positions[0];
			}
			this.TimeElapsed += deltaTime;
			float t = this.Duration > 0f ? Mathf.Clamp01(this.TimeElapsed / this.Duration) : 1f;
			List<PositionAndRotation> keys = new List<PositionAndRotation>(this.positions);
			switch (this.moveType)
			{
				case CameraMovementType.SnapToStart:
					break;
				case CameraMovementType.SlowStart:
					keys.Insert(0, this.startPosition);
					t *= t;
					break;
				default:
					keys.Insert(0, this.startPosition);
					t = Mathf.SmoothStep(0f, 1f, t);
					break;
			}
			float along = t * (keys.Count - 1);
			int index = Mathf.Min((int)along, Mathf.Max(keys.Count - 2, 0));
			PositionAndRotation from = keys[index];
			PositionAndRotation to = keys[Mathf.Min(index + 1, keys.Count - 1)];
			float f = Mathf.Clamp01(along - index);
			this.Position = Vector3.Lerp(from.Position, to.Position, f);
			this.Rotation = Quaternion.Slerp(from.Rotation, to.Rotation, f);
			this.FOV = Mathf.Lerp(from.FOV, to.FOV, f);
			if (this.lookAtTarget && this.Target != null)
			{
				this.Rotation = Quaternion.LookRotation(this.Target.TargetPosition - this.Position);
			}
			bool trackedDone = this.trackedSequence != null && this.stackManager != null && !this.stackManager.Contains(this.trackedSequence);
			if ((this.autoComplete && t >= 1f) || trackedDone)
			{
				this.Complete();
			}
		}

		protected void SetPose(PositionAndRotation pose)
		{
			this.Position = pose.Position;
			this.Rotation = pose.Rotation;
			this.FOV = pose.FOV;
		}

		public void Complete()
		{
			if (this.IsComplete)
			{
				return;
			}
			this.IsComplete = true;
			this.CompletedCallback?.Invoke();
		}

		public bool ShouldSave()
		{
			return false;
		}

		public int Size()
		{
			return 0;
		}

		public void Save(SerializationStream stream)
		{
		}

		public void Load(SerializationStream stream)
		{
		}

		public void LoadComplete()
		{
		}
	}
}
