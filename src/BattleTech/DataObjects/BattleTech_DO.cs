/*
 * Two protobuf message classes that convert a raw identifier byte string and a unit's
 * burning-effect state to and from the compact binary wire form. Input arrives through
 * MergeFrom(CodedInputStream), which dispatches on field tags. Output goes through WriteTo, whose
 * exact byte count CalculateSize predicts. Every path skips fields left at their default (false,
 * 0, empty string or bytes, null nested message), so such fields cost nothing on the wire and
 * cannot be told apart from unset ones. MergeFrom(other) and the copy constructors combine or
 * duplicate in-memory instances under the same rule. Equals and GetHashCode agree on every field.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace BattleTech.DataObjects {
  /// <summary>Proto message for GuidSerializationFactory</summary>
  public sealed class GuidSerializationFactoryDataContract : pb::IMessage<GuidSerializationFactoryDataContract> {
    /// <summary>
    /// Shared, stateless parser whose factory makes a blank instance; parsing then runs
    /// MergeFrom(CodedInputStream) on it, so any field absent from the input keeps its default.
    /// </summary>
    private static readonly pb::MessageParser<GuidSerializationFactoryDataContract> _parser = new pb::MessageParser<GuidSerializationFactoryDataContract>(() => new GuidSerializationFactoryDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GuidSerializationFactoryDataContract> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up this message by a fixed position in the shared reflection descriptor's message
    /// list, so it stays correct only while that list keeps the same order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[616]; }
    }

    /// <summary>
    /// Explicit interface member, so generic protobuf code reaching the message through IMessage,
    /// such as JsonFormatter, gets the same static descriptor.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GuidSerializationFactoryDataContract() {
    }

    /// <summary>
    /// Shares the byte string reference, which works because a ByteString's contents cannot change
    /// after it is created.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GuidSerializationFactoryDataContract(GuidSerializationFactoryDataContract other) : this() {
      guidBytes1_ = other.guidBytes1_;
    }

    /// <summary>
    /// Delegates to the copy constructor, so Clone copies exactly what that constructor copies.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GuidSerializationFactoryDataContract Clone() {
      return new GuidSerializationFactoryDataContract(this);
    }

    /// <summary>Field number for the "GuidBytes_1" field.</summary>
    public const int GuidBytes1FieldNumber = 1;
    /// <summary>
    /// Starts as the empty byte string instead of null, and the setter rejects null with an
    /// ArgumentNullException, so the Length checks below never meet null.
    /// </summary>
    private pb::ByteString guidBytes1_ = pb::ByteString.Empty;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString GuidBytes1 {
      get { return guidBytes1_; }
      set {
        guidBytes1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GuidSerializationFactoryDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GuidSerializationFactoryDataContract other) {
      // Null never equals an instance; the same reference short-cuts to true before any field is
      // compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // ByteString's inequality operator compares contents, so two separately parsed copies of the
      // same bytes are equal.
      if (GuidBytes1 != other.GuidBytes1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Mixes in the bytes only when they are non-empty, so an empty record hashes to 1, and
      // records that Equals matches byte for byte always hash alike.
      int hash = 1;
      if (GuidBytes1.Length != 0) hash ^= GuidBytes1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text for logs and debugging, not the binary form that WriteTo emits.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Empty bytes are omitted entirely; tag 10 is field 1 shifted left three bits with wire type
      // 2 (length-delimited), and WriteBytes puts a length prefix before the data.
      if (GuidBytes1.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(GuidBytes1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Must match WriteTo exactly: one tag byte plus the length prefix and the data, e.g. 16 data
      // bytes cost 1 + 1 + 16 = 18.
      if (GuidBytes1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(GuidBytes1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GuidSerializationFactoryDataContract other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Only non-empty bytes overwrite, so merging a record with empty bytes keeps the current
      // value; a merge can never clear this field.
      if (other.GuidBytes1.Length != 0) {
        GuidBytes1 = other.GuidBytes1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, ending the loop;
      // empty input leaves every field at its default.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Tags this class does not declare are skipped rather than rejected, so such input still
          // parses, but those fields are not kept and are absent if the record is written again.
          default:
            input.SkipLastField();
            break;
          // If tag 10 occurs more than once, the last occurrence wins.
          case 10: {
            GuidBytes1 = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  /// <summary>Proto message for ActorBurningEffect</summary>
  public sealed class ActorBurningEffectDataContract : pb::IMessage<ActorBurningEffectDataContract> {
    /// <summary>
    /// Same parser pattern as above: a blank instance is filled by MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ActorBurningEffectDataContract> _parser = new pb::MessageParser<ActorBurningEffectDataContract>(() => new ActorBurningEffectDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ActorBurningEffectDataContract> Parser { get { return _parser; } }

    /// <summary>
    /// Same fixed-position lookup as the other class, at the next index.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[617]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActorBurningEffectDataContract() {
    }

    /// <summary>
    /// Scalars and strings are copied directly, strings being immutable; the nested EffectData1
    /// goes through its own Clone rather than sharing the reference, and a null stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActorBurningEffectDataContract(ActorBurningEffectDataContract other) : this() {
      hasGameRep1_ = other.hasGameRep1_;
      initialTickDone1_ = other.initialTickDone1_;
      hitLocation1_ = other.hitLocation1_;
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
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActorBurningEffectDataContract Clone() {
      return new ActorBurningEffectDataContract(this);
    }

    /// <summary>Field number for the "HasGameRep_1" field.</summary>
    public const int HasGameRep1FieldNumber = 1;
    private bool hasGameRep1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGameRep1 {
      get { return hasGameRep1_; }
      set {
        hasGameRep1_ = value;
      }
    }

    /// <summary>Field number for the "InitialTickDone_1" field.</summary>
    public const int InitialTickDone1FieldNumber = 2;
    private bool initialTickDone1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool InitialTickDone1 {
      get { return initialTickDone1_; }
      set {
        initialTickDone1_ = value;
      }
    }

    /// <summary>Field number for the "HitLocation_1" field.</summary>
    public const int HitLocation1FieldNumber = 3;
    private int hitLocation1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HitLocation1 {
      get { return hitLocation1_; }
      set {
        hitLocation1_ = value;
      }
    }

    /// <summary>Field number for the "EffectData_1" field.</summary>
    public const int EffectData1FieldNumber = 4;
    /// <summary>
    /// Null means the nested message is absent; it has no empty default, so every method tests it
    /// for null before touching it.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass effectData1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass EffectData1 {
      get { return effectData1_; }
      set {
        effectData1_ = value;
      }
    }

    /// <summary>Field number for the "CreatorID_1" field.</summary>
    public const int CreatorID1FieldNumber = 5;
    /// <summary>
    /// Like every string field here, it starts empty and its setter rejects null, so the Length
    /// checks in the methods below never meet null.
    /// </summary>
    private string creatorID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreatorID1 {
      get { return creatorID1_; }
      set {
        creatorID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TargetID_1" field.</summary>
    public const int TargetID1FieldNumber = 6;
    private string targetID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TargetID1 {
      get { return targetID1_; }
      set {
        targetID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ID_1" field.</summary>
    public const int Id1FieldNumber = 7;
    private string id1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Id1 {
      get { return id1_; }
      set {
        id1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "StackItemUID_1" field.</summary>
    public const int StackItemUID1FieldNumber = 8;
    private int stackItemUID1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StackItemUID1 {
      get { return stackItemUID1_; }
      set {
        stackItemUID1_ = value;
      }
    }

    /// <summary>Field number for the "AttackIndex_1" field.</summary>
    public const int AttackIndex1FieldNumber = 9;
    private int attackIndex1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AttackIndex1 {
      get { return attackIndex1_; }
      set {
        attackIndex1_ = value;
      }
    }

    /// <summary>Field number for the "CreatorGUID_1" field.</summary>
    public const int CreatorGUID1FieldNumber = 10;
    private string creatorGUID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreatorGUID1 {
      get { return creatorGUID1_; }
      set {
        creatorGUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AActorGUID_1" field.</summary>
    public const int AActorGUID1FieldNumber = 11;
    private string aActorGUID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AActorGUID1 {
      get { return aActorGUID1_; }
      set {
        aActorGUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ActivationsRemaining_1" field.</summary>
    public const int ActivationsRemaining1FieldNumber = 12;
    /// <summary>
    /// The remaining-count fields accept any int32, negatives included, since nothing here checks
    /// their range; a negative value still round-trips but takes ten bytes on the wire.
    /// </summary>
    private int activationsRemaining1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActivationsRemaining1 {
      get { return activationsRemaining1_; }
      set {
        activationsRemaining1_ = value;
      }
    }

    /// <summary>Field number for the "PhasesRemaining_1" field.</summary>
    public const int PhasesRemaining1FieldNumber = 13;
    private int phasesRemaining1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PhasesRemaining1 {
      get { return phasesRemaining1_; }
      set {
        phasesRemaining1_ = value;
      }
    }

    /// <summary>Field number for the "RoundsRemaining_1" field.</summary>
    public const int RoundsRemaining1FieldNumber = 14;
    private int roundsRemaining1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RoundsRemaining1 {
      get { return roundsRemaining1_; }
      set {
        roundsRemaining1_ = value;
      }
    }

    /// <summary>Field number for the "MovesRemaining_1" field.</summary>
    public const int MovesRemaining1FieldNumber = 15;
    private int movesRemaining1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MovesRemaining1 {
      get { return movesRemaining1_; }
      set {
        movesRemaining1_ = value;
      }
    }

    /// <summary>Field number for the "Running_1" field.</summary>
    public const int Running1FieldNumber = 16;
    private bool running1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Running1 {
      get { return running1_; }
      set {
        running1_ = value;
      }
    }

    /// <summary>Field number for the "Guid_1" field.</summary>
    public const int Guid1FieldNumber = 17;
    private string guid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Guid1 {
      get { return guid1_; }
      set {
        guid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TriggerCount_1" field.</summary>
    public const int TriggerCount1FieldNumber = 18;
    private int triggerCount1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TriggerCount1 {
      get { return triggerCount1_; }
      set {
        triggerCount1_ = value;
      }
    }

    /// <summary>Field number for the "IsMark_1" field.</summary>
    public const int IsMark1FieldNumber = 19;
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
      return Equals(other as ActorBurningEffectDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ActorBurningEffectDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (HasGameRep1 != other.HasGameRep1) return false;
      if (InitialTickDone1 != other.InitialTickDone1) return false;
      if (HitLocation1 != other.HitLocation1) return false;
      // object.Equals counts two nulls as equal and null versus present as different; otherwise it
      // defers to the nested message's own Equals.
      if (!object.Equals(EffectData1, other.EffectData1)) return false;
      // String inequality compares characters, not references, so IDs read from separate streams
      // still match.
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
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // XORs in only non-default fields, matching what WriteTo omits; with just HasGameRep1 true,
      // the hash is 1 ^ true.GetHashCode() = 1 ^ 1 = 0.
      if (HasGameRep1 != false) hash ^= HasGameRep1.GetHashCode();
      if (InitialTickDone1 != false) hash ^= InitialTickDone1.GetHashCode();
      // An int hashes to its own value, so with only HitLocation1 = 3 set, the hash is 1 ^ 3 = 2.
      if (HitLocation1 != 0) hash ^= HitLocation1.GetHashCode();
      // The nested message adds its own hash only when present.
      if (effectData1_ != null) hash ^= EffectData1.GetHashCode();
      if (CreatorID1.Length != 0) hash ^= CreatorID1.GetHashCode();
      if (TargetID1.Length != 0) hash ^= TargetID1.GetHashCode();
      if (Id1.Length != 0) hash ^= Id1.GetHashCode();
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
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text for diagnostics; it is unrelated to the binary layout.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes fields in ascending field-number order, each guarded so defaults are left out; tag
      // 8 is field 1 with wire type 0 (varint).
      if (HasGameRep1 != false) {
        output.WriteRawTag(8);
        output.WriteBool(HasGameRep1);
      }
      if (InitialTickDone1 != false) {
        output.WriteRawTag(16);
        output.WriteBool(InitialTickDone1);
      }
      // Int32 values go out as varints, so small positives take one byte but negatives are
      // sign-extended to ten bytes.
      if (HitLocation1 != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(HitLocation1);
      }
      // Tag 34 is field 4, length-delimited; WriteMessage writes the nested size and then its
      // body, so a present but empty nested message still costs two bytes and reads back as
      // present rather than null.
      if (effectData1_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(EffectData1);
      }
      // Tag 42 is field 5, length-delimited; strings are written as UTF-8 bytes after a length
      // prefix.
      if (CreatorID1.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(CreatorID1);
      }
      if (TargetID1.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(TargetID1);
      }
      if (Id1.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Id1);
      }
      if (StackItemUID1 != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(StackItemUID1);
      }
      if (AttackIndex1 != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(AttackIndex1);
      }
      if (CreatorGUID1.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(CreatorGUID1);
      }
      if (AActorGUID1.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(AActorGUID1);
      }
      if (ActivationsRemaining1 != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(ActivationsRemaining1);
      }
      if (PhasesRemaining1 != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(PhasesRemaining1);
      }
      if (RoundsRemaining1 != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(RoundsRemaining1);
      }
      if (MovesRemaining1 != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(MovesRemaining1);
      }
      // From field 16 on, the tag no longer fits one varint byte: 16 << 3 = 128, sent as the bytes
      // 128, 1; fields 17, 18 and 19 likewise give 138, 144 and 152, each followed by 1.
      if (Running1 != false) {
        output.WriteRawTag(128, 1);
        output.WriteBool(Running1);
      }
      if (Guid1.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(Guid1);
      }
      if (TriggerCount1 != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(TriggerCount1);
      }
      if (IsMark1 != false) {
        output.WriteRawTag(152, 1);
        output.WriteBool(IsMark1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo emits, since the library uses it for nested length
      // prefixes and buffer sizes; every guard mirrors the one in WriteTo.
      int size = 0;
      if (HasGameRep1 != false) {
        // A true bool costs one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (InitialTickDone1 != false) {
        size += 1 + 1;
      }
      if (HitLocation1 != 0) {
        // Examples: HitLocation1 = 5 costs 1 + 1 = 2 bytes, 300 costs 1 + 2 = 3, and -1 costs 1 +
        // 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HitLocation1);
      }
      if (effectData1_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EffectData1);
      }
      if (CreatorID1.Length != 0) {
        // Example: CreatorID1 "abc" costs 1 tag byte + 1 length byte + 3 UTF-8 bytes = 5.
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
        // Fields 16 to 19 need two tag bytes, hence 2 + 1 for each true bool and the leading 2 for
        // Guid1 and TriggerCount1.
        size += 2 + 1;
      }
      if (Guid1.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Guid1);
      }
      if (TriggerCount1 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TriggerCount1);
      }
      if (IsMark1 != false) {
        size += 2 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ActorBurningEffectDataContract other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Overwrites a field only when the source holds a non-default value: if this record has
      // RoundsRemaining1 = 3 and the source has 0, the result keeps 3. A counter run down to zero
      // or a flag set back to false is therefore never carried over by a merge.
      if (other.HasGameRep1 != false) {
        HasGameRep1 = other.HasGameRep1;
      }
      if (other.InitialTickDone1 != false) {
        InitialTickDone1 = other.InitialTickDone1;
      }
      if (other.HitLocation1 != 0) {
        HitLocation1 = other.HitLocation1;
      }
      // Merges field by field into the existing nested message, creating a blank one first if
      // absent, so nested values the source leaves at default are kept.
      if (other.effectData1_ != null) {
        if (effectData1_ == null) {
          effectData1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        EffectData1.MergeFrom(other.EffectData1);
      }
      // A non-empty source string replaces the current one; an empty one leaves it unchanged.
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
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Each case simply assigns, so tag order in the input does not matter and a repeated scalar
      // tag ends with its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Undeclared tags are skipped and not kept, as in the other class.
          default:
            input.SkipLastField();
            break;
          case 8: {
            HasGameRep1 = input.ReadBool();
            break;
          }
          case 16: {
            InitialTickDone1 = input.ReadBool();
            break;
          }
          case 24: {
            HitLocation1 = input.ReadInt32();
            break;
          }
          case 34: {
            // Each occurrence of tag 34 merges into the same nested instance instead of replacing
            // it, so split nested data combines and any nested data already here is kept unless
            // overridden.
            if (effectData1_ == null) {
              effectData1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(effectData1_);
            break;
          }
          case 42: {
            // ReadString decodes UTF-8 and never yields null, so the setter's null check cannot
            // fire here.
            CreatorID1 = input.ReadString();
            break;
          }
          case 50: {
            TargetID1 = input.ReadString();
            break;
          }
          case 58: {
            Id1 = input.ReadString();
            break;
          }
          case 64: {
            StackItemUID1 = input.ReadInt32();
            break;
          }
          case 72: {
            AttackIndex1 = input.ReadInt32();
            break;
          }
          case 82: {
            CreatorGUID1 = input.ReadString();
            break;
          }
          case 90: {
            AActorGUID1 = input.ReadString();
            break;
          }
          case 96: {
            ActivationsRemaining1 = input.ReadInt32();
            break;
          }
          case 104: {
            PhasesRemaining1 = input.ReadInt32();
            break;
          }
          case 112: {
            RoundsRemaining1 = input.ReadInt32();
            break;
          }
          case 120: {
            MovesRemaining1 = input.ReadInt32();
            break;
          }
          // ReadTag decodes the two-byte varint written for field 16 into the single value 128, so
          // the case label uses that full value.
          case 128: {
            Running1 = input.ReadBool();
            break;
          }
          case 138: {
            Guid1 = input.ReadString();
            break;
          }
          case 144: {
            TriggerCount1 = input.ReadInt32();
            break;
          }
          // Field 19 is the highest declared field; any later tag falls to the default branch and
          // is skipped.
          case 152: {
            IsMark1 = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
