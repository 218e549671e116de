using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace BattleTech.UI
{
	/// <summary>
	/// Orders inventory entries by name, case-insensitively, with runs of digits compared as numbers
	/// ("LRM 5" before "LRM 10"); equal names go by id.
	/// </summary>
	public class NaturalStringComparer : IComparer<InventoryDataObject_BASE>
	{
		private static readonly Regex digitBoundary = new Regex("(?<=\\D)(?=\\d)|(?<=\\d)(?=\\D)", RegexOptions.Compiled);

		public int Compare(InventoryDataObject_BASE a, InventoryDataObject_BASE b)
		{
			int result = CompareNames(a.GetName(), b.GetName());
			return result != 0 ? result : string.CompareOrdinal(a.GetId(), b.GetId());
		}

		public static int CompareNames(string x, string y)
		{
			string[] xs = digitBoundary.Split((x ?? "").ToLowerInvariant());
			string[] ys = digitBoundary.Split((y ?? "").ToLowerInvariant());
			for (int i = 0; i < xs.Length && i < ys.Length; i++)
			{
				int result = (long.TryParse(xs[i], out long xn) && long.TryParse(ys[i], out long yn)) ? xn.CompareTo(yn) : string.CompareOrdinal(xs[i], ys[i]);
				if (result != 0)
				{
					return result;
				}
			}
			return xs.Length.CompareTo(ys.Length);
		}
	}
}
