/*
 * Holds the saved state of one ambush area as a Google.Protobuf message with twenty-two numbered
 * fields, and supplies every operation the protobuf runtime needs on it. Data enters in three
 * ways: through the copy constructor and Clone, through MergeFrom from another instance, or
 * through MergeFrom(CodedInputStream), which Parser uses to decode bytes. It leaves through
 * WriteTo, and CalculateSize must predict the exact length of WriteTo's output. A scalar or string
 * field at its default value, and a message field left null, counts as absent everywhere: it is
 * skipped when writing, sizing, hashing and merging. Equals and GetHashCode work field by field,
 * not by reference.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  /// <summary>
  /// Each field has a backing variable, a public property and a FieldNumber constant. The wire tags
  /// in WriteTo, CalculateSize and the reader switch are written out as literals rather than
  /// computed from those constants, so a change to one field number has to be made in all four
  /// places.
  /// </summary>
  public sealed class AmbushChunkGameLogicDataContract : pb::IMessage<AmbushChunkGameLogicDataContract>
      , pb::IDeepCloneable<AmbushChunkGameLogicDataContract> {
    /// <summary>
    /// A single parser is shared by the whole type. Its factory lambda gives it a fresh, empty
    /// instance for every parse, so a parse through Parser never merges into an existing object.
    /// </summary>
    private static readonly pb::MessageParser<AmbushChunkGameLogicDataContract> _parser = new pb::MessageParser<AmbushChunkGameLogicDataContract>(() => new AmbushChunkGameLogicDataContract());
    /// <summary>
    /// DebuggerNonUserCode, here and on every other member, makes the debugger step over the member
    /// by default, so stepping through a save or load will not stop in this class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AmbushChunkGameLogicDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the entry at position 101 of the MessageTypes list of
      // DataObjectsReflection.Descriptor. If that list's order changes, this property returns
      // another type's descriptor without any error.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[101]; }
    }

    /// <summary>
    /// This explicit interface implementation forwards to the static Descriptor, so reflection
    /// through an IMessage reference sees the same descriptor as reflection through the type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default: false, 0, the empty string, ByteString.Empty, and null
    /// for each message-typed field. WriteTo encodes this state as zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AmbushChunkGameLogicDataContract() {
    }

    /// <summary>
    /// Bools, ints, strings and the ByteString are assigned directly; strings and ByteString are
    /// immutable, so sharing them never lets one instance change the other's contents. For each
    /// message field the null check reads other's backing field and otherwise stores that field's
    /// Clone, so null stays null instead of becoming an empty message, which would change what
    /// WriteTo emits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AmbushChunkGameLogicDataContract(AmbushChunkGameLogicDataContract other) : this() {
      onlyTriggerOnce1_ = other.onlyTriggerOnce1_;
      AmbushTriggerRegion1 = other.ambushTriggerRegion1_ != null ? other.AmbushTriggerRegion1.Clone() : null;
      AmbushingSpawnGroup1 = other.ambushingSpawnGroup1_ != null ? other.AmbushingSpawnGroup1.Clone() : null;
      RequiredTagsOnTriggeringUnit1 = other.requiredTagsOnTriggeringUnit1_ != null ? other.RequiredTagsOnTriggeringUnit1.Clone() : null;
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
      didSerializeStartingStatus1_ = other.didSerializeStartingStatus1_;
      SerializedStartingStatus1 = other.serializedStartingStatus1_ != null ? other.SerializedStartingStatus1.Clone() : null;
      ControlledByContractChunkGroupList1 = other.controlledByContractChunkGroupList1_ != null ? other.ControlledByContractChunkGroupList1.Clone() : null;
    }

    /// <summary>
    /// Delegates to the copy constructor; this is the member that IDeepCloneable requires.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AmbushChunkGameLogicDataContract Clone() {
      return new AmbushChunkGameLogicDataContract(this);
    }

    /// <summary>Field number for the "onlyTriggerOnce1" field.</summary>
    public const int OnlyTriggerOnce1FieldNumber = 1;
    /// <summary>
    /// The default false cannot be told apart from never set: WriteTo skips it, and
    /// MergeFrom(other) never copies a false over a true.
    /// </summary>
    private bool onlyTriggerOnce1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool OnlyTriggerOnce1 {
      get { return onlyTriggerOnce1_; }
      set {
        onlyTriggerOnce1_ = value;
      }
    }

    /// <summary>Field number for the "ambushTriggerRegion1" field.</summary>
    public const int AmbushTriggerRegion1FieldNumber = 2;
    /// <summary>
    /// Null means the region is absent. The setter accepts null, and a null field is skipped by
    /// WriteTo, CalculateSize, GetHashCode and MergeFrom. The same holds for every NestedClass,
    /// FlattenedArray and EnumMember field below.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass ambushTriggerRegion1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass AmbushTriggerRegion1 {
      get { return ambushTriggerRegion1_; }
      set {
        ambushTriggerRegion1_ = value;
      }
    }

    /// <summary>Field number for the "ambushingSpawnGroup1" field.</summary>
    public const int AmbushingSpawnGroup1FieldNumber = 3;
    private global::BattleTech.DataObjects.NestedClass ambushingSpawnGroup1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass AmbushingSpawnGroup1 {
      get { return ambushingSpawnGroup1_; }
      set {
        ambushingSpawnGroup1_ = value;
      }
    }

    /// <summary>Field number for the "requiredTagsOnTriggeringUnit1" field.</summary>
    public const int RequiredTagsOnTriggeringUnit1FieldNumber = 4;
    private global::BattleTech.DataObjects.NestedClass requiredTagsOnTriggeringUnit1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass RequiredTagsOnTriggeringUnit1 {
      get { return requiredTagsOnTriggeringUnit1_; }
      set {
        requiredTagsOnTriggeringUnit1_ = value;
      }
    }

    /// <summary>Field number for the "version1" field.</summary>
    public const int Version1FieldNumber = 5;
    /// <summary>
    /// Written as a protobuf int32 varint. A value of 0 is not written at all, small positive
    /// values take one byte, and any negative value takes ten bytes because it is sign-extended to
    /// 64 bits.
    /// </summary>
    private int version1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version1 {
      get { return version1_; }
      set {
        version1_ = value;
      }
    }

    /// <summary>Field number for the "lastVersionApplied1" field.</summary>
    public const int LastVersionApplied1FieldNumber = 6;
    /// <summary>
    /// Follows the same int32 encoding and zero-means-absent rule as version1_.
    /// </summary>
    private int lastVersionApplied1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LastVersionApplied1 {
      get { return lastVersionApplied1_; }
      set {
        lastVersionApplied1_ = value;
      }
    }

    /// <summary>Field number for the "encounterObjectGuid1" field.</summary>
    public const int EncounterObjectGuid1FieldNumber = 7;
    /// <summary>
    /// Starts as the empty string and can never become null, because the setter rejects null with
    /// ArgumentNullException through CheckNotNull. Code that reads it may therefore use Length
    /// without a null check.
    /// </summary>
    private string encounterObjectGuid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EncounterObjectGuid1 {
      get { return encounterObjectGuid1_; }
      set {
        encounterObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "encounterTags1" field.</summary>
    public const int EncounterTags1FieldNumber = 8;
    private global::BattleTech.DataObjects.NestedClass encounterTags1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass EncounterTags1 {
      get { return encounterTags1_; }
      set {
        encounterTags1_ = value;
      }
    }

    /// <summary>Field number for the "childEncounterObjectGameLogicList1" field.</summary>
    public const int ChildEncounterObjectGameLogicList1FieldNumber = 9;
    /// <summary>
    /// Encoded as a nested message under field 9. When none exists yet, the reader and MergeFrom
    /// create an empty FlattenedArray before merging into it.
    /// </summary>
    private global::BattleTech.DataObjects.FlattenedArray childEncounterObjectGameLogicList1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray ChildEncounterObjectGameLogicList1 {
      get { return childEncounterObjectGameLogicList1_; }
      set {
        childEncounterObjectGameLogicList1_ = value;
      }
    }

    /// <summary>Field number for the "position1" field.</summary>
    public const int Position1FieldNumber = 10;
    private global::BattleTech.DataObjects.NestedClass position1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Position1 {
      get { return position1_; }
      set {
        position1_ = value;
      }
    }

    /// <summary>Field number for the "localPosition1" field.</summary>
    public const int LocalPosition1FieldNumber = 11;
    private global::BattleTech.DataObjects.NestedClass localPosition1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass LocalPosition1 {
      get { return localPosition1_; }
      set {
        localPosition1_ = value;
      }
    }

    /// <summary>Field number for the "rotation1" field.</summary>
    public const int Rotation1FieldNumber = 12;
    private global::BattleTech.DataObjects.NestedClass rotation1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Rotation1 {
      get { return rotation1_; }
      set {
        rotation1_ = value;
      }
    }

    /// <summary>Field number for the "encounterObjectName1" field.</summary>
    public const int EncounterObjectName1FieldNumber = 13;
    /// <summary>
    /// Follows the same non-null rule as encounterObjectGuid1_: it defaults to the empty string and
    /// is written only when non-empty.
    /// </summary>
    private string encounterObjectName1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EncounterObjectName1 {
      get { return encounterObjectName1_; }
      set {
        encounterObjectName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "machineBytes1" field.</summary>
    public const int MachineBytes1FieldNumber = 14;
    /// <summary>
    /// Holds a raw byte payload as an immutable ByteString. It defaults to ByteString.Empty rather
    /// than null and is written only when its Length is non-zero.
    /// </summary>
    private pb::ByteString machineBytes1_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString MachineBytes1 {
      get { return machineBytes1_; }
      set {
        machineBytes1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "messageMemory1" field.</summary>
    public const int MessageMemory1FieldNumber = 15;
    /// <summary>
    /// Sits in the saved state beside the SavedMessageMemory1 flag (field 18), but nothing in this
    /// class ties the two together; each is written, read and merged on its own.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass messageMemory1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass MessageMemory1 {
      get { return messageMemory1_; }
      set {
        messageMemory1_ = value;
      }
    }

    /// <summary>Field number for the "subscribedToSignals1" field.</summary>
    public const int SubscribedToSignals1FieldNumber = 16;
    /// <summary>
    /// Fields 16 to 22 have numbers above 15, so each of their tags takes two bytes on the wire
    /// instead of one; WriteTo and CalculateSize both account for this.
    /// </summary>
    private bool subscribedToSignals1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SubscribedToSignals1 {
      get { return subscribedToSignals1_; }
      set {
        subscribedToSignals1_ = value;
      }
    }

    /// <summary>Field number for the "subscribedToMessages1" field.</summary>
    public const int SubscribedToMessages1FieldNumber = 17;
    private bool subscribedToMessages1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SubscribedToMessages1 {
      get { return subscribedToMessages1_; }
      set {
        subscribedToMessages1_ = value;
      }
    }

    /// <summary>Field number for the "savedMessageMemory1" field.</summary>
    public const int SavedMessageMemory1FieldNumber = 18;
    private bool savedMessageMemory1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SavedMessageMemory1 {
      get { return savedMessageMemory1_; }
      set {
        savedMessageMemory1_ = value;
      }
    }

    /// <summary>Field number for the "builtItemRegistry1" field.</summary>
    public const int BuiltItemRegistry1FieldNumber = 19;
    private bool builtItemRegistry1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BuiltItemRegistry1 {
      get { return builtItemRegistry1_; }
      set {
        builtItemRegistry1_ = value;
      }
    }

    /// <summary>Field number for the "didSerializeStartingStatus1" field.</summary>
    public const int DidSerializeStartingStatus1FieldNumber = 20;
    /// <summary>
    /// Nothing here links this flag to SerializedStartingStatus1 (field 21); either can be present
    /// without the other.
    /// </summary>
    private bool didSerializeStartingStatus1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DidSerializeStartingStatus1 {
      get { return didSerializeStartingStatus1_; }
      set {
        didSerializeStartingStatus1_ = value;
      }
    }

    /// <summary>Field number for the "serializedStartingStatus1" field.</summary>
    public const int SerializedStartingStatus1FieldNumber = 21;
    /// <summary>
    /// Encoded as a nested message under field 21, with a two-byte tag.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember serializedStartingStatus1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember SerializedStartingStatus1 {
      get { return serializedStartingStatus1_; }
      set {
        serializedStartingStatus1_ = value;
      }
    }

    /// <summary>Field number for the "controlledByContractChunkGroupList1" field.</summary>
    public const int ControlledByContractChunkGroupList1FieldNumber = 22;
    private global::BattleTech.DataObjects.FlattenedArray controlledByContractChunkGroupList1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray ControlledByContractChunkGroupList1 {
      get { return controlledByContractChunkGroupList1_; }
      set {
        controlledByContractChunkGroupList1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Casts with as, so any object that is not this type, including null, reaches the typed
      // overload as null and yields false.
      return Equals(other as AmbushChunkGameLogicDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AmbushChunkGameLogicDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same-reference shortcut avoids walking all twenty-two fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order, and the first difference returns false. Message
      // fields go through object.Equals, which treats two nulls as equal and a null against a
      // present message as different.
      if (OnlyTriggerOnce1 != other.OnlyTriggerOnce1) return false;
      if (!object.Equals(AmbushTriggerRegion1, other.AmbushTriggerRegion1)) return false;
      if (!object.Equals(AmbushingSpawnGroup1, other.AmbushingSpawnGroup1)) return false;
      if (!object.Equals(RequiredTagsOnTriggeringUnit1, other.RequiredTagsOnTriggeringUnit1)) return false;
      if (Version1 != other.Version1) return false;
      if (LastVersionApplied1 != other.LastVersionApplied1) return false;
      // The string != operator compares contents, not references.
      if (EncounterObjectGuid1 != other.EncounterObjectGuid1) return false;
      if (!object.Equals(EncounterTags1, other.EncounterTags1)) return false;
      if (!object.Equals(ChildEncounterObjectGameLogicList1, other.ChildEncounterObjectGameLogicList1)) return false;
      if (!object.Equals(Position1, other.Position1)) return false;
      if (!object.Equals(LocalPosition1, other.LocalPosition1)) return false;
      if (!object.Equals(Rotation1, other.Rotation1)) return false;
      if (EncounterObjectName1 != other.EncounterObjectName1) return false;
      // ByteString overloads != to compare the bytes themselves.
      if (MachineBytes1 != other.MachineBytes1) return false;
      if (!object.Equals(MessageMemory1, other.MessageMemory1)) return false;
      if (SubscribedToSignals1 != other.SubscribedToSignals1) return false;
      if (SubscribedToMessages1 != other.SubscribedToMessages1) return false;
      if (SavedMessageMemory1 != other.SavedMessageMemory1) return false;
      if (BuiltItemRegistry1 != other.BuiltItemRegistry1) return false;
      if (DidSerializeStartingStatus1 != other.DidSerializeStartingStatus1) return false;
      if (!object.Equals(SerializedStartingStatus1, other.SerializedStartingStatus1)) return false;
      if (!object.Equals(ControlledByContractChunkGroupList1, other.ControlledByContractChunkGroupList1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is not at its default, following the
      // same skip rules as WriteTo. For example, a fresh instance returns 1, and setting only
      // Version1 to 5 gives 1 ^ 5 = 4, since an int hashes to itself.
      int hash = 1;
      if (OnlyTriggerOnce1 != false) hash ^= OnlyTriggerOnce1.GetHashCode();
      if (ambushTriggerRegion1_ != null) hash ^= AmbushTriggerRegion1.GetHashCode();
      if (ambushingSpawnGroup1_ != null) hash ^= AmbushingSpawnGroup1.GetHashCode();
      if (requiredTagsOnTriggeringUnit1_ != null) hash ^= RequiredTagsOnTriggeringUnit1.GetHashCode();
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
      if (SubscribedToSignals1 != false) hash ^= SubscribedToSignals1.GetHashCode();
      if (SubscribedToMessages1 != false) hash ^= SubscribedToMessages1.GetHashCode();
      if (SavedMessageMemory1 != false) hash ^= SavedMessageMemory1.GetHashCode();
      if (BuiltItemRegistry1 != false) hash ^= BuiltItemRegistry1.GetHashCode();
      if (DidSerializeStartingStatus1 != false) hash ^= DidSerializeStartingStatus1.GetHashCode();
      if (serializedStartingStatus1_ != null) hash ^= SerializedStartingStatus1.GetHashCode();
      if (controlledByContractChunkGroupList1_ != null) hash ^= ControlledByContractChunkGroupList1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON form of the message for logs and debugging. It relies on descriptor
      // reflection and is not the binary save format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each present field as a tag followed by its value, in ascending field-number order.
    /// Each tag is the field number shifted left three bits plus the wire type: 0 for varint values
    /// (bool, int32) and 2 for length-prefixed values (strings, bytes, nested messages). For
    /// example, Version1 is field 5 with wire type 0, giving (5 &lt;&lt; 3) | 0 = 40, and Position1
    /// is field 10 with wire type 2, giving (10 &lt;&lt; 3) | 2 = 82.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (OnlyTriggerOnce1 != false) {
        output.WriteRawTag(8);
        output.WriteBool(OnlyTriggerOnce1);
      }
      if (ambushTriggerRegion1_ != null) {
        output.WriteRawTag(18);
        // WriteMessage writes the nested message's length before its bytes, so the reader can tell
        // where the nested message ends.
        output.WriteMessage(AmbushTriggerRegion1);
      }
      if (ambushingSpawnGroup1_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(AmbushingSpawnGroup1);
      }
      if (requiredTagsOnTriggeringUnit1_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(RequiredTagsOnTriggeringUnit1);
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
        // Field 16 as a varint gives the tag value 128, which needs two varint bytes: 128 (low
        // seven bits zero, continuation bit set), then 1.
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
      if (DidSerializeStartingStatus1 != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(DidSerializeStartingStatus1);
      }
      if (serializedStartingStatus1_ != null) {
        // Field 21 with wire type 2 gives 170. Its varint form is 170, 1, because the low seven
        // bits (42) go first with the continuation bit set, followed by the remaining 1.
        output.WriteRawTag(170, 1);
        output.WriteMessage(SerializedStartingStatus1);
      }
      if (controlledByContractChunkGroupList1_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(ControlledByContractChunkGroupList1);
      }
    }

    /// <summary>
    /// Returns the exact number of bytes WriteTo will produce, so it must stay in step with WriteTo
    /// field for field; the runtime uses it, for example, to size the length prefix when this
    /// message is nested in another. Each present field costs its tag length (1 byte for fields 1
    /// to 15, 2 for fields 16 to 22) plus its payload. For example, OnlyTriggerOnce1 true and
    /// Version1 = 5, with everything else default, give (1 + 1) + (1 + 1) = 4 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (OnlyTriggerOnce1 != false) {
        // A bool is always one varint byte.
        size += 1 + 1;
      }
      if (ambushTriggerRegion1_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its contents.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AmbushTriggerRegion1);
      }
      if (ambushingSpawnGroup1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AmbushingSpawnGroup1);
      }
      if (requiredTagsOnTriggeringUnit1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequiredTagsOnTriggeringUnit1);
      }
      if (Version1 != 0) {
        // ComputeInt32Size returns 10 for any negative value, so Version1 = -1 adds 11 bytes in
        // total.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version1);
      }
      if (LastVersionApplied1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LastVersionApplied1);
      }
      if (EncounterObjectGuid1.Length != 0) {
        // ComputeStringSize counts the UTF-8 bytes plus their length prefix, so a non-ASCII string
        // costs more than its character count.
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

    /// <summary>
    /// Overlays other onto this instance, and a null other changes nothing. Scalars and strings are
    /// copied only when other's value is not the default, and present message fields are merged
    /// recursively rather than replaced. Because defaults are skipped, a merge can never reset a
    /// field: a true OnlyTriggerOnce1 stays true when other has false, and a Version1 of 3 stays 3
    /// when other has 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AmbushChunkGameLogicDataContract other) {
      // This is a reference comparison, since the class defines no == operator.
      if (other == null) {
        return;
      }
      if (other.OnlyTriggerOnce1 != false) {
        OnlyTriggerOnce1 = other.OnlyTriggerOnce1;
      }
      if (other.ambushTriggerRegion1_ != null) {
        // When this side has no region, an empty NestedClass is created first and other's value is
        // then merged into it. This instance therefore keeps its own object rather than taking
        // other's, and the same pattern repeats for every message field below.
        if (ambushTriggerRegion1_ == null) {
          AmbushTriggerRegion1 = new global::BattleTech.DataObjects.NestedClass();
        }
        AmbushTriggerRegion1.MergeFrom(other.AmbushTriggerRegion1);
      }
      if (other.ambushingSpawnGroup1_ != null) {
        if (ambushingSpawnGroup1_ == null) {
          AmbushingSpawnGroup1 = new global::BattleTech.DataObjects.NestedClass();
        }
        AmbushingSpawnGroup1.MergeFrom(other.AmbushingSpawnGroup1);
      }
      if (other.requiredTagsOnTriggeringUnit1_ != null) {
        if (requiredTagsOnTriggeringUnit1_ == null) {
          RequiredTagsOnTriggeringUnit1 = new global::BattleTech.DataObjects.NestedClass();
        }
        RequiredTagsOnTriggeringUnit1.MergeFrom(other.RequiredTagsOnTriggeringUnit1);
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
          EncounterTags1 = new global::BattleTech.DataObjects.NestedClass();
        }
        EncounterTags1.MergeFrom(other.EncounterTags1);
      }
      if (other.childEncounterObjectGameLogicList1_ != null) {
        if (childEncounterObjectGameLogicList1_ == null) {
          ChildEncounterObjectGameLogicList1 = new global::BattleTech.DataObjects.FlattenedArray();
        }
        ChildEncounterObjectGameLogicList1.MergeFrom(other.ChildEncounterObjectGameLogicList1);
      }
      if (other.position1_ != null) {
        if (position1_ == null) {
          Position1 = new global::BattleTech.DataObjects.NestedClass();
        }
        Position1.MergeFrom(other.Position1);
      }
      if (other.localPosition1_ != null) {
        if (localPosition1_ == null) {
          LocalPosition1 = new global::BattleTech.DataObjects.NestedClass();
        }
        LocalPosition1.MergeFrom(other.LocalPosition1);
      }
      if (other.rotation1_ != null) {
        if (rotation1_ == null) {
          Rotation1 = new global::BattleTech.DataObjects.NestedClass();
        }
        Rotation1.MergeFrom(other.Rotation1);
      }
      if (other.EncounterObjectName1.Length != 0) {
        EncounterObjectName1 = other.EncounterObjectName1;
      }
      if (other.MachineBytes1.Length != 0) {
        // The ByteString is assigned by reference; it is immutable, so the two instances can share
        // it.
        MachineBytes1 = other.MachineBytes1;
      }
      if (other.messageMemory1_ != null) {
        if (messageMemory1_ == null) {
          MessageMemory1 = new global::BattleTech.DataObjects.NestedClass();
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
      if (other.DidSerializeStartingStatus1 != false) {
        DidSerializeStartingStatus1 = other.DidSerializeStartingStatus1;
      }
      if (other.serializedStartingStatus1_ != null) {
        if (serializedStartingStatus1_ == null) {
          SerializedStartingStatus1 = new global::BattleTech.DataObjects.EnumMember();
        }
        SerializedStartingStatus1.MergeFrom(other.SerializedStartingStatus1);
      }
      if (other.controlledByContractChunkGroupList1_ != null) {
        if (controlledByContractChunkGroupList1_ == null) {
          ControlledByContractChunkGroupList1 = new global::BattleTech.DataObjects.FlattenedArray();
        }
        ControlledByContractChunkGroupList1.MergeFrom(other.ControlledByContractChunkGroupList1);
      }
    }

    /// <summary>
    /// Decodes protobuf bytes into this instance, overlaying them on whatever it already holds.
    /// ReadTag returns 0 at the end of the input, which ends the loop, and each tag selects one
    /// field. Tags are compared as decoded varint values, so the two-byte tags of fields 16 to 22
    /// appear here as single numbers such as 128 and 170.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed is skipped and its data discarded, whether it belongs to a field
          // this type does not know or to a known field sent with another wire type. This class
          // keeps no store of unknown fields, so such data is lost if the message is written out
          // again.
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Scalars and strings read later in the stream overwrite earlier ones, so the last
            // occurrence wins.
            OnlyTriggerOnce1 = input.ReadBool();
            break;
          }
          case 18: {
            // A nested message that appears more than once merges each occurrence into the same
            // instance instead of replacing it. The reader sets the backing field directly, since
            // the property setter does nothing more.
            if (ambushTriggerRegion1_ == null) {
              ambushTriggerRegion1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(ambushTriggerRegion1_);
            break;
          }
          case 26: {
            if (ambushingSpawnGroup1_ == null) {
              ambushingSpawnGroup1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(ambushingSpawnGroup1_);
            break;
          }
          case 34: {
            if (requiredTagsOnTriggeringUnit1_ == null) {
              requiredTagsOnTriggeringUnit1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(requiredTagsOnTriggeringUnit1_);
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
            // ReadString never returns null, so the setter's CheckNotNull always passes here.
            EncounterObjectGuid1 = input.ReadString();
            break;
          }
          case 66: {
            if (encounterTags1_ == null) {
              encounterTags1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(encounterTags1_);
            break;
          }
          case 74: {
            if (childEncounterObjectGameLogicList1_ == null) {
              childEncounterObjectGameLogicList1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(childEncounterObjectGameLogicList1_);
            break;
          }
          case 82: {
            if (position1_ == null) {
              position1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(position1_);
            break;
          }
          case 90: {
            if (localPosition1_ == null) {
              localPosition1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(localPosition1_);
            break;
          }
          case 98: {
            if (rotation1_ == null) {
              rotation1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(rotation1_);
            break;
          }
          case 106: {
            EncounterObjectName1 = input.ReadString();
            break;
          }
          case 114: {
            // ReadBytes never returns null, so the setter's null check passes here as well.
            MachineBytes1 = input.ReadBytes();
            break;
          }
          case 122: {
            if (messageMemory1_ == null) {
              messageMemory1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(messageMemory1_);
            break;
          }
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
          case 160: {
            DidSerializeStartingStatus1 = input.ReadBool();
            break;
          }
          case 170: {
            // EnumMember is created the same way as the NestedClass fields, then filled by
            // ReadMessage.
            if (serializedStartingStatus1_ == null) {
              serializedStartingStatus1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(serializedStartingStatus1_);
            break;
          }
          case 178: {
            // Field 22 arrives under the decoded tag 178 ((22 << 3) | 2), sent on the wire as the
            // bytes 178, 1.
            if (controlledByContractChunkGroupList1_ == null) {
              controlledByContractChunkGroupList1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(controlledByContractChunkGroupList1_);
            break;
          }
        }
      }
    }

  }

}
