/*
 * Keeps the weapon category enumeration: a singleton that builds its values from metadata database
 * rows and caches them in a list, plus lookups by name and by numeric ID. The three caches start
 * null. The first read of any cache property calls RefreshStaticData, which reads every category
 * row, turns each into a WeaponCategoryValue through CreateEnumValueFromDatabase, and fills all
 * three caches together. The static getters resolve fixed IDs through those caches, and
 * UpdateDatabaseFromEnumValue writes a value back through the database layer.
 */
using BattleTech.Data;
using ZENVORIA;
using ZENVORIA.Util;
using System.Collections.Generic;

namespace BattleTech
{
    public class WeaponCategoryEnumeration : Enumeration<WeaponCategoryValue>, IJsonTemplated
    {
        /// <summary>
        /// JsonIgnore keeps these static members out of the serialized enumeration.
        /// </summary>
        [fastJSON.JsonIgnore]
        public const string TypeName = "WeaponCategory";

        [fastJSON.JsonIgnore]
        public static readonly ZENVORIA.Logging.ILog logger = ZENVORIA.Logging.Logger.GetLogger("Generic", ZENVORIA.Logging.LogLevel.Log);

        [fastJSON.JsonIgnore]
        public static readonly string INVALID_DEFAULT_ID = string.Empty;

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
            return BuildEnumFilePath("WeaponCategory.json");
        }

        /// <summary>
        /// These getters depend on the database storing each category under the listed ID; a
        /// missing ID logs an error and returns null.
        /// </summary>
        public static WeaponCategoryValue GetNotSetValue()
        {
            return GetWeaponCategoryByID(0);
        }
        public static WeaponCategoryValue GetBallistic()
        {
            return GetWeaponCategoryByID(1);
        }
        public static WeaponCategoryValue GetEnergy()
        {
            return GetWeaponCategoryByID(2);
        }
        public static WeaponCategoryValue GetMissile()
        {
            return GetWeaponCategoryByID(3);
        }
        public static WeaponCategoryValue GetSupport()
        {
            return GetWeaponCategoryByID(4);
        }
        public static WeaponCategoryValue GetAMS()
        {
            return GetWeaponCategoryByID(5);
        }

        public override Enumeration<WeaponCategoryValue> CreateEmptyEnumeration()
        {
            return new WeaponCategoryEnumeration();
        }
        public override WeaponCategoryValue CreateEnumValueFromDatabase(MetadataDatabase mdd, EnumValue_MDD enumValueRow)
        {
            // The generic enum row supplies the ID used to fetch the matching category row, and
            // the constructor merges both rows into one value.
            WeaponCategory_MDD dbWeaponCategoryRow = mdd.SelectWeaponCategoryByID((int)enumValueRow.EnumValueID);
            WeaponCategoryValue newEnumValue = new WeaponCategoryValue(enumValueRow, dbWeaponCategoryRow);

            return newEnumValue;
        }
        protected override void UpdateDatabaseFromEnumValue(MetadataDatabase mdd, WeaponCategoryValue enumValue, bool isDataAddendum)
        {
            // isDataAddendum is passed through unchanged to the database insert-or-update call.
            mdd.InsertOrUpdateWeaponCategoryValue(enumValue, isDataAddendum);
        }

        /*************************************************************************************
         * Singleton
         *************************************************************************************/
        protected static WeaponCategoryEnumeration instance;
        /// <summary>
        /// Created lazily on first access; RefreshStaticData and the cache properties all go
        /// through this one instance.
        /// </summary>
        public static WeaponCategoryEnumeration Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new WeaponCategoryEnumeration();
                }
                return (WeaponCategoryEnumeration)instance;
            }
        }


        /*************************************************************************************
         *
         * Static Lookup Data
         * 
         *************************************************************************************/
        protected static List<WeaponCategoryValue> weaponCategoryList = null;
        protected static Dictionary<int, WeaponCategoryValue> intWeaponCategoryDict = null;
        protected static Dictionary<string, WeaponCategoryValue> stringWeaponCategoryDict = null;


        /*************************************************************************************
        * Properties
        *************************************************************************************/
        public static List<WeaponCategoryValue> WeaponCategoryList
        {
            get
            {
                // A null list means the caches have never been built, since RefreshStaticData
                // assigns all three at once.
                if (weaponCategoryList == null)
                {
                    Instance.RefreshStaticData();
                }
                return weaponCategoryList;
            }
        }
        protected static Dictionary<int, WeaponCategoryValue> IntWeaponCategoryDict
        {
            get
            {
                if (intWeaponCategoryDict == null)
                {
                    Instance.RefreshStaticData();
                }
                return intWeaponCategoryDict;
            }
        }

        protected static Dictionary<string, WeaponCategoryValue> StringWeaponCategoryDict
        {
            get
            {
                if (stringWeaponCategoryDict == null)
                {
                    Instance.RefreshStaticData();
                }
                return stringWeaponCategoryDict;
            }
        }

        public override void RefreshStaticData()
        {
            // All three caches are replaced with fresh collections before loading, so calling this
            // again discards earlier values and reloads from the database.
            weaponCategoryList = new List<WeaponCategoryValue>();
            stringWeaponCategoryDict = new Dictionary<string, WeaponCategoryValue>();
            intWeaponCategoryDict = new Dictionary<int, WeaponCategoryValue>();

            MetadataDatabase mdd = MetadataDatabase.Instance;

            //Get the WeaponCategorys and generate the lookup lists
            stringWeaponCategoryDict = new Dictionary<string, WeaponCategoryValue>();
            List<WeaponCategory_MDD> weaponCategoryRows = MetadataDatabase.Instance.SelectAllWeaponCategories();

            for (int i = 0; i < weaponCategoryRows.Count; i++)
            {
                WeaponCategory_MDD WeaponCategoryRow = weaponCategoryRows[i];

                // Only the row's EnumValueRow is passed; CreateEnumValueFromDatabase then fetches
                // the category row again by that ID.
                WeaponCategoryValue newWeaponCategoryValue = Instance.CreateEnumValueFromDatabase(mdd, WeaponCategoryRow.EnumValueRow);

                weaponCategoryList.Add(newWeaponCategoryValue);
                // Indexer assignment rather than Add means a repeated name or ID overwrites the
                // earlier entry instead of throwing, while the list still keeps both.
                stringWeaponCategoryDict[newWeaponCategoryValue.Name] = newWeaponCategoryValue;
                intWeaponCategoryDict[(int)newWeaponCategoryValue.WeaponCategoryID] = newWeaponCategoryValue;
            }
        }

        public static WeaponCategoryValue GetWeaponCategoryByName(string name)
        {
            // Name matching is exact and case-sensitive, since the dictionary uses the default
            // string comparer; an unknown name logs an error and returns null.
            if (StringWeaponCategoryDict.ContainsKey(name))
            {
                return StringWeaponCategoryDict[name];
            }
            else
            {
                logger.LogError(string.Format("WeaponCategoryEnumeration - Invalid WeaponCategory Name: [{0}]", name));
                return null;
            }
        }
        public static WeaponCategoryValue GetWeaponCategoryByID(int weaponCategoryID)
        {
            // For example, GetBallistic passes 1: if a row with ID 1 was loaded, it is returned;
            // otherwise the error is logged with [1] and null comes back.
            if (IntWeaponCategoryDict.ContainsKey(weaponCategoryID))
            {
                return IntWeaponCategoryDict[weaponCategoryID];
            }
            else
            {
                logger.LogError(string.Format("WeaponCategoryEnumeration - Invalid WeaponCategory ID: [{0}]", weaponCategoryID));
                return null;
            }
        }

        /*************************************************************************************
         * JSON Serialization
         *************************************************************************************/
        public override string ToJSON()
        {
            fastJSON.JSONParameters parms = new fastJSON.JSONParameters();
            // Turns on output of read-only properties, so getter-only members are written too.
            parms.ShowReadOnlyProperties = true;
            return JSONSerializationUtility.ToJSON<WeaponCategoryEnumeration>(this, parms);
        }
        public override void FromJSON(string json)
        {
            // Fills this existing instance in place rather than returning a new one.
            JSONSerializationUtility.FromJSON<WeaponCategoryEnumeration>(this, json);
        }

    }
}
