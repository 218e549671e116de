using BattleTech.Data;
using fastJSON;
using ZENVORIA.Logging;
using ZENVORIA.Util;
using System;
using System.Collections.Generic;

namespace BattleTech {
    /// <summary>
    /// Enumeration containing all of the allowed ShipUpgradeCategoryValues and the EnumerationType in the Database
    /// </summary>
    public class ShipUpgradeCategoryEnumeration : Enumeration<ShipUpgradeCategoryValue>, IJsonTemplated {
        //This is the static representation of the Enum Type this class uses for the Database
        [JsonIgnore]
        public const string TypeName = "ShipUpgradeCategory";

        //Static instance of this enumeration
        protected static ShipUpgradeCategoryEnumeration instance;

        [JsonIgnore]
        public static readonly ILog logger = Logger.GetLogger("Generic", LogLevel.Log);

        [JsonIgnore]
        public static readonly string INVALID_DEFAULT_ID = string.Empty;

        //Static list of ShipUpgradeCategoryValue representation of every shipUpgradeCategory defined in the database
        protected static List<ShipUpgradeCategoryValue> shipUpgradeCategoryList = null;
        //Static dict of ShipUpgradeCategoryValue keyed by ShipUpgradeCategoryID (int) representation of each shipUpgradeCategory that can be used
        protected static Dictionary<int, ShipUpgradeCategoryValue> intShipUpgradeCategoryDict = null;
        //Static dict of ShipUpgradeCategoryValue keyed by Name (string) representation of each shipUpgradeCategory that can be used
        protected static Dictionary<string, ShipUpgradeCategoryValue> stringShipUpgradeCategoryDict = null;

        public override string GetEnumType() {
            return TypeName;
        }

        public override string GetEnumFilePath() {
            return StaticGetEnumFilePath();
        }

        public static string StaticGetEnumFilePath() {
            return BuildEnumFilePath("ShipUpgradeCategory.json");
        }

        public override Enumeration<ShipUpgradeCategoryValue> CreateEmptyEnumeration() {
            return new ShipUpgradeCategoryEnumeration();
        }

        /// <summary>
        /// Ship upgrade categories have no extra table, so the generic enum row is enough.
        /// </summary>
        public override ShipUpgradeCategoryValue CreateEnumValueFromDatabase(MetadataDatabase mdd, EnumValue_MDD enumValueRow) {
            return new ShipUpgradeCategoryValue(enumValueRow);
        }

        protected override void UpdateDatabaseFromEnumValue(MetadataDatabase mdd, ShipUpgradeCategoryValue enumValue, bool isDataAddendum = false) {
            // Stored as plain enum value rows under TypeName.
            mdd.InsertOrUpdateEnumValue(enumValue, TypeName, isDataAddendum);
        }

        #region GlobalStaticLaunchers

        //Used to access the static Instance of ShipUpgradeCategoryEnumeration from other classes
        public static ShipUpgradeCategoryEnumeration Instance {
            get {
                // Lazily created shared instance used by every static lookup.
                if (instance == null) {
                    instance = new ShipUpgradeCategoryEnumeration();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the static list of ShipUpgradeCategoryValues representation of every shipUpgradeCategory defined in the database
        /// </summary>
        public static List<ShipUpgradeCategoryValue> ShipUpgradeCategoryList {
            get {
                if (shipUpgradeCategoryList == null) {
                    // Also fills both dictionaries in the same pass.
                    Instance.RefreshStaticData();
                }
                return shipUpgradeCategoryList;
            }
        }

        /// <summary>
        /// Gets the static dict of ShipUpgradeCategoryValue keyed by ShipUpgradeCategoryID (int) representation of each shipUpgradeCategory that can be used
        /// </summary>
        protected static Dictionary<int, ShipUpgradeCategoryValue> IntShipUpgradeCategoryDict {
            get {
                if (intShipUpgradeCategoryDict == null) {
                    Instance.RefreshStaticData();
                }
                return intShipUpgradeCategoryDict;
            }
        }

        /// <summary>
        /// Gets the static dict of ShipUpgradeCategoryValue keyed by Name (string) representation of each shipUpgradeCategory that can be used
        /// </summary>
        protected static Dictionary<string, ShipUpgradeCategoryValue> StringShipUpgradeCategoryDict {
            get {
                if (stringShipUpgradeCategoryDict == null) {
                    Instance.RefreshStaticData();
                }
                return stringShipUpgradeCategoryDict;
            }
        }

        //Used to refresh ALL static data in a single call
        public override void RefreshStaticData() {
            // Fresh collections are created each time, so references taken earlier keep the old
            // data.
            shipUpgradeCategoryList = new List<ShipUpgradeCategoryValue>();
            stringShipUpgradeCategoryDict = new Dictionary<string, ShipUpgradeCategoryValue>();
            intShipUpgradeCategoryDict = new Dictionary<int, ShipUpgradeCategoryValue>();

            MetadataDatabase mdd = MetadataDatabase.Instance;
            stringShipUpgradeCategoryDict = new Dictionary<string, ShipUpgradeCategoryValue>();
            // Reads only rows of this enum type, the same rows UpdateEnumValueListFromDatabase
            // reads.
            List<EnumValue_MDD> shipUpgradeCategoryRows = mdd.SelectEnumValueListByEnumType(TypeName);
            for (int i = 0; i < shipUpgradeCategoryRows.Count; ++i) {
                EnumValue_MDD shipUpgradeCategoryRow = shipUpgradeCategoryRows[i];
                ShipUpgradeCategoryValue shipUpgradeCategoryValue = Instance.CreateEnumValueFromDatabase(mdd, shipUpgradeCategoryRow);

                shipUpgradeCategoryList.Add(shipUpgradeCategoryValue);
                // A repeated name or ID overwrites the earlier entry in the dictionaries, while
                // the list keeps both.
                stringShipUpgradeCategoryDict[shipUpgradeCategoryValue.Name] = shipUpgradeCategoryValue;
                intShipUpgradeCategoryDict[shipUpgradeCategoryValue.ID] = shipUpgradeCategoryValue;
            }
        }

        /// <summary>
        /// Gets a ShipUpgradeCategory by its name - returns null
        /// and writes an error to the log if not found.
        /// </summary>
        public static ShipUpgradeCategoryValue GetShipUpgradeCategoryByName(string name) {
            // Unlike the faction lookup, a miss returns null, so callers must check the result. A
            // null name throws ArgumentNullException from ContainsKey.
            if (StringShipUpgradeCategoryDict.ContainsKey(name)) {
                return StringShipUpgradeCategoryDict[name];
            } else {
                logger.LogError(string.Format("ShipUpgradeCategoryEnumeration - Invalid ShipUpgradeCategory Name: [{0}]", name));
                return null;
            }
        }

        #endregion

        #region JSONSerializable

        public override string ToJSON() {
            JSONParameters parameters = new JSONParameters();
            // Get-only properties, such as the Is* checks on each value, are written out too.
            // FactionEnumeration.ToJSON leaves this setting at its default.
            parameters.ShowReadOnlyProperties = true;
            return JSONSerializationUtility.ToJSON<ShipUpgradeCategoryEnumeration>(this, parameters);
        }

        public override void FromJSON(string json) {
            JSONSerializationUtility.FromJSON<ShipUpgradeCategoryEnumeration>(this, json);
        }

        #endregion
    }
}
