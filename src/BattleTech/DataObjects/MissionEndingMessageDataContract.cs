/*
 * Holds a mission-ending message record as a protobuf message: an int index, an optional nested
 * EnumMember result and a bool flag. Zero and false count as absent, so they are never written,
 * sized, hashed or merged. A null result means the nested message is absent. CalculateSize must
 * match WriteTo byte for byte, and the shared Parser fills each new instance through
 * MergeFrom(CodedInputStream).
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {
  public sealed class MissionEndingMessageDataContract : pb::IMessage<MissionEndingMessageDataContract> {
    private static readonly pb::MessageParser<MissionEndingMessageDataContract> _parser = new pb::MessageParser<MissionEndingMessageDataContract>(() => new MissionEndingMessageDataContract());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MissionEndingMessageDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 443 in the shared reflection table must line up with this type for reflection and
      // JSON formatting to describe it correctly.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[443]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MissionEndingMessageDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MissionEndingMessageDataContract(MissionEndingMessageDataContract other) : this() {
      messageIndex1_ = other.messageIndex1_;
      TheMissionResult1 = other.theMissionResult1_ != null ? other.TheMissionResult1.Clone() : null;
      isGoodFaithEffort1_ = other.isGoodFaithEffort1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MissionEndingMessageDataContract Clone() {
      return new MissionEndingMessageDataContract(this);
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

    /// <summary>Field number for the "TheMissionResult1" field.</summary>
    public const int TheMissionResult1FieldNumber = 2;
    private global::BattleTech.DataObjects.EnumMember theMissionResult1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember TheMissionResult1 {
      get { return theMissionResult1_; }
      set {
        theMissionResult1_ = value;
      }
    }

    /// <summary>Field number for the "IsGoodFaithEffort1" field.</summary>
    public const int IsGoodFaithEffort1FieldNumber = 3;
    private bool isGoodFaithEffort1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsGoodFaithEffort1 {
      get { return isGoodFaithEffort1_; }
      set {
        isGoodFaithEffort1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MissionEndingMessageDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MissionEndingMessageDataContract other) {
      // A null argument is never equal, and the same instance is equal at once. Otherwise fields
      // are compared in order, and object.Equals treats two null results as equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MessageIndex1 != other.MessageIndex1) return false;
      if (!object.Equals(TheMissionResult1, other.TheMissionResult1)) return false;
      if (IsGoodFaithEffort1 != other.IsGoodFaithEffort1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs the hashes of non-default fields onto 1. A record with MessageIndex1 = 0, no result
      // and a false flag therefore hashes to exactly 1.
      int hash = 1;
      if (MessageIndex1 != 0) hash ^= MessageIndex1.GetHashCode();
      if (theMissionResult1_ != null) hash ^= TheMissionResult1.GetHashCode();
      if (IsGoodFaithEffort1 != false) hash ^= IsGoodFaithEffort1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag combines the field number and wire type. Field 1 as a varint gives 1*8+0 = 8,
      // field 2 length-delimited gives 2*8+2 = 18, and field 3 as a varint gives 24.
      if (MessageIndex1 != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(MessageIndex1);
      }
      if (theMissionResult1_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(TheMissionResult1);
      }
      if (IsGoodFaithEffort1 != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsGoodFaithEffort1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MessageIndex1 != 0) {
        // A negative index costs ten bytes plus the tag, because negative int32 values are written
        // as sign-extended 64-bit varints. An index of 5 costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageIndex1);
      }
      if (theMissionResult1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TheMissionResult1);
      }
      if (IsGoodFaithEffort1 != false) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MissionEndingMessageDataContract other) {
      // Keeps this instance's values wherever other holds a default, so a false IsGoodFaithEffort1
      // in other cannot clear a true one here. The result record merges recursively into a new or
      // existing instance and is never shared with other.
      if (other == null) {
        return;
      }
      if (other.MessageIndex1 != 0) {
        MessageIndex1 = other.MessageIndex1;
      }
      if (other.theMissionResult1_ != null) {
        if (theMissionResult1_ == null) {
          theMissionResult1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        TheMissionResult1.MergeFrom(other.TheMissionResult1);
      }
      if (other.IsGoodFaithEffort1 != false) {
        IsGoodFaithEffort1 = other.IsGoodFaithEffort1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of input. Unknown or mismatched tags are skipped
      // and lost. A field that appears twice keeps its last scalar value, or merges into the
      // existing nested result.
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
            if (theMissionResult1_ == null) {
              theMissionResult1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(theMissionResult1_);
            break;
          }
          case 24: {
            IsGoodFaithEffort1 = input.ReadBool();
            break;
          }
        }
      }
    }

  }
}
