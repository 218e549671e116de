#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  #region Messages
  /// <summary>
  /// Carries the result of ejecting units. Only the three nested fields can be null, and null means
  /// the field is absent on the wire, not that it holds an empty message.
  /// </summary>
  public sealed class EjectUnitsResultDataContract : pb::IMessage<EjectUnitsResultDataContract> {
    /// <summary>
    /// One parser is shared by all callers; its factory gives every parse a fresh empty instance,
    /// so values from an earlier parse never carry into a later one.
    /// </summary>
    private static readonly pb::MessageParser<EjectUnitsResultDataContract> _parser = new pb::MessageParser<EjectUnitsResultDataContract>(() => new EjectUnitsResultDataContract());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EjectUnitsResultDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's schema at position 447 of the descriptor's message list; the position
      // must match where this type sits in that list, or reflection and the JSON formatter will
      // describe the wrong message.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[447]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EjectUnitsResultDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EjectUnitsResultDataContract(EjectUnitsResultDataContract other) : this() {
      // Strings are immutable, so sharing the reference is a full copy; the nested messages below
      // are cloned instead, so the copy can be changed or merged without touching the source.
      floatieMessage1_ = other.floatieMessage1_;
      showEjectionAnimation1_ = other.showEjectionAnimation1_;
      // A null nested field stays null in the copy rather than becoming an empty message, which
      // keeps Equals and the written bytes identical to the source.
      ApplyThisTo1 = other.applyThisTo1_ != null ? other.ApplyThisTo1.Clone() : null;
      RequiredTags1 = other.requiredTags1_ != null ? other.RequiredTags1.Clone() : null;
      FloatieMessage2 = other.floatieMessage2_ != null ? other.FloatieMessage2.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EjectUnitsResultDataContract Clone() {
      return new EjectUnitsResultDataContract(this);
    }

    /// <summary>Field number for the "FloatieMessage1" field.</summary>
    public const int FloatieMessage1FieldNumber = 1;
    /// <summary>
    /// Starts empty rather than null, and the setter rejects null, so the Length checks in WriteTo,
    /// CalculateSize and GetHashCode never meet a null.
    /// </summary>
    private string floatieMessage1_ = "";
    /// <summary>
    /// Marked Obsolete, so outside callers get a compiler warning; the field still takes part in
    /// copying, equality, hashing and the wire format exactly like the others.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FloatieMessage1 {
      get { return floatieMessage1_; }
      set {
        // CheckNotNull throws ArgumentNullException when value is null; assign an empty string to
        // clear the field instead.
        floatieMessage1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ShowEjectionAnimation1" field.</summary>
    public const int ShowEjectionAnimation1FieldNumber = 2;
    /// <summary>
    /// False is the default and is never written, so an explicit false and a missing field read
    /// back the same.
    /// </summary>
    private bool showEjectionAnimation1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowEjectionAnimation1 {
      get { return showEjectionAnimation1_; }
      set {
        showEjectionAnimation1_ = value;
      }
    }

    /// <summary>Field number for the "ApplyThisTo1" field.</summary>
    public const int ApplyThisTo1FieldNumber = 3;
    /// <summary>
    /// Unlike the string fields, this setter accepts null; MergeFrom creates an instance on demand
    /// when data for this field arrives.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember applyThisTo1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember ApplyThisTo1 {
      get { return applyThisTo1_; }
      set {
        applyThisTo1_ = value;
      }
    }

    /// <summary>Field number for the "RequiredTags1" field.</summary>
    public const int RequiredTags1FieldNumber = 4;
    private global::BattleTech.DataObjects.NestedClass requiredTags1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass RequiredTags1 {
      get { return requiredTags1_; }
      set {
        requiredTags1_ = value;
      }
    }

    /// <summary>Field number for the "FloatieMessage2" field.</summary>
    public const int FloatieMessage2FieldNumber = 5;
    private global::BattleTech.DataObjects.EnumMember floatieMessage2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember FloatieMessage2 {
      get { return floatieMessage2_; }
      set {
        floatieMessage2_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, which the typed overload answers
      // with false.
      return Equals(other as EjectUnitsResultDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EjectUnitsResultDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // An instance always equals itself, which also skips comparing nested messages field by
      // field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string != operator compares by value, character by character, not by reference.
      if (FloatieMessage1 != other.FloatieMessage1) return false;
      if (ShowEjectionAnimation1 != other.ShowEjectionAnimation1) return false;
      // object.Equals returns true when both sides are null, false when only one is, and otherwise
      // calls the nested type's Equals.
      if (!object.Equals(ApplyThisTo1, other.ApplyThisTo1)) return false;
      if (!object.Equals(RequiredTags1, other.RequiredTags1)) return false;
      if (!object.Equals(FloatieMessage2, other.FloatieMessage2)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that are not at their default, so an instance with
      // every field at default hashes to 1; default fields are skipped on both sides, so equal
      // instances still hash alike.
      int hash = 1;
      if (FloatieMessage1.Length != 0) hash ^= FloatieMessage1.GetHashCode();
      if (ShowEjectionAnimation1 != false) hash ^= ShowEjectionAnimation1.GetHashCode();
      if (applyThisTo1_ != null) hash ^= ApplyThisTo1.GetHashCode();
      if (requiredTags1_ != null) hash ^= RequiredTags1.GetHashCode();
      if (floatieMessage2_ != null) hash ^= FloatieMessage2.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the fields as JSON for logs and debugging; the output relies on the descriptor
      // above.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each raw tag is the field number shifted left three bits plus the wire type: 10 is field 1
      // with type 2 (length-delimited), 16 is field 2 with type 0 (varint), and 26, 34 and 42 are
      // fields 3 to 5 with type 2. A changed field number must be changed here, in CalculateSize
      // and in the case labels of MergeFrom together.
      if (FloatieMessage1.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(FloatieMessage1);
      }
      if (ShowEjectionAnimation1 != false) {
        output.WriteRawTag(16);
        output.WriteBool(ShowEjectionAnimation1);
      }
      if (applyThisTo1_ != null) {
        output.WriteRawTag(26);
        // WriteMessage writes the nested message's size as a varint and then its bytes, so a
        // non-null but empty nested message still costs two bytes and reads back as non-null.
        output.WriteMessage(ApplyThisTo1);
      }
      if (requiredTags1_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(RequiredTags1);
      }
      if (floatieMessage2_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(FloatieMessage2);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo field by field, and each tag costs one byte because every tag is below
      // 128. Example: FloatieMessage1 "abc" adds 1 + (1 length byte + 3 UTF-8 bytes) = 5, and a
      // true flag adds 1 + 1 = 2, for a total of 7.
      int size = 0;
      if (FloatieMessage1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FloatieMessage1);
      }
      if (ShowEjectionAnimation1 != false) {
        size += 1 + 1;
      }
      if (applyThisTo1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApplyThisTo1);
      }
      if (requiredTags1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequiredTags1);
      }
      if (floatieMessage2_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FloatieMessage2);
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EjectUnitsResultDataContract other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Scalars are copied only when they are not at their default in other, so merging can set a
      // value but never clear one: an other with an empty FloatieMessage1 leaves this instance's
      // text as it was.
      if (other.FloatieMessage1.Length != 0) {
        FloatieMessage1 = other.FloatieMessage1;
      }
      if (other.ShowEjectionAnimation1 != false) {
        ShowEjectionAnimation1 = other.ShowEjectionAnimation1;
      }
      if (other.applyThisTo1_ != null) {
        // Nested messages are merged recursively rather than replaced, and a fresh instance is
        // created first, so this object never holds a reference to other's nested message.
        if (applyThisTo1_ == null) {
          applyThisTo1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        ApplyThisTo1.MergeFrom(other.ApplyThisTo1);
      }
      if (other.requiredTags1_ != null) {
        if (requiredTags1_ == null) {
          requiredTags1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        RequiredTags1.MergeFrom(other.RequiredTags1);
      }
      if (other.floatieMessage2_ != null) {
        if (floatieMessage2_ == null) {
          floatieMessage2_ = new global::BattleTech.DataObjects.EnumMember();
        }
        FloatieMessage2.MergeFrom(other.FloatieMessage2);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the current length limit, which ends the
      // loop; when this message is itself nested, ReadMessage sets that limit to the nested
      // length.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown or mismatched tags are skipped, not kept: a varint on field 1 arrives as tag
          // 8, matches no case and is discarded, as is any field this type does not define.
          default:
            input.SkipLastField();
            break;
          case 10: {
            // When a scalar field appears more than once in the input, each read overwrites the
            // last, so the final occurrence wins.
            FloatieMessage1 = input.ReadString();
            break;
          }
          case 16: {
            ShowEjectionAnimation1 = input.ReadBool();
            break;
          }
          case 26: {
            // A nested field that appears more than once is merged into the existing instance
            // instead of replacing it, the same as MergeFrom(other).
            if (applyThisTo1_ == null) {
              applyThisTo1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(applyThisTo1_);
            break;
          }
          case 34: {
            if (requiredTags1_ == null) {
              requiredTags1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(requiredTags1_);
            break;
          }
          case 42: {
            if (floatieMessage2_ == null) {
              floatieMessage2_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(floatieMessage2_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Announces an ejection, naming the acting and affected objects by string together with an int
  /// index. The next two classes use the same field numbers and types, so bytes written by any of
  /// the three parse without error as either of the others.
  /// </summary>
  public sealed class EjectActorMessageDataContract : pb::IMessage<EjectActorMessageDataContract> {
    private static readonly pb::MessageParser<EjectActorMessageDataContract> _parser = new pb::MessageParser<EjectActorMessageDataContract>(() => new EjectActorMessageDataContract());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EjectActorMessageDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 448, directly after the previous type; the lookup breaks if the order of types in
      // the descriptor changes.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[448]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EjectActorMessageDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EjectActorMessageDataContract(EjectActorMessageDataContract other) : this() {
      // Every field is an int or an immutable string, so copying the backing fields gives a full,
      // independent copy; the null check in the setters is not needed because the source already
      // holds non-null strings.
      messageIndex1_ = other.messageIndex1_;
      actingObjectGuid1_ = other.actingObjectGuid1_;
      affectedObjectGuid1_ = other.affectedObjectGuid1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EjectActorMessageDataContract Clone() {
      return new EjectActorMessageDataContract(this);
    }

    /// <summary>Field number for the "MessageIndex1" field.</summary>
    public const int MessageIndex1FieldNumber = 1;
    /// <summary>
    /// Zero is the default and is never written, so an index of 0 and a missing index read back the
    /// same.
    /// </summary>
    private int messageIndex1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MessageIndex1 {
      get { return messageIndex1_; }
      set {
        messageIndex1_ = value;
      }
    }

    /// <summary>Field number for the "ActingObjectGuid1" field.</summary>
    public const int ActingObjectGuid1FieldNumber = 2;
    /// <summary>
    /// Starts empty, never null, so the Length checks below need no null guard.
    /// </summary>
    private string actingObjectGuid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ActingObjectGuid1 {
      get { return actingObjectGuid1_; }
      set {
        // Null is rejected with ArgumentNullException; an empty string is the value that is left
        // off the wire.
        actingObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AffectedObjectGuid1" field.</summary>
    public const int AffectedObjectGuid1FieldNumber = 3;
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
      return Equals(other as EjectActorMessageDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EjectActorMessageDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order, and the first difference returns false.
      if (MessageIndex1 != other.MessageIndex1) return false;
      if (ActingObjectGuid1 != other.ActingObjectGuid1) return false;
      if (AffectedObjectGuid1 != other.AffectedObjectGuid1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields are mixed in, so instances with an index of 0 and empty strings
      // all hash to 1.
      if (MessageIndex1 != 0) hash ^= MessageIndex1.GetHashCode();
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
      // Tags 8, 18 and 26 are fields 1, 2 and 3 with wire types varint, length-delimited and
      // length-delimited.
      if (MessageIndex1 != 0) {
        output.WriteRawTag(8);
        // WriteInt32 sign-extends negative values to 64 bits, so any negative index takes ten
        // bytes on the wire.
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
      // Example: MessageIndex1 = 300 needs two varint bytes, giving 1 + 2 = 3; two identifiers of
      // 36 ASCII characters each add 1 + 1 + 36 = 38, for a total of 79. An index of -1 alone
      // costs 1 + 10 = 11.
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
    public void MergeFrom(EjectActorMessageDataContract other) {
      if (other == null) {
        return;
      }
      // A zero index in other is treated as unset, so merging can never reset this instance's
      // index to 0.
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
      uint tag;
      // Reads tag by tag until ReadTag returns 0 at the end of the input or limit.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags this type does not define, including a known field sent with the wrong wire
            // type, are skipped so that newer or foreign data still parses.
            input.SkipLastField();
            break;
          case 8: {
            // A repeated index field overwrites the earlier value, so the last one read wins.
            MessageIndex1 = input.ReadInt32();
            break;
          }
          case 18: {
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
  /// Reports that an actor has been ejected; same three fields, tags and wire layout as the
  /// previous class, but a separate type with its own descriptor.
  /// </summary>
  public sealed class ActorEjectedMessageDataContract : pb::IMessage<ActorEjectedMessageDataContract> {
    private static readonly pb::MessageParser<ActorEjectedMessageDataContract> _parser = new pb::MessageParser<ActorEjectedMessageDataContract>(() => new ActorEjectedMessageDataContract());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ActorEjectedMessageDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 449 in the descriptor's message list, one past the previous type.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[449]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActorEjectedMessageDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActorEjectedMessageDataContract(ActorEjectedMessageDataContract other) : this() {
      // Plain field copies produce an independent instance because nothing here is mutable and
      // shared.
      messageIndex1_ = other.messageIndex1_;
      actingObjectGuid1_ = other.actingObjectGuid1_;
      affectedObjectGuid1_ = other.affectedObjectGuid1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActorEjectedMessageDataContract Clone() {
      return new ActorEjectedMessageDataContract(this);
    }

    /// <summary>Field number for the "MessageIndex1" field.</summary>
    public const int MessageIndex1FieldNumber = 1;
    /// <summary>
    /// The index has default 0, which is left off the wire and reads back as 0.
    /// </summary>
    private int messageIndex1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MessageIndex1 {
      get { return messageIndex1_; }
      set {
        messageIndex1_ = value;
      }
    }

    /// <summary>Field number for the "ActingObjectGuid1" field.</summary>
    public const int ActingObjectGuid1FieldNumber = 2;
    private string actingObjectGuid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ActingObjectGuid1 {
      get { return actingObjectGuid1_; }
      set {
        // Rejects null, keeping the rule that the string fields are never null.
        actingObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AffectedObjectGuid1" field.</summary>
    public const int AffectedObjectGuid1FieldNumber = 3;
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
      return Equals(other as ActorEjectedMessageDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ActorEjectedMessageDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the index first, then the two identifiers in field-number order.
      if (MessageIndex1 != other.MessageIndex1) return false;
      if (ActingObjectGuid1 != other.ActingObjectGuid1) return false;
      if (AffectedObjectGuid1 != other.AffectedObjectGuid1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // XOR of the non-default fields, starting at 1; two instances that compare equal always
      // produce the same value.
      if (MessageIndex1 != 0) hash ^= MessageIndex1.GetHashCode();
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
      // Writes fields in ascending field-number order; any field at its default is left out
      // entirely.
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
      int size = 0;
      if (MessageIndex1 != 0) {
        // ComputeInt32Size follows WriteInt32: 1 byte for 0 to 127, 2 for 128 to 16383, and 10 for
        // any negative value.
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
    public void MergeFrom(ActorEjectedMessageDataContract other) {
      if (other == null) {
        return;
      }
      // Copies only fields set in other, so merging an instance that has only the acting
      // identifier set changes nothing else.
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
      uint tag;
      // Parsing stops at the first 0 tag; a truncated or malformed stream makes the
      // CodedInputStream reads throw rather than return partial values silently.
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
  /// Announces that an actor is removed from play; same layout as the two previous classes, with
  /// its own descriptor position.
  /// </summary>
  public sealed class DespawnActorMessageDataContract : pb::IMessage<DespawnActorMessageDataContract> {
    private static readonly pb::MessageParser<DespawnActorMessageDataContract> _parser = new pb::MessageParser<DespawnActorMessageDataContract>(() => new DespawnActorMessageDataContract());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DespawnActorMessageDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 450, the last of these four consecutive types in the descriptor's message list.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[450]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DespawnActorMessageDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DespawnActorMessageDataContract(DespawnActorMessageDataContract other) : this() {
      // Copies the three backing fields directly; since they are an int and immutable strings, the
      // copy shares nothing that can change.
      messageIndex1_ = other.messageIndex1_;
      actingObjectGuid1_ = other.actingObjectGuid1_;
      affectedObjectGuid1_ = other.affectedObjectGuid1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DespawnActorMessageDataContract Clone() {
      return new DespawnActorMessageDataContract(this);
    }

    /// <summary>Field number for the "MessageIndex1" field.</summary>
    public const int MessageIndex1FieldNumber = 1;
    private int messageIndex1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MessageIndex1 {
      get { return messageIndex1_; }
      set {
        messageIndex1_ = value;
      }
    }

    /// <summary>Field number for the "ActingObjectGuid1" field.</summary>
    public const int ActingObjectGuid1FieldNumber = 2;
    private string actingObjectGuid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ActingObjectGuid1 {
      get { return actingObjectGuid1_; }
      set {
        // Passing null throws; use an empty string to mean no identifier, which is then not
        // written.
        actingObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AffectedObjectGuid1" field.</summary>
    public const int AffectedObjectGuid1FieldNumber = 3;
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
      return Equals(other as DespawnActorMessageDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DespawnActorMessageDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Value comparison in field order; false as soon as one field differs.
      if (MessageIndex1 != other.MessageIndex1) return false;
      if (ActingObjectGuid1 != other.ActingObjectGuid1) return false;
      if (AffectedObjectGuid1 != other.AffectedObjectGuid1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The hash depends only on fields that are not at their default, matching which fields
      // Equals can tell apart from default.
      if (MessageIndex1 != 0) hash ^= MessageIndex1.GetHashCode();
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
      // An index of 0 writes nothing, so an all-default instance serializes to zero bytes and
      // CalculateSize returns 0.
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
      int size = 0;
      if (MessageIndex1 != 0) {
        // Must stay in step with WriteTo above: one tag byte plus the varint length of the index.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageIndex1);
      }
      if (ActingObjectGuid1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActingObjectGuid1);
      }
      if (AffectedObjectGuid1.Length != 0) {
        // ComputeStringSize counts the varint length prefix plus the UTF-8 byte count, so
        // non-ASCII characters add more than one byte each.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AffectedObjectGuid1);
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DespawnActorMessageDataContract other) {
      if (other == null) {
        return;
      }
      // Nonzero indices overwrite; a zero index in other leaves this instance's index unchanged.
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
      uint tag;
      // Same loop as the other classes: read a tag, dispatch on it, stop when ReadTag returns 0.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // If the index appears more than once, the last value read is kept.
            MessageIndex1 = input.ReadInt32();
            break;
          }
          case 18: {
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

  #endregion

}

#endregion Designer generated code
