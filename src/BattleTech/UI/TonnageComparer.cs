using System.Collections.Generic;

namespace BattleTech.UI
{
	/// <summary>Lightest first: mechs by chassis tonnage, parts by their own; a mech and a part count as equal.</summary>
	public class TonnageComparer : IComparer<InventoryDataObject_BASE>
	{
		public int Compare(InventoryDataObject_BASE a, InventoryDataObject_BASE b)
		{
			if (a.mechDef != null && b.mechDef != null)
			{
				return a.mechDef.Chassis.Tonnage.CompareTo(b.mechDef.Chassis.Tonnage);
			}
			if (a.componentDef != null && b.componentDef != null)
			{
				return a.componentDef.Tonnage.CompareTo(b.componentDef.Tonnage);
			}
			return 0;
		}
	}
}
