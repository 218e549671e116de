namespace BattleTech.Save
{
	/// <summary>
	/// The player's settings kept in the cloud save: camera speeds and options, cinematic chances
	/// and colour modes.
	/// </summary>
	public class CloudUserSettings
	{
		public float cameraPanSpeed = 1f;

		public float cameraRotateSpeed = 1f;

		public float cameraZoomSpeed = 1f;

		public bool cameraInvertX;

		public bool cameraInvertY;

		public bool cameraEdgePush = true;

		public bool useTargetCam = true;

		public float autoZoomChance = 0.3f;

		public float cinematicZoomChance = 0.3f;

		public bool colorBlindMode;

		public bool indirectLOSColorMode;
	}
}
