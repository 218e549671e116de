/*
 * Wraps a GameInstanceSave in read-only models for the save menus. SlotModel exposes the save's
 * identity, time, mode flags and commander, and builds the localized slot title from the save
 * reason. It decides whether a save can be loaded by checking the build version, the reject list,
 * owned content packs and installed mods. Slot adds the slot group chosen from the ironman flag
 * and save reason, whether that group is permanent, and deletion through the owning SaveSystem.
 * Most members read straight through the stored save, so it must be set before any of them are
 * used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Localize;
using BattleTech.Data;
using UnityEngine;


namespace BattleTech.Save.SaveGameStructure
{
    public static class ISlotDataExtensions
    {
        public static bool IsNewerThan( this SlotModel self, SlotModel other )
        {
            // Compares save times only; equal times make both this and IsOlderThan false.
            return DateTime.Compare( self.SaveTime, other.SaveTime ) > 0;
        }

        public static bool IsOlderThan( this SlotModel self, SlotModel other )
        {
            return DateTime.Compare( self.SaveTime, other.SaveTime ) < 0;
        }
    }

    /// <summary>
    /// Each time a saved game is seen, the SaveSystem refreshes a structure that
    /// holds information about that game.  Here's that structure.  The data itself
    /// comes from the GameInstanceSave.
    /// 
    /// Note that some saved games may not have all the data filled in.  In particular,
    /// SaveReason may be unknown, in which case ReasonToSlotGroupMapping will get
    /// that data, depending on the version of the game saved.
    /// </summary>
    public class SlotModel
    {
        /// <summary>
        /// Backing save for nearly every property below; derived constructors such as Slot's set
        /// it.
        /// </summary>
        protected GameInstanceSave gameInstanceSave;

        public string InstanceGUID => gameInstanceSave.InstanceGUID;

        public string FileID => gameInstanceSave.FileID;

        public SaveReason SaveReason => gameInstanceSave.SaveReason;

        public System.DateTime SaveTime => gameInstanceSave.SaveTime;

        public bool IsPermanentSave { get; protected set; }

        /// <summary>
        /// Day count only for campaign or career saves; skirmish saves report 0.
        /// </summary>
        public int Duration => (IsCampaign || IsCareer) ? gameInstanceSave.SimGameSave.Day : 0;

        public bool FlaggedForCombatRestart => gameInstanceSave.FlaggedForCombatRestart;

        public string ProductVersion => gameInstanceSave.ProductVersion;

        public string BuildNumber => gameInstanceSave.BuildNumber;

        public List<string> RequiredModIDs => gameInstanceSave.RequiredModIDs;
        
        public bool IsIronmanCampaign => gameInstanceSave.IsIronmanCampaign;

        public bool IsCampaign => gameInstanceSave.IsCampaign;
        public bool IsSkirmish => gameInstanceSave.IsSkirmish;
        public bool IsCareer => gameInstanceSave.IsCareer;

        public bool HasCombatData => gameInstanceSave.HasCombatData;
        
        public Pilot Commander => gameInstanceSave.SimGameSave.MetaDataCommander;

        public string CompanyName {
            get {
                // Fallback title for when no commander or description is stored, still split by
                // ironman mode.
                if (Commander == null || Commander.Description == null) {
                    if (IsIronmanCampaign) {
                        return Strings.T("UNKNOWN IRONMAN Career");
                    }
                    else {
                        return Strings.T("UNKNOWN Career");
                    }
                }

                if (IsIronmanCampaign) {
                    return Strings.T("{0}'s IRONMAN Career", new NonLocalizeableArg { arg = Commander.Description.Callsign });
                }
                else {
                    return Strings.T("{0}'s Career", new NonLocalizeableArg { arg = Commander.Description.Callsign });
                }
            }
        }

        public string CompanyLogoId => gameInstanceSave.SimGameSave.Heraldry.textureLogoID;

        private string _GetDisplayText()
        {
            // A non-empty name override wins over every reason-based title.
            if (!string.IsNullOrEmpty( gameInstanceSave.SaveNameOverride ))
            {
                return gameInstanceSave.SaveNameOverride;
            }

            string missionSaveString = null;
            // Each reason maps to a fixed localized title. The pre-mission and post-mission cases
            // add the battle name when there is one, and any reason not listed falls back to
            // Autosave.
            switch ( gameInstanceSave.SaveReason )
            {
                case SaveReason.SIM_GAME_QUARTERLY_REPORT:
                    return Strings.T("Checkpoint: Financial Report");

                case SaveReason.SIM_GAME_CONTRACT_ACCEPTED:
                case SaveReason.SIM_GAME_BREADCRUMB_COMPLETE:
                    missionSaveString = gameInstanceSave.BattleName;
                    if (string.IsNullOrEmpty(missionSaveString)) {
                        return Strings.T("Auto: Pre-Mission");
                    }

                    return Strings.T("Auto: Pre-Mission, {0}", missionSaveString);

                case SaveReason.SIM_GAME_EVENT_RESOLVED:
                    return Strings.T("Auto: Event Resolved");

                case SaveReason.SIM_GAME_FIRST_SAVE:
                    return Strings.T("Checkpoint: Career Start");

                case SaveReason.SIM_GAME_ARRIVED_AT_PLANET:
                    return Strings.T("Auto: Arrival, {0}", gameInstanceSave.SimGameSave.CurrentSystemName);

                case SaveReason.SIM_GAME_COMPLETED_CONTRACT:
                    missionSaveString = gameInstanceSave.BattleName;
                    if (string.IsNullOrEmpty(missionSaveString)) {
                        return Strings.T("Auto: Post-Mission");
                    }

                    return Strings.T("Auto: Post-Mission, {0}", missionSaveString);

                case SaveReason.COMBAT_SIM_STORY_MISSION_RESTART:
                    return Strings.T("Auto: {0}", gameInstanceSave.BattleName);

                case SaveReason.MANUAL:
                    // Manual saves are named after the battle when combat data exists, otherwise
                    // after the current star system.
                    if (gameInstanceSave.HasCombatData) {
                        return GetManualSaveString(gameInstanceSave.BattleName);
                    }
                    else {
                        return GetManualSaveString(gameInstanceSave.SimGameSave.CurrentSystemName);
                    }
                    
                default:
                    return Strings.T("Autosave");
            }
        }

        public static string GetManualSaveName(CombatGameState combat, SimGameState sim)
        {
            // Same naming rule for a save about to be made from live state: a non-null combat
            // state wins, otherwise sim must be non-null.
            if (combat != null) {
                return GetManualSaveString(combat.GetMissionName());
            }
            else {
                return GetManualSaveString(sim.CurSystem.Name);
            }
        }

        private static string GetManualSaveString(string input)
        {
            return Strings.T("Manual: {0}", input);
        }

        public string GetDisplayText()
        {
            if (DebugBridge.TestToolsEnabled) {
                var reason = gameInstanceSave.SaveReason;
                // With test tools on, titles from these three reasons get a leading asterisk, e.g.
                // *Auto: Post-Mission.
                var needsTest = reason == SaveReason.SIM_GAME_BREADCRUMB_COMPLETE ||
                                reason == SaveReason.SIM_GAME_ARRIVED_AT_PLANET ||
                                reason == SaveReason.SIM_GAME_COMPLETED_CONTRACT;
                if (needsTest) {
                    return $"*{_GetDisplayText()}";
                }
            }


            return _GetDisplayText();
        }

        public List<string> RequiredContentPacks()
        {
            return gameInstanceSave.RequiredContentPacks;
        }

        public bool CanLoad()
        {
            // All four checks must pass; they run in this order and stop at the first failure.
            return !WasCreatedOnNewerBuild() && !IsOnRejectList() && OwnsAllRequiredContentPacks() && AreRequiredModsInstalled();
        }

        public bool OwnsAllRequiredContentPacks()
        {
            bool isOwned = true;
            // No required packs means the save is loadable whatever the player owns.
            if (gameInstanceSave.RequiredContentPacks == null || gameInstanceSave.RequiredContentPacks.Count < 1)
            {
                return isOwned;
            }

            ContentPackIndex packIndex = GetContentPackIndex();
            if (packIndex != null)
            {
                isOwned = packIndex.AreContactPacksOwned(gameInstanceSave.RequiredContentPacks);
            }
            else
            {
                // Packs are required but ownership cannot be checked, so the save counts as not
                // owned.
                isOwned = false;
            }

            return isOwned;
        }

        public bool WasCreatedOnNewerBuild()
        {
            return gameInstanceSave.WasCreatedOnNewerVersion();
        }

        public bool AreRequiredModsInstalled()
        {
            return gameInstanceSave.AreNecessaryModsInstalled();
        }
        
        public List<string> GetMissingModIDs()
        {
            return gameInstanceSave.GetMissingModIDs();
        }
        
        public bool IsOnRejectList()
        {
            try
            {
                // The key is the product version and the build joined by a dash, e.g. 1.2 and 345
                // give 1.2-345. The comparison with the running game ignores case.
                string verString = $"{ProductVersion}-{BuildNumber}";
                string currentVerString = $"{VersionInfo.ProductVersion}-{VersionInfo.BuildNumber}";
                if (verString.Equals(currentVerString, StringComparison.OrdinalIgnoreCase))
                {
                    // never present players with a rejected save from the game that's running now, thus
                    // preventing them from seeing the version number, which may be sensitive pre-release info.
                    return false;
                }

                return SaveRejectListManager.Instance.SaveRejectList.Contains(verString);
            }
            catch (Exception e)
            {
                // Any exception reports the save as not rejected; the error is logged only when
                // test tools are on.
                if (DebugBridge.TestToolsEnabled)
                {
                    Debug.LogErrorFormat("ERROR Checking Save Reject List: {0}", e.Message);
                }
            }

            return false;
        }

        private ContentPackIndex GetContentPackIndex()
        {
            // Walks from the game to the data manager to the content pack index, logging whichever
            // link is missing; the caller treats null as not owned.
            var game = UnityGameInstance.BattleTechGame;
            if ( game == null)
            {
                Debug.LogError( "no game instance to check content" );
                return null;
            }

            var dataManager = game.DataManager;
            if ( dataManager == null)
            {
                Debug.LogError( "no data manager to check content" );
                return null;
            }

            var contentPackIndex = dataManager.ContentPackIndex;
            if ( contentPackIndex == null)
            {
                Debug.LogError( "no content pack index to check content" );
            }

            return contentPackIndex;
        }
    }
    
    /// <summary>
    /// A SlotModel that knows its SlotGroup and the SaveSystem it belongs to,
    /// so that it can be deleted.
    /// </summary>
    public class Slot : SlotModel
    {
        private Core.SaveSystem saveSystem;

        private SlotGroup slotGroup;
        public SlotGroup SlotGroup => slotGroup;

        public Slot(Core.SaveSystem saveSystem, GameInstanceSave gameInstanceSave)
        {
            this.saveSystem = saveSystem;
            // Must be stored before IsIronmanCampaign and SaveReason are read just below, since
            // both read through it.
            this.gameInstanceSave = gameInstanceSave;
            // Ironman saves use their own reason-to-group mapping.
            if (IsIronmanCampaign) {
                this.slotGroup = ReasonToSlotGroupMapping.GetIronmanSlotGroup(SaveReason);
            }
            else {
                this.slotGroup = ReasonToSlotGroupMapping.GetSlotGroup(SaveReason);
            }
            
            // Permanence comes from the group alone, so it is fixed at construction.
            this.IsPermanentSave = SlotGroupingParametersMapping.IsPermanentSlotGroup( slotGroup );
        }

        public void Delete()
        {
            // Deletes by FileID through the save system; this object keeps its data afterwards.
            saveSystem.CloudDeleteFile( FileID );
        }

    }
}
