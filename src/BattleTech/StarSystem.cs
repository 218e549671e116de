using System.Collections.Generic;

namespace BattleTech
{
	/// <summary>
	/// A star system of the sim game: the MechWarriors for hire there, priced after the company's
	/// reputation with the system's owner.
	/// </summary>
	public class StarSystem
	{
		public string Name { get; set; }

		public SimGameState Sim { get; set; }

		public List<PilotDef> AvailablePilots { get; } = new List<PilotDef>();

		/// <summary>Prices here are multiplied by this, from the company's standing with the owner.</summary>
		public float ReputationCostMultiplier { get; set; } = 1f;

		public int GetPurchaseCostAfterReputationModifier(int baseCost)
		{
			return UnityEngine.Mathf.RoundToInt(baseCost * this.ReputationCostMultiplier);
		}

		/// <summary>Pays the MechWarrior's price, takes them on the roster and off the system's list.</summary>
		public void HirePilot(PilotDef def)
		{
			if (!this.AvailablePilots.Remove(def))
			{
				return;
			}
			this.Sim.AddFunds(-this.GetPurchaseCostAfterReputationModifier(this.Sim.GetMechWarriorHiringCost(def)));
			this.Sim.AddPilotToRoster(def);
		}
	}
}
