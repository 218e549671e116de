using System.Collections;
using System.Collections.Generic;
using ZENVORIA.Util;

namespace ZENVORIA.Collections
{
	/// <summary>
	/// A set of tag strings, each held once in the order added. The source name says which tag
	/// collection the tags are drawn from. Written to a stream as a count and the tags, and to JSON
	/// by its members.
	/// </summary>
	[Newtonsoft.Json.JsonObject]
	public class TagSet : IEnumerable<string>
	{
		public string tagSetSourceFile;

		public List<string> items = new List<string>();

		public TagSet()
		{
		}

		public TagSet(string tagSetSourceFile)
		{
			this.tagSetSourceFile = tagSetSourceFile;
		}

		public int Count
		{
			get { return this.items.Count; }
		}

		public void Add(string tag)
		{
			if (!this.items.Contains(tag))
			{
				this.items.Add(tag);
			}
		}

		public bool Contains(string tag)
		{
			return this.items.Contains(tag);
		}

		/// <summary>
		/// True when every tag of the other set is in this one; an empty other set is always held.
		/// </summary>
		public bool ContainsAll(TagSet other)
		{
			foreach (string tag in other.items)
			{
				if (!this.items.Contains(tag))
				{
					return false;
				}
			}
			return true;
		}

		public int Size()
		{
			int size = Serialization.STORAGE_SPACE_INT;
			foreach (string tag in this.items)
			{
				size += Serialization.StorageSpaceString(tag);
			}
			return size;
		}

		public void Save(SerializationStream stream)
		{
			stream.PutInt(this.items.Count);
			foreach (string tag in this.items)
			{
				stream.PutString(tag);
			}
		}

		public void Load(SerializationStream stream)
		{
			this.items.Clear();
			int count = stream.GetInt();
			for (int i = 0; i < count; i++)
			{
				this.Add(stream.GetString());
			}
		}

		public IEnumerator<string> GetEnumerator()
		{
			return this.items.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
	}
}
