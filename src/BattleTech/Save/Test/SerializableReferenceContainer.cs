using System.Collections.Generic;

namespace BattleTech.Save.Test
{
	/// <summary>
	/// Objects a save refers to, by key. Dependencies are asked of the data manager when a save loads.
	/// </summary>
	public class SerializableReferenceContainer
	{
		private readonly Dictionary<string, object> items = new Dictionary<string, object>();

		public void AddItem(string key, object item)
		{
			this.items[key] = item;
		}

		public T GetItem<T>(string key) where T : class
		{
			return this.items.TryGetValue(key, out object item) ? item as T : null;
		}

		public void RequestDependencies(BattleTech.Data.DataManager dataManager, uint priority)
		{
		}
	}
}
