namespace BattleTech
{
	/// <summary>
	/// From CombatGameConstants.json: movement settings.
	/// </summary>
	public struct MoveConstantsDef
	{
		/// <summary>
		/// When set, path nodes inside the encounter bounds are valid stops only on legal grid points.
		/// </summary>
		public bool ExperimentalFlag;
	}
}
