using System.Collections.Generic;

namespace BattleTech.UI
{
	/// <summary>Salvage by its sort value, lowest first, then by name Z to A; entries that are not salvage count as equal.</summary>
	public class SalvageTypeThenNameComparer : IComparer<InventoryDataObject_BASE>
	{
		public int Compare(InventoryDataObject_BASE a, InventoryDataObject_BASE b)
		{
			if (a.salvageDef == null || b.salvageDef == null)
			{
				return 0;
			}
			int result = a.salvageDef.GetSalvageSortVal().CompareTo(b.salvageDef.GetSalvageSortVal());
			return result != 0 ? result : string.Compare(b.GetName(), a.GetName());
		}
	}
}
