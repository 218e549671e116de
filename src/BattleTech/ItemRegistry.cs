using System.Collections.Generic;
using System.Text.RegularExpressions;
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

		public List<ITaggedItem> GetObjectsOfType(TaggedObjectType type)
		{
			return this.items.FindAll(item => item.Type == type);
		}

		public List<ITaggedItem> GetAllItems()
		{
			return new List<ITaggedItem>(this.items);
		}

		/// <summary>
		/// Starts a search for items of the type; WithTag / WithoutTag narrow it.
		/// </summary>
		public ItemQuery WithType(TaggedObjectType type)
		{
			return new ItemQuery(this, type);
		}

		/// <summary>
		/// A search over the registry's items of one type, by tags they must or must not carry. A tag
		/// may be a pattern: '*' stands for any run of characters, '#' for one digit.
		/// </summary>
		public class ItemQuery
		{
			private readonly ItemRegistry registry;
			private readonly TaggedObjectType type;
			private readonly List<Regex> withTags = new List<Regex>();
			private readonly List<Regex> withoutTags = new List<Regex>();

			public ItemQuery(ItemRegistry registry, TaggedObjectType type)
			{
				this.registry = registry;
				this.type = type;
			}

			public ItemQuery WithTag(string tag)
			{
				this.withTags.Add(ToPattern(tag));
				return this;
			}

			public ItemQuery WithoutTag(string tag)
			{
				this.withoutTags.Add(ToPattern(tag));
				return this;
			}

			/// <summary>
			/// The matching items in the order they were added.
			/// </summary>
			public List<ITaggedItem> Search()
			{
				return this.registry.items.FindAll(item => item.Type == this.type
					&& this.withTags.TrueForAll(tag => HasTag(item, tag))
					&& !this.withoutTags.Exists(tag => HasTag(item, tag)));
			}

			public List<string> SearchForGUIDs()
			{
				return this.Search().ConvertAll(item => ((IGuid)item).GUID);
			}

			private static bool HasTag(ITaggedItem item, Regex tag)
			{
				if (item.EncounterTags == null)
				{
					return false;
				}
				foreach (string itemTag in item.EncounterTags)
				{
					if (tag.IsMatch(itemTag))
					{
						return true;
					}
				}
				return false;
			}

			private static Regex ToPattern(string tag)
			{
				string pattern = Regex.Escape(tag).Replace("\\*", ".*").Replace("\\#", "\\d");
				return new Regex("^" + pattern + "$");
			}
		}
	}
}
