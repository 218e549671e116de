/*
 * Stores a saved weighted list as an opaque byte payload, together with a list name and a GUID1
 * string, and converts the record to and from the protobuf binary format. None of the three fields
 * is ever null: each starts empty and its setter rejects null, so other members read Length
 * without null checks. An empty value counts as unset, so WriteTo, CalculateSize, GetHashCode and
 * MergeFrom(WeightedPilotListSaveDataContract) all skip it. MergeFrom(CodedInputStream) reads the
 * fields back by tag through the same null-checking setters.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {
  
  public sealed class WeightedPilotListSaveDataContract : pb::IMessage<WeightedPilotListSaveDataContract> {
    /// <summary>Field number for the "coreWeightedList1" field.</summary>
    public const int CoreWeightedList1FieldNumber = 1;
    /// <summary>
    /// The list's bytes are kept as they are; this record neither reads nor builds their content.
    /// </summary>
    private pb::ByteString coreWeightedList1_ = pb::ByteString.Empty;
    /// <summary>Field number for the "listName1" field.</summary>
    public const int ListName1FieldNumber = 2;
    private string listName1_ = "";
    /// <summary>Field number for the "GUID1" field.</summary>
    public const int GUID1FieldNumber = 3;
    private string gUID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WeightedPilotListSaveDataContract> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[400]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WeightedPilotListSaveDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WeightedPilotListSaveDataContract(WeightedPilotListSaveDataContract other) : this() {
      // Sharing the same instances is enough for a copy, because ByteString and string are
      // immutable.
      coreWeightedList1_ = other.coreWeightedList1_;
      listName1_ = other.listName1_;
      gUID1_ = other.gUID1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WeightedPilotListSaveDataContract Clone() {
      return new WeightedPilotListSaveDataContract(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString CoreWeightedList1 {
      get { return coreWeightedList1_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. This keeps the never-null rule that
        // Length checks elsewhere depend on.
        coreWeightedList1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ListName1 {
      get { return listName1_; }
      set {
        listName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GUID1 {
      get { return gUID1_; }
      set {
        gUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WeightedPilotListSaveDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WeightedPilotListSaveDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // ByteString's != compares byte content rather than references, and string != compares
      // characters ordinally.
      if (CoreWeightedList1 != other.CoreWeightedList1) return false;
      if (ListName1 != other.ListName1) return false;
      if (GUID1 != other.GUID1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Empty values are left out of the hash, matching how WriteTo leaves them out of the output.
      if (CoreWeightedList1.Length != 0) hash ^= CoreWeightedList1.GetHashCode();
      if (ListName1.Length != 0) hash ^= ListName1.GetHashCode();
      if (GUID1.Length != 0) hash ^= GUID1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty payload is not written at all. Tag 10 is field 1 with the length-delimited wire
      // type, and WriteBytes puts the length before the bytes.
      if (CoreWeightedList1.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(CoreWeightedList1);
      }
      if (ListName1.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ListName1);
      }
      if (GUID1.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(GUID1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (CoreWeightedList1.Length != 0) {
        // For example, a 3-byte payload costs 1 tag byte + 1 length byte + 3 = 5 bytes. This must
        // match what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(CoreWeightedList1);
      }
      if (ListName1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ListName1);
      }
      if (GUID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GUID1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WeightedPilotListSaveDataContract other) {
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so merging in a record with an empty name keeps this
      // record's name. A field therefore cannot be cleared by merging.
      if (other.CoreWeightedList1.Length != 0) {
        CoreWeightedList1 = other.CoreWeightedList1;
      }
      if (other.ListName1.Length != 0) {
        ListName1 = other.ListName1;
      }
      if (other.GUID1.Length != 0) {
        GUID1 = other.GUID1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Each case assigns through the setter, so if a field repeats in the stream, the last value
      // read wins. Unknown tags are skipped.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            CoreWeightedList1 = input.ReadBytes();
            break;
          }
          case 18: {
            ListName1 = input.ReadString();
            break;
          }
          case 26: {
            GUID1 = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// The parser's factory supplies an empty instance, which the stream merge then fills.
    /// </summary>
    private static readonly pb::MessageParser<WeightedPilotListSaveDataContract> _parser = new pb::MessageParser<WeightedPilotListSaveDataContract>(() => new WeightedPilotListSaveDataContract());
  }

}
