/*
 * Defines a message with no fields, so the fact that an instance exists is its whole content. It
 * encodes to zero bytes, reads by skipping whatever tags arrive, and every instance equals every
 * other and hashes to 1. Clone and MergeFrom keep the message interface's shape but copy or merge
 * nothing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  public sealed class ResetAllBehaviorVariablesAIOrderDataContract : pb::IMessage<ResetAllBehaviorVariablesAIOrderDataContract> {
    private static readonly pb::MessageParser<ResetAllBehaviorVariablesAIOrderDataContract> _parser = new pb::MessageParser<ResetAllBehaviorVariablesAIOrderDataContract>(() => new ResetAllBehaviorVariablesAIOrderDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResetAllBehaviorVariablesAIOrderDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 351 into the containing file's message list; it has to match that list's order.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[351]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResetAllBehaviorVariablesAIOrderDataContract() {
    }

    /// <summary>
    /// There are no fields to copy, so the clone is just a fresh empty instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResetAllBehaviorVariablesAIOrderDataContract(ResetAllBehaviorVariablesAIOrderDataContract other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResetAllBehaviorVariablesAIOrderDataContract Clone() {
      return new ResetAllBehaviorVariablesAIOrderDataContract(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ResetAllBehaviorVariablesAIOrderDataContract);
    }

    /// <summary>
    /// Any two non-null instances are equal because there is nothing to compare, and only null
    /// compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ResetAllBehaviorVariablesAIOrderDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // A constant 1 matches Equals: since all instances are equal, they must all share one hash.
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes nothing, and CalculateSize returns 0 to match, so an instance embedded in another
    /// message costs only its tag and a single zero length byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ResetAllBehaviorVariablesAIOrderDataContract other) {
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Every tag is unknown to this type, so each field in the input is skipped until ReadTag
      // returns 0 at the end of input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
        }
      }
    }

  }

}

#endregion Designer generated code
