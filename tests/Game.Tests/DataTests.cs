/*
 * Checks the game's data layer: dynamic enumerations that are loaded from their files into the
 * metadata database and read back, mod addenda that add or update values and save the file, the
 * map's encounter list, the resource loader driven by a manifest, the system mod definition's JSON
 * round trip, and database upserts. The tests share the metadata database and files under the
 * streaming-assets folder. The two tests that change shared files restore them in finally blocks,
 * so a failed assertion does not leave edited data behind for later tests.
 */
using System.IO;
using System.Linq;
using BattleTech;
using BattleTech.Data;
using BattleTech.ModSupport;
using Newtonsoft.Json.Linq;
using UnityEngine;
using Xunit;

public class DataTests
{
	[Fact]
	public void EnumerationsLoadFromTheirFilesIntoTheDatabaseAndBack()
	{
		// Each enumeration's file is written into the database first; the list and lookup calls
		// below read what these calls stored.
		FactionEnumeration.Instance.UpdateDatabaseFromFile();
		AmmoCategoryEnumeration.Instance.UpdateDatabaseFromFile();
		AmmunitionTypeEnumeration.Instance.UpdateDatabaseFromFile();
		ContractTypeEnumeration.Instance.UpdateDatabaseFromFile();
		ShipUpgradeCategoryEnumeration.Instance.UpdateDatabaseFromFile();
		WeaponCategoryEnumeration.Instance.UpdateDatabaseFromFile();
		Assert.True(File.Exists(MetadataDatabase.DatabaseFilePath));

		// The IDs come back in ascending order with the gaps the file leaves, so they are stored
		// IDs, not positions in a list.
		var factions = FactionEnumeration.Instance.UpdateEnumValueListFromDatabase();
		Assert.Equal(new[] { 0, 1, 2, 3, 7, 9, 10, 12, 13, 15, 16, 61, 1000 }, factions.Select(f => f.ID));
		Assert.True(factions.All(f => f.IsVanilla));
		Assert.Equal(new[] { 0, 4, 10 }, AmmoCategoryEnumeration.Instance.UpdateEnumValueListFromDatabase().Select(v => v.ID));
		Assert.Equal(new[] { "Normal", "Special" }, AmmunitionTypeEnumeration.Instance.UpdateEnumValueListFromDatabase().Select(v => v.Name));
		Assert.Equal(new[] { 0, 3, 4, 16, 47 }, ContractTypeEnumeration.Instance.UpdateEnumValueListFromDatabase().Select(v => v.ID));
		Assert.Equal(Enumerable.Range(0, 6), WeaponCategoryEnumeration.Instance.UpdateEnumValueListFromDatabase().Select(v => v.ID));
		Assert.Contains(ShipUpgradeCategoryEnumeration.Instance.UpdateEnumValueListFromDatabase(), v => v.IsTraining && v.Name == "Training");

		// By name and by ID, with the flags and names the files give.
		Assert.True(FactionEnumeration.GetFactionByName("AuriganPirates").IsAuriganPirates);
		Assert.True(FactionEnumeration.GetFactionByName("AuriganPirates").IsPirate);
		Assert.True(FactionEnumeration.GetOwnerFactionValue().IsOwner);
		Assert.False(FactionEnumeration.GetOwnerFactionValue().IsMarik);
		Assert.Equal("Davion", FactionEnumeration.GetFactionByID(2).Name);
		Assert.Equal(13, FactionEnumeration.GetBlackMarketFactionValue().ID);
		Assert.Equal(new[] { 9, 10 }, FactionEnumeration.GetStartingDisplayFactionList(false).Select(f => f.ID));
		Assert.True(AmmoCategoryEnumeration.GetAmmoCategoryByID(10).IsFlamer);
		Assert.True(AmmoCategoryEnumeration.GetAmmoCategoryByName("AC20").IsAC20);
		Assert.Equal(1, AmmunitionTypeEnumeration.GetAmmunitionTypeByName("Special").ID);
		Assert.True(ContractTypeEnumeration.GetContractTypeByName("TravelOnly").IsTravelOnly);
		// A contract type is also found by a numeric string: "4" matches a stored ID (see the list
		// above) and gives the skirmish type, while "5" is not stored and gives null below.
		Assert.True(ContractTypeEnumeration.GetContractTypeByName("4").IsSkirmish);
		Assert.True(WeaponCategoryEnumeration.GetBallistic().IsBallistic);
		Assert.Equal("AMS", WeaponCategoryEnumeration.GetAMS().Name);
		Assert.True(ShipUpgradeCategoryEnumeration.GetShipUpgradeCategoryByName("MedBay").IsMedBay);
		// The attribute's name map gives "Owner" the same ID, 1000, as the last faction in the
		// list above.
		Assert.Equal(1000, new DynamicEnumAttribute("Faction").NameToIntDict["Owner"]);

		// Unknown names and IDs: factions fall back to the invalid/unset faction, the others give null.
		Assert.True(FactionEnumeration.GetFactionByName("Nobody").IsInvalidUnset);
		Assert.True(FactionEnumeration.GetFactionByID(4242).IsInvalidUnset);
		// ID 3 falls in a gap of the stored ammo categories (0, 4, 10), so the lookup finds
		// nothing.
		Assert.Null(AmmoCategoryEnumeration.GetAmmoCategoryByID(3));
		Assert.Null(AmmunitionTypeEnumeration.GetAmmunitionTypeByName("Nope"));
		Assert.Null(ContractTypeEnumeration.GetContractTypeByName("Nope"));
		Assert.Null(ContractTypeEnumeration.GetContractTypeByName("5"));
		Assert.Null(WeaponCategoryEnumeration.GetWeaponCategoryByName("Nope"));
		Assert.Null(ShipUpgradeCategoryEnumeration.GetShipUpgradeCategoryByName("Nope"));
	}

	[Fact]
	public void ModAddendumAddsAndUpdatesValuesAndSavesTheEnumeration()
	{
		ShipUpgradeCategoryEnumeration enumeration = ShipUpgradeCategoryEnumeration.Instance;
		enumeration.UpdateDatabaseFromFile();
		// The shipped file text is kept so that the finally block can put it back after the
		// addendum rewrites the file.
		string shipped = File.ReadAllText(enumeration.GetEnumFilePath());
		try
		{
			ModLogger log = new ModLogger();
			// The first value lifts the stored maximum to 12; the second has no ID; the third names
			// a stored value.
			enumeration.LoadDataAddendum("{\"enumerationValueList\":[{\"ID\":12,\"Name\":\"ModTwelve\"},{\"Name\":\"ModNew\",\"FriendlyName\":\"New\"},{\"ID\":40,\"Name\":\"MedBay\",\"FriendlyName\":\"Sick Bay\"}]}", log);

			// One log line is written for the whole addendum, not one per value.
			Assert.Equal("Updating DyanmicEnum[ShipUpgradeCategory]", log.Lines.Single());
			var values = enumeration.CachedEnumerationValueList;
			// ModTwelve raises the maximum stored ID from 8 to 12, so ModNew, which has no ID,
			// gets 12 + 1 = 13. MedBay is matched by name: it keeps its stored ID 4 and only its
			// friendly name changes, and ID 40 is never used.
			Assert.Equal(new[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 12, 13 }, values.Select(v => v.ID));
			Assert.Equal("ModNew", values.Single(v => v.ID == 13).Name);
			Assert.False(values.Single(v => v.ID == 13).IsVanilla);
			Assert.Equal("Sick Bay", values.Single(v => v.ID == 4).FriendlyName);
			Assert.DoesNotContain(values, v => v.ID == 40);

			// Applied again, every name keeps the ID it was given.
			enumeration.LoadDataAddendum("{\"enumerationValueList\":[{\"Name\":\"ModNew\"}]}", log);
			// ModNew keeps ID 13 instead of taking 14, so the count stays at 11.
			Assert.Equal(11, enumeration.CachedEnumerationValueList.Count);

			// The saved file holds the mod value with its assigned ID and keeps the stored values'
			// flags.
			enumeration.SaveEnumerationToFile();
			JArray saved = (JArray)JObject.Parse(File.ReadAllText(enumeration.GetEnumFilePath()))["enumerationValueList"];
			Assert.Equal(13, (int)saved.Single(v => (string)v["Name"] == "ModNew")["ID"]);
			Assert.True((bool)saved.Single(v => (string)v["Name"] == "MedBay")["IsMedBay"]);
		}
		finally
		{
			// Restores the file, drops every database row of this enumeration type, then reloads
			// from the file, so later tests see only the shipped values again.
			File.WriteAllText(enumeration.GetEnumFilePath(), shipped);
			MetadataDatabase.Instance.Execute("DELETE FROM EnumValue WHERE EnumType=@EnumType", new { EnumType = enumeration.GetEnumType() });
			enumeration.UpdateDatabaseFromFile();
		}
	}

	[Fact]
	public void MapHoldsEncountersAndPicksTheActiveOne()
	{
		MapAndEncounters map = new MapAndEncounters(new Map_MDD { MapID = "mapGeneral_desertDam_aDes", FriendlyName = "Desert Dam" });
		EncounterLayer_MDD battle = new EncounterLayer_MDD { FriendlyName = "Battle", EncounterLayerGUID = "guid-battle" };
		EncounterLayer_MDD rescue = new EncounterLayer_MDD { FriendlyName = "Rescue", EncounterLayerGUID = "guid-rescue" };
		map.AddEncounter(battle);
		map.AddEncounter(rescue);

		Assert.False(map.HasActiveEncounter);
		Assert.Null(map.ActiveEncounter);
		map.ActiveEncounter = rescue;
		Assert.True(map.HasActiveEncounter);
		Assert.Same(rescue, map.ActiveEncounter);
		Assert.Equal(new[] { "Battle", "Rescue" }, map.EncounterFriendlyNames());
		Assert.Equal(new[] { "guid-battle", "guid-rescue" }, map.EncounterGUIDs());
		// A layer that was never added to the map leaves no active encounter.
		map.ActiveEncounter = new EncounterLayer_MDD();
		Assert.False(map.HasActiveEncounter);
	}

	[Fact]
	public void ResourceLoaderReadsDefsListedInTheManifest()
	{
		// The manifest and mod files are written under the shared streaming-assets folder and are
		// removed again in the finally block.
		string root = Application.streamingAssetsPath;
		try
		{
			Directory.CreateDirectory(Path.Combine(root, "mods"));
			File.WriteAllText(Path.Combine(root, "mods", "alpha.json"), "{\"Name\":\"Alpha\",\"Version\":\"1.0\"}");
			File.WriteAllText(Path.Combine(root, "mods", "beta.json"), "{\"Name\":\"Beta\",\"Enabled\":false}");
			// Each manifest row is ID, resource type and relative path. The list also holds a
			// blank line, a LanceDef whose file is never written, and a row of unknown type.
			File.WriteAllText(Path.Combine(root, "VersionManifest.csv"), "alpha,SystemModDef,mods/alpha.json\nbeta,SystemModDef,mods/beta.json\n\nlance,LanceDef,mods/lance.json\nodd,NoSuchType,mods/odd.json\n");
			BattleTechResourceLoader.Refresh();

			var defs = BattleTechResourceLoader.PopulateDefDictionary<SystemModDef>(BattleTechResourceType.SystemModDef);
			// Keys come in manifest order. Only SystemModDef rows are read, so the LanceDef row
			// and the row of unknown type are left out.
			Assert.Equal(new[] { "alpha", "beta" }, defs.Keys);
			Assert.Equal("Alpha", defs["alpha"].Name);
			Assert.False(defs["beta"].Enabled);
			Assert.Equal(new[] { "Alpha", "Beta" }, BattleTechResourceLoader.PopulateDefList<SystemModDef>(BattleTechResourceType.SystemModDef).Select(d => d.Name));
			// An ID is listed from the manifest alone, even though lance.json does not exist.
			Assert.Equal(new[] { "lance" }, BattleTechResourceLoader.PopulateDefIdList(BattleTechResourceType.LanceDef));
			Assert.Equal("Beta", BattleTechResourceLoader.LoadDefFromId<SystemModDef>("beta", BattleTechResourceType.SystemModDef).Name);
			Assert.Null(BattleTechResourceLoader.LoadDefFromId<SystemModDef>("gamma", BattleTechResourceType.SystemModDef));
			Assert.Equal("1.0", BattleTechResourceLoader.LoadDefFromPath<SystemModDef>(Path.Combine(root, "mods", "alpha.json")).Version);
			Assert.True(BattleTechResourceLoader.DefIdExists("alpha", BattleTechResourceType.SystemModDef));
			// Lookups by ID match on resource type too, so the same ID under another type is not
			// found.
			Assert.False(BattleTechResourceLoader.DefIdExists("alpha", BattleTechResourceType.LanceDef));
			Assert.False(BattleTechResourceLoader.DefIdExists("odd", BattleTechResourceType.SystemModDef));
		}
		finally
		{
			Directory.Delete(Path.Combine(root, "mods"), true);
			File.Delete(Path.Combine(root, "VersionManifest.csv"));
			// Refreshing after the files are deleted makes the loader drop the test manifest.
			BattleTechResourceLoader.Refresh();
		}
	}

	[Fact]
	public void SystemModDefReadsItsFileAndWritesItBack()
	{
		string path = Path.Combine(Application.streamingAssetsPath, "mod_system.json");
		File.WriteAllText(path, "{\"Name\":\"Better Lights\",\"Version\":\"2.1\",\"Description\":\"Brighter lamps\",\"DependsOn\":[\"Core\"]}");
		SystemModDef def = new SystemModDef();
		def.FromJSON(File.ReadAllText(path));
		// The file is read once and deleted at once; every check below works on the parsed
		// definition.
		File.Delete(path);

		Assert.Equal("Better Lights", def.Name);
		// The JSON gives no Enabled field, yet the definition reads as enabled.
		Assert.True(def.Enabled);
		JObject written = JObject.Parse(def.ToJSON());
		Assert.Equal("2.1", (string)written["Version"]);
		Assert.Equal("Core", (string)written["DependsOn"][0]);
		SystemModDef copy = new SystemModDef();
		copy.FromJSON(def.ToJSON());
		// Parsing the written JSON and writing it again gives the same text, so nothing is lost in
		// the round trip.
		Assert.Equal(def.ToJSON(), copy.ToJSON());
		Assert.Null((string)JObject.Parse(def.GenerateJSONTemplate())["Name"]);
	}

	[Fact]
	public void UpsertsGoByIdOutsideAddendumModeAndKeepOneFactionEnumerationRow()
	{
		MetadataDatabase mdd = MetadataDatabase.Instance;
		AmmunitionTypeValue value = new AmmunitionTypeValue { ID = 7, Name = "Tracer", FriendlyName = "Tracer" };
		// The upsert returns the stored row, so its name can be checked straight away.
		Assert.Equal("Tracer", mdd.InsertOrUpdateEnumValue(value, AmmunitionTypeEnumeration.TypeName).Name);
		// A stored name under a new ID is a second row; the same ID with a new name updates it.
		AmmunitionTypeValue again = new AmmunitionTypeValue { ID = 8, Name = "Tracer" };
		mdd.InsertOrUpdateEnumValue(again, AmmunitionTypeEnumeration.TypeName);
		value.Name = "Incendiary";
		EnumValue_MDD row = mdd.InsertOrUpdateEnumValue(value, AmmunitionTypeEnumeration.TypeName);
		// The row matched on ID 7 keeps that ID after its name changes.
		Assert.Equal(7, row.EnumValueID);
		Assert.Equal("Incendiary", mdd.SelectEnumValueByEnumValueID("AmmunitionType", 7).Name);
		Assert.Equal(8, mdd.SelectEnumValueByName("AmmunitionType", "Tracer").EnumValueID);
		Assert.Equal(8, mdd.SelectMaxEnumValueID("AmmunitionType"));
		// Removes the rows added here (IDs 7 and up), leaving the stored ammunition types as they
		// were.
		mdd.Execute("DELETE FROM EnumValue WHERE EnumType=@EnumType AND EnumValueID>=@MinID", new { EnumType = "AmmunitionType", MinID = 7 });

		FactionEnumeration.Instance.UpdateDatabaseFromFile();
		// A second load from the file still leaves a single faction-enumeration row.
		FactionEnumeration.Instance.UpdateDatabaseFromFile();
		Assert.Single(mdd.SelectAllFactionEnumerations());
		Assert.Equal("NoFaction", FactionEnumeration.Instance.travelContractFactionID);
		// A value that carries only ID 3 equals the stored faction, so the equality used here does
		// not depend on the other fields.
		Assert.Equal(new FactionValue { ID = 3 }, FactionEnumeration.GetFactionByID(3));
	}
}
