using System;

namespace BattleTech.Framework
{
	[Serializable]
	public class LanceSpawnerRef : EncounterObjectRef<LanceSpawnerGameLogic>
	{
		/// <summary>
		/// The lance the referenced spawner placed.
		/// </summary>
		public Lance GetLance(CombatGameState combat)
		{
			return this.GetEncounterObject(combat.ItemRegistry).lance;
		}
	}
}
