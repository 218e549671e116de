/*
 * Holds one saved timed-trigger record as a protocol buffers message, with typed properties over
 * private fields, copying, value equality and hashing, and binary encoding and decoding. Every
 * path treats a field at its default (null sub-message, zero, false, empty string or empty bytes)
 * as absent, so that field is skipped when writing, sizing, hashing and merging. WriteTo must emit
 * exactly the bytes CalculateSize counts, and MergeFrom(CodedInputStream) must accept the same
 * tags WriteTo produces. A change to one field therefore has to be made in the copy constructor,
 * Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom methods together. Instances share
 * no state except the static parser.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace BattleTech.DataObjects {

  /// <summary>
  /// Sealed, so Equals, GetHashCode and the encoding below cover every field a record can have, and
  /// no subclass can add state that they would miss.
  /// </summary>
  public sealed class TriggerSpawnTimerDataContract : pb::IMessage<TriggerSpawnTimerDataContract> {
    /// <summary>
    /// One parser shared by all callers; its factory makes an empty record, and the library then
    /// fills that record through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<TriggerSpawnTimerDataContract> _parser = new pb::MessageParser<TriggerSpawnTimerDataContract>(() => new TriggerSpawnTimerDataContract());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TriggerSpawnTimerDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the schema up by position in the reflection container's message list, so this index
      // has to stay in step with the order of messages there; a different index returns another
      // message's descriptor.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[131]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards to the static descriptor, so code that works through the IMessage interface sees
      // the same schema as code that uses the class directly.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TriggerSpawnTimerDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TriggerSpawnTimerDataContract(TriggerSpawnTimerDataContract other) : this() {
      // Tests the backing field for null but assigns through the property; sub-message setters
      // accept null, so no check is lost either way.
      MessageTimerType1 = other.messageTimerType1_ != null ? other.MessageTimerType1.Clone() : null;
      delay1_ = other.delay1_;
      fireOnlyOnce1_ = other.fireOnlyOnce1_;
      LanceSpawnerOne1 = other.lanceSpawnerOne1_ != null ? other.LanceSpawnerOne1.Clone() : null;
      LanceSpawnerTwo1 = other.lanceSpawnerTwo1_ != null ? other.LanceSpawnerTwo1.Clone() : null;
      LanceSpawnerThree1 = other.lanceSpawnerThree1_ != null ? other.LanceSpawnerThree1.Clone() : null;
      LanceSpawnerFour1 = other.lanceSpawnerFour1_ != null ? other.LanceSpawnerFour1.Clone() : null;
      LanceSpawnerFive1 = other.lanceSpawnerFive1_ != null ? other.LanceSpawnerFive1.Clone() : null;
      encounterObjectGuid1_ = other.encounterObjectGuid1_;
      EncounterTags1 = other.encounterTags1_ != null ? other.EncounterTags1.Clone() : null;
      Position1 = other.position1_ != null ? other.Position1.Clone() : null;
      LocalPosition1 = other.localPosition1_ != null ? other.LocalPosition1.Clone() : null;
      Rotation1 = other.rotation1_ != null ? other.Rotation1.Clone() : null;
      encounterObjectName1_ = other.encounterObjectName1_;
      machineBytes1_ = other.machineBytes1_;
      MessageMemory1 = other.messageMemory1_ != null ? other.MessageMemory1.Clone() : null;
      subscribedToSignals1_ = other.subscribedToSignals1_;
      subscribedToMessages1_ = other.subscribedToMessages1_;
      savedMessageMemory1_ = other.savedMessageMemory1_;
      builtItemRegistry1_ = other.builtItemRegistry1_;
      delayLeft1_ = other.delayLeft1_;
      ActivateEncounterObjectOne1 = other.activateEncounterObjectOne1_ != null ? other.ActivateEncounterObjectOne1.Clone() : null;
      ActivateEncounterObjectTwo1 = other.activateEncounterObjectTwo1_ != null ? other.ActivateEncounterObjectTwo1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TriggerSpawnTimerDataContract Clone() {
      // Goes through the copy constructor, so any field added there is cloned here as well.
      return new TriggerSpawnTimerDataContract(this);
    }

    /// <summary>Field number for the "MessageTimerType1" field.</summary>
    public const int MessageTimerType1FieldNumber = 1;
    /// <summary>
    /// Null means the timer type is unset; the field is then left out of WriteTo, CalculateSize,
    /// GetHashCode and MergeFrom.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember messageTimerType1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember MessageTimerType1 {
      get { return messageTimerType1_; }
      set {
        messageTimerType1_ = value;
      }
    }

    /// <summary>Field number for the "Delay1" field.</summary>
    public const int Delay1FieldNumber = 2;
    /// <summary>
    /// Encoded as a plain varint: zero is not written at all, and a negative value takes ten bytes
    /// on the wire.
    /// </summary>
    private int delay1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Delay1 {
      get { return delay1_; }
      set {
        delay1_ = value;
      }
    }

    /// <summary>Field number for the "FireOnlyOnce1" field.</summary>
    public const int FireOnlyOnce1FieldNumber = 3;
    /// <summary>
    /// False counts as unset and is never written, so a reader cannot tell an explicit false from a
    /// missing field.
    /// </summary>
    private bool fireOnlyOnce1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FireOnlyOnce1 {
      get { return fireOnlyOnce1_; }
      set {
        fireOnlyOnce1_ = value;
      }
    }

    /// <summary>Field number for the "LanceSpawnerOne1" field.</summary>
    public const int LanceSpawnerOne1FieldNumber = 4;
    /// <summary>
    /// The five spawner slots are independent fields 4 to 8; any of them may be null, and a null
    /// slot has no entry in the encoded form.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass lanceSpawnerOne1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass LanceSpawnerOne1 {
      get { return lanceSpawnerOne1_; }
      set {
        lanceSpawnerOne1_ = value;
      }
    }

    /// <summary>Field number for the "LanceSpawnerTwo1" field.</summary>
    public const int LanceSpawnerTwo1FieldNumber = 5;
    private global::BattleTech.DataObjects.NestedClass lanceSpawnerTwo1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass LanceSpawnerTwo1 {
      get { return lanceSpawnerTwo1_; }
      set {
        lanceSpawnerTwo1_ = value;
      }
    }

    /// <summary>Field number for the "LanceSpawnerThree1" field.</summary>
    public const int LanceSpawnerThree1FieldNumber = 6;
    private global::BattleTech.DataObjects.NestedClass lanceSpawnerThree1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass LanceSpawnerThree1 {
      get { return lanceSpawnerThree1_; }
      set {
        lanceSpawnerThree1_ = value;
      }
    }

    /// <summary>Field number for the "LanceSpawnerFour1" field.</summary>
    public const int LanceSpawnerFour1FieldNumber = 7;
    private global::BattleTech.DataObjects.NestedClass lanceSpawnerFour1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass LanceSpawnerFour1 {
      get { return lanceSpawnerFour1_; }
      set {
        lanceSpawnerFour1_ = value;
      }
    }

    /// <summary>Field number for the "LanceSpawnerFive1" field.</summary>
    public const int LanceSpawnerFive1FieldNumber = 8;
    private global::BattleTech.DataObjects.NestedClass lanceSpawnerFive1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass LanceSpawnerFive1 {
      get { return lanceSpawnerFive1_; }
      set {
        lanceSpawnerFive1_ = value;
      }
    }

    /// <summary>Field number for the "EncounterObjectGUID1" field.</summary>
    public const int EncounterObjectGuid1FieldNumber = 9;
    /// <summary>
    /// Starts as the empty string rather than null, and the setter refuses null, so later code can
    /// read Length without a null check.
    /// </summary>
    private string encounterObjectGuid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EncounterObjectGuid1 {
      get { return encounterObjectGuid1_; }
      set {
        // CheckNotNull throws ArgumentNullException on null; to clear the field, assign the empty
        // string, which is then treated as unset.
        encounterObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "EncounterTags1" field.</summary>
    public const int EncounterTags1FieldNumber = 10;
    private global::BattleTech.DataObjects.NestedClass encounterTags1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass EncounterTags1 {
      get { return encounterTags1_; }
      set {
        encounterTags1_ = value;
      }
    }

    /// <summary>Field number for the "Position1" field.</summary>
    public const int Position1FieldNumber = 11;
    /// <summary>
    /// Position, local position and rotation are three separate sub-messages; merging or reading
    /// one of them never touches the other two.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass position1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Position1 {
      get { return position1_; }
      set {
        position1_ = value;
      }
    }

    /// <summary>Field number for the "LocalPosition1" field.</summary>
    public const int LocalPosition1FieldNumber = 12;
    private global::BattleTech.DataObjects.NestedClass localPosition1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass LocalPosition1 {
      get { return localPosition1_; }
      set {
        localPosition1_ = value;
      }
    }

    /// <summary>Field number for the "Rotation1" field.</summary>
    public const int Rotation1FieldNumber = 13;
    private global::BattleTech.DataObjects.NestedClass rotation1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Rotation1 {
      get { return rotation1_; }
      set {
        rotation1_ = value;
      }
    }

    /// <summary>Field number for the "EncounterObjectName1" field.</summary>
    public const int EncounterObjectName1FieldNumber = 14;
    /// <summary>
    /// Same rule as the GUID string: never null, and an empty value counts as unset.
    /// </summary>
    private string encounterObjectName1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EncounterObjectName1 {
      get { return encounterObjectName1_; }
      set {
        encounterObjectName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MachineBytes1" field.</summary>
    public const int MachineBytes1FieldNumber = 15;
    /// <summary>
    /// ByteString is immutable, so the copy constructor and MergeFrom share one instance instead of
    /// copying the bytes; Empty stands for unset.
    /// </summary>
    private pb::ByteString machineBytes1_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString MachineBytes1 {
      get { return machineBytes1_; }
      set {
        // Null is rejected here as well; assign ByteString.Empty to clear the field.
        machineBytes1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MessageMemory1" field.</summary>
    public const int MessageMemory1FieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag no longer fits in one byte, so from this field on WriteTo
    /// uses two-byte tags and CalculateSize adds 2 instead of 1.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass messageMemory1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass MessageMemory1 {
      get { return messageMemory1_; }
      set {
        messageMemory1_ = value;
      }
    }

    /// <summary>Field number for the "SubscribedToSignals1" field.</summary>
    public const int SubscribedToSignals1FieldNumber = 17;
    /// <summary>
    /// Like the other bools, only true is written, and a merge can set these flags but never clear
    /// them.
    /// </summary>
    private bool subscribedToSignals1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SubscribedToSignals1 {
      get { return subscribedToSignals1_; }
      set {
        subscribedToSignals1_ = value;
      }
    }

    /// <summary>Field number for the "SubscribedToMessages1" field.</summary>
    public const int SubscribedToMessages1FieldNumber = 18;
    private bool subscribedToMessages1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SubscribedToMessages1 {
      get { return subscribedToMessages1_; }
      set {
        subscribedToMessages1_ = value;
      }
    }

    /// <summary>Field number for the "SavedMessageMemory1" field.</summary>
    public const int SavedMessageMemory1FieldNumber = 19;
    private bool savedMessageMemory1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SavedMessageMemory1 {
      get { return savedMessageMemory1_; }
      set {
        savedMessageMemory1_ = value;
      }
    }

    /// <summary>Field number for the "builtItemRegistry1" field.</summary>
    public const int BuiltItemRegistry1FieldNumber = 20;
    private bool builtItemRegistry1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BuiltItemRegistry1 {
      get { return builtItemRegistry1_; }
      set {
        builtItemRegistry1_ = value;
      }
    }

    /// <summary>Field number for the "DelayLeft1" field.</summary>
    public const int DelayLeft1FieldNumber = 21;
    /// <summary>
    /// Kept apart from Delay1 and encoded on its own. A merge copies a nonzero remaining delay over
    /// the current one but leaves the current value alone when the source holds zero.
    /// </summary>
    private int delayLeft1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DelayLeft1 {
      get { return delayLeft1_; }
      set {
        delayLeft1_ = value;
      }
    }

    /// <summary>Field number for the "ActivateEncounterObjectOne1" field.</summary>
    public const int ActivateEncounterObjectOne1FieldNumber = 22;
    /// <summary>
    /// Fields 22 and 23 follow the same null-means-absent rule as the spawner slots.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass activateEncounterObjectOne1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass ActivateEncounterObjectOne1 {
      get { return activateEncounterObjectOne1_; }
      set {
        activateEncounterObjectOne1_ = value;
      }
    }

    /// <summary>Field number for the "ActivateEncounterObjectTwo1" field.</summary>
    public const int ActivateEncounterObjectTwo1FieldNumber = 23;
    private global::BattleTech.DataObjects.NestedClass activateEncounterObjectTwo1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass ActivateEncounterObjectTwo1 {
      get { return activateEncounterObjectTwo1_; }
      set {
        activateEncounterObjectTwo1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Casting with as turns an object of any other type into null, which the typed overload
      // treats as not equal.
      return Equals(other as TriggerSpawnTimerDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TriggerSpawnTimerDataContract other) {
      // No record equals null, so callers can compare against a possibly null reference without a
      // separate check.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal to itself without checking its fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The static object.Equals counts two null sub-messages as equal and null against non-null
      // as different; otherwise it calls the sub-message's own Equals.
      if (!object.Equals(MessageTimerType1, other.MessageTimerType1)) return false;
      if (Delay1 != other.Delay1) return false;
      if (FireOnlyOnce1 != other.FireOnlyOnce1) return false;
      if (!object.Equals(LanceSpawnerOne1, other.LanceSpawnerOne1)) return false;
      if (!object.Equals(LanceSpawnerTwo1, other.LanceSpawnerTwo1)) return false;
      if (!object.Equals(LanceSpawnerThree1, other.LanceSpawnerThree1)) return false;
      if (!object.Equals(LanceSpawnerFour1, other.LanceSpawnerFour1)) return false;
      if (!object.Equals(LanceSpawnerFive1, other.LanceSpawnerFive1)) return false;
      // String == compares characters ordinally, not references, so two strings read separately
      // but with the same text are equal.
      if (EncounterObjectGuid1 != other.EncounterObjectGuid1) return false;
      if (!object.Equals(EncounterTags1, other.EncounterTags1)) return false;
      if (!object.Equals(Position1, other.Position1)) return false;
      if (!object.Equals(LocalPosition1, other.LocalPosition1)) return false;
      if (!object.Equals(Rotation1, other.Rotation1)) return false;
      if (EncounterObjectName1 != other.EncounterObjectName1) return false;
      // ByteString overloads == to compare contents, so two byte blocks holding the same bytes are
      // equal.
      if (MachineBytes1 != other.MachineBytes1) return false;
      if (!object.Equals(MessageMemory1, other.MessageMemory1)) return false;
      if (SubscribedToSignals1 != other.SubscribedToSignals1) return false;
      if (SubscribedToMessages1 != other.SubscribedToMessages1) return false;
      if (SavedMessageMemory1 != other.SavedMessageMemory1) return false;
      if (BuiltItemRegistry1 != other.BuiltItemRegistry1) return false;
      if (DelayLeft1 != other.DelayLeft1) return false;
      if (!object.Equals(ActivateEncounterObjectOne1, other.ActivateEncounterObjectOne1)) return false;
      if (!object.Equals(ActivateEncounterObjectTwo1, other.ActivateEncounterObjectTwo1)) return false;
      // Reached only when every field matched.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, skipping defaults, so a record
      // whose fields all hold defaults hashes to 1. For example, with only Delay1 = 5 set, the
      // hash of an int is the value itself and the result is 1 ^ 5 = 4. Records that Equals calls
      // equal skip the same fields and get the same hash.
      int hash = 1;
      if (messageTimerType1_ != null) hash ^= MessageTimerType1.GetHashCode();
      if (Delay1 != 0) hash ^= Delay1.GetHashCode();
      if (FireOnlyOnce1 != false) hash ^= FireOnlyOnce1.GetHashCode();
      if (lanceSpawnerOne1_ != null) hash ^= LanceSpawnerOne1.GetHashCode();
      if (lanceSpawnerTwo1_ != null) hash ^= LanceSpawnerTwo1.GetHashCode();
      if (lanceSpawnerThree1_ != null) hash ^= LanceSpawnerThree1.GetHashCode();
      if (lanceSpawnerFour1_ != null) hash ^= LanceSpawnerFour1.GetHashCode();
      if (lanceSpawnerFive1_ != null) hash ^= LanceSpawnerFive1.GetHashCode();
      // Testing Length is enough, because the setter keeps the string non-null.
      if (EncounterObjectGuid1.Length != 0) hash ^= EncounterObjectGuid1.GetHashCode();
      if (encounterTags1_ != null) hash ^= EncounterTags1.GetHashCode();
      if (position1_ != null) hash ^= Position1.GetHashCode();
      if (localPosition1_ != null) hash ^= LocalPosition1.GetHashCode();
      if (rotation1_ != null) hash ^= Rotation1.GetHashCode();
      if (EncounterObjectName1.Length != 0) hash ^= EncounterObjectName1.GetHashCode();
      if (MachineBytes1.Length != 0) hash ^= MachineBytes1.GetHashCode();
      if (messageMemory1_ != null) hash ^= MessageMemory1.GetHashCode();
      if (SubscribedToSignals1 != false) hash ^= SubscribedToSignals1.GetHashCode();
      if (SubscribedToMessages1 != false) hash ^= SubscribedToMessages1.GetHashCode();
      if (SavedMessageMemory1 != false) hash ^= SavedMessageMemory1.GetHashCode();
      if (BuiltItemRegistry1 != false) hash ^= BuiltItemRegistry1.GetHashCode();
      if (DelayLeft1 != 0) hash ^= DelayLeft1.GetHashCode();
      if (activateEncounterObjectOne1_ != null) hash ^= ActivateEncounterObjectOne1.GetHashCode();
      if (activateEncounterObjectTwo1_ != null) hash ^= ActivateEncounterObjectTwo1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the record as JSON through the library's diagnostic formatter; this text is for
      // logs and is not the saved binary form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (messageTimerType1_ != null) {
        output.WriteRawTag(10);
        // WriteMessage writes the sub-message's byte length before its bytes, and the reader uses
        // that length to find where the sub-message ends.
        output.WriteMessage(MessageTimerType1);
      }
      if (Delay1 != 0) {
        output.WriteRawTag(16);
        // Written only when nonzero; WriteInt32 sign-extends negative values, which is why they
        // cost ten bytes.
        output.WriteInt32(Delay1);
      }
      if (FireOnlyOnce1 != false) {
        output.WriteRawTag(24);
        output.WriteBool(FireOnlyOnce1);
      }
      if (lanceSpawnerOne1_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(LanceSpawnerOne1);
      }
      if (lanceSpawnerTwo1_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(LanceSpawnerTwo1);
      }
      if (lanceSpawnerThree1_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(LanceSpawnerThree1);
      }
      if (lanceSpawnerFour1_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(LanceSpawnerFour1);
      }
      if (lanceSpawnerFive1_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(LanceSpawnerFive1);
      }
      if (EncounterObjectGuid1.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(EncounterObjectGuid1);
      }
      if (encounterTags1_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(EncounterTags1);
      }
      if (position1_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(Position1);
      }
      if (localPosition1_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(LocalPosition1);
      }
      if (rotation1_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(Rotation1);
      }
      if (EncounterObjectName1.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(EncounterObjectName1);
      }
      if (MachineBytes1.Length != 0) {
        output.WriteRawTag(122);
        output.WriteBytes(MachineBytes1);
      }
      if (messageMemory1_ != null) {
        // Field 16 as a length-delimited field gives tag (16 << 3) | 2 = 130, which needs two
        // varint bytes. The low seven bits, 2, with the continuation bit set make 130, and the
        // remaining 1 follows.
        output.WriteRawTag(130, 1);
        output.WriteMessage(MessageMemory1);
      }
      if (SubscribedToSignals1 != false) {
        // Field 17 as a varint gives (17 << 3) | 0 = 136, written as the two bytes 136 and 1 in
        // the same way.
        output.WriteRawTag(136, 1);
        output.WriteBool(SubscribedToSignals1);
      }
      if (SubscribedToMessages1 != false) {
        output.WriteRawTag(144, 1);
        output.WriteBool(SubscribedToMessages1);
      }
      if (SavedMessageMemory1 != false) {
        output.WriteRawTag(152, 1);
        output.WriteBool(SavedMessageMemory1);
      }
      if (BuiltItemRegistry1 != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(BuiltItemRegistry1);
      }
      if (DelayLeft1 != 0) {
        // DelayLeft1 is field 21: (21 << 3) | 0 = 168, so the tag bytes are 168 and 1.
        output.WriteRawTag(168, 1);
        output.WriteInt32(DelayLeft1);
      }
      if (activateEncounterObjectOne1_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(ActivateEncounterObjectOne1);
      }
      if (activateEncounterObjectTwo1_ != null) {
        // The last field written; adding a field means adding its block here, in field-number
        // order, and a matching entry in CalculateSize and MergeFrom.
        output.WriteRawTag(186, 1);
        output.WriteMessage(ActivateEncounterObjectTwo1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (messageTimerType1_ != null) {
        // ComputeMessageSize already includes the sub-message's length prefix, so only the one tag
        // byte is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MessageTimerType1);
      }
      if (Delay1 != 0) {
        // For example, Delay1 = 300 needs a two-byte varint, so this adds 1 + 2 = 3; a negative
        // delay adds 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Delay1);
      }
      if (FireOnlyOnce1 != false) {
        // One tag byte plus one byte for the value true.
        size += 1 + 1;
      }
      if (lanceSpawnerOne1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LanceSpawnerOne1);
      }
      if (lanceSpawnerTwo1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LanceSpawnerTwo1);
      }
      if (lanceSpawnerThree1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LanceSpawnerThree1);
      }
      if (lanceSpawnerFour1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LanceSpawnerFour1);
      }
      if (lanceSpawnerFive1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LanceSpawnerFive1);
      }
      if (EncounterObjectGuid1.Length != 0) {
        // ComputeStringSize counts the UTF-8 bytes and their length prefix, so a non-ASCII name
        // costs more than its character count.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EncounterObjectGuid1);
      }
      if (encounterTags1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EncounterTags1);
      }
      if (position1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Position1);
      }
      if (localPosition1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LocalPosition1);
      }
      if (rotation1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rotation1);
      }
      if (EncounterObjectName1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EncounterObjectName1);
      }
      if (MachineBytes1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(MachineBytes1);
      }
      if (messageMemory1_ != null) {
        // From field 16 on, two tag bytes are added, matching the two-byte tags in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MessageMemory1);
      }
      if (SubscribedToSignals1 != false) {
        // Two tag bytes plus one byte for true.
        size += 2 + 1;
      }
      if (SubscribedToMessages1 != false) {
        size += 2 + 1;
      }
      if (SavedMessageMemory1 != false) {
        size += 2 + 1;
      }
      if (BuiltItemRegistry1 != false) {
        size += 2 + 1;
      }
      if (DelayLeft1 != 0) {
        // Two tag bytes plus the varint length of the remaining delay.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DelayLeft1);
      }
      if (activateEncounterObjectOne1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActivateEncounterObjectOne1);
      }
      if (activateEncounterObjectTwo1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActivateEncounterObjectTwo1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TriggerSpawnTimerDataContract other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      if (other.messageTimerType1_ != null) {
        if (messageTimerType1_ == null) {
          // Creating an empty instance before merging leaves this record holding its own object
          // rather than other's reference.
          messageTimerType1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        MessageTimerType1.MergeFrom(other.MessageTimerType1);
      }
      if (other.Delay1 != 0) {
        // For example, this.Delay1 = 10 with other.Delay1 = 0 keeps 10, while other.Delay1 = 4
        // replaces it with 4.
        Delay1 = other.Delay1;
      }
      if (other.FireOnlyOnce1 != false) {
        FireOnlyOnce1 = other.FireOnlyOnce1;
      }
      if (other.lanceSpawnerOne1_ != null) {
        if (lanceSpawnerOne1_ == null) {
          lanceSpawnerOne1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        LanceSpawnerOne1.MergeFrom(other.LanceSpawnerOne1);
      }
      if (other.lanceSpawnerTwo1_ != null) {
        if (lanceSpawnerTwo1_ == null) {
          lanceSpawnerTwo1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        LanceSpawnerTwo1.MergeFrom(other.LanceSpawnerTwo1);
      }
      if (other.lanceSpawnerThree1_ != null) {
        if (lanceSpawnerThree1_ == null) {
          lanceSpawnerThree1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        LanceSpawnerThree1.MergeFrom(other.LanceSpawnerThree1);
      }
      if (other.lanceSpawnerFour1_ != null) {
        if (lanceSpawnerFour1_ == null) {
          lanceSpawnerFour1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        LanceSpawnerFour1.MergeFrom(other.LanceSpawnerFour1);
      }
      if (other.lanceSpawnerFive1_ != null) {
        if (lanceSpawnerFive1_ == null) {
          lanceSpawnerFive1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        LanceSpawnerFive1.MergeFrom(other.LanceSpawnerFive1);
      }
      if (other.EncounterObjectGuid1.Length != 0) {
        // A non-empty GUID in other replaces this record's GUID outright; strings are not
        // combined.
        EncounterObjectGuid1 = other.EncounterObjectGuid1;
      }
      if (other.encounterTags1_ != null) {
        if (encounterTags1_ == null) {
          encounterTags1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        EncounterTags1.MergeFrom(other.EncounterTags1);
      }
      if (other.position1_ != null) {
        if (position1_ == null) {
          position1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        Position1.MergeFrom(other.Position1);
      }
      if (other.localPosition1_ != null) {
        if (localPosition1_ == null) {
          localPosition1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        LocalPosition1.MergeFrom(other.LocalPosition1);
      }
      if (other.rotation1_ != null) {
        if (rotation1_ == null) {
          rotation1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        Rotation1.MergeFrom(other.Rotation1);
      }
      if (other.EncounterObjectName1.Length != 0) {
        EncounterObjectName1 = other.EncounterObjectName1;
      }
      if (other.MachineBytes1.Length != 0) {
        // The immutable ByteString is shared with other, not copied.
        MachineBytes1 = other.MachineBytes1;
      }
      if (other.messageMemory1_ != null) {
        if (messageMemory1_ == null) {
          messageMemory1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        MessageMemory1.MergeFrom(other.MessageMemory1);
      }
      if (other.SubscribedToSignals1 != false) {
        SubscribedToSignals1 = other.SubscribedToSignals1;
      }
      if (other.SubscribedToMessages1 != false) {
        SubscribedToMessages1 = other.SubscribedToMessages1;
      }
      if (other.SavedMessageMemory1 != false) {
        SavedMessageMemory1 = other.SavedMessageMemory1;
      }
      if (other.BuiltItemRegistry1 != false) {
        BuiltItemRegistry1 = other.BuiltItemRegistry1;
      }
      if (other.DelayLeft1 != 0) {
        // Same rule as Delay1: only a nonzero remaining delay overwrites the current one.
        DelayLeft1 = other.DelayLeft1;
      }
      if (other.activateEncounterObjectOne1_ != null) {
        if (activateEncounterObjectOne1_ == null) {
          activateEncounterObjectOne1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        ActivateEncounterObjectOne1.MergeFrom(other.ActivateEncounterObjectOne1);
      }
      if (other.activateEncounterObjectTwo1_ != null) {
        if (activateEncounterObjectTwo1_ == null) {
          activateEncounterObjectTwo1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        ActivateEncounterObjectTwo1.MergeFrom(other.ActivateEncounterObjectTwo1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not listed here, including a known field arriving with another wire type, are
            // skipped and not stored, so encoding this record again drops them.
            input.SkipLastField();
            break;
          case 10: {
            // If the field is already present, or appears twice in the input, the new bytes are
            // merged into the existing sub-message instead of replacing it.
            if (messageTimerType1_ == null) {
              messageTimerType1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(messageTimerType1_);
            break;
          }
          case 16: {
            // When a scalar field appears more than once, the last value read wins.
            Delay1 = input.ReadInt32();
            break;
          }
          case 24: {
            FireOnlyOnce1 = input.ReadBool();
            break;
          }
          case 34: {
            if (lanceSpawnerOne1_ == null) {
              lanceSpawnerOne1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(lanceSpawnerOne1_);
            break;
          }
          case 42: {
            if (lanceSpawnerTwo1_ == null) {
              lanceSpawnerTwo1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(lanceSpawnerTwo1_);
            break;
          }
          case 50: {
            if (lanceSpawnerThree1_ == null) {
              lanceSpawnerThree1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(lanceSpawnerThree1_);
            break;
          }
          case 58: {
            if (lanceSpawnerFour1_ == null) {
              lanceSpawnerFour1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(lanceSpawnerFour1_);
            break;
          }
          case 66: {
            if (lanceSpawnerFive1_ == null) {
              lanceSpawnerFive1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(lanceSpawnerFive1_);
            break;
          }
          case 74: {
            // Assigns through the property, so the setter's null check applies to the string read
            // here.
            EncounterObjectGuid1 = input.ReadString();
            break;
          }
          case 82: {
            if (encounterTags1_ == null) {
              encounterTags1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(encounterTags1_);
            break;
          }
          case 90: {
            if (position1_ == null) {
              position1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(position1_);
            break;
          }
          case 98: {
            if (localPosition1_ == null) {
              localPosition1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(localPosition1_);
            break;
          }
          case 106: {
            if (rotation1_ == null) {
              rotation1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(rotation1_);
            break;
          }
          case 114: {
            EncounterObjectName1 = input.ReadString();
            break;
          }
          case 122: {
            // The bytes read replace any earlier value; ByteString contents are never merged.
            MachineBytes1 = input.ReadBytes();
            break;
          }
          // Case values of 128 and above are decoded two-byte tags. ReadTag returns the whole
          // varint, so 130 here matches the bytes 130 and 1 that WriteTo emits.
          case 130: {
            if (messageMemory1_ == null) {
              messageMemory1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(messageMemory1_);
            break;
          }
          case 136: {
            SubscribedToSignals1 = input.ReadBool();
            break;
          }
          case 144: {
            SubscribedToMessages1 = input.ReadBool();
            break;
          }
          case 152: {
            SavedMessageMemory1 = input.ReadBool();
            break;
          }
          case 160: {
            BuiltItemRegistry1 = input.ReadBool();
            break;
          }
          case 168: {
            // Read as a signed 32-bit varint, matching WriteInt32 in WriteTo, so a negative
            // remaining delay survives the round trip.
            DelayLeft1 = input.ReadInt32();
            break;
          }
          case 178: {
            if (activateEncounterObjectOne1_ == null) {
              activateEncounterObjectOne1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(activateEncounterObjectOne1_);
            break;
          }
          case 186: {
            // The last known tag, 186, is field 23 length-delimited: (23 << 3) | 2 = 186, read
            // from the two bytes 186 and 1.
            if (activateEncounterObjectTwo1_ == null) {
              activateEncounterObjectTwo1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(activateEncounterObjectTwo1_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
