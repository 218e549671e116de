using BattleTech.Data;
using fastJSON;
using ZENVORIA.Logging;
using ZENVORIA.Util;
using System;
using System.Collections.Generic;
using System.IO;

namespace BattleTech {
    /// <summary>
    /// Enumeration containing all of the globally available factions in-game
    /// </summary>
    public class FactionEnumeration : Enumeration<FactionValue>, IJsonTemplated {
        //This is the static representation of the Enum Type this class uses for the Database
        [JsonIgnore]
        public const string TypeName = "Faction";

        //Static instance of this enumeration
        protected static FactionEnumeration instance;

        //Name of the faction used for travel contracts - read from the enum file and the database
        public string travelContractFactionID = string.Empty;

        //Name of the black market faction - read from the enum file and the database
        public string blackMarketFactionID = string.Empty;

        [JsonIgnore]
        public static readonly ILog logger = Logger.GetLogger("Generic", LogLevel.Log);

        [JsonIgnore]
        public static readonly string INVALID_DEFAULT_ID = string.Empty;

        //Static list of FactionValue representation of every faction defined in the database
        protected static List<FactionValue> factionList = null;
        //Static list of FactionValue representation of every faction the contract generator uses to setup a new contract
        protected static List<FactionValue> proceduralContractFactionList = null;
        //Static list of FactionValue representation of every faction flagged as a possible 'Neutral to All' faction
        protected static List<FactionValue> possibleNeutralToAllList = null;
        //Static list of FactionValue representation of every faction flagged as a possible 'Hostile to All' faction
        protected static List<FactionValue> possibleHostileToAllList = null;
        //Static list of FactionValue representation of every faction flagged as a possible fallback 'Ally of Enemy' faction
        protected static List<FactionValue> possibleAllyFallbackList = null;
        //Static list of FactionValue representation of every faction that has AIBehaviorVariableScope
        protected static List<FactionValue> aiBehaviorVariableScopeList = null;
        //Static dict of FactionValue keyed by FactionID (int) representation of each faction that can be used
        protected static Dictionary<int, FactionValue> intFactionDict = null;
        //Static dict of FactionValue keyed by Name (string) representation of each faction that can be used
        protected static Dictionary<string, FactionValue> stringFactionDict = null;

        public override string GetEnumType() {
            return TypeName;
        }

        public override string GetEnumFilePath() {
            return StaticGetEnumFilePath();
        }

        public static string StaticGetEnumFilePath() {
            return BuildEnumFilePath("Faction.json");
        }

        public override Enumeration<FactionValue> CreateEmptyEnumeration() {
            return new FactionEnumeration();
        }

        /// <summary>
        /// Combines the generic enum row with the faction row of the same ID. The faction flags
        /// come from the faction row.
        /// </summary>
        public override FactionValue CreateEnumValueFromDatabase(MetadataDatabase mdd, EnumValue_MDD enumValueRow) {
            Faction_MDD factionRow = mdd.SelectFactionByID((int)enumValueRow.EnumValueID);
            return new FactionValue(enumValueRow, factionRow);
        }

        /// <summary>
        /// Generates and returns an EnumerationValueList from the Sqlite Database -
        /// in this instance - also calls UpdateFactionEnumerationFromDatabase to get the stored faction names
        /// </summary>
        public override List<FactionValue> UpdateEnumValueListFromDatabase() {
            //Update faction travelContractFaction and blackMarketFaction from the database
            UpdateFactionEnumerationFromDatabase();
            // The faction names are pulled first so they stay in step with the value list read
            // here.
            return base.UpdateEnumValueListFromDatabase();
        }

        /// <summary>
        /// Used to re-pull the the travelContractFaction and blackMarketFaction from the database
        /// </summary>
        public void UpdateFactionEnumerationFromDatabase() {
            // The faction enumeration settings live in a single row with ID 1. Writes go to the
            // shared Instance, not to this object, so a separately created FactionEnumeration
            // keeps its own fields.
            FactionEnumeration_MDD factionEnumeration_MDD = MetadataDatabase.Instance.SelectFactionEnumerationByID(1);

            //overwrite the current string holders on update
            Instance.travelContractFactionID = factionEnumeration_MDD.TravelContractFactionID;
            Instance.blackMarketFactionID = factionEnumeration_MDD.BlackMarketFactionID;
        }

        //Parse the JSON enum file and add the data to the database (JSON file must be "complete" - a complete list of vanilla values)
        public override void UpdateDatabaseFromFile() {
            // Read here only for the two faction names. base.UpdateDatabaseFromFile reads the file
            // again to get the values.
            string json = File.ReadAllText(GetEnumFilePath());

            //initializes travelContractFaction and blackMarketFaction to defaults from file
            FromJSON(json);
            // Must run before the base call. The base call ends in RefreshStaticData, which
            // reloads these names from database row 1 and would otherwise overwrite them with the
            // older stored values.
            MetadataDatabase.Instance.InsertOrUpdateFactionEnumeration(this);

            //now continue on with the actual JSON file processing for data
            base.UpdateDatabaseFromFile();
        }

        /// <summary>
        /// Faction values go to a faction-specific upsert instead of the generic enum value one,
        /// because they also carry the faction flags.
        /// </summary>
        protected override void UpdateDatabaseFromEnumValue(MetadataDatabase mdd, FactionValue enumValue, bool isDataAddendum = false) {
            mdd.InsertOrUpdateFactionValue(enumValue, isDataAddendum);
        }

        #region GlobalStaticLaunchers

        //Used to access the static Instance of FactionEnumeration from other classes
        public static FactionEnumeration Instance {
            get {
                // Created lazily and never replaced. All static lookups and
                // UpdateFactionEnumerationFromDatabase use this one object.
                if (instance == null) {
                    instance = new FactionEnumeration();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the static list of FactionValue representation of every faction defined in the database
        /// </summary>
        public static List<FactionValue> FactionList {
            get {
                if (factionList == null) {
                    // Also fills both lookup dictionaries, so one refresh serves every cache.
                    Instance.RefreshStaticData();
                }
                return factionList;
            }
        }

        /// <summary>
        /// Gets the static list of FactionValue representation of every faction the contract generator uses to setup a new contract
        /// </summary>
        public static List<FactionValue> ProceduralContractFactionList {
            get {
                if (proceduralContractFactionList == null) {
                    // Filtered from FactionList on the first read and kept until
                    // RefreshStaticData clears it.
                    proceduralContractFactionList = FactionList.FindAll(delegate (FactionValue faction) {
                        return faction.IsProceduralContractFaction == true;
                    });
                }
                return proceduralContractFactionList;
            }
        }

        /// <summary>
        /// Gets the static list of FactionValue representation of every faction flagged as a possible 'Neutral to All' faction
        /// </summary>
        public static List<FactionValue> PossibleNeutralToAllList {
            get {
                if (possibleNeutralToAllList == null) {
                    // Built once and kept, like ProceduralContractFactionList.
                    possibleNeutralToAllList = FactionList.FindAll(delegate (FactionValue faction) {
                        return faction.IsPossibleNeutralToAllFaction == true;
                    });
                }
                return possibleNeutralToAllList;
            }
        }

        /// <summary>
        /// Gets the static list of FactionValue representation of every faction flagged as a possible 'Hostile to All' faction
        /// </summary>
        public static List<FactionValue> PossibleHostileToAllList {
            get {
                if (possibleHostileToAllList == null) {
                    // Built once and kept, like ProceduralContractFactionList.
                    possibleHostileToAllList = FactionList.FindAll(delegate (FactionValue faction) {
                        return faction.IsPossibleHostileToAllFaction == true;
                    });
                }
                return possibleHostileToAllList;
            }
        }

        /// <summary>
        /// Gets the static list of FactionValue representation of every faction flagged as a possible fallback 'Ally of Enemy' faction
        /// </summary>
        public static List<FactionValue> PossibleAllyFallbackList {
            get {
                if (possibleAllyFallbackList == null) {
                    // Built once and kept, like ProceduralContractFactionList.
                    possibleAllyFallbackList = FactionList.FindAll(delegate (FactionValue faction) {
                        return faction.IsPossibleAllyFallbackFaction == true;
                    });
                }
                return possibleAllyFallbackList;
            }
        }

        /// <summary>
        /// Gets the static list of FactionValue representation of every faction that has AIBehaviorVariableScope
        /// </summary>
        public static List<FactionValue> AIBehaviorVariableScopeList {
            get {
                if (aiBehaviorVariableScopeList == null) {
                    // Built once and kept, like ProceduralContractFactionList.
                    aiBehaviorVariableScopeList = FactionList.FindAll(delegate (FactionValue faction) {
                        return faction.HasAIBehaviorVariableScope == true;
                    });
                }
                return aiBehaviorVariableScopeList;
            }
        }

        /// <summary>
        /// Gets the static dict of FactionValue keyed by FactionID (int) representation of each faction that can be used
        /// </summary>
        protected static Dictionary<int, FactionValue> IntFactionDict {
            get {
                if (intFactionDict == null) {
                    Instance.RefreshStaticData();
                }
                return intFactionDict;
            }
        }

        /// <summary>
        /// Gets the static dict of FactionValue keyed by Name (string) representation of each faction that can be used
        /// </summary>
        protected static Dictionary<string, FactionValue> StringFactionDict {
            get {
                if (stringFactionDict == null) {
                    Instance.RefreshStaticData();
                }
                return stringFactionDict;
            }
        }

        //Used to refresh ALL static data in a single call
        public override void RefreshStaticData() {
            // Reloads the travel contract and black market names first so they match the faction
            // rows read below.
            UpdateFactionEnumerationFromDatabase();

            // New collections are created on every refresh, so callers still holding the old list
            // or dictionaries keep the previous data.
            factionList = new List<FactionValue>();
            stringFactionDict = new Dictionary<string, FactionValue>();
            intFactionDict = new Dictionary<int, FactionValue>();
            proceduralContractFactionList = null;
            possibleNeutralToAllList = null;
            possibleHostileToAllList = null;
            possibleAllyFallbackList = null;
            aiBehaviorVariableScopeList = null;

            MetadataDatabase mdd = MetadataDatabase.Instance;
            stringFactionDict = new Dictionary<string, FactionValue>();
            List<Faction_MDD> factionRows = mdd.SelectAllFactions();
            // Reads every faction row rather than enum values by type. Each faction row supplies
            // its own enum value row.
            for (int i = 0; i < factionRows.Count; ++i) {
                Faction_MDD factionRow = factionRows[i];
                FactionValue factionValue = Instance.CreateEnumValueFromDatabase(mdd, factionRow.EnumValueRow);

                factionList.Add(factionValue);
                // A later row with the same name or ID overwrites the earlier one in the
                // dictionaries, while the list keeps both.
                stringFactionDict[factionValue.Name] = factionValue;
                intFactionDict[(int)factionValue.FactionID] = factionValue;
            }
        }

        /// <summary>
        /// Gets the a Faction by its name - returns an 'FactionInvalidUnset'
        /// member and writes an error to the log if not found.
        /// </summary>
        public static FactionValue GetFactionByName(string name) {
            // name must not be null, because Dictionary.ContainsKey throws ArgumentNullException
            // for a null key. An unknown name logs an error and returns the faction with ID 0
            // instead of null.
            if (StringFactionDict.ContainsKey(name)) {
                return StringFactionDict[name];
            } else {
                logger.LogError(string.Format("FactionEnumeration - Invalid Faction Name: [{0}]", name));
                return GetInvalidUnsetFactionValue();
            }
        }

        /// <summary>
        /// Gets the a Faction by its ID - returns an 'FactionInvalidUnset'
        /// member and writes an error to the log if not found.
        /// </summary>
        public static FactionValue GetFactionByID(int factionID) {
            // An unknown ID logs an error and returns the faction with ID 0, so callers get a
            // value rather than null.
            if (IntFactionDict.ContainsKey(factionID)) {
                return IntFactionDict[factionID];
            } else {
                logger.LogError(string.Format("FactionEnumeration - Invalid Faction ID: [{0}]", factionID));
                return GetInvalidUnsetFactionValue();
            }
        }

        /// <summary>
        /// Gets the display factions for the selection widget in main menu
        /// </summary>
        public static List<FactionValue> GetStartingDisplayFactionList(bool isCareerMode) {
            // Filters FactionList on every call and returns a new list each time.
            List<FactionValue> displayList = null;

            if (isCareerMode) {
                displayList = FactionList.FindAll(delegate (FactionValue faction) {
                    return faction.IsCareerStartingDisplayFaction;
                });
            } else {
                displayList = FactionList.FindAll(delegate (FactionValue faction) {
                    return faction.IsStoryStartingDisplayFaction;
                });
            }

            return displayList;
        }

        /// <summary>
        /// Gets the invalid/unset fallback FactionValue with an id of 0 - used when an invalid faction is attempted to
        /// be loaded by name or ID
        /// </summary>
        public static FactionValue GetInvalidUnsetFactionValue() {
            // Expects a faction with ID 0 in the database, since every failed lookup falls back to
            // it.
            return FactionEnumeration.GetFactionByID(0);
        }

        /// <summary>
        /// Gets the static owner FactionValue with an id of 1000
        /// </summary>
        public static FactionValue GetOwnerFactionValue() {
            // The fixed IDs in these helpers must match the IDs in Faction.json and in the
            // database.
            return FactionEnumeration.GetFactionByID(1000);
        }

        /// <summary>
        /// Gets the static none FactionValue with an id of 1
        /// </summary>
        public static FactionValue GetNoFactionValue() {
            return FactionEnumeration.GetFactionByID(1);
        }

        /// <summary>
        /// Gets the static faction value of player 1's mercenary unit with an id of 15
        /// </summary>
        public static FactionValue GetPlayer1sMercUnitFactionValue() {
            return FactionEnumeration.GetFactionByID(15);
        }

        /// <summary>
        /// Gets the static faction value of player 2's mercenary unit with an id of 16
        /// </summary>
        public static FactionValue GetPlayer2sMercUnitFactionValue() {
            return FactionEnumeration.GetFactionByID(16);
        }

        /// <summary>
        /// Gets the static mercenary review board faction with an id of 12
        /// </summary>
        public static FactionValue GetMercenaryReviewBoardFactionValue() {
            return FactionEnumeration.GetFactionByID(12);
        }

        /// <summary>
        /// Gets the static Aurigan Pirates faction with an id of 13
        /// </summary>
        public static FactionValue GetAuriganPiratesFactionValue() {
            return FactionEnumeration.GetFactionByID(13);
        }

        /// <summary>
        /// Gets the static hostile mercenaries faction with an id of 61
        /// </summary>
        public static FactionValue GetHostileMercenariesFactionValue() {
            return FactionEnumeration.GetFactionByID(61);
        }

        /// <summary>
        /// Gets the static Aurigan Directorate faction with an id of 9
        /// </summary>
        public static FactionValue GetAuriganDirectorateFactionValue() {
            return FactionEnumeration.GetFactionByID(9);
        }

        /// <summary>
        /// Gets the static Aurigan Restoration faction with an id of 10
        /// </summary>
        public static FactionValue GetAuriganRestorationFactionValue() {
            return FactionEnumeration.GetFactionByID(10);
        }

        /// <summary>
        /// Gets the travel contract faction - loaded by name from the enumeration
        /// </summary>
        public static FactionValue GetTravelContractFactionValue() {
            // Resolved by name on each call, so a changed name in the faction enumeration row
            // takes effect after the next database refresh.
            return FactionEnumeration.GetFactionByName(Instance.travelContractFactionID);
        }

        /// <summary>
        /// Gets the black market faction - loaded by name from the enumeration
        /// </summary>
        public static FactionValue GetBlackMarketFactionValue() {
            return FactionEnumeration.GetFactionByName(Instance.blackMarketFactionID);
        }

        #endregion

        #region JSONSerializable

        public override string ToJSON() {
            JSONParameters parameters = new JSONParameters();
            return JSONSerializationUtility.ToJSON<FactionEnumeration>(this, parameters);
        }

        public override void FromJSON(string json) {
            JSONSerializationUtility.FromJSON<FactionEnumeration>(this, json);
        }

        public override string GenerateJSONTemplate() {
            return JSONSerializationUtility.ToJSON<FactionEnumeration>(new FactionEnumeration());
        }

        #endregion
    }
}
