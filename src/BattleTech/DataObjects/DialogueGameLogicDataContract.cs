#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  /// <summary>
  /// Instances are mutable and every operation works field by field. A new field has to be added to
  /// the copy constructor, Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads
  /// together, or round trips and comparisons will disagree about it.
  /// </summary>
  public sealed class DialogueGameLogicDataContract : pb::IMessage<DialogueGameLogicDataContract> {
    /// <summary>
    /// One parser is shared by all callers. Its factory returns an empty instance, which the parser
    /// then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<DialogueGameLogicDataContract> _parser = new pb::MessageParser<DialogueGameLogicDataContract>(() => new DialogueGameLogicDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DialogueGameLogicDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 113 selects this message in the descriptor list that DataObjectsReflection holds.
      // Reflection-based features such as the JSON text from ToString read field names and numbers
      // from that descriptor, so the entry must describe these same 23 fields.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[113]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Field numbers fix the wire layout. A tag is (number &lt;&lt; 3) | wire type, so field 1, a
    /// length-delimited message (type 2), gives tag 10, which WriteTo writes and MergeFrom matches.
    /// Renumbering a field makes existing saved data decode into the wrong member.
    /// </summary>
    public const int DialogueSource1FieldNumber = 1;
    /// <summary>
    /// Message-typed fields start null, meaning absent. Null differs from an empty instance: null
    /// is skipped entirely, while an empty instance is still written as its tag plus a zero length
    /// and compares unequal to null.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember dialogueSource1_;

    public const int ConversationContentId1FieldNumber = 2;
    /// <summary>
    /// String fields start as "" and never hold null, because the setters reject null. An empty
    /// string counts as unset, so it is not written, hashed or merged.
    /// </summary>
    private string conversationContentId1_ = "";

    public const int ConversationContent1FieldNumber = 3;
    private global::BattleTech.DataObjects.NestedClass conversationContent1_;

    public const int EncounterObjectGuid1FieldNumber = 4;
    private string encounterObjectGuid1_ = "";

    public const int EncounterTags1FieldNumber = 5;
    private global::BattleTech.DataObjects.NestedClass encounterTags1_;

    public const int Position1FieldNumber = 6;
    private global::BattleTech.DataObjects.NestedClass position1_;

    public const int LocalPosition1FieldNumber = 7;
    private global::BattleTech.DataObjects.NestedClass localPosition1_;

    public const int Rotation1FieldNumber = 8;
    private global::BattleTech.DataObjects.NestedClass rotation1_;

    public const int EncounterObjectName1FieldNumber = 9;
    private string encounterObjectName1_ = "";

    public const int DialogueShownStatus1FieldNumber = 10;
    /// <summary>
    /// Stored as an EnumMember message rather than a plain integer, so it follows the
    /// null-means-absent rule of the other message fields.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember dialogueShownStatus1_;

    public const int CameraFocus1FieldNumber = 11;
    private global::BattleTech.DataObjects.NestedClass cameraFocus1_;

    /// <summary>
    /// A float uses fixed 32-bit encoding, so when non-zero it always takes its tag plus four
    /// bytes, whatever the value.
    /// </summary>
    public const int RevealRadius1FieldNumber = 12;
    private float revealRadius1_;

    public const int DialogueSortOrder1FieldNumber = 13;
    private int dialogueSortOrder1_;

    public const int DialogBucketId1FieldNumber = 14;
    private string dialogBucketId1_ = "";

    public const int DialogBucketDef1FieldNumber = 15;
    private global::BattleTech.DataObjects.NestedClass dialogBucketDef1_;

    public const int MachineBytes1FieldNumber = 16;
    /// <summary>
    /// Defaults to the shared empty ByteString. ByteString is immutable, so instances can share one
    /// value without copying.
    /// </summary>
    private pb::ByteString machineBytes1_ = pb::ByteString.Empty;

    public const int MessageMemory1FieldNumber = 17;
    private global::BattleTech.DataObjects.NestedClass messageMemory1_;

    /// <summary>
    /// Boolean fields are written, hashed and merged only when true. False is indistinguishable
    /// from absent.
    /// </summary>
    public const int SubscribedToSignals1FieldNumber = 18;
    private bool subscribedToSignals1_;

    public const int SubscribedToMessages1FieldNumber = 19;
    private bool subscribedToMessages1_;

    public const int SavedMessageMemory1FieldNumber = 20;
    private bool savedMessageMemory1_;

    public const int BuiltItemRegistry1FieldNumber = 21;
    private bool builtItemRegistry1_;

    /// <summary>
    /// Field numbers 16 and above need two-byte tags, which CalculateSize counts as 2 instead of 1.
    /// </summary>
    public const int DialoguePriority1FieldNumber = 22;
    private int dialoguePriority1_;

    public const int ShowOnlyOnce1FieldNumber = 23;
    private bool showOnlyOnce1_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DialogueGameLogicDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DialogueGameLogicDataContract(DialogueGameLogicDataContract other) : this() {
      // Message fields are deep-copied with Clone, so later changes to the copy's nested messages
      // do not reach the source. Strings and the ByteString are immutable and are shared by
      // reference; ints, floats and bools are copied by value.
      DialogueSource1 = other.dialogueSource1_ != null ? other.DialogueSource1.Clone() : null;
      conversationContentId1_ = other.conversationContentId1_;
      ConversationContent1 = other.conversationContent1_ != null ? other.ConversationContent1.Clone() : null;
      encounterObjectGuid1_ = other.encounterObjectGuid1_;
      EncounterTags1 = other.encounterTags1_ != null ? other.EncounterTags1.Clone() : null;
      Position1 = other.position1_ != null ? other.Position1.Clone() : null;
      LocalPosition1 = other.localPosition1_ != null ? other.LocalPosition1.Clone() : null;
      Rotation1 = other.rotation1_ != null ? other.Rotation1.Clone() : null;
      encounterObjectName1_ = other.encounterObjectName1_;
      DialogueShownStatus1 = other.dialogueShownStatus1_ != null ? other.DialogueShownStatus1.Clone() : null;
      CameraFocus1 = other.cameraFocus1_ != null ? other.CameraFocus1.Clone() : null;
      revealRadius1_ = other.revealRadius1_;
      dialogueSortOrder1_ = other.dialogueSortOrder1_;
      dialogBucketId1_ = other.dialogBucketId1_;
      DialogBucketDef1 = other.dialogBucketDef1_ != null ? other.DialogBucketDef1.Clone() : null;
      // Assigned directly to the field, skipping the setter's null check; the source field is
      // already non-null because its own setter enforces that.
      machineBytes1_ = other.machineBytes1_;
      MessageMemory1 = other.messageMemory1_ != null ? other.MessageMemory1.Clone() : null;
      subscribedToSignals1_ = other.subscribedToSignals1_;
      subscribedToMessages1_ = other.subscribedToMessages1_;
      savedMessageMemory1_ = other.savedMessageMemory1_;
      builtItemRegistry1_ = other.builtItemRegistry1_;
      dialoguePriority1_ = other.dialoguePriority1_;
      showOnlyOnce1_ = other.showOnlyOnce1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DialogueGameLogicDataContract Clone() {
      // Returns an independent deep copy through the copy constructor.
      return new DialogueGameLogicDataContract(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember DialogueSource1 {
      get { return dialogueSource1_; }
      set {
        dialogueSource1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ConversationContentId1 {
      get { return conversationContentId1_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. That keeps the invariant that string
        // fields are never null, which GetHashCode, WriteTo, CalculateSize and MergeFrom rely on
        // when they read .Length without a null check.
        conversationContentId1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass ConversationContent1 {
      get { return conversationContent1_; }
      // Message setters accept null, which clears the field so it is no longer serialized.
      set {
        conversationContent1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EncounterObjectGuid1 {
      get { return encounterObjectGuid1_; }
      set {
        encounterObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass EncounterTags1 {
      get { return encounterTags1_; }
      set {
        encounterTags1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Position1 {
      get { return position1_; }
      set {
        position1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass LocalPosition1 {
      get { return localPosition1_; }
      set {
        localPosition1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Rotation1 {
      get { return rotation1_; }
      set {
        rotation1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EncounterObjectName1 {
      get { return encounterObjectName1_; }
      set {
        encounterObjectName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember DialogueShownStatus1 {
      get { return dialogueShownStatus1_; }
      set {
        dialogueShownStatus1_ = value;
      }
    }

    /// <summary>
    /// The property still maps to field 11 and is copied, compared, hashed, written and read like
    /// any other message field. Only callers outside this class get the compiler warning.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public global::BattleTech.DataObjects.NestedClass CameraFocus1 {
      get { return cameraFocus1_; }
      set {
        cameraFocus1_ = value;
      }
    }

    /// <summary>
    /// Still serialized as field 12 with a fixed four-byte float whenever it is non-zero.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public float RevealRadius1 {
      get { return revealRadius1_; }
      set {
        revealRadius1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DialogueSortOrder1 {
      get { return dialogueSortOrder1_; }
      set {
        dialogueSortOrder1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DialogBucketId1 {
      get { return dialogBucketId1_; }
      set {
        dialogBucketId1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass DialogBucketDef1 {
      get { return dialogBucketDef1_; }
      set {
        dialogBucketDef1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString MachineBytes1 {
      get { return machineBytes1_; }
      set {
        // Rejecting null keeps the bytes field non-null, so MachineBytes1.Length is always
        // readable in the hashing and serialization code.
        machineBytes1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass MessageMemory1 {
      get { return messageMemory1_; }
      set {
        messageMemory1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SubscribedToSignals1 {
      get { return subscribedToSignals1_; }
      set {
        subscribedToSignals1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SubscribedToMessages1 {
      get { return subscribedToMessages1_; }
      set {
        subscribedToMessages1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SavedMessageMemory1 {
      get { return savedMessageMemory1_; }
      set {
        savedMessageMemory1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BuiltItemRegistry1 {
      get { return builtItemRegistry1_; }
      set {
        builtItemRegistry1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DialoguePriority1 {
      get { return dialoguePriority1_; }
      set {
        dialoguePriority1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowOnlyOnce1 {
      get { return showOnlyOnce1_; }
      set {
        showOnlyOnce1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, which the typed overload below
      // answers with false.
      return Equals(other as DialogueGameLogicDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DialogueGameLogicDataContract other) {
      // A null argument is never equal. The reference check that follows is a shortcut for
      // comparing an instance with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and exactly one null as unequal; otherwise it
      // defers to the nested message's own Equals. An absent field and an empty nested instance
      // therefore compare unequal.
      if (!object.Equals(DialogueSource1, other.DialogueSource1)) return false;
      // String != compares contents with ordinal rules, not references.
      if (ConversationContentId1 != other.ConversationContentId1) return false;
      if (!object.Equals(ConversationContent1, other.ConversationContent1)) return false;
      if (EncounterObjectGuid1 != other.EncounterObjectGuid1) return false;
      if (!object.Equals(EncounterTags1, other.EncounterTags1)) return false;
      if (!object.Equals(Position1, other.Position1)) return false;
      if (!object.Equals(LocalPosition1, other.LocalPosition1)) return false;
      if (!object.Equals(Rotation1, other.Rotation1)) return false;
      if (EncounterObjectName1 != other.EncounterObjectName1) return false;
      if (!object.Equals(DialogueShownStatus1, other.DialogueShownStatus1)) return false;
      if (!object.Equals(CameraFocus1, other.CameraFocus1)) return false;
      // Compared exactly, with no tolerance, so values that differ only in the last bit count as
      // different.
      if (RevealRadius1 != other.RevealRadius1) return false;
      if (DialogueSortOrder1 != other.DialogueSortOrder1) return false;
      if (DialogBucketId1 != other.DialogBucketId1) return false;
      if (!object.Equals(DialogBucketDef1, other.DialogBucketDef1)) return false;
      // ByteString overloads != to compare byte contents, so two separately read but identical
      // state-machine blobs are equal.
      if (MachineBytes1 != other.MachineBytes1) return false;
      if (!object.Equals(MessageMemory1, other.MessageMemory1)) return false;
      if (SubscribedToSignals1 != other.SubscribedToSignals1) return false;
      if (SubscribedToMessages1 != other.SubscribedToMessages1) return false;
      if (SavedMessageMemory1 != other.SavedMessageMemory1) return false;
      if (BuiltItemRegistry1 != other.BuiltItemRegistry1) return false;
      if (DialoguePriority1 != other.DialoguePriority1) return false;
      if (ShowOnlyOnce1 != other.ShowOnlyOnce1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field. Fields at their defaults
      // contribute nothing, which keeps the value consistent with Equals. Example: with only
      // DialogueSortOrder1 = 5 set, the result is 1 ^ 5 = 4. With only ShowOnlyOnce1 true, it is 1
      // ^ 1 = 0, because true hashes to 1.
      int hash = 1;
      if (dialogueSource1_ != null) hash ^= DialogueSource1.GetHashCode();
      if (ConversationContentId1.Length != 0) hash ^= ConversationContentId1.GetHashCode();
      if (conversationContent1_ != null) hash ^= ConversationContent1.GetHashCode();
      if (EncounterObjectGuid1.Length != 0) hash ^= EncounterObjectGuid1.GetHashCode();
      if (encounterTags1_ != null) hash ^= EncounterTags1.GetHashCode();
      if (position1_ != null) hash ^= Position1.GetHashCode();
      if (localPosition1_ != null) hash ^= LocalPosition1.GetHashCode();
      if (rotation1_ != null) hash ^= Rotation1.GetHashCode();
      if (EncounterObjectName1.Length != 0) hash ^= EncounterObjectName1.GetHashCode();
      if (dialogueShownStatus1_ != null) hash ^= DialogueShownStatus1.GetHashCode();
      if (cameraFocus1_ != null) hash ^= CameraFocus1.GetHashCode();
      if (RevealRadius1 != 0F) hash ^= RevealRadius1.GetHashCode();
      if (DialogueSortOrder1 != 0) hash ^= DialogueSortOrder1.GetHashCode();
      if (DialogBucketId1.Length != 0) hash ^= DialogBucketId1.GetHashCode();
      if (dialogBucketDef1_ != null) hash ^= DialogBucketDef1.GetHashCode();
      // The length test runs before hashing, so an empty byte string adds nothing, exactly like an
      // empty string field.
      if (MachineBytes1.Length != 0) hash ^= MachineBytes1.GetHashCode();
      if (messageMemory1_ != null) hash ^= MessageMemory1.GetHashCode();
      if (SubscribedToSignals1 != false) hash ^= SubscribedToSignals1.GetHashCode();
      if (SubscribedToMessages1 != false) hash ^= SubscribedToMessages1.GetHashCode();
      if (SavedMessageMemory1 != false) hash ^= SavedMessageMemory1.GetHashCode();
      if (BuiltItemRegistry1 != false) hash ^= BuiltItemRegistry1.GetHashCode();
      if (DialoguePriority1 != 0) hash ^= DialoguePriority1.GetHashCode();
      if (ShowOnlyOnce1 != false) hash ^= ShowOnlyOnce1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text intended for logs and debugging, built from the descriptor's field
      // information.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes fields in ascending number order. Each guard skips a default value, so a freshly
      // constructed instance writes zero bytes. WriteMessage emits the nested message's length
      // followed by its content, so each nested size must be known before it is written.
      if (dialogueSource1_ != null) {
        // 10 = (1 << 3) | 2: field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteMessage(DialogueSource1);
      }
      if (ConversationContentId1.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ConversationContentId1);
      }
      if (conversationContent1_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ConversationContent1);
      }
      if (EncounterObjectGuid1.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(EncounterObjectGuid1);
      }
      if (encounterTags1_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(EncounterTags1);
      }
      if (position1_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Position1);
      }
      if (localPosition1_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(LocalPosition1);
      }
      if (rotation1_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Rotation1);
      }
      if (EncounterObjectName1.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(EncounterObjectName1);
      }
      if (dialogueShownStatus1_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(DialogueShownStatus1);
      }
      if (cameraFocus1_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(CameraFocus1);
      }
      if (RevealRadius1 != 0F) {
        // 101 = (12 << 3) | 5: field 12 with the fixed 32-bit wire type.
        output.WriteRawTag(101);
        output.WriteFloat(RevealRadius1);
      }
      if (DialogueSortOrder1 != 0) {
        // 104 = (13 << 3) | 0: field 13 as a varint.
        output.WriteRawTag(104);
        output.WriteInt32(DialogueSortOrder1);
      }
      if (DialogBucketId1.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(DialogBucketId1);
      }
      if (dialogBucketDef1_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(DialogBucketDef1);
      }
      if (MachineBytes1.Length != 0) {
        // 130 = (16 << 3) | 2 does not fit in seven bits, so the tag is a two-byte varint: the low
        // seven bits (2) with the continuation bit set give 130, and 130 >> 7 gives 1.
        output.WriteRawTag(130, 1);
        output.WriteBytes(MachineBytes1);
      }
      if (messageMemory1_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(MessageMemory1);
      }
      if (SubscribedToSignals1 != false) {
        // 144 = (18 << 3) | 0, encoded the same way as the two bytes 144 and 1.
        output.WriteRawTag(144, 1);
        output.WriteBool(SubscribedToSignals1);
      }
      if (SubscribedToMessages1 != false) {
        output.WriteRawTag(152, 1);
        output.WriteBool(SubscribedToMessages1);
      }
      if (SavedMessageMemory1 != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(SavedMessageMemory1);
      }
      if (BuiltItemRegistry1 != false) {
        output.WriteRawTag(168, 1);
        output.WriteBool(BuiltItemRegistry1);
      }
      if (DialoguePriority1 != 0) {
        // 176 = (22 << 3) | 0: field 22 as a varint.
        output.WriteRawTag(176, 1);
        output.WriteInt32(DialoguePriority1);
      }
      if (ShowOnlyOnce1 != false) {
        // 184 = (23 << 3) | 0: the last field, also a two-byte tag.
        output.WriteRawTag(184, 1);
        output.WriteBool(ShowOnlyOnce1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must report exactly what WriteTo emits, using the same guards: 1 tag byte for fields 1–15
      // and 2 for fields 16–23. Example: ConversationContentId1 = "abc" adds 1 tag byte + 1 length
      // byte + 3 content bytes = 5.
      int size = 0;
      if (dialogueSource1_ != null) {
        // ComputeMessageSize includes the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DialogueSource1);
      }
      if (ConversationContentId1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConversationContentId1);
      }
      if (conversationContent1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConversationContent1);
      }
      if (EncounterObjectGuid1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EncounterObjectGuid1);
      }
      if (encounterTags1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EncounterTags1);
      }
      if (position1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Position1);
      }
      if (localPosition1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LocalPosition1);
      }
      if (rotation1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rotation1);
      }
      if (EncounterObjectName1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EncounterObjectName1);
      }
      if (dialogueShownStatus1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DialogueShownStatus1);
      }
      if (cameraFocus1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CameraFocus1);
      }
      if (RevealRadius1 != 0F) {
        // One tag byte plus the fixed four bytes of the float.
        size += 1 + 4;
      }
      if (DialogueSortOrder1 != 0) {
        // Int32 values are varints, and negatives are sign-extended to ten bytes. Example: 300
        // costs 1 + 2 = 3 bytes; -1 costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DialogueSortOrder1);
      }
      if (DialogBucketId1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DialogBucketId1);
      }
      if (dialogBucketDef1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DialogBucketDef1);
      }
      if (MachineBytes1.Length != 0) {
        // ComputeBytesSize counts the length prefix plus the raw bytes; 2 is the two-byte tag.
        size += 2 + pb::CodedOutputStream.ComputeBytesSize(MachineBytes1);
      }
      if (messageMemory1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MessageMemory1);
      }
      if (SubscribedToSignals1 != false) {
        // Two tag bytes plus one byte for the encoded true.
        size += 2 + 1;
      }
      if (SubscribedToMessages1 != false) {
        size += 2 + 1;
      }
      if (SavedMessageMemory1 != false) {
        size += 2 + 1;
      }
      if (BuiltItemRegistry1 != false) {
        size += 2 + 1;
      }
      if (DialoguePriority1 != 0) {
        // A negative priority costs 2 + 10 = 12 bytes because of sign extension.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DialoguePriority1);
      }
      if (ShowOnlyOnce1 != false) {
        size += 2 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DialogueGameLogicDataContract other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Nested messages merge recursively. An empty target is created first if absent, so
      // sub-fields this instance already has survive wherever the other instance leaves them
      // unset.
      if (other.dialogueSource1_ != null) {
        if (dialogueSource1_ == null) {
          dialogueSource1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        DialogueSource1.MergeFrom(other.DialogueSource1);
      }
      // Scalar and string fields are overwritten only when the other value is non-default, so a
      // merge can never reset a field to "", 0 or false. Example: this DialoguePriority1 = 5 and
      // other's = 0 leaves 5; other's = 7 gives 7.
      if (other.ConversationContentId1.Length != 0) {
        ConversationContentId1 = other.ConversationContentId1;
      }
      if (other.conversationContent1_ != null) {
        if (conversationContent1_ == null) {
          conversationContent1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        ConversationContent1.MergeFrom(other.ConversationContent1);
      }
      if (other.EncounterObjectGuid1.Length != 0) {
        EncounterObjectGuid1 = other.EncounterObjectGuid1;
      }
      if (other.encounterTags1_ != null) {
        if (encounterTags1_ == null) {
          encounterTags1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        EncounterTags1.MergeFrom(other.EncounterTags1);
      }
      if (other.position1_ != null) {
        if (position1_ == null) {
          position1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        Position1.MergeFrom(other.Position1);
      }
      if (other.localPosition1_ != null) {
        if (localPosition1_ == null) {
          localPosition1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        LocalPosition1.MergeFrom(other.LocalPosition1);
      }
      if (other.rotation1_ != null) {
        if (rotation1_ == null) {
          rotation1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        Rotation1.MergeFrom(other.Rotation1);
      }
      if (other.EncounterObjectName1.Length != 0) {
        EncounterObjectName1 = other.EncounterObjectName1;
      }
      if (other.dialogueShownStatus1_ != null) {
        if (dialogueShownStatus1_ == null) {
          dialogueShownStatus1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        DialogueShownStatus1.MergeFrom(other.DialogueShownStatus1);
      }
      if (other.cameraFocus1_ != null) {
        if (cameraFocus1_ == null) {
          cameraFocus1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        CameraFocus1.MergeFrom(other.CameraFocus1);
      }
      if (other.RevealRadius1 != 0F) {
        RevealRadius1 = other.RevealRadius1;
      }
      if (other.DialogueSortOrder1 != 0) {
        DialogueSortOrder1 = other.DialogueSortOrder1;
      }
      if (other.DialogBucketId1.Length != 0) {
        DialogBucketId1 = other.DialogBucketId1;
      }
      if (other.dialogBucketDef1_ != null) {
        if (dialogBucketDef1_ == null) {
          dialogBucketDef1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        DialogBucketDef1.MergeFrom(other.DialogBucketDef1);
      }
      if (other.MachineBytes1.Length != 0) {
        // Goes through the setter, which the non-empty check already guarantees will receive a
        // non-null value.
        MachineBytes1 = other.MachineBytes1;
      }
      if (other.messageMemory1_ != null) {
        if (messageMemory1_ == null) {
          messageMemory1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        MessageMemory1.MergeFrom(other.MessageMemory1);
      }
      if (other.SubscribedToSignals1 != false) {
        SubscribedToSignals1 = other.SubscribedToSignals1;
      }
      if (other.SubscribedToMessages1 != false) {
        SubscribedToMessages1 = other.SubscribedToMessages1;
      }
      if (other.SavedMessageMemory1 != false) {
        SavedMessageMemory1 = other.SavedMessageMemory1;
      }
      if (other.BuiltItemRegistry1 != false) {
        BuiltItemRegistry1 = other.BuiltItemRegistry1;
      }
      if (other.DialoguePriority1 != 0) {
        DialoguePriority1 = other.DialoguePriority1;
      }
      if (other.ShowOnlyOnce1 != false) {
        ShowOnlyOnce1 = other.ShowOnlyOnce1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads tags until ReadTag returns 0 at the end of the input or of the current length limit.
      // Existing state is not cleared first: fields absent from the input keep their values, so
      // parsing into a used instance merges rather than replaces.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags this class does not know are skipped and discarded. Nothing keeps them, so a
            // later WriteTo will not reproduce them.
            input.SkipLastField();
            break;
          case 10: {
            // A message field that appears more than once is merged into the same instance rather
            // than replaced, matching MergeFrom(other).
            if (dialogueSource1_ == null) {
              dialogueSource1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(dialogueSource1_);
            break;
          }
          case 18: {
            // Scalar and string fields take the last value read when a field repeats.
            ConversationContentId1 = input.ReadString();
            break;
          }
          case 26: {
            if (conversationContent1_ == null) {
              conversationContent1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(conversationContent1_);
            break;
          }
          case 34: {
            EncounterObjectGuid1 = input.ReadString();
            break;
          }
          case 42: {
            if (encounterTags1_ == null) {
              encounterTags1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(encounterTags1_);
            break;
          }
          case 50: {
            if (position1_ == null) {
              position1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(position1_);
            break;
          }
          case 58: {
            if (localPosition1_ == null) {
              localPosition1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(localPosition1_);
            break;
          }
          case 66: {
            if (rotation1_ == null) {
              rotation1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(rotation1_);
            break;
          }
          case 74: {
            EncounterObjectName1 = input.ReadString();
            break;
          }
          case 82: {
            if (dialogueShownStatus1_ == null) {
              dialogueShownStatus1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(dialogueShownStatus1_);
            break;
          }
          case 90: {
            if (cameraFocus1_ == null) {
              cameraFocus1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(cameraFocus1_);
            break;
          }
          case 101: {
            // Matches tag 101, the fixed32 float written by WriteTo.
            RevealRadius1 = input.ReadFloat();
            break;
          }
          case 104: {
            DialogueSortOrder1 = input.ReadInt32();
            break;
          }
          case 114: {
            DialogBucketId1 = input.ReadString();
            break;
          }
          case 122: {
            if (dialogBucketDef1_ == null) {
              dialogBucketDef1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(dialogBucketDef1_);
            break;
          }
          case 130: {
            // ReadTag returns the decoded varint, so the two bytes 130 and 1 that WriteTo writes
            // arrive here as the single value 130.
            MachineBytes1 = input.ReadBytes();
            break;
          }
          case 138: {
            if (messageMemory1_ == null) {
              messageMemory1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(messageMemory1_);
            break;
          }
          case 144: {
            // Likewise, 144 is the decoded value of the two-byte tag for field 18.
            SubscribedToSignals1 = input.ReadBool();
            break;
          }
          case 152: {
            SubscribedToMessages1 = input.ReadBool();
            break;
          }
          case 160: {
            SavedMessageMemory1 = input.ReadBool();
            break;
          }
          case 168: {
            BuiltItemRegistry1 = input.ReadBool();
            break;
          }
          case 176: {
            // ReadInt32 reads a varint and keeps its low 32 bits, so the ten-byte encoding of a
            // negative priority reads back as the original negative number.
            DialoguePriority1 = input.ReadInt32();
            break;
          }
          case 184: {
            ShowOnlyOnce1 = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
