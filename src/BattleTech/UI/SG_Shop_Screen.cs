namespace BattleTech.UI
{
	/// <summary>The sim game's store screen; only its store kinds are used here.</summary>
	public class SG_Shop_Screen : UIModule
	{
		public enum StoreType
		{
			SystemStore
		}
	}
}
