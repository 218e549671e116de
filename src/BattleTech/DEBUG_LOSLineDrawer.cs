using System.Collections.Generic;
using BattleTech.UI;
using UnityEngine;

namespace BattleTech
{
	/// <summary>
	/// Debug view of a line of sight: the points of the lines from the selected unit's sight point
	/// to the target's position and to its target point, as the selection state previews them.
	/// </summary>
	public class DEBUG_LOSLineDrawer : MonoBehaviour
	{
		public List<Vector3> Points { get; } = new List<Vector3>();

		public void DrawLines(AbstractActor selectedActor, SelectionState selectionState, ICombatant target)
		{
			Vector3 eye = selectedActor.CurrentPosition + selectedActor.HighestLOSPosition;
			this.Points.Clear();
			this.Points.Add(eye);
			this.Points.Add(target.CurrentPosition);
			this.Points.Add(eye);
			this.Points.Add(target.TargetPosition);
		}
	}
}
