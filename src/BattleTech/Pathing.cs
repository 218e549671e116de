namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: a unit's pathing state; holds the grid it currently paths on.
	/// </summary>
	public class Pathing
	{
		public PathingGrid CurrentGrid;

		public Pathing(PathingGrid grid)
		{
			this.CurrentGrid = grid;
		}
	}
}
