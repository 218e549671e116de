namespace BattleTech
{
	/// <summary>Plain stand-in: one entry of a store's stock, with the kind of item it sells.</summary>
	public class ShopDefItem
	{
		public ShopItemType Type { get; set; }

		/// <summary>Stock sorts by the kind of item.</summary>
		public int GetShopDefSortVal()
		{
			return (int)Type;
		}
	}
}
