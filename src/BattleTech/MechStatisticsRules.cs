using System.Linq;
using UnityEngine;

namespace BattleTech
{
	/// <summary>
	/// The six ratings a mech's summary shows, each as a value and the top of its scale (from the game's
	/// mech statistics constants).
	/// </summary>
	public static class MechStatisticsRules
	{
		private static MechStatisticsConstantsDef Constants => UnityGameInstance.BattleTechGame.MechStatisticsConstants;

		private static WeaponDef[] Weapons(MechDef mechDef) => mechDef.Inventory.Select(r => r.Def).OfType<WeaponDef>().ToArray();

		/// <summary>Damage of one volley of every weapon.</summary>
		public static void CalculateFirepowerStat(MechDef mechDef, ref float currentValue, ref float maxValue)
		{
			currentValue = Weapons(mechDef).Sum(w => w.Damage * w.ShotsWhenFired);
			maxValue = Constants.MaxFirepower;
		}

		public static void CalculateMovementStat(MechDef mechDef, ref float currentValue, ref float maxValue)
		{
			currentValue = mechDef.Chassis.MaxWalkDistance;
			maxValue = Constants.MaxMovement;
		}

		/// <summary>Armour and internal structure together.</summary>
		public static void CalculateDurabilityStat(MechDef mechDef, ref float currentValue, ref float maxValue)
		{
			currentValue = mechDef.MechDefAssignedArmor + mechDef.Chassis.InternalStructure;
			maxValue = Constants.MaxDurability;
		}

		/// <summary>The share of a volley's heat the mech sheds in a turn, in percent; full with no heat.</summary>
		public static void CalculateHeatEfficiencyStat(MechDef mechDef, ref float currentValue, ref float maxValue)
		{
			float heat = Weapons(mechDef).Sum(w => w.HeatGenerated);
			float sinking = mechDef.Chassis.HeatSinkCapacity + mechDef.Inventory.Select(r => r.Def).OfType<HeatSinkDef>().Sum(h => h.DissipationCapacity);
			maxValue = Constants.MaxHeatEfficiency;
			currentValue = heat <= 0f ? maxValue : maxValue * Mathf.Clamp01(sinking / heat);
		}

		/// <summary>The weapons' average reach; 0 with no weapons.</summary>
		public static void CalculateRangeStat(MechDef mechDef, ref float currentValue, ref float maxValue)
		{
			WeaponDef[] weapons = Weapons(mechDef);
			currentValue = weapons.Length == 0 ? 0f : weapons.Average(w => w.MaxRange);
			maxValue = Constants.MaxRange;
		}

		public static void CalculateMeleeStat(MechDef mechDef, ref float currentValue, ref float maxValue)
		{
			currentValue = mechDef.Chassis.MeleeDamage;
			maxValue = Constants.MaxMelee;
		}
	}
}
