/*
 * Writes a mech's loadout as one line per inventory entry. Each line uses the part's display name,
 * or its def ID when the def is null.
 */
using System;
using System.Linq;
using BattleTech.Data;
using BattleTech.UI.TMProWrapper;
using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>A mech's loadout: one line for each part in its inventory.</summary>
	public class LanceMechEquipmentList : MonoBehaviour
	{
		[SerializeField]
		private LocalizableText equipmentText;

		public void Init(MechDef mechDef, DataManager dataManager)
		{
			// Two parts give "NameA\nNameB", and an empty inventory gives an empty string.
			string lines = string.Join("\n", mechDef.Inventory.Select(r => r.Def != null ? r.Def.Description.Name : r.ComponentDefID));
			// Auto-localization is turned off before the text is set, so the joined names are
			// shown exactly as built.
			this.equipmentText.SetAutoLocalize(false);
			this.equipmentText.SetText(lines, Array.Empty<object>());
		}
	}
}
