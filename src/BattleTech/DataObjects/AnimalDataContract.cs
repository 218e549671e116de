/*
 * Stores one name string and converts it to and from the protobuf wire format. Cloning, comparing,
 * hashing, merging, writing and sizing all work over that single field in the same way. The empty
 * string counts as unset: it is never written and never copied by a merge. Because the setter
 * rejects null, the Length checks throughout can never fail on a missing value.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace BattleTech.DataObjects {
  public sealed class AnimalDataContract : IMessage<AnimalDataContract>, IMessage, System.IEquatable<AnimalDataContract>, IDeepCloneable<AnimalDataContract> {
    private static readonly MessageParser<AnimalDataContract> _parser = new MessageParser<AnimalDataContract>(() => new AnimalDataContract());

    [DebuggerNonUserCode]
    public static MessageParser<AnimalDataContract> Parser {
      get { return _parser; }
    }

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor {
      // Finds this type's schema by its fixed position in the shared descriptor list, so the index
      // must follow that list's order.
      get { return DataObjectsReflection.Descriptor.MessageTypes[279]; }
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    public AnimalDataContract() {
    }

    [DebuggerNonUserCode]
    public AnimalDataContract(AnimalDataContract other) : this() {
      // The immutable string can be shared, so the clone stays independent of the source.
      name1_ = other.name1_;
    }

    [DebuggerNonUserCode]
    public AnimalDataContract Clone() {
      return new AnimalDataContract(this);
    }

    public const int Name1FieldNumber = 1;
    private string name1_ = "";
    [System.Obsolete]
    [DebuggerNonUserCode]
    public string Name1 {
      get { return name1_; }
      // ArgumentNullException is thrown for null, so Name1 always holds a real string.
      set { name1_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as AnimalDataContract);
    }

    [DebuggerNonUserCode]
    public bool Equals(AnimalDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Uses an ordinal comparison, so names differing only in case are unequal.
      if (Name1 != other.Name1) return false;
      return true;
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // The hash starts at 1 and a non-empty name is XORed in, which keeps it consistent with
      // Equals.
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
        // Tag 10 marks field 1 as length-delimited. Skipping the empty name means a default
        // instance serializes to no bytes.
        output.WriteRawTag(10);
        output.WriteString(Name1);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Name1.Length != 0) {
        // For example, "Rex" is 1 length byte plus 3 UTF-8 bytes, and the tag byte brings the
        // total to 5.
        size += 1 + CodedOutputStream.ComputeStringSize(Name1);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(AnimalDataContract other) {
      if (other == null) {
        return;
      }
      // Merging keeps the current name whenever other's name is empty.
      if (other.Name1.Length != 0) {
        Name1 = other.Name1;
      }
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      // If the name appears several times, the last one read wins. Unknown fields are skipped and
      // not retained.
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
