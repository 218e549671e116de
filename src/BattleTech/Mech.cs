using System.Collections.Generic;
using BattleTech.Serialization;
using ZENVORIA.Logging;

namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: a mech in combat. Besides what AbstractActor holds, it keeps heat,
	/// stability, its components and the damage level of each chassis location.
	/// </summary>
	[SerializableContract("Mech")]
	public class Mech : AbstractActor
	{
		private static readonly ILog heatLogger = Logger.GetLogger(LoggerNames.COMBATLOG_HEAT);

		[SerializableMember(SerializationTarget.SaveGame)]
		public float CurrentHeat;

		public float OverheatLevel;

		public float CurrentStability;

		public float MaxStability;

		public List<MechComponent> allComponents = new List<MechComponent>();

		private readonly Dictionary<ChassisLocations, LocationDamageLevel> damageLevels = new Dictionary<ChassisLocations, LocationDamageLevel>();

		public Mech(CombatGameState combat, string guid, MechDef mechDef, Pilot pilot) : base(combat, guid, mechDef, pilot)
		{
		}

		/// <summary>
		/// A mech outside any combat, as deserialization builds it before filling its members.
		/// </summary>
		public Mech() : base(null, null, null, null)
		{
		}

		/// <summary>
		/// Adds the heat (negative cools) without heat sinking.
		/// </summary>
		public void AdjustHeatDirectly(int amount, int stackItemUID, string reason, bool skipLogging)
		{
			this.CurrentHeat += amount;
			if (!skipLogging)
			{
				heatLogger.Log($"Heat {amount:+0;-0} ({reason}) stack {stackItemUID}: now {this.CurrentHeat}");
			}
		}

		public MechDef MechDef
		{
			get { return (MechDef)this.PilotableActorDef; }
		}

		public override UnitType UnitType
		{
			get { return UnitType.Mech; }
		}

		public string UnitName
		{
			get { return this.Description.Name; }
		}

		public bool IsOverheated
		{
			get { return this.OverheatLevel > 0f && this.CurrentHeat >= this.OverheatLevel; }
		}

		/// <summary>
		/// Current stability as a fraction of the most the mech can take; 0 when that is not set.
		/// </summary>
		public float StabilityPercentage
		{
			get { return this.MaxStability > 0f ? this.CurrentStability / this.MaxStability : 0f; }
		}

		public LocationDamageLevel GetLocationDamageLevel(ChassisLocations location)
		{
			LocationDamageLevel level;
			return this.damageLevels.TryGetValue(location, out level) ? level : LocationDamageLevel.Functional;
		}

		public void SetLocationDamageLevel(ChassisLocations location, LocationDamageLevel level)
		{
			this.damageLevels[location] = level;
		}
	}
}
