/*
 * Maps each string ID to one item. Add overwrites an earlier item of the same ID, Exists answers
 * false for a null ID, and Get returns the type's default when the ID is absent.
 */
using System.Collections.Generic;

namespace BattleTech.Data
{
    /// <summary>
    /// Loaded defs of one kind, by ID.
    /// </summary>
    public class DictionaryStore<T>
    {
        private readonly Dictionary<string, T> items = new Dictionary<string, T>();

        public IEnumerable<string> Keys => items.Keys;

        public void Add(string id, T item)
        {
            items[id] = item;
        }

        public bool Exists(string id)
        {
            return id != null && items.ContainsKey(id);
        }

        public T Get(string id)
        {
            T item;
            items.TryGetValue(id, out item);
            return item;
        }
    }
}
