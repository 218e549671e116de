/*
 * Holds one flat record of thirty-eight values (eight strings, four 32-bit integers, thirteen
 * booleans, one byte blob and twelve nested messages) and moves it to and from the protobuf binary
 * format. WriteTo and CalculateSize emit only values that differ from their defaults, in ascending
 * field-number order, and must agree byte for byte, because a parent message length-prefixes this
 * one with CalculateSize before calling WriteTo. Parsing goes through the static Parser, which
 * builds a blank instance and feeds it to MergeFrom(CodedInputStream). MergeFrom(other), the copy
 * constructor and Clone share one rule: nested messages are deep-copied or merged rather than
 * shared. Equals and GetHashCode compare every field by value.
 */
namespace BattleTech.DataObjects {
    /// <summary>
    /// A mutable message that compares by content. It is hashed by content as well, so changing a
    /// field after placing an instance in a hash-based collection leaves it filed under its old
    /// hash.
    /// </summary>
    public sealed class EnsureAllUnitsSurviveObjectiveDataContract : Google.Protobuf.IMessage<EnsureAllUnitsSurviveObjectiveDataContract>
      , Google.Protobuf.IMessage
      , System.IEquatable<EnsureAllUnitsSurviveObjectiveDataContract>
      , Google.Protobuf.IDeepCloneable<EnsureAllUnitsSurviveObjectiveDataContract> {
        /// <summary>
        /// A single parser is shared by all callers. Its factory lambda returns a new blank object
        /// for each parse, so parsed messages never share state with one another or with earlier
        /// parses.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<EnsureAllUnitsSurviveObjectiveDataContract> _parser = new Google.Protobuf.MessageParser<EnsureAllUnitsSurviveObjectiveDataContract>(() => new EnsureAllUnitsSurviveObjectiveDataContract());

        /// <summary>
        /// Entry point for decoding: ParseFrom on this parser creates a fresh instance and merges
        /// the input into it. Fields absent from the input keep the defaults set by the field
        /// initializers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<EnsureAllUnitsSurviveObjectiveDataContract> Parser { get { return _parser; } }

        /// <summary>
        /// Returns the reflection metadata at position 661 in the message-type list of the shared
        /// DataObjectsReflection descriptor. That position must match where this message sits in
        /// the list, because reflection-based code such as the JSON formatter used by ToString
        /// reads field names and types from the result.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[661]; }
        }

        /// <summary>
        /// Explicit implementation required by IMessage. It forwards to the static property, so
        /// instance lookups and type-level lookups yield the same descriptor object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>
        /// Leaves every field at its initial state: strings "", bytes empty, numbers zero, bools
        /// false and nested messages null. WriteTo, CalculateSize, GetHashCode and MergeFrom treat
        /// exactly this state as "not set", so a new instance serializes to zero bytes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public EnsureAllUnitsSurviveObjectiveDataContract() {
        }

        /// <summary>
        /// Copy constructor used by Clone; passing null throws NullReferenceException at the first
        /// read of other. Nested messages get their own copies. Scalar, string and byte values are
        /// assigned directly, which suffices because strings and ByteString are immutable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public EnsureAllUnitsSurviveObjectiveDataContract(EnsureAllUnitsSurviveObjectiveDataContract other) :
            this() {
            // Each nested message is cloned through its own Clone, so later edits to the copy's
            // nested objects leave the source untouched. A null source field stays null, which
            // keeps "absent" distinct from "present but empty".
            RequiredTagsOnSurviveUnit1 = other.requiredTagsOnSurviveUnit1_ != null ? other.RequiredTagsOnSurviveUnit1.Clone() : null;
            SurviveLanceSpawner1 = other.surviveLanceSpawner1_ != null ? other.SurviveLanceSpawner1.Clone() : null;
            // Scalars and strings go straight into the backing fields, skipping the CheckNotNull
            // in the setters. This holds up because the source's string fields start as "" and
            // their setters reject null, so none of them can be null here.
            objectiveOnActivatedAudioEventEntryIndex1_ = other.objectiveOnActivatedAudioEventEntryIndex1_;
            objectiveOnActivatedAudioEventEntryText1_ = other.objectiveOnActivatedAudioEventEntryText1_;
            title1_ = other.title1_;
            showProgress1_ = other.showProgress1_;
            progressFormat1_ = other.progressFormat1_;
            description1_ = other.description1_;
            CurrentObjectiveStatus1 = other.currentObjectiveStatus1_ != null ? other.CurrentObjectiveStatus1.Clone() : null;
            priority1_ = other.priority1_;
            LinkedTimerObjective1 = other.linkedTimerObjective1_ != null ? other.LinkedTimerObjective1.Clone() : null;
            pauseLinkedTimerWhenWeComplete1_ = other.pauseLinkedTimerWhenWeComplete1_;
            invertObjective1_ = other.invertObjective1_;
            displayToUser1_ = other.displayToUser1_;
            useBeacon1_ = other.useBeacon1_;
            MarkUnitsWith1 = other.markUnitsWith1_ != null ? other.MarkUnitsWith1.Clone() : null;
            audioTracksDistanceToObjective1_ = other.audioTracksDistanceToObjective1_;
            objectiveOnContactAudioEventEntryIndex1_ = other.objectiveOnContactAudioEventEntryIndex1_;
            objectiveOnContactAudioEventEntryText1_ = other.objectiveOnContactAudioEventEntryText1_;
            objectiveTracksHealthRTPCIndex1_ = other.objectiveTracksHealthRTPCIndex1_;
            objectiveTracksHealthRTPCText1_ = other.objectiveTracksHealthRTPCText1_;
            OnSuccessDialogue1 = other.onSuccessDialogue1_ != null ? other.OnSuccessDialogue1.Clone() : null;
            OnFailureDialogue1 = other.onFailureDialogue1_ != null ? other.OnFailureDialogue1.Clone() : null;
            MessageMemory1 = other.messageMemory1_ != null ? other.MessageMemory1.Clone() : null;
            encounterObjectGuid1_ = other.encounterObjectGuid1_;
            subscribedToSignals1_ = other.subscribedToSignals1_;
            subscribedToMessages1_ = other.subscribedToMessages1_;
            EncounterTags1 = other.encounterTags1_ != null ? other.EncounterTags1.Clone() : null;
            primary1_ = other.primary1_;
            savedMessageMemory1_ = other.savedMessageMemory1_;
            // ByteString is immutable, so source and copy can share one instance without a change
            // in one showing up in the other.
            machineBytes1_ = other.machineBytes1_;
            Position1 = other.position1_ != null ? other.Position1.Clone() : null;
            LocalPosition1 = other.localPosition1_ != null ? other.LocalPosition1.Clone() : null;
            Rotation1 = other.rotation1_ != null ? other.Rotation1.Clone() : null;
            encounterObjectName1_ = other.encounterObjectName1_;
            builtItemRegistry1_ = other.builtItemRegistry1_;
            autoFailIfWeCantCompleteInTime1_ = other.autoFailIfWeCantCompleteInTime1_;
            allowLinkedTimerToFailWithoutFailingUs1_ = other.allowLinkedTimerToFailWithoutFailingUs1_;
        }

        /// <summary>
        /// Returns a deep copy built by the copy constructor, which satisfies IDeepCloneable.
        /// Nested messages in the result are separate objects from those in this instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public EnsureAllUnitsSurviveObjectiveDataContract Clone() {
            return new EnsureAllUnitsSurviveObjectiveDataContract(this);
        }

        /// <summary>Field number for the "RequiredTagsOnSurviveUnit1" field.</summary>
        public const int RequiredTagsOnSurviveUnit1FieldNumber = 1;
        /// <summary>
        /// Null means field 1 is absent. WriteTo and CalculateSize skip it, and both MergeFrom
        /// overloads allocate it only when incoming data carries field 1.
        /// </summary>
        private global::BattleTech.DataObjects.NestedClass requiredTagsOnSurviveUnit1_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass RequiredTagsOnSurviveUnit1 {
            get { return requiredTagsOnSurviveUnit1_; }
            // The string and byte setters check for null, but this one does not, so assigning null
            // is how this nested message is cleared. The assigned object is stored by reference,
            // not copied, so the caller and this message share it until it is replaced.
            set {
                requiredTagsOnSurviveUnit1_ = value;
            }
        }

        /// <summary>Field number for the "SurviveLanceSpawner1" field.</summary>
        public const int SurviveLanceSpawner1FieldNumber = 2;
        /// <summary>
        /// Field 2, with tag (2 &lt;&lt; 3) | 2 = 18. While null it is left out of the output, out
        /// of the hash, and out of any merge into another instance.
        /// </summary>
        private global::BattleTech.DataObjects.NestedClass surviveLanceSpawner1_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass SurviveLanceSpawner1 {
            get { return surviveLanceSpawner1_; }
            set {
                surviveLanceSpawner1_ = value;
            }
        }

        /// <summary>Field number for the "ObjectiveOnActivatedAudioEventEntryIndex1" field.</summary>
        public const int ObjectiveOnActivatedAudioEventEntryIndex1FieldNumber = 3;
        /// <summary>
        /// Written as a varint only when non-zero, so 0 and "never set" cannot be told apart after
        /// a round trip.
        /// </summary>
        private int objectiveOnActivatedAudioEventEntryIndex1_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ObjectiveOnActivatedAudioEventEntryIndex1 {
            get { return objectiveOnActivatedAudioEventEntryIndex1_; }
            set {
                objectiveOnActivatedAudioEventEntryIndex1_ = value;
            }
        }

        /// <summary>Field number for the "ObjectiveOnActivatedAudioEventEntryText1" field.</summary>
        public const int ObjectiveOnActivatedAudioEventEntryText1FieldNumber = 4;
        /// <summary>
        /// Starts as "" rather than null. Every method here reads .Length on this value without a
        /// null check, so this initializer and the setter's CheckNotNull together keep the field
        /// non-null.
        /// </summary>
        private string objectiveOnActivatedAudioEventEntryText1_ = "";
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ObjectiveOnActivatedAudioEventEntryText1 {
            get { return objectiveOnActivatedAudioEventEntryText1_; }
            set {
                // CheckNotNull throws ArgumentNullException for null and otherwise returns the
                // value unchanged. To clear the field, assign "" instead of null.
                objectiveOnActivatedAudioEventEntryText1_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "Title1" field.</summary>
        public const int Title1FieldNumber = 5;
        /// <summary>
        /// Field 5, with tag (5 &lt;&lt; 3) | 2 = 42. As with every string here, an empty title is
        /// not written and reads back as "".
        /// </summary>
        private string title1_ = "";
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Title1 {
            get { return title1_; }
            set {
                title1_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "ShowProgress1" field.</summary>
        public const int ShowProgress1FieldNumber = 6;
        /// <summary>
        /// Only true is ever written, so false cannot be told apart from an unset flag. The same
        /// holds for the other twelve bool fields.
        /// </summary>
        private bool showProgress1_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ShowProgress1 {
            get { return showProgress1_; }
            set {
                showProgress1_ = value;
            }
        }

        /// <summary>Field number for the "ProgressFormat1" field.</summary>
        public const int ProgressFormat1FieldNumber = 7;
        /// <summary>
        /// Field 7, tag 58. It is stored and compared as plain text; nothing in this type
        /// interprets or applies it as a format.
        /// </summary>
        private string progressFormat1_ = "";
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ProgressFormat1 {
            get { return progressFormat1_; }
            set {
                progressFormat1_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "Description1" field.</summary>
        public const int Description1FieldNumber = 8;
        /// <summary>
        /// Field 8, tag 66. Equals compares it ordinally and case-sensitively, like every string
        /// field.
        /// </summary>
        private string description1_ = "";
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Description1 {
            get { return description1_; }
            set {
                description1_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "CurrentObjectiveStatus1" field.</summary>
        public const int CurrentObjectiveStatus1FieldNumber = 9;
        /// <summary>
        /// This field's type is a nested message, not a C# enum. It is written with WriteMessage
        /// under tag 74, merged recursively, and compared with object.Equals.
        /// </summary>
        private global::BattleTech.DataObjects.EnumMember currentObjectiveStatus1_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.EnumMember CurrentObjectiveStatus1 {
            get { return currentObjectiveStatus1_; }
            set {
                currentObjectiveStatus1_ = value;
            }
        }

        /// <summary>Field number for the "Priority1" field.</summary>
        public const int Priority1FieldNumber = 10;
        /// <summary>
        /// Encoded as an int32 varint, where negative values take the full ten bytes. Priority1 =
        /// -1 adds 1 + 10 = 11 bytes in CalculateSize, while Priority1 = 5 adds 1 + 1 = 2.
        /// </summary>
        private int priority1_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Priority1 {
            get { return priority1_; }
            set {
                priority1_ = value;
            }
        }

        /// <summary>Field number for the "LinkedTimerObjective1" field.</summary>
        public const int LinkedTimerObjective1FieldNumber = 11;
        /// <summary>
        /// Nested message at field 11, where null means absent. Because an assigned object is kept
        /// by reference, mutating it after assignment changes what this message serializes.
        /// </summary>
        private global::BattleTech.DataObjects.NestedClass linkedTimerObjective1_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass LinkedTimerObjective1 {
            get { return linkedTimerObjective1_; }
            set {
                linkedTimerObjective1_ = value;
            }
        }

        /// <summary>Field number for the "PauseLinkedTimerWhenWeComplete1" field.</summary>
        public const int PauseLinkedTimerWhenWeComplete1FieldNumber = 12;
        /// <summary>
        /// Field 12, tag 96. Only true values reach the wire, and only true values move across in
        /// MergeFrom(other).
        /// </summary>
        private bool pauseLinkedTimerWhenWeComplete1_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool PauseLinkedTimerWhenWeComplete1 {
            get { return pauseLinkedTimerWhenWeComplete1_; }
            set {
                pauseLinkedTimerWhenWeComplete1_ = value;
            }
        }

        /// <summary>Field number for the "InvertObjective1" field.</summary>
        public const int InvertObjective1FieldNumber = 13;
        /// <summary>
        /// Field 13, tag 104, encoded as a one-byte varint bool.
        /// </summary>
        private bool invertObjective1_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool InvertObjective1 {
            get { return invertObjective1_; }
            set {
                invertObjective1_ = value;
            }
        }

        /// <summary>Field number for the "DisplayToUser1" field.</summary>
        public const int DisplayToUser1FieldNumber = 14;
        /// <summary>
        /// Field 14, tag 112; it contributes to the hash only when true.
        /// </summary>
        private bool displayToUser1_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool DisplayToUser1 {
            get { return displayToUser1_; }
            set {
                displayToUser1_ = value;
            }
        }

        /// <summary>Field number for the "UseBeacon1" field.</summary>
        public const int UseBeacon1FieldNumber = 15;
        /// <summary>
        /// Field 15, tag 120. It is the last field whose tag fits in one byte, since tags up to 127
        /// need a single varint byte.
        /// </summary>
        private bool useBeacon1_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool UseBeacon1 {
            get { return useBeacon1_; }
            set {
                useBeacon1_ = value;
            }
        }

        /// <summary>Field number for the "MarkUnitsWith1" field.</summary>
        public const int MarkUnitsWith1FieldNumber = 16;
        /// <summary>
        /// Field 16 is the first whose tag no longer fits in one byte: (16 &lt;&lt; 3) | 2 = 130
        /// needs two varint bytes. Hence the 2 in CalculateSize and the byte pair 130, 1 in
        /// WriteTo.
        /// </summary>
        private global::BattleTech.DataObjects.EnumMember markUnitsWith1_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.EnumMember MarkUnitsWith1 {
            get { return markUnitsWith1_; }
            set {
                markUnitsWith1_ = value;
            }
        }

        /// <summary>Field number for the "AudioTracksDistanceToObjective1" field.</summary>
        public const int AudioTracksDistanceToObjective1FieldNumber = 17;
        /// <summary>
        /// Field 17, tag 136, written as 136, 1: 136 &amp; 0x7F = 8 plus the continuation bit gives
        /// 136, and 136 &gt;&gt; 7 = 1.
        /// </summary>
        private bool audioTracksDistanceToObjective1_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool AudioTracksDistanceToObjective1 {
            get { return audioTracksDistanceToObjective1_; }
            set {
                audioTracksDistanceToObjective1_ = value;
            }
        }

        /// <summary>Field number for the "ObjectiveOnContactAudioEventEntryIndex1" field.</summary>
        public const int ObjectiveOnContactAudioEventEntryIndex1FieldNumber = 18;
        /// <summary>
        /// Read with ReadInt32 and skipped on output when zero. Field number 18 gives tag (18
        /// &lt;&lt; 3) | 0 = 144.
        /// </summary>
        private int objectiveOnContactAudioEventEntryIndex1_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ObjectiveOnContactAudioEventEntryIndex1 {
            get { return objectiveOnContactAudioEventEntryIndex1_; }
            set {
                objectiveOnContactAudioEventEntryIndex1_ = value;
            }
        }

        /// <summary>Field number for the "ObjectiveOnContactAudioEventEntryText1" field.</summary>
        public const int ObjectiveOnContactAudioEventEntryText1FieldNumber = 19;
        /// <summary>
        /// Field 19, tag 154, written as 154, 1. It costs 2 tag bytes plus the string size.
        /// </summary>
        private string objectiveOnContactAudioEventEntryText1_ = "";
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ObjectiveOnContactAudioEventEntryText1 {
            get { return objectiveOnContactAudioEventEntryText1_; }
            set {
                objectiveOnContactAudioEventEntryText1_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "ObjectiveTracksHealthRTPCIndex1" field.</summary>
        public const int ObjectiveTracksHealthRTPCIndex1FieldNumber = 20;
        /// <summary>
        /// Tag (20 &lt;&lt; 3) | 0 = 160 is written as bytes 160, 1 and matched as the single value
        /// 160 when parsing.
        /// </summary>
        private int objectiveTracksHealthRTPCIndex1_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ObjectiveTracksHealthRTPCIndex1 {
            get { return objectiveTracksHealthRTPCIndex1_; }
            set {
                objectiveTracksHealthRTPCIndex1_ = value;
            }
        }

        /// <summary>Field number for the "ObjectiveTracksHealthRTPCText1" field.</summary>
        public const int ObjectiveTracksHealthRTPCText1FieldNumber = 21;
        /// <summary>
        /// Field 21, tag 170, length-delimited like the other strings.
        /// </summary>
        private string objectiveTracksHealthRTPCText1_ = "";
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ObjectiveTracksHealthRTPCText1 {
            get { return objectiveTracksHealthRTPCText1_; }
            set {
                objectiveTracksHealthRTPCText1_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "OnSuccessDialogue1" field.</summary>
        public const int OnSuccessDialogue1FieldNumber = 22;
        /// <summary>
        /// Field 22, tag 178. Null is absent; when incoming data has it, the merge allocates this
        /// side's instance first and then merges into it.
        /// </summary>
        private global::BattleTech.DataObjects.NestedClass onSuccessDialogue1_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass OnSuccessDialogue1 {
            get { return onSuccessDialogue1_; }
            set {
                onSuccessDialogue1_ = value;
            }
        }

        /// <summary>Field number for the "OnFailureDialogue1" field.</summary>
        public const int OnFailureDialogue1FieldNumber = 23;
        /// <summary>
        /// Field 23, tag 186, handled the same way as field 22 in every method.
        /// </summary>
        private global::BattleTech.DataObjects.NestedClass onFailureDialogue1_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass OnFailureDialogue1 {
            get { return onFailureDialogue1_; }
            set {
                onFailureDialogue1_ = value;
            }
        }

        /// <summary>Field number for the "MessageMemory1" field.</summary>
        public const int MessageMemory1FieldNumber = 24;
        /// <summary>
        /// Field 24, tag 194, written as 194, 1.
        /// </summary>
        private global::BattleTech.DataObjects.NestedClass messageMemory1_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass MessageMemory1 {
            get { return messageMemory1_; }
            set {
                messageMemory1_ = value;
            }
        }

        /// <summary>Field number for the "EncounterObjectGuid1" field.</summary>
        public const int EncounterObjectGuid1FieldNumber = 25;
        /// <summary>
        /// Compared with string inequality, which is ordinal and case-sensitive, so values
        /// differing only by letter case make two messages unequal.
        /// </summary>
        private string encounterObjectGuid1_ = "";
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string EncounterObjectGuid1 {
            get { return encounterObjectGuid1_; }
            set {
                encounterObjectGuid1_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "SubscribedToSignals1" field.</summary>
        public const int SubscribedToSignals1FieldNumber = 26;
        /// <summary>
        /// Field 26, tag 208, sent as 208, 1.
        /// </summary>
        private bool subscribedToSignals1_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool SubscribedToSignals1 {
            get { return subscribedToSignals1_; }
            set {
                subscribedToSignals1_ = value;
            }
        }

        /// <summary>Field number for the "SubscribedToMessages1" field.</summary>
        public const int SubscribedToMessages1FieldNumber = 27;
        /// <summary>
        /// Field 27, tag 216, costing 2 + 1 bytes when true.
        /// </summary>
        private bool subscribedToMessages1_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool SubscribedToMessages1 {
            get { return subscribedToMessages1_; }
            set {
                subscribedToMessages1_ = value;
            }
        }

        /// <summary>Field number for the "EncounterTags1" field.</summary>
        public const int EncounterTags1FieldNumber = 28;
        /// <summary>
        /// Field 28, tag 226; length-delimited like every nested message.
        /// </summary>
        private global::BattleTech.DataObjects.NestedClass encounterTags1_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass EncounterTags1 {
            get { return encounterTags1_; }
            set {
                encounterTags1_ = value;
            }
        }

        /// <summary>Field number for the "Primary1" field.</summary>
        public const int Primary1FieldNumber = 29;
        /// <summary>
        /// Field 29, tag 232, sent as 232, 1.
        /// </summary>
        private bool primary1_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Primary1 {
            get { return primary1_; }
            set {
                primary1_ = value;
            }
        }

        /// <summary>Field number for the "SavedMessageMemory1" field.</summary>
        public const int SavedMessageMemory1FieldNumber = 30;
        /// <summary>
        /// Field 30, tag 240.
        /// </summary>
        private bool savedMessageMemory1_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool SavedMessageMemory1 {
            get { return savedMessageMemory1_; }
            set {
                savedMessageMemory1_ = value;
            }
        }

        /// <summary>Field number for the "MachineBytes1" field.</summary>
        public const int MachineBytes1FieldNumber = 31;
        /// <summary>
        /// Defaults to ByteString.Empty, never null. WriteBytes emits a length prefix followed by
        /// the raw bytes, and an empty blob is skipped entirely.
        /// </summary>
        private Google.Protobuf.ByteString machineBytes1_ = Google.Protobuf.ByteString.Empty;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Google.Protobuf.ByteString MachineBytes1 {
            get { return machineBytes1_; }
            set {
                machineBytes1_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "Position1" field.</summary>
        public const int Position1FieldNumber = 32;
        /// <summary>
        /// Field 32 starts the tags whose second varint byte is 2: (32 &lt;&lt; 3) | 2 = 258 is
        /// written as bytes 130, 2.
        /// </summary>
        private global::BattleTech.DataObjects.NestedClass position1_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass Position1 {
            get { return position1_; }
            set {
                position1_ = value;
            }
        }

        /// <summary>Field number for the "LocalPosition1" field.</summary>
        public const int LocalPosition1FieldNumber = 33;
        /// <summary>
        /// Field 33, tag 266, written as 138, 2 because 266 &amp; 0x7F = 10, plus 128 gives 138,
        /// and 266 &gt;&gt; 7 = 2.
        /// </summary>
        private global::BattleTech.DataObjects.NestedClass localPosition1_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass LocalPosition1 {
            get { return localPosition1_; }
            set {
                localPosition1_ = value;
            }
        }

        /// <summary>Field number for the "Rotation1" field.</summary>
        public const int Rotation1FieldNumber = 34;
        /// <summary>
        /// Field 34, tag 274, written as 146, 2.
        /// </summary>
        private global::BattleTech.DataObjects.NestedClass rotation1_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass Rotation1 {
            get { return rotation1_; }
            set {
                rotation1_ = value;
            }
        }

        /// <summary>Field number for the "EncounterObjectName1" field.</summary>
        public const int EncounterObjectName1FieldNumber = 35;
        /// <summary>
        /// Field 35, tag (35 &lt;&lt; 3) | 2 = 282, written as 154, 2.
        /// </summary>
        private string encounterObjectName1_ = "";
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string EncounterObjectName1 {
            get { return encounterObjectName1_; }
            set {
                encounterObjectName1_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "BuiltItemRegistry1" field.</summary>
        public const int BuiltItemRegistry1FieldNumber = 36;
        /// <summary>
        /// Field 36, tag 288, written as 160, 2.
        /// </summary>
        private bool builtItemRegistry1_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool BuiltItemRegistry1 {
            get { return builtItemRegistry1_; }
            set {
                builtItemRegistry1_ = value;
            }
        }

        /// <summary>Field number for the "AutoFailIfWeCantCompleteInTime1" field.</summary>
        public const int AutoFailIfWeCantCompleteInTime1FieldNumber = 37;
        /// <summary>
        /// Field 37, tag 296, written as 168, 2.
        /// </summary>
        private bool autoFailIfWeCantCompleteInTime1_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool AutoFailIfWeCantCompleteInTime1 {
            get { return autoFailIfWeCantCompleteInTime1_; }
            set {
                autoFailIfWeCantCompleteInTime1_ = value;
            }
        }

        /// <summary>Field number for the "AllowLinkedTimerToFailWithoutFailingUs1" field.</summary>
        public const int AllowLinkedTimerToFailWithoutFailingUs1FieldNumber = 38;
        /// <summary>
        /// The last field, 38: (38 &lt;&lt; 3) | 0 = 304, written as 176, 2.
        /// </summary>
        private bool allowLinkedTimerToFailWithoutFailingUs1_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool AllowLinkedTimerToFailWithoutFailingUs1 {
            get { return allowLinkedTimerToFailWithoutFailingUs1_; }
            set {
                allowLinkedTimerToFailWithoutFailingUs1_ = value;
            }
        }

        /// <summary>
        /// The as-cast turns null or any other type into null, and the typed overload below answers
        /// that with false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as EnsureAllUnitsSurviveObjectiveDataContract);
        }

        /// <summary>
        /// Compares field by field in field-number order and stops at the first difference.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(EnsureAllUnitsSurviveObjectiveDataContract other) {
            // Null never equals an instance.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            // The same reference returns true without comparing all thirty-eight fields.
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // object.Equals returns true when both sides are null and false when only one is;
            // otherwise it defers to the nested type's Equals. An absent nested message therefore
            // never equals a present but empty one.
            if (!object.Equals(RequiredTagsOnSurviveUnit1, other.RequiredTagsOnSurviveUnit1)) return false;
            if (!object.Equals(SurviveLanceSpawner1, other.SurviveLanceSpawner1)) return false;
            // Integers and bools use plain inequality. For strings the operator compares content
            // ordinally, not by reference.
            if (ObjectiveOnActivatedAudioEventEntryIndex1 != other.ObjectiveOnActivatedAudioEventEntryIndex1) return false;
            if (ObjectiveOnActivatedAudioEventEntryText1 != other.ObjectiveOnActivatedAudioEventEntryText1) return false;
            if (Title1 != other.Title1) return false;
            if (ShowProgress1 != other.ShowProgress1) return false;
            if (ProgressFormat1 != other.ProgressFormat1) return false;
            if (Description1 != other.Description1) return false;
            if (!object.Equals(CurrentObjectiveStatus1, other.CurrentObjectiveStatus1)) return false;
            if (Priority1 != other.Priority1) return false;
            if (!object.Equals(LinkedTimerObjective1, other.LinkedTimerObjective1)) return false;
            if (PauseLinkedTimerWhenWeComplete1 != other.PauseLinkedTimerWhenWeComplete1) return false;
            if (InvertObjective1 != other.InvertObjective1) return false;
            if (DisplayToUser1 != other.DisplayToUser1) return false;
            if (UseBeacon1 != other.UseBeacon1) return false;
            if (!object.Equals(MarkUnitsWith1, other.MarkUnitsWith1)) return false;
            if (AudioTracksDistanceToObjective1 != other.AudioTracksDistanceToObjective1) return false;
            if (ObjectiveOnContactAudioEventEntryIndex1 != other.ObjectiveOnContactAudioEventEntryIndex1) return false;
            if (ObjectiveOnContactAudioEventEntryText1 != other.ObjectiveOnContactAudioEventEntryText1) return false;
            if (ObjectiveTracksHealthRTPCIndex1 != other.ObjectiveTracksHealthRTPCIndex1) return false;
            if (ObjectiveTracksHealthRTPCText1 != other.ObjectiveTracksHealthRTPCText1) return false;
            if (!object.Equals(OnSuccessDialogue1, other.OnSuccessDialogue1)) return false;
            if (!object.Equals(OnFailureDialogue1, other.OnFailureDialogue1)) return false;
            if (!object.Equals(MessageMemory1, other.MessageMemory1)) return false;
            if (EncounterObjectGuid1 != other.EncounterObjectGuid1) return false;
            if (SubscribedToSignals1 != other.SubscribedToSignals1) return false;
            if (SubscribedToMessages1 != other.SubscribedToMessages1) return false;
            if (!object.Equals(EncounterTags1, other.EncounterTags1)) return false;
            if (Primary1 != other.Primary1) return false;
            if (SavedMessageMemory1 != other.SavedMessageMemory1) return false;
            // ByteString overloads != to compare contents, so two distinct blobs holding the same
            // bytes count as equal.
            if (MachineBytes1 != other.MachineBytes1) return false;
            if (!object.Equals(Position1, other.Position1)) return false;
            if (!object.Equals(LocalPosition1, other.LocalPosition1)) return false;
            if (!object.Equals(Rotation1, other.Rotation1)) return false;
            if (EncounterObjectName1 != other.EncounterObjectName1) return false;
            if (BuiltItemRegistry1 != other.BuiltItemRegistry1) return false;
            if (AutoFailIfWeCantCompleteInTime1 != other.AutoFailIfWeCantCompleteInTime1) return false;
            if (AllowLinkedTimerToFailWithoutFailingUs1 != other.AllowLinkedTimerToFailWithoutFailingUs1) return false;
            // Reached only when all thirty-eight fields agree.
            return true;
        }

        /// <summary>
        /// XORs per-field hashes, skipping fields at their defaults, so a fresh instance hashes to
        /// 1. Equal messages hold equal values, pass the same checks and XOR the same terms, so the
        /// hash stays consistent with Equals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // The null check reads the backing field and the hash reads the property; both refer
            // to the same object.
            if (requiredTagsOnSurviveUnit1_ != null) hash ^= RequiredTagsOnSurviveUnit1.GetHashCode();
            if (surviveLanceSpawner1_ != null) hash ^= SurviveLanceSpawner1.GetHashCode();
            if (ObjectiveOnActivatedAudioEventEntryIndex1 != 0) hash ^= ObjectiveOnActivatedAudioEventEntryIndex1.GetHashCode();
            if (ObjectiveOnActivatedAudioEventEntryText1.Length != 0) hash ^= ObjectiveOnActivatedAudioEventEntryText1.GetHashCode();
            if (Title1.Length != 0) hash ^= Title1.GetHashCode();
            // true.GetHashCode() is 1, so each set flag toggles the lowest bit. With only
            // ShowProgress1 set the result is 1 ^ 1 = 0; with two flags set they cancel, leaving
            // 1.
            if (ShowProgress1 != false) hash ^= ShowProgress1.GetHashCode();
            if (ProgressFormat1.Length != 0) hash ^= ProgressFormat1.GetHashCode();
            if (Description1.Length != 0) hash ^= Description1.GetHashCode();
            if (currentObjectiveStatus1_ != null) hash ^= CurrentObjectiveStatus1.GetHashCode();
            if (Priority1 != 0) hash ^= Priority1.GetHashCode();
            if (linkedTimerObjective1_ != null) hash ^= LinkedTimerObjective1.GetHashCode();
            if (PauseLinkedTimerWhenWeComplete1 != false) hash ^= PauseLinkedTimerWhenWeComplete1.GetHashCode();
            if (InvertObjective1 != false) hash ^= InvertObjective1.GetHashCode();
            if (DisplayToUser1 != false) hash ^= DisplayToUser1.GetHashCode();
            if (UseBeacon1 != false) hash ^= UseBeacon1.GetHashCode();
            if (markUnitsWith1_ != null) hash ^= MarkUnitsWith1.GetHashCode();
            if (AudioTracksDistanceToObjective1 != false) hash ^= AudioTracksDistanceToObjective1.GetHashCode();
            if (ObjectiveOnContactAudioEventEntryIndex1 != 0) hash ^= ObjectiveOnContactAudioEventEntryIndex1.GetHashCode();
            if (ObjectiveOnContactAudioEventEntryText1.Length != 0) hash ^= ObjectiveOnContactAudioEventEntryText1.GetHashCode();
            if (ObjectiveTracksHealthRTPCIndex1 != 0) hash ^= ObjectiveTracksHealthRTPCIndex1.GetHashCode();
            if (ObjectiveTracksHealthRTPCText1.Length != 0) hash ^= ObjectiveTracksHealthRTPCText1.GetHashCode();
            if (onSuccessDialogue1_ != null) hash ^= OnSuccessDialogue1.GetHashCode();
            if (onFailureDialogue1_ != null) hash ^= OnFailureDialogue1.GetHashCode();
            if (messageMemory1_ != null) hash ^= MessageMemory1.GetHashCode();
            if (EncounterObjectGuid1.Length != 0) hash ^= EncounterObjectGuid1.GetHashCode();
            if (SubscribedToSignals1 != false) hash ^= SubscribedToSignals1.GetHashCode();
            if (SubscribedToMessages1 != false) hash ^= SubscribedToMessages1.GetHashCode();
            if (encounterTags1_ != null) hash ^= EncounterTags1.GetHashCode();
            if (Primary1 != false) hash ^= Primary1.GetHashCode();
            if (SavedMessageMemory1 != false) hash ^= SavedMessageMemory1.GetHashCode();
            if (MachineBytes1.Length != 0) hash ^= MachineBytes1.GetHashCode();
            if (position1_ != null) hash ^= Position1.GetHashCode();
            if (localPosition1_ != null) hash ^= LocalPosition1.GetHashCode();
            if (rotation1_ != null) hash ^= Rotation1.GetHashCode();
            if (EncounterObjectName1.Length != 0) hash ^= EncounterObjectName1.GetHashCode();
            if (BuiltItemRegistry1 != false) hash ^= BuiltItemRegistry1.GetHashCode();
            if (AutoFailIfWeCantCompleteInTime1 != false) hash ^= AutoFailIfWeCantCompleteInTime1.GetHashCode();
            if (AllowLinkedTimerToFailWithoutFailingUs1 != false) hash ^= AllowLinkedTimerToFailWithoutFailingUs1.GetHashCode();
            // XOR is commutative, so reordering the checks above does not change the result.
            return hash;
        }

        /// <summary>
        /// Renders a JSON form for logs and debugging through the protobuf library's diagnostic
        /// formatter, which relies on Descriptor for field names.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes present fields in ascending field-number order, each as a tag followed by its
        /// value; a field is present when non-null, non-zero, non-empty or true. Each condition
        /// must match the one in CalculateSize, or a parent message's length prefix would disagree
        /// with the bytes that follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            if (requiredTagsOnSurviveUnit1_ != null) {
                // Tag 10 is (1 << 3) | 2: field 1 with wire type 2, length-delimited. WriteMessage
                // then writes the nested size followed by the nested bytes.
                output.WriteRawTag(10);
                output.WriteMessage(RequiredTagsOnSurviveUnit1);
            }
            if (surviveLanceSpawner1_ != null) {
                output.WriteRawTag(18);
                output.WriteMessage(SurviveLanceSpawner1);
            }
            if (ObjectiveOnActivatedAudioEventEntryIndex1 != 0) {
                // Tag 24 is (3 << 3) | 0, where wire type 0 means varint.
                output.WriteRawTag(24);
                output.WriteInt32(ObjectiveOnActivatedAudioEventEntryIndex1);
            }
            if (ObjectiveOnActivatedAudioEventEntryText1.Length != 0) {
                // Tag 34 = (4 << 3) | 2. Strings are length-delimited, and WriteString encodes
                // them as UTF-8.
                output.WriteRawTag(34);
                output.WriteString(ObjectiveOnActivatedAudioEventEntryText1);
            }
            if (Title1.Length != 0) {
                output.WriteRawTag(42);
                output.WriteString(Title1);
            }
            if (ShowProgress1 != false) {
                // Tag 48 = (6 << 3) | 0. WriteBool writes a single byte, which is why
                // CalculateSize counts 1 + 1.
                output.WriteRawTag(48);
                output.WriteBool(ShowProgress1);
            }
            if (ProgressFormat1.Length != 0) {
                output.WriteRawTag(58);
                output.WriteString(ProgressFormat1);
            }
            if (Description1.Length != 0) {
                output.WriteRawTag(66);
                output.WriteString(Description1);
            }
            if (currentObjectiveStatus1_ != null) {
                // Tag 74 = (9 << 3) | 2; the nested message is written with its own length prefix
                // even when it holds no data, so presence survives a round trip.
                output.WriteRawTag(74);
                output.WriteMessage(CurrentObjectiveStatus1);
            }
            if (Priority1 != 0) {
                // Tag 80 = (10 << 3) | 0. A negative priority produces a ten-byte varint here.
                output.WriteRawTag(80);
                output.WriteInt32(Priority1);
            }
            if (linkedTimerObjective1_ != null) {
                output.WriteRawTag(90);
                output.WriteMessage(LinkedTimerObjective1);
            }
            if (PauseLinkedTimerWhenWeComplete1 != false) {
                output.WriteRawTag(96);
                output.WriteBool(PauseLinkedTimerWhenWeComplete1);
            }
            if (InvertObjective1 != false) {
                output.WriteRawTag(104);
                output.WriteBool(InvertObjective1);
            }
            if (DisplayToUser1 != false) {
                output.WriteRawTag(112);
                output.WriteBool(DisplayToUser1);
            }
            if (UseBeacon1 != false) {
                output.WriteRawTag(120);
                output.WriteBool(UseBeacon1);
            }
            if (markUnitsWith1_ != null) {
                // Tag 130 needs two varint bytes. Its low seven bits, 2, with the continuation bit
                // set give 130, and the remaining 130 >> 7 = 1 gives the second byte.
                output.WriteRawTag(130, 1);
                output.WriteMessage(MarkUnitsWith1);
            }
            if (AudioTracksDistanceToObjective1 != false) {
                output.WriteRawTag(136, 1);
                output.WriteBool(AudioTracksDistanceToObjective1);
            }
            if (ObjectiveOnContactAudioEventEntryIndex1 != 0) {
                output.WriteRawTag(144, 1);
                output.WriteInt32(ObjectiveOnContactAudioEventEntryIndex1);
            }
            if (ObjectiveOnContactAudioEventEntryText1.Length != 0) {
                output.WriteRawTag(154, 1);
                output.WriteString(ObjectiveOnContactAudioEventEntryText1);
            }
            if (ObjectiveTracksHealthRTPCIndex1 != 0) {
                output.WriteRawTag(160, 1);
                output.WriteInt32(ObjectiveTracksHealthRTPCIndex1);
            }
            if (ObjectiveTracksHealthRTPCText1.Length != 0) {
                output.WriteRawTag(170, 1);
                output.WriteString(ObjectiveTracksHealthRTPCText1);
            }
            if (onSuccessDialogue1_ != null) {
                // Tag 178 = (22 << 3) | 2, split as 178 & 0x7F = 50 plus 128 = 178, then 1.
                output.WriteRawTag(178, 1);
                output.WriteMessage(OnSuccessDialogue1);
            }
            if (onFailureDialogue1_ != null) {
                output.WriteRawTag(186, 1);
                output.WriteMessage(OnFailureDialogue1);
            }
            if (messageMemory1_ != null) {
                output.WriteRawTag(194, 1);
                output.WriteMessage(MessageMemory1);
            }
            if (EncounterObjectGuid1.Length != 0) {
                // Tag 202 = (25 << 3) | 2, followed by the UTF-8 length and bytes.
                output.WriteRawTag(202, 1);
                output.WriteString(EncounterObjectGuid1);
            }
            if (SubscribedToSignals1 != false) {
                output.WriteRawTag(208, 1);
                output.WriteBool(SubscribedToSignals1);
            }
            if (SubscribedToMessages1 != false) {
                output.WriteRawTag(216, 1);
                output.WriteBool(SubscribedToMessages1);
            }
            if (encounterTags1_ != null) {
                output.WriteRawTag(226, 1);
                output.WriteMessage(EncounterTags1);
            }
            if (Primary1 != false) {
                output.WriteRawTag(232, 1);
                output.WriteBool(Primary1);
            }
            if (SavedMessageMemory1 != false) {
                output.WriteRawTag(240, 1);
                output.WriteBool(SavedMessageMemory1);
            }
            if (MachineBytes1.Length != 0) {
                output.WriteRawTag(250, 1);
                // Tag 250 = (31 << 3) | 2, then 1; the blob follows with its length prefix.
                output.WriteBytes(MachineBytes1);
            }
            if (position1_ != null) {
                // Field 32: 258 & 0x7F = 2, plus the continuation bit = 130, and 258 >> 7 = 2,
                // giving 130, 2.
                output.WriteRawTag(130, 2);
                output.WriteMessage(Position1);
            }
            if (localPosition1_ != null) {
                output.WriteRawTag(138, 2);
                output.WriteMessage(LocalPosition1);
            }
            if (rotation1_ != null) {
                output.WriteRawTag(146, 2);
                output.WriteMessage(Rotation1);
            }
            if (EncounterObjectName1.Length != 0) {
                // Tag 282 as 154, 2, the last string field.
                output.WriteRawTag(154, 2);
                output.WriteString(EncounterObjectName1);
            }
            if (BuiltItemRegistry1 != false) {
                output.WriteRawTag(160, 2);
                output.WriteBool(BuiltItemRegistry1);
            }
            if (AutoFailIfWeCantCompleteInTime1 != false) {
                output.WriteRawTag(168, 2);
                output.WriteBool(AutoFailIfWeCantCompleteInTime1);
            }
            if (AllowLinkedTimerToFailWithoutFailingUs1 != false) {
                // Tag 304 as 176, 2: 304 & 0x7F = 48, plus 128 = 176, and 304 >> 7 = 2.
                output.WriteRawTag(176, 2);
                output.WriteBool(AllowLinkedTimerToFailWithoutFailingUs1);
            }
        }

        /// <summary>
        /// Counts the bytes WriteTo would emit for the current values. Each present field adds its
        /// tag length (1 byte for fields 1 to 15, 2 bytes for fields 16 to 38 here) plus its
        /// encoded value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (requiredTagsOnSurviveUnit1_ != null) {
                // ComputeMessageSize already includes the nested message's own length prefix, so
                // only the one tag byte is added here.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(RequiredTagsOnSurviveUnit1);
            }
            if (surviveLanceSpawner1_ != null) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(SurviveLanceSpawner1);
            }
            if (ObjectiveOnActivatedAudioEventEntryIndex1 != 0) {
                // ComputeInt32Size gives 1 to 5 bytes for non-negative values and 10 for negative
                // ones.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ObjectiveOnActivatedAudioEventEntryIndex1);
            }
            if (ObjectiveOnActivatedAudioEventEntryText1.Length != 0) {
                // ComputeStringSize counts the UTF-8 byte length plus the varint prefix for that
                // length, not the number of characters.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(ObjectiveOnActivatedAudioEventEntryText1);
            }
            if (Title1.Length != 0) {
                // With Title1 = "abc" this adds 1 + (1 + 3) = 5 bytes.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Title1);
            }
            if (ShowProgress1 != false) {
                // One tag byte and one value byte, so a true ShowProgress1 costs exactly 2 bytes.
                size += 1 + 1;
            }
            if (ProgressFormat1.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(ProgressFormat1);
            }
            if (Description1.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Description1);
            }
            if (currentObjectiveStatus1_ != null) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(CurrentObjectiveStatus1);
            }
            if (Priority1 != 0) {
                // Priority1 = 300 adds 1 + 2 = 3, since 300 needs two varint bytes.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Priority1);
            }
            if (linkedTimerObjective1_ != null) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(LinkedTimerObjective1);
            }
            if (PauseLinkedTimerWhenWeComplete1 != false) {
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
                // From field 16 on, the tag takes two bytes, so the constant rises from 1 to 2.
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(MarkUnitsWith1);
            }
            if (AudioTracksDistanceToObjective1 != false) {
                // Two tag bytes plus one byte for the bool value.
                size += 2 + 1;
            }
            if (ObjectiveOnContactAudioEventEntryIndex1 != 0) {
                // A value of 127 adds 2 + 1 = 3 bytes; 128 adds 2 + 2 = 4.
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ObjectiveOnContactAudioEventEntryIndex1);
            }
            if (ObjectiveOnContactAudioEventEntryText1.Length != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(ObjectiveOnContactAudioEventEntryText1);
            }
            if (ObjectiveTracksHealthRTPCIndex1 != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ObjectiveTracksHealthRTPCIndex1);
            }
            if (ObjectiveTracksHealthRTPCText1.Length != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(ObjectiveTracksHealthRTPCText1);
            }
            if (onSuccessDialogue1_ != null) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(OnSuccessDialogue1);
            }
            if (onFailureDialogue1_ != null) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(OnFailureDialogue1);
            }
            if (messageMemory1_ != null) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(MessageMemory1);
            }
            if (EncounterObjectGuid1.Length != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(EncounterObjectGuid1);
            }
            if (SubscribedToSignals1 != false) {
                size += 2 + 1;
            }
            if (SubscribedToMessages1 != false) {
                size += 2 + 1;
            }
            if (encounterTags1_ != null) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(EncounterTags1);
            }
            if (Primary1 != false) {
                size += 2 + 1;
            }
            if (SavedMessageMemory1 != false) {
                size += 2 + 1;
            }
            if (MachineBytes1.Length != 0) {
                // ComputeBytesSize counts the blob length plus its length prefix. A 200-byte blob
                // needs a two-byte prefix, so it adds 2 + 2 + 200 = 204.
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeBytesSize(MachineBytes1);
            }
            if (position1_ != null) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Position1);
            }
            if (localPosition1_ != null) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(LocalPosition1);
            }
            if (rotation1_ != null) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Rotation1);
            }
            if (EncounterObjectName1.Length != 0) {
                // Two tag bytes plus the prefixed UTF-8 length, matching the 154, 2 tag in
                // WriteTo.
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(EncounterObjectName1);
            }
            if (BuiltItemRegistry1 != false) {
                size += 2 + 1;
            }
            if (AutoFailIfWeCantCompleteInTime1 != false) {
                size += 2 + 1;
            }
            if (AllowLinkedTimerToFailWithoutFailingUs1 != false) {
                size += 2 + 1;
            }
            // A message with only Title1 = "abc" and ShowProgress1 = true gives 5 + 2 = 7 bytes.
            return size;
        }

        /// <summary>
        /// Folds another instance into this one. Present values in other overwrite, absent ones
        /// leave this object's value alone, and nested messages merge recursively instead of being
        /// replaced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(EnsureAllUnitsSurviveObjectiveDataContract other) {
            // Merging null does nothing rather than throwing.
            if (other == null) {
                return;
            }
            // When other has field 1, this side allocates its own instance if needed and merges
            // into it, so other's nested object is never stored here by reference.
            if (other.requiredTagsOnSurviveUnit1_ != null) {
                if (requiredTagsOnSurviveUnit1_ == null) {
                    requiredTagsOnSurviveUnit1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                RequiredTagsOnSurviveUnit1.MergeFrom(other.RequiredTagsOnSurviveUnit1);
            }
            if (other.surviveLanceSpawner1_ != null) {
                if (surviveLanceSpawner1_ == null) {
                    surviveLanceSpawner1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                SurviveLanceSpawner1.MergeFrom(other.SurviveLanceSpawner1);
            }
            // Only non-zero values transfer. If this holds 7 and other holds 0, the 7 stays; if
            // other holds 4, the result is 4. Merging can therefore never reset a field to zero.
            if (other.ObjectiveOnActivatedAudioEventEntryIndex1 != 0) {
                ObjectiveOnActivatedAudioEventEntryIndex1 = other.ObjectiveOnActivatedAudioEventEntryIndex1;
            }
            if (other.ObjectiveOnActivatedAudioEventEntryText1.Length != 0) {
                // Empty strings in other count as absent, so merging cannot clear a string here.
                ObjectiveOnActivatedAudioEventEntryText1 = other.ObjectiveOnActivatedAudioEventEntryText1;
            }
            if (other.Title1.Length != 0) {
                Title1 = other.Title1;
            }
            // Only true is copied, so merging never turns a true flag back to false; clearing one
            // needs a direct assignment.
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
                if (currentObjectiveStatus1_ == null) {
                    currentObjectiveStatus1_ = new global::BattleTech.DataObjects.EnumMember();
                }
                // The allocation just above must come first, because this accessor would otherwise
                // return null and the call would throw.
                CurrentObjectiveStatus1.MergeFrom(other.CurrentObjectiveStatus1);
            }
            if (other.Priority1 != 0) {
                Priority1 = other.Priority1;
            }
            if (other.linkedTimerObjective1_ != null) {
                if (linkedTimerObjective1_ == null) {
                    linkedTimerObjective1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                LinkedTimerObjective1.MergeFrom(other.LinkedTimerObjective1);
            }
            if (other.PauseLinkedTimerWhenWeComplete1 != false) {
                PauseLinkedTimerWhenWeComplete1 = other.PauseLinkedTimerWhenWeComplete1;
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
            if (other.messageMemory1_ != null) {
                if (messageMemory1_ == null) {
                    messageMemory1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                MessageMemory1.MergeFrom(other.MessageMemory1);
            }
            if (other.EncounterObjectGuid1.Length != 0) {
                EncounterObjectGuid1 = other.EncounterObjectGuid1;
            }
            if (other.SubscribedToSignals1 != false) {
                SubscribedToSignals1 = other.SubscribedToSignals1;
            }
            if (other.SubscribedToMessages1 != false) {
                SubscribedToMessages1 = other.SubscribedToMessages1;
            }
            if (other.encounterTags1_ != null) {
                if (encounterTags1_ == null) {
                    encounterTags1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                // Tags already held here stay, combined with those from other according to the
                // nested type's own MergeFrom.
                EncounterTags1.MergeFrom(other.EncounterTags1);
            }
            if (other.Primary1 != false) {
                Primary1 = other.Primary1;
            }
            if (other.SavedMessageMemory1 != false) {
                SavedMessageMemory1 = other.SavedMessageMemory1;
            }
            // An empty blob in other leaves the current one. A non-empty one replaces it whole
            // rather than being appended.
            if (other.MachineBytes1.Length != 0) {
                MachineBytes1 = other.MachineBytes1;
            }
            if (other.position1_ != null) {
                if (position1_ == null) {
                    position1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                // Position1 is merged member by member, so values set only on this side survive
                // unless other carries non-default replacements.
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
            // Same rule as the other strings: an empty name in other leaves this one unchanged.
            if (other.EncounterObjectName1.Length != 0) {
                EncounterObjectName1 = other.EncounterObjectName1;
            }
            if (other.BuiltItemRegistry1 != false) {
                BuiltItemRegistry1 = other.BuiltItemRegistry1;
            }
            if (other.AutoFailIfWeCantCompleteInTime1 != false) {
                AutoFailIfWeCantCompleteInTime1 = other.AutoFailIfWeCantCompleteInTime1;
            }
            if (other.AllowLinkedTimerToFailWithoutFailingUs1 != false) {
                AllowLinkedTimerToFailWithoutFailingUs1 = other.AllowLinkedTimerToFailWithoutFailingUs1;
            }
        }

        /// <summary>
        /// Reads tags until the stream reports end of data, assigning or merging each recognised
        /// field. On an instance that already holds data this merges rather than replaces: scalars
        /// take the last value read, and nested messages accumulate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop; no real field can
            // produce 0 because field numbers start at 1.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                // Unrecognised tags are skipped. Each case matches the whole tag value, so a known
                // field number arriving with a different wire type is skipped too. Skipped data is
                // not kept, so writing this message back drops it.
                default:
                    input.SkipLastField();
                    break;
                // Tag 10 = field 1, length-delimited. Reusing an existing instance means a
                // repeated field 1 in the input merges into the same object instead of replacing
                // it.
                case 10: {
                        if (requiredTagsOnSurviveUnit1_ == null) {
                            requiredTagsOnSurviveUnit1_ = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(requiredTagsOnSurviveUnit1_);
                        break;
                    }
                case 18: {
                        if (surviveLanceSpawner1_ == null) {
                            surviveLanceSpawner1_ = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(surviveLanceSpawner1_);
                        break;
                    }
                // Tag 24 = field 3 as a varint; a later occurrence overwrites an earlier one.
                case 24: {
                        ObjectiveOnActivatedAudioEventEntryIndex1 = input.ReadInt32();
                        break;
                    }
                case 34: {
                        // ReadString decodes a length-prefixed UTF-8 string and never yields null,
                        // so the setter's null check passes.
                        ObjectiveOnActivatedAudioEventEntryText1 = input.ReadString();
                        break;
                    }
                case 42: {
                        Title1 = input.ReadString();
                        break;
                    }
                case 48: {
                        // ReadBool treats any non-zero varint as true.
                        ShowProgress1 = input.ReadBool();
                        break;
                    }
                case 58: {
                        ProgressFormat1 = input.ReadString();
                        break;
                    }
                case 66: {
                        Description1 = input.ReadString();
                        break;
                    }
                // Tag 74 = field 9; a second occurrence merges into the instance created by the
                // first.
                case 74: {
                        if (currentObjectiveStatus1_ == null) {
                            currentObjectiveStatus1_ = new global::BattleTech.DataObjects.EnumMember();
                        }
                        input.ReadMessage(currentObjectiveStatus1_);
                        break;
                    }
                // Tag 80 = field 10. ReadInt32 reads a full varint, so a ten-byte negative value
                // decodes back to the original number.
                case 80: {
                        Priority1 = input.ReadInt32();
                        break;
                    }
                case 90: {
                        if (linkedTimerObjective1_ == null) {
                            linkedTimerObjective1_ = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(linkedTimerObjective1_);
                        break;
                    }
                case 96: {
                        PauseLinkedTimerWhenWeComplete1 = input.ReadBool();
                        break;
                    }
                case 104: {
                        InvertObjective1 = input.ReadBool();
                        break;
                    }
                case 112: {
                        DisplayToUser1 = input.ReadBool();
                        break;
                    }
                case 120: {
                        UseBeacon1 = input.ReadBool();
                        break;
                    }
                // ReadTag returns the decoded varint, so the two bytes 130, 1 written by WriteTo
                // arrive here as the single value 130 = (16 << 3) | 2.
                case 130: {
                        if (markUnitsWith1_ == null) {
                            markUnitsWith1_ = new global::BattleTech.DataObjects.EnumMember();
                        }
                        input.ReadMessage(markUnitsWith1_);
                        break;
                    }
                case 136: {
                        AudioTracksDistanceToObjective1 = input.ReadBool();
                        break;
                    }
                case 144: {
                        ObjectiveOnContactAudioEventEntryIndex1 = input.ReadInt32();
                        break;
                    }
                // Tag 154 = (19 << 3) | 2, the decoded form of bytes 154, 1.
                case 154: {
                        ObjectiveOnContactAudioEventEntryText1 = input.ReadString();
                        break;
                    }
                case 160: {
                        ObjectiveTracksHealthRTPCIndex1 = input.ReadInt32();
                        break;
                    }
                case 170: {
                        ObjectiveTracksHealthRTPCText1 = input.ReadString();
                        break;
                    }
                // Tag 178 = field 22, length-delimited; allocation happens once and later
                // occurrences merge in.
                case 178: {
                        if (onSuccessDialogue1_ == null) {
                            onSuccessDialogue1_ = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(onSuccessDialogue1_);
                        break;
                    }
                case 186: {
                        if (onFailureDialogue1_ == null) {
                            onFailureDialogue1_ = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(onFailureDialogue1_);
                        break;
                    }
                case 194: {
                        if (messageMemory1_ == null) {
                            messageMemory1_ = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(messageMemory1_);
                        break;
                    }
                // Tag 202 = field 25. The string is taken as read, with no format check on its
                // content.
                case 202: {
                        EncounterObjectGuid1 = input.ReadString();
                        break;
                    }
                case 208: {
                        SubscribedToSignals1 = input.ReadBool();
                        break;
                    }
                case 216: {
                        SubscribedToMessages1 = input.ReadBool();
                        break;
                    }
                case 226: {
                        if (encounterTags1_ == null) {
                            encounterTags1_ = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(encounterTags1_);
                        break;
                    }
                case 232: {
                        Primary1 = input.ReadBool();
                        break;
                    }
                case 240: {
                        SavedMessageMemory1 = input.ReadBool();
                        break;
                    }
                case 250: {
                        // ReadBytes returns a ByteString holding the length-prefixed blob, which
                        // replaces any earlier value rather than adding to it.
                        MachineBytes1 = input.ReadBytes();
                        break;
                    }
                // 258 = (32 << 3) | 2, the decoded form of bytes 130, 2.
                case 258: {
                        if (position1_ == null) {
                            position1_ = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(position1_);
                        break;
                    }
                case 266: {
                        if (localPosition1_ == null) {
                            localPosition1_ = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(localPosition1_);
                        break;
                    }
                case 274: {
                        if (rotation1_ == null) {
                            rotation1_ = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(rotation1_);
                        break;
                    }
                // Tag 282 = (35 << 3) | 2, decoded from bytes 154, 2.
                case 282: {
                        EncounterObjectName1 = input.ReadString();
                        break;
                    }
                case 288: {
                        BuiltItemRegistry1 = input.ReadBool();
                        break;
                    }
                case 296: {
                        AutoFailIfWeCantCompleteInTime1 = input.ReadBool();
                        break;
                    }
                // Tag 304 = (38 << 3) | 0, the highest field number this message recognises.
                case 304: {
                        AllowLinkedTimerToFailWithoutFailingUs1 = input.ReadBool();
                        break;
                    }
                }
            }
        }

    }
}
