/*
 * Checks that the generated BattleTech.DataObjects records follow the Google.Protobuf wire format
 * and runtime contract. It covers exact byte encodings, round trips through each record's static
 * Parser, and how unknown and truncated input is handled. It also checks merge and clone
 * behaviour, JSON-style ToString text, and that each record's descriptor agrees with its
 * FieldNumber constants. Two helpers build the inputs: Hex prints serialised bytes as spaced hex
 * pairs so expected encodings can be written literally, and Attack builds the small three-field
 * record most tests use.
 */
using System;
using System.Linq;
using BattleTech.DataObjects;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace Game.Tests
{
    public class ProtobufTests
    {
        /// <summary>
        /// BitConverter.ToString yields dash-separated pairs such as 08-05; replacing the dashes
        /// gives the space-separated form the assertions compare against.
        /// </summary>
        private static string Hex(IMessage message) => BitConverter.ToString(message.ToByteArray()).Replace("-", " ");

        private static ActorAttackedMessageDataContract Attack(int index, string acting, string affected) =>
            new ActorAttackedMessageDataContract { MessageIndex1 = index, ActingObjectGuid1 = acting, AffectedObjectGuid1 = affected };

        [Fact]
        public void WritesRecordsToBytesAndReadsThemBack()
        {
            var vector = new FakeVector3DataContract { X1 = 1, Y1 = 2, Z1 = 3 };
            // Each float goes under a fixed32 tag (0D, 15, 1D for fields 1 to 3) followed by its
            // four little-endian IEEE bytes, so 1f becomes 00 00 80 3F.
            Assert.Equal("0D 00 00 80 3F 15 00 00 00 40 1D 00 00 40 40", Hex(vector));
            Assert.Equal(vector, FakeVector3DataContract.Parser.ParseFrom(vector.ToByteArray()));

            var attack = Attack(5, "a", "b");
            // 08 05 is field 1 as a varint with value 5; 12 01 61 and 1A 01 62 are fields 2 and 3
            // as one-byte length-delimited strings.
            Assert.Equal("08 05 12 01 61 1A 01 62", Hex(attack));
            Assert.Equal(attack, ActorAttackedMessageDataContract.Parser.ParseFrom(attack.ToByteArray()));
            // Proto3 leaves out fields holding default values, so a record with nothing set
            // serialises to zero bytes.
            Assert.Empty(new ActorAttackedMessageDataContract().ToByteArray());

            // The appended bytes C0 3E 01 encode field 1000 as a varint with value 1; the parsed
            // record still compares equal to the original.
            byte[] withUnknown = attack.ToByteArray().Concat(new byte[] { 0xC0, 0x3E, 0x01 }).ToArray();
            Assert.Equal(attack, ActorAttackedMessageDataContract.Parser.ParseFrom(withUnknown));
            // Tag 12 announces field 2 with a length of 5, but only one byte follows, so the
            // parser runs out of input and throws.
            Assert.Throws<InvalidProtocolBufferException>(() => ActorAttackedMessageDataContract.Parser.ParseFrom(new byte[] { 0x12, 0x05, 0x61 }));
        }

        [Fact]
        public void MessageMapAndTwoByteTagFieldsRoundTrip()
        {
            var element = new FlattenedArray.Types.ArrayElement { ArrayData = ByteString.CopyFrom(7, 0, 0, 0), Guid = "g" };
            // IndexPositions and ArraySize are repeated fields, so they are filled with AddRange
            // rather than assigned.
            element.IndexPositions.AddRange(new[] { 1, 2 });
            var lances = new FlattenedArray { FieldType = 6, ClassType = 300 };
            lances.ArraySize.AddRange(new[] { 2, 3 });
            lances.Elements.Add(element);
            // TeamController1 is an empty message: it has no inner bytes, but its presence is
            // still written, which is what lets the parsed copy keep a non-null value.
            var team = new AITeamDataContract
            {
                GUID1 = "team",
                BehaviorVariables1 = new NestedClass { ClassData = ByteString.CopyFromUtf8("vars") },
                Lances1 = lances,
                Faction1 = new EnumMember { Value = 4 },
                TeamController1 = new EnumMember(),
            };
            var back = AITeamDataContract.Parser.ParseFrom(team.ToByteArray());
            Assert.Equal(team, back);
            // Repeated values inside an array element, nested two levels inside the record,
            // survive the round trip in their original order.
            Assert.Equal(new[] { 1, 2 }, back.Lances1.Elements[0].IndexPositions);
            Assert.NotNull(back.TeamController1);

            // FieldReferences1 maps strings to strings and ListReferences1 maps strings to
            // FlattenedArray records; each map entry is encoded as a nested key/value message.
            var pilot = new PilotReferenceDataContract();
            pilot.FieldReferences1.Add("k", "v");
            Assert.Equal("v", PilotReferenceDataContract.Parser.ParseFrom(pilot.ToByteArray()).FieldReferences1["k"]);
            var references = new BaseSimGameReferenceDataContract();
            references.ListReferences1.Add("list", lances);
            Assert.Equal(lances, BaseSimGameReferenceDataContract.Parser.ParseFrom(references.ToByteArray()).ListReferences1["list"]);

            var region = new OccupyRegionObjectiveDataContract { AllowLinkedTimerToFailWithoutFailingUs1 = true };
            // Field 55 needs a two-byte varint tag: B8 03 decodes to 56 + 3 × 128 = 440, and 440
            // >> 3 = 55 with wire type 0; 01 is the boolean true.
            Assert.Equal("B8 03 01", Hex(region));
            Assert.True(OccupyRegionObjectiveDataContract.Parser.ParseFrom(region.ToByteArray()).AllowLinkedTimerToFailWithoutFailingUs1);
        }

        [Fact]
        public void MergesClonesAndCompares()
        {
            var merged = Attack(5, "a", "");
            // MergeFrom copies only fields that are non-default in the source. Index 5 and acting
            // guid a stay, while the empty affected guid is replaced by z, encoded as 7A.
            merged.MergeFrom(new ActorAttackedMessageDataContract { AffectedObjectGuid1 = "z" });
            Assert.Equal("08 05 12 01 61 1A 01 7A", Hex(merged));

            // Nested records are merged into, not replaced: repeated entries append.
            var team = new AITeamDataContract { Lances1 = new FlattenedArray { FieldType = 6 } };
            team.Lances1.ArraySize.Add(2);
            var update = new AITeamDataContract { Lances1 = new FlattenedArray() };
            update.Lances1.ArraySize.Add(3);
            var before = team.Lances1;
            team.MergeFrom(update);
            Assert.Same(before, team.Lances1);
            // The update's FieldType is 0, the default, so it does not overwrite 6.
            Assert.Equal(6u, team.Lances1.FieldType);
            Assert.Equal(new[] { 2, 3 }, team.Lances1.ArraySize);

            var pilot = new PilotReferenceDataContract();
            pilot.FieldReferences1.Add("k", "v");
            // Clone is deep: the copy has its own map, so changing its entry leaves the original's
            // v in place and the two then compare unequal.
            var copy = pilot.Clone();
            Assert.Equal(pilot, copy);
            copy.FieldReferences1["k"] = "w";
            Assert.Equal("v", pilot.FieldReferences1["k"]);
            Assert.NotEqual(pilot, copy);

            // String setters reject null with ArgumentNullException; an unset string is the empty
            // string instead.
            Assert.Throws<ArgumentNullException>(() => merged.ActingObjectGuid1 = null);
        }

        [Fact]
        public void FormatsRecordsAsJsonText()
        {
            Assert.Equal("{ \"messageIndex1\": 5, \"actingObjectGuid1\": \"a\", \"affectedObjectGuid1\": \"b\" }", Attack(5, "a", "b").ToString());

            var team = new AITeamDataContract { Faction1 = new EnumMember { Value = 4 }, BehaviorVariables1 = new NestedClass { ClassData = ByteString.CopyFromUtf8("hi") } };
            team.Lances1 = new FlattenedArray();
            team.Lances1.ArraySize.Add(2);
            // Bytes print as base64 (hi becomes aGk=), and the unset message fields, such as
            // TeamController1, do not appear.
            Assert.Equal("{ \"behaviorVariables1\": { \"classData\": \"aGk=\" }, \"lances1\": { \"arraySize\": [ 2 ] }, \"faction1\": { \"value\": 4 } }", team.ToString());

            var pilot = new PilotReferenceDataContract();
            pilot.FieldReferences1.Add("k", "v");
            Assert.Contains("\"fieldReferences1\": { \"k\": \"v\" }", pilot.ToString());
        }

        [Fact]
        public void EveryRecordIsDescribedAtItsPositionWithItsFields()
        {
            // Nested generated types such as FlattenedArray.Types.ArrayElement report the
            // enclosing namespace, so they are counted too.
            var types = typeof(FakeVector3DataContract).Assembly.GetTypes()
                .Where(t => t.Namespace == "BattleTech.DataObjects" && t.IsClass && typeof(IMessage).IsAssignableFrom(t)).ToList();
            // The total is fixed, so adding or removing a record type fails this until the count
            // is changed.
            Assert.Equal(235, types.Count);
            foreach (Type type in types)
            {
                // Descriptor is a static property on each generated class, read by reflection with
                // a null target.
                var descriptor = (MessageDescriptor)type.GetProperty("Descriptor").GetValue(null);
                Assert.Equal(type, descriptor.ClrType);
                // Collects the values of the const ...FieldNumber fields. Their sorted list must
                // equal the descriptor's field numbers in ascending order, so a missing, extra or
                // renumbered constant fails.
                var numbers = type.GetFields().Where(f => f.IsLiteral && f.Name.EndsWith("FieldNumber")).Select(f => (int)f.GetRawConstantValue());
                Assert.Equal(numbers.OrderBy(n => n), descriptor.Fields.InFieldNumberOrder().Select(f => f.FieldNumber));
            }
        }
    }
}
