/*
 * Carries a dialog-completion event as a protobuf message with an int index and the identifiers of
 * the acting and affected objects, and reads and writes it in protobuf binary form. Fields at
 * their defaults (0 or "") are left out on write and restored as defaults on read, so they
 * round-trip. CalculateSize must predict exactly what WriteTo emits. Both MergeFrom overloads
 * assign through the property setters, so the non-null string rule holds for parsed data too.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.WellKnownTypes;
using pb = global::Google.Protobuf;
namespace BattleTech.DataObjects {
  public sealed class DialogCompleteDataContract : pb::IMessage<DialogCompleteDataContract> {
    /// <summary>
    /// The tag constants follow from these numbers: field 1 as a varint gives 8, and fields 2 and 3
    /// as length-delimited strings give 18 and 26.
    /// </summary>
    public const int MessageIndex1FieldNumber = 1;
    private int messageIndex1_;

    public const int ActingObjectGuid1FieldNumber = 2;

    public const int AffectedObjectGuid1FieldNumber = 3;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DialogCompleteDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get {
        // The descriptor is looked up by position in DataObjectsReflection, so this index depends
        // on that list's order.
        return DataObjectsReflection.Descriptor.MessageTypes[186];
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    /// <summary>
    /// Empty-string defaults keep both identifiers non-null from construction onward.
    /// </summary>
    private string actingObjectGuid1_ = "";
    private string affectedObjectGuid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DialogCompleteDataContract() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DialogCompleteDataContract(DialogCompleteDataContract other) : this() {
      // Sharing the immutable string references is enough to make an independent copy.
      messageIndex1_ = other.messageIndex1_;
      actingObjectGuid1_ = other.actingObjectGuid1_;
      affectedObjectGuid1_ = other.affectedObjectGuid1_;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DialogCompleteDataContract Clone() {
      return new DialogCompleteDataContract(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MessageIndex1 {
      get { return messageIndex1_; }
      set {
        messageIndex1_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ActingObjectGuid1 {
      get { return actingObjectGuid1_; }
      set {
        actingObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AffectedObjectGuid1 {
      get { return affectedObjectGuid1_; }
      set {
        // Rejects null with ArgumentNullException. Callers clear an identifier by assigning "",
        // not null.
        affectedObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DialogCompleteDataContract);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DialogCompleteDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MessageIndex1 != other.MessageIndex1) return false;
      // The string operator compares contents ordinally, so two distinct but identical identifier
      // strings count as equal.
      if (ActingObjectGuid1 != other.ActingObjectGuid1) return false;
      if (AffectedObjectGuid1 != other.AffectedObjectGuid1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // XORs in only non-default fields starting from 1, so equal messages produce equal hashes.
      if (MessageIndex1 != 0) hash ^= MessageIndex1.GetHashCode();
      if (ActingObjectGuid1.Length != 0) hash ^= ActingObjectGuid1.GetHashCode();
      if (AffectedObjectGuid1.Length != 0) hash ^= AffectedObjectGuid1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (MessageIndex1 != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(MessageIndex1);
      }
      // An empty identifier is omitted entirely; a reader sees no tag 18 and leaves the field as
      // "".
      if (ActingObjectGuid1.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ActingObjectGuid1);
      }
      if (AffectedObjectGuid1.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(AffectedObjectGuid1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MessageIndex1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageIndex1);
      }
      if (ActingObjectGuid1.Length != 0) {
        // Adds the tag byte, the length prefix and the UTF-8 bytes. For a 36-character ASCII
        // identifier that is 1 + 1 + 36 = 38 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActingObjectGuid1);
      }
      if (AffectedObjectGuid1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AffectedObjectGuid1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DialogCompleteDataContract other) {
      if (other == null) {
        return;
      }
      if (other.MessageIndex1 != 0) {
        MessageIndex1 = other.MessageIndex1;
      }
      // Non-empty values overwrite and empty ones are ignored, so a merge can add or replace
      // identifiers but never blank them.
      if (other.ActingObjectGuid1.Length != 0) {
        ActingObjectGuid1 = other.ActingObjectGuid1;
      }
      if (other.AffectedObjectGuid1.Length != 0) {
        AffectedObjectGuid1 = other.AffectedObjectGuid1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Skipping unknown tags lets input carrying extra fields still parse; those fields are
            // lost.
            input.SkipLastField();
            break;
          case 8: {
            MessageIndex1 = input.ReadInt32();
            break;
          }
          case 18: {
            ActingObjectGuid1 = input.ReadString();
            break;
          }
          case 26: {
            AffectedObjectGuid1 = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// The static parser builds empty instances that the library fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<DialogCompleteDataContract> _parser = new pb::MessageParser<DialogCompleteDataContract>(() => new DialogCompleteDataContract());
  }

}
