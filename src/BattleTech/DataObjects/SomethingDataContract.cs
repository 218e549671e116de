/*
 * Defines four protobuf message records. Each is filled either through its properties or through
 * the static Parser, which starts from an empty instance and calls MergeFrom(CodedInputStream). To
 * send a record, CalculateSize gives the byte count and WriteTo emits the bytes; fields at 0, ""
 * or null are skipped on write and in hashing, so a default record serializes to zero bytes.
 * Nested records are held by reference, and null means absent. Both merge paths create a missing
 * nested record on demand and merge into it rather than replacing it. The only shared state is one
 * static parser per type.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace BattleTech.DataObjects {
  #region c
  /// <summary>
  /// Holds two ints, a string and a nested array under field numbers 1 to 4. Every public property
  /// carries ObsoleteAttribute, yet the type's own equality, hashing, writing and merging still go
  /// through those properties.
  /// </summary>
  public sealed class SomethingDataContract : pb::IMessage<SomethingDataContract> {
    /// <summary>
    /// One parser per type, shared by all callers; its factory yields an empty record that parsing
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<SomethingDataContract> _parser = new pb::MessageParser<SomethingDataContract>(() => new SomethingDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SomethingDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index picks this record's entry from the shared reflection descriptor's message list
      // by position alone; the four records here use 519 to 522 in order, and ToString relies on
      // the entry being the right one.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[519]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SomethingDataContract() {
    }

    /// <summary>
    /// Backs Clone. Ints and the string are copied directly, which is harmless because strings are
    /// immutable. The nested array is taken through its own Clone rather than by copying the
    /// reference, and null stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SomethingDataContract(SomethingDataContract other) : this() {
      something1_ = other.something1_;
      nothing1_ = other.nothing1_;
      gUID1_ = other.gUID1_;
      Iparts1 = other.iparts1_ != null ? other.Iparts1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SomethingDataContract Clone() {
      return new SomethingDataContract(this);
    }

    /// <summary>
    /// Field numbers as used on the wire. Each tag below is the number shifted left three bits,
    /// OR'd with the wire type: field 1 as a varint is 1&lt;&lt;3|0 = 8, and field 3
    /// length-delimited is 3&lt;&lt;3|2 = 26.
    /// </summary>
    public const int Something1FieldNumber = 1;
    private int something1_;
    public const int Nothing1FieldNumber = 2;
    private int nothing1_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Something1 {
      get { return something1_; }
      set {
        something1_ = value;
      }
    }
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Nothing1 {
      get { return nothing1_; }
      set {
        nothing1_ = value;
      }
    }

    public const int GUID1FieldNumber = 3;
    /// <summary>
    /// Starts as "" and can never become null, because the setter rejects null; every Length check
    /// below depends on that.
    /// </summary>
    private string gUID1_ = "";
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GUID1 {
      get { return gUID1_; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null, so "no value" has
        // to be stored as "".
        gUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int Iparts1FieldNumber = 4;
    /// <summary>
    /// Null means the field is absent. Writing, hashing and merging test this backing field, not
    /// the property, to decide whether field 4 exists.
    /// </summary>
    private global::BattleTech.DataObjects.FlattenedArray iparts1_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray Iparts1 {
      get { return iparts1_; }
      set {
        iparts1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns null or any other type into null, which the typed overload reports as
      // unequal.
      return Equals(other as SomethingDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SomethingDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ints compare by value, and the string compares by content through the string != operator,
      // so two records parsed separately from the same bytes are equal.
      if (Something1 != other.Something1) return false;
      if (Nothing1 != other.Nothing1) return false;
      if (GUID1 != other.GUID1) return false;
      // object.Equals treats two nulls as equal and otherwise calls the nested record's Equals. A
      // null field therefore differs from a present but empty one.
      if (!object.Equals(Iparts1, other.Iparts1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR of per-field hashes, starting from 1. Fields at 0, "" or null are skipped, so a
      // default record hashes to 1. Example: only Something1 = 5 set gives 1 ^ 5 = 4, since an int
      // hashes to itself.
      int hash = 1;
      if (Something1 != 0) hash ^= Something1.GetHashCode();
      if (Nothing1 != 0) hash ^= Nothing1.GetHashCode();
      if (GUID1.Length != 0) hash ^= GUID1.GetHashCode();
      if (iparts1_ != null) hash ^= Iparts1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // JsonFormatter.ToDiagnosticString renders the record as JSON text for logs and debugging;
      // the result is not the binary form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, and a field at its default is left out entirely;
      // the reader gets the same default back.
      if (Something1 != 0) {
        // WriteRawTag emits the tag byte as given: 8 marks field 1 as a varint, and 16 marks field
        // 2.
        output.WriteRawTag(8);
        output.WriteInt32(Something1);
      }
      if (Nothing1 != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Nothing1);
      }
      if (GUID1.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(GUID1);
      }
      if (iparts1_ != null) {
        // 34 is field 4 with wire type 2 (4<<3|2), the length-delimited form used for nested
        // records.
        output.WriteRawTag(34);
        // WriteMessage first writes the nested record's length, taken from its CalculateSize, so a
        // reader knows where it ends.
        output.WriteMessage(Iparts1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly what WriteTo emits, including the same skip conditions. Every tag costs
      // one byte because field numbers below 16 give tags below 128.
      int size = 0;
      if (Something1 != 0) {
        // Int32 varints use 1 to 5 bytes for non-negative values; a negative value is
        // sign-extended to ten bytes. Example: 300 costs 1 + 2 = 3, and -1 costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Something1);
      }
      if (Nothing1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Nothing1);
      }
      if (GUID1.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. Example: "abc" costs 1
        // tag + 1 length + 3 = 5; non-ASCII characters take more than one byte each.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GUID1);
      }
      if (iparts1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Iparts1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SomethingDataContract other) {
      // A null argument is accepted and leaves this record unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values in other overwrite this record, so a merge can never reset a field
      // to 0 or "".
      if (other.Something1 != 0) {
        Something1 = other.Something1;
      }
      if (other.Nothing1 != 0) {
        Nothing1 = other.Nothing1;
      }
      if (other.GUID1.Length != 0) {
        GUID1 = other.GUID1;
      }
      // A present nested record is merged field by field into this record's own instance, created
      // empty first if missing. This record never ends up holding other's instance.
      if (other.iparts1_ != null) {
        if (iparts1_ == null) {
          iparts1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        Iparts1.MergeFrom(other.Iparts1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, or at the end of the current length limit when this
      // record is being read as a nested message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unrecognised tags are skipped and dropped; this includes a known field number arriving
          // with a different wire type. Rewriting the record will not reproduce them.
          default:
            input.SkipLastField();
            break;
          case 8: {
            // If field 1 appears more than once, the last value read wins.
            Something1 = input.ReadInt32();
            break;
          }
          case 16: {
            Nothing1 = input.ReadInt32();
            break;
          }
          case 26: {
            GUID1 = input.ReadString();
            break;
          }
          case 34: {
            // A repeated field 4 merges into the instance already read instead of replacing it,
            // matching MergeFrom(other).
            if (iparts1_ == null) {
              iparts1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(iparts1_);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Holds two nested records, a team value and the tags a building must carry, under fields 1 and
  /// 2; either may be null, meaning absent.
  /// </summary>
  public sealed class AssignBuildingsToTeamResultDataContract : pb::IMessage<AssignBuildingsToTeamResultDataContract> {
    private static readonly pb::MessageParser<AssignBuildingsToTeamResultDataContract> _parser = new pb::MessageParser<AssignBuildingsToTeamResultDataContract>(() => new AssignBuildingsToTeamResultDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AssignBuildingsToTeamResultDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[520]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AssignBuildingsToTeamResultDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AssignBuildingsToTeamResultDataContract(AssignBuildingsToTeamResultDataContract other) : this() {
      // Both nested records are taken through their Clone; null fields stay null.
      Team1 = other.team1_ != null ? other.Team1.Clone() : null;
      RequiredTagsOnBuilding1 = other.requiredTagsOnBuilding1_ != null ? other.RequiredTagsOnBuilding1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AssignBuildingsToTeamResultDataContract Clone() {
      return new AssignBuildingsToTeamResultDataContract(this);
    }

    public const int Team1FieldNumber = 1;
    private global::BattleTech.DataObjects.EnumMember team1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember Team1 {
      get { return team1_; }
      set {
        team1_ = value;
      }
    }

    public const int RequiredTagsOnBuilding1FieldNumber = 2;
    private global::BattleTech.DataObjects.NestedClass requiredTagsOnBuilding1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass RequiredTagsOnBuilding1 {
      get { return requiredTagsOnBuilding1_; }
      set {
        requiredTagsOnBuilding1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AssignBuildingsToTeamResultDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AssignBuildingsToTeamResultDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts null and a present but empty nested record as different, just as the
      // wire does: null writes nothing, while an empty record writes a tag and a zero length.
      if (!object.Equals(Team1, other.Team1)) return false;
      if (!object.Equals(RequiredTagsOnBuilding1, other.RequiredTagsOnBuilding1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // With both fields null the hash stays at 1.
      if (team1_ != null) hash ^= Team1.GetHashCode();
      if (requiredTagsOnBuilding1_ != null) hash ^= RequiredTagsOnBuilding1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (team1_ != null) {
        // 10 and 18 are fields 1 and 2 with wire type 2 (1<<3|2 and 2<<3|2): length-delimited
        // nested records.
        output.WriteRawTag(10);
        output.WriteMessage(Team1);
      }
      if (requiredTagsOnBuilding1_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(RequiredTagsOnBuilding1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (team1_ != null) {
        // One tag byte plus ComputeMessageSize, which counts the length prefix and the nested
        // bytes. An empty but present record still costs 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Team1);
      }
      if (requiredTagsOnBuilding1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequiredTagsOnBuilding1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AssignBuildingsToTeamResultDataContract other) {
      if (other == null) {
        return;
      }
      // Each side merges independently: a missing local record is created empty, then filled from
      // other's.
      if (other.team1_ != null) {
        if (team1_ == null) {
          team1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        Team1.MergeFrom(other.Team1);
      }
      if (other.requiredTagsOnBuilding1_ != null) {
        if (requiredTagsOnBuilding1_ == null) {
          requiredTagsOnBuilding1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        RequiredTagsOnBuilding1.MergeFrom(other.RequiredTagsOnBuilding1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reading stops at tag 0; unknown tags are skipped, and repeated fields merge into the
      // instance already held.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (team1_ == null) {
              team1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(team1_);
            break;
          }
          case 18: {
            if (requiredTagsOnBuilding1_ == null) {
              requiredTagsOnBuilding1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(requiredTagsOnBuilding1_);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Holds a lance id string and five nested records: unit, excluded-region and subscriber lists as
  /// FlattenedArray, and encounter tags and behaviour settings as NestedClass. Every nested field
  /// may be null independently.
  /// </summary>
  public sealed class LanceDataContract : pb::IMessage<LanceDataContract> {
    private static readonly pb::MessageParser<LanceDataContract> _parser = new pb::MessageParser<LanceDataContract>(() => new LanceDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LanceDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[521]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LanceDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LanceDataContract(LanceDataContract other) : this() {
      // The id string is shared directly; each of the five nested records below is cloned on its
      // own, and null fields stay null.
      lanceGuid1_ = other.lanceGuid1_;
      UnitGuids1 = other.unitGuids1_ != null ? other.UnitGuids1.Clone() : null;
      EncounterTags1 = other.encounterTags1_ != null ? other.EncounterTags1.Clone() : null;
      ExcludedRegionGUIDs1 = other.excludedRegionGUIDs1_ != null ? other.ExcludedRegionGUIDs1.Clone() : null;
      AlertNotificationSubscriberGUIDs1 = other.alertNotificationSubscriberGUIDs1_ != null ? other.AlertNotificationSubscriberGUIDs1.Clone() : null;
      BehaviorVariables1 = other.behaviorVariables1_ != null ? other.BehaviorVariables1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LanceDataContract Clone() {
      return new LanceDataContract(this);
    }

    public const int LanceGuid1FieldNumber = 1;
    /// <summary>
    /// Same rule as every string field here: "" by default and never null, because the setter
    /// rejects null.
    /// </summary>
    private string lanceGuid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LanceGuid1 {
      get { return lanceGuid1_; }
      set {
        lanceGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public const int UnitGuids1FieldNumber = 2;
    private global::BattleTech.DataObjects.FlattenedArray unitGuids1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray UnitGuids1 {
      get { return unitGuids1_; }
      set {
        unitGuids1_ = value;
      }
    }
    public const int EncounterTags1FieldNumber = 3;
    private global::BattleTech.DataObjects.NestedClass encounterTags1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass EncounterTags1 {
      get { return encounterTags1_; }
      set {
        encounterTags1_ = value;
      }
    }
    public const int ExcludedRegionGUIDs1FieldNumber = 4;
    private global::BattleTech.DataObjects.FlattenedArray excludedRegionGUIDs1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray ExcludedRegionGUIDs1 {
      get { return excludedRegionGUIDs1_; }
      set {
        excludedRegionGUIDs1_ = value;
      }
    }
    public const int AlertNotificationSubscriberGUIDs1FieldNumber = 5;
    private global::BattleTech.DataObjects.FlattenedArray alertNotificationSubscriberGUIDs1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray AlertNotificationSubscriberGUIDs1 {
      get { return alertNotificationSubscriberGUIDs1_; }
      set {
        alertNotificationSubscriberGUIDs1_ = value;
      }
    }
    public const int BehaviorVariables1FieldNumber = 6;
    private global::BattleTech.DataObjects.NestedClass behaviorVariables1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass BehaviorVariables1 {
      get { return behaviorVariables1_; }
      set {
        behaviorVariables1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LanceDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LanceDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string is compared by content, then each nested record through object.Equals, so null
      // and present-but-empty count as different.
      if (LanceGuid1 != other.LanceGuid1) return false;
      if (!object.Equals(UnitGuids1, other.UnitGuids1)) return false;
      if (!object.Equals(EncounterTags1, other.EncounterTags1)) return false;
      if (!object.Equals(ExcludedRegionGUIDs1, other.ExcludedRegionGUIDs1)) return false;
      if (!object.Equals(AlertNotificationSubscriberGUIDs1, other.AlertNotificationSubscriberGUIDs1)) return false;
      if (!object.Equals(BehaviorVariables1, other.BehaviorVariables1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each non-default field XORs into the hash. Two fields with equal hashes cancel out, so the
      // hash is only a quick filter and Equals decides.
      if (LanceGuid1.Length != 0) hash ^= LanceGuid1.GetHashCode();
      if (unitGuids1_ != null) hash ^= UnitGuids1.GetHashCode();
      if (encounterTags1_ != null) hash ^= EncounterTags1.GetHashCode();
      if (excludedRegionGUIDs1_ != null) hash ^= ExcludedRegionGUIDs1.GetHashCode();
      if (alertNotificationSubscriberGUIDs1_ != null) hash ^= AlertNotificationSubscriberGUIDs1.GetHashCode();
      if (behaviorVariables1_ != null) hash ^= BehaviorVariables1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The six fields are written in order 1 to 6. All are length-delimited, so their tags are
      // n<<3|2: 10, 18, 26, 34, 42 and 50.
      if (LanceGuid1.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(LanceGuid1);
      }
      if (unitGuids1_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(UnitGuids1);
      }
      if (encounterTags1_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(EncounterTags1);
      }
      if (excludedRegionGUIDs1_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ExcludedRegionGUIDs1);
      }
      if (alertNotificationSubscriberGUIDs1_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(AlertNotificationSubscriberGUIDs1);
      }
      if (behaviorVariables1_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(BehaviorVariables1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Example: a 36-character ASCII LanceGuid1 with all nested fields null costs 1 + 1 + 36 = 38
      // bytes.
      int size = 0;
      if (LanceGuid1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LanceGuid1);
      }
      if (unitGuids1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnitGuids1);
      }
      if (encounterTags1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EncounterTags1);
      }
      if (excludedRegionGUIDs1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExcludedRegionGUIDs1);
      }
      if (alertNotificationSubscriberGUIDs1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AlertNotificationSubscriberGUIDs1);
      }
      if (behaviorVariables1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BehaviorVariables1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LanceDataContract other) {
      if (other == null) {
        return;
      }
      // An empty id in other keeps the current one, so merging cannot clear it.
      if (other.LanceGuid1.Length != 0) {
        LanceGuid1 = other.LanceGuid1;
      }
      // The same create-then-merge step repeats for each nested field, so one merge can fill some
      // fields and leave others untouched.
      if (other.unitGuids1_ != null) {
        if (unitGuids1_ == null) {
          unitGuids1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        UnitGuids1.MergeFrom(other.UnitGuids1);
      }
      if (other.encounterTags1_ != null) {
        if (encounterTags1_ == null) {
          encounterTags1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        EncounterTags1.MergeFrom(other.EncounterTags1);
      }
      if (other.excludedRegionGUIDs1_ != null) {
        if (excludedRegionGUIDs1_ == null) {
          excludedRegionGUIDs1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        ExcludedRegionGUIDs1.MergeFrom(other.ExcludedRegionGUIDs1);
      }
      if (other.alertNotificationSubscriberGUIDs1_ != null) {
        if (alertNotificationSubscriberGUIDs1_ == null) {
          alertNotificationSubscriberGUIDs1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        AlertNotificationSubscriberGUIDs1.MergeFrom(other.AlertNotificationSubscriberGUIDs1);
      }
      if (other.behaviorVariables1_ != null) {
        if (behaviorVariables1_ == null) {
          behaviorVariables1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        BehaviorVariables1.MergeFrom(other.BehaviorVariables1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The switch covers tags 10 to 50 for fields 1 to 6; anything else is skipped and lost.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // ReadString decodes UTF-8. A repeated field 1 overwrites the earlier value, while
            // repeated nested fields merge.
            LanceGuid1 = input.ReadString();
            break;
          }
          case 18: {
            if (unitGuids1_ == null) {
              unitGuids1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(unitGuids1_);
            break;
          }
          case 26: {
            if (encounterTags1_ == null) {
              encounterTags1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(encounterTags1_);
            break;
          }
          case 34: {
            if (excludedRegionGUIDs1_ == null) {
              excludedRegionGUIDs1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(excludedRegionGUIDs1_);
            break;
          }
          case 42: {
            if (alertNotificationSubscriberGUIDs1_ == null) {
              alertNotificationSubscriberGUIDs1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(alertNotificationSubscriberGUIDs1_);
            break;
          }
          case 50: {
            if (behaviorVariables1_ == null) {
              behaviorVariables1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(behaviorVariables1_);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Holds two strings, a plot name and a variant, under fields 1 and 2, with no nested records.
  /// </summary>
  public sealed class PlotOverrideEntryDataContract : pb::IMessage<PlotOverrideEntryDataContract> {
    private static readonly pb::MessageParser<PlotOverrideEntryDataContract> _parser = new pb::MessageParser<PlotOverrideEntryDataContract>(() => new PlotOverrideEntryDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PlotOverrideEntryDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[522]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlotOverrideEntryDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlotOverrideEntryDataContract(PlotOverrideEntryDataContract other) : this() {
      // Both strings are copied directly; they are immutable, so the copy shares nothing it could
      // change.
      plotName1_ = other.plotName1_;
      plotVariant1_ = other.plotVariant1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlotOverrideEntryDataContract Clone() {
      return new PlotOverrideEntryDataContract(this);
    }

    public const int PlotName1FieldNumber = 1;
    private string plotName1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlotName1 {
      get { return plotName1_; }
      set {
        plotName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public const int PlotVariant1FieldNumber = 2;
    private string plotVariant1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlotVariant1 {
      get { return plotVariant1_; }
      set {
        plotVariant1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PlotOverrideEntryDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PlotOverrideEntryDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both strings are compared by content; "" equals "", so two default entries are equal.
      if (PlotName1 != other.PlotName1) return false;
      if (PlotVariant1 != other.PlotVariant1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A default entry hashes to 1.
      if (PlotName1.Length != 0) hash ^= PlotName1.GetHashCode();
      if (PlotVariant1.Length != 0) hash ^= PlotVariant1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (PlotName1.Length != 0) {
        // 10 and 18 mark fields 1 and 2 as length-delimited strings. An empty string is not
        // written, so after a round trip it reads back as "".
        output.WriteRawTag(10);
        output.WriteString(PlotName1);
      }
      if (PlotVariant1.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PlotVariant1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Example: name "x" and variant "ab" cost (1 + 1 + 1) + (1 + 1 + 2) = 7 bytes.
      if (PlotName1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlotName1);
      }
      if (PlotVariant1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlotVariant1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PlotOverrideEntryDataContract other) {
      if (other == null) {
        return;
      }
      // An empty name or variant in other leaves the current value in place, so a merge cannot
      // blank either one.
      if (other.PlotName1.Length != 0) {
        PlotName1 = other.PlotName1;
      }
      if (other.PlotVariant1.Length != 0) {
        PlotVariant1 = other.PlotVariant1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Tags 10 and 18 map to the two strings, with the last occurrence winning; other tags are
      // skipped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            PlotName1 = input.ReadString();
            break;
          }
          case 18: {
            PlotVariant1 = input.ReadString();
            break;
          }
        }
      }
    }
  }
  #endregion
  
}

#endregion Designer generated code
