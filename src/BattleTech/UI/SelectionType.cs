namespace BattleTech.UI
{
	/// <summary>
	/// The kind of order a selection state is building.
	/// </summary>
	public enum SelectionType
	{
		None,
		Move,
		Sprint,
		Jump,
		Fire,
		FireMulti,
		FireMorale,
		MeleeAttack
	}
}
