/*
 * Carries a single statistics comparison snapshot and converts it to and from the Protocol Buffers
 * wire format. Fields 1 to 9 share their numbers and tags with MultiStatsCompareDataContract.
 * Bytes written by that class parse here with fields 10 to 12 left null, and bytes written here
 * parse there with tags 82, 90 and 98 skipped. WriteTo and CalculateSize walk all twelve fields in
 * one order and skip null tables and default scalars. Parser fills a fresh instance,
 * MergeFrom(other) overlays only non-default values, and Clone deep-copies every table.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  #region Messages
  public sealed class StatsCompareDataContract : pb::IMessage<StatsCompareDataContract> {
    /// <summary>
    /// All callers share this parser. Its factory makes a new empty message for each parse, so
    /// results never alias each other.
    /// </summary>
    private static readonly pb::MessageParser<StatsCompareDataContract> _parser = new pb::MessageParser<StatsCompareDataContract>(() => new StatsCompareDataContract());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StatsCompareDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes this type's descriptor by position in the DataObjectsReflection file descriptor, one
      // slot after MultiStatsCompareDataContract's. The index has to follow that file's message
      // order.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[301]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StatsCompareDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StatsCompareDataContract(StatsCompareDataContract other) : this() {
      // Each table is cloned, so the copy owns separate FlattenedArray instances. A null source
      // table leaves the copy's table null, which keeps it off the wire.
      SerializedDataKeys1 = other.serializedDataKeys1_ != null ? other.SerializedDataKeys1.Clone() : null;
      SerializedDataValues1 = other.serializedDataValues1_ != null ? other.SerializedDataValues1.Clone() : null;
      id1_ = other.id1_;
      // Scalars are copied by value and immutable strings by reference, which is enough for the
      // copy to be independent.
      dataGUID1_ = other.dataGUID1_;
      dataHash1_ = other.dataHash1_;
      hasData1_ = other.hasData1_;
      currentRound1_ = other.currentRound1_;
      currnetPhase1_ = other.currnetPhase1_;
      currentSeed1_ = other.currentSeed1_;
      // The three extra tables follow the same null-or-clone rule, so Clone never shares a mutable
      // table with its source.
      SerializedDataIgnoreValues1 = other.serializedDataIgnoreValues1_ != null ? other.SerializedDataIgnoreValues1.Clone() : null;
      SerializedMetaDataKeys1 = other.serializedMetaDataKeys1_ != null ? other.SerializedMetaDataKeys1.Clone() : null;
      SerializedMetaDataValues1 = other.serializedMetaDataValues1_ != null ? other.SerializedMetaDataValues1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StatsCompareDataContract Clone() {
      return new StatsCompareDataContract(this);
    }

    /// <summary>Field number for the "SerializedDataKeys1" field.</summary>
    public const int SerializedDataKeys1FieldNumber = 1;
    /// <summary>
    /// A table left null counts as absent: it isn't written, adds nothing to the size or the hash,
    /// and equals only another null.
    /// </summary>
    private global::BattleTech.DataObjects.FlattenedArray serializedDataKeys1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray SerializedDataKeys1 {
      get { return serializedDataKeys1_; }
      set {
        serializedDataKeys1_ = value;
      }
    }

    /// <summary>Field number for the "SerializedDataValues1" field.</summary>
    public const int SerializedDataValues1FieldNumber = 2;
    private global::BattleTech.DataObjects.FlattenedArray serializedDataValues1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray SerializedDataValues1 {
      get { return serializedDataValues1_; }
      set {
        serializedDataValues1_ = value;
      }
    }

    /// <summary>Field number for the "Id1" field.</summary>
    public const int Id1FieldNumber = 3;
    private int id1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id1 {
      get { return id1_; }
      set {
        id1_ = value;
      }
    }

    /// <summary>Field number for the "DataGUID1" field.</summary>
    public const int DataGUID1FieldNumber = 4;
    /// <summary>
    /// Initialised to an empty string and guarded by CheckNotNull, which throws on null.
    /// Serialization and the hash code can therefore use Length directly. An empty string means
    /// unset and is not sent.
    /// </summary>
    private string dataGUID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DataGUID1 {
      get { return dataGUID1_; }
      set {
        dataGUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DataHash1" field.</summary>
    public const int DataHash1FieldNumber = 5;
    private string dataHash1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DataHash1 {
      get { return dataHash1_; }
      set {
        dataHash1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "HasData1" field.</summary>
    public const int HasData1FieldNumber = 6;
    private bool hasData1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasData1 {
      get { return hasData1_; }
      set {
        hasData1_ = value;
      }
    }

    /// <summary>Field number for the "CurrentRound1" field.</summary>
    public const int CurrentRound1FieldNumber = 7;
    private int currentRound1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CurrentRound1 {
      get { return currentRound1_; }
      set {
        currentRound1_ = value;
      }
    }

    /// <summary>Field number for the "CurrnetPhase1" field.</summary>
    public const int CurrnetPhase1FieldNumber = 8;
    private int currnetPhase1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CurrnetPhase1 {
      get { return currnetPhase1_; }
      set {
        currnetPhase1_ = value;
      }
    }

    /// <summary>Field number for the "CurrentSeed1" field.</summary>
    public const int CurrentSeed1FieldNumber = 9;
    private int currentSeed1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CurrentSeed1 {
      get { return currentSeed1_; }
      set {
        currentSeed1_ = value;
      }
    }

    /// <summary>Field number for the "SerializedDataIgnoreValues1" field.</summary>
    public const int SerializedDataIgnoreValues1FieldNumber = 10;
    /// <summary>
    /// Fields 10 to 12 are the tables that MultiStatsCompareDataContract lacks. Like the first two
    /// tables, they stay null until they are set, parsed or merged, and while null they stay out of
    /// the output.
    /// </summary>
    private global::BattleTech.DataObjects.FlattenedArray serializedDataIgnoreValues1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray SerializedDataIgnoreValues1 {
      get { return serializedDataIgnoreValues1_; }
      set {
        serializedDataIgnoreValues1_ = value;
      }
    }

    /// <summary>Field number for the "SerializedMetaDataKeys1" field.</summary>
    public const int SerializedMetaDataKeys1FieldNumber = 11;
    private global::BattleTech.DataObjects.FlattenedArray serializedMetaDataKeys1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray SerializedMetaDataKeys1 {
      get { return serializedMetaDataKeys1_; }
      set {
        serializedMetaDataKeys1_ = value;
      }
    }

    /// <summary>Field number for the "SerializedMetaDataValues1" field.</summary>
    public const int SerializedMetaDataValues1FieldNumber = 12;
    private global::BattleTech.DataObjects.FlattenedArray serializedMetaDataValues1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray SerializedMetaDataValues1 {
      get { return serializedMetaDataValues1_; }
      set {
        serializedMetaDataValues1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StatsCompareDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StatsCompareDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles nulls first: two null tables are equal and one null is not. Only
      // then does it call FlattenedArray's Equals, so an absent table never equals an empty one.
      if (!object.Equals(SerializedDataKeys1, other.SerializedDataKeys1)) return false;
      if (!object.Equals(SerializedDataValues1, other.SerializedDataValues1)) return false;
      // Scalars compare by value and strings by ordinal content, in field-number order. The first
      // mismatch returns false.
      if (Id1 != other.Id1) return false;
      if (DataGUID1 != other.DataGUID1) return false;
      if (DataHash1 != other.DataHash1) return false;
      if (HasData1 != other.HasData1) return false;
      if (CurrentRound1 != other.CurrentRound1) return false;
      if (CurrnetPhase1 != other.CurrnetPhase1) return false;
      if (CurrentSeed1 != other.CurrentSeed1) return false;
      // The three extra tables take part in equality, so two messages that differ only in fields
      // 10 to 12 are unequal.
      if (!object.Equals(SerializedDataIgnoreValues1, other.SerializedDataIgnoreValues1)) return false;
      if (!object.Equals(SerializedMetaDataKeys1, other.SerializedMetaDataKeys1)) return false;
      if (!object.Equals(SerializedMetaDataValues1, other.SerializedMetaDataValues1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field. An all-default instance hashes
      // to 1, which fits Equals, where defaults compare equal. XOR ignores order and lets equal
      // values cancel: CurrentRound1 = 7 and CurrentSeed1 = 7 give 1 ^ 7 ^ 7 = 1.
      int hash = 1;
      if (serializedDataKeys1_ != null) hash ^= SerializedDataKeys1.GetHashCode();
      if (serializedDataValues1_ != null) hash ^= SerializedDataValues1.GetHashCode();
      if (Id1 != 0) hash ^= Id1.GetHashCode();
      if (DataGUID1.Length != 0) hash ^= DataGUID1.GetHashCode();
      if (DataHash1.Length != 0) hash ^= DataHash1.GetHashCode();
      if (HasData1 != false) hash ^= HasData1.GetHashCode();
      if (CurrentRound1 != 0) hash ^= CurrentRound1.GetHashCode();
      if (CurrnetPhase1 != 0) hash ^= CurrnetPhase1.GetHashCode();
      if (CurrentSeed1 != 0) hash ^= CurrentSeed1.GetHashCode();
      // A table that is present but empty still adds its own hash, because here only null is
      // treated as absent, unlike a scalar at its default.
      if (serializedDataIgnoreValues1_ != null) hash ^= SerializedDataIgnoreValues1.GetHashCode();
      if (serializedMetaDataKeys1_ != null) hash ^= SerializedMetaDataKeys1.GetHashCode();
      if (serializedMetaDataValues1_ != null) hash ^= SerializedMetaDataValues1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags are (field number << 3) | wire type: 10 = (1 << 3) | 2 for a length-delimited table,
      // and 24 = (3 << 3) | 0 for a varint. Defaults aren't written, so a zero round or seed reads
      // back the same as one never set.
      if (serializedDataKeys1_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(SerializedDataKeys1);
      }
      if (serializedDataValues1_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(SerializedDataValues1);
      }
      if (Id1 != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Id1);
      }
      if (DataGUID1.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(DataGUID1);
      }
      if (DataHash1.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(DataHash1);
      }
      if (HasData1 != false) {
        output.WriteRawTag(48);
        output.WriteBool(HasData1);
      }
      if (CurrentRound1 != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(CurrentRound1);
      }
      if (CurrnetPhase1 != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(CurrnetPhase1);
      }
      if (CurrentSeed1 != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(CurrentSeed1);
      }
      // Tags 82, 90 and 98 are fields 10, 11 and 12 with wire type 2. They come last, after the
      // nine shared fields, though MergeFrom accepts fields in any order.
      if (serializedDataIgnoreValues1_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(SerializedDataIgnoreValues1);
      }
      if (serializedMetaDataKeys1_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(SerializedMetaDataKeys1);
      }
      if (serializedMetaDataValues1_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(SerializedMetaDataValues1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // This must add up exactly what WriteTo emits, field by field. Each tag is one byte because
      // every field number is below 16, and ComputeMessageSize adds the table's own length prefix
      // to its body size.
      if (serializedDataKeys1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SerializedDataKeys1);
      }
      if (serializedDataValues1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SerializedDataValues1);
      }
      if (Id1 != 0) {
        // Int32 values are varints: 1 to 127 costs 1 byte plus the tag, 300 costs 2, and any
        // negative value costs 10 because it is sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id1);
      }
      if (DataGUID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DataGUID1);
      }
      if (DataHash1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DataHash1);
      }
      if (HasData1 != false) {
        // One tag byte plus a single varint byte for true; false is never written.
        size += 1 + 1;
      }
      if (CurrentRound1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentRound1);
      }
      if (CurrnetPhase1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrnetPhase1);
      }
      if (CurrentSeed1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentSeed1);
      }
      if (serializedDataIgnoreValues1_ != null) {
        // A present table whose own size is 0 still costs 2 bytes: the tag and a zero length
        // prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SerializedDataIgnoreValues1);
      }
      if (serializedMetaDataKeys1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SerializedMetaDataKeys1);
      }
      if (serializedMetaDataValues1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SerializedMetaDataValues1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StatsCompareDataContract other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // Tables are merged into an instance this message owns, which is created first if missing,
      // instead of being replaced by the source's. Later edits to the source table therefore never
      // show up here.
      if (other.serializedDataKeys1_ != null) {
        if (serializedDataKeys1_ == null) {
          serializedDataKeys1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        SerializedDataKeys1.MergeFrom(other.SerializedDataKeys1);
      }
      if (other.serializedDataValues1_ != null) {
        if (serializedDataValues1_ == null) {
          serializedDataValues1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        SerializedDataValues1.MergeFrom(other.SerializedDataValues1);
      }
      // Only non-default scalars overwrite, so merge can't clear a field. A source with Id1 = 0
      // and an empty DataGUID1 leaves both unchanged.
      if (other.Id1 != 0) {
        Id1 = other.Id1;
      }
      if (other.DataGUID1.Length != 0) {
        DataGUID1 = other.DataGUID1;
      }
      if (other.DataHash1.Length != 0) {
        DataHash1 = other.DataHash1;
      }
      if (other.HasData1 != false) {
        HasData1 = other.HasData1;
      }
      if (other.CurrentRound1 != 0) {
        CurrentRound1 = other.CurrentRound1;
      }
      if (other.CurrnetPhase1 != 0) {
        CurrnetPhase1 = other.CurrnetPhase1;
      }
      if (other.CurrentSeed1 != 0) {
        CurrentSeed1 = other.CurrentSeed1;
      }
      // The extra tables follow the same create-then-merge rule, so the merged result shares no
      // table instance with the source.
      if (other.serializedDataIgnoreValues1_ != null) {
        if (serializedDataIgnoreValues1_ == null) {
          serializedDataIgnoreValues1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        SerializedDataIgnoreValues1.MergeFrom(other.SerializedDataIgnoreValues1);
      }
      if (other.serializedMetaDataKeys1_ != null) {
        if (serializedMetaDataKeys1_ == null) {
          serializedMetaDataKeys1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        SerializedMetaDataKeys1.MergeFrom(other.SerializedMetaDataKeys1);
      }
      if (other.serializedMetaDataValues1_ != null) {
        if (serializedMetaDataValues1_ == null) {
          serializedMetaDataValues1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        SerializedMetaDataValues1.MergeFrom(other.SerializedMetaDataValues1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input. Fields may arrive in any order
      // or repeat, and for a repeated scalar the last value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unmatched tags, including a known field number sent with a different wire type, are
            // skipped and discarded, so they don't survive a later WriteTo.
            input.SkipLastField();
            break;
          case 10: {
            // A table sent more than once is read into the same instance, so its parts accumulate
            // rather than the last one replacing the rest.
            if (serializedDataKeys1_ == null) {
              serializedDataKeys1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(serializedDataKeys1_);
            break;
          }
          case 18: {
            if (serializedDataValues1_ == null) {
              serializedDataValues1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(serializedDataValues1_);
            break;
          }
          case 24: {
            Id1 = input.ReadInt32();
            break;
          }
          case 34: {
            DataGUID1 = input.ReadString();
            break;
          }
          case 42: {
            DataHash1 = input.ReadString();
            break;
          }
          case 48: {
            HasData1 = input.ReadBool();
            break;
          }
          case 56: {
            CurrentRound1 = input.ReadInt32();
            break;
          }
          case 64: {
            CurrnetPhase1 = input.ReadInt32();
            break;
          }
          case 72: {
            CurrentSeed1 = input.ReadInt32();
            break;
          }
          // Fields 10 to 12 are parsed like the first two tables: each is created the first time
          // it is seen and then filled in place.
          case 82: {
            if (serializedDataIgnoreValues1_ == null) {
              serializedDataIgnoreValues1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(serializedDataIgnoreValues1_);
            break;
          }
          case 90: {
            if (serializedMetaDataKeys1_ == null) {
              serializedMetaDataKeys1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(serializedMetaDataKeys1_);
            break;
          }
          // A tag such as 104, which is field 13 as a varint, matches no case and goes to the
          // default branch.
          case 98: {
            if (serializedMetaDataValues1_ == null) {
              serializedMetaDataValues1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(serializedMetaDataValues1_);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
