namespace BattleTech.Save.Core
{
	/// <summary>
	/// Save files in the platform's cloud storage, through its file operations.
	/// </summary>
	public class SaveSystem
	{
		private readonly FileOperations fileOperations;

		public SaveSystem(FileOperations fileOperations)
		{
			this.fileOperations = fileOperations;
		}

		public void CloudDeleteFile(string fileID)
		{
			this.fileOperations.DeleteFile(fileID);
		}
	}
}
