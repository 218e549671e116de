using System.Text;

namespace ZENVORIA.Logging
{
	/// <summary>
	/// Ring buffer that keeps the most recent messages and prints them oldest first, after the
	/// optional header.
	/// </summary>
	public class RollingLogCapture : ILogAppender
	{
		// Buffer
		private string[] items;
		private int bufferSize;
		private int head;
		private int tail;

		// String cache
		private string stringCache;

		public LogLevel Threshold { get; set; }
		public string Header { get; set; }

		public RollingLogCapture() : this(null, 30)
		{
		}

		// Create a rolling log capture, where header is printed on the first line, then the most recent N log messages
		public RollingLogCapture(string header, int bufferSize = 30)
		{
			Threshold = LogLevel.Log;
			Header = header;
			// One slot always stays empty, so head == tail means the buffer is empty. The default
			// 30 allocates 31 slots and keeps 30 messages. Sizes below 1 fall back to 30.
			this.bufferSize = (bufferSize >= 1 ? bufferSize : 30) + 1;
			items = new string[this.bufferSize];
			head = 0;
			tail = 0;
		}

		public bool IsEmpty { get { return  head == tail;} }

		public void Clear()
		{
			head = tail = 0;
			stringCache = null;
		}

		/// <summary>
		/// The message is stored as its text, a null message as an empty line. The exception and
		/// stack trace are ignored.
		/// </summary>
		public void OnLogMessage(string logName, LogLevel level, object message, UnityEngine.Object context, System.Exception exception, IStackTrace stackTrace)
		{
			if(level < Threshold)
			{
				return;
			}
			// Add this item to the end of the buffer. If we blow past the end of the buffer, we wrap
			// around and start reporting from the second item.
			items[tail] = System.Convert.ToString(message);
			tail = (tail + 1) % bufferSize;
			// This should be a comparison to the penultimate item, but it's logically the same thing
			// and this keeps indexing simpler.
			if(head == tail)
			{
				// The buffer is full, so the oldest message is dropped. With 31 slots, the 31st
				// message moves head to index 1.
				head = (head + 1) % bufferSize;
			}
			// Drop the cached text so the next ToString rebuilds it.
			stringCache = null;
		}

		public override string ToString()
		{
			if(stringCache != null)
			{
				return stringCache;
			}
			var sb = new StringBuilder(4096);
			if(!string.IsNullOrEmpty(Header))
			{
				sb.AppendLine(Header);
			}
			int curr = head;
			while(curr != tail)
			{
				sb.AppendLine(items[curr]);
				curr = (curr + 1) % bufferSize;
			}
			stringCache = sb.ToString();
			return stringCache;
		}

		// Not applicable for this
		public virtual void Flush() { }
	}
}
