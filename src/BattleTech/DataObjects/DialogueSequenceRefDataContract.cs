/*
 * Stores one string identifier for an encounter object as a single-field protobuf message and
 * reads and writes it in the protobuf binary format. An empty identifier is the unset default: it
 * is not written, hashed or merged, so an unset record serializes to zero bytes. Parser creates an
 * empty instance and fills it through MergeFrom(CodedInputStream).
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace BattleTech.DataObjects {
  
  #region Messages
  /// <summary>
  /// EncounterObject: DialogueSequenceRef
  /// </summary>
  public sealed class DialogueSequenceRefDataContract : pb::IMessage<DialogueSequenceRefDataContract> {
    private static readonly pb::MessageParser<DialogueSequenceRefDataContract> _parser = new pb::MessageParser<DialogueSequenceRefDataContract>(() => new DialogueSequenceRefDataContract());
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DialogueSequenceRefDataContract> Parser { get { return _parser; } }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the descriptor by its position in the shared reflection message list, so the index
      // must follow that list's order.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[674]; }
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DialogueSequenceRefDataContract() {
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DialogueSequenceRefDataContract(DialogueSequenceRefDataContract other) : this() {
      // Strings are immutable, so assigning the reference is a complete copy.
      encounterObjectGuid1_ = other.encounterObjectGuid1_;
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DialogueSequenceRefDataContract Clone() {
      return new DialogueSequenceRefDataContract(this);
    }
  
    /// <summary>Field number for the "EncounterObjectGuid1" field.</summary>
    public const int EncounterObjectGuid1FieldNumber = 1;
    private string encounterObjectGuid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EncounterObjectGuid1 {
      get { return encounterObjectGuid1_; }
      set {
        // Throws ArgumentNullException on null, keeping the field non-null so that Length checks
        // elsewhere never meet null.
        encounterObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DialogueSequenceRefDataContract);
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DialogueSequenceRefDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EncounterObjectGuid1 != other.EncounterObjectGuid1) return false;
      return true;
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A record with an empty identifier hashes to 1, the same as a fresh instance.
      if (EncounterObjectGuid1.Length != 0) hash ^= EncounterObjectGuid1.GetHashCode();
      return hash;
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (EncounterObjectGuid1.Length != 0) {
        // Tag 10 = (1 << 3) | 2, which is field 1, length-delimited, followed by the UTF-8 byte
        // length and the bytes.
        output.WriteRawTag(10);
        output.WriteString(EncounterObjectGuid1);
      }
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (EncounterObjectGuid1.Length != 0) {
        // One tag byte plus ComputeStringSize, which counts the length prefix and the UTF-8 bytes.
        // For example, a 36-character ASCII identifier costs 1 + 1 + 36 = 38 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EncounterObjectGuid1);
      }
      return size;
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DialogueSequenceRefDataContract other) {
      if (other == null) {
        return;
      }
      // An empty identifier in other leaves the local one unchanged, so merging cannot clear it.
      if (other.EncounterObjectGuid1.Length != 0) {
        EncounterObjectGuid1 = other.EncounterObjectGuid1;
      }
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0. Tags other than 10 are skipped, and if field 1 appears more
      // than once, the last value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            EncounterObjectGuid1 = input.ReadString();
            break;
          }
        }
      }
    }
  
  }
  
}
#endregion
