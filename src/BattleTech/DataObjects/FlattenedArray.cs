/*
 * Carries an array or list flattened to one list of entries (see ArraySerializationHandler):
 * the element type code and class id, the length of each dimension, and one ArrayElement per
 * stored element holding its bytes, its index in each dimension and, where it differs from the
 * array's, its own type code and class id.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace BattleTech.DataObjects {

  #region Messages
  /// <summary>
  /// Has four fields: two uint scalars under tags 8 and 16, ArraySize written packed under tag 26,
  /// and Elements written as length-delimited messages under tag 34.
  /// </summary>
  public sealed class FlattenedArray : pb::IMessage<FlattenedArray> {
    private static readonly pb::MessageParser<FlattenedArray> _parser = new pb::MessageParser<FlattenedArray>(() => new FlattenedArray());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FlattenedArray> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the DataObjects file descriptor's message list, after EnumMember at index 1.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FlattenedArray() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FlattenedArray(FlattenedArray other) : this() {
      fieldType_ = other.fieldType_;
      classType_ = other.classType_;
      // RepeatedField.Clone makes new lists and clones each ArrayElement in turn, so changing the
      // copy's ArraySize or Elements leaves the original's unchanged.
      arraySize_ = other.arraySize_.Clone();
      elements_ = other.elements_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FlattenedArray Clone() {
      return new FlattenedArray(this);
    }

    /// <summary>Field number for the "FieldType" field.</summary>
    public const int FieldTypeFieldNumber = 1;
    /// <summary>
    /// Zero is the proto3 default and is not written, so a zero type code and an absent one read
    /// back the same.
    /// </summary>
    private uint fieldType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint FieldType {
      get { return fieldType_; }
      set {
        fieldType_ = value;
      }
    }

    /// <summary>Field number for the "ClassType" field.</summary>
    public const int ClassTypeFieldNumber = 2;
    private uint classType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ClassType {
      get { return classType_; }
      set {
        classType_ = value;
      }
    }

    /// <summary>Field number for the "ArraySize" field.</summary>
    public const int ArraySizeFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2, (3 &lt;&lt; 3) | 2, so the sizes are written packed: one
    /// tag, one byte-length, then the varints.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_arraySize_codec
        = pb::FieldCodec.ForInt32(26);
    /// <summary>
    /// Readonly and exposed only through its getter, so callers fill the list in place and cannot
    /// replace it.
    /// </summary>
    private readonly pbc::RepeatedField<int> arraySize_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ArraySize {
      get { return arraySize_; }
    }

    /// <summary>Field number for the "Elements" field.</summary>
    public const int ElementsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2, (4 &lt;&lt; 3) | 2, so each ArrayElement is written as
    /// its own tag, length and message bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::BattleTech.DataObjects.FlattenedArray.Types.ArrayElement> _repeated_elements_codec
        = pb::FieldCodec.ForMessage(34, global::BattleTech.DataObjects.FlattenedArray.Types.ArrayElement.Parser);
    private readonly pbc::RepeatedField<global::BattleTech.DataObjects.FlattenedArray.Types.ArrayElement> elements_ = new pbc::RepeatedField<global::BattleTech.DataObjects.FlattenedArray.Types.ArrayElement>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BattleTech.DataObjects.FlattenedArray.Types.ArrayElement> Elements {
      get { return elements_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FlattenedArray);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FlattenedArray other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FieldType != other.FieldType) return false;
      if (ClassType != other.ClassType) return false;
      // RepeatedField equality compares counts and then elements in order, so the same sizes or
      // elements in another order make the arrays unequal.
      if(!arraySize_.Equals(other.arraySize_)) return false;
      if(!elements_.Equals(other.elements_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (FieldType != 0) hash ^= FieldType.GetHashCode();
      if (ClassType != 0) hash ^= ClassType.GetHashCode();
      // The lists are always hashed, even when empty, unlike the zero-skipped scalars.
      hash ^= arraySize_.GetHashCode();
      hash ^= elements_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order; zero scalars and empty lists write nothing, so a
      // default FlattenedArray serialises to zero bytes.
      if (FieldType != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(FieldType);
      }
      if (ClassType != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ClassType);
      }
      // For ArraySize {2, 3} this writes 26, 2, 2, 3: the tag, a length of two bytes, then one
      // varint byte per size.
      arraySize_.WriteTo(output, _repeated_arraySize_codec);
      elements_.WriteTo(output, _repeated_elements_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (FieldType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FieldType);
      }
      if (ClassType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClassType);
      }
      // Matches WriteTo byte for byte: ArraySize {2, 3} counts 1 tag + 1 length + 2 data = 4
      // bytes.
      size += arraySize_.CalculateSize(_repeated_arraySize_codec);
      size += elements_.CalculateSize(_repeated_elements_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FlattenedArray other) {
      if (other == null) {
        return;
      }
      if (other.FieldType != 0) {
        FieldType = other.FieldType;
      }
      if (other.ClassType != 0) {
        ClassType = other.ClassType;
      }
      // Lists are appended, not replaced: merging ArraySize {3} into {2} gives {2, 3}, while
      // FieldType and ClassType change only when other's are non-zero.
      arraySize_.Add(other.arraySize_);
      elements_.Add(other.elements_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of input, and skips unknown tags.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            FieldType = input.ReadUInt32();
            break;
          }
          case 16: {
            ClassType = input.ReadUInt32();
            break;
          }
          // Tag 24 is field 3 as a lone varint (wire type 0) and 26 is the packed form;
          // AddEntriesFrom handles both, so sizes written either way are read.
          case 26:
          case 24: {
            arraySize_.AddEntriesFrom(input, _repeated_arraySize_codec);
            break;
          }
          case 34: {
            // Each tag 34 appends one parsed ArrayElement, keeping the written order.
            elements_.AddEntriesFrom(input, _repeated_elements_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the FlattenedArray message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Has five fields: bytes under tag 10, a string under 18, packed ints under 26, and two
      /// uints under 32 and 40.
      /// </summary>
      public sealed class ArrayElement : pb::IMessage<ArrayElement> {
        private static readonly pb::MessageParser<ArrayElement> _parser = new pb::MessageParser<ArrayElement>(() => new ArrayElement());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ArrayElement> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // The first message nested in FlattenedArray's descriptor.
          get { return global::BattleTech.DataObjects.FlattenedArray.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ArrayElement() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ArrayElement(ArrayElement other) : this() {
          // ByteString and string are immutable, so the copy shares them by reference; only
          // IndexPositions gets its own list.
          arrayData_ = other.arrayData_;
          guid_ = other.guid_;
          indexPositions_ = other.indexPositions_.Clone();
          fieldType_ = other.fieldType_;
          classType_ = other.classType_;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ArrayElement Clone() {
          return new ArrayElement(this);
        }

        /// <summary>Field number for the "ArrayData" field.</summary>
        public const int ArrayDataFieldNumber = 1;
        /// <summary>
        /// Starts as ByteString.Empty, and the setter rejects null with an ArgumentNullException,
        /// so ArrayData is never null and its Length can be read without a check.
        /// </summary>
        private pb::ByteString arrayData_ = pb::ByteString.Empty;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString ArrayData {
          get { return arrayData_; }
          set {
            arrayData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "Guid" field.</summary>
        public const int GuidFieldNumber = 2;
        /// <summary>
        /// Starts as the empty string and, like ArrayData, cannot be set to null.
        /// </summary>
        private string guid_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Guid {
          get { return guid_; }
          set {
            guid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "IndexPositions" field.</summary>
        public const int IndexPositionsFieldNumber = 3;
        /// <summary>
        /// Uses the same packed encoding as FlattenedArray's ArraySize, also as field 3 under tag
        /// 26.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_indexPositions_codec
            = pb::FieldCodec.ForInt32(26);
        private readonly pbc::RepeatedField<int> indexPositions_ = new pbc::RepeatedField<int>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<int> IndexPositions {
          get { return indexPositions_; }
        }

        /// <summary>Field number for the "FieldType" field.</summary>
        public const int FieldTypeFieldNumber = 4;
        /// <summary>
        /// Field 4, written as a varint under tag 32 = (4 &lt;&lt; 3) | 0.
        /// </summary>
        private uint fieldType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint FieldType {
          get { return fieldType_; }
          set {
            fieldType_ = value;
          }
        }

        /// <summary>Field number for the "ClassType" field.</summary>
        public const int ClassTypeFieldNumber = 5;
        /// <summary>
        /// Field 5, written as a varint under tag 40 = (5 &lt;&lt; 3) | 0.
        /// </summary>
        private uint classType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint ClassType {
          get { return classType_; }
          set {
            classType_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as ArrayElement);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ArrayElement other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // ByteString's == compares contents, so two elements holding equal bytes in different
          // buffers are equal.
          if (ArrayData != other.ArrayData) return false;
          if (Guid != other.Guid) return false;
          if(!indexPositions_.Equals(other.indexPositions_)) return false;
          if (FieldType != other.FieldType) return false;
          if (ClassType != other.ClassType) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Empty bytes and an empty Guid add nothing to the hash, matching WriteTo, which omits
          // them.
          if (ArrayData.Length != 0) hash ^= ArrayData.GetHashCode();
          if (Guid.Length != 0) hash ^= Guid.GetHashCode();
          hash ^= indexPositions_.GetHashCode();
          if (FieldType != 0) hash ^= FieldType.GetHashCode();
          if (ClassType != 0) hash ^= ClassType.GetHashCode();
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (ArrayData.Length != 0) {
            // Tag 10 is field 1 with wire type 2, (1 << 3) | 2, and WriteBytes puts the length
            // before the bytes.
            output.WriteRawTag(10);
            output.WriteBytes(ArrayData);
          }
          if (Guid.Length != 0) {
            // Tag 18 is field 2, length-delimited, and the string is written as UTF-8.
            output.WriteRawTag(18);
            output.WriteString(Guid);
          }
          indexPositions_.WriteTo(output, _repeated_indexPositions_codec);
          if (FieldType != 0) {
            output.WriteRawTag(32);
            output.WriteUInt32(FieldType);
          }
          if (ClassType != 0) {
            output.WriteRawTag(40);
            output.WriteUInt32(ClassType);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (ArrayData.Length != 0) {
            // ComputeBytesSize counts the length prefix too: 3 data bytes give 1 tag + 1 length +
            // 3 = 5.
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(ArrayData);
          }
          if (Guid.Length != 0) {
            // ComputeStringSize counts the UTF-8 byte length plus its prefix, so a 36-character
            // ASCII string takes 1 + 1 + 36 = 38 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Guid);
          }
          size += indexPositions_.CalculateSize(_repeated_indexPositions_codec);
          if (FieldType != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FieldType);
          }
          if (ClassType != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClassType);
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ArrayElement other) {
          if (other == null) {
            return;
          }
          // Empty bytes or an empty Guid in other count as unset and cannot clear this element's
          // values.
          if (other.ArrayData.Length != 0) {
            ArrayData = other.ArrayData;
          }
          if (other.Guid.Length != 0) {
            Guid = other.Guid;
          }
          // IndexPositions are appended, so merging {1} into {0} gives {0, 1}.
          indexPositions_.Add(other.indexPositions_);
          if (other.FieldType != 0) {
            FieldType = other.FieldType;
          }
          if (other.ClassType != 0) {
            ClassType = other.ClassType;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // A scalar read overwrites any earlier value, so a repeated tag 10 leaves the last bytes
          // read, while index positions accumulate.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                input.SkipLastField();
                break;
              case 10: {
                ArrayData = input.ReadBytes();
                break;
              }
              case 18: {
                Guid = input.ReadString();
                break;
              }
              // Accepts index positions either packed under tag 26 or as one varint per tag under
              // tag 24.
              case 26:
              case 24: {
                indexPositions_.AddEntriesFrom(input, _repeated_indexPositions_codec);
                break;
              }
              case 32: {
                FieldType = input.ReadUInt32();
                break;
              }
              case 40: {
                ClassType = input.ReadUInt32();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
