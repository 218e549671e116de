/*
 * Carries one int32, MessageIndex1, as a protobuf message for a character portrait customization.
 * Parser creates empty instances that MergeFrom(CodedInputStream) fills. WriteTo and CalculateSize
 * handle the field only when it is non-zero, so 0 is the same as unset and a default instance
 * serializes to zero bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  #region Messages
  public sealed class CharacterPortraitCustomizedMessageDataContract : pb::IMessage<CharacterPortraitCustomizedMessageDataContract> {
    /// <summary>
    /// Shared parser whose factory gives each parse a new empty instance to fill.
    /// </summary>
    private static readonly pb::MessageParser<CharacterPortraitCustomizedMessageDataContract> _parser = new pb::MessageParser<CharacterPortraitCustomizedMessageDataContract>(() => new CharacterPortraitCustomizedMessageDataContract());
    /// <summary>Field number for the "MessageIndex1" field.</summary>
    public const int MessageIndex1FieldNumber = 1;
    private int messageIndex1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CharacterPortraitCustomizedMessageDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message by position in the shared reflection descriptor's message list, so the
      // index must match that position.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[607]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CharacterPortraitCustomizedMessageDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CharacterPortraitCustomizedMessageDataContract(CharacterPortraitCustomizedMessageDataContract other) : this() {
      // The only field is an int, so this is a full copy.
      messageIndex1_ = other.messageIndex1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CharacterPortraitCustomizedMessageDataContract Clone() {
      return new CharacterPortraitCustomizedMessageDataContract(this);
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
      return Equals(other as CharacterPortraitCustomizedMessageDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CharacterPortraitCustomizedMessageDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two instances are equal exactly when their indexes match, since nothing else is stored.
      if (MessageIndex1 != other.MessageIndex1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // When MessageIndex1 is 0 the hash stays 1; otherwise an int hashes to itself, so an index
      // of 6 gives 1 ^ 6 = 7.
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
        // Tag 8 is field 1 with wire type 0 (varint), (1 << 3) | 0.
        output.WriteRawTag(8);
        // Int32 values are written as varints, and a negative value is sign-extended to ten bytes.
        output.WriteInt32(MessageIndex1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MessageIndex1 != 0) {
        // One tag byte plus the varint length: an index of 5 gives 2 bytes, 300 gives 3, and any
        // negative index gives 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageIndex1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CharacterPortraitCustomizedMessageDataContract other) {
      if (other == null) {
        return;
      }
      // A source index of 0 counts as unset and never overwrites the value here.
      if (other.MessageIndex1 != 0) {
        MessageIndex1 = other.MessageIndex1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags, or field 1 sent with another wire type, are skipped and not kept.
            input.SkipLastField();
            break;
          case 8: {
            // A repeated tag overwrites the earlier value, so the last one in the input wins.
            MessageIndex1 = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
