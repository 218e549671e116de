namespace BattleTech
{
	/// <summary>
	/// The version of the running build.
	/// </summary>
	public static class VersionInfo
	{
		public static string ProductVersion => UnityEngine.Application.version;

		public static string BuildNumber => "0";

		public static string GetFormattedInfo()
		{
			return string.Format("Version: {0} Build: {1}", ProductVersion, BuildNumber);
		}
	}
}
