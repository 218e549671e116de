/*
 * Carries a single optional VariableName1 message, encoded as protobuf field 1. WriteTo and
 * CalculateSize both skip it when it is null, so an order without a name encodes to zero bytes.
 * MergeFrom(CodedInputStream) reads the field back and merges repeated occurrences into one
 * instance. Equality, hashing, merging and cloning all depend on that one field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  public sealed class RemoveBehaviorVariableAIOrderDataContract : pb::IMessage<RemoveBehaviorVariableAIOrderDataContract> {
    private static readonly pb::MessageParser<RemoveBehaviorVariableAIOrderDataContract> _parser = new pb::MessageParser<RemoveBehaviorVariableAIOrderDataContract>(() => new RemoveBehaviorVariableAIOrderDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RemoveBehaviorVariableAIOrderDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 350 into the containing file's message list, which must stay aligned with that
      // list's order.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[350]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RemoveBehaviorVariableAIOrderDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RemoveBehaviorVariableAIOrderDataContract(RemoveBehaviorVariableAIOrderDataContract other) : this() {
      // Clones the nested message so the copy shares no mutable state with the source; a null name
      // stays null.
      VariableName1 = other.variableName1_ != null ? other.VariableName1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RemoveBehaviorVariableAIOrderDataContract Clone() {
      return new RemoveBehaviorVariableAIOrderDataContract(this);
    }

    /// <summary>Field number for the "VariableName1" field.</summary>
    public const int VariableName1FieldNumber = 1;
    /// <summary>
    /// Null means absent, and the setter accepts null without a check, which clears the field.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember variableName1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember VariableName1 {
      get { return variableName1_; }
      set {
        variableName1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RemoveBehaviorVariableAIOrderDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RemoveBehaviorVariableAIOrderDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null names as equal and otherwise defers to the nested type's
      // Equals.
      if (!object.Equals(VariableName1, other.VariableName1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // With no name set, the hash stays 1, the same as for every other empty instance.
      int hash = 1;
      if (variableName1_ != null) hash ^= VariableName1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (variableName1_ != null) {
        // Tag 10 is field 1 (1 << 3) with wire type 2, the length-delimited form used for nested
        // messages.
        output.WriteRawTag(10);
        output.WriteMessage(VariableName1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (variableName1_ != null) {
        // Adds one tag byte plus the length prefix and body counted by ComputeMessageSize; if the
        // nested message's CalculateSize is 0, this comes to 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VariableName1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RemoveBehaviorVariableAIOrderDataContract other) {
      if (other == null) {
        return;
      }
      // Merging from a null name leaves this side untouched; otherwise the name merges into the
      // existing instance, which is created empty first when needed.
      if (other.variableName1_ != null) {
        if (variableName1_ == null) {
          variableName1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        VariableName1.MergeFrom(other.VariableName1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag gives 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Every tag other than 10 is skipped, so extra fields in the input are dropped.
            input.SkipLastField();
            break;
          case 10: {
            if (variableName1_ == null) {
              variableName1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(variableName1_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
