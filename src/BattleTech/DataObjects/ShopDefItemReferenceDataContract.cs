/*
 * Holds a larger reference record and converts it to and from the protobuf binary format. It has
 * two optional FlattenedArray sub-messages and five maps: three keyed by string and two keyed by
 * int. CalculateSize and WriteTo visit the seven fields in ascending field-number order and must
 * produce matching totals. MergeFrom(CodedInputStream) reverses that path by routing each tag to
 * its field. MergeFrom(ShopDefItemReferenceDataContract) joins two in-memory records by folding
 * sub-messages together and adding map entries. Every member lists all seven fields, so a new
 * field must be added to the copy constructor, Equals, GetHashCode, WriteTo, CalculateSize and
 * both MergeFrom overloads.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {
  
  public sealed class ShopDefItemReferenceDataContract : pb::IMessage<ShopDefItemReferenceDataContract> {
    /// <summary>Field number for the "sourceObjects1" field.</summary>
    public const int SourceObjects1FieldNumber = 1;
    /// <summary>
    /// Optional sub-message, field 1. Null is its absent state and is checked before every write,
    /// size, hash and merge.
    /// </summary>
    private FlattenedArray sourceObjects1_;
    /// <summary>Field number for the "sourceObjectLookup1" field.</summary>
    public const int SourceObjectLookup1FieldNumber = 2;
    /// <summary>
    /// Maps string keys to int values, which the codec at the bottom writes as varints.
    /// </summary>
    private readonly pbc::MapField<string, int> sourceObjectLookup1_ = new pbc::MapField<string, int>();
    /// <summary>Field number for the "listReferences1" field.</summary>
    public const int ListReferences1FieldNumber = 3;
    private readonly pbc::MapField<string, FlattenedArray> listReferences1_ = new pbc::MapField<string, FlattenedArray>();
    /// <summary>Field number for the "fieldReferences1" field.</summary>
    public const int FieldReferences1FieldNumber = 4;
    private readonly pbc::MapField<string, string> fieldReferences1_ = new pbc::MapField<string, string>();
    /// <summary>Field number for the "dictionaryNames1" field.</summary>
    public const int DictionaryNames1FieldNumber = 5;
    /// <summary>
    /// Second optional sub-message, field 5. It is handled the same way as sourceObjects1_ but
    /// travels under tag 42.
    /// </summary>
    private FlattenedArray dictionaryNames1_;
    /// <summary>Field number for the "dictionaryKeys1" field.</summary>
    public const int DictionaryKeys1FieldNumber = 6;
    /// <summary>
    /// Maps int keys to FlattenedArray values. The map is readonly, so only the copy constructor
    /// replaces it.
    /// </summary>
    private readonly pbc::MapField<int, FlattenedArray> dictionaryKeys1_ = new pbc::MapField<int, FlattenedArray>();
    /// <summary>Field number for the "dictionaryReferences1" field.</summary>
    public const int DictionaryReferences1FieldNumber = 7;
    private readonly pbc::MapField<int, FlattenedArray> dictionaryReferences1_ = new pbc::MapField<int, FlattenedArray>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ShopDefItemReferenceDataContract> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Selects this type's descriptor by position in the shared reflection table. The index must
      // match this message's place there.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[399]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShopDefItemReferenceDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShopDefItemReferenceDataContract(ShopDefItemReferenceDataContract other) : this() {
      // Both sub-messages are cloned through their setters, and every map is cloned into a new
      // instance. As a result the copy shares none of these objects with the original, and null
      // sub-messages stay null.
      SourceObjects1 = other.sourceObjects1_ != null ? other.SourceObjects1.Clone() : null;
      sourceObjectLookup1_ = other.sourceObjectLookup1_.Clone();
      listReferences1_ = other.listReferences1_.Clone();
      fieldReferences1_ = other.fieldReferences1_.Clone();
      DictionaryNames1 = other.dictionaryNames1_ != null ? other.DictionaryNames1.Clone() : null;
      dictionaryKeys1_ = other.dictionaryKeys1_.Clone();
      dictionaryReferences1_ = other.dictionaryReferences1_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShopDefItemReferenceDataContract Clone() {
      return new ShopDefItemReferenceDataContract(this);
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
    public pbc::MapField<string, int> SourceObjectLookup1 {
      get { return sourceObjectLookup1_; }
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

    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FlattenedArray DictionaryNames1 {
      get { return dictionaryNames1_; }
      set {
        dictionaryNames1_ = value;
      }
    }

    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, FlattenedArray> DictionaryKeys1 {
      get { return dictionaryKeys1_; }
    }

    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, FlattenedArray> DictionaryReferences1 {
      get { return dictionaryReferences1_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ShopDefItemReferenceDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ShopDefItemReferenceDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in declaration order, and the first difference returns false. For the
      // two sub-messages, object.Equals handles null on either side.
      if (!object.Equals(SourceObjects1, other.SourceObjects1)) return false;
      if (!SourceObjectLookup1.Equals(other.SourceObjectLookup1)) return false;
      if (!ListReferences1.Equals(other.ListReferences1)) return false;
      if (!FieldReferences1.Equals(other.FieldReferences1)) return false;
      if (!object.Equals(DictionaryNames1, other.DictionaryNames1)) return false;
      if (!DictionaryKeys1.Equals(other.DictionaryKeys1)) return false;
      if (!DictionaryReferences1.Equals(other.DictionaryReferences1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only the two sub-messages can be null, and they are skipped when null. The maps are always
      // present and always contribute to the hash.
      if (sourceObjects1_ != null) hash ^= SourceObjects1.GetHashCode();
      hash ^= SourceObjectLookup1.GetHashCode();
      hash ^= ListReferences1.GetHashCode();
      hash ^= FieldReferences1.GetHashCode();
      if (dictionaryNames1_ != null) hash ^= DictionaryNames1.GetHashCode();
      hash ^= DictionaryKeys1.GetHashCode();
      hash ^= DictionaryReferences1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (sourceObjects1_ != null) {
        // Tag 10 marks field 1 as a length-delimited message, and WriteMessage adds the body's
        // length before it.
        output.WriteRawTag(10);
        output.WriteMessage(SourceObjects1);
      }
      // The three maps, under tags 18, 26 and 34, go between the two sub-messages, which keeps the
      // output in ascending field-number order.
      sourceObjectLookup1_.WriteTo(output, _map_sourceObjectLookup1_codec);
      listReferences1_.WriteTo(output, _map_listReferences1_codec);
      fieldReferences1_.WriteTo(output, _map_fieldReferences1_codec);
      if (dictionaryNames1_ != null) {
        // Tag 42 is field 5 << 3 | 2, which is a length-delimited message.
        output.WriteRawTag(42);
        output.WriteMessage(DictionaryNames1);
      }
      // The int-keyed maps come last, one record per entry under tags 50 and 58. An empty map
      // writes nothing.
      dictionaryKeys1_.WriteTo(output, _map_dictionaryKeys1_codec);
      dictionaryReferences1_.WriteTo(output, _map_dictionaryReferences1_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (sourceObjects1_ != null) {
        // Each present sub-message costs one tag byte plus its length-prefixed body. For example,
        // a 10-byte body adds 1 + 1 + 10 = 12.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SourceObjects1);
      }
      size += sourceObjectLookup1_.CalculateSize(_map_sourceObjectLookup1_codec);
      size += listReferences1_.CalculateSize(_map_listReferences1_codec);
      size += fieldReferences1_.CalculateSize(_map_fieldReferences1_codec);
      if (dictionaryNames1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DictionaryNames1);
      }
      size += dictionaryKeys1_.CalculateSize(_map_dictionaryKeys1_codec);
      size += dictionaryReferences1_.CalculateSize(_map_dictionaryReferences1_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ShopDefItemReferenceDataContract other) {
      if (other == null) {
        return;
      }
      // Keeps this record's existing sub-message and folds the other's fields into it. A new
      // FlattenedArray is made only when this side has none.
      if (other.sourceObjects1_ != null) {
        if (sourceObjects1_ == null) {
          sourceObjects1_ = new FlattenedArray();
        }
        SourceObjects1.MergeFrom(other.SourceObjects1);
      }
      // The entries of each map in other are added into this record's matching map.
      sourceObjectLookup1_.Add(other.sourceObjectLookup1_);
      listReferences1_.Add(other.listReferences1_);
      fieldReferences1_.Add(other.fieldReferences1_);
      if (other.dictionaryNames1_ != null) {
        if (dictionaryNames1_ == null) {
          dictionaryNames1_ = new FlattenedArray();
        }
        DictionaryNames1.MergeFrom(other.DictionaryNames1);
      }
      dictionaryKeys1_.Add(other.dictionaryKeys1_);
      dictionaryReferences1_.Add(other.dictionaryReferences1_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of input. Unknown tags are skipped rather than
      // rejected.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Case labels are whole tags, computed as field number times 8 plus wire type 2. That
          // gives 10, 18, 26, 34, 42, 50 and 58 for fields 1 to 7.
          case 10: {
            if (sourceObjects1_ == null) {
              sourceObjects1_ = new FlattenedArray();
            }
            input.ReadMessage(sourceObjects1_);
            break;
          }
          case 18: {
            sourceObjectLookup1_.AddEntriesFrom(input, _map_sourceObjectLookup1_codec);
            break;
          }
          case 26: {
            listReferences1_.AddEntriesFrom(input, _map_listReferences1_codec);
            break;
          }
          case 34: {
            fieldReferences1_.AddEntriesFrom(input, _map_fieldReferences1_codec);
            break;
          }
          case 42: {
            // A repeated field 5 is merged into the same instance instead of replacing it.
            if (dictionaryNames1_ == null) {
              dictionaryNames1_ = new FlattenedArray();
            }
            input.ReadMessage(dictionaryNames1_);
            break;
          }
          case 50: {
            dictionaryKeys1_.AddEntriesFrom(input, _map_dictionaryKeys1_codec);
            break;
          }
          case 58: {
            dictionaryReferences1_.AddEntriesFrom(input, _map_dictionaryReferences1_codec);
            break;
          }
        }
      }
    }

    /// <summary>
    /// The parser's factory supplies an empty instance, which the stream merge then fills.
    /// </summary>
    private static readonly pb::MessageParser<ShopDefItemReferenceDataContract> _parser = new pb::MessageParser<ShopDefItemReferenceDataContract>(() => new ShopDefItemReferenceDataContract());
    /// <summary>
    /// Each entry has a string key as field 1 (tag 10) and an int value as field 2 written as a
    /// varint (tag 16 = 2 &lt;&lt; 3 | 0). The whole entry goes under outer tag 18.
    /// </summary>
    private static readonly pbc::MapField<string, int>.Codec _map_sourceObjectLookup1_codec
        = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForInt32(16), 18);
    private static readonly pbc::MapField<string, FlattenedArray>.Codec _map_listReferences1_codec
        = new pbc::MapField<string, FlattenedArray>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::BattleTech.DataObjects.FlattenedArray.Parser), 26);
    private static readonly pbc::MapField<string, string>.Codec _map_fieldReferences1_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 34);
    /// <summary>
    /// Each entry has an int key as a varint in field 1 (tag 8 = 1 &lt;&lt; 3 | 0) and a
    /// FlattenedArray value in field 2 (tag 18). The two int-keyed maps differ only in their outer
    /// tag, 50 versus 58.
    /// </summary>
    private static readonly pbc::MapField<int, FlattenedArray>.Codec _map_dictionaryKeys1_codec
        = new pbc::MapField<int, FlattenedArray>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::BattleTech.DataObjects.FlattenedArray.Parser), 50);
    private static readonly pbc::MapField<int, FlattenedArray>.Codec _map_dictionaryReferences1_codec
        = new pbc::MapField<int, FlattenedArray>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::BattleTech.DataObjects.FlattenedArray.Parser), 58);
  }

}
