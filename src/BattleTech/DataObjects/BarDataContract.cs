/*
 * Holds a single name string and converts it to and from the protobuf wire format, with copy,
 * equality, hashing and merge all working over that one field. The empty string is the default: it
 * is never written and a merge never copies it, so a new instance equals one parsed from empty
 * input. The setter rejects null, so every method can read Name1.Length without a null test.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace BattleTech.DataObjects {
  public sealed class BarDataContract : IMessage<BarDataContract>, IMessage, System.IEquatable<BarDataContract>, IDeepCloneable<BarDataContract> {
    private static readonly MessageParser<BarDataContract> _parser = new MessageParser<BarDataContract>(() => new BarDataContract());

    [DebuggerNonUserCode]
    public static MessageParser<BarDataContract> Parser {
      get { return _parser; }
    }

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor {
      // Finds this type's schema by its fixed position in the shared descriptor list, so the index
      // must match this type's place there.
      get { return DataObjectsReflection.Descriptor.MessageTypes[277]; }
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    public BarDataContract() {
    }

    [DebuggerNonUserCode]
    public BarDataContract(BarDataContract other) : this() {
      // Sharing the immutable string is enough to make the copy independent.
      name1_ = other.name1_;
    }

    [DebuggerNonUserCode]
    public BarDataContract Clone() {
      return new BarDataContract(this);
    }

    public const int Name1FieldNumber = 1;
    private string name1_ = "";
    [System.Obsolete]
    [DebuggerNonUserCode]
    public string Name1 {
      get { return name1_; }
      // CheckNotNull throws ArgumentNullException on null, which protects the Length reads in the
      // methods below.
      set { name1_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as BarDataContract);
    }

    [DebuggerNonUserCode]
    public bool Equals(BarDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name1 != other.Name1) return false;
      return true;
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // An empty name leaves the hash at 1, so two default instances hash alike, as Equals
      // requires.
      if (Name1.Length != 0) hash ^= Name1.GetHashCode();
      return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      if (Name1.Length != 0) {
        // Tag 10 is field 1 with length-delimited wire type. The name is written as its UTF-8
        // length followed by the bytes.
        output.WriteRawTag(10);
        output.WriteString(Name1);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Name1.Length != 0) {
        // For example, "Atlas" is 1 length byte plus 5 UTF-8 bytes, and adding the tag byte gives
        // 7.
        size += 1 + CodedOutputStream.ComputeStringSize(Name1);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(BarDataContract other) {
      if (other == null) {
        return;
      }
      if (other.Name1.Length != 0) {
        // An empty name in other never overwrites a set name here.
        Name1 = other.Name1;
      }
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at end of input. A repeated name keeps the last
      // value, and unknown fields are skipped without being stored.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            Name1 = input.ReadString();
            break;
          }
        }
      }
    }
  }
}
