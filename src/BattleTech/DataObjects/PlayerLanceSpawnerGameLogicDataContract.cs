/*
 * Holds the saved state of the spawner that places the player's unit group on a battle map as one
 * Google.Protobuf message with field numbers 1 to 29. That state covers spawn switches, tag sets,
 * positions, AI orders, alert targets and subscription flags. Data enters through the static
 * parser, the copy constructor or the property setters, and leaves through WriteTo, whose byte
 * count CalculateSize must predict exactly. Equals, GetHashCode, WriteTo and both MergeFrom
 * overloads all treat a field at its default (false, empty string or bytes, null message) as
 * absent, the proto3 way of leaving it off the wire.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  /// <summary>
  /// Implements IMessage&lt;T&gt;, so the library's parser, JSON formatter and nested
  /// WriteMessage/ReadMessage calls can all drive this type. Every method below addresses fields by
  /// number and wire tag, so a field number must not change once data has been written with it.
  /// </summary>
  public sealed class PlayerLanceSpawnerGameLogicDataContract : pb::IMessage<PlayerLanceSpawnerGameLogicDataContract> {
    /// <summary>
    /// The factory gives the parser an empty instance, which MergeFrom(CodedInputStream) then
    /// fills. One parser is shared by all callers because it holds no per-parse state of its own.
    /// </summary>
    private static readonly pb::MessageParser<PlayerLanceSpawnerGameLogicDataContract> _parser = new pb::MessageParser<PlayerLanceSpawnerGameLogicDataContract>(() => new PlayerLanceSpawnerGameLogicDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PlayerLanceSpawnerGameLogicDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up entry 125 in the message list of DataObjectsReflection's file descriptor.
      // Reflection users such as JsonFormatter read field names and numbers from that entry, so it
      // has to describe this class's 29 fields.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[125]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member forwards to the static descriptor, so code holding only an
      // IMessage sees the same metadata as code holding this type.
      get { return Descriptor; }
    }

    /// <summary>
    /// Field initializers leave every string as "", MachineBytes1 as ByteString.Empty, every
    /// message as null and every bool as false, so a new instance has every field absent and
    /// serialises to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerLanceSpawnerGameLogicDataContract() {
    }

    /// <summary>
    /// Builds a deep copy. Nested messages are cloned so that later edits to the copy never reach
    /// the original's sub-objects. Strings and the ByteString are shared instead, since both types
    /// are immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerLanceSpawnerGameLogicDataContract(PlayerLanceSpawnerGameLogicDataContract other) : this() {
      spawnUnitsOnActivation1_ = other.spawnUnitsOnActivation1_;
      // Checks the backing field rather than the property before cloning. A null nested message
      // stays null, so "absent" survives the copy instead of becoming an empty instance, which
      // Equals would treat as different.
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
      // The ByteString reference is shared, not copied. Nothing can change its contents, so
      // sharing it between copies cannot leak edits.
      machineBytes1_ = other.machineBytes1_;
      MessageMemory1 = other.messageMemory1_ != null ? other.MessageMemory1.Clone() : null;
      subscribedToSignals1_ = other.subscribedToSignals1_;
      subscribedToMessages1_ = other.subscribedToMessages1_;
      lanceGuid1_ = other.lanceGuid1_;
      savedMessageMemory1_ = other.savedMessageMemory1_;
      builtItemRegistry1_ = other.builtItemRegistry1_;
      DropshipAnimationStyle1 = other.dropshipAnimationStyle1_ != null ? other.DropshipAnimationStyle1.Clone() : null;
      autoPaintDangerousLocationForDroppods1_ = other.autoPaintDangerousLocationForDroppods1_;
      isDangerousLocationPainted1_ = other.isDangerousLocationPainted1_;
    }

    /// <summary>
    /// Clone is the usual entry point for a deep copy and simply delegates to the copy constructor
    /// above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerLanceSpawnerGameLogicDataContract Clone() {
      return new PlayerLanceSpawnerGameLogicDataContract(this);
    }

    /// <summary>Field number for the "SpawnUnitsOnActivation1" field.</summary>
    public const int SpawnUnitsOnActivation1FieldNumber = 1;
    /// <summary>
    /// Field 1, a bool. While false it is never written and does not affect the hash, so reading
    /// back absent data gives false again.
    /// </summary>
    private bool spawnUnitsOnActivation1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SpawnUnitsOnActivation1 {
      get { return spawnUnitsOnActivation1_; }
      set {
        spawnUnitsOnActivation1_ = value;
      }
    }

    /// <summary>Field number for the "SpawnEffectTags1" field.</summary>
    public const int SpawnEffectTags1FieldNumber = 2;
    /// <summary>
    /// Field 2. Null means absent, and the setter accepts null without complaint. Once set, the
    /// object is held by reference, so the caller and this message share it.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass spawnEffectTags1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass SpawnEffectTags1 {
      get { return spawnEffectTags1_; }
      set {
        spawnEffectTags1_ = value;
      }
    }

    /// <summary>Field number for the "BehaviorTree1" field.</summary>
    public const int BehaviorTree1FieldNumber = 3;
    /// <summary>
    /// EnumMember is carried as a nested, length-delimited message (WriteMessage and ReadMessage
    /// below), not as a varint enum, so null is its absent state.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember behaviorTree1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember BehaviorTree1 {
      get { return behaviorTree1_; }
      set {
        behaviorTree1_ = value;
      }
    }

    /// <summary>Field number for the "AiOrderList1" field.</summary>
    public const int AiOrderList1FieldNumber = 4;
    private global::BattleTech.DataObjects.NestedClass aiOrderList1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass AiOrderList1 {
      get { return aiOrderList1_; }
      set {
        aiOrderList1_ = value;
      }
    }

    /// <summary>Field number for the "LanceDefId1" field.</summary>
    public const int LanceDefId1FieldNumber = 5;
    /// <summary>
    /// A string field that is never null. The setter's CheckNotNull throws ArgumentNullException on
    /// null, and "" counts as absent for writing, hashing and merging.
    /// </summary>
    private string lanceDefId1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LanceDefId1 {
      get { return lanceDefId1_; }
      set {
        // Rejecting null here keeps the invariant that the Length checks in WriteTo, CalculateSize
        // and GetHashCode can rely on.
        lanceDefId1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "LanceTagSet1" field.</summary>
    public const int LanceTagSet1FieldNumber = 6;
    private global::BattleTech.DataObjects.NestedClass lanceTagSet1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass LanceTagSet1 {
      get { return lanceTagSet1_; }
      set {
        lanceTagSet1_ = value;
      }
    }

    /// <summary>Field number for the "EncounterObjectGuid1" field.</summary>
    public const int EncounterObjectGuid1FieldNumber = 7;
    private string encounterObjectGuid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EncounterObjectGuid1 {
      get { return encounterObjectGuid1_; }
      set {
        encounterObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "EncounterTags1" field.</summary>
    public const int EncounterTags1FieldNumber = 8;
    private global::BattleTech.DataObjects.NestedClass encounterTags1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass EncounterTags1 {
      get { return encounterTags1_; }
      set {
        encounterTags1_ = value;
      }
    }

    /// <summary>Field number for the "UnitSpawnPointGameLogicList1" field.</summary>
    public const int UnitSpawnPointGameLogicList1FieldNumber = 9;
    /// <summary>
    /// Field 9 uses the FlattenedArray message type. Like the NestedClass fields, null means absent
    /// and non-null values are merged rather than replaced by MergeFrom.
    /// </summary>
    private global::BattleTech.DataObjects.FlattenedArray unitSpawnPointGameLogicList1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray UnitSpawnPointGameLogicList1 {
      get { return unitSpawnPointGameLogicList1_; }
      set {
        unitSpawnPointGameLogicList1_ = value;
      }
    }

    /// <summary>Field number for the "Position1" field.</summary>
    public const int Position1FieldNumber = 10;
    private global::BattleTech.DataObjects.NestedClass position1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Position1 {
      get { return position1_; }
      set {
        position1_ = value;
      }
    }

    /// <summary>Field number for the "LocalPosition1" field.</summary>
    public const int LocalPosition1FieldNumber = 11;
    private global::BattleTech.DataObjects.NestedClass localPosition1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass LocalPosition1 {
      get { return localPosition1_; }
      set {
        localPosition1_ = value;
      }
    }

    /// <summary>Field number for the "Rotation1" field.</summary>
    public const int Rotation1FieldNumber = 12;
    private global::BattleTech.DataObjects.NestedClass rotation1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Rotation1 {
      get { return rotation1_; }
      set {
        rotation1_ = value;
      }
    }

    /// <summary>Field number for the "EncounterObjectName1" field.</summary>
    public const int EncounterObjectName1FieldNumber = 13;
    private string encounterObjectName1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EncounterObjectName1 {
      get { return encounterObjectName1_; }
      set {
        encounterObjectName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TriggerInterruptPhaseOnSpawn1" field.</summary>
    public const int TriggerInterruptPhaseOnSpawn1FieldNumber = 14;
    private bool triggerInterruptPhaseOnSpawn1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TriggerInterruptPhaseOnSpawn1 {
      get { return triggerInterruptPhaseOnSpawn1_; }
      set {
        triggerInterruptPhaseOnSpawn1_ = value;
      }
    }

    /// <summary>Field number for the "ExcludedLanceTagSet1" field.</summary>
    public const int ExcludedLanceTagSet1FieldNumber = 15;
    private global::BattleTech.DataObjects.NestedClass excludedLanceTagSet1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass ExcludedLanceTagSet1 {
      get { return excludedLanceTagSet1_; }
      set {
        excludedLanceTagSet1_ = value;
      }
    }

    /// <summary>Field number for the "SpawnMethod1" field.</summary>
    public const int SpawnMethod1FieldNumber = 16;
    /// <summary>
    /// Field 16 is the first field whose wire tag needs two bytes. From here on CalculateSize
    /// counts 2 bytes of tag overhead instead of 1.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember spawnMethod1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember SpawnMethod1 {
      get { return spawnMethod1_; }
      set {
        spawnMethod1_ = value;
      }
    }

    /// <summary>Field number for the "LanceVersion1" field.</summary>
    public const int LanceVersion1FieldNumber = 17;
    private global::BattleTech.DataObjects.EnumMember lanceVersion1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember LanceVersion1 {
      get { return lanceVersion1_; }
      set {
        lanceVersion1_ = value;
      }
    }

    /// <summary>Field number for the "AlertLanceList1" field.</summary>
    public const int AlertLanceList1FieldNumber = 18;
    private global::BattleTech.DataObjects.FlattenedArray alertLanceList1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray AlertLanceList1 {
      get { return alertLanceList1_; }
      set {
        alertLanceList1_ = value;
      }
    }

    /// <summary>Field number for the "AlertLanceOnSpawn1" field.</summary>
    public const int AlertLanceOnSpawn1FieldNumber = 19;
    private bool alertLanceOnSpawn1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AlertLanceOnSpawn1 {
      get { return alertLanceOnSpawn1_; }
      set {
        alertLanceOnSpawn1_ = value;
      }
    }

    /// <summary>Field number for the "MachineBytes1" field.</summary>
    public const int MachineBytes1FieldNumber = 20;
    /// <summary>
    /// Field 20 holds raw bytes. It defaults to ByteString.Empty rather than null, and its setter
    /// rejects null just as the string setters do.
    /// </summary>
    private pb::ByteString machineBytes1_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString MachineBytes1 {
      get { return machineBytes1_; }
      set {
        machineBytes1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MessageMemory1" field.</summary>
    public const int MessageMemory1FieldNumber = 21;
    private global::BattleTech.DataObjects.NestedClass messageMemory1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass MessageMemory1 {
      get { return messageMemory1_; }
      set {
        messageMemory1_ = value;
      }
    }

    /// <summary>Field number for the "SubscribedToSignals1" field.</summary>
    public const int SubscribedToSignals1FieldNumber = 22;
    private bool subscribedToSignals1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SubscribedToSignals1 {
      get { return subscribedToSignals1_; }
      set {
        subscribedToSignals1_ = value;
      }
    }

    /// <summary>Field number for the "SubscribedToMessages1" field.</summary>
    public const int SubscribedToMessages1FieldNumber = 23;
    private bool subscribedToMessages1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SubscribedToMessages1 {
      get { return subscribedToMessages1_; }
      set {
        subscribedToMessages1_ = value;
      }
    }

    /// <summary>Field number for the "LanceGuid1" field.</summary>
    public const int LanceGuid1FieldNumber = 24;
    /// <summary>
    /// Field 24, a string with the same non-null rule as the other string fields. Its two-byte tag
    /// makes its fixed overhead 2 bytes plus the length prefix.
    /// </summary>
    private string lanceGuid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LanceGuid1 {
      get { return lanceGuid1_; }
      set {
        lanceGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SavedMessageMemory1" field.</summary>
    public const int SavedMessageMemory1FieldNumber = 25;
    private bool savedMessageMemory1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SavedMessageMemory1 {
      get { return savedMessageMemory1_; }
      set {
        savedMessageMemory1_ = value;
      }
    }

    /// <summary>Field number for the "BuiltItemRegistry1" field.</summary>
    public const int BuiltItemRegistry1FieldNumber = 26;
    private bool builtItemRegistry1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BuiltItemRegistry1 {
      get { return builtItemRegistry1_; }
      set {
        builtItemRegistry1_ = value;
      }
    }

    /// <summary>Field number for the "DropshipAnimationStyle1" field.</summary>
    public const int DropshipAnimationStyle1FieldNumber = 27;
    /// <summary>
    /// Field 27, another EnumMember carried as a nested message, so it follows the same
    /// null-is-absent and merge-into-existing rules.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember dropshipAnimationStyle1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember DropshipAnimationStyle1 {
      get { return dropshipAnimationStyle1_; }
      set {
        dropshipAnimationStyle1_ = value;
      }
    }

    /// <summary>Field number for the "AutoPaintDangerousLocationForDroppods1" field.</summary>
    public const int AutoPaintDangerousLocationForDroppods1FieldNumber = 28;
    private bool autoPaintDangerousLocationForDroppods1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AutoPaintDangerousLocationForDroppods1 {
      get { return autoPaintDangerousLocationForDroppods1_; }
      set {
        autoPaintDangerousLocationForDroppods1_ = value;
      }
    }

    /// <summary>Field number for the "IsDangerousLocationPainted1" field.</summary>
    public const int IsDangerousLocationPainted1FieldNumber = 29;
    private bool isDangerousLocationPainted1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsDangerousLocationPainted1 {
      get { return isDangerousLocationPainted1_; }
      set {
        isDangerousLocationPainted1_ = value;
      }
    }

    /// <summary>
    /// A non-null object of any other type becomes null through "as", and the typed overload then
    /// returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PlayerLanceSpawnerGameLogicDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PlayerLanceSpawnerGameLogicDataContract other) {
      // A null argument is never equal to an existing instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference: the 29 field comparisons are skipped.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order, and the first mismatch returns false. Bools and
      // strings compare by value.
      if (SpawnUnitsOnActivation1 != other.SpawnUnitsOnActivation1) return false;
      // object.Equals counts two nulls as equal and one null as unequal; otherwise it calls the
      // nested message's own Equals. A null field and an empty nested instance therefore compare
      // unequal.
      if (!object.Equals(SpawnEffectTags1, other.SpawnEffectTags1)) return false;
      if (!object.Equals(BehaviorTree1, other.BehaviorTree1)) return false;
      if (!object.Equals(AiOrderList1, other.AiOrderList1)) return false;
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
      // ByteString overloads != to compare contents, so two distinct instances holding the same
      // bytes count as equal.
      if (MachineBytes1 != other.MachineBytes1) return false;
      if (!object.Equals(MessageMemory1, other.MessageMemory1)) return false;
      if (SubscribedToSignals1 != other.SubscribedToSignals1) return false;
      if (SubscribedToMessages1 != other.SubscribedToMessages1) return false;
      if (LanceGuid1 != other.LanceGuid1) return false;
      if (SavedMessageMemory1 != other.SavedMessageMemory1) return false;
      if (BuiltItemRegistry1 != other.BuiltItemRegistry1) return false;
      if (!object.Equals(DropshipAnimationStyle1, other.DropshipAnimationStyle1)) return false;
      if (AutoPaintDangerousLocationForDroppods1 != other.AutoPaintDangerousLocationForDroppods1) return false;
      if (IsDangerousLocationPainted1 != other.IsDangerousLocationPainted1) return false;
      return true;
    }

    /// <summary>
    /// Only fields that differ from their default feed the hash. Two instances that Equals counts
    /// equal therefore always get the same hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present field's hash. For example, with only
      // SpawnUnitsOnActivation1 true, the hash is 1 ^ true.GetHashCode() = 1 ^ 1 = 0.
      int hash = 1;
      if (SpawnUnitsOnActivation1 != false) hash ^= SpawnUnitsOnActivation1.GetHashCode();
      // The presence test reads the backing field, so a null message adds nothing, while an empty
      // but non-null instance adds its own hash.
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
      // Tests Length rather than null, because MachineBytes1 is never null. An empty byte string
      // leaves the hash unchanged.
      if (MachineBytes1.Length != 0) hash ^= MachineBytes1.GetHashCode();
      if (messageMemory1_ != null) hash ^= MessageMemory1.GetHashCode();
      if (SubscribedToSignals1 != false) hash ^= SubscribedToSignals1.GetHashCode();
      if (SubscribedToMessages1 != false) hash ^= SubscribedToMessages1.GetHashCode();
      if (LanceGuid1.Length != 0) hash ^= LanceGuid1.GetHashCode();
      if (SavedMessageMemory1 != false) hash ^= SavedMessageMemory1.GetHashCode();
      if (BuiltItemRegistry1 != false) hash ^= BuiltItemRegistry1.GetHashCode();
      if (dropshipAnimationStyle1_ != null) hash ^= DropshipAnimationStyle1.GetHashCode();
      if (AutoPaintDangerousLocationForDroppods1 != false) hash ^= AutoPaintDangerousLocationForDroppods1.GetHashCode();
      if (IsDangerousLocationPainted1 != false) hash ^= IsDangerousLocationPainted1.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Gives a JSON-style text of the present fields for logs and debugging. It relies on the
    /// descriptor above to name each field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits fields in ascending field-number order, skipping any at default. Each raw tag is
    /// (field number &lt;&lt; 3) | wire type, with 0 for varint and 2 for length-delimited data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (SpawnUnitsOnActivation1 != false) {
        // Tag 8 = (1 << 3) | 0, a varint. The bool that follows takes one byte.
        output.WriteRawTag(8);
        output.WriteBool(SpawnUnitsOnActivation1);
      }
      if (spawnEffectTags1_ != null) {
        // Tag 18 = (2 << 3) | 2, length-delimited. WriteMessage writes the nested message's size
        // as a varint and then its body.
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
        // Tag 42 = (5 << 3) | 2. The string goes out as a varint byte length followed by its UTF-8
        // bytes.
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
        output.WriteRawTag(112);
        output.WriteBool(TriggerInterruptPhaseOnSpawn1);
      }
      if (excludedLanceTagSet1_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(ExcludedLanceTagSet1);
      }
      if (spawnMethod1_ != null) {
        // Field 16 gives tag 130 = (16 << 3) | 2, which is too large for one varint byte. It is
        // therefore written as 130 (low seven bits 2 plus the continuation bit) and then 1 (130 >>
        // 7).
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
        // Tag 152 = (19 << 3) | 0 is also written as two varint bytes, 152 and 1, followed by the
        // one-byte bool.
        output.WriteRawTag(152, 1);
        output.WriteBool(AlertLanceOnSpawn1);
      }
      if (MachineBytes1.Length != 0) {
        // Tag 162 = (20 << 3) | 2. WriteBytes writes the byte count and then the raw bytes
        // unchanged.
        output.WriteRawTag(162, 1);
        output.WriteBytes(MachineBytes1);
      }
      if (messageMemory1_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(MessageMemory1);
      }
      if (SubscribedToSignals1 != false) {
        output.WriteRawTag(176, 1);
        output.WriteBool(SubscribedToSignals1);
      }
      if (SubscribedToMessages1 != false) {
        output.WriteRawTag(184, 1);
        output.WriteBool(SubscribedToMessages1);
      }
      if (LanceGuid1.Length != 0) {
        output.WriteRawTag(194, 1);
        output.WriteString(LanceGuid1);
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
        // The last field, 29, has tag 232 = (29 << 3) | 0, written as bytes 232 and 1. Nothing is
        // written after it.
        output.WriteRawTag(232, 1);
        output.WriteBool(IsDangerousLocationPainted1);
      }
    }

    /// <summary>
    /// Predicts the exact byte count WriteTo will produce for the current state. A parent message
    /// uses this number as the length prefix, so any field changed between sizing and writing would
    /// corrupt the output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (SpawnUnitsOnActivation1 != false) {
        // One byte of tag plus one byte of bool.
        size += 1 + 1;
      }
      if (spawnEffectTags1_ != null) {
        // ComputeMessageSize covers the nested body plus its varint length prefix. The leading 1
        // is the one-byte tag for fields 1 to 15.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpawnEffectTags1);
      }
      if (behaviorTree1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BehaviorTree1);
      }
      if (aiOrderList1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AiOrderList1);
      }
      if (LanceDefId1.Length != 0) {
        // For example, LanceDefId1 = "abc" costs 1 (tag) + 1 (length prefix) + 3 (UTF-8 bytes) = 5
        // bytes.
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
        // The 2 accounts for the two-byte tag of fields 16 and above, such as the bytes 130 and 1
        // written for SpawnMethod1.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SpawnMethod1);
      }
      if (lanceVersion1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LanceVersion1);
      }
      if (alertLanceList1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlertLanceList1);
      }
      if (AlertLanceOnSpawn1 != false) {
        // Two tag bytes plus one bool byte: 3 bytes for a true AlertLanceOnSpawn1.
        size += 2 + 1;
      }
      if (MachineBytes1.Length != 0) {
        // ComputeBytesSize includes the length prefix, so 4 bytes of data cost 2 + 1 + 4 = 7 bytes
        // in total.
        size += 2 + pb::CodedOutputStream.ComputeBytesSize(MachineBytes1);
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
      if (LanceGuid1.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LanceGuid1);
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
      // Returns 0 for an instance with every field at default, matching the empty output of
      // WriteTo.
      return size;
    }

    /// <summary>
    /// Overlays another instance's present fields onto this one. It is not an assignment: fields
    /// absent in other keep their current values here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PlayerLanceSpawnerGameLogicDataContract other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Scalars are copied only when other holds a non-default value. Merging can therefore set a
      // flag to true but never reset it to false, and cannot clear a string back to "".
      if (other.SpawnUnitsOnActivation1 != false) {
        SpawnUnitsOnActivation1 = other.SpawnUnitsOnActivation1;
      }
      // When other has this nested message, it is merged into this object's own instance, and an
      // empty one is created first if needed. This object never ends up holding other's nested
      // reference.
      if (other.spawnEffectTags1_ != null) {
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
      // The string is replaced wholesale, not appended. An empty string in other leaves the
      // current value untouched.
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
      // FlattenedArray contents are merged through that type's own MergeFrom. How its elements
      // combine is decided there, not here.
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
        // Bytes replace the current value rather than being concatenated. The shared ByteString is
        // immutable, so no copy is needed.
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
      if (other.LanceGuid1.Length != 0) {
        LanceGuid1 = other.LanceGuid1;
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
      // The last scalar follows the same rule: a false in other never overwrites a true here.
      if (other.IsDangerousLocationPainted1 != false) {
        IsDangerousLocationPainted1 = other.IsDangerousLocationPainted1;
      }
    }

    /// <summary>
    /// Reads tag/value pairs until the input runs out and applies each to this object. Existing
    /// values are not cleared first, so the usual way to get a fresh object is the static Parser.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current message's limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown field numbers, and known numbers arriving with a different wire type, land
            // here and are skipped without being stored. For example, field 1 sent as
            // length-delimited has tag 10, not 8, so it is dropped and writing this object back
            // out will not include it.
            input.SkipLastField();
            break;
          case 8: {
            // If a field appears more than once, the later value overwrites the earlier one.
            SpawnUnitsOnActivation1 = input.ReadBool();
            break;
          }
          case 18: {
            // Repeated occurrences of a message field merge into the same instance instead of
            // replacing it, matching the object-level MergeFrom.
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
            // ReadString decodes the UTF-8 payload, and the setter's null check still applies to
            // the value it returns.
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
          // ReadTag returns the decoded varint, so the two bytes 130 and 1 emitted by WriteTo
          // arrive here as 2 + 1 * 128 = 130.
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
          // Likewise, bytes 152 and 1 decode to 24 + 128 = 152, the varint tag of field 19.
          case 152: {
            AlertLanceOnSpawn1 = input.ReadBool();
            break;
          }
          case 162: {
            // The bytes read replace any earlier value for this field.
            MachineBytes1 = input.ReadBytes();
            break;
          }
          case 170: {
            if (messageMemory1_ == null) {
              messageMemory1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(messageMemory1_);
            break;
          }
          case 176: {
            SubscribedToSignals1 = input.ReadBool();
            break;
          }
          case 184: {
            SubscribedToMessages1 = input.ReadBool();
            break;
          }
          case 194: {
            LanceGuid1 = input.ReadString();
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
          // Field 29 is the highest number handled. Any larger field number goes to the default
          // branch and is skipped.
          case 232: {
            IsDangerousLocationPainted1 = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
