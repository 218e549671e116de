/*
 * Holds metadata for one encounter layer, tied to a map through MapID1, and moves it to and from
 * the Protocol Buffers binary format. Ten fields (seven strings, two int64 values and one bool)
 * make up the state. WriteTo emits them in field-number order, and CalculateSize adds up the same
 * bytes under the same conditions, so the two must change together. MergeFrom(CodedInputStream)
 * decodes by the tag values WriteTo writes, and MergeFrom with another instance copies only
 * non-default values. Empty strings, zeros and false are treated as absent throughout: they are
 * not written, not hashed and not merged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  /// <summary>
  /// The string setters reject null and each string starts empty, so Length can be read on any
  /// string field without a null check.
  /// </summary>
  public sealed class EncounterLayer_MDDDataContract : pb::IMessage<EncounterLayer_MDDDataContract> {
    /// <summary>
    /// Parser that callers use to decode bytes; its factory supplies a fresh empty instance for
    /// each parse, which MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<EncounterLayer_MDDDataContract> _parser = new pb::MessageParser<EncounterLayer_MDDDataContract>(() => new EncounterLayer_MDDDataContract());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EncounterLayer_MDDDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this type's description by its position in the shared reflection descriptor's
      // message list; the JSON formatting in ToString relies on it for field names.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[312]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncounterLayer_MDDDataContract() {
    }

    /// <summary>
    /// Copies all ten fields. They are longs, a bool and immutable strings, so the new instance
    /// shares nothing that could change under it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncounterLayer_MDDDataContract(EncounterLayer_MDDDataContract other) : this() {
      encounterLayerID1_ = other.encounterLayerID1_;
      mapID1_ = other.mapID1_;
      name1_ = other.name1_;
      friendlyName1_ = other.friendlyName1_;
      description1_ = other.description1_;
      battleValue1_ = other.battleValue1_;
      contractTypeID1_ = other.contractTypeID1_;
      encounterLayerGUID1_ = other.encounterLayerGUID1_;
      tagSetID1_ = other.tagSetID1_;
      includeInBuild1_ = other.includeInBuild1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncounterLayer_MDDDataContract Clone() {
      return new EncounterLayer_MDDDataContract(this);
    }

    /// <summary>Field number for the "EncounterLayerID" field.</summary>
    public const int EncounterLayerID1FieldNumber = 1;
    private string encounterLayerID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EncounterLayerID1 {
      get { return encounterLayerID1_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so a caller who wants to clear the
        // field must assign the empty string.
        encounterLayerID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MapID" field.</summary>
    public const int MapID1FieldNumber = 2;
    private string mapID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MapID1 {
      get { return mapID1_; }
      set {
        mapID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int Name1FieldNumber = 3;
    private string name1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name1 {
      get { return name1_; }
      set {
        name1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FriendlyName" field.</summary>
    public const int FriendlyName1FieldNumber = 4;
    private string friendlyName1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FriendlyName1 {
      get { return friendlyName1_; }
      set {
        friendlyName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Description" field.</summary>
    public const int Description1FieldNumber = 5;
    private string description1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description1 {
      get { return description1_; }
      set {
        description1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "BattleValue" field.</summary>
    public const int BattleValue1FieldNumber = 6;
    /// <summary>
    /// Stored and sent as a signed int64 varint: a value of 300 takes two bytes after its tag,
    /// while any negative value takes ten.
    /// </summary>
    private long battleValue1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BattleValue1 {
      get { return battleValue1_; }
      set {
        battleValue1_ = value;
      }
    }

    /// <summary>Field number for the "ContractTypeID" field.</summary>
    public const int ContractTypeID1FieldNumber = 7;
    private long contractTypeID1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ContractTypeID1 {
      get { return contractTypeID1_; }
      set {
        contractTypeID1_ = value;
      }
    }

    /// <summary>Field number for the "EncounterLayerGUID" field.</summary>
    public const int EncounterLayerGUID1FieldNumber = 8;
    /// <summary>
    /// Held as a plain string; no format check is made on it, and an empty value is treated as
    /// absent like every other string here.
    /// </summary>
    private string encounterLayerGUID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EncounterLayerGUID1 {
      get { return encounterLayerGUID1_; }
      set {
        encounterLayerGUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TagSetID" field.</summary>
    public const int TagSetID1FieldNumber = 9;
    private string tagSetID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TagSetID1 {
      get { return tagSetID1_; }
      set {
        tagSetID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IncludeInBuild" field.</summary>
    public const int IncludeInBuild1FieldNumber = 10;
    private bool includeInBuild1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IncludeInBuild1 {
      get { return includeInBuild1_; }
      set {
        includeInBuild1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns null, or an object of another type, into null, so such comparisons
      // return false.
      return Equals(other as EncounterLayer_MDDDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EncounterLayer_MDDDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared one by one in field order, returning at the first difference; strings
      // use ordinal, case-sensitive comparison through the string operator.
      if (EncounterLayerID1 != other.EncounterLayerID1) return false;
      if (MapID1 != other.MapID1) return false;
      if (Name1 != other.Name1) return false;
      if (FriendlyName1 != other.FriendlyName1) return false;
      if (Description1 != other.Description1) return false;
      if (BattleValue1 != other.BattleValue1) return false;
      if (ContractTypeID1 != other.ContractTypeID1) return false;
      if (EncounterLayerGUID1 != other.EncounterLayerGUID1) return false;
      if (TagSetID1 != other.TagSetID1) return false;
      if (IncludeInBuild1 != other.IncludeInBuild1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs each non-default field's hash into a starting value of 1. An all-default record
      // therefore hashes to 1, and any two records that Equals accepts produce the same value.
      int hash = 1;
      if (EncounterLayerID1.Length != 0) hash ^= EncounterLayerID1.GetHashCode();
      if (MapID1.Length != 0) hash ^= MapID1.GetHashCode();
      if (Name1.Length != 0) hash ^= Name1.GetHashCode();
      if (FriendlyName1.Length != 0) hash ^= FriendlyName1.GetHashCode();
      if (Description1.Length != 0) hash ^= Description1.GetHashCode();
      if (BattleValue1 != 0L) hash ^= BattleValue1.GetHashCode();
      if (ContractTypeID1 != 0L) hash ^= ContractTypeID1.GetHashCode();
      if (EncounterLayerGUID1.Length != 0) hash ^= EncounterLayerGUID1.GetHashCode();
      if (TagSetID1.Length != 0) hash ^= TagSetID1.GetHashCode();
      if (IncludeInBuild1 != false) hash ^= IncludeInBuild1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (EncounterLayerID1.Length != 0) {
        // Tag 10 is (1 << 3) | 2: field 1, length-delimited. Further down, tag 66 is (8 << 3) | 2
        // and tag 80 is (10 << 3) | 0, a varint. Every tag in this record fits in one byte because
        // each field number is below 16.
        output.WriteRawTag(10);
        output.WriteString(EncounterLayerID1);
      }
      if (MapID1.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(MapID1);
      }
      if (Name1.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name1);
      }
      if (FriendlyName1.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(FriendlyName1);
      }
      if (Description1.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Description1);
      }
      if (BattleValue1 != 0L) {
        // Unlike the string fields, BattleValue and ContractTypeID use wire type 0 (varint), which
        // gives tags 48 = (6 << 3) | 0 and 56 = (7 << 3) | 0.
        output.WriteRawTag(48);
        output.WriteInt64(BattleValue1);
      }
      if (ContractTypeID1 != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(ContractTypeID1);
      }
      if (EncounterLayerGUID1.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(EncounterLayerGUID1);
      }
      if (TagSetID1.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(TagSetID1);
      }
      if (IncludeInBuild1 != false) {
        output.WriteRawTag(80);
        output.WriteBool(IncludeInBuild1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (EncounterLayerID1.Length != 0) {
        // The leading 1 is the single tag byte, and ComputeStringSize adds the length prefix and
        // the UTF-8 bytes. An EncounterLayerID of 200 ASCII characters costs 1 + 2 + 200 = 203
        // bytes, because the length 200 needs two varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EncounterLayerID1);
      }
      if (MapID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MapID1);
      }
      if (Name1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name1);
      }
      if (FriendlyName1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FriendlyName1);
      }
      if (Description1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description1);
      }
      if (BattleValue1 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BattleValue1);
      }
      if (ContractTypeID1 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ContractTypeID1);
      }
      if (EncounterLayerGUID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EncounterLayerGUID1);
      }
      if (TagSetID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TagSetID1);
      }
      if (IncludeInBuild1 != false) {
        // A true bool always takes one tag byte and one value byte; false is left out and adds
        // nothing.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EncounterLayer_MDDDataContract other) {
      // Merging from null does nothing and does not throw.
      if (other == null) {
        return;
      }
      // A source field at its default never overwrites this instance, so a merge can set a
      // Description but cannot blank one that is already set.
      if (other.EncounterLayerID1.Length != 0) {
        EncounterLayerID1 = other.EncounterLayerID1;
      }
      if (other.MapID1.Length != 0) {
        MapID1 = other.MapID1;
      }
      if (other.Name1.Length != 0) {
        Name1 = other.Name1;
      }
      if (other.FriendlyName1.Length != 0) {
        FriendlyName1 = other.FriendlyName1;
      }
      if (other.Description1.Length != 0) {
        Description1 = other.Description1;
      }
      if (other.BattleValue1 != 0L) {
        BattleValue1 = other.BattleValue1;
      }
      if (other.ContractTypeID1 != 0L) {
        ContractTypeID1 = other.ContractTypeID1;
      }
      if (other.EncounterLayerGUID1.Length != 0) {
        EncounterLayerGUID1 = other.EncounterLayerGUID1;
      }
      if (other.TagSetID1.Length != 0) {
        TagSetID1 = other.TagSetID1;
      }
      if (other.IncludeInBuild1 != false) {
        IncludeInBuild1 = other.IncludeInBuild1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of input; each case matches the whole tag,
      // so field number and wire type must both agree.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and discarded rather than kept for re-encoding; this
            // includes a known field number arriving with a different wire type.
            input.SkipLastField();
            break;
          case 10: {
            // Decoded values pass through the property setters, so a field that appears twice is
            // overwritten and the last occurrence wins.
            EncounterLayerID1 = input.ReadString();
            break;
          }
          case 18: {
            MapID1 = input.ReadString();
            break;
          }
          case 26: {
            Name1 = input.ReadString();
            break;
          }
          case 34: {
            FriendlyName1 = input.ReadString();
            break;
          }
          case 42: {
            Description1 = input.ReadString();
            break;
          }
          case 48: {
            BattleValue1 = input.ReadInt64();
            break;
          }
          case 56: {
            ContractTypeID1 = input.ReadInt64();
            break;
          }
          case 66: {
            EncounterLayerGUID1 = input.ReadString();
            break;
          }
          case 74: {
            TagSetID1 = input.ReadString();
            break;
          }
          case 80: {
            // ReadBool treats any nonzero varint as true.
            IncludeInBuild1 = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
