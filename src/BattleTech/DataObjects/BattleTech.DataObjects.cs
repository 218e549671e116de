/*
 * Four message classes each hold an int index plus two or three identifier strings and move them
 * to and from the protocol buffers wire format. To send, a caller sets the properties, sizes the
 * message with CalculateSize and encodes it with WriteTo, which skips any field still at zero or
 * empty. To receive, the static Parser builds an empty instance, and MergeFrom reads tags until
 * the input ends, routing string values through null-checking setters. Each class reports its
 * schema through a descriptor taken by fixed position from DataObjectsReflection. Clone, Equals
 * and GetHashCode all cover the same set of fields.
 */
using pb = global::Google.Protobuf;

namespace BattleTech.DataObjects {
  /// <summary>
  /// Message with three fields: an int index and two identifier strings at field numbers 1, 2 and
  /// 3. Its tags therefore differ from the four-field classes below, where tag 26 carries a
  /// different property.
  /// </summary>
  public sealed class RegionExitedDataContract : global::Google.Protobuf.IMessage<RegionExitedDataContract> {
    /// <summary>
    /// One parser per class, created once. Its factory returns a blank instance for the parser to
    /// fill through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<RegionExitedDataContract> _parser = new pb::MessageParser<RegionExitedDataContract>(() => new RegionExitedDataContract());
    /// <summary>
    /// Field numbers combine with the wire type into the tags used in WriteTo and MergeFrom: tag =
    /// number * 8 + type. Field 1 as a varint int32 gives 8, field 2 as a length-delimited string
    /// gives 18, and field 3 gives 26. Changing a number breaks decoding by any peer still using
    /// the old one.
    /// </summary>
    public const int MessageIndex1FieldNumber = 1;
    public const int ActingObjectGuid1FieldNumber = 2;
    public const int AffectedObjectGuid1FieldNumber = 3;
    /// <summary>
    /// Backing fields start at zero and the empty string, the protocol buffers defaults. The string
    /// getters therefore never return null, and a fresh instance encodes to zero bytes.
    /// </summary>
    private int messageIndex1_;
    private string actingObjectGuid1_ = "";
    private string affectedObjectGuid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.MessageParser<RegionExitedDataContract> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[176]; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor { get { return Descriptor; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RegionExitedDataContract() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RegionExitedDataContract(RegionExitedDataContract other) : this() {
            messageIndex1_ = other.messageIndex1_;
            actingObjectGuid1_ = other.actingObjectGuid1_;
            affectedObjectGuid1_ = other.affectedObjectGuid1_;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RegionExitedDataContract Clone() {
      return new RegionExitedDataContract(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MessageIndex1 {
      get { return messageIndex1_; }
      set {
        messageIndex1_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ActingObjectGuid1 {
      get { return actingObjectGuid1_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. This keeps the invariant that
        // Equals, GetHashCode, WriteTo and CalculateSize can read Length without a null check. An
        // empty string is allowed and means the field is absent on the wire.
        actingObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AffectedObjectGuid1 {
      get { return affectedObjectGuid1_; }
      set {
        affectedObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null or a different type makes the as-cast yield null, so the typed overload returns
      // false.
      return Equals(other as RegionExitedDataContract);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RegionExitedDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares field by field. String == compares contents ordinally, so two separately decoded
      // messages with the same values are equal.
      if (MessageIndex1 != other.MessageIndex1) return false;
      if (ActingObjectGuid1 != other.ActingObjectGuid1) return false;
      if (AffectedObjectGuid1 != other.AffectedObjectGuid1) return false;
      return true;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so a field left at zero or empty
      // contributes nothing and an all-default message hashes to 1. Equal messages always get
      // equal hashes.
      int hash = 1;
      if (MessageIndex1 != 0) hash ^= MessageIndex1.GetHashCode();
      if (ActingObjectGuid1.Length != 0) hash ^= ActingObjectGuid1.GetHashCode();
      if (AffectedObjectGuid1.Length != 0) hash ^= AffectedObjectGuid1.GetHashCode();
      return hash;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON text form through the descriptor, for logs and debugging rather than for
      // transport.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes fields in field-number order, each as a one-byte tag followed by its value, and
      // only when non-default. Example: index 5 and acting id "ab" encode as 08 05 12 02 61 62,
      // six bytes; the empty affected id writes nothing.
      if (MessageIndex1 != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(MessageIndex1);
      }
      if (ActingObjectGuid1.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ActingObjectGuid1);
      }
      if (AffectedObjectGuid1.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(AffectedObjectGuid1);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must agree byte for byte with WriteTo. Every tag here is below 128 and costs one byte.
      // ComputeInt32Size gives 1 for 5 but 10 for any negative value, and ComputeStringSize counts
      // the length prefix plus the UTF-8 bytes. For the WriteTo example this is 2 + 4 = 6.
      int size = 0;
      if (MessageIndex1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageIndex1);
      }
      if (ActingObjectGuid1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActingObjectGuid1);
      }
      if (AffectedObjectGuid1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AffectedObjectGuid1);
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RegionExitedDataContract other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can set a field but never clear it. Merging
      // index 0 into a message with index 7 keeps 7.
      if (other.MessageIndex1 != 0) {
        MessageIndex1 = other.MessageIndex1;
      }
      if (other.ActingObjectGuid1.Length != 0) {
        ActingObjectGuid1 = other.ActingObjectGuid1;
      }
      if (other.AffectedObjectGuid1.Length != 0) {
        AffectedObjectGuid1 = other.AffectedObjectGuid1;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until ReadTag returns 0 at the end of input. Fields are not cleared first, so
      // parsing into a used instance merges on top of it, and a field repeated in the input ends
      // with its last value.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped and not kept, so re-encoding drops them. This includes a
          // known field number arriving with an unexpected wire type, such as 16 for field 2.
          default:
            input.SkipLastField();
            break;
          case 8: {
            MessageIndex1 = input.ReadInt32();
            break;
          }
          case 18: {
            // Assigns through the setter like the other string cases, which keeps the non-null
            // invariant.
            ActingObjectGuid1 = input.ReadString();
            break;
          }
          case 26: {
            AffectedObjectGuid1 = input.ReadString();
            break;
          }
        }
      }
    }
  }
  /// <summary>
  /// Message with four fields: the index, ObjectGUID1 at field 2, then the acting and affected
  /// identifiers at 3 and 4. Because of that shift, tag 26 means the acting identifier here but the
  /// affected one in the three-field class above. Bytes from one type must not be parsed with the
  /// other type's Parser.
  /// </summary>
  public sealed class ObjectiveActivatedDataContract : global::Google.Protobuf.IMessage<ObjectiveActivatedDataContract> {
    private static readonly pb::MessageParser<ObjectiveActivatedDataContract> _parser = new pb::MessageParser<ObjectiveActivatedDataContract>(() => new ObjectiveActivatedDataContract());
    public const int MessageIndex1FieldNumber = 1;
    public const int ObjectGUID1FieldNumber = 2;
    public const int ActingObjectGuid1FieldNumber = 3;
    /// <summary>
    /// Field 4 as a string gives tag 4 * 8 + 2 = 34, the highest tag these classes read.
    /// </summary>
    public const int AffectedObjectGuid1FieldNumber = 4;
    private int messageIndex1_;
    private string objectGUID1_ = "";
    private string actingObjectGuid1_ = "";
    private string affectedObjectGuid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.MessageParser<ObjectiveActivatedDataContract> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[177]; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor { get { return Descriptor; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectiveActivatedDataContract() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectiveActivatedDataContract(ObjectiveActivatedDataContract other) : this() {
            // Copies all four backing fields, including the obsolete one, so a clone compares
            // equal to its source.
            messageIndex1_ = other.messageIndex1_;
            objectGUID1_ = other.objectGUID1_;
            actingObjectGuid1_ = other.actingObjectGuid1_;
            affectedObjectGuid1_ = other.affectedObjectGuid1_;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectiveActivatedDataContract Clone() {
      return new ObjectiveActivatedDataContract(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MessageIndex1 {
      get { return messageIndex1_; }
      set {
        messageIndex1_ = value;
      }
    }
    /// <summary>
    /// Marked obsolete, so the compiler warns where other code uses it. Its field is still encoded,
    /// decoded, merged, compared and hashed like the others.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public string ObjectGUID1 {
      get { return objectGUID1_; }
      set {
        objectGUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ActingObjectGuid1 {
      get { return actingObjectGuid1_; }
      set {
        actingObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AffectedObjectGuid1 {
      get { return affectedObjectGuid1_; }
      set {
        affectedObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ObjectiveActivatedDataContract);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ObjectiveActivatedDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MessageIndex1 != other.MessageIndex1) return false;
      // ObjectGUID1 takes part in equality, so two messages differing only there are not equal.
      if (ObjectGUID1 != other.ObjectGUID1) return false;
      if (ActingObjectGuid1 != other.ActingObjectGuid1) return false;
      if (AffectedObjectGuid1 != other.AffectedObjectGuid1) return false;
      return true;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (MessageIndex1 != 0) hash ^= MessageIndex1.GetHashCode();
      // Skipped when empty, matching WriteTo, so an unset ObjectGUID1 leaves the hash unchanged.
      if (ObjectGUID1.Length != 0) hash ^= ObjectGUID1.GetHashCode();
      if (ActingObjectGuid1.Length != 0) hash ^= ActingObjectGuid1.GetHashCode();
      if (AffectedObjectGuid1.Length != 0) hash ^= AffectedObjectGuid1.GetHashCode();
      return hash;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (MessageIndex1 != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(MessageIndex1);
      }
      // Written with tag 18 before the acting id, which keeps field-number order. An empty value
      // writes nothing.
      if (ObjectGUID1.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ObjectGUID1);
      }
      if (ActingObjectGuid1.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ActingObjectGuid1);
      }
      if (AffectedObjectGuid1.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(AffectedObjectGuid1);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Mirrors WriteTo. With index 1 and only ObjectGUID1 set to "x", the size is (1 + 1) + (1 +
      // 1 + 1) = 5 bytes.
      if (MessageIndex1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageIndex1);
      }
      if (ObjectGUID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ObjectGUID1);
      }
      if (ActingObjectGuid1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActingObjectGuid1);
      }
      if (AffectedObjectGuid1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AffectedObjectGuid1);
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ObjectiveActivatedDataContract other) {
      if (other == null) {
        return;
      }
      if (other.MessageIndex1 != 0) {
        MessageIndex1 = other.MessageIndex1;
      }
      // ObjectGUID1 merges like the other strings: only a non-empty value replaces the current
      // one.
      if (other.ObjectGUID1.Length != 0) {
        ObjectGUID1 = other.ObjectGUID1;
      }
      if (other.ActingObjectGuid1.Length != 0) {
        ActingObjectGuid1 = other.ActingObjectGuid1;
      }
      if (other.AffectedObjectGuid1.Length != 0) {
        AffectedObjectGuid1 = other.AffectedObjectGuid1;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Same loop as in the three-field class, with a fourth case for tag 34. A field that arrives
      // twice keeps the later value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            MessageIndex1 = input.ReadInt32();
            break;
          }
          case 18: {
            // The obsolete property is still filled from input, so its value survives a parse and
            // re-encode.
            ObjectGUID1 = input.ReadString();
            break;
          }
          case 26: {
            ActingObjectGuid1 = input.ReadString();
            break;
          }
          case 34: {
            AffectedObjectGuid1 = input.ReadString();
            break;
          }
        }
      }
    }
  }
  /// <summary>
  /// Same four-field layout and tags as the previous class, with its own descriptor position.
  /// Identical bytes decode into either type, so the receiver must already know which type a
  /// payload holds.
  /// </summary>
  public sealed class ObjectiveUpdatedDataContract : global::Google.Protobuf.IMessage<ObjectiveUpdatedDataContract> {
    private static readonly pb::MessageParser<ObjectiveUpdatedDataContract> _parser = new pb::MessageParser<ObjectiveUpdatedDataContract>(() => new ObjectiveUpdatedDataContract());
    public const int MessageIndex1FieldNumber = 1;
    public const int ObjectGUID1FieldNumber = 2;
    public const int ActingObjectGuid1FieldNumber = 3;
    public const int AffectedObjectGuid1FieldNumber = 4;
    private int messageIndex1_;
    private string objectGUID1_ = "";
    private string actingObjectGuid1_ = "";
    private string affectedObjectGuid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.MessageParser<ObjectiveUpdatedDataContract> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[178]; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor { get { return Descriptor; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectiveUpdatedDataContract() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectiveUpdatedDataContract(ObjectiveUpdatedDataContract other) : this() {
            // Direct field copy, as in the other copy constructors. The clone shares string
            // instances, which immutability makes harmless.
            messageIndex1_ = other.messageIndex1_;
            objectGUID1_ = other.objectGUID1_;
            actingObjectGuid1_ = other.actingObjectGuid1_;
            affectedObjectGuid1_ = other.affectedObjectGuid1_;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectiveUpdatedDataContract Clone() {
      return new ObjectiveUpdatedDataContract(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MessageIndex1 {
      get { return messageIndex1_; }
      set {
        messageIndex1_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public string ObjectGUID1 {
      get { return objectGUID1_; }
      set {
        objectGUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ActingObjectGuid1 {
      get { return actingObjectGuid1_; }
      set {
        actingObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AffectedObjectGuid1 {
      get { return affectedObjectGuid1_; }
      set {
        affectedObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ObjectiveUpdatedDataContract);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ObjectiveUpdatedDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MessageIndex1 != other.MessageIndex1) return false;
      if (ObjectGUID1 != other.ObjectGUID1) return false;
      if (ActingObjectGuid1 != other.ActingObjectGuid1) return false;
      if (AffectedObjectGuid1 != other.AffectedObjectGuid1) return false;
      return true;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR of the non-default fields over a start value of 1, consistent with Equals.
      int hash = 1;
      if (MessageIndex1 != 0) hash ^= MessageIndex1.GetHashCode();
      if (ObjectGUID1.Length != 0) hash ^= ObjectGUID1.GetHashCode();
      if (ActingObjectGuid1.Length != 0) hash ^= ActingObjectGuid1.GetHashCode();
      if (AffectedObjectGuid1.Length != 0) hash ^= AffectedObjectGuid1.GetHashCode();
      return hash;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A larger index takes more varint bytes. Index 300 encodes as AC 02, so index 300 plus
      // affected id "z" gives 08 AC 02 22 01 7A, six bytes.
      if (MessageIndex1 != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(MessageIndex1);
      }
      if (ObjectGUID1.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ObjectGUID1);
      }
      if (ActingObjectGuid1.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ActingObjectGuid1);
      }
      if (AffectedObjectGuid1.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(AffectedObjectGuid1);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // For that example: (1 + 2) + (1 + 1 + 1) = 6, matching the bytes WriteTo emits.
      int size = 0;
      if (MessageIndex1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageIndex1);
      }
      if (ObjectGUID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ObjectGUID1);
      }
      if (ActingObjectGuid1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActingObjectGuid1);
      }
      if (AffectedObjectGuid1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AffectedObjectGuid1);
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ObjectiveUpdatedDataContract other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      if (other.MessageIndex1 != 0) {
        MessageIndex1 = other.MessageIndex1;
      }
      // Only a non-empty value replaces the current one, so merges cannot blank out an identifier.
      if (other.ObjectGUID1.Length != 0) {
        ObjectGUID1 = other.ObjectGUID1;
      }
      if (other.ActingObjectGuid1.Length != 0) {
        ActingObjectGuid1 = other.ActingObjectGuid1;
      }
      if (other.AffectedObjectGuid1.Length != 0) {
        AffectedObjectGuid1 = other.AffectedObjectGuid1;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Stops at the end of input. The wire order of fields does not matter, since each tag is
      // dispatched on its own.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Skipped fields are discarded, not stored for later re-encoding.
            input.SkipLastField();
            break;
          case 8: {
            MessageIndex1 = input.ReadInt32();
            break;
          }
          case 18: {
            ObjectGUID1 = input.ReadString();
            break;
          }
          case 26: {
            ActingObjectGuid1 = input.ReadString();
            break;
          }
          case 34: {
            AffectedObjectGuid1 = input.ReadString();
            break;
          }
        }
      }
    }
  }
  /// <summary>
  /// Same four-field layout and tags as the two classes before it, with descriptor position 179. It
  /// is told apart from them only by the Parser the receiver chooses.
  /// </summary>
  public sealed class ObjectiveSucceededDataContract : global::Google.Protobuf.IMessage<ObjectiveSucceededDataContract> {
    private static readonly pb::MessageParser<ObjectiveSucceededDataContract> _parser = new pb::MessageParser<ObjectiveSucceededDataContract>(() => new ObjectiveSucceededDataContract());
    public const int MessageIndex1FieldNumber = 1;
    public const int ObjectGUID1FieldNumber = 2;
    public const int ActingObjectGuid1FieldNumber = 3;
    public const int AffectedObjectGuid1FieldNumber = 4;
    private int messageIndex1_;
    private string objectGUID1_ = "";
    private string actingObjectGuid1_ = "";
    private string affectedObjectGuid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.MessageParser<ObjectiveSucceededDataContract> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[179]; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor { get { return Descriptor; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectiveSucceededDataContract() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectiveSucceededDataContract(ObjectiveSucceededDataContract other) : this() {
            // Copies the four backing fields without running the null checks, which is sound
            // because the source already holds non-null strings.
            messageIndex1_ = other.messageIndex1_;
            objectGUID1_ = other.objectGUID1_;
            actingObjectGuid1_ = other.actingObjectGuid1_;
            affectedObjectGuid1_ = other.affectedObjectGuid1_;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectiveSucceededDataContract Clone() {
      return new ObjectiveSucceededDataContract(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MessageIndex1 {
      get { return messageIndex1_; }
      set {
        messageIndex1_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public string ObjectGUID1 {
      get { return objectGUID1_; }
      set {
        objectGUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ActingObjectGuid1 {
      get { return actingObjectGuid1_; }
      set {
        actingObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AffectedObjectGuid1 {
      get { return affectedObjectGuid1_; }
      set {
        affectedObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-message argument or null yields false through the typed overload.
      return Equals(other as ObjectiveSucceededDataContract);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ObjectiveSucceededDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Every field must match, including the obsolete one, for two messages to be equal.
      if (MessageIndex1 != other.MessageIndex1) return false;
      if (ObjectGUID1 != other.ObjectGUID1) return false;
      if (ActingObjectGuid1 != other.ActingObjectGuid1) return false;
      if (AffectedObjectGuid1 != other.AffectedObjectGuid1) return false;
      return true;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // An all-default message hashes to 1, the same as in the other classes.
      int hash = 1;
      if (MessageIndex1 != 0) hash ^= MessageIndex1.GetHashCode();
      if (ObjectGUID1.Length != 0) hash ^= ObjectGUID1.GetHashCode();
      if (ActingObjectGuid1.Length != 0) hash ^= ActingObjectGuid1.GetHashCode();
      if (AffectedObjectGuid1.Length != 0) hash ^= AffectedObjectGuid1.GetHashCode();
      return hash;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Only non-default fields are written, so an all-default message encodes to nothing.
      if (MessageIndex1 != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(MessageIndex1);
      }
      if (ObjectGUID1.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ObjectGUID1);
      }
      if (ActingObjectGuid1.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ActingObjectGuid1);
      }
      if (AffectedObjectGuid1.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(AffectedObjectGuid1);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // An all-default message sizes to 0, in agreement with WriteTo.
      int size = 0;
      if (MessageIndex1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageIndex1);
      }
      if (ObjectGUID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ObjectGUID1);
      }
      if (ActingObjectGuid1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActingObjectGuid1);
      }
      if (AffectedObjectGuid1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AffectedObjectGuid1);
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ObjectiveSucceededDataContract other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // A zero index in the source never overwrites a non-zero one here.
      if (other.MessageIndex1 != 0) {
        MessageIndex1 = other.MessageIndex1;
      }
      if (other.ObjectGUID1.Length != 0) {
        ObjectGUID1 = other.ObjectGUID1;
      }
      if (other.ActingObjectGuid1.Length != 0) {
        ActingObjectGuid1 = other.ActingObjectGuid1;
      }
      if (other.AffectedObjectGuid1.Length != 0) {
        AffectedObjectGuid1 = other.AffectedObjectGuid1;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Malformed or truncated input makes the stream throw, and any fields already read before
      // that point stay assigned on this instance.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags this class does not know are skipped, so newer fields in the input are dropped.
            input.SkipLastField();
            break;
          case 8: {
            MessageIndex1 = input.ReadInt32();
            break;
          }
          case 18: {
            ObjectGUID1 = input.ReadString();
            break;
          }
          case 26: {
            ActingObjectGuid1 = input.ReadString();
            break;
          }
          case 34: {
            // Tag 34 carries the affected identifier, assigned through its null-checking setter.
            AffectedObjectGuid1 = input.ReadString();
            break;
          }
        }
      }
    }
  }
}
