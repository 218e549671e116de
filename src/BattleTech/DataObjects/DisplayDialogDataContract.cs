/*
 * Holds a display-dialog event made of a single int index and converts it to and from protobuf
 * binary. A value of 0 is never written, so a default instance encodes to zero bytes and
 * CalculateSize returns 0. WriteTo, CalculateSize and MergeFrom(CodedInputStream) must keep using
 * the same tag if the field changes.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.WellKnownTypes;
using pb = global::Google.Protobuf;
namespace BattleTech.DataObjects {
  public sealed class DisplayDialogDataContract : pb::IMessage<DisplayDialogDataContract> {
    /// <summary>
    /// Field 1 with the varint wire type gives tag 1 × 8 + 0 = 8, the byte that WriteTo writes and
    /// MergeFrom matches.
    /// </summary>
    public const int MessageIndex1FieldNumber = 1;
    private int messageIndex1_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DisplayDialogDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get {
        // The descriptor is picked by position in DataObjectsReflection, so this index must stay
        // in step with that list.
        return DataObjectsReflection.Descriptor.MessageTypes[185];
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisplayDialogDataContract() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisplayDialogDataContract(DisplayDialogDataContract other) : this() {
      // The copy is complete, because the only state is one int.
      messageIndex1_ = other.messageIndex1_;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisplayDialogDataContract Clone() {
      return new DisplayDialogDataContract(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MessageIndex1 {
      get { return messageIndex1_; }
      set {
        messageIndex1_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DisplayDialogDataContract);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DisplayDialogDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MessageIndex1 != other.MessageIndex1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An index of 0 leaves the hash at 1, which matches Equals treating two default instances as
      // equal.
      if (MessageIndex1 != 0) hash ^= MessageIndex1.GetHashCode();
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
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MessageIndex1 != 0) {
        // For example, MessageIndex1 = 300 needs two varint bytes, so the size is 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageIndex1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DisplayDialogDataContract other) {
      if (other == null) {
        return;
      }
      // A zero index in other leaves the current value untouched, so merging cannot reset it to 0.
      if (other.MessageIndex1 != 0) {
        MessageIndex1 = other.MessageIndex1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of input. A repeated tag 8 keeps the last value,
      // and any other tag is skipped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            MessageIndex1 = input.ReadInt32();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<DisplayDialogDataContract> _parser = new pb::MessageParser<DisplayDialogDataContract>(() => new DisplayDialogDataContract());
  }

}
