namespace ZENVORIA.Util
{
	/// <summary>
	/// An object that writes itself into a SerializationStream and reads itself back; Size gives
	/// the bytes Save writes.
	/// </summary>
	public interface ISaveable
	{
		int Size();

		bool ShouldSave();

		void Save(SerializationStream stream);

		void Load(SerializationStream stream);

		void LoadComplete();
	}
}
