namespace BattleTech.Save.Core
{
	/// <summary>
	/// What went wrong with a block of a save, carried by SaveBlockException.
	/// </summary>
	public enum SaveBlockError
	{
		UNKNOWN
	}
}
