/*
 * Holds one saved objective record as a protocol-buffer message of 56 numbered fields: ints,
 * bools, strings, one float, one byte string, and nested messages of types NestedClass and
 * EnumMember. Reading goes through Parser, which builds an empty instance and fills it with
 * MergeFrom(CodedInputStream). Writing needs CalculateSize and WriteTo to agree byte for byte,
 * because the library sizes buffers and length prefixes from CalculateSize before it calls
 * WriteTo. Scalar, string and byte fields are left out of the output at their defaults (0, false,
 * empty), so unset and default cannot be told apart; nested messages are left out only when null.
 * Clone, Equals, GetHashCode and both MergeFrom overloads walk every field in field-number order.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace BattleTech.DataObjects {

  /// <summary>
  /// Every field is private behind a property, so only the methods below touch the backing fields.
  /// Message-typed fields use null to mean absent. Strings and the byte string are never null,
  /// because their initializers start them empty and their setters reject null.
  /// </summary>
  public sealed class MoveRestrictedObjectiveDataContract : pb::IMessage<MoveRestrictedObjectiveDataContract> {
    /// <summary>
    /// Shared by all callers. The factory lambda makes a fresh empty instance on each parse, and
    /// the library fills it through MergeFrom(CodedInputStream), so parsing never reuses or changes
    /// an existing object.
    /// </summary>
    private static readonly pb::MessageParser<MoveRestrictedObjectiveDataContract> _parser = new pb::MessageParser<MoveRestrictedObjectiveDataContract>(() => new MoveRestrictedObjectiveDataContract());
    /// <summary>
    /// Entry point for reading, for example Parser.ParseFrom(bytes). DebuggerNonUserCode, here and
    /// on the other members, makes debuggers step over this code.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<MoveRestrictedObjectiveDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by fixed position in the message-type list of DataObjectsReflection.Descriptor,
      // so the index is only right while that list keeps its order. The descriptor feeds
      // reflection-based tools such as the JSON formatter that ToString uses.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[482]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit IMessage implementation that forwards to the static descriptor, so lookups by
      // instance and by type always yield the same object.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its initializer: numbers 0, bools false, the float 0, strings empty,
    /// MachineBytes1 as ByteString.Empty and messages null. The parser factory calls this before
    /// merging input into the result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MoveRestrictedObjectiveDataContract() {
    }

    /// <summary>
    /// Deep copy. Each nested message is cloned when present, so the copy and the source never
    /// share a mutable sub-message. Ints, bools, the float, strings and the ByteString are assigned
    /// as they are; those types cannot be changed after creation, so sharing them cannot let an
    /// edit to one object show in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MoveRestrictedObjectiveDataContract(MoveRestrictedObjectiveDataContract other) : this() {
      // Tests the source's backing field, then clones through the property. A null source field
      // stays null in the copy, which keeps the absent-versus-empty distinction that Equals and
      // WriteTo depend on.
      RequiredTagsOnUnit1 = other.requiredTagsOnUnit1_ != null ? other.RequiredTagsOnUnit1.Clone() : null;
      RequiredLance1 = other.requiredLance1_ != null ? other.RequiredLance1.Clone() : null;
      numberOfUnitsToOccupy1_ = other.numberOfUnitsToOccupy1_;
      DurationType1 = other.durationType1_ != null ? other.DurationType1.Clone() : null;
      durationToOccupy1_ = other.durationToOccupy1_;
      durationRemaining1_ = other.durationRemaining1_;
      ApplyTagsToOccupiers1 = other.applyTagsToOccupiers1_ != null ? other.ApplyTagsToOccupiers1.Clone() : null;
      ApplyTagsWhen1 = other.applyTagsWhen1_ != null ? other.ApplyTagsWhen1.Clone() : null;
      maxUnitsToApplyTags1_ = other.maxUnitsToApplyTags1_;
      allowOpposingUnitsInRegion1_ = other.allowOpposingUnitsInRegion1_;
      RequiredTagsOnOpposingUnits1 = other.requiredTagsOnOpposingUnits1_ != null ? other.RequiredTagsOnOpposingUnits1.Clone() : null;
      OccupyTargetRegion1 = other.occupyTargetRegion1_ != null ? other.OccupyTargetRegion1.Clone() : null;
      objectiveOnActivatedAudioEventEntryIndex1_ = other.objectiveOnActivatedAudioEventEntryIndex1_;
      // Strings are copied straight into the backing field, skipping the setter's null check. The
      // source field was already non-null, so the rule still holds.
      objectiveOnActivatedAudioEventEntryText1_ = other.objectiveOnActivatedAudioEventEntryText1_;
      title1_ = other.title1_;
      showProgress1_ = other.showProgress1_;
      progressFormat1_ = other.progressFormat1_;
      description1_ = other.description1_;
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
      triggerDropshipFlybyPickupOnSuccess1_ = other.triggerDropshipFlybyPickupOnSuccess1_;
      LookAtTargetPoint1 = other.lookAtTargetPoint1_ != null ? other.LookAtTargetPoint1.Clone() : null;
      degreesAllowedFromFacingTarget1_ = other.degreesAllowedFromFacingTarget1_;
      // MachineBytes1 is shared rather than cloned, since ByteString contents cannot change after
      // creation.
      machineBytes1_ = other.machineBytes1_;
      MessageMemory1 = other.messageMemory1_ != null ? other.MessageMemory1.Clone() : null;
      subscribedToSignals1_ = other.subscribedToSignals1_;
      subscribedToMessages1_ = other.subscribedToMessages1_;
      unitsToApplyTagsRemaining1_ = other.unitsToApplyTagsRemaining1_;
      // The backing field is used here and for the other obsolete-marked fields, so the copy
      // raises no obsolete warning, and the value still travels with every copy.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MoveRestrictedObjectiveDataContract Clone() {
      // Delegates to the copy constructor. The result is equal to the source by Equals, yet it
      // shares no nested message instance with it.
      return new MoveRestrictedObjectiveDataContract(this);
    }

    /// <summary>Field number for the "RequiredTagsOnUnit1" field.</summary>
    public const int RequiredTagsOnUnit1FieldNumber = 1;
    /// <summary>
    /// Nested message, null until it is set or read. It is written with tag 10, which is field 1 ×
    /// 8 + wire type 2 (length-delimited). MergeFrom merges into an existing instance instead of
    /// replacing it.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass requiredTagsOnUnit1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NestedClass RequiredTagsOnUnit1 {
      get { return requiredTagsOnUnit1_; }
      set {
        requiredTagsOnUnit1_ = value;
      }
    }

    /// <summary>Field number for the "RequiredLance1" field.</summary>
    public const int RequiredLance1FieldNumber = 2;
    /// <summary>
    /// NestedClass at tag 18 = 2 × 8 + 2. Setting it to null drops it from output, hash and
    /// equality. An empty instance, by contrast, is still written as a zero-length message of 2
    /// bytes.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass requiredLance1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NestedClass RequiredLance1 {
      get { return requiredLance1_; }
      set {
        requiredLance1_ = value;
      }
    }

    /// <summary>Field number for the "NumberOfUnitsToOccupy1" field.</summary>
    public const int NumberOfUnitsToOccupy1FieldNumber = 3;
    /// <summary>
    /// Plain int with no range check in the setter. 0 is never written. A negative value costs 10
    /// value bytes on the wire, because int32 varints sign-extend to 64 bits. Its tag is 24 = 3 × 8
    /// + 0 (varint).
    /// </summary>
    private int numberOfUnitsToOccupy1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int NumberOfUnitsToOccupy1 {
      get { return numberOfUnitsToOccupy1_; }
      set {
        numberOfUnitsToOccupy1_ = value;
      }
    }

    /// <summary>Field number for the "DurationType1" field.</summary>
    public const int DurationType1FieldNumber = 4;
    /// <summary>
    /// Held as an EnumMember message rather than a C# enum, so it is cloned, merged and hashed like
    /// the other nested messages. Its tag is 34 = 4 × 8 + 2.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember durationType1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EnumMember DurationType1 {
      get { return durationType1_; }
      set {
        durationType1_ = value;
      }
    }

    /// <summary>Field number for the "DurationToOccupy1" field.</summary>
    public const int DurationToOccupy1FieldNumber = 5;
    /// <summary>
    /// Int at tag 40. With a value of 5 it takes 2 bytes on the wire: the tag byte 40, then the
    /// varint byte 5.
    /// </summary>
    private int durationToOccupy1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int DurationToOccupy1 {
      get { return durationToOccupy1_; }
      set {
        durationToOccupy1_ = value;
      }
    }

    /// <summary>Field number for the "DurationRemaining1" field.</summary>
    public const int DurationRemaining1FieldNumber = 6;
    /// <summary>
    /// Int at tag 48, set independently of DurationToOccupy1. The class enforces no rule tying the
    /// two together, so any link between them is left to callers.
    /// </summary>
    private int durationRemaining1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int DurationRemaining1 {
      get { return durationRemaining1_; }
      set {
        durationRemaining1_ = value;
      }
    }

    /// <summary>Field number for the "ApplyTagsToOccupiers1" field.</summary>
    public const int ApplyTagsToOccupiers1FieldNumber = 7;
    /// <summary>
    /// NestedClass at tag 58 = 7 × 8 + 2. When both records carry it, merging combines their
    /// contents through NestedClass.MergeFrom rather than keeping only the newer one.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass applyTagsToOccupiers1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NestedClass ApplyTagsToOccupiers1 {
      get { return applyTagsToOccupiers1_; }
      set {
        applyTagsToOccupiers1_ = value;
      }
    }

    /// <summary>Field number for the "ApplyTagsWhen1" field.</summary>
    public const int ApplyTagsWhen1FieldNumber = 8;
    /// <summary>
    /// EnumMember at tag 66 = 8 × 8 + 2. As with the other EnumMember fields, absence is null, so
    /// Equals treats null and an empty EnumMember as different.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember applyTagsWhen1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EnumMember ApplyTagsWhen1 {
      get { return applyTagsWhen1_; }
      set {
        applyTagsWhen1_ = value;
      }
    }

    /// <summary>Field number for the "MaxUnitsToApplyTags1" field.</summary>
    public const int MaxUnitsToApplyTags1FieldNumber = 9;
    /// <summary>
    /// Int at tag 72. UnitsToApplyTagsRemaining1 is a separate field, and nothing in this class
    /// keeps it at or below this value.
    /// </summary>
    private int maxUnitsToApplyTags1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int MaxUnitsToApplyTags1 {
      get { return maxUnitsToApplyTags1_; }
      set {
        maxUnitsToApplyTags1_ = value;
      }
    }

    /// <summary>Field number for the "AllowOpposingUnitsInRegion1" field.</summary>
    public const int AllowOpposingUnitsInRegion1FieldNumber = 10;
    /// <summary>
    /// Bool at tag 80 = 10 × 8 + 0. True is written as the tag plus one byte and false as nothing,
    /// which is why CalculateSize adds a flat 1 + 1.
    /// </summary>
    private bool allowOpposingUnitsInRegion1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool AllowOpposingUnitsInRegion1 {
      get { return allowOpposingUnitsInRegion1_; }
      set {
        allowOpposingUnitsInRegion1_ = value;
      }
    }

    /// <summary>Field number for the "RequiredTagsOnOpposingUnits1" field.</summary>
    public const int RequiredTagsOnOpposingUnits1FieldNumber = 11;
    /// <summary>
    /// NestedClass at tag 90 = 11 × 8 + 2. It is kept and written even when
    /// AllowOpposingUnitsInRegion1 is false, because the class treats every field independently.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass requiredTagsOnOpposingUnits1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NestedClass RequiredTagsOnOpposingUnits1 {
      get { return requiredTagsOnOpposingUnits1_; }
      set {
        requiredTagsOnOpposingUnits1_ = value;
      }
    }

    /// <summary>Field number for the "OccupyTargetRegion1" field.</summary>
    public const int OccupyTargetRegion1FieldNumber = 12;
    /// <summary>
    /// NestedClass at tag 98 = 12 × 8 + 2. Like every field numbered below 16, its tag fits in a
    /// single byte.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass occupyTargetRegion1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NestedClass OccupyTargetRegion1 {
      get { return occupyTargetRegion1_; }
      set {
        occupyTargetRegion1_ = value;
      }
    }

    /// <summary>Field number for the "ObjectiveOnActivatedAudioEventEntryIndex1" field.</summary>
    public const int ObjectiveOnActivatedAudioEventEntryIndex1FieldNumber = 13;
    /// <summary>
    /// Int at tag 104 = 13 × 8 + 0. Neither this nor the ObjectiveOnActivatedAudioEventEntryText1
    /// field below is checked against the other.
    /// </summary>
    private int objectiveOnActivatedAudioEventEntryIndex1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ObjectiveOnActivatedAudioEventEntryIndex1 {
      get { return objectiveOnActivatedAudioEventEntryIndex1_; }
      set {
        objectiveOnActivatedAudioEventEntryIndex1_ = value;
      }
    }

    /// <summary>Field number for the "ObjectiveOnActivatedAudioEventEntryText1" field.</summary>
    public const int ObjectiveOnActivatedAudioEventEntryText1FieldNumber = 14;
    /// <summary>
    /// String that starts empty. The setter's CheckNotNull throws ArgumentNullException on null, so
    /// WriteTo, CalculateSize and GetHashCode can read Length without a null test. Its tag is 114 =
    /// 14 × 8 + 2.
    /// </summary>
    private string objectiveOnActivatedAudioEventEntryText1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ObjectiveOnActivatedAudioEventEntryText1 {
      get { return objectiveOnActivatedAudioEventEntryText1_; }
      set {
        objectiveOnActivatedAudioEventEntryText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Title1" field.</summary>
    public const int Title1FieldNumber = 15;
    /// <summary>
    /// String at tag 122 = 15 × 8 + 2, the highest tag that fits in one byte. For a value of "Go",
    /// CalculateSize counts 1 tag byte + 1 length byte + 2 UTF-8 bytes = 4.
    /// </summary>
    private string title1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Title1 {
      get { return title1_; }
      set {
        title1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ShowProgress1" field.</summary>
    public const int ShowProgress1FieldNumber = 16;
    /// <summary>
    /// First two-byte tag. 16 × 8 + 0 = 128 does not fit in seven bits, so WriteTo emits 128, 1 and
    /// MergeFrom matches the decoded value 128. CalculateSize counts 2 + 1 for this field.
    /// </summary>
    private bool showProgress1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShowProgress1 {
      get { return showProgress1_; }
      set {
        showProgress1_ = value;
      }
    }

    /// <summary>Field number for the "ProgressFormat1" field.</summary>
    public const int ProgressFormat1FieldNumber = 17;
    /// <summary>
    /// String at tag 138 = 17 × 8 + 2, written as the bytes 138, 1. No format is checked when the
    /// value is set.
    /// </summary>
    private string progressFormat1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ProgressFormat1 {
      get { return progressFormat1_; }
      set {
        progressFormat1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Description1" field.</summary>
    public const int Description1FieldNumber = 18;
    /// <summary>
    /// String at tag 146 = 18 × 8 + 2. The empty string means unset, so a record cannot hold an
    /// explicitly empty value that differs from a missing one.
    /// </summary>
    private string description1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Description1 {
      get { return description1_; }
      set {
        description1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CurrentObjectiveStatus1" field.</summary>
    public const int CurrentObjectiveStatus1FieldNumber = 19;
    /// <summary>
    /// EnumMember at tag 154 = 19 × 8 + 2. A second occurrence is folded into the existing instance
    /// instead of replacing it, so the result depends on EnumMember.MergeFrom.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember currentObjectiveStatus1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EnumMember CurrentObjectiveStatus1 {
      get { return currentObjectiveStatus1_; }
      set {
        currentObjectiveStatus1_ = value;
      }
    }

    /// <summary>Field number for the "Primary1" field.</summary>
    public const int Primary1FieldNumber = 20;
    /// <summary>
    /// Bool at tag 160 = 20 × 8 + 0. Its hash contribution is true.GetHashCode(), which is 1, so a
    /// record with only this field set hashes to 1 ^ 1 = 0.
    /// </summary>
    private bool primary1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Primary1 {
      get { return primary1_; }
      set {
        primary1_ = value;
      }
    }

    /// <summary>Field number for the "Priority1" field.</summary>
    public const int Priority1FieldNumber = 21;
    /// <summary>
    /// Int at tag 168 = 21 × 8 + 0. A value of 3 costs 3 bytes: two tag bytes and one value byte. A
    /// negative value costs 12 bytes: two tag bytes and ten value bytes.
    /// </summary>
    private int priority1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Priority1 {
      get { return priority1_; }
      set {
        priority1_ = value;
      }
    }

    /// <summary>Field number for the "InvertObjective1" field.</summary>
    public const int InvertObjective1FieldNumber = 22;
    /// <summary>
    /// Bool at tag 176 = 22 × 8 + 0. The class only stores, compares and serializes it; no member
    /// here changes behavior because of it.
    /// </summary>
    private bool invertObjective1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool InvertObjective1 {
      get { return invertObjective1_; }
      set {
        invertObjective1_ = value;
      }
    }

    /// <summary>Field number for the "DisplayToUser1" field.</summary>
    public const int DisplayToUser1FieldNumber = 23;
    /// <summary>
    /// Bool at tag 184 = 23 × 8 + 0. As with every bool here, merging can set it to true but never
    /// back to false, because MergeFrom copies only non-default values.
    /// </summary>
    private bool displayToUser1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool DisplayToUser1 {
      get { return displayToUser1_; }
      set {
        displayToUser1_ = value;
      }
    }

    /// <summary>Field number for the "UseBeacon1" field.</summary>
    public const int UseBeacon1FieldNumber = 24;
    /// <summary>
    /// Bool at tag 192 = 24 × 8 + 0. When true it is encoded as the bytes 192, 1 followed by the
    /// value byte 1.
    /// </summary>
    private bool useBeacon1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool UseBeacon1 {
      get { return useBeacon1_; }
      set {
        useBeacon1_ = value;
      }
    }

    /// <summary>Field number for the "MarkUnitsWith1" field.</summary>
    public const int MarkUnitsWith1FieldNumber = 25;
    /// <summary>
    /// EnumMember at tag 202 = 25 × 8 + 2. Null means not set and costs nothing in the output.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember markUnitsWith1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EnumMember MarkUnitsWith1 {
      get { return markUnitsWith1_; }
      set {
        markUnitsWith1_ = value;
      }
    }

    /// <summary>Field number for the "AudioTracksDistanceToObjective1" field.</summary>
    public const int AudioTracksDistanceToObjective1FieldNumber = 26;
    /// <summary>
    /// Bool at tag 208 = 26 × 8 + 0. A false value and an absent value read back identically.
    /// </summary>
    private bool audioTracksDistanceToObjective1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool AudioTracksDistanceToObjective1 {
      get { return audioTracksDistanceToObjective1_; }
      set {
        audioTracksDistanceToObjective1_ = value;
      }
    }

    /// <summary>Field number for the "ObjectiveOnContactAudioEventEntryIndex1" field.</summary>
    public const int ObjectiveOnContactAudioEventEntryIndex1FieldNumber = 27;
    /// <summary>
    /// Int at tag 216 = 27 × 8 + 0. A value of 0 is never written, so after a round trip 0 and
    /// unset are the same.
    /// </summary>
    private int objectiveOnContactAudioEventEntryIndex1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ObjectiveOnContactAudioEventEntryIndex1 {
      get { return objectiveOnContactAudioEventEntryIndex1_; }
      set {
        objectiveOnContactAudioEventEntryIndex1_ = value;
      }
    }

    /// <summary>Field number for the "ObjectiveOnContactAudioEventEntryText1" field.</summary>
    public const int ObjectiveOnContactAudioEventEntryText1FieldNumber = 28;
    /// <summary>
    /// String at tag 226 = 28 × 8 + 2. A later occurrence of this tag in the input replaces the
    /// earlier text outright, whereas message fields merge.
    /// </summary>
    private string objectiveOnContactAudioEventEntryText1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ObjectiveOnContactAudioEventEntryText1 {
      get { return objectiveOnContactAudioEventEntryText1_; }
      set {
        objectiveOnContactAudioEventEntryText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ObjectiveTracksHealthRTPCIndex1" field.</summary>
    public const int ObjectiveTracksHealthRTPCIndex1FieldNumber = 29;
    /// <summary>
    /// Int at tag 232 = 29 × 8 + 0, kept independent of ObjectiveTracksHealthRTPCText1.
    /// </summary>
    private int objectiveTracksHealthRTPCIndex1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ObjectiveTracksHealthRTPCIndex1 {
      get { return objectiveTracksHealthRTPCIndex1_; }
      set {
        objectiveTracksHealthRTPCIndex1_ = value;
      }
    }

    /// <summary>Field number for the "ObjectiveTracksHealthRTPCText1" field.</summary>
    public const int ObjectiveTracksHealthRTPCText1FieldNumber = 30;
    /// <summary>
    /// String at tag 242 = 30 × 8 + 2. CalculateSize counts two tag bytes, a length prefix and the
    /// UTF-8 bytes, so non-ASCII text is sized by its encoded bytes, not by its chars.
    /// </summary>
    private string objectiveTracksHealthRTPCText1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ObjectiveTracksHealthRTPCText1 {
      get { return objectiveTracksHealthRTPCText1_; }
      set {
        objectiveTracksHealthRTPCText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "EncounterObjectGuid1" field.</summary>
    public const int EncounterObjectGuid1FieldNumber = 31;
    /// <summary>
    /// String at tag 250 = 31 × 8 + 2, the last two-byte tag whose first byte stays below 256. Its
    /// contents are not validated against any format when set or read.
    /// </summary>
    private string encounterObjectGuid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EncounterObjectGuid1 {
      get { return encounterObjectGuid1_; }
      set {
        encounterObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "EncounterTags1" field.</summary>
    public const int EncounterTags1FieldNumber = 32;
    /// <summary>
    /// NestedClass at tag 258 = 32 × 8 + 2, written as the bytes 130, 2: the low seven bits (2)
    /// with the continuation bit set, then 258 &gt;&gt; 7 = 2.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass encounterTags1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NestedClass EncounterTags1 {
      get { return encounterTags1_; }
      set {
        encounterTags1_ = value;
      }
    }

    /// <summary>Field number for the "Position1" field.</summary>
    public const int Position1FieldNumber = 33;
    /// <summary>
    /// NestedClass at tag 266 = 33 × 8 + 2. The copy constructor clones it, so changing the
    /// contents of a copy's Position1 leaves the source untouched.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass position1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NestedClass Position1 {
      get { return position1_; }
      set {
        position1_ = value;
      }
    }

    /// <summary>Field number for the "LocalPosition1" field.</summary>
    public const int LocalPosition1FieldNumber = 34;
    /// <summary>
    /// NestedClass at tag 274 = 34 × 8 + 2. It is stored separately from Position1, and nothing
    /// here derives one from the other.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass localPosition1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NestedClass LocalPosition1 {
      get { return localPosition1_; }
      set {
        localPosition1_ = value;
      }
    }

    /// <summary>Field number for the "Rotation1" field.</summary>
    public const int Rotation1FieldNumber = 35;
    /// <summary>
    /// NestedClass at tag 282 = 35 × 8 + 2. When null it is skipped alike by WriteTo,
    /// CalculateSize, GetHashCode and MergeFrom.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass rotation1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NestedClass Rotation1 {
      get { return rotation1_; }
      set {
        rotation1_ = value;
      }
    }

    /// <summary>Field number for the "EncounterObjectName1" field.</summary>
    public const int EncounterObjectName1FieldNumber = 36;
    /// <summary>
    /// String at tag 290 = 36 × 8 + 2, kept non-null by the setter's check.
    /// </summary>
    private string encounterObjectName1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EncounterObjectName1 {
      get { return encounterObjectName1_; }
      set {
        encounterObjectName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TriggerDropshipFlybyPickupOnSuccess1" field.</summary>
    public const int TriggerDropshipFlybyPickupOnSuccess1FieldNumber = 37;
    /// <summary>
    /// Bool at tag 296 = 37 × 8 + 0, written as the bytes 168, 2 followed by the value byte.
    /// </summary>
    private bool triggerDropshipFlybyPickupOnSuccess1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool TriggerDropshipFlybyPickupOnSuccess1 {
      get { return triggerDropshipFlybyPickupOnSuccess1_; }
      set {
        triggerDropshipFlybyPickupOnSuccess1_ = value;
      }
    }

    /// <summary>Field number for the "LookAtTargetPoint1" field.</summary>
    public const int LookAtTargetPoint1FieldNumber = 38;
    /// <summary>
    /// NestedClass at tag 306 = 38 × 8 + 2. It is stored independently of
    /// DegreesAllowedFromFacingTarget1, with no check that one is set whenever the other is.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass lookAtTargetPoint1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NestedClass LookAtTargetPoint1 {
      get { return lookAtTargetPoint1_; }
      set {
        lookAtTargetPoint1_ = value;
      }
    }

    /// <summary>Field number for the "DegreesAllowedFromFacingTarget1" field.</summary>
    public const int DegreesAllowedFromFacingTarget1FieldNumber = 39;
    /// <summary>
    /// The only float field. It uses wire type 5 (fixed 32-bit), so its tag is 317 = 39 × 8 + 5 and
    /// the value always takes 4 bytes, which gives the flat 2 + 4 in CalculateSize. It is skipped
    /// when it equals 0F, and -0F compares equal to 0F, so -0F is skipped as well. No range is
    /// enforced.
    /// </summary>
    private float degreesAllowedFromFacingTarget1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float DegreesAllowedFromFacingTarget1 {
      get { return degreesAllowedFromFacingTarget1_; }
      set {
        degreesAllowedFromFacingTarget1_ = value;
      }
    }

    /// <summary>Field number for the "MachineBytes1" field.</summary>
    public const int MachineBytes1FieldNumber = 40;
    /// <summary>
    /// Starts as ByteString.Empty and rejects null. Its tag is 322 = 40 × 8 + 2. The bytes are
    /// carried opaque: nothing here reads or checks their content, and Equals compares them by
    /// content through ByteString's operator.
    /// </summary>
    private pb::ByteString machineBytes1_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pb::ByteString MachineBytes1 {
      get { return machineBytes1_; }
      set {
        machineBytes1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MessageMemory1" field.</summary>
    public const int MessageMemory1FieldNumber = 41;
    /// <summary>
    /// NestedClass at tag 330 = 41 × 8 + 2. It is separate from the SavedMessageMemory1 bool, and
    /// no rule here ties the two together.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass messageMemory1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NestedClass MessageMemory1 {
      get { return messageMemory1_; }
      set {
        messageMemory1_ = value;
      }
    }

    /// <summary>Field number for the "SubscribedToSignals1" field.</summary>
    public const int SubscribedToSignals1FieldNumber = 42;
    /// <summary>
    /// Bool at tag 336 = 42 × 8 + 0. It is stored state only; this class itself subscribes to
    /// nothing.
    /// </summary>
    private bool subscribedToSignals1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool SubscribedToSignals1 {
      get { return subscribedToSignals1_; }
      set {
        subscribedToSignals1_ = value;
      }
    }

    /// <summary>Field number for the "SubscribedToMessages1" field.</summary>
    public const int SubscribedToMessages1FieldNumber = 43;
    /// <summary>
    /// Bool at tag 344 = 43 × 8 + 0, copied, compared and merged the same way as
    /// SubscribedToSignals1.
    /// </summary>
    private bool subscribedToMessages1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool SubscribedToMessages1 {
      get { return subscribedToMessages1_; }
      set {
        subscribedToMessages1_ = value;
      }
    }

    /// <summary>Field number for the "UnitsToApplyTagsRemaining1" field.</summary>
    public const int UnitsToApplyTagsRemaining1FieldNumber = 44;
    /// <summary>
    /// Int at tag 352 = 44 × 8 + 0. Once the value reaches 0 it disappears from the output and
    /// reads back as 0.
    /// </summary>
    private int unitsToApplyTagsRemaining1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int UnitsToApplyTagsRemaining1 {
      get { return unitsToApplyTagsRemaining1_; }
      set {
        unitsToApplyTagsRemaining1_ = value;
      }
    }

    /// <summary>Field number for the "LocalIsPartOfPrimaryContractObjective1" field.</summary>
    public const int LocalIsPartOfPrimaryContractObjective1FieldNumber = 45;
    private bool localIsPartOfPrimaryContractObjective1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public bool LocalIsPartOfPrimaryContractObjective1 {
      get { return localIsPartOfPrimaryContractObjective1_; }
      set {
        localIsPartOfPrimaryContractObjective1_ = value;
      }
    }

    /// <summary>Field number for the "SavedMessageMemory1" field.</summary>
    public const int SavedMessageMemory1FieldNumber = 46;
    /// <summary>
    /// Bool at tag 368 = 46 × 8 + 0. Merging can raise it to true but cannot clear it.
    /// </summary>
    private bool savedMessageMemory1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool SavedMessageMemory1 {
      get { return savedMessageMemory1_; }
      set {
        savedMessageMemory1_ = value;
      }
    }

    /// <summary>Field number for the "BuiltItemRegistry1" field.</summary>
    public const int BuiltItemRegistry1FieldNumber = 47;
    /// <summary>
    /// Bool at tag 376 = 47 × 8 + 0, written as the bytes 248, 2 followed by the value byte.
    /// </summary>
    private bool builtItemRegistry1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool BuiltItemRegistry1 {
      get { return builtItemRegistry1_; }
      set {
        builtItemRegistry1_ = value;
      }
    }

    /// <summary>Field number for the "LinkedTimerObjective1" field.</summary>
    public const int LinkedTimerObjective1FieldNumber = 48;
    /// <summary>
    /// NestedClass at tag 386 = 48 × 8 + 2, the first field whose second tag byte is 3 (130, 3). It
    /// still needs only two tag bytes, as CalculateSize assumes.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass linkedTimerObjective1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NestedClass LinkedTimerObjective1 {
      get { return linkedTimerObjective1_; }
      set {
        linkedTimerObjective1_ = value;
      }
    }

    /// <summary>Field number for the "PauseTimerWhenWeComplete1" field.</summary>
    public const int PauseTimerWhenWeComplete1FieldNumber = 49;
    /// <summary>
    /// Obsolete-marked bool at tag 392 = 49 × 8 + 0, still serialized and merged like any other
    /// field.
    /// </summary>
    private bool pauseTimerWhenWeComplete1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public bool PauseTimerWhenWeComplete1 {
      get { return pauseTimerWhenWeComplete1_; }
      set {
        pauseTimerWhenWeComplete1_ = value;
      }
    }

    /// <summary>Field number for the "PauseLinkedTimerWhenWeComplete1" field.</summary>
    public const int PauseLinkedTimerWhenWeComplete1FieldNumber = 50;
    /// <summary>
    /// Obsolete-marked bool at tag 400 = 50 × 8 + 0. It is independent of
    /// PauseTimerWhenWeComplete1, and both can be true at once.
    /// </summary>
    private bool pauseLinkedTimerWhenWeComplete1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public bool PauseLinkedTimerWhenWeComplete1 {
      get { return pauseLinkedTimerWhenWeComplete1_; }
      set {
        pauseLinkedTimerWhenWeComplete1_ = value;
      }
    }

    /// <summary>Field number for the "OnSuccessDialogue1" field.</summary>
    public const int OnSuccessDialogue1FieldNumber = 51;
    /// <summary>
    /// NestedClass at tag 410 = 51 × 8 + 2. Each copy gets its own clone.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass onSuccessDialogue1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NestedClass OnSuccessDialogue1 {
      get { return onSuccessDialogue1_; }
      set {
        onSuccessDialogue1_ = value;
      }
    }

    /// <summary>Field number for the "OnFailureDialogue1" field.</summary>
    public const int OnFailureDialogue1FieldNumber = 52;
    /// <summary>
    /// NestedClass at tag 418 = 52 × 8 + 2. Nothing stops this and OnSuccessDialogue1 from both
    /// being set or both being null.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass onFailureDialogue1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NestedClass OnFailureDialogue1 {
      get { return onFailureDialogue1_; }
      set {
        onFailureDialogue1_ = value;
      }
    }

    /// <summary>Field number for the "DropshipAnimationStyle1" field.</summary>
    public const int DropshipAnimationStyle1FieldNumber = 53;
    /// <summary>
    /// EnumMember at tag 426 = 53 × 8 + 2. It is kept even when ExtractViaDropship1 is false.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember dropshipAnimationStyle1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EnumMember DropshipAnimationStyle1 {
      get { return dropshipAnimationStyle1_; }
      set {
        dropshipAnimationStyle1_ = value;
      }
    }

    /// <summary>Field number for the "ExtractViaDropship1" field.</summary>
    public const int ExtractViaDropship1FieldNumber = 54;
    /// <summary>
    /// Bool at tag 432 = 54 × 8 + 0, written as the bytes 176, 3 and the value byte.
    /// </summary>
    private bool extractViaDropship1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ExtractViaDropship1 {
      get { return extractViaDropship1_; }
      set {
        extractViaDropship1_ = value;
      }
    }

    /// <summary>Field number for the "AutoFailIfWeCantCompleteInTime1" field.</summary>
    public const int AutoFailIfWeCantCompleteInTime1FieldNumber = 55;
    /// <summary>
    /// Bool at tag 440 = 55 × 8 + 0, written as the bytes 184, 3 and the value byte.
    /// </summary>
    private bool autoFailIfWeCantCompleteInTime1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool AutoFailIfWeCantCompleteInTime1 {
      get { return autoFailIfWeCantCompleteInTime1_; }
      set {
        autoFailIfWeCantCompleteInTime1_ = value;
      }
    }

    /// <summary>Field number for the "AllowLinkedTimerToFailWithoutFailingUs1" field.</summary>
    public const int AllowLinkedTimerToFailWithoutFailingUs1FieldNumber = 56;
    /// <summary>
    /// Bool at tag 448 = 56 × 8 + 0, the highest field number. Its bytes 192, 3 come last in
    /// WriteTo output.
    /// </summary>
    private bool allowLinkedTimerToFailWithoutFailingUs1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool AllowLinkedTimerToFailWithoutFailingUs1 {
      get { return allowLinkedTimerToFailWithoutFailingUs1_; }
      set {
        allowLinkedTimerToFailWithoutFailingUs1_ = value;
      }
    }

    /// <summary>
    /// The as-cast turns null and any argument of another type into null, which the typed overload
    /// then rejects.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as MoveRestrictedObjectiveDataContract);
    }

    /// <summary>
    /// Compares field by field in field-number order and returns false at the first difference.
    /// Nested messages go through object.Equals, which is true for two nulls, false for one null
    /// and otherwise calls the message's own Equals. Strings compare by ordinal value, and
    /// MachineBytes1 compares by content. Because scalars compare by value, a field left unset
    /// equals one set to its default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(MoveRestrictedObjectiveDataContract other) {
      // A null argument is never equal, even to a default instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance short-circuits the field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Null and an empty NestedClass are not equal here, which matches WriteTo: it writes the
      // empty instance but omits null.
      if (!object.Equals(RequiredTagsOnUnit1, other.RequiredTagsOnUnit1)) return false;
      if (!object.Equals(RequiredLance1, other.RequiredLance1)) return false;
      if (NumberOfUnitsToOccupy1 != other.NumberOfUnitsToOccupy1) return false;
      if (!object.Equals(DurationType1, other.DurationType1)) return false;
      if (DurationToOccupy1 != other.DurationToOccupy1) return false;
      if (DurationRemaining1 != other.DurationRemaining1) return false;
      if (!object.Equals(ApplyTagsToOccupiers1, other.ApplyTagsToOccupiers1)) return false;
      if (!object.Equals(ApplyTagsWhen1, other.ApplyTagsWhen1)) return false;
      if (MaxUnitsToApplyTags1 != other.MaxUnitsToApplyTags1) return false;
      if (AllowOpposingUnitsInRegion1 != other.AllowOpposingUnitsInRegion1) return false;
      if (!object.Equals(RequiredTagsOnOpposingUnits1, other.RequiredTagsOnOpposingUnits1)) return false;
      if (!object.Equals(OccupyTargetRegion1, other.OccupyTargetRegion1)) return false;
      if (ObjectiveOnActivatedAudioEventEntryIndex1 != other.ObjectiveOnActivatedAudioEventEntryIndex1) return false;
      if (ObjectiveOnActivatedAudioEventEntryText1 != other.ObjectiveOnActivatedAudioEventEntryText1) return false;
      if (Title1 != other.Title1) return false;
      if (ShowProgress1 != other.ShowProgress1) return false;
      if (ProgressFormat1 != other.ProgressFormat1) return false;
      if (Description1 != other.Description1) return false;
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
      if (TriggerDropshipFlybyPickupOnSuccess1 != other.TriggerDropshipFlybyPickupOnSuccess1) return false;
      if (!object.Equals(LookAtTargetPoint1, other.LookAtTargetPoint1)) return false;
      // The float is compared with !=, so 0F and -0F count as equal, consistent with both being
      // omitted from output.
      if (DegreesAllowedFromFacingTarget1 != other.DegreesAllowedFromFacingTarget1) return false;
      // ByteString's != compares contents, not references, so two separately read copies of the
      // same bytes are equal.
      if (MachineBytes1 != other.MachineBytes1) return false;
      if (!object.Equals(MessageMemory1, other.MessageMemory1)) return false;
      if (SubscribedToSignals1 != other.SubscribedToSignals1) return false;
      if (SubscribedToMessages1 != other.SubscribedToMessages1) return false;
      if (UnitsToApplyTagsRemaining1 != other.UnitsToApplyTagsRemaining1) return false;
      // Obsolete fields still take part in equality.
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
      // Reached only when all 56 fields match.
      return true;
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of every field that is not at its default, which are the
    /// same fields WriteTo would emit, so objects that Equals calls equal also hash alike. For
    /// example, with only NumberOfUnitsToOccupy1 = 3 set the result is 1 ^ 3 = 2, and with no field
    /// set it stays 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Tests the backing field for null before reading the property. A non-null but empty message
      // still contributes its own hash.
      if (requiredTagsOnUnit1_ != null) hash ^= RequiredTagsOnUnit1.GetHashCode();
      if (requiredLance1_ != null) hash ^= RequiredLance1.GetHashCode();
      if (NumberOfUnitsToOccupy1 != 0) hash ^= NumberOfUnitsToOccupy1.GetHashCode();
      if (durationType1_ != null) hash ^= DurationType1.GetHashCode();
      if (DurationToOccupy1 != 0) hash ^= DurationToOccupy1.GetHashCode();
      if (DurationRemaining1 != 0) hash ^= DurationRemaining1.GetHashCode();
      if (applyTagsToOccupiers1_ != null) hash ^= ApplyTagsToOccupiers1.GetHashCode();
      if (applyTagsWhen1_ != null) hash ^= ApplyTagsWhen1.GetHashCode();
      if (MaxUnitsToApplyTags1 != 0) hash ^= MaxUnitsToApplyTags1.GetHashCode();
      if (AllowOpposingUnitsInRegion1 != false) hash ^= AllowOpposingUnitsInRegion1.GetHashCode();
      if (requiredTagsOnOpposingUnits1_ != null) hash ^= RequiredTagsOnOpposingUnits1.GetHashCode();
      if (occupyTargetRegion1_ != null) hash ^= OccupyTargetRegion1.GetHashCode();
      if (ObjectiveOnActivatedAudioEventEntryIndex1 != 0) hash ^= ObjectiveOnActivatedAudioEventEntryIndex1.GetHashCode();
      // Strings are tested by Length because they are never null. An empty string is skipped, just
      // as a zero int is.
      if (ObjectiveOnActivatedAudioEventEntryText1.Length != 0) hash ^= ObjectiveOnActivatedAudioEventEntryText1.GetHashCode();
      if (Title1.Length != 0) hash ^= Title1.GetHashCode();
      if (ShowProgress1 != false) hash ^= ShowProgress1.GetHashCode();
      if (ProgressFormat1.Length != 0) hash ^= ProgressFormat1.GetHashCode();
      if (Description1.Length != 0) hash ^= Description1.GetHashCode();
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
      if (TriggerDropshipFlybyPickupOnSuccess1 != false) hash ^= TriggerDropshipFlybyPickupOnSuccess1.GetHashCode();
      if (lookAtTargetPoint1_ != null) hash ^= LookAtTargetPoint1.GetHashCode();
      // 0F is skipped, and so is -0F because it equals 0F, matching WriteTo.
      if (DegreesAllowedFromFacingTarget1 != 0F) hash ^= DegreesAllowedFromFacingTarget1.GetHashCode();
      if (MachineBytes1.Length != 0) hash ^= MachineBytes1.GetHashCode();
      if (messageMemory1_ != null) hash ^= MessageMemory1.GetHashCode();
      if (SubscribedToSignals1 != false) hash ^= SubscribedToSignals1.GetHashCode();
      if (SubscribedToMessages1 != false) hash ^= SubscribedToMessages1.GetHashCode();
      if (UnitsToApplyTagsRemaining1 != 0) hash ^= UnitsToApplyTagsRemaining1.GetHashCode();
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
    /// Produces diagnostic JSON through the library's formatter, which walks the fields via
    /// Descriptor. This text is for logging and is not the binary save form.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits each non-default field as a tag followed by its value, in ascending field-number
    /// order, so equal objects give byte-identical output. Each tag is field number × 8 + wire type
    /// (0 varint, 2 length-delimited, 5 fixed 32-bit), written as a varint: below 128 it is one
    /// byte, otherwise the low seven bits with the top bit set, then the rest. CalculateSize must
    /// predict exactly these bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (requiredTagsOnUnit1_ != null) {
        // 10 = 1 × 8 + 2. WriteMessage prefixes the nested message with its length, which it takes
        // from that message's CalculateSize.
        output.WriteRawTag(10);
        output.WriteMessage(RequiredTagsOnUnit1);
      }
      if (requiredLance1_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(RequiredLance1);
      }
      if (NumberOfUnitsToOccupy1 != 0) {
        // 24 = 3 × 8 + 0. WriteInt32 writes a varint, sign-extended to 10 bytes when the value is
        // negative.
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
      if (AllowOpposingUnitsInRegion1 != false) {
        output.WriteRawTag(80);
        output.WriteBool(AllowOpposingUnitsInRegion1);
      }
      if (requiredTagsOnOpposingUnits1_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(RequiredTagsOnOpposingUnits1);
      }
      if (occupyTargetRegion1_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(OccupyTargetRegion1);
      }
      if (ObjectiveOnActivatedAudioEventEntryIndex1 != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(ObjectiveOnActivatedAudioEventEntryIndex1);
      }
      if (ObjectiveOnActivatedAudioEventEntryText1.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(ObjectiveOnActivatedAudioEventEntryText1);
      }
      if (Title1.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(Title1);
      }
      if (ShowProgress1 != false) {
        // Tag 128 does not fit in one byte: its low seven bits are 0, which the continuation bit
        // turns into 128, followed by 128 >> 7 = 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(ShowProgress1);
      }
      if (ProgressFormat1.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(ProgressFormat1);
      }
      if (Description1.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(Description1);
      }
      if (currentObjectiveStatus1_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(CurrentObjectiveStatus1);
      }
      if (Primary1 != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(Primary1);
      }
      if (Priority1 != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(Priority1);
      }
      if (InvertObjective1 != false) {
        output.WriteRawTag(176, 1);
        output.WriteBool(InvertObjective1);
      }
      if (DisplayToUser1 != false) {
        output.WriteRawTag(184, 1);
        output.WriteBool(DisplayToUser1);
      }
      if (UseBeacon1 != false) {
        output.WriteRawTag(192, 1);
        output.WriteBool(UseBeacon1);
      }
      if (markUnitsWith1_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(MarkUnitsWith1);
      }
      if (AudioTracksDistanceToObjective1 != false) {
        output.WriteRawTag(208, 1);
        output.WriteBool(AudioTracksDistanceToObjective1);
      }
      if (ObjectiveOnContactAudioEventEntryIndex1 != 0) {
        output.WriteRawTag(216, 1);
        output.WriteInt32(ObjectiveOnContactAudioEventEntryIndex1);
      }
      if (ObjectiveOnContactAudioEventEntryText1.Length != 0) {
        output.WriteRawTag(226, 1);
        output.WriteString(ObjectiveOnContactAudioEventEntryText1);
      }
      if (ObjectiveTracksHealthRTPCIndex1 != 0) {
        output.WriteRawTag(232, 1);
        output.WriteInt32(ObjectiveTracksHealthRTPCIndex1);
      }
      if (ObjectiveTracksHealthRTPCText1.Length != 0) {
        output.WriteRawTag(242, 1);
        output.WriteString(ObjectiveTracksHealthRTPCText1);
      }
      if (EncounterObjectGuid1.Length != 0) {
        output.WriteRawTag(250, 1);
        output.WriteString(EncounterObjectGuid1);
      }
      if (encounterTags1_ != null) {
        // 258 = 32 × 8 + 2. Its low bits (2) plus the continuation bit give 130, then 258 >> 7 =
        // 2.
        output.WriteRawTag(130, 2);
        output.WriteMessage(EncounterTags1);
      }
      if (position1_ != null) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(Position1);
      }
      if (localPosition1_ != null) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(LocalPosition1);
      }
      if (rotation1_ != null) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(Rotation1);
      }
      if (EncounterObjectName1.Length != 0) {
        output.WriteRawTag(162, 2);
        output.WriteString(EncounterObjectName1);
      }
      if (TriggerDropshipFlybyPickupOnSuccess1 != false) {
        output.WriteRawTag(168, 2);
        output.WriteBool(TriggerDropshipFlybyPickupOnSuccess1);
      }
      if (lookAtTargetPoint1_ != null) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(LookAtTargetPoint1);
      }
      if (DegreesAllowedFromFacingTarget1 != 0F) {
        // 317 = 39 × 8 + 5 for a fixed 32-bit field. WriteFloat then writes exactly 4 bytes,
        // little-endian.
        output.WriteRawTag(189, 2);
        output.WriteFloat(DegreesAllowedFromFacingTarget1);
      }
      if (MachineBytes1.Length != 0) {
        output.WriteRawTag(194, 2);
        // WriteBytes writes the length as a varint, then the raw bytes unchanged.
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
      if (UnitsToApplyTagsRemaining1 != 0) {
        output.WriteRawTag(224, 2);
        output.WriteInt32(UnitsToApplyTagsRemaining1);
      }
      if (LocalIsPartOfPrimaryContractObjective1 != false) {
        output.WriteRawTag(232, 2);
        // Obsolete fields are still written, so they survive a save and load.
        output.WriteBool(LocalIsPartOfPrimaryContractObjective1);
      }
      if (SavedMessageMemory1 != false) {
        output.WriteRawTag(240, 2);
        output.WriteBool(SavedMessageMemory1);
      }
      if (BuiltItemRegistry1 != false) {
        output.WriteRawTag(248, 2);
        output.WriteBool(BuiltItemRegistry1);
      }
      if (linkedTimerObjective1_ != null) {
        // 386 = 48 × 8 + 2 gives 130, then 386 >> 7 = 3.
        output.WriteRawTag(130, 3);
        output.WriteMessage(LinkedTimerObjective1);
      }
      if (PauseTimerWhenWeComplete1 != false) {
        output.WriteRawTag(136, 3);
        output.WriteBool(PauseTimerWhenWeComplete1);
      }
      if (PauseLinkedTimerWhenWeComplete1 != false) {
        output.WriteRawTag(144, 3);
        output.WriteBool(PauseLinkedTimerWhenWeComplete1);
      }
      if (onSuccessDialogue1_ != null) {
        output.WriteRawTag(154, 3);
        output.WriteMessage(OnSuccessDialogue1);
      }
      if (onFailureDialogue1_ != null) {
        output.WriteRawTag(162, 3);
        output.WriteMessage(OnFailureDialogue1);
      }
      if (dropshipAnimationStyle1_ != null) {
        output.WriteRawTag(170, 3);
        output.WriteMessage(DropshipAnimationStyle1);
      }
      if (ExtractViaDropship1 != false) {
        output.WriteRawTag(176, 3);
        output.WriteBool(ExtractViaDropship1);
      }
      if (AutoFailIfWeCantCompleteInTime1 != false) {
        output.WriteRawTag(184, 3);
        output.WriteBool(AutoFailIfWeCantCompleteInTime1);
      }
      if (AllowLinkedTimerToFailWithoutFailingUs1 != false) {
        // 448 = 56 × 8 + 0 gives 192, 3. This is the last field written.
        output.WriteRawTag(192, 3);
        output.WriteBool(AllowLinkedTimerToFailWithoutFailingUs1);
      }
    }

    /// <summary>
    /// For each field WriteTo would emit, adds the tag bytes and the value bytes, using exactly the
    /// same presence tests. A mismatch would corrupt the length prefix written for this object
    /// whenever it is nested in another message. Tags for fields 1 to 15 cost 1 byte and tags for
    /// fields 16 to 56 cost 2, because field 16 is the first whose tag reaches 128.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (requiredTagsOnUnit1_ != null) {
        // ComputeMessageSize covers the nested message's length prefix and its body, so an empty
        // message still costs 1 + 1 = 2 bytes here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequiredTagsOnUnit1);
      }
      if (requiredLance1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequiredLance1);
      }
      if (NumberOfUnitsToOccupy1 != 0) {
        // For example, 300 needs two varint bytes, so this adds 1 + 2 = 3, while any negative
        // value adds 1 + 10 = 11.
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
      if (AllowOpposingUnitsInRegion1 != false) {
        // A bool is written only when true, and true is the one-byte varint 1, so the size is
        // constant.
        size += 1 + 1;
      }
      if (requiredTagsOnOpposingUnits1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequiredTagsOnOpposingUnits1);
      }
      if (occupyTargetRegion1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OccupyTargetRegion1);
      }
      if (ObjectiveOnActivatedAudioEventEntryIndex1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ObjectiveOnActivatedAudioEventEntryIndex1);
      }
      if (ObjectiveOnActivatedAudioEventEntryText1.Length != 0) {
        // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix, so a
        // 3-character ASCII text adds 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ObjectiveOnActivatedAudioEventEntryText1);
      }
      if (Title1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title1);
      }
      if (ShowProgress1 != false) {
        // From field 16 on, the tag takes two bytes, hence 2 + 1 for a bool.
        size += 2 + 1;
      }
      if (ProgressFormat1.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProgressFormat1);
      }
      if (Description1.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Description1);
      }
      if (currentObjectiveStatus1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CurrentObjectiveStatus1);
      }
      if (Primary1 != false) {
        size += 2 + 1;
      }
      if (Priority1 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Priority1);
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
      if (AudioTracksDistanceToObjective1 != false) {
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
      if (TriggerDropshipFlybyPickupOnSuccess1 != false) {
        size += 2 + 1;
      }
      if (lookAtTargetPoint1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LookAtTargetPoint1);
      }
      if (DegreesAllowedFromFacingTarget1 != 0F) {
        // Fixed 32-bit float: 2 tag bytes plus 4 value bytes, whatever the value.
        size += 2 + 4;
      }
      if (MachineBytes1.Length != 0) {
        // ComputeBytesSize adds the length prefix to the byte count, so 200 bytes of MachineBytes1
        // cost 2 + 2 + 200 = 204.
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
      if (UnitsToApplyTagsRemaining1 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(UnitsToApplyTagsRemaining1);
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
        // The tag for field 48 is still two bytes (130, 3), so 2 remains correct even though the
        // second byte is 3.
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
    /// Overlays other onto this object. Each non-default scalar, string or byte field of other
    /// replaces this object's value. Each non-null nested message of other is merged into this
    /// object's message, after creating an empty instance when needed. Defaults in other never
    /// overwrite, so a merge cannot clear a field back to 0, false or empty; only the setters can.
    /// other is only read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(MoveRestrictedObjectiveDataContract other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.requiredTagsOnUnit1_ != null) {
        // Creating an instance of this object's own, rather than assigning other's, keeps this
        // object from holding other's NestedClass; the contents arrive through
        // NestedClass.MergeFrom.
        if (requiredTagsOnUnit1_ == null) {
          requiredTagsOnUnit1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        RequiredTagsOnUnit1.MergeFrom(other.RequiredTagsOnUnit1);
      }
      if (other.requiredLance1_ != null) {
        if (requiredLance1_ == null) {
          requiredLance1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        RequiredLance1.MergeFrom(other.RequiredLance1);
      }
      if (other.NumberOfUnitsToOccupy1 != 0) {
        // Plain overwrite: a later non-zero value wins. For example, merging 2 over 4 leaves 2,
        // while merging 0 over 4 leaves 4.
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
      if (other.AllowOpposingUnitsInRegion1 != false) {
        // Only true is copied; false in other leaves this flag as it was.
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
      if (other.ObjectiveOnActivatedAudioEventEntryIndex1 != 0) {
        ObjectiveOnActivatedAudioEventEntryIndex1 = other.ObjectiveOnActivatedAudioEventEntryIndex1;
      }
      if (other.ObjectiveOnActivatedAudioEventEntryText1.Length != 0) {
        // Goes through the setter, but the value is already non-null, so CheckNotNull passes.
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
      if (other.currentObjectiveStatus1_ != null) {
        if (currentObjectiveStatus1_ == null) {
          currentObjectiveStatus1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        CurrentObjectiveStatus1.MergeFrom(other.CurrentObjectiveStatus1);
      }
      if (other.Primary1 != false) {
        Primary1 = other.Primary1;
      }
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
      if (other.TriggerDropshipFlybyPickupOnSuccess1 != false) {
        TriggerDropshipFlybyPickupOnSuccess1 = other.TriggerDropshipFlybyPickupOnSuccess1;
      }
      if (other.lookAtTargetPoint1_ != null) {
        if (lookAtTargetPoint1_ == null) {
          lookAtTargetPoint1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        LookAtTargetPoint1.MergeFrom(other.LookAtTargetPoint1);
      }
      if (other.DegreesAllowedFromFacingTarget1 != 0F) {
        DegreesAllowedFromFacingTarget1 = other.DegreesAllowedFromFacingTarget1;
      }
      if (other.MachineBytes1.Length != 0) {
        // Takes over the ByteString reference as it is, since its contents cannot change
        // afterwards.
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
      if (other.UnitsToApplyTagsRemaining1 != 0) {
        UnitsToApplyTagsRemaining1 = other.UnitsToApplyTagsRemaining1;
      }
      if (other.LocalIsPartOfPrimaryContractObjective1 != false) {
        // Obsolete fields merge like the rest.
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
    /// Reads tags until ReadTag returns 0, at the end of the input or of the enclosing
    /// length-limited message, and dispatches on the whole tag value, which is field number and
    /// wire type together. Known tags fill fields in place, so reading into an object that already
    /// holds data merges on top of it: scalars and strings take the last value read, and nested
    /// messages accumulate. The library's parser calls this on a fresh instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped rather than failing, and that includes a known field number
            // sent with another wire type (field 3 as length-delimited would be tag 26). The
            // skipped data is not kept, so WriteTo will not write it back.
            input.SkipLastField();
            break;
          case 10: {
            // Creates the nested message the first time the tag appears, then reads into it, so a
            // repeated tag 10 merges into the same instance.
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
            // A value read here as 0 is stored, but WriteTo will omit it again.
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
            AllowOpposingUnitsInRegion1 = input.ReadBool();
            break;
          }
          case 90: {
            if (requiredTagsOnOpposingUnits1_ == null) {
              requiredTagsOnOpposingUnits1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(requiredTagsOnOpposingUnits1_);
            break;
          }
          case 98: {
            if (occupyTargetRegion1_ == null) {
              occupyTargetRegion1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(occupyTargetRegion1_);
            break;
          }
          case 104: {
            ObjectiveOnActivatedAudioEventEntryIndex1 = input.ReadInt32();
            break;
          }
          case 114: {
            // Goes through the setter; ReadString never returns null, so the null check cannot
            // fire.
            ObjectiveOnActivatedAudioEventEntryText1 = input.ReadString();
            break;
          }
          case 122: {
            Title1 = input.ReadString();
            break;
          }
          case 128: {
            // The case labels hold the decoded tag, 128 for field 16, not the two bytes 128, 1
            // that WriteTo writes.
            ShowProgress1 = input.ReadBool();
            break;
          }
          case 138: {
            ProgressFormat1 = input.ReadString();
            break;
          }
          case 146: {
            Description1 = input.ReadString();
            break;
          }
          case 154: {
            if (currentObjectiveStatus1_ == null) {
              currentObjectiveStatus1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(currentObjectiveStatus1_);
            break;
          }
          case 160: {
            Primary1 = input.ReadBool();
            break;
          }
          case 168: {
            Priority1 = input.ReadInt32();
            break;
          }
          case 176: {
            InvertObjective1 = input.ReadBool();
            break;
          }
          case 184: {
            DisplayToUser1 = input.ReadBool();
            break;
          }
          case 192: {
            UseBeacon1 = input.ReadBool();
            break;
          }
          case 202: {
            if (markUnitsWith1_ == null) {
              markUnitsWith1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(markUnitsWith1_);
            break;
          }
          case 208: {
            AudioTracksDistanceToObjective1 = input.ReadBool();
            break;
          }
          case 216: {
            ObjectiveOnContactAudioEventEntryIndex1 = input.ReadInt32();
            break;
          }
          case 226: {
            ObjectiveOnContactAudioEventEntryText1 = input.ReadString();
            break;
          }
          case 232: {
            ObjectiveTracksHealthRTPCIndex1 = input.ReadInt32();
            break;
          }
          case 242: {
            ObjectiveTracksHealthRTPCText1 = input.ReadString();
            break;
          }
          case 250: {
            EncounterObjectGuid1 = input.ReadString();
            break;
          }
          case 258: {
            // 258 = 32 × 8 + 2, decoded from the bytes 130, 2.
            if (encounterTags1_ == null) {
              encounterTags1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(encounterTags1_);
            break;
          }
          case 266: {
            if (position1_ == null) {
              position1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(position1_);
            break;
          }
          case 274: {
            if (localPosition1_ == null) {
              localPosition1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(localPosition1_);
            break;
          }
          case 282: {
            if (rotation1_ == null) {
              rotation1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(rotation1_);
            break;
          }
          case 290: {
            EncounterObjectName1 = input.ReadString();
            break;
          }
          case 296: {
            TriggerDropshipFlybyPickupOnSuccess1 = input.ReadBool();
            break;
          }
          case 306: {
            if (lookAtTargetPoint1_ == null) {
              lookAtTargetPoint1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(lookAtTargetPoint1_);
            break;
          }
          case 317: {
            // 317 = 39 × 8 + 5. ReadFloat consumes exactly 4 bytes.
            DegreesAllowedFromFacingTarget1 = input.ReadFloat();
            break;
          }
          case 322: {
            // Replaces any earlier MachineBytes1 rather than appending to it.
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
            UnitsToApplyTagsRemaining1 = input.ReadInt32();
            break;
          }
          case 360: {
            // The obsolete field is still read, so saved values come back.
            LocalIsPartOfPrimaryContractObjective1 = input.ReadBool();
            break;
          }
          case 368: {
            SavedMessageMemory1 = input.ReadBool();
            break;
          }
          case 376: {
            BuiltItemRegistry1 = input.ReadBool();
            break;
          }
          case 386: {
            if (linkedTimerObjective1_ == null) {
              linkedTimerObjective1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(linkedTimerObjective1_);
            break;
          }
          case 392: {
            PauseTimerWhenWeComplete1 = input.ReadBool();
            break;
          }
          case 400: {
            PauseLinkedTimerWhenWeComplete1 = input.ReadBool();
            break;
          }
          case 410: {
            if (onSuccessDialogue1_ == null) {
              onSuccessDialogue1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(onSuccessDialogue1_);
            break;
          }
          case 418: {
            if (onFailureDialogue1_ == null) {
              onFailureDialogue1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(onFailureDialogue1_);
            break;
          }
          case 426: {
            if (dropshipAnimationStyle1_ == null) {
              dropshipAnimationStyle1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(dropshipAnimationStyle1_);
            break;
          }
          case 432: {
            ExtractViaDropship1 = input.ReadBool();
            break;
          }
          case 440: {
            AutoFailIfWeCantCompleteInTime1 = input.ReadBool();
            break;
          }
          case 448: {
            // 448 = 56 × 8 + 0, the highest field number handled here; any higher tag falls to the
            // default case.
            AllowLinkedTimerToFailWithoutFailingUs1 = input.ReadBool();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
