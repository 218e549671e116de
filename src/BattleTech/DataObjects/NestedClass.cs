/*
 * Carries one serialized class as opaque bytes: the serializer writes a nested object's own
 * record into ClassData and reads it back from there (see ArraySerializationHandler).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace BattleTech.DataObjects {

  #region Messages
  public sealed class NestedClass : pb::IMessage<NestedClass> {
    /// <summary>
    /// Parse results always start from an empty ClassData, so input without field 1 yields zero
    /// bytes, not null.
    /// </summary>
    private static readonly pb::MessageParser<NestedClass> _parser = new pb::MessageParser<NestedClass>(() => new NestedClass());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NestedClass> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // This record's metadata is entry 0 of the same file descriptor.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NestedClass() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NestedClass(NestedClass other) : this() {
      // The ByteString is shared rather than copied, which is fine because a ByteString cannot be
      // changed after it is built.
      classData_ = other.classData_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NestedClass Clone() {
      return new NestedClass(this);
    }

    /// <summary>Field number for the "ClassData" field.</summary>
    public const int ClassDataFieldNumber = 1;
    /// <summary>
    /// Starts as the shared empty ByteString, so ClassData is never null and the Length checks
    /// below need no null test.
    /// </summary>
    private pb::ByteString classData_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString ClassData {
      get { return classData_; }
      set {
        // Assigning null throws ArgumentNullException, which keeps the not-null rule for every
        // reader.
        classData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NestedClass);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NestedClass other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The ByteString != operator compares contents, so two records holding equal bytes in
      // different instances are equal.
      if (ClassData != other.ClassData) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Empty data leaves the hash at 1, matching a record that writes nothing.
      if (ClassData.Length != 0) hash ^= ClassData.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ClassData.Length != 0) {
        // 10 is (1 << 3) | 2, a length-delimited field: a varint length followed by the raw bytes.
        output.WriteRawTag(10);
        output.WriteBytes(ClassData);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ClassData.Length != 0) {
        // Example: 300 bytes need a 2-byte varint length, so ComputeBytesSize gives 302 and the
        // tag makes 303.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ClassData);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NestedClass other) {
      if (other == null) {
        return;
      }
      if (other.ClassData.Length != 0) {
        // Only non-empty bytes replace ours; empty data in other never clears them.
        ClassData = other.ClassData;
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
          case 10: {
            // Each field 1 read replaces the bytes whole rather than appending, so the last
            // occurrence wins.
            ClassData = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
