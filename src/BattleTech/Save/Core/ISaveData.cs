namespace BattleTech.Save.Core
{
	/// <summary>
	/// A block of data the save system writes to a file of its own.
	/// </summary>
	public interface ISaveData
	{
		string FileID { get; set; }

		bool SerializeOnMainThread { get; }

		bool ShouldOverwrite { get; set; }
	}
}
