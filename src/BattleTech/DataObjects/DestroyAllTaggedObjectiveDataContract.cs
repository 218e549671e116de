/*
 * Holds the saved settings and runtime flags of one destroy-all-tagged objective as a Protocol
 * Buffers message, so it can be written into a save stream and restored from it. Values live in
 * private fields behind plain properties. Strings and the byte blob are kept non-null, while
 * nested message fields use null to mean absent. WriteTo and CalculateSize walk the same fields in
 * field-number order and skip defaults, and they must agree byte for byte, because the size
 * becomes the length prefix when this message is nested in another. MergeFrom reads those bytes
 * back by tag, and Clone, Equals and GetHashCode cover the same set of fields.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using System;
using System.Diagnostics;
using pbc = global::Google.Protobuf.Collections;
namespace BattleTech.DataObjects {
    /// <summary>
    /// Sealed message type with 38 numbered fields. Every member below reads or writes the same
    /// private backing fields, so adding a field means updating the constant, property, copy
    /// constructor, Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads
    /// together.
    /// </summary>
    public sealed class DestroyAllTaggedObjectiveDataContract : pb::IMessage<DestroyAllTaggedObjectiveDataContract> {
        /// <summary>
        /// Shared parser for reading whole messages from bytes or streams. Each parse starts from
        /// an empty instance made by the factory in _parser and then fills it through
        /// MergeFrom(CodedInputStream). The DebuggerNonUserCode attribute on this and the other
        /// members makes the debugger step over them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<DestroyAllTaggedObjectiveDataContract> Parser { get { return _parser; } }

        /// <summary>
        /// Looks up this type's schema by position 473 in the message list of the
        /// DataObjectsReflection file descriptor. The index must stay in step with the order of
        /// message types registered there, because an index lookup returns whatever type sits at
        /// that position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[473]; }
        }

        /// <summary>
        /// Explicit IMessage implementation that forwards to the static Descriptor. This lets
        /// reflection-based code, such as the JSON formatter used by ToString, reach the same
        /// schema through an instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>
        /// Created once per type. The lambda only constructs an empty message and the parser does
        /// the reading, so every parse begins from all-default fields.
        /// </summary>
        private static readonly pb::MessageParser<DestroyAllTaggedObjectiveDataContract> _parser = new pb::MessageParser<DestroyAllTaggedObjectiveDataContract>(() => { return new DestroyAllTaggedObjectiveDataContract(); });

        /// <summary>
        /// Leaves every field at its declared default: 0 for ints, false for bools, the empty
        /// string for text, ByteString.Empty for the blob and null for each nested message. That is
        /// exactly the state WriteTo encodes as zero bytes and CalculateSize reports as 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DestroyAllTaggedObjectiveDataContract() {
        }

        /// <summary>
        /// Deep copy. Value fields, strings and the immutable ByteString are assigned directly,
        /// while each nested message is cloned, so later edits to the copy's nested objects cannot
        /// reach the source. A null nested field on the source stays null here rather than becoming
        /// an empty instance, which keeps Equals and WriteTo results identical between the two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DestroyAllTaggedObjectiveDataContract(DestroyAllTaggedObjectiveDataContract other) : this() {
          // Plain assignment is enough for ints and bools, and also for strings, because .NET
          // strings are immutable.
          objectiveOnActivatedAudioEventEntryIndex1_ = other.objectiveOnActivatedAudioEventEntryIndex1_;
          objectiveOnActivatedAudioEventEntryText1_ = other.objectiveOnActivatedAudioEventEntryText1_;
          title1_ = other.title1_;
          showProgress1_ = other.showProgress1_;
          progressFormat1_ = other.progressFormat1_;
          description1_ = other.description1_;
          // Nested fields go through the property setter, which has no null check, so this ternary
          // alone decides between a fresh clone and null.
          CurrentObjectiveStatus1 = other.currentObjectiveStatus1_ != null ? other.CurrentObjectiveStatus1.Clone() : null;
          primary1_ = other.primary1_;
          priority1_ = other.priority1_;
          invertObjective1_ = other.invertObjective1_;
          displayToUser1_ = other.displayToUser1_;
          useBeacon1_ = other.useBeacon1_;
          MarkUnitsWith1 = other.markUnitsWith1_ != null ? other.MarkUnitsWith1.Clone() : null;
          audioTracksDistanceToObjective1_ = other.audioTracksDistanceToObjective1_;
          objectiveOnContactAudioEventEntryIndex1_ = other.objectiveOnContactAudioEventEntryIndex1_;
          objectiveOnContactAudioEventEntryText1_ = other.objectiveOnContactAudioEventEntryText1_;
          objectiveTracksHealthRTPCIndex1_ = other.objectiveTracksHealthRTPCIndex1_;
          objectiveTracksHealthRTPCText1_ = other.objectiveTracksHealthRTPCText1_;
          encounterObjectGuid1_ = other.encounterObjectGuid1_;
          EncounterTags1 = other.encounterTags1_ != null ? other.EncounterTags1.Clone() : null;
          Position1 = other.position1_ != null ? other.Position1.Clone() : null;
          LocalPosition1 = other.localPosition1_ != null ? other.LocalPosition1.Clone() : null;
          Rotation1 = other.rotation1_ != null ? other.Rotation1.Clone() : null;
          encounterObjectName1_ = other.encounterObjectName1_;
          // ByteString contents cannot change after creation, so sharing the source's instance
          // still gives an independent copy.
          machineBytes1_ = other.machineBytes1_;
          MessageMemory1 = other.messageMemory1_ != null ? other.MessageMemory1.Clone() : null;
          subscribedToSignals1_ = other.subscribedToSignals1_;
          subscribedToMessages1_ = other.subscribedToMessages1_;
          // Fields marked obsolete are copied like the rest, so a clone carries them over
          // unchanged.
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

        /// <summary>
        /// Returns a new instance built by the copy constructor, so nested messages are deep-copied
        /// and the result compares equal to this one under Equals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DestroyAllTaggedObjectiveDataContract Clone() {
          return new DestroyAllTaggedObjectiveDataContract(this);
        }

        /// <summary>Field number for the "objectiveOnActivatedAudioEventEntryIndex1" field.</summary>
        public const int ObjectiveOnActivatedAudioEventEntryIndex1FieldNumber = 1;
        /// <summary>
        /// Wire tag 8 is field 1 shifted left by three, with varint wire type 0. The value 0 is
        /// never written, so after loading, a saved 0 cannot be told apart from an unset field.
        /// </summary>
        private int objectiveOnActivatedAudioEventEntryIndex1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ObjectiveOnActivatedAudioEventEntryIndex1 {
          get { return objectiveOnActivatedAudioEventEntryIndex1_; }
          set {
            objectiveOnActivatedAudioEventEntryIndex1_ = value;
          }
        }

        /// <summary>Field number for the "objectiveOnActivatedAudioEventEntryText1" field.</summary>
        public const int ObjectiveOnActivatedAudioEventEntryText1FieldNumber = 2;
        /// <summary>
        /// Starts as the empty string rather than null, and the setter keeps it that way, so Length
        /// checks elsewhere in this class never need a null test. An empty string counts as unset
        /// and is not written.
        /// </summary>
        private string objectiveOnActivatedAudioEventEntryText1_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ObjectiveOnActivatedAudioEventEntryText1 {
          get { return objectiveOnActivatedAudioEventEntryText1_; }
          set {
            // CheckNotNull throws ArgumentNullException when value is null and otherwise returns
            // it unchanged. The same guard protects every string field and the byte field, so
            // callers must pass an empty value to clear one.
            objectiveOnActivatedAudioEventEntryText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "title1" field.</summary>
        public const int Title1FieldNumber = 3;
        private string title1_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Title1 {
          get { return title1_; }
          set {
            title1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "showProgress1" field.</summary>
        public const int ShowProgress1FieldNumber = 4;
        /// <summary>
        /// Only true is serialized, as tag 32 followed by a single byte. False is the default and
        /// takes no space on the wire.
        /// </summary>
        private bool showProgress1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ShowProgress1 {
          get { return showProgress1_; }
          set {
            showProgress1_ = value;
          }
        }

        /// <summary>Field number for the "progressFormat1" field.</summary>
        public const int ProgressFormat1FieldNumber = 5;
        private string progressFormat1_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ProgressFormat1 {
          get { return progressFormat1_; }
          set {
            progressFormat1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "description1" field.</summary>
        public const int Description1FieldNumber = 6;
        private string description1_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Description1 {
          get { return description1_; }
          set {
            description1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "currentObjectiveStatus1" field.</summary>
        public const int CurrentObjectiveStatus1FieldNumber = 7;
        /// <summary>
        /// Nested message field where null means absent, and unlike the strings its setter accepts
        /// null. WriteTo, Equals and GetHashCode all treat null differently from an empty
        /// EnumMember instance. An empty but non-null value is still written, as its tag followed
        /// by a zero length.
        /// </summary>
        private global::BattleTech.DataObjects.EnumMember currentObjectiveStatus1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.EnumMember CurrentObjectiveStatus1 {
          get { return currentObjectiveStatus1_; }
          set {
            currentObjectiveStatus1_ = value;
          }
        }

        /// <summary>Field number for the "primary1" field.</summary>
        public const int Primary1FieldNumber = 8;
        private bool primary1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Primary1 {
          get { return primary1_; }
          set {
            primary1_ = value;
          }
        }

        /// <summary>Field number for the "priority1" field.</summary>
        public const int Priority1FieldNumber = 9;
        /// <summary>
        /// Stored as a signed varint without zigzag encoding. Small positive priorities take one or
        /// two bytes, but any negative value is sign-extended to 64 bits and always takes ten bytes
        /// after its tag.
        /// </summary>
        private int priority1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Priority1 {
          get { return priority1_; }
          set {
            priority1_ = value;
          }
        }

        /// <summary>Field number for the "invertObjective1" field.</summary>
        public const int InvertObjective1FieldNumber = 10;
        private bool invertObjective1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool InvertObjective1 {
          get { return invertObjective1_; }
          set {
            invertObjective1_ = value;
          }
        }

        /// <summary>Field number for the "displayToUser1" field.</summary>
        public const int DisplayToUser1FieldNumber = 11;
        private bool displayToUser1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool DisplayToUser1 {
          get { return displayToUser1_; }
          set {
            displayToUser1_ = value;
          }
        }

        /// <summary>Field number for the "useBeacon1" field.</summary>
        public const int UseBeacon1FieldNumber = 12;
        private bool useBeacon1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool UseBeacon1 {
          get { return useBeacon1_; }
          set {
            useBeacon1_ = value;
          }
        }

        /// <summary>Field number for the "markUnitsWith1" field.</summary>
        public const int MarkUnitsWith1FieldNumber = 13;
        private global::BattleTech.DataObjects.EnumMember markUnitsWith1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.EnumMember MarkUnitsWith1 {
          get { return markUnitsWith1_; }
          set {
            markUnitsWith1_ = value;
          }
        }

        /// <summary>Field number for the "audioTracksDistanceToObjective1" field.</summary>
        public const int AudioTracksDistanceToObjective1FieldNumber = 14;
        /// <summary>
        /// Bool fields like this one are written only when true, and a merge from another instance
        /// can likewise only switch them on.
        /// </summary>
        private bool audioTracksDistanceToObjective1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool AudioTracksDistanceToObjective1 {
          get { return audioTracksDistanceToObjective1_; }
          set {
            audioTracksDistanceToObjective1_ = value;
          }
        }

        /// <summary>Field number for the "objectiveOnContactAudioEventEntryIndex1" field.</summary>
        public const int ObjectiveOnContactAudioEventEntryIndex1FieldNumber = 15;
        /// <summary>
        /// Field 15 is the last number whose tag fits in one byte, here 120. From field 16 on, each
        /// tag needs two varint bytes, which is why the size terms in CalculateSize switch from 1
        /// to 2.
        /// </summary>
        private int objectiveOnContactAudioEventEntryIndex1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ObjectiveOnContactAudioEventEntryIndex1 {
          get { return objectiveOnContactAudioEventEntryIndex1_; }
          set {
            objectiveOnContactAudioEventEntryIndex1_ = value;
          }
        }

        /// <summary>Field number for the "objectiveOnContactAudioEventEntryText1" field.</summary>
        public const int ObjectiveOnContactAudioEventEntryText1FieldNumber = 16;
        /// <summary>
        /// Field 16 with the length-delimited wire type gives tag 130, which as a varint is the two
        /// bytes 130 and 1 written in WriteTo.
        /// </summary>
        private string objectiveOnContactAudioEventEntryText1_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ObjectiveOnContactAudioEventEntryText1 {
          get { return objectiveOnContactAudioEventEntryText1_; }
          set {
            objectiveOnContactAudioEventEntryText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "objectiveTracksHealthRTPCIndex1" field.</summary>
        public const int ObjectiveTracksHealthRTPCIndex1FieldNumber = 17;
        /// <summary>
        /// This int is paired with the text field after it, but each is stored, compared and
        /// written on its own. Nothing here checks that the two agree.
        /// </summary>
        private int objectiveTracksHealthRTPCIndex1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ObjectiveTracksHealthRTPCIndex1 {
          get { return objectiveTracksHealthRTPCIndex1_; }
          set {
            objectiveTracksHealthRTPCIndex1_ = value;
          }
        }

        /// <summary>Field number for the "objectiveTracksHealthRTPCText1" field.</summary>
        public const int ObjectiveTracksHealthRTPCText1FieldNumber = 18;
        private string objectiveTracksHealthRTPCText1_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ObjectiveTracksHealthRTPCText1 {
          get { return objectiveTracksHealthRTPCText1_; }
          set {
            objectiveTracksHealthRTPCText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "encounterObjectGuid1" field.</summary>
        public const int EncounterObjectGuid1FieldNumber = 19;
        /// <summary>
        /// Stored and compared as plain text. No member here checks its format, so any string,
        /// including the empty default, is accepted.
        /// </summary>
        private string encounterObjectGuid1_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string EncounterObjectGuid1 {
          get { return encounterObjectGuid1_; }
          set {
            encounterObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "encounterTags1" field.</summary>
        public const int EncounterTags1FieldNumber = 20;
        /// <summary>
        /// First of several NestedClass fields. Like the EnumMember fields, each stays null until
        /// it is set, read from input or merged into, and it is serialized as a length-prefixed
        /// nested message.
        /// </summary>
        private global::BattleTech.DataObjects.NestedClass encounterTags1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass EncounterTags1 {
          get { return encounterTags1_; }
          set {
            encounterTags1_ = value;
          }
        }

        /// <summary>Field number for the "position1" field.</summary>
        public const int Position1FieldNumber = 21;
        /// <summary>
        /// Position1, LocalPosition1 and Rotation1 are independent NestedClass values. No member
        /// here relates them to each other, so each may be present or absent on its own.
        /// </summary>
        private global::BattleTech.DataObjects.NestedClass position1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass Position1 {
          get { return position1_; }
          set {
            position1_ = value;
          }
        }

        /// <summary>Field number for the "localPosition1" field.</summary>
        public const int LocalPosition1FieldNumber = 22;
        private global::BattleTech.DataObjects.NestedClass localPosition1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass LocalPosition1 {
          get { return localPosition1_; }
          set {
            localPosition1_ = value;
          }
        }

        /// <summary>Field number for the "rotation1" field.</summary>
        public const int Rotation1FieldNumber = 23;
        private global::BattleTech.DataObjects.NestedClass rotation1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass Rotation1 {
          get { return rotation1_; }
          set {
            rotation1_ = value;
          }
        }

        /// <summary>Field number for the "encounterObjectName1" field.</summary>
        public const int EncounterObjectName1FieldNumber = 24;
        private string encounterObjectName1_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string EncounterObjectName1 {
          get { return encounterObjectName1_; }
          set {
            encounterObjectName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "machineBytes1" field.</summary>
        public const int MachineBytes1FieldNumber = 25;
        /// <summary>
        /// Opaque byte blob that defaults to ByteString.Empty. Its contents are copied, compared
        /// and written as they are, and only a non-empty blob is serialized.
        /// </summary>
        private pb::ByteString machineBytes1_ = pb::ByteString.Empty;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString MachineBytes1 {
          get { return machineBytes1_; }
          set {
            machineBytes1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "messageMemory1" field.</summary>
        public const int MessageMemory1FieldNumber = 26;
        /// <summary>
        /// Present or absent independently of the SavedMessageMemory1 flag; no member of this class
        /// keeps the two in agreement.
        /// </summary>
        private global::BattleTech.DataObjects.NestedClass messageMemory1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass MessageMemory1 {
          get { return messageMemory1_; }
          set {
            messageMemory1_ = value;
          }
        }

        /// <summary>Field number for the "subscribedToSignals1" field.</summary>
        public const int SubscribedToSignals1FieldNumber = 27;
        private bool subscribedToSignals1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool SubscribedToSignals1 {
          get { return subscribedToSignals1_; }
          set {
            subscribedToSignals1_ = value;
          }
        }

        /// <summary>Field number for the "subscribedToMessages1" field.</summary>
        public const int SubscribedToMessages1FieldNumber = 28;
        private bool subscribedToMessages1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool SubscribedToMessages1 {
          get { return subscribedToMessages1_; }
          set {
            subscribedToMessages1_ = value;
          }
        }

        /// <summary>Field number for the "localIsPartOfPrimaryContractObjective1" field.</summary>
        public const int LocalIsPartOfPrimaryContractObjective1FieldNumber = 29;
        /// <summary>
        /// Marked obsolete, yet still copied, compared, hashed, written and read like every other
        /// field, so data that sets it keeps round-tripping. Only the attribute sets it apart.
        /// </summary>
        private bool localIsPartOfPrimaryContractObjective1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public bool LocalIsPartOfPrimaryContractObjective1 {
          get { return localIsPartOfPrimaryContractObjective1_; }
          set {
            localIsPartOfPrimaryContractObjective1_ = value;
          }
        }

        /// <summary>Field number for the "savedMessageMemory1" field.</summary>
        public const int SavedMessageMemory1FieldNumber = 30;
        private bool savedMessageMemory1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool SavedMessageMemory1 {
          get { return savedMessageMemory1_; }
          set {
            savedMessageMemory1_ = value;
          }
        }

        /// <summary>Field number for the "builtItemRegistry1" field.</summary>
        public const int BuiltItemRegistry1FieldNumber = 31;
        /// <summary>
        /// Field 31 gives tag 248, the last tag whose second varint byte is 1. Field 32 starts the
        /// run of tags whose second byte is 2.
        /// </summary>
        private bool builtItemRegistry1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool BuiltItemRegistry1 {
          get { return builtItemRegistry1_; }
          set {
            builtItemRegistry1_ = value;
          }
        }

        /// <summary>Field number for the "linkedTimerObjective1" field.</summary>
        public const int LinkedTimerObjective1FieldNumber = 32;
        /// <summary>
        /// Field 32 gives tag 258, written as the varint bytes 130 and 2 and matched as case 258
        /// when reading. As with the other nested fields, null means no linked timer data is
        /// stored.
        /// </summary>
        private global::BattleTech.DataObjects.NestedClass linkedTimerObjective1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass LinkedTimerObjective1 {
          get { return linkedTimerObjective1_; }
          set {
            linkedTimerObjective1_ = value;
          }
        }

        /// <summary>Field number for the "pauseTimerWhenWeComplete1" field.</summary>
        public const int PauseTimerWhenWeComplete1FieldNumber = 33;
        /// <summary>
        /// Another obsolete-marked flag that still takes part in every copy, comparison and
        /// serialization step. It is independent of PauseLinkedTimerWhenWeComplete1 below.
        /// </summary>
        private bool pauseTimerWhenWeComplete1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public bool PauseTimerWhenWeComplete1 {
          get { return pauseTimerWhenWeComplete1_; }
          set {
            pauseTimerWhenWeComplete1_ = value;
          }
        }

        /// <summary>Field number for the "pauseLinkedTimerWhenWeComplete1" field.</summary>
        public const int PauseLinkedTimerWhenWeComplete1FieldNumber = 34;
        private bool pauseLinkedTimerWhenWeComplete1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public bool PauseLinkedTimerWhenWeComplete1 {
          get { return pauseLinkedTimerWhenWeComplete1_; }
          set {
            pauseLinkedTimerWhenWeComplete1_ = value;
          }
        }

        /// <summary>Field number for the "onSuccessDialogue1" field.</summary>
        public const int OnSuccessDialogue1FieldNumber = 35;
        /// <summary>
        /// The success and failure dialogue fields are separate NestedClass instances, so merging
        /// or cloning one never touches the other.
        /// </summary>
        private global::BattleTech.DataObjects.NestedClass onSuccessDialogue1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass OnSuccessDialogue1 {
          get { return onSuccessDialogue1_; }
          set {
            onSuccessDialogue1_ = value;
          }
        }

        /// <summary>Field number for the "onFailureDialogue1" field.</summary>
        public const int OnFailureDialogue1FieldNumber = 36;
        private global::BattleTech.DataObjects.NestedClass onFailureDialogue1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass OnFailureDialogue1 {
          get { return onFailureDialogue1_; }
          set {
            onFailureDialogue1_ = value;
          }
        }

        /// <summary>Field number for the "autoFailIfWeCantCompleteInTime1" field.</summary>
        public const int AutoFailIfWeCantCompleteInTime1FieldNumber = 37;
        /// <summary>
        /// Reading it from input overwrites any earlier value, but a merge from another instance
        /// can only set it to true.
        /// </summary>
        private bool autoFailIfWeCantCompleteInTime1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool AutoFailIfWeCantCompleteInTime1 {
          get { return autoFailIfWeCantCompleteInTime1_; }
          set {
            autoFailIfWeCantCompleteInTime1_ = value;
          }
        }

        /// <summary>Field number for the "allowLinkedTimerToFailWithoutFailingUs1" field.</summary>
        public const int AllowLinkedTimerToFailWithoutFailingUs1FieldNumber = 38;
        /// <summary>
        /// Field 38 is the highest number here, giving tag 304 and the final two-byte raw tag 176,
        /// 2 in WriteTo.
        /// </summary>
        private bool allowLinkedTimerToFailWithoutFailingUs1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool AllowLinkedTimerToFailWithoutFailingUs1 {
          get { return allowLinkedTimerToFailWithoutFailingUs1_; }
          set {
            allowLinkedTimerToFailWithoutFailingUs1_ = value;
          }
        }

        /// <summary>
        /// Routes any object through the typed overload. An object of another type makes the
        /// as-cast yield null, which that overload reports as not equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as DestroyAllTaggedObjectiveDataContract);
        }

        /// <summary>
        /// Compares field by field and stops at the first difference. Strings are compared by
        /// content, ByteString compares its bytes, and nested messages use their own Equals through
        /// object.Equals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(DestroyAllTaggedObjectiveDataContract other) {
          // Null is never equal to an existing instance.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The same reference skips all 38 field checks.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (ObjectiveOnActivatedAudioEventEntryIndex1 != other.ObjectiveOnActivatedAudioEventEntryIndex1) return false;
          // The string != operator compares content ordinally, so differences in case or culture
          // always make two texts unequal.
          if (ObjectiveOnActivatedAudioEventEntryText1 != other.ObjectiveOnActivatedAudioEventEntryText1) return false;
          if (Title1 != other.Title1) return false;
          if (ShowProgress1 != other.ShowProgress1) return false;
          if (ProgressFormat1 != other.ProgressFormat1) return false;
          if (Description1 != other.Description1) return false;
          // object.Equals treats two nulls as equal and null against a non-null value as unequal.
          // An absent status therefore does not match an empty EnumMember instance, even though
          // neither holds any values.
          if (!object.Equals(CurrentObjectiveStatus1, other.CurrentObjectiveStatus1)) return false;
          if (Primary1 != other.Primary1) return false;
          if (Priority1 != other.Priority1) return false;
          if (InvertObjective1 != other.InvertObjective1) return false;
          if (DisplayToUser1 != other.DisplayToUser1) return false;
          if (UseBeacon1 != other.UseBeacon1) return false;
          if (!object.Equals(MarkUnitsWith1, other.MarkUnitsWith1)) return false;
          if (AudioTracksDistanceToObjective1 != other.AudioTracksDistanceToObjective1) return false;
          if (ObjectiveOnContactAudioEventEntryIndex1 != other.ObjectiveOnContactAudioEventEntryIndex1) return false;
          if (ObjectiveOnContactAudioEventEntryText1 != other.ObjectiveOnContactAudioEventEntryText1) return false;
          if (ObjectiveTracksHealthRTPCIndex1 != other.ObjectiveTracksHealthRTPCIndex1) return false;
          if (ObjectiveTracksHealthRTPCText1 != other.ObjectiveTracksHealthRTPCText1) return false;
          if (EncounterObjectGuid1 != other.EncounterObjectGuid1) return false;
          if (!object.Equals(EncounterTags1, other.EncounterTags1)) return false;
          if (!object.Equals(Position1, other.Position1)) return false;
          if (!object.Equals(LocalPosition1, other.LocalPosition1)) return false;
          if (!object.Equals(Rotation1, other.Rotation1)) return false;
          if (EncounterObjectName1 != other.EncounterObjectName1) return false;
          // ByteString defines == and != by content, so two separately loaded blobs with the same
          // bytes count as equal.
          if (MachineBytes1 != other.MachineBytes1) return false;
          if (!object.Equals(MessageMemory1, other.MessageMemory1)) return false;
          if (SubscribedToSignals1 != other.SubscribedToSignals1) return false;
          if (SubscribedToMessages1 != other.SubscribedToMessages1) return false;
          // The obsolete-marked flags still count toward equality.
          if (LocalIsPartOfPrimaryContractObjective1 != other.LocalIsPartOfPrimaryContractObjective1) return false;
          if (SavedMessageMemory1 != other.SavedMessageMemory1) return false;
          if (BuiltItemRegistry1 != other.BuiltItemRegistry1) return false;
          // Linked timer data is compared by content through NestedClass's Equals, and null is
          // equal only to null.
          if (!object.Equals(LinkedTimerObjective1, other.LinkedTimerObjective1)) return false;
          if (PauseTimerWhenWeComplete1 != other.PauseTimerWhenWeComplete1) return false;
          if (PauseLinkedTimerWhenWeComplete1 != other.PauseLinkedTimerWhenWeComplete1) return false;
          if (!object.Equals(OnSuccessDialogue1, other.OnSuccessDialogue1)) return false;
          if (!object.Equals(OnFailureDialogue1, other.OnFailureDialogue1)) return false;
          if (AutoFailIfWeCantCompleteInTime1 != other.AutoFailIfWeCantCompleteInTime1) return false;
          if (AllowLinkedTimerToFailWithoutFailingUs1 != other.AllowLinkedTimerToFailWithoutFailingUs1) return false;
          return true;
        }

        /// <summary>
        /// Combines field hashes with XOR, starting from 1, and skips default-valued fields exactly
        /// as WriteTo does, so objects that Equals reports as equal always get the same hash.
        /// Example: an instance with only Priority1 set to 5 hashes to 1 XOR 5, which is 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (ObjectiveOnActivatedAudioEventEntryIndex1 != 0) hash ^= ObjectiveOnActivatedAudioEventEntryIndex1.GetHashCode();
          if (ObjectiveOnActivatedAudioEventEntryText1.Length != 0) hash ^= ObjectiveOnActivatedAudioEventEntryText1.GetHashCode();
          if (Title1.Length != 0) hash ^= Title1.GetHashCode();
          // A true bool hashes to 1, so an instance whose only set field is ShowProgress1 hashes
          // to 1 XOR 1, which is 0.
          if (ShowProgress1 != false) hash ^= ShowProgress1.GetHashCode();
          if (ProgressFormat1.Length != 0) hash ^= ProgressFormat1.GetHashCode();
          if (Description1.Length != 0) hash ^= Description1.GetHashCode();
          // Nested fields contribute only when non-null, matching the null handling in Equals. An
          // empty but present instance still adds its own hash.
          if (currentObjectiveStatus1_ != null) hash ^= CurrentObjectiveStatus1.GetHashCode();
          if (Primary1 != false) hash ^= Primary1.GetHashCode();
          if (Priority1 != 0) hash ^= Priority1.GetHashCode();
          if (InvertObjective1 != false) hash ^= InvertObjective1.GetHashCode();
          if (DisplayToUser1 != false) hash ^= DisplayToUser1.GetHashCode();
          if (UseBeacon1 != false) hash ^= UseBeacon1.GetHashCode();
          if (markUnitsWith1_ != null) hash ^= MarkUnitsWith1.GetHashCode();
          if (AudioTracksDistanceToObjective1 != false) hash ^= AudioTracksDistanceToObjective1.GetHashCode();
          if (ObjectiveOnContactAudioEventEntryIndex1 != 0) hash ^= ObjectiveOnContactAudioEventEntryIndex1.GetHashCode();
          if (ObjectiveOnContactAudioEventEntryText1.Length != 0) hash ^= ObjectiveOnContactAudioEventEntryText1.GetHashCode();
          if (ObjectiveTracksHealthRTPCIndex1 != 0) hash ^= ObjectiveTracksHealthRTPCIndex1.GetHashCode();
          if (ObjectiveTracksHealthRTPCText1.Length != 0) hash ^= ObjectiveTracksHealthRTPCText1.GetHashCode();
          if (EncounterObjectGuid1.Length != 0) hash ^= EncounterObjectGuid1.GetHashCode();
          if (encounterTags1_ != null) hash ^= EncounterTags1.GetHashCode();
          if (position1_ != null) hash ^= Position1.GetHashCode();
          if (localPosition1_ != null) hash ^= LocalPosition1.GetHashCode();
          if (rotation1_ != null) hash ^= Rotation1.GetHashCode();
          if (EncounterObjectName1.Length != 0) hash ^= EncounterObjectName1.GetHashCode();
          // A non-empty blob contributes its ByteString hash, which depends on the bytes rather
          // than on the instance.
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

        /// <summary>
        /// Produces a JSON rendering for logs and debugging through the library's diagnostic
        /// formatter. It is not the save format; that is the binary form from WriteTo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes each non-default field as a tag followed by its value, in ascending field-number
        /// order. Every condition here must match the one in CalculateSize, because callers size
        /// buffers and nested length prefixes from that method before writing. An all-default
        /// instance writes nothing at all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Tag 8 is (1 << 3) | 0, meaning field 1 with the varint wire type.
          if (ObjectiveOnActivatedAudioEventEntryIndex1 != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(ObjectiveOnActivatedAudioEventEntryIndex1);
          }
          if (ObjectiveOnActivatedAudioEventEntryText1.Length != 0) {
            // Tag 18 is (2 << 3) | 2, meaning field 2, length-delimited. WriteString then emits
            // the UTF-8 byte length followed by the bytes.
            output.WriteRawTag(18);
            output.WriteString(ObjectiveOnActivatedAudioEventEntryText1);
          }
          // Tag 26 is (3 << 3) | 2, the length-delimited form used by every string field.
          if (Title1.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(Title1);
          }
          if (ShowProgress1 != false) {
            output.WriteRawTag(32);
            output.WriteBool(ShowProgress1);
          }
          if (ProgressFormat1.Length != 0) {
            output.WriteRawTag(42);
            output.WriteString(ProgressFormat1);
          }
          if (Description1.Length != 0) {
            output.WriteRawTag(50);
            output.WriteString(Description1);
          }
          // Nested messages are written only when non-null: tag 58 for field 7, then the nested
          // size as a varint, then its bytes. An empty EnumMember therefore still produces two
          // bytes, 58 and 0.
          if (currentObjectiveStatus1_ != null) {
            output.WriteRawTag(58);
            output.WriteMessage(CurrentObjectiveStatus1);
          }
          if (Primary1 != false) {
            output.WriteRawTag(64);
            output.WriteBool(Primary1);
          }
          if (Priority1 != 0) {
            output.WriteRawTag(72);
            output.WriteInt32(Priority1);
          }
          if (InvertObjective1 != false) {
            output.WriteRawTag(80);
            output.WriteBool(InvertObjective1);
          }
          if (DisplayToUser1 != false) {
            output.WriteRawTag(88);
            output.WriteBool(DisplayToUser1);
          }
          if (UseBeacon1 != false) {
            output.WriteRawTag(96);
            output.WriteBool(UseBeacon1);
          }
          if (markUnitsWith1_ != null) {
            output.WriteRawTag(106);
            output.WriteMessage(MarkUnitsWith1);
          }
          // Tag 112 is (14 << 3) | 0. Bools use the varint wire type and encode true as the single
          // byte 1.
          if (AudioTracksDistanceToObjective1 != false) {
            output.WriteRawTag(112);
            output.WriteBool(AudioTracksDistanceToObjective1);
          }
          if (ObjectiveOnContactAudioEventEntryIndex1 != 0) {
            output.WriteRawTag(120);
            output.WriteInt32(ObjectiveOnContactAudioEventEntryIndex1);
          }
          if (ObjectiveOnContactAudioEventEntryText1.Length != 0) {
            // Fields 16 and up pass two bytes to WriteRawTag because their tag values exceed 127.
            // The pair 130, 1 is the varint form of tag 130.
            output.WriteRawTag(130, 1);
            output.WriteString(ObjectiveOnContactAudioEventEntryText1);
          }
          if (ObjectiveTracksHealthRTPCIndex1 != 0) {
            output.WriteRawTag(136, 1);
            output.WriteInt32(ObjectiveTracksHealthRTPCIndex1);
          }
          if (ObjectiveTracksHealthRTPCText1.Length != 0) {
            output.WriteRawTag(146, 1);
            output.WriteString(ObjectiveTracksHealthRTPCText1);
          }
          if (EncounterObjectGuid1.Length != 0) {
            output.WriteRawTag(154, 1);
            output.WriteString(EncounterObjectGuid1);
          }
          if (encounterTags1_ != null) {
            output.WriteRawTag(162, 1);
            output.WriteMessage(EncounterTags1);
          }
          if (position1_ != null) {
            output.WriteRawTag(170, 1);
            output.WriteMessage(Position1);
          }
          if (localPosition1_ != null) {
            output.WriteRawTag(178, 1);
            output.WriteMessage(LocalPosition1);
          }
          if (rotation1_ != null) {
            output.WriteRawTag(186, 1);
            output.WriteMessage(Rotation1);
          }
          if (EncounterObjectName1.Length != 0) {
            output.WriteRawTag(194, 1);
            output.WriteString(EncounterObjectName1);
          }
          // Field 25 is length-delimited, so tag 202 becomes the bytes 202, 1. WriteBytes then
          // writes the blob length followed by its raw content.
          if (MachineBytes1.Length != 0) {
            output.WriteRawTag(202, 1);
            output.WriteBytes(MachineBytes1);
          }
          if (messageMemory1_ != null) {
            output.WriteRawTag(210, 1);
            output.WriteMessage(MessageMemory1);
          }
          if (SubscribedToSignals1 != false) {
            output.WriteRawTag(216, 1);
            output.WriteBool(SubscribedToSignals1);
          }
          if (SubscribedToMessages1 != false) {
            output.WriteRawTag(224, 1);
            output.WriteBool(SubscribedToMessages1);
          }
          if (LocalIsPartOfPrimaryContractObjective1 != false) {
            // Obsolete-marked flags are still written when true, so the saved bytes keep them.
            output.WriteRawTag(232, 1);
            output.WriteBool(LocalIsPartOfPrimaryContractObjective1);
          }
          if (SavedMessageMemory1 != false) {
            output.WriteRawTag(240, 1);
            output.WriteBool(SavedMessageMemory1);
          }
          if (BuiltItemRegistry1 != false) {
            output.WriteRawTag(248, 1);
            output.WriteBool(BuiltItemRegistry1);
          }
          if (linkedTimerObjective1_ != null) {
            // Field 32 raises the tag to 258, so the second varint byte becomes 2.
            output.WriteRawTag(130, 2);
            output.WriteMessage(LinkedTimerObjective1);
          }
          if (PauseTimerWhenWeComplete1 != false) {
            output.WriteRawTag(136, 2);
            output.WriteBool(PauseTimerWhenWeComplete1);
          }
          if (PauseLinkedTimerWhenWeComplete1 != false) {
            output.WriteRawTag(144, 2);
            output.WriteBool(PauseLinkedTimerWhenWeComplete1);
          }
          if (onSuccessDialogue1_ != null) {
            output.WriteRawTag(154, 2);
            output.WriteMessage(OnSuccessDialogue1);
          }
          if (onFailureDialogue1_ != null) {
            output.WriteRawTag(162, 2);
            output.WriteMessage(OnFailureDialogue1);
          }
          if (AutoFailIfWeCantCompleteInTime1 != false) {
            output.WriteRawTag(168, 2);
            output.WriteBool(AutoFailIfWeCantCompleteInTime1);
          }
          // This is the last field written, and no end marker follows, because a message ends
          // where its length prefix or the stream ends.
          if (AllowLinkedTimerToFailWithoutFailingUs1 != false) {
            output.WriteRawTag(176, 2);
            output.WriteBool(AllowLinkedTimerToFailWithoutFailingUs1);
          }
        }

        /// <summary>
        /// Returns the exact number of bytes WriteTo will produce. For each non-default field it
        /// adds the tag length plus the encoded value length, so an all-default instance gives 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (ObjectiveOnActivatedAudioEventEntryIndex1 != 0) {
            // One tag byte plus the varint length of the value. For example, 300 needs two bytes,
            // giving 3, while any negative value needs ten, giving 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ObjectiveOnActivatedAudioEventEntryIndex1);
          }
          if (ObjectiveOnActivatedAudioEventEntryText1.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ObjectiveOnActivatedAudioEventEntryText1);
          }
          if (Title1.Length != 0) {
            // ComputeStringSize already includes the length prefix, so a Title1 of "Alpha" (5
            // UTF-8 bytes) counts as 1 + 1 + 5 = 7.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Title1);
          }
          if (ShowProgress1 != false) {
            // A bool always encodes as one byte, so a true flag costs one tag byte plus 1.
            size += 1 + 1;
          }
          if (ProgressFormat1.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ProgressFormat1);
          }
          if (Description1.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Description1);
          }
          if (currentObjectiveStatus1_ != null) {
            // ComputeMessageSize covers the nested length prefix plus the nested CalculateSize
            // result. An empty but present status therefore adds 1 + 1 = 2.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurrentObjectiveStatus1);
          }
          if (Primary1 != false) {
            size += 1 + 1;
          }
          if (Priority1 != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Priority1);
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
          if (AudioTracksDistanceToObjective1 != false) {
            size += 1 + 1;
          }
          if (ObjectiveOnContactAudioEventEntryIndex1 != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ObjectiveOnContactAudioEventEntryIndex1);
          }
          if (ObjectiveOnContactAudioEventEntryText1.Length != 0) {
            // From field 16 on, the tag takes two bytes, so the constant becomes 2. It must stay
            // in step with the two-byte WriteRawTag calls.
            size += 2 + pb::CodedOutputStream.ComputeStringSize(ObjectiveOnContactAudioEventEntryText1);
          }
          if (ObjectiveTracksHealthRTPCIndex1 != 0) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(ObjectiveTracksHealthRTPCIndex1);
          }
          if (ObjectiveTracksHealthRTPCText1.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(ObjectiveTracksHealthRTPCText1);
          }
          if (EncounterObjectGuid1.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(EncounterObjectGuid1);
          }
          if (encounterTags1_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(EncounterTags1);
          }
          if (position1_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(Position1);
          }
          if (localPosition1_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(LocalPosition1);
          }
          if (rotation1_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(Rotation1);
          }
          if (EncounterObjectName1.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(EncounterObjectName1);
          }
          if (MachineBytes1.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeBytesSize(MachineBytes1);
          }
          if (messageMemory1_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(MessageMemory1);
          }
          if (SubscribedToSignals1 != false) {
            // Two tag bytes plus one bool byte, so each set flag from field 27 on adds 3.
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
          // A field written in WriteTo but not counted here, or the reverse, would make nested
          // length prefixes wrong and corrupt the surrounding message.
          return size;
        }

        /// <summary>
        /// Overlays another instance onto this one. Scalars, strings and the blob are copied only
        /// when the source holds a non-default value, so a merge can set a flag to true but never
        /// back to false, and it cannot clear a text. Nested messages are merged recursively rather
        /// than replaced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(DestroyAllTaggedObjectiveDataContract other) {
          // A null source leaves this instance untouched.
          if (other == null) {
            return;
          }
          if (other.ObjectiveOnActivatedAudioEventEntryIndex1 != 0) {
            ObjectiveOnActivatedAudioEventEntryIndex1 = other.ObjectiveOnActivatedAudioEventEntryIndex1;
          }
          if (other.ObjectiveOnActivatedAudioEventEntryText1.Length != 0) {
            ObjectiveOnActivatedAudioEventEntryText1 = other.ObjectiveOnActivatedAudioEventEntryText1;
          }
          if (other.Title1.Length != 0) {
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
          // When the source has a status and this instance does not, an empty EnumMember is
          // created first. The source's contents are then merged into this new object, so the
          // source's instance is not shared by reference.
          if (other.currentObjectiveStatus1_ != null) {
            if (currentObjectiveStatus1_ == null) {
              currentObjectiveStatus1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            // Merges into the existing status field by field, so values already set here survive
            // unless the source overrides them.
            CurrentObjectiveStatus1.MergeFrom(other.CurrentObjectiveStatus1);
          }
          if (other.Primary1 != false) {
            Primary1 = other.Primary1;
          }
          // Example: with this Priority1 at 3, merging a source whose Priority1 is 0 keeps 3,
          // while a source with 7 gives 7.
          if (other.Priority1 != 0) {
            Priority1 = other.Priority1;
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
          if (other.AudioTracksDistanceToObjective1 != false) {
            AudioTracksDistanceToObjective1 = other.AudioTracksDistanceToObjective1;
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
          // The source's ByteString instance is adopted directly, since its contents cannot change
          // afterward.
          if (other.MachineBytes1.Length != 0) {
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
          // Same create-then-merge pattern as the other nested fields. A null field on the source
          // leaves this side's linked timer as it was, whether present or not.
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

        /// <summary>
        /// Reads encoded fields from input until ReadTag returns 0, which marks the end of the
        /// input or of the current nested message's length limit. Each tag selects a field. For
        /// scalars and strings the last occurrence wins, while nested messages are merged into any
        /// existing instance. Calling this on a non-empty instance therefore merges rather than
        /// replaces.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              // Unknown tags, and known field numbers that arrive with an unexpected wire type,
              // are skipped and not stored, so WriteTo will not write them back out. For example,
              // field 1 sent length-delimited has tag 10 rather than 8 and lands here.
              default:
                input.SkipLastField();
                break;
              // Case values are whole decoded tags, (field << 3) | wire type, not field numbers.
              case 8: {
                ObjectiveOnActivatedAudioEventEntryIndex1 = input.ReadInt32();
                break;
              }
              case 18: {
                // Assigned through the property, so the CheckNotNull guard runs. ReadString
                // returns an empty string rather than null for zero-length data.
                ObjectiveOnActivatedAudioEventEntryText1 = input.ReadString();
                break;
              }
              case 26: {
                Title1 = input.ReadString();
                break;
              }
              case 32: {
                ShowProgress1 = input.ReadBool();
                break;
              }
              case 42: {
                ProgressFormat1 = input.ReadString();
                break;
              }
              case 50: {
                Description1 = input.ReadString();
                break;
              }
              // An existing status is reused, so a second occurrence of field 7 in the input
              // merges into the first instead of replacing it.
              case 58: {
                if (currentObjectiveStatus1_ == null) {
                  currentObjectiveStatus1_ = new global::BattleTech.DataObjects.EnumMember();
                }
                // ReadMessage reads the length prefix, limits reading to that many bytes and
                // merges them into the target.
                input.ReadMessage(currentObjectiveStatus1_);
                break;
              }
              case 64: {
                Primary1 = input.ReadBool();
                break;
              }
              case 72: {
                Priority1 = input.ReadInt32();
                break;
              }
              case 80: {
                InvertObjective1 = input.ReadBool();
                break;
              }
              case 88: {
                DisplayToUser1 = input.ReadBool();
                break;
              }
              case 96: {
                UseBeacon1 = input.ReadBool();
                break;
              }
              case 106: {
                if (markUnitsWith1_ == null) {
                  markUnitsWith1_ = new global::BattleTech.DataObjects.EnumMember();
                }
                input.ReadMessage(markUnitsWith1_);
                break;
              }
              case 112: {
                AudioTracksDistanceToObjective1 = input.ReadBool();
                break;
              }
              case 120: {
                ObjectiveOnContactAudioEventEntryIndex1 = input.ReadInt32();
                break;
              }
              // From field 16 on, the tag no longer fits in 7 bits, but ReadTag returns the
              // decoded value, so the bytes 130, 1 written by WriteTo match case 130.
              case 130: {
                ObjectiveOnContactAudioEventEntryText1 = input.ReadString();
                break;
              }
              case 136: {
                ObjectiveTracksHealthRTPCIndex1 = input.ReadInt32();
                break;
              }
              case 146: {
                ObjectiveTracksHealthRTPCText1 = input.ReadString();
                break;
              }
              case 154: {
                EncounterObjectGuid1 = input.ReadString();
                break;
              }
              case 162: {
                if (encounterTags1_ == null) {
                  encounterTags1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                input.ReadMessage(encounterTags1_);
                break;
              }
              case 170: {
                if (position1_ == null) {
                  position1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                input.ReadMessage(position1_);
                break;
              }
              case 178: {
                if (localPosition1_ == null) {
                  localPosition1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                input.ReadMessage(localPosition1_);
                break;
              }
              case 186: {
                if (rotation1_ == null) {
                  rotation1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                input.ReadMessage(rotation1_);
                break;
              }
              case 194: {
                EncounterObjectName1 = input.ReadString();
                break;
              }
              case 202: {
                // Replaces any earlier blob with the bytes read; blobs from repeated occurrences
                // are not concatenated.
                MachineBytes1 = input.ReadBytes();
                break;
              }
              case 210: {
                if (messageMemory1_ == null) {
                  messageMemory1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                input.ReadMessage(messageMemory1_);
                break;
              }
              case 216: {
                SubscribedToSignals1 = input.ReadBool();
                break;
              }
              case 224: {
                SubscribedToMessages1 = input.ReadBool();
                break;
              }
              case 232: {
                // Obsolete-marked fields are still read, so older data carrying them loads into
                // the same property.
                LocalIsPartOfPrimaryContractObjective1 = input.ReadBool();
                break;
              }
              case 240: {
                SavedMessageMemory1 = input.ReadBool();
                break;
              }
              case 248: {
                BuiltItemRegistry1 = input.ReadBool();
                break;
              }
              // Tag 258 is field 32 with wire type 2, the value decoded from the bytes 130, 2.
              case 258: {
                if (linkedTimerObjective1_ == null) {
                  linkedTimerObjective1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                input.ReadMessage(linkedTimerObjective1_);
                break;
              }
              case 264: {
                PauseTimerWhenWeComplete1 = input.ReadBool();
                break;
              }
              case 272: {
                PauseLinkedTimerWhenWeComplete1 = input.ReadBool();
                break;
              }
              case 282: {
                if (onSuccessDialogue1_ == null) {
                  onSuccessDialogue1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                input.ReadMessage(onSuccessDialogue1_);
                break;
              }
              case 290: {
                if (onFailureDialogue1_ == null) {
                  onFailureDialogue1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                input.ReadMessage(onFailureDialogue1_);
                break;
              }
              case 296: {
                AutoFailIfWeCantCompleteInTime1 = input.ReadBool();
                break;
              }
              // Tag 304 is field 38 with the varint wire type, matching the bytes 176, 2 written
              // by WriteTo.
              case 304: {
                AllowLinkedTimerToFailWithoutFailingUs1 = input.ReadBool();
                break;
              }
            }
          }
        }
    }
}
