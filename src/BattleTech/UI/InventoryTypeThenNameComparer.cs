using System.Collections.Generic;

namespace BattleTech.UI
{
	/// <summary>
	/// Mech parts, then weapons, then gear, then ammunition, then anything else; within each, by name in
	/// natural order.
	/// </summary>
	public class InventoryTypeThenNameComparer : IComparer<InventoryDataObject_BASE>
	{
		public int Compare(InventoryDataObject_BASE a, InventoryDataObject_BASE b)
		{
			int result = Rank(a).CompareTo(Rank(b));
			return result != 0 ? result : NaturalStringComparer.CompareNames(a.GetName(), b.GetName());
		}

		private static int Rank(InventoryDataObject_BASE item)
		{
			if (item.componentDef is AmmunitionBoxDef)
			{
				return 4;
			}
			switch (item.GetItemType())
			{
				case MechLabDraggableItemType.InventoryPart:
					return 1;
				case MechLabDraggableItemType.InventoryWeapon:
					return 2;
				case MechLabDraggableItemType.InventoryGear:
					return 3;
				default:
					return 10;
			}
		}
	}
}
