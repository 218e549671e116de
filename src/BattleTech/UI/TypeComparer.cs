using System.Collections.Generic;

namespace BattleTech.UI
{
	/// <summary>Weapons first, by weapon category; other entries after them, by item type.</summary>
	public class TypeComparer : IComparer<InventoryDataObject_BASE>
	{
		public int Compare(InventoryDataObject_BASE a, InventoryDataObject_BASE b)
		{
			if (a.weaponDef == null || b.weaponDef == null)
			{
				return a.weaponDef != null ? -1 : (b.weaponDef != null ? 1 : a.GetItemType().CompareTo(b.GetItemType()));
			}
			return a.weaponDef.WeaponCategoryValue.CompareTo(b.weaponDef.WeaponCategoryValue);
		}
	}
}
