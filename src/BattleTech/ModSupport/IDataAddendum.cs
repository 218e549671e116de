namespace BattleTech.ModSupport
{
	/// <summary>
	/// Data that a mod can add to: the mod's file text is applied on top of the loaded data.
	/// </summary>
	public interface IDataAddendum
	{
		void LoadDataAddendum(string fileData, ModLogger logger);
	}
}
