/*
 * Builds the ammunition-type lookup table. Unlike ammo categories, these values come only from
 * generic enum rows tagged with the AmmunitionType type name, with no extra per-type table. A
 * lazily created singleton fills a static list and name and id dictionaries on first access
 * through any static accessor. RefreshStaticData rebuilds all three at once. Public lookup is by
 * name only, and the class reads and writes its JSON form and database rows through the base
 * Enumeration.
 */
using BattleTech.Data;
using fastJSON;
using ZENVORIA.Logging;
using ZENVORIA.Util;
using System.Collections.Generic;

namespace BattleTech
{
    public class AmmunitionTypeEnumeration : Enumeration<AmmunitionTypeValue>, IJsonTemplated
    {
        [JsonIgnore]
        public static readonly ILog logger = Logger.GetLogger("Generic", LogLevel.Log);
        [JsonIgnore]
        public const string TypeName = "AmmunitionType";
        [JsonIgnore]
        public static readonly string INVALID_DEFAULT_ID = string.Empty;

        /// <summary>
        /// Created on first read of Instance and reused afterwards.
        /// </summary>
        protected static AmmunitionTypeEnumeration instance;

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
            // Supplies only the file name AmmunitionType.json; BuildEnumFilePath chooses the
            // location.
            return BuildEnumFilePath(AmmunitionTypeEnumeration.TypeName + ".json");
        }

        public override Enumeration<AmmunitionTypeValue> CreateEmptyEnumeration()
        {
            return new AmmunitionTypeEnumeration();
        }

        /// <summary>
        /// Needs nothing beyond the enum row, so the database argument goes unused here.
        /// </summary>
        public override AmmunitionTypeValue CreateEnumValueFromDatabase(MetadataDatabase mdd, EnumValue_MDD enumValueRow)
        {
            AmmunitionTypeValue enumValue = new AmmunitionTypeValue(enumValueRow);
            return enumValue;
        }

        protected override void UpdateDatabaseFromEnumValue(MetadataDatabase mdd, AmmunitionTypeValue enumValue, bool isDataAddendum = false)
        {
            // Uses the generic enum insert tagged with TypeName, the same type string
            // RefreshStaticData selects by, so written values come back on the next refresh.
            mdd.InsertOrUpdateEnumValue(enumValue, AmmunitionTypeEnumeration.TypeName, isDataAddendum);
        }

        /// <summary>
        /// An unknown name logs an error and returns null; callers must check the result before
        /// use.
        /// </summary>
        public static AmmunitionTypeValue GetAmmunitionTypeByName(string name)
        {
            if (StringAmmunitionTypeDict.ContainsKey(name))
            {
                return StringAmmunitionTypeDict[name];
            }
            else
            {
                logger.LogError(string.Format("AmmunitionTypeEnumeration - Invalid AmmunitionType Name: [{0}]", name));
                return null;
            }
        }

        /// <summary>
        /// These stay null until the first refresh, and null is the signal the accessors use to
        /// load.
        /// </summary>
        protected static List<AmmunitionTypeValue> ammunitionTypeList = null;
        protected static Dictionary<int, AmmunitionTypeValue> intAmmunitionTypeDict = null;
        protected static Dictionary<string, AmmunitionTypeValue> stringAmmunitionTypeDict = null;
        #region Static Instance Accessors	// ----------------------------------------------------------------
        public static AmmunitionTypeEnumeration Instance
        {
            get
            {
                if (instance == null) {
                    instance = new AmmunitionTypeEnumeration();
                }

                return instance;
            }
        }

        public static List<AmmunitionTypeValue> AmmunitionTypeList
        {
            get
            {
                if (ammunitionTypeList == null) {
                    // The first accessor read fills all three caches in one refresh.
                    Instance.RefreshStaticData();
                }

                return ammunitionTypeList;
            }
        }

        protected static Dictionary<int, AmmunitionTypeValue> IntAmmunitionTypeDict
        {
            get
            {
                if (intAmmunitionTypeDict == null) {
                    Instance.RefreshStaticData();
                }

                return intAmmunitionTypeDict;
            }
        }

        protected static Dictionary<string, AmmunitionTypeValue> StringAmmunitionTypeDict
        {
            get
            {
                if (stringAmmunitionTypeDict == null) {
                    Instance.RefreshStaticData();
                }

                return stringAmmunitionTypeDict;
            }
        }
        #endregion	Static Instance Accessors // ------------------------------------------------------------

        /// <summary>
        /// Creates new collections first, so repeated calls replace the old data rather than adding
        /// to it.
        /// </summary>
        public override void RefreshStaticData()
        {
            ammunitionTypeList = new List<AmmunitionTypeValue>();
            stringAmmunitionTypeDict = new Dictionary<string, AmmunitionTypeValue>();
            intAmmunitionTypeDict = new Dictionary<int, AmmunitionTypeValue>();

            MetadataDatabase mdd = MetadataDatabase.Instance;

            stringAmmunitionTypeDict = new Dictionary<string, AmmunitionTypeValue>();

            // Selects only rows whose enum type equals TypeName.
            List<EnumValue_MDD> ammunitionTypeEnumValues = mdd.SelectEnumValueListByEnumType(TypeName);
            for (int i = 0; i < ammunitionTypeEnumValues.Count; ++i)
            {
                EnumValue_MDD enumValueRow = ammunitionTypeEnumValues[i];
                AmmunitionTypeValue enumValue = Instance.CreateEnumValueFromDatabase(mdd, enumValueRow);
                ammunitionTypeList.Add(enumValue);
                // Indexer assignment lets a duplicate name or id overwrite the earlier entry,
                // while the list keeps every row.
                stringAmmunitionTypeDict[enumValue.Name] = enumValue;
                // Keyed by the base ID, since there is no separate ammunition-type id.
                intAmmunitionTypeDict[enumValue.ID] = enumValue;
            }
        }

        public override string ToJSON()
        {
            JSONParameters jsonParameters = new JSONParameters();
            // Read-only properties are included so privately set values appear in the export.
            jsonParameters.ShowReadOnlyProperties = true;
            return JSONSerializationUtility.ToJSON(this, jsonParameters);
        }

        public override void FromJSON(string json)
        {
            // Fills this existing instance rather than creating a new one.
            JSONSerializationUtility.FromJSON(this, json);
        }
    }
}
