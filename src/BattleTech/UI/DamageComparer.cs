using System.Collections.Generic;

namespace BattleTech.UI
{
	/// <summary>
	/// Weapons first, the most damage per firing (damage times shots) first; other entries after them,
	/// by name.
	/// </summary>
	public class DamageComparer : IComparer<InventoryDataObject_BASE>
	{
		public int Compare(InventoryDataObject_BASE a, InventoryDataObject_BASE b)
		{
			if (a.weaponDef == null || b.weaponDef == null)
			{
				return a.weaponDef != null ? -1 : (b.weaponDef != null ? 1 : string.Compare(a.GetName(), b.GetName()));
			}
			return (b.weaponDef.Damage * b.weaponDef.ShotsWhenFired).CompareTo(a.weaponDef.Damage * a.weaponDef.ShotsWhenFired);
		}
	}
}
