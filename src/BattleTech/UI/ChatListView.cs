using System.Collections.Generic;
using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>A scrolling list of chat messages, one rendered line (ChatListViewItem) a message.</summary>
	public class ChatListView : MonoBehaviour
	{
		[SerializeField]
		private GameObject itemPrefab;

		[SerializeField]
		private Transform content;

		private readonly List<ChatMessage> dataSource = new List<ChatMessage>();
		private readonly List<ChatListViewItem> renderedViews = new List<ChatListViewItem>();

		public List<ChatMessage> DataSource => dataSource;

		public List<ChatListViewItem> RenderedViews => renderedViews;

		/// <summary>Index of the first line in view: the list shows the newest lines once scrolled to the bottom.</summary>
		public int ScrollIndex { get; private set; }

		public void Add(ChatMessage message)
		{
			dataSource.Add(message);
			GameObject line = Instantiate(itemPrefab, content);
			ChatListViewItem view = line.GetComponent<ChatListViewItem>() ?? line.AddComponent<ChatListViewItem>();
			view.SetData(message);
			renderedViews.Add(view);
		}

		public void Refresh()
		{
			foreach (ChatListViewItem view in renderedViews)
			{
				view.Refresh();
			}
		}

		public void ScrollToBottom()
		{
			ScrollIndex = Mathf.Max(dataSource.Count - 1, 0);
		}

		public void Clear()
		{
			foreach (ChatListViewItem view in renderedViews)
			{
				Destroy(view.gameObject);
			}
			renderedViews.Clear();
			dataSource.Clear();
			ScrollIndex = 0;
		}
	}
}
