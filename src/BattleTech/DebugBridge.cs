namespace BattleTech
{
	/// <summary>
	/// The bridge to the developers' test tools. A release build has them off.
	/// </summary>
	public class DebugBridge : UnityEngine.MonoBehaviour
	{
		public static bool TestToolsEnabled => false;
	}
}
