#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  #region Messages
  /// <summary>
  /// ~PilotDamagedMessageDataContract-proto
  /// </summary>
  public sealed class PilotDamagedMessageDataContract : pb::IMessage<PilotDamagedMessageDataContract> {
    /// <summary>
    /// A single parser is shared by all callers. Each parse starts from a new empty instance made
    /// by the factory lambda.
    /// </summary>
    private static readonly pb::MessageParser<PilotDamagedMessageDataContract> _parser = new pb::MessageParser<PilotDamagedMessageDataContract>(() => new PilotDamagedMessageDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PilotDamagedMessageDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the schema description by its position in the reflection descriptor's message list,
      // so the index depends on the declaration order there.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[159]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PilotDamagedMessageDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PilotDamagedMessageDataContract(PilotDamagedMessageDataContract other) : this() {
      // Copies all five fields. Strings are shared by reference, which is harmless because they
      // are immutable, so the clone and the source never affect each other.
      messageIndex1_ = other.messageIndex1_;
      currentDamage1_ = other.currentDamage1_;
      objectGUID1_ = other.objectGUID1_;
      actingObjectGuid1_ = other.actingObjectGuid1_;
      affectedObjectGuid1_ = other.affectedObjectGuid1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PilotDamagedMessageDataContract Clone() {
      return new PilotDamagedMessageDataContract(this);
    }

    /// <summary>Field number for the "MessageIndex1" field.</summary>
    public const int MessageIndex1FieldNumber = 1;
    private int messageIndex1_;
    /// <summary>
    ///~MessageIndex1
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MessageIndex1 {
      get { return messageIndex1_; }
      set {
        messageIndex1_ = value;
      }
    }

    /// <summary>Field number for the "CurrentDamage1" field.</summary>
    public const int CurrentDamage1FieldNumber = 2;
    /// <summary>
    /// Starts at 0, which is also the value that WriteTo omits.
    /// </summary>
    private int currentDamage1_;
    /// <summary>
    ///~CurrentDamage1
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CurrentDamage1 {
      get { return currentDamage1_; }
      set {
        currentDamage1_ = value;
      }
    }

    /// <summary>Field number for the "ObjectGUID1" field.</summary>
    public const int ObjectGUID1FieldNumber = 3;
    /// <summary>
    /// Initialised to the empty string so that it is never null. The setter below keeps this rule
    /// by throwing ArgumentNullException on null.
    /// </summary>
    private string objectGUID1_ = "";
    /// <summary>
    ///~ObjectGUID1
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public string ObjectGUID1 {
      get { return objectGUID1_; }
      set {
        objectGUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ActingObjectGuid1" field.</summary>
    public const int ActingObjectGuid1FieldNumber = 4;
    private string actingObjectGuid1_ = "";
    /// <summary>
    ///~ActingObjectGuid1
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ActingObjectGuid1 {
      get { return actingObjectGuid1_; }
      set {
        actingObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AffectedObjectGuid1" field.</summary>
    public const int AffectedObjectGuid1FieldNumber = 5;
    private string affectedObjectGuid1_ = "";
    /// <summary>
    ///~AffectedObjectGuid1
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AffectedObjectGuid1 {
      get { return affectedObjectGuid1_; }
      set {
        affectedObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PilotDamagedMessageDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PilotDamagedMessageDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Checks the fields in declaration order and stops at the first mismatch. Strings compare by
      // value, not by reference.
      if (MessageIndex1 != other.MessageIndex1) return false;
      if (CurrentDamage1 != other.CurrentDamage1) return false;
      if (ObjectGUID1 != other.ObjectGUID1) return false;
      if (ActingObjectGuid1 != other.ActingObjectGuid1) return false;
      if (AffectedObjectGuid1 != other.AffectedObjectGuid1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs the hash of each non-default field into a seed of 1. A field left at its default
      // contributes nothing, which keeps the hash consistent with Equals.
      int hash = 1;
      if (MessageIndex1 != 0) hash ^= MessageIndex1.GetHashCode();
      if (CurrentDamage1 != 0) hash ^= CurrentDamage1.GetHashCode();
      if (ObjectGUID1.Length != 0) hash ^= ObjectGUID1.GetHashCode();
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
      // Each field is written only when it is non-default, so a fresh instance serialises to zero
      // bytes.
      if (MessageIndex1 != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(MessageIndex1);
      }
      if (CurrentDamage1 != 0) {
        // The tag is field 2 shifted left three bits with varint wire type 0: 2*8+0 = 16.
        output.WriteRawTag(16);
        output.WriteInt32(CurrentDamage1);
      }
      if (ObjectGUID1.Length != 0) {
        // ObjectGUID1 is field 3 in this message, so its length-delimited tag is 3*8+2 = 26, not
        // the 18 it has in the destroyed-unit message.
        output.WriteRawTag(26);
        output.WriteString(ObjectGUID1);
      }
      if (ActingObjectGuid1.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ActingObjectGuid1);
      }
      if (AffectedObjectGuid1.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(AffectedObjectGuid1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Has to agree field for field with WriteTo, so any field added to one must be added to the
      // other.
      int size = 0;
      if (MessageIndex1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageIndex1);
      }
      if (CurrentDamage1 != 0) {
        // One tag byte plus the varint. A damage of 5 costs 1 + 1 = 2 bytes, while a negative
        // damage takes ten varint bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentDamage1);
      }
      if (ObjectGUID1.Length != 0) {
        // The string size includes its length prefix. A 36-character ASCII identifier costs 1 + 1
        // + 36 = 38 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ObjectGUID1);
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
    public void MergeFrom(PilotDamagedMessageDataContract other) {
      // Merging from null is a no-op.
      if (other == null) {
        return;
      }
      if (other.MessageIndex1 != 0) {
        MessageIndex1 = other.MessageIndex1;
      }
      // A source damage of 0 is treated as absent, so merging can never lower a stored damage back
      // to zero.
      if (other.CurrentDamage1 != 0) {
        CurrentDamage1 = other.CurrentDamage1;
      }
      if (other.ObjectGUID1.Length != 0) {
        ObjectGUID1 = other.ObjectGUID1;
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
      // Reads tags until ReadTag reports the end of input with 0.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are skipped together with their payload, so input carrying extra
            // fields still parses.
            input.SkipLastField();
            break;
          case 8: {
            MessageIndex1 = input.ReadInt32();
            break;
          }
          case 16: {
            // If the tag appears more than once, each read overwrites the field, so the last value
            // wins.
            CurrentDamage1 = input.ReadInt32();
            break;
          }
          case 26: {
            ObjectGUID1 = input.ReadString();
            break;
          }
          case 34: {
            ActingObjectGuid1 = input.ReadString();
            break;
          }
          case 42: {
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
