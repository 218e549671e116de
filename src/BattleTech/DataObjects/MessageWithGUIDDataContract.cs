/*
 * Pairs an integer message index with a string object identifier and converts the pair to and from
 * the protobuf wire format. Clone, Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom
 * overloads each handle the same two fields, so a new field must be added to every one of them.
 * Zero and the empty string are the defaults: neither is written, and a merge never copies either.
 * The string setter rejects null, so ObjectGUID1 always holds a non-null string.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace BattleTech.DataObjects {
  public sealed class MessageWithGUIDDataContract : IMessage<MessageWithGUIDDataContract>, IMessage, System.IEquatable<MessageWithGUIDDataContract>, IDeepCloneable<MessageWithGUIDDataContract> {
    private static readonly MessageParser<MessageWithGUIDDataContract> _parser = new MessageParser<MessageWithGUIDDataContract>(() => new MessageWithGUIDDataContract());

    [DebuggerNonUserCode]
    public static MessageParser<MessageWithGUIDDataContract> Parser {
      get { return _parser; }
    }

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor {
      // Finds this type's schema by its fixed position in the shared descriptor list, so the index
      // must stay in step with that list.
      get { return DataObjectsReflection.Descriptor.MessageTypes[275]; }
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    public MessageWithGUIDDataContract() {
    }

    [DebuggerNonUserCode]
    public MessageWithGUIDDataContract(MessageWithGUIDDataContract other) : this() {
      messageIndex1_ = other.messageIndex1_;
      // Strings are immutable, so sharing the reference still gives the copy an independent value.
      objectGUID1_ = other.objectGUID1_;
    }

    [DebuggerNonUserCode]
    public MessageWithGUIDDataContract Clone() {
      return new MessageWithGUIDDataContract(this);
    }

    public const int MessageIndex1FieldNumber = 1;
    private int messageIndex1_;
    [System.Obsolete]
    [DebuggerNonUserCode]
    public int MessageIndex1 {
      get { return messageIndex1_; }
      set { messageIndex1_ = value; }
    }

    public const int ObjectGUID1FieldNumber = 2;
    private string objectGUID1_ = "";
    [System.Obsolete]
    [DebuggerNonUserCode]
    public string ObjectGUID1 {
      get { return objectGUID1_; }
      // ProtoPreconditions.CheckNotNull throws ArgumentNullException on null. This is what lets
      // the Length checks below read the string without a null test.
      set { objectGUID1_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as MessageWithGUIDDataContract);
    }

    [DebuggerNonUserCode]
    public bool Equals(MessageWithGUIDDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MessageIndex1 != other.MessageIndex1) return false;
      // C# string inequality is ordinal, so identifiers that differ only in case make the
      // instances unequal.
      if (ObjectGUID1 != other.ObjectGUID1) return false;
      return true;
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (MessageIndex1 != 0) hash ^= MessageIndex1.GetHashCode();
      // Each non-default field is XORed into the starting value 1, which keeps the hash consistent
      // with the two-field Equals above.
      if (ObjectGUID1.Length != 0) hash ^= ObjectGUID1.GetHashCode();
      return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      if (MessageIndex1 != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(MessageIndex1);
      }
      if (ObjectGUID1.Length != 0) {
        // Tag 18 is field 2 with length-delimited wire type (2 << 3 | 2). The string is written as
        // its UTF-8 byte count followed by the bytes.
        output.WriteRawTag(18);
        output.WriteString(ObjectGUID1);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (MessageIndex1 != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(MessageIndex1);
      }
      if (ObjectGUID1.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For "abc" that is 1 + 3
        // = 4, so with the tag the field adds 5.
        size += 1 + CodedOutputStream.ComputeStringSize(ObjectGUID1);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(MessageWithGUIDDataContract other) {
      if (other == null) {
        return;
      }
      if (other.MessageIndex1 != 0) {
        MessageIndex1 = other.MessageIndex1;
      }
      // An empty identifier in other leaves the current one untouched, just as a zero index does
      // above.
      if (other.ObjectGUID1.Length != 0) {
        ObjectGUID1 = other.ObjectGUID1;
      }
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      // Fields may arrive in any order, and each case sets only its own field. A repeated field
      // keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Unrecognised tags are skipped and discarded rather than kept for re-serialization.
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
        }
      }
    }
  }
}
