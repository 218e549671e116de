/*
 * Holds one escort chunk's saved state as a Protocol Buffers message and converts it to and from
 * the binary wire format. Ints, bools, strings and bytes sit in private backing fields with fixed
 * defaults, while the nested NestedClass, FlattenedArray and EnumMember records stay null until
 * they are set, read or merged, and null means absent. WriteTo and CalculateSize go through the
 * fields in the same order with the same skip rules, so a caller can size a buffer before writing
 * into it. The static Parser builds empty instances and fills them through
 * MergeFrom(CodedInputStream), and Clone, Equals, GetHashCode and MergeFrom(other) copy, compare
 * and combine records in memory.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

#region Messages
public sealed class EscortChunkGameLogicDataContract : pb::IMessage<EscortChunkGameLogicDataContract> {
  /// <summary>
  /// Shared parser whose factory returns a new empty instance, which parsing then fills through
  /// MergeFrom(CodedInputStream), so each parsed record starts from defaults and not from another
  /// record's state.
  /// </summary>
  private static readonly pb::MessageParser<EscortChunkGameLogicDataContract> _parser = new pb::MessageParser<EscortChunkGameLogicDataContract>(() => new EscortChunkGameLogicDataContract());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<EscortChunkGameLogicDataContract> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this message's descriptor by its position in the reflection class's list of message
    // types; the JsonFormatter used by ToString reads field names from this descriptor.
    get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[107]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves every field at its default: zero, false, an empty string or byte string, and null for
  /// each nested message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EscortChunkGameLogicDataContract() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EscortChunkGameLogicDataContract(EscortChunkGameLogicDataContract other) : this() {
    version1_ = other.version1_;
    lastVersionApplied1_ = other.lastVersionApplied1_;
    encounterObjectGuid1_ = other.encounterObjectGuid1_;
    EncounterTags1 = other.encounterTags1_ != null ? other.EncounterTags1.Clone() : null;
    ChildEncounterObjectGameLogicList1 = other.childEncounterObjectGameLogicList1_ != null ? other.ChildEncounterObjectGameLogicList1.Clone() : null;
    Position1 = other.position1_ != null ? other.Position1.Clone() : null;
    LocalPosition1 = other.localPosition1_ != null ? other.LocalPosition1.Clone() : null;
    Rotation1 = other.rotation1_ != null ? other.Rotation1.Clone() : null;
    encounterObjectName1_ = other.encounterObjectName1_;
    machineBytes1_ = other.machineBytes1_;
    MessageMemory1 = other.messageMemory1_ != null ? other.MessageMemory1.Clone() : null;
    subscribedToSignals1_ = other.subscribedToSignals1_;
    subscribedToMessages1_ = other.subscribedToMessages1_;
    savedMessageMemory1_ = other.savedMessageMemory1_;
    builtItemRegistry1_ = other.builtItemRegistry1_;
    didSerializeStartingStatus1_ = other.didSerializeStartingStatus1_;
    SerializedStartingStatus1 = other.serializedStartingStatus1_ != null ? other.SerializedStartingStatus1.Clone() : null;
    ControlledByContractChunkGroupList1 = other.controlledByContractChunkGroupList1_ != null ? other.ControlledByContractChunkGroupList1.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EscortChunkGameLogicDataContract Clone() {
    return new EscortChunkGameLogicDataContract(this);
  }

  /// <summary>Field number for the "Version1" field.</summary>
  public const int Version1FieldNumber = 1;
  /// <summary>
  /// Zero is both the default and the value that WriteTo never writes, so a record saved with
  /// Version1 of 0 reads back the same as one that never set it.
  /// </summary>
  private int version1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Version1 {
    get { return version1_; }
    set {
      version1_ = value;
    }
  }

  /// <summary>Field number for the "LastVersionApplied1" field.</summary>
  public const int LastVersionApplied1FieldNumber = 2;
  private int lastVersionApplied1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int LastVersionApplied1 {
    get { return lastVersionApplied1_; }
    set {
      lastVersionApplied1_ = value;
    }
  }

  /// <summary>Field number for the "EncounterObjectGuid1" field.</summary>
  public const int EncounterObjectGuid1FieldNumber = 3;
  /// <summary>
  /// Starts as an empty string and not null, and the setter refuses null, so the Length checks in
  /// WriteTo, CalculateSize, GetHashCode and MergeFrom never meet a null reference.
  /// </summary>
  private string encounterObjectGuid1_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EncounterObjectGuid1 {
    get { return encounterObjectGuid1_; }
    set {
      // CheckNotNull throws ArgumentNullException for null; to clear the value, assign an empty
      // string.
      encounterObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "EncounterTags1" field.</summary>
  public const int EncounterTags1FieldNumber = 4;
  /// <summary>
  /// Message-typed fields have no default instance. Null means the field is absent and is skipped
  /// when writing, while an empty instance is still written as a zero-length entry and compares
  /// unequal to null in Equals.
  /// </summary>
  private global::BattleTech.DataObjects.NestedClass encounterTags1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BattleTech.DataObjects.NestedClass EncounterTags1 {
    get { return encounterTags1_; }
    set {
      encounterTags1_ = value;
    }
  }

  /// <summary>Field number for the "ChildEncounterObjectGameLogicList1" field.</summary>
  public const int ChildEncounterObjectGameLogicList1FieldNumber = 5;
  private global::BattleTech.DataObjects.FlattenedArray childEncounterObjectGameLogicList1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BattleTech.DataObjects.FlattenedArray ChildEncounterObjectGameLogicList1 {
    get { return childEncounterObjectGameLogicList1_; }
    set {
      childEncounterObjectGameLogicList1_ = value;
    }
  }

  /// <summary>Field number for the "Position1" field.</summary>
  public const int Position1FieldNumber = 6;
  private global::BattleTech.DataObjects.NestedClass position1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BattleTech.DataObjects.NestedClass Position1 {
    get { return position1_; }
    set {
      position1_ = value;
    }
  }

  /// <summary>Field number for the "LocalPosition1" field.</summary>
  public const int LocalPosition1FieldNumber = 7;
  private global::BattleTech.DataObjects.NestedClass localPosition1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BattleTech.DataObjects.NestedClass LocalPosition1 {
    get { return localPosition1_; }
    set {
      localPosition1_ = value;
    }
  }

  /// <summary>Field number for the "Rotation1" field.</summary>
  public const int Rotation1FieldNumber = 8;
  private global::BattleTech.DataObjects.NestedClass rotation1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BattleTech.DataObjects.NestedClass Rotation1 {
    get { return rotation1_; }
    set {
      rotation1_ = value;
    }
  }

  /// <summary>Field number for the "EncounterObjectName1" field.</summary>
  public const int EncounterObjectName1FieldNumber = 9;
  private string encounterObjectName1_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EncounterObjectName1 {
    get { return encounterObjectName1_; }
    set {
      encounterObjectName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "MachineBytes1" field.</summary>
  public const int MachineBytes1FieldNumber = 10;
  /// <summary>
  /// Defaults to ByteString.Empty, so an empty byte string and an unset field look the same on the
  /// wire; like the string fields, the setter rejects null.
  /// </summary>
  private pb::ByteString machineBytes1_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString MachineBytes1 {
    get { return machineBytes1_; }
    set {
      machineBytes1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "MessageMemory1" field.</summary>
  public const int MessageMemory1FieldNumber = 11;
  private global::BattleTech.DataObjects.NestedClass messageMemory1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BattleTech.DataObjects.NestedClass MessageMemory1 {
    get { return messageMemory1_; }
    set {
      messageMemory1_ = value;
    }
  }

  /// <summary>Field number for the "SubscribedToSignals1" field.</summary>
  public const int SubscribedToSignals1FieldNumber = 12;
  /// <summary>
  /// The five bool flags here and below are written only when true. False is therefore never
  /// stored, and merging another record can never turn a true flag back to false.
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
  public const int SubscribedToMessages1FieldNumber = 13;
  private bool subscribedToMessages1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SubscribedToMessages1 {
    get { return subscribedToMessages1_; }
    set {
      subscribedToMessages1_ = value;
    }
  }

  /// <summary>Field number for the "SavedMessageMemory1" field.</summary>
  public const int SavedMessageMemory1FieldNumber = 14;
  private bool savedMessageMemory1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SavedMessageMemory1 {
    get { return savedMessageMemory1_; }
    set {
      savedMessageMemory1_ = value;
    }
  }

  /// <summary>Field number for the "BuiltItemRegistry1" field.</summary>
  public const int BuiltItemRegistry1FieldNumber = 15;
  private bool builtItemRegistry1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool BuiltItemRegistry1 {
    get { return builtItemRegistry1_; }
    set {
      builtItemRegistry1_ = value;
    }
  }

  /// <summary>Field number for the "DidSerializeStartingStatus1" field.</summary>
  public const int DidSerializeStartingStatus1FieldNumber = 16;
  /// <summary>
  /// Field 16 is the first whose tag no longer fits in one byte, which is why WriteTo emits two tag
  /// bytes and CalculateSize counts 2 for the tag from this field on.
  /// </summary>
  private bool didSerializeStartingStatus1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DidSerializeStartingStatus1 {
    get { return didSerializeStartingStatus1_; }
    set {
      didSerializeStartingStatus1_ = value;
    }
  }

  /// <summary>Field number for the "SerializedStartingStatus1" field.</summary>
  public const int SerializedStartingStatus1FieldNumber = 17;
  /// <summary>
  /// Nothing here ties this field to DidSerializeStartingStatus1. Each is written and read on its
  /// own, so a reader gets whatever combination was saved.
  /// </summary>
  private global::BattleTech.DataObjects.EnumMember serializedStartingStatus1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BattleTech.DataObjects.EnumMember SerializedStartingStatus1 {
    get { return serializedStartingStatus1_; }
    set {
      serializedStartingStatus1_ = value;
    }
  }

  /// <summary>Field number for the "ControlledByContractChunkGroupList1" field.</summary>
  public const int ControlledByContractChunkGroupList1FieldNumber = 18;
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
    // The as cast yields null for any other type, and the typed overload turns that null into
    // false.
    return Equals(other as EscortChunkGameLogicDataContract);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(EscortChunkGameLogicDataContract other) {
    // Null is never equal. A record always equals itself, and that check returns early without
    // comparing any fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field-number order, and the first difference ends the check. Ints,
    // bools and strings compare by value, and ByteString's != compares contents. For nested
    // messages, object.Equals treats two nulls as equal but treats null and an empty instance as
    // different.
    if (Version1 != other.Version1) return false;
    if (LastVersionApplied1 != other.LastVersionApplied1) return false;
    if (EncounterObjectGuid1 != other.EncounterObjectGuid1) return false;
    if (!object.Equals(EncounterTags1, other.EncounterTags1)) return false;
    if (!object.Equals(ChildEncounterObjectGameLogicList1, other.ChildEncounterObjectGameLogicList1)) return false;
    if (!object.Equals(Position1, other.Position1)) return false;
    if (!object.Equals(LocalPosition1, other.LocalPosition1)) return false;
    if (!object.Equals(Rotation1, other.Rotation1)) return false;
    if (EncounterObjectName1 != other.EncounterObjectName1) return false;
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
    // Starts from 1 and XORs in the hash of each field that is not at its default, using the same
    // skip rules as WriteTo, so a record with every field at default hashes to 1. With only
    // SubscribedToSignals1 true, the result is 1 ^ true.GetHashCode(), which is 1 ^ 1 = 0.
    int hash = 1;
    if (Version1 != 0) hash ^= Version1.GetHashCode();
    if (LastVersionApplied1 != 0) hash ^= LastVersionApplied1.GetHashCode();
    if (EncounterObjectGuid1.Length != 0) hash ^= EncounterObjectGuid1.GetHashCode();
    if (encounterTags1_ != null) hash ^= EncounterTags1.GetHashCode();
    if (childEncounterObjectGameLogicList1_ != null) hash ^= ChildEncounterObjectGameLogicList1.GetHashCode();
    if (position1_ != null) hash ^= Position1.GetHashCode();
    if (localPosition1_ != null) hash ^= LocalPosition1.GetHashCode();
    if (rotation1_ != null) hash ^= Rotation1.GetHashCode();
    if (EncounterObjectName1.Length != 0) hash ^= EncounterObjectName1.GetHashCode();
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
    // Renders the record as JSON text through the descriptor, for logging and debugging output.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Version1 != 0) {
      // Each raw tag is the field number shifted left three bits and ORed with the wire type.
      // Version1 is field 1 with varint type 0, giving 1 << 3 | 0 = 8; EncounterObjectGuid1 is
      // field 3 with length-delimited type 2, giving 3 << 3 | 2 = 26.
      output.WriteRawTag(8);
      output.WriteInt32(Version1);
    }
    if (LastVersionApplied1 != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(LastVersionApplied1);
    }
    if (EncounterObjectGuid1.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(EncounterObjectGuid1);
    }
    if (encounterTags1_ != null) {
      // Tag 34 is field 4 with wire type 2; every nested message here is written length-delimited.
      output.WriteRawTag(34);
      output.WriteMessage(EncounterTags1);
    }
    if (childEncounterObjectGameLogicList1_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(ChildEncounterObjectGameLogicList1);
    }
    if (position1_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(Position1);
    }
    if (localPosition1_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(LocalPosition1);
    }
    if (rotation1_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(Rotation1);
    }
    if (EncounterObjectName1.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(EncounterObjectName1);
    }
    if (MachineBytes1.Length != 0) {
      output.WriteRawTag(82);
      // Field 10 with wire type 2 gives tag 82; WriteBytes writes the length and then the raw
      // bytes unchanged.
      output.WriteBytes(MachineBytes1);
    }
    if (messageMemory1_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(MessageMemory1);
    }
    if (SubscribedToSignals1 != false) {
      // Field 12 as a varint gives tag 96; WriteBool writes a single byte, 1 for true.
      output.WriteRawTag(96);
      output.WriteBool(SubscribedToSignals1);
    }
    if (SubscribedToMessages1 != false) {
      output.WriteRawTag(104);
      output.WriteBool(SubscribedToMessages1);
    }
    if (SavedMessageMemory1 != false) {
      output.WriteRawTag(112);
      output.WriteBool(SavedMessageMemory1);
    }
    if (BuiltItemRegistry1 != false) {
      output.WriteRawTag(120);
      output.WriteBool(BuiltItemRegistry1);
    }
    if (DidSerializeStartingStatus1 != false) {
      // Field 16 as a varint gives 16 << 3 = 128, which takes two varint bytes: the low seven bits
      // (0) with the continuation bit set make 128, and the remaining 1 follows.
      output.WriteRawTag(128, 1);
      output.WriteBool(DidSerializeStartingStatus1);
    }
    if (serializedStartingStatus1_ != null) {
      // Field 17 length-delimited is 17 << 3 | 2 = 138. By the same varint rule, its low seven
      // bits (10) plus the continuation bit give 138, followed by 1.
      output.WriteRawTag(138, 1);
      output.WriteMessage(SerializedStartingStatus1);
    }
    if (controlledByContractChunkGroupList1_ != null) {
      // Field 18 length-delimited is 18 << 3 | 2 = 146, written as 146 and then 1 by the same
      // rule.
      output.WriteRawTag(146, 1);
      output.WriteMessage(ControlledByContractChunkGroupList1);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Version1 != 0) {
      // ComputeInt32Size gives the varint length. A Version1 of 5 costs 1 + 1 = 2 bytes and 300
      // costs 1 + 2 = 3, while any negative value is sign-extended to 10 bytes and costs 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version1);
    }
    if (LastVersionApplied1 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LastVersionApplied1);
    }
    if (EncounterObjectGuid1.Length != 0) {
      // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix, so a
      // 10-character ASCII string costs 1 + 1 + 10 = 12 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EncounterObjectGuid1);
    }
    if (encounterTags1_ != null) {
      // ComputeMessageSize covers the nested message's own size plus its length prefix, so an
      // empty nested message still costs 1 + 1 = 2 bytes.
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
    if (MachineBytes1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(MachineBytes1);
    }
    if (messageMemory1_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MessageMemory1);
    }
    if (SubscribedToSignals1 != false) {
      // A bool is a one-byte varint after a one-byte tag.
      size += 1 + 1;
    }
    if (SubscribedToMessages1 != false) {
      size += 1 + 1;
    }
    if (SavedMessageMemory1 != false) {
      size += 1 + 1;
    }
    if (BuiltItemRegistry1 != false) {
      size += 1 + 1;
    }
    if (DidSerializeStartingStatus1 != false) {
      // Fields 16 to 18 have two-byte tags, so the tag part is 2 here and below, and a true
      // DidSerializeStartingStatus1 adds 3 bytes in total.
      size += 2 + 1;
    }
    if (serializedStartingStatus1_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SerializedStartingStatus1);
    }
    if (controlledByContractChunkGroupList1_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ControlledByContractChunkGroupList1);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(EscortChunkGameLogicDataContract other) {
    if (other == null) {
      return;
    }
    if (other.Version1 != 0) {
      Version1 = other.Version1;
    }
    if (other.LastVersionApplied1 != 0) {
      LastVersionApplied1 = other.LastVersionApplied1;
    }
    if (other.EncounterObjectGuid1.Length != 0) {
      EncounterObjectGuid1 = other.EncounterObjectGuid1;
    }
    if (other.encounterTags1_ != null) {
      // A missing nested message is first created empty so the merge has a target. After this step
      // the field is non-null even if other's nested message was itself empty.
      if (encounterTags1_ == null) {
        encounterTags1_ = new global::BattleTech.DataObjects.NestedClass();
      }
      EncounterTags1.MergeFrom(other.EncounterTags1);
    }
    if (other.childEncounterObjectGameLogicList1_ != null) {
      if (childEncounterObjectGameLogicList1_ == null) {
        childEncounterObjectGameLogicList1_ = new global::BattleTech.DataObjects.FlattenedArray();
      }
      ChildEncounterObjectGameLogicList1.MergeFrom(other.ChildEncounterObjectGameLogicList1);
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
    if (other.MachineBytes1.Length != 0) {
      // ByteString is immutable, so taking other's instance leaves the two records sharing no
      // mutable state.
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
        serializedStartingStatus1_ = new global::BattleTech.DataObjects.EnumMember();
      }
      SerializedStartingStatus1.MergeFrom(other.SerializedStartingStatus1);
    }
    if (other.controlledByContractChunkGroupList1_ != null) {
      if (controlledByContractChunkGroupList1_ == null) {
        controlledByContractChunkGroupList1_ = new global::BattleTech.DataObjects.FlattenedArray();
      }
      ControlledByContractChunkGroupList1.MergeFrom(other.ControlledByContractChunkGroupList1);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any tag not listed here is skipped through SkipLastField and not kept, including a known
        // field number arriving with a different wire type, so writing this record again drops it.
        default:
          input.SkipLastField();
          break;
        case 8: {
          Version1 = input.ReadInt32();
          break;
        }
        case 16: {
          LastVersionApplied1 = input.ReadInt32();
          break;
        }
        case 26: {
          // Assigning through the property applies the CheckNotNull rule; ReadString decodes UTF-8
          // and returns an empty string for a zero length, never null.
          EncounterObjectGuid1 = input.ReadString();
          break;
        }
        case 34: {
          // The nested record is created only when its tag first appears. ReadMessage then reads
          // the length prefix and parses that many bytes into it, and later occurrences reuse the
          // same instance.
          if (encounterTags1_ == null) {
            encounterTags1_ = new global::BattleTech.DataObjects.NestedClass();
          }
          input.ReadMessage(encounterTags1_);
          break;
        }
        case 42: {
          if (childEncounterObjectGameLogicList1_ == null) {
            childEncounterObjectGameLogicList1_ = new global::BattleTech.DataObjects.FlattenedArray();
          }
          input.ReadMessage(childEncounterObjectGameLogicList1_);
          break;
        }
        case 50: {
          if (position1_ == null) {
            position1_ = new global::BattleTech.DataObjects.NestedClass();
          }
          input.ReadMessage(position1_);
          break;
        }
        case 58: {
          if (localPosition1_ == null) {
            localPosition1_ = new global::BattleTech.DataObjects.NestedClass();
          }
          input.ReadMessage(localPosition1_);
          break;
        }
        case 66: {
          if (rotation1_ == null) {
            rotation1_ = new global::BattleTech.DataObjects.NestedClass();
          }
          input.ReadMessage(rotation1_);
          break;
        }
        case 74: {
          EncounterObjectName1 = input.ReadString();
          break;
        }
        case 82: {
          MachineBytes1 = input.ReadBytes();
          break;
        }
        case 90: {
          if (messageMemory1_ == null) {
            messageMemory1_ = new global::BattleTech.DataObjects.NestedClass();
          }
          input.ReadMessage(messageMemory1_);
          break;
        }
        case 96: {
          SubscribedToSignals1 = input.ReadBool();
          break;
        }
        case 104: {
          SubscribedToMessages1 = input.ReadBool();
          break;
        }
        case 112: {
          SavedMessageMemory1 = input.ReadBool();
          break;
        }
        case 120: {
          BuiltItemRegistry1 = input.ReadBool();
          break;
        }
        // Case 128 matches the two-byte tag written for field 16, because ReadTag returns the
        // decoded varint value and not the raw first byte.
        case 128: {
          DidSerializeStartingStatus1 = input.ReadBool();
          break;
        }
        case 138: {
          if (serializedStartingStatus1_ == null) {
            serializedStartingStatus1_ = new global::BattleTech.DataObjects.EnumMember();
          }
          input.ReadMessage(serializedStartingStatus1_);
          break;
        }
        case 146: {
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

#endregion Designer generated code
