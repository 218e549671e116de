using System.Collections.Generic;
using System.Linq;
using ZENVORIA;

namespace BattleTech.UI
{
	/// <summary>
	/// Lets through the inventory entries of the families shown (weapons, ammunition, equipment, mechs
	/// and mech parts; "all" shows every family) whose sub-type is switched on: weapons and ammunition by
	/// their category, equipment by jump jet, heat sink or upgrade. With a tonnage above 0, jump jets must
	/// also fit a mech of that weight.
	/// </summary>
	public class InventoryFilter : IFilterPipeline<InventoryDataObject_BASE>
	{
		private readonly bool allAllowed, ammo, weapons, ballistic, energy, missile, small, equipment, heatsink, jumpjet, upgrade, mechParts;

		private readonly float tonnage;

		public InventoryFilter(bool allAllowed, bool ammoAllowed, bool weaponsAllowed, bool ballisticAllowed, bool energyAllowed, bool missileAllowed, bool smallAllowed, bool equipmentAllowed, bool heatsinkAllowed, bool jumpjetAllowed, float mechTonnage, bool upgradeAllowed, bool mechPartsAllowed)
		{
			this.allAllowed = allAllowed;
			ammo = ammoAllowed || allAllowed;
			weapons = weaponsAllowed || allAllowed;
			ballistic = ballisticAllowed;
			energy = energyAllowed;
			missile = missileAllowed;
			small = smallAllowed;
			equipment = equipmentAllowed || allAllowed;
			heatsink = heatsinkAllowed;
			jumpjet = jumpjetAllowed;
			tonnage = mechTonnage;
			upgrade = upgradeAllowed;
			mechParts = mechPartsAllowed || allAllowed;
		}

		public IEnumerable<InventoryDataObject_BASE> Filter(IEnumerable<InventoryDataObject_BASE> items)
		{
			return items.Where(Passes);
		}

		private bool Passes(InventoryDataObject_BASE item)
		{
			if (item.mechDef != null)
			{
				return mechParts;
			}
			MechComponentDef def = item.componentDef;
			if (def == null)
			{
				return allAllowed;
			}
			switch (def.ComponentType)
			{
				case ComponentType.Weapon:
					WeaponCategoryValue weaponCategory = ((WeaponDef)def).WeaponCategoryValue;
					return weapons && ((ballistic && weaponCategory.IsBallistic) || (energy && weaponCategory.IsEnergy) || (missile && weaponCategory.IsMissile) || (small && weaponCategory.IsSupport));
				case ComponentType.AmmunitionBox:
					AmmoCategoryValue ammoCategory = ((AmmunitionBoxDef)def).Ammo.AmmoCategoryValue;
					return ammo && ((ballistic && ammoCategory.IsBallistic) || (energy && ammoCategory.IsEnergy) || (missile && ammoCategory.IsMissile) || (small && ammoCategory.IsSupport));
				case ComponentType.JumpJet:
					JumpJetDef jumpJet = (JumpJetDef)def;
					return equipment && jumpjet && (tonnage <= 0 || (tonnage >= jumpJet.MinTonnage && tonnage <= jumpJet.MaxTonnage));
				case ComponentType.HeatSink:
					return equipment && heatsink;
				case ComponentType.Upgrade:
					return equipment && upgrade;
				case ComponentType.MechPart:
					return mechParts;
				default:
					return allAllowed;
			}
		}
	}
}
