namespace BattleTech
{
	/// <summary>Plain stand-in: one piece of salvage offered after a contract, with the kind of part it is.</summary>
	public class SalvageDef
	{
		public ComponentType ComponentType { get; set; }

		/// <summary>Salvage sorts by the kind of part.</summary>
		public int GetSalvageSortVal()
		{
			return (int)ComponentType;
		}
	}
}
