/*
 * Holds one status-effect record as a protocol-buffer message with one nested message and fifteen
 * scalar fields, and converts it to and from the binary wire format. Parser creates empty
 * instances, and MergeFrom(CodedInputStream) fills them tag by tag. WriteTo and CalculateSize walk
 * the same fields under the same conditions, so the size one reports matches the bytes the other
 * emits. A scalar at its default (empty string, zero, false) counts as absent: it is not written,
 * not hashed, and never overwrites a value during an object merge. Clone, Equals and GetHashCode
 * all cover the same sixteen fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace BattleTech.DataObjects {

  #region Messages
/// <summary>
/// Field numbers 1 to 16 fix the wire tags used by WriteTo and both MergeFrom overloads. Changing a
/// number makes bytes written earlier decode into the wrong field or be skipped.
/// </summary>
public sealed class EffectDataContract : pb::IMessage<EffectDataContract> {
    /// <summary>
    /// The factory returns a fresh empty instance on every call, so parsed messages never share
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<EffectDataContract> _parser = new pb::MessageParser<EffectDataContract>(() => new EffectDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EffectDataContract> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
        // The descriptor is looked up by position in the reflection table, so this index must keep
        // matching that table's order of message types.
        get { return DataObjectsReflection.Descriptor.MessageTypes[618]; }
    }

    /// <summary>
    /// Explicit interface member that forwards to the static descriptor, so reflection through
    /// IMessage sees the same descriptor.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        get { return Descriptor; }
    }

    /// <summary>
    /// Leaves strings empty, integers zero, booleans false and the nested message null, which is
    /// exactly the all-absent state that WriteTo skips entirely.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EffectDataContract() {
    }

    /// <summary>
    /// Copy constructor that Clone relies on; it copies every field the equality check compares.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EffectDataContract(EffectDataContract other) : this() {
      // A null nested message stays null; otherwise the copy receives the result of Clone rather
      // than the source's reference.
      EffectData1 = other.effectData1_ != null ? other.EffectData1.Clone() : null;
      // Backing fields are assigned directly, bypassing the setters' null checks; the source
      // strings cannot be null because every string setter rejects null, and .NET strings are
      // immutable, so both objects can share them.
      creatorID1_ = other.creatorID1_;
      targetID1_ = other.targetID1_;
      id1_ = other.id1_;
      stackItemUID1_ = other.stackItemUID1_;
      attackIndex1_ = other.attackIndex1_;
      guid1_ = other.guid1_;
      creatorGUID1_ = other.creatorGUID1_;
      aActorGUID1_ = other.aActorGUID1_;
      activationsRemaining1_ = other.activationsRemaining1_;
      phasesRemaining1_ = other.phasesRemaining1_;
      roundsRemaining1_ = other.roundsRemaining1_;
      movesRemaining1_ = other.movesRemaining1_;
      running1_ = other.running1_;
      triggerCount1_ = other.triggerCount1_;
      isMark1_ = other.isMark1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EffectDataContract Clone() {
      return new EffectDataContract(this);
    }

    /// <summary>Field number for the "EffectData1" field.</summary>
    public const int EffectData1FieldNumber = 1;
    /// <summary>
    /// Null means absent; unlike the string setters, this setter accepts null.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass effectData1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass EffectData1 {
      get { return effectData1_; }
      set {
        effectData1_ = value;
      }
    }

    /// <summary>Field number for the "CreatorID1" field.</summary>
    public const int CreatorID1FieldNumber = 2;
    private string creatorID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreatorID1 {
      get { return creatorID1_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so a string field is cleared by
        // assigning an empty string instead.
        creatorID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TargetID1" field.</summary>
    public const int TargetID1FieldNumber = 3;
    private string targetID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TargetID1 {
      get { return targetID1_; }
      set {
        targetID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Id1" field.</summary>
    public const int Id1FieldNumber = 4;
    private string id1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Id1 {
      get { return id1_; }
      set {
        id1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "StackItemUID1" field.</summary>
    public const int StackItemUID1FieldNumber = 5;
    /// <summary>
    /// Any int32 is accepted, but a negative value is still encoded as a ten-byte varint, so
    /// negatives cost more on the wire.
    /// </summary>
    private int stackItemUID1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StackItemUID1 {
      get { return stackItemUID1_; }
      set {
        stackItemUID1_ = value;
      }
    }

    /// <summary>Field number for the "AttackIndex1" field.</summary>
    public const int AttackIndex1FieldNumber = 6;
    private int attackIndex1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AttackIndex1 {
      get { return attackIndex1_; }
      set {
        attackIndex1_ = value;
      }
    }

    /// <summary>Field number for the "Guid1" field.</summary>
    public const int Guid1FieldNumber = 7;
    private string guid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Guid1 {
      get { return guid1_; }
      set {
        guid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CreatorGUID1" field.</summary>
    public const int CreatorGUID1FieldNumber = 8;
    private string creatorGUID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreatorGUID1 {
      get { return creatorGUID1_; }
      set {
        creatorGUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AActorGUID1" field.</summary>
    public const int AActorGUID1FieldNumber = 9;
    private string aActorGUID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AActorGUID1 {
      get { return aActorGUID1_; }
      set {
        aActorGUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ActivationsRemaining1" field.</summary>
    public const int ActivationsRemaining1FieldNumber = 10;
    /// <summary>
    /// A zero count cannot be told apart from an unset one: it is not written, and
    /// MergeFrom(EffectDataContract) cannot reset a nonzero count back to zero.
    /// </summary>
    private int activationsRemaining1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActivationsRemaining1 {
      get { return activationsRemaining1_; }
      set {
        activationsRemaining1_ = value;
      }
    }

    /// <summary>Field number for the "PhasesRemaining1" field.</summary>
    public const int PhasesRemaining1FieldNumber = 11;
    private int phasesRemaining1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PhasesRemaining1 {
      get { return phasesRemaining1_; }
      set {
        phasesRemaining1_ = value;
      }
    }

    /// <summary>Field number for the "RoundsRemaining1" field.</summary>
    public const int RoundsRemaining1FieldNumber = 12;
    private int roundsRemaining1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RoundsRemaining1 {
      get { return roundsRemaining1_; }
      set {
        roundsRemaining1_ = value;
      }
    }

    /// <summary>Field number for the "MovesRemaining1" field.</summary>
    public const int MovesRemaining1FieldNumber = 13;
    private int movesRemaining1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MovesRemaining1 {
      get { return movesRemaining1_; }
      set {
        movesRemaining1_ = value;
      }
    }

    /// <summary>Field number for the "Running1" field.</summary>
    public const int Running1FieldNumber = 14;
    /// <summary>
    /// False is the default, so it is neither written nor hashed.
    /// </summary>
    private bool running1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Running1 {
      get { return running1_; }
      set {
        running1_ = value;
      }
    }

    /// <summary>Field number for the "TriggerCount1" field.</summary>
    public const int TriggerCount1FieldNumber = 15;
    private int triggerCount1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TriggerCount1 {
      get { return triggerCount1_; }
      set {
        triggerCount1_ = value;
      }
    }

    /// <summary>Field number for the "IsMark1" field.</summary>
    public const int IsMark1FieldNumber = 16;
    /// <summary>
    /// Field 16 is the only field numbered above 15, so its tag needs two varint bytes where every
    /// other tag needs one.
    /// </summary>
    private bool isMark1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsMark1 {
      get { return isMark1_; }
      set {
        isMark1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, so such objects compare unequal.
      return Equals(other as EffectDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EffectDataContract other) {
      // Null is never equal, which also keeps the field comparisons below from dereferencing null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance short-circuits to true without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals returns true when both nested messages are null, false when only one is, and
      // otherwise delegates to the nested type's own Equals.
      if (!object.Equals(EffectData1, other.EffectData1)) return false;
      // String != compares contents ordinally, not references.
      if (CreatorID1 != other.CreatorID1) return false;
      if (TargetID1 != other.TargetID1) return false;
      if (Id1 != other.Id1) return false;
      if (StackItemUID1 != other.StackItemUID1) return false;
      if (AttackIndex1 != other.AttackIndex1) return false;
      if (Guid1 != other.Guid1) return false;
      if (CreatorGUID1 != other.CreatorGUID1) return false;
      if (AActorGUID1 != other.AActorGUID1) return false;
      if (ActivationsRemaining1 != other.ActivationsRemaining1) return false;
      if (PhasesRemaining1 != other.PhasesRemaining1) return false;
      if (RoundsRemaining1 != other.RoundsRemaining1) return false;
      if (MovesRemaining1 != other.MovesRemaining1) return false;
      if (Running1 != other.Running1) return false;
      if (TriggerCount1 != other.TriggerCount1) return false;
      if (IsMark1 != other.IsMark1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR of each non-default field's hash, starting at 1. Skipping defaults keeps equal
      // messages hashing equally, and an all-default message hashes to 1. XOR lets equal fields
      // cancel: StackItemUID1 = 5 and AttackIndex1 = 5 give 1 ^ 5 ^ 5 = 1, the same as both zero,
      // because Int32.GetHashCode returns the value itself.
      int hash = 1;
      if (effectData1_ != null) hash ^= EffectData1.GetHashCode();
      if (CreatorID1.Length != 0) hash ^= CreatorID1.GetHashCode();
      if (TargetID1.Length != 0) hash ^= TargetID1.GetHashCode();
      if (Id1.Length != 0) hash ^= Id1.GetHashCode();
      if (StackItemUID1 != 0) hash ^= StackItemUID1.GetHashCode();
      if (AttackIndex1 != 0) hash ^= AttackIndex1.GetHashCode();
      if (Guid1.Length != 0) hash ^= Guid1.GetHashCode();
      if (CreatorGUID1.Length != 0) hash ^= CreatorGUID1.GetHashCode();
      if (AActorGUID1.Length != 0) hash ^= AActorGUID1.GetHashCode();
      if (ActivationsRemaining1 != 0) hash ^= ActivationsRemaining1.GetHashCode();
      if (PhasesRemaining1 != 0) hash ^= PhasesRemaining1.GetHashCode();
      if (RoundsRemaining1 != 0) hash ^= RoundsRemaining1.GetHashCode();
      if (MovesRemaining1 != 0) hash ^= MovesRemaining1.GetHashCode();
      if (Running1 != false) hash ^= Running1.GetHashCode();
      if (TriggerCount1 != 0) hash ^= TriggerCount1.GetHashCode();
      if (IsMark1 != false) hash ^= IsMark1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text through the library's diagnostic formatter, so it suits logging but not
      // serialization.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is (1 << 3) | 2: field 1 with the length-delimited wire type. WriteMessage emits
      // the nested size before its body.
      if (effectData1_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(EffectData1);
      }
      if (CreatorID1.Length != 0) {
        // 18 = (2 << 3) | 2, a length-delimited string; the string fields 3, 4, 7, 8 and 9 follow
        // the same pattern.
        output.WriteRawTag(18);
        output.WriteString(CreatorID1);
      }
      if (TargetID1.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(TargetID1);
      }
      if (Id1.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Id1);
      }
      if (StackItemUID1 != 0) {
        // 40 = (5 << 3) | 0, the varint wire type, which every int32 and bool field here uses.
        output.WriteRawTag(40);
        output.WriteInt32(StackItemUID1);
      }
      if (AttackIndex1 != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(AttackIndex1);
      }
      if (Guid1.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Guid1);
      }
      if (CreatorGUID1.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(CreatorGUID1);
      }
      if (AActorGUID1.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(AActorGUID1);
      }
      if (ActivationsRemaining1 != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(ActivationsRemaining1);
      }
      if (PhasesRemaining1 != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(PhasesRemaining1);
      }
      if (RoundsRemaining1 != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(RoundsRemaining1);
      }
      if (MovesRemaining1 != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(MovesRemaining1);
      }
      // 112 = (14 << 3) | 0; only true is written, as the single byte 1.
      if (Running1 != false) {
        output.WriteRawTag(112);
        output.WriteBool(Running1);
      }
      if (TriggerCount1 != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(TriggerCount1);
      }
      if (IsMark1 != false) {
        // Tag value 128 = (16 << 3) | 0 does not fit in seven bits, so it becomes the varint bytes
        // 128 and 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(IsMark1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Every condition here must mirror WriteTo. A parent writes this message's length from this
      // result, so any mismatch misframes every field after it in the enclosing stream.
      int size = 0;
      if (effectData1_ != null) {
        // One tag byte, plus ComputeMessageSize, which already includes the nested length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EffectData1);
      }
      if (CreatorID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CreatorID1);
      }
      if (TargetID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetID1);
      }
      if (Id1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id1);
      }
      if (StackItemUID1 != 0) {
        // ComputeInt32Size gives ten bytes for any negative value, so StackItemUID1 = -1 adds 1 +
        // 10 = 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StackItemUID1);
      }
      if (AttackIndex1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AttackIndex1);
      }
      if (Guid1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Guid1);
      }
      if (CreatorGUID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CreatorGUID1);
      }
      if (AActorGUID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AActorGUID1);
      }
      if (ActivationsRemaining1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivationsRemaining1);
      }
      if (PhasesRemaining1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PhasesRemaining1);
      }
      if (RoundsRemaining1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RoundsRemaining1);
      }
      if (MovesRemaining1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MovesRemaining1);
      }
      if (Running1 != false) {
        // One tag byte plus one value byte for true.
        size += 1 + 1;
      }
      if (TriggerCount1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TriggerCount1);
      }
      if (IsMark1 != false) {
        // Two tag bytes, because field 16 needs a two-byte varint tag, plus one value byte.
        size += 2 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EffectDataContract other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // The nested message is merged into this one rather than replaced, and an empty instance is
      // created first when none exists yet.
      if (other.effectData1_ != null) {
        if (effectData1_ == null) {
          effectData1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        EffectData1.MergeFrom(other.EffectData1);
      }
      // Only non-default source values overwrite. For example, if this RoundsRemaining1 is 3 and
      // the other's is 0, it stays 3; if the other's is 2, it becomes 2.
      if (other.CreatorID1.Length != 0) {
        CreatorID1 = other.CreatorID1;
      }
      if (other.TargetID1.Length != 0) {
        TargetID1 = other.TargetID1;
      }
      if (other.Id1.Length != 0) {
        Id1 = other.Id1;
      }
      if (other.StackItemUID1 != 0) {
        StackItemUID1 = other.StackItemUID1;
      }
      if (other.AttackIndex1 != 0) {
        AttackIndex1 = other.AttackIndex1;
      }
      if (other.Guid1.Length != 0) {
        Guid1 = other.Guid1;
      }
      if (other.CreatorGUID1.Length != 0) {
        CreatorGUID1 = other.CreatorGUID1;
      }
      if (other.AActorGUID1.Length != 0) {
        AActorGUID1 = other.AActorGUID1;
      }
      if (other.ActivationsRemaining1 != 0) {
        ActivationsRemaining1 = other.ActivationsRemaining1;
      }
      if (other.PhasesRemaining1 != 0) {
        PhasesRemaining1 = other.PhasesRemaining1;
      }
      if (other.RoundsRemaining1 != 0) {
        RoundsRemaining1 = other.RoundsRemaining1;
      }
      if (other.MovesRemaining1 != 0) {
        MovesRemaining1 = other.MovesRemaining1;
      }
      if (other.Running1 != false) {
        Running1 = other.Running1;
      }
      if (other.TriggerCount1 != 0) {
        TriggerCount1 = other.TriggerCount1;
      }
      if (other.IsMark1 != false) {
        IsMark1 = other.IsMark1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop. Fields may arrive in any order and more than once.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not stored, so re-serializing drops them. This includes
            // a known field sent with another wire type: field 5 sent length-delimited has tag 42
            // and lands here.
            input.SkipLastField();
            break;
          case 10: {
            // Repeated occurrences of field 1 merge into the same nested instance instead of
            // replacing it.
            if (effectData1_ == null) {
              effectData1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(effectData1_);
            break;
          }
          case 18: {
            // For scalar fields a later occurrence overwrites an earlier one. Unlike the object
            // merge, an explicitly encoded zero or empty value here does overwrite.
            CreatorID1 = input.ReadString();
            break;
          }
          case 26: {
            TargetID1 = input.ReadString();
            break;
          }
          case 34: {
            Id1 = input.ReadString();
            break;
          }
          case 40: {
            // ReadInt32 reads a varint and keeps its low 32 bits, which restores the ten-byte
            // negative encodings that WriteInt32 produces.
            StackItemUID1 = input.ReadInt32();
            break;
          }
          case 48: {
            AttackIndex1 = input.ReadInt32();
            break;
          }
          case 58: {
            Guid1 = input.ReadString();
            break;
          }
          case 66: {
            CreatorGUID1 = input.ReadString();
            break;
          }
          case 74: {
            AActorGUID1 = input.ReadString();
            break;
          }
          case 80: {
            ActivationsRemaining1 = input.ReadInt32();
            break;
          }
          case 88: {
            PhasesRemaining1 = input.ReadInt32();
            break;
          }
          case 96: {
            RoundsRemaining1 = input.ReadInt32();
            break;
          }
          case 104: {
            MovesRemaining1 = input.ReadInt32();
            break;
          }
          case 112: {
            Running1 = input.ReadBool();
            break;
          }
          case 120: {
            TriggerCount1 = input.ReadInt32();
            break;
          }
          // ReadTag returns the decoded tag, so the two wire bytes 128 and 1 arrive here as the
          // single value 128 = (16 << 3) | 0.
          case 128: {
            IsMark1 = input.ReadBool();
            break;
          }
        }
      }
    }

  }
  #endregion
}
 #endregion Designer generated code
