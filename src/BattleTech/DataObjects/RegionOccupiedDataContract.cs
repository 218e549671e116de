/*
 * Records that a game object occupied a region: a message index and two guid strings for the
 * acting and affected objects, converted to and from protobuf binary. It uses the same field
 * numbers and tags as RegionEnteredDataContract and RegionMessageBaseDataContract, so any of their
 * bytes parse here without error. Parser creates an empty instance that
 * MergeFrom(CodedInputStream) fills. CalculateSize and WriteTo apply the same presence tests, so a
 * field at 0 or "" takes no bytes, does not merge and does not hash.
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
public sealed partial class RegionOccupiedDataContract : pb::IMessage<RegionOccupiedDataContract>
    , pb::IMessage
{
  /// <summary>
  /// The factory supplies a blank instance for every parse.
  /// </summary>
  private static readonly pb::MessageParser<RegionOccupiedDataContract> _parser = new pb::MessageParser<RegionOccupiedDataContract>(() => new RegionOccupiedDataContract());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RegionOccupiedDataContract> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // This type's descriptor is entry 175 in DataObjectsReflection's message list, so reordering
    // that list without updating this index would mismatch them.
    get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[175]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RegionOccupiedDataContract() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RegionOccupiedDataContract(RegionOccupiedDataContract other) : this() {
    // Copies the three backing fields as they are; with only an int and immutable strings, no
    // state is shared afterwards.
    messageIndex1_ = other.messageIndex1_;
    actingObjectGuid1_ = other.actingObjectGuid1_;
    affectedObjectGuid1_ = other.affectedObjectGuid1_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RegionOccupiedDataContract Clone() {
    return new RegionOccupiedDataContract(this);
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
  /// Empty by default and never null, which the Length tests in WriteTo, CalculateSize, MergeFrom
  /// and GetHashCode rely on.
  /// </summary>
  private string actingObjectGuid1_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ActingObjectGuid1 {
    get { return actingObjectGuid1_; }
    set {
      // CheckNotNull throws ArgumentNullException for null; clear the field with "".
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
    return Equals(other as RegionOccupiedDataContract);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(RegionOccupiedDataContract other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Value comparison on every field, with strings compared by content.
    if (MessageIndex1 != other.MessageIndex1) return false;
    if (ActingObjectGuid1 != other.ActingObjectGuid1) return false;
    if (AffectedObjectGuid1 != other.AffectedObjectGuid1) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each non-default field's hash, so equal messages always hash the
    // same and an empty one gives 1.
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
    // Tag 8 is a varint for field 1; 18 and 26 are the length-delimited fields 2 and 3. Writing
    // nothing is valid and parses back as all defaults.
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
    // An index of 1 costs 1 + 1 = 2 bytes and one of 300 costs 1 + 2 = 3; each guid costs a tag, a
    // length varint and its UTF-8 bytes.
    if (MessageIndex1 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageIndex1);
    }
    if (ActingObjectGuid1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ActingObjectGuid1);
    }
    if (AffectedObjectGuid1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AffectedObjectGuid1);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(RegionOccupiedDataContract other) {
    // A null source is a no-op.
    if (other == null) {
      return;
    }
    // Non-default source values replace the current ones; defaults in the source are ignored, so
    // merging cannot clear a field.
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
    // The loop ends when ReadTag yields 0 at the end of input; a duplicated field keeps its last
    // value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any other tag is skipped and not stored, so its data does not come back out of
          // WriteTo.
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
