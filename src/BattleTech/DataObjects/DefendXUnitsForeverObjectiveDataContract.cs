/*
 * Holds the settings of one keep-units-alive objective as a protobuf message and converts them
 * between objects and the protobuf binary wire format. Numbers, flags, strings and bytes sit in
 * private backing fields behind plain properties. Sub-records of type NestedClass and EnumMember
 * are held by reference and stay null until they are set, read or merged. WriteTo and
 * CalculateSize walk the fields in the same ascending field-number order and must agree byte for
 * byte, because an enclosing writer uses the computed size as a length prefix.
 * MergeFrom(CodedInputStream) is the reverse path, and the copy constructor, Equals, GetHashCode
 * and both merges all treat a zero, false, empty or null field as absent. One of the suppressed
 * warnings is for using members marked Obsolete, which the class itself reads and writes in
 * several places.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  /// <summary>
  /// Sealed message type implementing IMessage&lt;T&gt;. That interface supplies the clone,
  /// equality, merge, size and write contract the Google.Protobuf runtime calls, whether this
  /// record is parsed on its own or nested inside another message.
  /// </summary>
  public sealed class DefendXUnitsForeverObjectiveDataContract : pb::IMessage<DefendXUnitsForeverObjectiveDataContract> {
    /// <summary>
    /// One parser is shared by all callers. Its factory lambda gives every parse a fresh empty
    /// instance, which MergeFrom(CodedInputStream) then fills, so parsed objects never share state
    /// with each other or with the parser.
    /// </summary>
    private static readonly pb::MessageParser<DefendXUnitsForeverObjectiveDataContract> _parser = new pb::MessageParser<DefendXUnitsForeverObjectiveDataContract>(() => new DefendXUnitsForeverObjectiveDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DefendXUnitsForeverObjectiveDataContract> Parser { get { return _parser; } }

    /// <summary>
    /// Returns entry 66 of the message list held by DataObjectsReflection.Descriptor. The
    /// reflection-based JSON output of ToString relies on that entry describing these same 41
    /// fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[66]; }
    }

    /// <summary>
    /// Explicit IMessage implementation, so code that holds the object through the untyped
    /// interface gets the same descriptor as the static property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default: strings and bytes empty, numbers zero, flags false and
    /// every sub-record null, so a new instance writes zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefendXUnitsForeverObjectiveDataContract() {
    }

    /// <summary>
    /// Deep copy. Each non-null sub-record is cloned, so later edits to the copy's sub-records
    /// never reach the original. Strings and ByteString values are shared, because both types are
    /// immutable. Most fields are assigned straight to their backing fields, skipping the setters'
    /// null checks. That holds because the source's string and byte fields can never be null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefendXUnitsForeverObjectiveDataContract(DefendXUnitsForeverObjectiveDataContract other) : this() {
      // A null source sub-record stays null in the copy instead of becoming an empty instance. The
      // difference matters: Equals treats null and empty as unequal, and WriteTo emits a tag for
      // an empty instance but nothing for null.
      RequiredTagsOnUnit1 = other.requiredTagsOnUnit1_ != null ? other.RequiredTagsOnUnit1.Clone() : null;
      numberOfUnitsToDefend1_ = other.numberOfUnitsToDefend1_;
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
      // The ByteString instance is shared between source and copy. No byte array is duplicated,
      // and neither side can change the shared bytes.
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
    /// Delegates to the copy constructor, so a clone gets the same deep-copy rules: independent
    /// sub-records, shared immutable strings and bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefendXUnitsForeverObjectiveDataContract Clone() {
      return new DefendXUnitsForeverObjectiveDataContract(this);
    }

    /// <summary>Field number for the "requiredTagsOnUnit1" field.</summary>
    public const int RequiredTagsOnUnit1FieldNumber = 1;
    /// <summary>
    /// Null means the sub-record is absent. In that state it is left out of the wire output and the
    /// hash, and it compares unequal to an empty NestedClass.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass requiredTagsOnUnit1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass RequiredTagsOnUnit1 {
      get { return requiredTagsOnUnit1_; }
      // Accepts null with no check, unlike the string setters, because null is how an absent
      // sub-record is represented.
      set {
        requiredTagsOnUnit1_ = value;
      }
    }

    /// <summary>Field number for the "numberOfUnitsToDefend1" field.</summary>
    public const int NumberOfUnitsToDefend1FieldNumber = 2;
    /// <summary>
    /// Zero is the default and is never written, so a stored 0 and a missing field 2 read back as
    /// the same value.
    /// </summary>
    private int numberOfUnitsToDefend1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NumberOfUnitsToDefend1 {
      get { return numberOfUnitsToDefend1_; }
      // Any int is accepted, including negatives. A negative value is sign-extended to ten varint
      // bytes on the wire; for example, -1 costs 1 tag byte plus 10 value bytes.
      set {
        numberOfUnitsToDefend1_ = value;
      }
    }

    /// <summary>Field number for the "title1" field.</summary>
    public const int Title1FieldNumber = 3;
    /// <summary>
    /// Starts as the empty string rather than null. This lets WriteTo, CalculateSize, GetHashCode
    /// and MergeFrom read .Length with no null check.
    /// </summary>
    private string title1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Title1 {
      get { return title1_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the never-null rule. To
        // clear the text, assign the empty string; it is then omitted from the output.
        title1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "showProgress1" field.</summary>
    public const int ShowProgress1FieldNumber = 4;
    /// <summary>
    /// Only true is ever written. False is the default and costs no bytes, so an explicit false and
    /// an absent field 4 cannot be told apart after a round trip.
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
    /// <summary>
    /// Stored as plain text. Nothing in this class applies it as a format string or checks its
    /// placeholders.
    /// </summary>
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
    /// An EnumMember sub-record, not a C# enum. It is therefore written as a length-delimited
    /// message under tag 58, and merged field by field rather than replaced.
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
    /// <summary>
    /// Like every flag here, this is only compared, hashed, copied and serialized. No behaviour in
    /// this class depends on its value.
    /// </summary>
    private bool primary1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Primary1 {
      get { return primary1_; }
      set {
        primary1_ = value;
      }
    }

    /// <summary>Field number for the "invertObjective1" field.</summary>
    public const int InvertObjective1FieldNumber = 9;
    private bool invertObjective1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool InvertObjective1 {
      get { return invertObjective1_; }
      set {
        invertObjective1_ = value;
      }
    }

    /// <summary>Field number for the "displayToUser1" field.</summary>
    public const int DisplayToUser1FieldNumber = 10;
    private bool displayToUser1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisplayToUser1 {
      get { return displayToUser1_; }
      set {
        displayToUser1_ = value;
      }
    }

    /// <summary>Field number for the "useBeacon1" field.</summary>
    public const int UseBeacon1FieldNumber = 11;
    private bool useBeacon1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseBeacon1 {
      get { return useBeacon1_; }
      set {
        useBeacon1_ = value;
      }
    }

    /// <summary>Field number for the "markUnitsWith1" field.</summary>
    public const int MarkUnitsWith1FieldNumber = 12;
    /// <summary>
    /// Also an EnumMember sub-record. It follows the same null-means-absent and merge-in-place
    /// rules as CurrentObjectiveStatus1.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember markUnitsWith1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember MarkUnitsWith1 {
      get { return markUnitsWith1_; }
      set {
        markUnitsWith1_ = value;
      }
    }

    /// <summary>Field number for the "encounterObjectGuid1" field.</summary>
    public const int EncounterObjectGuid1FieldNumber = 13;
    /// <summary>
    /// Kept as free text. No format check happens here, so any string, including the empty default,
    /// is accepted.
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
    public const int EncounterTags1FieldNumber = 14;
    private global::BattleTech.DataObjects.NestedClass encounterTags1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass EncounterTags1 {
      get { return encounterTags1_; }
      set {
        encounterTags1_ = value;
      }
    }

    /// <summary>Field number for the "position1" field.</summary>
    public const int Position1FieldNumber = 15;
    /// <summary>
    /// Position1, LocalPosition1 and Rotation1 are three independent NestedClass references.
    /// Nothing here keeps them consistent with one another.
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
    public const int LocalPosition1FieldNumber = 16;
    private global::BattleTech.DataObjects.NestedClass localPosition1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass LocalPosition1 {
      get { return localPosition1_; }
      set {
        localPosition1_ = value;
      }
    }

    /// <summary>Field number for the "rotation1" field.</summary>
    public const int Rotation1FieldNumber = 17;
    private global::BattleTech.DataObjects.NestedClass rotation1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Rotation1 {
      get { return rotation1_; }
      set {
        rotation1_ = value;
      }
    }

    /// <summary>Field number for the "encounterObjectName1" field.</summary>
    public const int EncounterObjectName1FieldNumber = 18;
    private string encounterObjectName1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EncounterObjectName1 {
      get { return encounterObjectName1_; }
      set {
        encounterObjectName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "priority1" field.</summary>
    public const int Priority1FieldNumber = 19;
    /// <summary>
    /// Compared only for equality in this class. No ordering of objectives by this value happens
    /// here.
    /// </summary>
    private int priority1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Priority1 {
      get { return priority1_; }
      set {
        priority1_ = value;
      }
    }

    /// <summary>Field number for the "objectiveOnActivatedAudioEventEntryIndex1" field.</summary>
    public const int ObjectiveOnActivatedAudioEventEntryIndex1FieldNumber = 20;
    /// <summary>
    /// The audio index and its text companion in the next field are stored and serialized
    /// independently. Nothing here keeps the pair in agreement.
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
    public const int ObjectiveOnActivatedAudioEventEntryText1FieldNumber = 21;
    private string objectiveOnActivatedAudioEventEntryText1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ObjectiveOnActivatedAudioEventEntryText1 {
      get { return objectiveOnActivatedAudioEventEntryText1_; }
      set {
        objectiveOnActivatedAudioEventEntryText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "audioTracksDistanceToObjective1" field.</summary>
    public const int AudioTracksDistanceToObjective1FieldNumber = 22;
    private bool audioTracksDistanceToObjective1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AudioTracksDistanceToObjective1 {
      get { return audioTracksDistanceToObjective1_; }
      set {
        audioTracksDistanceToObjective1_ = value;
      }
    }

    /// <summary>Field number for the "audioTracksObjectiveHealth1" field.</summary>
    public const int AudioTracksObjectiveHealth1FieldNumber = 23;
    /// <summary>
    /// Marked Obsolete, so outside callers get a compiler warning. The class itself still copies,
    /// compares, hashes, writes and reads it like any other flag, so older data keeps
    /// round-tripping.
    /// </summary>
    private bool audioTracksObjectiveHealth1_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AudioTracksObjectiveHealth1 {
      get { return audioTracksObjectiveHealth1_; }
      set {
        audioTracksObjectiveHealth1_ = value;
      }
    }

    /// <summary>Field number for the "objectiveOnContactAudioEventEntryIndex1" field.</summary>
    public const int ObjectiveOnContactAudioEventEntryIndex1FieldNumber = 24;
    /// <summary>
    /// Same pattern as the activation cue: an int index and a separate text field, each omitted
    /// when at its default.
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
    public const int ObjectiveOnContactAudioEventEntryText1FieldNumber = 25;
    private string objectiveOnContactAudioEventEntryText1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ObjectiveOnContactAudioEventEntryText1 {
      get { return objectiveOnContactAudioEventEntryText1_; }
      set {
        objectiveOnContactAudioEventEntryText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "objectiveTracksHealthRTPCIndex1" field.</summary>
    public const int ObjectiveTracksHealthRTPCIndex1FieldNumber = 26;
    /// <summary>
    /// Index and text for ObjectiveTracksHealthRTPC are separate fields 26 and 27. Each is written
    /// only when non-default.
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
    public const int ObjectiveTracksHealthRTPCText1FieldNumber = 27;
    private string objectiveTracksHealthRTPCText1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ObjectiveTracksHealthRTPCText1 {
      get { return objectiveTracksHealthRTPCText1_; }
      set {
        objectiveTracksHealthRTPCText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "machineBytes1" field.</summary>
    public const int MachineBytes1FieldNumber = 28;
    /// <summary>
    /// Defaults to ByteString.Empty, never null. The bytes are opaque to this class: they are
    /// stored, compared and written without being interpreted.
    /// </summary>
    private pb::ByteString machineBytes1_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString MachineBytes1 {
      get { return machineBytes1_; }
      set {
        // Rejects null the same way the string setters do. Assign ByteString.Empty to clear the
        // field.
        machineBytes1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "messageMemory1" field.</summary>
    public const int MessageMemory1FieldNumber = 29;
    /// <summary>
    /// Held as a NestedClass reference. Like the other sub-records, it is merged in place when it
    /// appears more than once in the input.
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
    public const int SubscribedToSignals1FieldNumber = 30;
    private bool subscribedToSignals1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SubscribedToSignals1 {
      get { return subscribedToSignals1_; }
      set {
        subscribedToSignals1_ = value;
      }
    }

    /// <summary>Field number for the "subscribedToMessages1" field.</summary>
    public const int SubscribedToMessages1FieldNumber = 31;
    private bool subscribedToMessages1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SubscribedToMessages1 {
      get { return subscribedToMessages1_; }
      set {
        subscribedToMessages1_ = value;
      }
    }

    /// <summary>Field number for the "localIsPartOfPrimaryContractObjective1" field.</summary>
    public const int LocalIsPartOfPrimaryContractObjective1FieldNumber = 32;
    /// <summary>
    /// Obsolete like AudioTracksObjectiveHealth1, yet still fully serialized under field 32 with a
    /// two-byte tag.
    /// </summary>
    private bool localIsPartOfPrimaryContractObjective1_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LocalIsPartOfPrimaryContractObjective1 {
      get { return localIsPartOfPrimaryContractObjective1_; }
      set {
        localIsPartOfPrimaryContractObjective1_ = value;
      }
    }

    /// <summary>Field number for the "savedMessageMemory1" field.</summary>
    public const int SavedMessageMemory1FieldNumber = 33;
    /// <summary>
    /// A plain flag stored alongside MessageMemory1. The class does not tie its value to whether
    /// MessageMemory1 is null.
    /// </summary>
    private bool savedMessageMemory1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SavedMessageMemory1 {
      get { return savedMessageMemory1_; }
      set {
        savedMessageMemory1_ = value;
      }
    }

    /// <summary>Field number for the "builtItemRegistry1" field.</summary>
    public const int BuiltItemRegistry1FieldNumber = 34;
    private bool builtItemRegistry1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BuiltItemRegistry1 {
      get { return builtItemRegistry1_; }
      set {
        builtItemRegistry1_ = value;
      }
    }

    /// <summary>Field number for the "linkedTimerObjective1" field.</summary>
    public const int LinkedTimerObjective1FieldNumber = 35;
    /// <summary>
    /// Reference to a linked timer record. It is cloned by the copy constructor and merged in place
    /// by both MergeFrom methods.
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
    public const int PauseTimerWhenWeComplete1FieldNumber = 36;
    private bool pauseTimerWhenWeComplete1_;
    /// <summary>
    /// Obsolete flag that is still written under field 36 and read back under tag 288.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PauseTimerWhenWeComplete1 {
      get { return pauseTimerWhenWeComplete1_; }
      set {
        pauseTimerWhenWeComplete1_ = value;
      }
    }

    /// <summary>Field number for the "pauseLinkedTimerWhenWeComplete1" field.</summary>
    public const int PauseLinkedTimerWhenWeComplete1FieldNumber = 37;
    private bool pauseLinkedTimerWhenWeComplete1_;
    /// <summary>
    /// Obsolete flag that is still written under field 37 and read back under tag 296.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PauseLinkedTimerWhenWeComplete1 {
      get { return pauseLinkedTimerWhenWeComplete1_; }
      set {
        pauseLinkedTimerWhenWeComplete1_ = value;
      }
    }

    /// <summary>Field number for the "onSuccessDialogue1" field.</summary>
    public const int OnSuccessDialogue1FieldNumber = 38;
    /// <summary>
    /// Success and failure dialogue settings are separate NestedClass references. Either can be
    /// absent on its own.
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
    public const int OnFailureDialogue1FieldNumber = 39;
    private global::BattleTech.DataObjects.NestedClass onFailureDialogue1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass OnFailureDialogue1 {
      get { return onFailureDialogue1_; }
      set {
        onFailureDialogue1_ = value;
      }
    }

    /// <summary>Field number for the "autoFailIfWeCantCompleteInTime1" field.</summary>
    public const int AutoFailIfWeCantCompleteInTime1FieldNumber = 40;
    /// <summary>
    /// Plain flag, field 40. The class does not check it against the linked timer's presence.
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
    public const int AllowLinkedTimerToFailWithoutFailingUs1FieldNumber = 41;
    private bool allowLinkedTimerToFailWithoutFailingUs1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowLinkedTimerToFailWithoutFailingUs1 {
      get { return allowLinkedTimerToFailWithoutFailingUs1_; }
      set {
        allowLinkedTimerToFailWithoutFailingUs1_ = value;
      }
    }

    /// <summary>
    /// Uses an as-cast, so a null argument or an object of another type becomes null and the typed
    /// overload returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DefendXUnitsForeverObjectiveDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DefendXUnitsForeverObjectiveDataContract other) {
      // Null is never equal to an instance, which keeps Equals symmetric with the runtime's null
      // handling.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // If both sides are the same instance, the answer is returned at once without walking all 41
      // fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against an empty instance as unequal;
      // otherwise it calls the sub-record's own Equals. Both presence and content therefore count.
      if (!object.Equals(RequiredTagsOnUnit1, other.RequiredTagsOnUnit1)) return false;
      if (NumberOfUnitsToDefend1 != other.NumberOfUnitsToDefend1) return false;
      // C# string != compares by value and ordinally, so strings that differ only in case are
      // unequal.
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
      // Obsolete properties take part in equality too, so two records that differ only in an
      // obsolete flag are not equal.
      if (AudioTracksObjectiveHealth1 != other.AudioTracksObjectiveHealth1) return false;
      if (ObjectiveOnContactAudioEventEntryIndex1 != other.ObjectiveOnContactAudioEventEntryIndex1) return false;
      if (ObjectiveOnContactAudioEventEntryText1 != other.ObjectiveOnContactAudioEventEntryText1) return false;
      if (ObjectiveTracksHealthRTPCIndex1 != other.ObjectiveTracksHealthRTPCIndex1) return false;
      if (ObjectiveTracksHealthRTPCText1 != other.ObjectiveTracksHealthRTPCText1) return false;
      // ByteString overloads != to compare contents, so two separate instances holding the same
      // bytes count as equal.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default. A default
      // field adds nothing, and an all-default object hashes to 1. Example: with only
      // NumberOfUnitsToDefend1 = 3 set, the hash is 1 ^ 3 = 2, since an int hashes to itself.
      int hash = 1;
      // Tests the backing field for null before calling GetHashCode through the property, because
      // calling it on a null sub-record would throw.
      if (requiredTagsOnUnit1_ != null) hash ^= RequiredTagsOnUnit1.GetHashCode();
      if (NumberOfUnitsToDefend1 != 0) hash ^= NumberOfUnitsToDefend1.GetHashCode();
      if (Title1.Length != 0) hash ^= Title1.GetHashCode();
      // A true bool hashes to 1, so each set flag flips the lowest bit. For example, Primary1
      // alone gives 1 ^ 1 = 0.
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
      // ByteString hashes by content, which matches the content comparison in Equals, so equal
      // records get equal hashes.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text through the descriptor, meant for logs and debugging. It is not the
      // binary form WriteTo emits and is not read back by this class.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each present field as a tag followed by its value, in ascending field-number order,
    /// and skips any field equal to its default. Each tag is (field number &lt;&lt; 3) | wire type,
    /// where wire type 0 marks a varint (ints and bools) and 2 marks a length-delimited string,
    /// byte block or sub-record.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (requiredTagsOnUnit1_ != null) {
        // Tag 10 = (1 << 3) | 2, meaning field 1, length-delimited. WriteMessage then writes the
        // sub-record's size as a varint prefix, followed by its fields.
        output.WriteRawTag(10);
        output.WriteMessage(RequiredTagsOnUnit1);
      }
      if (NumberOfUnitsToDefend1 != 0) {
        // Tag 16 = (2 << 3) | 0, meaning field 2 as a varint.
        output.WriteRawTag(16);
        output.WriteInt32(NumberOfUnitsToDefend1);
      }
      if (Title1.Length != 0) {
        output.WriteRawTag(26);
        // WriteString writes the UTF-8 byte length first, then the bytes. Text with non-ASCII
        // characters therefore takes more bytes than its character count.
        output.WriteString(Title1);
      }
      if (ShowProgress1 != false) {
        output.WriteRawTag(32);
        // Tag 32 = (4 << 3) | 0. The true value goes out as a single varint byte holding 1.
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
      if (currentObjectiveStatus1_ != null) {
        // Tag 58 = (7 << 3) | 2. The EnumMember sub-record is framed by its own length prefix,
        // like any nested message.
        output.WriteRawTag(58);
        output.WriteMessage(CurrentObjectiveStatus1);
      }
      if (Primary1 != false) {
        output.WriteRawTag(64);
        output.WriteBool(Primary1);
      }
      if (InvertObjective1 != false) {
        output.WriteRawTag(72);
        output.WriteBool(InvertObjective1);
      }
      if (DisplayToUser1 != false) {
        output.WriteRawTag(80);
        output.WriteBool(DisplayToUser1);
      }
      if (UseBeacon1 != false) {
        output.WriteRawTag(88);
        output.WriteBool(UseBeacon1);
      }
      if (markUnitsWith1_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(MarkUnitsWith1);
      }
      if (EncounterObjectGuid1.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(EncounterObjectGuid1);
      }
      if (encounterTags1_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(EncounterTags1);
      }
      if (position1_ != null) {
        // Tag 122 = (15 << 3) | 2 is the last tag that fits in one byte, because a single varint
        // byte carries only 7 bits.
        output.WriteRawTag(122);
        output.WriteMessage(Position1);
      }
      if (localPosition1_ != null) {
        // From field 16 on, (field << 3) | wire type exceeds 127 and needs two varint bytes. Here
        // 130 = (16 << 3) | 2 is written as its low 7 bits with the continuation bit set (2 | 0x80
        // = 130), then 130 >> 7 = 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(LocalPosition1);
      }
      if (rotation1_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(Rotation1);
      }
      if (EncounterObjectName1.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(EncounterObjectName1);
      }
      if (Priority1 != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(Priority1);
      }
      if (ObjectiveOnActivatedAudioEventEntryIndex1 != 0) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(ObjectiveOnActivatedAudioEventEntryIndex1);
      }
      if (ObjectiveOnActivatedAudioEventEntryText1.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(ObjectiveOnActivatedAudioEventEntryText1);
      }
      if (AudioTracksDistanceToObjective1 != false) {
        output.WriteRawTag(176, 1);
        output.WriteBool(AudioTracksDistanceToObjective1);
      }
      if (AudioTracksObjectiveHealth1 != false) {
        output.WriteRawTag(184, 1);
        output.WriteBool(AudioTracksObjectiveHealth1);
      }
      if (ObjectiveOnContactAudioEventEntryIndex1 != 0) {
        output.WriteRawTag(192, 1);
        output.WriteInt32(ObjectiveOnContactAudioEventEntryIndex1);
      }
      if (ObjectiveOnContactAudioEventEntryText1.Length != 0) {
        output.WriteRawTag(202, 1);
        output.WriteString(ObjectiveOnContactAudioEventEntryText1);
      }
      if (ObjectiveTracksHealthRTPCIndex1 != 0) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(ObjectiveTracksHealthRTPCIndex1);
      }
      if (ObjectiveTracksHealthRTPCText1.Length != 0) {
        output.WriteRawTag(218, 1);
        output.WriteString(ObjectiveTracksHealthRTPCText1);
      }
      if (MachineBytes1.Length != 0) {
        output.WriteRawTag(226, 1);
        // Tag 226 = (28 << 3) | 2. WriteBytes emits the length prefix and then the raw bytes
        // unchanged.
        output.WriteBytes(MachineBytes1);
      }
      if (messageMemory1_ != null) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(MessageMemory1);
      }
      if (SubscribedToSignals1 != false) {
        output.WriteRawTag(240, 1);
        output.WriteBool(SubscribedToSignals1);
      }
      if (SubscribedToMessages1 != false) {
        output.WriteRawTag(248, 1);
        output.WriteBool(SubscribedToMessages1);
      }
      if (LocalIsPartOfPrimaryContractObjective1 != false) {
        // Field 32 as a varint: 256 splits into low bits 0 with the continuation bit set (128),
        // then 256 >> 7 = 2, which gives the pair (128, 2).
        output.WriteRawTag(128, 2);
        output.WriteBool(LocalIsPartOfPrimaryContractObjective1);
      }
      if (SavedMessageMemory1 != false) {
        output.WriteRawTag(136, 2);
        output.WriteBool(SavedMessageMemory1);
      }
      if (BuiltItemRegistry1 != false) {
        output.WriteRawTag(144, 2);
        output.WriteBool(BuiltItemRegistry1);
      }
      if (linkedTimerObjective1_ != null) {
        output.WriteRawTag(154, 2);
        // Field 35, length-delimited: 282 gives 282 & 127 = 26, plus the continuation bit = 154,
        // then 282 >> 7 = 2.
        output.WriteMessage(LinkedTimerObjective1);
      }
      if (PauseTimerWhenWeComplete1 != false) {
        output.WriteRawTag(160, 2);
        output.WriteBool(PauseTimerWhenWeComplete1);
      }
      if (PauseLinkedTimerWhenWeComplete1 != false) {
        output.WriteRawTag(168, 2);
        output.WriteBool(PauseLinkedTimerWhenWeComplete1);
      }
      if (onSuccessDialogue1_ != null) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(OnSuccessDialogue1);
      }
      if (onFailureDialogue1_ != null) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(OnFailureDialogue1);
      }
      if (AutoFailIfWeCantCompleteInTime1 != false) {
        output.WriteRawTag(192, 2);
        output.WriteBool(AutoFailIfWeCantCompleteInTime1);
      }
      if (AllowLinkedTimerToFailWithoutFailingUs1 != false) {
        output.WriteRawTag(200, 2);
        // The last field is 41: (41 << 3) | 0 = 328, which splits into 200 and 2. Fields here are
        // emitted strictly in ascending order, though readers accept any order.
        output.WriteBool(AllowLinkedTimerToFailWithoutFailingUs1);
      }
    }

    /// <summary>
    /// Must return exactly the number of bytes WriteTo produces, because an enclosing WriteMessage
    /// writes this number as the length prefix. Any mismatch makes a reader misframe everything
    /// that follows, so a field added to one method must be added to the other with the same
    /// condition.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (requiredTagsOnUnit1_ != null) {
        // One tag byte plus ComputeMessageSize, which counts both the sub-record's length prefix
        // and its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequiredTagsOnUnit1);
      }
      if (NumberOfUnitsToDefend1 != 0) {
        // ComputeInt32Size is 1 byte for 0 to 127, up to 5 bytes for larger positive values, and
        // 10 for any negative value. Example: 200 takes 2 bytes, so the field costs 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfUnitsToDefend1);
      }
      if (Title1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title1);
      }
      if (ShowProgress1 != false) {
        // One tag byte plus one value byte; a bool never needs more.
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
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Position1);
      }
      if (localPosition1_ != null) {
        // Two tag bytes from field 16 onward, matching the two-byte pairs written in WriteTo.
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
        // Length prefix plus raw length. Example: 300 bytes need a 2-byte prefix, so the field
        // costs 2 + 2 + 300 = 304.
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
      // Obsolete flags are sized like any other, which keeps the count in step with WriteTo.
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
      // Returns 0 for an all-default record, matching the empty output of WriteTo.
      return size;
    }

    /// <summary>
    /// Overlays other onto this record. Numbers, flags, strings and bytes are copied only when
    /// other holds a non-default value, so a zero, false or empty field in other never clears ours.
    /// Sub-records merge recursively instead of being replaced. Example: if this has Priority1 = 5,
    /// other's 0 leaves it at 5, while other's 7 makes it 7.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DefendXUnitsForeverObjectiveDataContract other) {
      // A null source is ignored instead of throwing.
      if (other == null) {
        return;
      }
      if (other.requiredTagsOnUnit1_ != null) {
        // Creates an empty sub-record on demand, so merging into an absent field produces a
        // separate instance holding other's content rather than sharing other's object.
        if (requiredTagsOnUnit1_ == null) {
          requiredTagsOnUnit1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        // How the two sub-records combine is decided by NestedClass's own MergeFrom.
        RequiredTagsOnUnit1.MergeFrom(other.RequiredTagsOnUnit1);
      }
      if (other.NumberOfUnitsToDefend1 != 0) {
        NumberOfUnitsToDefend1 = other.NumberOfUnitsToDefend1;
      }
      if (other.Title1.Length != 0) {
        Title1 = other.Title1;
      }
      if (other.ShowProgress1 != false) {
        // Only a true value in other is copied, so a merge can set a flag but never turn one off.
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
      if (other.MachineBytes1.Length != 0) {
        // The ByteString is taken over as a whole and shared with other. The bytes are replaced,
        // never appended to.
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
        // Obsolete flags are merged under the same true-only rule.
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
    /// Reads tag and value pairs until ReadTag returns 0, which marks the end of the input or of
    /// the current length-limited sub-record. Fields may arrive in any order and more than once: a
    /// repeated scalar keeps the last value, and a repeated sub-record merges into the one already
    /// held. Fields absent from the input keep their current values, so parsing into a non-empty
    /// object overlays it rather than resetting it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Tags not listed here are skipped and their data is not kept. This includes a known
          // field number sent with another wire type, such as field 2 arriving as tag 18. Writing
          // this object again therefore drops them.
          default:
            input.SkipLastField();
            break;
          // Field 1, wire type 2. ReadMessage reads the length prefix and limits the sub-record's
          // reading to that many bytes.
          case 10: {
            if (requiredTagsOnUnit1_ == null) {
              requiredTagsOnUnit1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            // Reads into the existing instance, so a second occurrence of field 1 merges with the
            // first instead of replacing it.
            input.ReadMessage(requiredTagsOnUnit1_);
            break;
          }
          case 16: {
            NumberOfUnitsToDefend1 = input.ReadInt32();
            break;
          }
          case 26: {
            // ReadString decodes UTF-8 and returns a string rather than null, so the setter's null
            // check always passes here.
            Title1 = input.ReadString();
            break;
          }
          case 32: {
            // ReadBool reads a varint and treats any nonzero value as true.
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
          case 58: {
            if (currentObjectiveStatus1_ == null) {
              currentObjectiveStatus1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(currentObjectiveStatus1_);
            break;
          }
          case 64: {
            Primary1 = input.ReadBool();
            break;
          }
          case 72: {
            InvertObjective1 = input.ReadBool();
            break;
          }
          case 80: {
            DisplayToUser1 = input.ReadBool();
            break;
          }
          case 88: {
            UseBeacon1 = input.ReadBool();
            break;
          }
          case 98: {
            if (markUnitsWith1_ == null) {
              markUnitsWith1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(markUnitsWith1_);
            break;
          }
          case 106: {
            EncounterObjectGuid1 = input.ReadString();
            break;
          }
          case 114: {
            if (encounterTags1_ == null) {
              encounterTags1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(encounterTags1_);
            break;
          }
          case 122: {
            if (position1_ == null) {
              position1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(position1_);
            break;
          }
          // The switch sees the decoded tag value, so the two-byte pair (130, 1) written by
          // WriteTo arrives here as 130.
          case 130: {
            if (localPosition1_ == null) {
              localPosition1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(localPosition1_);
            break;
          }
          case 138: {
            if (rotation1_ == null) {
              rotation1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(rotation1_);
            break;
          }
          case 146: {
            EncounterObjectName1 = input.ReadString();
            break;
          }
          case 152: {
            Priority1 = input.ReadInt32();
            break;
          }
          case 160: {
            ObjectiveOnActivatedAudioEventEntryIndex1 = input.ReadInt32();
            break;
          }
          case 170: {
            ObjectiveOnActivatedAudioEventEntryText1 = input.ReadString();
            break;
          }
          case 176: {
            AudioTracksDistanceToObjective1 = input.ReadBool();
            break;
          }
          case 184: {
            AudioTracksObjectiveHealth1 = input.ReadBool();
            break;
          }
          case 192: {
            ObjectiveOnContactAudioEventEntryIndex1 = input.ReadInt32();
            break;
          }
          case 202: {
            ObjectiveOnContactAudioEventEntryText1 = input.ReadString();
            break;
          }
          case 208: {
            ObjectiveTracksHealthRTPCIndex1 = input.ReadInt32();
            break;
          }
          case 218: {
            ObjectiveTracksHealthRTPCText1 = input.ReadString();
            break;
          }
          case 226: {
            // ReadBytes returns a new ByteString that replaces any earlier content of field 28
            // rather than extending it.
            MachineBytes1 = input.ReadBytes();
            break;
          }
          case 234: {
            if (messageMemory1_ == null) {
              messageMemory1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(messageMemory1_);
            break;
          }
          case 240: {
            SubscribedToSignals1 = input.ReadBool();
            break;
          }
          case 248: {
            SubscribedToMessages1 = input.ReadBool();
            break;
          }
          // 256 = (32 << 3) | 0, the first tag above 255, which is written as the pair (128, 2).
          case 256: {
            LocalIsPartOfPrimaryContractObjective1 = input.ReadBool();
            break;
          }
          case 264: {
            SavedMessageMemory1 = input.ReadBool();
            break;
          }
          case 272: {
            BuiltItemRegistry1 = input.ReadBool();
            break;
          }
          // 282 = (35 << 3) | 2. As with every sub-record, a missing instance is created before
          // the read.
          case 282: {
            if (linkedTimerObjective1_ == null) {
              linkedTimerObjective1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(linkedTimerObjective1_);
            break;
          }
          case 288: {
            PauseTimerWhenWeComplete1 = input.ReadBool();
            break;
          }
          case 296: {
            PauseLinkedTimerWhenWeComplete1 = input.ReadBool();
            break;
          }
          case 306: {
            if (onSuccessDialogue1_ == null) {
              onSuccessDialogue1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(onSuccessDialogue1_);
            break;
          }
          case 314: {
            if (onFailureDialogue1_ == null) {
              onFailureDialogue1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(onFailureDialogue1_);
            break;
          }
          case 320: {
            AutoFailIfWeCantCompleteInTime1 = input.ReadBool();
            break;
          }
          // 328 = (41 << 3) | 0, the highest field number this class reads; anything beyond it
          // falls to the default branch.
          case 328: {
            AllowLinkedTimerToFailWithoutFailingUs1 = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
