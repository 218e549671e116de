/*
 * Gathers the combat camera's tuning values in one struct: movement, zoom and rotation speeds,
 * distance, height and angle limits, tutorial timings, multipliers for the target and follow
 * cameras, framing factors, and the delays before the camera reacts to combat events. The struct
 * has only public float fields and no logic, so each value means whatever the code that reads it
 * makes of it.
 */
namespace BattleTech
{
	/// <summary>
	/// This is a struct, so assigning it copies every field, and a change made to the copy does not
	/// reach the original.
	/// </summary>
	public struct CombatCameraConstantsDef
	{
		public float MoveSpeed;

		public float MaxSpeed;

		public float MoveFalloff;

		public float ZoomSpeed;

		public float RotationSpeed;

		public float RotationSpeedKeyboard;

		public float TargetRotLerpFactor;

		public float EdgePushSize;

		public float EdgeAutoZoomSize;

		public float MinDistToFocalPoint;

		public float MinHeightAboveTerrain;

		public float MaxHeightAboveTerrain;

		public float MinAngle;

		public float MaxAngle;

		public float DefaultAngle;

		public float DefaultFOV;

		public float TutorialMoveTime;

		public float TimeBetweenTutorials;

		public float TutorialRotateTime;

		public float TargetCamPosMultiplierSide;

		public float TargetCamPosMultiplierBack;

		public float TargetCamPosMultiplierHeight;

		public float TargetCamTime;

		public float RestorePlayerCamTime;

		public float MovementCamTime;

		public float ShowAttackCamTime;

		public float DefaultBuildingHeight;

		public float ShakyCamTime;

		public float ShakyCamOffset;

		public float ShakyMoveCamHeightMultiplier;

		public float FollowCamGroundMin;

		public float FollowCamIdealHeight;

		public float FollowCamMinDistMult;

		public float FollowCamMaxDistMult;

		public float FollowCamTime;

		public float FollowCamDelayTime;

		public float CutAngleTolerance;

		public float GroundCamFallbackHeight;

		public float UrbanGroundCamFallbackHeight;

		public float FramingSafeMultiplier;

		public float FramingZoomMultiplier;

		public float FrameRightMultiplier;

		public float FrameUpMultiplier;

		public float TimeToShowNewBlips;

		public float MeleeAttackCamMinHeight;

		/// <summary>
		/// The CamDelay fields give one delay per kind of event, from unit and building death
		/// through falls and hits to pilot and miscellaneous info events.
		/// </summary>
		public float CamDelayDeath;

		public float CamDelayBuildingDeath;

		public float CamDelayFall;

		public float CamDelayLocationDestroyed;

		public float CamDelayCriticalHit;

		public float CamDelayComponentDestroyed;

		public float CamDelayPilotInjured;

		public float CamDelayPilotInspired;

		public float CamDelayMiscInfo;

		public float CamMultiplierSlowMove;
	}
}
