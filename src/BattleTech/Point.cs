namespace BattleTech
{
	/// <summary>
	/// A cell index in the map grid: column X, row Z.
	/// </summary>
	public struct Point
	{
		public int X;

		public int Z;

		public Point(int x, int z)
		{
			this.X = x;
			this.Z = z;
		}
	}
}
