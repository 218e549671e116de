namespace BattleTech
{
	/// <summary>
	/// The grid a unit paths on: the world distance of one grid step along x and along z.
	/// </summary>
	public class PathingGrid
	{
		public float OneXUnit;

		public float OneZUnit;

		public PathingGrid(float oneXUnit, float oneZUnit)
		{
			this.OneXUnit = oneXUnit;
			this.OneZUnit = oneZUnit;
		}
	}
}
