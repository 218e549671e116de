/*
 * Holds a single integer message index and moves it between instances and the protobuf wire
 * format. Parser creates a fresh instance for each parse and fills it through
 * MergeFrom(CodedInputStream). WriteTo and CalculateSize must agree byte for byte, because
 * Google.Protobuf sizes its output buffers from CalculateSize before calling WriteTo. Zero is the
 * default index and is never written, so an instance parsed from empty input equals a new one.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace BattleTech.DataObjects {
  public sealed class MessageCenterMessageDataContract : IMessage<MessageCenterMessageDataContract>, IMessage, System.IEquatable<MessageCenterMessageDataContract>, IDeepCloneable<MessageCenterMessageDataContract> {
    private static readonly MessageParser<MessageCenterMessageDataContract> _parser = new MessageParser<MessageCenterMessageDataContract>(() => new MessageCenterMessageDataContract());

    [DebuggerNonUserCode]
    public static MessageParser<MessageCenterMessageDataContract> Parser {
      get { return _parser; }
    }

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor {
      // Finds this type's schema by its fixed position in the shared descriptor list, so the index
      // has to match where this type sits in that list.
      get { return DataObjectsReflection.Descriptor.MessageTypes[274]; }
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    public MessageCenterMessageDataContract() {
    }

    [DebuggerNonUserCode]
    public MessageCenterMessageDataContract(MessageCenterMessageDataContract other) : this() {
      // The only field is a value type, so this copy leaves the clone fully independent of the
      // source.
      messageIndex1_ = other.messageIndex1_;
    }

    [DebuggerNonUserCode]
    public MessageCenterMessageDataContract Clone() {
      return new MessageCenterMessageDataContract(this);
    }

    public const int MessageIndex1FieldNumber = 1;
    private int messageIndex1_;
    [DebuggerNonUserCode]
    public int MessageIndex1 {
      get { return messageIndex1_; }
      set { messageIndex1_ = value; }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as MessageCenterMessageDataContract);
    }

    [DebuggerNonUserCode]
    public bool Equals(MessageCenterMessageDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MessageIndex1 != other.MessageIndex1) return false;
      return true;
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // A default instance hashes to 1, and a nonzero index is XORed in. Equals compares the same
      // single field, so equal instances always get equal hashes.
      if (MessageIndex1 != 0) hash ^= MessageIndex1.GetHashCode();
      return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      if (MessageIndex1 != 0) {
        // Tag 8 is field 1 with varint wire type (1 << 3 | 0). Zero is skipped, so a default
        // instance serializes to no bytes at all.
        output.WriteRawTag(8);
        output.WriteInt32(MessageIndex1);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (MessageIndex1 != 0) {
        // The field costs one tag byte plus the varint length. For example, 300 takes 2 bytes,
        // giving 3, and any negative index takes 10 bytes, giving 11.
        size += 1 + CodedOutputStream.ComputeInt32Size(MessageIndex1);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(MessageCenterMessageDataContract other) {
      if (other == null) {
        return;
      }
      // A zero in other is treated as unset, so a merge can never reset a nonzero index back to 0.
      if (other.MessageIndex1 != 0) {
        MessageIndex1 = other.MessageIndex1;
      }
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. If field 1 appears several
      // times, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Unknown fields are skipped and not stored, so writing the instance back out drops
            // them.
            input.SkipLastField();
            break;
          case 8: {
            MessageIndex1 = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}
