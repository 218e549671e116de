/*
 * Holds a condition that pairs a NestedClass value, Dialogue1, with an int, ConversationIndex1, as
 * two protobuf fields. Dialogue1 may be null, and null means absent: it is then left out of
 * output, size and hash. The copy constructor stores the result of Dialogue1.Clone(). Both merge
 * paths create an empty NestedClass when none is present and then merge into it instead of
 * replacing it. A zero ConversationIndex1 is treated as unset.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  public sealed class DialoguePageIndexMatchesConditionalDataContract : pb::IMessage<DialoguePageIndexMatchesConditionalDataContract> {
    /// <summary>
    /// The parser creates an instance through this factory and fills it from a stream with
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<DialoguePageIndexMatchesConditionalDataContract> _parser = new pb::MessageParser<DialoguePageIndexMatchesConditionalDataContract>(() => new DialoguePageIndexMatchesConditionalDataContract());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DialoguePageIndexMatchesConditionalDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by its position in the shared descriptor's message list, so this
      // index has to follow that list's order.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[439]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    /// <summary>Field number for the "Dialogue1" field.</summary>
    public const int Dialogue1FieldNumber = 1;
    /// <summary>
    /// Starts as null. Every method below checks the field for null before it calls anything on
    /// Dialogue1.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass dialogue1_;
    /// <summary>Field number for the "ConversationIndex1" field.</summary>
    public const int ConversationIndex1FieldNumber = 2;
    private int conversationIndex1_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DialoguePageIndexMatchesConditionalDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DialoguePageIndexMatchesConditionalDataContract(DialoguePageIndexMatchesConditionalDataContract other) : this() {
      // When the source has no Dialogue1, the copy keeps null; otherwise it stores whatever Clone
      // returns, assigned through the setter.
      Dialogue1 = other.dialogue1_ != null ? other.Dialogue1.Clone() : null;
      conversationIndex1_ = other.conversationIndex1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DialoguePageIndexMatchesConditionalDataContract Clone() {
      return new DialoguePageIndexMatchesConditionalDataContract(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BattleTech.DataObjects.NestedClass Dialogue1 {
      get { return dialogue1_; }
      set {
        // Unlike the string setters in sibling messages, this setter accepts null, which marks the
        // field absent so that WriteTo skips it.
        dialogue1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ConversationIndex1 {
      get { return conversationIndex1_; }
      set {
        conversationIndex1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as DialoguePageIndexMatchesConditionalDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(DialoguePageIndexMatchesConditionalDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a single null as unequal, and only calls
      // NestedClass's own Equals when both values are present.
      if (!object.Equals(Dialogue1, other.Dialogue1)) return false;
      if (ConversationIndex1 != other.ConversationIndex1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (dialogue1_ != null) hash ^= Dialogue1.GetHashCode();
      if (ConversationIndex1 != 0) hash ^= ConversationIndex1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (dialogue1_ != null) {
        // Tag 10 is field 1 with wire type 2, (1 << 3) | 2. WriteMessage writes a length prefix
        // before the nested bytes, and ComputeMessageSize in CalculateSize counts that prefix too.
        output.WriteRawTag(10);
        output.WriteMessage(Dialogue1);
      }
      if (ConversationIndex1 != 0) {
        // Tag 16 is field 2 as a varint, (2 << 3) | 0.
        output.WriteRawTag(16);
        output.WriteInt32(ConversationIndex1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (dialogue1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dialogue1);
      }
      if (ConversationIndex1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConversationIndex1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(DialoguePageIndexMatchesConditionalDataContract other) {
      if (other == null) {
        return;
      }
      if (other.dialogue1_ != null) {
        // An existing Dialogue1 is merged into rather than replaced, so values set here that other
        // leaves unset survive the merge.
        if (dialogue1_ == null) {
          dialogue1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        Dialogue1.MergeFrom(other.Dialogue1);
      }
      if (other.ConversationIndex1 != 0) {
        ConversationIndex1 = other.ConversationIndex1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Because the existing instance is reused, several occurrences of field 1 in one
            // stream combine through ReadMessage instead of the last one winning.
            if (dialogue1_ == null) {
              dialogue1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(dialogue1_);
            break;
          }
          case 16: {
            // For the int field a repeated tag simply overwrites, so the last value read wins.
            ConversationIndex1 = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
