/*
 * Adds nothing to the base: a GUID reference that binds only to route game logic.
 */
using System;

namespace BattleTech.Framework
{
	[Serializable]
	public class RouteRef : EncounterObjectRef<RouteGameLogic>
	{
	}
}
