/*
 * Builds the ammo-category lookup table. A lazily created singleton reads every ammo-category row
 * from the metadata database, joins each to its enum row, and caches the results in a static list
 * plus name and id dictionaries. Reading any of the three static accessors while its backing field
 * is null triggers RefreshStaticData, which rebuilds all three together, so lookups always see one
 * consistent set. The same class serialises itself to and from JSON and writes values back to the
 * database through its base Enumeration.
 */
using BattleTech.Data;
using fastJSON;
using ZENVORIA.Logging;
using ZENVORIA.Util;
using System.Collections.Generic;

namespace BattleTech
{
    public class AmmoCategoryEnumeration : Enumeration<AmmoCategoryValue>, IJsonTemplated
    {
        [JsonIgnore]
        public static readonly ILog logger = Logger.GetLogger("Generic", LogLevel.Log);
        [JsonIgnore]
        public const string TypeName = "AmmoCategory";
        [JsonIgnore]
        public static readonly string INVALID_DEFAULT_ID = string.Empty;

        /// <summary>
        /// Created on first read of Instance and kept for the life of the process.
        /// </summary>
        protected static AmmoCategoryEnumeration instance;

        public override string GetEnumType()
        {
            return TypeName;
        }

        public override string GetEnumFilePath()
        {
            return StaticGetEnumFilePath();
        }

        public static string StaticGetEnumFilePath()
        {
            // Only the file name, AmmoCategory.json, is supplied here; BuildEnumFilePath decides
            // where it lives.
            return BuildEnumFilePath(AmmoCategoryEnumeration.TypeName + ".json");
        }

        public override Enumeration<AmmoCategoryValue> CreateEmptyEnumeration()
        {
            return new AmmoCategoryEnumeration();
        }

        public override AmmoCategoryValue CreateEnumValueFromDatabase(MetadataDatabase mdd, EnumValue_MDD enumValueRow)
        {
            // The ammo-category row is fetched by the enum row's id cast to int, so both tables
            // must share the same id for a category.
            AmmoCategory_MDD ammoCategoryRow = mdd.SelectAmmoCategoryByID((int)enumValueRow.EnumValueID);
            AmmoCategoryValue enumValue = new AmmoCategoryValue(enumValueRow, ammoCategoryRow);
            return enumValue;
        }

        protected override void UpdateDatabaseFromEnumValue(MetadataDatabase mdd, AmmoCategoryValue enumValue, bool isDataAddendum = false)
        {
            // Writes through the ammo-category insert instead of the generic enum insert, passing
            // the whole value so its category-specific data reaches that call.
            mdd.InsertOrUpdateAmmoCategoryValue(enumValue, isDataAddendum);
        }

        /// <summary>
        /// These three stay null until the first refresh; null is what the accessors test to decide
        /// whether loading is needed.
        /// </summary>
        protected static List<AmmoCategoryValue> ammoCategoryList = null;
        protected static Dictionary<int, AmmoCategoryValue> intAmmoCategoryDict = null;
        protected static Dictionary<string, AmmoCategoryValue> stringAmmoCategoryDict = null;
        #region Static Instance Accessors	// ----------------------------------------------------------------
        public static AmmoCategoryEnumeration Instance
        {
            get
            {
                if (instance == null) {
                    instance = new AmmoCategoryEnumeration();
                }

                return instance;
            }
        }

        public static List<AmmoCategoryValue> AmmoCategoryList
        {
            get
            {
                if (ammoCategoryList == null) {
                    // Whichever accessor runs first loads all three caches, so the others skip the
                    // refresh afterwards.
                    Instance.RefreshStaticData();
                }

                return ammoCategoryList;
            }
        }

        protected static Dictionary<int, AmmoCategoryValue> IntAmmoCategoryDict
        {
            get
            {
                if (intAmmoCategoryDict == null) {
                    Instance.RefreshStaticData();
                }

                return intAmmoCategoryDict;
            }
        }

        protected static Dictionary<string, AmmoCategoryValue> StringAmmoCategoryDict
        {
            get
            {
                if (stringAmmoCategoryDict == null) {
                    Instance.RefreshStaticData();
                }

                return stringAmmoCategoryDict;
            }
        }
        #endregion	Static Instance Accessors // ------------------------------------------------------------

        /// <summary>
        /// Replaces the cached collections with new ones before reading, so a second call drops
        /// every old entry rather than merging.
        /// </summary>
        public override void RefreshStaticData()
        {
            ammoCategoryList = new List<AmmoCategoryValue>();
            stringAmmoCategoryDict = new Dictionary<string, AmmoCategoryValue>();
            intAmmoCategoryDict = new Dictionary<int, AmmoCategoryValue>();

            MetadataDatabase mdd = MetadataDatabase.Instance;

            stringAmmoCategoryDict = new Dictionary<string, AmmoCategoryValue>();

            List<AmmoCategory_MDD> ammoCategories = mdd.SelectAllAmmoCategories();
            // Iterates the ammo-category rows, not the generic enum rows, so only categories with
            // a category row appear.
            for (int i = 0; i < ammoCategories.Count; i++) {
                AmmoCategory_MDD ammoCategory = ammoCategories[i];

                AmmoCategoryValue enumValue = Instance.CreateEnumValueFromDatabase(mdd, ammoCategory.EnumValueRow);
                ammoCategoryList.Add(enumValue);
                // Indexer assignment means a duplicate name or id overwrites the earlier entry
                // instead of throwing; the list still keeps both.
                stringAmmoCategoryDict[enumValue.Name] = enumValue;
                // Keyed by AmmoCategoryID cast to int, not by the base ID.
                intAmmoCategoryDict[(int)enumValue.AmmoCategoryID] = enumValue;
            }
        }

        /// <summary>
        /// An unknown name logs an error and returns null, so callers must check the result. A null
        /// name throws from Dictionary.ContainsKey.
        /// </summary>
        public static AmmoCategoryValue GetAmmoCategoryByName(string name)
        {
            if (StringAmmoCategoryDict.ContainsKey(name)) {
                return StringAmmoCategoryDict[name];
            }
            else {
                logger.LogError(string.Format("AmmoCategoryEnumeration - Invalid AmmoCategory Name: [{0}]", name));
                return null;
            }
        }

        /// <summary>
        /// Same contract as the name lookup: an unknown id logs and returns null.
        /// </summary>
        public static AmmoCategoryValue GetAmmoCategoryByID(int ammoCategoryID)
        {
            if (IntAmmoCategoryDict.ContainsKey(ammoCategoryID)) {
                return IntAmmoCategoryDict[ammoCategoryID];
            }
            else {
                logger.LogError(string.Format("AmmoCategoryEnumeration - Invalid AmmoCategory ID: [{0}]", ammoCategoryID));
                return null;
            }
        }

        public override string ToJSON()
        {
            JSONParameters jsonParameters = new JSONParameters();
            // Read-only properties are included so the exported JSON carries values whose setters
            // are private.
            jsonParameters.ShowReadOnlyProperties = true;
            return JSONSerializationUtility.ToJSON(this, jsonParameters);
        }

        public override void FromJSON(string json)
        {
            // Populates this existing instance instead of returning a new one.
            JSONSerializationUtility.FromJSON(this, json);
        }
    }
}
