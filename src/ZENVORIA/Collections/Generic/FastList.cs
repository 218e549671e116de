namespace ZENVORIA.Collections.Generic
{
	/// <summary>
	/// A list whose backing array is open to readers: Buffer holds Count items, then unused slots.
	/// </summary>
	public class FastList<T>
	{
		private T[] buffer = new T[4];

		public int Count { get; private set; }

		public T[] Buffer => this.buffer;

		public T this[int index] => this.buffer[index];

		public void Add(T item)
		{
			if (this.Count == this.buffer.Length)
			{
				System.Array.Resize(ref this.buffer, this.buffer.Length * 2);
			}
			this.buffer[this.Count++] = item;
		}

		public void Clear()
		{
			System.Array.Clear(this.buffer, 0, this.Count);
			this.Count = 0;
		}
	}
}
