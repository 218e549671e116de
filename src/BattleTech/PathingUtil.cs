namespace BattleTech
{
	public static class PathingUtil
	{
		/// <summary>
		/// A step is backward when its turn from the parent's heading is more than a quarter turn,
		/// i.e. 2, 3 or 4 of the six hex directions.
		/// </summary>
		public static bool IsBackward(PathNode parent, PathNode node)
		{
			if (parent == null || node == null)
			{
				return false;
			}
			int turn = ((node.Angle % 6) + 6) % 6;
			return turn >= 2 && turn <= 4;
		}
	}
}
