/*
 * Carries two optional NestedClass sub-messages, InvolvedObject1 and InvolvedObjectRequiredTags1,
 * and moves them between objects and the protobuf binary format. Null stands for an absent field
 * throughout. WriteTo and CalculateSize emit and count only non-null fields, in field-number
 * order. Reading from a stream or merging another instance builds sub-messages lazily and merges
 * into them, so repeated or partial input adds to what is already there. Cloning, equality and
 * hashing all cover both fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  #region Messages
  public sealed class ObjectInvolvedConditionalDataContract : pb::IMessage<ObjectInvolvedConditionalDataContract> {
    /// <summary>
    /// Each parse starts from a new empty instance made by this factory.
    /// </summary>
    private static readonly pb::MessageParser<ObjectInvolvedConditionalDataContract> _parser = new pb::MessageParser<ObjectInvolvedConditionalDataContract>(() => new ObjectInvolvedConditionalDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ObjectInvolvedConditionalDataContract> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The fixed index picks this message out of the reflection descriptor's type list and must
      // match its position there.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[309]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectInvolvedConditionalDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectInvolvedConditionalDataContract(ObjectInvolvedConditionalDataContract other) : this() {
      // A present source field is copied through its own Clone, and a null one stays null.
      InvolvedObject1 = other.involvedObject1_ != null ? other.InvolvedObject1.Clone() : null;
      InvolvedObjectRequiredTags1 = other.involvedObjectRequiredTags1_ != null ? other.InvolvedObjectRequiredTags1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectInvolvedConditionalDataContract Clone() {
      return new ObjectInvolvedConditionalDataContract(this);
    }

    /// <summary>Field number for the "InvolvedObject1" field.</summary>
    public const int InvolvedObject1FieldNumber = 1;
    /// <summary>
    /// Null means not set. Nothing here creates the sub-message eagerly, so readers must check for
    /// null.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass involvedObject1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass InvolvedObject1 {
      get { return involvedObject1_; }
      set {
        involvedObject1_ = value;
      }
    }

    /// <summary>Field number for the "InvolvedObjectRequiredTags1" field.</summary>
    public const int InvolvedObjectRequiredTags1FieldNumber = 2;
    private global::BattleTech.DataObjects.NestedClass involvedObjectRequiredTags1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass InvolvedObjectRequiredTags1 {
      get { return involvedObjectRequiredTags1_; }
      set {
        involvedObjectRequiredTags1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any other type into null, which compares as unequal.
      return Equals(other as ObjectInvolvedConditionalDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ObjectInvolvedConditionalDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both fields must match under object.Equals: two nulls match, and null against a value
      // doesn't.
      if (!object.Equals(InvolvedObject1, other.InvolvedObject1)) return false;
      if (!object.Equals(InvolvedObjectRequiredTags1, other.InvolvedObjectRequiredTags1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // An instance with neither field set hashes to 1. Each present field XORs in its sub-message
      // hash.
      int hash = 1;
      if (involvedObject1_ != null) hash ^= InvolvedObject1.GetHashCode();
      if (involvedObjectRequiredTags1_ != null) hash ^= InvolvedObjectRequiredTags1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Field 1 uses tag 10 (1*8 + wire type 2) and field 2 uses tag 18 (2*8 + 2). Both are
      // length-delimited, so the writer puts the sub-message length before its bytes.
      if (involvedObject1_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(InvolvedObject1);
      }
      if (involvedObjectRequiredTags1_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(InvolvedObjectRequiredTags1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (involvedObject1_ != null) {
        // Adds one byte per present field for the tag, plus the length prefix and body from
        // ComputeMessageSize. This has to track WriteTo exactly.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InvolvedObject1);
      }
      if (involvedObjectRequiredTags1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InvolvedObjectRequiredTags1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ObjectInvolvedConditionalDataContract other) {
      // A null argument is ignored.
      if (other == null) {
        return;
      }
      // Fields that are null in other leave this instance untouched. Present ones merge into a
      // sub-message created here on demand, so fields set here survive where other leaves them
      // unset.
      if (other.involvedObject1_ != null) {
        if (involvedObject1_ == null) {
          involvedObject1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        InvolvedObject1.MergeFrom(other.InvolvedObject1);
      }
      if (other.involvedObjectRequiredTags1_ != null) {
        if (involvedObjectRequiredTags1_ == null) {
          involvedObjectRequiredTags1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        InvolvedObjectRequiredTags1.MergeFrom(other.InvolvedObjectRequiredTags1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0, at the end of the stream or of the enclosing
      // length-limited message.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Unrecognised tags are skipped, so their data is discarded and not kept on this
          // instance.
          default:
            input.SkipLastField();
            break;
          // A second occurrence of tag 10 merges into the sub-message already read instead of
          // replacing it.
          case 10: {
            if (involvedObject1_ == null) {
              involvedObject1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(involvedObject1_);
            break;
          }
          case 18: {
            if (involvedObjectRequiredTags1_ == null) {
              involvedObjectRequiredTags1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(involvedObjectRequiredTags1_);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
