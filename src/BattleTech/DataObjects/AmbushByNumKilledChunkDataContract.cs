/*
 * Holds the saved state of one ambush-by-kill-count chunk as a protobuf message with twenty-three
 * optional fields, each identified on the wire by its fixed field number. Data comes in through
 * the property setters, the copy constructor, MergeFrom of another instance, or MergeFrom of a
 * CodedInputStream that the static Parser drives. It goes out through WriteTo, and CalculateSize
 * must predict WriteTo's byte count exactly. A field left at its default (zero, false, empty
 * string or bytes, null message) is never written, hashed or merged, so after a round trip a
 * default field cannot be told apart from one that was never set. Equality, hashing, cloning and
 * both merge paths each walk the same field list, so a new field has to be added to every one of
 * them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {
/// <summary>
/// Implements IMessage so the protobuf runtime can write, size and parse it, IEquatable for value
/// comparison, and IDeepCloneable so Clone returns a copy whose nested messages are independent of
/// the source.
/// </summary>
public sealed class AmbushByNumKilledChunkDataContract : pb::IMessage<AmbushByNumKilledChunkDataContract>, System.IEquatable<AmbushByNumKilledChunkDataContract>, pb::IDeepCloneable<AmbushByNumKilledChunkDataContract> {
  /// <summary>
  /// Shared parser whose factory builds a fresh empty instance for every parse, so Parser.ParseFrom
  /// never merges into an existing object; call MergeFrom on an instance directly to overlay data
  /// onto it.
  /// </summary>
  private static readonly pb::MessageParser<AmbushByNumKilledChunkDataContract> _parser = new pb::MessageParser<AmbushByNumKilledChunkDataContract>(() => new AmbushByNumKilledChunkDataContract());
  /// <summary>Field number for the "ambushingSpawnGroup_1" field.</summary>
  public const int AmbushingSpawnGroup1FieldNumber = 1;
  /// <summary>
  /// Null means the spawn group was never set, and WriteTo then emits nothing for field 1;
  /// MergeFrom(CodedInputStream) allocates a new NestedClass the first time tag 10 arrives.
  /// </summary>
  private NestedClass ambushingSpawnGroup1_;
  /// <summary>Field number for the "requiredTagsOnTriggeringUnit_1" field.</summary>
  public const int RequiredTagsOnTriggeringUnit1FieldNumber = 2;
  /// <summary>
  /// Follows the same null-means-absent rule as the other NestedClass fields; a non-null but empty
  /// instance is still written, as a tag plus a zero length, and compares unequal to null.
  /// </summary>
  private NestedClass requiredTagsOnTriggeringUnit1_;
  /// <summary>Field number for the "numTaggedDeathsToTrigger_1" field.</summary>
  public const int NumTaggedDeathsToTrigger1FieldNumber = 3;
  /// <summary>
  /// Plain signed int with no range check. A value of 0 counts as unset and is not written, and a
  /// negative value is stored as given but takes ten bytes on the wire as a sign-extended varint.
  /// </summary>
  private int numTaggedDeathsToTrigger1_;
  /// <summary>Field number for the "numTaggedDeathsSoFar_1" field.</summary>
  public const int NumTaggedDeathsSoFar1FieldNumber = 4;
  /// <summary>
  /// Kept apart from the threshold above, and nothing in this class compares the two. Setting it
  /// back to 0 removes it from the serialized output entirely.
  /// </summary>
  private int numTaggedDeathsSoFar1_;
  /// <summary>Field number for the "version_1" field.</summary>
  public const int Version1FieldNumber = 5;
  /// <summary>
  /// Stored independently of lastVersionApplied1_; no code in this class relates the two values or
  /// checks their order.
  /// </summary>
  private int version1_;
  /// <summary>Field number for the "lastVersionApplied_1" field.</summary>
  public const int LastVersionApplied1FieldNumber = 6;
  private int lastVersionApplied1_;
  /// <summary>Field number for the "encounterObjectGuid_1" field.</summary>
  public const int EncounterObjectGuid1FieldNumber = 7;
  /// <summary>
  /// Starts as the empty string rather than null, and the setter rejects null, so the Length checks
  /// in WriteTo, CalculateSize and GetHashCode never need a null guard.
  /// </summary>
  private string encounterObjectGuid1_ = "";
  /// <summary>Field number for the "encounterTags_1" field.</summary>
  public const int EncounterTags1FieldNumber = 8;
  private NestedClass encounterTags1_;
  /// <summary>Field number for the "childEncounterObjectGameLogicList_1" field.</summary>
  public const int ChildEncounterObjectGameLogicList1FieldNumber = 9;
  /// <summary>
  /// A FlattenedArray rather than a NestedClass, but handled the same way everywhere: deep-cloned,
  /// merged recursively and written as a length-delimited message.
  /// </summary>
  private FlattenedArray childEncounterObjectGameLogicList1_;
  /// <summary>Field number for the "position_1" field.</summary>
  public const int Position1FieldNumber = 10;
  private NestedClass position1_;
  /// <summary>Field number for the "localPosition_1" field.</summary>
  public const int LocalPosition1FieldNumber = 11;
  private NestedClass localPosition1_;
  /// <summary>Field number for the "rotation_1" field.</summary>
  public const int Rotation1FieldNumber = 12;
  private NestedClass rotation1_;
  /// <summary>Field number for the "encounterObjectName_1" field.</summary>
  public const int EncounterObjectName1FieldNumber = 13;
  private string encounterObjectName1_ = "";
  /// <summary>Field number for the "machineBytes_1" field.</summary>
  public const int MachineBytes1FieldNumber = 14;
  /// <summary>
  /// Opaque bytes held in an immutable ByteString, with ByteString.Empty as the default; the copy
  /// constructor and MergeFrom share the instance, which cannot be changed in place.
  /// </summary>
  private pb::ByteString machineBytes1_ = pb::ByteString.Empty;
  /// <summary>Field number for the "messageMemory_1" field.</summary>
  public const int MessageMemory1FieldNumber = 15;
  private NestedClass messageMemory1_;
  /// <summary>Field number for the "subscribedToSignals_1" field.</summary>
  public const int SubscribedToSignals1FieldNumber = 16;
  /// <summary>
  /// This and every field after it has a field number of 16 or more, so its tag needs two bytes on
  /// the wire instead of one.
  /// </summary>
  private bool subscribedToSignals1_;
  /// <summary>Field number for the "subscribedToMessages_1" field.</summary>
  public const int SubscribedToMessages1FieldNumber = 17;
  private bool subscribedToMessages1_;
  /// <summary>Field number for the "savedMessageMemory_1" field.</summary>
  public const int SavedMessageMemory1FieldNumber = 18;
  private bool savedMessageMemory1_;
  /// <summary>Field number for the "builtItemRegistry_1" field.</summary>
  public const int BuiltItemRegistry1FieldNumber = 19;
  private bool builtItemRegistry1_;
  /// <summary>Field number for the "destroyAmbushingLanceObjective_1" field.</summary>
  public const int DestroyAmbushingLanceObjective1FieldNumber = 20;
  private NestedClass destroyAmbushingLanceObjective1_;
  /// <summary>Field number for the "didSerializeStartingStatus_1" field.</summary>
  public const int DidSerializeStartingStatus1FieldNumber = 21;
  private bool didSerializeStartingStatus1_;
  /// <summary>Field number for the "serializedStartingStatus_1" field.</summary>
  public const int SerializedStartingStatus1FieldNumber = 22;
  /// <summary>
  /// A message, not a C# enum. Null means no status was stored, which differs from a stored default
  /// status, and it is cloned, compared and merged like the other nested messages.
  /// </summary>
  private EnumMember serializedStartingStatus1_;
  /// <summary>Field number for the "controlledByContractChunkGroupList_1" field.</summary>
  public const int ControlledByContractChunkGroupList1FieldNumber = 23;
  /// <summary>
  /// The last field, number 23. Its tag is (23 &lt;&lt; 3) | 2 = 186, and as a varint that becomes
  /// the two bytes 186 and 1 seen in WriteTo.
  /// </summary>
  private FlattenedArray controlledByContractChunkGroupList1_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<AmbushByNumKilledChunkDataContract> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index into the file-level descriptor's message list. It has to match this message's position
    // there, or reflection-based code such as the JSON formatter behind ToString will describe the
    // wrong type.
    get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[57]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AmbushByNumKilledChunkDataContract() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AmbushByNumKilledChunkDataContract(AmbushByNumKilledChunkDataContract other) : this() {
    // The null check reads the backing field and the clone goes through the property, but both see
    // the same reference. A null in the source leaves the copy's field null, not an empty
    // instance.
    AmbushingSpawnGroup1 = other.ambushingSpawnGroup1_ != null ? other.AmbushingSpawnGroup1.Clone() : null;
    RequiredTagsOnTriggeringUnit1 = other.requiredTagsOnTriggeringUnit1_ != null ? other.RequiredTagsOnTriggeringUnit1.Clone() : null;
    numTaggedDeathsToTrigger1_ = other.numTaggedDeathsToTrigger1_;
    numTaggedDeathsSoFar1_ = other.numTaggedDeathsSoFar1_;
    version1_ = other.version1_;
    lastVersionApplied1_ = other.lastVersionApplied1_;
    encounterObjectGuid1_ = other.encounterObjectGuid1_;
    EncounterTags1 = other.encounterTags1_ != null ? other.EncounterTags1.Clone() : null;
    ChildEncounterObjectGameLogicList1 = other.childEncounterObjectGameLogicList1_ != null ? other.ChildEncounterObjectGameLogicList1.Clone() : null;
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
    DestroyAmbushingLanceObjective1 = other.destroyAmbushingLanceObjective1_ != null ? other.DestroyAmbushingLanceObjective1.Clone() : null;
    didSerializeStartingStatus1_ = other.didSerializeStartingStatus1_;
    SerializedStartingStatus1 = other.serializedStartingStatus1_ != null ? other.SerializedStartingStatus1.Clone() : null;
    ControlledByContractChunkGroupList1 = other.controlledByContractChunkGroupList1_ != null ? other.ControlledByContractChunkGroupList1.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AmbushByNumKilledChunkDataContract Clone() {
    // Delegates to the copy constructor, so Clone() and new AmbushByNumKilledChunkDataContract(x)
    // always produce equal, independent objects.
    return new AmbushByNumKilledChunkDataContract(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NestedClass AmbushingSpawnGroup1 {
    get { return ambushingSpawnGroup1_; }
    set {
      ambushingSpawnGroup1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NestedClass RequiredTagsOnTriggeringUnit1 {
    get { return requiredTagsOnTriggeringUnit1_; }
    set {
      requiredTagsOnTriggeringUnit1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int NumTaggedDeathsToTrigger1 {
    get { return numTaggedDeathsToTrigger1_; }
    set {
      numTaggedDeathsToTrigger1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int NumTaggedDeathsSoFar1 {
    get { return numTaggedDeathsSoFar1_; }
    set {
      numTaggedDeathsSoFar1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Version1 {
    get { return version1_; }
    set {
      version1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int LastVersionApplied1 {
    get { return lastVersionApplied1_; }
    set {
      lastVersionApplied1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EncounterObjectGuid1 {
    get { return encounterObjectGuid1_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, which keeps the empty string as the
      // only way to mark this field as absent.
      encounterObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NestedClass EncounterTags1 {
    get { return encounterTags1_; }
    set {
      encounterTags1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FlattenedArray ChildEncounterObjectGameLogicList1 {
    get { return childEncounterObjectGameLogicList1_; }
    set {
      childEncounterObjectGameLogicList1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NestedClass Position1 {
    get { return position1_; }
    set {
      position1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NestedClass LocalPosition1 {
    get { return localPosition1_; }
    set {
      localPosition1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NestedClass Rotation1 {
    get { return rotation1_; }
    set {
      rotation1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EncounterObjectName1 {
    get { return encounterObjectName1_; }
    set {
      encounterObjectName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString MachineBytes1 {
    get { return machineBytes1_; }
    set {
      // Rejects null for the same reason as the string setters; assign ByteString.Empty to clear
      // the bytes.
      machineBytes1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NestedClass MessageMemory1 {
    get { return messageMemory1_; }
    set {
      messageMemory1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SubscribedToSignals1 {
    get { return subscribedToSignals1_; }
    set {
      subscribedToSignals1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SubscribedToMessages1 {
    get { return subscribedToMessages1_; }
    set {
      subscribedToMessages1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SavedMessageMemory1 {
    get { return savedMessageMemory1_; }
    set {
      savedMessageMemory1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool BuiltItemRegistry1 {
    get { return builtItemRegistry1_; }
    set {
      builtItemRegistry1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NestedClass DestroyAmbushingLanceObjective1 {
    get { return destroyAmbushingLanceObjective1_; }
    set {
      destroyAmbushingLanceObjective1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DidSerializeStartingStatus1 {
    get { return didSerializeStartingStatus1_; }
    set {
      didSerializeStartingStatus1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EnumMember SerializedStartingStatus1 {
    get { return serializedStartingStatus1_; }
    set {
      serializedStartingStatus1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FlattenedArray ControlledByContractChunkGroupList1 {
    get { return controlledByContractChunkGroupList1_; }
    set {
      controlledByContractChunkGroupList1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast turns any object of another type into null, which then takes the null branch of
    // the typed overload and returns false.
    return Equals(other as AmbushByNumKilledChunkDataContract);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(AmbushByNumKilledChunkDataContract other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // A reference shortcut that skips walking every nested message when an object is compared with
    // itself.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and null against non-null as unequal, then falls
    // back to the nested type's own Equals, so a null field and an empty instance differ.
    if (!object.Equals(AmbushingSpawnGroup1, other.AmbushingSpawnGroup1)) return false;
    if (!object.Equals(RequiredTagsOnTriggeringUnit1, other.RequiredTagsOnTriggeringUnit1)) return false;
    if (NumTaggedDeathsToTrigger1 != other.NumTaggedDeathsToTrigger1) return false;
    if (NumTaggedDeathsSoFar1 != other.NumTaggedDeathsSoFar1) return false;
    if (Version1 != other.Version1) return false;
    if (LastVersionApplied1 != other.LastVersionApplied1) return false;
    // String inequality compares by ordinal value, not by reference.
    if (EncounterObjectGuid1 != other.EncounterObjectGuid1) return false;
    if (!object.Equals(EncounterTags1, other.EncounterTags1)) return false;
    if (!object.Equals(ChildEncounterObjectGameLogicList1, other.ChildEncounterObjectGameLogicList1)) return false;
    if (!object.Equals(Position1, other.Position1)) return false;
    if (!object.Equals(LocalPosition1, other.LocalPosition1)) return false;
    if (!object.Equals(Rotation1, other.Rotation1)) return false;
    if (EncounterObjectName1 != other.EncounterObjectName1) return false;
    // ByteString overloads the operator to compare contents, so two separately parsed copies of
    // the same bytes count as equal.
    if (MachineBytes1 != other.MachineBytes1) return false;
    if (!object.Equals(MessageMemory1, other.MessageMemory1)) return false;
    if (SubscribedToSignals1 != other.SubscribedToSignals1) return false;
    if (SubscribedToMessages1 != other.SubscribedToMessages1) return false;
    if (SavedMessageMemory1 != other.SavedMessageMemory1) return false;
    if (BuiltItemRegistry1 != other.BuiltItemRegistry1) return false;
    if (!object.Equals(DestroyAmbushingLanceObjective1, other.DestroyAmbushingLanceObjective1)) return false;
    if (DidSerializeStartingStatus1 != other.DidSerializeStartingStatus1) return false;
    if (!object.Equals(SerializedStartingStatus1, other.SerializedStartingStatus1)) return false;
    if (!object.Equals(ControlledByContractChunkGroupList1, other.ControlledByContractChunkGroupList1)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each non-default field. Skipping defaults keeps the hash consistent
    // with Equals, and an all-default instance hashes to 1. Example: with only the threshold set
    // to 3, the hash is 1 ^ 3 = 2, since an int hashes to its own value.
    int hash = 1;
    if (ambushingSpawnGroup1_ != null) hash ^= AmbushingSpawnGroup1.GetHashCode();
    if (requiredTagsOnTriggeringUnit1_ != null) hash ^= RequiredTagsOnTriggeringUnit1.GetHashCode();
    if (NumTaggedDeathsToTrigger1 != 0) hash ^= NumTaggedDeathsToTrigger1.GetHashCode();
    if (NumTaggedDeathsSoFar1 != 0) hash ^= NumTaggedDeathsSoFar1.GetHashCode();
    if (Version1 != 0) hash ^= Version1.GetHashCode();
    if (LastVersionApplied1 != 0) hash ^= LastVersionApplied1.GetHashCode();
    if (EncounterObjectGuid1.Length != 0) hash ^= EncounterObjectGuid1.GetHashCode();
    if (encounterTags1_ != null) hash ^= EncounterTags1.GetHashCode();
    if (childEncounterObjectGameLogicList1_ != null) hash ^= ChildEncounterObjectGameLogicList1.GetHashCode();
    if (position1_ != null) hash ^= Position1.GetHashCode();
    if (localPosition1_ != null) hash ^= LocalPosition1.GetHashCode();
    if (rotation1_ != null) hash ^= Rotation1.GetHashCode();
    if (EncounterObjectName1.Length != 0) hash ^= EncounterObjectName1.GetHashCode();
    if (MachineBytes1.Length != 0) hash ^= MachineBytes1.GetHashCode();
    if (messageMemory1_ != null) hash ^= MessageMemory1.GetHashCode();
    // A true bool hashes to 1, so each set flag flips the lowest bit and two set flags cancel out.
    // This affects only how well hashes spread, not whether equal objects hash alike.
    if (SubscribedToSignals1 != false) hash ^= SubscribedToSignals1.GetHashCode();
    if (SubscribedToMessages1 != false) hash ^= SubscribedToMessages1.GetHashCode();
    if (SavedMessageMemory1 != false) hash ^= SavedMessageMemory1.GetHashCode();
    if (BuiltItemRegistry1 != false) hash ^= BuiltItemRegistry1.GetHashCode();
    if (destroyAmbushingLanceObjective1_ != null) hash ^= DestroyAmbushingLanceObjective1.GetHashCode();
    if (DidSerializeStartingStatus1 != false) hash ^= DidSerializeStartingStatus1.GetHashCode();
    if (serializedStartingStatus1_ != null) hash ^= SerializedStartingStatus1.GetHashCode();
    if (controlledByContractChunkGroupList1_ != null) hash ^= ControlledByContractChunkGroupList1.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON for logs and debugging, leaving out fields at their defaults
    // just as the wire format does.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (ambushingSpawnGroup1_ != null) {
      output.WriteRawTag(10);
      // WriteMessage writes the nested message's length before its bytes, so the nested type's
      // size is computed before its contents are written.
      output.WriteMessage(AmbushingSpawnGroup1);
    }
    if (requiredTagsOnTriggeringUnit1_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(RequiredTagsOnTriggeringUnit1);
    }
    if (NumTaggedDeathsToTrigger1 != 0) {
      // Example: a threshold of 3 is written as the two bytes 24, 3.
      output.WriteRawTag(24);
      output.WriteInt32(NumTaggedDeathsToTrigger1);
    }
    if (NumTaggedDeathsSoFar1 != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(NumTaggedDeathsSoFar1);
    }
    if (Version1 != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(Version1);
    }
    if (LastVersionApplied1 != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(LastVersionApplied1);
    }
    if (EncounterObjectGuid1.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(EncounterObjectGuid1);
    }
    if (encounterTags1_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(EncounterTags1);
    }
    if (childEncounterObjectGameLogicList1_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(ChildEncounterObjectGameLogicList1);
    }
    if (position1_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(Position1);
    }
    if (localPosition1_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(LocalPosition1);
    }
    if (rotation1_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(Rotation1);
    }
    if (EncounterObjectName1.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(EncounterObjectName1);
    }
    if (MachineBytes1.Length != 0) {
      output.WriteRawTag(114);
      output.WriteBytes(MachineBytes1);
    }
    if (messageMemory1_ != null) {
      output.WriteRawTag(122);
      output.WriteMessage(MessageMemory1);
    }
    if (SubscribedToSignals1 != false) {
      // Field 16 as a varint gives tag value 128, which is too large for one varint byte and so is
      // split into 128, 1.
      output.WriteRawTag(128, 1);
      output.WriteBool(SubscribedToSignals1);
    }
    if (SubscribedToMessages1 != false) {
      output.WriteRawTag(136, 1);
      output.WriteBool(SubscribedToMessages1);
    }
    if (SavedMessageMemory1 != false) {
      output.WriteRawTag(144, 1);
      output.WriteBool(SavedMessageMemory1);
    }
    if (BuiltItemRegistry1 != false) {
      output.WriteRawTag(152, 1);
      output.WriteBool(BuiltItemRegistry1);
    }
    if (destroyAmbushingLanceObjective1_ != null) {
      // Field 20, length-delimited: (20 << 3) | 2 = 162, which is split the same way into 162, 1.
      output.WriteRawTag(162, 1);
      output.WriteMessage(DestroyAmbushingLanceObjective1);
    }
    if (DidSerializeStartingStatus1 != false) {
      output.WriteRawTag(168, 1);
      output.WriteBool(DidSerializeStartingStatus1);
    }
    if (serializedStartingStatus1_ != null) {
      output.WriteRawTag(178, 1);
      output.WriteMessage(SerializedStartingStatus1);
    }
    if (controlledByContractChunkGroupList1_ != null) {
      output.WriteRawTag(186, 1);
      output.WriteMessage(ControlledByContractChunkGroupList1);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ambushingSpawnGroup1_ != null) {
      // ComputeMessageSize already includes the nested message's length prefix, so only the
      // one-byte tag is added here.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AmbushingSpawnGroup1);
    }
    if (requiredTagsOnTriggeringUnit1_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequiredTagsOnTriggeringUnit1);
    }
    if (NumTaggedDeathsToTrigger1 != 0) {
      // For a threshold of 3 this adds 1 + 1 = 2, matching the two bytes WriteTo emits; for -1 it
      // adds 1 + 10.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumTaggedDeathsToTrigger1);
    }
    if (NumTaggedDeathsSoFar1 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumTaggedDeathsSoFar1);
    }
    if (Version1 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version1);
    }
    if (LastVersionApplied1 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LastVersionApplied1);
    }
    if (EncounterObjectGuid1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EncounterObjectGuid1);
    }
    if (encounterTags1_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EncounterTags1);
    }
    if (childEncounterObjectGameLogicList1_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChildEncounterObjectGameLogicList1);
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
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MessageMemory1);
    }
    if (SubscribedToSignals1 != false) {
      // Two tag bytes plus the single byte that a bool always takes.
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
    if (destroyAmbushingLanceObjective1_ != null) {
      // Two tag bytes here, because field 20 is above 15.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(DestroyAmbushingLanceObjective1);
    }
    if (DidSerializeStartingStatus1 != false) {
      size += 2 + 1;
    }
    if (serializedStartingStatus1_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SerializedStartingStatus1);
    }
    if (controlledByContractChunkGroupList1_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ControlledByContractChunkGroupList1);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(AmbushByNumKilledChunkDataContract other) {
    // Merging null does nothing and does not throw.
    if (other == null) {
      return;
    }
    if (other.ambushingSpawnGroup1_ != null) {
      // Creates an empty target first so the nested merge has something to fill. The source's
      // instance is not stored here, so the two objects stay independent.
      if (ambushingSpawnGroup1_ == null) {
        ambushingSpawnGroup1_ = new NestedClass();
      }
      AmbushingSpawnGroup1.MergeFrom(other.AmbushingSpawnGroup1);
    }
    if (other.requiredTagsOnTriggeringUnit1_ != null) {
      if (requiredTagsOnTriggeringUnit1_ == null) {
        requiredTagsOnTriggeringUnit1_ = new NestedClass();
      }
      RequiredTagsOnTriggeringUnit1.MergeFrom(other.RequiredTagsOnTriggeringUnit1);
    }
    if (other.NumTaggedDeathsToTrigger1 != 0) {
      // Example: if this holds 2 and other holds 5, the result is 5; if other holds 0, the result
      // stays 2.
      NumTaggedDeathsToTrigger1 = other.NumTaggedDeathsToTrigger1;
    }
    if (other.NumTaggedDeathsSoFar1 != 0) {
      NumTaggedDeathsSoFar1 = other.NumTaggedDeathsSoFar1;
    }
    if (other.Version1 != 0) {
      Version1 = other.Version1;
    }
    if (other.LastVersionApplied1 != 0) {
      LastVersionApplied1 = other.LastVersionApplied1;
    }
    if (other.EncounterObjectGuid1.Length != 0) {
      EncounterObjectGuid1 = other.EncounterObjectGuid1;
    }
    if (other.encounterTags1_ != null) {
      if (encounterTags1_ == null) {
        encounterTags1_ = new NestedClass();
      }
      EncounterTags1.MergeFrom(other.EncounterTags1);
    }
    if (other.childEncounterObjectGameLogicList1_ != null) {
      if (childEncounterObjectGameLogicList1_ == null) {
        childEncounterObjectGameLogicList1_ = new FlattenedArray();
      }
      ChildEncounterObjectGameLogicList1.MergeFrom(other.ChildEncounterObjectGameLogicList1);
    }
    if (other.position1_ != null) {
      if (position1_ == null) {
        position1_ = new NestedClass();
      }
      Position1.MergeFrom(other.Position1);
    }
    if (other.localPosition1_ != null) {
      if (localPosition1_ == null) {
        localPosition1_ = new NestedClass();
      }
      LocalPosition1.MergeFrom(other.LocalPosition1);
    }
    if (other.rotation1_ != null) {
      if (rotation1_ == null) {
        rotation1_ = new NestedClass();
      }
      Rotation1.MergeFrom(other.Rotation1);
    }
    if (other.EncounterObjectName1.Length != 0) {
      EncounterObjectName1 = other.EncounterObjectName1;
    }
    // The ByteString is shared rather than copied, since it cannot be changed in place.
    if (other.MachineBytes1.Length != 0) {
      MachineBytes1 = other.MachineBytes1;
    }
    if (other.messageMemory1_ != null) {
      if (messageMemory1_ == null) {
        messageMemory1_ = new NestedClass();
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
    if (other.destroyAmbushingLanceObjective1_ != null) {
      if (destroyAmbushingLanceObjective1_ == null) {
        destroyAmbushingLanceObjective1_ = new NestedClass();
      }
      DestroyAmbushingLanceObjective1.MergeFrom(other.DestroyAmbushingLanceObjective1);
    }
    if (other.DidSerializeStartingStatus1 != false) {
      DidSerializeStartingStatus1 = other.DidSerializeStartingStatus1;
    }
    if (other.serializedStartingStatus1_ != null) {
      if (serializedStartingStatus1_ == null) {
        serializedStartingStatus1_ = new EnumMember();
      }
      SerializedStartingStatus1.MergeFrom(other.SerializedStartingStatus1);
    }
    if (other.controlledByContractChunkGroupList1_ != null) {
      if (controlledByContractChunkGroupList1_ == null) {
        controlledByContractChunkGroupList1_ = new FlattenedArray();
      }
      ControlledByContractChunkGroupList1.MergeFrom(other.ControlledByContractChunkGroupList1);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Unknown tags, including a known field number sent with a different wire type, are
        // skipped and their data discarded. Newer data therefore still parses, but those fields
        // are lost.
        default:
          input.SkipLastField();
          break;
        case 10: {
          // Reads into the existing instance if there is one, so parsing into an object that
          // already holds data merges rather than replaces; Parser avoids this by always starting
          // from a fresh object.
          if (ambushingSpawnGroup1_ == null) {
            ambushingSpawnGroup1_ = new NestedClass();
          }
          input.ReadMessage(ambushingSpawnGroup1_);
          break;
        }
        case 18: {
          if (requiredTagsOnTriggeringUnit1_ == null) {
            requiredTagsOnTriggeringUnit1_ = new NestedClass();
          }
          input.ReadMessage(requiredTagsOnTriggeringUnit1_);
          break;
        }
        case 24: {
          // Always assigns, even a 0 read from the wire, unlike MergeFrom(other), which ignores
          // zero values.
          NumTaggedDeathsToTrigger1 = input.ReadInt32();
          break;
        }
        case 32: {
          NumTaggedDeathsSoFar1 = input.ReadInt32();
          break;
        }
        case 40: {
          Version1 = input.ReadInt32();
          break;
        }
        case 48: {
          LastVersionApplied1 = input.ReadInt32();
          break;
        }
        case 58: {
          // Decoded as UTF-8 and assigned through the checked setter.
          EncounterObjectGuid1 = input.ReadString();
          break;
        }
        case 66: {
          if (encounterTags1_ == null) {
            encounterTags1_ = new NestedClass();
          }
          input.ReadMessage(encounterTags1_);
          break;
        }
        case 74: {
          if (childEncounterObjectGameLogicList1_ == null) {
            childEncounterObjectGameLogicList1_ = new FlattenedArray();
          }
          input.ReadMessage(childEncounterObjectGameLogicList1_);
          break;
        }
        case 82: {
          if (position1_ == null) {
            position1_ = new NestedClass();
          }
          input.ReadMessage(position1_);
          break;
        }
        case 90: {
          if (localPosition1_ == null) {
            localPosition1_ = new NestedClass();
          }
          input.ReadMessage(localPosition1_);
          break;
        }
        case 98: {
          if (rotation1_ == null) {
            rotation1_ = new NestedClass();
          }
          input.ReadMessage(rotation1_);
          break;
        }
        case 106: {
          EncounterObjectName1 = input.ReadString();
          break;
        }
        case 114: {
          // Replaces any earlier bytes outright; bytes are not appended across occurrences.
          MachineBytes1 = input.ReadBytes();
          break;
        }
        case 122: {
          if (messageMemory1_ == null) {
            messageMemory1_ = new NestedClass();
          }
          input.ReadMessage(messageMemory1_);
          break;
        }
        // The two-byte tag 128, 1 written by WriteTo is read back here as the single varint value
        // 128.
        case 128: {
          SubscribedToSignals1 = input.ReadBool();
          break;
        }
        case 136: {
          SubscribedToMessages1 = input.ReadBool();
          break;
        }
        case 144: {
          SavedMessageMemory1 = input.ReadBool();
          break;
        }
        case 152: {
          BuiltItemRegistry1 = input.ReadBool();
          break;
        }
        case 162: {
          if (destroyAmbushingLanceObjective1_ == null) {
            destroyAmbushingLanceObjective1_ = new NestedClass();
          }
          input.ReadMessage(destroyAmbushingLanceObjective1_);
          break;
        }
        case 168: {
          DidSerializeStartingStatus1 = input.ReadBool();
          break;
        }
        // Allocated on first sight, like the NestedClass fields, but as an EnumMember message.
        case 178: {
          if (serializedStartingStatus1_ == null) {
            serializedStartingStatus1_ = new EnumMember();
          }
          input.ReadMessage(serializedStartingStatus1_);
          break;
        }
        // Tag 186 is the last known case; any higher field number falls to the default branch and
        // is skipped.
        case 186: {
          if (controlledByContractChunkGroupList1_ == null) {
            controlledByContractChunkGroupList1_ = new FlattenedArray();
          }
          input.ReadMessage(controlledByContractChunkGroupList1_);
          break;
        }
      }
    }
  }

}

}
#endregion
#pragma warning restore 1591, 0612, 3021
