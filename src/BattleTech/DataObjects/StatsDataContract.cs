/*
 * Three protobuf message classes, each holding a fixed set of string, integer, boolean, float and
 * nested-message fields that it can copy, compare, hash, size, write to and read back from the
 * protobuf binary format. Each class follows the same cycle: CalculateSize reports the byte count
 * that WriteTo will emit, WriteTo writes each non-default field behind its wire tag, and
 * MergeFrom(CodedInputStream) switches on those same tags to refill the fields, so the tag numbers
 * in the three methods must stay in step. Any field equal to its default (empty string, zero,
 * false or null) is left out of the output, the hash and both merges, so a default value and an
 * absent one cannot be told apart after a round trip. EventDataContract and
 * ModStatusItemDataContract also hold nested messages, which are deep-cloned, merged recursively
 * and created on demand when a stream or another instance supplies them. All three classes look up
 * their descriptors in one shared reflection table, each by its own fixed index.
 */
using pb = global::Google.Protobuf;

namespace BattleTech.DataObjects {

  #region Messages

  /// <summary>
  /// Message with six scalar fields: three strings, a bool, an int and a float. Each field is
  /// written only when it differs from its default, so a fresh instance serializes to zero bytes.
  /// </summary>
  public sealed class VariantDataContract : pb::IMessage<VariantDataContract>, pb::IDeepCloneable<VariantDataContract> {
    /// <summary>
    /// One shared parser for all callers; its factory lambda builds a new empty instance for every
    /// parse, and that instance is then filled through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<VariantDataContract> _parser = new pb::MessageParser<VariantDataContract>(() => new VariantDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<VariantDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // The index picks this message's descriptor from the shared reflection table and must match
      // its position there; ToString and other reflection-based tools rely on this descriptor to
      // name the fields.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[701]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Field numbers form part of the wire format: renumbering one makes older serialized data
    /// decode into the wrong field or be skipped as unknown.
    /// </summary>
    public const int StatName1FieldNumber = 1;
    /// <summary>
    /// String fields start as the empty string rather than null, so the Length checks in the hash,
    /// write, size and merge code never see a null.
    /// </summary>
    private string statName1_ = "";

    public const int SerBoolVal1FieldNumber = 2;
    private bool serBoolVal1_;

    public const int SerIntVal1FieldNumber = 3;
    private int serIntVal1_;

    public const int SerFloatVal1FieldNumber = 4;
    private float serFloatVal1_;

    public const int SerStringVal1FieldNumber = 5;
    private string serStringVal1_ = "";

      public const int TypeString1FieldNumber = 6;
      private string typeString1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VariantDataContract() {
    }

    /// <summary>
    /// Strings are immutable, so copying the references here still yields an independent clone;
    /// this class has no nested messages that would need deeper copying.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VariantDataContract(VariantDataContract other) : this() {
      statName1_ = other.statName1_;
      serBoolVal1_ = other.serBoolVal1_;
      serIntVal1_ = other.serIntVal1_;
      serFloatVal1_ = other.serFloatVal1_;
      serStringVal1_ = other.serStringVal1_;
      typeString1_ = other.typeString1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VariantDataContract Clone() {
      return new VariantDataContract(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StatName1 {
      get { return statName1_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the rule that string
        // fields are never null; assign "" to clear a field.
        statName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SerBoolVal1 {
      get { return serBoolVal1_; }
      set {
        serBoolVal1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SerIntVal1 {
      get { return serIntVal1_; }
      set {
        serIntVal1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float SerFloatVal1 {
      get { return serFloatVal1_; }
      set {
        serFloatVal1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SerStringVal1 {
      get { return serStringVal1_; }
      set {
        serStringVal1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string TypeString1 {
        get { return typeString1_; }
        set {
          typeString1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns any object of another type into null, which the typed overload then
      // reports as unequal.
      return Equals(other as VariantDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(VariantDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Short-circuits a comparison with itself before checking fields one by one.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StatName1 != other.StatName1) return false;
      if (SerBoolVal1 != other.SerBoolVal1) return false;
      if (SerIntVal1 != other.SerIntVal1) return false;
      if (SerFloatVal1 != other.SerFloatVal1) return false;
      if (SerStringVal1 != other.SerStringVal1) return false;
      if (TypeString1 != other.TypeString1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so two instances that Equals accepts
      // always produce the same hash. XOR ignores order, so the same values held in different
      // fields can hash alike.
      int hash = 1;
      if (StatName1.Length != 0) hash ^= StatName1.GetHashCode();
      if (SerBoolVal1 != false) hash ^= SerBoolVal1.GetHashCode();
      if (SerIntVal1 != 0) hash ^= SerIntVal1.GetHashCode();
      if (SerFloatVal1 != 0F) hash ^= SerFloatVal1.GetHashCode();
      if (SerStringVal1.Length != 0) hash ^= SerStringVal1.GetHashCode();
        if (TypeString1.Length != 0) hash ^= TypeString1.GetHashCode();
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order and skips defaults. The byte total must match
    /// CalculateSize, because nested messages are prefixed with a length taken from that method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (StatName1.Length != 0) {
        // A raw tag is the field number shifted left by three bits, OR-ed with the wire type:
        // field 1 with type 2 (length-delimited) gives (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        output.WriteString(StatName1);
      }
      if (SerBoolVal1 != false) {
        // Field 2 with wire type 0 (varint) gives (2 << 3) | 0 = 16; a true bool then takes one
        // varint byte.
        output.WriteRawTag(16);
        output.WriteBool(SerBoolVal1);
      }
      if (SerIntVal1 != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(SerIntVal1);
      }
      if (SerFloatVal1 != 0F) {
        // Field 4 with wire type 5 (fixed 32-bit) gives (4 << 3) | 5 = 37, which is why the float
        // always takes four bytes after its tag.
        output.WriteRawTag(37);
        output.WriteFloat(SerFloatVal1);
      }
      if (SerStringVal1.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(SerStringVal1);
      }
      if (TypeString1.Length != 0) {
        output.WriteRawTag(50);
          output.WriteString(TypeString1);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present field adds one byte for its tag (every tag here is under 128, so one varint
      // byte suffices) plus the size of its encoded value.
      int size = 0;
      if (StatName1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StatName1);
      }
      if (SerBoolVal1 != false) {
        // One tag byte plus one byte for the bool's varint, so a true value always adds 2.
        size += 1 + 1;
      }
      if (SerIntVal1 != 0) {
        // ComputeInt32Size counts varint bytes: 5 takes 1 byte, 300 takes 2, and any negative int
        // is sign-extended to 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SerIntVal1);
      }
      if (SerFloatVal1 != 0F) {
        // One tag byte plus a fixed four-byte float, so any non-zero float adds exactly 5.
        size += 1 + 4;
      }
      if (SerStringVal1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SerStringVal1);
      }
      if (TypeString1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TypeString1);
        }
        return size;
    }

    /// <summary>
    /// Copies only the fields of other that differ from their defaults, so merging cannot reset a
    /// field back to empty, zero or false. For example, merging in an instance whose SerIntVal1 is
    /// 0 leaves this instance's SerIntVal1 unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(VariantDataContract other) {
      if (other == null) {
        return;
      }
      // Goes through the property setter, so the not-null rule holds during merges too.
      if (other.StatName1.Length != 0) {
        StatName1 = other.StatName1;
      }
      if (other.SerBoolVal1 != false) {
        SerBoolVal1 = other.SerBoolVal1;
      }
      if (other.SerIntVal1 != 0) {
        SerIntVal1 = other.SerIntVal1;
      }
      if (other.SerFloatVal1 != 0F) {
        SerFloatVal1 = other.SerFloatVal1;
      }
      if (other.SerStringVal1.Length != 0) {
        SerStringVal1 = other.SerStringVal1;
      }
        if (other.TypeString1.Length != 0)
        {
            TypeString1 = other.TypeString1;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the stream or the current length-limited message is exhausted,
      // which ends the loop; a repeated tag simply overwrites the earlier scalar value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags, whether from newer field numbers or unexpected wire types, are skipped
          // and dropped rather than kept, so they are lost on re-serialization. Placing default
          // first does not affect how C# matches the cases.
          default:
        input.SkipLastField();
        break;
          case 10: {
            StatName1 = input.ReadString();
            break;
          }
          case 16: {
            SerBoolVal1 = input.ReadBool();
            break;
          }
          case 24: {
            SerIntVal1 = input.ReadInt32();
            break;
          }
          // Tag 37 is read as a fixed 32-bit float, in step with the WriteRawTag(37) in WriteTo.
          case 37: {
            SerFloatVal1 = input.ReadFloat();
            break;
          }
          case 42: {
            SerStringVal1 = input.ReadString();
            break;
          }
          case 50: {
            TypeString1 = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with nine fields: three strings, four ints and two nested messages. The nested fields
  /// may be null, and null means absent rather than empty.
  /// </summary>
  public sealed class EventDataContract : pb::IMessage<EventDataContract>, pb::IDeepCloneable<EventDataContract> {
    private static readonly pb::MessageParser<EventDataContract> _parser = new pb::MessageParser<EventDataContract>(() => new EventDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EventDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Uses the next index in the shared descriptor table after VariantDataContract; the indexes
      // have to follow the table's order.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[702]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int SerStatName1FieldNumber = 1;
    private string serStatName1_ = "";

    public const int Uid1FieldNumber = 2;
    private int uid1_;

    public const int SourceUID1FieldNumber = 3;
    private string sourceUID1_ = "";

    public const int StackItemUID1FieldNumber = 4;
    private int stackItemUID1_;

    public const int StatName1FieldNumber = 5;
    private string statName1_ = "";

    public const int StatUID1FieldNumber = 6;
    private int statUID1_;

    public const int Operation1FieldNumber = 7;
    /// <summary>
    /// Operation1 is held as a message, not a C# enum: it is cloned, merged and written with
    /// WriteMessage like ModValue1.
    /// </summary>
    private EnumMember operation1_;

    public const int ModValue1FieldNumber = 8;
    /// <summary>
    /// A null nested field is simply left out of the output, while an empty but non-null instance
    /// is still written as a tag followed by a zero length.
    /// </summary>
    private NestedClass modValue1_;

    public const int ModIndex1FieldNumber = 9;
    private int modIndex1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventDataContract(EventDataContract other) : this() {
      serStatName1_ = other.serStatName1_;
      uid1_ = other.uid1_;
      sourceUID1_ = other.sourceUID1_;
      stackItemUID1_ = other.stackItemUID1_;
      statName1_ = other.statName1_;
      statUID1_ = other.statUID1_;
      // Nested messages are cloned so that the copy shares no mutable state with the source; null
      // stays null.
      Operation1 = other.operation1_ != null ? other.Operation1.Clone() : null;
      ModValue1 = other.modValue1_ != null ? other.ModValue1.Clone() : null;
      modIndex1_ = other.modIndex1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventDataContract Clone() {
      return new EventDataContract(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SerStatName1 {
      get { return serStatName1_; }
      set {
        serStatName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Uid1 {
      get { return uid1_; }
      set {
        uid1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SourceUID1 {
      get { return sourceUID1_; }
      set {
        sourceUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StackItemUID1 {
      get { return stackItemUID1_; }
      set {
        stackItemUID1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StatName1 {
      get { return statName1_; }
      set {
        statName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StatUID1 {
      get { return statUID1_; }
      set {
        statUID1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnumMember Operation1 {
      get { return operation1_; }
      set {
        operation1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NestedClass ModValue1 {
      get { return modValue1_; }
      set {
        // Message-typed setters accept null with no check, unlike the string setters, since null
        // is the absent state for these fields.
        modValue1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ModIndex1 {
      get { return modIndex1_; }
      set {
        modIndex1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EventDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EventDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SerStatName1 != other.SerStatName1) return false;
      if (Uid1 != other.Uid1) return false;
      if (SourceUID1 != other.SourceUID1) return false;
      if (StackItemUID1 != other.StackItemUID1) return false;
      if (StatName1 != other.StatName1) return false;
      if (StatUID1 != other.StatUID1) return false;
      // object.Equals returns true when both sides are null and otherwise calls the nested type's
      // Equals, so a null field and an empty instance compare unequal.
      if (!object.Equals(Operation1, other.Operation1)) return false;
      if (!object.Equals(ModValue1, other.ModValue1)) return false;
      if (ModIndex1 != other.ModIndex1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (SerStatName1.Length != 0) hash ^= SerStatName1.GetHashCode();
      if (Uid1 != 0) hash ^= Uid1.GetHashCode();
      if (SourceUID1.Length != 0) hash ^= SourceUID1.GetHashCode();
      if (StackItemUID1 != 0) hash ^= StackItemUID1.GetHashCode();
      if (StatName1.Length != 0) hash ^= StatName1.GetHashCode();
      if (StatUID1 != 0) hash ^= StatUID1.GetHashCode();
      // Keyed on the backing field being non-null, so an empty nested instance still affects the
      // hash, matching the way Equals tells it apart from null.
      if (operation1_ != null) hash ^= Operation1.GetHashCode();
      if (modValue1_ != null) hash ^= ModValue1.GetHashCode();
      if (ModIndex1 != 0) hash ^= ModIndex1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (SerStatName1.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SerStatName1);
      }
      if (Uid1 != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Uid1);
      }
      if (SourceUID1.Length != 0) {
        // Field 3 with wire type 2 gives (3 << 3) | 2 = 26; string field numbers in this class
        // produce 10, 26 and 42.
        output.WriteRawTag(26);
        output.WriteString(SourceUID1);
      }
      if (StackItemUID1 != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(StackItemUID1);
      }
      if (StatName1.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(StatName1);
      }
      if (StatUID1 != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(StatUID1);
      }
      if (operation1_ != null) {
        // Field 7 with wire type 2 gives (7 << 3) | 2 = 58. WriteMessage writes the nested size as
        // a varint length and then the nested fields.
        output.WriteRawTag(58);
        output.WriteMessage(Operation1);
      }
      if (modValue1_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(ModValue1);
      }
      if (ModIndex1 != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(ModIndex1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (SerStatName1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SerStatName1);
      }
      if (Uid1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Uid1);
      }
      if (SourceUID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceUID1);
      }
      if (StackItemUID1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StackItemUID1);
      }
      if (StatName1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StatName1);
      }
      if (StatUID1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StatUID1);
      }
      if (operation1_ != null) {
        // ComputeMessageSize includes the length prefix: a nested message of 3 bytes adds 1 (tag)
        // + 1 (length) + 3 = 5 here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Operation1);
      }
      if (modValue1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ModValue1);
      }
      if (ModIndex1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ModIndex1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EventDataContract other) {
      if (other == null) {
        return;
      }
      if (other.SerStatName1.Length != 0) {
        SerStatName1 = other.SerStatName1;
      }
      if (other.Uid1 != 0) {
        Uid1 = other.Uid1;
      }
      if (other.SourceUID1.Length != 0) {
        SourceUID1 = other.SourceUID1;
      }
      if (other.StackItemUID1 != 0) {
        StackItemUID1 = other.StackItemUID1;
      }
      if (other.StatName1.Length != 0) {
        StatName1 = other.StatName1;
      }
      if (other.StatUID1 != 0) {
        StatUID1 = other.StatUID1;
      }
      // Nested messages are merged field by field instead of being replaced, and an empty target
      // is created first so that MergeFrom has something to write into.
      if (other.operation1_ != null) {
        if (operation1_ == null) {
          operation1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        // After the null check above, Operation1 refers to an instance that this object owns, so
        // other's nested message is never shared by reference.
        Operation1.MergeFrom(other.Operation1);
      }
      if (other.modValue1_ != null) {
        if (modValue1_ == null) {
          modValue1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        ModValue1.MergeFrom(other.ModValue1);
      }
      if (other.ModIndex1 != 0) {
        ModIndex1 = other.ModIndex1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
        input.SkipLastField();
        break;
          case 10: {
            SerStatName1 = input.ReadString();
            break;
          }
          case 16: {
            Uid1 = input.ReadInt32();
            break;
          }
          case 26: {
            SourceUID1 = input.ReadString();
            break;
          }
          case 32: {
            StackItemUID1 = input.ReadInt32();
            break;
          }
          case 42: {
            StatName1 = input.ReadString();
            break;
          }
          case 48: {
            StatUID1 = input.ReadInt32();
            break;
          }
          case 58: {
            // A repeated tag 58 merges into the existing nested instance rather than replacing it,
            // so fields that several occurrences supply accumulate.
            if (operation1_ == null) {
              operation1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            // ReadMessage reads the length prefix and limits the nested MergeFrom to that many
            // bytes, so the nested loop ends at the message boundary instead of at the end of the
            // stream.
            input.ReadMessage(operation1_);
            break;
          }
          case 66: {
            if (modValue1_ == null) {
              modValue1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(modValue1_);
            break;
          }
          case 72: {
            ModIndex1 = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with seven fields: four strings, two bools and one nested FlattenedArray message,
  /// which is the only reference-typed field that can be null.
  /// </summary>
  public sealed class ModStatusItemDataContract : pb::IMessage<ModStatusItemDataContract>, pb::IDeepCloneable<ModStatusItemDataContract> {
    private static readonly pb::MessageParser<ModStatusItemDataContract> _parser = new pb::MessageParser<ModStatusItemDataContract>(() => new ModStatusItemDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ModStatusItemDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[703]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int Name1FieldNumber = 1;
    private string name1_ = "";

    public const int Version1FieldNumber = 2;
    private string version1_ = "";

    public const int Enabled1FieldNumber = 3;
    private bool enabled1_;

    public const int DependsOn1FieldNumber = 4;
    /// <summary>
    /// The backing field stays null until a value is assigned, merged in or read from the stream,
    /// and it is written only when non-null.
    /// </summary>
    private FlattenedArray dependsOn1_;

    public const int FailedToLoad1FieldNumber = 5;
    private bool failedToLoad1_;

    public const int Website1FieldNumber = 6;
    private string website1_ = "";

    public const int Directory1FieldNumber = 7;
    private string directory1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModStatusItemDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModStatusItemDataContract(ModStatusItemDataContract other) : this() {
      name1_ = other.name1_;
      version1_ = other.version1_;
      enabled1_ = other.enabled1_;
      // Only the nested message needs a deep clone; the string and bool fields are copied
      // directly.
      DependsOn1 = other.dependsOn1_ != null ? other.DependsOn1.Clone() : null;
      failedToLoad1_ = other.failedToLoad1_;
      website1_ = other.website1_;
      directory1_ = other.directory1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModStatusItemDataContract Clone() {
      return new ModStatusItemDataContract(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name1 {
      get { return name1_; }
      set {
        name1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Version1 {
      get { return version1_; }
      set {
        version1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Enabled1 {
      get { return enabled1_; }
      set {
        enabled1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FlattenedArray DependsOn1 {
      get { return dependsOn1_; }
      set {
        dependsOn1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FailedToLoad1 {
      get { return failedToLoad1_; }
      set {
        failedToLoad1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Website1 {
      get { return website1_; }
      set {
        website1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Directory1 {
      get { return directory1_; }
      set {
        directory1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ModStatusItemDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ModStatusItemDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name1 != other.Name1) return false;
      if (Version1 != other.Version1) return false;
      if (Enabled1 != other.Enabled1) return false;
      // A null DependsOn1 differs from an empty FlattenedArray here, just as it does in
      // serialization, where only the non-null one writes a tag.
      if (!object.Equals(DependsOn1, other.DependsOn1)) return false;
      if (FailedToLoad1 != other.FailedToLoad1) return false;
      if (Website1 != other.Website1) return false;
      if (Directory1 != other.Directory1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Name1.Length != 0) hash ^= Name1.GetHashCode();
      if (Version1.Length != 0) hash ^= Version1.GetHashCode();
      if (Enabled1 != false) hash ^= Enabled1.GetHashCode();
      // The hash uses the nested message's own GetHashCode, so changing a field inside DependsOn1
      // changes this hash as well.
      if (dependsOn1_ != null) hash ^= DependsOn1.GetHashCode();
      if (FailedToLoad1 != false) hash ^= FailedToLoad1.GetHashCode();
      if (Website1.Length != 0) hash ^= Website1.GetHashCode();
      if (Directory1.Length != 0) hash ^= Directory1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Name1.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name1);
      }
      if (Version1.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Version1);
      }
      if (Enabled1 != false) {
        output.WriteRawTag(24);
        output.WriteBool(Enabled1);
      }
      if (dependsOn1_ != null) {
        // Field 4 with wire type 2 gives (4 << 3) | 2 = 34; the length written after the tag comes
        // from FlattenedArray's own size.
        output.WriteRawTag(34);
        output.WriteMessage(DependsOn1);
      }
      if (FailedToLoad1 != false) {
        output.WriteRawTag(40);
        output.WriteBool(FailedToLoad1);
      }
      if (Website1.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Website1);
      }
      if (Directory1.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Directory1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Name1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name1);
      }
      if (Version1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Version1);
      }
      if (Enabled1 != false) {
        // Each true bool adds 2 bytes (tag plus one varint byte), and a false bool adds nothing.
        size += 1 + 1;
      }
      if (dependsOn1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DependsOn1);
      }
      if (FailedToLoad1 != false) {
        size += 1 + 1;
      }
      if (Website1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Website1);
      }
      if (Directory1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Directory1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ModStatusItemDataContract other) {
      if (other == null) {
        return;
      }
      if (other.Name1.Length != 0) {
        Name1 = other.Name1;
      }
      if (other.Version1.Length != 0) {
        Version1 = other.Version1;
      }
      if (other.Enabled1 != false) {
        Enabled1 = other.Enabled1;
      }
      // Creates an empty target before merging, so after the merge the nested content belongs to
      // this instance and not to other.
      if (other.dependsOn1_ != null) {
        if (dependsOn1_ == null) {
          dependsOn1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        DependsOn1.MergeFrom(other.DependsOn1);
      }
      if (other.FailedToLoad1 != false) {
        FailedToLoad1 = other.FailedToLoad1;
      }
      if (other.Website1.Length != 0) {
        Website1 = other.Website1;
      }
      if (other.Directory1.Length != 0) {
        Directory1 = other.Directory1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
        input.SkipLastField();
        break;
          case 10: {
            Name1 = input.ReadString();
            break;
          }
          case 18: {
            Version1 = input.ReadString();
            break;
          }
          case 24: {
            Enabled1 = input.ReadBool();
            break;
          }
          case 34: {
            // Reading tag 34 twice merges both payloads into one FlattenedArray rather than
            // keeping only the last one.
            if (dependsOn1_ == null) {
              dependsOn1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(dependsOn1_);
            break;
          }
          case 40: {
            FailedToLoad1 = input.ReadBool();
            break;
          }
          case 50: {
            Website1 = input.ReadString();
            break;
          }
          // Field 7 with wire type 2 gives (7 << 3) | 2 = 58, which is also the tag Directory1 is
          // written with in WriteTo.
          case 58: {
            Directory1 = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion


}
