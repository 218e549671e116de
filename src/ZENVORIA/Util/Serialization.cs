using System;
using System.Text;

namespace ZENVORIA.Util
{
	/// <summary>
	/// Byte sizes of the values a SerializationStream writes.
	/// </summary>
	public static class Serialization
	{
		public const int STORAGE_SPACE_INT = 4;

		public const int STORAGE_SPACE_BOOL = 1;

		public const int STORAGE_SPACE_FLOAT = 4;

		/// <summary>
		/// Enums are written as ints.
		/// </summary>
		public static int StorageSpaceEnum<T>(T value) where T : Enum
		{
			return STORAGE_SPACE_INT;
		}

		/// <summary>
		/// A length, then the UTF-8 bytes; a null string takes only the length.
		/// </summary>
		public static int StorageSpaceString(string value)
		{
			return STORAGE_SPACE_INT + (value == null ? 0 : Encoding.UTF8.GetByteCount(value));
		}
	}
}
