using fastJSON;
using BattleTech.Data;
using ZENVORIA.Util;
using System;
using System.Collections.Generic;
using System.IO;

namespace BattleTech {
    /// <summary>
    /// Base for data-driven enums. Values come from a JSON file under streaming assets and are
    /// upserted into the metadata database. They are read back from the database for use, and mods
    /// can add to them through LoadDataAddendum.
    /// </summary>
    public abstract class Enumeration<EnumValueType> : IJsonTemplated, IEnumerable<EnumValueType>, ModSupport.IDataAddendum
        where EnumValueType : EnumValue, new() {
        /// <summary>
        /// Filled either from the JSON file or from the database. Null means nothing has been
        /// loaded yet.
        /// </summary>
        [JsonSerialized]
        List<EnumValueType> enumerationValueList;

        //Returns the EnumType string of the subclass that is inheriting from this base type
        public abstract string GetEnumType();

        //Returns the static file path where you can read JSON of the subclass that is inheriting from this base type
        public abstract string GetEnumFilePath();

        //Returns an empty EnumerationType (used to generate JSON templates)
        public abstract Enumeration<EnumValueType> CreateEmptyEnumeration();

        //Used to obtain metadata for enums
        public abstract EnumValueType CreateEnumValueFromDatabase(MetadataDatabase mdd, EnumValue_MDD enumValue_MDD);

        //Used by the mod system to update the database for new/modified data
        protected abstract void UpdateDatabaseFromEnumValue(MetadataDatabase mdd, EnumValueType enumValue, bool isDataAddendum = false);

        //Used to refresh static data from the database
        public abstract void RefreshStaticData();

        [JsonIgnore]
        /// <summary>
        /// Used to get a list of possible EnumValueTypes - will pull from the database and cache the result for future use
        /// </summary>
        public List<EnumValueType> CachedEnumerationValueList {
            // Loaded from the database only on the first read. Later loads from the file or from
            // an addendum replace the list directly.
            get {
                if (enumerationValueList == null) {
                    UpdateEnumValueListFromDatabase();
                }
                return enumerationValueList;
            }
        }

        /// <summary>
        /// Read in an enum from the associated static json file location
        /// Generates and returns an EnumerationValueList from the JSON Enum file
        /// </summary>
        public virtual List<EnumValueType> UpdateEnumValueListFromFile() {
            // Starts from an empty list so that a previous load never mixes with the values read
            // from the file.
            enumerationValueList = new List<EnumValueType>();
            string json = File.ReadAllText(GetEnumFilePath());
            FromJSON(json);
            return enumerationValueList;
        }

        /// <summary>
        /// Write out the file data to the associated static json file location
        /// </summary>
        public void SaveEnumerationToFile() {
            string json = ToJSON();
            File.WriteAllText(GetEnumFilePath(), json);
        }

        /// <summary>
        /// Generates and returns an EnumerationValueList from the Sqlite Database
        /// </summary>
        public virtual List<EnumValueType> UpdateEnumValueListFromDatabase() {
            string enumType = GetEnumType();
            MetadataDatabase mdd = MetadataDatabase.Instance;
            // Replaced rather than appended to, so the result matches exactly the database rows of
            // this enum type.
            enumerationValueList = new List<EnumValueType>();
            List<EnumValue_MDD> enumRows = mdd.SelectEnumValueListByEnumType(enumType);

            for (int i = 0; i < enumRows.Count; ++i) {
                EnumValue_MDD enumRow = enumRows[i];

                EnumValueType enumValue = CreateEnumValueFromDatabase(mdd,enumRow);
                enumerationValueList.Add(enumValue);
            }

            return enumerationValueList;
        }

        //Parse the JSON enum file and add the data to the database (JSON file must be "complete" - a complete list of vanilla values)
        public virtual void UpdateDatabaseFromFile() {
            //read in enum values from file
            UpdateEnumValueListFromFile();
            Dictionary<int, EnumValueType> previousEnumValues = new Dictionary<int, EnumValueType>();
            MetadataDatabase mdd = MetadataDatabase.Instance;

            // Each value is handled on its own. A failing upsert is logged and the loop moves on
            // to the next value.
            for (int i = 0; i < enumerationValueList.Count; i++) {
                EnumValueType enumValue = enumerationValueList[i];

                try {
                    //make sure we aren't re-using values with the enumeration
                    if (previousEnumValues.ContainsKey(enumValue.ID)) {
                        UnityEngine.Debug.LogError($"File [{GetEnumFilePath()}] contains multiple entries for EnumVal1 [{previousEnumValues[enumValue.ID].ToString()}] - EnumVal2 [{enumValue.ToString()}]");
                    } else {
                        previousEnumValues[enumValue.ID] = enumValue;
                    }

                    // Values from the base file count as vanilla, unlike values loaded through
                    // LoadDataAddendum.
                    enumValue.IsVanilla = true;
                    UpdateDatabaseFromEnumValue(mdd, enumValue);
                } catch (Exception e) {
                    UnityEngine.Debug.LogError($"Error processing enumValue[{enumValue.Name}]\r\n{e.ToString()}");
                }
            }

            // Static caches are rebuilt from the updated in-memory database, and only then is the
            // database written to disk.
            RefreshStaticData();
            mdd.WriteInMemoryDBToDisk();
        }

        /// <summary>
        /// Example: "Faction.json" becomes &lt;streamingAssetsPath&gt;/data/enums/Faction.json.
        /// </summary>
        public static string BuildEnumFilePath(string enumFileName) {
            return Path.Combine(UnityEngine.Application.streamingAssetsPath, "data/enums/" + enumFileName);
        }

        #region IEnumerable

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return CachedEnumerationValueList.GetEnumerator();
        }

        public IEnumerator<EnumValueType> GetEnumerator() {
            return CachedEnumerationValueList.GetEnumerator();
        }

        #endregion

        #region JSONSerializable

        public virtual string ToJSON() {
            return JSONSerializationUtility.ToJSON<Enumeration<EnumValueType>>(this);
        }

        public virtual void FromJSON(string json) {
            JSONSerializationUtility.FromJSON<Enumeration<EnumValueType>>(this, json);
        }

        public virtual string GenerateJSONTemplate() {
            return JSONSerializationUtility.ToJSON<Enumeration<EnumValueType>>(CreateEmptyEnumeration());
        }

        #endregion

        /// <summary>
        /// Applies a mod file on top of the database. Its values are upserted with isDataAddendum
        /// set, then the list is reloaded so it holds every value of this type, not only the mod's
        /// values.
        /// </summary>
        public void LoadDataAddendum(string fileData, ModSupport.ModLogger logger) {
            logger.Log("Updating DyanmicEnum[" + GetEnumType() + "]");

            //read in the values from the data addendum file
            this.FromJSON(fileData);

            //upsert into database
            for (int enumValueIndex = 0; enumValueIndex < CachedEnumerationValueList.Count; enumValueIndex++) {
                // At this point the list holds what FromJSON read from the addendum, so only those
                // values are upserted.
                EnumValueType enumValue = CachedEnumerationValueList[enumValueIndex];
                UpdateDatabaseFromEnumValue(MetadataDatabase.Instance, enumValue, true);
            }

            // Written to disk before the reload below, which replaces the addendum values with all
            // database rows of this type.
            MetadataDatabase.Instance.WriteInMemoryDBToDisk();

            //grab new data that was added to database above
            UpdateEnumValueListFromDatabase();
        }
    }
}
