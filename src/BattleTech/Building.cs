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
