/*
 * Holds one saved objective record as plain fields: ints, bools, strings, one byte string and
 * nested message objects. It can copy, compare, hash, write, size and read that record in Protocol
 * Buffers wire format. WriteTo and CalculateSize must walk the same fields in the same ascending
 * field-number order, and both skip every value left at its default (0, false, empty, null).
 * MergeFrom(CodedInputStream) reverses WriteTo by matching each incoming tag to a field, while
 * MergeFrom(other) overlays only the non-default values of another record. Parser creates an empty
 * instance before any read, so loading always starts from defaults.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Messages
namespace BattleTech.DataObjects {
  /// <summary>
  /// The debugger shows an instance through ToString, so hovering over one renders the JSON
  /// diagnostic text built at ToString rather than the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DefendXUnitsObjectiveDataContract : pb::IMessage<DefendXUnitsObjectiveDataContract> {
    /// <summary>
    /// Shared parser whose factory returns a fresh instance with every field at its default;
    /// parsing through it fills that instance with MergeFrom(CodedInputStream), so absent fields
    /// keep their defaults.
    /// </summary>
    private static readonly pb::MessageParser<DefendXUnitsObjectiveDataContract> _parser = new pb::MessageParser<DefendXUnitsObjectiveDataContract>(() => new DefendXUnitsObjectiveDataContract());

    /// <summary>
    /// Static entry point for reading records, for example Parser.ParseFrom(bytes); every call
    /// builds a new object through the factory above rather than reusing one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DefendXUnitsObjectiveDataContract> Parser { get { return _parser; } }

    /// <summary>
    /// Finds this record's schema by position 67 in the MessageTypes list of
    /// DataObjectsReflection.Descriptor, so the result depends on the order of that list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[67]; }
    }

    /// <summary>
    /// Explicit IMessage implementation that hands back the same static descriptor, so code holding
    /// only the interface sees the same schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every message-typed field null, every string empty and MachineBytes1 as
    /// ByteString.Empty; WriteTo treats all of these as absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefendXUnitsObjectiveDataContract() {
    }

    /// <summary>
    /// Copy constructor. Message-typed fields go through Clone when non-null, so the copy does not
    /// share those references with other. Ints, bools, strings and the ByteString are assigned
    /// directly, and strings and ByteString cannot be changed in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefendXUnitsObjectiveDataContract(DefendXUnitsObjectiveDataContract other) : this() {
      // The null check keeps an absent nested value absent in the copy instead of calling Clone on
      // null; the same pattern repeats for every message-typed field below.
      requiredTagsOnUnit1_ = other.requiredTagsOnUnit1_ != null ? other.requiredTagsOnUnit1_.Clone() : null;
      numberOfUnitsToDefend1_ = other.numberOfUnitsToDefend1_;
      durationType1_ = other.durationType1_ != null ? other.durationType1_.Clone() : null;
      durationToOccupy1_ = other.durationToOccupy1_;
      title1_ = other.title1_;
      showProgress1_ = other.showProgress1_;
      progressFormat1_ = other.progressFormat1_;
      description1_ = other.description1_;
      currentObjectiveStatus1_ = other.currentObjectiveStatus1_ != null ? other.currentObjectiveStatus1_.Clone() : null;
      primary1_ = other.primary1_;
      invertObjective1_ = other.invertObjective1_;
      displayToUser1_ = other.displayToUser1_;
      useBeacon1_ = other.useBeacon1_;
      markUnitsWith1_ = other.markUnitsWith1_ != null ? other.markUnitsWith1_.Clone() : null;
      encounterObjectGuid1_ = other.encounterObjectGuid1_;
      encounterTags1_ = other.encounterTags1_ != null ? other.encounterTags1_.Clone() : null;
      position1_ = other.position1_ != null ? other.position1_.Clone() : null;
      localPosition1_ = other.localPosition1_ != null ? other.localPosition1_.Clone() : null;
      rotation1_ = other.rotation1_ != null ? other.rotation1_.Clone() : null;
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
      // Assigned without cloning; the copy and the source hold the same ByteString instance, which
      // cannot be changed after creation.
      machineBytes1_ = other.machineBytes1_;
      messageMemory1_ = other.messageMemory1_ != null ? other.messageMemory1_.Clone() : null;
      subscribedToSignals1_ = other.subscribedToSignals1_;
      subscribedToMessages1_ = other.subscribedToMessages1_;
      localIsPartOfPrimaryContractObjective1_ = other.localIsPartOfPrimaryContractObjective1_;
      savedMessageMemory1_ = other.savedMessageMemory1_;
      builtItemRegistry1_ = other.builtItemRegistry1_;
      linkedTimerObjective1_ = other.linkedTimerObjective1_ != null ? other.linkedTimerObjective1_.Clone() : null;
      durationRemaining1_ = other.durationRemaining1_;
      pauseTimerWhenWeComplete1_ = other.pauseTimerWhenWeComplete1_;
      pauseLinkedTimerWhenWeComplete1_ = other.pauseLinkedTimerWhenWeComplete1_;
      onSuccessDialogue1_ = other.onSuccessDialogue1_ != null ? other.onSuccessDialogue1_.Clone() : null;
      onFailureDialogue1_ = other.onFailureDialogue1_ != null ? other.onFailureDialogue1_.Clone() : null;
      autoFailIfWeCantCompleteInTime1_ = other.autoFailIfWeCantCompleteInTime1_;
      allowLinkedTimerToFailWithoutFailingUs1_ = other.allowLinkedTimerToFailWithoutFailingUs1_;
    }

    /// <summary>
    /// Returns a separate record through the copy constructor, so later property changes on either
    /// object do not reach the other's fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefendXUnitsObjectiveDataContract Clone() {
      return new DefendXUnitsObjectiveDataContract(this);
    }

    /// <summary>Field number for the "RequiredTagsOnUnit1" field.</summary>
    public const int RequiredTagsOnUnit1FieldNumber = 1;
    /// <summary>
    /// Field 1, length-delimited, so its tag is 1&lt;&lt;3|2 = 10. Null means absent: it is skipped
    /// on write and hashing, and a read creates it on demand.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass requiredTagsOnUnit1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass RequiredTagsOnUnit1 {
      // Returns null until the field is set or read from input; callers that read nested data must
      // check for null first.
      get { return requiredTagsOnUnit1_; }
      set {
        // Accepts null, which marks the field absent again; unlike the string setters there is no
        // null check here.
        requiredTagsOnUnit1_ = value;
      }
    }

    /// <summary>Field number for the "NumberOfUnitsToDefend1" field.</summary>
    public const int NumberOfUnitsToDefend1FieldNumber = 2;
    /// <summary>
    /// Field 2, varint, tag 2&lt;&lt;3|0 = 16. Zero is never written, so after a round trip an
    /// explicit 0 and an unset count both read back as 0.
    /// </summary>
    private int numberOfUnitsToDefend1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NumberOfUnitsToDefend1 {
      get { return numberOfUnitsToDefend1_; }
      set {
        numberOfUnitsToDefend1_ = value;
      }
    }

    /// <summary>Field number for the "DurationType1" field.</summary>
    public const int DurationType1FieldNumber = 3;
    /// <summary>
    /// Field 3, embedded message, tag 3&lt;&lt;3|2 = 26; null means absent, the same as for
    /// RequiredTagsOnUnit1.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember durationType1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember DurationType1 {
      get { return durationType1_; }
      set {
        durationType1_ = value;
      }
    }

    /// <summary>Field number for the "DurationToOccupy1" field.</summary>
    public const int DurationToOccupy1FieldNumber = 4;
    /// <summary>
    /// Field 4, varint, tag 4&lt;&lt;3 = 32. A negative value is still written but costs ten bytes,
    /// as CalculateSize accounts for.
    /// </summary>
    private int durationToOccupy1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DurationToOccupy1 {
      get { return durationToOccupy1_; }
      set {
        durationToOccupy1_ = value;
      }
    }

    /// <summary>Field number for the "Title1" field.</summary>
    public const int Title1FieldNumber = 5;
    /// <summary>
    /// Starts as the empty string, not null, so the Length checks in WriteTo, CalculateSize,
    /// GetHashCode and MergeFrom never dereference null.
    /// </summary>
    private string title1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Title1 {
      get { return title1_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the non-null invariant
        // the empty-string initializer sets up; to clear the title, assign the empty string.
        title1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ShowProgress1" field.</summary>
    public const int ShowProgress1FieldNumber = 6;
    /// <summary>
    /// Field 6, varint bool, tag 6&lt;&lt;3 = 48; only true is written, as the two bytes 48 and 1.
    /// </summary>
    private bool showProgress1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowProgress1 {
      get { return showProgress1_; }
      set {
        showProgress1_ = value;
      }
    }

    /// <summary>Field number for the "ProgressFormat1" field.</summary>
    public const int ProgressFormat1FieldNumber = 7;
    /// <summary>
    /// Field 7, length-delimited string, tag 7&lt;&lt;3|2 = 58; the empty string is never written.
    /// </summary>
    private string progressFormat1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProgressFormat1 {
      get { return progressFormat1_; }
      set {
        // Null is rejected here for the same reason as at Title1; the empty string is the way to
        // clear it.
        progressFormat1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Description1" field.</summary>
    public const int Description1FieldNumber = 8;
    /// <summary>
    /// Field 8, tag 8&lt;&lt;3|2 = 66; the empty initializer and the null check below keep it
    /// non-null.
    /// </summary>
    private string description1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description1 {
      get { return description1_; }
      set {
        description1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CurrentObjectiveStatus1" field.</summary>
    public const int CurrentObjectiveStatus1FieldNumber = 9;
    /// <summary>
    /// Field 9, embedded message, tag 9&lt;&lt;3|2 = 74. Reading this field merges into an existing
    /// instance instead of replacing it.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember currentObjectiveStatus1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember CurrentObjectiveStatus1 {
      get { return currentObjectiveStatus1_; }
      set {
        currentObjectiveStatus1_ = value;
      }
    }

    /// <summary>Field number for the "Primary1" field.</summary>
    public const int Primary1FieldNumber = 10;
    /// <summary>
    /// Field 10, bool, tag 10&lt;&lt;3 = 80; false is the default and is never written or hashed.
    /// </summary>
    private bool primary1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Primary1 {
      get { return primary1_; }
      set {
        primary1_ = value;
      }
    }

    /// <summary>Field number for the "InvertObjective1" field.</summary>
    public const int InvertObjective1FieldNumber = 11;
    /// <summary>
    /// Field 11, bool, tag 11&lt;&lt;3 = 88.
    /// </summary>
    private bool invertObjective1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool InvertObjective1 {
      get { return invertObjective1_; }
      set {
        invertObjective1_ = value;
      }
    }

    /// <summary>Field number for the "DisplayToUser1" field.</summary>
    public const int DisplayToUser1FieldNumber = 12;
    /// <summary>
    /// Field 12, bool, tag 12&lt;&lt;3 = 96.
    /// </summary>
    private bool displayToUser1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisplayToUser1 {
      get { return displayToUser1_; }
      set {
        displayToUser1_ = value;
      }
    }

    /// <summary>Field number for the "UseBeacon1" field.</summary>
    public const int UseBeacon1FieldNumber = 13;
    /// <summary>
    /// Field 13, bool, tag 13&lt;&lt;3 = 104.
    /// </summary>
    private bool useBeacon1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseBeacon1 {
      get { return useBeacon1_; }
      set {
        useBeacon1_ = value;
      }
    }

    /// <summary>Field number for the "MarkUnitsWith1" field.</summary>
    public const int MarkUnitsWith1FieldNumber = 14;
    /// <summary>
    /// Field 14, embedded message, tag 14&lt;&lt;3|2 = 114.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember markUnitsWith1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember MarkUnitsWith1 {
      get { return markUnitsWith1_; }
      set {
        markUnitsWith1_ = value;
      }
    }

    /// <summary>Field number for the "EncounterObjectGuid1" field.</summary>
    public const int EncounterObjectGuid1FieldNumber = 15;
    /// <summary>
    /// Field 15, tag 15&lt;&lt;3|2 = 122. This is the last field number whose tag fits one byte:
    /// any tag of 128 or more needs a second varint byte.
    /// </summary>
    private string encounterObjectGuid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EncounterObjectGuid1 {
      get { return encounterObjectGuid1_; }
      set {
        // Null is rejected; an empty value is treated as absent, so an empty identifier is never
        // written.
        encounterObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "EncounterTags1" field.</summary>
    public const int EncounterTags1FieldNumber = 16;
    /// <summary>
    /// Field 16, embedded message, tag 16&lt;&lt;3|2 = 130. As a varint that is two bytes, 130 then
    /// 1, so CalculateSize counts 2 for the tag from this field onward.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass encounterTags1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass EncounterTags1 {
      get { return encounterTags1_; }
      set {
        encounterTags1_ = value;
      }
    }

    /// <summary>Field number for the "Position1" field.</summary>
    public const int Position1FieldNumber = 17;
    /// <summary>
    /// Field 17, embedded message, tag 138; written as bytes 138, 1.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass position1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Position1 {
      get { return position1_; }
      set {
        position1_ = value;
      }
    }

    /// <summary>Field number for the "LocalPosition1" field.</summary>
    public const int LocalPosition1FieldNumber = 18;
    /// <summary>
    /// Field 18, embedded message, tag 146; written as bytes 146, 1.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass localPosition1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass LocalPosition1 {
      get { return localPosition1_; }
      set {
        localPosition1_ = value;
      }
    }

    /// <summary>Field number for the "Rotation1" field.</summary>
    public const int Rotation1FieldNumber = 19;
    /// <summary>
    /// Field 19, embedded message, tag 154; written as bytes 154, 1.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass rotation1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Rotation1 {
      get { return rotation1_; }
      set {
        rotation1_ = value;
      }
    }

    /// <summary>Field number for the "EncounterObjectName1" field.</summary>
    public const int EncounterObjectName1FieldNumber = 20;
    /// <summary>
    /// Field 20, string, tag 20&lt;&lt;3|2 = 162; written as bytes 162, 1 and skipped when empty.
    /// </summary>
    private string encounterObjectName1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EncounterObjectName1 {
      get { return encounterObjectName1_; }
      set {
        encounterObjectName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Priority1" field.</summary>
    public const int Priority1FieldNumber = 21;
    /// <summary>
    /// Field 21, varint, tag 168. Zero is skipped; for example 300 costs 2 tag bytes plus 2 value
    /// bytes.
    /// </summary>
    private int priority1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Priority1 {
      get { return priority1_; }
      set {
        priority1_ = value;
      }
    }

    /// <summary>Field number for the "ObjectiveOnActivatedAudioEventEntryIndex1" field.</summary>
    public const int ObjectiveOnActivatedAudioEventEntryIndex1FieldNumber = 22;
    /// <summary>
    /// Field 22, varint, tag 176; zero is indistinguishable from unset after a round trip.
    /// </summary>
    private int objectiveOnActivatedAudioEventEntryIndex1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ObjectiveOnActivatedAudioEventEntryIndex1 {
      get { return objectiveOnActivatedAudioEventEntryIndex1_; }
      set {
        objectiveOnActivatedAudioEventEntryIndex1_ = value;
      }
    }

    /// <summary>Field number for the "ObjectiveOnActivatedAudioEventEntryText1" field.</summary>
    public const int ObjectiveOnActivatedAudioEventEntryText1FieldNumber = 23;
    /// <summary>
    /// Field 23, string, tag 186; kept non-null by its initializer and setter.
    /// </summary>
    private string objectiveOnActivatedAudioEventEntryText1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ObjectiveOnActivatedAudioEventEntryText1 {
      get { return objectiveOnActivatedAudioEventEntryText1_; }
      set {
        objectiveOnActivatedAudioEventEntryText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AudioTracksDistanceToObjective1" field.</summary>
    public const int AudioTracksDistanceToObjective1FieldNumber = 24;
    /// <summary>
    /// Field 24, bool, tag 192; written as bytes 192, 1 followed by the value byte 1.
    /// </summary>
    private bool audioTracksDistanceToObjective1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AudioTracksDistanceToObjective1 {
      get { return audioTracksDistanceToObjective1_; }
      set {
        audioTracksDistanceToObjective1_ = value;
      }
    }

    /// <summary>Field number for the "AudioTracksObjectiveHealth1" field.</summary>
    public const int AudioTracksObjectiveHealth1FieldNumber = 25;
    /// <summary>
    /// Field 25, bool, tag 200.
    /// </summary>
    private bool audioTracksObjectiveHealth1_;
    /// <summary>
    /// Marked Obsolete, yet Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom
    /// overloads still use it, so its value is still saved and loaded.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AudioTracksObjectiveHealth1 {
      get { return audioTracksObjectiveHealth1_; }
      set {
        audioTracksObjectiveHealth1_ = value;
      }
    }

    /// <summary>Field number for the "ObjectiveOnContactAudioEventEntryIndex1" field.</summary>
    public const int ObjectiveOnContactAudioEventEntryIndex1FieldNumber = 26;
    /// <summary>
    /// Field 26, varint, tag 208.
    /// </summary>
    private int objectiveOnContactAudioEventEntryIndex1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ObjectiveOnContactAudioEventEntryIndex1 {
      get { return objectiveOnContactAudioEventEntryIndex1_; }
      set {
        objectiveOnContactAudioEventEntryIndex1_ = value;
      }
    }

    /// <summary>Field number for the "ObjectiveOnContactAudioEventEntryText1" field.</summary>
    public const int ObjectiveOnContactAudioEventEntryText1FieldNumber = 27;
    /// <summary>
    /// Field 27, string, tag 218; empty means absent.
    /// </summary>
    private string objectiveOnContactAudioEventEntryText1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ObjectiveOnContactAudioEventEntryText1 {
      get { return objectiveOnContactAudioEventEntryText1_; }
      set {
        objectiveOnContactAudioEventEntryText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ObjectiveTracksHealthRTPCIndex1" field.</summary>
    public const int ObjectiveTracksHealthRTPCIndex1FieldNumber = 28;
    /// <summary>
    /// Field 28, varint, tag 224.
    /// </summary>
    private int objectiveTracksHealthRTPCIndex1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ObjectiveTracksHealthRTPCIndex1 {
      get { return objectiveTracksHealthRTPCIndex1_; }
      set {
        objectiveTracksHealthRTPCIndex1_ = value;
      }
    }

    /// <summary>Field number for the "ObjectiveTracksHealthRTPCText1" field.</summary>
    public const int ObjectiveTracksHealthRTPCText1FieldNumber = 29;
    /// <summary>
    /// Field 29, string, tag 234.
    /// </summary>
    private string objectiveTracksHealthRTPCText1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ObjectiveTracksHealthRTPCText1 {
      get { return objectiveTracksHealthRTPCText1_; }
      set {
        objectiveTracksHealthRTPCText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MachineBytes1" field.</summary>
    public const int MachineBytes1FieldNumber = 30;
    /// <summary>
    /// Field 30, length-delimited bytes, tag 242. It starts as ByteString.Empty so the
    /// MachineBytes1.Length checks never see null.
    /// </summary>
    private pb::ByteString machineBytes1_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString MachineBytes1 {
      get { return machineBytes1_; }
      set {
        // Rejects null the same way the string setters do; assign ByteString.Empty to clear the
        // field.
        machineBytes1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MessageMemory1" field.</summary>
    public const int MessageMemory1FieldNumber = 31;
    /// <summary>
    /// Field 31, embedded message, tag 250: the last tag whose second byte is 1.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass messageMemory1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass MessageMemory1 {
      get { return messageMemory1_; }
      set {
        messageMemory1_ = value;
      }
    }

    /// <summary>Field number for the "SubscribedToSignals1" field.</summary>
    public const int SubscribedToSignals1FieldNumber = 32;
    /// <summary>
    /// Field 32, bool, tag 32&lt;&lt;3 = 256. That splits into low bits 0 with the continuation bit
    /// set (128) and then 256&gt;&gt;7 = 2, hence bytes 128, 2 in WriteTo.
    /// </summary>
    private bool subscribedToSignals1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SubscribedToSignals1 {
      get { return subscribedToSignals1_; }
      set {
        subscribedToSignals1_ = value;
      }
    }

    /// <summary>Field number for the "SubscribedToMessages1" field.</summary>
    public const int SubscribedToMessages1FieldNumber = 33;
    /// <summary>
    /// Field 33, bool, tag 264; written as bytes 136, 2.
    /// </summary>
    private bool subscribedToMessages1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SubscribedToMessages1 {
      get { return subscribedToMessages1_; }
      set {
        subscribedToMessages1_ = value;
      }
    }

    /// <summary>Field number for the "LocalIsPartOfPrimaryContractObjective1" field.</summary>
    public const int LocalIsPartOfPrimaryContractObjective1FieldNumber = 34;
    /// <summary>
    /// Field 34, bool, tag 272; written as bytes 144, 2.
    /// </summary>
    private bool localIsPartOfPrimaryContractObjective1_;
    /// <summary>
    /// Obsolete-marked like AudioTracksObjectiveHealth1, but still compared, hashed, written and
    /// read like every other bool here.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LocalIsPartOfPrimaryContractObjective1 {
      get { return localIsPartOfPrimaryContractObjective1_; }
      set {
        localIsPartOfPrimaryContractObjective1_ = value;
      }
    }

    /// <summary>Field number for the "SavedMessageMemory1" field.</summary>
    public const int SavedMessageMemory1FieldNumber = 35;
    /// <summary>
    /// Field 35, bool, tag 280; written as bytes 152, 2.
    /// </summary>
    private bool savedMessageMemory1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SavedMessageMemory1 {
      get { return savedMessageMemory1_; }
      set {
        savedMessageMemory1_ = value;
      }
    }

    /// <summary>Field number for the "BuiltItemRegistry1" field.</summary>
    public const int BuiltItemRegistry1FieldNumber = 36;
    /// <summary>
    /// Field 36, bool, tag 288; written as bytes 160, 2.
    /// </summary>
    private bool builtItemRegistry1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BuiltItemRegistry1 {
      get { return builtItemRegistry1_; }
      set {
        builtItemRegistry1_ = value;
      }
    }

    /// <summary>Field number for the "LinkedTimerObjective1" field.</summary>
    public const int LinkedTimerObjective1FieldNumber = 37;
    /// <summary>
    /// Field 37, embedded message, tag 37&lt;&lt;3|2 = 298; written as bytes 170, 2.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass linkedTimerObjective1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass LinkedTimerObjective1 {
      get { return linkedTimerObjective1_; }
      set {
        linkedTimerObjective1_ = value;
      }
    }

    /// <summary>Field number for the "DurationRemaining1" field.</summary>
    public const int DurationRemaining1FieldNumber = 38;
    /// <summary>
    /// Field 38, varint, tag 304; written as bytes 176, 2. Zero is skipped like the other ints.
    /// </summary>
    private int durationRemaining1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DurationRemaining1 {
      get { return durationRemaining1_; }
      set {
        durationRemaining1_ = value;
      }
    }

    /// <summary>Field number for the "PauseTimerWhenWeComplete1" field.</summary>
    public const int PauseTimerWhenWeComplete1FieldNumber = 39;
    /// <summary>
    /// Field 39, bool, tag 312; written as bytes 184, 2.
    /// </summary>
    private bool pauseTimerWhenWeComplete1_;
    /// <summary>
    /// Obsolete-marked, but still part of equality, hashing and both serialization directions.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PauseTimerWhenWeComplete1 {
      get { return pauseTimerWhenWeComplete1_; }
      set {
        pauseTimerWhenWeComplete1_ = value;
      }
    }

    /// <summary>Field number for the "PauseLinkedTimerWhenWeComplete1" field.</summary>
    public const int PauseLinkedTimerWhenWeComplete1FieldNumber = 40;
    /// <summary>
    /// Field 40, bool, tag 320; written as bytes 192, 2.
    /// </summary>
    private bool pauseLinkedTimerWhenWeComplete1_;
    /// <summary>
    /// Obsolete-marked, but still serialized and compared the same as the non-obsolete bools.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PauseLinkedTimerWhenWeComplete1 {
      get { return pauseLinkedTimerWhenWeComplete1_; }
      set {
        pauseLinkedTimerWhenWeComplete1_ = value;
      }
    }

    /// <summary>Field number for the "OnSuccessDialogue1" field.</summary>
    public const int OnSuccessDialogue1FieldNumber = 41;
    /// <summary>
    /// Field 41, embedded message, tag 330; written as bytes 202, 2.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass onSuccessDialogue1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass OnSuccessDialogue1 {
      get { return onSuccessDialogue1_; }
      set {
        onSuccessDialogue1_ = value;
      }
    }

    /// <summary>Field number for the "OnFailureDialogue1" field.</summary>
    public const int OnFailureDialogue1FieldNumber = 42;
    /// <summary>
    /// Field 42, embedded message, tag 338; written as bytes 210, 2.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass onFailureDialogue1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass OnFailureDialogue1 {
      get { return onFailureDialogue1_; }
      set {
        onFailureDialogue1_ = value;
      }
    }

    /// <summary>Field number for the "AutoFailIfWeCantCompleteInTime1" field.</summary>
    public const int AutoFailIfWeCantCompleteInTime1FieldNumber = 43;
    /// <summary>
    /// Field 43, bool, tag 344; written as bytes 216, 2.
    /// </summary>
    private bool autoFailIfWeCantCompleteInTime1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AutoFailIfWeCantCompleteInTime1 {
      get { return autoFailIfWeCantCompleteInTime1_; }
      set {
        autoFailIfWeCantCompleteInTime1_ = value;
      }
    }

    /// <summary>Field number for the "AllowLinkedTimerToFailWithoutFailingUs1" field.</summary>
    public const int AllowLinkedTimerToFailWithoutFailingUs1FieldNumber = 44;
    /// <summary>
    /// Field 44, the highest field number, bool, tag 352. 352 &amp; 127 = 96 plus the continuation
    /// bit gives 224, and 352&gt;&gt;7 = 2, hence bytes 224, 2.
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
    /// Any object that is not this type, including null, becomes null through the as-cast and so
    /// compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DefendXUnitsObjectiveDataContract);
    }

    /// <summary>
    /// Field-by-field value equality that stops at the first difference. It checks every field,
    /// Obsolete-marked ones included, so two records that would write the same bytes compare equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DefendXUnitsObjectiveDataContract other) {
      // A null argument is never equal, which also covers non-matching types passed through the
      // object overload.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal without walking the fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null and a non-null as unequal before
      // calling the nested type's own Equals, so absent nested fields compare correctly.
      if (!object.Equals(RequiredTagsOnUnit1, other.RequiredTagsOnUnit1)) return false;
      if (NumberOfUnitsToDefend1 != other.NumberOfUnitsToDefend1) return false;
      if (!object.Equals(DurationType1, other.DurationType1)) return false;
      if (DurationToOccupy1 != other.DurationToOccupy1) return false;
      // String != compares contents with ordinal rules, not references.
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
      // ByteString's != compares byte contents, so two separately read copies of the same bytes
      // compare equal.
      if (MachineBytes1 != other.MachineBytes1) return false;
      if (!object.Equals(MessageMemory1, other.MessageMemory1)) return false;
      if (SubscribedToSignals1 != other.SubscribedToSignals1) return false;
      if (SubscribedToMessages1 != other.SubscribedToMessages1) return false;
      if (LocalIsPartOfPrimaryContractObjective1 != other.LocalIsPartOfPrimaryContractObjective1) return false;
      if (SavedMessageMemory1 != other.SavedMessageMemory1) return false;
      if (BuiltItemRegistry1 != other.BuiltItemRegistry1) return false;
      if (!object.Equals(LinkedTimerObjective1, other.LinkedTimerObjective1)) return false;
      if (DurationRemaining1 != other.DurationRemaining1) return false;
      if (PauseTimerWhenWeComplete1 != other.PauseTimerWhenWeComplete1) return false;
      if (PauseLinkedTimerWhenWeComplete1 != other.PauseLinkedTimerWhenWeComplete1) return false;
      if (!object.Equals(OnSuccessDialogue1, other.OnSuccessDialogue1)) return false;
      if (!object.Equals(OnFailureDialogue1, other.OnFailureDialogue1)) return false;
      if (AutoFailIfWeCantCompleteInTime1 != other.AutoFailIfWeCantCompleteInTime1) return false;
      if (AllowLinkedTimerToFailWithoutFailingUs1 != other.AllowLinkedTimerToFailWithoutFailingUs1) return false;
      return true;
    }

    /// <summary>
    /// XORs the hash of each non-default field into a start value of 1. The skipped fields are
    /// exactly the ones WriteTo omits, and equal records always produce equal hashes. Example: with
    /// only NumberOfUnitsToDefend1 = 3 set, the hash is 1 ^ 3 = 2. With only ShowProgress1 = true
    /// it is 1 ^ 1 = 0, since true hashes to 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starting at 1 instead of 0 means an all-default record hashes to 1.
      int hash = 1;
      // Message fields are checked for null through the backing field, so an absent nested value
      // contributes nothing.
      if (requiredTagsOnUnit1_ != null) hash ^= RequiredTagsOnUnit1.GetHashCode();
      if (NumberOfUnitsToDefend1 != 0) hash ^= NumberOfUnitsToDefend1.GetHashCode();
      if (durationType1_ != null) hash ^= DurationType1.GetHashCode();
      if (DurationToOccupy1 != 0) hash ^= DurationToOccupy1.GetHashCode();
      // Empty strings are skipped; because the setters reject null, Length is always safe here.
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
      if (DurationRemaining1 != 0) hash ^= DurationRemaining1.GetHashCode();
      if (PauseTimerWhenWeComplete1 != false) hash ^= PauseTimerWhenWeComplete1.GetHashCode();
      if (PauseLinkedTimerWhenWeComplete1 != false) hash ^= PauseLinkedTimerWhenWeComplete1.GetHashCode();
      if (onSuccessDialogue1_ != null) hash ^= OnSuccessDialogue1.GetHashCode();
      if (onFailureDialogue1_ != null) hash ^= OnFailureDialogue1.GetHashCode();
      if (AutoFailIfWeCantCompleteInTime1 != false) hash ^= AutoFailIfWeCantCompleteInTime1.GetHashCode();
      if (AllowLinkedTimerToFailWithoutFailingUs1 != false) hash ^= AllowLinkedTimerToFailWithoutFailingUs1.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Builds JSON text through JsonFormatter.ToDiagnosticString; the debugger display attribute on
    /// the class uses the result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each non-default field as its tag bytes followed by its value, in ascending field
    /// number. Nothing is written for defaults, so an all-default record produces zero bytes.
    /// CalculateSize has to predict exactly what this method emits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (requiredTagsOnUnit1_ != null) {
        // 10 is field 1 with wire type 2; WriteMessage then writes the nested record's length and
        // its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(RequiredTagsOnUnit1);
      }
      if (NumberOfUnitsToDefend1 != 0) {
        // 16 is field 2 with wire type 0; WriteInt32 writes a varint, for example 3 as the single
        // byte 3.
        output.WriteRawTag(16);
        output.WriteInt32(NumberOfUnitsToDefend1);
      }
      if (durationType1_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(DurationType1);
      }
      if (DurationToOccupy1 != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(DurationToOccupy1);
      }
      if (Title1.Length != 0) {
        // 42 is field 5, length-delimited; WriteString writes the UTF-8 byte count and then the
        // bytes.
        output.WriteRawTag(42);
        output.WriteString(Title1);
      }
      if (ShowProgress1 != false) {
        output.WriteRawTag(48);
        // Reached only when the flag is true, so the value written is always 1.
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
        output.WriteRawTag(122);
        output.WriteString(EncounterObjectGuid1);
      }
      if (encounterTags1_ != null) {
        // Field 16 and above need a two-byte tag: 130 | 1 is the varint form of 130 (low seven
        // bits 2 plus the continuation bit, then 1).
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
        output.WriteRawTag(168, 1);
        output.WriteInt32(Priority1);
      }
      if (ObjectiveOnActivatedAudioEventEntryIndex1 != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(ObjectiveOnActivatedAudioEventEntryIndex1);
      }
      if (ObjectiveOnActivatedAudioEventEntryText1.Length != 0) {
        output.WriteRawTag(186, 1);
        output.WriteString(ObjectiveOnActivatedAudioEventEntryText1);
      }
      if (AudioTracksDistanceToObjective1 != false) {
        output.WriteRawTag(192, 1);
        output.WriteBool(AudioTracksDistanceToObjective1);
      }
      if (AudioTracksObjectiveHealth1 != false) {
        output.WriteRawTag(200, 1);
        output.WriteBool(AudioTracksObjectiveHealth1);
      }
      if (ObjectiveOnContactAudioEventEntryIndex1 != 0) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(ObjectiveOnContactAudioEventEntryIndex1);
      }
      if (ObjectiveOnContactAudioEventEntryText1.Length != 0) {
        output.WriteRawTag(218, 1);
        output.WriteString(ObjectiveOnContactAudioEventEntryText1);
      }
      if (ObjectiveTracksHealthRTPCIndex1 != 0) {
        output.WriteRawTag(224, 1);
        output.WriteInt32(ObjectiveTracksHealthRTPCIndex1);
      }
      if (ObjectiveTracksHealthRTPCText1.Length != 0) {
        output.WriteRawTag(234, 1);
        output.WriteString(ObjectiveTracksHealthRTPCText1);
      }
      if (MachineBytes1.Length != 0) {
        output.WriteRawTag(242, 1);
        // WriteBytes writes the length and then the raw bytes unchanged.
        output.WriteBytes(MachineBytes1);
      }
      if (messageMemory1_ != null) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(MessageMemory1);
      }
      if (SubscribedToSignals1 != false) {
        // 128, 2 is the varint form of 256, field 32 with wire type 0.
        output.WriteRawTag(128, 2);
        output.WriteBool(SubscribedToSignals1);
      }
      if (SubscribedToMessages1 != false) {
        output.WriteRawTag(136, 2);
        output.WriteBool(SubscribedToMessages1);
      }
      if (LocalIsPartOfPrimaryContractObjective1 != false) {
        output.WriteRawTag(144, 2);
        output.WriteBool(LocalIsPartOfPrimaryContractObjective1);
      }
      if (SavedMessageMemory1 != false) {
        output.WriteRawTag(152, 2);
        output.WriteBool(SavedMessageMemory1);
      }
      if (BuiltItemRegistry1 != false) {
        output.WriteRawTag(160, 2);
        output.WriteBool(BuiltItemRegistry1);
      }
      if (linkedTimerObjective1_ != null) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(LinkedTimerObjective1);
      }
      if (DurationRemaining1 != 0) {
        output.WriteRawTag(176, 2);
        output.WriteInt32(DurationRemaining1);
      }
      if (PauseTimerWhenWeComplete1 != false) {
        output.WriteRawTag(184, 2);
        output.WriteBool(PauseTimerWhenWeComplete1);
      }
      if (PauseLinkedTimerWhenWeComplete1 != false) {
        output.WriteRawTag(192, 2);
        output.WriteBool(PauseLinkedTimerWhenWeComplete1);
      }
      if (onSuccessDialogue1_ != null) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(OnSuccessDialogue1);
      }
      if (onFailureDialogue1_ != null) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(OnFailureDialogue1);
      }
      if (AutoFailIfWeCantCompleteInTime1 != false) {
        output.WriteRawTag(216, 2);
        output.WriteBool(AutoFailIfWeCantCompleteInTime1);
      }
      if (AllowLinkedTimerToFailWithoutFailingUs1 != false) {
        // The last field written; 224, 2 encodes tag 352, field 44 with wire type 0.
        output.WriteRawTag(224, 2);
        output.WriteBool(AllowLinkedTimerToFailWithoutFailingUs1);
      }
    }

    /// <summary>
    /// Returns the exact number of bytes WriteTo would produce. It adds, per non-default field, the
    /// tag length (1 byte for fields 1 to 15, 2 for 16 to 44) plus the encoded value length.
    /// Example: only NumberOfUnitsToDefend1 = 3 and Priority1 = 300 set gives (1 + 1) + (2 + 2) =
    /// 6.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // An all-default record stays at 0, matching the empty output of WriteTo.
      int size = 0;
      if (requiredTagsOnUnit1_ != null) {
        // ComputeMessageSize includes the nested length prefix as well as the nested body, so only
        // the 1-byte tag is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequiredTagsOnUnit1);
      }
      if (NumberOfUnitsToDefend1 != 0) {
        // ComputeInt32Size gives 1 byte for 0 to 127, more for larger values, and 10 for any
        // negative value.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfUnitsToDefend1);
      }
      if (durationType1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DurationType1);
      }
      if (DurationToOccupy1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DurationToOccupy1);
      }
      if (Title1.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so a non-ASCII title
        // takes more bytes than it has characters.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title1);
      }
      if (ShowProgress1 != false) {
        // One tag byte plus one value byte, since a true bool always encodes as the single byte 1.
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
        // From field 16 on the tag adds 2; this has to stay in step with the two-byte WriteRawTag
        // calls in WriteTo.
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
        // Example: Priority1 = -1 costs 2 + 10 = 12 bytes, because negative int32 values are
        // sign-extended to ten varint bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Priority1);
      }
      if (ObjectiveOnActivatedAudioEventEntryIndex1 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ObjectiveOnActivatedAudioEventEntryIndex1);
      }
      if (ObjectiveOnActivatedAudioEventEntryText1.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ObjectiveOnActivatedAudioEventEntryText1);
      }
      if (AudioTracksDistanceToObjective1 != false) {
        // Two tag bytes plus one value byte for a true bool in the two-byte tag range.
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
        // ComputeBytesSize counts the length prefix plus the raw byte count.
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
      if (DurationRemaining1 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DurationRemaining1);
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
      // The total must match WriteTo byte for byte; a mismatch would misstate a nested record's
      // length prefix when it is embedded in a parent record.
      return size;
    }

    /// <summary>
    /// Overlays other onto this record. Non-default scalars, strings and bytes from other replace
    /// the current values, and nested messages are merged field by field rather than replaced.
    /// Defaults in other never clear anything: a false Primary1 in other leaves a true Primary1
    /// here unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DefendXUnitsObjectiveDataContract other) {
      // Merging from null does nothing instead of throwing.
      if (other == null) {
        return;
      }
      if (other.requiredTagsOnUnit1_ != null) {
        // An absent nested value here is first replaced with an empty instance so other's nested
        // fields can be merged into it. The merge then changes this record's own instance and
        // never stores other's reference.
        if (requiredTagsOnUnit1_ == null) {
          requiredTagsOnUnit1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        RequiredTagsOnUnit1.MergeFrom(other.RequiredTagsOnUnit1);
      }
      if (other.NumberOfUnitsToDefend1 != 0) {
        // Only a non-zero count overwrites, so 0 in other cannot reset the value here.
        NumberOfUnitsToDefend1 = other.NumberOfUnitsToDefend1;
      }
      if (other.durationType1_ != null) {
        if (durationType1_ == null) {
          durationType1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        DurationType1.MergeFrom(other.DurationType1);
      }
      if (other.DurationToOccupy1 != 0) {
        DurationToOccupy1 = other.DurationToOccupy1;
      }
      if (other.Title1.Length != 0) {
        // Goes through the property setter, so the null check runs again; an empty title in other
        // is ignored.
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
      if (other.MachineBytes1.Length != 0) {
        // The ByteString instance is shared with other; it cannot be changed in place, so later
        // edits on one record do not reach the other.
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
      if (other.DurationRemaining1 != 0) {
        DurationRemaining1 = other.DurationRemaining1;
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
    /// Reads tag/value pairs from input until ReadTag returns 0 at the end of the data, assigning
    /// each field it recognises. Scalars take the last value seen. A nested message read again
    /// merges into the existing instance, and fields already set before the call stay unless
    /// overwritten. Parser calls this on a fresh instance, so loading starts from defaults.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A tag of 0 is never valid for a field, so 0 serves as the end marker.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Unknown tags, and known field numbers arriving with an unexpected wire type (field 2
          // as length-delimited would be tag 18), are skipped and their data is dropped rather
          // than kept.
          default:
            input.SkipLastField();
            break;
          // Cases match the whole decoded tag value, not the raw bytes: 10 means field 1 with wire
          // type 2.
          case 10: {
            if (requiredTagsOnUnit1_ == null) {
              requiredTagsOnUnit1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            // ReadMessage reads the length prefix and merges that many bytes into the existing or
            // newly created instance.
            input.ReadMessage(requiredTagsOnUnit1_);
            break;
          }
          case 16: {
            // Assigns directly, so a later occurrence of tag 16 in the same input overwrites an
            // earlier one.
            NumberOfUnitsToDefend1 = input.ReadInt32();
            break;
          }
          case 26: {
            if (durationType1_ == null) {
              durationType1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(durationType1_);
            break;
          }
          case 32: {
            DurationToOccupy1 = input.ReadInt32();
            break;
          }
          case 42: {
            // ReadString decodes UTF-8 from a length-prefixed block; the setter's null check
            // cannot fail on a decoded string.
            Title1 = input.ReadString();
            break;
          }
          case 48: {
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
          // 130 here is the decoded tag for field 16; WriteTo wrote it as the two bytes 130, 1.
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
            ObjectiveOnActivatedAudioEventEntryIndex1 = input.ReadInt32();
            break;
          }
          case 186: {
            ObjectiveOnActivatedAudioEventEntryText1 = input.ReadString();
            break;
          }
          case 192: {
            AudioTracksDistanceToObjective1 = input.ReadBool();
            break;
          }
          case 200: {
            AudioTracksObjectiveHealth1 = input.ReadBool();
            break;
          }
          case 208: {
            ObjectiveOnContactAudioEventEntryIndex1 = input.ReadInt32();
            break;
          }
          case 218: {
            ObjectiveOnContactAudioEventEntryText1 = input.ReadString();
            break;
          }
          case 224: {
            ObjectiveTracksHealthRTPCIndex1 = input.ReadInt32();
            break;
          }
          case 234: {
            ObjectiveTracksHealthRTPCText1 = input.ReadString();
            break;
          }
          case 242: {
            // The byte block read here is assigned through the setter like the strings.
            MachineBytes1 = input.ReadBytes();
            break;
          }
          case 250: {
            if (messageMemory1_ == null) {
              messageMemory1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(messageMemory1_);
            break;
          }
          // 256 is the decoded value of the bytes 128, 2 that WriteTo emits for field 32.
          case 256: {
            SubscribedToSignals1 = input.ReadBool();
            break;
          }
          case 264: {
            SubscribedToMessages1 = input.ReadBool();
            break;
          }
          case 272: {
            LocalIsPartOfPrimaryContractObjective1 = input.ReadBool();
            break;
          }
          case 280: {
            SavedMessageMemory1 = input.ReadBool();
            break;
          }
          case 288: {
            BuiltItemRegistry1 = input.ReadBool();
            break;
          }
          // Field 37 as a length-delimited message: 37<<3|2 = 298.
          case 298: {
            if (linkedTimerObjective1_ == null) {
              linkedTimerObjective1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(linkedTimerObjective1_);
            break;
          }
          case 304: {
            DurationRemaining1 = input.ReadInt32();
            break;
          }
          case 312: {
            PauseTimerWhenWeComplete1 = input.ReadBool();
            break;
          }
          case 320: {
            PauseLinkedTimerWhenWeComplete1 = input.ReadBool();
            break;
          }
          case 330: {
            if (onSuccessDialogue1_ == null) {
              onSuccessDialogue1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(onSuccessDialogue1_);
            break;
          }
          case 338: {
            if (onFailureDialogue1_ == null) {
              onFailureDialogue1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(onFailureDialogue1_);
            break;
          }
          case 344: {
            AutoFailIfWeCantCompleteInTime1 = input.ReadBool();
            break;
          }
          // Field 44, the highest tag read (352); anything above falls to the default branch and
          // is skipped.
          case 352: {
            AllowLinkedTimerToFailWithoutFailingUs1 = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}
#endregion
