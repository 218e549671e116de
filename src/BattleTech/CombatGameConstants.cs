using ZENVORIA.Util;

namespace BattleTech
{
	/// <summary>
	/// The combat settings read from CombatGameConstants.json, one def per area.
	/// </summary>
	public class CombatGameConstants
	{
		public PilotingConstantsDef PilotingConstants;

		public CombatResolutionConstantsDef ResolutionConstants;

		public MoveConstantsDef MoveConstants;

		public CombatCameraConstantsDef CameraConstants;

		public CombatUIConstantsDef CombatUIConstants;

		public string ToJSON()
		{
			return JSONSerializationUtility.ToJSON(this);
		}
	}
}
