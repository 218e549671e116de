/*
 * Stores seventeen fields (two EnumMember messages, several NestedClass messages, a
 * FlattenedArray, three strings, a byte string and five flags) and moves them to and from the
 * protobuf wire format. Reading runs through the static parser into MergeFrom(CodedInputStream),
 * and writing runs through CalculateSize and then WriteTo, which must cover the same fields in the
 * same order with matching byte counts. Default values (null message, empty string or bytes,
 * false) are left out of output, hashing and merging, so a merge can never turn true back into
 * false. Clone deep-copies every nested message, so the copy is independent of its source.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace BattleTech.DataObjects
{
    /// <summary>
    /// Each property pairs a public field-number constant with a backing field, and the constants
    /// determine the wire tags used by WriteTo and the read switch.
    /// </summary>
    public sealed class DropshipLandingSpotGameLogicDataContract : pb::IMessage<DropshipLandingSpotGameLogicDataContract>
    {
        /// <summary>
        /// The factory gives each parse its own empty instance to fill.
        /// </summary>
        private static readonly pb::MessageParser<DropshipLandingSpotGameLogicDataContract> _parser = new pb::MessageParser<DropshipLandingSpotGameLogicDataContract>(() => new DropshipLandingSpotGameLogicDataContract());

        /// <summary>
        /// Each tag below is (field number &lt;&lt; 3) | wire type, so field 1 as a
        /// length-delimited message becomes 10.
        /// </summary>
        public const int UseDropshipType1FieldNumber = 1;
        /// <summary>
        /// Message-typed fields use null to mean absent; the contents of EnumMember are not
        /// interpreted here.
        /// </summary>
        private global::BattleTech.DataObjects.EnumMember useDropshipType1_;

        public const int DropshipState1FieldNumber = 2;
        private global::BattleTech.DataObjects.EnumMember dropshipState1_;

        public const int EncounterObjectGuid1FieldNumber = 3;
        private string encounterObjectGuid1_ = "";

        public const int EncounterTags1FieldNumber = 4;
        private global::BattleTech.DataObjects.NestedClass encounterTags1_;

        public const int DropshipGameLogicList1FieldNumber = 5;
        /// <summary>
        /// The only FlattenedArray field; it is cloned, merged and written the same way as the
        /// NestedClass fields.
        /// </summary>
        private global::BattleTech.DataObjects.FlattenedArray dropshipGameLogicList1_;

        public const int Position1FieldNumber = 6;
        private global::BattleTech.DataObjects.NestedClass position1_;

        public const int LocalPosition1FieldNumber = 7;
        private global::BattleTech.DataObjects.NestedClass localPosition1_;

        public const int Rotation1FieldNumber = 8;
        private global::BattleTech.DataObjects.NestedClass rotation1_;

        public const int EncounterObjectName1FieldNumber = 9;
        private string encounterObjectName1_ = "";

        public const int MachineBytes1FieldNumber = 10;
        /// <summary>
        /// Starts as the empty ByteString rather than null, so the Length checks below never meet
        /// null.
        /// </summary>
        private pb::ByteString machineBytes1_ = pb::ByteString.Empty;

        public const int TeamDefinitionGuid1FieldNumber = 11;
        private string teamDefinitionGuid1_ = "";

        public const int MessageMemory1FieldNumber = 12;
        private global::BattleTech.DataObjects.NestedClass messageMemory1_;

        public const int SubscribedToSignals1FieldNumber = 13;
        /// <summary>
        /// Boolean fields 13 to 17 use varint wire type 0, so field 13 gets tag (13 &lt;&lt; 3) | 0
        /// = 104.
        /// </summary>
        private bool subscribedToSignals1_;

        public const int SubscribedToMessages1FieldNumber = 14;
        private bool subscribedToMessages1_;

        public const int AutoMarkDropshipLandingZone1FieldNumber = 15;
        private bool autoMarkDropshipLandingZone1_;

        public const int SavedMessageMemory1FieldNumber = 16;
        /// <summary>
        /// Fields 16 and up need a two-byte tag on the wire, which WriteTo and CalculateSize both
        /// account for.
        /// </summary>
        private bool savedMessageMemory1_;

        public const int BuiltItemRegistry1FieldNumber = 17;
        private bool builtItemRegistry1_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<DropshipLandingSpotGameLogicDataContract> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Finds this type by its position in the shared reflection descriptor's message list,
            // one after the dialog bucket's, so the order of that list must not shift.
            get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[458]; }
        }

        /// <summary>
        /// The explicit interface implementation routes IMessage.Descriptor to the same static
        /// descriptor.
        /// </summary>
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DropshipLandingSpotGameLogicDataContract() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DropshipLandingSpotGameLogicDataContract(DropshipLandingSpotGameLogicDataContract other) : this() {
            // Each nested message is cloned when present, so later edits to either instance stay
            // separate; a null field stays null.
            UseDropshipType1 = other.useDropshipType1_ != null ? other.UseDropshipType1.Clone() : null;
            DropshipState1 = other.dropshipState1_ != null ? other.DropshipState1.Clone() : null;
            encounterObjectGuid1_ = other.encounterObjectGuid1_;
            EncounterTags1 = other.encounterTags1_ != null ? other.EncounterTags1.Clone() : null;
            DropshipGameLogicList1 = other.dropshipGameLogicList1_ != null ? other.DropshipGameLogicList1.Clone() : null;
            Position1 = other.position1_ != null ? other.Position1.Clone() : null;
            LocalPosition1 = other.localPosition1_ != null ? other.LocalPosition1.Clone() : null;
            Rotation1 = other.rotation1_ != null ? other.Rotation1.Clone() : null;
            encounterObjectName1_ = other.encounterObjectName1_;
            // ByteString is immutable, so sharing the reference is enough for a copy.
            machineBytes1_ = other.machineBytes1_;
            teamDefinitionGuid1_ = other.teamDefinitionGuid1_;
            MessageMemory1 = other.messageMemory1_ != null ? other.MessageMemory1.Clone() : null;
            // The flags are plain values and copy directly.
            subscribedToSignals1_ = other.subscribedToSignals1_;
            subscribedToMessages1_ = other.subscribedToMessages1_;
            autoMarkDropshipLandingZone1_ = other.autoMarkDropshipLandingZone1_;
            savedMessageMemory1_ = other.savedMessageMemory1_;
            builtItemRegistry1_ = other.builtItemRegistry1_;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DropshipLandingSpotGameLogicDataContract Clone() {
            // Delegates to the copy constructor, so the result is a deep copy of every nested
            // message.
            return new DropshipLandingSpotGameLogicDataContract(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.EnumMember UseDropshipType1 {
            get { return useDropshipType1_; }
            set {
                // Setting null marks the field absent, and WriteTo, CalculateSize and GetHashCode
                // then skip it.
                useDropshipType1_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.EnumMember DropshipState1 {
            get { return dropshipState1_; }
            set {
                dropshipState1_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string EncounterObjectGuid1 {
            get { return encounterObjectGuid1_; }
            set {
                // CheckNotNull throws ArgumentNullException on null, so this string is always
                // non-null and "" stands for unset.
                encounterObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass EncounterTags1 {
            get { return encounterTags1_; }
            set {
                encounterTags1_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.FlattenedArray DropshipGameLogicList1 {
            get { return dropshipGameLogicList1_; }
            set {
                dropshipGameLogicList1_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass Position1 {
            get { return position1_; }
            set {
                position1_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass LocalPosition1 {
            get { return localPosition1_; }
            set {
                localPosition1_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass Rotation1 {
            get { return rotation1_; }
            set {
                rotation1_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string EncounterObjectName1 {
            get { return encounterObjectName1_; }
            set {
                encounterObjectName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString MachineBytes1 {
            get { return machineBytes1_; }
            set {
                // Follows the same not-null rule as the strings; assign ByteString.Empty to clear
                // the field.
                machineBytes1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string TeamDefinitionGuid1 {
            get { return teamDefinitionGuid1_; }
            set {
                teamDefinitionGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass MessageMemory1 {
            get { return messageMemory1_; }
            set {
                messageMemory1_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool SubscribedToSignals1 {
            get { return subscribedToSignals1_; }
            set {
                subscribedToSignals1_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool SubscribedToMessages1 {
            get { return subscribedToMessages1_; }
            set {
                subscribedToMessages1_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool AutoMarkDropshipLandingZone1 {
            get { return autoMarkDropshipLandingZone1_; }
            set {
                autoMarkDropshipLandingZone1_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool SavedMessageMemory1 {
            get { return savedMessageMemory1_; }
            set {
                savedMessageMemory1_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool BuiltItemRegistry1 {
            get { return builtItemRegistry1_; }
            set {
                builtItemRegistry1_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            // The cast yields null for any other type, and the typed overload turns that null into
            // false.
            return Equals(other as DropshipLandingSpotGameLogicDataContract);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(DropshipLandingSpotGameLogicDataContract other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // object.Equals counts two nulls as equal but treats an absent message as unequal to a
            // present empty one.
            if (!object.Equals(UseDropshipType1, other.UseDropshipType1)) return false;
            if (!object.Equals(DropshipState1, other.DropshipState1)) return false;
            if (EncounterObjectGuid1 != other.EncounterObjectGuid1) return false;
            if (!object.Equals(EncounterTags1, other.EncounterTags1)) return false;
            if (!object.Equals(DropshipGameLogicList1, other.DropshipGameLogicList1)) return false;
            if (!object.Equals(Position1, other.Position1)) return false;
            if (!object.Equals(LocalPosition1, other.LocalPosition1)) return false;
            if (!object.Equals(Rotation1, other.Rotation1)) return false;
            if (EncounterObjectName1 != other.EncounterObjectName1) return false;
            // ByteString equality compares contents, not references.
            if (MachineBytes1 != other.MachineBytes1) return false;
            if (TeamDefinitionGuid1 != other.TeamDefinitionGuid1) return false;
            if (!object.Equals(MessageMemory1, other.MessageMemory1)) return false;
            // Flags compare by value, and a flag left false equals one never set because both read
            // as false.
            if (SubscribedToSignals1 != other.SubscribedToSignals1) return false;
            if (SubscribedToMessages1 != other.SubscribedToMessages1) return false;
            if (AutoMarkDropshipLandingZone1 != other.AutoMarkDropshipLandingZone1) return false;
            if (SavedMessageMemory1 != other.SavedMessageMemory1) return false;
            if (BuiltItemRegistry1 != other.BuiltItemRegistry1) return false;
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Starts at 1 and XORs in only non-default fields, so instances that compare equal
            // always produce the same hash.
            int hash = 1;
            if (useDropshipType1_ != null) hash ^= UseDropshipType1.GetHashCode();
            if (dropshipState1_ != null) hash ^= DropshipState1.GetHashCode();
            if (EncounterObjectGuid1.Length != 0) hash ^= EncounterObjectGuid1.GetHashCode();
            if (encounterTags1_ != null) hash ^= EncounterTags1.GetHashCode();
            if (dropshipGameLogicList1_ != null) hash ^= DropshipGameLogicList1.GetHashCode();
            if (position1_ != null) hash ^= Position1.GetHashCode();
            if (localPosition1_ != null) hash ^= LocalPosition1.GetHashCode();
            if (rotation1_ != null) hash ^= Rotation1.GetHashCode();
            if (EncounterObjectName1.Length != 0) hash ^= EncounterObjectName1.GetHashCode();
            if (MachineBytes1.Length != 0) hash ^= MachineBytes1.GetHashCode();
            if (TeamDefinitionGuid1.Length != 0) hash ^= TeamDefinitionGuid1.GetHashCode();
            if (messageMemory1_ != null) hash ^= MessageMemory1.GetHashCode();
            // A false flag adds nothing to the hash, matching how it is left out of the output.
            if (SubscribedToSignals1 != false) hash ^= SubscribedToSignals1.GetHashCode();
            if (SubscribedToMessages1 != false) hash ^= SubscribedToMessages1.GetHashCode();
            if (AutoMarkDropshipLandingZone1 != false) hash ^= AutoMarkDropshipLandingZone1.GetHashCode();
            if (SavedMessageMemory1 != false) hash ^= SavedMessageMemory1.GetHashCode();
            if (BuiltItemRegistry1 != false) hash ^= BuiltItemRegistry1.GetHashCode();
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            // Renders the message as JSON through the library's diagnostic formatter.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            // Fields are emitted in ascending field number, and each block writes its tag and then
            // the value, with a length prefix for messages, strings and bytes.
            if (useDropshipType1_ != null) {
                output.WriteRawTag(10);
                output.WriteMessage(UseDropshipType1);
            }
            if (dropshipState1_ != null) {
                output.WriteRawTag(18);
                output.WriteMessage(DropshipState1);
            }
            // Tag 26 is field 3, length-delimited: (3 << 3) | 2.
            if (EncounterObjectGuid1.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(EncounterObjectGuid1);
            }
            if (encounterTags1_ != null) {
                output.WriteRawTag(34);
                output.WriteMessage(EncounterTags1);
            }
            if (dropshipGameLogicList1_ != null) {
                output.WriteRawTag(42);
                output.WriteMessage(DropshipGameLogicList1);
            }
            // Position, local position and rotation use tags 50, 58 and 66 for fields 6, 7 and 8.
            if (position1_ != null) {
                output.WriteRawTag(50);
                output.WriteMessage(Position1);
            }
            if (localPosition1_ != null) {
                output.WriteRawTag(58);
                output.WriteMessage(LocalPosition1);
            }
            if (rotation1_ != null) {
                output.WriteRawTag(66);
                output.WriteMessage(Rotation1);
            }
            if (EncounterObjectName1.Length != 0) {
                output.WriteRawTag(74);
                output.WriteString(EncounterObjectName1);
            }
            // Bytes are written as a length prefix followed by the raw content, and empty bytes
            // emit nothing.
            if (MachineBytes1.Length != 0) {
                output.WriteRawTag(82);
                output.WriteBytes(MachineBytes1);
            }
            if (TeamDefinitionGuid1.Length != 0) {
                output.WriteRawTag(90);
                output.WriteString(TeamDefinitionGuid1);
            }
            if (messageMemory1_ != null) {
                output.WriteRawTag(98);
                output.WriteMessage(MessageMemory1);
            }
            // A true flag costs two bytes: tag 104 and the value 1.
            if (SubscribedToSignals1 != false) {
                output.WriteRawTag(104);
                output.WriteBool(SubscribedToSignals1);
            }
            if (SubscribedToMessages1 != false) {
                output.WriteRawTag(112);
                output.WriteBool(SubscribedToMessages1);
            }
            if (AutoMarkDropshipLandingZone1 != false) {
                output.WriteRawTag(120);
                output.WriteBool(AutoMarkDropshipLandingZone1);
            }
            if (SavedMessageMemory1 != false) {
                // 128 needs two varint bytes: the low seven bits are 0 with the continuation bit
                // set, giving 128, and the remaining bits give 1, which together encode field 16
                // with wire type 0.
                output.WriteRawTag(128, 1);
                output.WriteBool(SavedMessageMemory1);
            }
            if (BuiltItemRegistry1 != false) {
                // Field 17 gives (17 << 3) | 0 = 136, encoded as the bytes 136 and 1 because the
                // value needs more than seven bits.
                output.WriteRawTag(136, 1);
                output.WriteBool(BuiltItemRegistry1);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // The total must equal exactly what WriteTo emits, because the library uses this count
            // as the length prefix of a nested message.
            int size = 0;
            if (useDropshipType1_ != null) {
                // Counts one tag byte plus the nested message's length prefix and body, as
                // ComputeMessageSize adds them up.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(UseDropshipType1);
            }
            if (dropshipState1_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(DropshipState1);
            }
            if (EncounterObjectGuid1.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(EncounterObjectGuid1);
            }
            if (encounterTags1_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(EncounterTags1);
            }
            if (dropshipGameLogicList1_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(DropshipGameLogicList1);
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
                // Counts one tag byte plus the length prefix and raw byte count.
                size += 1 + pb::CodedOutputStream.ComputeBytesSize(MachineBytes1);
            }
            if (TeamDefinitionGuid1.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(TeamDefinitionGuid1);
            }
            if (messageMemory1_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(MessageMemory1);
            }
            if (SubscribedToSignals1 != false) {
                // Counts one tag byte plus one byte for the encoded true.
                size += 1 + 1;
            }
            if (SubscribedToMessages1 != false) {
                size += 1 + 1;
            }
            if (AutoMarkDropshipLandingZone1 != false) {
                size += 1 + 1;
            }
            if (SavedMessageMemory1 != false) {
                // Fields above 15 no longer fit their tag in one varint byte, so a true here adds
                // 2 + 1 = 3.
                size += 2 + 1;
            }
            if (BuiltItemRegistry1 != false) {
                size += 2 + 1;
            }
            // For example, an instance with only SubscribedToSignals1 and BuiltItemRegistry1 set
            // to true gives 2 + 3 = 5 bytes.
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(DropshipLandingSpotGameLogicDataContract other) {
            // A null source leaves the instance unchanged.
            if (other == null) {
                return;
            }
            if (other.useDropshipType1_ != null) {
                // Creates an empty target first so that the source's contents merge into it field
                // by field instead of replacing a present message.
                if (useDropshipType1_ == null) {
                    UseDropshipType1 = new global::BattleTech.DataObjects.EnumMember();
                }
                UseDropshipType1.MergeFrom(other.UseDropshipType1);
            }
            if (other.dropshipState1_ != null) {
                if (dropshipState1_ == null) {
                    DropshipState1 = new global::BattleTech.DataObjects.EnumMember();
                }
                DropshipState1.MergeFrom(other.DropshipState1);
            }
            // Strings, bytes and flags overwrite only when the source value is non-default, so an
            // empty source string keeps the current one.
            if (other.EncounterObjectGuid1.Length != 0) {
                EncounterObjectGuid1 = other.EncounterObjectGuid1;
            }
            if (other.encounterTags1_ != null) {
                if (encounterTags1_ == null) {
                    EncounterTags1 = new global::BattleTech.DataObjects.NestedClass();
                }
                EncounterTags1.MergeFrom(other.EncounterTags1);
            }
            if (other.dropshipGameLogicList1_ != null) {
                if (dropshipGameLogicList1_ == null) {
                    DropshipGameLogicList1 = new global::BattleTech.DataObjects.FlattenedArray();
                }
                DropshipGameLogicList1.MergeFrom(other.DropshipGameLogicList1);
            }
            if (other.position1_ != null) {
                if (position1_ == null) {
                    Position1 = new global::BattleTech.DataObjects.NestedClass();
                }
                Position1.MergeFrom(other.Position1);
            }
            if (other.localPosition1_ != null) {
                if (localPosition1_ == null) {
                    LocalPosition1 = new global::BattleTech.DataObjects.NestedClass();
                }
                LocalPosition1.MergeFrom(other.LocalPosition1);
            }
            if (other.rotation1_ != null) {
                if (rotation1_ == null) {
                    Rotation1 = new global::BattleTech.DataObjects.NestedClass();
                }
                Rotation1.MergeFrom(other.Rotation1);
            }
            if (other.EncounterObjectName1.Length != 0) {
                EncounterObjectName1 = other.EncounterObjectName1;
            }
            // An empty source byte string leaves the current bytes in place.
            if (other.MachineBytes1.Length != 0) {
                MachineBytes1 = other.MachineBytes1;
            }
            if (other.TeamDefinitionGuid1.Length != 0) {
                TeamDefinitionGuid1 = other.TeamDefinitionGuid1;
            }
            if (other.messageMemory1_ != null) {
                if (messageMemory1_ == null) {
                    MessageMemory1 = new global::BattleTech.DataObjects.NestedClass();
                }
                MessageMemory1.MergeFrom(other.MessageMemory1);
            }
            // A merge can set a flag to true but never back to false, because a false source is
            // ignored.
            if (other.SubscribedToSignals1 != false) {
                SubscribedToSignals1 = other.SubscribedToSignals1;
            }
            if (other.SubscribedToMessages1 != false) {
                SubscribedToMessages1 = other.SubscribedToMessages1;
            }
            if (other.AutoMarkDropshipLandingZone1 != false) {
                AutoMarkDropshipLandingZone1 = other.AutoMarkDropshipLandingZone1;
            }
            if (other.SavedMessageMemory1 != false) {
                SavedMessageMemory1 = other.SavedMessageMemory1;
            }
            if (other.BuiltItemRegistry1 != false) {
                BuiltItemRegistry1 = other.BuiltItemRegistry1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 once the input is used up, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Unrecognised tags are skipped and discarded, not kept for rewriting.
                        input.SkipLastField();
                        break;
                    case 10: {
                        // A repeated tag merges into the message already present, so parts spread
                        // across several occurrences combine.
                        if (useDropshipType1_ == null) {
                            UseDropshipType1 = new global::BattleTech.DataObjects.EnumMember();
                        }
                        input.ReadMessage(useDropshipType1_);
                        break;
                    }
                    case 18: {
                        if (dropshipState1_ == null) {
                            DropshipState1 = new global::BattleTech.DataObjects.EnumMember();
                        }
                        input.ReadMessage(dropshipState1_);
                        break;
                    }
                    case 26: {
                        // A repeated string tag overwrites the earlier value, so the last one read
                        // wins.
                        EncounterObjectGuid1 = input.ReadString();
                        break;
                    }
                    case 34: {
                        if (encounterTags1_ == null) {
                            EncounterTags1 = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(encounterTags1_);
                        break;
                    }
                    case 42: {
                        if (dropshipGameLogicList1_ == null) {
                            DropshipGameLogicList1 = new global::BattleTech.DataObjects.FlattenedArray();
                        }
                        input.ReadMessage(dropshipGameLogicList1_);
                        break;
                    }
                    case 50: {
                        if (position1_ == null) {
                            Position1 = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(position1_);
                        break;
                    }
                    case 58: {
                        if (localPosition1_ == null) {
                            LocalPosition1 = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(localPosition1_);
                        break;
                    }
                    case 66: {
                        if (rotation1_ == null) {
                            Rotation1 = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(rotation1_);
                        break;
                    }
                    case 74: {
                        EncounterObjectName1 = input.ReadString();
                        break;
                    }
                    case 82: {
                        // ReadBytes produces a new ByteString that replaces any earlier value.
                        MachineBytes1 = input.ReadBytes();
                        break;
                    }
                    case 90: {
                        TeamDefinitionGuid1 = input.ReadString();
                        break;
                    }
                    case 98: {
                        if (messageMemory1_ == null) {
                            MessageMemory1 = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(messageMemory1_);
                        break;
                    }
                    case 104: {
                        // Tag 104 is field 13 with varint wire type 0, and the flag is decoded
                        // from that varint.
                        SubscribedToSignals1 = input.ReadBool();
                        break;
                    }
                    case 112: {
                        SubscribedToMessages1 = input.ReadBool();
                        break;
                    }
                    case 120: {
                        AutoMarkDropshipLandingZone1 = input.ReadBool();
                        break;
                    }
                    // ReadTag returns the decoded tag value, so the two-byte tag written as 128, 1
                    // arrives here as the single number 128.
                    case 128: {
                        SavedMessageMemory1 = input.ReadBool();
                        break;
                    }
                    case 136: {
                        // Tag 136 is field 17 with wire type 0, the last field this reader
                        // recognises.
                        BuiltItemRegistry1 = input.ReadBool();
                        break;
                    }
                }
            }
        }
    }
}
