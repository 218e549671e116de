using UnityEngine;

namespace BattleTech
{
	/// <summary>
	/// A camera pose: where it stands, where it looks and its field of view. Made from the combat
	/// constants, the field of view is the default one.
	/// </summary>
	public class PositionAndRotation
	{
		public Vector3 Position { get; set; }

		public Quaternion Rotation { get; set; }

		public float FOV { get; set; }

		public PositionAndRotation(Vector3 position, Quaternion rotation, float fov)
		{
			this.Position = position;
			this.Rotation = rotation;
			this.FOV = fov;
		}

		public PositionAndRotation(Vector3 position, Quaternion rotation, CombatGameConstants constants) : this(position, rotation, constants.CameraConstants.DefaultFOV)
		{
		}
	}
}
