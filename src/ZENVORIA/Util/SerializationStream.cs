using System;
using System.IO;
using System.Text;

namespace ZENVORIA.Util
{
	/// <summary>
	/// Binary stream the ISaveable objects write themselves into and read themselves back from,
	/// value by value in a fixed order. Sizes follow Serialization's storage-space rules.
	/// </summary>
	public class SerializationStream
	{
		private readonly MemoryStream memory;
		private readonly BinaryWriter writer;
		private readonly BinaryReader reader;

		public SerializationStream() : this(0)
		{
		}

		public SerializationStream(int size)
		{
			this.memory = new MemoryStream(size);
			this.writer = new BinaryWriter(this.memory, Encoding.UTF8);
			this.reader = new BinaryReader(this.memory, Encoding.UTF8);
		}

		public SerializationStream(byte[] bytes) : this(0)
		{
			this.memory.Write(bytes, 0, bytes.Length);
			this.memory.Position = 0;
		}

		public int Position
		{
			get { return (int)this.memory.Position; }
			set { this.memory.Position = value; }
		}

		public byte[] GetBytes()
		{
			return this.memory.ToArray();
		}

		public void PutInt(int value) => this.writer.Write(value);
		public int GetInt() => this.reader.ReadInt32();
		public void PutBool(bool value) => this.writer.Write(value);
		public bool GetBool() => this.reader.ReadBoolean();
		public void PutFloat(float value) => this.writer.Write(value);
		public float GetFloat() => this.reader.ReadSingle();

		/// <summary>
		/// A length in bytes, -1 for null, then the UTF-8 bytes.
		/// </summary>
		public void PutString(string value)
		{
			if (value == null)
			{
				this.PutInt(-1);
				return;
			}
			byte[] bytes = Encoding.UTF8.GetBytes(value);
			this.PutInt(bytes.Length);
			this.writer.Write(bytes);
		}

		public string GetString()
		{
			int length = this.GetInt();
			return length < 0 ? null : Encoding.UTF8.GetString(this.reader.ReadBytes(length));
		}

		public void PutEnum<T>(T value) where T : Enum => this.PutInt(Convert.ToInt32(value));
		public T GetEnum<T>() where T : Enum => (T)Enum.ToObject(typeof(T), this.GetInt());
	}
}
