namespace BattleTech.Save.Core
{
	/// <summary>
	/// How a save system request or file operation ended.
	/// </summary>
	public enum SaveManagerResult
	{
		OK,
		ERROR
	}
}
