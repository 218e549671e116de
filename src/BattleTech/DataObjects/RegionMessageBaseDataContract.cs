/*
 * Holds a region message of a message index plus acting-object and affected-object guid strings,
 * and converts it to and from protobuf binary. Its field numbers and tags are identical to those
 * of RegionEnteredDataContract and RegionOccupiedDataContract, so bytes written by any one of them
 * parse into the others. The types are still separate sealed classes with no inheritance between
 * them. Parser and MergeFrom(CodedInputStream) read data in, WriteTo and CalculateSize write it
 * out under matching conditions, and defaults (0 or "") are never written, merged or hashed.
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
public sealed partial class RegionMessageBaseDataContract : pb::IMessage<RegionMessageBaseDataContract>
    , pb::IMessage
{
  /// <summary>
  /// Each parse starts from a new empty instance that this factory produces.
  /// </summary>
  private static readonly pb::MessageParser<RegionMessageBaseDataContract> _parser = new pb::MessageParser<RegionMessageBaseDataContract>(() => new RegionMessageBaseDataContract());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RegionMessageBaseDataContract> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 173 in DataObjectsReflection's message list is what makes this type's descriptor,
    // so the list order and this index must agree.
    get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[173]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RegionMessageBaseDataContract() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RegionMessageBaseDataContract(RegionMessageBaseDataContract other) : this() {
    // The strings are immutable, so copying the references gives a clone independent of the
    // source.
    messageIndex1_ = other.messageIndex1_;
    actingObjectGuid1_ = other.actingObjectGuid1_;
    affectedObjectGuid1_ = other.affectedObjectGuid1_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RegionMessageBaseDataContract Clone() {
    return new RegionMessageBaseDataContract(this);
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
  /// Both guid fields start as "" and reject null, which lets the other methods test Length without
  /// a null check.
  /// </summary>
  private string actingObjectGuid1_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ActingObjectGuid1 {
    get { return actingObjectGuid1_; }
    set {
      // Null throws ArgumentNullException here; an empty string is the unset value.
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
      affectedObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as RegionMessageBaseDataContract);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(RegionMessageBaseDataContract other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equality is by value on all three fields; reference identity only short-cuts the comparison
    // above.
    if (MessageIndex1 != other.MessageIndex1) return false;
    if (ActingObjectGuid1 != other.ActingObjectGuid1) return false;
    if (AffectedObjectGuid1 != other.AffectedObjectGuid1) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // A seed of 1 XORed with non-default field hashes. Two equal guid strings XOR each other away,
    // so identical acting and affected guids leave only the index and seed.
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
    // Tag 8 is field 1 as a varint; 18 and 26 are fields 2 and 3 length-delimited (2*8+2, 3*8+2).
    // Empty guids are left out entirely.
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
    // Each string costs tag + length varint + UTF-8 bytes; a 36-character ASCII guid adds 1 + 1 +
    // 36 = 38 bytes. Keep these conditions identical to WriteTo.
    if (ActingObjectGuid1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ActingObjectGuid1);
    }
    if (AffectedObjectGuid1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AffectedObjectGuid1);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(RegionMessageBaseDataContract other) {
    // Null sources are ignored, and only non-default values are copied, so merging cannot clear a
    // guid back to "".
    if (other == null) {
      return;
    }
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
    // The loop runs until ReadTag returns 0 at the end of the stream; a repeated field keeps its
    // last value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown or mismatched tags are discarded, not stored, so they do not survive a round
          // trip.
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
