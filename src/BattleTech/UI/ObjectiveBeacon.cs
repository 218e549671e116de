using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>
	/// A marker in the world for an objective: a beacon at the objective's place, a marker over one
	/// of its target units, or a super marker over the mean position of its living targets. A
	/// refresh moves it to where it marks; a beacon whose objective or unit is gone hides.
	/// </summary>
	public class ObjectiveBeacon : MonoBehaviour
	{
		public ObjectiveGameLogic Objective { get; private set; }

		public ICombatant Combatant { get; private set; }

		public bool IsSuperMarker { get; private set; }

		private CombatHUD HUD;

		public void SetObjectiveBeacon(ObjectiveGameLogic objective, CombatHUD HUD)
		{
			this.Set(objective, null, false, HUD);
		}

		public void SetObjectiveMarker(ObjectiveGameLogic objective, ICombatant combatant, CombatHUD HUD)
		{
			this.Set(objective, combatant, false, HUD);
		}

		public void SetObjectiveSuperMarker(ObjectiveGameLogic objective, CombatHUD HUD)
		{
			this.Set(objective, null, true, HUD);
		}

		private void Set(ObjectiveGameLogic objective, ICombatant combatant, bool superMarker, CombatHUD HUD)
		{
			this.Objective = objective;
			this.Combatant = combatant;
			this.IsSuperMarker = superMarker;
			this.HUD = HUD;
			this.RefreshBeacon();
		}

		public void RefreshBeacon()
		{
			if (this.Objective == null)
			{
				return;
			}
			Vector3? position;
			if (this.Combatant != null)
			{
				position = this.Combatant.IsDead ? null : (Vector3?)this.Combatant.CurrentPosition;
			}
			else if (this.IsSuperMarker)
			{
				position = this.Objective.GetAverageUnitPosition(true, false);
			}
			else
			{
				position = this.Objective.GetBeaconPosition();
			}
			base.gameObject.SetActive(position != null);
			if (position != null)
			{
				base.transform.position = position.Value;
			}
		}

		public void Cleanup()
		{
			this.Objective = null;
			this.Combatant = null;
			this.IsSuperMarker = false;
			this.HUD = null;
		}
	}
}
