using ZENVORIA.Collections;

namespace BattleTech
{
	/// <summary>
	/// An item the ItemRegistry holds, found by its type and encounter tags (and, as an IGuid,
	/// by its GUID).
	/// </summary>
	public interface ITaggedItem
	{
		TaggedObjectType Type { get; }

		TagSet EncounterTags { get; }

		string DisplayName { get; }
	}
}
