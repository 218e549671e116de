/*
 * Holds string-keyed maps and optional nested FlattenedArray messages that link sim-game, mech and
 * pilot records, in four message classes with the same structure. Within each class, WriteTo,
 * CalculateSize and MergeFrom(CodedInputStream) use the same tags in the same field order, so
 * bytes written by WriteTo parse back into an equal message. The static Parser starts from an
 * empty instance and fills it through MergeFrom. Clone and the copy constructor give each copy its
 * own maps and nested messages. MergeFrom(other) folds a second instance into this one. Equals and
 * GetHashCode compare content, not identity.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using System.Linq;
using FieldType = global::Google.Protobuf.Reflection.FieldDescriptorProto.Types.Type;
using Label = global::Google.Protobuf.Reflection.FieldDescriptorProto.Types.Label;

namespace BattleTech.DataObjects {
  /// <summary>
  /// Sim-game reference record with three fields: a map from string to FlattenedArray (field 1), a
  /// map from string to string (field 2) and an optional FlattenedArray (field 3); unlike the other
  /// classes here, it has no sourceObjects1 field.
  /// </summary>
  public sealed class BaseSimGameReferenceDataContract : pb::IMessage<BaseSimGameReferenceDataContract> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BaseSimGameReferenceDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // The index selects this message's entry in the descriptor that DataObjectsReflection
      // builds, so it must match this message's position in that descriptor's message list; a
      // wrong index would give reflection and JSON output another message's field layout.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[394]; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BaseSimGameReferenceDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BaseSimGameReferenceDataContract(BaseSimGameReferenceDataContract other) : this() {
      // Cloning each map gives the copy its own map instances, so adding or removing entries on
      // the copy never reaches the original.
      listReferences1_ = other.listReferences1_.Clone();
      fieldReferences1_ = other.fieldReferences1_.Clone();
      // Values1 is cloned only when present, so an absent value stays null in the copy instead of
      // becoming an empty message that WriteTo would then emit.
      Values1 = other.values1_ != null ? other.Values1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BaseSimGameReferenceDataContract Clone() {
      return new BaseSimGameReferenceDataContract(this);
    }

    /// <summary>Field number for the "listReferences1" field.</summary>
    public const int ListReferences1FieldNumber = 1;
    /// <summary>
    /// The field is readonly and the property has no setter, so callers change the map's contents
    /// in place; only the copy constructor assigns a fresh map.
    /// </summary>
    private readonly pbc::MapField<string, global::BattleTech.DataObjects.FlattenedArray> listReferences1_ = new pbc::MapField<string, global::BattleTech.DataObjects.FlattenedArray>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public pbc::MapField<string, global::BattleTech.DataObjects.FlattenedArray> ListReferences1 {
      get { return listReferences1_; }
    }

    /// <summary>Field number for the "fieldReferences1" field.</summary>
    public const int FieldReferences1FieldNumber = 2;
    private readonly pbc::MapField<string, string> fieldReferences1_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public pbc::MapField<string, string> FieldReferences1 {
      get { return fieldReferences1_; }
    }

    /// <summary>Field number for the "values1" field.</summary>
    public const int Values1FieldNumber = 3;
    /// <summary>
    /// Null means the field is absent: WriteTo, CalculateSize and GetHashCode all skip it, and
    /// Equals treats two nulls as equal.
    /// </summary>
    private global::BattleTech.DataObjects.FlattenedArray values1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public global::BattleTech.DataObjects.FlattenedArray Values1 {
      get { return values1_; }
      // The setter keeps the given instance without copying it, so later edits to that object show
      // up in this message; assigning null clears the field.
      set {
        values1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BaseSimGameReferenceDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BaseSimGameReferenceDataContract other) {
      // Null never equals an instance. An instance always equals itself, which is checked before
      // any field comparisons.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // MapField.Equals compares entries by key and value, so two maps with the same entries are
      // equal whatever order they were filled in.
      if (!ListReferences1.Equals(other.ListReferences1)) return false;
      if (!FieldReferences1.Equals(other.FieldReferences1)) return false;
      // object.Equals returns true when both sides are null and false when only one is, before it
      // calls the nested message's Equals.
      if (!object.Equals(Values1, other.Values1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each field's hash. An absent Values1 adds nothing, so
      // messages that Equals calls equal always get the same hash.
      int hash = 1;
      hash ^= ListReferences1.GetHashCode();
      hash ^= FieldReferences1.GetHashCode();
      if (values1_ != null) hash ^= Values1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field number, map by map, and CalculateSize adds up the
      // same parts in the same order.
      listReferences1_.WriteTo(output, _map_listReferences1_codec);
      fieldReferences1_.WriteTo(output, _map_fieldReferences1_codec);
      if (values1_ != null) {
        // Tag 26 is field number 3 shifted left by three bits, combined with wire type 2
        // (length-delimited): 3×8+2 = 26.
        output.WriteRawTag(26);
        output.WriteMessage(Values1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += listReferences1_.CalculateSize(_map_listReferences1_codec);
      size += fieldReferences1_.CalculateSize(_map_fieldReferences1_codec);
      if (values1_ != null) {
        // The 1 is the single tag byte. ComputeMessageSize adds the length prefix to the body, so
        // a 5-byte body gives 1+(1+5) = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Values1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BaseSimGameReferenceDataContract other) {
      if (other == null) {
        return;
      }
      // MapField.Add(dictionary) inserts each entry by key and throws if this map already holds
      // one of the keys; it does not overwrite.
      listReferences1_.Add(other.listReferences1_);
      fieldReferences1_.Add(other.fieldReferences1_);
      if (other.values1_ != null) {
        // The nested message is created only when the other side has one, and its fields are then
        // merged into the existing instance rather than replacing it.
        if (values1_ == null) {
          values1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        Values1.MergeFrom(other.Values1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags this message does not know are skipped, so input with extra fields still parses
            // and those fields are dropped.
            input.SkipLastField();
            break;
          case 10: {
            // AddEntriesFrom reads this entry and any directly following entries with the same
            // tag, and stores each one by key, so a key that repeats keeps the last value read.
            listReferences1_.AddEntriesFrom(input, _map_listReferences1_codec);
            break;
          }
          case 18: {
            fieldReferences1_.AddEntriesFrom(input, _map_fieldReferences1_codec);
            break;
          }
          case 26: {
            // When tag 26 appears more than once, each later occurrence is merged into the
            // instance created for the first one.
            if (values1_ == null) {
              values1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(values1_);
            break;
          }
        }
      }
    }

    #region Static variables
    /// <summary>
    /// The factory lambda gives the parser an empty instance for each parse, and MergeFrom then
    /// fills it.
    /// </summary>
    private static readonly pb::MessageParser<BaseSimGameReferenceDataContract> _parser = new pb::MessageParser<BaseSimGameReferenceDataContract>(() => new BaseSimGameReferenceDataContract());
    /// <summary>
    /// Each map entry is encoded as a small message with the key under tag 10 (field 1, string) and
    /// the value under tag 18 (field 2, FlattenedArray). The last argument, 10, is the outer tag
    /// for this map, which is field 1 of this message.
    /// </summary>
    private static readonly pbc::MapField<string, global::BattleTech.DataObjects.FlattenedArray>.Codec _map_listReferences1_codec
        = new pbc::MapField<string, global::BattleTech.DataObjects.FlattenedArray>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::BattleTech.DataObjects.FlattenedArray.Parser), 10);
    /// <summary>
    /// For example, an entry with key "ab" and value "xyz" takes (1+1+2)+(1+1+3) = 9 bytes of
    /// content, plus a length byte and the outer tag 18, for 11 bytes in all.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_fieldReferences1_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 18);
    #endregion
  }

  /// <summary>
  /// Mech definition reference record for tests, with a single optional FlattenedArray under field
  /// 1; an empty instance writes zero bytes.
  /// </summary>
  public sealed class TestMechDefReferenceDataContract : pb::IMessage<TestMechDefReferenceDataContract> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TestMechDefReferenceDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[395]; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TestMechDefReferenceDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TestMechDefReferenceDataContract(TestMechDefReferenceDataContract other) : this() {
      // The nested message is cloned so the copy does not share it; null is copied as null.
      SourceObjects1 = other.sourceObjects1_ != null ? other.SourceObjects1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TestMechDefReferenceDataContract Clone() {
      return new TestMechDefReferenceDataContract(this);
    }

    /// <summary>Field number for the "sourceObjects1" field.</summary>
    public const int SourceObjects1FieldNumber = 1;
    /// <summary>
    /// Null means absent and is never written. The setter below stores whatever instance it is
    /// given, including null.
    /// </summary>
    private global::BattleTech.DataObjects.FlattenedArray sourceObjects1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public global::BattleTech.DataObjects.FlattenedArray SourceObjects1 {
      get { return sourceObjects1_; }
      set {
        sourceObjects1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TestMechDefReferenceDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TestMechDefReferenceDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With only one field, equality comes down to comparing the nested messages, and two absent
      // fields count as equal.
      if (!object.Equals(SourceObjects1, other.SourceObjects1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An instance with no sourceObjects1 always hashes to 1.
      if (sourceObjects1_ != null) hash ^= SourceObjects1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (sourceObjects1_ != null) {
        // Tag 10 is field 1 with wire type 2: 1×8+2 = 10.
        output.WriteRawTag(10);
        output.WriteMessage(SourceObjects1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (sourceObjects1_ != null) {
        // This must match the bytes WriteTo emits, or the length prefix written by an enclosing
        // message would be wrong.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SourceObjects1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TestMechDefReferenceDataContract other) {
      if (other == null) {
        return;
      }
      // Merging an absent field leaves this one untouched; a present one is merged field by field
      // into an existing or newly created instance.
      if (other.sourceObjects1_ != null) {
        if (sourceObjects1_ == null) {
          sourceObjects1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        SourceObjects1.MergeFrom(other.SourceObjects1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          // A later occurrence of tag 10 merges into the message read earlier instead of replacing
          // it.
          case 10: {
            if (sourceObjects1_ == null) {
              sourceObjects1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(sourceObjects1_);
            break;
          }
        }
      }
    }

    #region Static variables
    /// <summary>
    /// The parser keeps no state between parses; each parse starts from a new, empty instance.
    /// </summary>
    private static readonly pb::MessageParser<TestMechDefReferenceDataContract> _parser = new pb::MessageParser<TestMechDefReferenceDataContract>(() => new TestMechDefReferenceDataContract());
    #endregion
  }

  /// <summary>
  /// Mech definition reference record: an optional FlattenedArray (field 1) and four string-keyed
  /// maps (fields 2 to 5), three with FlattenedArray values and one with string values.
  /// </summary>
  public sealed class MechDefReferenceDataContract : pb::IMessage<MechDefReferenceDataContract> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MechDefReferenceDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[396]; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MechDefReferenceDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MechDefReferenceDataContract(MechDefReferenceDataContract other) : this() {
      // The nested message is cloned only when present, and each of the four maps is cloned below,
      // so the copy shares no mutable state with the source.
      SourceObjects1 = other.sourceObjects1_ != null ? other.SourceObjects1.Clone() : null;
      listReferences1_ = other.listReferences1_.Clone();
      fieldReferences1_ = other.fieldReferences1_.Clone();
      dictionaryKeyReferences1_ = other.dictionaryKeyReferences1_.Clone();
      dictionaryValueReferences1_ = other.dictionaryValueReferences1_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MechDefReferenceDataContract Clone() {
      return new MechDefReferenceDataContract(this);
    }

    /// <summary>Field number for the "sourceObjects1" field.</summary>
    public const int SourceObjects1FieldNumber = 1;
    private global::BattleTech.DataObjects.FlattenedArray sourceObjects1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public global::BattleTech.DataObjects.FlattenedArray SourceObjects1 {
      get { return sourceObjects1_; }
      set {
        sourceObjects1_ = value;
      }
    }

    /// <summary>Field number for the "listReferences1" field.</summary>
    public const int ListReferences1FieldNumber = 2;
    private readonly pbc::MapField<string, global::BattleTech.DataObjects.FlattenedArray> listReferences1_ = new pbc::MapField<string, global::BattleTech.DataObjects.FlattenedArray>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public pbc::MapField<string, global::BattleTech.DataObjects.FlattenedArray> ListReferences1 {
      get { return listReferences1_; }
    }

    /// <summary>Field number for the "fieldReferences1" field.</summary>
    public const int FieldReferences1FieldNumber = 3;
    private readonly pbc::MapField<string, string> fieldReferences1_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public pbc::MapField<string, string> FieldReferences1 {
      get { return fieldReferences1_; }
    }

    /// <summary>Field number for the "dictionaryKeyReferences1" field.</summary>
    public const int DictionaryKeyReferences1FieldNumber = 4;
    /// <summary>
    /// Same shape as listReferences1, but under field 4 with its own codec, so its entries travel
    /// under tag 34 and never mix with the other maps when parsed.
    /// </summary>
    private readonly pbc::MapField<string, global::BattleTech.DataObjects.FlattenedArray> dictionaryKeyReferences1_ = new pbc::MapField<string, global::BattleTech.DataObjects.FlattenedArray>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public pbc::MapField<string, global::BattleTech.DataObjects.FlattenedArray> DictionaryKeyReferences1 {
      get { return dictionaryKeyReferences1_; }
    }

    /// <summary>Field number for the "dictionaryValueReferences1" field.</summary>
    public const int DictionaryValueReferences1FieldNumber = 5;
    private readonly pbc::MapField<string, global::BattleTech.DataObjects.FlattenedArray> dictionaryValueReferences1_ = new pbc::MapField<string, global::BattleTech.DataObjects.FlattenedArray>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public pbc::MapField<string, global::BattleTech.DataObjects.FlattenedArray> DictionaryValueReferences1 {
      get { return dictionaryValueReferences1_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MechDefReferenceDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MechDefReferenceDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison returns at the first field that differs; every field must match for two
      // instances to be equal.
      if (!object.Equals(SourceObjects1, other.SourceObjects1)) return false;
      if (!ListReferences1.Equals(other.ListReferences1)) return false;
      if (!FieldReferences1.Equals(other.FieldReferences1)) return false;
      if (!DictionaryKeyReferences1.Equals(other.DictionaryKeyReferences1)) return false;
      if (!DictionaryValueReferences1.Equals(other.DictionaryValueReferences1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Because XOR does not depend on order, maps with the same content hash alike, and moving
      // fields between maps can also give equal hashes; Equals still tells such instances apart.
      if (sourceObjects1_ != null) hash ^= SourceObjects1.GetHashCode();
      hash ^= ListReferences1.GetHashCode();
      hash ^= FieldReferences1.GetHashCode();
      hash ^= DictionaryKeyReferences1.GetHashCode();
      hash ^= DictionaryValueReferences1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The optional message goes first, under tag 10, and the maps follow in field order under
      // tags 18, 26, 34 and 42.
      if (sourceObjects1_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(SourceObjects1);
      }
      // An empty map writes nothing, so a fresh instance serializes to zero bytes.
      listReferences1_.WriteTo(output, _map_listReferences1_codec);
      fieldReferences1_.WriteTo(output, _map_fieldReferences1_codec);
      dictionaryKeyReferences1_.WriteTo(output, _map_dictionaryKeyReferences1_codec);
      dictionaryValueReferences1_.WriteTo(output, _map_dictionaryValueReferences1_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (sourceObjects1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SourceObjects1);
      }
      // Each map's size comes from the codec that WriteTo also uses, so the two cannot disagree
      // about tags or entry layout.
      size += listReferences1_.CalculateSize(_map_listReferences1_codec);
      size += fieldReferences1_.CalculateSize(_map_fieldReferences1_codec);
      size += dictionaryKeyReferences1_.CalculateSize(_map_dictionaryKeyReferences1_codec);
      size += dictionaryValueReferences1_.CalculateSize(_map_dictionaryValueReferences1_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MechDefReferenceDataContract other) {
      if (other == null) {
        return;
      }
      // The nested message is merged before the maps; the order does not matter here because the
      // fields are independent.
      if (other.sourceObjects1_ != null) {
        if (sourceObjects1_ == null) {
          sourceObjects1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        SourceObjects1.MergeFrom(other.SourceObjects1);
      }
      // A key that appears in both maps makes MapField.Add throw. Maps earlier in this sequence
      // have already been extended when that happens, so the merge can stop partway through.
      listReferences1_.Add(other.listReferences1_);
      fieldReferences1_.Add(other.fieldReferences1_);
      dictionaryKeyReferences1_.Add(other.dictionaryKeyReferences1_);
      dictionaryValueReferences1_.Add(other.dictionaryValueReferences1_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop reads fields in any order and any number of times, so input whose fields are out
      // of order or repeated still parses.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (sourceObjects1_ == null) {
              sourceObjects1_ = new global::BattleTech.DataObjects.FlattenedArray();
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
          // Tag 34 is field 4 with wire type 2 (4×8+2); entries go to dictionaryKeyReferences1.
          case 34: {
            dictionaryKeyReferences1_.AddEntriesFrom(input, _map_dictionaryKeyReferences1_codec);
            break;
          }
          // Tag 42 is field 5 with wire type 2 (5×8+2); entries go to dictionaryValueReferences1.
          case 42: {
            dictionaryValueReferences1_.AddEntriesFrom(input, _map_dictionaryValueReferences1_codec);
            break;
          }
        }
      }
    }

    #region Static variables
    private static readonly pb::MessageParser<MechDefReferenceDataContract> _parser = new pb::MessageParser<MechDefReferenceDataContract>(() => new MechDefReferenceDataContract());
    /// <summary>
    /// Within every map here the entry's key uses tag 10 and its value tag 18; only the outer tag,
    /// the last argument, differs from map to map (18, 26, 34, 42).
    /// </summary>
    private static readonly pbc::MapField<string, global::BattleTech.DataObjects.FlattenedArray>.Codec _map_listReferences1_codec
        = new pbc::MapField<string, global::BattleTech.DataObjects.FlattenedArray>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::BattleTech.DataObjects.FlattenedArray.Parser), 18);
    private static readonly pbc::MapField<string, string>.Codec _map_fieldReferences1_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 26);
    /// <summary>
    /// Outer tag 34 ties this codec to field 4; if it did not match the case label in MergeFrom,
    /// written entries would be skipped as unknown when read back.
    /// </summary>
    private static readonly pbc::MapField<string, global::BattleTech.DataObjects.FlattenedArray>.Codec _map_dictionaryKeyReferences1_codec
        = new pbc::MapField<string, global::BattleTech.DataObjects.FlattenedArray>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::BattleTech.DataObjects.FlattenedArray.Parser), 34);
    private static readonly pbc::MapField<string, global::BattleTech.DataObjects.FlattenedArray>.Codec _map_dictionaryValueReferences1_codec
        = new pbc::MapField<string, global::BattleTech.DataObjects.FlattenedArray>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::BattleTech.DataObjects.FlattenedArray.Parser), 42);
    #endregion
  }

  /// <summary>
  /// Pilot reference record: an optional FlattenedArray (field 1), a map from string to
  /// FlattenedArray (field 2) and a map from string to string (field 3).
  /// </summary>
  public sealed class PilotReferenceDataContract : pb::IMessage<PilotReferenceDataContract> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PilotReferenceDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[397]; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PilotReferenceDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PilotReferenceDataContract(PilotReferenceDataContract other) : this() {
      // Only a present nested message is cloned, and both maps are cloned, so changes to the copy
      // leave the source unchanged.
      SourceObjects1 = other.sourceObjects1_ != null ? other.SourceObjects1.Clone() : null;
      listReferences1_ = other.listReferences1_.Clone();
      fieldReferences1_ = other.fieldReferences1_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PilotReferenceDataContract Clone() {
      return new PilotReferenceDataContract(this);
    }

    /// <summary>Field number for the "sourceObjects1" field.</summary>
    public const int SourceObjects1FieldNumber = 1;
    private global::BattleTech.DataObjects.FlattenedArray sourceObjects1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public global::BattleTech.DataObjects.FlattenedArray SourceObjects1 {
      get { return sourceObjects1_; }
      set {
        sourceObjects1_ = value;
      }
    }

    /// <summary>Field number for the "listReferences1" field.</summary>
    public const int ListReferences1FieldNumber = 2;
    /// <summary>
    /// Entries of this map are written under outer tag 18, the same tag that MergeFrom dispatches
    /// on below.
    /// </summary>
    private readonly pbc::MapField<string, global::BattleTech.DataObjects.FlattenedArray> listReferences1_ = new pbc::MapField<string, global::BattleTech.DataObjects.FlattenedArray>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public pbc::MapField<string, global::BattleTech.DataObjects.FlattenedArray> ListReferences1 {
      get { return listReferences1_; }
    }

    /// <summary>Field number for the "fieldReferences1" field.</summary>
    public const int FieldReferences1FieldNumber = 3;
    private readonly pbc::MapField<string, string> fieldReferences1_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public pbc::MapField<string, string> FieldReferences1 {
      get { return fieldReferences1_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PilotReferenceDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PilotReferenceDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equals checks the nested message first, then each map by content; differing insertion
      // order does not make two instances unequal.
      if (!object.Equals(SourceObjects1, other.SourceObjects1)) return false;
      if (!ListReferences1.Equals(other.ListReferences1)) return false;
      if (!FieldReferences1.Equals(other.FieldReferences1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The hash skips an absent nested message, so an instance with no fields set hashes to 1 XOR
      // the hashes of two empty maps.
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
      // The write order of the optional message followed by both maps matches the size sum in
      // CalculateSize.
      if (sourceObjects1_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(SourceObjects1);
      }
      listReferences1_.WriteTo(output, _map_listReferences1_codec);
      fieldReferences1_.WriteTo(output, _map_fieldReferences1_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // For example, a nested message whose body is 200 bytes needs a two-byte length prefix,
      // since varints carry seven bits per byte, so the field adds 1+2+200 = 203 bytes.
      if (sourceObjects1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SourceObjects1);
      }
      size += listReferences1_.CalculateSize(_map_listReferences1_codec);
      size += fieldReferences1_.CalculateSize(_map_fieldReferences1_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PilotReferenceDataContract other) {
      if (other == null) {
        return;
      }
      // A nested message in the other instance is merged into this one, field by field, and is not
      // shared by reference.
      if (other.sourceObjects1_ != null) {
        if (sourceObjects1_ == null) {
          sourceObjects1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        SourceObjects1.MergeFrom(other.SourceObjects1);
      }
      // Entries are added by key. A key that is already present makes Add throw, unlike parsing,
      // where a repeated key overwrites.
      listReferences1_.Add(other.listReferences1_);
      fieldReferences1_.Add(other.fieldReferences1_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reading keeps going until ReadTag reports the end; one pass can fill any mix of the three
      // fields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (sourceObjects1_ == null) {
              sourceObjects1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(sourceObjects1_);
            break;
          }
          // Tag 18 is field 2 with wire type 2 (2×8+2), and each entry is decoded with the
          // listReferences1 codec.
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

    #region Static variables
    /// <summary>
    /// The parser is static and shared, and every parse begins from a fresh, empty instance.
    /// </summary>
    private static readonly pb::MessageParser<PilotReferenceDataContract> _parser = new pb::MessageParser<PilotReferenceDataContract>(() => new PilotReferenceDataContract());
    /// <summary>
    /// The value codec parses each entry's value with FlattenedArray.Parser, so each map value
    /// becomes a separate nested message instance.
    /// </summary>
    private static readonly pbc::MapField<string, global::BattleTech.DataObjects.FlattenedArray>.Codec _map_listReferences1_codec
        = new pbc::MapField<string, global::BattleTech.DataObjects.FlattenedArray>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::BattleTech.DataObjects.FlattenedArray.Parser), 18);
    private static readonly pbc::MapField<string, string>.Codec _map_fieldReferences1_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 26);
    #endregion
  }


  /// <summary>
  /// The file descriptor that every message's Descriptor getter indexes. Instead of an embedded
  /// serialized blob it is built once from the generated classes themselves: a class's position is
  /// the N its Descriptor getter passes to MessageTypes[N] (read from that getter's IL), its fields
  /// are its *FieldNumber constants in number order, typed from the property of the same name, and
  /// classes in its nested Types class become nested messages. Positions no class claims hold empty
  /// placeholder messages.
  /// </summary>
  public static partial class DataObjectsReflection {
    private static readonly pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor { get { return descriptor; } }

    static DataObjectsReflection() {
      var file = new pbr::FileDescriptorProto { Name = "DataObjects.proto", Package = "BattleTech.DataObjects", Syntax = "proto3" };
      var classes = new scg::SortedDictionary<int, global::System.Type>();
      foreach (global::System.Type t in typeof(DataObjectsReflection).Assembly.GetTypes()) {
        if (t.Namespace == file.Package && !t.IsNested && t.IsClass && typeof(pb::IMessage).IsAssignableFrom(t)) classes.Add(Position(t), t);
      }
      var infos = new pbr::GeneratedClrTypeInfo[classes.Keys.Max() + 1];
      for (int i = 0; i < infos.Length; i++) {
        pbr::DescriptorProto message = new pbr::DescriptorProto { Name = "Unused" + i };
        global::System.Type t;
        if (classes.TryGetValue(i, out t)) infos[i] = Describe(t, out message);
        file.MessageType.Add(message);
      }
      descriptor = pbr::FileDescriptor.FromGeneratedCode(pb::MessageExtensions.ToByteArray(file), new pbr::FileDescriptor[0], new pbr::GeneratedClrTypeInfo(null, infos));
    }

    // The first integer constant the Descriptor getter loads (after nop, call and callvirt).
    private static int Position(global::System.Type t) {
      byte[] il = t.GetProperty("Descriptor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static).GetGetMethod().GetMethodBody().GetILAsByteArray();
      for (int i = 0; i < il.Length; i += il[i] == 0x28 || il[i] == 0x6F ? 5 : 1) {
        if (il[i] >= 0x16 && il[i] <= 0x1E) return il[i] - 0x16;
        if (il[i] == 0x1F) return (sbyte)il[i + 1];
        if (il[i] == 0x20) return global::System.BitConverter.ToInt32(il, i + 1);
      }
      throw new global::System.InvalidOperationException(t + ".Descriptor names no message position");
    }

    private static pbr::GeneratedClrTypeInfo Describe(global::System.Type t, out pbr::DescriptorProto message) {
      message = new pbr::DescriptorProto { Name = t.Name };
      var nested = new scg::List<pbr::GeneratedClrTypeInfo>();
      var names = new scg::List<string>();
      global::System.Type types = t.GetNestedType("Types");
      foreach (global::System.Type n in types == null ? new global::System.Type[0] : types.GetNestedTypes()) {
        pbr::DescriptorProto inner;
        nested.Add(Describe(n, out inner));
        message.NestedType.Add(inner);
      }
      var numbers = t.GetFields(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)
          .Where(f => f.IsLiteral && f.Name.EndsWith("FieldNumber")).OrderBy(f => (int)f.GetRawConstantValue());
      foreach (global::System.Reflection.FieldInfo number in numbers) {
        string name = number.Name.Substring(0, number.Name.Length - "FieldNumber".Length);
        global::System.Type type = t.GetProperty(name).PropertyType;
        global::System.Type[] args = type.IsGenericType ? type.GetGenericArguments() : null;
        pbr::FieldDescriptorProto field;
        if (args != null && type.GetGenericTypeDefinition() == typeof(pbc::MapField<,>)) {
          var entry = new pbr::DescriptorProto { Name = name + "Entry", Options = new pbr::MessageOptions { MapEntry = true } };
          entry.Field.Add(Field("key", 1, args[0]));
          entry.Field.Add(Field("value", 2, args[1]));
          message.NestedType.Add(entry);
          nested.Add(null);
          field = new pbr::FieldDescriptorProto { Type = FieldType.Message, TypeName = "." + FullName(t) + "." + entry.Name };
        } else {
          field = Field(null, 0, args != null ? args[0] : type);
        }
        field.Name = char.ToLowerInvariant(name[0]) + name.Substring(1);
        field.Number = (int)number.GetRawConstantValue();
        field.Label = args != null ? Label.Repeated : Label.Optional;
        message.Field.Add(field);
        names.Add(name);
      }
      var parser = (pb::MessageParser)t.GetProperty("Parser").GetValue(null);
      return new pbr::GeneratedClrTypeInfo(t, parser, names.ToArray(), null, null, null, nested.ToArray());
    }

    private static pbr::FieldDescriptorProto Field(string name, int number, global::System.Type type) {
      var field = new pbr::FieldDescriptorProto { Label = Label.Optional };
      if (name != null) {
        field.Name = name;
        field.Number = number;
      }
      if (typeof(pb::IMessage).IsAssignableFrom(type)) {
        field.Type = FieldType.Message;
        field.TypeName = "." + FullName(type);
      } else {
        field.Type = ScalarTypes[type];
      }
      return field;
    }

    private static readonly scg::Dictionary<global::System.Type, pbr::FieldDescriptorProto.Types.Type> ScalarTypes = new scg::Dictionary<global::System.Type, pbr::FieldDescriptorProto.Types.Type> {
      { typeof(int), FieldType.Int32 }, { typeof(uint), FieldType.Uint32 },
      { typeof(long), FieldType.Int64 }, { typeof(ulong), FieldType.Uint64 },
      { typeof(float), FieldType.Float }, { typeof(double), FieldType.Double },
      { typeof(bool), FieldType.Bool }, { typeof(string), FieldType.String },
      { typeof(pb::ByteString), FieldType.Bytes },
    };

    // Nested messages sit in their parent's Types class.
    private static string FullName(global::System.Type t) {
      return t.IsNested ? FullName(t.DeclaringType.DeclaringType) + "." + t.Name : t.FullName;
    }
  }
}
