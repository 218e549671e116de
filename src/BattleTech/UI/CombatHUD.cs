using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>
	/// The combat HUD: its parts (pilot tray, objectives list, phase track, retreat menu, in-world
	/// elements), the selection handler and the selected unit and target. Init sets it up for a
	/// combat; OnCombatGameDestroyed lets go of it.
	/// </summary>
	public class CombatHUD : UIModule
	{
		public CombatHUDMechwarriorTray MechWarriorTray;

		public CombatHUDObjectivesList ObjectivesList;

		public CombatHUDPhaseTrack PhaseTrack;

		public CombatHUDRetreatEscMenu RetreatEscMenu;

		public CombatHUDInWorldElementMgr InWorldMgr;

		public CombatGameState Combat { get; private set; }

		public CombatSelectionHandler SelectionHandler { get; private set; }

		public AbstractActor SelectedActor { get; set; }

		public ICombatant SelectedTarget { get; set; }

		public void Init(CombatGameState combat)
		{
			this.Combat = combat;
			this.SelectionHandler = new CombatSelectionHandler(this);
			this.InWorldMgr.Init(combat, this);
			this.ObjectivesList.Init(combat, this);
		}

		public void OnCombatGameDestroyed()
		{
			this.ObjectivesList.OnCombatGameDestroyed();
			this.Combat = null;
		}

		public void PlayAudioEvent(AudioEventList_ui audioEvent, GameObject sourceObject)
		{
			WwiseManager.PostEvent(audioEvent, WwiseManager.GlobalAudioObject);
		}
	}
}
