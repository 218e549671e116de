/*
 * Stores a lance spawner's settings and runtime flags as one protobuf message of 29 numbered
 * fields. The fields are flags, identifier strings, an opaque byte blob, and sub-messages for
 * tags, orders, transforms and enum choices. To save, callers set the properties; CalculateSize
 * then gives the exact byte count and WriteTo emits only fields that differ from their defaults,
 * in field-number order. To load, Parser creates an empty instance and MergeFrom(CodedInputStream)
 * fills it tag by tag, merging repeated sub-messages into the ones already present. Clone, Equals,
 * GetHashCode and both MergeFrom overloads all treat a null sub-message as absent, and an empty
 * string or false flag as unset.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {
  /// <summary>
  /// Implementing IMessage&lt;T&gt; lets the protobuf runtime parse, merge, size and write this
  /// type generically; every member below beyond the plain properties belongs to that contract.
  /// </summary>
  public sealed class LanceSpawnerGameLogicDataContract : pb::IMessage<LanceSpawnerGameLogicDataContract> {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty instance, which the runtime then fills
    /// through MergeFrom(CodedInputStream); every parse therefore starts from defaults (false, "",
    /// Empty, null sub-messages).
    /// </summary>
    private static readonly pb::MessageParser<LanceSpawnerGameLogicDataContract> _parser = new pb::MessageParser<LanceSpawnerGameLogicDataContract>(() => new LanceSpawnerGameLogicDataContract());

    /// <summary>
    /// Field numbers are the wire identity of each field, and the literal tags in WriteTo and
    /// MergeFrom are derived from them as (number &lt;&lt; 3) | wireType. Renumbering a field
    /// without changing those tags breaks reading of existing data. Example: field 1 as a varint
    /// bool gives (1 &lt;&lt; 3) | 0 = 8.
    /// </summary>
    public const int SpawnUnitsOnActivation1FieldNumber = 1;
    /// <summary>
    /// A bool defaults to false, and false is never written, so on the wire "false" and "not
    /// present" look the same.
    /// </summary>
    private bool spawnUnitsOnActivation1_;

    public const int SpawnEffectTags1FieldNumber = 2;
    /// <summary>
    /// Sub-message fields start null, meaning absent. Nothing is allocated until a setter,
    /// MergeFrom or the stream reader creates one.
    /// </summary>
    private NestedClass spawnEffectTags1_;

    public const int BehaviorTree1FieldNumber = 3;
    /// <summary>
    /// Held as a message object rather than a plain numeric value, so it travels length-delimited
    /// like the other sub-messages: tag 26 = (3 &lt;&lt; 3) | 2.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember behaviorTree1_;

    public const int AiOrderList1FieldNumber = 4;
    private NestedClass aiOrderList1_;

    public const int LanceDefId1FieldNumber = 5;
    /// <summary>
    /// Strings start as "" rather than null so the Length checks in WriteTo, CalculateSize and
    /// GetHashCode never meet null; the property setter keeps this invariant by rejecting null.
    /// </summary>
    private string lanceDefId1_ = "";

    public const int LanceTagSet1FieldNumber = 6;
    private NestedClass lanceTagSet1_;

    public const int EncounterObjectGuid1FieldNumber = 7;
    private string encounterObjectGuid1_ = "";

    public const int EncounterTags1FieldNumber = 8;
    private NestedClass encounterTags1_;

    public const int UnitSpawnPointGameLogicList1FieldNumber = 9;
    /// <summary>
    /// Same absent-when-null rule as the other sub-message fields, but of the FlattenedArray type,
    /// so it is cloned, compared and merged through that type's own members.
    /// </summary>
    private global::BattleTech.DataObjects.FlattenedArray unitSpawnPointGameLogicList1_;

    public const int Position1FieldNumber = 10;
    private NestedClass position1_;

    public const int LocalPosition1FieldNumber = 11;
    private NestedClass localPosition1_;

    public const int Rotation1FieldNumber = 12;
    private NestedClass rotation1_;

    public const int EncounterObjectName1FieldNumber = 13;
    private string encounterObjectName1_ = "";

    public const int TriggerInterruptPhaseOnSpawn1FieldNumber = 14;
    private bool triggerInterruptPhaseOnSpawn1_;

    public const int ExcludedLanceTagSet1FieldNumber = 15;
    private NestedClass excludedLanceTagSet1_;

    public const int SpawnMethod1FieldNumber = 16;
    private global::BattleTech.DataObjects.EnumMember spawnMethod1_;

    public const int LanceVersion1FieldNumber = 17;
    private global::BattleTech.DataObjects.EnumMember lanceVersion1_;

    public const int AlertLanceList1FieldNumber = 18;
    private global::BattleTech.DataObjects.FlattenedArray alertLanceList1_;

    public const int AlertLanceOnSpawn1FieldNumber = 19;
    private bool alertLanceOnSpawn1_;

    public const int MachineBytes1FieldNumber = 20;
    /// <summary>
    /// Starts as ByteString.Empty, not null; an empty value is treated as unset and is neither
    /// written nor hashed.
    /// </summary>
    private pb::ByteString machineBytes1_ = pb::ByteString.Empty;

    public const int LanceGuid1FieldNumber = 21;
    private string lanceGuid1_ = "";

    public const int MessageMemory1FieldNumber = 22;
    private NestedClass messageMemory1_;

    public const int SubscribedToSignals1FieldNumber = 23;
    private bool subscribedToSignals1_;

    public const int SubscribedToMessages1FieldNumber = 24;
    private bool subscribedToMessages1_;

    public const int SavedMessageMemory1FieldNumber = 25;
    private bool savedMessageMemory1_;

    public const int BuiltItemRegistry1FieldNumber = 26;
    private bool builtItemRegistry1_;

    public const int DropshipAnimationStyle1FieldNumber = 27;
    private global::BattleTech.DataObjects.EnumMember dropshipAnimationStyle1_;

    public const int AutoPaintDangerousLocationForDroppods1FieldNumber = 28;
    private bool autoPaintDangerousLocationForDroppods1_;

    public const int IsDangerousLocationPainted1FieldNumber = 29;
    /// <summary>
    /// Highest field number. Every field from 16 to 29 has a tag above 127, so its tag takes two
    /// bytes on the wire, as CalculateSize reflects.
    /// </summary>
    private bool isDangerousLocationPainted1_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LanceSpawnerGameLogicDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the message type at a fixed index of DataObjectsReflection's descriptor list, so
      // this index is coupled to the order of that list.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[123]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member forwards to the static descriptor so generic protobuf code
      // can reach it through an instance.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LanceSpawnerGameLogicDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LanceSpawnerGameLogicDataContract(LanceSpawnerGameLogicDataContract other) : this() {
      spawnUnitsOnActivation1_ = other.spawnUnitsOnActivation1_;
      // The null check keeps absence intact: a null field in the source stays null in the copy
      // instead of becoming an empty instance, which Equals would treat as different.
      SpawnEffectTags1 = other.spawnEffectTags1_ != null ? other.SpawnEffectTags1.Clone() : null;
      BehaviorTree1 = other.behaviorTree1_ != null ? other.BehaviorTree1.Clone() : null;
      AiOrderList1 = other.aiOrderList1_ != null ? other.AiOrderList1.Clone() : null;
      lanceDefId1_ = other.lanceDefId1_;
      LanceTagSet1 = other.lanceTagSet1_ != null ? other.LanceTagSet1.Clone() : null;
      encounterObjectGuid1_ = other.encounterObjectGuid1_;
      EncounterTags1 = other.encounterTags1_ != null ? other.EncounterTags1.Clone() : null;
      UnitSpawnPointGameLogicList1 = other.unitSpawnPointGameLogicList1_ != null ? other.UnitSpawnPointGameLogicList1.Clone() : null;
      Position1 = other.position1_ != null ? other.Position1.Clone() : null;
      LocalPosition1 = other.localPosition1_ != null ? other.LocalPosition1.Clone() : null;
      Rotation1 = other.rotation1_ != null ? other.Rotation1.Clone() : null;
      encounterObjectName1_ = other.encounterObjectName1_;
      triggerInterruptPhaseOnSpawn1_ = other.triggerInterruptPhaseOnSpawn1_;
      ExcludedLanceTagSet1 = other.excludedLanceTagSet1_ != null ? other.ExcludedLanceTagSet1.Clone() : null;
      SpawnMethod1 = other.spawnMethod1_ != null ? other.SpawnMethod1.Clone() : null;
      LanceVersion1 = other.lanceVersion1_ != null ? other.LanceVersion1.Clone() : null;
      AlertLanceList1 = other.alertLanceList1_ != null ? other.AlertLanceList1.Clone() : null;
      alertLanceOnSpawn1_ = other.alertLanceOnSpawn1_;
      // ByteString and string values are immutable, so they are assigned as the same instance
      // rather than duplicated.
      machineBytes1_ = other.machineBytes1_;
      lanceGuid1_ = other.lanceGuid1_;
      MessageMemory1 = other.messageMemory1_ != null ? other.MessageMemory1.Clone() : null;
      subscribedToSignals1_ = other.subscribedToSignals1_;
      subscribedToMessages1_ = other.subscribedToMessages1_;
      savedMessageMemory1_ = other.savedMessageMemory1_;
      builtItemRegistry1_ = other.builtItemRegistry1_;
      DropshipAnimationStyle1 = other.dropshipAnimationStyle1_ != null ? other.DropshipAnimationStyle1.Clone() : null;
      autoPaintDangerousLocationForDroppods1_ = other.autoPaintDangerousLocationForDroppods1_;
      isDangerousLocationPainted1_ = other.isDangerousLocationPainted1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LanceSpawnerGameLogicDataContract Clone() {
      // Delegates to the copy constructor, so any field added there is automatically covered by
      // Clone.
      return new LanceSpawnerGameLogicDataContract(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SpawnUnitsOnActivation1 {
      get { return spawnUnitsOnActivation1_; }
      set {
        spawnUnitsOnActivation1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass SpawnEffectTags1 {
      get { return spawnEffectTags1_; }
      set {
        // Sub-message setters accept null; assigning null clears the field, so it is skipped by
        // WriteTo and reads back as absent.
        spawnEffectTags1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember BehaviorTree1 {
      get { return behaviorTree1_; }
      set {
        behaviorTree1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass AiOrderList1 {
      get { return aiOrderList1_; }
      set {
        aiOrderList1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LanceDefId1 {
      get { return lanceDefId1_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so these string fields always hold at
        // least "". Clear one by assigning "", which is also treated as unset when writing.
        lanceDefId1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass LanceTagSet1 {
      get { return lanceTagSet1_; }
      set {
        lanceTagSet1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EncounterObjectGuid1 {
      get { return encounterObjectGuid1_; }
      set {
        encounterObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass EncounterTags1 {
      get { return encounterTags1_; }
      set {
        encounterTags1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray UnitSpawnPointGameLogicList1 {
      get { return unitSpawnPointGameLogicList1_; }
      set {
        // No copy is taken: the caller's FlattenedArray instance is stored, so later changes to it
        // show up in this message too.
        unitSpawnPointGameLogicList1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Position1 {
      get { return position1_; }
      set {
        position1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass LocalPosition1 {
      get { return localPosition1_; }
      set {
        localPosition1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Rotation1 {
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
    public bool TriggerInterruptPhaseOnSpawn1 {
      get { return triggerInterruptPhaseOnSpawn1_; }
      set {
        triggerInterruptPhaseOnSpawn1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass ExcludedLanceTagSet1 {
      get { return excludedLanceTagSet1_; }
      set {
        excludedLanceTagSet1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember SpawnMethod1 {
      get { return spawnMethod1_; }
      set {
        spawnMethod1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember LanceVersion1 {
      get { return lanceVersion1_; }
      set {
        lanceVersion1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray AlertLanceList1 {
      get { return alertLanceList1_; }
      set {
        alertLanceList1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AlertLanceOnSpawn1 {
      get { return alertLanceOnSpawn1_; }
      set {
        alertLanceOnSpawn1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString MachineBytes1 {
      get { return machineBytes1_; }
      set {
        // Same null rejection as the string setters; use ByteString.Empty to clear the blob.
        machineBytes1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LanceGuid1 {
      get { return lanceGuid1_; }
      set {
        lanceGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass MessageMemory1 {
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
    public global::BattleTech.DataObjects.EnumMember DropshipAnimationStyle1 {
      get { return dropshipAnimationStyle1_; }
      set {
        dropshipAnimationStyle1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AutoPaintDangerousLocationForDroppods1 {
      get { return autoPaintDangerousLocationForDroppods1_; }
      set {
        autoPaintDangerousLocationForDroppods1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsDangerousLocationPainted1 {
      get { return isDangerousLocationPainted1_; }
      set {
        isDangerousLocationPainted1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The "as" cast gives null for any other type, which the typed overload answers with false.
      return Equals(other as LanceSpawnerGameLogicDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LanceSpawnerGameLogicDataContract other) {
      // Nothing equals null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference short-circuits before the field-by-field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SpawnUnitsOnActivation1 != other.SpawnUnitsOnActivation1) return false;
      // object.Equals returns true when both sides are null and false when exactly one is,
      // otherwise it calls the sub-message's Equals. An empty sub-message therefore never equals
      // an absent one.
      if (!object.Equals(SpawnEffectTags1, other.SpawnEffectTags1)) return false;
      if (!object.Equals(BehaviorTree1, other.BehaviorTree1)) return false;
      if (!object.Equals(AiOrderList1, other.AiOrderList1)) return false;
      // String != compares contents ordinally, so identical text in different string instances
      // counts as equal.
      if (LanceDefId1 != other.LanceDefId1) return false;
      if (!object.Equals(LanceTagSet1, other.LanceTagSet1)) return false;
      if (EncounterObjectGuid1 != other.EncounterObjectGuid1) return false;
      if (!object.Equals(EncounterTags1, other.EncounterTags1)) return false;
      if (!object.Equals(UnitSpawnPointGameLogicList1, other.UnitSpawnPointGameLogicList1)) return false;
      if (!object.Equals(Position1, other.Position1)) return false;
      if (!object.Equals(LocalPosition1, other.LocalPosition1)) return false;
      if (!object.Equals(Rotation1, other.Rotation1)) return false;
      if (EncounterObjectName1 != other.EncounterObjectName1) return false;
      if (TriggerInterruptPhaseOnSpawn1 != other.TriggerInterruptPhaseOnSpawn1) return false;
      if (!object.Equals(ExcludedLanceTagSet1, other.ExcludedLanceTagSet1)) return false;
      if (!object.Equals(SpawnMethod1, other.SpawnMethod1)) return false;
      if (!object.Equals(LanceVersion1, other.LanceVersion1)) return false;
      if (!object.Equals(AlertLanceList1, other.AlertLanceList1)) return false;
      if (AlertLanceOnSpawn1 != other.AlertLanceOnSpawn1) return false;
      // ByteString overloads != to compare byte contents, not references.
      if (MachineBytes1 != other.MachineBytes1) return false;
      if (LanceGuid1 != other.LanceGuid1) return false;
      if (!object.Equals(MessageMemory1, other.MessageMemory1)) return false;
      if (SubscribedToSignals1 != other.SubscribedToSignals1) return false;
      if (SubscribedToMessages1 != other.SubscribedToMessages1) return false;
      if (SavedMessageMemory1 != other.SavedMessageMemory1) return false;
      if (BuiltItemRegistry1 != other.BuiltItemRegistry1) return false;
      if (!object.Equals(DropshipAnimationStyle1, other.DropshipAnimationStyle1)) return false;
      if (AutoPaintDangerousLocationForDroppods1 != other.AutoPaintDangerousLocationForDroppods1) return false;
      if (IsDangerousLocationPainted1 != other.IsDangerousLocationPainted1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in only non-default fields. An unset field and a default-valued
      // field therefore contribute the same nothing, which matches how Equals sees them.
      int hash = 1;
      // The guard mirrors WriteTo: a false flag adds nothing. For example, with only
      // SpawnUnitsOnActivation1 true, hash = 1 ^ true.GetHashCode().
      if (SpawnUnitsOnActivation1 != false) hash ^= SpawnUnitsOnActivation1.GetHashCode();
      // Null sub-messages are skipped; present ones contribute their own content-based hash, so an
      // empty instance still changes the result.
      if (spawnEffectTags1_ != null) hash ^= SpawnEffectTags1.GetHashCode();
      if (behaviorTree1_ != null) hash ^= BehaviorTree1.GetHashCode();
      if (aiOrderList1_ != null) hash ^= AiOrderList1.GetHashCode();
      if (LanceDefId1.Length != 0) hash ^= LanceDefId1.GetHashCode();
      if (lanceTagSet1_ != null) hash ^= LanceTagSet1.GetHashCode();
      if (EncounterObjectGuid1.Length != 0) hash ^= EncounterObjectGuid1.GetHashCode();
      if (encounterTags1_ != null) hash ^= EncounterTags1.GetHashCode();
      if (unitSpawnPointGameLogicList1_ != null) hash ^= UnitSpawnPointGameLogicList1.GetHashCode();
      if (position1_ != null) hash ^= Position1.GetHashCode();
      if (localPosition1_ != null) hash ^= LocalPosition1.GetHashCode();
      if (rotation1_ != null) hash ^= Rotation1.GetHashCode();
      if (EncounterObjectName1.Length != 0) hash ^= EncounterObjectName1.GetHashCode();
      if (TriggerInterruptPhaseOnSpawn1 != false) hash ^= TriggerInterruptPhaseOnSpawn1.GetHashCode();
      if (excludedLanceTagSet1_ != null) hash ^= ExcludedLanceTagSet1.GetHashCode();
      if (spawnMethod1_ != null) hash ^= SpawnMethod1.GetHashCode();
      if (lanceVersion1_ != null) hash ^= LanceVersion1.GetHashCode();
      if (alertLanceList1_ != null) hash ^= AlertLanceList1.GetHashCode();
      if (AlertLanceOnSpawn1 != false) hash ^= AlertLanceOnSpawn1.GetHashCode();
      if (MachineBytes1.Length != 0) hash ^= MachineBytes1.GetHashCode();
      if (LanceGuid1.Length != 0) hash ^= LanceGuid1.GetHashCode();
      if (messageMemory1_ != null) hash ^= MessageMemory1.GetHashCode();
      if (SubscribedToSignals1 != false) hash ^= SubscribedToSignals1.GetHashCode();
      if (SubscribedToMessages1 != false) hash ^= SubscribedToMessages1.GetHashCode();
      if (SavedMessageMemory1 != false) hash ^= SavedMessageMemory1.GetHashCode();
      if (BuiltItemRegistry1 != false) hash ^= BuiltItemRegistry1.GetHashCode();
      if (dropshipAnimationStyle1_ != null) hash ^= DropshipAnimationStyle1.GetHashCode();
      if (AutoPaintDangerousLocationForDroppods1 != false) hash ^= AutoPaintDangerousLocationForDroppods1.GetHashCode();
      if (IsDangerousLocationPainted1 != false) hash ^= IsDangerousLocationPainted1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging; this is the same text for equal
      // messages, not a serialization meant for reading back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field number and only when non-default. CalculateSize must
      // follow exactly the same conditions, or a length prefix written by an enclosing message
      // will not match the bytes produced.
      if (SpawnUnitsOnActivation1 != false) {
        // Tag 8 = (1 << 3) | 0: field 1, varint wire type, followed by a single byte 0 or 1 for
        // the bool.
        output.WriteRawTag(8);
        output.WriteBool(SpawnUnitsOnActivation1);
      }
      if (spawnEffectTags1_ != null) {
        // Tag 18 = (2 << 3) | 2: field 2, length-delimited. WriteMessage then writes the
        // sub-message's size followed by its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(SpawnEffectTags1);
      }
      if (behaviorTree1_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(BehaviorTree1);
      }
      if (aiOrderList1_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(AiOrderList1);
      }
      if (LanceDefId1.Length != 0) {
        // Tag 42 = (5 << 3) | 2: field 5, length-delimited. WriteString writes the UTF-8 byte
        // count and then the bytes.
        output.WriteRawTag(42);
        output.WriteString(LanceDefId1);
      }
      if (lanceTagSet1_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(LanceTagSet1);
      }
      if (EncounterObjectGuid1.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(EncounterObjectGuid1);
      }
      if (encounterTags1_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(EncounterTags1);
      }
      if (unitSpawnPointGameLogicList1_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(UnitSpawnPointGameLogicList1);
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
      if (TriggerInterruptPhaseOnSpawn1 != false) {
        // Tag 112 = (14 << 3) | 0: field 14 as a varint bool, still fitting in one tag byte.
        output.WriteRawTag(112);
        output.WriteBool(TriggerInterruptPhaseOnSpawn1);
      }
      if (excludedLanceTagSet1_ != null) {
        // Tag 122 = (15 << 3) | 2 is the last tag that fits in one byte, since field 15 is the
        // highest number whose tag stays at or below 127.
        output.WriteRawTag(122);
        output.WriteMessage(ExcludedLanceTagSet1);
      }
      if (spawnMethod1_ != null) {
        // Field 16 gives (16 << 3) | 2 = 130, above 127, so varint encoding splits it: the low
        // seven bits (2) plus the continuation bit make 130, and the next byte 1 carries the
        // remaining 128.
        output.WriteRawTag(130, 1);
        output.WriteMessage(SpawnMethod1);
      }
      if (lanceVersion1_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(LanceVersion1);
      }
      if (alertLanceList1_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(AlertLanceList1);
      }
      if (AlertLanceOnSpawn1 != false) {
        // Field 19 bool: (19 << 3) | 0 = 152 splits into 152 (low bits 24 plus continuation) and
        // 1.
        output.WriteRawTag(152, 1);
        output.WriteBool(AlertLanceOnSpawn1);
      }
      if (MachineBytes1.Length != 0) {
        // Field 20 bytes: tag 162, 1, then WriteBytes writes the blob length and its raw bytes.
        output.WriteRawTag(162, 1);
        output.WriteBytes(MachineBytes1);
      }
      if (LanceGuid1.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(LanceGuid1);
      }
      if (messageMemory1_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(MessageMemory1);
      }
      if (SubscribedToSignals1 != false) {
        output.WriteRawTag(184, 1);
        output.WriteBool(SubscribedToSignals1);
      }
      if (SubscribedToMessages1 != false) {
        output.WriteRawTag(192, 1);
        output.WriteBool(SubscribedToMessages1);
      }
      if (SavedMessageMemory1 != false) {
        output.WriteRawTag(200, 1);
        output.WriteBool(SavedMessageMemory1);
      }
      if (BuiltItemRegistry1 != false) {
        output.WriteRawTag(208, 1);
        output.WriteBool(BuiltItemRegistry1);
      }
      if (dropshipAnimationStyle1_ != null) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(DropshipAnimationStyle1);
      }
      if (AutoPaintDangerousLocationForDroppods1 != false) {
        output.WriteRawTag(224, 1);
        output.WriteBool(AutoPaintDangerousLocationForDroppods1);
      }
      if (IsDangerousLocationPainted1 != false) {
        // Field 29 bool: (29 << 3) | 0 = 232. Its low seven bits are 104; with the continuation
        // bit they give 232, followed by 1.
        output.WriteRawTag(232, 1);
        output.WriteBool(IsDangerousLocationPainted1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Returns exactly the number of bytes WriteTo will emit, checking the same conditions field
      // by field. Enclosing messages use it for their length prefix, so any mismatch corrupts the
      // surrounding data.
      int size = 0;
      if (SpawnUnitsOnActivation1 != false) {
        // One tag byte plus one varint byte for the bool value.
        size += 1 + 1;
      }
      if (spawnEffectTags1_ != null) {
        // ComputeMessageSize counts the varint length prefix plus the sub-message's own size. For
        // example, a 5-byte sub-message adds 1 (tag) + 1 (prefix) + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpawnEffectTags1);
      }
      if (behaviorTree1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BehaviorTree1);
      }
      if (aiOrderList1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AiOrderList1);
      }
      if (LanceDefId1.Length != 0) {
        // ComputeStringSize counts the UTF-8 byte length plus its varint prefix. For example,
        // "abc" adds 1 + (1 + 3) = 5; multi-byte characters count by bytes, not chars.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LanceDefId1);
      }
      if (lanceTagSet1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LanceTagSet1);
      }
      if (EncounterObjectGuid1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EncounterObjectGuid1);
      }
      if (encounterTags1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EncounterTags1);
      }
      if (unitSpawnPointGameLogicList1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnitSpawnPointGameLogicList1);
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
      if (TriggerInterruptPhaseOnSpawn1 != false) {
        size += 1 + 1;
      }
      if (excludedLanceTagSet1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExcludedLanceTagSet1);
      }
      if (spawnMethod1_ != null) {
        // Fields 16 and above have two-byte tags, hence 2 instead of 1 from here on.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SpawnMethod1);
      }
      if (lanceVersion1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LanceVersion1);
      }
      if (alertLanceList1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlertLanceList1);
      }
      if (AlertLanceOnSpawn1 != false) {
        // Two tag bytes plus one value byte gives 3 for each set bool at field 16 or above.
        size += 2 + 1;
      }
      if (MachineBytes1.Length != 0) {
        // Blob length plus its varint prefix; a 200-byte blob needs a two-byte prefix, giving 2 +
        // 2 + 200 = 204.
        size += 2 + pb::CodedOutputStream.ComputeBytesSize(MachineBytes1);
      }
      if (LanceGuid1.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LanceGuid1);
      }
      if (messageMemory1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MessageMemory1);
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
      if (dropshipAnimationStyle1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DropshipAnimationStyle1);
      }
      if (AutoPaintDangerousLocationForDroppods1 != false) {
        size += 2 + 1;
      }
      if (IsDangerousLocationPainted1 != false) {
        size += 2 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LanceSpawnerGameLogicDataContract other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only a true value is copied, so merging can turn a flag on but never back off; to clear
      // one, assign the property directly.
      if (other.SpawnUnitsOnActivation1 != false) {
        SpawnUnitsOnActivation1 = other.SpawnUnitsOnActivation1;
      }
      if (other.spawnEffectTags1_ != null) {
        // An empty instance is created first so the other's content merges into it. The other's
        // instance itself is never stored here, so later edits to either message stay separate.
        if (spawnEffectTags1_ == null) {
          spawnEffectTags1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        SpawnEffectTags1.MergeFrom(other.SpawnEffectTags1);
      }
      if (other.behaviorTree1_ != null) {
        if (behaviorTree1_ == null) {
          behaviorTree1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        BehaviorTree1.MergeFrom(other.BehaviorTree1);
      }
      if (other.aiOrderList1_ != null) {
        if (aiOrderList1_ == null) {
          aiOrderList1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        AiOrderList1.MergeFrom(other.AiOrderList1);
      }
      // An empty string in the other message cannot blank out a value here; only non-empty strings
      // overwrite.
      if (other.LanceDefId1.Length != 0) {
        LanceDefId1 = other.LanceDefId1;
      }
      if (other.lanceTagSet1_ != null) {
        if (lanceTagSet1_ == null) {
          lanceTagSet1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        LanceTagSet1.MergeFrom(other.LanceTagSet1);
      }
      if (other.EncounterObjectGuid1.Length != 0) {
        EncounterObjectGuid1 = other.EncounterObjectGuid1;
      }
      if (other.encounterTags1_ != null) {
        if (encounterTags1_ == null) {
          encounterTags1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        EncounterTags1.MergeFrom(other.EncounterTags1);
      }
      if (other.unitSpawnPointGameLogicList1_ != null) {
        if (unitSpawnPointGameLogicList1_ == null) {
          unitSpawnPointGameLogicList1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        UnitSpawnPointGameLogicList1.MergeFrom(other.UnitSpawnPointGameLogicList1);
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
      if (other.TriggerInterruptPhaseOnSpawn1 != false) {
        TriggerInterruptPhaseOnSpawn1 = other.TriggerInterruptPhaseOnSpawn1;
      }
      if (other.excludedLanceTagSet1_ != null) {
        if (excludedLanceTagSet1_ == null) {
          excludedLanceTagSet1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        ExcludedLanceTagSet1.MergeFrom(other.ExcludedLanceTagSet1);
      }
      if (other.spawnMethod1_ != null) {
        if (spawnMethod1_ == null) {
          spawnMethod1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        SpawnMethod1.MergeFrom(other.SpawnMethod1);
      }
      if (other.lanceVersion1_ != null) {
        if (lanceVersion1_ == null) {
          lanceVersion1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        LanceVersion1.MergeFrom(other.LanceVersion1);
      }
      if (other.alertLanceList1_ != null) {
        if (alertLanceList1_ == null) {
          alertLanceList1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        AlertLanceList1.MergeFrom(other.AlertLanceList1);
      }
      if (other.AlertLanceOnSpawn1 != false) {
        AlertLanceOnSpawn1 = other.AlertLanceOnSpawn1;
      }
      if (other.MachineBytes1.Length != 0) {
        // The blob is replaced wholesale when non-empty, not concatenated with the existing bytes.
        MachineBytes1 = other.MachineBytes1;
      }
      if (other.LanceGuid1.Length != 0) {
        LanceGuid1 = other.LanceGuid1;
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
      if (other.dropshipAnimationStyle1_ != null) {
        if (dropshipAnimationStyle1_ == null) {
          dropshipAnimationStyle1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        DropshipAnimationStyle1.MergeFrom(other.DropshipAnimationStyle1);
      }
      if (other.AutoPaintDangerousLocationForDroppods1 != false) {
        AutoPaintDangerousLocationForDroppods1 = other.AutoPaintDangerousLocationForDroppods1;
      }
      if (other.IsDangerousLocationPainted1 != false) {
        IsDangerousLocationPainted1 = other.IsDangerousLocationPainted1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each case value is the
      // full decoded tag, so the wire type is part of the match.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and their data discarded; it is not kept for writing back.
            // A known field arriving with a different wire type also lands here, since its tag
            // differs; for example, field 1 length-delimited gives tag 10.
            input.SkipLastField();
            break;
          case 8: {
            // If a scalar field appears more than once, each read overwrites the last, so the
            // final occurrence wins.
            SpawnUnitsOnActivation1 = input.ReadBool();
            break;
          }
          case 18: {
            // The sub-message is allocated only when missing, so a second occurrence of field 2
            // merges into the first instead of replacing it.
            if (spawnEffectTags1_ == null) {
              spawnEffectTags1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(spawnEffectTags1_);
            break;
          }
          case 26: {
            if (behaviorTree1_ == null) {
              behaviorTree1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(behaviorTree1_);
            break;
          }
          case 34: {
            if (aiOrderList1_ == null) {
              aiOrderList1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(aiOrderList1_);
            break;
          }
          case 42: {
            // Assigned through the property, so the setter's non-null check also applies to parsed
            // values.
            LanceDefId1 = input.ReadString();
            break;
          }
          case 50: {
            if (lanceTagSet1_ == null) {
              lanceTagSet1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(lanceTagSet1_);
            break;
          }
          case 58: {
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
            if (unitSpawnPointGameLogicList1_ == null) {
              unitSpawnPointGameLogicList1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(unitSpawnPointGameLogicList1_);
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
          case 112: {
            TriggerInterruptPhaseOnSpawn1 = input.ReadBool();
            break;
          }
          case 122: {
            if (excludedLanceTagSet1_ == null) {
              excludedLanceTagSet1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(excludedLanceTagSet1_);
            break;
          }
          // Case 130 matches the two wire bytes 130, 1 written by WriteTo, because they decode to
          // 2 + 1 * 128 = 130.
          case 130: {
            if (spawnMethod1_ == null) {
              spawnMethod1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(spawnMethod1_);
            break;
          }
          case 138: {
            if (lanceVersion1_ == null) {
              lanceVersion1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(lanceVersion1_);
            break;
          }
          case 146: {
            if (alertLanceList1_ == null) {
              alertLanceList1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(alertLanceList1_);
            break;
          }
          case 152: {
            AlertLanceOnSpawn1 = input.ReadBool();
            break;
          }
          case 162: {
            // The parsed blob replaces any earlier one; repeated occurrences are not appended.
            MachineBytes1 = input.ReadBytes();
            break;
          }
          case 170: {
            LanceGuid1 = input.ReadString();
            break;
          }
          case 178: {
            if (messageMemory1_ == null) {
              messageMemory1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(messageMemory1_);
            break;
          }
          case 184: {
            SubscribedToSignals1 = input.ReadBool();
            break;
          }
          case 192: {
            SubscribedToMessages1 = input.ReadBool();
            break;
          }
          case 200: {
            SavedMessageMemory1 = input.ReadBool();
            break;
          }
          case 208: {
            BuiltItemRegistry1 = input.ReadBool();
            break;
          }
          case 218: {
            if (dropshipAnimationStyle1_ == null) {
              dropshipAnimationStyle1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(dropshipAnimationStyle1_);
            break;
          }
          case 224: {
            AutoPaintDangerousLocationForDroppods1 = input.ReadBool();
            break;
          }
          case 232: {
            // Field 29, the highest number; any tag beyond it falls into the default branch and is
            // skipped.
            IsDangerousLocationPainted1 = input.ReadBool();
            break;
          }
        }
      }
    }

  }
}
