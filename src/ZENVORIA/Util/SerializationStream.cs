/*
 * Writes and reads values front to back in a fixed-size byte buffer through one cursor, so the Get
 * calls must come in the same order and with the same types as the Put calls that made the data.
 * The buffer never grows, so it must be sized first, for instance from ISaveable.Size and the
 * Serialization byte counts, and any Put or Get that would run past its end throws. Ints and
 * floats go through BitConverter in the machine's byte order, so data reads back correctly on a
 * machine with the same endianness.
 */
using System;
using System.Text;

namespace ZENVORIA.Util
{
	/// <summary>
	/// A byte buffer that values are put into and got from in order. Ints, floats and enums
	/// take 4 bytes, bools 1; strings are a length (-1 for null) and UTF-8 bytes.
	/// </summary>
	public class SerializationStream
	{
		private byte[] buffer;

		private int position;

		public SerializationStream(int size)
		{
			this.buffer = new byte[size];
		}

		/// <summary>
		/// Uses the given array as the buffer without copying it, so reading starts at its first
		/// byte and any Put writes into the caller's array.
		/// </summary>
		public SerializationStream(byte[] data)
		{
			this.buffer = data;
		}

		/// <summary>
		/// Returns the whole array, including any bytes past Position that were never written;
		/// Position tells how many bytes were used.
		/// </summary>
		public byte[] GetBuffer()
		{
			return this.buffer;
		}

		public int Position
		{
			get { return this.position; }
		}

		/// <summary>
		/// Checks that count more bytes fit before each read or write. With an 8-byte buffer at
		/// position 6, asking for 4 throws IndexOutOfRangeException and leaves the position
		/// unchanged.
		/// </summary>
		private void Need(int count)
		{
			if (this.position + count > this.buffer.Length)
			{
				throw new IndexOutOfRangeException("SerializationStream: " + count + " bytes past the end at " + this.position);
			}
		}

		public void PutInt(int value)
		{
			this.Need(Serialization.STORAGE_SPACE_INT);
			BitConverter.TryWriteBytes(new Span<byte>(this.buffer, this.position, Serialization.STORAGE_SPACE_INT), value);
			this.position += Serialization.STORAGE_SPACE_INT;
		}

		public int GetInt()
		{
			this.Need(Serialization.STORAGE_SPACE_INT);
			int value = BitConverter.ToInt32(this.buffer, this.position);
			this.position += Serialization.STORAGE_SPACE_INT;
			return value;
		}

		/// <summary>
		/// A null string is written as length -1 and an empty string as length 0, so GetString
		/// gives back null and "" as different values. For example, "hé" takes 4 + 3 bytes, the
		/// same count Serialization.StorageSpaceString gives.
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
			this.Need(bytes.Length);
			Buffer.BlockCopy(bytes, 0, this.buffer, this.position, bytes.Length);
			this.position += bytes.Length;
		}

		public string GetString()
		{
			int length = this.GetInt();
			if (length < 0)
			{
				return null;
			}
			this.Need(length);
			string value = Encoding.UTF8.GetString(this.buffer, this.position, length);
			this.position += length;
			return value;
		}

		public void PutBool(bool value)
		{
			this.Need(Serialization.STORAGE_SPACE_BOOL);
			this.buffer[this.position] = value ? (byte)1 : (byte)0;
			this.position += Serialization.STORAGE_SPACE_BOOL;
		}

		public bool GetBool()
		{
			this.Need(Serialization.STORAGE_SPACE_BOOL);
			bool value = this.buffer[this.position] != 0;
			this.position += Serialization.STORAGE_SPACE_BOOL;
			return value;
		}

		/// <summary>
		/// Stores the float's exact bit pattern as an int, so GetFloat returns the same value bit
		/// for bit.
		/// </summary>
		public void PutFloat(float value)
		{
			this.PutInt(BitConverter.SingleToInt32Bits(value));
		}

		public float GetFloat()
		{
			return BitConverter.Int32BitsToSingle(this.GetInt());
		}

		/// <summary>
		/// Convert.ToInt32 throws OverflowException for an enum value outside the int range, and
		/// GetEnum accepts any int it reads, even one that is not a defined member.
		/// </summary>
		public void PutEnum<T>(T value) where T : Enum
		{
			this.PutInt(Convert.ToInt32(value));
		}

		public T GetEnum<T>() where T : Enum
		{
			return (T)Enum.ToObject(typeof(T), this.GetInt());
		}
	}
}
