using System.Collections.Generic;
using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>
	/// The HUD's list of objectives: one item, copied from the item template, for each objective of
	/// the combat, in the order the encounter holds them. The items tell it when they change, and it
	/// counts those changes as the times it lays itself out.
	/// </summary>
	public class CombatHUDObjectivesList : UIModule
	{
		public CombatHUDObjectiveItem ObjectiveItemTemplate;

		public CombatHUDObjectiveStatusNotify ObjectiveStatusNotify;

		public Color SucceededColor = Color.green;

		public Color FailedColor = Color.red;

		public List<CombatHUDObjectiveItem> Items { get; } = new List<CombatHUDObjectiveItem>();

		public int LayoutCount { get; private set; }

		public void Init(CombatGameState combat, CombatHUD HUD)
		{
			this.ObjectiveItemTemplate.gameObject.SetActive(false);
			foreach (ITaggedItem item in combat.ItemRegistry.GetObjectsOfType(TaggedObjectType.Objective))
			{
				CombatHUDObjectiveItem objectiveItem = Object.Instantiate(this.ObjectiveItemTemplate, base.transform);
				objectiveItem.SetStatusColors(this.SucceededColor, this.FailedColor);
				objectiveItem.Init(combat, HUD, this, this.ObjectiveStatusNotify, (ObjectiveGameLogic)item);
				this.Items.Add(objectiveItem);
			}
		}

		public void OnObjectiveUpdated()
		{
			this.LayoutCount++;
		}

		public void OnCombatGameDestroyed()
		{
			this.Items.ForEach(item => item.OnCombatGameDestroyed());
		}
	}
}
