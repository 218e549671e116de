/*
 * Holds one saved encounter-object state as a protocol buffers message with twenty numbered
 * fields: nested NestedClass, FlattenedArray and EnumMember messages, plus ints, bools, strings
 * and a byte string. Data enters through the copy constructor, MergeFrom of another instance, or
 * MergeFrom of a CodedInputStream. It leaves through WriteTo, and CalculateSize must report
 * exactly the bytes WriteTo produces. Fields at their default value (null, zero, false, empty) are
 * never written, so only non-default state survives a round trip. Equals and GetHashCode cover all
 * twenty fields, so a clone or a re-parsed copy can be checked against its source.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

#region Messages
namespace BattleTech.DataObjects {
    /// <summary>
    /// The class is sealed, so no subclass can change the equality, hashing or wire-format methods
    /// below. Implementing IMessage of its own type lets the protobuf runtime create, parse, merge
    /// and write it generically.
    /// </summary>
    public sealed class DestroyWholeLanceChunkDataContract : pb::IMessage<DestroyWholeLanceChunkDataContract>
    {
        /// <summary>
        /// A single parser is shared by all callers. Its factory makes a fresh empty instance for
        /// every parse, which MergeFrom(CodedInputStream) then fills, so parsed results never share
        /// state with each other.
        /// </summary>
        private static readonly pb::MessageParser<DestroyWholeLanceChunkDataContract> _parser = new pb::MessageParser<DestroyWholeLanceChunkDataContract>(() => new DestroyWholeLanceChunkDataContract());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<DestroyWholeLanceChunkDataContract> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // The schema description is taken by position from the shared reflection descriptor's
            // message list. The index ties this class to one entry of that list, so reordering the
            // list would return a different message's descriptor.
            get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[59]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            // The non-generic interface returns the same static descriptor, so reflection-based
            // callers and typed callers see one schema.
            get { return Descriptor; }
        }

        /// <summary>
        /// Leaves every field at its default: messages null, ints 0, bools false, strings "" and
        /// bytes empty. WriteTo emits nothing for this state, and CalculateSize returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DestroyWholeLanceChunkDataContract() {
        }

        /// <summary>
        /// Makes a deep copy. Nested messages are duplicated, and immutable values are shared, so
        /// changing the copy never changes the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DestroyWholeLanceChunkDataContract(DestroyWholeLanceChunkDataContract other) : this() {
            // Each nested message is cloned rather than shared. A null stays null, which keeps
            // "absent" distinct from "present but empty" in the copy, just as WriteTo
            // distinguishes them.
            lanceSpawner1_ = other.lanceSpawner1_ != null ? other.lanceSpawner1_.Clone() : null;
            destroyObjective1_ = other.destroyObjective1_ != null ? other.destroyObjective1_.Clone() : null;
            // Ints and bools are value types, so plain assignment already copies them.
            version1_ = other.version1_;
            lastVersionApplied1_ = other.lastVersionApplied1_;
            // Strings are immutable, so sharing the reference is enough for a true copy.
            encounterObjectGuid1_ = other.encounterObjectGuid1_;
            encounterTags1_ = other.encounterTags1_ != null ? other.encounterTags1_.Clone() : null;
            childEncounterObjectGameLogicList1_ = other.childEncounterObjectGameLogicList1_ != null ? other.childEncounterObjectGameLogicList1_.Clone() : null;
            position1_ = other.position1_ != null ? other.position1_.Clone() : null;
            localPosition1_ = other.localPosition1_ != null ? other.localPosition1_.Clone() : null;
            rotation1_ = other.rotation1_ != null ? other.rotation1_.Clone() : null;
            encounterObjectName1_ = other.encounterObjectName1_;
            // ByteString in Google.Protobuf is immutable, so the copy and the source can hold the
            // same instance without either seeing the other's changes.
            machineBytes1_ = other.machineBytes1_;
            messageMemory1_ = other.messageMemory1_ != null ? other.messageMemory1_.Clone() : null;
            subscribedToSignals1_ = other.subscribedToSignals1_;
            subscribedToMessages1_ = other.subscribedToMessages1_;
            savedMessageMemory1_ = other.savedMessageMemory1_;
            builtItemRegistry1_ = other.builtItemRegistry1_;
            didSerializeStartingStatus1_ = other.didSerializeStartingStatus1_;
            // EnumMember is a message, not a plain enum value, so it is cloned like the other
            // nested fields.
            serializedStartingStatus1_ = other.serializedStartingStatus1_ != null ? other.serializedStartingStatus1_.Clone() : null;
            controlledByContractChunkGroupList1_ = other.controlledByContractChunkGroupList1_ != null ? other.controlledByContractChunkGroupList1_.Clone() : null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DestroyWholeLanceChunkDataContract Clone() {
            // Clone goes through the copy constructor, so it gets the same deep-copy rules.
            return new DestroyWholeLanceChunkDataContract(this);
        }

        /// <summary>Field number for the "lanceSpawner1" field.</summary>
        public const int LanceSpawner1FieldNumber = 1;
        /// <summary>
        /// A null value means the field is absent and WriteTo skips it. A non-null but empty object
        /// is still written, as a tag followed by a zero length.
        /// </summary>
        private global::BattleTech.DataObjects.NestedClass lanceSpawner1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::BattleTech.DataObjects.NestedClass LanceSpawner1 {
            get { return lanceSpawner1_; }
            set {
                // Message setters accept null, which removes the field from later output and from
                // the hash.
                lanceSpawner1_ = value;
            }
        }

        /// <summary>Field number for the "destroyObjective1" field.</summary>
        public const int DestroyObjective1FieldNumber = 2;
        private global::BattleTech.DataObjects.NestedClass destroyObjective1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::BattleTech.DataObjects.NestedClass DestroyObjective1 {
            get { return destroyObjective1_; }
            set {
                destroyObjective1_ = value;
            }
        }

        /// <summary>Field number for the "version1" field.</summary>
        public const int Version1FieldNumber = 3;
        /// <summary>
        /// Zero is the default here. WriteTo omits it, and MergeFrom(other) ignores it, so merging
        /// can never set this back to 0.
        /// </summary>
        private int version1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Version1 {
            get { return version1_; }
            set {
                version1_ = value;
            }
        }

        /// <summary>Field number for the "lastVersionApplied1" field.</summary>
        public const int LastVersionApplied1FieldNumber = 4;
        private int lastVersionApplied1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int LastVersionApplied1 {
            get { return lastVersionApplied1_; }
            set {
                lastVersionApplied1_ = value;
            }
        }

        /// <summary>Field number for the "encounterObjectGuid1" field.</summary>
        public const int EncounterObjectGuid1FieldNumber = 5;
        /// <summary>
        /// The field starts as "" rather than null, and the setter refuses null. Together these
        /// keep the Length checks in WriteTo, CalculateSize, GetHashCode and MergeFrom from ever
        /// meeting a null.
        /// </summary>
        private string encounterObjectGuid1_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string EncounterObjectGuid1 {
            get { return encounterObjectGuid1_; }
            set {
                // CheckNotNull throws ArgumentNullException for null and otherwise returns the
                // value unchanged.
                encounterObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "encounterTags1" field.</summary>
        public const int EncounterTags1FieldNumber = 6;
        private global::BattleTech.DataObjects.NestedClass encounterTags1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::BattleTech.DataObjects.NestedClass EncounterTags1 {
            get { return encounterTags1_; }
            set {
                encounterTags1_ = value;
            }
        }

        /// <summary>Field number for the "childEncounterObjectGameLogicList1" field.</summary>
        public const int ChildEncounterObjectGameLogicList1FieldNumber = 7;
        /// <summary>
        /// This is a FlattenedArray message rather than a repeated field. It is therefore written
        /// once as a single length-delimited block and merged as a whole object.
        /// </summary>
        private global::BattleTech.DataObjects.FlattenedArray childEncounterObjectGameLogicList1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::BattleTech.DataObjects.FlattenedArray ChildEncounterObjectGameLogicList1 {
            get { return childEncounterObjectGameLogicList1_; }
            set {
                childEncounterObjectGameLogicList1_ = value;
            }
        }

        /// <summary>Field number for the "position1" field.</summary>
        public const int Position1FieldNumber = 8;
        private global::BattleTech.DataObjects.NestedClass position1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::BattleTech.DataObjects.NestedClass Position1 {
            get { return position1_; }
            set {
                position1_ = value;
            }
        }

        /// <summary>Field number for the "localPosition1" field.</summary>
        public const int LocalPosition1FieldNumber = 9;
        private global::BattleTech.DataObjects.NestedClass localPosition1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::BattleTech.DataObjects.NestedClass LocalPosition1 {
            get { return localPosition1_; }
            set {
                localPosition1_ = value;
            }
        }

        /// <summary>Field number for the "rotation1" field.</summary>
        public const int Rotation1FieldNumber = 10;
        private global::BattleTech.DataObjects.NestedClass rotation1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::BattleTech.DataObjects.NestedClass Rotation1 {
            get { return rotation1_; }
            set {
                rotation1_ = value;
            }
        }

        /// <summary>Field number for the "encounterObjectName1" field.</summary>
        public const int EncounterObjectName1FieldNumber = 11;
        /// <summary>
        /// Like the other string field, this one starts empty and never holds null. An empty name
        /// is treated as absent when writing.
        /// </summary>
        private string encounterObjectName1_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string EncounterObjectName1 {
            get { return encounterObjectName1_; }
            set {
                encounterObjectName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "machineBytes1" field.</summary>
        public const int MachineBytes1FieldNumber = 12;
        /// <summary>
        /// Starting at ByteString.Empty means Length is always readable. Bytes are opaque here:
        /// they are copied, compared and written, but never interpreted.
        /// </summary>
        private pb::ByteString machineBytes1_ = pb::ByteString.Empty;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pb::ByteString MachineBytes1 {
            get { return machineBytes1_; }
            set {
                machineBytes1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "messageMemory1" field.</summary>
        public const int MessageMemory1FieldNumber = 13;
        private global::BattleTech.DataObjects.NestedClass messageMemory1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::BattleTech.DataObjects.NestedClass MessageMemory1 {
            get { return messageMemory1_; }
            set {
                messageMemory1_ = value;
            }
        }

        /// <summary>Field number for the "subscribedToSignals1" field.</summary>
        public const int SubscribedToSignals1FieldNumber = 14;
        /// <summary>
        /// Bools are encoded as one-byte varints, 0 or 1. Only true is ever written, because false
        /// is the default.
        /// </summary>
        private bool subscribedToSignals1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool SubscribedToSignals1 {
            get { return subscribedToSignals1_; }
            set {
                subscribedToSignals1_ = value;
            }
        }

        /// <summary>Field number for the "subscribedToMessages1" field.</summary>
        public const int SubscribedToMessages1FieldNumber = 15;
        private bool subscribedToMessages1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool SubscribedToMessages1 {
            get { return subscribedToMessages1_; }
            set {
                subscribedToMessages1_ = value;
            }
        }

        /// <summary>Field number for the "savedMessageMemory1" field.</summary>
        public const int SavedMessageMemory1FieldNumber = 16;
        /// <summary>
        /// Field 16 is the first field whose tag no longer fits in one byte. From here on, WriteTo
        /// and CalculateSize use two tag bytes.
        /// </summary>
        private bool savedMessageMemory1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool SavedMessageMemory1 {
            get { return savedMessageMemory1_; }
            set {
                savedMessageMemory1_ = value;
            }
        }

        /// <summary>Field number for the "builtItemRegistry1" field.</summary>
        public const int BuiltItemRegistry1FieldNumber = 17;
        private bool builtItemRegistry1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool BuiltItemRegistry1 {
            get { return builtItemRegistry1_; }
            set {
                builtItemRegistry1_ = value;
            }
        }

        /// <summary>Field number for the "didSerializeStartingStatus1" field.</summary>
        public const int DidSerializeStartingStatus1FieldNumber = 18;
        private bool didSerializeStartingStatus1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool DidSerializeStartingStatus1 {
            get { return didSerializeStartingStatus1_; }
            set {
                didSerializeStartingStatus1_ = value;
            }
        }

        /// <summary>Field number for the "serializedStartingStatus1" field.</summary>
        public const int SerializedStartingStatus1FieldNumber = 19;
        /// <summary>
        /// Although named as an enum value, this is held as an EnumMember message, so null means
        /// absent. It is merged field by field rather than overwritten.
        /// </summary>
        private global::BattleTech.DataObjects.EnumMember serializedStartingStatus1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::BattleTech.DataObjects.EnumMember SerializedStartingStatus1 {
            get { return serializedStartingStatus1_; }
            set {
                serializedStartingStatus1_ = value;
            }
        }

        /// <summary>Field number for the "controlledByContractChunkGroupList1" field.</summary>
        public const int ControlledByContractChunkGroupList1FieldNumber = 20;
        private global::BattleTech.DataObjects.FlattenedArray controlledByContractChunkGroupList1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::BattleTech.DataObjects.FlattenedArray ControlledByContractChunkGroupList1 {
            get { return controlledByContractChunkGroupList1_; }
            set {
                controlledByContractChunkGroupList1_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            // The as cast gives null for any other type, and the typed overload then returns
            // false.
            return Equals(other as DestroyWholeLanceChunkDataContract);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(DestroyWholeLanceChunkDataContract other) {
            // A null argument is never equal, even to a default-valued instance.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            // The same reference is trivially equal, which skips twenty field comparisons.
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // object.Equals returns true when both are null and false when only one is. Otherwise
            // it calls the left value's own Equals, so nested messages compare by their own rules.
            if (!object.Equals(LanceSpawner1, other.LanceSpawner1)) return false;
            if (!object.Equals(DestroyObjective1, other.DestroyObjective1)) return false;
            if (Version1 != other.Version1) return false;
            if (LastVersionApplied1 != other.LastVersionApplied1) return false;
            // String inequality compares characters ordinally, not by reference.
            if (EncounterObjectGuid1 != other.EncounterObjectGuid1) return false;
            if (!object.Equals(EncounterTags1, other.EncounterTags1)) return false;
            if (!object.Equals(ChildEncounterObjectGameLogicList1, other.ChildEncounterObjectGameLogicList1)) return false;
            if (!object.Equals(Position1, other.Position1)) return false;
            if (!object.Equals(LocalPosition1, other.LocalPosition1)) return false;
            if (!object.Equals(Rotation1, other.Rotation1)) return false;
            if (EncounterObjectName1 != other.EncounterObjectName1) return false;
            // ByteString overloads != to compare contents, so two distinct instances holding the
            // same bytes count as equal.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each non-default field. XOR ignores order, and a
            // default field adds nothing. For example, an instance with only Version1 = 5 hashes
            // to 1 ^ 5 = 4, because int.GetHashCode returns the value itself.
            int hash = 1;
            // The null checks match Equals, where two null nested fields are equal, so equal
            // objects always produce equal hashes.
            if (lanceSpawner1_ != null) hash ^= LanceSpawner1.GetHashCode();
            if (destroyObjective1_ != null) hash ^= DestroyObjective1.GetHashCode();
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
            // bool.GetHashCode is 1 for true, so each set flag toggles the lowest bit of the hash.
            if (SubscribedToSignals1 != false) hash ^= SubscribedToSignals1.GetHashCode();
            if (SubscribedToMessages1 != false) hash ^= SubscribedToMessages1.GetHashCode();
            if (SavedMessageMemory1 != false) hash ^= SavedMessageMemory1.GetHashCode();
            if (BuiltItemRegistry1 != false) hash ^= BuiltItemRegistry1.GetHashCode();
            if (DidSerializeStartingStatus1 != false) hash ^= DidSerializeStartingStatus1.GetHashCode();
            if (serializedStartingStatus1_ != null) hash ^= SerializedStartingStatus1.GetHashCode();
            if (controlledByContractChunkGroupList1_ != null) hash ^= ControlledByContractChunkGroupList1.GetHashCode();
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            // Produces a JSON rendering for logs and debugging. It is not meant to be parsed back.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // Fields are written in ascending field-number order, each as a tag followed by its
            // value. A tag is field number × 8 + wire type, so 10 = 1×8 + 2, where 2 means a
            // length-delimited value.
            if (lanceSpawner1_ != null) {
                output.WriteRawTag(10);
                // WriteMessage writes the nested message's length as a varint and then its body.
                // That body size is what ComputeMessageSize counts in CalculateSize.
                output.WriteMessage(LanceSpawner1);
            }
            if (destroyObjective1_ != null) {
                output.WriteRawTag(18);
                output.WriteMessage(DestroyObjective1);
            }
            if (Version1 != 0) {
                // 24 = 3×8 + 0: wire type 0 is a varint, used for ints and bools.
                output.WriteRawTag(24);
                // Negative ints are sign-extended and take ten varint bytes. For example, -1 costs
                // 1 tag byte + 10 value bytes.
                output.WriteInt32(Version1);
            }
            if (LastVersionApplied1 != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(LastVersionApplied1);
            }
            if (EncounterObjectGuid1.Length != 0) {
                // 42 = 5×8 + 2: strings are length-delimited and written as UTF-8.
                output.WriteRawTag(42);
                output.WriteString(EncounterObjectGuid1);
            }
            if (encounterTags1_ != null) {
                output.WriteRawTag(50);
                output.WriteMessage(EncounterTags1);
            }
            if (childEncounterObjectGameLogicList1_ != null) {
                output.WriteRawTag(58);
                output.WriteMessage(ChildEncounterObjectGameLogicList1);
            }
            if (position1_ != null) {
                output.WriteRawTag(66);
                output.WriteMessage(Position1);
            }
            if (localPosition1_ != null) {
                output.WriteRawTag(74);
                output.WriteMessage(LocalPosition1);
            }
            if (rotation1_ != null) {
                output.WriteRawTag(82);
                output.WriteMessage(Rotation1);
            }
            if (EncounterObjectName1.Length != 0) {
                output.WriteRawTag(90);
                output.WriteString(EncounterObjectName1);
            }
            if (MachineBytes1.Length != 0) {
                output.WriteRawTag(98);
                // 98 = 12×8 + 2: raw bytes are written with a varint length prefix, the same wire
                // type as strings and messages.
                output.WriteBytes(MachineBytes1);
            }
            if (messageMemory1_ != null) {
                output.WriteRawTag(106);
                output.WriteMessage(MessageMemory1);
            }
            if (SubscribedToSignals1 != false) {
                // 112 = 14×8 + 0. Field 15's tag, 120, is the last that fits in one varint byte.
                output.WriteRawTag(112);
                output.WriteBool(SubscribedToSignals1);
            }
            if (SubscribedToMessages1 != false) {
                output.WriteRawTag(120);
                output.WriteBool(SubscribedToMessages1);
            }
            if (SavedMessageMemory1 != false) {
                // 128 = 16×8 + 0 needs two varint bytes. The low seven bits (0) go first with the
                // continuation bit set (0 + 128 = 128), then 128 >> 7 = 1 follows.
                output.WriteRawTag(128, 1);
                output.WriteBool(SavedMessageMemory1);
            }
            if (BuiltItemRegistry1 != false) {
                output.WriteRawTag(136, 1);
                output.WriteBool(BuiltItemRegistry1);
            }
            if (DidSerializeStartingStatus1 != false) {
                output.WriteRawTag(144, 1);
                output.WriteBool(DidSerializeStartingStatus1);
            }
            if (serializedStartingStatus1_ != null) {
                // 154 = 19×8 + 2. Its low seven bits are 26, sent as 26 + 128 = 154 with the
                // continuation bit, then 154 >> 7 = 1.
                output.WriteRawTag(154, 1);
                output.WriteMessage(SerializedStartingStatus1);
            }
            if (controlledByContractChunkGroupList1_ != null) {
                // 162 = 20×8 + 2, split the same way into 34 + 128 = 162 and then 1.
                output.WriteRawTag(162, 1);
                output.WriteMessage(ControlledByContractChunkGroupList1);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            // Every condition here must mirror WriteTo exactly. A caller that sizes a buffer from
            // this result would otherwise overrun it or leave bytes unfilled.
            int size = 0;
            if (lanceSpawner1_ != null) {
                // Fields 1 to 15 cost one tag byte. ComputeMessageSize adds the length prefix to
                // the body, so a 3-byte nested message costs 1 + (1 + 3) = 5.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(LanceSpawner1);
            }
            if (destroyObjective1_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(DestroyObjective1);
            }
            if (Version1 != 0) {
                // ComputeInt32Size follows varint length. For example, 300 takes 2 bytes for a
                // total of 3 with its tag, and any negative value takes 10 for a total of 11.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version1);
            }
            if (LastVersionApplied1 != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(LastVersionApplied1);
            }
            if (EncounterObjectGuid1.Length != 0) {
                // ComputeStringSize counts UTF-8 bytes plus their length prefix, not characters.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(EncounterObjectGuid1);
            }
            if (encounterTags1_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(EncounterTags1);
            }
            if (childEncounterObjectGameLogicList1_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChildEncounterObjectGameLogicList1);
            }
            if (position1_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Position1);
            }
            if (localPosition1_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(LocalPosition1);
            }
            if (rotation1_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rotation1);
            }
            if (EncounterObjectName1.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(EncounterObjectName1);
            }
            if (MachineBytes1.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeBytesSize(MachineBytes1);
            }
            if (messageMemory1_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(MessageMemory1);
            }
            if (SubscribedToSignals1 != false) {
                // One tag byte plus one value byte, because a true bool always encodes as the
                // single byte 1.
                size += 1 + 1;
            }
            if (SubscribedToMessages1 != false) {
                size += 1 + 1;
            }
            if (SavedMessageMemory1 != false) {
                // Two tag bytes for field numbers 16 and above, plus one value byte.
                size += 2 + 1;
            }
            if (BuiltItemRegistry1 != false) {
                size += 2 + 1;
            }
            if (DidSerializeStartingStatus1 != false) {
                size += 2 + 1;
            }
            if (serializedStartingStatus1_ != null) {
                // Two tag bytes, matching the 154, 1 pair that WriteTo emits for this field.
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(SerializedStartingStatus1);
            }
            if (controlledByContractChunkGroupList1_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(ControlledByContractChunkGroupList1);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(DestroyWholeLanceChunkDataContract other) {
            // Merging from null does nothing, so callers need not check first.
            if (other == null) {
                return;
            }
            if (other.lanceSpawner1_ != null) {
                // An empty target is created before merging, so the nested MergeFrom keeps any
                // sub-fields this side already has that the other side lacks, rather than
                // replacing the whole object.
                if (lanceSpawner1_ == null) {
                    lanceSpawner1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                LanceSpawner1.MergeFrom(other.LanceSpawner1);
            }
            if (other.destroyObjective1_ != null) {
                if (destroyObjective1_ == null) {
                    destroyObjective1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                DestroyObjective1.MergeFrom(other.DestroyObjective1);
            }
            // Only non-default scalars overwrite. A 0 in other leaves this side's value as it is,
            // so merging never clears a field.
            if (other.Version1 != 0) {
                Version1 = other.Version1;
            }
            if (other.LastVersionApplied1 != 0) {
                LastVersionApplied1 = other.LastVersionApplied1;
            }
            if (other.EncounterObjectGuid1.Length != 0) {
                // Strings are replaced whole, never concatenated.
                EncounterObjectGuid1 = other.EncounterObjectGuid1;
            }
            if (other.encounterTags1_ != null) {
                if (encounterTags1_ == null) {
                    encounterTags1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                EncounterTags1.MergeFrom(other.EncounterTags1);
            }
            if (other.childEncounterObjectGameLogicList1_ != null) {
                if (childEncounterObjectGameLogicList1_ == null) {
                    childEncounterObjectGameLogicList1_ = new global::BattleTech.DataObjects.FlattenedArray();
                }
                ChildEncounterObjectGameLogicList1.MergeFrom(other.ChildEncounterObjectGameLogicList1);
            }
            if (other.position1_ != null) {
                if (position1_ == null) {
                    position1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                Position1.MergeFrom(other.Position1);
            }
            if (other.localPosition1_ != null) {
                if (localPosition1_ == null) {
                    localPosition1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                LocalPosition1.MergeFrom(other.LocalPosition1);
            }
            if (other.rotation1_ != null) {
                if (rotation1_ == null) {
                    rotation1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                Rotation1.MergeFrom(other.Rotation1);
            }
            if (other.EncounterObjectName1.Length != 0) {
                EncounterObjectName1 = other.EncounterObjectName1;
            }
            if (other.MachineBytes1.Length != 0) {
                // Bytes are replaced whole. The shared instance is immutable, so no copy is
                // needed.
                MachineBytes1 = other.MachineBytes1;
            }
            if (other.messageMemory1_ != null) {
                if (messageMemory1_ == null) {
                    messageMemory1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                MessageMemory1.MergeFrom(other.MessageMemory1);
            }
            // A false flag in other cannot turn off a true flag here. Merging can only set flags.
            if (other.SubscribedToSignals1 != false) {
                SubscribedToSignals1 = other.SubscribedToSignals1;
            }
            if (other.SubscribedToMessages1 != false) {
                SubscribedToMessages1 = other.SubscribedToMessages1;
            }
            if (other.SavedMessageMemory1 != false) {
                SavedMessageMemory1 = other.SavedMessageMemory1;
            }
            if (other.BuiltItemRegistry1 != false) {
                BuiltItemRegistry1 = other.BuiltItemRegistry1;
            }
            if (other.DidSerializeStartingStatus1 != false) {
                DidSerializeStartingStatus1 = other.DidSerializeStartingStatus1;
            }
            if (other.serializedStartingStatus1_ != null) {
                if (serializedStartingStatus1_ == null) {
                    serializedStartingStatus1_ = new global::BattleTech.DataObjects.EnumMember();
                }
                // EnumMember is merged like any nested message, so its contents combine rather
                // than being swapped out.
                SerializedStartingStatus1.MergeFrom(other.SerializedStartingStatus1);
            }
            if (other.controlledByContractChunkGroupList1_ != null) {
                if (controlledByContractChunkGroupList1_ == null) {
                    controlledByContractChunkGroupList1_ = new global::BattleTech.DataObjects.FlattenedArray();
                }
                ControlledByContractChunkGroupList1.MergeFrom(other.ControlledByContractChunkGroupList1);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, or at the current limit when this message
            // is nested inside another. That ends the loop.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                    default:
                        // Unrecognised tags are skipped and discarded. They are not kept anywhere,
                        // so writing this object back drops them.
                        input.SkipLastField();
                        break;
                    // The case values are complete tags, field and wire type together. A field
                    // sent with an unexpected wire type therefore falls to default and is skipped
                    // rather than misread.
                    case 10: {
                        // An existing nested object is reused, so if the same field appears twice
                        // in the stream, both occurrences are merged into it.
                        if (lanceSpawner1_ == null) {
                            lanceSpawner1_ = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(lanceSpawner1_);
                        break;
                    }
                    case 18: {
                        if (destroyObjective1_ == null) {
                            destroyObjective1_ = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(destroyObjective1_);
                        break;
                    }
                    case 24: {
                        // For scalars the last occurrence in the stream wins. A 0 read here does
                        // overwrite, unlike MergeFrom(other).
                        Version1 = input.ReadInt32();
                        break;
                    }
                    case 32: {
                        LastVersionApplied1 = input.ReadInt32();
                        break;
                    }
                    case 42: {
                        // ReadString decodes a length-prefixed UTF-8 string. The setter's null
                        // check cannot fail here.
                        EncounterObjectGuid1 = input.ReadString();
                        break;
                    }
                    case 50: {
                        if (encounterTags1_ == null) {
                            encounterTags1_ = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(encounterTags1_);
                        break;
                    }
                    case 58: {
                        if (childEncounterObjectGameLogicList1_ == null) {
                            childEncounterObjectGameLogicList1_ = new global::BattleTech.DataObjects.FlattenedArray();
                        }
                        input.ReadMessage(childEncounterObjectGameLogicList1_);
                        break;
                    }
                    case 66: {
                        if (position1_ == null) {
                            position1_ = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(position1_);
                        break;
                    }
                    case 74: {
                        if (localPosition1_ == null) {
                            localPosition1_ = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(localPosition1_);
                        break;
                    }
                    case 82: {
                        if (rotation1_ == null) {
                            rotation1_ = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(rotation1_);
                        break;
                    }
                    case 90: {
                        EncounterObjectName1 = input.ReadString();
                        break;
                    }
                    case 98: {
                        // The bytes are stored as read, with no interpretation of their contents.
                        MachineBytes1 = input.ReadBytes();
                        break;
                    }
                    case 106: {
                        if (messageMemory1_ == null) {
                            messageMemory1_ = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(messageMemory1_);
                        break;
                    }
                    case 112: {
                        SubscribedToSignals1 = input.ReadBool();
                        break;
                    }
                    case 120: {
                        SubscribedToMessages1 = input.ReadBool();
                        break;
                    }
                    // ReadTag returns the decoded varint, so the two bytes 128, 1 that WriteTo
                    // emits arrive here as the single value 128.
                    case 128: {
                        SavedMessageMemory1 = input.ReadBool();
                        break;
                    }
                    case 136: {
                        BuiltItemRegistry1 = input.ReadBool();
                        break;
                    }
                    case 144: {
                        DidSerializeStartingStatus1 = input.ReadBool();
                        break;
                    }
                    // 154 is field 19 with wire type 2. The EnumMember is created on first sight
                    // and filled from the length-delimited block.
                    case 154: {
                        if (serializedStartingStatus1_ == null) {
                            serializedStartingStatus1_ = new global::BattleTech.DataObjects.EnumMember();
                        }
                        input.ReadMessage(serializedStartingStatus1_);
                        break;
                    }
                    case 162: {
                        // The last field number. Any tag above this falls through to default and
                        // is skipped.
                        if (controlledByContractChunkGroupList1_ == null) {
                            controlledByContractChunkGroupList1_ = new global::BattleTech.DataObjects.FlattenedArray();
                        }
                        input.ReadMessage(controlledByContractChunkGroupList1_);
                        break;
                    }
                }
            }
        }

    }

}

#endregion
