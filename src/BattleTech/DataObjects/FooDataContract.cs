/*
 * Holds two optional nested FlattenedArray values and converts them to and from the protobuf wire
 * format. Unlike scalar fields, presence is tracked by null. A null field is skipped by WriteTo,
 * CalculateSize, GetHashCode and both merges, while a non-null one is written even when its own
 * content is empty. The copy constructor calls Clone on each nested value instead of sharing the
 * reference. Both MergeFrom overloads create an empty nested value the first time one is needed
 * and then merge into it rather than replace it.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace BattleTech.DataObjects {
  public sealed class FooDataContract : IMessage<FooDataContract>, IMessage, System.IEquatable<FooDataContract>, IDeepCloneable<FooDataContract> {
    private static readonly MessageParser<FooDataContract> _parser = new MessageParser<FooDataContract>(() => new FooDataContract());

    [DebuggerNonUserCode]
    public static MessageParser<FooDataContract> Parser {
      get { return _parser; }
    }

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor {
      get { return DataObjectsReflection.Descriptor.MessageTypes[276]; }
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    public FooDataContract() {
    }

    [DebuggerNonUserCode]
    public FooDataContract(FooDataContract other) : this() {
      // The null test reads the backing fields so that a missing nested value stays null in the
      // copy instead of being cloned.
      BarArray1 = other.barArray1_ != null ? other.BarArray1.Clone() : null;
      NonMatchArray1 = other.nonMatchArray1_ != null ? other.NonMatchArray1.Clone() : null;
    }

    [DebuggerNonUserCode]
    public FooDataContract Clone() {
      return new FooDataContract(this);
    }

    public const int BarArray1FieldNumber = 1;
    private FlattenedArray barArray1_;
    [System.Obsolete]
    [DebuggerNonUserCode]
    public FlattenedArray BarArray1 {
      get { return barArray1_; }
      set { barArray1_ = value; }
    }

    public const int NonMatchArray1FieldNumber = 2;
    private FlattenedArray nonMatchArray1_;
    [System.Obsolete]
    [DebuggerNonUserCode]
    public FlattenedArray NonMatchArray1 {
      get { return nonMatchArray1_; }
      set { nonMatchArray1_ = value; }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as FooDataContract);
    }

    [DebuggerNonUserCode]
    public bool Equals(FooDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against a non-null as unequal. Only
      // when both are non-null does it defer to FlattenedArray's own Equals.
      if (!object.Equals(BarArray1, other.BarArray1)) return false;
      if (!object.Equals(NonMatchArray1, other.NonMatchArray1)) return false;
      return true;
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Only present nested values contribute to the hash, so a null field and an absent one hash
      // alike, matching Equals.
      if (barArray1_ != null) hash ^= BarArray1.GetHashCode();
      if (nonMatchArray1_ != null) hash ^= NonMatchArray1.GetHashCode();
      return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      if (barArray1_ != null) {
        // Tag 10 is field 1 with length-delimited wire type (1 << 3 | 2). WriteMessage writes the
        // nested size first and then its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(BarArray1);
      }
      if (nonMatchArray1_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(NonMatchArray1);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (barArray1_ != null) {
        // The field costs one tag byte plus the nested message's size with its length prefix. An
        // empty nested value still costs 1 + 1 = 2 bytes, which is how its presence survives a
        // round trip.
        size += 1 + CodedOutputStream.ComputeMessageSize(BarArray1);
      }
      if (nonMatchArray1_ != null) {
        size += 1 + CodedOutputStream.ComputeMessageSize(NonMatchArray1);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(FooDataContract other) {
      if (other == null) {
        return;
      }
      if (other.barArray1_ != null) {
        // Creating an empty target first lets the merge combine content with an existing value
        // instead of replacing it.
        if (barArray1_ == null) {
          barArray1_ = new FlattenedArray();
        }
        BarArray1.MergeFrom(other.BarArray1);
      }
      if (other.nonMatchArray1_ != null) {
        if (nonMatchArray1_ == null) {
          nonMatchArray1_ = new FlattenedArray();
        }
        NonMatchArray1.MergeFrom(other.NonMatchArray1);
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
            // If field 1 occurs more than once in the stream, each occurrence merges into the same
            // instance rather than the last one replacing the others.
            if (barArray1_ == null) {
              barArray1_ = new FlattenedArray();
            }
            input.ReadMessage(barArray1_);
            break;
          }
          case 18: {
            // Field 2 follows the same create-then-merge rule as field 1, so neither nested value
            // is ever reset by a later occurrence.
            if (nonMatchArray1_ == null) {
              nonMatchArray1_ = new FlattenedArray();
            }
            input.ReadMessage(nonMatchArray1_);
            break;
          }
        }
      }
    }
  }
}
