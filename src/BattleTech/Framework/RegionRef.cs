/*
 * Adds nothing to the base: a GUID reference that binds only to region game logic.
 */
using System;

namespace BattleTech.Framework
{
	[Serializable]
	public class RegionRef : EncounterObjectRef<RegionGameLogic>
	{
	}
}
