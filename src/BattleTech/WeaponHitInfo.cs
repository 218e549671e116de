using UnityEngine;

namespace BattleTech
{
	/// <summary>
	/// The shots of one weapon in an attack: per shot, who was hit, where and from which side.
	/// </summary>
	public struct WeaponHitInfo
	{
		public int attackGroupIndex;

		public int attackWeaponIndex;

		public string[] targetIds;

		public int[] hitLocations;

		public Vector3[] hitPositions;

		public AttackDirection[] attackDirections;

		/// <summary>
		/// Index of the first shot that hit targetGUID, or -1 when none did.
		/// </summary>
		public int GetFirstHitLocationForTarget(string targetGUID)
		{
			if (this.targetIds == null)
			{
				return -1;
			}
			return System.Array.IndexOf(this.targetIds, targetGUID);
		}
	}
}
