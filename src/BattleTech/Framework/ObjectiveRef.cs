/*
 * Adds nothing to the base: a GUID reference that binds only to objective game logic.
 */
using System;

namespace BattleTech.Framework
{
	[Serializable]
	public class ObjectiveRef : EncounterObjectRef<ObjectiveGameLogic>
	{
	}
}
