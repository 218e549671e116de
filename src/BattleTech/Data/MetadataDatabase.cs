/*
 * Keeps one process-wide SQLite connection to an in-memory database, so the data lives only while
 * that connection stays open. The first read of Instance picks how the database starts. If the
 * file exists, its content is copied into memory before the schema runs; if not, the schema
 * creates empty tables and six enumeration loads fill them. Query, QueryFirstOrDefault and Execute
 * pass SQL and a parameter object straight to Dapper on that single connection.
 * WriteInMemoryDBToDisk then copies memory back over the file.
 */
using System.Collections.Generic;
using System.IO;
using Dapper;
using Microsoft.Data.Sqlite;

namespace BattleTech.Data
{
    /// <summary>
    /// The metadata database: an SQLite database held in memory and queried through Dapper. It is
    /// read from its file under streaming assets when that file exists; otherwise it is built from
    /// the schema and the enumeration JSON files. WriteInMemoryDBToDisk writes it back to the file.
    /// </summary>
    public class MetadataDatabase
    {
        /// <summary>
        /// Each statement uses IF NOT EXISTS, so running it over a database copied from disk keeps
        /// the existing tables and rows and only adds tables the file lacks.
        /// </summary>
        private const string Schema = @"
CREATE TABLE IF NOT EXISTS EnumValue (EnumType TEXT NOT NULL, EnumValueID INTEGER NOT NULL, Name TEXT, FriendlyName TEXT, IsVanilla INTEGER, PRIMARY KEY (EnumType, EnumValueID));
CREATE TABLE IF NOT EXISTS Faction (FactionID INTEGER PRIMARY KEY, FactionDefID TEXT, IsRealFaction INTEGER, IsGreatHouse INTEGER, IsClan INTEGER, IsMercenary INTEGER, IsPirate INTEGER, DoesGainReputation INTEGER, CanAlly INTEGER, IsProceduralContractFaction INTEGER, IsPossibleNeutralToAllFaction INTEGER, IsPossibleHostileToAllFaction INTEGER, IsPossibleAllyFallbackFaction INTEGER, IsCareerScoringFaction INTEGER, IsCareerIgnoredContractTarget INTEGER, IsCareerStartingDisplayFaction INTEGER, IsStoryStartingDisplayFaction INTEGER, HasAIBehaviorVariableScope INTEGER);
CREATE TABLE IF NOT EXISTS FactionEnumeration (FactionEnumerationID INTEGER PRIMARY KEY, TravelContractFactionID TEXT, BlackMarketFactionID TEXT);
CREATE TABLE IF NOT EXISTS ContractType (ContractTypeID INTEGER PRIMARY KEY, Version INTEGER, IsSinglePlayerProcedural INTEGER, IsStory INTEGER, IsRestoration INTEGER, CustomMusic TEXT, IsMultiplayer INTEGER, UsesFury INTEGER, ContractRewardMultiplier REAL, Illustration TEXT, Icon TEXT, IsPublished INTEGER, UsesSecondScaledStructureValues INTEGER);
CREATE TABLE IF NOT EXISTS AmmoCategory (AmmoCategoryID INTEGER PRIMARY KEY, IsBallistic INTEGER, IsMissile INTEGER, IsEnergy INTEGER, IsSupport INTEGER, UsesInternalAmmo INTEGER, UIColorRef TEXT, FallbackUIColor TEXT, Icon TEXT, OutOfAmmoAudioVOEvent TEXT);
CREATE TABLE IF NOT EXISTS WeaponCategory (WeaponCategoryID INTEGER PRIMARY KEY, IsBallistic INTEGER, IsMissile INTEGER, IsEnergy INTEGER, IsSupport INTEGER, IsMelee INTEGER, CanUseInMelee INTEGER, IsAffectedByEvasive INTEGER, ForceLightHitReact INTEGER, DamageReductionMultiplierStat TEXT, ToBeHitStat TEXT, DesignMaskString TEXT, TurretDamageMultiplier REAL, VehicleDamageMultiplier REAL, MinHorizontalAngle REAL, MaxHorizontalAngle REAL, MinVerticalAngle REAL, MaxVerticalAngle REAL, UIColorRef TEXT, FallbackUIColor TEXT, Icon TEXT, HardpointPrefabText TEXT, UseHardpointPrefabTextAsSuffix INTEGER);
";

        /// <summary>
        /// Set once by the Instance getter and never cleared, so every later caller shares this one
        /// database.
        /// </summary>
        private static MetadataDatabase instance;

        private readonly SqliteConnection connection;

        public static MetadataDatabase Instance
        {
            get
            {
                if (instance == null)
                {
                    bool onDisk = File.Exists(DatabaseFilePath);
                    // The instance is stored before the enumeration loads run, so a call back into
                    // Instance during those loads gets this object instead of building a second
                    // one.
                    instance = new MetadataDatabase(onDisk);
                    if (!onDisk)
                    {
                        // A new database takes the enumerations from their JSON files; each load
                        // writes the database to disk.
                        FactionEnumeration.Instance.UpdateDatabaseFromFile();
                        AmmoCategoryEnumeration.Instance.UpdateDatabaseFromFile();
                        AmmunitionTypeEnumeration.Instance.UpdateDatabaseFromFile();
                        ContractTypeEnumeration.Instance.UpdateDatabaseFromFile();
                        ShipUpgradeCategoryEnumeration.Instance.UpdateDatabaseFromFile();
                        WeaponCategoryEnumeration.Instance.UpdateDatabaseFromFile();
                    }
                }
                return instance;
            }
        }

        public static string DatabaseFilePath
        {
            get { return Path.Combine(UnityEngine.Application.streamingAssetsPath, "MDD", "MetadataDatabase.db"); }
        }

        private MetadataDatabase(bool loadFromDisk)
        {
            // An in-memory SQLite database exists only while its connection is open, so this
            // connection is opened here and never closed.
            connection = new SqliteConnection("Data Source=:memory:");
            connection.Open();
            if (loadFromDisk)
            {
                // Pooling=False makes disposing this connection release the file instead of
                // keeping it open in a pool.
                using (SqliteConnection file = new SqliteConnection("Data Source=" + DatabaseFilePath + ";Pooling=False"))
                {
                    file.Open();
                    // BackupDatabase copies the whole file database into the in-memory one,
                    // replacing its empty contents.
                    file.BackupDatabase(connection);
                }
            }
            // Runs after the copy, so tables the file does not have are still created.
            connection.Execute(Schema);
        }

        public IEnumerable<T> Query<T>(string sql, object param = null)
        {
            // Dapper maps each result column to the T member of the same name and binds param's
            // properties to @-named parameters.
            return connection.Query<T>(sql, param);
        }

        public T QueryFirstOrDefault<T>(string sql, object param = null)
        {
            // Returns the first row mapped to T, or default(T), which is null for the row classes,
            // when the query yields no rows.
            return connection.QueryFirstOrDefault<T>(sql, param);
        }

        public int Execute(string sql, object param = null)
        {
            // Returns the number of rows the statement changed.
            return connection.Execute(sql, param);
        }

        /// <summary>
        /// Copies the in-memory database over its file.
        /// </summary>
        public void WriteInMemoryDBToDisk()
        {
            // CreateDirectory does nothing when the MDD folder already exists; otherwise it
            // creates the folder so SQLite can create the file on first write.
            Directory.CreateDirectory(Path.GetDirectoryName(DatabaseFilePath));
            using (SqliteConnection file = new SqliteConnection("Data Source=" + DatabaseFilePath + ";Pooling=False"))
            {
                file.Open();
                // The backup runs from memory to file, the reverse of the constructor, and
                // replaces the file's whole content with the current in-memory database.
                connection.BackupDatabase(file);
            }
        }
    }
}
