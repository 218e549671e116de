namespace BattleTech.Serialization
{
    /// <summary>
    /// The kind of a serialized member or array element, written as a byte code (0 is no type).
    /// </summary>
    public enum SerializableFieldType : byte
    {
        None = 0,
        Bool,
        Byte,
        Bytes,
        Double,
        Float,
        Int32,
        Int64,
        String,
        UInt32,
        UInt64,
        List,
        Array,
        Dictionary,
        Enum,
        Class
    }
}
