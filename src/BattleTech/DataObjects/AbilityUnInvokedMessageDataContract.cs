/*
 * Defines two protobuf message types with the same layout: one for an ability being un-invoked and
 * one for an ability being deactivated. Each holds an int order number, five strings and two
 * optional NestedClass positions. A sender fills the properties, calls CalculateSize to size a
 * buffer, then calls WriteTo, which emits only non-default fields as tag and value pairs. A
 * receiver goes through Parser, which builds an empty instance and fills it through
 * MergeFrom(CodedInputStream). Clone, Equals, GetHashCode and MergeFrom(other) all treat zero,
 * empty strings and null positions as absent, matching what is left off the wire.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  #region Messages
  /// <summary>
  /// Message raised when an ability is un-invoked. The only state is the eight fields below.
  /// Instances are mutable and share no state except the static parser.
  /// </summary>
  public sealed class AbilityUnInvokedMessageDataContract : pb::IMessage<AbilityUnInvokedMessageDataContract> {
    /// <summary>
    /// Built once per type and shared. Its factory makes a blank instance, and parsing fills that
    /// instance through MergeFrom(CodedInputStream), so every parsed message starts from defaults.
    /// </summary>
    private static readonly pb::MessageParser<AbilityUnInvokedMessageDataContract> _parser = new pb::MessageParser<AbilityUnInvokedMessageDataContract>(() => new AbilityUnInvokedMessageDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AbilityUnInvokedMessageDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this type's descriptor by its position in DataObjectsReflection's shared list. The
      // second class uses the next position, so reflection and ToString depend on that list
      // keeping this order.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[166]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AbilityUnInvokedMessageDataContract() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AbilityUnInvokedMessageDataContract(AbilityUnInvokedMessageDataContract other) : this() {
      // Strings are copied by reference, which is enough because .NET strings are immutable.
      messageIndex1_ = other.messageIndex1_;
      creatorGUID1_ = other.creatorGUID1_;
      targetGUID1_ = other.targetGUID1_;
      abilityID1_ = other.abilityID1_;
      // Each position goes through its own Clone instead of sharing the reference, and a null
      // position stays null. The copy's positions are therefore separate objects from the
      // original's.
      PositionA1 = other.positionA1_ != null ? other.PositionA1.Clone() : null;
      PositionB1 = other.positionB1_ != null ? other.PositionB1.Clone() : null;
      actingObjectGuid1_ = other.actingObjectGuid1_;
      affectedObjectGuid1_ = other.affectedObjectGuid1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AbilityUnInvokedMessageDataContract Clone() {
      // Returns a new instance through the copy constructor, so it has the same field values and
      // its own position objects.
      return new AbilityUnInvokedMessageDataContract(this);
    }

    /// <summary>Field number for the "messageIndex1" field.</summary>
    public const int MessageIndex1FieldNumber = 1;
    /// <summary>
    /// Zero is the default. Zero is never written and never overwrites anything in a merge, so it
    /// cannot be told apart from "not set".
    /// </summary>
    private int messageIndex1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MessageIndex1 {
      get { return messageIndex1_; }
      set {
        messageIndex1_ = value;
      }
    }

    /// <summary>Field number for the "creatorGUID1" field.</summary>
    public const int CreatorGUID1FieldNumber = 2;
    /// <summary>
    /// Starts as an empty string, and the setter rejects null, so this field is never null. Length
    /// checks elsewhere rely on that.
    /// </summary>
    private string creatorGUID1_ = "";
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreatorGUID1 {
      get { return creatorGUID1_; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException on null, so assigning null
        // fails instead of storing it. To clear the field, assign an empty string.
        creatorGUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "targetGUID1" field.</summary>
    public const int TargetGUID1FieldNumber = 3;
    private string targetGUID1_ = "";
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TargetGUID1 {
      get { return targetGUID1_; }
      set {
        targetGUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "abilityID1" field.</summary>
    public const int AbilityID1FieldNumber = 4;
    private string abilityID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AbilityID1 {
      get { return abilityID1_; }
      set {
        abilityID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "positionA1" field.</summary>
    public const int PositionA1FieldNumber = 5;
    /// <summary>
    /// Null means the position is absent. Unlike the string fields, there is no default object, so
    /// code reading PositionA1 must handle null.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass positionA1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass PositionA1 {
      get { return positionA1_; }
      set {
        // Accepts null, which removes the position. The object is stored as given, so a caller
        // that keeps the reference and changes it also changes this message.
        positionA1_ = value;
      }
    }

    /// <summary>Field number for the "positionB1" field.</summary>
    public const int PositionB1FieldNumber = 6;
    private global::BattleTech.DataObjects.NestedClass positionB1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass PositionB1 {
      get { return positionB1_; }
      set {
        positionB1_ = value;
      }
    }

    /// <summary>Field number for the "actingObjectGuid1" field.</summary>
    public const int ActingObjectGuid1FieldNumber = 7;
    /// <summary>
    /// Like the other strings, this is never null, and an empty value is treated as unset.
    /// </summary>
    private string actingObjectGuid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ActingObjectGuid1 {
      get { return actingObjectGuid1_; }
      set {
        actingObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "affectedObjectGuid1" field.</summary>
    public const int AffectedObjectGuid1FieldNumber = 8;
    private string affectedObjectGuid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AffectedObjectGuid1 {
      get { return affectedObjectGuid1_; }
      set {
        affectedObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The "as" cast turns any other type, or null, into null, which the typed overload below
      // rejects.
      return Equals(other as AbilityUnInvokedMessageDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AbilityUnInvokedMessageDataContract other) {
      // Null is never equal. The same reference is equal without checking any field.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared by value with the string equality operator, so two separately parsed
      // messages with the same text are equal.
      if (MessageIndex1 != other.MessageIndex1) return false;
      if (CreatorGUID1 != other.CreatorGUID1) return false;
      if (TargetGUID1 != other.TargetGUID1) return false;
      if (AbilityID1 != other.AbilityID1) return false;
      // object.Equals treats two null positions as equal and a null against a non-null as unequal.
      // Otherwise it defers to NestedClass's own Equals.
      if (!object.Equals(PositionA1, other.PositionA1)) return false;
      if (!object.Equals(PositionB1, other.PositionB1)) return false;
      if (ActingObjectGuid1 != other.ActingObjectGuid1) return false;
      if (AffectedObjectGuid1 != other.AffectedObjectGuid1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each field that is not at its default. An unset field
      // therefore changes nothing, which keeps the hash in line with Equals for default values.
      // Because XOR cancels, two string fields holding the same text remove each other's
      // contribution. For example, CreatorGUID1 and TargetGUID1 both set to "x" hash the same as
      // both left empty.
      int hash = 1;
      if (MessageIndex1 != 0) hash ^= MessageIndex1.GetHashCode();
      if (CreatorGUID1.Length != 0) hash ^= CreatorGUID1.GetHashCode();
      if (TargetGUID1.Length != 0) hash ^= TargetGUID1.GetHashCode();
      if (AbilityID1.Length != 0) hash ^= AbilityID1.GetHashCode();
      if (positionA1_ != null) hash ^= PositionA1.GetHashCode();
      if (positionB1_ != null) hash ^= PositionB1.GetHashCode();
      if (ActingObjectGuid1.Length != 0) hash ^= ActingObjectGuid1.GetHashCode();
      if (AffectedObjectGuid1.Length != 0) hash ^= AffectedObjectGuid1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives a JSON-style text of the set fields, meant for logs and debugging rather than for
      // the wire.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0. The field is written only when
      // non-zero, so a message with index 0 sends nothing for it.
      if (MessageIndex1 != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(MessageIndex1);
      }
      if (CreatorGUID1.Length != 0) {
        // Tag 18 is field 2 with wire type 2 (length-delimited): (2 << 3) | 2. WriteString emits
        // the UTF-8 byte length and then the bytes.
        output.WriteRawTag(18);
        output.WriteString(CreatorGUID1);
      }
      if (TargetGUID1.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(TargetGUID1);
      }
      if (AbilityID1.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(AbilityID1);
      }
      if (positionA1_ != null) {
        // Tag 42 is field 5 with wire type 2: (5 << 3) | 2. The position is sent as a nested,
        // length-prefixed message.
        output.WriteRawTag(42);
        // WriteMessage writes the nested message's size before its body. The receiver's
        // ReadMessage uses that size to know where the position ends.
        output.WriteMessage(PositionA1);
      }
      if (positionB1_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(PositionB1);
      }
      if (ActingObjectGuid1.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(ActingObjectGuid1);
      }
      if (AffectedObjectGuid1.Length != 0) {
        // Tag 66 is field 8, the last one: (8 << 3) | 2. Fields go out in field-number order, but
        // the reader below accepts them in any order.
        output.WriteRawTag(66);
        output.WriteString(AffectedObjectGuid1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo check for check, so the result equals the byte count WriteTo produces. Any
      // field added to one method must be added to the other.
      int size = 0;
      if (MessageIndex1 != 0) {
        // The leading 1 is the one-byte tag, since every tag here is below 128. With MessageIndex1
        // = 5 this adds 1 + 1 = 2 bytes. A negative index takes the full 10-byte varint, giving
        // 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageIndex1);
      }
      if (CreatorGUID1.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. "abc" gives 1 + 3 = 4,
        // so with the tag the field adds 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CreatorGUID1);
      }
      if (TargetGUID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetGUID1);
      }
      if (AbilityID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AbilityID1);
      }
      if (positionA1_ != null) {
        // ComputeMessageSize covers the nested position's length prefix and body, so it calls into
        // NestedClass's own CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PositionA1);
      }
      if (positionB1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PositionB1);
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
    public void MergeFrom(AbilityUnInvokedMessageDataContract other) {
      // Merging from null does nothing and leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only fields that are set in the source overwrite this instance. A zero index or an empty
      // string in the source can never clear a value already here.
      if (other.MessageIndex1 != 0) {
        MessageIndex1 = other.MessageIndex1;
      }
      if (other.CreatorGUID1.Length != 0) {
        CreatorGUID1 = other.CreatorGUID1;
      }
      if (other.TargetGUID1.Length != 0) {
        TargetGUID1 = other.TargetGUID1;
      }
      if (other.AbilityID1.Length != 0) {
        AbilityID1 = other.AbilityID1;
      }
      if (other.positionA1_ != null) {
        // A missing target position is created first, so the merge below always has an object to
        // fill.
        if (positionA1_ == null) {
          positionA1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        // Merges into the existing position instead of replacing it. Fields the source position
        // leaves unset keep this message's values.
        PositionA1.MergeFrom(other.PositionA1);
      }
      if (other.positionB1_ != null) {
        if (positionB1_ == null) {
          positionB1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        PositionB1.MergeFrom(other.PositionB1);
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
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      // nested message's length limit. Fields not in the input keep whatever value this instance
      // already had.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed is skipped whole, so unknown fields from other senders are
            // dropped and are not kept or written back out. A known field number arriving with an
            // unexpected wire type also lands here and is skipped.
            input.SkipLastField();
            break;
          case 8: {
            // If a tag appears more than once, the last value read wins.
            MessageIndex1 = input.ReadInt32();
            break;
          }
          case 18: {
            CreatorGUID1 = input.ReadString();
            break;
          }
          case 26: {
            TargetGUID1 = input.ReadString();
            break;
          }
          case 34: {
            AbilityID1 = input.ReadString();
            break;
          }
          case 42: {
            // A repeated position tag does not start a fresh object. Each occurrence merges into
            // the same instance, as protobuf requires for embedded messages.
            if (positionA1_ == null) {
              positionA1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            // ReadMessage reads the length prefix and limits reading to that many bytes, so the
            // position's own parser cannot consume the fields that follow it.
            input.ReadMessage(positionA1_);
            break;
          }
          case 50: {
            if (positionB1_ == null) {
              positionB1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(positionB1_);
            break;
          }
          case 58: {
            ActingObjectGuid1 = input.ReadString();
            break;
          }
          case 66: {
            // ReadString decodes UTF-8 and always returns non-null, so the setter's null check
            // cannot fail here.
            AffectedObjectGuid1 = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message raised when an ability is deactivated. Its field numbers, tags, defaults and behaviour
  /// match the un-invoked message above, so bytes written by one can be parsed by the other. Only
  /// the descriptor position and the type name differ.
  /// </summary>
  public sealed class AbilityDeactivatedMessageDataContract : pb::IMessage<AbilityDeactivatedMessageDataContract> {
    /// <summary>
    /// A separate static parser from the first class's, so parsing produces this type.
    /// </summary>
    private static readonly pb::MessageParser<AbilityDeactivatedMessageDataContract> _parser = new pb::MessageParser<AbilityDeactivatedMessageDataContract>(() => new AbilityDeactivatedMessageDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AbilityDeactivatedMessageDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The list position directly after the un-invoked message's.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[167]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AbilityDeactivatedMessageDataContract() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AbilityDeactivatedMessageDataContract(AbilityDeactivatedMessageDataContract other) : this() {
      messageIndex1_ = other.messageIndex1_;
      creatorGUID1_ = other.creatorGUID1_;
      targetGUID1_ = other.targetGUID1_;
      abilityID1_ = other.abilityID1_;
      // Positions are cloned as in the other class, so the copy's positions are separate objects
      // from the original's.
      PositionA1 = other.positionA1_ != null ? other.PositionA1.Clone() : null;
      PositionB1 = other.positionB1_ != null ? other.PositionB1.Clone() : null;
      actingObjectGuid1_ = other.actingObjectGuid1_;
      affectedObjectGuid1_ = other.affectedObjectGuid1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AbilityDeactivatedMessageDataContract Clone() {
      return new AbilityDeactivatedMessageDataContract(this);
    }

    /// <summary>Field number for the "messageIndex1" field.</summary>
    public const int MessageIndex1FieldNumber = 1;
    private int messageIndex1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MessageIndex1 {
      get { return messageIndex1_; }
      set {
        messageIndex1_ = value;
      }
    }

    /// <summary>Field number for the "creatorGUID1" field.</summary>
    public const int CreatorGUID1FieldNumber = 2;
    private string creatorGUID1_ = "";
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreatorGUID1 {
      get { return creatorGUID1_; }
      set {
        // As in the first class, null throws, and an empty string is the unset value.
        creatorGUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "targetGUID1" field.</summary>
    public const int TargetGUID1FieldNumber = 3;
    private string targetGUID1_ = "";
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TargetGUID1 {
      get { return targetGUID1_; }
      set {
        targetGUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "abilityID1" field.</summary>
    public const int AbilityID1FieldNumber = 4;
    private string abilityID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AbilityID1 {
      get { return abilityID1_; }
      set {
        abilityID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "positionA1" field.</summary>
    public const int PositionA1FieldNumber = 5;
    private global::BattleTech.DataObjects.NestedClass positionA1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass PositionA1 {
      get { return positionA1_; }
      set {
        positionA1_ = value;
      }
    }

    /// <summary>Field number for the "positionB1" field.</summary>
    public const int PositionB1FieldNumber = 6;
    private global::BattleTech.DataObjects.NestedClass positionB1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass PositionB1 {
      get { return positionB1_; }
      set {
        positionB1_ = value;
      }
    }

    /// <summary>Field number for the "actingObjectGuid1" field.</summary>
    public const int ActingObjectGuid1FieldNumber = 7;
    private string actingObjectGuid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ActingObjectGuid1 {
      get { return actingObjectGuid1_; }
      set {
        actingObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "affectedObjectGuid1" field.</summary>
    public const int AffectedObjectGuid1FieldNumber = 8;
    private string affectedObjectGuid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AffectedObjectGuid1 {
      get { return affectedObjectGuid1_; }
      set {
        affectedObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Instances of the un-invoked type are never equal to this type, even with identical fields,
      // because the cast yields null.
      return Equals(other as AbilityDeactivatedMessageDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AbilityDeactivatedMessageDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MessageIndex1 != other.MessageIndex1) return false;
      if (CreatorGUID1 != other.CreatorGUID1) return false;
      if (TargetGUID1 != other.TargetGUID1) return false;
      if (AbilityID1 != other.AbilityID1) return false;
      if (!object.Equals(PositionA1, other.PositionA1)) return false;
      if (!object.Equals(PositionB1, other.PositionB1)) return false;
      if (ActingObjectGuid1 != other.ActingObjectGuid1) return false;
      if (AffectedObjectGuid1 != other.AffectedObjectGuid1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Same XOR scheme as the other class. Equal field values give the same hash in both types,
      // so mixing both types in one hashed collection relies on Equals to tell them apart.
      if (MessageIndex1 != 0) hash ^= MessageIndex1.GetHashCode();
      if (CreatorGUID1.Length != 0) hash ^= CreatorGUID1.GetHashCode();
      if (TargetGUID1.Length != 0) hash ^= TargetGUID1.GetHashCode();
      if (AbilityID1.Length != 0) hash ^= AbilityID1.GetHashCode();
      if (positionA1_ != null) hash ^= PositionA1.GetHashCode();
      if (positionB1_ != null) hash ^= PositionB1.GetHashCode();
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
      // The same tag layout as the other class's WriteTo. For example, MessageIndex1 = 300 writes
      // tag 8 and then the two varint bytes for 300.
      if (MessageIndex1 != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(MessageIndex1);
      }
      if (CreatorGUID1.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CreatorGUID1);
      }
      if (TargetGUID1.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(TargetGUID1);
      }
      if (AbilityID1.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(AbilityID1);
      }
      if (positionA1_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(PositionA1);
      }
      if (positionB1_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(PositionB1);
      }
      if (ActingObjectGuid1.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(ActingObjectGuid1);
      }
      if (AffectedObjectGuid1.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(AffectedObjectGuid1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match WriteTo below, for the same reason as in the first class. The sizes of unset
      // fields are never counted.
      int size = 0;
      if (MessageIndex1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageIndex1);
      }
      if (CreatorGUID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CreatorGUID1);
      }
      if (TargetGUID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetGUID1);
      }
      if (AbilityID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AbilityID1);
      }
      if (positionA1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PositionA1);
      }
      if (positionB1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PositionB1);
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
    public void MergeFrom(AbilityDeactivatedMessageDataContract other) {
      // Null is ignored, and set fields in the source overwrite this one. A typical use is
      // applying a partial update to a message already held.
      if (other == null) {
        return;
      }
      if (other.MessageIndex1 != 0) {
        MessageIndex1 = other.MessageIndex1;
      }
      if (other.CreatorGUID1.Length != 0) {
        CreatorGUID1 = other.CreatorGUID1;
      }
      if (other.TargetGUID1.Length != 0) {
        TargetGUID1 = other.TargetGUID1;
      }
      if (other.AbilityID1.Length != 0) {
        AbilityID1 = other.AbilityID1;
      }
      if (other.positionA1_ != null) {
        if (positionA1_ == null) {
          positionA1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        PositionA1.MergeFrom(other.PositionA1);
      }
      if (other.positionB1_ != null) {
        if (positionB1_ == null) {
          positionB1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        PositionB1.MergeFrom(other.PositionB1);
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
      // Same loop as the first class. Parsing into a reused instance keeps its old fields wherever
      // the input is silent.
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
            CreatorGUID1 = input.ReadString();
            break;
          }
          case 26: {
            TargetGUID1 = input.ReadString();
            break;
          }
          case 34: {
            AbilityID1 = input.ReadString();
            break;
          }
          case 42: {
            if (positionA1_ == null) {
              positionA1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            // Merges the nested bytes into the existing or newly created position, within the
            // length the prefix gives.
            input.ReadMessage(positionA1_);
            break;
          }
          case 50: {
            if (positionB1_ == null) {
              positionB1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(positionB1_);
            break;
          }
          case 58: {
            ActingObjectGuid1 = input.ReadString();
            break;
          }
          case 66: {
            // The final known field. Any later unknown tags are still consumed by the default
            // branch before the loop ends.
            AffectedObjectGuid1 = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
