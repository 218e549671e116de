/*
 * Carries one statistics snapshot and converts it to and from the Protocol Buffers wire format,
 * with value equality, hashing and a deep copy. WriteTo and CalculateSize walk the same fields in
 * the same order and skip null tables and default scalars, so the computed size always matches the
 * bytes written. Parser creates an empty instance and hands it to MergeFrom(CodedInputStream),
 * which fills nested FlattenedArray tables in place and lets later scalar values overwrite earlier
 * ones. MergeFrom(other) folds in another instance by the same rules, and Clone copies through the
 * copy constructor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  #region Messages
  public sealed class MultiStatsCompareDataContract : pb::IMessage<MultiStatsCompareDataContract> {
    /// <summary>
    /// One parser is shared by all callers. Its factory makes a new empty instance for every parse,
    /// so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<MultiStatsCompareDataContract> _parser = new pb::MessageParser<MultiStatsCompareDataContract>(() => new MultiStatsCompareDataContract());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MultiStatsCompareDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in DataObjectsReflection's file
      // descriptor. The index must stay in step with that file's message order, or reflection and
      // ToString describe the wrong type.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[300]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MultiStatsCompareDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MultiStatsCompareDataContract(MultiStatsCompareDataContract other) : this() {
      // Tables are deep-copied with Clone, so edits to the copy's arrays don't reach the source. A
      // null table stays null and so stays absent on the wire.
      SerializedDataKeys1 = other.serializedDataKeys1_ != null ? other.SerializedDataKeys1.Clone() : null;
      SerializedDataValues1 = other.serializedDataValues1_ != null ? other.SerializedDataValues1.Clone() : null;
      id1_ = other.id1_;
      // Strings are immutable, so sharing the reference is enough for an independent copy.
      dataGUID1_ = other.dataGUID1_;
      dataHash1_ = other.dataHash1_;
      hasData1_ = other.hasData1_;
      currentRound1_ = other.currentRound1_;
      currnetPhase1_ = other.currnetPhase1_;
      currentSeed1_ = other.currentSeed1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MultiStatsCompareDataContract Clone() {
      return new MultiStatsCompareDataContract(this);
    }

    /// <summary>Field number for the "SerializedDataKeys1" field.</summary>
    public const int SerializedDataKeys1FieldNumber = 1;
    /// <summary>
    /// Null means the table is absent: WriteTo and CalculateSize skip it, GetHashCode ignores it,
    /// and Equals counts two nulls as equal.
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
    /// Starts empty rather than null, and the setter rejects null. WriteTo, CalculateSize and
    /// GetHashCode can therefore read Length without a null check, and an empty string is never
    /// written.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MultiStatsCompareDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MultiStatsCompareDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts two null tables as equal and one null as unequal before it calls
      // FlattenedArray's own Equals, so an absent table never equals an empty one.
      if (!object.Equals(SerializedDataKeys1, other.SerializedDataKeys1)) return false;
      if (!object.Equals(SerializedDataValues1, other.SerializedDataValues1)) return false;
      if (Id1 != other.Id1) return false;
      if (DataGUID1 != other.DataGUID1) return false;
      if (DataHash1 != other.DataHash1) return false;
      if (HasData1 != other.HasData1) return false;
      if (CurrentRound1 != other.CurrentRound1) return false;
      if (CurrnetPhase1 != other.CurrnetPhase1) return false;
      if (CurrentSeed1 != other.CurrentSeed1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each non-default field is XORed into a seed of 1, so an instance with all defaults hashes
      // to 1. Equal values cancel: Id1 = 5 and CurrentRound1 = 5 give 1 ^ 5 ^ 5 = 1. That only
      // adds collisions, because Equals still decides.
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
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each raw tag is the field number shifted left by 3, ORed with the wire type. 10 = (1 << 3)
      // | 2 marks a length-delimited table, and 24 = (3 << 3) | 0 marks a varint. Defaults are
      // left out, so a reader can't tell an explicit 0, false or empty string from an unset field.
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
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (serializedDataKeys1_ != null) {
        // Every field number is below 16, so each tag takes one byte, hence the 1 +. This must add
        // up exactly what WriteTo emits, because a nested table's computed size becomes its length
        // prefix on the wire.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SerializedDataKeys1);
      }
      if (serializedDataValues1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SerializedDataValues1);
      }
      if (Id1 != 0) {
        // An int32 is written as a varint: Id1 = 300 takes 2 bytes, or 3 with the tag. A negative
        // value is sign-extended to 10 bytes, or 11 with the tag.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id1);
      }
      if (DataGUID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DataGUID1);
      }
      if (DataHash1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DataHash1);
      }
      if (HasData1 != false) {
        // A bool is a one-byte varint, so the tag plus the value is always 2 bytes.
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
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MultiStatsCompareDataContract other) {
      if (other == null) {
        return;
      }
      if (other.serializedDataKeys1_ != null) {
        // The source table is merged into this message's own instance, which is created first if
        // missing. The source instance is never adopted, and the contents are combined by
        // FlattenedArray.MergeFrom.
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
      // A scalar is overwritten only when the source holds a non-default value, so merging a
      // source whose Id1 = 0 keeps the current Id1. Merge can't reset a field to its default.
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
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears twice
      // is handled again, so the last scalar value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags that match no case are skipped and not kept, so a later WriteTo drops them.
            // StatsCompareDataContract's tags 82, 90 and 98 end up here.
            input.SkipLastField();
            break;
          case 10: {
            // A table that is sent more than once is read into the same instance, so its parts
            // accumulate instead of replacing each other.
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
            // Dispatch uses the full tag value, not the field number alone. Field 3 sent as
            // length-delimited (tag 26) matches no case and is skipped.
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
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
