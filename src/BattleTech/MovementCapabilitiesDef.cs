namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: how fast a unit walks and sprints, in world units a second.
	/// </summary>
	public class MovementCapabilitiesDef
	{
		public float WalkVelocity;

		public float SprintVelocity;
	}
}
