using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;
using System.Resources;
using BattleTech.Serialization;
using BattleTech.Save.SaveGameStructure;
using Localize;
using UnityEngine;

#pragma warning disable 1591
namespace BattleTech
{
    ///<summary>
    /// A basic struct meant to come from the CombatGameConstants.json info
    /// it contains settings for how to use combat UI elements
    ///</summary>
    public struct CombatUIConstantsDef
    {
        ///<summary>Determines if we sort the weapons by the type of attack in an alpha strike, instead of by number of weapons</summary>
        public bool sortWeaponsByAttackOrder;
        ///<summary>
        ///combines multiple weapons in an ability into single marks in the tick bar, for example,
        ///2 large lasers and a machine gun would show as 1 laser mark and one ballistic mark,
        ///instead of 2 laser marks and 1 ballistic
        ///</summary>
        public bool collapseWeaponTypesInTickMarks;
        ///<summary>size of a small floatie in pixels</summary>
        public float floatieSizeSmall;
        ///<summary>size of a medium floatie in pixels</summary>
        public float floatieSizeMedium;
        ///<summary>size of a big floatie in pixels</summary>
        public float floatieSizeLarge;
        ///<summary>how long a floatie stays above an entity in seconds</summary>
        public float floatieLifetime;

        //unit moving
        ///<summary>the speed up factor of a unit moving when user selects end an operation, so we don't wait a long time for them to complete</summary>
        public float MoveSpeedUpFactor;
        ///<summary>the speed up factor of an attack</summary>
        public float AttackSpeedUpFactor;
        ///<summary>shows a floatie for misses</summary>
        public bool showFLoatiesForMisses;
        ///<summary>Shows a dodge floatie if this happens</summary>
        public bool showFloatiesForDodges;
        ///<summary>shows when a state gets removed with a floatie</summary>
        public bool showStateRemovals;


        //SCREENSHAKE CONSTANTS
        ///<summary>this tweens the velocity over the length of the effect to create a ramp</summary>
        public float[] ScreenShakeBuildingDestruction;
	    ///<summary>this is how long one stage of building destruction screenshake lasts</summary>
        public float ScreenShakeBuildingDestructionLength;
        ///<summary>multiplies the amount the attack deals to give the shake a relative component to how well it does damage</summary>
        public float ScreenShakeRangedDamageRelativeMod;
        ///<summary>this is added to the relative component, usually having a number so even weak attacks produce some screen shake </summary>
        public float ScreenShakeRangedDamageAbsoluteMod;
        ///<summary>scales with damage of melee attacks like the ranged attacks</summary>
        public float ScreenShakeMeleeDamageRelativeMod;
        ///<summary>added to the melee relative component</summary>
        public float ScreenShakeMeleeDamageAbsoluteMod;
        ///<summary>this is multiplied by the mech size to get the screen shake per mech footstep</summary>
        public float ScreenShakeFootfallRelativeMod;
        /// <summary>
        /// Added to the footfall relative part once that is scaled by mech size. For example, a
        /// relative mod of 0.1 on a size of 3 plus an absolute mod of 0.2 gives 0.5, and the total
        /// is still held under ScreenShakeMax.
        /// </summary>
        public float ScreenShakeFootfallAbsoluteMod;
        ///<summary>this is just on top of the normal ranged/footfall ones</summary>
        public float ScreenShakeGroundImpactRelativeMod;
        /// <summary>
        /// Absolute part of the ground impact shake, added to its relative part in the same way as
        /// the other relative and absolute pairs.
        /// </summary>
        public float ScreenShakeGroundImpactAbsoluteMod;
        ///<summary>relative component of the screen shake if you DFA</summary>
        public float ScreenShakeDFARelativeMod;
        ///<summary>absolute component of the screen shake if you DFA</summary>
        public float ScreenShakeDFAAbsoluteMod;
        ///<summary>hard cap for all screen shake in the game</summary>
        public float ScreenShakeMax;

        //pathing of mech, legacy
        public float PathingDeadZoneMinDist;
        /// <summary>
        /// Upper distance of the legacy pathing dead zone; PathingDeadZoneMinDist is its lower
        /// distance.
        /// </summary>
        public float PathingDeadZoneMaxDist;

        ///<summary>the stability ratio where it starts giving off a visual alert</summary>
        public float StabilityWarningRatio;
        ///<summary>the stability ratio where it starts giving off a red visual alert that you are about to fall down</summary>
        public float StabilityDangerRatio;

        //automatically select the next unit that has unspent stuff
        ///<summary>does this in interleaved mode</summary>
        public bool AutoSelectDuringInterleaved;
        ///<summary>does this in non-interleaved mode</summary>
        public bool AutoSelectDuringNonInterleaved;
        ///<summary>shows the done with all button</summary>
        public bool ShowDoneWithAllButton;

        //words
        ///<summary>word for a team playable by the player</summary>
        public string YourTurnText;
        ///<summary>word for an enemy team</summary>
        public string EnemyTurnText;
        ///<summary>word for a team allied to the player</summary>
        public string AlliedTurnText;
        ///<summary>word for a team neutral to everyone</summary>
        public string NeutralTurnText;

        ///<summary>Allows the localized Minimum and Long Range words to be directly assigned to the mech info dropdown</summary>
        public Dictionary<string, string> RangeStrings;

        ///<summary>Move action button</summary>
        public BaseDescriptionDef MoveDescription;
        ///<summary>Sprint action button</summary>
        public BaseDescriptionDef SprintDescription;
        ///<summary>Walk backwards action button</summary>
        public BaseDescriptionDef BackwardDescription;
        ///<summary>Jump action button</summary>
        public BaseDescriptionDef JumpDescription;
        ///<summary>Fire action button</summary>
        public BaseDescriptionDef FireDescription;
        ///<summary>special ability button</summary>
        public BaseDescriptionDef MoraleBarDescription;
        ///<summary>special ability button</summary>
        public BaseDescriptionDef FuryBarDescription;
        ///<summary>special ability that attacks</summary>
        public BaseDescriptionDef MoraleAttackDescription;
        ///<summary>cost for morale attack</summary>
        public BaseDescriptionDef MoraleCostAttackDescription;
        ///<summary>specific cost for morale attack with FURY morale</summary>
        public BaseDescriptionDef MoraleCostAttackDescriptionFury;
        ///<summary>specific cost for morale attack with LOW morale</summary>
        public BaseDescriptionDef MoraleCostAttackDescriptionLow;
        ///<summary>specific cost for morale attack with HIGH morale</summary>
        public BaseDescriptionDef MoraleCostAttackDescriptionHigh;
        ///<summary>special ability that defends</summary>
        public BaseDescriptionDef MoraleDefendDescription;
        ///<summary>cost for morale defend</summary>
        public BaseDescriptionDef MoraleCostDefendDescription;
        ///<summary>specific cost for morale defend with LOW morale</summary>
        public BaseDescriptionDef MoraleCostDefendDescriptionLow;
        ///<summary>specific cost for morale defend with HIGH morale</summary>
        public BaseDescriptionDef MoraleCostDefendDescriptionHigh;
        ///<summary>inner ring fire button</summary>
        public BaseDescriptionDef FireMultiDescription;
        ///<summary>A typical done button.</summary>
        public BaseDescriptionDef DoneDescription;
        ///<summary>Description of Done if you are bracing.</summary>
        public BaseDescriptionDef DoneDescriptionBulwark;
        ///<summary>Description of done if you can't brace.</summary>
        public BaseDescriptionDef DoneDescriptionNoBrace;
        ///<summary>ejecting button</summary>
        public BaseDescriptionDef EjectDescription;
        ///<summary>Description of retreating in bad faith</summary>
        public BaseDescriptionDef BadFaithRetreatDesc;
        ///<summary>Description of retreating in good faith</summary>
        public BaseDescriptionDef GoodFaithRetreatDesc;
        ///<summary>description for poorly maintained 25%</summary>
        public BaseDescriptionDef PoorlyMaintained25Desc;
        ///<summary>description for poorly maintained 50%</summary>
        public BaseDescriptionDef PoorlyMaintained50Desc;
        ///<summary>description for poorly maintained 75%</summary>
        public BaseDescriptionDef PoorlyMaintained75Desc;
        ///<summary>name for the mission location description type of dangerous</summary>
        public BaseDescriptionDef DangerousLocationDesc;
        ///<summary>name for the mission location description type of dropship landing</summary>
        public BaseDescriptionDef DrophipLocationDesc;
        ///<summary>name for the mission location description type of drop pods</summary>
        public BaseDescriptionDef DropPodLocationDesc;
        ///<summary>general description of the movement console banner tutorial</summary>
        public BaseDescriptionDef MovementTutorialDesc;
        ///<summary>second stage of the movement tutorial</summary>
        public BaseDescriptionDef MovementStageTwoTutorialDesc;
        ///<summary>general description of the firing console banner tutorial</summary>
        public BaseDescriptionDef FiringTutorialDesc;
        ///<summary>Melee tutorial</summary>
        public BaseDescriptionDef MeleeTutorialDesc;
        ///<summary>Morale Attack tutorial</summary>
        public BaseDescriptionDef MoraleAttackTutorialDesc;
        ///<summary>Morale Defend tutorial</summary>
        public BaseDescriptionDef MoraleDefendTutorialDesc;
        ///<summary>covers an intro to turn order in non-interleaved mode</summary>
        public BaseDescriptionDef NonInterleaveIntroTutorialDesc;
        ///<summary>covers an intro to turn order in interleaved mode</summary>
        public BaseDescriptionDef InterleaveIntroTutorialDesc;
        ///<summary>tells you that you can press the morale button anytime</summary>
        public BaseDescriptionDef MoraleGeneralTutorialDesc;
        ///<summary>tells you the details of how the morale button works</summary>
        public BaseDescriptionDef MoraleGeneralStageTwoTutorialDesc;
        ///<summary>keyboard/controller controls for moving the mech camera around</summary>
        public BaseDescriptionDef CameraStageOneTutorialDesc;
        ///<summary>mouse controls for moving the mech camera around</summary>
        public BaseDescriptionDef CameraStageTwoTutorialDesc;
        ///<summary>how to evade</summary>
        public BaseDescriptionDef EvasiveTutorialDesc;

        //The Injury strings for the pilot report are stored here
        ///<summary>when your mech explodes because your ammo was hit</summary>
        public string InjuryStringAmmoExplosion;
        /// <summary>
        /// Generic variants carry no source name and pair with a named variant, as this one does
        /// with InjuryStringAmmoExplosion.
        /// </summary>
        public string InjuryStringAmmoExplosionGeneric;
        ///<summary>when a component on your mech explodes</summary>
        public string InjuryStringComponentExplosion;
        ///<summary>artillery strike</summary>
        public string InjuryStringArtillery;
        ///<summary>DFA = Death From Above, aka when another mech jumps on your head, with the enemy name</summary>
        public string InjuryStringDFAEnemy;
        /// <summary>
        /// Same as the DFA enemy string, but without the enemy name.
        /// </summary>
        public string InjuryStringDFAEnemyGeneric;
        /// <summary>
        /// Death from above by the unit itself, with a Generic form after it.
        /// </summary>
        public string InjuryStringDFASelf;
        public string InjuryStringDFASelfGeneric;
        /// <summary>
        /// Dropship injury text; DamageType has a matching DropShip member.
        /// </summary>
        public string InjuryStringDropShip;
        /// <summary>
        /// Head hit text, followed by a Generic form and a melee form.
        /// </summary>
        public string InjuryStringHeadHit;
        public string InjuryStringHeadHitGeneric;
        /// <summary>head hit in melee</summary>
        public string InjuryStringHeadHitMelee;
        /// <summary>got destroyed by an enemy, with named source</summary>
        public string InjuryStringKilledByEnemy;
        /// <summary>
        /// Killed-by-enemy text without the named source.
        /// </summary>
        public string InjuryStringKilledByEnemyGeneric;
        /// <summary>
        /// Knockdown text with no source; InjuryStringKnockedDownBy below names one.
        /// </summary>
        public string InjuryStringKnockdownGeneric;
        /// <summary>with named source</summary>
        public string InjuryStringKnockedDownBy;
        /// <summary>you get blown up in melee, named source, named weapon</summary>
        public string InjuryStringMelee;
        /// <summary>
        /// Melee text without the named source and weapon.
        /// </summary>
        public string InjuryStringMeleeGeneric;
        /// <summary>
        /// Overheat text comes in four forms: caused by a named enemy, by an enemy of unknown name,
        /// by the unit itself, and a Generic self form.
        /// </summary>
        public string InjuryStringOverheatedEnemy;
        public string InjuryStringOverheatedEnemyUnknown;
        public string InjuryStringOverheatedSelf;
        public string InjuryStringOverheatedSelfGeneric;
        /// <summary>
        /// Side torso text, with a Generic form after it.
        /// </summary>
        public string InjuryStringSideTorso;
        public string InjuryStringSideTorsoGeneric;
        /// <summary>
        /// Text for an unknown cause; DamageType has a matching Unknown member.
        /// </summary>
        public string InjuryStringUnknown;
        /// <summary>
        /// Text for a weapon kill; DamageType has a matching Weapon member.
        /// </summary>
        public string InjuryStringWeapon;

        /// <summary>coil charge</summary>
        public float COIL_Footstep_Charge_Med;
        /// <summary>coil charge</summary>
        public float COIL_Footstep_Charge_Max;
        /// <summary>coil charge</summary>
        public float COIL_Projectile_Charge_Med;
        /// <summary>coil charge</summary>
        public float COIL_Projectile_Charge_Max;
    }

    ///<summary>
    /// A basic struct meant to come from the CombatGameConstants.json .
    /// Contains multipliers for various things to scale damage in combat. 
    /// For multiyplayer, multipliers should likely be the same for all parties.
    ///</summary>
    public struct CombatValueMultipliersDef
    {
        /// <summary>LIGHT mech armor multiplier</summary>
        public float ArmorMultiplierLight;
        /// <summary>LIGHT mech structure multiplier</summary>
        public float StructureMultiplierLight;
        /// <summary>MEDIUM mech armor multiplier</summary>
        public float ArmorMultiplierMedium;
        /// <summary>MEDIUM mech structure multiplier</summary>
        public float StructureMultiplierMedium;
        /// <summary>HEAVY mech armor multiplier</summary>
        public float ArmorMultiplierHeavy;
        /// <summary>HEAVY mech structure multiplier</summary>
        public float StructureMultiplierHeavy;
        /// <summary>ASSAULT mech armor multiplier</summary>
        public float ArmorMultiplierAssault;
        /// <summary>ASSAULT mech structure multiplier</summary>
        public float StructureMultiplierAssault;
        /// <summary>vehicle armor multiplier</summary>
        public float ArmorMultiplierVehicle;
        /// <summary>vehicle structure multiplier</summary>
        public float StructureMultiplierVehicle;
        /// <summary>Flat buff to ALL damage in combat</summary>
        public float GlobalDamageMultiplier;
        /// <summary>mortar damage to buildings multiplier</summary>
        public float MortarBuildingDamageMultiplier;
        public float TEST_MechScaleMultiplier;
    }


    ///<summary>
    /// A basic struct meant to come from the CombatGameConstants.json info
    /// it contains a bunch of settings for the combat heat system
    ///</summary>
    public struct HeatConstantsDef
    {
        ///<summary>heat level where a unit overheats</summary>
        public float OverheatLevel;
        /// <summary>
        /// The heat ceiling is an int, while OverheatLevel above is a float.
        /// </summary>
        public int MaxHeat;
        ///<summary>how much heat Walk gives you</summary>
        public int WalkHeat;
        ///<summary>how much heat Sprint gives you</summary>
        public int SprintHeat;
        ///<summary>per x size of your mech</summary>
        public float JumpHeatUnitSize;
        ///<summary>gives this heat per above unit</summary>
        public int JumpHeatPerUnit;
        ///<summary>gives at least this much heat for jumping</summary>
        public int JumpHeatMin;
        ///<summary>how much heat you receive from engine damage</summary>
        public int EngineDamageHeat;
        ///<summary>number of internal heat sinks</summary>
        public int InternalHeatSinkCount;
        /// <summary>
        /// Base heat sink dissipation. Going by StartupSinkRatio below, a capacity of 30 with a
        /// ratio of 2 starts at 15, and with a ratio of 200 starts at 0.15.
        /// </summary>
        public float DefaultHeatSinkDissipationCapacity;
        ///<summary>The percentage after startup that our heatsync capacity begins. Startup is set in EffectData/Statistics/StartGameInitialize.json inside the value "heatsinkCapacityStartupDivisor"  A value of 2 here means we start with Cap / 2; while 200 would equal Cap / 200</summary>
        public float StartupSinkRatio;
        ///<summary>a global multiplier on heat increases</summary>
        public float GlobalHeatIncreaseMultiplier;
        ///<summary>a global multiplier on heat sink dissipation</summary>
        public float GlobalHeatSinkMultiplier;
        /// <summary>
        /// Critical heat per location, one value per weight class, using the same Light, Medium,
        /// Heavy and Assault split as the armor and structure multipliers.
        /// </summary>
        public float CriticalHeatPerLocationLight;
        public float CriticalHeatPerLocationMedium;
        public float CriticalHeatPerLocationHeavy;
        public float CriticalHeatPerLocationAssault;
        public bool ShutdownCausesInjury;
        public bool ShowPeakHeat;
    }

    ///<summary>
    /// A big struct for handling how called shots work in combat. 
    ///</summary>
    public struct HitTableConstantsDef
    {
        /// <summary>
        /// Hit table for attacks from the front. Each side has its own table, keyed by
        /// ArmorLocation with one int entry per location, and a location left out of a table has no
        /// entry for that side.
        /// </summary>
        public Dictionary<ArmorLocation, int> HitMechLocationFromFront;
        public Dictionary<ArmorLocation, int> HitMechLocationFromLeft;
        public Dictionary<ArmorLocation, int> HitMechLocationFromRight;
        public Dictionary<ArmorLocation, int> HitMechLocationFromBack;
        public Dictionary<ArmorLocation, int> HitMechLocationFromTop;

        /// <summary>
        /// Used for prone targets in place of the side-based tables.
        /// </summary>
        public Dictionary<ArmorLocation, int> HitMechLocationProne;

        /// <summary>
        /// Used for artillery in place of the side-based tables.
        /// </summary>
        public Dictionary<ArmorLocation, int> HitMechLocationFromArtillery;

        /// <summary>
        /// Vehicle tables are keyed by VehicleChassisLocations rather than ArmorLocation, and
        /// vehicles have no prone table.
        /// </summary>
        public Dictionary<VehicleChassisLocations, int> HitVehicleLocationFromFront;
        public Dictionary<VehicleChassisLocations, int> HitVehicleLocationFromLeft;
        public Dictionary<VehicleChassisLocations, int> HitVehicleLocationFromRight;
        public Dictionary<VehicleChassisLocations, int> HitVehicleLocationFromBack;
        public Dictionary<VehicleChassisLocations, int> HitVehicleLocationFromTop;
        public Dictionary<VehicleChassisLocations, int> HitVehicleLocationFromArtillery;

        /// <summary>
        /// This is an int, while GetHitLocation on ICombatant takes its bonus multiplier as a
        /// float.
        /// </summary>
        public int CalledShotBonusMultiplier;
        /// <summary>
        /// Read as a lerp fraction, so it is expected to lie between 0 and 1.
        /// </summary>
        public float CalledShotBonusDegradeLerpFactor;
    }

    /// <summary>
    /// Undocumented like several fields above; warning 1591 for missing XML docs is disabled around
    /// the types in this file.
    /// </summary>
    public struct DynamicAIRoleConstants
    {
        /// <summary>
        /// A single float margin shared by both roles.
        /// </summary>
        public float hysteresis;
        /// <summary>
        /// Brawler and sniper limits come in matching triples: an absolute int minimum, a
        /// fractional maximum and a tag multiplier.
        /// </summary>
        public int brawlerMinAbs;
        public float brawlerMaxFrac;
        public float brawlerTagMultiplier;
        public int sniperMinAbs;
        public float sniperMaxFrac;
        public float sniperTagMultiplier;
    }
}
#pragma warning restore 1591
