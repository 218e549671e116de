/*
 * Holds one mission-failure record of four fields (an int index, an int whose property is marked
 * obsolete, a string guid and a flag) and converts it to and from the protobuf binary wire format.
 * Parser creates an empty instance, and MergeFrom(CodedInputStream) fills it tag by tag. WriteTo
 * emits the same tags in field-number order, and CalculateSize must follow exactly the same
 * conditions so callers can size a buffer before writing. Every method treats a field at its
 * default (0, empty string, false) as unset: it is not written, not merged and adds nothing to the
 * hash.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed partial class MissionFailedMessageDataContract : pb::IMessage<MissionFailedMessageDataContract>
    , pb::IMessage
{
  /// <summary>
  /// The factory gives the parser a fresh empty instance to merge wire data into, so parsing never
  /// changes an existing object.
  /// </summary>
  private static readonly pb::MessageParser<MissionFailedMessageDataContract> _parser = new pb::MessageParser<MissionFailedMessageDataContract>(() => new MissionFailedMessageDataContract());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<MissionFailedMessageDataContract> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position in DataObjectsReflection's message list, so this
    // index must match that list's order, or reflection and the JSON text from ToString will
    // describe the wrong message.
    get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[172]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MissionFailedMessageDataContract() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MissionFailedMessageDataContract(MissionFailedMessageDataContract other) : this() {
    // Copies the backing fields directly, bypassing the setters. They are ints, a bool and an
    // immutable string, so the copy shares no mutable state with its source.
    messageIndex1_ = other.messageIndex1_;
    nEEDaaARtOgETiTtOsERIALIZE1_ = other.nEEDaaARtOgETiTtOsERIALIZE1_;
    failedObjectiveGuid1_ = other.failedObjectiveGuid1_;
    isGoodFaithEffort1_ = other.isGoodFaithEffort1_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MissionFailedMessageDataContract Clone() {
    return new MissionFailedMessageDataContract(this);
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

  /// <summary>Field number for the "NEED_A_A_R_T_O_G_E_T_I_T_tO_S_E_R_I_A_L_I_Z_E_1" field.</summary>
  public const int NEEDaaARtOgETiTtOsERIALIZE1FieldNumber = 2;
  private int nEEDaaARtOgETiTtOsERIALIZE1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute]
  public int NEEDaaARtOgETiTtOsERIALIZE1 {
    get { return nEEDaaARtOgETiTtOsERIALIZE1_; }
    set {
      nEEDaaARtOgETiTtOsERIALIZE1_ = value;
    }
  }

  /// <summary>Field number for the "FailedObjectiveGuid1" field.</summary>
  public const int FailedObjectiveGuid1FieldNumber = 3;
  /// <summary>
  /// Starts as "" rather than null, and the setter refuses null, so the Length checks in the other
  /// methods never meet a null string.
  /// </summary>
  private string failedObjectiveGuid1_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FailedObjectiveGuid1 {
    get { return failedObjectiveGuid1_; }
    set {
      // CheckNotNull throws ArgumentNullException on null; assign "" to clear the field.
      failedObjectiveGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "IsGoodFaithEffort1" field.</summary>
  public const int IsGoodFaithEffort1FieldNumber = 4;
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
    return Equals(other as MissionFailedMessageDataContract);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(MissionFailedMessageDataContract other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared by value, and the string by its content, so two separately parsed copies
    // of the same bytes are equal.
    if (MessageIndex1 != other.MessageIndex1) return false;
    if (NEEDaaARtOgETiTtOsERIALIZE1 != other.NEEDaaARtOgETiTtOsERIALIZE1) return false;
    if (FailedObjectiveGuid1 != other.FailedObjectiveGuid1) return false;
    if (IsGoodFaithEffort1 != other.IsGoodFaithEffort1) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field. With only MessageIndex1 = 5 set,
    // the result is 1 ^ 5 = 4, and an all-default message hashes to 1.
    int hash = 1;
    if (MessageIndex1 != 0) hash ^= MessageIndex1.GetHashCode();
    if (NEEDaaARtOgETiTtOsERIALIZE1 != 0) hash ^= NEEDaaARtOgETiTtOsERIALIZE1.GetHashCode();
    if (FailedObjectiveGuid1.Length != 0) hash ^= FailedObjectiveGuid1.GetHashCode();
    if (IsGoodFaithEffort1 != false) hash ^= IsGoodFaithEffort1.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag byte is (field number << 3) | wire type: 8 is field 1 varint, 16 is field 2 varint,
    // 26 is field 3 length-delimited (3*8+2) and 32 is field 4 varint. An all-default message
    // writes zero bytes.
    if (MessageIndex1 != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(MessageIndex1);
    }
    if (NEEDaaARtOgETiTtOsERIALIZE1 != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(NEEDaaARtOgETiTtOsERIALIZE1);
    }
    if (FailedObjectiveGuid1.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(FailedObjectiveGuid1);
    }
    if (IsGoodFaithEffort1 != false) {
      output.WriteRawTag(32);
      output.WriteBool(IsGoodFaithEffort1);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Each present field costs one tag byte plus its payload. MessageIndex1 = 300 needs a two-byte
    // varint, so 3 bytes in all, and a negative value takes a ten-byte varint.
    if (MessageIndex1 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageIndex1);
    }
    if (NEEDaaARtOgETiTtOsERIALIZE1 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NEEDaaARtOgETiTtOsERIALIZE1);
    }
    // The string size includes its varint length prefix and its UTF-8 bytes, so "abc" adds 1 + 1 +
    // 3 = 5.
    if (FailedObjectiveGuid1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FailedObjectiveGuid1);
    }
    if (IsGoodFaithEffort1 != false) {
      // A true bool is always one varint byte, so this field adds exactly two bytes.
      size += 1 + 1;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(MissionFailedMessageDataContract other) {
    // A null source is ignored rather than rejected.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a merge can never reset a field to 0, "" or false;
    // assign the property directly to clear it.
    if (other.MessageIndex1 != 0) {
      MessageIndex1 = other.MessageIndex1;
    }
    if (other.NEEDaaARtOgETiTtOsERIALIZE1 != 0) {
      NEEDaaARtOgETiTtOsERIALIZE1 = other.NEEDaaARtOgETiTtOsERIALIZE1;
    }
    if (other.FailedObjectiveGuid1.Length != 0) {
      FailedObjectiveGuid1 = other.FailedObjectiveGuid1;
    }
    if (other.IsGoodFaithEffort1 != false) {
      IsGoodFaithEffort1 = other.IsGoodFaithEffort1;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. If a field appears twice, the
    // last value read wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags, including a known field number sent with a different wire type, are
          // skipped and not kept, so writing the message again drops them.
          input.SkipLastField();
          break;
        case 8: {
          MessageIndex1 = input.ReadInt32();
          break;
        }
        case 16: {
          NEEDaaARtOgETiTtOsERIALIZE1 = input.ReadInt32();
          break;
        }
        case 26: {
          FailedObjectiveGuid1 = input.ReadString();
          break;
        }
        case 32: {
          IsGoodFaithEffort1 = input.ReadBool();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
