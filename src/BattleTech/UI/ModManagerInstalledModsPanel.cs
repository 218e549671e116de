/*
 * Builds and keeps the mod screen's rows. InitializeList destroys any earlier rows, then makes one
 * row for each entry in the loader's combined mod status. RefreshListViewItems redraws the
 * existing rows, and SelectNone clears the selection on every row.
 */
using System.Collections.Generic;
using BattleTech.ModSupport;
using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>The mod screen's list: one row for each mod the loader knows.</summary>
	public class ModManagerInstalledModsPanel : MonoBehaviour
	{
		[SerializeField]
		private GameObject listItemPrefab;

		[SerializeField]
		private Transform listContent;

		private readonly List<ModManagerListViewItem> items = new List<ModManagerListViewItem>();

		/// <summary>Makes the rows afresh; false when there is no mod to list.</summary>
		public bool InitializeList()
		{
			foreach (ModManagerListViewItem old in items)
			{
				// The row is deactivated first because Destroy only takes effect at the end of the
				// frame, and the old row should disappear at once.
				old.gameObject.SetActive(false);
				Destroy(old.gameObject);
			}
			items.Clear();
			foreach (ModStatusItem mod in ModLoader.GetCombinedModStatus().Values)
			{
				GameObject row = Instantiate(listItemPrefab, listContent);
				ModManagerListViewItem item = row.GetComponent<ModManagerListViewItem>() ?? row.AddComponent<ModManagerListViewItem>();
				items.Add(item);
				item.SetData(mod);
			}
			return items.Count > 0;
		}

		public void RefreshListViewItems()
		{
			foreach (ModManagerListViewItem item in items)
			{
				// Each row gets back the status it already holds, so changed state is redrawn
				// without rebuilding any rows.
				item.SetData(item.ModStatusItem);
			}
		}

		public void SelectNone()
		{
			foreach (ModManagerListViewItem item in items)
			{
				item.Select(false);
			}
		}
	}
}
