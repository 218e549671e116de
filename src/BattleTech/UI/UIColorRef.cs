using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>A colour setting chosen in a prefab.</summary>
	public struct UIColorRef
	{
		public Color color;
	}
}
