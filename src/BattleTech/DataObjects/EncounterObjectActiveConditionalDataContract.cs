/*
 * Holds a condition made of one optional nested protobuf field, EncounterObjectToCheck1, of type
 * NestedClass. Null means absent. Two instances that both hold null are equal, and a null field
 * hashes to 1, writes nothing and has size 0. Copying stores the nested value's Clone. Merging
 * from another instance or from a stream creates an empty NestedClass when needed and merges into
 * it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  public sealed class EncounterObjectActiveConditionalDataContract : pb::IMessage<EncounterObjectActiveConditionalDataContract> {
    /// <summary>
    /// The parser builds an empty instance through this factory and then reads into it with
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<EncounterObjectActiveConditionalDataContract> _parser = new pb::MessageParser<EncounterObjectActiveConditionalDataContract>(() => new EncounterObjectActiveConditionalDataContract());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<EncounterObjectActiveConditionalDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // This position in the shared descriptor's message list identifies this message type, so it
      // must stay in step with that list.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[440]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    /// <summary>Field number for the "EncounterObjectToCheck1" field.</summary>
    public const int EncounterObjectToCheck1FieldNumber = 1;
    /// <summary>
    /// Null until it is set, copied or merged in. A null value is left out of every serialized
    /// form.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass encounterObjectToCheck1_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EncounterObjectActiveConditionalDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EncounterObjectActiveConditionalDataContract(EncounterObjectActiveConditionalDataContract other) : this() {
      // When the source field is null, the copy stays null instead of holding a fresh empty
      // NestedClass, which keeps the copy equal to its source.
      EncounterObjectToCheck1 = other.encounterObjectToCheck1_ != null ? other.EncounterObjectToCheck1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EncounterObjectActiveConditionalDataContract Clone() {
      return new EncounterObjectActiveConditionalDataContract(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BattleTech.DataObjects.NestedClass EncounterObjectToCheck1 {
      get { return encounterObjectToCheck1_; }
      set {
        // Assigning null is allowed and removes the field from the output.
        encounterObjectToCheck1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as EncounterObjectActiveConditionalDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(EncounterObjectActiveConditionalDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals returns true when both sides are null and false when only one is, and
      // delegates to NestedClass's Equals otherwise.
      if (!object.Equals(EncounterObjectToCheck1, other.EncounterObjectToCheck1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // With the field null, the hash stays 1, the same value as any other instance without the
      // field.
      if (encounterObjectToCheck1_ != null) hash ^= EncounterObjectToCheck1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (encounterObjectToCheck1_ != null) {
        // Tag 10 marks field 1 as length-delimited, (1 << 3) | 2. WriteMessage then writes the
        // nested message's length followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(EncounterObjectToCheck1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (encounterObjectToCheck1_ != null) {
        // The size is one tag byte plus ComputeMessageSize, which covers the length prefix and the
        // nested body, so it matches exactly what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EncounterObjectToCheck1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(EncounterObjectActiveConditionalDataContract other) {
      if (other == null) {
        return;
      }
      if (other.encounterObjectToCheck1_ != null) {
        if (encounterObjectToCheck1_ == null) {
          // The target is created lazily so that other's values can be merged into an instance,
          // keeping any values set here that other leaves unset.
          encounterObjectToCheck1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        EncounterObjectToCheck1.MergeFrom(other.EncounterObjectToCheck1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop reads tags until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Unrecognized fields are skipped, so input that carries more fields than this message
            // knows still parses.
            input.SkipLastField();
            break;
          case 10: {
            if (encounterObjectToCheck1_ == null) {
              encounterObjectToCheck1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            // ReadMessage reads a length and merges that many bytes into the existing instance, so
            // repeated field 1 entries accumulate into one value.
            input.ReadMessage(encounterObjectToCheck1_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
