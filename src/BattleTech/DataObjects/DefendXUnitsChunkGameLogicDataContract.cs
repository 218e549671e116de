/*
 * Holds the saved state of one defend-units mission chunk as a protocol buffer message with twenty
 * numbered fields: nested sub-messages, version counters, identity strings, raw machine bytes and
 * status flags. WriteTo and CalculateSize turn these fields into the binary wire format and skip
 * any field still at its default. The two must agree byte for byte, because each nested write is
 * prefixed with the computed length. MergeFrom(CodedInputStream) reads that format back tag by
 * tag. MergeFrom(other), the copy constructor and Clone combine or duplicate instances in memory,
 * and Equals and GetHashCode walk the same fields in the same order.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace BattleTech.DataObjects
{
    public sealed class DefendXUnitsChunkGameLogicDataContract : IMessage<DefendXUnitsChunkGameLogicDataContract>, IMessage, IEquatable<DefendXUnitsChunkGameLogicDataContract>, IDeepCloneable<DefendXUnitsChunkGameLogicDataContract>
    {
        /// <summary>
        /// Shared parser whose factory yields a fresh empty instance for each parse, so parsing
        /// never reuses or mutates an existing record.
        /// </summary>
        private static readonly MessageParser<DefendXUnitsChunkGameLogicDataContract> _parser = new MessageParser<DefendXUnitsChunkGameLogicDataContract>(() => new DefendXUnitsChunkGameLogicDataContract());

        /// <summary>
        /// Parser.ParseFrom starts from the factory's empty instance and then fills it through
        /// MergeFrom(CodedInputStream).
        /// </summary>
        [DebuggerNonUserCode]
        public static MessageParser<DefendXUnitsChunkGameLogicDataContract> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Resolves this type's descriptor by its position in the MessageTypes list of
            // DataObjectsReflection.Descriptor. Reflection and JSON formatting go through it, so
            // the index has to stay aligned with the order of message types in that descriptor.
            get { return DataObjectsReflection.Descriptor.MessageTypes[102]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        /// <summary>
        /// Leaves every message field null, numbers zero, flags false, and strings and bytes empty,
        /// which is exactly the state that WriteTo emits as zero bytes.
        /// </summary>
        [DebuggerNonUserCode]
        public DefendXUnitsChunkGameLogicDataContract()
        {
        }

        /// <summary>
        /// Deep copy: each sub-message is cloned through its own Clone, so later edits to the copy
        /// never reach the source. Strings and ByteString values are immutable and can be shared as
        /// is.
        /// </summary>
        [DebuggerNonUserCode]
        public DefendXUnitsChunkGameLogicDataContract(DefendXUnitsChunkGameLogicDataContract other) : this()
        {
            // A null in the source stays null in the copy, which keeps an absent sub-message
            // distinct from an empty one; Equals and WriteTo both depend on that difference.
            DefendLanceSpawner1 = other.defendLanceSpawner1_ != null ? other.DefendLanceSpawner1.Clone() : null;
            DefendXUnitsObjective1 = other.defendXUnitsObjective1_ != null ? other.DefendXUnitsObjective1.Clone() : null;
            version1_ = other.version1_;
            lastVersionApplied1_ = other.lastVersionApplied1_;
            encounterObjectGuid1_ = other.encounterObjectGuid1_;
            EncounterTags1 = other.encounterTags1_ != null ? other.EncounterTags1.Clone() : null;
            ChildEncounterObjectGameLogicList1 = other.childEncounterObjectGameLogicList1_ != null ? other.ChildEncounterObjectGameLogicList1.Clone() : null;
            Position1 = other.position1_ != null ? other.Position1.Clone() : null;
            LocalPosition1 = other.localPosition1_ != null ? other.LocalPosition1.Clone() : null;
            Rotation1 = other.rotation1_ != null ? other.Rotation1.Clone() : null;
            encounterObjectName1_ = other.encounterObjectName1_;
            machineBytes1_ = other.machineBytes1_;
            MessageMemory1 = other.messageMemory1_ != null ? other.MessageMemory1.Clone() : null;
            subscribedToSignals1_ = other.subscribedToSignals1_;
            subscribedToMessages1_ = other.subscribedToMessages1_;
            savedMessageMemory1_ = other.savedMessageMemory1_;
            builtItemRegistry1_ = other.builtItemRegistry1_;
            didSerializeStartingStatus1_ = other.didSerializeStartingStatus1_;
            // The starting status and DidSerializeStartingStatus1 are copied independently, so the
            // copy keeps whatever combination the source had.
            SerializedStartingStatus1 = other.serializedStartingStatus1_ != null ? other.SerializedStartingStatus1.Clone() : null;
            ControlledByContractChunkGroupList1 = other.controlledByContractChunkGroupList1_ != null ? other.ControlledByContractChunkGroupList1.Clone() : null;
        }

        [DebuggerNonUserCode]
        public DefendXUnitsChunkGameLogicDataContract Clone()
        {
            // Routes through the copy constructor, so a field added to this record must also be
            // added there or clones will leave it at its default.
            return new DefendXUnitsChunkGameLogicDataContract(this);
        }

        /// <summary>
        /// Field numbers identify each field on the wire. The tag bytes in WriteTo and the cases in
        /// MergeFrom are derived from them as (number &lt;&lt; 3) | wire type; for example, field 1
        /// as a length-delimited message gives 1*8 + 2 = 10.
        /// </summary>
        public const int DefendLanceSpawner1FieldNumber = 1;
        private NestedClass defendLanceSpawner1_;
        [DebuggerNonUserCode]
        public NestedClass DefendLanceSpawner1
        {
            get { return defendLanceSpawner1_; }
            // Null is accepted and means the sub-message is absent; it is then left out of
            // WriteTo, CalculateSize, GetHashCode and MergeFrom(other).
            set { defendLanceSpawner1_ = value; }
        }

        public const int DefendXUnitsObjective1FieldNumber = 2;
        private NestedClass defendXUnitsObjective1_;
        [DebuggerNonUserCode]
        public NestedClass DefendXUnitsObjective1
        {
            get { return defendXUnitsObjective1_; }
            set { defendXUnitsObjective1_ = value; }
        }

        /// <summary>
        /// Version counters are plain int32 values written as varints, and 0 is never written, so 0
        /// and "missing" read back the same. Negative values are legal but take ten bytes on the
        /// wire, because ComputeInt32Size sign-extends them.
        /// </summary>
        public const int Version1FieldNumber = 3;
        private int version1_;
        [DebuggerNonUserCode]
        public int Version1
        {
            get { return version1_; }
            set { version1_ = value; }
        }

        public const int LastVersionApplied1FieldNumber = 4;
        private int lastVersionApplied1_;
        [DebuggerNonUserCode]
        public int LastVersionApplied1
        {
            get { return lastVersionApplied1_; }
            set { lastVersionApplied1_ = value; }
        }

        public const int EncounterObjectGuid1FieldNumber = 5;
        private string encounterObjectGuid1_ = "";
        [DebuggerNonUserCode]
        public string EncounterObjectGuid1
        {
            get { return encounterObjectGuid1_; }
            // CheckNotNull throws ArgumentNullException on null, so this string is never null; the
            // empty string stands for "unset" and is not serialized.
            set { encounterObjectGuid1_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int EncounterTags1FieldNumber = 6;
        private NestedClass encounterTags1_;
        [DebuggerNonUserCode]
        public NestedClass EncounterTags1
        {
            get { return encounterTags1_; }
            set { encounterTags1_ = value; }
        }

        public const int ChildEncounterObjectGameLogicList1FieldNumber = 7;
        /// <summary>
        /// FlattenedArray is a separate message type here. Like the NestedClass fields, it is
        /// merged into rather than replaced when the record is read or merged again.
        /// </summary>
        private FlattenedArray childEncounterObjectGameLogicList1_;
        [DebuggerNonUserCode]
        public FlattenedArray ChildEncounterObjectGameLogicList1
        {
            get { return childEncounterObjectGameLogicList1_; }
            set { childEncounterObjectGameLogicList1_ = value; }
        }

        public const int Position1FieldNumber = 8;
        private NestedClass position1_;
        [DebuggerNonUserCode]
        public NestedClass Position1
        {
            get { return position1_; }
            set { position1_ = value; }
        }

        public const int LocalPosition1FieldNumber = 9;
        private NestedClass localPosition1_;
        [DebuggerNonUserCode]
        public NestedClass LocalPosition1
        {
            get { return localPosition1_; }
            set { localPosition1_ = value; }
        }

        public const int Rotation1FieldNumber = 10;
        private NestedClass rotation1_;
        [DebuggerNonUserCode]
        public NestedClass Rotation1
        {
            get { return rotation1_; }
            set { rotation1_ = value; }
        }

        public const int EncounterObjectName1FieldNumber = 11;
        private string encounterObjectName1_ = "";
        [DebuggerNonUserCode]
        public string EncounterObjectName1
        {
            get { return encounterObjectName1_; }
            set { encounterObjectName1_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int MachineBytes1FieldNumber = 12;
        /// <summary>
        /// Starts as ByteString.Empty, so the Length checks in WriteTo, CalculateSize and
        /// GetHashCode need no null test; the setter rejects null to keep that true.
        /// </summary>
        private ByteString machineBytes1_ = ByteString.Empty;
        [DebuggerNonUserCode]
        public ByteString MachineBytes1
        {
            get { return machineBytes1_; }
            set { machineBytes1_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int MessageMemory1FieldNumber = 13;
        private NestedClass messageMemory1_;
        [DebuggerNonUserCode]
        public NestedClass MessageMemory1
        {
            get { return messageMemory1_; }
            set { messageMemory1_ = value; }
        }

        /// <summary>
        /// Flags reach the wire only when true; false is the default and is skipped, so a reader
        /// cannot tell an explicit false from an absent flag.
        /// </summary>
        public const int SubscribedToSignals1FieldNumber = 14;
        private bool subscribedToSignals1_;
        [DebuggerNonUserCode]
        public bool SubscribedToSignals1
        {
            get { return subscribedToSignals1_; }
            set { subscribedToSignals1_ = value; }
        }

        public const int SubscribedToMessages1FieldNumber = 15;
        private bool subscribedToMessages1_;
        [DebuggerNonUserCode]
        public bool SubscribedToMessages1
        {
            get { return subscribedToMessages1_; }
            set { subscribedToMessages1_ = value; }
        }

        /// <summary>
        /// Fields numbered 16 and up need a two-byte tag. That is why these flags use
        /// WriteRawTag(128, 1) and similar, and why CalculateSize counts 3 bytes for them instead
        /// of 2.
        /// </summary>
        public const int SavedMessageMemory1FieldNumber = 16;
        private bool savedMessageMemory1_;
        [DebuggerNonUserCode]
        public bool SavedMessageMemory1
        {
            get { return savedMessageMemory1_; }
            set { savedMessageMemory1_ = value; }
        }

        public const int BuiltItemRegistry1FieldNumber = 17;
        private bool builtItemRegistry1_;
        [DebuggerNonUserCode]
        public bool BuiltItemRegistry1
        {
            get { return builtItemRegistry1_; }
            set { builtItemRegistry1_ = value; }
        }

        public const int DidSerializeStartingStatus1FieldNumber = 18;
        private bool didSerializeStartingStatus1_;
        [DebuggerNonUserCode]
        public bool DidSerializeStartingStatus1
        {
            get { return didSerializeStartingStatus1_; }
            set { didSerializeStartingStatus1_ = value; }
        }

        public const int SerializedStartingStatus1FieldNumber = 19;
        /// <summary>
        /// EnumMember is held as a sub-message, not as a plain enum value, so it follows the same
        /// null-means-absent and merge rules as the NestedClass fields.
        /// </summary>
        private EnumMember serializedStartingStatus1_;
        [DebuggerNonUserCode]
        public EnumMember SerializedStartingStatus1
        {
            get { return serializedStartingStatus1_; }
            set { serializedStartingStatus1_ = value; }
        }

        public const int ControlledByContractChunkGroupList1FieldNumber = 20;
        private FlattenedArray controlledByContractChunkGroupList1_;
        [DebuggerNonUserCode]
        public FlattenedArray ControlledByContractChunkGroupList1
        {
            get { return controlledByContractChunkGroupList1_; }
            set { controlledByContractChunkGroupList1_ = value; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            // The as cast turns an argument of any other type into null, which the typed overload
            // then rejects.
            return Equals(other as DefendXUnitsChunkGameLogicDataContract);
        }

        [DebuggerNonUserCode]
        public bool Equals(DefendXUnitsChunkGameLogicDataContract other)
        {
            // A null argument is never equal, and the same reference returns true before any field
            // is compared.
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // object.Equals treats two nulls as equal and null against non-null as unequal, then
            // defers to the sub-message's own Equals; an absent sub-message therefore differs from
            // an empty one.
            if (!object.Equals(DefendLanceSpawner1, other.DefendLanceSpawner1)) return false;
            if (!object.Equals(DefendXUnitsObjective1, other.DefendXUnitsObjective1)) return false;
            if (Version1 != other.Version1) return false;
            if (LastVersionApplied1 != other.LastVersionApplied1) return false;
            if (EncounterObjectGuid1 != other.EncounterObjectGuid1) return false;
            if (!object.Equals(EncounterTags1, other.EncounterTags1)) return false;
            if (!object.Equals(ChildEncounterObjectGameLogicList1, other.ChildEncounterObjectGameLogicList1)) return false;
            if (!object.Equals(Position1, other.Position1)) return false;
            if (!object.Equals(LocalPosition1, other.LocalPosition1)) return false;
            if (!object.Equals(Rotation1, other.Rotation1)) return false;
            if (EncounterObjectName1 != other.EncounterObjectName1) return false;
            // ByteString overloads == to compare contents rather than references.
            if (MachineBytes1 != other.MachineBytes1) return false;
            if (!object.Equals(MessageMemory1, other.MessageMemory1)) return false;
            if (SubscribedToSignals1 != other.SubscribedToSignals1) return false;
            if (SubscribedToMessages1 != other.SubscribedToMessages1) return false;
            if (SavedMessageMemory1 != other.SavedMessageMemory1) return false;
            if (BuiltItemRegistry1 != other.BuiltItemRegistry1) return false;
            if (DidSerializeStartingStatus1 != other.DidSerializeStartingStatus1) return false;
            if (!object.Equals(SerializedStartingStatus1, other.SerializedStartingStatus1)) return false;
            if (!object.Equals(ControlledByContractChunkGroupList1, other.ControlledByContractChunkGroupList1)) return false;
            return true;
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in the hash of each field that is not at its default, mirroring
            // the skip rules of WriteTo. Records that are equal field by field therefore hash
            // alike, provided each sub-message's hash agrees with its Equals.
            int hash = 1;
            if (defendLanceSpawner1_ != null) hash ^= DefendLanceSpawner1.GetHashCode();
            if (defendXUnitsObjective1_ != null) hash ^= DefendXUnitsObjective1.GetHashCode();
            // A Version1 of 0 adds nothing, so a record that set it to 0 hashes the same as one
            // that never set it, matching Equals.
            if (Version1 != 0) hash ^= Version1.GetHashCode();
            if (LastVersionApplied1 != 0) hash ^= LastVersionApplied1.GetHashCode();
            if (EncounterObjectGuid1.Length != 0) hash ^= EncounterObjectGuid1.GetHashCode();
            if (encounterTags1_ != null) hash ^= EncounterTags1.GetHashCode();
            if (childEncounterObjectGameLogicList1_ != null) hash ^= ChildEncounterObjectGameLogicList1.GetHashCode();
            if (position1_ != null) hash ^= Position1.GetHashCode();
            if (localPosition1_ != null) hash ^= LocalPosition1.GetHashCode();
            if (rotation1_ != null) hash ^= Rotation1.GetHashCode();
            if (EncounterObjectName1.Length != 0) hash ^= EncounterObjectName1.GetHashCode();
            if (MachineBytes1.Length != 0) hash ^= MachineBytes1.GetHashCode();
            if (messageMemory1_ != null) hash ^= MessageMemory1.GetHashCode();
            if (SubscribedToSignals1) hash ^= SubscribedToSignals1.GetHashCode();
            if (SubscribedToMessages1) hash ^= SubscribedToMessages1.GetHashCode();
            if (SavedMessageMemory1) hash ^= SavedMessageMemory1.GetHashCode();
            if (BuiltItemRegistry1) hash ^= BuiltItemRegistry1.GetHashCode();
            if (DidSerializeStartingStatus1) hash ^= DidSerializeStartingStatus1.GetHashCode();
            if (serializedStartingStatus1_ != null) hash ^= SerializedStartingStatus1.GetHashCode();
            if (controlledByContractChunkGroupList1_ != null) hash ^= ControlledByContractChunkGroupList1.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            // Produces a JSON rendering through JsonFormatter.ToDiagnosticString, for logs and
            // debugging rather than storage.
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Presence is decided by the null test alone, so a present but empty sub-message is
            // still written, as tag 10 followed by length 0.
            if (defendLanceSpawner1_ != null)
            {
                // Tag 10 is field 1 with wire type 2 (length-delimited): 1*8 + 2 = 10.
                output.WriteRawTag(10);
                output.WriteMessage(DefendLanceSpawner1);
            }
            if (defendXUnitsObjective1_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(DefendXUnitsObjective1);
            }
            if (Version1 != 0)
            {
                // Tag 24 is field 3 with wire type 0 (varint): 3*8 + 0 = 24.
                output.WriteRawTag(24);
                output.WriteInt32(Version1);
            }
            if (LastVersionApplied1 != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(LastVersionApplied1);
            }
            // An empty GUID is skipped, so it reads back as empty, the same as the initial value.
            if (EncounterObjectGuid1.Length != 0)
            {
                output.WriteRawTag(42);
                output.WriteString(EncounterObjectGuid1);
            }
            if (encounterTags1_ != null)
            {
                output.WriteRawTag(50);
                output.WriteMessage(EncounterTags1);
            }
            if (childEncounterObjectGameLogicList1_ != null)
            {
                output.WriteRawTag(58);
                output.WriteMessage(ChildEncounterObjectGameLogicList1);
            }
            if (position1_ != null)
            {
                output.WriteRawTag(66);
                output.WriteMessage(Position1);
            }
            if (localPosition1_ != null)
            {
                output.WriteRawTag(74);
                output.WriteMessage(LocalPosition1);
            }
            if (rotation1_ != null)
            {
                output.WriteRawTag(82);
                output.WriteMessage(Rotation1);
            }
            if (EncounterObjectName1.Length != 0)
            {
                output.WriteRawTag(90);
                output.WriteString(EncounterObjectName1);
            }
            if (MachineBytes1.Length != 0)
            {
                output.WriteRawTag(98);
                output.WriteBytes(MachineBytes1);
            }
            if (messageMemory1_ != null)
            {
                output.WriteRawTag(106);
                output.WriteMessage(MessageMemory1);
            }
            if (SubscribedToSignals1)
            {
                output.WriteRawTag(112);
                output.WriteBool(SubscribedToSignals1);
            }
            if (SubscribedToMessages1)
            {
                output.WriteRawTag(120);
                output.WriteBool(SubscribedToMessages1);
            }
            if (SavedMessageMemory1)
            {
                // Field 16 as a varint gives 16*8 = 128, which does not fit in one varint byte.
                // The tag is therefore written as two bytes: 128 (low seven bits 0 with the
                // continuation bit set), then 1.
                output.WriteRawTag(128, 1);
                output.WriteBool(SavedMessageMemory1);
            }
            if (BuiltItemRegistry1)
            {
                output.WriteRawTag(136, 1);
                output.WriteBool(BuiltItemRegistry1);
            }
            if (DidSerializeStartingStatus1)
            {
                output.WriteRawTag(144, 1);
                output.WriteBool(DidSerializeStartingStatus1);
            }
            if (serializedStartingStatus1_ != null)
            {
                // Field 19 with wire type 2 gives 19*8 + 2 = 154, again written as the two tag
                // bytes 154, 1.
                output.WriteRawTag(154, 1);
                output.WriteMessage(SerializedStartingStatus1);
            }
            if (controlledByContractChunkGroupList1_ != null)
            {
                output.WriteRawTag(162, 1);
                output.WriteMessage(ControlledByContractChunkGroupList1);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            // The leading 1 is the one-byte tag for fields 1 to 15; ComputeMessageSize already
            // includes the sub-message's own length prefix.
            if (defendLanceSpawner1_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(DefendLanceSpawner1);
            if (defendXUnitsObjective1_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(DefendXUnitsObjective1);
            if (Version1 != 0) size += 1 + CodedOutputStream.ComputeInt32Size(Version1);
            if (LastVersionApplied1 != 0) size += 1 + CodedOutputStream.ComputeInt32Size(LastVersionApplied1);
            // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix; a
            // 36-character ASCII string costs 1 + 1 + 36 = 38 bytes including the tag.
            if (EncounterObjectGuid1.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(EncounterObjectGuid1);
            if (encounterTags1_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(EncounterTags1);
            if (childEncounterObjectGameLogicList1_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(ChildEncounterObjectGameLogicList1);
            if (position1_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(Position1);
            if (localPosition1_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(LocalPosition1);
            if (rotation1_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(Rotation1);
            if (EncounterObjectName1.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(EncounterObjectName1);
            if (MachineBytes1.Length != 0) size += 1 + CodedOutputStream.ComputeBytesSize(MachineBytes1);
            if (messageMemory1_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(MessageMemory1);
            // A true bool costs one tag byte plus one value byte, so 2.
            if (SubscribedToSignals1) size += 2;
            if (SubscribedToMessages1) size += 2;
            // Fields 16 to 18 have two-byte tags, so a true flag costs 2 + 1 = 3.
            if (SavedMessageMemory1) size += 3;
            if (BuiltItemRegistry1) size += 3;
            if (DidSerializeStartingStatus1) size += 3;
            // Fields 19 and 20 also need two tag bytes before the length-prefixed message.
            if (serializedStartingStatus1_ != null) size += 2 + CodedOutputStream.ComputeMessageSize(SerializedStartingStatus1);
            if (controlledByContractChunkGroupList1_ != null) size += 2 + CodedOutputStream.ComputeMessageSize(ControlledByContractChunkGroupList1);
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(DefendXUnitsChunkGameLogicDataContract other)
        {
            if (other == null)
            {
                return;
            }
            if (other.defendLanceSpawner1_ != null)
            {
                // An absent local sub-message is replaced by a new empty one and then merged into,
                // so this record never shares a sub-object with other.
                if (defendLanceSpawner1_ == null)
                {
                    defendLanceSpawner1_ = new NestedClass();
                }
                DefendLanceSpawner1.MergeFrom(other.DefendLanceSpawner1);
            }
            if (other.defendXUnitsObjective1_ != null)
            {
                if (defendXUnitsObjective1_ == null)
                {
                    defendXUnitsObjective1_ = new NestedClass();
                }
                DefendXUnitsObjective1.MergeFrom(other.DefendXUnitsObjective1);
            }
            // If this.Version1 is 5 and other.Version1 is 0, the result stays 5; if other.Version1
            // is 7, it becomes 7.
            if (other.Version1 != 0)
            {
                Version1 = other.Version1;
            }
            if (other.LastVersionApplied1 != 0)
            {
                LastVersionApplied1 = other.LastVersionApplied1;
            }
            if (other.EncounterObjectGuid1.Length != 0)
            {
                EncounterObjectGuid1 = other.EncounterObjectGuid1;
            }
            if (other.encounterTags1_ != null)
            {
                if (encounterTags1_ == null)
                {
                    encounterTags1_ = new NestedClass();
                }
                EncounterTags1.MergeFrom(other.EncounterTags1);
            }
            if (other.childEncounterObjectGameLogicList1_ != null)
            {
                if (childEncounterObjectGameLogicList1_ == null)
                {
                    childEncounterObjectGameLogicList1_ = new FlattenedArray();
                }
                ChildEncounterObjectGameLogicList1.MergeFrom(other.ChildEncounterObjectGameLogicList1);
            }
            if (other.position1_ != null)
            {
                if (position1_ == null)
                {
                    position1_ = new NestedClass();
                }
                Position1.MergeFrom(other.Position1);
            }
            if (other.localPosition1_ != null)
            {
                if (localPosition1_ == null)
                {
                    localPosition1_ = new NestedClass();
                }
                LocalPosition1.MergeFrom(other.LocalPosition1);
            }
            if (other.rotation1_ != null)
            {
                if (rotation1_ == null)
                {
                    rotation1_ = new NestedClass();
                }
                Rotation1.MergeFrom(other.Rotation1);
            }
            if (other.EncounterObjectName1.Length != 0)
            {
                EncounterObjectName1 = other.EncounterObjectName1;
            }
            if (other.MachineBytes1.Length != 0)
            {
                MachineBytes1 = other.MachineBytes1;
            }
            if (other.messageMemory1_ != null)
            {
                if (messageMemory1_ == null)
                {
                    messageMemory1_ = new NestedClass();
                }
                MessageMemory1.MergeFrom(other.MessageMemory1);
            }
            // Only true is copied, so merging cannot turn a flag off.
            if (other.SubscribedToSignals1)
            {
                SubscribedToSignals1 = other.SubscribedToSignals1;
            }
            if (other.SubscribedToMessages1)
            {
                SubscribedToMessages1 = other.SubscribedToMessages1;
            }
            if (other.SavedMessageMemory1)
            {
                SavedMessageMemory1 = other.SavedMessageMemory1;
            }
            if (other.BuiltItemRegistry1)
            {
                BuiltItemRegistry1 = other.BuiltItemRegistry1;
            }
            if (other.DidSerializeStartingStatus1)
            {
                DidSerializeStartingStatus1 = other.DidSerializeStartingStatus1;
            }
            // The starting-status sub-message merges like the others, whether or not
            // DidSerializeStartingStatus1 is set on either side.
            if (other.serializedStartingStatus1_ != null)
            {
                if (serializedStartingStatus1_ == null)
                {
                    serializedStartingStatus1_ = new EnumMember();
                }
                SerializedStartingStatus1.MergeFrom(other.SerializedStartingStatus1);
            }
            if (other.controlledByContractChunkGroupList1_ != null)
            {
                if (controlledByContractChunkGroupList1_ == null)
                {
                    controlledByContractChunkGroupList1_ = new FlattenedArray();
                }
                ControlledByContractChunkGroupList1.MergeFrom(other.ControlledByContractChunkGroupList1);
            }
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Unrecognised tags are skipped and not kept anywhere, so a later WriteTo
                        // omits them.
                        input.SkipLastField();
                        break;
                    // Case labels are full tag values, not field numbers. A sub-message that
                    // appears more than once is merged into the instance already present, while
                    // scalar cases let the last value win.
                    case 10:
                        if (defendLanceSpawner1_ == null)
                        {
                            defendLanceSpawner1_ = new NestedClass();
                        }
                        // ReadMessage reads the length prefix and confines parsing of the
                        // sub-message to that many bytes.
                        input.ReadMessage(defendLanceSpawner1_);
                        break;
                    case 18:
                        if (defendXUnitsObjective1_ == null)
                        {
                            defendXUnitsObjective1_ = new NestedClass();
                        }
                        input.ReadMessage(defendXUnitsObjective1_);
                        break;
                    case 24:
                        // Unlike MergeFrom(other), an explicit 0 on the wire does overwrite the
                        // current value here.
                        Version1 = input.ReadInt32();
                        break;
                    case 32:
                        LastVersionApplied1 = input.ReadInt32();
                        break;
                    case 42:
                        // ReadString decodes UTF-8; an empty string on the wire sets the field
                        // back to empty.
                        EncounterObjectGuid1 = input.ReadString();
                        break;
                    case 50:
                        if (encounterTags1_ == null)
                        {
                            encounterTags1_ = new NestedClass();
                        }
                        input.ReadMessage(encounterTags1_);
                        break;
                    case 58:
                        if (childEncounterObjectGameLogicList1_ == null)
                        {
                            childEncounterObjectGameLogicList1_ = new FlattenedArray();
                        }
                        input.ReadMessage(childEncounterObjectGameLogicList1_);
                        break;
                    case 66:
                        if (position1_ == null)
                        {
                            position1_ = new NestedClass();
                        }
                        input.ReadMessage(position1_);
                        break;
                    case 74:
                        if (localPosition1_ == null)
                        {
                            localPosition1_ = new NestedClass();
                        }
                        input.ReadMessage(localPosition1_);
                        break;
                    case 82:
                        if (rotation1_ == null)
                        {
                            rotation1_ = new NestedClass();
                        }
                        input.ReadMessage(rotation1_);
                        break;
                    case 90:
                        EncounterObjectName1 = input.ReadString();
                        break;
                    case 98:
                        // The bytes are stored as they arrive; nothing here parses or checks their
                        // contents.
                        MachineBytes1 = input.ReadBytes();
                        break;
                    case 106:
                        if (messageMemory1_ == null)
                        {
                            messageMemory1_ = new NestedClass();
                        }
                        input.ReadMessage(messageMemory1_);
                        break;
                    case 112:
                        SubscribedToSignals1 = input.ReadBool();
                        break;
                    case 120:
                        SubscribedToMessages1 = input.ReadBool();
                        break;
                    // 128 is the decoded tag for field 16: the two wire bytes 128, 1 from WriteTo
                    // read back as one varint.
                    case 128:
                        SavedMessageMemory1 = input.ReadBool();
                        break;
                    case 136:
                        BuiltItemRegistry1 = input.ReadBool();
                        break;
                    case 144:
                        DidSerializeStartingStatus1 = input.ReadBool();
                        break;
                    // Field 19, length-delimited: 19*8 + 2 = 154.
                    case 154:
                        if (serializedStartingStatus1_ == null)
                        {
                            serializedStartingStatus1_ = new EnumMember();
                        }
                        input.ReadMessage(serializedStartingStatus1_);
                        break;
                    // Field 20, length-delimited: 20*8 + 2 = 162, the highest tag this record
                    // handles; anything beyond it falls to the default case.
                    case 162:
                        if (controlledByContractChunkGroupList1_ == null)
                        {
                            controlledByContractChunkGroupList1_ = new FlattenedArray();
                        }
                        input.ReadMessage(controlledByContractChunkGroupList1_);
                        break;
                }
            }
        }
    }
}
