/*
 * Wraps a game-logic signal holding only an int index as a protobuf message, with binary encode,
 * decode, copy and comparison. An index of 0 is treated as absent: it is not written, adds nothing
 * to the size and does not overwrite during a merge. Encoding and decoding meet at tag 8, so
 * WriteTo, CalculateSize and MergeFrom(CodedInputStream) must change together.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.WellKnownTypes;
using pb = global::Google.Protobuf;
namespace BattleTech.DataObjects {
  public sealed class SignalGameLogicDataContract : pb::IMessage<SignalGameLogicDataContract> {
    /// <summary>
    /// Field number 1 with the varint wire type yields tag 8.
    /// </summary>
    public const int MessageIndex1FieldNumber = 1;
    private int messageIndex1_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SignalGameLogicDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get {
        // The descriptor is chosen by position in DataObjectsReflection, which must keep this type
        // at that index.
        return DataObjectsReflection.Descriptor.MessageTypes[187];
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SignalGameLogicDataContract() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SignalGameLogicDataContract(SignalGameLogicDataContract other) : this() {
      // One int is the whole state, so this copy is complete.
      messageIndex1_ = other.messageIndex1_;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SignalGameLogicDataContract Clone() {
      return new SignalGameLogicDataContract(this);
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
      return Equals(other as SignalGameLogicDataContract);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SignalGameLogicDataContract other) {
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
      // A default instance hashes to 1; a nonzero index XORs its own hash into that.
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
        // WriteInt32 writes a negative index as a ten-byte varint. For example, -1 takes 1 + 10 =
        // 11 bytes in total.
        output.WriteInt32(MessageIndex1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MessageIndex1 != 0) {
        // For example, an index of 127 fits one varint byte (size 2), while 128 needs two (size
        // 3).
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageIndex1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SignalGameLogicDataContract other) {
      if (other == null) {
        return;
      }
      // Merging a zero index leaves this one unchanged.
      if (other.MessageIndex1 != 0) {
        MessageIndex1 = other.MessageIndex1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of input. For a repeated tag 8 the last value
      // wins, and other tags are skipped and dropped.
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

    /// <summary>
    /// The parser's factory supplies empty instances that the library fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<SignalGameLogicDataContract> _parser = new pb::MessageParser<SignalGameLogicDataContract>(() => new SignalGameLogicDataContract());
  }

}
