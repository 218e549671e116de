using System.Collections.Generic;

namespace BattleTech.UI
{
	/// <summary>Store stock by its sort value, highest first, then by name A to Z; entries that are not stock count as equal.</summary>
	public class ShopTypeThenNameComparer : IComparer<InventoryDataObject_BASE>
	{
		public int Compare(InventoryDataObject_BASE a, InventoryDataObject_BASE b)
		{
			if (a.shopDefItem == null || b.shopDefItem == null)
			{
				return 0;
			}
			int result = b.shopDefItem.GetShopDefSortVal().CompareTo(a.shopDefItem.GetShopDefSortVal());
			return result != 0 ? result : string.Compare(a.GetName(), b.GetName());
		}
	}
}
