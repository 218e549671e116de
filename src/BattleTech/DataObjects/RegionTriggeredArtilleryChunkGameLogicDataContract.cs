/*
 * Keeps one saved record as a protobuf message of 21 fields: nested messages, two ints, two
 * strings, a byte blob and five flags. An instance is built empty or as a copy and filled through
 * properties. It is then written with WriteTo, whose byte count CalculateSize gives in advance, or
 * refilled by MergeFrom from a CodedInputStream or from another instance. Every method treats null
 * message fields, zero ints, false flags and empty strings or bytes as unset: they are skipped on
 * write, ignored when merging and left out of the hash. Adding or renumbering a field therefore
 * means changing WriteTo, CalculateSize, the read loop, Equals, GetHashCode, the copy constructor
 * and MergeFrom together.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  #region Messages
  public sealed class RegionTriggeredArtilleryChunkGameLogicDataContract : global::Google.Protobuf.IMessage<RegionTriggeredArtilleryChunkGameLogicDataContract> {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty instance each time; the library's ParseFrom
    /// methods then fill that instance through MergeFrom(CodedInputStream), so parsing never reuses
    /// an earlier result.
    /// </summary>
    private static readonly pb::MessageParser<RegionTriggeredArtilleryChunkGameLogicDataContract> _parser = new pb::MessageParser<RegionTriggeredArtilleryChunkGameLogicDataContract>(() => new RegionTriggeredArtilleryChunkGameLogicDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RegionTriggeredArtilleryChunkGameLogicDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the schema up by position in the DataObjectsReflection file descriptor, so this
      // index must stay in step with that descriptor's message order or reflection and JSON output
      // describe the wrong message.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[525]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit IMessage member that returns the same static descriptor, so code holding only the
      // interface sees the same schema as code using the class.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RegionTriggeredArtilleryChunkGameLogicDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RegionTriggeredArtilleryChunkGameLogicDataContract(RegionTriggeredArtilleryChunkGameLogicDataContract other) : this() {
      // The null test keeps an unset field unset in the copy; calling Clone on a null field would
      // throw instead.
      requiredTagsOnTriggeringUnit1_ = other.requiredTagsOnTriggeringUnit1_ != null ? other.requiredTagsOnTriggeringUnit1_.Clone() : null;
      artilleryObjective1_ = other.artilleryObjective1_ != null ? other.artilleryObjective1_.Clone() : null;
      version1_ = other.version1_;
      lastVersionApplied1_ = other.lastVersionApplied1_;
      encounterObjectGuid1_ = other.encounterObjectGuid1_;
      encounterTags1_ = other.encounterTags1_ != null ? other.encounterTags1_.Clone() : null;
      childEncounterObjectGameLogicList1_ = other.childEncounterObjectGameLogicList1_ != null ? other.childEncounterObjectGameLogicList1_.Clone() : null;
      position1_ = other.position1_ != null ? other.position1_.Clone() : null;
      localPosition1_ = other.localPosition1_ != null ? other.localPosition1_.Clone() : null;
      rotation1_ = other.rotation1_ != null ? other.rotation1_.Clone() : null;
      encounterObjectName1_ = other.encounterObjectName1_;
      triggerRegionList1_ = other.triggerRegionList1_ != null ? other.triggerRegionList1_.Clone() : null;
      // Shares the same ByteString; contents cannot change, so no copy is needed.
      machineBytes1_ = other.machineBytes1_;
      messageMemory1_ = other.messageMemory1_ != null ? other.messageMemory1_.Clone() : null;
      subscribedToSignals1_ = other.subscribedToSignals1_;
      subscribedToMessages1_ = other.subscribedToMessages1_;
      savedMessageMemory1_ = other.savedMessageMemory1_;
      builtItemRegistry1_ = other.builtItemRegistry1_;
      didSerializeStartingStatus1_ = other.didSerializeStartingStatus1_;
      serializedStartingStatus1_ = other.serializedStartingStatus1_ != null ? other.serializedStartingStatus1_.Clone() : null;
      controlledByContractChunkGroupList1_ = other.controlledByContractChunkGroupList1_ != null ? other.controlledByContractChunkGroupList1_.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RegionTriggeredArtilleryChunkGameLogicDataContract Clone() {
      // Returns an independent deep copy through the copy constructor, so editing nested messages
      // of the result leaves this instance untouched.
      return new RegionTriggeredArtilleryChunkGameLogicDataContract(this);
    }

    /// <summary>Field number for the "requiredTagsOnTriggeringUnit1" field.</summary>
    public const int RequiredTagsOnTriggeringUnit1FieldNumber = 1;
    /// <summary>
    /// Message-typed backing fields start null, and their setters accept null, which clears the
    /// field so it is no longer written, hashed or merged.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass requiredTagsOnTriggeringUnit1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass RequiredTagsOnTriggeringUnit1 {
      get { return requiredTagsOnTriggeringUnit1_; }
      set {
        requiredTagsOnTriggeringUnit1_ = value;
      }
    }

    /// <summary>Field number for the "artilleryObjective1" field.</summary>
    public const int ArtilleryObjective1FieldNumber = 2;
    private global::BattleTech.DataObjects.NestedClass artilleryObjective1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass ArtilleryObjective1 {
      get { return artilleryObjective1_; }
      set {
        artilleryObjective1_ = value;
      }
    }

    /// <summary>Field number for the "version1" field.</summary>
    public const int Version1FieldNumber = 3;
    /// <summary>
    /// Plain int with no presence flag: zero cannot be told apart from never set and is never
    /// written.
    /// </summary>
    private int version1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version1 {
      get { return version1_; }
      set {
        version1_ = value;
      }
    }

    /// <summary>Field number for the "lastVersionApplied1" field.</summary>
    public const int LastVersionApplied1FieldNumber = 4;
    private int lastVersionApplied1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LastVersionApplied1 {
      get { return lastVersionApplied1_; }
      set {
        lastVersionApplied1_ = value;
      }
    }

    /// <summary>Field number for the "encounterObjectGuid1" field.</summary>
    public const int EncounterObjectGuid1FieldNumber = 5;
    /// <summary>
    /// Starts as an empty string rather than null so Length checks elsewhere never meet null.
    /// </summary>
    private string encounterObjectGuid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EncounterObjectGuid1 {
      get { return encounterObjectGuid1_; }
      set {
        // Rejects null by throwing ArgumentNullException; assign an empty string to clear the
        // value instead.
        encounterObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "encounterTags1" field.</summary>
    public const int EncounterTags1FieldNumber = 6;
    private global::BattleTech.DataObjects.NestedClass encounterTags1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass EncounterTags1 {
      get { return encounterTags1_; }
      set {
        encounterTags1_ = value;
      }
    }

    /// <summary>Field number for the "childEncounterObjectGameLogicList1" field.</summary>
    public const int ChildEncounterObjectGameLogicList1FieldNumber = 7;
    private global::BattleTech.DataObjects.FlattenedArray childEncounterObjectGameLogicList1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray ChildEncounterObjectGameLogicList1 {
      get { return childEncounterObjectGameLogicList1_; }
      set {
        childEncounterObjectGameLogicList1_ = value;
      }
    }

    /// <summary>Field number for the "position1" field.</summary>
    public const int Position1FieldNumber = 8;
    private global::BattleTech.DataObjects.NestedClass position1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Position1 {
      get { return position1_; }
      set {
        position1_ = value;
      }
    }

    /// <summary>Field number for the "localPosition1" field.</summary>
    public const int LocalPosition1FieldNumber = 9;
    private global::BattleTech.DataObjects.NestedClass localPosition1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass LocalPosition1 {
      get { return localPosition1_; }
      set {
        localPosition1_ = value;
      }
    }

    /// <summary>Field number for the "rotation1" field.</summary>
    public const int Rotation1FieldNumber = 10;
    private global::BattleTech.DataObjects.NestedClass rotation1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Rotation1 {
      get { return rotation1_; }
      set {
        rotation1_ = value;
      }
    }

    /// <summary>Field number for the "encounterObjectName1" field.</summary>
    public const int EncounterObjectName1FieldNumber = 11;
    private string encounterObjectName1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EncounterObjectName1 {
      get { return encounterObjectName1_; }
      set {
        encounterObjectName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "triggerRegionList1" field.</summary>
    public const int TriggerRegionList1FieldNumber = 12;
    private global::BattleTech.DataObjects.FlattenedArray triggerRegionList1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray TriggerRegionList1 {
      get { return triggerRegionList1_; }
      set {
        triggerRegionList1_ = value;
      }
    }

    /// <summary>Field number for the "machineBytes1" field.</summary>
    public const int MachineBytes1FieldNumber = 13;
    /// <summary>
    /// Starts as the shared empty ByteString so Length checks in WriteTo, CalculateSize and
    /// GetHashCode never see null.
    /// </summary>
    private pb::ByteString machineBytes1_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString MachineBytes1 {
      get { return machineBytes1_; }
      set {
        // Null throws ArgumentNullException, as with the string setters.
        machineBytes1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "messageMemory1" field.</summary>
    public const int MessageMemory1FieldNumber = 14;
    private global::BattleTech.DataObjects.NestedClass messageMemory1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass MessageMemory1 {
      get { return messageMemory1_; }
      set {
        messageMemory1_ = value;
      }
    }

    /// <summary>Field number for the "subscribedToSignals1" field.</summary>
    public const int SubscribedToSignals1FieldNumber = 15;
    /// <summary>
    /// Flags are written only when true, so a false flag and an absent one read back the same way.
    /// </summary>
    private bool subscribedToSignals1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SubscribedToSignals1 {
      get { return subscribedToSignals1_; }
      set {
        subscribedToSignals1_ = value;
      }
    }

    /// <summary>Field number for the "subscribedToMessages1" field.</summary>
    public const int SubscribedToMessages1FieldNumber = 16;
    private bool subscribedToMessages1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SubscribedToMessages1 {
      get { return subscribedToMessages1_; }
      set {
        subscribedToMessages1_ = value;
      }
    }

    /// <summary>Field number for the "savedMessageMemory1" field.</summary>
    public const int SavedMessageMemory1FieldNumber = 17;
    private bool savedMessageMemory1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SavedMessageMemory1 {
      get { return savedMessageMemory1_; }
      set {
        savedMessageMemory1_ = value;
      }
    }

    /// <summary>Field number for the "builtItemRegistry1" field.</summary>
    public const int BuiltItemRegistry1FieldNumber = 18;
    private bool builtItemRegistry1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BuiltItemRegistry1 {
      get { return builtItemRegistry1_; }
      set {
        builtItemRegistry1_ = value;
      }
    }

    /// <summary>Field number for the "didSerializeStartingStatus1" field.</summary>
    public const int DidSerializeStartingStatus1FieldNumber = 19;
    private bool didSerializeStartingStatus1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DidSerializeStartingStatus1 {
      get { return didSerializeStartingStatus1_; }
      set {
        didSerializeStartingStatus1_ = value;
      }
    }

    /// <summary>Field number for the "serializedStartingStatus1" field.</summary>
    public const int SerializedStartingStatus1FieldNumber = 20;
    /// <summary>
    /// Despite its type name this field is handled like every other nested message: written with
    /// WriteMessage under a length prefix and merged recursively.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember serializedStartingStatus1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember SerializedStartingStatus1 {
      get { return serializedStartingStatus1_; }
      set {
        serializedStartingStatus1_ = value;
      }
    }

    /// <summary>Field number for the "controlledByContractChunkGroupList1" field.</summary>
    public const int ControlledByContractChunkGroupList1FieldNumber = 21;
    private global::BattleTech.DataObjects.FlattenedArray controlledByContractChunkGroupList1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray ControlledByContractChunkGroupList1 {
      get { return controlledByContractChunkGroupList1_; }
      set {
        controlledByContractChunkGroupList1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, which the typed overload reports
      // as not equal.
      return Equals(other as RegionTriggeredArtilleryChunkGameLogicDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RegionTriggeredArtilleryChunkGameLogicDataContract other) {
      // No instance equals null, even an all-unset one.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference short-cuts the field-by-field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals returns true when both sides are null and false when only one is; otherwise
      // it calls the nested type's Equals. A null field and an empty nested instance differ here,
      // and they differ on the wire too, since an empty message still writes its tag and a zero
      // length.
      if (!object.Equals(RequiredTagsOnTriggeringUnit1, other.RequiredTagsOnTriggeringUnit1)) return false;
      if (!object.Equals(ArtilleryObjective1, other.ArtilleryObjective1)) return false;
      if (Version1 != other.Version1) return false;
      if (LastVersionApplied1 != other.LastVersionApplied1) return false;
      // String != compares characters ordinally, not by reference.
      if (EncounterObjectGuid1 != other.EncounterObjectGuid1) return false;
      if (!object.Equals(EncounterTags1, other.EncounterTags1)) return false;
      if (!object.Equals(ChildEncounterObjectGameLogicList1, other.ChildEncounterObjectGameLogicList1)) return false;
      if (!object.Equals(Position1, other.Position1)) return false;
      if (!object.Equals(LocalPosition1, other.LocalPosition1)) return false;
      if (!object.Equals(Rotation1, other.Rotation1)) return false;
      if (EncounterObjectName1 != other.EncounterObjectName1) return false;
      if (!object.Equals(TriggerRegionList1, other.TriggerRegionList1)) return false;
      // ByteString's != operator compares the byte contents, so two separately read blobs with the
      // same bytes count as equal.
      if (MachineBytes1 != other.MachineBytes1) return false;
      if (!object.Equals(MessageMemory1, other.MessageMemory1)) return false;
      if (SubscribedToSignals1 != other.SubscribedToSignals1) return false;
      if (SubscribedToMessages1 != other.SubscribedToMessages1) return false;
      if (SavedMessageMemory1 != other.SavedMessageMemory1) return false;
      if (BuiltItemRegistry1 != other.BuiltItemRegistry1) return false;
      if (DidSerializeStartingStatus1 != other.DidSerializeStartingStatus1) return false;
      if (!object.Equals(SerializedStartingStatus1, other.SerializedStartingStatus1)) return false;
      if (!object.Equals(ControlledByContractChunkGroupList1, other.ControlledByContractChunkGroupList1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is set, skipping defaults so instances
      // that are equal hash alike. Example: only Version1 = 5 gives 1 ^ 5 = 4; only
      // SubscribedToSignals1 = true gives 1 ^ 1 = 0, the same as two set fields whose hashes
      // cancel out.
      int hash = 1;
      if (requiredTagsOnTriggeringUnit1_ != null) hash ^= RequiredTagsOnTriggeringUnit1.GetHashCode();
      if (artilleryObjective1_ != null) hash ^= ArtilleryObjective1.GetHashCode();
      if (Version1 != 0) hash ^= Version1.GetHashCode();
      if (LastVersionApplied1 != 0) hash ^= LastVersionApplied1.GetHashCode();
      if (EncounterObjectGuid1.Length != 0) hash ^= EncounterObjectGuid1.GetHashCode();
      if (encounterTags1_ != null) hash ^= EncounterTags1.GetHashCode();
      if (childEncounterObjectGameLogicList1_ != null) hash ^= ChildEncounterObjectGameLogicList1.GetHashCode();
      if (position1_ != null) hash ^= Position1.GetHashCode();
      if (localPosition1_ != null) hash ^= LocalPosition1.GetHashCode();
      if (rotation1_ != null) hash ^= Rotation1.GetHashCode();
      if (EncounterObjectName1.Length != 0) hash ^= EncounterObjectName1.GetHashCode();
      if (triggerRegionList1_ != null) hash ^= TriggerRegionList1.GetHashCode();
      if (MachineBytes1.Length != 0) hash ^= MachineBytes1.GetHashCode();
      if (messageMemory1_ != null) hash ^= MessageMemory1.GetHashCode();
      if (SubscribedToSignals1 != false) hash ^= SubscribedToSignals1.GetHashCode();
      if (SubscribedToMessages1 != false) hash ^= SubscribedToMessages1.GetHashCode();
      if (SavedMessageMemory1 != false) hash ^= SavedMessageMemory1.GetHashCode();
      if (BuiltItemRegistry1 != false) hash ^= BuiltItemRegistry1.GetHashCode();
      if (DidSerializeStartingStatus1 != false) hash ^= DidSerializeStartingStatus1.GetHashCode();
      if (serializedStartingStatus1_ != null) hash ^= SerializedStartingStatus1.GetHashCode();
      if (controlledByContractChunkGroupList1_ != null) hash ^= ControlledByContractChunkGroupList1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the library's JSON rendering for logs and debugging, not a format meant to be
      // parsed back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (requiredTagsOnTriggeringUnit1_ != null) {
        // WriteMessage puts the nested message's byte length before its contents, so a reader can
        // skip or bound it.
        output.WriteRawTag(10);
        output.WriteMessage(RequiredTagsOnTriggeringUnit1);
      }
      if (artilleryObjective1_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ArtilleryObjective1);
      }
      if (Version1 != 0) {
        output.WriteRawTag(24);
        // A negative value is written as a sign-extended 10-byte varint; a positive value takes
        // one byte per 7 bits.
        output.WriteInt32(Version1);
      }
      if (LastVersionApplied1 != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(LastVersionApplied1);
      }
      if (EncounterObjectGuid1.Length != 0) {
        output.WriteRawTag(42);
        // Written as a length prefix followed by the UTF-8 bytes.
        output.WriteString(EncounterObjectGuid1);
      }
      if (encounterTags1_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(EncounterTags1);
      }
      if (childEncounterObjectGameLogicList1_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(ChildEncounterObjectGameLogicList1);
      }
      if (position1_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Position1);
      }
      if (localPosition1_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(LocalPosition1);
      }
      if (rotation1_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(Rotation1);
      }
      if (EncounterObjectName1.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(EncounterObjectName1);
      }
      if (triggerRegionList1_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(TriggerRegionList1);
      }
      if (MachineBytes1.Length != 0) {
        output.WriteRawTag(106);
        // The blob is written as a length prefix and its raw bytes, with no interpretation here.
        output.WriteBytes(MachineBytes1);
      }
      if (messageMemory1_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(MessageMemory1);
      }
      if (SubscribedToSignals1 != false) {
        output.WriteRawTag(120);
        output.WriteBool(SubscribedToSignals1);
      }
      if (SubscribedToMessages1 != false) {
        // Tag 128 (field 16, varint) as a varint: low seven bits 0 with the continuation bit gives
        // 128, then the remaining 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(SubscribedToMessages1);
      }
      if (SavedMessageMemory1 != false) {
        output.WriteRawTag(136, 1);
        output.WriteBool(SavedMessageMemory1);
      }
      if (BuiltItemRegistry1 != false) {
        output.WriteRawTag(144, 1);
        output.WriteBool(BuiltItemRegistry1);
      }
      if (DidSerializeStartingStatus1 != false) {
        output.WriteRawTag(152, 1);
        output.WriteBool(DidSerializeStartingStatus1);
      }
      if (serializedStartingStatus1_ != null) {
        // Field 20, length-delimited: 20 << 3 | 2 = 162, which as a varint becomes 162 (34 plus
        // the continuation bit) followed by 1.
        output.WriteRawTag(162, 1);
        output.WriteMessage(SerializedStartingStatus1);
      }
      if (controlledByContractChunkGroupList1_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(ControlledByContractChunkGroupList1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (requiredTagsOnTriggeringUnit1_ != null) {
        // ComputeMessageSize counts the nested length prefix as well as the nested contents, so
        // only the one tag byte is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequiredTagsOnTriggeringUnit1);
      }
      if (artilleryObjective1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ArtilleryObjective1);
      }
      if (Version1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version1);
      }
      if (LastVersionApplied1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LastVersionApplied1);
      }
      if (EncounterObjectGuid1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EncounterObjectGuid1);
      }
      if (encounterTags1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EncounterTags1);
      }
      if (childEncounterObjectGameLogicList1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChildEncounterObjectGameLogicList1);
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
      if (triggerRegionList1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TriggerRegionList1);
      }
      if (MachineBytes1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(MachineBytes1);
      }
      if (messageMemory1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MessageMemory1);
      }
      if (SubscribedToSignals1 != false) {
        // One tag byte for field 15 plus one byte for the bool value.
        size += 1 + 1;
      }
      if (SubscribedToMessages1 != false) {
        // Fields 16 and up have tags of 128 or more, so their tags take two bytes.
        size += 2 + 1;
      }
      if (SavedMessageMemory1 != false) {
        size += 2 + 1;
      }
      if (BuiltItemRegistry1 != false) {
        size += 2 + 1;
      }
      if (DidSerializeStartingStatus1 != false) {
        size += 2 + 1;
      }
      if (serializedStartingStatus1_ != null) {
        // Two tag bytes plus the nested message with its length prefix.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SerializedStartingStatus1);
      }
      if (controlledByContractChunkGroupList1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ControlledByContractChunkGroupList1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RegionTriggeredArtilleryChunkGameLogicDataContract other) {
      if (other == null) {
        return;
      }
      if (other.requiredTagsOnTriggeringUnit1_ != null) {
        if (requiredTagsOnTriggeringUnit1_ == null) {
          // A new instance is made and merged into, rather than assigning other's object, so this
          // message never shares a nested instance with other.
          RequiredTagsOnTriggeringUnit1 = new global::BattleTech.DataObjects.NestedClass();
        }
        RequiredTagsOnTriggeringUnit1.MergeFrom(other.RequiredTagsOnTriggeringUnit1);
      }
      if (other.artilleryObjective1_ != null) {
        if (artilleryObjective1_ == null) {
          ArtilleryObjective1 = new global::BattleTech.DataObjects.NestedClass();
        }
        ArtilleryObjective1.MergeFrom(other.ArtilleryObjective1);
      }
      if (other.Version1 != 0) {
        // Zero in other is indistinguishable from unset, so it cannot overwrite a value here.
        Version1 = other.Version1;
      }
      if (other.LastVersionApplied1 != 0) {
        LastVersionApplied1 = other.LastVersionApplied1;
      }
      if (other.EncounterObjectGuid1.Length != 0) {
        // Strings are shared as they are, since they cannot change in place.
        EncounterObjectGuid1 = other.EncounterObjectGuid1;
      }
      if (other.encounterTags1_ != null) {
        if (encounterTags1_ == null) {
          EncounterTags1 = new global::BattleTech.DataObjects.NestedClass();
        }
        EncounterTags1.MergeFrom(other.EncounterTags1);
      }
      if (other.childEncounterObjectGameLogicList1_ != null) {
        if (childEncounterObjectGameLogicList1_ == null) {
          ChildEncounterObjectGameLogicList1 = new global::BattleTech.DataObjects.FlattenedArray();
        }
        // The merge rules of FlattenedArray, not this method, decide how the two lists combine.
        ChildEncounterObjectGameLogicList1.MergeFrom(other.ChildEncounterObjectGameLogicList1);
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
      if (other.triggerRegionList1_ != null) {
        if (triggerRegionList1_ == null) {
          TriggerRegionList1 = new global::BattleTech.DataObjects.FlattenedArray();
        }
        TriggerRegionList1.MergeFrom(other.TriggerRegionList1);
      }
      if (other.MachineBytes1.Length != 0) {
        // Takes other's ByteString reference; a non-empty blob replaces this one whole instead of
        // being joined to it.
        MachineBytes1 = other.MachineBytes1;
      }
      if (other.messageMemory1_ != null) {
        if (messageMemory1_ == null) {
          MessageMemory1 = new global::BattleTech.DataObjects.NestedClass();
        }
        MessageMemory1.MergeFrom(other.MessageMemory1);
      }
      // Only true is carried over; a flag already true here stays true whatever other holds.
      if (other.SubscribedToSignals1 != false) {
        SubscribedToSignals1 = other.SubscribedToSignals1;
      }
      if (other.SubscribedToMessages1 != false) {
        SubscribedToMessages1 = other.SubscribedToMessages1;
      }
      if (other.SavedMessageMemory1 != false) {
        SavedMessageMemory1 = other.SavedMessageMemory1;
      }
      if (other.BuiltItemRegistry1 != false) {
        BuiltItemRegistry1 = other.BuiltItemRegistry1;
      }
      if (other.DidSerializeStartingStatus1 != false) {
        DidSerializeStartingStatus1 = other.DidSerializeStartingStatus1;
      }
      if (other.serializedStartingStatus1_ != null) {
        if (serializedStartingStatus1_ == null) {
          SerializedStartingStatus1 = new global::BattleTech.DataObjects.EnumMember();
        }
        // Merged like the other nested messages: the instance is created on demand, then filled
        // from other.
        SerializedStartingStatus1.MergeFrom(other.SerializedStartingStatus1);
      }
      if (other.controlledByContractChunkGroupList1_ != null) {
        if (controlledByContractChunkGroupList1_ == null) {
          ControlledByContractChunkGroupList1 = new global::BattleTech.DataObjects.FlattenedArray();
        }
        ControlledByContractChunkGroupList1.MergeFrom(other.ControlledByContractChunkGroupList1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and not kept, so reading and rewriting a record drops any
          // fields this class does not know. A known field with the wrong wire type lands here
          // too: field 3 sent length-delimited has tag 26, not 24, and is skipped.
          input.SkipLastField();
          break;
        case 10: {
          // Reuses an instance that already exists so that a second occurrence of field 1, or data
          // merged over an existing object, combines with it instead of replacing it.
          if (requiredTagsOnTriggeringUnit1_ == null) {
            requiredTagsOnTriggeringUnit1_ = new global::BattleTech.DataObjects.NestedClass();
          }
          input.ReadMessage(requiredTagsOnTriggeringUnit1_);
          break;
        }
        case 18: {
          if (artilleryObjective1_ == null) {
            artilleryObjective1_ = new global::BattleTech.DataObjects.NestedClass();
          }
          input.ReadMessage(artilleryObjective1_);
          break;
        }
        case 24: {
          // Reads a varint and keeps its low 32 bits; a later occurrence of tag 24 overwrites this
          // one.
          Version1 = input.ReadInt32();
          break;
        }
        case 32: {
          LastVersionApplied1 = input.ReadInt32();
          break;
        }
        case 42: {
          // Decodes a length-prefixed UTF-8 string; the property setter then stores it, since a
          // read string is never null.
          EncounterObjectGuid1 = input.ReadString();
          break;
        }
        case 50: {
          if (encounterTags1_ == null) {
            encounterTags1_ = new global::BattleTech.DataObjects.NestedClass();
          }
          input.ReadMessage(encounterTags1_);
          break;
        }
        case 58: {
          if (childEncounterObjectGameLogicList1_ == null) {
            childEncounterObjectGameLogicList1_ = new global::BattleTech.DataObjects.FlattenedArray();
          }
          input.ReadMessage(childEncounterObjectGameLogicList1_);
          break;
        }
        case 66: {
          if (position1_ == null) {
            position1_ = new global::BattleTech.DataObjects.NestedClass();
          }
          input.ReadMessage(position1_);
          break;
        }
        case 74: {
          if (localPosition1_ == null) {
            localPosition1_ = new global::BattleTech.DataObjects.NestedClass();
          }
          input.ReadMessage(localPosition1_);
          break;
        }
        case 82: {
          if (rotation1_ == null) {
            rotation1_ = new global::BattleTech.DataObjects.NestedClass();
          }
          input.ReadMessage(rotation1_);
          break;
        }
        case 90: {
          EncounterObjectName1 = input.ReadString();
          break;
        }
        case 98: {
          if (triggerRegionList1_ == null) {
            triggerRegionList1_ = new global::BattleTech.DataObjects.FlattenedArray();
          }
          input.ReadMessage(triggerRegionList1_);
          break;
        }
        case 106: {
          // Replaces the blob with the bytes read; blobs are never joined across occurrences.
          MachineBytes1 = input.ReadBytes();
          break;
        }
        case 114: {
          if (messageMemory1_ == null) {
            messageMemory1_ = new global::BattleTech.DataObjects.NestedClass();
          }
          input.ReadMessage(messageMemory1_);
          break;
        }
        case 120: {
          SubscribedToSignals1 = input.ReadBool();
          break;
        }
        // ReadTag returns the decoded varint, so the two bytes 128, 1 written by WriteTo arrive
        // here as 128.
        case 128: {
          SubscribedToMessages1 = input.ReadBool();
          break;
        }
        case 136: {
          SavedMessageMemory1 = input.ReadBool();
          break;
        }
        case 144: {
          BuiltItemRegistry1 = input.ReadBool();
          break;
        }
        case 152: {
          DidSerializeStartingStatus1 = input.ReadBool();
          break;
        }
        case 162: {
          // Tag 162 is the decoded value of bytes 162, 1: field 20, length-delimited.
          if (serializedStartingStatus1_ == null) {
            serializedStartingStatus1_ = new global::BattleTech.DataObjects.EnumMember();
          }
          input.ReadMessage(serializedStartingStatus1_);
          break;
        }
        case 170: {
          // Tag 170 is field 21, length-delimited; the list is created on first sight and merged
          // into on any later occurrence.
          if (controlledByContractChunkGroupList1_ == null) {
            controlledByContractChunkGroupList1_ = new global::BattleTech.DataObjects.FlattenedArray();
          }
          input.ReadMessage(controlledByContractChunkGroupList1_);
          break;
        }
      }
      }
    }

  }

  #endregion

}

#endregion
