/*
 * Carries one int32, MessageIndex1, as a protobuf message for a cancelled character portrait
 * customization. Parser builds empty instances that MergeFrom(CodedInputStream) fills, and WriteTo
 * and CalculateSize cover the field only when it is non-zero. A default instance therefore
 * serializes to nothing, and reading it back gives an index of 0.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  #region Messages
  public sealed class CharacterPortraitCustomizationCancelledDataContract : pb::IMessage<CharacterPortraitCustomizationCancelledDataContract> {
    /// <summary>
    /// Shared parser; each parse starts from a new empty instance.
    /// </summary>
    private static readonly pb::MessageParser<CharacterPortraitCustomizationCancelledDataContract> _parser = new pb::MessageParser<CharacterPortraitCustomizationCancelledDataContract>(() => new CharacterPortraitCustomizationCancelledDataContract());
    /// <summary>Field number for the "MessageIndex1" field.</summary>
    public const int MessageIndex1FieldNumber = 1;
    private int messageIndex1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CharacterPortraitCustomizationCancelledDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message by its position in the shared reflection descriptor, so the index must
      // match where this message appears in that list.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[608]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CharacterPortraitCustomizationCancelledDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CharacterPortraitCustomizationCancelledDataContract(CharacterPortraitCustomizationCancelledDataContract other) : this() {
      // Copying the single int field makes the new instance fully independent.
      messageIndex1_ = other.messageIndex1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CharacterPortraitCustomizationCancelledDataContract Clone() {
      return new CharacterPortraitCustomizationCancelledDataContract(this);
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
      return Equals(other as CharacterPortraitCustomizationCancelledDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CharacterPortraitCustomizationCancelledDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality rests only on the index, since this message stores nothing else.
      if (MessageIndex1 != other.MessageIndex1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A 0 index leaves the hash at 1; an int hashes to its own value, so an index of 3 gives 1 ^
      // 3 = 2.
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
        // Tag 8 encodes field 1 with wire type 0 (varint), (1 << 3) | 0.
        output.WriteRawTag(8);
        // A negative index is sign-extended and takes ten varint bytes.
        output.WriteInt32(MessageIndex1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MessageIndex1 != 0) {
        // The tag byte plus the varint length: 1 gives 2 bytes, 200 gives 3, and -1 gives 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageIndex1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CharacterPortraitCustomizationCancelledDataContract other) {
      if (other == null) {
        return;
      }
      // Because 0 means unset, a source holding 0 leaves the value here unchanged.
      if (other.MessageIndex1 != 0) {
        MessageIndex1 = other.MessageIndex1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag yields 0 once the input is exhausted, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are skipped without being stored, so they are lost on a round
            // trip.
            input.SkipLastField();
            break;
          case 8: {
            // Each occurrence of tag 8 replaces the previous value, so the final one read is kept.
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
