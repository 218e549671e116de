/*
 * Defines four Protocol Buffers message classes that convert between in-memory objects and the
 * protobuf binary wire format through Google.Protobuf. Each class follows the same path: callers
 * set fields through properties, CalculateSize adds up the encoded length, and WriteTo emits every
 * field that is non-zero, non-empty or non-null behind a one-byte tag. MergeFrom(CodedInputStream)
 * reads tags until the input ends and skips any tag it does not know. Clone goes through a copy
 * constructor that gives the copy its own nested messages and maps. MergeFrom(other) copies only
 * non-default scalars and merges nested messages field by field.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace BattleTech.DataObjects {

/// <summary>
/// Holds one nested GuardLance1 message and two floats. A null message or a zero float counts as
/// absent, so Equals still compares it, but GetHashCode, WriteTo, CalculateSize and MergeFrom all
/// leave it out.
/// </summary>
public sealed class InformLanceOfGuardAIOrderDataContract : pb::IMessage<InformLanceOfGuardAIOrderDataContract> {
  /// <summary>
  /// The factory gives Parser a fresh empty instance for each parse, which it then fills through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<InformLanceOfGuardAIOrderDataContract> _parser = new pb::MessageParser<InformLanceOfGuardAIOrderDataContract>(() => new InformLanceOfGuardAIOrderDataContract());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<InformLanceOfGuardAIOrderDataContract> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The index picks this type out of the shared file descriptor's message list. It must match
    // that list's order, or reflection and the JSON text from ToString would describe a different
    // message.
    get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[464]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public InformLanceOfGuardAIOrderDataContract() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public InformLanceOfGuardAIOrderDataContract(InformLanceOfGuardAIOrderDataContract other) : this() {
    // The nested message is cloned, so the copy and the original never share a mutable
    // GuardLance1. A null source stays null.
    GuardLance1 = other.guardLance1_ != null ? other.GuardLance1.Clone() : null;
    speedPercent1_ = other.speedPercent1_;
    tetherDistance1_ = other.tetherDistance1_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public InformLanceOfGuardAIOrderDataContract Clone() {
    return new InformLanceOfGuardAIOrderDataContract(this);
  }

  /// <summary>Field number for the "GuardLance1" field.</summary>
  public const int GuardLance1FieldNumber = 1;
  /// <summary>
  /// Null means field 1 is absent. Every method below tests this backing field rather than calling
  /// through the property.
  /// </summary>
  private global::BattleTech.DataObjects.NestedClass guardLance1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::BattleTech.DataObjects.NestedClass GuardLance1 {
    get { return guardLance1_; }
    set {
      // No copy is made, so the caller's instance is shared, and later edits to it show up here.
      guardLance1_ = value;
    }
  }

  /// <summary>Field number for the "SpeedPercent1" field.</summary>
  public const int SpeedPercent1FieldNumber = 2;
  private float speedPercent1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public float SpeedPercent1 {
    get { return speedPercent1_; }
    set {
      speedPercent1_ = value;
    }
  }

  /// <summary>Field number for the "TetherDistance1" field.</summary>
  public const int TetherDistance1FieldNumber = 3;
  private float tetherDistance1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public float TetherDistance1 {
    get { return tetherDistance1_; }
    set {
      tetherDistance1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as InformLanceOfGuardAIOrderDataContract);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(InformLanceOfGuardAIOrderDataContract other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles the null cases and otherwise defers to NestedClass's own value
    // comparison.
    if (!object.Equals(GuardLance1, other.GuardLance1)) return false;
    if (SpeedPercent1 != other.SpeedPercent1) return false;
    if (TetherDistance1 != other.TetherDistance1) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the fields that are present. A default instance therefore
    // hashes to 1, and instances that are equal by Equals hash alike.
    int hash = 1;
    if (guardLance1_ != null) hash ^= GuardLance1.GetHashCode();
    if (SpeedPercent1 != 0F) hash ^= SpeedPercent1.GetHashCode();
    if (TetherDistance1 != 0F) hash ^= TetherDistance1.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (guardLance1_ != null) {
      // Tag 10 is (field 1 << 3) | wire type 2, which marks length-delimited data. WriteMessage
      // then writes the nested size followed by its bytes.
      output.WriteRawTag(10);
      output.WriteMessage(GuardLance1);
    }
    if (SpeedPercent1 != 0F) {
      // Tag 21 is (field 2 << 3) | wire type 5, a fixed 32-bit value, so the float always takes
      // four bytes.
      output.WriteRawTag(21);
      output.WriteFloat(SpeedPercent1);
    }
    if (TetherDistance1 != 0F) {
      // Tag 29 is (field 3 << 3) | wire type 5, so this float is also written as fixed 32 bits.
      output.WriteRawTag(29);
      output.WriteFloat(TetherDistance1);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (guardLance1_ != null) {
      // One tag byte plus ComputeMessageSize, which already counts the nested length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GuardLance1);
    }
    if (SpeedPercent1 != 0F) {
      // One tag byte plus four float bytes. For example, both floats set and no lance gives 5 + 5
      // = 10 bytes.
      size += 1 + 4;
    }
    if (TetherDistance1 != 0F) {
      size += 1 + 4;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(InformLanceOfGuardAIOrderDataContract other) {
    if (other == null) {
      return;
    }
    // A present nested message is merged into the existing one field by field rather than
    // replacing it. An empty instance is created first if this side has none.
    if (other.guardLance1_ != null) {
      if (guardLance1_ == null) {
        guardLance1_ = new global::BattleTech.DataObjects.NestedClass();
      }
      GuardLance1.MergeFrom(other.GuardLance1);
    }
    // A zero in other is treated as unset, so MergeFrom can never reset a value here back to zero.
    if (other.SpeedPercent1 != 0F) {
      SpeedPercent1 = other.SpeedPercent1;
    }
    if (other.TetherDistance1 != 0F) {
      TetherDistance1 = other.TetherDistance1;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 when the input is exhausted, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised fields are read past and discarded, so they are not written back out by
          // WriteTo.
          input.SkipLastField();
          break;
        case 10: {
          // If field 1 appears more than once, every occurrence is merged into the same instance,
          // following protobuf's rule for embedded messages.
          if (guardLance1_ == null) {
            guardLance1_ = new global::BattleTech.DataObjects.NestedClass();
          }
          input.ReadMessage(guardLance1_);
          break;
        }
        case 21: {
          // A repeated scalar is overwritten, so the last value on the wire wins. An explicitly
          // encoded zero is stored here, unlike in MergeFrom(other).
          SpeedPercent1 = input.ReadFloat();
          break;
        }
        case 29: {
          TetherDistance1 = input.ReadFloat();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Carries a single int32, MessageIndex1. The value 0 counts as absent for hashing, writing and
/// merging.
/// </summary>
public sealed class EncounterIntroCompleteMessageDataContract : pb::IMessage<EncounterIntroCompleteMessageDataContract> {
  private static readonly pb::MessageParser<EncounterIntroCompleteMessageDataContract> _parser = new pb::MessageParser<EncounterIntroCompleteMessageDataContract>(() => new EncounterIntroCompleteMessageDataContract());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<EncounterIntroCompleteMessageDataContract> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 465 in the same shared descriptor list, and it must stay aligned with that list.
    get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[465]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EncounterIntroCompleteMessageDataContract() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EncounterIntroCompleteMessageDataContract(EncounterIntroCompleteMessageDataContract other) : this() {
    // A plain value copy is enough, because the only field is an int.
    messageIndex1_ = other.messageIndex1_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EncounterIntroCompleteMessageDataContract Clone() {
    return new EncounterIntroCompleteMessageDataContract(this);
  }

  /// <summary>Field number for the "MessageIndex1" field.</summary>
  public const int MessageIndex1FieldNumber = 1;
  private int messageIndex1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int MessageIndex1 {
    get { return messageIndex1_; }
    set {
      messageIndex1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as EncounterIntroCompleteMessageDataContract);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(EncounterIntroCompleteMessageDataContract other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (MessageIndex1 != other.MessageIndex1) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Zero is skipped, so a default instance hashes to 1.
    if (MessageIndex1 != 0) hash ^= MessageIndex1.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (MessageIndex1 != 0) {
      // Tag 8 is (field 1 << 3) | wire type 0, a varint.
      output.WriteRawTag(8);
      output.WriteInt32(MessageIndex1);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (MessageIndex1 != 0) {
      // The int32 varint length grows with magnitude. For example, 5 takes 1 byte, for 2 in total,
      // and any negative value is sign-extended to 10 bytes, for 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageIndex1);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(EncounterIntroCompleteMessageDataContract other) {
    if (other == null) {
      return;
    }
    // A zero in other cannot clear a non-zero index here.
    if (other.MessageIndex1 != 0) {
      MessageIndex1 = other.MessageIndex1;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          // Later occurrences overwrite earlier ones, so the last value read wins.
          MessageIndex1 = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds a nested FlattenedArray and two string-keyed maps, one with string values and one with
/// FlattenedArray values.
/// </summary>
public sealed class WorkOrderRefsDataContract : pb::IMessage<WorkOrderRefsDataContract> {
  /// <summary>
  /// The maps are created up front and only exposed through getters, so FieldObjects1 and
  /// ListObjects1 are never null. Callers edit them in place.
  /// </summary>
  private readonly pbc::MapField<string, string> fieldObjects1_ = new pbc::MapField<string, string>();
  private readonly pbc::MapField<string, global::BattleTech.DataObjects.FlattenedArray> listObjects1_ = new pbc::MapField<string, global::BattleTech.DataObjects.FlattenedArray>();

  private static readonly pb::MessageParser<WorkOrderRefsDataContract> _parser = new pb::MessageParser<WorkOrderRefsDataContract>(() => new WorkOrderRefsDataContract());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<WorkOrderRefsDataContract> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 466 in the shared descriptor's message list.
    get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[466]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public WorkOrderRefsDataContract() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public WorkOrderRefsDataContract(WorkOrderRefsDataContract other) : this() {
    // The nested message is cloned when present, so the copy does not share it with the original.
    SourceObjects1 = other.sourceObjects1_ != null ? other.SourceObjects1.Clone() : null;
    // Each map is replaced with its own copy, so later edits to one instance's maps do not show up
    // in the other.
    fieldObjects1_ = other.fieldObjects1_.Clone();
    listObjects1_ = other.listObjects1_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public WorkOrderRefsDataContract Clone() {
    return new WorkOrderRefsDataContract(this);
  }

  /// <summary>Field number for the "SourceObjects1" field.</summary>
  public const int SourceObjects1FieldNumber = 1;
  private global::BattleTech.DataObjects.FlattenedArray sourceObjects1_;
  [global::System.ObsoleteAttribute()]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::BattleTech.DataObjects.FlattenedArray SourceObjects1 {
    get { return sourceObjects1_; }
    set {
      sourceObjects1_ = value;
    }
  }

  /// <summary>Field number for the "FieldObjects1" field.</summary>
  public const int FieldObjects1FieldNumber = 2;
  /// <summary>
  /// Inside each map entry, the key is field 1 (tag 10) and the value is field 2 (tag 18). The
  /// outer 18 marks each whole entry as field 2, length-delimited.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_fieldObjects1_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 18);
  [global::System.ObsoleteAttribute()]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::MapField<string, string> FieldObjects1 {
    get { return fieldObjects1_; }
  }

  /// <summary>Field number for the "ListObjects1" field.</summary>
  public const int ListObjects1FieldNumber = 3;
  /// <summary>
  /// Keys use the same string codec, and values are decoded with FlattenedArray.Parser. The outer
  /// tag 26 is (field 3 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pbc::MapField<string, global::BattleTech.DataObjects.FlattenedArray>.Codec _map_listObjects1_codec
      = new pbc::MapField<string, global::BattleTech.DataObjects.FlattenedArray>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::BattleTech.DataObjects.FlattenedArray.Parser), 26);
  [global::System.ObsoleteAttribute()]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::MapField<string, global::BattleTech.DataObjects.FlattenedArray> ListObjects1 {
    get { return listObjects1_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as WorkOrderRefsDataContract);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(WorkOrderRefsDataContract other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Map equality compares the maps by content rather than by reference.
    if (!object.Equals(SourceObjects1, other.SourceObjects1)) return false;
    if (!FieldObjects1.Equals(other.FieldObjects1)) return false;
    if (!ListObjects1.Equals(other.ListObjects1)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (sourceObjects1_ != null) hash ^= SourceObjects1.GetHashCode();
    // The maps are hashed whether or not they are empty, unlike the optional nested message above.
    hash ^= FieldObjects1.GetHashCode();
    hash ^= ListObjects1.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (sourceObjects1_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(SourceObjects1);
    }
    // Each map entry is written as its own tagged, length-delimited record, so an empty map writes
    // nothing.
    fieldObjects1_.WriteTo(output, _map_fieldObjects1_codec);
    listObjects1_.WriteTo(output, _map_listObjects1_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (sourceObjects1_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SourceObjects1);
    }
    // The map size is the sum over its entries of tag, length prefix and encoded key and value, so
    // an empty map adds 0.
    size += fieldObjects1_.CalculateSize(_map_fieldObjects1_codec);
    size += listObjects1_.CalculateSize(_map_listObjects1_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(WorkOrderRefsDataContract other) {
    if (other == null) {
      return;
    }
    if (other.sourceObjects1_ != null) {
      if (sourceObjects1_ == null) {
        sourceObjects1_ = new global::BattleTech.DataObjects.FlattenedArray();
      }
      // Merges field by field into the existing or newly created FlattenedArray rather than
      // swapping in other's instance.
      SourceObjects1.MergeFrom(other.SourceObjects1);
    }
    // The maps are combined with other's entries rather than replaced, whereas scalar-style fields
    // elsewhere are overwritten.
    fieldObjects1_.Add(other.fieldObjects1_);
    listObjects1_.Add(other.listObjects1_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          if (sourceObjects1_ == null) {
            sourceObjects1_ = new global::BattleTech.DataObjects.FlattenedArray();
          }
          input.ReadMessage(sourceObjects1_);
          break;
        }
        case 18: {
          // Each tag-18 record carries a single key/value entry, so a map with n entries passes
          // through here n times. A repeated key keeps the last value read.
          fieldObjects1_.AddEntriesFrom(input, _map_fieldObjects1_codec);
          break;
        }
        case 26: {
          // Values are parsed through the FlattenedArray parser given in the codec.
          listObjects1_.AddEntriesFrom(input, _map_listObjects1_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Pairs a string Guid1 with a nested Entry1 message. An empty string or a null message counts as
/// absent.
/// </summary>
public sealed class WorkOrderEntryRefDataContract : pb::IMessage<WorkOrderEntryRefDataContract> {
  private static readonly pb::MessageParser<WorkOrderEntryRefDataContract> _parser = new pb::MessageParser<WorkOrderEntryRefDataContract>(() => new WorkOrderEntryRefDataContract());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<WorkOrderEntryRefDataContract> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 467 in the shared descriptor's message list.
    get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[467]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public WorkOrderEntryRefDataContract() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public WorkOrderEntryRefDataContract(WorkOrderEntryRefDataContract other) : this() {
    // Strings are immutable, so copying the reference is enough, while Entry1 gets its own clone.
    guid1_ = other.guid1_;
    Entry1 = other.entry1_ != null ? other.Entry1.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public WorkOrderEntryRefDataContract Clone() {
    return new WorkOrderEntryRefDataContract(this);
  }

  /// <summary>Field number for the "Guid1" field.</summary>
  public const int Guid1FieldNumber = 1;
  /// <summary>
  /// Starts as an empty string rather than null. Together with the null check in the setter, this
  /// lets the code below read Guid1.Length without testing for null.
  /// </summary>
  private string guid1_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Guid1 {
    get { return guid1_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so clearing the field means assigning
      // an empty string.
      guid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Entry1" field.</summary>
  public const int Entry1FieldNumber = 2;
  private global::BattleTech.DataObjects.NestedClass entry1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::BattleTech.DataObjects.NestedClass Entry1 {
    get { return entry1_; }
    set {
      entry1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as WorkOrderEntryRefDataContract);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(WorkOrderEntryRefDataContract other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Guid1 != other.Guid1) return false;
    if (!object.Equals(Entry1, other.Entry1)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // An empty Guid1 is treated as absent and left out of the hash, matching WriteTo.
    if (Guid1.Length != 0) hash ^= Guid1.GetHashCode();
    if (entry1_ != null) hash ^= Entry1.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Guid1.Length != 0) {
      // Tag 10 is field 1, length-delimited. The string is written as a UTF-8 byte count followed
      // by the bytes.
      output.WriteRawTag(10);
      output.WriteString(Guid1);
    }
    if (entry1_ != null) {
      // Tag 18 is (field 2 << 3) | 2, so Entry1 is written as a length-prefixed nested message.
      output.WriteRawTag(18);
      output.WriteMessage(Entry1);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Guid1.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, a
      // 36-character ASCII Guid1 takes 1 + 36 bytes, for 38 with the tag.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Guid1);
    }
    if (entry1_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Entry1);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(WorkOrderEntryRefDataContract other) {
    if (other == null) {
      return;
    }
    // An empty Guid1 in other leaves the current value in place.
    if (other.Guid1.Length != 0) {
      Guid1 = other.Guid1;
    }
    if (other.entry1_ != null) {
      if (entry1_ == null) {
        entry1_ = new global::BattleTech.DataObjects.NestedClass();
      }
      Entry1.MergeFrom(other.Entry1);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // ReadString decodes UTF-8, and the setter's null check passes because the result is
          // never null.
          Guid1 = input.ReadString();
          break;
        }
        case 18: {
          // Repeated Entry1 records merge into one instance rather than replacing it.
          if (entry1_ == null) {
            entry1_ = new global::BattleTech.DataObjects.NestedClass();
          }
          input.ReadMessage(entry1_);
          break;
        }
      }
    }
  }

}

}
