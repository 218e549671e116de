using System.Collections.Generic;
using ZENVORIA.Collections;

namespace BattleTech
{
	/// <summary>
	/// The combat's index of tagged items by GUID, kept in the order added, searched by type and
	/// encounter tags.
	/// </summary>
	public class ItemRegistry
	{
		private readonly Dictionary<string, ITaggedItem> itemsByGuid = new Dictionary<string, ITaggedItem>();

		private readonly List<ITaggedItem> items = new List<ITaggedItem>();

		/// <summary>
		/// Items are known by their IGuid GUID; one added again under the same GUID replaces the
		/// earlier one.
		/// </summary>
		public void AddItem(ITaggedItem item)
		{
			string guid = ((IGuid)item).GUID;
			ITaggedItem old;
			if (this.itemsByGuid.TryGetValue(guid, out old))
			{
				this.items.Remove(old);
			}
			this.itemsByGuid[guid] = item;
			this.items.Add(item);
		}

		public void Clear()
		{
			this.itemsByGuid.Clear();
			this.items.Clear();
		}

		/// <summary>
		/// Null when no item has the GUID.
		/// </summary>
		public ITaggedItem GetItemByGUID(string guid)
		{
			ITaggedItem item = null;
			if (guid != null)
			{
				this.itemsByGuid.TryGetValue(guid, out item);
			}
			return item;
		}

		public T GetItemByGUID<T>(string guid) where T : class
		{
			return this.GetItemByGUID(guid) as T;
		}

		/// <summary>
		/// The first item of the type, or null.
		/// </summary>
		public T GetObjectOfType<T>(TaggedObjectType type) where T : class
		{
			foreach (ITaggedItem item in this.items)
			{
				if (item.Type == type && item is T)
				{
					return item as T;
				}
			}
			return null;
		}

		/// <summary>
		/// Every item of the type whose encounter tags hold all of the given tags.
		/// </summary>
		public List<ITaggedItem> GetObjectsOfTypeWithTagSet(TaggedObjectType type, TagSet tagSet)
		{
			return this.items.FindAll(item => item.Type == type && item.EncounterTags != null && item.EncounterTags.ContainsAll(tagSet));
		}

		public List<ITaggedItem> GetAllItems()
		{
			return new List<ITaggedItem>(this.items);
		}
	}
}
