/*
 * Pairs a string identifier with one nested FlattenedArray message. Copying, equality, hashing,
 * sizing, writing and merging follow the same rules as the dialogue line type. An empty identifier
 * or a null Contents1 counts as unset, so it is skipped when writing, sizing, hashing and merging,
 * and WriteTo's output always matches CalculateSize. Parser fills a fresh instance through
 * MergeFrom(CodedInputStream).
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace BattleTech.DataObjects
{
  public sealed class ConversationContentDataContract : pb::IMessage<ConversationContentDataContract> {
    private static readonly pb::MessageParser<ConversationContentDataContract> _parser = new pb::MessageParser<ConversationContentDataContract>(() => new ConversationContentDataContract());

    /// <summary>Field number for the "identifier1" field.</summary>
    public const int Identifier1FieldNumber = 1;
    private string identifier1_ = "";


    /// <summary>Field number for the "contents1" field.</summary>
    public const int Contents1FieldNumber = 2;
    private global::BattleTech.DataObjects.FlattenedArray contents1_;


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ConversationContentDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 115 in the shared descriptor's message list belongs to this type and must stay in
      // step with that list's order.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[115]; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConversationContentDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConversationContentDataContract(ConversationContentDataContract other) : this() {
      identifier1_ = other.identifier1_;
      // The nested array is deep-copied through its Clone, so changes to the copy's contents never
      // reach the source.
      Contents1 = other.contents1_ != null ? other.Contents1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConversationContentDataContract Clone() {
      return new ConversationContentDataContract(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Identifier1 {
      get { return identifier1_; }
      set {
        // Null throws ArgumentNullException, so clear the identifier with an empty string instead.
        identifier1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray Contents1 {
      get { return contents1_; }
      set {
        // Null is allowed and means the contents are absent.
        contents1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ConversationContentDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ConversationContentDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Identifier1 != other.Identifier1) return false;
      // Two null Contents1 values compare equal; otherwise the nested type's Equals decides.
      if (!object.Equals(Contents1, other.Contents1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Example: an instance with an empty identifier and no contents hashes to 1, the same as a
      // newly built instance.
      if (Identifier1.Length != 0) hash ^= Identifier1.GetHashCode();
      if (contents1_ != null) hash ^= Contents1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Identifier1.Length != 0) {
        // Tag 10 = (1 << 3) | 2 and tag 18 = (2 << 3) | 2, so both fields are length-delimited.
        output.WriteRawTag(10);
        output.WriteString(Identifier1);
      }
      if (contents1_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Contents1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Identifier1.Length != 0) {
        // Example: identifier "abc" adds 1 tag byte + 1 length byte + 3 characters = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Identifier1);
      }
      if (contents1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Contents1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ConversationContentDataContract other) {
      if (other == null) {
        return;
      }
      if (other.Identifier1.Length != 0) {
        Identifier1 = other.Identifier1;
      }
      if (other.contents1_ != null) {
        // The array is created first so the source contents merge into it, rather than replacing
        // an array that is already here.
        if (contents1_ == null) {
          contents1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        Contents1.MergeFrom(other.Contents1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A zero tag marks the end of the input and stops the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not stored, so writing this instance out again drops
            // them.
            input.SkipLastField();
            break;
          case 10: {
            Identifier1 = input.ReadString();
            break;
          }
          case 18: {
            if (contents1_ == null) {
              contents1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            // A second tag 18 merges into the same array rather than replacing it.
            input.ReadMessage(contents1_);
            break;
          }
        }
      }
    }
  }
}
