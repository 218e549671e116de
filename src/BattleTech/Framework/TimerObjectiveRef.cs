/*
 * Adds nothing to the base: a GUID reference that binds only to a TimerObjective.
 */
using System;

namespace BattleTech.Framework
{
	[Serializable]
	public class TimerObjectiveRef : EncounterObjectRef<BattleTech.Designed.TimerObjective>
	{
	}
}
