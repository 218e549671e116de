/*
 * Keeps the saved state of one objective whose tagged units must survive, and turns it into the
 * protobuf binary wire format and back. Each value sits in a private field behind a property:
 * string and bytes setters reject null, while nested-message setters accept null to mean the field
 * is absent. WriteTo and CalculateSize visit the same fields in the same order and skip the same
 * default values, so the size reported always matches the bytes written.
 * MergeFrom(CodedInputStream), reached through Parser, reverses the path by switching on each wire
 * tag. GetHashCode and both MergeFrom overloads treat zero, false, empty text and null messages as
 * unset.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  /// <summary>
  /// Sealed, and implements IMessage&lt;T&gt; so that library helpers such as MessageParser,
  /// CodedOutputStream.ComputeMessageSize and JsonFormatter can work with it as a typed message.
  /// </summary>
  public sealed class XTaggedUnitsMustSurviveObjectiveDataContract : pb::IMessage<XTaggedUnitsMustSurviveObjectiveDataContract> {
    /// <summary>
    /// One parser is shared by every caller. Its factory hands each parse a new empty instance,
    /// which MergeFrom(CodedInputStream) then fills, so parsing never changes an existing object.
    /// </summary>
    private static readonly pb::MessageParser<XTaggedUnitsMustSurviveObjectiveDataContract> _parser = new pb::MessageParser<XTaggedUnitsMustSurviveObjectiveDataContract>(() => new XTaggedUnitsMustSurviveObjectiveDataContract());
    /// <summary>
    /// Entry point for reading bytes: Parser.ParseFrom builds a fresh instance and fills it from
    /// the input through MergeFrom(CodedInputStream).
    /// </summary>
    public static pb::MessageParser<XTaggedUnitsMustSurviveObjectiveDataContract> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up this message's schema at position 75 in the message list that DataObjectsReflection
    /// builds. The index must stay aligned with that list, or descriptor-driven tools such as
    /// ToString's JSON output will describe the wrong message.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[75]; }
    }

    /// <summary>
    /// Explicit interface form, so the non-generic IMessage view returns the same static descriptor
    /// as the typed one.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Every field keeps its default: numbers are 0, bools false, strings and bytes empty, and
    /// nested messages null. An instance built this way writes zero bytes and hashes to 1.
    /// </summary>
    public XTaggedUnitsMustSurviveObjectiveDataContract() {
    }

    /// <summary>
    /// Copies every field of other. Scalars, strings and the ByteString are assigned directly
    /// because they are value types or immutable. Each non-null nested message is copied with its
    /// own Clone, so the two instances do not share nested objects, and a null nested field stays
    /// null. other must not be null, since its fields are read without a check.
    /// </summary>
    public XTaggedUnitsMustSurviveObjectiveDataContract(XTaggedUnitsMustSurviveObjectiveDataContract other) : this() {
      // Assigning through the property here has the same effect as assigning the field, because
      // nested-message setters add no check.
      RequiredTagsOnUnit1 = other.requiredTagsOnUnit1_ != null ? other.RequiredTagsOnUnit1.Clone() : null;
      numTaggedDeathsToFail1_ = other.numTaggedDeathsToFail1_;
      numTaggedDeathsSoFar1_ = other.numTaggedDeathsSoFar1_;
      unitsRemaining1_ = other.unitsRemaining1_;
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
      numTaggedUnitsThatMustBeAlive1_ = other.numTaggedUnitsThatMustBeAlive1_;
      hasGotIntialCount1_ = other.hasGotIntialCount1_;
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

    /// <summary>
    /// Copies through the copy constructor. Changing the clone's nested messages afterwards leaves
    /// this instance's nested messages unchanged.
    /// </summary>
    public XTaggedUnitsMustSurviveObjectiveDataContract Clone() {
      return new XTaggedUnitsMustSurviveObjectiveDataContract(this);
    }

    /// <summary>Field number for the "requiredTagsOnUnit1" field.</summary>
    public const int RequiredTagsOnUnit1FieldNumber = 1;
    /// <summary>
    /// Null means unset. WriteTo then emits nothing for field 1, whereas an empty instance would
    /// still emit a tag byte and a zero length byte.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass requiredTagsOnUnit1_;
    /// <summary>
    /// The setter stores the given reference and accepts null. Assigning one instance to two owners
    /// therefore lets each see the other's later edits.
    /// </summary>
    public NestedClass RequiredTagsOnUnit1 {
      get { return requiredTagsOnUnit1_; }
      set {
        requiredTagsOnUnit1_ = value;
      }
    }

    /// <summary>Field number for the "numTaggedDeathsToFail1" field.</summary>
    public const int NumTaggedDeathsToFail1FieldNumber = 2;
    private int numTaggedDeathsToFail1_;
    /// <summary>
    /// The property is marked obsolete, so using it elsewhere draws a compiler warning. The value
    /// is still copied, compared, hashed, merged and written like every other field.
    /// </summary>
    [global::System.ObsoleteAttribute()]
    public int NumTaggedDeathsToFail1 {
      get { return numTaggedDeathsToFail1_; }
      set {
        numTaggedDeathsToFail1_ = value;
      }
    }

    /// <summary>Field number for the "numTaggedDeathsSoFar1" field.</summary>
    public const int NumTaggedDeathsSoFar1FieldNumber = 3;
    /// <summary>
    /// Plain int with no range check, so negative values are kept. A negative value is written as a
    /// full ten-byte varint.
    /// </summary>
    private int numTaggedDeathsSoFar1_;
    public int NumTaggedDeathsSoFar1 {
      get { return numTaggedDeathsSoFar1_; }
      set {
        numTaggedDeathsSoFar1_ = value;
      }
    }

    /// <summary>Field number for the "unitsRemaining1" field.</summary>
    public const int UnitsRemaining1FieldNumber = 4;
    /// <summary>
    /// Zero is indistinguishable from unset: it is not written, and MergeFrom(other) will not copy
    /// a zero over a non-zero value here.
    /// </summary>
    private int unitsRemaining1_;
    public int UnitsRemaining1 {
      get { return unitsRemaining1_; }
      set {
        unitsRemaining1_ = value;
      }
    }

    /// <summary>Field number for the "title1" field.</summary>
    public const int Title1FieldNumber = 5;
    /// <summary>
    /// Starts as empty text rather than null, so Length can be read in GetHashCode, WriteTo,
    /// CalculateSize and MergeFrom without null checks.
    /// </summary>
    private string title1_ = "";
    public string Title1 {
      get { return title1_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the rule set by the
        // initializer. To clear the field, assign an empty string.
        title1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "showProgress1" field.</summary>
    public const int ShowProgress1FieldNumber = 6;
    private bool showProgress1_;
    public bool ShowProgress1 {
      get { return showProgress1_; }
      set {
        showProgress1_ = value;
      }
    }

    /// <summary>Field number for the "progressFormat1" field.</summary>
    public const int ProgressFormat1FieldNumber = 7;
    private string progressFormat1_ = "";
    public string ProgressFormat1 {
      get { return progressFormat1_; }
      set {
        progressFormat1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "description1" field.</summary>
    public const int Description1FieldNumber = 8;
    private string description1_ = "";
    public string Description1 {
      get { return description1_; }
      set {
        description1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "currentObjectiveStatus1" field.</summary>
    public const int CurrentObjectiveStatus1FieldNumber = 9;
    /// <summary>
    /// Held as a nested message rather than a C# enum, so it is null until set, compared with
    /// object.Equals, and merged field by field instead of being overwritten.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember currentObjectiveStatus1_;
    public EnumMember CurrentObjectiveStatus1 {
      get { return currentObjectiveStatus1_; }
      set {
        currentObjectiveStatus1_ = value;
      }
    }

    /// <summary>Field number for the "primary1" field.</summary>
    public const int Primary1FieldNumber = 10;
    private bool primary1_;
    public bool Primary1 {
      get { return primary1_; }
      set {
        primary1_ = value;
      }
    }

    /// <summary>Field number for the "invertObjective1" field.</summary>
    public const int InvertObjective1FieldNumber = 11;
    private bool invertObjective1_;
    public bool InvertObjective1 {
      get { return invertObjective1_; }
      set {
        invertObjective1_ = value;
      }
    }

    /// <summary>Field number for the "displayToUser1" field.</summary>
    public const int DisplayToUser1FieldNumber = 12;
    private bool displayToUser1_;
    public bool DisplayToUser1 {
      get { return displayToUser1_; }
      set {
        displayToUser1_ = value;
      }
    }

    /// <summary>Field number for the "useBeacon1" field.</summary>
    public const int UseBeacon1FieldNumber = 13;
    private bool useBeacon1_;
    public bool UseBeacon1 {
      get { return useBeacon1_; }
      set {
        useBeacon1_ = value;
      }
    }

    /// <summary>Field number for the "markUnitsWith1" field.</summary>
    public const int MarkUnitsWith1FieldNumber = 14;
    private global::BattleTech.DataObjects.EnumMember markUnitsWith1_;
    public EnumMember MarkUnitsWith1 {
      get { return markUnitsWith1_; }
      set {
        markUnitsWith1_ = value;
      }
    }

    /// <summary>Field number for the "encounterObjectGuid1" field.</summary>
    public const int EncounterObjectGuid1FieldNumber = 15;
    /// <summary>
    /// Follows the same non-null rule as Title1. Empty text counts as unset and is never written.
    /// </summary>
    private string encounterObjectGuid1_ = "";
    public string EncounterObjectGuid1 {
      get { return encounterObjectGuid1_; }
      set {
        encounterObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "encounterTags1" field.</summary>
    public const int EncounterTags1FieldNumber = 16;
    private global::BattleTech.DataObjects.NestedClass encounterTags1_;
    public NestedClass EncounterTags1 {
      get { return encounterTags1_; }
      set {
        encounterTags1_ = value;
      }
    }

    /// <summary>Field number for the "position1" field.</summary>
    public const int Position1FieldNumber = 17;
    /// <summary>
    /// Position1, LocalPosition1 and Rotation1 are separate nested objects, and each is cloned,
    /// merged and written on its own under fields 17, 18 and 19.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass position1_;
    public NestedClass Position1 {
      get { return position1_; }
      set {
        position1_ = value;
      }
    }

    /// <summary>Field number for the "localPosition1" field.</summary>
    public const int LocalPosition1FieldNumber = 18;
    private global::BattleTech.DataObjects.NestedClass localPosition1_;
    public NestedClass LocalPosition1 {
      get { return localPosition1_; }
      set {
        localPosition1_ = value;
      }
    }

    /// <summary>Field number for the "rotation1" field.</summary>
    public const int Rotation1FieldNumber = 19;
    private global::BattleTech.DataObjects.NestedClass rotation1_;
    public NestedClass Rotation1 {
      get { return rotation1_; }
      set {
        rotation1_ = value;
      }
    }

    /// <summary>Field number for the "encounterObjectName1" field.</summary>
    public const int EncounterObjectName1FieldNumber = 20;
    private string encounterObjectName1_ = "";
    public string EncounterObjectName1 {
      get { return encounterObjectName1_; }
      set {
        encounterObjectName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "priority1" field.</summary>
    public const int Priority1FieldNumber = 21;
    /// <summary>
    /// Zero acts as "not set" here too. A message with Priority1 = 0 writes nothing for field 21,
    /// and reading it back gives 0.
    /// </summary>
    private int priority1_;
    public int Priority1 {
      get { return priority1_; }
      set {
        priority1_ = value;
      }
    }

    /// <summary>Field number for the "numTaggedUnitsThatMustBeAlive1" field.</summary>
    public const int NumTaggedUnitsThatMustBeAlive1FieldNumber = 22;
    private int numTaggedUnitsThatMustBeAlive1_;
    /// <summary>
    /// Stored as given. Nothing in this class links it to UnitsRemaining1 or NumTaggedDeathsSoFar1,
    /// so the caller must keep those counts consistent.
    /// </summary>
    public int NumTaggedUnitsThatMustBeAlive1 {
      get { return numTaggedUnitsThatMustBeAlive1_; }
      set {
        numTaggedUnitsThatMustBeAlive1_ = value;
      }
    }

    /// <summary>Field number for the "hasGotIntialCount1" field.</summary>
    public const int HasGotIntialCount1FieldNumber = 23;
    /// <summary>
    /// False is the default and is never written, so a reader cannot tell an explicit false from a
    /// missing field.
    /// </summary>
    private bool hasGotIntialCount1_;
    public bool HasGotIntialCount1 {
      get { return hasGotIntialCount1_; }
      set {
        hasGotIntialCount1_ = value;
      }
    }

    /// <summary>Field number for the "objectiveOnActivatedAudioEventEntryIndex1" field.</summary>
    public const int ObjectiveOnActivatedAudioEventEntryIndex1FieldNumber = 24;
    /// <summary>
    /// This index and the text in field 25 are independent values. Nothing here keeps them in step,
    /// and each is skipped on write when it holds its default.
    /// </summary>
    private int objectiveOnActivatedAudioEventEntryIndex1_;
    public int ObjectiveOnActivatedAudioEventEntryIndex1 {
      get { return objectiveOnActivatedAudioEventEntryIndex1_; }
      set {
        objectiveOnActivatedAudioEventEntryIndex1_ = value;
      }
    }

    /// <summary>Field number for the "objectiveOnActivatedAudioEventEntryText1" field.</summary>
    public const int ObjectiveOnActivatedAudioEventEntryText1FieldNumber = 25;
    private string objectiveOnActivatedAudioEventEntryText1_ = "";
    public string ObjectiveOnActivatedAudioEventEntryText1 {
      get { return objectiveOnActivatedAudioEventEntryText1_; }
      set {
        objectiveOnActivatedAudioEventEntryText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "audioTracksDistanceToObjective1" field.</summary>
    public const int AudioTracksDistanceToObjective1FieldNumber = 26;
    private bool audioTracksDistanceToObjective1_;
    public bool AudioTracksDistanceToObjective1 {
      get { return audioTracksDistanceToObjective1_; }
      set {
        audioTracksDistanceToObjective1_ = value;
      }
    }

    /// <summary>Field number for the "audioTracksObjectiveHealth1" field.</summary>
    public const int AudioTracksObjectiveHealth1FieldNumber = 27;
    private bool audioTracksObjectiveHealth1_;
    /// <summary>
    /// Obsolete like NumTaggedDeathsToFail1, yet it is still serialized under field 27 and still
    /// takes part in equality and hashing.
    /// </summary>
    [global::System.ObsoleteAttribute()]
    public bool AudioTracksObjectiveHealth1 {
      get { return audioTracksObjectiveHealth1_; }
      set {
        audioTracksObjectiveHealth1_ = value;
      }
    }

    /// <summary>Field number for the "objectiveOnContactAudioEventEntryIndex1" field.</summary>
    public const int ObjectiveOnContactAudioEventEntryIndex1FieldNumber = 28;
    private int objectiveOnContactAudioEventEntryIndex1_;
    public int ObjectiveOnContactAudioEventEntryIndex1 {
      get { return objectiveOnContactAudioEventEntryIndex1_; }
      set {
        objectiveOnContactAudioEventEntryIndex1_ = value;
      }
    }

    /// <summary>Field number for the "objectiveOnContactAudioEventEntryText1" field.</summary>
    public const int ObjectiveOnContactAudioEventEntryText1FieldNumber = 29;
    private string objectiveOnContactAudioEventEntryText1_ = "";
    public string ObjectiveOnContactAudioEventEntryText1 {
      get { return objectiveOnContactAudioEventEntryText1_; }
      set {
        objectiveOnContactAudioEventEntryText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "objectiveTracksHealthRTPCIndex1" field.</summary>
    public const int ObjectiveTracksHealthRTPCIndex1FieldNumber = 30;
    private int objectiveTracksHealthRTPCIndex1_;
    public int ObjectiveTracksHealthRTPCIndex1 {
      get { return objectiveTracksHealthRTPCIndex1_; }
      set {
        objectiveTracksHealthRTPCIndex1_ = value;
      }
    }

    /// <summary>Field number for the "objectiveTracksHealthRTPCText1" field.</summary>
    public const int ObjectiveTracksHealthRTPCText1FieldNumber = 31;
    private string objectiveTracksHealthRTPCText1_ = "";
    public string ObjectiveTracksHealthRTPCText1 {
      get { return objectiveTracksHealthRTPCText1_; }
      set {
        objectiveTracksHealthRTPCText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "machineBytes1" field.</summary>
    public const int MachineBytes1FieldNumber = 32;
    /// <summary>
    /// Starts as the shared empty ByteString, so Length is always readable. This class only stores,
    /// compares, hashes and writes the bytes, and never looks inside them.
    /// </summary>
    private pb::ByteString machineBytes1_ = pb::ByteString.Empty;
    public pb::ByteString MachineBytes1 {
      get { return machineBytes1_; }
      set {
        // Null is rejected just as for the string fields. ByteString is immutable, so keeping the
        // caller's instance cannot let later changes leak in.
        machineBytes1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "messageMemory1" field.</summary>
    public const int MessageMemory1FieldNumber = 33;
    /// <summary>
    /// A nested message that is null until set or read. Equality treats null and an empty instance
    /// as different.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass messageMemory1_;
    public NestedClass MessageMemory1 {
      get { return messageMemory1_; }
      set {
        messageMemory1_ = value;
      }
    }

    /// <summary>Field number for the "subscribedToSignals1" field.</summary>
    public const int SubscribedToSignals1FieldNumber = 34;
    private bool subscribedToSignals1_;
    public bool SubscribedToSignals1 {
      get { return subscribedToSignals1_; }
      set {
        subscribedToSignals1_ = value;
      }
    }

    /// <summary>Field number for the "subscribedToMessages1" field.</summary>
    public const int SubscribedToMessages1FieldNumber = 35;
    private bool subscribedToMessages1_;
    public bool SubscribedToMessages1 {
      get { return subscribedToMessages1_; }
      set {
        subscribedToMessages1_ = value;
      }
    }

    /// <summary>Field number for the "localIsPartOfPrimaryContractObjective1" field.</summary>
    public const int LocalIsPartOfPrimaryContractObjective1FieldNumber = 36;
    private bool localIsPartOfPrimaryContractObjective1_;
    /// <summary>
    /// Obsolete, but it is written under field 36 and merged like the live bool fields.
    /// </summary>
    [global::System.ObsoleteAttribute()]
    public bool LocalIsPartOfPrimaryContractObjective1 {
      get { return localIsPartOfPrimaryContractObjective1_; }
      set {
        localIsPartOfPrimaryContractObjective1_ = value;
      }
    }

    /// <summary>Field number for the "savedMessageMemory1" field.</summary>
    public const int SavedMessageMemory1FieldNumber = 37;
    private bool savedMessageMemory1_;
    public bool SavedMessageMemory1 {
      get { return savedMessageMemory1_; }
      set {
        savedMessageMemory1_ = value;
      }
    }

    /// <summary>Field number for the "builtItemRegistry1" field.</summary>
    public const int BuiltItemRegistry1FieldNumber = 38;
    private bool builtItemRegistry1_;
    public bool BuiltItemRegistry1 {
      get { return builtItemRegistry1_; }
      set {
        builtItemRegistry1_ = value;
      }
    }

    /// <summary>Field number for the "linkedTimerObjective1" field.</summary>
    public const int LinkedTimerObjective1FieldNumber = 39;
    private global::BattleTech.DataObjects.NestedClass linkedTimerObjective1_;
    /// <summary>
    /// Like RequiredTagsOnUnit1, the setter keeps the reference it is given. Clone and the copy
    /// constructor are the way to get an independent copy.
    /// </summary>
    public NestedClass LinkedTimerObjective1 {
      get { return linkedTimerObjective1_; }
      set {
        linkedTimerObjective1_ = value;
      }
    }

    /// <summary>Field number for the "pauseTimerWhenWeComplete1" field.</summary>
    public const int PauseTimerWhenWeComplete1FieldNumber = 40;
    private bool pauseTimerWhenWeComplete1_;
    /// <summary>
    /// Obsolete, yet still part of Equals, GetHashCode, WriteTo and both merges under field 40.
    /// </summary>
    [global::System.ObsoleteAttribute()]
    public bool PauseTimerWhenWeComplete1 {
      get { return pauseTimerWhenWeComplete1_; }
      set {
        pauseTimerWhenWeComplete1_ = value;
      }
    }

    /// <summary>Field number for the "pauseLinkedTimerWhenWeComplete1" field.</summary>
    public const int PauseLinkedTimerWhenWeComplete1FieldNumber = 41;
    private bool pauseLinkedTimerWhenWeComplete1_;
    /// <summary>
    /// Obsolete, but still serialized under field 41 and compared like any other bool.
    /// </summary>
    [global::System.ObsoleteAttribute()]
    public bool PauseLinkedTimerWhenWeComplete1 {
      get { return pauseLinkedTimerWhenWeComplete1_; }
      set {
        pauseLinkedTimerWhenWeComplete1_ = value;
      }
    }

    /// <summary>Field number for the "onSuccessDialogue1" field.</summary>
    public const int OnSuccessDialogue1FieldNumber = 42;
    /// <summary>
    /// Success and failure dialogue, in fields 42 and 43, are kept as separate nested objects, and
    /// each may be null on its own.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass onSuccessDialogue1_;
    public NestedClass OnSuccessDialogue1 {
      get { return onSuccessDialogue1_; }
      set {
        onSuccessDialogue1_ = value;
      }
    }

    /// <summary>Field number for the "onFailureDialogue1" field.</summary>
    public const int OnFailureDialogue1FieldNumber = 43;
    private global::BattleTech.DataObjects.NestedClass onFailureDialogue1_;
    public NestedClass OnFailureDialogue1 {
      get { return onFailureDialogue1_; }
      set {
        onFailureDialogue1_ = value;
      }
    }

    /// <summary>Field number for the "autoFailIfWeCantCompleteInTime1" field.</summary>
    public const int AutoFailIfWeCantCompleteInTime1FieldNumber = 44;
    private bool autoFailIfWeCantCompleteInTime1_;
    public bool AutoFailIfWeCantCompleteInTime1 {
      get { return autoFailIfWeCantCompleteInTime1_; }
      set {
        autoFailIfWeCantCompleteInTime1_ = value;
      }
    }

    /// <summary>Field number for the "allowLinkedTimerToFailWithoutFailingUs1" field.</summary>
    public const int AllowLinkedTimerToFailWithoutFailingUs1FieldNumber = 45;
    private bool allowLinkedTimerToFailWithoutFailingUs1_;
    public bool AllowLinkedTimerToFailWithoutFailingUs1 {
      get { return allowLinkedTimerToFailWithoutFailingUs1_; }
      set {
        allowLinkedTimerToFailWithoutFailingUs1_ = value;
      }
    }

    /// <summary>
    /// Sends any object to the typed overload. A different type becomes null through "as" and so
    /// compares unequal.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as XTaggedUnitsMustSurviveObjectiveDataContract);
    }

    /// <summary>
    /// Compares field by field in field-number order and returns at the first difference. Strings
    /// compare by content. Nested messages go through object.Equals, which is true for two nulls
    /// and false for null against any instance, even an empty one; otherwise it uses the nested
    /// type's own Equals.
    /// </summary>
    public bool Equals(XTaggedUnitsMustSurviveObjectiveDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference skips the field walk, because an object always equals itself.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(RequiredTagsOnUnit1, other.RequiredTagsOnUnit1)) return false;
      // Obsolete fields count toward equality, so two objects that differ only in such a field are
      // unequal.
      if (NumTaggedDeathsToFail1 != other.NumTaggedDeathsToFail1) return false;
      if (NumTaggedDeathsSoFar1 != other.NumTaggedDeathsSoFar1) return false;
      if (UnitsRemaining1 != other.UnitsRemaining1) return false;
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
      if (NumTaggedUnitsThatMustBeAlive1 != other.NumTaggedUnitsThatMustBeAlive1) return false;
      if (HasGotIntialCount1 != other.HasGotIntialCount1) return false;
      if (ObjectiveOnActivatedAudioEventEntryIndex1 != other.ObjectiveOnActivatedAudioEventEntryIndex1) return false;
      if (ObjectiveOnActivatedAudioEventEntryText1 != other.ObjectiveOnActivatedAudioEventEntryText1) return false;
      if (AudioTracksDistanceToObjective1 != other.AudioTracksDistanceToObjective1) return false;
      if (AudioTracksObjectiveHealth1 != other.AudioTracksObjectiveHealth1) return false;
      if (ObjectiveOnContactAudioEventEntryIndex1 != other.ObjectiveOnContactAudioEventEntryIndex1) return false;
      if (ObjectiveOnContactAudioEventEntryText1 != other.ObjectiveOnContactAudioEventEntryText1) return false;
      if (ObjectiveTracksHealthRTPCIndex1 != other.ObjectiveTracksHealthRTPCIndex1) return false;
      if (ObjectiveTracksHealthRTPCText1 != other.ObjectiveTracksHealthRTPCText1) return false;
      // ByteString's != compares byte content, not references, so two separately read copies of
      // the same bytes count as equal.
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
    /// Starts at 1 and XORs in the hash of each field that is not at its default. Skipping defaults
    /// keeps it consistent with Equals, since equal objects have the same fields set to the same
    /// values. An all-default instance hashes to 1. Because XOR cancels pairs,
    /// NumTaggedDeathsSoFar1 = 5 and UnitsRemaining1 = 5 give 1 ^ 5 ^ 5 = 1, the same as an empty
    /// object.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      // Nested messages are tested through the backing field, so GetHashCode is never called on
      // null.
      if (requiredTagsOnUnit1_ != null) hash ^= RequiredTagsOnUnit1.GetHashCode();
      if (NumTaggedDeathsToFail1 != 0) hash ^= NumTaggedDeathsToFail1.GetHashCode();
      if (NumTaggedDeathsSoFar1 != 0) hash ^= NumTaggedDeathsSoFar1.GetHashCode();
      if (UnitsRemaining1 != 0) hash ^= UnitsRemaining1.GetHashCode();
      // Strings contribute only when non-empty. The empty-string initializer makes Length safe to
      // read.
      if (Title1.Length != 0) hash ^= Title1.GetHashCode();
      // true.GetHashCode() is 1, so each true bool flips the lowest bit. With only ShowProgress1
      // set, the hash is 1 ^ 1 = 0, and two true bools cancel each other out.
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
      if (NumTaggedUnitsThatMustBeAlive1 != 0) hash ^= NumTaggedUnitsThatMustBeAlive1.GetHashCode();
      if (HasGotIntialCount1 != false) hash ^= HasGotIntialCount1.GetHashCode();
      if (ObjectiveOnActivatedAudioEventEntryIndex1 != 0) hash ^= ObjectiveOnActivatedAudioEventEntryIndex1.GetHashCode();
      if (ObjectiveOnActivatedAudioEventEntryText1.Length != 0) hash ^= ObjectiveOnActivatedAudioEventEntryText1.GetHashCode();
      if (AudioTracksDistanceToObjective1 != false) hash ^= AudioTracksDistanceToObjective1.GetHashCode();
      if (AudioTracksObjectiveHealth1 != false) hash ^= AudioTracksObjectiveHealth1.GetHashCode();
      if (ObjectiveOnContactAudioEventEntryIndex1 != 0) hash ^= ObjectiveOnContactAudioEventEntryIndex1.GetHashCode();
      if (ObjectiveOnContactAudioEventEntryText1.Length != 0) hash ^= ObjectiveOnContactAudioEventEntryText1.GetHashCode();
      if (ObjectiveTracksHealthRTPCIndex1 != 0) hash ^= ObjectiveTracksHealthRTPCIndex1.GetHashCode();
      if (ObjectiveTracksHealthRTPCText1.Length != 0) hash ^= ObjectiveTracksHealthRTPCText1.GetHashCode();
      // Bytes contribute only when non-empty, matching the test that WriteTo uses.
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
    /// Returns JSON text meant for logs and debugging. It is unrelated to the binary form that
    /// WriteTo produces.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each non-default field as a tag followed by its value, in ascending field-number
    /// order. A tag is the field number shifted left three bits, plus wire type 0 for varints or 2
    /// for length-prefixed data, and it is sent as a varint. Default fields are left out, so an
    /// all-default instance writes nothing. When this message is nested, the byte count must match
    /// what CalculateSize reported for the length prefix.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (requiredTagsOnUnit1_ != null) {
        // Tag 10 is 1 << 3 | 2, a length-prefixed nested message. WriteMessage writes the nested
        // object's size before its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(RequiredTagsOnUnit1);
      }
      if (NumTaggedDeathsToFail1 != 0) {
        // Tag 16 is 2 << 3 | 0, a varint. A negative int32 costs ten bytes here.
        output.WriteRawTag(16);
        output.WriteInt32(NumTaggedDeathsToFail1);
      }
      if (NumTaggedDeathsSoFar1 != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(NumTaggedDeathsSoFar1);
      }
      if (UnitsRemaining1 != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(UnitsRemaining1);
      }
      if (Title1.Length != 0) {
        // Tag 42 is 5 << 3 | 2. WriteString writes the UTF-8 byte length and then the bytes, so
        // "Hi" becomes 42, 2, then two bytes of text.
        output.WriteRawTag(42);
        output.WriteString(Title1);
      }
      if (ShowProgress1 != false) {
        // Tag 48 is 6 << 3 | 0. A bool is written as a single varint byte, 1 for true.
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
        output.WriteRawTag(74);
        output.WriteMessage(CurrentObjectiveStatus1);
      }
      if (Primary1 != false) {
        output.WriteRawTag(80);
        output.WriteBool(Primary1);
      }
      if (InvertObjective1 != false) {
        output.WriteRawTag(88);
        output.WriteBool(InvertObjective1);
      }
      if (DisplayToUser1 != false) {
        output.WriteRawTag(96);
        output.WriteBool(DisplayToUser1);
      }
      if (UseBeacon1 != false) {
        output.WriteRawTag(104);
        output.WriteBool(UseBeacon1);
      }
      if (markUnitsWith1_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(MarkUnitsWith1);
      }
      if (EncounterObjectGuid1.Length != 0) {
        // Tag 122 is 15 << 3 | 2, the last tag that fits in one byte. Every field after this needs
        // two tag bytes.
        output.WriteRawTag(122);
        output.WriteString(EncounterObjectGuid1);
      }
      if (encounterTags1_ != null) {
        // Field 16 gives 16 << 3 | 2 = 130. As a varint this takes two bytes: the low seven bits
        // (2) with the continuation bit set, giving 130, then 130 >> 7 = 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(EncounterTags1);
      }
      if (position1_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(Position1);
      }
      if (localPosition1_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(LocalPosition1);
      }
      if (rotation1_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(Rotation1);
      }
      if (EncounterObjectName1.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(EncounterObjectName1);
      }
      if (Priority1 != 0) {
        // Field 21 as a varint is 21 << 3 = 168. Its low seven bits (40) plus the continuation bit
        // give 168, and 168 >> 7 gives 1.
        output.WriteRawTag(168, 1);
        output.WriteInt32(Priority1);
      }
      if (NumTaggedUnitsThatMustBeAlive1 != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(NumTaggedUnitsThatMustBeAlive1);
      }
      if (HasGotIntialCount1 != false) {
        output.WriteRawTag(184, 1);
        output.WriteBool(HasGotIntialCount1);
      }
      if (ObjectiveOnActivatedAudioEventEntryIndex1 != 0) {
        output.WriteRawTag(192, 1);
        output.WriteInt32(ObjectiveOnActivatedAudioEventEntryIndex1);
      }
      if (ObjectiveOnActivatedAudioEventEntryText1.Length != 0) {
        output.WriteRawTag(202, 1);
        output.WriteString(ObjectiveOnActivatedAudioEventEntryText1);
      }
      if (AudioTracksDistanceToObjective1 != false) {
        output.WriteRawTag(208, 1);
        output.WriteBool(AudioTracksDistanceToObjective1);
      }
      if (AudioTracksObjectiveHealth1 != false) {
        output.WriteRawTag(216, 1);
        output.WriteBool(AudioTracksObjectiveHealth1);
      }
      if (ObjectiveOnContactAudioEventEntryIndex1 != 0) {
        output.WriteRawTag(224, 1);
        output.WriteInt32(ObjectiveOnContactAudioEventEntryIndex1);
      }
      if (ObjectiveOnContactAudioEventEntryText1.Length != 0) {
        output.WriteRawTag(234, 1);
        output.WriteString(ObjectiveOnContactAudioEventEntryText1);
      }
      if (ObjectiveTracksHealthRTPCIndex1 != 0) {
        output.WriteRawTag(240, 1);
        output.WriteInt32(ObjectiveTracksHealthRTPCIndex1);
      }
      if (ObjectiveTracksHealthRTPCText1.Length != 0) {
        output.WriteRawTag(250, 1);
        output.WriteString(ObjectiveTracksHealthRTPCText1);
      }
      if (MachineBytes1.Length != 0) {
        // Field 32 is the first whose tag reaches 256: 32 << 3 | 2 = 258. That is written as 130
        // (258 & 127 = 2, plus the continuation bit), then 258 >> 7 = 2.
        output.WriteRawTag(130, 2);
        // WriteBytes adds a varint length before the raw bytes, as WriteString does.
        output.WriteBytes(MachineBytes1);
      }
      if (messageMemory1_ != null) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(MessageMemory1);
      }
      if (SubscribedToSignals1 != false) {
        output.WriteRawTag(144, 2);
        output.WriteBool(SubscribedToSignals1);
      }
      if (SubscribedToMessages1 != false) {
        output.WriteRawTag(152, 2);
        output.WriteBool(SubscribedToMessages1);
      }
      if (LocalIsPartOfPrimaryContractObjective1 != false) {
        output.WriteRawTag(160, 2);
        output.WriteBool(LocalIsPartOfPrimaryContractObjective1);
      }
      if (SavedMessageMemory1 != false) {
        output.WriteRawTag(168, 2);
        output.WriteBool(SavedMessageMemory1);
      }
      if (BuiltItemRegistry1 != false) {
        output.WriteRawTag(176, 2);
        output.WriteBool(BuiltItemRegistry1);
      }
      if (linkedTimerObjective1_ != null) {
        // Tag 314 is 39 << 3 | 2, written as 186 (314 & 127 = 58, plus 128) followed by 314 >> 7 =
        // 2.
        output.WriteRawTag(186, 2);
        output.WriteMessage(LinkedTimerObjective1);
      }
      if (PauseTimerWhenWeComplete1 != false) {
        output.WriteRawTag(192, 2);
        output.WriteBool(PauseTimerWhenWeComplete1);
      }
      if (PauseLinkedTimerWhenWeComplete1 != false) {
        output.WriteRawTag(200, 2);
        output.WriteBool(PauseLinkedTimerWhenWeComplete1);
      }
      if (onSuccessDialogue1_ != null) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(OnSuccessDialogue1);
      }
      if (onFailureDialogue1_ != null) {
        output.WriteRawTag(218, 2);
        output.WriteMessage(OnFailureDialogue1);
      }
      if (AutoFailIfWeCantCompleteInTime1 != false) {
        output.WriteRawTag(224, 2);
        output.WriteBool(AutoFailIfWeCantCompleteInTime1);
      }
      if (AllowLinkedTimerToFailWithoutFailingUs1 != false) {
        // The last field, 45, has tag 360 = 45 << 3 | 0, written as 232 (360 & 127 = 104, plus
        // 128) and 2.
        output.WriteRawTag(232, 2);
        output.WriteBool(AllowLinkedTimerToFailWithoutFailingUs1);
      }
    }

    /// <summary>
    /// Predicts exactly how many bytes WriteTo will produce, using the same non-default tests. Each
    /// term is the tag bytes plus the value bytes: one tag byte for fields 1–15 and two for fields
    /// 16–45, matching the tag widths in WriteTo. If a field is added or a test is changed here but
    /// not in WriteTo, a nested write gets a length prefix that disagrees with its bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (requiredTagsOnUnit1_ != null) {
        // ComputeMessageSize counts the nested length prefix as well as the nested body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequiredTagsOnUnit1);
      }
      if (NumTaggedDeathsToFail1 != 0) {
        // ComputeInt32Size is 1 for values 0 to 127 and 10 for any negative value. For example,
        // NumTaggedDeathsToFail1 = -1 adds 1 + 10 = 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumTaggedDeathsToFail1);
      }
      if (NumTaggedDeathsSoFar1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumTaggedDeathsSoFar1);
      }
      if (UnitsRemaining1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UnitsRemaining1);
      }
      if (Title1.Length != 0) {
        // For Title1 = "Hi": 1 tag byte + 1 length byte + 2 UTF-8 bytes = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title1);
      }
      if (ShowProgress1 != false) {
        // A bool always encodes as one varint byte, so no helper call is needed.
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
        // The term starts at 2 because field 16's tag takes two bytes (130, 1).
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
      if (Priority1 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Priority1);
      }
      if (NumTaggedUnitsThatMustBeAlive1 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NumTaggedUnitsThatMustBeAlive1);
      }
      if (HasGotIntialCount1 != false) {
        // Two tag bytes plus the single bool byte, as for every bool from field 16 on.
        size += 2 + 1;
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
        // ComputeBytesSize counts the length prefix and the raw bytes. For example, 300 bytes cost
        // 2 tag bytes + 2 length bytes + 300 = 304.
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
      // Returns 0 for an all-default instance, matching the empty output from WriteTo.
      return size;
    }

    /// <summary>
    /// Lays other on top of this instance. Every non-default scalar, string or bytes value in other
    /// replaces the current one, and every non-null nested message in other is merged into the
    /// matching nested object here. Defaults in other never overwrite, so merging cannot reset a
    /// field. For example, this.Priority1 = 3 stays 3 when other.Priority1 is 0, and becomes 7 when
    /// other.Priority1 is 7.
    /// </summary>
    public void MergeFrom(XTaggedUnitsMustSurviveObjectiveDataContract other) {
      // A null source is ignored rather than treated as an error.
      if (other == null) {
        return;
      }
      if (other.requiredTagsOnUnit1_ != null) {
        // Creates an empty nested object first when this side has none, so this instance ends up
        // with its own object instead of taking other's reference. Fields set here but unset in
        // other then survive the merge.
        if (requiredTagsOnUnit1_ == null) {
          requiredTagsOnUnit1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        RequiredTagsOnUnit1.MergeFrom(other.RequiredTagsOnUnit1);
      }
      if (other.NumTaggedDeathsToFail1 != 0) {
        // Going through the setter here is the same as assigning the field, because int setters
        // add no check.
        NumTaggedDeathsToFail1 = other.NumTaggedDeathsToFail1;
      }
      if (other.NumTaggedDeathsSoFar1 != 0) {
        NumTaggedDeathsSoFar1 = other.NumTaggedDeathsSoFar1;
      }
      if (other.UnitsRemaining1 != 0) {
        UnitsRemaining1 = other.UnitsRemaining1;
      }
      if (other.Title1.Length != 0) {
        // Only reached for non-empty text, so the null check in the setter can never trip.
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
      if (other.NumTaggedUnitsThatMustBeAlive1 != 0) {
        NumTaggedUnitsThatMustBeAlive1 = other.NumTaggedUnitsThatMustBeAlive1;
      }
      if (other.HasGotIntialCount1 != false) {
        HasGotIntialCount1 = other.HasGotIntialCount1;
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
        // ByteString is immutable, so keeping other's instance is enough, with no copy needed.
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
        // Obsolete fields are merged under the same non-default rule as the others.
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
    /// Reads fields until ReadTag returns 0, which marks the end of the input or of the current
    /// nested message's length. Each tag picks a case. When a field appears more than once, a
    /// scalar keeps the last value, while nested messages merge each occurrence into the same
    /// object. Fields absent from the input keep their current values, so calling this on a filled
    /// instance lays new data over it rather than replacing it.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Tags with no case, including a known field number sent with a different wire type, are
          // skipped with SkipLastField and not kept. Reading and then writing therefore drops
          // them.
          default:
            input.SkipLastField();
            break;
          // ReadMessage reads the length prefix and then merges exactly that many bytes into the
          // nested object. The object is created only when missing, so repeated occurrences build
          // on one another.
          case 10: {
            if (requiredTagsOnUnit1_ == null) {
              requiredTagsOnUnit1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(requiredTagsOnUnit1_);
            break;
          }
          case 16: {
            // A negative int32 arrives as a ten-byte varint and is read back as the same negative
            // value.
            NumTaggedDeathsToFail1 = input.ReadInt32();
            break;
          }
          case 24: {
            NumTaggedDeathsSoFar1 = input.ReadInt32();
            break;
          }
          case 32: {
            UnitsRemaining1 = input.ReadInt32();
            break;
          }
          case 42: {
            // ReadString decodes a length-prefixed UTF-8 string and assigns it through the setter.
            Title1 = input.ReadString();
            break;
          }
          case 48: {
            // ReadBool reads a varint and treats any non-zero value as true.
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
          case 74: {
            if (currentObjectiveStatus1_ == null) {
              currentObjectiveStatus1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(currentObjectiveStatus1_);
            break;
          }
          case 80: {
            Primary1 = input.ReadBool();
            break;
          }
          case 88: {
            InvertObjective1 = input.ReadBool();
            break;
          }
          case 96: {
            DisplayToUser1 = input.ReadBool();
            break;
          }
          case 104: {
            UseBeacon1 = input.ReadBool();
            break;
          }
          case 114: {
            if (markUnitsWith1_ == null) {
              markUnitsWith1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(markUnitsWith1_);
            break;
          }
          case 122: {
            EncounterObjectGuid1 = input.ReadString();
            break;
          }
          // This is the whole decoded tag for field 16. For tags 128 to 255, the first byte that
          // WriteTo emits equals the tag and the second byte is 1; from 256 on they differ.
          case 130: {
            if (encounterTags1_ == null) {
              encounterTags1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(encounterTags1_);
            break;
          }
          case 138: {
            if (position1_ == null) {
              position1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(position1_);
            break;
          }
          case 146: {
            if (localPosition1_ == null) {
              localPosition1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(localPosition1_);
            break;
          }
          case 154: {
            if (rotation1_ == null) {
              rotation1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(rotation1_);
            break;
          }
          case 162: {
            EncounterObjectName1 = input.ReadString();
            break;
          }
          case 168: {
            Priority1 = input.ReadInt32();
            break;
          }
          case 176: {
            NumTaggedUnitsThatMustBeAlive1 = input.ReadInt32();
            break;
          }
          case 184: {
            HasGotIntialCount1 = input.ReadBool();
            break;
          }
          case 192: {
            ObjectiveOnActivatedAudioEventEntryIndex1 = input.ReadInt32();
            break;
          }
          case 202: {
            ObjectiveOnActivatedAudioEventEntryText1 = input.ReadString();
            break;
          }
          case 208: {
            AudioTracksDistanceToObjective1 = input.ReadBool();
            break;
          }
          case 216: {
            AudioTracksObjectiveHealth1 = input.ReadBool();
            break;
          }
          case 224: {
            ObjectiveOnContactAudioEventEntryIndex1 = input.ReadInt32();
            break;
          }
          case 234: {
            ObjectiveOnContactAudioEventEntryText1 = input.ReadString();
            break;
          }
          case 240: {
            ObjectiveTracksHealthRTPCIndex1 = input.ReadInt32();
            break;
          }
          case 250: {
            ObjectiveTracksHealthRTPCText1 = input.ReadString();
            break;
          }
          // 258 is 32 << 3 | 2. WriteTo emits it as the bytes 130, 2, so the case value no longer
          // matches the first byte.
          case 258: {
            MachineBytes1 = input.ReadBytes();
            break;
          }
          case 266: {
            if (messageMemory1_ == null) {
              messageMemory1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(messageMemory1_);
            break;
          }
          case 272: {
            SubscribedToSignals1 = input.ReadBool();
            break;
          }
          case 280: {
            SubscribedToMessages1 = input.ReadBool();
            break;
          }
          case 288: {
            LocalIsPartOfPrimaryContractObjective1 = input.ReadBool();
            break;
          }
          case 296: {
            SavedMessageMemory1 = input.ReadBool();
            break;
          }
          case 304: {
            BuiltItemRegistry1 = input.ReadBool();
            break;
          }
          // 314 is 39 << 3 | 2. A repeated occurrence merges into the existing linked-timer object
          // instead of replacing it.
          case 314: {
            if (linkedTimerObjective1_ == null) {
              linkedTimerObjective1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(linkedTimerObjective1_);
            break;
          }
          case 320: {
            PauseTimerWhenWeComplete1 = input.ReadBool();
            break;
          }
          case 328: {
            PauseLinkedTimerWhenWeComplete1 = input.ReadBool();
            break;
          }
          // 338 is 42 << 3 | 2 and 346 (below) is 43 << 3 | 2. Both dialogue objects are created
          // only when first seen.
          case 338: {
            if (onSuccessDialogue1_ == null) {
              onSuccessDialogue1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(onSuccessDialogue1_);
            break;
          }
          case 346: {
            if (onFailureDialogue1_ == null) {
              onFailureDialogue1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(onFailureDialogue1_);
            break;
          }
          case 352: {
            AutoFailIfWeCantCompleteInTime1 = input.ReadBool();
            break;
          }
          // 360 is 45 << 3 | 0, the highest tag this switch knows. Anything beyond it goes to the
          // default case.
          case 360: {
            AllowLinkedTimerToFailWithoutFailingUs1 = input.ReadBool();
            break;
          }
        }
      }
    }

  }
}
