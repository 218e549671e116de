namespace ZENVORIA.Util
{
	/// <summary>
	/// An object that writes itself to a SerializationStream. Size must give the bytes Save
	/// writes; Load reads them back in the same order, then LoadComplete finishes the object.
	/// </summary>
	public interface ISaveable
	{
		bool ShouldSave();

		int Size();

		void Save(SerializationStream stream);

		void Load(SerializationStream stream);

		void LoadComplete();
	}
}
