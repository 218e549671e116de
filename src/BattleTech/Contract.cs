using BattleTech.Save.Test;

namespace BattleTech
{
	/// <summary>
	/// Plain stand-in for a contract: its name and whether it is a priority contract, and the state it
	/// is in (begun, resumed, reset for a restart).
	/// </summary>
	public class Contract
	{
		public string Name { get; set; }

		public bool IsPriorityContract { get; set; }

		public bool HasBegun { get; private set; }

		public void Begin()
		{
			this.HasBegun = true;
		}

		public void Resume()
		{
			this.HasBegun = true;
		}

		public void ResetStateForRestart()
		{
			this.HasBegun = false;
		}

		public void CombatHydrate(SerializableReferenceContainer references)
		{
		}

		public void PrintValuesToDisc(string label)
		{
		}
	}
}
