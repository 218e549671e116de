/*
 * Defines three message types with the same shape: an int32 message index and two string object
 * identifiers. They differ only in the descriptor entry each one reports. Each type writes a tag
 * and value only for fields that are not at their default, and CalculateSize counts exactly the
 * same bytes. MergeFrom(CodedInputStream) rebuilds a message by switching on those tags and skips
 * any tag it does not know. Because 0 and the empty string are never written, a receiver cannot
 * tell an absent field from a defaulted one. Instances are mutable, and the only thing a type
 * shares across instances is its static parser.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace BattleTech.DataObjects {
  /// <summary>
  /// Carries a rise in visibility level from the acting object toward the affected object. The
  /// identifier strings are only checked for null and are never checked for format.
  /// </summary>
  public sealed class VisibilityLevelIncreasedMessageDataContract : IMessage<VisibilityLevelIncreasedMessageDataContract>, System.IEquatable<VisibilityLevelIncreasedMessageDataContract>, IDeepCloneable<VisibilityLevelIncreasedMessageDataContract> {
    /// <summary>
    /// The factory builds a fresh empty instance for every parse, so the static Parser fills a new
    /// object through MergeFrom(CodedInputStream) and never reuses an earlier result.
    /// </summary>
    private static readonly MessageParser<VisibilityLevelIncreasedMessageDataContract> _parser = new MessageParser<VisibilityLevelIncreasedMessageDataContract>(() => new VisibilityLevelIncreasedMessageDataContract());

    [System.Diagnostics.DebuggerNonUserCode]
    public static MessageParser<VisibilityLevelIncreasedMessageDataContract> Parser {
      get { return _parser; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public static MessageDescriptor Descriptor {
      // Index 256 picks this type's entry from the reflection descriptor's message list. It must
      // match that list's order, or descriptor lookups and the JSON output of ToString would
      // describe the wrong message.
      get { return DataObjectsReflection.Descriptor.MessageTypes[256]; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public VisibilityLevelIncreasedMessageDataContract() {
    }

    /// <summary>
    /// Strings are immutable, so sharing the references still yields a fully independent copy, and
    /// Clone is therefore a deep clone.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public VisibilityLevelIncreasedMessageDataContract(VisibilityLevelIncreasedMessageDataContract other) : this() {
      messageIndex1_ = other.messageIndex1_;
      actingObjectGuid1_ = other.actingObjectGuid1_;
      affectedObjectGuid1_ = other.affectedObjectGuid1_;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public VisibilityLevelIncreasedMessageDataContract Clone() {
      return new VisibilityLevelIncreasedMessageDataContract(this);
    }

    /// <summary>
    /// Field numbers identify fields on the wire. Changing one breaks compatibility with data
    /// already written, and WriteTo, CalculateSize and MergeFrom all encode them inside their tag
    /// constants.
    /// </summary>
    public const int MessageIndex1FieldNumber = 1;
    private int messageIndex1_;
    [System.Diagnostics.DebuggerNonUserCode]
    public int MessageIndex1 {
      get { return messageIndex1_; }
      set { messageIndex1_ = value; }
    }

    public const int ActingObjectGuid1FieldNumber = 2;
    /// <summary>
    /// Starts as the empty string rather than null, so the Length checks in WriteTo, CalculateSize,
    /// GetHashCode and MergeFrom never need a null test.
    /// </summary>
    private string actingObjectGuid1_ = "";
    [System.Diagnostics.DebuggerNonUserCode]
    public string ActingObjectGuid1 {
      get { return actingObjectGuid1_; }
      // Throws on null, which keeps that non-null invariant. To clear the field, assign the empty
      // string.
      set { actingObjectGuid1_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int AffectedObjectGuid1FieldNumber = 3;
    private string affectedObjectGuid1_ = "";
    [System.Diagnostics.DebuggerNonUserCode]
    public string AffectedObjectGuid1 {
      get { return affectedObjectGuid1_; }
      set { affectedObjectGuid1_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as VisibilityLevelIncreasedMessageDataContract);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(VisibilityLevelIncreasedMessageDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The strings are compared ordinally by operator !=, so identifiers that differ only in case
      // count as different messages.
      if (MessageIndex1 != other.MessageIndex1) return false;
      if (ActingObjectGuid1 != other.ActingObjectGuid1) return false;
      if (AffectedObjectGuid1 != other.AffectedObjectGuid1) return false;
      return true;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Starts at 1 and XORs in only fields that are not at their default. Equal messages always
      // hash alike because Equals compares the same three values. Swapping the two identifiers
      // gives the same hash, which costs only a collision.
      if (MessageIndex1 != 0) hash ^= MessageIndex1.GetHashCode();
      if (ActingObjectGuid1.Length != 0) hash ^= ActingObjectGuid1.GetHashCode();
      if (AffectedObjectGuid1.Length != 0) hash ^= AffectedObjectGuid1.GetHashCode();
      return hash;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      // Each tag is (field number << 3) | wire type. Tag 8 is field 1 as a varint, and tags 18 and
      // 26 are fields 2 and 3 as length-delimited strings. An index of 0 is skipped, so it takes
      // no bytes.
      if (MessageIndex1 != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(MessageIndex1);
      }
      // An empty identifier is written as nothing at all, so after a round trip it comes back as
      // the empty default, never as null.
      if (ActingObjectGuid1.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ActingObjectGuid1);
      }
      if (AffectedObjectGuid1.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(AffectedObjectGuid1);
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Must test the same conditions as WriteTo, or a buffer sized from this result will not fit
      // the output.
      int size = 0;
      if (MessageIndex1 != 0) {
        // Each present field costs one tag byte plus its encoded value. For example, index 5 with
        // acting "ab" and an empty affected identifier gives (1+1) + (1+1+2) = 6. A negative index
        // is sign-extended and always takes 10 value bytes.
        size += 1 + CodedOutputStream.ComputeInt32Size(MessageIndex1);
      }
      if (ActingObjectGuid1.Length != 0) {
        size += 1 + CodedOutputStream.ComputeStringSize(ActingObjectGuid1);
      }
      if (AffectedObjectGuid1.Length != 0) {
        size += 1 + CodedOutputStream.ComputeStringSize(AffectedObjectGuid1);
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(VisibilityLevelIncreasedMessageDataContract other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only values that are not at their default overwrite, so a merge can never reset a field to
      // 0 or empty. Merging {index 0, acting "x"} into {index 7, acting "y"} yields index 7 with
      // acting "x".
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

    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. If a tag repeats, the
      // later value overwrites the earlier one, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Any other tag is skipped and dropped. That includes a known field number arriving
            // with an unexpected wire type. Such data is not kept, so it is lost if the message is
            // written again.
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
  /// Has the same fields, defaults and wire layout as the visibility-level message. Only the
  /// message type tells a receiver which event occurred, so the two can be told apart only by which
  /// parser is used.
  /// </summary>
  public sealed class VisibilityBlipAcquiredMessageDataContract : IMessage<VisibilityBlipAcquiredMessageDataContract>, System.IEquatable<VisibilityBlipAcquiredMessageDataContract>, IDeepCloneable<VisibilityBlipAcquiredMessageDataContract> {
    private static readonly MessageParser<VisibilityBlipAcquiredMessageDataContract> _parser = new MessageParser<VisibilityBlipAcquiredMessageDataContract>(() => new VisibilityBlipAcquiredMessageDataContract());

    [System.Diagnostics.DebuggerNonUserCode]
    public static MessageParser<VisibilityBlipAcquiredMessageDataContract> Parser {
      get { return _parser; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public static MessageDescriptor Descriptor {
      // Index 257 must match this type's position in the descriptor's message list, right after
      // the visibility-level entry.
      get { return DataObjectsReflection.Descriptor.MessageTypes[257]; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public VisibilityBlipAcquiredMessageDataContract() {
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public VisibilityBlipAcquiredMessageDataContract(VisibilityBlipAcquiredMessageDataContract other) : this() {
      messageIndex1_ = other.messageIndex1_;
      actingObjectGuid1_ = other.actingObjectGuid1_;
      affectedObjectGuid1_ = other.affectedObjectGuid1_;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public VisibilityBlipAcquiredMessageDataContract Clone() {
      return new VisibilityBlipAcquiredMessageDataContract(this);
    }

    public const int MessageIndex1FieldNumber = 1;
    private int messageIndex1_;
    [System.Diagnostics.DebuggerNonUserCode]
    public int MessageIndex1 {
      get { return messageIndex1_; }
      set { messageIndex1_ = value; }
    }

    public const int ActingObjectGuid1FieldNumber = 2;
    private string actingObjectGuid1_ = "";
    [System.Diagnostics.DebuggerNonUserCode]
    public string ActingObjectGuid1 {
      get { return actingObjectGuid1_; }
      // Throws on null so the Length checks below stay valid. Assign the empty string to clear the
      // field.
      set { actingObjectGuid1_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int AffectedObjectGuid1FieldNumber = 3;
    private string affectedObjectGuid1_ = "";
    [System.Diagnostics.DebuggerNonUserCode]
    public string AffectedObjectGuid1 {
      get { return affectedObjectGuid1_; }
      set { affectedObjectGuid1_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as VisibilityBlipAcquiredMessageDataContract);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(VisibilityBlipAcquiredMessageDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MessageIndex1 != other.MessageIndex1) return false;
      if (ActingObjectGuid1 != other.ActingObjectGuid1) return false;
      if (AffectedObjectGuid1 != other.AffectedObjectGuid1) return false;
      return true;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Only fields that are not at their default take part, the same rule WriteTo uses to decide
      // what is present.
      if (MessageIndex1 != 0) hash ^= MessageIndex1.GetHashCode();
      if (ActingObjectGuid1.Length != 0) hash ^= ActingObjectGuid1.GetHashCode();
      if (AffectedObjectGuid1.Length != 0) hash ^= AffectedObjectGuid1.GetHashCode();
      return hash;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      // Tags 8, 18 and 26 encode fields 1 to 3 with varint and length-delimited wire types. Fields
      // at their default are omitted.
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

    [System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Mirrors WriteTo field for field. Each present field adds one tag byte to its value size,
      // so an all-default message has size 0 and serializes to no bytes.
      if (MessageIndex1 != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(MessageIndex1);
      }
      if (ActingObjectGuid1.Length != 0) {
        size += 1 + CodedOutputStream.ComputeStringSize(ActingObjectGuid1);
      }
      if (AffectedObjectGuid1.Length != 0) {
        size += 1 + CodedOutputStream.ComputeStringSize(AffectedObjectGuid1);
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(VisibilityBlipAcquiredMessageDataContract other) {
      // Null is ignored, and defaults in the source never overwrite values already set here.
      if (other == null) {
        return;
      }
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

    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0. A repeated field keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Unknown or mismatched tags are skipped and not kept.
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
  /// The line-of-sight form of the same three-field message. Its bytes are identical to those of
  /// the other two types when their fields match, so the receiving code must already know which
  /// type it expects.
  /// </summary>
  public sealed class VisibilityLOSAcquiredMessageDataContract : IMessage<VisibilityLOSAcquiredMessageDataContract>, System.IEquatable<VisibilityLOSAcquiredMessageDataContract>, IDeepCloneable<VisibilityLOSAcquiredMessageDataContract> {
    private static readonly MessageParser<VisibilityLOSAcquiredMessageDataContract> _parser = new MessageParser<VisibilityLOSAcquiredMessageDataContract>(() => new VisibilityLOSAcquiredMessageDataContract());

    [System.Diagnostics.DebuggerNonUserCode]
    public static MessageParser<VisibilityLOSAcquiredMessageDataContract> Parser {
      get { return _parser; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public static MessageDescriptor Descriptor {
      // Index 258 must stay aligned with this type's entry in the descriptor's message list.
      get { return DataObjectsReflection.Descriptor.MessageTypes[258]; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public VisibilityLOSAcquiredMessageDataContract() {
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public VisibilityLOSAcquiredMessageDataContract(VisibilityLOSAcquiredMessageDataContract other) : this() {
      messageIndex1_ = other.messageIndex1_;
      actingObjectGuid1_ = other.actingObjectGuid1_;
      affectedObjectGuid1_ = other.affectedObjectGuid1_;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public VisibilityLOSAcquiredMessageDataContract Clone() {
      return new VisibilityLOSAcquiredMessageDataContract(this);
    }

    public const int MessageIndex1FieldNumber = 1;
    private int messageIndex1_;
    [System.Diagnostics.DebuggerNonUserCode]
    public int MessageIndex1 {
      get { return messageIndex1_; }
      set { messageIndex1_ = value; }
    }

    public const int ActingObjectGuid1FieldNumber = 2;
    private string actingObjectGuid1_ = "";
    [System.Diagnostics.DebuggerNonUserCode]
    public string ActingObjectGuid1 {
      get { return actingObjectGuid1_; }
      // Throws on null, keeping the invariant that lets every Length check skip a null test.
      set { actingObjectGuid1_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int AffectedObjectGuid1FieldNumber = 3;
    private string affectedObjectGuid1_ = "";
    [System.Diagnostics.DebuggerNonUserCode]
    public string AffectedObjectGuid1 {
      get { return affectedObjectGuid1_; }
      set { affectedObjectGuid1_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as VisibilityLOSAcquiredMessageDataContract);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(VisibilityLOSAcquiredMessageDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in declaration order, and the first difference returns false.
      if (MessageIndex1 != other.MessageIndex1) return false;
      if (ActingObjectGuid1 != other.ActingObjectGuid1) return false;
      if (AffectedObjectGuid1 != other.AffectedObjectGuid1) return false;
      return true;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Default fields are left out of the hash, which matches how they are left out of the wire
      // output.
      if (MessageIndex1 != 0) hash ^= MessageIndex1.GetHashCode();
      if (ActingObjectGuid1.Length != 0) hash ^= ActingObjectGuid1.GetHashCode();
      if (AffectedObjectGuid1.Length != 0) hash ^= AffectedObjectGuid1.GetHashCode();
      return hash;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      // Tag 8 writes field 1 as a varint, and tags 18 and 26 write fields 2 and 3 as
      // length-prefixed strings. Values at their default are not written.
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

    [System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Kept in step with WriteTo's conditions. For example, index 300 alone costs 1 tag byte plus
      // 2 varint bytes, which is 3.
      if (MessageIndex1 != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(MessageIndex1);
      }
      if (ActingObjectGuid1.Length != 0) {
        size += 1 + CodedOutputStream.ComputeStringSize(ActingObjectGuid1);
      }
      if (AffectedObjectGuid1.Length != 0) {
        size += 1 + CodedOutputStream.ComputeStringSize(AffectedObjectGuid1);
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(VisibilityLOSAcquiredMessageDataContract other) {
      // A null source is a no-op. Only values that are not at their default are copied over.
      if (other == null) {
        return;
      }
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

    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input. The last occurrence of a
      // field wins.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Unrecognized tags are skipped and discarded rather than kept.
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
}
