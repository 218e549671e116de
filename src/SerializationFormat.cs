/// <summary>
/// Serialization formats, where the last member, Count, equals 4, the number of formats before it.
/// </summary>
public enum SerializationFormat
{
	Binary,
	XML,
	JSON,
	ZENVORIA,
	Count
}
