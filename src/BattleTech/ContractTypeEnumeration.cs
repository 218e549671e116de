/*
 * Builds the contract-type lookup table. A lazily created singleton reads every contract-type row,
 * each carrying its embedded enum row, from the metadata database. It caches the values in a
 * static list plus name and id dictionaries, all rebuilt together by RefreshStaticData on first
 * access. Name lookup falls back to treating the name as a numeric id. A long id overload and a
 * template-file-name helper sit on top. The class also exports and imports itself as JSON and
 * writes values back through the base Enumeration.
 */
using BattleTech.Data;
using fastJSON;
using ZENVORIA.Logging;
using ZENVORIA.Util;
using System.Collections.Generic;

namespace BattleTech
{
    public class ContractTypeEnumeration : Enumeration<ContractTypeValue>, IJsonTemplated
    {
        [JsonIgnore]
        public static readonly ILog logger = Logger.GetLogger("Generic", LogLevel.Log);
        [JsonIgnore]
        public const string TypeName = "ContractType";
        [JsonIgnore]
        public const int INVALID_DEFAULT_INT_ID = -1;
        [JsonIgnore]
        public static readonly string INVALID_DEFAULT_STRING_ID = string.Empty;

        // Row 0 is Invalid/Uninitialized
        [JsonIgnore]
        public const int INVALID_UNSET = 0;

        [JsonIgnore]
        public const int SimpleBattle = 3;

        /// <summary>
        /// Created on first read of Instance and reused afterwards.
        /// </summary>
        protected static ContractTypeEnumeration instance;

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
            // Supplies only ContractType.json; BuildEnumFilePath decides the directory.
            return BuildEnumFilePath(ContractTypeEnumeration.TypeName + ".json");
        }

        public override Enumeration<ContractTypeValue> CreateEmptyEnumeration()
        {
            return new ContractTypeEnumeration();
        }

        public override ContractTypeValue CreateEnumValueFromDatabase(MetadataDatabase mdd, EnumValue_MDD enumValueRow)
        {
            // The contract-type row is fetched by the enum row id cast to int, so both tables must
            // share ids.
            ContractType_MDD contractTypeRow = mdd.SelectContractTypeByID((int)enumValueRow.EnumValueID);
            ContractTypeValue enumValue = new ContractTypeValue(enumValueRow, contractTypeRow);
            return enumValue;
        }

        protected override void UpdateDatabaseFromEnumValue(MetadataDatabase mdd, ContractTypeValue enumValue, bool isDataAddendum = false)
        {
            // Writes through the contract-type insert, passing the whole value rather than only
            // its enum fields.
            mdd.InsertOrUpdateContractTypeValue(enumValue, isDataAddendum);
        }

        /// <summary>
        /// Null until the first refresh; the accessors test for null to decide whether to load.
        /// </summary>
        protected static List<ContractTypeValue> contractTypeValueList = null;
        protected static Dictionary<int, ContractTypeValue> intContractTypeDict = null;
        protected static Dictionary<string, ContractTypeValue> stringContractTypeDict = null;

        #region
        // --------------------------------------------------------
        public static ContractTypeEnumeration Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ContractTypeEnumeration();
                }

                return instance;
            }
        }

        public static List<ContractTypeValue> ContractTypeValueList
        {
            get
            {
                if (contractTypeValueList == null)
                {
                    // The first accessor read fills all three caches in one refresh, so the others
                    // skip it.
                    Instance.RefreshStaticData();
                }

                return contractTypeValueList;
            }
        }

        protected static Dictionary<int, ContractTypeValue> IntContractTypeDict
        {
            get
            {
                if (intContractTypeDict == null)
                {
                    Instance.RefreshStaticData();
                }

                return intContractTypeDict;
            }
        }

        protected static Dictionary<string, ContractTypeValue> StringContractTypeDict
        {
            get
            {
                if (stringContractTypeDict == null)
                {
                    Instance.RefreshStaticData();
                }

                return stringContractTypeDict;
            }
        }
        // ----------------------------------------------------------------
        #endregion

        public override void RefreshStaticData()
        {
            // New collections are created before reading, so a refresh drops every previous entry.
            contractTypeValueList = new List<ContractTypeValue>();
            stringContractTypeDict = new Dictionary<string, ContractTypeValue>();
            intContractTypeDict = new Dictionary<int, ContractTypeValue>();

            List<ContractType_MDD> contractTypes = MetadataDatabase.Instance.SelectAllContractTypes();
            for (int i = 0; i < contractTypes.Count; i++)
            {
                ContractType_MDD contractTypeRow = contractTypes[i];

                // Built straight from the row's embedded enum row instead of through
                // CreateEnumValueFromDatabase, which avoids a second select per row.
                ContractTypeValue enumValue = new ContractTypeValue(contractTypeRow.EnumValueRow, contractTypeRow);
                contractTypeValueList.Add(enumValue);
                stringContractTypeDict[enumValue.Name] = enumValue;
                // Keyed by the base ID. A duplicate name or id overwrites through the indexer,
                // while the list keeps every row.
                intContractTypeDict[enumValue.ID] = enumValue;
            }
        }

        /// <summary>
        /// An unknown name is retried as a number. For "3" the name lookup misses, int.TryParse
        /// gives 3, and the result comes from GetContractTypeByInt(3). A non-numeric unknown name
        /// logs and returns null. A numeric one with no matching id logs the id error instead.
        /// </summary>
        public static ContractTypeValue GetContractTypeByName(string name)
        {
            if (StringContractTypeDict.ContainsKey(name))
            {
                return StringContractTypeDict[name];
            }
            else
            {
                int id = 0;
                if (int.TryParse(name, out id))
                {
                    return GetContractTypeByInt(id);
                }
                else
                {
                    logger.LogError(string.Format("ContractTypeEnumeration - Invalid ContractType Name: [{0}]", name));
                    return null;
                }
            }
        }

        /// <summary>
        /// An unknown id logs an error and returns null.
        /// </summary>
        public static ContractTypeValue GetContractTypeByInt(int id)
        {
            if (IntContractTypeDict.ContainsKey(id))
            {
                return IntContractTypeDict[id];
            }
            else
            {
                logger.LogError(string.Format("ContractTypeEnumeration - Invalid ContractType ID: [{0}]", id));
                return null;
            }
        }

        /// <summary>
        /// The cast to int is unchecked by default, so ids beyond the int range wrap rather than
        /// throw; 4294967299 becomes 3.
        /// </summary>
        public static ContractTypeValue GetContractTypeByInt(long id)
        {
            return GetContractTypeByInt((int)id);
        }

        /// <summary>
        /// For a value named "Foo" this gives "Foo_Template". A null value throws when Name is
        /// read.
        /// </summary>
        public static string GetDefaultTemplateFilename(ContractTypeValue contractTypeValue)
        {
            return string.Format("{0}_Template", contractTypeValue.Name);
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
            // Populates this existing instance rather than returning a new one.
            JSONSerializationUtility.FromJSON(this, json);
        }
    }
}
