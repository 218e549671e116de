/*
 * Holds a region GUID string and a float influence weight as a protobuf message, with copying,
 * equality, hashing and binary reading and writing. A field at its default (empty string or 0) is
 * left out by WriteTo, counted as zero bytes by CalculateSize and ignored by MergeFrom, so a
 * default value and an absent one look the same. CalculateSize must agree byte for byte with what
 * WriteTo emits, and MergeFrom(CodedInputStream) must accept the same tags WriteTo writes, so
 * changing one field means changing all three.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

namespace BattleTech.DataObjects {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class AddRegionToExclusionListAIOrderDataContract : pb::IMessage<AddRegionToExclusionListAIOrderDataContract> {
    /// <summary>
    /// One shared parser builds each instance with the parameterless constructor and then merges
    /// the input into it.
    /// </summary>
    private static readonly pb::MessageParser<AddRegionToExclusionListAIOrderDataContract> _parser = new pb::MessageParser<AddRegionToExclusionListAIOrderDataContract>(() => new AddRegionToExclusionListAIOrderDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<AddRegionToExclusionListAIOrderDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the shared reflection table, so this index ties the
      // class to its schema entry.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[526]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AddRegionToExclusionListAIOrderDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AddRegionToExclusionListAIOrderDataContract(AddRegionToExclusionListAIOrderDataContract other) : this() {
      // Strings are immutable and the weight is a value type, so copying the two fields gives a
      // fully independent copy.
      regionGUID1_ = other.regionGUID1_;
      influenceWeight1_ = other.influenceWeight1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AddRegionToExclusionListAIOrderDataContract Clone() {
      return new AddRegionToExclusionListAIOrderDataContract(this);
    }

    public const int RegionGUID1FieldNumber = 1;
    /// <summary>
    /// Starts empty and never becomes null, because the setter rejects null; the Length checks
    /// below rely on this.
    /// </summary>
    private string regionGUID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string RegionGUID1 {
      get { return regionGUID1_; }
      set {
        regionGUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int InfluenceWeight1FieldNumber = 2;
    private float influenceWeight1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float InfluenceWeight1 {
      get { return influenceWeight1_; }
      set {
        influenceWeight1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as AddRegionToExclusionListAIOrderDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(AddRegionToExclusionListAIOrderDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RegionGUID1 != other.RegionGUID1) return false;
      // Exact float comparison: a NaN weight never equals itself, so such a message is unequal to
      // its own clone, though the same instance still matches through ReferenceEquals.
      if (InfluenceWeight1 != other.InfluenceWeight1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields are XORed in, so two messages that Equals treats as equal always
      // get the same hash.
      if (RegionGUID1.Length != 0) hash ^= RegionGUID1.GetHashCode();
      if (InfluenceWeight1 != 0F) hash ^= InfluenceWeight1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (RegionGUID1.Length != 0) {
        // Tag 10 is (1 << 3) | 2: field 1 with the length-delimited wire type.
        output.WriteRawTag(10);
        output.WriteString(RegionGUID1);
      }
      if (InfluenceWeight1 != 0F) {
        // Tag 21 is (2 << 3) | 5: field 2 with the fixed 32-bit wire type.
        output.WriteRawTag(21);
        output.WriteFloat(InfluenceWeight1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (RegionGUID1.Length != 0) {
        // One tag byte, plus the varint length prefix, plus the string's UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RegionGUID1);
      }
      if (InfluenceWeight1 != 0F) {
        // One tag byte plus four bytes for the float, whatever its value.
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(AddRegionToExclusionListAIOrderDataContract other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a zero weight or an empty GUID in other never clears
      // a value already set here.
      if (other.RegionGUID1.Length != 0) {
        RegionGUID1 = other.RegionGUID1;
      }
      if (other.InfluenceWeight1 != 0F) {
        InfluenceWeight1 = other.InfluenceWeight1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; if a field repeats, the last
      // value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and not kept, so fields outside this schema are lost on a
            // read-then-write round trip.
            input.SkipLastField();
            break;
          case 10: {
            RegionGUID1 = input.ReadString();
            break;
          }
          case 21: {
            InfluenceWeight1 = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
