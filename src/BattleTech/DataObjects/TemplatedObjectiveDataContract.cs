/*
 * Holds one mission objective's saved state as a protocol-buffer message of 39 numbered fields:
 * strings, flags, integers, a byte blob and nested messages. It moves that state between memory
 * and the binary wire format. WriteTo and CalculateSize walk the fields in field-number order and
 * skip every field still at its default, so the two must agree byte for byte.
 * MergeFrom(CodedInputStream) reverses that walk by dispatching on each tag it reads. The copy
 * constructor and Clone deep-copy nested messages, MergeFrom(other) overlays only non-default
 * values, and Equals and GetHashCode compare field by field.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace BattleTech.DataObjects {
    /// <summary>
    /// Each field's number is its identity in saved bytes, and reusing or renumbering one makes old
    /// data decode into the wrong property. The FieldNumber constants repeat the numbers that
    /// WriteTo and the stream MergeFrom spell out as literal tags. Those tags are written by hand,
    /// so changing a constant alone changes nothing on the wire.
    /// </summary>
    public sealed class TemplatedObjectiveDataContract : pb::IMessage<TemplatedObjectiveDataContract> {
        /// <summary>
        /// The factory builds a new empty instance for every parse, so parsing through Parser never
        /// merges into an object that already holds data.
        /// </summary>
        private static readonly pb::MessageParser<TemplatedObjectiveDataContract> _parser = new pb::MessageParser<TemplatedObjectiveDataContract>(() => new TemplatedObjectiveDataContract());
        public const int Title1FieldNumber = 1;
        public const int ShowProgress1FieldNumber = 2;
        /// <summary>
        /// Scalar fields start at the C# defaults of false and 0, which are also the protobuf
        /// defaults, so a freshly built instance writes no bytes at all and CalculateSize returns
        /// 0.
        /// </summary>
        private bool showProgress1_;
        public const int ProgressFormat1FieldNumber = 3;
        public const int Description1FieldNumber = 4;
        public const int CurrentObjectiveStatus1FieldNumber = 5;
        /// <summary>
        /// Nested-message fields use null to mean absent, and absent differs from
        /// present-but-empty. WriteTo emits a tag and a zero length for an empty instance but
        /// nothing for null, and Equals treats the two as unequal.
        /// </summary>
        private global::BattleTech.DataObjects.EnumMember currentObjectiveStatus1_;
        public const int Primary1FieldNumber = 6;
        private bool primary1_;
        public const int InvertObjective1FieldNumber = 7;
        private bool invertObjective1_;
        public const int DisplayToUser1FieldNumber = 8;
        private bool displayToUser1_;
        public const int UseBeacon1FieldNumber = 9;
        private bool useBeacon1_;
        public const int MarkUnitsWith1FieldNumber = 10;
        private global::BattleTech.DataObjects.EnumMember markUnitsWith1_;
        public const int EncounterObjectGuid1FieldNumber = 11;
        public const int EncounterTags1FieldNumber = 12;
        private global::BattleTech.DataObjects.NestedClass encounterTags1_;
        public const int Position1FieldNumber = 13;
        private global::BattleTech.DataObjects.NestedClass position1_;
        public const int LocalPosition1FieldNumber = 14;
        private global::BattleTech.DataObjects.NestedClass localPosition1_;
        public const int Rotation1FieldNumber = 15;
        private global::BattleTech.DataObjects.NestedClass rotation1_;
        public const int EncounterObjectName1FieldNumber = 16;
        /// <summary>
        /// Field numbers from 16 up need a two-byte tag on the wire, which is why CalculateSize
        /// charges 2 instead of 1 for every field from this one onward.
        /// </summary>
        public const int Priority1FieldNumber = 17;
        private int priority1_;
        public const int ObjectiveOnActivatedAudioEventEntryIndex1FieldNumber = 18;
        private int objectiveOnActivatedAudioEventEntryIndex1_;
        public const int ObjectiveOnActivatedAudioEventEntryText1FieldNumber = 19;
        public const int AudioTracksDistanceToObjective1FieldNumber = 20;
        private bool audioTracksDistanceToObjective1_;
        public const int AudioTracksObjectiveHealth1FieldNumber = 21;
        private bool audioTracksObjectiveHealth1_;
        public const int ObjectiveOnContactAudioEventEntryIndex1FieldNumber = 22;
        private int objectiveOnContactAudioEventEntryIndex1_;
        public const int ObjectiveOnContactAudioEventEntryText1FieldNumber = 23;
        public const int ObjectiveTracksHealthRTPCIndex1FieldNumber = 24;
        private int objectiveTracksHealthRTPCIndex1_;
        public const int ObjectiveTracksHealthRTPCText1FieldNumber = 25;
        /// <summary>
        /// Field 26 carries an opaque run of bytes as one length-delimited value; nothing in this
        /// class reads or interprets its contents.
        /// </summary>
        public const int MachineBytes1FieldNumber = 26;
        public const int MessageMemory1FieldNumber = 27;
        private global::BattleTech.DataObjects.NestedClass messageMemory1_;
        public const int SubscribedToSignals1FieldNumber = 28;
        private bool subscribedToSignals1_;
        public const int SubscribedToMessages1FieldNumber = 29;
        private bool subscribedToMessages1_;
        public const int LocalIsPartOfPrimaryContractObjective1FieldNumber = 30;
        private bool localIsPartOfPrimaryContractObjective1_;
        public const int SavedMessageMemory1FieldNumber = 31;
        private bool savedMessageMemory1_;
        public const int BuiltItemRegistry1FieldNumber = 32;
        private bool builtItemRegistry1_;
        public const int LinkedTimerObjective1FieldNumber = 33;
        private global::BattleTech.DataObjects.NestedClass linkedTimerObjective1_;
        public const int PauseTimerWhenWeComplete1FieldNumber = 34;
        private bool pauseTimerWhenWeComplete1_;
        public const int PauseLinkedTimerWhenWeComplete1FieldNumber = 35;
        private bool pauseLinkedTimerWhenWeComplete1_;
        public const int OnSuccessDialogue1FieldNumber = 36;
        private global::BattleTech.DataObjects.NestedClass onSuccessDialogue1_;
        public const int OnFailureDialogue1FieldNumber = 37;
        private global::BattleTech.DataObjects.NestedClass onFailureDialogue1_;
        public const int AutoFailIfWeCantCompleteInTime1FieldNumber = 38;
        private bool autoFailIfWeCantCompleteInTime1_;
        public const int AllowLinkedTimerToFailWithoutFailingUs1FieldNumber = 39;
        private bool allowLinkedTimerToFailWithoutFailingUs1_;
        /// <summary>
        /// Exposes the shared parser, which is the way to read a message from bytes into a clean
        /// instance rather than into one that already has values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<TemplatedObjectiveDataContract> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // The descriptor is looked up by position in the file-level reflection descriptor's
            // list of message types, so the index must match this message's place in that list.
            get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[54]; }
        }
        /// <summary>
        /// The explicit IMessage implementation forwards to the static descriptor, so instance and
        /// type lookups return the same object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }
        /// <summary>
        /// String fields start as empty strings rather than null, and every string setter rejects
        /// null. WriteTo, CalculateSize, GetHashCode and MergeFrom can therefore read .Length
        /// without a null check.
        /// </summary>
        private string title1_ = "";
        private string progressFormat1_ = "";
        private string description1_ = "";
        private string encounterObjectGuid1_ = "";
        private string encounterObjectName1_ = "";
        private string objectiveOnActivatedAudioEventEntryText1_ = "";
        private string objectiveOnContactAudioEventEntryText1_ = "";
        private string objectiveTracksHealthRTPCText1_ = "";
        /// <summary>
        /// Starts as ByteString.Empty for the same reason as the strings. A ByteString's contents
        /// cannot change, so one instance can be shared between copies without duplicating its
        /// bytes.
        /// </summary>
        private pb::ByteString machineBytes1_ = pb::ByteString.Empty;
        /// <summary>
        /// Leaves every field at its default; the Parser factory relies on this empty starting
        /// state before reading bytes into it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TemplatedObjectiveDataContract() {
        }
        /// <summary>
        /// Builds a deep copy. Scalars, strings and the ByteString are assigned directly because
        /// they are values or immutable. Each non-null nested message is cloned, so later edits to
        /// the copy cannot reach the source. A null nested field stays null rather than becoming an
        /// empty message, which keeps the absent/present distinction that Equals and WriteTo depend
        /// on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TemplatedObjectiveDataContract(TemplatedObjectiveDataContract other) : this() {
            title1_ = other.title1_;
            showProgress1_ = other.showProgress1_;
            progressFormat1_ = other.progressFormat1_;
            description1_ = other.description1_;
            CurrentObjectiveStatus1 = other.currentObjectiveStatus1_ != null ? other.CurrentObjectiveStatus1.Clone() : null;
            primary1_ = other.primary1_;
            invertObjective1_ = other.invertObjective1_;
            displayToUser1_ = other.displayToUser1_;
            useBeacon1_ = other.useBeacon1_;
            MarkUnitsWith1 = other.markUnitsWith1_ != null ? other.MarkUnitsWith1.Clone() : null;
            encounterObjectGuid1_ = other.encounterObjectGuid1_;
            EncounterTags1 = other.encounterTags1_ != null ? other.EncounterTags1.Clone() : null;
            Position1 = other.position1_ != null ? other.Position1.Clone() : null;
            LocalPosition1 = other.localPosition1_ != null ? other.LocalPosition1.Clone() : null;
            Rotation1 = other.rotation1_ != null ? other.Rotation1.Clone() : null;
            encounterObjectName1_ = other.encounterObjectName1_;
            priority1_ = other.priority1_;
            objectiveOnActivatedAudioEventEntryIndex1_ = other.objectiveOnActivatedAudioEventEntryIndex1_;
            objectiveOnActivatedAudioEventEntryText1_ = other.objectiveOnActivatedAudioEventEntryText1_;
            audioTracksDistanceToObjective1_ = other.audioTracksDistanceToObjective1_;
            audioTracksObjectiveHealth1_ = other.audioTracksObjectiveHealth1_;
            objectiveOnContactAudioEventEntryIndex1_ = other.objectiveOnContactAudioEventEntryIndex1_;
            objectiveOnContactAudioEventEntryText1_ = other.objectiveOnContactAudioEventEntryText1_;
            objectiveTracksHealthRTPCIndex1_ = other.objectiveTracksHealthRTPCIndex1_;
            objectiveTracksHealthRTPCText1_ = other.objectiveTracksHealthRTPCText1_;
            machineBytes1_ = other.machineBytes1_;
            MessageMemory1 = other.messageMemory1_ != null ? other.MessageMemory1.Clone() : null;
            subscribedToSignals1_ = other.subscribedToSignals1_;
            subscribedToMessages1_ = other.subscribedToMessages1_;
            localIsPartOfPrimaryContractObjective1_ = other.localIsPartOfPrimaryContractObjective1_;
            savedMessageMemory1_ = other.savedMessageMemory1_;
            builtItemRegistry1_ = other.builtItemRegistry1_;
            LinkedTimerObjective1 = other.linkedTimerObjective1_ != null ? other.LinkedTimerObjective1.Clone() : null;
            pauseTimerWhenWeComplete1_ = other.pauseTimerWhenWeComplete1_;
            pauseLinkedTimerWhenWeComplete1_ = other.pauseLinkedTimerWhenWeComplete1_;
            OnSuccessDialogue1 = other.onSuccessDialogue1_ != null ? other.OnSuccessDialogue1.Clone() : null;
            OnFailureDialogue1 = other.onFailureDialogue1_ != null ? other.OnFailureDialogue1.Clone() : null;
            autoFailIfWeCantCompleteInTime1_ = other.autoFailIfWeCantCompleteInTime1_;
            allowLinkedTimerToFailWithoutFailingUs1_ = other.allowLinkedTimerToFailWithoutFailingUs1_;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TemplatedObjectiveDataContract Clone() {
            return new TemplatedObjectiveDataContract(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Title1 {
            get { return title1_; }
            set {
                title1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShowProgress1 {
            get { return showProgress1_; }
            set {
                showProgress1_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProgressFormat1 {
            get { return progressFormat1_; }
            set {
                progressFormat1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Description1 {
            get { return description1_; }
            set {
                description1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::BattleTech.DataObjects.EnumMember CurrentObjectiveStatus1 {
            get { return currentObjectiveStatus1_; }
            set {
                currentObjectiveStatus1_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Primary1 {
            get { return primary1_; }
            set {
                primary1_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool InvertObjective1 {
            get { return invertObjective1_; }
            set {
                invertObjective1_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool DisplayToUser1 {
            get { return displayToUser1_; }
            set {
                displayToUser1_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool UseBeacon1 {
            get { return useBeacon1_; }
            set {
                useBeacon1_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::BattleTech.DataObjects.EnumMember MarkUnitsWith1 {
            get { return markUnitsWith1_; }
            set {
                markUnitsWith1_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string EncounterObjectGuid1 {
            get { return encounterObjectGuid1_; }
            set {
                encounterObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::BattleTech.DataObjects.NestedClass EncounterTags1 {
            get { return encounterTags1_; }
            set {
                encounterTags1_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::BattleTech.DataObjects.NestedClass Position1 {
            get { return position1_; }
            set {
                position1_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::BattleTech.DataObjects.NestedClass LocalPosition1 {
            get { return localPosition1_; }
            set {
                localPosition1_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::BattleTech.DataObjects.NestedClass Rotation1 {
            get { return rotation1_; }
            set {
                rotation1_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string EncounterObjectName1 {
            get { return encounterObjectName1_; }
            set {
                encounterObjectName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Priority1 {
            get { return priority1_; }
            set {
                priority1_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ObjectiveOnActivatedAudioEventEntryIndex1 {
            get { return objectiveOnActivatedAudioEventEntryIndex1_; }
            set {
                objectiveOnActivatedAudioEventEntryIndex1_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ObjectiveOnActivatedAudioEventEntryText1 {
            get { return objectiveOnActivatedAudioEventEntryText1_; }
            set {
                objectiveOnActivatedAudioEventEntryText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool AudioTracksDistanceToObjective1 {
            get { return audioTracksDistanceToObjective1_; }
            set {
                audioTracksDistanceToObjective1_ = value;
            }
        }
        /// <summary>
        /// Marked Obsolete, yet it is still compared, hashed, copied, merged and serialized like
        /// every other field, so existing data keeps round-tripping. Referring to it from other
        /// code draws an obsolete-member warning.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ObsoleteAttribute()]
        public bool AudioTracksObjectiveHealth1 {
            get { return audioTracksObjectiveHealth1_; }
            set {
                audioTracksObjectiveHealth1_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ObjectiveOnContactAudioEventEntryIndex1 {
            get { return objectiveOnContactAudioEventEntryIndex1_; }
            set {
                objectiveOnContactAudioEventEntryIndex1_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ObjectiveOnContactAudioEventEntryText1 {
            get { return objectiveOnContactAudioEventEntryText1_; }
            set {
                objectiveOnContactAudioEventEntryText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ObjectiveTracksHealthRTPCIndex1 {
            get { return objectiveTracksHealthRTPCIndex1_; }
            set {
                objectiveTracksHealthRTPCIndex1_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ObjectiveTracksHealthRTPCText1 {
            get { return objectiveTracksHealthRTPCText1_; }
            set {
                objectiveTracksHealthRTPCText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pb::ByteString MachineBytes1 {
            get { return machineBytes1_; }
            set {
                machineBytes1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::BattleTech.DataObjects.NestedClass MessageMemory1 {
            get { return messageMemory1_; }
            set {
                messageMemory1_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool SubscribedToSignals1 {
            get { return subscribedToSignals1_; }
            set {
                subscribedToSignals1_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool SubscribedToMessages1 {
            get { return subscribedToMessages1_; }
            set {
                subscribedToMessages1_ = value;
            }
        }
        /// <summary>
        /// Obsolete like AudioTracksObjectiveHealth1, and it takes the same full part in copying,
        /// comparison and the wire format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ObsoleteAttribute()]
        public bool LocalIsPartOfPrimaryContractObjective1 {
            get { return localIsPartOfPrimaryContractObjective1_; }
            set {
                localIsPartOfPrimaryContractObjective1_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool SavedMessageMemory1 {
            get { return savedMessageMemory1_; }
            set {
                savedMessageMemory1_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool BuiltItemRegistry1 {
            get { return builtItemRegistry1_; }
            set {
                builtItemRegistry1_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::BattleTech.DataObjects.NestedClass LinkedTimerObjective1 {
            get { return linkedTimerObjective1_; }
            set {
                linkedTimerObjective1_ = value;
            }
        }
        /// <summary>
        /// Both pause flags here and below are marked Obsolete but are still read, written, merged
        /// and compared, so values from old saved data survive a load and save.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ObsoleteAttribute()]
        public bool PauseTimerWhenWeComplete1 {
            get { return pauseTimerWhenWeComplete1_; }
            set {
                pauseTimerWhenWeComplete1_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ObsoleteAttribute()]
        public bool PauseLinkedTimerWhenWeComplete1 {
            get { return pauseLinkedTimerWhenWeComplete1_; }
            set {
                pauseLinkedTimerWhenWeComplete1_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::BattleTech.DataObjects.NestedClass OnSuccessDialogue1 {
            get { return onSuccessDialogue1_; }
            set {
                onSuccessDialogue1_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::BattleTech.DataObjects.NestedClass OnFailureDialogue1 {
            get { return onFailureDialogue1_; }
            set {
                onFailureDialogue1_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool AutoFailIfWeCantCompleteInTime1 {
            get { return autoFailIfWeCantCompleteInTime1_; }
            set {
                autoFailIfWeCantCompleteInTime1_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool AllowLinkedTimerToFailWithoutFailingUs1 {
            get { return allowLinkedTimerToFailWithoutFailingUs1_; }
            set {
                allowLinkedTimerToFailWithoutFailingUs1_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as TemplatedObjectiveDataContract);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(TemplatedObjectiveDataContract other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            // The same reference is equal to itself, which skips the walk over all 39 fields.
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (Title1 != other.Title1) return false;
            if (ShowProgress1 != other.ShowProgress1) return false;
            if (ProgressFormat1 != other.ProgressFormat1) return false;
            if (Description1 != other.Description1) return false;
            // For example, if this message has CurrentObjectiveStatus1 = null and other has a
            // fresh empty instance, object.Equals returns false. The messages then differ even
            // though neither status carries any data.
            if (!object.Equals(CurrentObjectiveStatus1, other.CurrentObjectiveStatus1)) return false;
            if (Primary1 != other.Primary1) return false;
            if (InvertObjective1 != other.InvertObjective1) return false;
            if (DisplayToUser1 != other.DisplayToUser1) return false;
            if (UseBeacon1 != other.UseBeacon1) return false;
            if (!object.Equals(MarkUnitsWith1, other.MarkUnitsWith1)) return false;
            if (EncounterObjectGuid1 != other.EncounterObjectGuid1) return false;
            if (!object.Equals(EncounterTags1, other.EncounterTags1)) return false;
            if (!object.Equals(Position1, other.Position1)) return false;
            if (!object.Equals(LocalPosition1, other.LocalPosition1)) return false;
            if (!object.Equals(Rotation1, other.Rotation1)) return false;
            if (EncounterObjectName1 != other.EncounterObjectName1) return false;
            if (Priority1 != other.Priority1) return false;
            if (ObjectiveOnActivatedAudioEventEntryIndex1 != other.ObjectiveOnActivatedAudioEventEntryIndex1) return false;
            if (ObjectiveOnActivatedAudioEventEntryText1 != other.ObjectiveOnActivatedAudioEventEntryText1) return false;
            if (AudioTracksDistanceToObjective1 != other.AudioTracksDistanceToObjective1) return false;
            if (AudioTracksObjectiveHealth1 != other.AudioTracksObjectiveHealth1) return false;
            if (ObjectiveOnContactAudioEventEntryIndex1 != other.ObjectiveOnContactAudioEventEntryIndex1) return false;
            if (ObjectiveOnContactAudioEventEntryText1 != other.ObjectiveOnContactAudioEventEntryText1) return false;
            if (ObjectiveTracksHealthRTPCIndex1 != other.ObjectiveTracksHealthRTPCIndex1) return false;
            if (ObjectiveTracksHealthRTPCText1 != other.ObjectiveTracksHealthRTPCText1) return false;
            // ByteString's operator compares the bytes, so two distinct buffers with the same
            // content count as equal.
            if (MachineBytes1 != other.MachineBytes1) return false;
            if (!object.Equals(MessageMemory1, other.MessageMemory1)) return false;
            if (SubscribedToSignals1 != other.SubscribedToSignals1) return false;
            if (SubscribedToMessages1 != other.SubscribedToMessages1) return false;
            if (LocalIsPartOfPrimaryContractObjective1 != other.LocalIsPartOfPrimaryContractObjective1) return false;
            if (SavedMessageMemory1 != other.SavedMessageMemory1) return false;
            if (BuiltItemRegistry1 != other.BuiltItemRegistry1) return false;
            if (!object.Equals(LinkedTimerObjective1, other.LinkedTimerObjective1)) return false;
            if (PauseTimerWhenWeComplete1 != other.PauseTimerWhenWeComplete1) return false;
            if (PauseLinkedTimerWhenWeComplete1 != other.PauseLinkedTimerWhenWeComplete1) return false;
            if (!object.Equals(OnSuccessDialogue1, other.OnSuccessDialogue1)) return false;
            if (!object.Equals(OnFailureDialogue1, other.OnFailureDialogue1)) return false;
            if (AutoFailIfWeCantCompleteInTime1 != other.AutoFailIfWeCantCompleteInTime1) return false;
            if (AllowLinkedTimerToFailWithoutFailingUs1 != other.AllowLinkedTimerToFailWithoutFailingUs1) return false;
            return true;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            if (Title1.Length != 0) hash ^= Title1.GetHashCode();
            if (ShowProgress1 != false) hash ^= ShowProgress1.GetHashCode();
            if (ProgressFormat1.Length != 0) hash ^= ProgressFormat1.GetHashCode();
            if (Description1.Length != 0) hash ^= Description1.GetHashCode();
            // A nested message contributes only when present. A present but empty one still adds
            // its own hash, which keeps this consistent with Equals treating absent and empty as
            // different.
            if (currentObjectiveStatus1_ != null) hash ^= CurrentObjectiveStatus1.GetHashCode();
            if (Primary1 != false) hash ^= Primary1.GetHashCode();
            if (InvertObjective1 != false) hash ^= InvertObjective1.GetHashCode();
            if (DisplayToUser1 != false) hash ^= DisplayToUser1.GetHashCode();
            if (UseBeacon1 != false) hash ^= UseBeacon1.GetHashCode();
            if (markUnitsWith1_ != null) hash ^= MarkUnitsWith1.GetHashCode();
            if (EncounterObjectGuid1.Length != 0) hash ^= EncounterObjectGuid1.GetHashCode();
            if (encounterTags1_ != null) hash ^= EncounterTags1.GetHashCode();
            if (position1_ != null) hash ^= Position1.GetHashCode();
            if (localPosition1_ != null) hash ^= LocalPosition1.GetHashCode();
            if (rotation1_ != null) hash ^= Rotation1.GetHashCode();
            if (EncounterObjectName1.Length != 0) hash ^= EncounterObjectName1.GetHashCode();
            // Zero integers are skipped, so Priority1 = 0 leaves the hash where an unset priority
            // would, and Equals sees the two as the same value.
            if (Priority1 != 0) hash ^= Priority1.GetHashCode();
            if (ObjectiveOnActivatedAudioEventEntryIndex1 != 0) hash ^= ObjectiveOnActivatedAudioEventEntryIndex1.GetHashCode();
            if (ObjectiveOnActivatedAudioEventEntryText1.Length != 0) hash ^= ObjectiveOnActivatedAudioEventEntryText1.GetHashCode();
            if (AudioTracksDistanceToObjective1 != false) hash ^= AudioTracksDistanceToObjective1.GetHashCode();
            if (AudioTracksObjectiveHealth1 != false) hash ^= AudioTracksObjectiveHealth1.GetHashCode();
            if (ObjectiveOnContactAudioEventEntryIndex1 != 0) hash ^= ObjectiveOnContactAudioEventEntryIndex1.GetHashCode();
            if (ObjectiveOnContactAudioEventEntryText1.Length != 0) hash ^= ObjectiveOnContactAudioEventEntryText1.GetHashCode();
            if (ObjectiveTracksHealthRTPCIndex1 != 0) hash ^= ObjectiveTracksHealthRTPCIndex1.GetHashCode();
            if (ObjectiveTracksHealthRTPCText1.Length != 0) hash ^= ObjectiveTracksHealthRTPCText1.GetHashCode();
            // ByteString hashes its contents, so equal blobs held in different buffers produce the
            // same hash.
            if (MachineBytes1.Length != 0) hash ^= MachineBytes1.GetHashCode();
            if (messageMemory1_ != null) hash ^= MessageMemory1.GetHashCode();
            if (SubscribedToSignals1 != false) hash ^= SubscribedToSignals1.GetHashCode();
            if (SubscribedToMessages1 != false) hash ^= SubscribedToMessages1.GetHashCode();
            if (LocalIsPartOfPrimaryContractObjective1 != false) hash ^= LocalIsPartOfPrimaryContractObjective1.GetHashCode();
            if (SavedMessageMemory1 != false) hash ^= SavedMessageMemory1.GetHashCode();
            if (BuiltItemRegistry1 != false) hash ^= BuiltItemRegistry1.GetHashCode();
            if (linkedTimerObjective1_ != null) hash ^= LinkedTimerObjective1.GetHashCode();
            if (PauseTimerWhenWeComplete1 != false) hash ^= PauseTimerWhenWeComplete1.GetHashCode();
            if (PauseLinkedTimerWhenWeComplete1 != false) hash ^= PauseLinkedTimerWhenWeComplete1.GetHashCode();
            if (onSuccessDialogue1_ != null) hash ^= OnSuccessDialogue1.GetHashCode();
            if (onFailureDialogue1_ != null) hash ^= OnFailureDialogue1.GetHashCode();
            if (AutoFailIfWeCantCompleteInTime1 != false) hash ^= AutoFailIfWeCantCompleteInTime1.GetHashCode();
            if (AllowLinkedTimerToFailWithoutFailingUs1 != false) hash ^= AllowLinkedTimerToFailWithoutFailingUs1.GetHashCode();
            return hash;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            if (Title1.Length != 0) {
                // A tag is (field number << 3) | wire type, written as a varint. Field 1 with wire
                // type 2 (length-delimited) gives 1*8+2 = 10, and WriteString then writes the
                // UTF-8 length followed by the bytes.
                output.WriteRawTag(10);
                output.WriteString(Title1);
            }
            if (ShowProgress1 != false) {
                // Varint fields use wire type 0, so field 2 gives 2*8 = 16, and WriteBool then
                // writes a single byte of 1.
                output.WriteRawTag(16);
                output.WriteBool(ShowProgress1);
            }
            if (ProgressFormat1.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(ProgressFormat1);
            }
            if (Description1.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(Description1);
            }
            // Presence, not content, decides whether a nested message is written. A non-null but
            // empty one still produces its tag and a zero length.
            if (currentObjectiveStatus1_ != null) {
                // Nested messages are length-delimited as well, so field 5 gives 5*8+2 = 42, and
                // WriteMessage writes the nested size before the nested bytes.
                output.WriteRawTag(42);
                output.WriteMessage(CurrentObjectiveStatus1);
            }
            if (Primary1 != false) {
                output.WriteRawTag(48);
                output.WriteBool(Primary1);
            }
            if (InvertObjective1 != false) {
                output.WriteRawTag(56);
                output.WriteBool(InvertObjective1);
            }
            if (DisplayToUser1 != false) {
                output.WriteRawTag(64);
                output.WriteBool(DisplayToUser1);
            }
            if (UseBeacon1 != false) {
                output.WriteRawTag(72);
                output.WriteBool(UseBeacon1);
            }
            if (markUnitsWith1_ != null) {
                output.WriteRawTag(82);
                output.WriteMessage(MarkUnitsWith1);
            }
            if (EncounterObjectGuid1.Length != 0) {
                output.WriteRawTag(90);
                output.WriteString(EncounterObjectGuid1);
            }
            if (encounterTags1_ != null) {
                output.WriteRawTag(98);
                output.WriteMessage(EncounterTags1);
            }
            if (position1_ != null) {
                output.WriteRawTag(106);
                output.WriteMessage(Position1);
            }
            if (localPosition1_ != null) {
                output.WriteRawTag(114);
                output.WriteMessage(LocalPosition1);
            }
            if (rotation1_ != null) {
                output.WriteRawTag(122);
                output.WriteMessage(Rotation1);
            }
            if (EncounterObjectName1.Length != 0) {
                // From field 16 the tag no longer fits in seven bits and takes two varint bytes.
                // Here 16*8+2 = 130 is written low seven bits first with the continuation bit set
                // (130), then the remaining high part (1). The reader decodes those two bytes back
                // into the single value 130.
                output.WriteRawTag(130, 1);
                output.WriteString(EncounterObjectName1);
            }
            if (Priority1 != 0) {
                // Int32 values are written as varints, and negative numbers are sign-extended to
                // 64 bits. So -1 becomes ten bytes, while a priority from 1 to 127 takes one byte.
                output.WriteRawTag(136, 1);
                output.WriteInt32(Priority1);
            }
            if (ObjectiveOnActivatedAudioEventEntryIndex1 != 0) {
                output.WriteRawTag(144, 1);
                output.WriteInt32(ObjectiveOnActivatedAudioEventEntryIndex1);
            }
            if (ObjectiveOnActivatedAudioEventEntryText1.Length != 0) {
                output.WriteRawTag(154, 1);
                output.WriteString(ObjectiveOnActivatedAudioEventEntryText1);
            }
            if (AudioTracksDistanceToObjective1 != false) {
                output.WriteRawTag(160, 1);
                output.WriteBool(AudioTracksDistanceToObjective1);
            }
            if (AudioTracksObjectiveHealth1 != false) {
                output.WriteRawTag(168, 1);
                output.WriteBool(AudioTracksObjectiveHealth1);
            }
            if (ObjectiveOnContactAudioEventEntryIndex1 != 0) {
                output.WriteRawTag(176, 1);
                output.WriteInt32(ObjectiveOnContactAudioEventEntryIndex1);
            }
            if (ObjectiveOnContactAudioEventEntryText1.Length != 0) {
                output.WriteRawTag(186, 1);
                output.WriteString(ObjectiveOnContactAudioEventEntryText1);
            }
            if (ObjectiveTracksHealthRTPCIndex1 != 0) {
                output.WriteRawTag(192, 1);
                output.WriteInt32(ObjectiveTracksHealthRTPCIndex1);
            }
            if (ObjectiveTracksHealthRTPCText1.Length != 0) {
                output.WriteRawTag(202, 1);
                output.WriteString(ObjectiveTracksHealthRTPCText1);
            }
            if (MachineBytes1.Length != 0) {
                output.WriteRawTag(210, 1);
                // WriteBytes writes the length and then the raw bytes unchanged.
                output.WriteBytes(MachineBytes1);
            }
            if (messageMemory1_ != null) {
                output.WriteRawTag(218, 1);
                output.WriteMessage(MessageMemory1);
            }
            if (SubscribedToSignals1 != false) {
                output.WriteRawTag(224, 1);
                output.WriteBool(SubscribedToSignals1);
            }
            if (SubscribedToMessages1 != false) {
                output.WriteRawTag(232, 1);
                output.WriteBool(SubscribedToMessages1);
            }
            if (LocalIsPartOfPrimaryContractObjective1 != false) {
                output.WriteRawTag(240, 1);
                output.WriteBool(LocalIsPartOfPrimaryContractObjective1);
            }
            if (SavedMessageMemory1 != false) {
                output.WriteRawTag(248, 1);
                output.WriteBool(SavedMessageMemory1);
            }
            if (BuiltItemRegistry1 != false) {
                // Field 32 is a varint: 32*8 = 256, encoded as 128 (low bits 0 plus continuation)
                // and then 2 (256 >> 7). The stream MergeFrom matches it as case 256.
                output.WriteRawTag(128, 2);
                output.WriteBool(BuiltItemRegistry1);
            }
            if (linkedTimerObjective1_ != null) {
                output.WriteRawTag(138, 2);
                output.WriteMessage(LinkedTimerObjective1);
            }
            if (PauseTimerWhenWeComplete1 != false) {
                output.WriteRawTag(144, 2);
                output.WriteBool(PauseTimerWhenWeComplete1);
            }
            if (PauseLinkedTimerWhenWeComplete1 != false) {
                output.WriteRawTag(152, 2);
                output.WriteBool(PauseLinkedTimerWhenWeComplete1);
            }
            if (onSuccessDialogue1_ != null) {
                output.WriteRawTag(162, 2);
                output.WriteMessage(OnSuccessDialogue1);
            }
            if (onFailureDialogue1_ != null) {
                output.WriteRawTag(170, 2);
                output.WriteMessage(OnFailureDialogue1);
            }
            if (AutoFailIfWeCantCompleteInTime1 != false) {
                output.WriteRawTag(176, 2);
                output.WriteBool(AutoFailIfWeCantCompleteInTime1);
            }
            if (AllowLinkedTimerToFailWithoutFailingUs1 != false) {
                // Field 39 is the last field. A field added later must be handled here, in
                // CalculateSize, in the stream MergeFrom, and in the copy, equality, hash and
                // merge methods, or it will be lost on some path.
                output.WriteRawTag(184, 2);
                output.WriteBool(AllowLinkedTimerToFailWithoutFailingUs1);
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (Title1.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Title1);
            }
            if (ShowProgress1 != false) {
                // A bool value always encodes as one byte, so bool fields cost a fixed 1 + 1 here
                // and 2 + 1 from field 16 on.
                size += 1 + 1;
            }
            if (ProgressFormat1.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ProgressFormat1);
            }
            if (Description1.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Description1);
            }
            if (currentObjectiveStatus1_ != null) {
                // ComputeMessageSize includes the nested message's length prefix, so a present but
                // empty nested message still costs 1 + 1 = 2 bytes.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurrentObjectiveStatus1);
            }
            if (Primary1 != false) {
                size += 1 + 1;
            }
            if (InvertObjective1 != false) {
                size += 1 + 1;
            }
            if (DisplayToUser1 != false) {
                size += 1 + 1;
            }
            if (UseBeacon1 != false) {
                size += 1 + 1;
            }
            if (markUnitsWith1_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(MarkUnitsWith1);
            }
            if (EncounterObjectGuid1.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(EncounterObjectGuid1);
            }
            if (encounterTags1_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(EncounterTags1);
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
                size += 2 + pb::CodedOutputStream.ComputeStringSize(EncounterObjectName1);
            }
            if (Priority1 != 0) {
                // ComputeInt32Size returns 1 for 0 to 127 and 10 for any negative value. So
                // Priority1 = 5 adds 3 bytes and Priority1 = -1 adds 12.
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(Priority1);
            }
            if (ObjectiveOnActivatedAudioEventEntryIndex1 != 0) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(ObjectiveOnActivatedAudioEventEntryIndex1);
            }
            if (ObjectiveOnActivatedAudioEventEntryText1.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(ObjectiveOnActivatedAudioEventEntryText1);
            }
            if (AudioTracksDistanceToObjective1 != false) {
                size += 2 + 1;
            }
            if (AudioTracksObjectiveHealth1 != false) {
                size += 2 + 1;
            }
            if (ObjectiveOnContactAudioEventEntryIndex1 != 0) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(ObjectiveOnContactAudioEventEntryIndex1);
            }
            if (ObjectiveOnContactAudioEventEntryText1.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(ObjectiveOnContactAudioEventEntryText1);
            }
            if (ObjectiveTracksHealthRTPCIndex1 != 0) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(ObjectiveTracksHealthRTPCIndex1);
            }
            if (ObjectiveTracksHealthRTPCText1.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(ObjectiveTracksHealthRTPCText1);
            }
            if (MachineBytes1.Length != 0) {
                // ComputeBytesSize counts the length prefix plus the raw bytes. A 200-byte blob
                // adds 2 (tag) + 2 (length 200 needs two varint bytes) + 200 = 204.
                size += 2 + pb::CodedOutputStream.ComputeBytesSize(MachineBytes1);
            }
            if (messageMemory1_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(MessageMemory1);
            }
            if (SubscribedToSignals1 != false) {
                size += 2 + 1;
            }
            if (SubscribedToMessages1 != false) {
                size += 2 + 1;
            }
            if (LocalIsPartOfPrimaryContractObjective1 != false) {
                size += 2 + 1;
            }
            if (SavedMessageMemory1 != false) {
                size += 2 + 1;
            }
            if (BuiltItemRegistry1 != false) {
                size += 2 + 1;
            }
            if (linkedTimerObjective1_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinkedTimerObjective1);
            }
            if (PauseTimerWhenWeComplete1 != false) {
                size += 2 + 1;
            }
            if (PauseLinkedTimerWhenWeComplete1 != false) {
                size += 2 + 1;
            }
            if (onSuccessDialogue1_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(OnSuccessDialogue1);
            }
            if (onFailureDialogue1_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(OnFailureDialogue1);
            }
            if (AutoFailIfWeCantCompleteInTime1 != false) {
                size += 2 + 1;
            }
            if (AllowLinkedTimerToFailWithoutFailingUs1 != false) {
                size += 2 + 1;
            }
            // Any change to WriteTo's conditions or tags has to be matched here. Otherwise the
            // declared length and the written bytes disagree whenever this message is nested.
            return size;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(TemplatedObjectiveDataContract other) {
            if (other == null) {
                return;
            }
            if (other.Title1.Length != 0) {
                // Goes through the setter, so the not-null check runs again; it cannot trip here
                // because other's strings are never null.
                Title1 = other.Title1;
            }
            if (other.ShowProgress1 != false) {
                ShowProgress1 = other.ShowProgress1;
            }
            if (other.ProgressFormat1.Length != 0) {
                ProgressFormat1 = other.ProgressFormat1;
            }
            if (other.Description1.Length != 0) {
                Description1 = other.Description1;
            }
            if (other.currentObjectiveStatus1_ != null) {
                // Creates an empty target when this side is absent, then merges into it. When both
                // sides are present, fields set in other win and fields other leaves at default
                // keep this side's values. Other's instance itself is never stored here.
                if (currentObjectiveStatus1_ == null) {
                    currentObjectiveStatus1_ = new global::BattleTech.DataObjects.EnumMember();
                }
                CurrentObjectiveStatus1.MergeFrom(other.CurrentObjectiveStatus1);
            }
            if (other.Primary1 != false) {
                Primary1 = other.Primary1;
            }
            if (other.InvertObjective1 != false) {
                InvertObjective1 = other.InvertObjective1;
            }
            if (other.DisplayToUser1 != false) {
                DisplayToUser1 = other.DisplayToUser1;
            }
            if (other.UseBeacon1 != false) {
                UseBeacon1 = other.UseBeacon1;
            }
            if (other.markUnitsWith1_ != null) {
                if (markUnitsWith1_ == null) {
                    markUnitsWith1_ = new global::BattleTech.DataObjects.EnumMember();
                }
                MarkUnitsWith1.MergeFrom(other.MarkUnitsWith1);
            }
            if (other.EncounterObjectGuid1.Length != 0) {
                EncounterObjectGuid1 = other.EncounterObjectGuid1;
            }
            if (other.encounterTags1_ != null) {
                if (encounterTags1_ == null) {
                    encounterTags1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                EncounterTags1.MergeFrom(other.EncounterTags1);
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
            if (other.Priority1 != 0) {
                Priority1 = other.Priority1;
            }
            if (other.ObjectiveOnActivatedAudioEventEntryIndex1 != 0) {
                ObjectiveOnActivatedAudioEventEntryIndex1 = other.ObjectiveOnActivatedAudioEventEntryIndex1;
            }
            if (other.ObjectiveOnActivatedAudioEventEntryText1.Length != 0) {
                ObjectiveOnActivatedAudioEventEntryText1 = other.ObjectiveOnActivatedAudioEventEntryText1;
            }
            if (other.AudioTracksDistanceToObjective1 != false) {
                AudioTracksDistanceToObjective1 = other.AudioTracksDistanceToObjective1;
            }
            if (other.AudioTracksObjectiveHealth1 != false) {
                AudioTracksObjectiveHealth1 = other.AudioTracksObjectiveHealth1;
            }
            if (other.ObjectiveOnContactAudioEventEntryIndex1 != 0) {
                ObjectiveOnContactAudioEventEntryIndex1 = other.ObjectiveOnContactAudioEventEntryIndex1;
            }
            if (other.ObjectiveOnContactAudioEventEntryText1.Length != 0) {
                ObjectiveOnContactAudioEventEntryText1 = other.ObjectiveOnContactAudioEventEntryText1;
            }
            if (other.ObjectiveTracksHealthRTPCIndex1 != 0) {
                ObjectiveTracksHealthRTPCIndex1 = other.ObjectiveTracksHealthRTPCIndex1;
            }
            if (other.ObjectiveTracksHealthRTPCText1.Length != 0) {
                ObjectiveTracksHealthRTPCText1 = other.ObjectiveTracksHealthRTPCText1;
            }
            if (other.MachineBytes1.Length != 0) {
                // A non-empty ByteString replaces the current bytes outright; bytes from the two
                // messages are not joined.
                MachineBytes1 = other.MachineBytes1;
            }
            if (other.messageMemory1_ != null) {
                if (messageMemory1_ == null) {
                    messageMemory1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                MessageMemory1.MergeFrom(other.MessageMemory1);
            }
            if (other.SubscribedToSignals1 != false) {
                SubscribedToSignals1 = other.SubscribedToSignals1;
            }
            if (other.SubscribedToMessages1 != false) {
                SubscribedToMessages1 = other.SubscribedToMessages1;
            }
            if (other.LocalIsPartOfPrimaryContractObjective1 != false) {
                LocalIsPartOfPrimaryContractObjective1 = other.LocalIsPartOfPrimaryContractObjective1;
            }
            if (other.SavedMessageMemory1 != false) {
                SavedMessageMemory1 = other.SavedMessageMemory1;
            }
            if (other.BuiltItemRegistry1 != false) {
                BuiltItemRegistry1 = other.BuiltItemRegistry1;
            }
            if (other.linkedTimerObjective1_ != null) {
                if (linkedTimerObjective1_ == null) {
                    linkedTimerObjective1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                LinkedTimerObjective1.MergeFrom(other.LinkedTimerObjective1);
            }
            if (other.PauseTimerWhenWeComplete1 != false) {
                PauseTimerWhenWeComplete1 = other.PauseTimerWhenWeComplete1;
            }
            if (other.PauseLinkedTimerWhenWeComplete1 != false) {
                PauseLinkedTimerWhenWeComplete1 = other.PauseLinkedTimerWhenWeComplete1;
            }
            if (other.onSuccessDialogue1_ != null) {
                if (onSuccessDialogue1_ == null) {
                    onSuccessDialogue1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                OnSuccessDialogue1.MergeFrom(other.OnSuccessDialogue1);
            }
            if (other.onFailureDialogue1_ != null) {
                if (onFailureDialogue1_ == null) {
                    onFailureDialogue1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                OnFailureDialogue1.MergeFrom(other.OnFailureDialogue1);
            }
            if (other.AutoFailIfWeCantCompleteInTime1 != false) {
                AutoFailIfWeCantCompleteInTime1 = other.AutoFailIfWeCantCompleteInTime1;
            }
            if (other.AllowLinkedTimerToFailWithoutFailingUs1 != false) {
                AllowLinkedTimerToFailWithoutFailingUs1 = other.AllowLinkedTimerToFailWithoutFailingUs1;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    // Tags with no case here are skipped with SkipLastField and not kept, so
                    // writing this message back drops them. This covers unknown field numbers and
                    // known numbers with an unexpected wire type, such as 18 (2*8+2) for field 2.
                    default:
                        input.SkipLastField();
                        break;
                    case 10: {
                        // ReadString decodes the UTF-8 bytes into a string, which always passes
                        // the setter's not-null check.
                        Title1 = input.ReadString();
                        break;
                    }
                    case 16: {
                        ShowProgress1 = input.ReadBool();
                        break;
                    }
                    case 26: {
                        ProgressFormat1 = input.ReadString();
                        break;
                    }
                    case 34: {
                        Description1 = input.ReadString();
                        break;
                    }
                    case 42: {
                        // An existing nested instance is reused, so bytes read into an
                        // already-populated object merge with what is there instead of replacing
                        // it.
                        if (currentObjectiveStatus1_ == null) {
                            currentObjectiveStatus1_ = new global::BattleTech.DataObjects.EnumMember();
                        }
                        input.ReadMessage(currentObjectiveStatus1_);
                        break;
                    }
                    case 48: {
                        Primary1 = input.ReadBool();
                        break;
                    }
                    case 56: {
                        InvertObjective1 = input.ReadBool();
                        break;
                    }
                    case 64: {
                        DisplayToUser1 = input.ReadBool();
                        break;
                    }
                    case 72: {
                        UseBeacon1 = input.ReadBool();
                        break;
                    }
                    case 82: {
                        if (markUnitsWith1_ == null) {
                            markUnitsWith1_ = new global::BattleTech.DataObjects.EnumMember();
                        }
                        input.ReadMessage(markUnitsWith1_);
                        break;
                    }
                    case 90: {
                        EncounterObjectGuid1 = input.ReadString();
                        break;
                    }
                    case 98: {
                        if (encounterTags1_ == null) {
                            encounterTags1_ = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(encounterTags1_);
                        break;
                    }
                    case 106: {
                        if (position1_ == null) {
                            position1_ = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(position1_);
                        break;
                    }
                    case 114: {
                        if (localPosition1_ == null) {
                            localPosition1_ = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(localPosition1_);
                        break;
                    }
                    case 122: {
                        if (rotation1_ == null) {
                            rotation1_ = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(rotation1_);
                        break;
                    }
                    // Two-byte tags arrive already decoded: the bytes 130, 1 written for field 16
                    // come back as the value 130.
                    case 130: {
                        EncounterObjectName1 = input.ReadString();
                        break;
                    }
                    case 136: {
                        // ReadInt32 reads a varint and truncates it to 32 bits, so the ten-byte
                        // form of -1 written by WriteTo reads back as -1.
                        Priority1 = input.ReadInt32();
                        break;
                    }
                    case 144: {
                        ObjectiveOnActivatedAudioEventEntryIndex1 = input.ReadInt32();
                        break;
                    }
                    case 154: {
                        ObjectiveOnActivatedAudioEventEntryText1 = input.ReadString();
                        break;
                    }
                    // Field 20 as a varint gives tag 160. Up to field 31, varint fields step by 8
                    // per field number and length-delimited fields add 2, as in 186 for field 23.
                    case 160: {
                        AudioTracksDistanceToObjective1 = input.ReadBool();
                        break;
                    }
                    case 168: {
                        AudioTracksObjectiveHealth1 = input.ReadBool();
                        break;
                    }
                    case 176: {
                        ObjectiveOnContactAudioEventEntryIndex1 = input.ReadInt32();
                        break;
                    }
                    case 186: {
                        ObjectiveOnContactAudioEventEntryText1 = input.ReadString();
                        break;
                    }
                    case 192: {
                        ObjectiveTracksHealthRTPCIndex1 = input.ReadInt32();
                        break;
                    }
                    case 202: {
                        ObjectiveTracksHealthRTPCText1 = input.ReadString();
                        break;
                    }
                    case 210: {
                        // The new ByteString replaces any earlier value rather than being appended
                        // to it.
                        MachineBytes1 = input.ReadBytes();
                        break;
                    }
                    case 218: {
                        if (messageMemory1_ == null) {
                            messageMemory1_ = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(messageMemory1_);
                        break;
                    }
                    case 224: {
                        SubscribedToSignals1 = input.ReadBool();
                        break;
                    }
                    case 232: {
                        SubscribedToMessages1 = input.ReadBool();
                        break;
                    }
                    case 240: {
                        LocalIsPartOfPrimaryContractObjective1 = input.ReadBool();
                        break;
                    }
                    case 248: {
                        SavedMessageMemory1 = input.ReadBool();
                        break;
                    }
                    // Field 32 arrives as tag 256, the decoded form of the bytes 128, 2.
                    case 256: {
                        BuiltItemRegistry1 = input.ReadBool();
                        break;
                    }
                    // Tag 266 is field 33 with wire type 2: 33*8+2.
                    case 266: {
                        if (linkedTimerObjective1_ == null) {
                            linkedTimerObjective1_ = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(linkedTimerObjective1_);
                        break;
                    }
                    // The obsolete flags are still read, so values stored by older saves are not
                    // lost on load.
                    case 272: {
                        PauseTimerWhenWeComplete1 = input.ReadBool();
                        break;
                    }
                    case 280: {
                        PauseLinkedTimerWhenWeComplete1 = input.ReadBool();
                        break;
                    }
                    case 290: {
                        if (onSuccessDialogue1_ == null) {
                            onSuccessDialogue1_ = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(onSuccessDialogue1_);
                        break;
                    }
                    case 298: {
                        if (onFailureDialogue1_ == null) {
                            onFailureDialogue1_ = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(onFailureDialogue1_);
                        break;
                    }
                    // Field 38 as a varint: 38*8 = 304.
                    case 304: {
                        AutoFailIfWeCantCompleteInTime1 = input.ReadBool();
                        break;
                    }
                    // Field 39 as a varint: 39*8 = 312. Any larger tag falls through to the
                    // default case and is skipped.
                    case 312: {
                        AllowLinkedTimerToFailWithoutFailingUs1 = input.ReadBool();
                        break;
                    }
                }
            }
        }
    }
}
