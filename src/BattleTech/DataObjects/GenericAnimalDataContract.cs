/*
 * Wraps one optional nested NestedClass value and converts it to and from the protobuf wire
 * format. Presence is tracked by null: a null value is left out of writing, sizing, hashing and
 * merging, while a non-null value is written even when empty. The copy constructor calls Clone on
 * the nested value rather than sharing the reference. Both MergeFrom overloads create an empty
 * nested value on first need and then merge into it, so repeated or merged data accumulates rather
 * than replaces.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace BattleTech.DataObjects {
  public sealed class GenericAnimalDataContract : IMessage<GenericAnimalDataContract>, IMessage, System.IEquatable<GenericAnimalDataContract>, IDeepCloneable<GenericAnimalDataContract> {
    private static readonly MessageParser<GenericAnimalDataContract> _parser = new MessageParser<GenericAnimalDataContract>(() => new GenericAnimalDataContract());

    [DebuggerNonUserCode]
    public static MessageParser<GenericAnimalDataContract> Parser {
      get { return _parser; }
    }

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor {
      // Finds this type's schema by its fixed position in the shared descriptor list, so the index
      // must match that list.
      get { return DataObjectsReflection.Descriptor.MessageTypes[280]; }
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    public GenericAnimalDataContract() {
    }

    [DebuggerNonUserCode]
    public GenericAnimalDataContract(GenericAnimalDataContract other) : this() {
      // Checks the backing field so that a null nested value stays null in the copy instead of
      // being cloned.
      Animal1 = other.animal1_ != null ? other.Animal1.Clone() : null;
    }

    [DebuggerNonUserCode]
    public GenericAnimalDataContract Clone() {
      return new GenericAnimalDataContract(this);
    }

    public const int Animal1FieldNumber = 1;
    private NestedClass animal1_;
    [System.Obsolete]
    [DebuggerNonUserCode]
    public NestedClass Animal1 {
      get { return animal1_; }
      set { animal1_ = value; }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as GenericAnimalDataContract);
    }

    [DebuggerNonUserCode]
    public bool Equals(GenericAnimalDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal, and otherwise defers to NestedClass's own Equals.
      if (!object.Equals(Animal1, other.Animal1)) return false;
      return true;
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // A null value leaves the hash at 1, which matches Equals treating two nulls as equal.
      if (animal1_ != null) hash ^= Animal1.GetHashCode();
      return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      if (animal1_ != null) {
        // Tag 10 is field 1, length-delimited. WriteMessage prefixes the nested bytes with their
        // size.
        output.WriteRawTag(10);
        output.WriteMessage(Animal1);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (animal1_ != null) {
        // An empty nested value still adds 1 + 1 = 2 bytes, so a present but empty value reads
        // back as present.
        size += 1 + CodedOutputStream.ComputeMessageSize(Animal1);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(GenericAnimalDataContract other) {
      if (other == null) {
        return;
      }
      if (other.animal1_ != null) {
        // Starting from an empty instance lets the merge combine content instead of replacing an
        // existing value.
        if (animal1_ == null) {
          animal1_ = new NestedClass();
        }
        Animal1.MergeFrom(other.Animal1);
      }
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Every occurrence of field 1 merges into the one instance, so later occurrences add
            // to it rather than replace it.
            if (animal1_ == null) {
              animal1_ = new NestedClass();
            }
            input.ReadMessage(animal1_);
            break;
          }
        }
      }
    }
  }
}
