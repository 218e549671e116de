using System;
using System.Text;

namespace ZENVORIA.Util
{
	/// <summary>
	/// Bytes each value takes in a SerializationStream, for the Size methods of ISaveable objects.
	/// </summary>
	public static class Serialization
	{
		public const int STORAGE_SPACE_INT = 4;
		public const int STORAGE_SPACE_BOOL = 1;
		public const int STORAGE_SPACE_FLOAT = 4;

		public static int StorageSpaceString(string value)
		{
			return STORAGE_SPACE_INT + (value == null ? 0 : Encoding.UTF8.GetByteCount(value));
		}

		public static int StorageSpaceEnum<T>(T value) where T : Enum
		{
			return STORAGE_SPACE_INT;
		}
	}
}
