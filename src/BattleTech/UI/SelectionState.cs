namespace BattleTech.UI
{
	/// <summary>
	/// Plain stand-in for one step of giving an order: its kind, the firing preview for the selected
	/// unit, the enemy the unit will face, and the orders once they are made (null while pending).
	/// </summary>
	public class SelectionState
	{
		public SelectionType SelectionType { get; private set; }

		public FiringPreviewManager FiringPreview { get; private set; }

		public ICombatant FacingEnemy { get; set; }

		public InvocationMessage Orders { get; set; }

		public SelectionState(CombatGameState combat, SelectionType selectionType)
		{
			this.SelectionType = selectionType;
			this.FiringPreview = new FiringPreviewManager(combat);
		}
	}
}
