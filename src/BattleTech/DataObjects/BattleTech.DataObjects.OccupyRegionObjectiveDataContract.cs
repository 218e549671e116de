/*
 * Holds the settings and saved progress of an objective in which units must hold a map region, and
 * moves them to and from the protobuf binary wire format. Callers fill the fields through
 * properties. WriteTo and CalculateSize must agree byte for byte when the object is written, and
 * MergeFrom(CodedInputStream) rebuilds an object from those bytes through the static Parser.
 * Clone, Equals, GetHashCode and MergeFrom(other) all walk the same fifty-five fields. A scalar at
 * its default (0, false, "" or empty bytes) or a null message counts as absent, so it is never
 * written, hashed or merged.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using gio = global::Google.Protobuf.WellKnownTypes;
namespace BattleTech.DataObjects {
  /// <summary>
  /// A sealed message type whose fields each carry a fixed protobuf field number from 1 to 55. Ints
  /// start at 0, bools at false, strings at "", the byte field at ByteString.Empty, and every
  /// NestedClass or EnumMember field at null. The code relies on that split in two ways: strings
  /// and bytes are tested with Length because they are never null, and message fields are tested
  /// against null because null means the field is not set.
  /// </summary>
  public sealed class OccupyRegionObjectiveDataContract : pb::IMessage<OccupyRegionObjectiveDataContract> {
  /// <summary>
  /// A single parser shared by all callers. Its factory lambda builds a fresh empty instance each
  /// time it parses, and the parser then fills that instance through MergeFrom(CodedInputStream),
  /// so parsed results never share state with one another.
  /// </summary>
  private static readonly pb::MessageParser<OccupyRegionObjectiveDataContract> _parser = new pb::MessageParser<OccupyRegionObjectiveDataContract>(() => new OccupyRegionObjectiveDataContract());
  /// <summary>
  /// Static entry point for parsing, for example Parser.ParseFrom(bytes). It returns the one parser
  /// held in _parser.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<OccupyRegionObjectiveDataContract> Parser { get { return _parser; } }
    /// <summary>
    /// Looks up this message's schema by position in the message list of
    /// DataObjectsReflection.Descriptor. The index must keep matching this type's place in that
    /// list, or reflection and JSON output will describe the wrong message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[73]; }
    }

    /// <summary>
    /// Explicit IMessage member. Code that only holds the interface gets the same static descriptor
    /// through it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its initializer, so a new instance has empty strings, empty bytes and
    /// null sub-messages, and it serializes to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OccupyRegionObjectiveDataContract() {
    }

    /// <summary>
    /// Copies every field from other. Each non-null NestedClass or EnumMember is cloned, so the
    /// copy and the source never share a mutable sub-message, and a null field stays null. Strings
    /// and the ByteString are assigned by reference, which is sound because both types are
    /// immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OccupyRegionObjectiveDataContract(OccupyRegionObjectiveDataContract other) : this() {
      // Reads the backing field to test for null, then clones through the property. If the source
      // field is null, the copy's field is set to null rather than to an empty instance, so the
      // field's presence is kept.
      RequiredTagsOnUnit1 = other.requiredTagsOnUnit1_ != null ? other.RequiredTagsOnUnit1.Clone() : null;
      RequiredLance1 = other.requiredLance1_ != null ? other.RequiredLance1.Clone() : null;
      numberOfUnitsToOccupy1_ = other.numberOfUnitsToOccupy1_;
      DurationType1 = other.durationType1_ != null ? other.DurationType1.Clone() : null;
      durationToOccupy1_ = other.durationToOccupy1_;
      durationRemaining1_ = other.durationRemaining1_;
      ApplyTagsToOccupiers1 = other.applyTagsToOccupiers1_ != null ? other.ApplyTagsToOccupiers1.Clone() : null;
      ApplyTagsWhen1 = other.applyTagsWhen1_ != null ? other.ApplyTagsWhen1.Clone() : null;
      maxUnitsToApplyTags1_ = other.maxUnitsToApplyTags1_;
      unitsToApplyTagsRemaining1_ = other.unitsToApplyTagsRemaining1_;
      allowOpposingUnitsInRegion1_ = other.allowOpposingUnitsInRegion1_;
      RequiredTagsOnOpposingUnits1 = other.requiredTagsOnOpposingUnits1_ != null ? other.RequiredTagsOnOpposingUnits1.Clone() : null;
      OccupyTargetRegion1 = other.occupyTargetRegion1_ != null ? other.OccupyTargetRegion1.Clone() : null;
      // Assigns the backing field directly and skips the setter's null check. The source's string
      // can never be null, because its own setter and initializer rule that out.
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
      triggerDropshipFlybyPickupOnSuccess1_ = other.triggerDropshipFlybyPickupOnSuccess1_;
      // Shares the source's ByteString instance. Neither object can change its bytes, so sharing
      // is sound.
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
      DropshipAnimationStyle1 = other.dropshipAnimationStyle1_ != null ? other.DropshipAnimationStyle1.Clone() : null;
      extractViaDropship1_ = other.extractViaDropship1_;
      autoFailIfWeCantCompleteInTime1_ = other.autoFailIfWeCantCompleteInTime1_;
      allowLinkedTimerToFailWithoutFailingUs1_ = other.allowLinkedTimerToFailWithoutFailingUs1_;
    }

    /// <summary>
    /// Deep copy made through the copy constructor. Changing a nested message on the clone leaves
    /// the original untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OccupyRegionObjectiveDataContract Clone() {
      return new OccupyRegionObjectiveDataContract(this);
    }

    /// <summary>Field number for the "RequiredTagsOnUnit1" field.</summary>
    public const int RequiredTagsOnUnit1FieldNumber = 1;
    /// <summary>
    /// Field 1, a length-delimited sub-message written under tag 10. Null means absent: WriteTo
    /// skips it, and Equals treats two nulls as equal.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass requiredTagsOnUnit1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass RequiredTagsOnUnit1 {
      get { return requiredTagsOnUnit1_; }
      set {
        requiredTagsOnUnit1_ = value;
      }
    }

    /// <summary>Field number for the "RequiredLance1" field.</summary>
    public const int RequiredLance1FieldNumber = 2;
    /// <summary>
    /// Field 2, tag 18. It follows the same null-means-absent rule as field 1.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass requiredLance1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass RequiredLance1 {
      get { return requiredLance1_; }
      set {
        requiredLance1_ = value;
      }
    }

    /// <summary>Field number for the "NumberOfUnitsToOccupy1" field.</summary>
    public const int NumberOfUnitsToOccupy1FieldNumber = 3;
    /// <summary>
    /// Field 3, a varint. Zero is never written, so a count of zero and a missing count read back
    /// the same. A negative value would still be encoded, but it takes ten bytes as an int32
    /// varint.
    /// </summary>
    private int numberOfUnitsToOccupy1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NumberOfUnitsToOccupy1 {
      get { return numberOfUnitsToOccupy1_; }
      set {
        numberOfUnitsToOccupy1_ = value;
      }
    }

    /// <summary>Field number for the "DurationType1" field.</summary>
    public const int DurationType1FieldNumber = 4;
    /// <summary>
    /// Field 4, an EnumMember message rather than a C# enum. Its presence is judged by null, so an
    /// empty EnumMember instance is written, while a null one is not.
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
    public const int DurationToOccupy1FieldNumber = 5;
    /// <summary>
    /// Field 5. Like every int here, MergeFrom(other) copies it only when the other side's value is
    /// nonzero.
    /// </summary>
    private int durationToOccupy1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DurationToOccupy1 {
      get { return durationToOccupy1_; }
      set {
        durationToOccupy1_ = value;
      }
    }

    /// <summary>Field number for the "DurationRemaining1" field.</summary>
    public const int DurationRemaining1FieldNumber = 6;
    /// <summary>
    /// Field 6. Because a merge skips zeros, merging a record whose remaining time has reached 0
    /// into one that holds, for example, 2 leaves 2 in place. Setting the property is the only way
    /// to store a zero.
    /// </summary>
    private int durationRemaining1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DurationRemaining1 {
      get { return durationRemaining1_; }
      set {
        durationRemaining1_ = value;
      }
    }

    /// <summary>Field number for the "ApplyTagsToOccupiers1" field.</summary>
    public const int ApplyTagsToOccupiers1FieldNumber = 7;
    /// <summary>
    /// Field 7, tag 58 = (7 &lt;&lt; 3) | 2, a length-delimited sub-message.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass applyTagsToOccupiers1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass ApplyTagsToOccupiers1 {
      get { return applyTagsToOccupiers1_; }
      set {
        applyTagsToOccupiers1_ = value;
      }
    }

    /// <summary>Field number for the "ApplyTagsWhen1" field.</summary>
    public const int ApplyTagsWhen1FieldNumber = 8;
    /// <summary>
    /// Field 8, an EnumMember message under tag 66.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember applyTagsWhen1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember ApplyTagsWhen1 {
      get { return applyTagsWhen1_; }
      set {
        applyTagsWhen1_ = value;
      }
    }

    /// <summary>Field number for the "MaxUnitsToApplyTags1" field.</summary>
    public const int MaxUnitsToApplyTags1FieldNumber = 9;
    /// <summary>
    /// Field 9, a varint under tag 72.
    /// </summary>
    private int maxUnitsToApplyTags1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxUnitsToApplyTags1 {
      get { return maxUnitsToApplyTags1_; }
      set {
        maxUnitsToApplyTags1_ = value;
      }
    }

    /// <summary>Field number for the "UnitsToApplyTagsRemaining1" field.</summary>
    public const int UnitsToApplyTagsRemaining1FieldNumber = 10;
    /// <summary>
    /// Field 10, a varint under tag 80. It follows the same zero-skipping merge rule as field 6.
    /// </summary>
    private int unitsToApplyTagsRemaining1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UnitsToApplyTagsRemaining1 {
      get { return unitsToApplyTagsRemaining1_; }
      set {
        unitsToApplyTagsRemaining1_ = value;
      }
    }

    /// <summary>Field number for the "AllowOpposingUnitsInRegion1" field.</summary>
    public const int AllowOpposingUnitsInRegion1FieldNumber = 11;
    /// <summary>
    /// Field 11, a bool sent as varint 1 under tag 88. False is never written, so after a read
    /// false and absent cannot be told apart.
    /// </summary>
    private bool allowOpposingUnitsInRegion1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowOpposingUnitsInRegion1 {
      get { return allowOpposingUnitsInRegion1_; }
      set {
        allowOpposingUnitsInRegion1_ = value;
      }
    }

    /// <summary>Field number for the "RequiredTagsOnOpposingUnits1" field.</summary>
    public const int RequiredTagsOnOpposingUnits1FieldNumber = 12;
    /// <summary>
    /// Field 12, tag 98.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass requiredTagsOnOpposingUnits1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass RequiredTagsOnOpposingUnits1 {
      get { return requiredTagsOnOpposingUnits1_; }
      set {
        requiredTagsOnOpposingUnits1_ = value;
      }
    }

    /// <summary>Field number for the "OccupyTargetRegion1" field.</summary>
    public const int OccupyTargetRegion1FieldNumber = 13;
    /// <summary>
    /// Field 13, tag 106, the last length-delimited field whose tag fits in one byte.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass occupyTargetRegion1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass OccupyTargetRegion1 {
      get { return occupyTargetRegion1_; }
      set {
        occupyTargetRegion1_ = value;
      }
    }

    /// <summary>Field number for the "Title1" field.</summary>
    public const int Title1FieldNumber = 14;
    /// <summary>
    /// Field 14, tag 114. It starts as "" so the Length checks elsewhere never meet null.
    /// </summary>
    private string title1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Title1 {
      get { return title1_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. A string field can therefore be
        // emptied with "" but never set to null.
        title1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ShowProgress1" field.</summary>
    public const int ShowProgress1FieldNumber = 15;
    /// <summary>
    /// Field 15, tag 120, the last field with a single-byte tag. Every field after it needs two tag
    /// bytes.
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
    public const int ProgressFormat1FieldNumber = 16;
    /// <summary>
    /// Field 16, the first field whose tag takes two bytes: 130, 1.
    /// </summary>
    private string progressFormat1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProgressFormat1 {
      get { return progressFormat1_; }
      set {
        progressFormat1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Description1" field.</summary>
    public const int Description1FieldNumber = 17;
    /// <summary>
    /// Field 17, tag bytes 138, 1. Like all strings here, an empty value is not written.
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
    public const int CurrentObjectiveStatus1FieldNumber = 18;
    /// <summary>
    /// Field 18, an EnumMember message under tag bytes 146, 1.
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
    public const int Primary1FieldNumber = 19;
    /// <summary>
    /// Field 19, a bool under tag bytes 152, 1.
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
    public const int InvertObjective1FieldNumber = 20;
    private bool invertObjective1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool InvertObjective1 {
      get { return invertObjective1_; }
      set {
        invertObjective1_ = value;
      }
    }

    /// <summary>Field number for the "DisplayToUser1" field.</summary>
    public const int DisplayToUser1FieldNumber = 21;
    private bool displayToUser1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisplayToUser1 {
      get { return displayToUser1_; }
      set {
        displayToUser1_ = value;
      }
    }

    /// <summary>Field number for the "UseBeacon1" field.</summary>
    public const int UseBeacon1FieldNumber = 22;
    private bool useBeacon1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseBeacon1 {
      get { return useBeacon1_; }
      set {
        useBeacon1_ = value;
      }
    }

    /// <summary>Field number for the "MarkUnitsWith1" field.</summary>
    public const int MarkUnitsWith1FieldNumber = 23;
    /// <summary>
    /// Field 23, an EnumMember message under tag bytes 186, 1.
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
    public const int EncounterObjectGuid1FieldNumber = 24;
    /// <summary>
    /// Field 24, held as a plain string and not a System.Guid. Equals compares it ordinally with
    /// !=, so values that differ only in letter case count as different.
    /// </summary>
    private string encounterObjectGuid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EncounterObjectGuid1 {
      get { return encounterObjectGuid1_; }
      set {
        encounterObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "EncounterTags1" field.</summary>
    public const int EncounterTags1FieldNumber = 25;
    private global::BattleTech.DataObjects.NestedClass encounterTags1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass EncounterTags1 {
      get { return encounterTags1_; }
      set {
        encounterTags1_ = value;
      }
    }

    /// <summary>Field number for the "Position1" field.</summary>
    public const int Position1FieldNumber = 26;
    /// <summary>
    /// Field 26. It is a NestedClass like the tag sets, and it is cloned and merged the same way.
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
    public const int LocalPosition1FieldNumber = 27;
    private global::BattleTech.DataObjects.NestedClass localPosition1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass LocalPosition1 {
      get { return localPosition1_; }
      set {
        localPosition1_ = value;
      }
    }

    /// <summary>Field number for the "Rotation1" field.</summary>
    public const int Rotation1FieldNumber = 28;
    private global::BattleTech.DataObjects.NestedClass rotation1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Rotation1 {
      get { return rotation1_; }
      set {
        rotation1_ = value;
      }
    }

    /// <summary>Field number for the "EncounterObjectName1" field.</summary>
    public const int EncounterObjectName1FieldNumber = 29;
    /// <summary>
    /// Field 29, a string under tag bytes 234, 1.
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
    public const int Priority1FieldNumber = 30;
    /// <summary>
    /// Field 30, the first varint whose tag takes two bytes: 240, 1.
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
    public const int ObjectiveOnActivatedAudioEventEntryIndex1FieldNumber = 31;
    /// <summary>
    /// Field 31. It sits beside the text in field 32, but nothing in this class keeps the index and
    /// the text consistent with each other.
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
    public const int ObjectiveOnActivatedAudioEventEntryText1FieldNumber = 32;
    private string objectiveOnActivatedAudioEventEntryText1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ObjectiveOnActivatedAudioEventEntryText1 {
      get { return objectiveOnActivatedAudioEventEntryText1_; }
      set {
        objectiveOnActivatedAudioEventEntryText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AudioTracksDistanceToObjective1" field.</summary>
    public const int AudioTracksDistanceToObjective1FieldNumber = 33;
    private bool audioTracksDistanceToObjective1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AudioTracksDistanceToObjective1 {
      get { return audioTracksDistanceToObjective1_; }
      set {
        audioTracksDistanceToObjective1_ = value;
      }
    }

    /// <summary>Field number for the "AudioTracksObjectiveHealth1" field.</summary>
    public const int AudioTracksObjectiveHealth1FieldNumber = 34;
    /// <summary>
    /// Field 34. The ObsoleteAttribute on the property only warns code that uses it elsewhere.
    /// Inside this class the field is still copied, compared, hashed, written and read like every
    /// other field.
    /// </summary>
    private bool audioTracksObjectiveHealth1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public bool AudioTracksObjectiveHealth1 {
      get { return audioTracksObjectiveHealth1_; }
      set {
        audioTracksObjectiveHealth1_ = value;
      }
    }

    /// <summary>Field number for the "ObjectiveOnContactAudioEventEntryIndex1" field.</summary>
    public const int ObjectiveOnContactAudioEventEntryIndex1FieldNumber = 35;
    private int objectiveOnContactAudioEventEntryIndex1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ObjectiveOnContactAudioEventEntryIndex1 {
      get { return objectiveOnContactAudioEventEntryIndex1_; }
      set {
        objectiveOnContactAudioEventEntryIndex1_ = value;
      }
    }

    /// <summary>Field number for the "ObjectiveOnContactAudioEventEntryText1" field.</summary>
    public const int ObjectiveOnContactAudioEventEntryText1FieldNumber = 36;
    private string objectiveOnContactAudioEventEntryText1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ObjectiveOnContactAudioEventEntryText1 {
      get { return objectiveOnContactAudioEventEntryText1_; }
      set {
        objectiveOnContactAudioEventEntryText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ObjectiveTracksHealthRTPCIndex1" field.</summary>
    public const int ObjectiveTracksHealthRTPCIndex1FieldNumber = 37;
    private int objectiveTracksHealthRTPCIndex1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ObjectiveTracksHealthRTPCIndex1 {
      get { return objectiveTracksHealthRTPCIndex1_; }
      set {
        objectiveTracksHealthRTPCIndex1_ = value;
      }
    }

    /// <summary>Field number for the "ObjectiveTracksHealthRTPCText1" field.</summary>
    public const int ObjectiveTracksHealthRTPCText1FieldNumber = 38;
    private string objectiveTracksHealthRTPCText1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ObjectiveTracksHealthRTPCText1 {
      get { return objectiveTracksHealthRTPCText1_; }
      set {
        objectiveTracksHealthRTPCText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TriggerDropshipFlybyPickupOnSuccess1" field.</summary>
    public const int TriggerDropshipFlybyPickupOnSuccess1FieldNumber = 39;
    private bool triggerDropshipFlybyPickupOnSuccess1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TriggerDropshipFlybyPickupOnSuccess1 {
      get { return triggerDropshipFlybyPickupOnSuccess1_; }
      set {
        triggerDropshipFlybyPickupOnSuccess1_ = value;
      }
    }

    /// <summary>Field number for the "MachineBytes1" field.</summary>
    public const int MachineBytes1FieldNumber = 40;
    /// <summary>
    /// Field 40, raw bytes that start as ByteString.Empty. Presence is judged by Length, so an
    /// empty payload is not written.
    /// </summary>
    private pb::ByteString machineBytes1_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString MachineBytes1 {
      get { return machineBytes1_; }
      set {
        // Rejects null just as the string setters do. Empty bytes are stored as ByteString.Empty,
        // not as null.
        machineBytes1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MessageMemory1" field.</summary>
    public const int MessageMemory1FieldNumber = 41;
    /// <summary>
    /// Field 41, a NestedClass under tag bytes 202, 2.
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
    public const int SubscribedToSignals1FieldNumber = 42;
    private bool subscribedToSignals1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SubscribedToSignals1 {
      get { return subscribedToSignals1_; }
      set {
        subscribedToSignals1_ = value;
      }
    }

    /// <summary>Field number for the "SubscribedToMessages1" field.</summary>
    public const int SubscribedToMessages1FieldNumber = 43;
    private bool subscribedToMessages1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SubscribedToMessages1 {
      get { return subscribedToMessages1_; }
      set {
        subscribedToMessages1_ = value;
      }
    }

    /// <summary>Field number for the "LocalIsPartOfPrimaryContractObjective1" field.</summary>
    public const int LocalIsPartOfPrimaryContractObjective1FieldNumber = 44;
    /// <summary>
    /// Field 44. It is marked obsolete but still serialized under tag bytes 224, 2.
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

    /// <summary>Field number for the "SavedMessageMemory1" field.</summary>
    public const int SavedMessageMemory1FieldNumber = 45;
    private bool savedMessageMemory1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SavedMessageMemory1 {
      get { return savedMessageMemory1_; }
      set {
        savedMessageMemory1_ = value;
      }
    }

    /// <summary>Field number for the "BuiltItemRegistry1" field.</summary>
    public const int BuiltItemRegistry1FieldNumber = 46;
    private bool builtItemRegistry1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BuiltItemRegistry1 {
      get { return builtItemRegistry1_; }
      set {
        builtItemRegistry1_ = value;
      }
    }

    /// <summary>Field number for the "LinkedTimerObjective1" field.</summary>
    public const int LinkedTimerObjective1FieldNumber = 47;
    /// <summary>
    /// Field 47, tag bytes 250, 2. A merge combines this sub-message into any existing one instead
    /// of replacing it.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass linkedTimerObjective1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass LinkedTimerObjective1 {
      get { return linkedTimerObjective1_; }
      set {
        linkedTimerObjective1_ = value;
      }
    }

    /// <summary>Field number for the "PauseTimerWhenWeComplete1" field.</summary>
    public const int PauseTimerWhenWeComplete1FieldNumber = 48;
    /// <summary>
    /// Field 48, the first field whose tag ends in a second byte of 3: 128, 3. It is marked
    /// obsolete but still serialized.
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

    /// <summary>Field number for the "PauseLinkedTimerWhenWeComplete1" field.</summary>
    public const int PauseLinkedTimerWhenWeComplete1FieldNumber = 49;
    /// <summary>
    /// Field 49, tag bytes 136, 3. It is also marked obsolete and still serialized.
    /// </summary>
    private bool pauseLinkedTimerWhenWeComplete1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public bool PauseLinkedTimerWhenWeComplete1 {
      get { return pauseLinkedTimerWhenWeComplete1_; }
      set {
        pauseLinkedTimerWhenWeComplete1_ = value;
      }
    }

    /// <summary>Field number for the "OnSuccessDialogue1" field.</summary>
    public const int OnSuccessDialogue1FieldNumber = 50;
    /// <summary>
    /// Field 50, a NestedClass under tag bytes 146, 3.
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
    public const int OnFailureDialogue1FieldNumber = 51;
    private global::BattleTech.DataObjects.NestedClass onFailureDialogue1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass OnFailureDialogue1 {
      get { return onFailureDialogue1_; }
      set {
        onFailureDialogue1_ = value;
      }
    }

    /// <summary>Field number for the "DropshipAnimationStyle1" field.</summary>
    public const int DropshipAnimationStyle1FieldNumber = 52;
    /// <summary>
    /// Field 52, an EnumMember message under tag bytes 162, 3.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember dropshipAnimationStyle1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember DropshipAnimationStyle1 {
      get { return dropshipAnimationStyle1_; }
      set {
        dropshipAnimationStyle1_ = value;
      }
    }

    /// <summary>Field number for the "ExtractViaDropship1" field.</summary>
    public const int ExtractViaDropship1FieldNumber = 53;
    private bool extractViaDropship1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ExtractViaDropship1 {
      get { return extractViaDropship1_; }
      set {
        extractViaDropship1_ = value;
      }
    }

    /// <summary>Field number for the "AutoFailIfWeCantCompleteInTime1" field.</summary>
    public const int AutoFailIfWeCantCompleteInTime1FieldNumber = 54;
    private bool autoFailIfWeCantCompleteInTime1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AutoFailIfWeCantCompleteInTime1 {
      get { return autoFailIfWeCantCompleteInTime1_; }
      set {
        autoFailIfWeCantCompleteInTime1_ = value;
      }
    }

    /// <summary>Field number for the "AllowLinkedTimerToFailWithoutFailingUs1" field.</summary>
    public const int AllowLinkedTimerToFailWithoutFailingUs1FieldNumber = 55;
    /// <summary>
    /// Field 55, the highest field number in the message. Its tag, 440, is the largest value the
    /// reading switch handles.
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
    /// The `as` cast gives null for any other type, and the typed overload then returns false. A
    /// different class is never equal to this one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OccupyRegionObjectiveDataContract);
    }

    /// <summary>
    /// Compares all fifty-five fields in field-number order and stops at the first difference.
    /// Sub-messages go through object.Equals, strings through ordinal !=, and the ByteString
    /// through its operator.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OccupyRegionObjectiveDataContract other) {
      // Comparing with null is false, never an exception.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Shortcut when both references point to the same object, which skips the field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals returns true when both sides are null and false when only one is. Otherwise
      // it calls the sub-message's own Equals, so a null field and an empty instance count as
      // different.
      if (!object.Equals(RequiredTagsOnUnit1, other.RequiredTagsOnUnit1)) return false;
      if (!object.Equals(RequiredLance1, other.RequiredLance1)) return false;
      if (NumberOfUnitsToOccupy1 != other.NumberOfUnitsToOccupy1) return false;
      if (!object.Equals(DurationType1, other.DurationType1)) return false;
      if (DurationToOccupy1 != other.DurationToOccupy1) return false;
      if (DurationRemaining1 != other.DurationRemaining1) return false;
      if (!object.Equals(ApplyTagsToOccupiers1, other.ApplyTagsToOccupiers1)) return false;
      if (!object.Equals(ApplyTagsWhen1, other.ApplyTagsWhen1)) return false;
      if (MaxUnitsToApplyTags1 != other.MaxUnitsToApplyTags1) return false;
      if (UnitsToApplyTagsRemaining1 != other.UnitsToApplyTagsRemaining1) return false;
      if (AllowOpposingUnitsInRegion1 != other.AllowOpposingUnitsInRegion1) return false;
      if (!object.Equals(RequiredTagsOnOpposingUnits1, other.RequiredTagsOnOpposingUnits1)) return false;
      if (!object.Equals(OccupyTargetRegion1, other.OccupyTargetRegion1)) return false;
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
      if (TriggerDropshipFlybyPickupOnSuccess1 != other.TriggerDropshipFlybyPickupOnSuccess1) return false;
      // ByteString's != compares contents, so two separate buffers holding the same bytes are
      // equal.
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
      if (!object.Equals(DropshipAnimationStyle1, other.DropshipAnimationStyle1)) return false;
      if (ExtractViaDropship1 != other.ExtractViaDropship1) return false;
      if (AutoFailIfWeCantCompleteInTime1 != other.AutoFailIfWeCantCompleteInTime1) return false;
      if (AllowLinkedTimerToFailWithoutFailingUs1 != other.AllowLinkedTimerToFailWithoutFailingUs1) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that is not at its default. A default field
    /// adds nothing, which keeps the hash consistent with Equals. Worked example: if only Primary1
    /// is true, hash = 1 ^ true.GetHashCode() = 1 ^ 1 = 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A null sub-message is skipped instead of hashed, matching how Equals treats two nulls as
      // equal.
      if (requiredTagsOnUnit1_ != null) hash ^= RequiredTagsOnUnit1.GetHashCode();
      if (requiredLance1_ != null) hash ^= RequiredLance1.GetHashCode();
      // For an int, GetHashCode is the value itself. A count of 3 XORs in 3: 1 ^ 3 = 2 if nothing
      // else is set.
      if (NumberOfUnitsToOccupy1 != 0) hash ^= NumberOfUnitsToOccupy1.GetHashCode();
      if (durationType1_ != null) hash ^= DurationType1.GetHashCode();
      if (DurationToOccupy1 != 0) hash ^= DurationToOccupy1.GetHashCode();
      if (DurationRemaining1 != 0) hash ^= DurationRemaining1.GetHashCode();
      if (applyTagsToOccupiers1_ != null) hash ^= ApplyTagsToOccupiers1.GetHashCode();
      if (applyTagsWhen1_ != null) hash ^= ApplyTagsWhen1.GetHashCode();
      if (MaxUnitsToApplyTags1 != 0) hash ^= MaxUnitsToApplyTags1.GetHashCode();
      if (UnitsToApplyTagsRemaining1 != 0) hash ^= UnitsToApplyTagsRemaining1.GetHashCode();
      if (AllowOpposingUnitsInRegion1 != false) hash ^= AllowOpposingUnitsInRegion1.GetHashCode();
      if (requiredTagsOnOpposingUnits1_ != null) hash ^= RequiredTagsOnOpposingUnits1.GetHashCode();
      if (occupyTargetRegion1_ != null) hash ^= OccupyTargetRegion1.GetHashCode();
      if (Title1.Length != 0) hash ^= Title1.GetHashCode();
      if (ShowProgress1 != false) hash ^= ShowProgress1.GetHashCode();
      if (ProgressFormat1.Length != 0) hash ^= ProgressFormat1.GetHashCode();
      if (Description1.Length != 0) hash ^= Description1.GetHashCode();
      if (currentObjectiveStatus1_ != null) hash ^= CurrentObjectiveStatus1.GetHashCode();
      // XOR lets equal contributions cancel. If Primary1 and InvertObjective1 are both true, 1 ^ 1
      // ^ 1 = 1, the same hash as an empty message, so Equals still has to separate the two
      // objects.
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
      if (TriggerDropshipFlybyPickupOnSuccess1 != false) hash ^= TriggerDropshipFlybyPickupOnSuccess1.GetHashCode();
      // Tested by Length because the field is never null. An empty payload leaves the hash
      // unchanged.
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
      if (dropshipAnimationStyle1_ != null) hash ^= DropshipAnimationStyle1.GetHashCode();
      if (ExtractViaDropship1 != false) hash ^= ExtractViaDropship1.GetHashCode();
      if (AutoFailIfWeCantCompleteInTime1 != false) hash ^= AutoFailIfWeCantCompleteInTime1.GetHashCode();
      if (AllowLinkedTimerToFailWithoutFailingUs1 != false) hash ^= AllowLinkedTimerToFailWithoutFailingUs1.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Returns protobuf's diagnostic JSON form. Like the binary form, it omits fields at their
    /// defaults.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each present field in ascending field-number order as a tag followed by its payload.
    /// A tag is (field number &lt;&lt; 3) | wire type, where 0 means varint and 2 means
    /// length-delimited, encoded itself as a varint. CalculateSize must skip exactly the same
    /// fields, or a length prefix computed for this message will not match the bytes written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (requiredTagsOnUnit1_ != null) {
        // Tag 10 = (1 << 3) | 2. WriteMessage then writes the sub-message's length followed by its
        // bytes.
        output.WriteRawTag(10);
        output.WriteMessage(RequiredTagsOnUnit1);
      }
      if (requiredLance1_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(RequiredLance1);
      }
      if (NumberOfUnitsToOccupy1 != 0) {
        // Tag 24 = (3 << 3) | 0, a varint. WriteInt32 sign-extends negative values to ten bytes.
        output.WriteRawTag(24);
        output.WriteInt32(NumberOfUnitsToOccupy1);
      }
      if (durationType1_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(DurationType1);
      }
      if (DurationToOccupy1 != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(DurationToOccupy1);
      }
      if (DurationRemaining1 != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(DurationRemaining1);
      }
      if (applyTagsToOccupiers1_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(ApplyTagsToOccupiers1);
      }
      if (applyTagsWhen1_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(ApplyTagsWhen1);
      }
      if (MaxUnitsToApplyTags1 != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(MaxUnitsToApplyTags1);
      }
      if (UnitsToApplyTagsRemaining1 != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(UnitsToApplyTagsRemaining1);
      }
      if (AllowOpposingUnitsInRegion1 != false) {
        // Tag 88 = (11 << 3) | 0. The bool goes out as the single varint byte 1, since false never
        // reaches here.
        output.WriteRawTag(88);
        output.WriteBool(AllowOpposingUnitsInRegion1);
      }
      if (requiredTagsOnOpposingUnits1_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(RequiredTagsOnOpposingUnits1);
      }
      if (occupyTargetRegion1_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(OccupyTargetRegion1);
      }
      if (Title1.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(Title1);
      }
      if (ShowProgress1 != false) {
        output.WriteRawTag(120);
        output.WriteBool(ShowProgress1);
      }
      if (ProgressFormat1.Length != 0) {
        // Field 16 needs a two-byte tag. (16 << 3) | 2 = 130; the low seven bits are 2, which with
        // the continuation bit gives 130, and 130 >> 7 = 1. So the bytes are 130, 1.
        output.WriteRawTag(130, 1);
        output.WriteString(ProgressFormat1);
      }
      if (Description1.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(Description1);
      }
      if (currentObjectiveStatus1_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(CurrentObjectiveStatus1);
      }
      if (Primary1 != false) {
        // (19 << 3) | 0 = 152. The low seven bits are 24, which with the continuation bit gives
        // 152, and 152 >> 7 = 1, so the bytes are 152, 1.
        output.WriteRawTag(152, 1);
        output.WriteBool(Primary1);
      }
      if (InvertObjective1 != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(InvertObjective1);
      }
      if (DisplayToUser1 != false) {
        output.WriteRawTag(168, 1);
        output.WriteBool(DisplayToUser1);
      }
      if (UseBeacon1 != false) {
        output.WriteRawTag(176, 1);
        output.WriteBool(UseBeacon1);
      }
      if (markUnitsWith1_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(MarkUnitsWith1);
      }
      if (EncounterObjectGuid1.Length != 0) {
        output.WriteRawTag(194, 1);
        output.WriteString(EncounterObjectGuid1);
      }
      if (encounterTags1_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(EncounterTags1);
      }
      if (position1_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(Position1);
      }
      if (localPosition1_ != null) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(LocalPosition1);
      }
      if (rotation1_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(Rotation1);
      }
      if (EncounterObjectName1.Length != 0) {
        output.WriteRawTag(234, 1);
        output.WriteString(EncounterObjectName1);
      }
      if (Priority1 != 0) {
        output.WriteRawTag(240, 1);
        output.WriteInt32(Priority1);
      }
      if (ObjectiveOnActivatedAudioEventEntryIndex1 != 0) {
        output.WriteRawTag(248, 1);
        output.WriteInt32(ObjectiveOnActivatedAudioEventEntryIndex1);
      }
      if (ObjectiveOnActivatedAudioEventEntryText1.Length != 0) {
        // (32 << 3) | 2 = 258. The low seven bits are 2, which with the continuation bit gives
        // 130, and 258 >> 7 = 2, so the bytes are 130, 2.
        output.WriteRawTag(130, 2);
        output.WriteString(ObjectiveOnActivatedAudioEventEntryText1);
      }
      if (AudioTracksDistanceToObjective1 != false) {
        output.WriteRawTag(136, 2);
        output.WriteBool(AudioTracksDistanceToObjective1);
      }
      if (AudioTracksObjectiveHealth1 != false) {
        output.WriteRawTag(144, 2);
        output.WriteBool(AudioTracksObjectiveHealth1);
      }
      if (ObjectiveOnContactAudioEventEntryIndex1 != 0) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(ObjectiveOnContactAudioEventEntryIndex1);
      }
      if (ObjectiveOnContactAudioEventEntryText1.Length != 0) {
        output.WriteRawTag(162, 2);
        output.WriteString(ObjectiveOnContactAudioEventEntryText1);
      }
      if (ObjectiveTracksHealthRTPCIndex1 != 0) {
        output.WriteRawTag(168, 2);
        output.WriteInt32(ObjectiveTracksHealthRTPCIndex1);
      }
      if (ObjectiveTracksHealthRTPCText1.Length != 0) {
        output.WriteRawTag(178, 2);
        output.WriteString(ObjectiveTracksHealthRTPCText1);
      }
      if (TriggerDropshipFlybyPickupOnSuccess1 != false) {
        output.WriteRawTag(184, 2);
        output.WriteBool(TriggerDropshipFlybyPickupOnSuccess1);
      }
      if (MachineBytes1.Length != 0) {
        output.WriteRawTag(194, 2);
        // WriteBytes writes a varint length and then the raw bytes, with no change to their
        // content.
        output.WriteBytes(MachineBytes1);
      }
      if (messageMemory1_ != null) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(MessageMemory1);
      }
      if (SubscribedToSignals1 != false) {
        output.WriteRawTag(208, 2);
        output.WriteBool(SubscribedToSignals1);
      }
      if (SubscribedToMessages1 != false) {
        output.WriteRawTag(216, 2);
        output.WriteBool(SubscribedToMessages1);
      }
      if (LocalIsPartOfPrimaryContractObjective1 != false) {
        output.WriteRawTag(224, 2);
        output.WriteBool(LocalIsPartOfPrimaryContractObjective1);
      }
      if (SavedMessageMemory1 != false) {
        output.WriteRawTag(232, 2);
        output.WriteBool(SavedMessageMemory1);
      }
      if (BuiltItemRegistry1 != false) {
        output.WriteRawTag(240, 2);
        output.WriteBool(BuiltItemRegistry1);
      }
      if (linkedTimerObjective1_ != null) {
        output.WriteRawTag(250, 2);
        output.WriteMessage(LinkedTimerObjective1);
      }
      if (PauseTimerWhenWeComplete1 != false) {
        // (48 << 3) | 0 = 384. The low seven bits are 0, which with the continuation bit gives
        // 128, and 384 >> 7 = 3, so the bytes are 128, 3.
        output.WriteRawTag(128, 3);
        output.WriteBool(PauseTimerWhenWeComplete1);
      }
      if (PauseLinkedTimerWhenWeComplete1 != false) {
        output.WriteRawTag(136, 3);
        output.WriteBool(PauseLinkedTimerWhenWeComplete1);
      }
      if (onSuccessDialogue1_ != null) {
        output.WriteRawTag(146, 3);
        output.WriteMessage(OnSuccessDialogue1);
      }
      if (onFailureDialogue1_ != null) {
        output.WriteRawTag(154, 3);
        output.WriteMessage(OnFailureDialogue1);
      }
      if (dropshipAnimationStyle1_ != null) {
        output.WriteRawTag(162, 3);
        output.WriteMessage(DropshipAnimationStyle1);
      }
      if (ExtractViaDropship1 != false) {
        output.WriteRawTag(168, 3);
        output.WriteBool(ExtractViaDropship1);
      }
      if (AutoFailIfWeCantCompleteInTime1 != false) {
        output.WriteRawTag(176, 3);
        output.WriteBool(AutoFailIfWeCantCompleteInTime1);
      }
      if (AllowLinkedTimerToFailWithoutFailingUs1 != false) {
        // (55 << 3) | 0 = 440. The low seven bits are 56, which with the continuation bit gives
        // 184, and 440 >> 7 = 3, so the bytes are 184, 3.
        output.WriteRawTag(184, 3);
        output.WriteBool(AllowLinkedTimerToFailWithoutFailingUs1);
      }
    }

    /// <summary>
    /// Predicts WriteTo's output length without writing anything. Each present field adds its tag
    /// length, 1 byte for fields 1 to 15 and 2 bytes for fields 16 to 55, plus its payload size.
    /// Example: Title1 = "Hold" adds 1 + ComputeStringSize("Hold") = 1 + (1 length byte + 4) = 6.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (requiredTagsOnUnit1_ != null) {
        // ComputeMessageSize counts the sub-message's length prefix along with its body, so only
        // the one tag byte is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequiredTagsOnUnit1);
      }
      if (requiredLance1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequiredLance1);
      }
      if (NumberOfUnitsToOccupy1 != 0) {
        // ComputeInt32Size gives the varint length: 3 takes 1 byte, 300 takes 2, and any negative
        // value takes 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfUnitsToOccupy1);
      }
      if (durationType1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DurationType1);
      }
      if (DurationToOccupy1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DurationToOccupy1);
      }
      if (DurationRemaining1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DurationRemaining1);
      }
      if (applyTagsToOccupiers1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApplyTagsToOccupiers1);
      }
      if (applyTagsWhen1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApplyTagsWhen1);
      }
      if (MaxUnitsToApplyTags1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxUnitsToApplyTags1);
      }
      if (UnitsToApplyTagsRemaining1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UnitsToApplyTagsRemaining1);
      }
      if (AllowOpposingUnitsInRegion1 != false) {
        // One tag byte plus one byte for the bool's value.
        size += 1 + 1;
      }
      if (requiredTagsOnOpposingUnits1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequiredTagsOnOpposingUnits1);
      }
      if (occupyTargetRegion1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OccupyTargetRegion1);
      }
      if (Title1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title1);
      }
      if (ShowProgress1 != false) {
        size += 1 + 1;
      }
      if (ProgressFormat1.Length != 0) {
        // The tag for field 16 and above is two bytes, so the constant rises from 1 to 2 here,
        // matching the two-byte WriteRawTag calls.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProgressFormat1);
      }
      if (Description1.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Description1);
      }
      if (currentObjectiveStatus1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CurrentObjectiveStatus1);
      }
      if (Primary1 != false) {
        // Two tag bytes plus one value byte, for a total of 3.
        size += 2 + 1;
      }
      if (InvertObjective1 != false) {
        size += 2 + 1;
      }
      if (DisplayToUser1 != false) {
        size += 2 + 1;
      }
      if (UseBeacon1 != false) {
        size += 2 + 1;
      }
      if (markUnitsWith1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MarkUnitsWith1);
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
      if (TriggerDropshipFlybyPickupOnSuccess1 != false) {
        size += 2 + 1;
      }
      if (MachineBytes1.Length != 0) {
        // ComputeBytesSize counts the length prefix plus the bytes themselves.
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
      if (dropshipAnimationStyle1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DropshipAnimationStyle1);
      }
      if (ExtractViaDropship1 != false) {
        size += 2 + 1;
      }
      if (AutoFailIfWeCantCompleteInTime1 != false) {
        size += 2 + 1;
      }
      if (AllowLinkedTimerToFailWithoutFailingUs1 != false) {
        size += 2 + 1;
      }
      return size;
    }

    /// <summary>
    /// Overlays another instance onto this one; a null other changes nothing. Sub-messages are
    /// merged recursively, and scalars are copied only when the other side's value is not at its
    /// default. A merge therefore can never reset a value to 0, false or "".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OccupyRegionObjectiveDataContract other) {
      if (other == null) {
        return;
      }
      if (other.requiredTagsOnUnit1_ != null) {
        // Creates an empty instance of our own before merging, so this object does not end up
        // holding other's sub-message by reference.
        if (requiredTagsOnUnit1_ == null) {
          requiredTagsOnUnit1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        // Calls the sub-message's own MergeFrom, so fields already set here stay unless other's
        // version overwrites them.
        RequiredTagsOnUnit1.MergeFrom(other.RequiredTagsOnUnit1);
      }
      if (other.requiredLance1_ != null) {
        if (requiredLance1_ == null) {
          requiredLance1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        RequiredLance1.MergeFrom(other.RequiredLance1);
      }
      // A zero in other is read as "not set" and leaves our value as it is.
      if (other.NumberOfUnitsToOccupy1 != 0) {
        NumberOfUnitsToOccupy1 = other.NumberOfUnitsToOccupy1;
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
      if (other.DurationRemaining1 != 0) {
        DurationRemaining1 = other.DurationRemaining1;
      }
      if (other.applyTagsToOccupiers1_ != null) {
        if (applyTagsToOccupiers1_ == null) {
          applyTagsToOccupiers1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        ApplyTagsToOccupiers1.MergeFrom(other.ApplyTagsToOccupiers1);
      }
      if (other.applyTagsWhen1_ != null) {
        if (applyTagsWhen1_ == null) {
          applyTagsWhen1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        ApplyTagsWhen1.MergeFrom(other.ApplyTagsWhen1);
      }
      if (other.MaxUnitsToApplyTags1 != 0) {
        MaxUnitsToApplyTags1 = other.MaxUnitsToApplyTags1;
      }
      if (other.UnitsToApplyTagsRemaining1 != 0) {
        UnitsToApplyTagsRemaining1 = other.UnitsToApplyTagsRemaining1;
      }
      if (other.AllowOpposingUnitsInRegion1 != false) {
        AllowOpposingUnitsInRegion1 = other.AllowOpposingUnitsInRegion1;
      }
      if (other.requiredTagsOnOpposingUnits1_ != null) {
        if (requiredTagsOnOpposingUnits1_ == null) {
          requiredTagsOnOpposingUnits1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        RequiredTagsOnOpposingUnits1.MergeFrom(other.RequiredTagsOnOpposingUnits1);
      }
      if (other.occupyTargetRegion1_ != null) {
        if (occupyTargetRegion1_ == null) {
          occupyTargetRegion1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        OccupyTargetRegion1.MergeFrom(other.OccupyTargetRegion1);
      }
      // Goes through the setter. other's string is never null, so the null check there always
      // passes.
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
      if (other.TriggerDropshipFlybyPickupOnSuccess1 != false) {
        TriggerDropshipFlybyPickupOnSuccess1 = other.TriggerDropshipFlybyPickupOnSuccess1;
      }
      // Shares other's immutable ByteString rather than copying the buffer.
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
      if (other.dropshipAnimationStyle1_ != null) {
        if (dropshipAnimationStyle1_ == null) {
          dropshipAnimationStyle1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        DropshipAnimationStyle1.MergeFrom(other.DropshipAnimationStyle1);
      }
      if (other.ExtractViaDropship1 != false) {
        ExtractViaDropship1 = other.ExtractViaDropship1;
      }
      if (other.AutoFailIfWeCantCompleteInTime1 != false) {
        AutoFailIfWeCantCompleteInTime1 = other.AutoFailIfWeCantCompleteInTime1;
      }
      if (other.AllowLinkedTimerToFailWithoutFailingUs1 != false) {
        AllowLinkedTimerToFailWithoutFailingUs1 = other.AllowLinkedTimerToFailWithoutFailingUs1;
      }
    }

    /// <summary>
    /// Fills this object from wire bytes until ReadTag returns 0 at the end of input. It does not
    /// clear first, so parsing into a populated object merges: a sub-message that appears again
    /// merges into the existing one, and for a scalar the last value read wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The tag compared here is the whole decoded varint, (field << 3) | wire type, not the raw
      // bytes. A matching wire type is therefore part of each case.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // An unknown field, or a known field arriving with an unexpected wire type, is skipped
            // so the rest of the stream can still be read. It is not kept, so it is lost if this
            // object is written again.
            input.SkipLastField();
            break;
          case 10: {
            // Reuses an existing sub-message, so a field split across several records on the wire
            // merges into one.
            if (requiredTagsOnUnit1_ == null) {
              requiredTagsOnUnit1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(requiredTagsOnUnit1_);
            break;
          }
          case 18: {
            if (requiredLance1_ == null) {
              requiredLance1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(requiredLance1_);
            break;
          }
          case 24: {
            // Case 24 matches only a varint for field 3. If the same field appears twice, the
            // later value replaces the earlier one.
            NumberOfUnitsToOccupy1 = input.ReadInt32();
            break;
          }
          case 34: {
            if (durationType1_ == null) {
              durationType1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(durationType1_);
            break;
          }
          case 40: {
            DurationToOccupy1 = input.ReadInt32();
            break;
          }
          case 48: {
            DurationRemaining1 = input.ReadInt32();
            break;
          }
          case 58: {
            if (applyTagsToOccupiers1_ == null) {
              applyTagsToOccupiers1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(applyTagsToOccupiers1_);
            break;
          }
          case 66: {
            if (applyTagsWhen1_ == null) {
              applyTagsWhen1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(applyTagsWhen1_);
            break;
          }
          case 72: {
            MaxUnitsToApplyTags1 = input.ReadInt32();
            break;
          }
          case 80: {
            UnitsToApplyTagsRemaining1 = input.ReadInt32();
            break;
          }
          case 88: {
            AllowOpposingUnitsInRegion1 = input.ReadBool();
            break;
          }
          case 98: {
            if (requiredTagsOnOpposingUnits1_ == null) {
              requiredTagsOnOpposingUnits1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(requiredTagsOnOpposingUnits1_);
            break;
          }
          case 106: {
            if (occupyTargetRegion1_ == null) {
              occupyTargetRegion1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(occupyTargetRegion1_);
            break;
          }
          case 114: {
            // ReadString decodes UTF-8 and never returns null, so the setter's null check always
            // passes.
            Title1 = input.ReadString();
            break;
          }
          case 120: {
            ShowProgress1 = input.ReadBool();
            break;
          }
          // The decoded value of the two bytes 130, 1 is 130 (2 + 1 × 128), which matches the tag
          // WriteTo emits for field 16.
          case 130: {
            ProgressFormat1 = input.ReadString();
            break;
          }
          case 138: {
            Description1 = input.ReadString();
            break;
          }
          case 146: {
            if (currentObjectiveStatus1_ == null) {
              currentObjectiveStatus1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(currentObjectiveStatus1_);
            break;
          }
          case 152: {
            Primary1 = input.ReadBool();
            break;
          }
          case 160: {
            InvertObjective1 = input.ReadBool();
            break;
          }
          case 168: {
            DisplayToUser1 = input.ReadBool();
            break;
          }
          case 176: {
            UseBeacon1 = input.ReadBool();
            break;
          }
          case 186: {
            if (markUnitsWith1_ == null) {
              markUnitsWith1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(markUnitsWith1_);
            break;
          }
          case 194: {
            EncounterObjectGuid1 = input.ReadString();
            break;
          }
          case 202: {
            if (encounterTags1_ == null) {
              encounterTags1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(encounterTags1_);
            break;
          }
          case 210: {
            if (position1_ == null) {
              position1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(position1_);
            break;
          }
          case 218: {
            if (localPosition1_ == null) {
              localPosition1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(localPosition1_);
            break;
          }
          case 226: {
            if (rotation1_ == null) {
              rotation1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(rotation1_);
            break;
          }
          case 234: {
            EncounterObjectName1 = input.ReadString();
            break;
          }
          case 240: {
            Priority1 = input.ReadInt32();
            break;
          }
          case 248: {
            ObjectiveOnActivatedAudioEventEntryIndex1 = input.ReadInt32();
            break;
          }
          // 258 is the decoded value of the bytes 130, 2 (2 + 2 × 128), which is field 32 as
          // length-delimited.
          case 258: {
            ObjectiveOnActivatedAudioEventEntryText1 = input.ReadString();
            break;
          }
          case 264: {
            AudioTracksDistanceToObjective1 = input.ReadBool();
            break;
          }
          case 272: {
            AudioTracksObjectiveHealth1 = input.ReadBool();
            break;
          }
          case 280: {
            ObjectiveOnContactAudioEventEntryIndex1 = input.ReadInt32();
            break;
          }
          case 290: {
            ObjectiveOnContactAudioEventEntryText1 = input.ReadString();
            break;
          }
          case 296: {
            ObjectiveTracksHealthRTPCIndex1 = input.ReadInt32();
            break;
          }
          case 306: {
            ObjectiveTracksHealthRTPCText1 = input.ReadString();
            break;
          }
          case 312: {
            TriggerDropshipFlybyPickupOnSuccess1 = input.ReadBool();
            break;
          }
          case 322: {
            // Replaces any earlier value outright; bytes are never appended across repeated
            // appearances.
            MachineBytes1 = input.ReadBytes();
            break;
          }
          case 330: {
            if (messageMemory1_ == null) {
              messageMemory1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(messageMemory1_);
            break;
          }
          case 336: {
            SubscribedToSignals1 = input.ReadBool();
            break;
          }
          case 344: {
            SubscribedToMessages1 = input.ReadBool();
            break;
          }
          case 352: {
            LocalIsPartOfPrimaryContractObjective1 = input.ReadBool();
            break;
          }
          case 360: {
            SavedMessageMemory1 = input.ReadBool();
            break;
          }
          case 368: {
            BuiltItemRegistry1 = input.ReadBool();
            break;
          }
          case 378: {
            if (linkedTimerObjective1_ == null) {
              linkedTimerObjective1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(linkedTimerObjective1_);
            break;
          }
          // 384 is the decoded value of the bytes 128, 3 (0 + 3 × 128), which is field 48 as a
          // varint.
          case 384: {
            PauseTimerWhenWeComplete1 = input.ReadBool();
            break;
          }
          case 392: {
            PauseLinkedTimerWhenWeComplete1 = input.ReadBool();
            break;
          }
          case 402: {
            if (onSuccessDialogue1_ == null) {
              onSuccessDialogue1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(onSuccessDialogue1_);
            break;
          }
          case 410: {
            if (onFailureDialogue1_ == null) {
              onFailureDialogue1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(onFailureDialogue1_);
            break;
          }
          case 418: {
            if (dropshipAnimationStyle1_ == null) {
              dropshipAnimationStyle1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(dropshipAnimationStyle1_);
            break;
          }
          case 424: {
            ExtractViaDropship1 = input.ReadBool();
            break;
          }
          case 432: {
            AutoFailIfWeCantCompleteInTime1 = input.ReadBool();
            break;
          }
          // 440 is field 55 as a varint, from the bytes 184, 3 (56 + 3 × 128), the highest tag
          // this switch handles.
          case 440: {
            AllowLinkedTimerToFailWithoutFailingUs1 = input.ReadBool();
            break;
          }
        }
      }
    }

  }
}
