/*
 * Holds the settings and run-time state of an objective that is met when units reach a target
 * region. Besides the plain data, it carries its title and progress display, audio cue indices, a
 * linked timer and success and failure dialogue. The class implements the Google.Protobuf message
 * contract by hand: Parser builds empty instances and fills them through
 * MergeFrom(CodedInputStream), WriteTo emits the same fields, and CalculateSize must predict
 * WriteTo's byte count exactly. Every field keeps its default (0, false, "", empty bytes or a null
 * sub-message) unless set, and defaults are never written. Equals, GetHashCode, Clone and
 * MergeFrom walk the same 42 fields in field-number order, so a new field must be added to all of
 * them.
 */
namespace BattleTech.DataObjects
{
    using pb = global::Google.Protobuf;
    using pbc = global::Google.Protobuf.Collections;
    using pbr = global::Google.Protobuf.Reflection;

    /// <summary>
    /// Sealed message type whose members only store, copy, compare and encode values; nothing here
    /// acts on the game state the fields describe.
    /// </summary>
    public sealed class GoToObjectiveDataContract : pb::IMessage<GoToObjectiveDataContract>
    {
        #region Parser
        /// <summary>
        /// Shared parser whose factory returns a fresh, all-default instance; parsing then merges
        /// the input into that instance, so unset fields read as defaults.
        /// </summary>
        private static readonly pb::MessageParser<GoToObjectiveDataContract> _parser = new pb::MessageParser<GoToObjectiveDataContract>(() => new GoToObjectiveDataContract());
        /// <summary>
        /// Entry point for decoding, for example GoToObjectiveDataContract.Parser.ParseFrom(bytes);
        /// each call yields a new object and never touches an existing one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<GoToObjectiveDataContract> Parser { get { return _parser; } }

        /// <summary>
        /// Returns the entry at position 72 of DataObjectsReflection's message list.
        /// Reflection-based features such as the JSON text in ToString read field names from
        /// whatever entry sits there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[72]; }
        }

        /// <summary>
        /// Explicit interface member so that code holding only an IMessage reaches the same static
        /// descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Leaves every field at its initializer: strings empty, MachineBytes1 empty, numbers zero,
        /// flags false and all sub-messages null, meaning absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GoToObjectiveDataContract() {
        }

        /// <summary>
        /// Copy constructor behind Clone. Scalars, strings and bytes are copied by value or
        /// reference, and each non-null sub-message is replaced by its own Clone, so the copy and
        /// the source don't share those sub-message instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GoToObjectiveDataContract(GoToObjectiveDataContract other) : this() {
          // Null sub-messages stay null in the copy rather than becoming empty instances; WriteTo,
          // CalculateSize and GetHashCode treat null and empty differently, so keeping null
          // preserves equality with the source.
          RequiredTagsOnUnit1 = other.requiredTagsOnUnit1_ != null ? other.RequiredTagsOnUnit1.Clone() : null;
          numberOfUnitsForSuccess1_ = other.numberOfUnitsForSuccess1_;
          GoToTargetRegion1 = other.goToTargetRegion1_ != null ? other.GoToTargetRegion1.Clone() : null;
          // String fields are assigned directly, skipping the setter's null check. The source's
          // strings can't be null, because the initializers and setters never let null in.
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
          // The ByteString reference is shared with the source; Google.Protobuf's ByteString is
          // immutable, so neither object can change the other's bytes through it.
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

        /// <summary>
        /// Returns a copy built by the copy constructor, with cloned sub-messages and all other
        /// fields copied, so that changing the clone's properties leaves this instance as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GoToObjectiveDataContract Clone() {
          return new GoToObjectiveDataContract(this);
        }
        #endregion

        #region Fields
        /// <summary>
        /// Field 1, a sub-message, so its wire tag is (1 &lt;&lt; 3) | 2 = 10: field number shifted
        /// left three bits, plus wire type 2 for length-delimited data.
        /// </summary>
        public const int RequiredTagsOnUnit1FieldNumber = 1;
        /// <summary>
        /// Null means the field is absent: it is skipped on write and in hashing, and MergeFrom
        /// creates it on first use.
        /// </summary>
        private global::BattleTech.DataObjects.NestedClass requiredTagsOnUnit1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass RequiredTagsOnUnit1 {
          get { return requiredTagsOnUnit1_; }
          set {
            requiredTagsOnUnit1_ = value;
          }
        }

        /// <summary>
        /// Field 2, a varint, so its tag is (2 &lt;&lt; 3) | 0 = 16. A value of 0 is the default
        /// and is never written, so it can't be told apart from an unset field.
        /// </summary>
        public const int NumberOfUnitsForSuccess1FieldNumber = 2;
        private int numberOfUnitsForSuccess1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int NumberOfUnitsForSuccess1 {
          get { return numberOfUnitsForSuccess1_; }
          set {
            numberOfUnitsForSuccess1_ = value;
          }
        }

        /// <summary>
        /// Field 3, a sub-message: tag (3 &lt;&lt; 3) | 2 = 26.
        /// </summary>
        public const int GoToTargetRegion1FieldNumber = 3;
        private global::BattleTech.DataObjects.NestedClass goToTargetRegion1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass GoToTargetRegion1 {
          get { return goToTargetRegion1_; }
          set {
            goToTargetRegion1_ = value;
          }
        }

        /// <summary>
        /// Field 4, a string: tag (4 &lt;&lt; 3) | 2 = 34, followed by a length prefix and UTF-8
        /// bytes.
        /// </summary>
        public const int Title1FieldNumber = 4;
        /// <summary>
        /// Starts as the empty string, which counts as unset: it is not written, not hashed, and
        /// MergeFrom won't copy it over a non-empty title.
        /// </summary>
        private string title1_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Title1 {
          get { return title1_; }
          set {
            // Throws ArgumentNullException on null, so the string fields are never null and the
            // .Length checks elsewhere can't fail on them.
            title1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>
        /// Field 5, a bool stored as a one-byte varint: tag (5 &lt;&lt; 3) | 0 = 40. Only true is
        /// ever written.
        /// </summary>
        public const int ShowProgress1FieldNumber = 5;
        private bool showProgress1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ShowProgress1 {
          get { return showProgress1_; }
          set {
            showProgress1_ = value;
          }
        }

        /// <summary>
        /// Field 6, a string: tag 50. It is written only when not empty.
        /// </summary>
        public const int ProgressFormat1FieldNumber = 6;
        private string progressFormat1_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ProgressFormat1 {
          get { return progressFormat1_; }
          set {
            progressFormat1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>
        /// Field 7, a string: tag 58.
        /// </summary>
        public const int Description1FieldNumber = 7;
        private string description1_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Description1 {
          get { return description1_; }
          set {
            description1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>
        /// Field 8, an EnumMember sub-message: tag (8 &lt;&lt; 3) | 2 = 66. A null value is not
        /// written, but an empty instance is.
        /// </summary>
        public const int CurrentObjectiveStatus1FieldNumber = 8;
        private global::BattleTech.DataObjects.EnumMember currentObjectiveStatus1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.EnumMember CurrentObjectiveStatus1 {
          get { return currentObjectiveStatus1_; }
          set {
            currentObjectiveStatus1_ = value;
          }
        }

        /// <summary>
        /// Field 9, a bool: tag 72.
        /// </summary>
        public const int Primary1FieldNumber = 9;
        private bool primary1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Primary1 {
          get { return primary1_; }
          set {
            primary1_ = value;
          }
        }

        /// <summary>
        /// Field 10, a bool: tag 80.
        /// </summary>
        public const int InvertObjective1FieldNumber = 10;
        private bool invertObjective1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool InvertObjective1 {
          get { return invertObjective1_; }
          set {
            invertObjective1_ = value;
          }
        }

        /// <summary>
        /// Field 11, a bool: tag 88.
        /// </summary>
        public const int DisplayToUser1FieldNumber = 11;
        private bool displayToUser1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool DisplayToUser1 {
          get { return displayToUser1_; }
          set {
            displayToUser1_ = value;
          }
        }

        /// <summary>
        /// Field 12, a bool: tag 96.
        /// </summary>
        public const int UseBeacon1FieldNumber = 12;
        private bool useBeacon1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool UseBeacon1 {
          get { return useBeacon1_; }
          set {
            useBeacon1_ = value;
          }
        }

        /// <summary>
        /// Field 13, an EnumMember sub-message: tag 106.
        /// </summary>
        public const int MarkUnitsWith1FieldNumber = 13;
        private global::BattleTech.DataObjects.EnumMember markUnitsWith1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.EnumMember MarkUnitsWith1 {
          get { return markUnitsWith1_; }
          set {
            markUnitsWith1_ = value;
          }
        }

        /// <summary>
        /// Field 14, a string: tag 114.
        /// </summary>
        public const int EncounterObjectGuid1FieldNumber = 14;
        private string encounterObjectGuid1_ = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string EncounterObjectGuid1 {
          get { return encounterObjectGuid1_; }
          set {
            encounterObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>
        /// Field 15, a sub-message: tag (15 &lt;&lt; 3) | 2 = 122. This is the last field whose tag
        /// fits in one byte, because varint bytes carry seven bits and 127 is the largest
        /// single-byte value.
        /// </summary>
        public const int EncounterTags1FieldNumber = 15;
        private global::BattleTech.DataObjects.NestedClass encounterTags1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass EncounterTags1 {
          get { return encounterTags1_; }
          set {
            encounterTags1_ = value;
          }
        }

        /// <summary>
        /// Field 16, a sub-message: tag (16 &lt;&lt; 3) | 2 = 130, which is over 127, so it is
        /// encoded as two varint bytes, (130 &amp; 127) | 128 = 130 and then 130 &gt;&gt; 7 = 1.
        /// That gives the pair 130, 1 in WriteTo and the 2-byte tag cost in CalculateSize.
        /// </summary>
        public const int Position1FieldNumber = 16;
        private global::BattleTech.DataObjects.NestedClass position1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass Position1 {
          get { return position1_; }
          set {
            position1_ = value;
          }
        }

        /// <summary>
        /// Field 17, a sub-message: tag 138, written as 138, 1.
        /// </summary>
        public const int LocalPosition1FieldNumber = 17;
        private global::BattleTech.DataObjects.NestedClass localPosition1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass LocalPosition1 {
          get { return localPosition1_; }
          set {
            localPosition1_ = value;
          }
        }

        /// <summary>
        /// Field 18, a sub-message: tag 146, written as 146, 1.
        /// </summary>
        public const int Rotation1FieldNumber = 18;
        private global::BattleTech.DataObjects.NestedClass rotation1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass Rotation1 {
          get { return rotation1_; }
          set {
            rotation1_ = value;
          }
        }

        /// <summary>
        /// Field 19, a string: tag 154, written as 154, 1.
        /// </summary>
        public const int EncounterObjectName1FieldNumber = 19;
        private string encounterObjectName1_ = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string EncounterObjectName1 {
          get { return encounterObjectName1_; }
          set {
            encounterObjectName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>
        /// Field 20, an int32: tag 160. Negative values are written as 10-byte varints, as
        /// ComputeInt32Size reports.
        /// </summary>
        public const int Priority1FieldNumber = 20;
        private int priority1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Priority1 {
          get { return priority1_; }
          set {
            priority1_ = value;
          }
        }

        /// <summary>
        /// Field 21, an int32: tag 168.
        /// </summary>
        public const int ObjectiveOnActivatedAudioEventEntryIndex1FieldNumber = 21;
        private int objectiveOnActivatedAudioEventEntryIndex1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ObjectiveOnActivatedAudioEventEntryIndex1 {
          get { return objectiveOnActivatedAudioEventEntryIndex1_; }
          set {
            objectiveOnActivatedAudioEventEntryIndex1_ = value;
          }
        }

        /// <summary>
        /// Field 22, a string: tag 178.
        /// </summary>
        public const int ObjectiveOnActivatedAudioEventEntryText1FieldNumber = 22;
        private string objectiveOnActivatedAudioEventEntryText1_ = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ObjectiveOnActivatedAudioEventEntryText1 {
          get { return objectiveOnActivatedAudioEventEntryText1_; }
          set {
            objectiveOnActivatedAudioEventEntryText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>
        /// Field 23, a bool: tag 184.
        /// </summary>
        public const int AudioTracksDistanceToObjective1FieldNumber = 23;
        private bool audioTracksDistanceToObjective1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool AudioTracksDistanceToObjective1 {
          get { return audioTracksDistanceToObjective1_; }
          set {
            audioTracksDistanceToObjective1_ = value;
          }
        }

        /// <summary>
        /// Field 24, a bool: tag 192.
        /// </summary>
        public const int AudioTracksObjectiveHealth1FieldNumber = 24;
        private bool audioTracksObjectiveHealth1_;
        /// <summary>
        /// Marked Obsolete, yet still copied, compared, hashed, written and read like the other
        /// fields.
        /// </summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool AudioTracksObjectiveHealth1 {
          get { return audioTracksObjectiveHealth1_; }
          set {
            audioTracksObjectiveHealth1_ = value;
          }
        }

        /// <summary>
        /// Field 25, an int32: tag 200.
        /// </summary>
        public const int ObjectiveOnContactAudioEventEntryIndex1FieldNumber = 25;
        private int objectiveOnContactAudioEventEntryIndex1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ObjectiveOnContactAudioEventEntryIndex1 {
          get { return objectiveOnContactAudioEventEntryIndex1_; }
          set {
            objectiveOnContactAudioEventEntryIndex1_ = value;
          }
        }

        /// <summary>
        /// Field 26, a string: tag 210.
        /// </summary>
        public const int ObjectiveOnContactAudioEventEntryText1FieldNumber = 26;
        private string objectiveOnContactAudioEventEntryText1_ = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ObjectiveOnContactAudioEventEntryText1 {
          get { return objectiveOnContactAudioEventEntryText1_; }
          set {
            objectiveOnContactAudioEventEntryText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>
        /// Field 27, an int32: tag 216.
        /// </summary>
        public const int ObjectiveTracksHealthRTPCIndex1FieldNumber = 27;
        private int objectiveTracksHealthRTPCIndex1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ObjectiveTracksHealthRTPCIndex1 {
          get { return objectiveTracksHealthRTPCIndex1_; }
          set {
            objectiveTracksHealthRTPCIndex1_ = value;
          }
        }

        /// <summary>
        /// Field 28, a string: tag 226.
        /// </summary>
        public const int ObjectiveTracksHealthRTPCText1FieldNumber = 28;
        private string objectiveTracksHealthRTPCText1_ = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ObjectiveTracksHealthRTPCText1 {
          get { return objectiveTracksHealthRTPCText1_; }
          set {
            objectiveTracksHealthRTPCText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>
        /// Field 29, raw bytes: tag (29 &lt;&lt; 3) | 2 = 234, followed by a length prefix and the
        /// bytes as they are.
        /// </summary>
        public const int MachineBytes1FieldNumber = 29;
        /// <summary>
        /// Starts as the shared empty ByteString rather than null, so MachineBytes1.Length can
        /// always be read. The setter rejects null the same way the string setters do.
        /// </summary>
        private pb::ByteString machineBytes1_ = pb::ByteString.Empty;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString MachineBytes1 {
          get { return machineBytes1_; }
          set {
            machineBytes1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>
        /// Field 30, a sub-message: tag 242.
        /// </summary>
        public const int MessageMemory1FieldNumber = 30;
        private global::BattleTech.DataObjects.NestedClass messageMemory1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass MessageMemory1 {
          get { return messageMemory1_; }
          set {
            messageMemory1_ = value;
          }
        }

        /// <summary>
        /// Field 31, a bool: tag 248.
        /// </summary>
        public const int SubscribedToSignals1FieldNumber = 31;
        private bool subscribedToSignals1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool SubscribedToSignals1 {
          get { return subscribedToSignals1_; }
          set {
            subscribedToSignals1_ = value;
          }
        }

        /// <summary>
        /// Field 32, a bool: tag (32 &lt;&lt; 3) | 0 = 256. The first byte is (256 &amp; 127) | 128
        /// = 128 and the second is 256 &gt;&gt; 7 = 2, hence 128, 2 in WriteTo.
        /// </summary>
        public const int SubscribedToMessages1FieldNumber = 32;
        private bool subscribedToMessages1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool SubscribedToMessages1 {
          get { return subscribedToMessages1_; }
          set {
            subscribedToMessages1_ = value;
          }
        }

        /// <summary>
        /// Field 33, a bool: tag 264.
        /// </summary>
        public const int LocalIsPartOfPrimaryContractObjective1FieldNumber = 33;
        private bool localIsPartOfPrimaryContractObjective1_;
        /// <summary>
        /// Marked Obsolete; the rest of the class treats it like any other bool.
        /// </summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool LocalIsPartOfPrimaryContractObjective1 {
          get { return localIsPartOfPrimaryContractObjective1_; }
          set {
            localIsPartOfPrimaryContractObjective1_ = value;
          }
        }

        /// <summary>
        /// Field 34, a bool: tag 272.
        /// </summary>
        public const int SavedMessageMemory1FieldNumber = 34;
        private bool savedMessageMemory1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool SavedMessageMemory1 {
          get { return savedMessageMemory1_; }
          set {
            savedMessageMemory1_ = value;
          }
        }

        /// <summary>
        /// Field 35, a bool: tag 280.
        /// </summary>
        public const int BuiltItemRegistry1FieldNumber = 35;
        private bool builtItemRegistry1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool BuiltItemRegistry1 {
          get { return builtItemRegistry1_; }
          set {
            builtItemRegistry1_ = value;
          }
        }

        /// <summary>
        /// Field 36, a sub-message: tag (36 &lt;&lt; 3) | 2 = 290, written as (290 &amp; 127) | 128
        /// = 162 and then 290 &gt;&gt; 7 = 2.
        /// </summary>
        public const int LinkedTimerObjective1FieldNumber = 36;
        private global::BattleTech.DataObjects.NestedClass linkedTimerObjective1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass LinkedTimerObjective1 {
          get { return linkedTimerObjective1_; }
          set {
            linkedTimerObjective1_ = value;
          }
        }

        /// <summary>
        /// Field 37, a bool: tag 296.
        /// </summary>
        public const int PauseTimerWhenWeComplete1FieldNumber = 37;
        private bool pauseTimerWhenWeComplete1_;
        /// <summary>
        /// Marked Obsolete; still serialized and compared like the other fields.
        /// </summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool PauseTimerWhenWeComplete1 {
          get { return pauseTimerWhenWeComplete1_; }
          set {
            pauseTimerWhenWeComplete1_ = value;
          }
        }

        /// <summary>
        /// Field 38, a bool: tag 304.
        /// </summary>
        public const int PauseLinkedTimerWhenWeComplete1FieldNumber = 38;
        private bool pauseLinkedTimerWhenWeComplete1_;
        /// <summary>
        /// Marked Obsolete; still serialized and compared like the other fields.
        /// </summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool PauseLinkedTimerWhenWeComplete1 {
          get { return pauseLinkedTimerWhenWeComplete1_; }
          set {
            pauseLinkedTimerWhenWeComplete1_ = value;
          }
        }

        /// <summary>
        /// Field 39, a sub-message: tag 314.
        /// </summary>
        public const int OnSuccessDialogue1FieldNumber = 39;
        private global::BattleTech.DataObjects.NestedClass onSuccessDialogue1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass OnSuccessDialogue1 {
          get { return onSuccessDialogue1_; }
          set {
            onSuccessDialogue1_ = value;
          }
        }

        /// <summary>
        /// Field 40, a sub-message: tag 322.
        /// </summary>
        public const int OnFailureDialogue1FieldNumber = 40;
        private global::BattleTech.DataObjects.NestedClass onFailureDialogue1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass OnFailureDialogue1 {
          get { return onFailureDialogue1_; }
          set {
            onFailureDialogue1_ = value;
          }
        }

        /// <summary>
        /// Field 41, a bool: tag 328.
        /// </summary>
        public const int AutoFailIfWeCantCompleteInTime1FieldNumber = 41;
        private bool autoFailIfWeCantCompleteInTime1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool AutoFailIfWeCantCompleteInTime1 {
          get { return autoFailIfWeCantCompleteInTime1_; }
          set {
            autoFailIfWeCantCompleteInTime1_ = value;
          }
        }

        /// <summary>
        /// Field 42, the highest field number here: tag 336, written as 208, 2. Any new field needs
        /// a number above 42 and a matching entry in every method below.
        /// </summary>
        public const int AllowLinkedTimerToFailWithoutFailingUs1FieldNumber = 42;
        private bool allowLinkedTimerToFailWithoutFailingUs1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool AllowLinkedTimerToFailWithoutFailingUs1 {
          get { return allowLinkedTimerToFailWithoutFailingUs1_; }
          set {
            allowLinkedTimerToFailWithoutFailingUs1_ = value;
          }
        }
        #endregion

        #region Equals
        /// <summary>
        /// A non-matching type becomes null through the as-cast, and the typed overload then
        /// returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as GoToObjectiveDataContract);
        }

        /// <summary>
        /// Equality by value over all 42 fields. Two instances are equal even if they are different
        /// objects, as long as every field matches.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(GoToObjectiveDataContract other) {
          // Comparing with null is always false, even for an instance whose fields are all
          // defaults.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The same reference short-circuits to true without walking the fields.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals treats two null sub-messages as equal and null versus non-null as
          // different. So an absent RequiredTagsOnUnit1 differs from an empty one, matching how
          // WriteTo treats them.
          if (!object.Equals(RequiredTagsOnUnit1, other.RequiredTagsOnUnit1)) return false;
          if (NumberOfUnitsForSuccess1 != other.NumberOfUnitsForSuccess1) return false;
          if (!object.Equals(GoToTargetRegion1, other.GoToTargetRegion1)) return false;
          // String != compares characters, not references, so separately built equal titles still
          // match.
          if (Title1 != other.Title1) return false;
          if (ShowProgress1 != other.ShowProgress1) return false;
          if (ProgressFormat1 != other.ProgressFormat1) return false;
          if (Description1 != other.Description1) return false;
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
          // ByteString's != operator compares the byte contents.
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

        /// <summary>
        /// Builds the hash from the same fields Equals checks, so equal instances always hash
        /// alike. A field at its default adds nothing, just as it adds nothing to the wire form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Starts at 1 and XORs in each non-default field. With only NumberOfUnitsForSuccess1 = 3
          // set, the hash is 1 ^ 3 = 2, since Int32.GetHashCode returns the value itself. With
          // only ShowProgress1 true, it is 1 ^ 1 = 0, since true hashes to 1.
          int hash = 1;
          // A null sub-message is skipped instead of hashed, which also avoids calling GetHashCode
          // on null.
          if (requiredTagsOnUnit1_ != null) hash ^= RequiredTagsOnUnit1.GetHashCode();
          if (NumberOfUnitsForSuccess1 != 0) hash ^= NumberOfUnitsForSuccess1.GetHashCode();
          if (goToTargetRegion1_ != null) hash ^= GoToTargetRegion1.GetHashCode();
          // An empty string contributes nothing, consistent with "" being the unset state.
          if (Title1.Length != 0) hash ^= Title1.GetHashCode();
          if (ShowProgress1 != false) hash ^= ShowProgress1.GetHashCode();
          if (ProgressFormat1.Length != 0) hash ^= ProgressFormat1.GetHashCode();
          if (Description1.Length != 0) hash ^= Description1.GetHashCode();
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
          if (Priority1 != 0) hash ^= Priority1.GetHashCode();
          if (ObjectiveOnActivatedAudioEventEntryIndex1 != 0) hash ^= ObjectiveOnActivatedAudioEventEntryIndex1.GetHashCode();
          if (ObjectiveOnActivatedAudioEventEntryText1.Length != 0) hash ^= ObjectiveOnActivatedAudioEventEntryText1.GetHashCode();
          if (AudioTracksDistanceToObjective1 != false) hash ^= AudioTracksDistanceToObjective1.GetHashCode();
          if (AudioTracksObjectiveHealth1 != false) hash ^= AudioTracksObjectiveHealth1.GetHashCode();
          if (ObjectiveOnContactAudioEventEntryIndex1 != 0) hash ^= ObjectiveOnContactAudioEventEntryIndex1.GetHashCode();
          if (ObjectiveOnContactAudioEventEntryText1.Length != 0) hash ^= ObjectiveOnContactAudioEventEntryText1.GetHashCode();
          if (ObjectiveTracksHealthRTPCIndex1 != 0) hash ^= ObjectiveTracksHealthRTPCIndex1.GetHashCode();
          if (ObjectiveTracksHealthRTPCText1.Length != 0) hash ^= ObjectiveTracksHealthRTPCText1.GetHashCode();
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
        /// Renders the instance as JSON text for logs and debugging through the JsonFormatter
        /// diagnostic helper. It relies on Descriptor for field names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes each non-default field as tag then value, in ascending field-number order. Absent
        /// sub-messages, zeros, false and empty strings or bytes produce no bytes at all, so an
        /// all-default instance encodes to zero bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Only null is skipped here. A present but empty sub-message is still written, as its
          // tag plus a zero length byte, so null and empty remain distinct after a round trip.
          if (requiredTagsOnUnit1_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(RequiredTagsOnUnit1);
          }
          // An int32 varint of 3 takes one byte, so this field costs 1 + 1 = 2 bytes. A value of
          // 300 needs two varint bytes, for 3 in total.
          if (NumberOfUnitsForSuccess1 != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(NumberOfUnitsForSuccess1);
          }
          if (goToTargetRegion1_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(GoToTargetRegion1);
          }
          // WriteString emits the UTF-8 byte length and then the bytes. A title of "Go" becomes
          // 34, 2, 'G', 'o'.
          if (Title1.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(Title1);
          }
          // A true flag always costs exactly two bytes, the tag and a 1.
          if (ShowProgress1 != false) {
            output.WriteRawTag(40);
            output.WriteBool(ShowProgress1);
          }
          if (ProgressFormat1.Length != 0) {
            output.WriteRawTag(50);
            output.WriteString(ProgressFormat1);
          }
          if (Description1.Length != 0) {
            output.WriteRawTag(58);
            output.WriteString(Description1);
          }
          if (currentObjectiveStatus1_ != null) {
            output.WriteRawTag(66);
            output.WriteMessage(CurrentObjectiveStatus1);
          }
          if (Primary1 != false) {
            output.WriteRawTag(72);
            output.WriteBool(Primary1);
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
          if (EncounterObjectGuid1.Length != 0) {
            output.WriteRawTag(114);
            output.WriteString(EncounterObjectGuid1);
          }
          if (encounterTags1_ != null) {
            output.WriteRawTag(122);
            output.WriteMessage(EncounterTags1);
          }
          // From field 16 onward every tag takes two bytes. See the derivation at
          // Position1FieldNumber.
          if (position1_ != null) {
            output.WriteRawTag(130, 1);
            output.WriteMessage(Position1);
          }
          if (localPosition1_ != null) {
            output.WriteRawTag(138, 1);
            output.WriteMessage(LocalPosition1);
          }
          if (rotation1_ != null) {
            output.WriteRawTag(146, 1);
            output.WriteMessage(Rotation1);
          }
          if (EncounterObjectName1.Length != 0) {
            output.WriteRawTag(154, 1);
            output.WriteString(EncounterObjectName1);
          }
          if (Priority1 != 0) {
            output.WriteRawTag(160, 1);
            output.WriteInt32(Priority1);
          }
          if (ObjectiveOnActivatedAudioEventEntryIndex1 != 0) {
            output.WriteRawTag(168, 1);
            output.WriteInt32(ObjectiveOnActivatedAudioEventEntryIndex1);
          }
          if (ObjectiveOnActivatedAudioEventEntryText1.Length != 0) {
            output.WriteRawTag(178, 1);
            output.WriteString(ObjectiveOnActivatedAudioEventEntryText1);
          }
          if (AudioTracksDistanceToObjective1 != false) {
            output.WriteRawTag(184, 1);
            output.WriteBool(AudioTracksDistanceToObjective1);
          }
          if (AudioTracksObjectiveHealth1 != false) {
            output.WriteRawTag(192, 1);
            output.WriteBool(AudioTracksObjectiveHealth1);
          }
          if (ObjectiveOnContactAudioEventEntryIndex1 != 0) {
            output.WriteRawTag(200, 1);
            output.WriteInt32(ObjectiveOnContactAudioEventEntryIndex1);
          }
          if (ObjectiveOnContactAudioEventEntryText1.Length != 0) {
            output.WriteRawTag(210, 1);
            output.WriteString(ObjectiveOnContactAudioEventEntryText1);
          }
          if (ObjectiveTracksHealthRTPCIndex1 != 0) {
            output.WriteRawTag(216, 1);
            output.WriteInt32(ObjectiveTracksHealthRTPCIndex1);
          }
          if (ObjectiveTracksHealthRTPCText1.Length != 0) {
            output.WriteRawTag(226, 1);
            output.WriteString(ObjectiveTracksHealthRTPCText1);
          }
          if (MachineBytes1.Length != 0) {
            output.WriteRawTag(234, 1);
            output.WriteBytes(MachineBytes1);
          }
          if (messageMemory1_ != null) {
            output.WriteRawTag(242, 1);
            output.WriteMessage(MessageMemory1);
          }
          if (SubscribedToSignals1 != false) {
            output.WriteRawTag(248, 1);
            output.WriteBool(SubscribedToSignals1);
          }
          if (SubscribedToMessages1 != false) {
            // Field 32 is the first whose tag begins with 128: 256 needs a second byte of 2.
            output.WriteRawTag(128, 2);
            output.WriteBool(SubscribedToMessages1);
          }
          if (LocalIsPartOfPrimaryContractObjective1 != false) {
            output.WriteRawTag(136, 2);
            output.WriteBool(LocalIsPartOfPrimaryContractObjective1);
          }
          if (SavedMessageMemory1 != false) {
            output.WriteRawTag(144, 2);
            output.WriteBool(SavedMessageMemory1);
          }
          if (BuiltItemRegistry1 != false) {
            output.WriteRawTag(152, 2);
            output.WriteBool(BuiltItemRegistry1);
          }
          if (linkedTimerObjective1_ != null) {
            // The two-byte tag 162, 2 decodes to 290, field 36 with wire type 2.
            output.WriteRawTag(162, 2);
            output.WriteMessage(LinkedTimerObjective1);
          }
          if (PauseTimerWhenWeComplete1 != false) {
            output.WriteRawTag(168, 2);
            output.WriteBool(PauseTimerWhenWeComplete1);
          }
          if (PauseLinkedTimerWhenWeComplete1 != false) {
            output.WriteRawTag(176, 2);
            output.WriteBool(PauseLinkedTimerWhenWeComplete1);
          }
          if (onSuccessDialogue1_ != null) {
            output.WriteRawTag(186, 2);
            output.WriteMessage(OnSuccessDialogue1);
          }
          if (onFailureDialogue1_ != null) {
            output.WriteRawTag(194, 2);
            output.WriteMessage(OnFailureDialogue1);
          }
          if (AutoFailIfWeCantCompleteInTime1 != false) {
            output.WriteRawTag(200, 2);
            output.WriteBool(AutoFailIfWeCantCompleteInTime1);
          }
          if (AllowLinkedTimerToFailWithoutFailingUs1 != false) {
            output.WriteRawTag(208, 2);
            output.WriteBool(AllowLinkedTimerToFailWithoutFailingUs1);
          }
        }

        /// <summary>
        /// Predicts the exact number of bytes WriteTo will produce and must mirror it condition for
        /// condition. A field added to one method but not the other breaks the length prefix that a
        /// parent message writes before this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // An all-default instance returns 0, which matches WriteTo writing nothing.
          int size = 0;
          if (requiredTagsOnUnit1_ != null) {
            // The 1 is the one-byte tag of field 1. ComputeMessageSize adds the length-prefix
            // varint and the sub-message's own CalculateSize, so an empty sub-message costs 1 + 1
            // = 2 bytes.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequiredTagsOnUnit1);
          }
          if (NumberOfUnitsForSuccess1 != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfUnitsForSuccess1);
          }
          if (goToTargetRegion1_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(GoToTargetRegion1);
          }
          if (Title1.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Title1);
          }
          if (ShowProgress1 != false) {
            // One byte of tag and one byte for a bool varint, which is always 1 here because false
            // fields are skipped.
            size += 1 + 1;
          }
          if (ProgressFormat1.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ProgressFormat1);
          }
          if (Description1.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Description1);
          }
          if (currentObjectiveStatus1_ != null) {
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
            // Fields 16 to 42 have tags from 130 to 336. All are above 127 and below 16384, so
            // each tag is exactly two bytes.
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
          if (Priority1 != 0) {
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
            // ComputeBytesSize counts the length prefix plus the raw bytes. Ten bytes in
            // MachineBytes1 cost 2 + 1 + 10 = 13.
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
          // The sum equals the length of WriteTo's output for the same state, provided no field
          // changes between the two calls.
          return size;
        }

        /// <summary>
        /// Overlays another instance onto this one. Scalars, strings and bytes are copied only when
        /// the other side holds a non-default value, and sub-messages are merged field by field
        /// rather than replaced. A merge can therefore never reset a field back to 0, false or "".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(GoToObjectiveDataContract other) {
          // Merging from null does nothing and does not throw.
          if (other == null) {
            return;
          }
          // A missing target sub-message is first created empty, then merged into, so the other
          // object's sub-message instance is never adopted here by reference.
          if (other.requiredTagsOnUnit1_ != null) {
            if (requiredTagsOnUnit1_ == null) {
              requiredTagsOnUnit1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            RequiredTagsOnUnit1.MergeFrom(other.RequiredTagsOnUnit1);
          }
          // Last non-default value wins. If this has 4 and other has 0, 4 stays; if other has 2,
          // the result is 2.
          if (other.NumberOfUnitsForSuccess1 != 0) {
            NumberOfUnitsForSuccess1 = other.NumberOfUnitsForSuccess1;
          }
          if (other.goToTargetRegion1_ != null) {
            if (goToTargetRegion1_ == null) {
              goToTargetRegion1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            GoToTargetRegion1.MergeFrom(other.GoToTargetRegion1);
          }
          // A non-empty title overwrites this one; an empty one leaves it alone.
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
          if (other.currentObjectiveStatus1_ != null) {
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
          // The other's ByteString is taken by reference; it is immutable, so the two instances
          // can share it.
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
        /// Reads encoded fields until the input ends and merges them into this instance. Scalar
        /// fields take the last value seen, while a sub-message tag that appears more than once
        /// merges into the same instance instead of replacing it. Called by Parser on a fresh
        /// instance, or directly to layer encoded data onto an existing one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns the full tag, field number and wire type together, and 0 once the
          // input or the current sub-message's limit is exhausted, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              // An unrecognised tag has its value skipped according to its wire type and is not
              // stored, so WriteTo will not reproduce it. A known field number arriving with an
              // unexpected wire type also lands here, because its tag value differs.
              default:
                input.SkipLastField();
                break;
              #pragma warning disable 612
              case 10: {
                if (requiredTagsOnUnit1_ == null) {
                  requiredTagsOnUnit1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                // ReadMessage reads a length prefix and merges that many bytes into the existing
                // or new instance. A second occurrence of tag 10 therefore adds to the first.
                input.ReadMessage(requiredTagsOnUnit1_);
                break;
              }
              // Each read replaces the previous value, so with two occurrences of tag 16 the later
              // one wins.
              case 16: {
                NumberOfUnitsForSuccess1 = input.ReadInt32();
                break;
              }
              case 26: {
                if (goToTargetRegion1_ == null) {
                  goToTargetRegion1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                input.ReadMessage(goToTargetRegion1_);
                break;
              }
              // Goes through the Title1 setter; ReadString never yields null, so the null check
              // passes.
              case 34: {
                Title1 = input.ReadString();
                break;
              }
              case 40: {
                ShowProgress1 = input.ReadBool();
                break;
              }
              case 50: {
                ProgressFormat1 = input.ReadString();
                break;
              }
              case 58: {
                Description1 = input.ReadString();
                break;
              }
              case 66: {
                if (currentObjectiveStatus1_ == null) {
                  currentObjectiveStatus1_ = new global::BattleTech.DataObjects.EnumMember();
                }
                input.ReadMessage(currentObjectiveStatus1_);
                break;
              }
              case 72: {
                Primary1 = input.ReadBool();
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
              case 114: {
                EncounterObjectGuid1 = input.ReadString();
                break;
              }
              case 122: {
                if (encounterTags1_ == null) {
                  encounterTags1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                input.ReadMessage(encounterTags1_);
                break;
              }
              // ReadTag has already joined the two wire bytes 130, 1 back into 130, so the case
              // label matches the decoded value rather than the first byte.
              case 130: {
                if (position1_ == null) {
                  position1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                input.ReadMessage(position1_);
                break;
              }
              case 138: {
                if (localPosition1_ == null) {
                  localPosition1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                input.ReadMessage(localPosition1_);
                break;
              }
              case 146: {
                if (rotation1_ == null) {
                  rotation1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                input.ReadMessage(rotation1_);
                break;
              }
              case 154: {
                EncounterObjectName1 = input.ReadString();
                break;
              }
              case 160: {
                Priority1 = input.ReadInt32();
                break;
              }
              case 168: {
                ObjectiveOnActivatedAudioEventEntryIndex1 = input.ReadInt32();
                break;
              }
              case 178: {
                ObjectiveOnActivatedAudioEventEntryText1 = input.ReadString();
                break;
              }
              case 184: {
                AudioTracksDistanceToObjective1 = input.ReadBool();
                break;
              }
              case 192: {
                AudioTracksObjectiveHealth1 = input.ReadBool();
                break;
              }
              case 200: {
                ObjectiveOnContactAudioEventEntryIndex1 = input.ReadInt32();
                break;
              }
              case 210: {
                ObjectiveOnContactAudioEventEntryText1 = input.ReadString();
                break;
              }
              case 216: {
                ObjectiveTracksHealthRTPCIndex1 = input.ReadInt32();
                break;
              }
              case 226: {
                ObjectiveTracksHealthRTPCText1 = input.ReadString();
                break;
              }
              case 234: {
                // Bytes are read as a new ByteString and replace any earlier value instead of
                // being appended.
                MachineBytes1 = input.ReadBytes();
                break;
              }
              case 242: {
                if (messageMemory1_ == null) {
                  messageMemory1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                input.ReadMessage(messageMemory1_);
                break;
              }
              case 248: {
                SubscribedToSignals1 = input.ReadBool();
                break;
              }
              // 256 is field 32's tag, decoded from the wire bytes 128, 2.
              case 256: {
                SubscribedToMessages1 = input.ReadBool();
                break;
              }
              case 264: {
                LocalIsPartOfPrimaryContractObjective1 = input.ReadBool();
                break;
              }
              case 272: {
                SavedMessageMemory1 = input.ReadBool();
                break;
              }
              case 280: {
                BuiltItemRegistry1 = input.ReadBool();
                break;
              }
              // 290 is field 36's tag. The linked timer sub-message merges like every other
              // sub-message.
              case 290: {
                if (linkedTimerObjective1_ == null) {
                  linkedTimerObjective1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                input.ReadMessage(linkedTimerObjective1_);
                break;
              }
              case 296: {
                PauseTimerWhenWeComplete1 = input.ReadBool();
                break;
              }
              case 304: {
                PauseLinkedTimerWhenWeComplete1 = input.ReadBool();
                break;
              }
              case 314: {
                if (onSuccessDialogue1_ == null) {
                  onSuccessDialogue1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                input.ReadMessage(onSuccessDialogue1_);
                break;
              }
              case 322: {
                if (onFailureDialogue1_ == null) {
                  onFailureDialogue1_ = new global::BattleTech.DataObjects.NestedClass();
                }
                input.ReadMessage(onFailureDialogue1_);
                break;
              }
              case 328: {
                AutoFailIfWeCantCompleteInTime1 = input.ReadBool();
                break;
              }
              // 336 is the last known tag. Anything higher goes to the default branch and is
              // skipped.
              case 336: {
                AllowLinkedTimerToFailWithoutFailingUs1 = input.ReadBool();
                break;
              }
              #pragma warning restore 612
            }
          }
        }

        #endregion
    }
}
