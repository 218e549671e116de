/*
 * Records that a game object entered a region as a message index plus acting-object and
 * affected-object guid strings, serialized as protobuf binary. The wire layout (tags 8, 18, 26)
 * matches RegionMessageBaseDataContract and RegionOccupiedDataContract, so the bytes alone do not
 * say which of these types wrote them; the reader's choice of parser decides. Parsing goes through
 * Parser into MergeFrom(CodedInputStream), and writing through CalculateSize then WriteTo. All of
 * these skip fields left at 0 or "".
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
public sealed partial class RegionEnteredDataContract : pb::IMessage<RegionEnteredDataContract>
    , pb::IMessage
{
  /// <summary>
  /// Hands the parser an empty instance per parse, so previously parsed messages are never reused.
  /// </summary>
  private static readonly pb::MessageParser<RegionEnteredDataContract> _parser = new pb::MessageParser<RegionEnteredDataContract>(() => new RegionEnteredDataContract());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RegionEnteredDataContract> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor comes from slot 174 of DataObjectsReflection's message list; that slot must
    // stay in step with the list's order.
    get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[174]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RegionEnteredDataContract() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RegionEnteredDataContract(RegionEnteredDataContract other) : this() {
    // A direct copy of the backing fields; nothing in them is mutable, so the clone and source
    // change independently.
    messageIndex1_ = other.messageIndex1_;
    actingObjectGuid1_ = other.actingObjectGuid1_;
    affectedObjectGuid1_ = other.affectedObjectGuid1_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RegionEnteredDataContract Clone() {
    return new RegionEnteredDataContract(this);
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

  /// <summary>Field number for the "ActingObjectGuid1" field.</summary>
  public const int ActingObjectGuid1FieldNumber = 2;
  /// <summary>
  /// Initialised to "" and guarded against null by the setter, so this string is never null.
  /// </summary>
  private string actingObjectGuid1_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ActingObjectGuid1 {
    get { return actingObjectGuid1_; }
    set {
      actingObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "AffectedObjectGuid1" field.</summary>
  public const int AffectedObjectGuid1FieldNumber = 3;
  private string affectedObjectGuid1_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AffectedObjectGuid1 {
    get { return affectedObjectGuid1_; }
    set {
      // Passing null throws ArgumentNullException instead of storing it.
      affectedObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as RegionEnteredDataContract);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(RegionEnteredDataContract other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in order and the first mismatch returns false.
    if (MessageIndex1 != other.MessageIndex1) return false;
    if (ActingObjectGuid1 != other.ActingObjectGuid1) return false;
    if (AffectedObjectGuid1 != other.AffectedObjectGuid1) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // A message with only MessageIndex1 = 3 hashes to 1 ^ 3 = 2, and an all-default one hashes to
    // 1. Defaults are skipped so they add nothing.
    int hash = 1;
    if (MessageIndex1 != 0) hash ^= MessageIndex1.GetHashCode();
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
    // Fields are written in number order with tag bytes (field << 3) | wire type: 8 for the varint
    // index, 18 and 26 for the two length-prefixed strings.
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (MessageIndex1 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageIndex1);
    }
    // String cost is one tag byte plus length prefix plus UTF-8 bytes; a 200-byte guid needs a
    // two-byte prefix, giving 203.
    if (ActingObjectGuid1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ActingObjectGuid1);
    }
    if (AffectedObjectGuid1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AffectedObjectGuid1);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(RegionEnteredDataContract other) {
    // A null source leaves this instance untouched.
    if (other == null) {
      return;
    }
    // Only non-default source values are copied, so a merge can add or replace values but never
    // blank them.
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until the stream reports tag 0; a field sent twice ends with the later value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags not listed below are skipped and lost on re-serialization.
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

#endregion

}

#endregion Designer generated code
