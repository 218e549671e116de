using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using ZENVORIA;

namespace BattleTech.UI
{
	/// <summary>
	/// The inventory list that shows its data source through row views it reuses: each refresh runs the
	/// entries through the filter pipeline, orders them with the sorter and binds one view to each shown
	/// entry in that order. Adds made after PrepareForBulkAdd show at the next refresh, at the latest
	/// when the frame ends.
	/// </summary>
	public class ZENVORIAInventoryLoopingListView : MonoBehaviour
	{
		[SerializeField]
		private ScrollRect scrollRect;

		private readonly List<InventoryItemElement> views = new List<InventoryItemElement>();

		private IMechLabDropTarget dropTarget;

		private UnityAction<InventoryItemElement> selectionCallback;

		private int selectedIndex = -1;

		private bool bulkAdding;

		public List<InventoryDataObject_BASE> DataSource { get; } = new List<InventoryDataObject_BASE>();

		/// <summary>The entries shown, in screen order, after the last refresh.</summary>
		public List<InventoryDataObject_BASE> ShownItems { get; private set; } = new List<InventoryDataObject_BASE>();

		public IFilterPipeline<InventoryDataObject_BASE> ListViewItemFilter { get; set; }

		public IComparer<InventoryDataObject_BASE> ListViewItemSorter { get; set; }

		public void SetDropTarget(IMechLabDropTarget target)
		{
			dropTarget = target;
		}

		public void SetSelectionCallback(UnityAction<InventoryItemElement> callback)
		{
			selectionCallback = callback;
		}

		public void PrepareForBulkAdd()
		{
			bulkAdding = true;
		}

		public void Add(InventoryDataObject_BASE item)
		{
			DataSource.Add(item);
			if (!bulkAdding)
			{
				Refresh();
			}
		}

		public void Remove(InventoryDataObject_BASE item)
		{
			DataSource.Remove(item);
			item.Pool();
			Refresh();
		}

		public void Clear()
		{
			foreach (InventoryDataObject_BASE item in DataSource)
			{
				item.Pool();
			}
			DataSource.Clear();
			Refresh();
		}

		public void Sort()
		{
			Refresh();
		}

		/// <summary>Filters and orders the entries again and binds the views to them.</summary>
		public void Refresh()
		{
			bulkAdding = false;
			IEnumerable<InventoryDataObject_BASE> shown = ListViewItemFilter != null ? ListViewItemFilter.Filter(DataSource) : DataSource;
			ShownItems = ListViewItemSorter != null ? shown.OrderBy(item => item, ListViewItemSorter).ToList() : shown.ToList();
			for (int i = 0; i < ShownItems.Count; i++)
			{
				if (i == views.Count)
				{
					GameObject row = new GameObject("InventoryItemElement");
					row.transform.SetParent(transform, false);
					views.Add(row.AddComponent<InventoryItemElement>());
				}
				views[i].SetData(ShownItems[i], dropTarget);
				views[i].gameObject.SetActive(true);
				views[i].transform.SetSiblingIndex(i);
			}
			for (int i = ShownItems.Count; i < views.Count; i++)
			{
				views[i].controller = null;
				views[i].gameObject.SetActive(false);
			}
			if (selectedIndex >= ShownItems.Count)
			{
				selectedIndex = -1;
			}
		}

		private void LateUpdate()
		{
			if (bulkAdding)
			{
				Refresh();
			}
		}

		public void ScrollToTop()
		{
			scrollRect.verticalNormalizedPosition = 1f;
		}

		/// <summary>Selects the view of the shown entry at this index and reports it to the selection callback.</summary>
		public void SelectVisibleItem(int index)
		{
			selectedIndex = index < ShownItems.Count ? index : -1;
			InventoryItemElement view = GetSelectedView();
			if (view != null)
			{
				view.ForceRadioSetSelection();
				selectionCallback?.Invoke(view);
			}
		}

		public InventoryItemElement GetSelectedView()
		{
			return selectedIndex >= 0 ? views[selectedIndex] : null;
		}
	}
}
