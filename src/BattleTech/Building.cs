using UnityEngine;

namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: a building in combat, a combatant that takes damage and can join a team.
	/// </summary>
	public class Building : AbstractActor
	{
		public Building(CombatGameState combat, string guid, PilotableActorDef def) : base(combat, guid, def, null)
		{
		}

		/// <summary>The top of the building.</summary>
		public Vector3 HeadPosition { get; set; }

		/// <summary>The destructible urban building this stands for, if it is one.</summary>
		public DestructibleUrbanBuilding UrbanDestructible { get; set; }

		public override UnitType UnitType
		{
			get { return UnitType.Building; }
		}

		public override TaggedObjectType Type
		{
			get { return TaggedObjectType.Building; }
		}
	}
}
