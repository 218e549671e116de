/*
 * Holds four optional sub-messages, ActingObject1, ActingObjectRequiredTags1, AffectedObject1 and
 * AffectedObjectRequiredTags1, and converts them to and from the protobuf wire format. Every field
 * is a NestedClass reference, and null means the field is absent. WriteTo and CalculateSize both
 * skip null fields, so they must agree on which fields they count. Both MergeFrom overloads create
 * an empty sub-message the first time a field appears and then merge into it instead of replacing
 * it. Clone copies through the copy constructor, and Equals and GetHashCode look at the same four
 * fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  #region Messages
  public sealed class EncounterObjectMessageConditionalDataContract : pb::IMessage<EncounterObjectMessageConditionalDataContract> {
    /// <summary>
    /// The parser's factory gives each parse a new empty instance, and MergeFrom(CodedInputStream)
    /// then fills it.
    /// </summary>
    private static readonly pb::MessageParser<EncounterObjectMessageConditionalDataContract> _parser = new pb::MessageParser<EncounterObjectMessageConditionalDataContract>(() => new EncounterObjectMessageConditionalDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EncounterObjectMessageConditionalDataContract> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by a fixed position in the reflection descriptor's message list.
      // The index must match where this message sits in that list, or reflection and JSON
      // formatting get the wrong descriptor.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[308]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncounterObjectMessageConditionalDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncounterObjectMessageConditionalDataContract(EncounterObjectMessageConditionalDataContract other) : this() {
      // Each present sub-message is copied with its own Clone instead of sharing the reference,
      // and absent ones stay null.
      ActingObject1 = other.actingObject1_ != null ? other.ActingObject1.Clone() : null;
      ActingObjectRequiredTags1 = other.actingObjectRequiredTags1_ != null ? other.ActingObjectRequiredTags1.Clone() : null;
      AffectedObject1 = other.affectedObject1_ != null ? other.AffectedObject1.Clone() : null;
      AffectedObjectRequiredTags1 = other.affectedObjectRequiredTags1_ != null ? other.AffectedObjectRequiredTags1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncounterObjectMessageConditionalDataContract Clone() {
      return new EncounterObjectMessageConditionalDataContract(this);
    }

    /// <summary>Field number for the "ActingObject1" field.</summary>
    public const int ActingObject1FieldNumber = 1;
    /// <summary>
    /// Null marks the field as absent. The setter accepts null without checks, so setting null
    /// drops the field from WriteTo and CalculateSize.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass actingObject1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass ActingObject1 {
      get { return actingObject1_; }
      set {
        actingObject1_ = value;
      }
    }

    /// <summary>Field number for the "ActingObjectRequiredTags1" field.</summary>
    public const int ActingObjectRequiredTags1FieldNumber = 2;
    private global::BattleTech.DataObjects.NestedClass actingObjectRequiredTags1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass ActingObjectRequiredTags1 {
      get { return actingObjectRequiredTags1_; }
      set {
        actingObjectRequiredTags1_ = value;
      }
    }

    /// <summary>Field number for the "AffectedObject1" field.</summary>
    public const int AffectedObject1FieldNumber = 3;
    private global::BattleTech.DataObjects.NestedClass affectedObject1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass AffectedObject1 {
      get { return affectedObject1_; }
      set {
        affectedObject1_ = value;
      }
    }

    /// <summary>Field number for the "AffectedObjectRequiredTags1" field.</summary>
    public const int AffectedObjectRequiredTags1FieldNumber = 4;
    private global::BattleTech.DataObjects.NestedClass affectedObjectRequiredTags1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass AffectedObjectRequiredTags1 {
      get { return affectedObjectRequiredTags1_; }
      set {
        affectedObjectRequiredTags1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An argument of another type becomes null through the as cast, and the typed overload then
      // returns false.
      return Equals(other as EncounterObjectMessageConditionalDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EncounterObjectMessageConditionalDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts two nulls as equal and null against a present sub-message as unequal.
      // Otherwise it uses the sub-message's own Equals, and the first mismatch returns false.
      if (!object.Equals(ActingObject1, other.ActingObject1)) return false;
      if (!object.Equals(ActingObjectRequiredTags1, other.ActingObjectRequiredTags1)) return false;
      if (!object.Equals(AffectedObject1, other.AffectedObject1)) return false;
      if (!object.Equals(AffectedObjectRequiredTags1, other.AffectedObjectRequiredTags1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present sub-message, so an instance with no
      // fields set hashes to 1. Equal instances hash alike because this reads the same fields
      // Equals compares.
      int hash = 1;
      if (actingObject1_ != null) hash ^= ActingObject1.GetHashCode();
      if (actingObjectRequiredTags1_ != null) hash ^= ActingObjectRequiredTags1.GetHashCode();
      if (affectedObject1_ != null) hash ^= AffectedObject1.GetHashCode();
      if (affectedObjectRequiredTags1_ != null) hash ^= AffectedObjectRequiredTags1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON text through the library's diagnostic formatter, for logging and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes the fields in field-number order, each as a one-byte tag followed by a
      // length-prefixed sub-message. A tag is the field number shifted left three bits plus wire
      // type 2 (length-delimited): field 1 gives 1*8+2 = 10, and fields 2, 3 and 4 give 18, 26 and
      // 34.
      if (actingObject1_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ActingObject1);
      }
      if (actingObjectRequiredTags1_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ActingObjectRequiredTags1);
      }
      if (affectedObject1_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(AffectedObject1);
      }
      if (affectedObjectRequiredTags1_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(AffectedObjectRequiredTags1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (actingObject1_ != null) {
        // The 1 is the single tag byte, and ComputeMessageSize adds the length prefix and the
        // body. This must count exactly what WriteTo emits for each field.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActingObject1);
      }
      if (actingObjectRequiredTags1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActingObjectRequiredTags1);
      }
      if (affectedObject1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AffectedObject1);
      }
      if (affectedObjectRequiredTags1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AffectedObjectRequiredTags1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EncounterObjectMessageConditionalDataContract other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // A field present in other is merged into the existing sub-message, so values already set
      // here survive wherever other leaves them unset. A missing target is created empty first. A
      // null field in other never clears the matching field here.
      if (other.actingObject1_ != null) {
        if (actingObject1_ == null) {
          actingObject1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        ActingObject1.MergeFrom(other.ActingObject1);
      }
      if (other.actingObjectRequiredTags1_ != null) {
        if (actingObjectRequiredTags1_ == null) {
          actingObjectRequiredTags1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        ActingObjectRequiredTags1.MergeFrom(other.ActingObjectRequiredTags1);
      }
      if (other.affectedObject1_ != null) {
        if (affectedObject1_ == null) {
          affectedObject1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        AffectedObject1.MergeFrom(other.AffectedObject1);
      }
      if (other.affectedObjectRequiredTags1_ != null) {
        if (affectedObjectRequiredTags1_ == null) {
          affectedObjectRequiredTags1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        AffectedObjectRequiredTags1.MergeFrom(other.AffectedObjectRequiredTags1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // sub-message, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any other tag is skipped, including a known field number with an unexpected wire type,
          // so unknown data doesn't stop the parse.
          default:
            input.SkipLastField();
            break;
          // If the same field appears more than once, each later occurrence merges into the
          // sub-message read earlier instead of overwriting it.
          case 10: {
            if (actingObject1_ == null) {
              actingObject1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(actingObject1_);
            break;
          }
          case 18: {
            if (actingObjectRequiredTags1_ == null) {
              actingObjectRequiredTags1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(actingObjectRequiredTags1_);
            break;
          }
          case 26: {
            if (affectedObject1_ == null) {
              affectedObject1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(affectedObject1_);
            break;
          }
          case 34: {
            if (affectedObjectRequiredTags1_ == null) {
              affectedObjectRequiredTags1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(affectedObjectRequiredTags1_);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
