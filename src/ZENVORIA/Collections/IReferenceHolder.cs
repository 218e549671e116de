using System.Collections.Generic;
using BattleTech;

namespace ZENVORIA.Collections
{
	/// <summary>
	/// Holds references to encounter objects by GUID and rebinds them after loading.
	/// </summary>
	public interface IReferenceHolder
	{
		void ReattachReferences(Dictionary<string, EncounterObjectGameLogic> encounterObjectDictionary);
	}
}
