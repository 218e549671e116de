/*
 * Reads and writes enum-style lookup rows in the metadata database through Dapper queries whose
 * @-placeholders bind by name to the properties of an anonymous parameter object. Contract types,
 * ammo categories, factions and weapon categories each keep a row in the shared EnumValue table
 * (type, ID, name, friendly name, vanilla flag) plus a detail row in their own table keyed by the
 * same ID. Each InsertOrUpdate...Value method first upserts the EnumValue row, copies the resolved
 * ID back onto the value object, and then upserts the detail row. Every insert and update re-reads
 * the row it wrote and returns that instead of the input. FactionEnumeration is handled as a
 * single row fixed at ID 1.
 */
using System.Collections.Generic;
using System.Linq;
using Dapper;

namespace BattleTech.Data
{
    /// <summary>
    /// Extension methods for Enums.mdd database operations
    /// </summary>
    public static class Enums_MDDExtensions
    {
        #region EnumValue Queries

        /// <summary>
        /// Selects an EnumValue by its EnumType and EnumValueID
        /// </summary>
        public static EnumValue_MDD SelectEnumValueByEnumValueID(this MetadataDatabase mdd, string enumType, int enumValueID)
        {
            // Type and ID together identify an EnumValue row; FirstOrDefault gives null when
            // nothing matches, and InsertOrUpdateEnumValue relies on that null to choose the
            // insert path.
            return mdd.Query<EnumValue_MDD>(
                "SELECT * FROM EnumValue WHERE EnumType=@EnumType AND EnumValueID=@EnumValueID",
                new { EnumType = enumType, EnumValueID = enumValueID }).FirstOrDefault();
        }

        /// <summary>
        /// Selects an EnumValue by its EnumType and Name
        /// </summary>
        public static EnumValue_MDD SelectEnumValueByName(this MetadataDatabase mdd, string enumType, string name)
        {
            // Matches the name exactly as the database compares strings. There is no ORDER BY, so
            // if several rows of one type share a name, which one comes back first is up to the
            // database.
            return mdd.Query<EnumValue_MDD>(
                "SELECT * FROM EnumValue WHERE EnumType=@EnumType AND Name=@Name",
                new { EnumType = enumType, Name = name }).FirstOrDefault();
        }

        /// <summary>
        /// Selects the maximum EnumValueID for a given EnumType
        /// </summary>
        public static long SelectMaxEnumValueID(this MetadataDatabase mdd, string enumType)
        {
            // The highest ID currently used by the type. InsertOrUpdateEnumValue adds one to this
            // to allocate an ID for a new addendum entry, so the result only needs to be the
            // current maximum, not a count.
            var query = "SELECT MAX(ev.EnumValueID) FROM EnumValue as ev WHERE EnumType=@EnumType";
            return mdd.QueryFirstOrDefault<long>(query, new { EnumType = enumType });
        }

        /// <summary>
        /// Selects a Faction by its Name
        /// </summary>
        public static Faction_MDD SelectFactionByName(this MetadataDatabase mdd, string name)
        {
            // Looks in the Faction detail table rather than EnumValue; null when no faction has
            // this name.
            return mdd.Query<Faction_MDD>(
                "SELECT * FROM Faction WHERE Name=@Name",
                new { Name = name }).FirstOrDefault();
        }

        /// <summary>
        /// Inserts an EnumValue
        /// </summary>
        public static EnumValue_MDD InsertEnumValue(this MetadataDatabase mdd, EnumValue enumValue)
        {
            // The EnumType column comes from the value object's own GetEnumType(), not from a
            // caller-supplied string, and the ID must already be final here because
            // InsertOrUpdateEnumValue resolves it before calling.
            mdd.Execute("INSERT INTO EnumValue (EnumType, EnumValueID, Name, FriendlyName, IsVanilla) VALUES(@EnumType, @EnumValueID, @Name, @FriendlyName, @IsVanilla)",
                new { EnumType = enumValue.GetEnumType(), EnumValueID = enumValue.ID, Name = enumValue.Name, FriendlyName = enumValue.FriendlyName, IsVanilla = enumValue.IsVanilla });

            // Reading the row back returns what the database actually stored, in EnumValue_MDD
            // form, rather than echoing the input object.
            return mdd.SelectEnumValueByEnumValueID(enumValue.GetEnumType(), enumValue.ID);
        }

        /// <summary>
        /// Updates an EnumValue
        /// </summary>
        public static EnumValue_MDD UpdateEnumValue(this MetadataDatabase mdd, EnumValue enumValue)
        {
            // Only Name, FriendlyName and IsVanilla change; EnumType and EnumValueID form the key
            // and stay as they are. If no row has that key, nothing is updated and the re-read
            // below returns null.
            mdd.Execute("Update EnumValue SET Name=@Name, FriendlyName=@FriendlyName, IsVanilla=@IsVanilla WHERE EnumType=@EnumType AND EnumValueID=@EnumValueID",
                new { EnumType = enumValue.GetEnumType(), EnumValueID = enumValue.ID, Name = enumValue.Name, FriendlyName = enumValue.FriendlyName, IsVanilla = enumValue.IsVanilla });

            // Same read-back as in the insert, so both paths of InsertOrUpdateEnumValue return the
            // same kind of result.
            return mdd.SelectEnumValueByEnumValueID(enumValue.GetEnumType(), enumValue.ID);
        }

        /// <summary>
        /// Inserts or updates an EnumValue
        /// </summary>
        public static EnumValue_MDD InsertOrUpdateEnumValue(this MetadataDatabase mdd, EnumValue enumValue, string enumType, bool isDataAddendum = false)
        {
            // Assigned only after the addendum block, because that block may change enumValue.ID
            // and the lookup has to use the final ID.
            EnumValue_MDD existingEnumRow;
            // For a data addendum the ID carried on the value may be replaced: an existing row
            // with the same name takes priority, and otherwise an ID of zero or below gets a newly
            // allocated one. Outside an addendum the ID is used exactly as given.
            if (isDataAddendum)
            {
                // This name lookup and the max-ID lookup use the enumType argument, whereas the
                // existence check and the writes below use enumValue.GetEnumType().
                EnumValue_MDD existingByNameRow = mdd.SelectEnumValueByName(enumType, enumValue.Name);
                if (existingByNameRow != null)
                {
                    // Taking over the existing row's ID makes the addendum overwrite that entry
                    // instead of adding a second entry with the same name. Example: an existing
                    // row named X has ID 5 and the incoming value carries ID 40; the ID becomes 5,
                    // and when both type strings agree the update path runs.
                    enumValue.ID = (int)existingByNameRow.EnumValueID;
                }
                else if (enumValue.ID <= 0)
                {
                    // Only IDs of zero or below are replaced; a positive ID is kept as supplied.
                    // Example: if the highest ID for the type is 12, the new entry gets 13. The
                    // assignment changes the caller's object, which is how the allocated ID
                    // reaches the detail-table methods.
                    enumValue.ID = (int)mdd.SelectMaxEnumValueID(enumType) + 1;
                }
            }

            // The presence or absence of a row under the final type and ID decides between insert
            // and update.
            existingEnumRow = mdd.SelectEnumValueByEnumValueID(enumValue.GetEnumType(), enumValue.ID);

            if (existingEnumRow == null)
            {
                existingEnumRow = mdd.InsertEnumValue(enumValue);
            }
            else
            {
                existingEnumRow = mdd.UpdateEnumValue(enumValue);
            }

            // This is the freshly re-read row. The category methods take its EnumValueID (a long)
            // and cast it to int as the key for their detail rows.
            return existingEnumRow;
        }

        /// <summary>
        /// Selects all EnumValues by EnumType
        /// </summary>
        public static List<EnumValue_MDD> SelectEnumValueListByEnumType(this MetadataDatabase mdd, string enumType)
        {
            // Sorted by EnumValueID ascending so the list order follows the IDs, not insertion
            // order.
            var query = "SELECT ev.* FROM EnumValue as ev WHERE ev.EnumType=@EnumType ORDER BY EnumValueID";
            return mdd.Query<EnumValue_MDD>(query, new { EnumType = enumType }).ToList();
        }

        #endregion

        #region ContractType Queries

        /// <summary>
        /// Selects all ContractTypes
        /// </summary>
        public static List<ContractType_MDD> SelectAllContractTypes(this MetadataDatabase mdd)
        {
            // No filter or ORDER BY, so every contract type comes back in whatever order the
            // database returns.
            var query = "SELECT ct.* FROM ContractType as ct";
            return mdd.Query<ContractType_MDD>(query).ToList();
        }

        /// <summary>
        /// Selects a ContractType by its ContractTypeID
        /// </summary>
        public static ContractType_MDD SelectContractTypeByID(this MetadataDatabase mdd, int contractTypeID)
        {
            // Null when no detail row exists, which InsertOrUpdateContractTypeValue uses to choose
            // insert over update.
            return mdd.Query<ContractType_MDD>(
                "SELECT * FROM ContractType WHERE ContractTypeID=@ContractTypeID",
                new { ContractTypeID = contractTypeID }).FirstOrDefault();
        }

        /// <summary>
        /// Inserts a ContractType
        /// </summary>
        public static ContractType_MDD InsertContractTypeValue(this MetadataDatabase mdd, ContractTypeValue contractType)
        {
            // Stores the detail columns under contractType.ID, which the caller has already set
            // from the EnumValue row. Name and FriendlyName are not in this statement; they are
            // kept only in EnumValue.
            mdd.Execute("INSERT INTO ContractType (ContractTypeID, Version, IsSinglePlayerProcedural, IsStory, IsRestoration, CustomMusic, IsMultiplayer, UsesFury, ContractRewardMultiplier, Illustration, Icon, IsPublished, UsesSecondScaledStructureValues) values(@ContractTypeID, @Version, @IsSinglePlayerProcedural, @IsStory, @IsRestoration, @CustomMusic, @IsMultiplayer, @UsesFury, @ContractRewardMultiplier, @Illustration, @Icon, @IsPublished, @UsesSecondScaledStructureValues)",
                new
                {
                    ContractTypeID = contractType.ID,
                    Version = contractType.Version,
                    IsSinglePlayerProcedural = contractType.IsSinglePlayerProcedural,
                    IsStory = contractType.IsStory,
                    IsRestoration = contractType.IsRestoration,
                    CustomMusic = contractType.CustomMusic,
                    IsMultiplayer = contractType.IsMultiplayer,
                    UsesFury = contractType.UsesFury,
                    ContractRewardMultiplier = contractType.ContractRewardMultiplier,
                    Illustration = contractType.Illustration,
                    Icon = contractType.Icon,
                    IsPublished = contractType.IsPublished,
                    UsesSecondScaledStructureValues = contractType.UsesSecondScaledStructureValues,
                });

            // Re-read by the same ID that was written, so the stored detail row is returned.
            return mdd.SelectContractTypeByID(contractType.ID);
        }

        /// <summary>
        /// Updates a ContractType
        /// </summary>
        public static ContractType_MDD UpdateContractTypeValue(this MetadataDatabase mdd, ContractTypeValue contractType)
        {
            // Overwrites every non-key column with the object's current values; ContractTypeID
            // serves only as the key. If no row has that ID, nothing changes.
            mdd.Execute("UPDATE ContractType SET Version=@Version, IsSinglePlayerProcedural=@IsSinglePlayerProcedural, IsStory=@IsStory, IsRestoration=@IsRestoration, CustomMusic=@CustomMusic, IsMultiplayer=@IsMultiplayer, UsesFury=@UsesFury, ContractRewardMultiplier=@ContractRewardMultiplier, Illustration=@Illustration, Icon=@Icon, IsPublished=@IsPublished, UsesSecondScaledStructureValues=@UsesSecondScaledStructureValues WHERE ContractTypeID=@ContractTypeID ",
                new
                {
                    ContractTypeID = contractType.ID,
                    Version = contractType.Version,
                    IsSinglePlayerProcedural = contractType.IsSinglePlayerProcedural,
                    IsStory = contractType.IsStory,
                    IsRestoration = contractType.IsRestoration,
                    CustomMusic = contractType.CustomMusic,
                    IsMultiplayer = contractType.IsMultiplayer,
                    UsesFury = contractType.UsesFury,
                    ContractRewardMultiplier = contractType.ContractRewardMultiplier,
                    Illustration = contractType.Illustration,
                    Icon = contractType.Icon,
                    IsPublished = contractType.IsPublished,
                    UsesSecondScaledStructureValues = contractType.UsesSecondScaledStructureValues,
                });

            // Null when the update matched no row.
            return mdd.SelectContractTypeByID(contractType.ID);
        }

        /// <summary>
        /// Inserts or updates a ContractType
        /// </summary>
        public static ContractType_MDD InsertOrUpdateContractTypeValue(this MetadataDatabase mdd, ContractTypeValue contractType, bool isDataAddendum = false)
        {
            // Has to run before the detail upsert. It creates or updates the EnumValue row and
            // settles the final ID, which an addendum may reassign by name or allocate as max plus
            // one.
            EnumValue_MDD enum_row = mdd.InsertOrUpdateEnumValue(contractType, "ContractType", isDataAddendum);
            // The detail row is keyed by the ID of the stored EnumValue row. If that re-read came
            // back null, this dereference throws before anything is written to ContractType.
            contractType.ID = (int)enum_row.EnumValueID;

            // Existence is checked separately from the EnumValue row. An EnumValue row that has no
            // ContractType detail row yet therefore gets one inserted here.
            ContractType_MDD existingRow = mdd.SelectContractTypeByID(contractType.ID);

            if (existingRow == null)
            {
                existingRow = mdd.InsertContractTypeValue(contractType);
            }
            else
            {
                existingRow = mdd.UpdateContractTypeValue(contractType);
            }

            // Returns the detail row; the EnumValue row written above is not returned.
            return existingRow;
        }

        #endregion

        #region AmmoCategory Queries

        /// <summary>
        /// Selects all AmmoCategories
        /// </summary>
        public static List<AmmoCategory_MDD> SelectAllAmmoCategories(this MetadataDatabase mdd)
        {
            // Unfiltered and unordered list of every ammo category detail row.
            var query = "SELECT ac.* FROM AmmoCategory as ac";
            return mdd.Query<AmmoCategory_MDD>(query).ToList();
        }

        /// <summary>
        /// Selects an AmmoCategory by its AmmoCategoryID
        /// </summary>
        public static AmmoCategory_MDD SelectAmmoCategoryByID(this MetadataDatabase mdd, int ammoCategoryID)
        {
            // Single detail row by ID, or null when none exists.
            return mdd.Query<AmmoCategory_MDD>(
                "SELECT * FROM AmmoCategory WHERE AmmoCategoryID=@AmmoCategoryID",
                new { AmmoCategoryID = ammoCategoryID }).FirstOrDefault();
        }

        /// <summary>
        /// Inserts an AmmoCategory
        /// </summary>
        public static AmmoCategory_MDD InsertAmmoCategoryValue(this MetadataDatabase mdd, AmmoCategoryValue ammoCategory)
        {
            // Writes the ammo category detail columns under ammoCategory.ID, which the upsert sets
            // from the EnumValue row. The naming fields stay in EnumValue.
            mdd.Execute("INSERT INTO AmmoCategory (AmmoCategoryID, IsBallistic, IsMissile, IsEnergy, IsSupport, UsesInternalAmmo, UIColorRef, FallbackUIColor, Icon, OutOfAmmoAudioVOEvent) values(@AmmoCategoryID, @IsBallistic, @IsMissile, @IsEnergy, @IsSupport, @UsesInternalAmmo, @UIColorRef, @FallbackUIColor, @Icon, @OutOfAmmoAudioVOEvent)",
                new
                {
                    AmmoCategoryID = ammoCategory.ID,
                    IsBallistic = ammoCategory.IsBallistic,
                    IsMissile = ammoCategory.IsMissile,
                    IsEnergy = ammoCategory.IsEnergy,
                    IsSupport = ammoCategory.IsSupport,
                    UsesInternalAmmo = ammoCategory.UsesInternalAmmo,
                    UIColorRef = ammoCategory.UIColorRef,
                    FallbackUIColor = ammoCategory.FallbackUIColor,
                    Icon = ammoCategory.Icon,
                    OutOfAmmoAudioVOEvent = ammoCategory.OutOfAmmoAudioVOEvent,
                });

            // The row is read back under the same ID it was written with.
            return mdd.SelectAmmoCategoryByID(ammoCategory.ID);
        }

        /// <summary>
        /// Updates an AmmoCategory
        /// </summary>
        public static AmmoCategory_MDD UpdateAmmoCategoryValue(this MetadataDatabase mdd, AmmoCategoryValue ammoCategory)
        {
            // Rewrites all non-key columns; AmmoCategoryID only selects the row, and a missing row
            // leaves the table unchanged.
            mdd.Execute("UPDATE AmmoCategory SET IsBallistic=@IsBallistic , IsMissile=@IsMissile , IsEnergy=@IsEnergy , IsSupport=@IsSupport , UsesInternalAmmo=@UsesInternalAmmo , UIColorRef=@UIColorRef , FallbackUIColor=@FallbackUIColor , Icon=@Icon , OutOfAmmoAudioVOEvent=@OutOfAmmoAudioVOEvent WHERE AmmoCategoryID=@AmmoCategoryID",
                new
                {
                    AmmoCategoryID = ammoCategory.ID,
                    IsBallistic = ammoCategory.IsBallistic,
                    IsMissile = ammoCategory.IsMissile,
                    IsEnergy = ammoCategory.IsEnergy,
                    IsSupport = ammoCategory.IsSupport,
                    UsesInternalAmmo = ammoCategory.UsesInternalAmmo,
                    UIColorRef = ammoCategory.UIColorRef,
                    FallbackUIColor = ammoCategory.FallbackUIColor,
                    Icon = ammoCategory.Icon,
                    OutOfAmmoAudioVOEvent = ammoCategory.OutOfAmmoAudioVOEvent,
                });

            // Null if no row matched the update.
            return mdd.SelectAmmoCategoryByID(ammoCategory.ID);
        }

        /// <summary>
        /// Inserts or updates an AmmoCategory
        /// </summary>
        public static AmmoCategory_MDD InsertOrUpdateAmmoCategoryValue(this MetadataDatabase mdd, AmmoCategoryValue ammoCategory, bool isDataAddendum = false)
        {
            // Run first so that the ID is final, whether kept, matched by name or newly allocated
            // for an addendum, before the AmmoCategory row is keyed to it.
            EnumValue_MDD enum_row = mdd.InsertOrUpdateEnumValue(ammoCategory, "AmmoCategory", isDataAddendum);
            // The ID is copied from the stored EnumValue row; a null row would throw here.
            ammoCategory.ID = (int)enum_row.EnumValueID;

            // An existing EnumValue row does not mean a detail row exists, so this check is made
            // on its own.
            AmmoCategory_MDD existingRow = mdd.SelectAmmoCategoryByID(ammoCategory.ID);

            if (existingRow == null)
            {
                existingRow = mdd.InsertAmmoCategoryValue(ammoCategory);
            }
            else
            {
                existingRow = mdd.UpdateAmmoCategoryValue(ammoCategory);
            }

            return existingRow;
        }

        #endregion

        #region Faction Queries

        /// <summary>
        /// Selects all Factions
        /// </summary>
        public static List<Faction_MDD> SelectAllFactions(this MetadataDatabase mdd)
        {
            var query = "SELECT f.* FROM Faction as f";
            return mdd.Query<Faction_MDD>(query).ToList();
        }

        /// <summary>
        /// Selects a Faction by its FactionID
        /// </summary>
        public static Faction_MDD SelectFactionByID(this MetadataDatabase mdd, int factionID)
        {
            return mdd.Query<Faction_MDD>(
                "SELECT * FROM Faction WHERE FactionID=@FactionID",
                new { FactionID = factionID }).FirstOrDefault();
        }

        /// <summary>
        /// Inserts a Faction
        /// </summary>
        public static Faction_MDD InsertFactionValue(this MetadataDatabase mdd, FactionValue faction)
        {
            // The FactionID column is filled from faction.FactionID, while the read-back below and
            // the upsert's existence check use faction.ID.
            mdd.Execute("INSERT INTO Faction (FactionID, FactionDefID, IsRealFaction, IsGreatHouse, IsClan, IsMercenary, IsPirate, DoesGainReputation, CanAlly, IsProceduralContractFaction, IsPossibleNeutralToAllFaction, IsPossibleHostileToAllFaction, IsPossibleAllyFallbackFaction, IsCareerScoringFaction, IsCareerIgnoredContractTarget, IsCareerStartingDisplayFaction, IsStoryStartingDisplayFaction, HasAIBehaviorVariableScope) values(@FactionID, @FactionDefID, @IsRealFaction, @IsGreatHouse, @IsClan, @IsMercenary, @IsPirate, @DoesGainReputation, @CanAlly, @IsProceduralContractFaction, @IsPossibleNeutralToAllFaction, @IsPossibleHostileToAllFaction, @IsPossibleAllyFallbackFaction, @IsCareerScoringFaction, @IsCareerIgnoredContractTarget, @IsCareerStartingDisplayFaction, @IsStoryStartingDisplayFaction, @HasAIBehaviorVariableScope)",
                new
                {
                    FactionID = faction.FactionID,
                    FactionDefID = faction.FactionDefID,
                    IsRealFaction = faction.IsRealFaction,
                    IsGreatHouse = faction.IsGreatHouse,
                    IsClan = faction.IsClan,
                    IsMercenary = faction.IsMercenary,
                    IsPirate = faction.IsPirate,
                    DoesGainReputation = faction.DoesGainReputation,
                    CanAlly = faction.CanAlly,
                    IsProceduralContractFaction = faction.IsProceduralContractFaction,
                    IsPossibleNeutralToAllFaction = faction.IsPossibleNeutralToAllFaction,
                    IsPossibleHostileToAllFaction = faction.IsPossibleHostileToAllFaction,
                    IsPossibleAllyFallbackFaction = faction.IsPossibleAllyFallbackFaction,
                    IsCareerScoringFaction = faction.IsCareerScoringFaction,
                    IsCareerIgnoredContractTarget = faction.IsCareerIgnoredContractTarget,
                    IsCareerStartingDisplayFaction = faction.IsCareerStartingDisplayFaction,
                    IsStoryStartingDisplayFaction = faction.IsStoryStartingDisplayFaction,
                    HasAIBehaviorVariableScope = faction.HasAIBehaviorVariableScope,
                });

            // Read back by faction.ID, so the returned row is the one just written only when ID
            // and FactionID hold the same value.
            return mdd.SelectFactionByID(faction.ID);
        }

        /// <summary>
        /// Updates a Faction
        /// </summary>
        public static Faction_MDD UpdateFactionValue(this MetadataDatabase mdd, FactionValue faction)
        {
            // The WHERE clause matches on faction.FactionID; every other column is overwritten
            // with the object's current values.
            mdd.Execute("UPDATE Faction SET FactionDefID=@FactionDefID, IsRealFaction=@IsRealFaction, IsGreatHouse=@IsGreatHouse, IsClan=@IsClan, IsMercenary=@IsMercenary, IsPirate=@IsPirate, DoesGainReputation=@DoesGainReputation, CanAlly=@CanAlly, IsProceduralContractFaction=@IsProceduralContractFaction, IsPossibleNeutralToAllFaction=@IsPossibleNeutralToAllFaction, IsPossibleHostileToAllFaction=@IsPossibleHostileToAllFaction, IsPossibleAllyFallbackFaction=@IsPossibleAllyFallbackFaction, IsCareerScoringFaction=@IsCareerScoringFaction, IsCareerIgnoredContractTarget=@IsCareerIgnoredContractTarget, IsCareerStartingDisplayFaction=@IsCareerStartingDisplayFaction, IsStoryStartingDisplayFaction=@IsStoryStartingDisplayFaction, HasAIBehaviorVariableScope=@HasAIBehaviorVariableScope WHERE FactionID=@FactionID ",
                new
                {
                    FactionID = faction.FactionID,
                    FactionDefID = faction.FactionDefID,
                    IsRealFaction = faction.IsRealFaction,
                    IsGreatHouse = faction.IsGreatHouse,
                    IsClan = faction.IsClan,
                    IsMercenary = faction.IsMercenary,
                    IsPirate = faction.IsPirate,
                    DoesGainReputation = faction.DoesGainReputation,
                    CanAlly = faction.CanAlly,
                    IsProceduralContractFaction = faction.IsProceduralContractFaction,
                    IsPossibleNeutralToAllFaction = faction.IsPossibleNeutralToAllFaction,
                    IsPossibleHostileToAllFaction = faction.IsPossibleHostileToAllFaction,
                    IsPossibleAllyFallbackFaction = faction.IsPossibleAllyFallbackFaction,
                    IsCareerScoringFaction = faction.IsCareerScoringFaction,
                    IsCareerIgnoredContractTarget = faction.IsCareerIgnoredContractTarget,
                    IsCareerStartingDisplayFaction = faction.IsCareerStartingDisplayFaction,
                    IsStoryStartingDisplayFaction = faction.IsStoryStartingDisplayFaction,
                    HasAIBehaviorVariableScope = faction.HasAIBehaviorVariableScope,
                });

            // Looked up by faction.ID, as in the insert; null when no row has that ID.
            return mdd.SelectFactionByID(faction.ID);
        }

        /// <summary>
        /// Inserts or updates a Faction
        /// </summary>
        public static Faction_MDD InsertOrUpdateFactionValue(this MetadataDatabase mdd, FactionValue faction, bool isDataAddendum = false)
        {
            // Upserts the EnumValue row under the "Faction" type first, settling the ID that the
            // detail lookup below uses.
            EnumValue_MDD enum_row = mdd.InsertOrUpdateEnumValue(faction, "Faction", isDataAddendum);
            // Sets faction.ID from the stored EnumValue row; the detail writes themselves take
            // their key from faction.FactionID.
            faction.ID = (int)enum_row.EnumValueID;

            // The choice between insert and update is made by faction.ID, so a row found here is
            // the one UpdateFactionValue is meant to overwrite.
            Faction_MDD existingRow = mdd.SelectFactionByID(faction.ID);

            if (existingRow == null)
            {
                existingRow = mdd.InsertFactionValue(faction);
            }
            else
            {
                existingRow = mdd.UpdateFactionValue(faction);
            }

            return existingRow;
        }

        #endregion

        #region FactionEnumeration Queries

        /// <summary>
        /// Selects all FactionEnumerations
        /// </summary>
        public static List<FactionEnumeration_MDD> SelectAllFactionEnumerations(this MetadataDatabase mdd)
        {
            // Every FactionEnumeration row; the upsert methods only ever write the row with ID 1.
            var query = "SELECT fe.* FROM FactionEnumeration as fe";
            return mdd.Query<FactionEnumeration_MDD>(query).ToList();
        }

        /// <summary>
        /// Selects a FactionEnumeration by its FactionEnumerationID
        /// </summary>
        public static FactionEnumeration_MDD SelectFactionEnumerationByID(this MetadataDatabase mdd, int factionEnumerationID)
        {
            // Null when the row with the given ID has not been written yet.
            return mdd.Query<FactionEnumeration_MDD>(
                "SELECT * FROM FactionEnumeration WHERE FactionEnumerationID=@FactionEnumerationID",
                new { FactionEnumerationID = factionEnumerationID }).FirstOrDefault();
        }

        /// <summary>
        /// Inserts a FactionEnumeration
        /// </summary>
        public static FactionEnumeration_MDD InsertFactionEnumeration(this MetadataDatabase mdd, FactionEnumeration factionEnumeration)
        {
            // The key is always 1: the table is used as a single row holding the travel-contract
            // and black-market faction IDs, which are read from the object's fields.
            mdd.Execute("INSERT INTO FactionEnumeration (FactionEnumerationID, TravelContractFactionID, BlackMarketFactionID) values(@FactionEnumerationID, @TravelContractFactionID, @BlackMarketFactionID)",
                new
                {
                    FactionEnumerationID = 1,
                    TravelContractFactionID = factionEnumeration.travelContractFactionID,
                    BlackMarketFactionID = factionEnumeration.blackMarketFactionID,
                });

            // Reads back the fixed row 1 regardless of the argument.
            return mdd.SelectFactionEnumerationByID(1);
        }

        /// <summary>
        /// Updates a FactionEnumeration
        /// </summary>
        public static FactionEnumeration_MDD UpdateFactionEnumeration(this MetadataDatabase mdd, FactionEnumeration factionEnumeration)
        {
            // Overwrites both faction references on row 1; other rows, if any exist, are left
            // untouched.
            mdd.Execute("UPDATE FactionEnumeration SET TravelContractFactionID=@TravelContractFactionID, BlackMarketFactionID=@BlackMarketFactionID WHERE FactionEnumerationID=@FactionEnumerationID ",
                new
                {
                    FactionEnumerationID = 1,
                    TravelContractFactionID = factionEnumeration.travelContractFactionID,
                    BlackMarketFactionID = factionEnumeration.blackMarketFactionID,
                });

            // Returns the fixed row, which reflects the new values when row 1 exists.
            return mdd.SelectFactionEnumerationByID(1);
        }

        /// <summary>
        /// Inserts or updates a FactionEnumeration
        /// </summary>
        public static FactionEnumeration_MDD InsertOrUpdateFactionEnumeration(this MetadataDatabase mdd, FactionEnumeration factionEnumeration)
        {
            // There is no ID to resolve: whether row 1 exists decides between insert and update,
            // so repeated calls keep overwriting that one row.
            FactionEnumeration_MDD existingRow = mdd.SelectFactionEnumerationByID(1);

            // The first call inserts row 1; every later call updates it.
            if (existingRow == null)
            {
                existingRow = mdd.InsertFactionEnumeration(factionEnumeration);
            }
            else
            {
                existingRow = mdd.UpdateFactionEnumeration(factionEnumeration);
            }

            return existingRow;
        }

        #endregion

        #region WeaponCategory Queries

        /// <summary>
        /// Selects all WeaponCategories
        /// </summary>
        public static List<WeaponCategory_MDD> SelectAllWeaponCategories(this MetadataDatabase mdd)
        {
            // Unfiltered, unordered list of all weapon category detail rows.
            var query = "SELECT wc.* FROM WeaponCategory as wc";
            return mdd.Query<WeaponCategory_MDD>(query).ToList();
        }

        /// <summary>
        /// Selects a WeaponCategory by its WeaponCategoryID
        /// </summary>
        public static WeaponCategory_MDD SelectWeaponCategoryByID(this MetadataDatabase mdd, int weaponCategoryID)
        {
            // Single detail row by ID, or null.
            return mdd.Query<WeaponCategory_MDD>(
                "SELECT * FROM WeaponCategory WHERE WeaponCategoryID=@WeaponCategoryID",
                new { WeaponCategoryID = weaponCategoryID }).FirstOrDefault();
        }

        /// <summary>
        /// Inserts a WeaponCategory
        /// </summary>
        public static WeaponCategory_MDD InsertWeaponCategoryValue(this MetadataDatabase mdd, WeaponCategoryValue weaponCategory)
        {
            // The key column is filled from weaponCategory.WeaponCategoryID, while the read-back
            // below uses weaponCategory.ID. The angle, multiplier, stat and UI columns are written
            // as the object holds them.
            mdd.Execute("INSERT INTO WeaponCategory (WeaponCategoryID, IsBallistic, IsMissile, IsEnergy, IsSupport, IsMelee, CanUseInMelee, IsAffectedByEvasive, ForceLightHitReact, DamageReductionMultiplierStat, ToBeHitStat, DesignMaskString, TurretDamageMultiplier, VehicleDamageMultiplier, MinHorizontalAngle, MaxHorizontalAngle, MinVerticalAngle, MaxVerticalAngle, UIColorRef, FallbackUIColor, Icon, HardpointPrefabText, UseHardpointPrefabTextAsSuffix) values(@WeaponCategoryID, @IsBallistic, @IsMissile, @IsEnergy, @IsSupport, @IsMelee, @CanUseInMelee, @IsAffectedByEvasive, @ForceLightHitReact, @DamageReductionMultiplierStat, @ToBeHitStat, @DesignMaskString, @TurretDamageMultiplier, @VehicleDamageMultiplier, @MinHorizontalAngle, @MaxHorizontalAngle, @MinVerticalAngle, @MaxVerticalAngle, @UIColorRef, @FallbackUIColor, @Icon, @HardpointPrefabText, @UseHardpointPrefabTextAsSuffix)",
                new
                {
                    WeaponCategoryID = weaponCategory.WeaponCategoryID,
                    IsBallistic = weaponCategory.IsBallistic,
                    IsMissile = weaponCategory.IsMissile,
                    IsEnergy = weaponCategory.IsEnergy,
                    IsSupport = weaponCategory.IsSupport,
                    IsMelee = weaponCategory.IsMelee,
                    CanUseInMelee = weaponCategory.CanUseInMelee,
                    IsAffectedByEvasive = weaponCategory.IsAffectedByEvasive,
                    ForceLightHitReact = weaponCategory.ForceLightHitReact,
                    DamageReductionMultiplierStat = weaponCategory.DamageReductionMultiplierStat,
                    ToBeHitStat = weaponCategory.ToBeHitStat,
                    DesignMaskString = weaponCategory.DesignMaskString,
                    TurretDamageMultiplier = weaponCategory.TurretDamageMultiplier,
                    VehicleDamageMultiplier = weaponCategory.VehicleDamageMultiplier,
                    MinHorizontalAngle = weaponCategory.MinHorizontalAngle,
                    MaxHorizontalAngle = weaponCategory.MaxHorizontalAngle,
                    MinVerticalAngle = weaponCategory.MinVerticalAngle,
                    MaxVerticalAngle = weaponCategory.MaxVerticalAngle,
                    UIColorRef = weaponCategory.UIColorRef,
                    FallbackUIColor = weaponCategory.FallbackUIColor,
                    Icon = weaponCategory.Icon,
                    HardpointPrefabText = weaponCategory.HardpointPrefabText,
                    UseHardpointPrefabTextAsSuffix = weaponCategory.UseHardpointPrefabTextAsSuffix,
                });

            // The returned row matches the one written only when ID and WeaponCategoryID hold the
            // same value.
            return mdd.SelectWeaponCategoryByID(weaponCategory.ID);
        }

        /// <summary>
        /// Updates a WeaponCategory
        /// </summary>
        public static WeaponCategory_MDD UpdateWeaponCategoryValue(this MetadataDatabase mdd, WeaponCategoryValue weaponCategory)
        {
            // Matches the row by WeaponCategoryID and overwrites all other columns; when no row
            // matches, nothing changes.
            mdd.Execute("UPDATE WeaponCategory SET IsBallistic=@IsBallistic, IsMissile=@IsMissile, IsEnergy=@IsEnergy, IsSupport=@IsSupport, IsMelee=@IsMelee, CanUseInMelee=@CanUseInMelee, IsAffectedByEvasive=@IsAffectedByEvasive, ForceLightHitReact=@ForceLightHitReact, DamageReductionMultiplierStat=@DamageReductionMultiplierStat, ToBeHitStat=@ToBeHitStat, DesignMaskString=@DesignMaskString, TurretDamageMultiplier=@TurretDamageMultiplier, VehicleDamageMultiplier=@VehicleDamageMultiplier, MinHorizontalAngle=@MinHorizontalAngle, MaxHorizontalAngle=@MaxHorizontalAngle, MinVerticalAngle=@MinVerticalAngle, MaxVerticalAngle=@MaxVerticalAngle, UIColorRef=@UIColorRef, FallbackUIColor=@FallbackUIColor, Icon=@Icon, HardpointPrefabText=@HardpointPrefabText, UseHardpointPrefabTextAsSuffix=@UseHardpointPrefabTextAsSuffix WHERE WeaponCategoryID=@WeaponCategoryID ",
                new
                {
                    WeaponCategoryID = weaponCategory.WeaponCategoryID,
                    IsBallistic = weaponCategory.IsBallistic,
                    IsMissile = weaponCategory.IsMissile,
                    IsEnergy = weaponCategory.IsEnergy,
                    IsSupport = weaponCategory.IsSupport,
                    IsMelee = weaponCategory.IsMelee,
                    CanUseInMelee = weaponCategory.CanUseInMelee,
                    IsAffectedByEvasive = weaponCategory.IsAffectedByEvasive,
                    ForceLightHitReact = weaponCategory.ForceLightHitReact,
                    DamageReductionMultiplierStat = weaponCategory.DamageReductionMultiplierStat,
                    ToBeHitStat = weaponCategory.ToBeHitStat,
                    DesignMaskString = weaponCategory.DesignMaskString,
                    TurretDamageMultiplier = weaponCategory.TurretDamageMultiplier,
                    VehicleDamageMultiplier = weaponCategory.VehicleDamageMultiplier,
                    MinHorizontalAngle = weaponCategory.MinHorizontalAngle,
                    MaxHorizontalAngle = weaponCategory.MaxHorizontalAngle,
                    MinVerticalAngle = weaponCategory.MinVerticalAngle,
                    MaxVerticalAngle = weaponCategory.MaxVerticalAngle,
                    UIColorRef = weaponCategory.UIColorRef,
                    FallbackUIColor = weaponCategory.FallbackUIColor,
                    Icon = weaponCategory.Icon,
                    HardpointPrefabText = weaponCategory.HardpointPrefabText,
                    UseHardpointPrefabTextAsSuffix = weaponCategory.UseHardpointPrefabTextAsSuffix,
                });

            // Re-read by weaponCategory.ID, as in the insert path.
            return mdd.SelectWeaponCategoryByID(weaponCategory.ID);
        }

        /// <summary>
        /// Inserts or updates a WeaponCategory
        /// </summary>
        public static WeaponCategory_MDD InsertOrUpdateWeaponCategoryValue(this MetadataDatabase mdd, WeaponCategoryValue weaponCategory, bool isDataAddendum = false)
        {
            // Settles the EnumValue row and its ID under the "WeaponCategory" type before the
            // detail row is touched.
            EnumValue_MDD enum_row = mdd.InsertOrUpdateEnumValue(weaponCategory, "WeaponCategory", isDataAddendum);
            // The detail existence check below uses this ID; a null EnumValue row would throw
            // here.
            weaponCategory.ID = (int)enum_row.EnumValueID;

            // The insert-or-update decision is made by ID, while the SQL in both branches keys on
            // WeaponCategoryID.
            WeaponCategory_MDD existingRow = mdd.SelectWeaponCategoryByID(weaponCategory.ID);

            if (existingRow == null)
            {
                existingRow = mdd.InsertWeaponCategoryValue(weaponCategory);
            }
            else
            {
                existingRow = mdd.UpdateWeaponCategoryValue(weaponCategory);
            }

            // Returns the detail row, or null if its read-back by ID found nothing.
            return existingRow;
        }

        #endregion
    }
}
