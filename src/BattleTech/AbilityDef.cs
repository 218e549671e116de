using ZENVORIA.Util;

namespace BattleTech
{
	/// <summary>
	/// Plain stand-in for an ability definition: its id, saved and loaded.
	/// </summary>
	public class AbilityDef : ISaveable
	{
		public string Id;

		public int Size()
		{
			return ZENVORIA.Util.Serialization.StorageSpaceString(this.Id);
		}

		public bool ShouldSave()
		{
			return true;
		}

		public void Save(SerializationStream stream)
		{
			stream.PutString(this.Id);
		}

		public void Load(SerializationStream stream)
		{
			this.Id = stream.GetString();
		}

		public void LoadComplete()
		{
		}
	}
}
