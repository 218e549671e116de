namespace BattleTech.Save
{
	/// <summary>
	/// Plain stand-in: the settings in force. No profile's cloud settings are loaded here, so these
	/// are the defaults, one object that callers read and change.
	/// </summary>
	public static class ActiveOrDefaultSettings
	{
		public static CloudUserSettings CloudSettings { get; } = new CloudUserSettings();
	}
}
