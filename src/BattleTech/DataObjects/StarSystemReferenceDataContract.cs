/*
 * Holds a reference record made of one optional FlattenedArray and two string-keyed maps, and
 * converts it to and from the protobuf binary format. Data goes out through CalculateSize and
 * WriteTo, which visit the fields in the same order and must agree on every byte. It comes back
 * through MergeFrom(CodedInputStream), which routes each tag it reads to the matching field. The
 * static Parser starts from an empty instance and fills it through that stream merge. The copy
 * constructor, Equals, GetHashCode and both MergeFrom overloads each name all three fields, so a
 * new field has to be added to every one of them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {
  
  public sealed class StarSystemReferenceDataContract : pb::IMessage<StarSystemReferenceDataContract> {
    /// <summary>Field number for the "sourceObjects1" field.</summary>
    public const int SourceObjects1FieldNumber = 1;
    /// <summary>
    /// Optional sub-message where null means absent. Every member checks for null before writing,
    /// sizing, hashing or merging it, so an absent value is never emitted.
    /// </summary>
    private FlattenedArray sourceObjects1_;
    /// <summary>Field number for the "listReferences1" field.</summary>
    public const int ListReferences1FieldNumber = 2;
    /// <summary>
    /// The field is readonly and never null. Only the copy constructor swaps it, assigning a cloned
    /// map.
    /// </summary>
    private readonly pbc::MapField<string, FlattenedArray> listReferences1_ = new pbc::MapField<string, FlattenedArray>();
    /// <summary>Field number for the "fieldReferences1" field.</summary>
    public const int FieldReferences1FieldNumber = 3;
    private readonly pbc::MapField<string, string> fieldReferences1_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StarSystemReferenceDataContract> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this type's descriptor by its position in the shared reflection table. The index
      // must match this message's place there, or reflection and ToString would describe a
      // different type.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[398]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StarSystemReferenceDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StarSystemReferenceDataContract(StarSystemReferenceDataContract other) : this() {
      // The cloned sub-message and the new map instances keep the copy from sharing these objects
      // with the original, so adding to one record's map does not change the other.
      SourceObjects1 = other.sourceObjects1_ != null ? other.SourceObjects1.Clone() : null;
      listReferences1_ = other.listReferences1_.Clone();
      fieldReferences1_ = other.fieldReferences1_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StarSystemReferenceDataContract Clone() {
      return new StarSystemReferenceDataContract(this);
    }

    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FlattenedArray SourceObjects1 {
      get { return sourceObjects1_; }
      set {
        sourceObjects1_ = value;
      }
    }

    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, FlattenedArray> ListReferences1 {
      get { return listReferences1_; }
    }

    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> FieldReferences1 {
      get { return fieldReferences1_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StarSystemReferenceDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StarSystemReferenceDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null sub-messages as equal, and a null against a set one as
      // unequal. The maps are compared entry by entry.
      if (!object.Equals(SourceObjects1, other.SourceObjects1)) return false;
      if (!ListReferences1.Equals(other.ListReferences1)) return false;
      if (!FieldReferences1.Equals(other.FieldReferences1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The hash starts at 1 and XORs in each part. A null sub-message adds nothing, which agrees
      // with Equals treating two nulls as equal.
      if (sourceObjects1_ != null) hash ^= SourceObjects1.GetHashCode();
      hash ^= ListReferences1.GetHashCode();
      hash ^= FieldReferences1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (sourceObjects1_ != null) {
        // Tag 10 is field 1 with the length-delimited wire type (1 << 3 | 2). WriteMessage then
        // writes the body's length followed by the body.
        output.WriteRawTag(10);
        output.WriteMessage(SourceObjects1);
      }
      // Each map entry is written as its own length-delimited record under the outer tag held in
      // its codec. An empty map writes nothing.
      listReferences1_.WriteTo(output, _map_listReferences1_codec);
      fieldReferences1_.WriteTo(output, _map_fieldReferences1_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (sourceObjects1_ != null) {
        // The 1 is the one-byte tag, and ComputeMessageSize already counts the length prefix. For
        // example, a 5-byte body costs 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SourceObjects1);
      }
      size += listReferences1_.CalculateSize(_map_listReferences1_codec);
      size += fieldReferences1_.CalculateSize(_map_fieldReferences1_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StarSystemReferenceDataContract other) {
      if (other == null) {
        return;
      }
      // A set sub-message in other is folded into this side's instance rather than replacing it. A
      // null one in other leaves this side as it is.
      if (other.sourceObjects1_ != null) {
        if (sourceObjects1_ == null) {
          sourceObjects1_ = new FlattenedArray();
        }
        SourceObjects1.MergeFrom(other.SourceObjects1);
      }
      listReferences1_.Add(other.listReferences1_);
      fieldReferences1_.Add(other.fieldReferences1_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Tags that match no case are
      // skipped, so input carrying extra fields still reads.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          // If field 1 appears more than once in the stream, ReadMessage merges each occurrence
          // into the same instance.
          case 10: {
            if (sourceObjects1_ == null) {
              sourceObjects1_ = new FlattenedArray();
            }
            input.ReadMessage(sourceObjects1_);
            break;
          }
          case 18: {
            listReferences1_.AddEntriesFrom(input, _map_listReferences1_codec);
            break;
          }
          case 26: {
            fieldReferences1_.AddEntriesFrom(input, _map_fieldReferences1_codec);
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<StarSystemReferenceDataContract> _parser = new pb::MessageParser<StarSystemReferenceDataContract>(() => new StarSystemReferenceDataContract());
    /// <summary>
    /// Each entry has a string key as field 1 (tag 10) and a FlattenedArray value as field 2 (tag
    /// 18). The whole entry goes under outer tag 18, which is field 2 of this record.
    /// </summary>
    private static readonly pbc::MapField<string, FlattenedArray>.Codec _map_listReferences1_codec
        = new pbc::MapField<string, FlattenedArray>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::BattleTech.DataObjects.FlattenedArray.Parser), 18);
    private static readonly pbc::MapField<string, string>.Codec _map_fieldReferences1_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 26);
  }

}
