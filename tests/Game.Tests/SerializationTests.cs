/*
 * Tests the protobuf serialization layer: object round trips through their data contracts, array
 * and list flattening, field selection by target mask, the desync hash and compare of
 * StatsCompare, the logging of MechSaveManager, and the log output of TestItemRegistry. Most tests
 * go through the static Serializer; the array test drives ArraySerializationHandler directly with
 * the serializer object that Serializer exposes, after setting its Target. CaptureLogs subscribes
 * to Application.logMessageReceived so tests can assert on what game code logs. The last test
 * resets EngineLoop and builds a startup-scene game object before launching a contract, because
 * the item registry is reached through UnityGameInstance.BattleTechGame.Combat.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BattleTech;
using BattleTech.DataObjects;
using BattleTech.Serialization;
using BattleTech.Serialization.Handlers;
using BattleTech.Serialization.Models;
using BattleTech.Serialization.Utility;
using Google.Protobuf;
using UnityEngine;
using Xunit;

public class SerializationTests
{
	/// <summary>
	/// Holds one public field for each shape the array handler is tested on: a two-dimensional int
	/// array, a list, an array of contract-marked elements and an object array. ArrayField looks
	/// these fields up by name through reflection.
	/// </summary>
	private class Grid
	{
		public int[,] cells;
		public List<string> names;
		public FakeVector3[] points;
		public object[] things;
	}

	/// <summary>
	/// Builds a field pair whose getter and setter go through reflection on a Grid field. It then
	/// binds the pair to a StatsCompareDataContract property, which is where the handler writes.
	/// The caller pairs a Grid member with any contract property of a fitting type, for example
	/// cells with SerializedDataKeys1.
	/// </summary>
	private static DataContractFieldPair ArrayField(string member, string dataProperty, ArraySerializationOptions options = ArraySerializationOptions.None)
	{
		// A name that Grid does not declare gives null here, and the next statement then throws
		// NullReferenceException.
		System.Reflection.FieldInfo field = typeof(Grid).GetField(member);
		DataContractFieldPair pair = new DataContractFieldPair
		{
			MemberName = member,
			InstanceMemberType = field.FieldType,
			InstanceMemberFieldType = field.FieldType.ToFieldType(),
			InstanceGetter = instance => field.GetValue(instance),
			InstanceSetter = (ref object instance, object value) => field.SetValue(instance, value),
			ArrayOptions = options
		};
		pair.BindToDataObject(typeof(StatsCompareDataContract).GetProperty(dataProperty));
		return pair;
	}

	[Fact]
	public void MarkedObjectsRoundTripThroughTheirContracts()
	{
		// The bytes are a plain FakeVector3DataContract message, so the generated parser can read
		// them without the Serializer.
		byte[] bytes = Serializer.Serialize(new FakeVector3 { x = 1, y = 2, z = 3 }, SerializationTarget.SaveGame);
		FakeVector3DataContract data = FakeVector3DataContract.Parser.ParseFrom(bytes);
		Assert.Equal((1f, 2f, 3f), (data.X1, data.Y1, data.Z1));
		FakeVector3 back = Serializer.Deserialize<FakeVector3>(bytes, SerializationTarget.SaveGame);
		Assert.Equal((1f, 2f, 3f), (back.x, back.y, back.z));
		// A networking request leaves out the save-game-only members.
		Assert.Empty(Serializer.Serialize(new FakeVector3 { x = 1 }, SerializationTarget.Networking));

		StatsCompare stats = new StatsCompare { id = 7, currentRound = 2 };
		stats.SetGUID("mech|1");
		stats.AddData("Current Heat", 12);
		stats.AddData("Name", "Atlas", true);
		stats.AddMetaData("Team", "player");
		stats.GenerateHash();
		stats.IncludeData(false);
		// The bytes that GetBytesForOutput produces deserialize under the Networking target, and
		// the hash taken on the sender comes through unchanged.
		StatsCompare read = Serializer.Deserialize<StatsCompare>(stats.GetBytesForOutput(), SerializationTarget.Networking);
		Assert.Equal((7, 2, "mech|1", stats.dataHash, true), (read.id, read.currentRound, read.dataGUID, read.dataHash, read.HasData));
		// PostDeserialization rebuilt the dictionaries from the lists.
		Assert.Equal("12", read.data["Current Heat"].String);
		Assert.True(read.data["Name"].IgnoreComparison);
		Assert.Equal("player", read.metaData["Team"]);
		// Recomputing the hash on both sides gives the same value, so the rebuilt dictionaries
		// hold everything the hash covers.
		Assert.Equal(stats.GenerateHash(), read.GenerateHash());
	}

	[Fact]
	public void ArraysAndListsAreFlattenedAndRestored()
	{
		// Target is set before any handler call, because the serializer's target decides which
		// members are written.
		ProtobufSerialization serializer = Serializer.Serialization;
		serializer.Target = SerializationTarget.SaveGame;
		ArraySerializationHandler handler = new ArraySerializationHandler(serializer.ClassResolver);
		DataContractFieldPair cells = ArrayField("cells", "SerializedDataKeys1");
		DataContractFieldPair names = ArrayField("names", "SerializedDataValues1");
		Grid grid = new Grid { cells = new[,] { { 1, 0 }, { 2, 3 } }, names = new List<string> { "a", "" } };
		StatsCompareDataContract data = new StatsCompareDataContract();
		Assert.True(handler.CanHandle(cells, grid.cells) && handler.CanHandle(names, grid.names));
		Assert.True(handler.Serialize(serializer, cells, data, grid.cells, new List<object>()));
		Assert.True(handler.Serialize(serializer, names, data, grid.names, new List<object>()));

		// The cells field is stored as the bytes of a FlattenedArray. ArraySize lists each
		// dimension (2 rows, 2 columns) and FieldType gives the element kind.
		FlattenedArray flat = FlattenedArray.Parser.ParseFrom(data.SerializedDataKeys1.ToByteArray());
		Assert.Equal(new[] { 2, 2 }, flat.ArraySize);
		Assert.Equal((uint)SerializableFieldType.Int32, flat.FieldType);
		// The zero at [0,1] is not stored.
		Assert.Equal(new[] { "0,0", "1,0", "1,1" }, flat.Elements.Select(e => string.Join(",", e.IndexPositions)));

		Grid read = new Grid();
		// Cells are passed back as the parsed FlattenedArray, while names are passed as the raw
		// contract property value; both forms deserialize successfully.
		Assert.True(handler.Deserialize(serializer, cells, read, flat, new Dictionary<uint, object>()).Success);
		Assert.True(handler.Deserialize(serializer, names, read, data.SerializedDataValues1, new Dictionary<uint, object>()).Success);
		// The skipped zero at [0,1] comes back because a new int array already holds 0 there.
		Assert.Equal(grid.cells, read.cells);
		// An empty string is written as no bytes, so it comes back as null.
		Assert.Equal(new List<string> { "a", null }, read.names);
		// A null source gives an unsuccessful result rather than an exception.
		Assert.False(handler.Deserialize(serializer, names, read, null, new Dictionary<uint, object>()).Success);

		// A null element fails the whole serialize with InvalidOperationException, even though an
		// empty string reads back as null.
		Assert.Throws<InvalidOperationException>(() => handler.Serialize(serializer, names, data, new List<string> { "a", null }, new List<object>()));

		// Contract elements go as their contract's bytes under the class ID of the element type.
		DataContractFieldPair points = ArrayField("points", "SerializedMetaDataKeys1");
		Assert.True(handler.Serialize(serializer, points, data, new[] { new FakeVector3 { x = 1 }, new FakeVector3 { z = 2 } }, new List<object>()));
		// ClassType holds an ID that ClassResolver maps back to the element type.
		Assert.Equal(typeof(FakeVector3), serializer.ClassResolver.ResolveType(data.SerializedMetaDataKeys1.ClassType));
		handler.Deserialize(serializer, points, read, data.SerializedMetaDataKeys1, new Dictionary<uint, object>());
		// Element 0 keeps x = 1 and element 1 keeps z = 2, so order and per-element values
		// survive.
		Assert.Equal((1f, 2f), (read.points[0].x, read.points[1].z));

		// In an object array each element records its own type, so a contract element goes as its class.
		DataContractFieldPair things = ArrayField("things", "SerializedMetaDataValues1");
		Assert.True(handler.Serialize(serializer, things, data, new object[] { new FakeVector3 { y = 4 } }, new List<object>()));
		// The class ID is recorded on each element here, not on the array as for points.
		Assert.Equal(typeof(FakeVector3), serializer.ClassResolver.ResolveType(data.SerializedMetaDataValues1.Elements[0].ClassType));
	}

	[Fact]
	public void FieldsAreSelectedByTargetMaskAndFoundByNumberAndName()
	{
		// Two fields: "both" carries the Networking and SaveGame bits, "save" only SaveGame.
		DataContract contract = new DataContract();
		DataContractFieldPair both = new DataContractFieldPair { MemberName = "both", SerializationTargets = SerializationTarget.Networking | SerializationTarget.SaveGame };
		DataContractFieldPair save = new DataContractFieldPair { MemberName = "save", SerializationTargets = SerializationTarget.SaveGame };
		contract.DataContractFields.AddRange(new[] { both, save });
		// Joins the member names that GetFields returns, in list order, so each assertion checks
		// both the selection and the order.
		Func<SerializationTarget, TargetMaskOperation, string> names = (t, o) => string.Join(",", contract.GetFields(t, o).Select(f => f.MemberName));

		// HAS_ALL keeps fields that hold every bit of the target. Networking is held only by
		// "both", and None has no bits, so every field passes.
		Assert.Equal("both", names(SerializationTarget.Networking, TargetMaskOperation.HAS_ALL));
		Assert.Equal("both,save", names(SerializationTarget.None, TargetMaskOperation.HAS_ALL));
		// EQUALS needs the exact mask: Networking alone matches no field, while SaveGame matches
		// "save".
		Assert.Equal("", names(SerializationTarget.Networking, TargetMaskOperation.EQUALS));
		Assert.Equal("save", names(SerializationTarget.SaveGame, TargetMaskOperation.EQUALS));
		Assert.Equal("both", names(SerializationTarget.Networking, TargetMaskOperation.HAS_ANY));
		// HAS_ANY needs a shared bit, and None shares none with any field.
		Assert.Equal("", names(SerializationTarget.None, TargetMaskOperation.HAS_ANY));
		// An operation value outside the enum throws ArgumentException.
		Assert.Throws<ArgumentException>(() => contract.GetFields(SerializationTarget.All, (TargetMaskOperation)9));

		DataObjectWalker walker = DataObjectWalker.Create(new FakeVector3DataContract { X1 = 1, Y1 = 2, Z1 = 3 });
		// Getters are looked up by field number; number 2 reads Y1 from whatever instance it is
		// given, and an unknown number gives null.
		Assert.Equal(2f, walker.GetDataObjectGetter(2)(new FakeVector3DataContract { Y1 = 2 }));
		Assert.Null(walker.GetDataObjectGetter(9));
		// GetValue by name reads from the instance the walker was created from.
		Assert.Equal(3f, walker.GetValue("z"));
	}

	[Fact]
	public void StatsCompareHashesAndComparesForDesync()
	{
		// Builds a StatsCompare that differs between calls only in heat and in the Time ticks.
		// Time is added with the ignore flag, so two calls with equal heat still compare OK.
		Func<float, StatsCompare> make = heat =>
		{
			StatsCompare compare = new StatsCompare();
			compare.SetGUID("mech|1");
			compare.AddData("Position X", 12.34567f, 4);
			compare.AddData("Current Heat", heat);
			compare.AddData("Time", DateTime.Now.Ticks, true);
			compare.AddMetaData("Round", 3);
			compare.GenerateHash();
			return compare;
		};
		StatsCompare left = make(10), same = make(10), other = make(11);
		// The 4 limits decimal places and cuts rather than rounds: 12.34567 becomes 12.3456, not
		// 12.3457.
		Assert.Equal("12.3456", left.data["Position X"].String);
		StatsCompare far = new StatsCompare();
		far.AddData("Position X", 1234567.5f, 4);
		// Because the limit counts decimals, large values keep their integer digits: 1234567.5
		// stays whole.
		Assert.Equal("1234567.5", far.data["Position X"].String);
		Assert.Equal(CompareResult.OK, left.Compare(same));
		// Heat 10 against 11 is a mismatch, and NEEDS_DATA is flagged as well while left still
		// includes its data.
		Assert.Equal(CompareResult.DATA_MISMATCH | CompareResult.NEEDS_DATA, left.Compare(other));
		left.IncludeData(false);
		Assert.Equal(CompareResult.DATA_MISMATCH, left.Compare(other));
		other.SetGUID("mech|2");
		// A different GUID is reported as COMPARISON_ERROR instead of a data mismatch.
		Assert.Equal(CompareResult.COMPARISON_ERROR, left.Compare(other));
		// An empty StatsCompare hashes to an error marker string instead of throwing.
		Assert.Equal("GENERATE_HASH_ERROR", new StatsCompare().GenerateHash());

		string text = left.GetStringForOutput();
		Assert.StartsWith("#####SC######", text);
		Assert.Contains("Position X=12.3456 (ignore=False)", text);
		Assert.Contains("Round=3", text);
		Assert.Equal(left.dataHash, StatsCompareDataContract.Parser.ParseFrom(left.GetBytesForOutput()).DataHash1);
	}

	/// <summary>
	/// Records only the message text of each log line raised while the action runs. The finally
	/// block removes the handler even if the action throws, so later calls do not keep collecting.
	/// </summary>
	private static List<string> CaptureLogs(Action action)
	{
		List<string> logs = new List<string>();
		Application.LogCallback capture = (text, stack, type) => logs.Add(text);
		Application.logMessageReceived += capture;
		try
		{
			action();
		}
		finally
		{
			Application.logMessageReceived -= capture;
		}
		return logs;
	}

	[Fact]
	public void MechSaveManagerRoundTripsAMech()
	{
		Mech mech = new Mech { CurrentHeat = 7, CurrentPosition = new Vector3(1, 2, 3), CurrentRotation = Quaternion.Euler(0, 90, 0) };
		Mech other = new Mech { CurrentHeat = 1, CurrentPosition = new Vector3(-4, 0, 5.5f), CurrentRotation = Quaternion.Euler(0, 45, 0) };
		// SerializeMech leaves each mech's heat 5 higher: 7 becomes 12 here and 1 becomes 6 for
		// the other mech.
		List<string> logs = CaptureLogs(() => new MechSaveManager().SerializeMech(mech));
		List<string> otherLogs = CaptureLogs(() => new MechSaveManager().SerializeMech(other));
		Assert.Equal(12f, mech.CurrentHeat);
		// Logged before and after the round trip: position, rotation (as x, y, z, w) and heat.
		Assert.Equal(2, logs.Count(l => l.Contains(" (1.0, 2.0, 3.0)The") && l.EndsWith(" (0.0, 0.7, 0.0, 0.7)Current Heat 12")));
		Assert.Equal(2, otherLogs.Count(l => l.Contains(" (-4.0, 0.0, 5.5)The") && l.EndsWith(" (0.0, 0.4, 0.0, 0.9)Current Heat 6")));

		Mech read = Serializer.Deserialize<Mech>(Serializer.Serialize(mech, SerializationTarget.SaveGame), SerializationTarget.SaveGame);
		Assert.Equal(12f, read.CurrentHeat);
		Assert.Equal(new Vector3(1, 2, 3), read.CurrentPosition);
		// Rotation is checked through Euler angles with a tolerance, since the quaternion floats
		// may not survive exactly.
		Assert.True((read.CurrentRotation.eulerAngles - new Vector3(0, 90, 0)).magnitude < 0.001f);
		// Heat is a save-game member only.
		Assert.Equal(0f, Serializer.Deserialize<Mech>(Serializer.Serialize(mech, SerializationTarget.Networking), SerializationTarget.All).CurrentHeat);
		// A GameObject has no contract, so serializing it throws.
		Assert.Throws<InvalidOperationException>(() => Serializer.Serialize(new GameObject("x"), SerializationTarget.All));
	}

	[Fact]
	public void TestItemRegistrySearchesTheCombatRegistryByTags()
	{
		EngineLoop.Reset();
		GameObject main = new GameObject(SceneNameConstants.STARTUP_SCENE);
		main.AddComponent<DataManagerUnityInstance>();
		main.AddComponent<UnityGameInstance>();
		// Launching a contract creates the Combat state that owns the ItemRegistry.
		UnityGameInstance.BattleTechGame.LaunchContract(new Contract { Name = "serialization" });
		ItemRegistry registry = UnityGameInstance.BattleTechGame.Combat.ItemRegistry;
		// This mech is added before the test component runs. The final empty check shows the
		// component clears items it did not add.
		registry.AddItem(new Mech(null, "kept", null, null));

		new GameObject("tester").AddComponent<TestItemRegistry>();
		List<string> logs = CaptureLogs(() => EngineLoop.RunFrames(2));
		// Takes the run of "Found item" lines right after the heading line, drops the first 12
		// characters of each and trims '|' to leave the item name.
		Func<string, string> found = heading => string.Join(";", logs.SkipWhile(l => l != heading).Skip(1)
			.TakeWhile(l => l.StartsWith("Found item")).Select(l => l.Substring(12).Trim('|')));

		Assert.Equal("pc spawner;enemy spawner;npc spawner", found("looking for medium spawners"));
		Assert.Equal("pc spawner;enemy spawner", found("looking for medium spawners that are not NPC spawners"));
		Assert.Equal("pc spawner;npc spawner", found("looking for spawners for PCs or NPCs"));
		Assert.Equal("region for base defensive perimeter;region for base entryway", found("looking for base regions that are not secret"));
		// The pattern matches each gun whose number ends in 7: 7, 17, 27 and 37.
		Assert.Equal("gunspawner #7;gunspawner #17;gunspawner #27;gunspawner #37", found("looking for guns with pattern gun_loc_###7"));
		// The test clears the registry at the end, and runs only once.
		Assert.Empty(registry.GetAllItems());
		Assert.DoesNotContain("testing Item Registry", CaptureLogs(() => EngineLoop.RunFrames(1)));
	}
}
