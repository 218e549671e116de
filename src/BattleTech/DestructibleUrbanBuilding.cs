using UnityEngine;

namespace BattleTech
{
	/// <summary>
	/// A building of an urban map that can be destroyed: it holds the placed building.
	/// </summary>
	public class DestructibleUrbanBuilding : MonoBehaviour
	{
		public global::Building Building;
	}
}
