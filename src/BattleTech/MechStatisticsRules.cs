using System.Linq;
using UnityEngine;

namespace BattleTech
{
	/// <summary>
	/// The six ratings a mech's summary shows, each as a value and the top of its scale.
	/// </summary>
	public static class MechStatisticsRules
	{
		public const float MaxFirepower = 300f;

		public const float MaxMovement = 240f;

		public const float MaxDurability = 1500f;

		public const float MaxHeatEfficiency = 100f;

		public const float MaxRange = 700f;

		public const float MaxMelee = 100f;

		private static WeaponDef[] Weapons(MechDef mechDef) => mechDef.Inventory.Select(r => r.Def).OfType<WeaponDef>().ToArray();

		/// <summary>Damage of one volley of every weapon.</summary>
		public static void CalculateFirepowerStat(MechDef mechDef, ref float currentValue, ref float maxValue)
		{
			currentValue = Weapons(mechDef).Sum(w => w.Damage * w.ShotsWhenFired);
			maxValue = MaxFirepower;
		}

		public static void CalculateMovementStat(MechDef mechDef, ref float currentValue, ref float maxValue)
		{
			currentValue = mechDef.Chassis.MaxWalkDistance;
			maxValue = MaxMovement;
		}

		/// <summary>Armour and internal structure together.</summary>
		public static void CalculateDurabilityStat(MechDef mechDef, ref float currentValue, ref float maxValue)
		{
			currentValue = mechDef.MechDefAssignedArmor + mechDef.Chassis.InternalStructure;
			maxValue = MaxDurability;
		}

		/// <summary>The share of a volley's heat the mech sheds in a turn, in percent; full with no heat.</summary>
		public static void CalculateHeatEfficiencyStat(MechDef mechDef, ref float currentValue, ref float maxValue)
		{
			float heat = Weapons(mechDef).Sum(w => w.HeatGenerated);
			float sinking = mechDef.Chassis.HeatSinkCapacity + mechDef.Inventory.Select(r => r.Def).OfType<HeatSinkDef>().Sum(h => h.DissipationCapacity);
			currentValue = heat <= 0f ? MaxHeatEfficiency : MaxHeatEfficiency * Mathf.Clamp01(sinking / heat);
			maxValue = MaxHeatEfficiency;
		}

		/// <summary>The weapons' average reach; 0 with no weapons.</summary>
		public static void CalculateRangeStat(MechDef mechDef, ref float currentValue, ref float maxValue)
		{
			WeaponDef[] weapons = Weapons(mechDef);
			currentValue = weapons.Length == 0 ? 0f : weapons.Average(w => w.MaxRange);
			maxValue = MaxRange;
		}

		public static void CalculateMeleeStat(MechDef mechDef, ref float currentValue, ref float maxValue)
		{
			currentValue = mechDef.Chassis.MeleeDamage;
			maxValue = MaxMelee;
		}
	}
}
