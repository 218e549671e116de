#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  #region Messages
  /// <summary>
  /// ~ActorDestroyedMessageDataContract-proto
  /// </summary>
  public sealed class ActorDestroyedMessageDataContract : pb::IMessage<ActorDestroyedMessageDataContract> {
    /// <summary>
    /// A single parser is shared by all callers. Its factory supplies a fresh empty instance for
    /// every parse, which is then filled through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ActorDestroyedMessageDataContract> _parser = new pb::MessageParser<ActorDestroyedMessageDataContract>(() => new ActorDestroyedMessageDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ActorDestroyedMessageDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds the schema description by its position in the reflection descriptor's message list,
      // so this index has to match the declaration order there.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[158]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActorDestroyedMessageDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActorDestroyedMessageDataContract(ActorDestroyedMessageDataContract other) : this() {
      // Copies every field. The clone shares string references with the source, which is harmless
      // because .NET strings are immutable, so later changes to either message never show in the
      // other.
      messageIndex1_ = other.messageIndex1_;
      objectGUID1_ = other.objectGUID1_;
      destroyedByGUID1_ = other.destroyedByGUID1_;
      actingObjectGuid1_ = other.actingObjectGuid1_;
      affectedObjectGuid1_ = other.affectedObjectGuid1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActorDestroyedMessageDataContract Clone() {
      return new ActorDestroyedMessageDataContract(this);
    }

    /// <summary>Field number for the "MessageIndex1" field.</summary>
    public const int MessageIndex1FieldNumber = 1;
    private int messageIndex1_;
    /// <summary>
    ///~MessageIndex1
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MessageIndex1 {
      get { return messageIndex1_; }
      set {
        messageIndex1_ = value;
      }
    }

    /// <summary>Field number for the "ObjectGUID1" field.</summary>
    public const int ObjectGUID1FieldNumber = 2;
    /// <summary>
    /// The field starts as the empty string rather than null. Together with the null check in the
    /// setter, this means the Length tests in hashing, sizing, writing and merging never meet a
    /// null.
    /// </summary>
    private string objectGUID1_ = "";
    /// <summary>
    ///~ObjectGUID1
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public string ObjectGUID1 {
      get { return objectGUID1_; }
      set {
        // Throws ArgumentNullException on null, so a field is cleared by assigning the empty
        // string.
        objectGUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DestroyedByGUID1" field.</summary>
    public const int DestroyedByGUID1FieldNumber = 3;
    private string destroyedByGUID1_ = "";
    /// <summary>
    ///~DestroyedByGUID1
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public string DestroyedByGUID1 {
      get { return destroyedByGUID1_; }
      set {
        destroyedByGUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ActingObjectGuid1" field.</summary>
    public const int ActingObjectGuid1FieldNumber = 4;
    private string actingObjectGuid1_ = "";
    /// <summary>
    ///~ActingObjectGuid1
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ActingObjectGuid1 {
      get { return actingObjectGuid1_; }
      set {
        actingObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AffectedObjectGuid1" field.</summary>
    public const int AffectedObjectGuid1FieldNumber = 5;
    private string affectedObjectGuid1_ = "";
    /// <summary>
    ///~AffectedObjectGuid1
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AffectedObjectGuid1 {
      get { return affectedObjectGuid1_; }
      set {
        affectedObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ActorDestroyedMessageDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ActorDestroyedMessageDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the fields one by one, using value equality for strings, so two separately parsed
      // messages with the same content are equal.
      if (MessageIndex1 != other.MessageIndex1) return false;
      if (ObjectGUID1 != other.ObjectGUID1) return false;
      if (DestroyedByGUID1 != other.DestroyedByGUID1) return false;
      if (ActingObjectGuid1 != other.ActingObjectGuid1) return false;
      if (AffectedObjectGuid1 != other.AffectedObjectGuid1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field. A default field adds nothing,
      // so equal messages always get equal hashes.
      int hash = 1;
      if (MessageIndex1 != 0) hash ^= MessageIndex1.GetHashCode();
      if (ObjectGUID1.Length != 0) hash ^= ObjectGUID1.GetHashCode();
      if (DestroyedByGUID1.Length != 0) hash ^= DestroyedByGUID1.GetHashCode();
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
      // A field is emitted only when it differs from its default, and fields go out in ascending
      // field-number order.
      if (MessageIndex1 != 0) {
        // A protobuf tag is the field number shifted left three bits, or-ed with the wire type.
        // Field 1 as a varint (type 0) gives 1*8+0 = 8.
        output.WriteRawTag(8);
        output.WriteInt32(MessageIndex1);
      }
      if (ObjectGUID1.Length != 0) {
        // Field 2 as a length-delimited string (type 2) gives 2*8+2 = 18. In the same way, 26, 34
        // and 42 below belong to fields 3, 4 and 5.
        output.WriteRawTag(18);
        output.WriteString(ObjectGUID1);
      }
      if (DestroyedByGUID1.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(DestroyedByGUID1);
      }
      if (ActingObjectGuid1.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ActingObjectGuid1);
      }
      if (AffectedObjectGuid1.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(AffectedObjectGuid1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Has to count exactly what WriteTo emits, because a buffer sized from this result would
      // otherwise be too short or too long.
      int size = 0;
      if (MessageIndex1 != 0) {
        // The leading 1 is the one-byte tag, which is enough for field numbers up to 15. An index
        // of 300 needs a two-byte varint and so adds 3; a negative index takes ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageIndex1);
      }
      if (ObjectGUID1.Length != 0) {
        // Counts the length prefix plus the UTF-8 bytes. For example, "abc" costs 1 + (1 + 3) = 5
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ObjectGUID1);
      }
      if (DestroyedByGUID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DestroyedByGUID1);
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
    public void MergeFrom(ActorDestroyedMessageDataContract other) {
      if (other == null) {
        return;
      }
      // Only non-default values are copied, so a merge can overwrite a field but never reset it to
      // zero or empty; a null source changes nothing.
      if (other.MessageIndex1 != 0) {
        MessageIndex1 = other.MessageIndex1;
      }
      if (other.ObjectGUID1.Length != 0) {
        ObjectGUID1 = other.ObjectGUID1;
      }
      if (other.DestroyedByGUID1.Length != 0) {
        DestroyedByGUID1 = other.DestroyedByGUID1;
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
      // ReadTag returns 0 at the end of the input, which ends the loop. An empty input leaves
      // every field at its default.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags this class does not know are skipped rather than rejected, so input carrying
            // extra fields still parses.
            input.SkipLastField();
            break;
          case 8: {
            // A repeated tag simply overwrites the field, so the last occurrence on the wire wins.
            MessageIndex1 = input.ReadInt32();
            break;
          }
          case 18: {
            ObjectGUID1 = input.ReadString();
            break;
          }
          case 26: {
            DestroyedByGUID1 = input.ReadString();
            break;
          }
          case 34: {
            ActingObjectGuid1 = input.ReadString();
            break;
          }
          case 42: {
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
