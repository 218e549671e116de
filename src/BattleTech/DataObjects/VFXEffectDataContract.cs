/*
 * Carries one effect's state as a protobuf message of nineteen fields: six strings, eight int32s,
 * two bools and three nested NestedClass messages. Data comes in through Parser or
 * MergeFrom(CodedInputStream) and goes out through CalculateSize and WriteTo. The copy
 * constructor, Clone and MergeFrom(VFXEffectDataContract) move values between instances.
 * GetHashCode, WriteTo, CalculateSize and the instance MergeFrom treat an empty string, zero,
 * false or a null nested message as unset and skip it. Field numbers 1 to 19 and the wire tags
 * built from them must agree across every method.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  public sealed class VFXEffectDataContract : pb::IMessage<VFXEffectDataContract> {
    /// <summary>
    /// A shared parser whose factory makes a new empty instance for each parse, which the parser
    /// then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<VFXEffectDataContract> _parser = new pb::MessageParser<VFXEffectDataContract>(() => new VFXEffectDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<VFXEffectDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes this message's descriptor by its position in the shared DataObjectsReflection list,
      // so the index must stay in step with the order of messages in that list.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[634]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VFXEffectDataContract() {
    }

    /// <summary>
    /// Strings are shared by reference, which causes no aliasing because .NET strings are
    /// immutable. The three nested messages are replaced by the results of their own Clone calls,
    /// so the copy does not share those instances with the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VFXEffectDataContract(VFXEffectDataContract other) : this() {
      // The null check is made on the backing field, so an absent source message stays null and
      // Clone is never called on null.
      EffectData1 = other.effectData1_ != null ? other.EffectData1.Clone() : null;
      creatorID1_ = other.creatorID1_;
      targetID1_ = other.targetID1_;
      id1_ = other.id1_;
      stackItemUID1_ = other.stackItemUID1_;
      attackIndex1_ = other.attackIndex1_;
      creatorGUID1_ = other.creatorGUID1_;
      aActorGUID1_ = other.aActorGUID1_;
      activationsRemaining1_ = other.activationsRemaining1_;
      phasesRemaining1_ = other.phasesRemaining1_;
      roundsRemaining1_ = other.roundsRemaining1_;
      movesRemaining1_ = other.movesRemaining1_;
      running1_ = other.running1_;
      guid1_ = other.guid1_;
      triggerCount1_ = other.triggerCount1_;
      isMark1_ = other.isMark1_;
      storedHitLoc1_ = other.storedHitLoc1_;
      StoredHitPos1 = other.storedHitPos1_ != null ? other.StoredHitPos1.Clone() : null;
      StoredLookatPos1 = other.storedLookatPos1_ != null ? other.StoredLookatPos1.Clone() : null;
    }

    /// <summary>
    /// Delegates to the copy constructor, so the clone's nested messages are separate Clone results
    /// and not the originals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VFXEffectDataContract Clone() {
      return new VFXEffectDataContract(this);
    }

    /// <summary>Field number for the "EffectData1" field.</summary>
    public const int EffectData1FieldNumber = 1;
    /// <summary>
    /// Nested message for field 1. Null means absent; an instance is only created when a read or
    /// merge needs it.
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
        // CheckNotNull throws ArgumentNullException for null, which keeps every string field
        // non-null so the Length checks in other methods cannot fail. To clear a string field,
        // assign an empty string.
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

    /// <summary>Field number for the "CreatorGUID1" field.</summary>
    public const int CreatorGUID1FieldNumber = 7;
    private string creatorGUID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreatorGUID1 {
      get { return creatorGUID1_; }
      set {
        creatorGUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AActorGUID1" field.</summary>
    public const int AActorGUID1FieldNumber = 8;
    private string aActorGUID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AActorGUID1 {
      get { return aActorGUID1_; }
      set {
        aActorGUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ActivationsRemaining1" field.</summary>
    public const int ActivationsRemaining1FieldNumber = 9;
    /// <summary>
    /// Like the other int32 counters, this field has no range check: negative values are stored and
    /// serialized like any other nonzero value.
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
    public const int PhasesRemaining1FieldNumber = 10;
    private int phasesRemaining1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PhasesRemaining1 {
      get { return phasesRemaining1_; }
      set {
        phasesRemaining1_ = value;
      }
    }

    /// <summary>Field number for the "RoundsRemaining1" field.</summary>
    public const int RoundsRemaining1FieldNumber = 11;
    private int roundsRemaining1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RoundsRemaining1 {
      get { return roundsRemaining1_; }
      set {
        roundsRemaining1_ = value;
      }
    }

    /// <summary>Field number for the "MovesRemaining1" field.</summary>
    public const int MovesRemaining1FieldNumber = 12;
    private int movesRemaining1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MovesRemaining1 {
      get { return movesRemaining1_; }
      set {
        movesRemaining1_ = value;
      }
    }

    /// <summary>Field number for the "Running1" field.</summary>
    public const int Running1FieldNumber = 13;
    private bool running1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Running1 {
      get { return running1_; }
      set {
        running1_ = value;
      }
    }

    /// <summary>Field number for the "Guid1" field.</summary>
    public const int Guid1FieldNumber = 14;
    private string guid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Guid1 {
      get { return guid1_; }
      set {
        guid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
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
    private bool isMark1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsMark1 {
      get { return isMark1_; }
      set {
        isMark1_ = value;
      }
    }

    /// <summary>Field number for the "StoredHitLoc1" field.</summary>
    public const int StoredHitLoc1FieldNumber = 17;
    private int storedHitLoc1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StoredHitLoc1 {
      get { return storedHitLoc1_; }
      set {
        storedHitLoc1_ = value;
      }
    }

    /// <summary>Field number for the "StoredHitPos1" field.</summary>
    public const int StoredHitPos1FieldNumber = 18;
    /// <summary>
    /// Like EffectData1 and StoredLookatPos1, this nested message has no default instance, so code
    /// reading the property must allow for null.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass storedHitPos1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass StoredHitPos1 {
      get { return storedHitPos1_; }
      set {
        storedHitPos1_ = value;
      }
    }

    /// <summary>Field number for the "StoredLookatPos1" field.</summary>
    public const int StoredLookatPos1FieldNumber = 19;
    private global::BattleTech.DataObjects.NestedClass storedLookatPos1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass StoredLookatPos1 {
      get { return storedLookatPos1_; }
      set {
        storedLookatPos1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An object of any other type becomes null through the as cast and so compares unequal.
      return Equals(other as VFXEffectDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(VFXEffectDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise calls NestedClass.Equals, so nested
      // messages are compared by content.
      if (!object.Equals(EffectData1, other.EffectData1)) return false;
      // The string != operator compares by value using ordinal rules, not by reference.
      if (CreatorID1 != other.CreatorID1) return false;
      if (TargetID1 != other.TargetID1) return false;
      if (Id1 != other.Id1) return false;
      if (StackItemUID1 != other.StackItemUID1) return false;
      if (AttackIndex1 != other.AttackIndex1) return false;
      if (CreatorGUID1 != other.CreatorGUID1) return false;
      if (AActorGUID1 != other.AActorGUID1) return false;
      if (ActivationsRemaining1 != other.ActivationsRemaining1) return false;
      if (PhasesRemaining1 != other.PhasesRemaining1) return false;
      if (RoundsRemaining1 != other.RoundsRemaining1) return false;
      if (MovesRemaining1 != other.MovesRemaining1) return false;
      if (Running1 != other.Running1) return false;
      if (Guid1 != other.Guid1) return false;
      if (TriggerCount1 != other.TriggerCount1) return false;
      if (IsMark1 != other.IsMark1) return false;
      if (StoredHitLoc1 != other.StoredHitLoc1) return false;
      if (!object.Equals(StoredHitPos1, other.StoredHitPos1)) return false;
      if (!object.Equals(StoredLookatPos1, other.StoredLookatPos1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field. Skipping defaults is harmless
      // because equal messages have the same defaults.
      int hash = 1;
      if (effectData1_ != null) hash ^= EffectData1.GetHashCode();
      if (CreatorID1.Length != 0) hash ^= CreatorID1.GetHashCode();
      if (TargetID1.Length != 0) hash ^= TargetID1.GetHashCode();
      if (Id1.Length != 0) hash ^= Id1.GetHashCode();
      // Fields are combined by XOR, so equal values in two fields cancel: StackItemUID1 = 5 with
      // AttackIndex1 = 5 hashes the same as both being 0.
      if (StackItemUID1 != 0) hash ^= StackItemUID1.GetHashCode();
      if (AttackIndex1 != 0) hash ^= AttackIndex1.GetHashCode();
      if (CreatorGUID1.Length != 0) hash ^= CreatorGUID1.GetHashCode();
      if (AActorGUID1.Length != 0) hash ^= AActorGUID1.GetHashCode();
      if (ActivationsRemaining1 != 0) hash ^= ActivationsRemaining1.GetHashCode();
      if (PhasesRemaining1 != 0) hash ^= PhasesRemaining1.GetHashCode();
      if (RoundsRemaining1 != 0) hash ^= RoundsRemaining1.GetHashCode();
      if (MovesRemaining1 != 0) hash ^= MovesRemaining1.GetHashCode();
      if (Running1 != false) hash ^= Running1.GetHashCode();
      if (Guid1.Length != 0) hash ^= Guid1.GetHashCode();
      if (TriggerCount1 != 0) hash ^= TriggerCount1.GetHashCode();
      if (IsMark1 != false) hash ^= IsMark1.GetHashCode();
      if (StoredHitLoc1 != 0) hash ^= StoredHitLoc1.GetHashCode();
      if (storedHitPos1_ != null) hash ^= StoredHitPos1.GetHashCode();
      if (storedLookatPos1_ != null) hash ^= StoredLookatPos1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON through JsonFormatter, for diagnostic display.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, each as its tag followed by its value,
      // and only when not at their default.
      if (effectData1_ != null) {
        // Tag 10 is (1 << 3) | 2: field 1 with wire type 2 (length-delimited). WriteMessage writes
        // the nested message's length and then its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(EffectData1);
      }
      if (CreatorID1.Length != 0) {
        // Strings also use wire type 2, so 18 = (2 << 3) | 2. WriteString writes the UTF-8 byte
        // count and then the bytes.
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
        // Integer fields use wire type 0 (varint): 40 = (5 << 3) | 0, and the same rule gives 48
        // through 120 for the other scalar fields up to 15.
        output.WriteRawTag(40);
        output.WriteInt32(StackItemUID1);
      }
      if (AttackIndex1 != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(AttackIndex1);
      }
      if (CreatorGUID1.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(CreatorGUID1);
      }
      if (AActorGUID1.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(AActorGUID1);
      }
      if (ActivationsRemaining1 != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(ActivationsRemaining1);
      }
      if (PhasesRemaining1 != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(PhasesRemaining1);
      }
      if (RoundsRemaining1 != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(RoundsRemaining1);
      }
      if (MovesRemaining1 != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(MovesRemaining1);
      }
      if (Running1 != false) {
        // 104 = (13 << 3) | 0. A bool travels as a one-byte varint, 1 for true.
        output.WriteRawTag(104);
        output.WriteBool(Running1);
      }
      if (Guid1.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(Guid1);
      }
      if (TriggerCount1 != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(TriggerCount1);
      }
      if (IsMark1 != false) {
        // Field 16 gives tag (16 << 3) | 0 = 128, which no longer fits in seven bits, so its
        // varint takes two bytes: 128, then 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(IsMark1);
      }
      if (StoredHitLoc1 != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(StoredHitLoc1);
      }
      if (storedHitPos1_ != null) {
        // 146 = (18 << 3) | 2 is written as the two varint bytes 146 and 1. Field 19 likewise
        // gives 154 and 1.
        output.WriteRawTag(146, 1);
        output.WriteMessage(StoredHitPos1);
      }
      if (storedLookatPos1_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(StoredLookatPos1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each term is the tag size plus the value size, and the total must match what WriteTo
      // emits, because a message nested inside another is length-prefixed with this value.
      if (effectData1_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as the message's
        // own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EffectData1);
      }
      if (CreatorID1.Length != 0) {
        // For CreatorID1 = "abc", this adds 1 tag byte, 1 length byte and 3 UTF-8 bytes, which is
        // 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CreatorID1);
      }
      if (TargetID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetID1);
      }
      if (Id1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id1);
      }
      if (StackItemUID1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StackItemUID1);
      }
      if (AttackIndex1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AttackIndex1);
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
        // A true bool always costs one tag byte and one value byte.
        size += 1 + 1;
      }
      if (Guid1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Guid1);
      }
      if (TriggerCount1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TriggerCount1);
      }
      if (IsMark1 != false) {
        // Fields 16 to 19 need 2 tag bytes, because their tags (128 and above) take two varint
        // bytes.
        size += 2 + 1;
      }
      if (StoredHitLoc1 != 0) {
        // StoredHitLoc1 = -1 takes 2 + 10 = 12 bytes, because a negative int32 is written as a
        // 10-byte varint.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(StoredHitLoc1);
      }
      if (storedHitPos1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StoredHitPos1);
      }
      if (storedLookatPos1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StoredLookatPos1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(VFXEffectDataContract other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // A nested message is merged field by field into the existing instance instead of replacing
      // it. An empty instance is created first when this side has none.
      if (other.effectData1_ != null) {
        if (effectData1_ == null) {
          effectData1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        EffectData1.MergeFrom(other.EffectData1);
      }
      // A non-default scalar in other overwrites the value here. An empty, 0 or false value in
      // other leaves the current value, so merging can never clear a field.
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
      if (other.Guid1.Length != 0) {
        Guid1 = other.Guid1;
      }
      if (other.TriggerCount1 != 0) {
        TriggerCount1 = other.TriggerCount1;
      }
      if (other.IsMark1 != false) {
        IsMark1 = other.IsMark1;
      }
      if (other.StoredHitLoc1 != 0) {
        StoredHitLoc1 = other.StoredHitLoc1;
      }
      if (other.storedHitPos1_ != null) {
        if (storedHitPos1_ == null) {
          storedHitPos1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        StoredHitPos1.MergeFrom(other.StoredHitPos1);
      }
      if (other.storedLookatPos1_ != null) {
        if (storedLookatPos1_ == null) {
          storedLookatPos1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        StoredLookatPos1.MergeFrom(other.StoredLookatPos1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadTag returns 0 at the end of input, which ends the loop. A repeated scalar tag keeps
      // the last value read, while a repeated nested-message tag merges into the same instance.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags this message does not know are skipped and not stored, so those fields are
            // dropped if the message is written again.
            input.SkipLastField();
            break;
          case 10: {
            // The nested instance is created the first time its tag appears and reused after that,
            // so ReadMessage merges later occurrences into it.
            if (effectData1_ == null) {
              effectData1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(effectData1_);
            break;
          }
          case 18: {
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
            StackItemUID1 = input.ReadInt32();
            break;
          }
          case 48: {
            AttackIndex1 = input.ReadInt32();
            break;
          }
          case 58: {
            CreatorGUID1 = input.ReadString();
            break;
          }
          case 66: {
            AActorGUID1 = input.ReadString();
            break;
          }
          case 72: {
            ActivationsRemaining1 = input.ReadInt32();
            break;
          }
          case 80: {
            PhasesRemaining1 = input.ReadInt32();
            break;
          }
          case 88: {
            RoundsRemaining1 = input.ReadInt32();
            break;
          }
          case 96: {
            MovesRemaining1 = input.ReadInt32();
            break;
          }
          case 104: {
            Running1 = input.ReadBool();
            break;
          }
          case 114: {
            Guid1 = input.ReadString();
            break;
          }
          case 120: {
            TriggerCount1 = input.ReadInt32();
            break;
          }
          // ReadTag returns the decoded tag, so the two bytes 128, 1 written by WriteTo arrive
          // here as the single value 128.
          case 128: {
            IsMark1 = input.ReadBool();
            break;
          }
          // 136 = (17 << 3) | 0: field 17 as a varint.
          case 136: {
            StoredHitLoc1 = input.ReadInt32();
            break;
          }
          // 146 and 154 are fields 18 and 19 with wire type 2, read like EffectData1 into a lazily
          // created instance.
          case 146: {
            if (storedHitPos1_ == null) {
              storedHitPos1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(storedHitPos1_);
            break;
          }
          case 154: {
            if (storedLookatPos1_ == null) {
              storedLookatPos1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(storedLookatPos1_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
