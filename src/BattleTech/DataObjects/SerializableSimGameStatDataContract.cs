/*
 * Holds one statistic entry, a name, a type string and both an int and a float value, and converts
 * it to and from the protobuf binary format. All four properties are marked obsolete, so outside
 * code that touches them gets a compile-time warning, yet the class still copies, compares, hashes
 * and serializes every one of them. Parser fills a fresh instance through
 * MergeFrom(CodedInputStream), and WriteTo and CalculateSize visit the fields in the same order.
 * Empty strings and zero values count as absent, so they are never written or merged over, and a
 * stat holding 0 reads back the same as one never set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  #region Messages
  public sealed class SerializableSimGameStatDataContract : pb::IMessage<SerializableSimGameStatDataContract> {
    /// <summary>
    /// Shared parser whose factory yields an empty instance for MergeFrom to fill.
    /// </summary>
    private static readonly pb::MessageParser<SerializableSimGameStatDataContract> _parser = new pb::MessageParser<SerializableSimGameStatDataContract>(() => new SerializableSimGameStatDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SerializableSimGameStatDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position in the shared reflection descriptor's message list, which reflection and ToString
      // use to find the field layout.
      get { return DataObjectsReflection.Descriptor.MessageTypes[404]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SerializableSimGameStatDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SerializableSimGameStatDataContract(SerializableSimGameStatDataContract other) : this() {
      // Every field is a value type or an immutable string, so plain assignment gives a fully
      // independent copy.
      name1_ = other.name1_;
      typeString1_ = other.typeString1_;
      intValue1_ = other.intValue1_;
      floatValue1_ = other.floatValue1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SerializableSimGameStatDataContract Clone() {
      return new SerializableSimGameStatDataContract(this);
    }

    /// <summary>Field number for the "Name1" field.</summary>
    public const int Name1FieldNumber = 1;
    /// <summary>
    /// Starts empty and rejects null through its setter, so Length checks elsewhere are always safe
    /// to evaluate.
    /// </summary>
    private string name1_ = "";
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name1 {
      get { return name1_; }
      set {
        name1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TypeString1" field.</summary>
    public const int TypeString1FieldNumber = 2;
    private string typeString1_ = "";
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TypeString1 {
      get { return typeString1_; }
      set {
        typeString1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IntValue1" field.</summary>
    public const int IntValue1FieldNumber = 3;
    /// <summary>
    /// Both value fields are stored side by side; nothing here forces only one of them to be set.
    /// </summary>
    private int intValue1_;
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IntValue1 {
      get { return intValue1_; }
      set {
        intValue1_ = value;
      }
    }

    /// <summary>Field number for the "FloatValue1" field.</summary>
    public const int FloatValue1FieldNumber = 4;
    /// <summary>
    /// A float of 0 is treated as unset, and -0 compares equal to 0, so it is skipped as well.
    /// </summary>
    private float floatValue1_;
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float FloatValue1 {
      get { return floatValue1_; }
      set {
        floatValue1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SerializableSimGameStatDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SerializableSimGameStatDataContract other) {
      // Null never matches, and the same reference matches at once.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name1 != other.Name1) return false;
      if (TypeString1 != other.TypeString1) return false;
      if (IntValue1 != other.IntValue1) return false;
      // Floats compare with !=, so two NaN values are unequal here.
      if (FloatValue1 != other.FloatValue1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Seeds with 1 and XORs in each non-default field; with only IntValue1 = 7 set, the hash is
      // 1 ^ 7 = 6.
      int hash = 1;
      if (Name1.Length != 0) hash ^= Name1.GetHashCode();
      if (TypeString1.Length != 0) hash ^= TypeString1.GetHashCode();
      if (IntValue1 != 0) hash ^= IntValue1.GetHashCode();
      if (FloatValue1 != 0F) hash ^= FloatValue1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Name1.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name1);
      }
      if (TypeString1.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TypeString1);
      }
      if (IntValue1 != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(IntValue1);
      }
      if (FloatValue1 != 0F) {
        // 37 = 4 × 8 + 5, the fixed 32-bit type used for a float.
        output.WriteRawTag(37);
        output.WriteFloat(FloatValue1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Name1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name1);
      }
      if (TypeString1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TypeString1);
      }
      if (IntValue1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IntValue1);
      }
      if (FloatValue1 != 0F) {
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SerializableSimGameStatDataContract other) {
      if (other == null) {
        return;
      }
      if (other.Name1.Length != 0) {
        Name1 = other.Name1;
      }
      if (other.TypeString1.Length != 0) {
        TypeString1 = other.TypeString1;
      }
      if (other.IntValue1 != 0) {
        IntValue1 = other.IntValue1;
      }
      if (other.FloatValue1 != 0F) {
        FloatValue1 = other.FloatValue1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of the input, with later occurrences of a field
      // overwriting earlier ones.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags outside the four known fields are skipped and discarded, so they do not survive
            // a round trip.
            input.SkipLastField();
            break;
          case 10: {
            Name1 = input.ReadString();
            break;
          }
          case 18: {
            TypeString1 = input.ReadString();
            break;
          }
          case 24: {
            IntValue1 = input.ReadInt32();
            break;
          }
          case 37: {
            FloatValue1 = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
