/*
 * Holds one map's metadata record and converts it to and from the Protocol Buffers binary format.
 * The properties hold the state, and WriteTo and CalculateSize must agree field for field so a
 * caller can size a buffer before writing. MergeFrom(CodedInputStream) reverses WriteTo by
 * matching the same tag values. Fields still at their defaults (empty string, zero, false) are
 * left out of the encoding, the hash and merges alike. A decoded record therefore cannot tell an
 * unset field from one set to its default.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  /// <summary>
  /// Every string field starts as the empty string and its setter refuses null, so the Length
  /// checks below never meet a null reference.
  /// </summary>
  public sealed class Map_MDDDataContract : pb::IMessage<Map_MDDDataContract> {
    /// <summary>
    /// Shared parser whose factory creates an empty instance for MergeFrom(CodedInputStream) to
    /// fill; Parser hands this same parser to every caller.
    /// </summary>
    private static readonly pb::MessageParser<Map_MDDDataContract> _parser = new pb::MessageParser<Map_MDDDataContract>(() => new Map_MDDDataContract());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Map_MDDDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message description up by its position in the shared reflection descriptor's
      // message list, which gives reflection-based tools, such as the JSON formatter used by
      // ToString, this type's field layout.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[311]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Map_MDDDataContract() {
    }

    /// <summary>
    /// Every field is a value type or an immutable string, so assigning the fields one by one
    /// yields an instance that later changes to either side do not affect.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Map_MDDDataContract(Map_MDDDataContract other) : this() {
      mapID1_ = other.mapID1_;
      friendlyName1_ = other.friendlyName1_;
      biomeSkinID1_ = other.biomeSkinID1_;
      tagSetID1_ = other.tagSetID1_;
      mapPath1_ = other.mapPath1_;
      includeInBuild1_ = other.includeInBuild1_;
      version1_ = other.version1_;
      weight1_ = other.weight1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Map_MDDDataContract Clone() {
      return new Map_MDDDataContract(this);
    }

    /// <summary>Field number for the "MapID" field.</summary>
    public const int MapID1FieldNumber = 1;
    private string mapID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MapID1 {
      get { return mapID1_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which leaves the empty string as the
        // only way to mark this field as unset.
        mapID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FriendlyName" field.</summary>
    public const int FriendlyName1FieldNumber = 2;
    private string friendlyName1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FriendlyName1 {
      get { return friendlyName1_; }
      set {
        friendlyName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "BiomeSkinID" field.</summary>
    public const int BiomeSkinID1FieldNumber = 3;
    private long biomeSkinID1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BiomeSkinID1 {
      get { return biomeSkinID1_; }
      set {
        biomeSkinID1_ = value;
      }
    }

    /// <summary>Field number for the "TagSetID" field.</summary>
    public const int TagSetID1FieldNumber = 4;
    private string tagSetID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TagSetID1 {
      get { return tagSetID1_; }
      set {
        tagSetID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MapPath" field.</summary>
    public const int MapPath1FieldNumber = 5;
    private string mapPath1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MapPath1 {
      get { return mapPath1_; }
      set {
        mapPath1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IncludeInBuild" field.</summary>
    public const int IncludeInBuild1FieldNumber = 6;
    private bool includeInBuild1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IncludeInBuild1 {
      get { return includeInBuild1_; }
      set {
        includeInBuild1_ = value;
      }
    }

    /// <summary>Field number for the "Version" field.</summary>
    public const int Version1FieldNumber = 7;
    private long version1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Version1 {
      get { return version1_; }
      set {
        version1_ = value;
      }
    }

    /// <summary>Field number for the "Weight" field.</summary>
    public const int Weight1FieldNumber = 8;
    /// <summary>
    /// Weight is encoded as a plain int32 varint, so a negative weight takes ten bytes on the wire,
    /// while a non-negative one takes one to five.
    /// </summary>
    private int weight1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Weight1 {
      get { return weight1_; }
      set {
        weight1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not this type, including null, becomes null through the as cast and so
      // compares unequal.
      return Equals(other as Map_MDDDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Map_MDDDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String fields are compared with the string inequality operator, which is ordinal and
      // case-sensitive, so "Map" and "map" count as different.
      if (MapID1 != other.MapID1) return false;
      if (FriendlyName1 != other.FriendlyName1) return false;
      if (BiomeSkinID1 != other.BiomeSkinID1) return false;
      if (TagSetID1 != other.TagSetID1) return false;
      if (MapPath1 != other.MapPath1) return false;
      if (IncludeInBuild1 != other.IncludeInBuild1) return false;
      if (Version1 != other.Version1) return false;
      if (Weight1 != other.Weight1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field. Skipping defaults still keeps
      // equal records hashing alike, because equal records have the same fields at default; an
      // all-default record hashes to 1.
      int hash = 1;
      if (MapID1.Length != 0) hash ^= MapID1.GetHashCode();
      if (FriendlyName1.Length != 0) hash ^= FriendlyName1.GetHashCode();
      if (BiomeSkinID1 != 0L) hash ^= BiomeSkinID1.GetHashCode();
      if (TagSetID1.Length != 0) hash ^= TagSetID1.GetHashCode();
      if (MapPath1.Length != 0) hash ^= MapPath1.GetHashCode();
      if (IncludeInBuild1 != false) hash ^= IncludeInBuild1.GetHashCode();
      if (Version1 != 0L) hash ^= Version1.GetHashCode();
      if (Weight1 != 0) hash ^= Weight1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the record as JSON text for logs and debugging, using the descriptor above for
      // field names.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (MapID1.Length != 0) {
        // Each raw tag is the field number shifted left three bits, ORed with the wire type. For
        // example, 10 is (1 << 3) | 2, a length-delimited string for field 1, and 24 is (3 << 3) |
        // 0, a varint for field 3. Fields are written in field-number order.
        output.WriteRawTag(10);
        output.WriteString(MapID1);
      }
      if (FriendlyName1.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(FriendlyName1);
      }
      if (BiomeSkinID1 != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(BiomeSkinID1);
      }
      if (TagSetID1.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(TagSetID1);
      }
      if (MapPath1.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(MapPath1);
      }
      if (IncludeInBuild1 != false) {
        output.WriteRawTag(48);
        output.WriteBool(IncludeInBuild1);
      }
      if (Version1 != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(Version1);
      }
      if (Weight1 != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Weight1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MapID1.Length != 0) {
        // Each present field costs one tag byte, since every field number here is below 16, plus
        // its payload. For a MapID of "abc" that is 1 + ComputeStringSize, where ComputeStringSize
        // is a one-byte length prefix plus three UTF-8 bytes, so 5 bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MapID1);
      }
      if (FriendlyName1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FriendlyName1);
      }
      if (BiomeSkinID1 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BiomeSkinID1);
      }
      if (TagSetID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TagSetID1);
      }
      if (MapPath1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MapPath1);
      }
      if (IncludeInBuild1 != false) {
        // A true bool always takes one tag byte plus one value byte, so no helper call is needed.
        size += 1 + 1;
      }
      if (Version1 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Version1);
      }
      if (Weight1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Weight1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Map_MDDDataContract other) {
      // A null source is ignored rather than throwing, and this instance stays unchanged.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so a merge can add or replace values but can
      // never clear a field back to empty, zero or false.
      if (other.MapID1.Length != 0) {
        MapID1 = other.MapID1;
      }
      if (other.FriendlyName1.Length != 0) {
        FriendlyName1 = other.FriendlyName1;
      }
      if (other.BiomeSkinID1 != 0L) {
        BiomeSkinID1 = other.BiomeSkinID1;
      }
      if (other.TagSetID1.Length != 0) {
        TagSetID1 = other.TagSetID1;
      }
      if (other.MapPath1.Length != 0) {
        MapPath1 = other.MapPath1;
      }
      if (other.IncludeInBuild1 != false) {
        IncludeInBuild1 = other.IncludeInBuild1;
      }
      if (other.Version1 != 0L) {
        Version1 = other.Version1;
      }
      if (other.Weight1 != 0) {
        Weight1 = other.Weight1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; if a tag appears more than
      // once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags this record does not know are read past and dropped, so they are not kept when
            // the record is written again. This includes a known field number sent with a
            // different wire type.
            input.SkipLastField();
            break;
          case 10: {
            MapID1 = input.ReadString();
            break;
          }
          case 18: {
            FriendlyName1 = input.ReadString();
            break;
          }
          case 24: {
            BiomeSkinID1 = input.ReadInt64();
            break;
          }
          case 34: {
            TagSetID1 = input.ReadString();
            break;
          }
          case 42: {
            MapPath1 = input.ReadString();
            break;
          }
          case 48: {
            IncludeInBuild1 = input.ReadBool();
            break;
          }
          case 56: {
            Version1 = input.ReadInt64();
            break;
          }
          case 64: {
            Weight1 = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
