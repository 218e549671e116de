/*
 * Defines a message with no fields, so every operation is trivial. Copying and merging change
 * nothing, writing emits no bytes, and every instance equals every other and hashes to 1. Parsing
 * still consumes its input by skipping each field it meets, so data written by a type with more
 * fields is read through and its contents are discarded.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Newtonsoft.Json;

namespace BattleTech.DataObjects {
  public sealed class IPettableDataContract : IMessage<IPettableDataContract>, IMessage, System.IEquatable<IPettableDataContract>, IDeepCloneable<IPettableDataContract> {
    private static readonly MessageParser<IPettableDataContract> _parser = new MessageParser<IPettableDataContract>(() => new IPettableDataContract());

    [DebuggerNonUserCode]
    public static MessageParser<IPettableDataContract> Parser {
      get { return _parser; }
    }

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor {
      // Finds this type's schema by its fixed position in the shared descriptor list, so the index
      // must match that list.
      get { return DataObjectsReflection.Descriptor.MessageTypes[278]; }
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    public IPettableDataContract() {
    }

    [DebuggerNonUserCode]
    public IPettableDataContract(IPettableDataContract other) : this() {
    }

    [DebuggerNonUserCode]
    public IPettableDataContract Clone() {
      return new IPettableDataContract(this);
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as IPettableDataContract);
    }

    [DebuggerNonUserCode]
    public bool Equals(IPettableDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // With no fields to compare, any two non-null instances are equal. This matches the constant
      // hash below, while an object of another type becomes null through the cast and compares
      // unequal.
      return true;
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      return 1;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      // A size of zero matches WriteTo, which writes nothing.
      return 0;
    }

    /// <summary>
    /// No null check is needed here, because nothing is read from other.
    /// </summary>
    [DebuggerNonUserCode]
    public void MergeFrom(IPettableDataContract other) {
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      // Every tag is unknown to this type, so the loop only skips fields until ReadTag returns 0
      // at end of input.
      while ((tag = input.ReadTag()) != 0) {
        input.SkipLastField();
      }
    }
  }
}
