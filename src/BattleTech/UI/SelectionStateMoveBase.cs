namespace BattleTech.UI
{
	/// <summary>
	/// A selection state that moves the selected unit (walk, sprint, jump).
	/// </summary>
	public class SelectionStateMoveBase : SelectionState
	{
		public SelectionStateMoveBase(CombatGameState combat, SelectionType selectionType) : base(combat, selectionType)
		{
		}
	}
}
