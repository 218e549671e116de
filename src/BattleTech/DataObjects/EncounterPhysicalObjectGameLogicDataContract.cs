/*
 * Holds the saved state of one encounter object as a protobuf message and converts it to and from
 * the protobuf wire format. The static Parser builds an empty instance and fills it through
 * MergeFrom(CodedInputStream). WriteTo emits only fields that differ from their defaults, and
 * CalculateSize must add up exactly the bytes WriteTo produces. Clone copies nested messages
 * deeply, while MergeFrom(other) overlays only the non-default values of another instance. Equals
 * and GetHashCode compare every field, and nested messages are compared by value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  /// <summary>
  /// Implementing IMessage of its own type is what lets the protobuf runtime parse, size, write and
  /// merge this type, including when it sits as a nested message inside other messages.
  /// </summary>
  public sealed class EncounterPhysicalObjectGameLogicDataContract : pb::IMessage<EncounterPhysicalObjectGameLogicDataContract> {
    /// <summary>
    /// Each parse calls this factory for a fresh empty instance, so parsed objects never share
    /// state with one another.
    /// </summary>
    private static readonly pb::MessageParser<EncounterPhysicalObjectGameLogicDataContract> _parser = new pb::MessageParser<EncounterPhysicalObjectGameLogicDataContract>(() => new EncounterPhysicalObjectGameLogicDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EncounterPhysicalObjectGameLogicDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the shared reflection descriptor's message
      // list, so that index has to stay in step with the order of message types there.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[119]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncounterPhysicalObjectGameLogicDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncounterPhysicalObjectGameLogicDataContract(EncounterPhysicalObjectGameLogicDataContract other) : this() {
      // Strings, ByteString and the bool and float fields are immutable or value types, so copying
      // the field shares nothing that can change; nested messages are cloned on the lines below so
      // that edits to the copy never reach the source.
      encounterObjectGuid1_ = other.encounterObjectGuid1_;
      // A null nested message stays null in the copy, which keeps the difference between absent
      // and empty that WriteTo and Equals depend on.
      EncounterTags1 = other.encounterTags1_ != null ? other.EncounterTags1.Clone() : null;
      bottom1_ = other.bottom1_;
      top1_ = other.top1_;
      Position1 = other.position1_ != null ? other.Position1.Clone() : null;
      LocalPosition1 = other.localPosition1_ != null ? other.LocalPosition1.Clone() : null;
      Rotation1 = other.rotation1_ != null ? other.Rotation1.Clone() : null;
      encounterObjectName1_ = other.encounterObjectName1_;
      machineBytes1_ = other.machineBytes1_;
      MessageMemory1 = other.messageMemory1_ != null ? other.MessageMemory1.Clone() : null;
      subscribedToSignals1_ = other.subscribedToSignals1_;
      subscribedToMessages1_ = other.subscribedToMessages1_;
      savedMessageMemory1_ = other.savedMessageMemory1_;
      builtItemRegistry1_ = other.builtItemRegistry1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncounterPhysicalObjectGameLogicDataContract Clone() {
      // Returns a deep copy through the copy constructor, so changing a nested NestedClass
      // such as Position1 or EncounterTags1 on the clone leaves this instance unchanged.
      return new EncounterPhysicalObjectGameLogicDataContract(this);
    }

    /// <summary>Field number for the "encounterObjectGuid_1" field.</summary>
    public const int EncounterObjectGuid1FieldNumber = 1;
    /// <summary>
    /// Starts as an empty string rather than null, so Length checks elsewhere never meet a null
    /// reference; an empty value is treated as unset and is not written.
    /// </summary>
    private string encounterObjectGuid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EncounterObjectGuid1 {
      get { return encounterObjectGuid1_; }
      set {
        // The setter rejects null with an ArgumentNullException, so callers clear the field by
        // assigning an empty string, not null.
        encounterObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "encounterTags_1" field.</summary>
    public const int EncounterTags1FieldNumber = 2;
    /// <summary>
    /// Unlike the string and bytes fields, nested message fields may be null, and null means
    /// absent: nothing is written, and the field does not count in the hash.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass encounterTags1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass EncounterTags1 {
      get { return encounterTags1_; }
      set {
        encounterTags1_ = value;
      }
    }

    /// <summary>Field number for the "bottom_1" field.</summary>
    public const int Bottom1FieldNumber = 3;
    /// <summary>
    /// Proto3 scalar with no presence tracking: 0 is both the default and unset, so a Bottom1 of 0
    /// is never written and reads back as 0 from the missing field.
    /// </summary>
    private float bottom1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Bottom1 {
      get { return bottom1_; }
      set {
        bottom1_ = value;
      }
    }

    /// <summary>Field number for the "top_1" field.</summary>
    public const int Top1FieldNumber = 4;
    private float top1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Top1 {
      get { return top1_; }
      set {
        top1_ = value;
      }
    }

    /// <summary>Field number for the "position_1" field.</summary>
    public const int Position1FieldNumber = 5;
    /// <summary>
    /// Position1 and LocalPosition1 have the same type but separate field numbers, 5 and 6, so on
    /// the wire they are kept apart only by their tags, 42 and 50.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass position1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Position1 {
      get { return position1_; }
      set {
        position1_ = value;
      }
    }

    /// <summary>Field number for the "localPosition_1" field.</summary>
    public const int LocalPosition1FieldNumber = 6;
    private global::BattleTech.DataObjects.NestedClass localPosition1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass LocalPosition1 {
      get { return localPosition1_; }
      set {
        localPosition1_ = value;
      }
    }

    /// <summary>Field number for the "rotation_1" field.</summary>
    public const int Rotation1FieldNumber = 7;
    private global::BattleTech.DataObjects.NestedClass rotation1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Rotation1 {
      get { return rotation1_; }
      set {
        rotation1_ = value;
      }
    }

    /// <summary>Field number for the "encounterObjectName_1" field.</summary>
    public const int EncounterObjectName1FieldNumber = 8;
    private string encounterObjectName1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EncounterObjectName1 {
      get { return encounterObjectName1_; }
      set {
        encounterObjectName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "machineBytes_1" field.</summary>
    public const int MachineBytes1FieldNumber = 9;
    /// <summary>
    /// Starts as ByteString.Empty, so Length is always readable; an empty byte string is not
    /// written and so cannot be told apart from one that was never set.
    /// </summary>
    private pb::ByteString machineBytes1_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString MachineBytes1 {
      get { return machineBytes1_; }
      set {
        // Null is rejected as with the string fields; assign ByteString.Empty to clear the field.
        machineBytes1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "messageMemory_1" field.</summary>
    public const int MessageMemory1FieldNumber = 10;
    private global::BattleTech.DataObjects.NestedClass messageMemory1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass MessageMemory1 {
      get { return messageMemory1_; }
      set {
        messageMemory1_ = value;
      }
    }

    /// <summary>Field number for the "subscribedToSignals_1" field.</summary>
    public const int SubscribedToSignals1FieldNumber = 11;
    /// <summary>
    /// These four flags are proto3 bools, so false is never written; only a true value takes up two
    /// bytes on the wire.
    /// </summary>
    private bool subscribedToSignals1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SubscribedToSignals1 {
      get { return subscribedToSignals1_; }
      set {
        subscribedToSignals1_ = value;
      }
    }

    /// <summary>Field number for the "subscribedToMessages_1" field.</summary>
    public const int SubscribedToMessages1FieldNumber = 12;
    private bool subscribedToMessages1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SubscribedToMessages1 {
      get { return subscribedToMessages1_; }
      set {
        subscribedToMessages1_ = value;
      }
    }

    /// <summary>Field number for the "savedMessageMemory_1" field.</summary>
    public const int SavedMessageMemory1FieldNumber = 13;
    private bool savedMessageMemory1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SavedMessageMemory1 {
      get { return savedMessageMemory1_; }
      set {
        savedMessageMemory1_ = value;
      }
    }

    /// <summary>Field number for the "builtItemRegistry_1" field.</summary>
    public const int BuiltItemRegistry1FieldNumber = 14;
    private bool builtItemRegistry1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BuiltItemRegistry1 {
      get { return builtItemRegistry1_; }
      set {
        builtItemRegistry1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not this type, null included, turns into null under the cast and so
      // compares unequal.
      return Equals(other as EncounterPhysicalObjectGameLogicDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EncounterPhysicalObjectGameLogicDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference is a shortcut; without it the field checks below would still return true
      // for everything except NaN float fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EncounterObjectGuid1 != other.EncounterObjectGuid1) return false;
      // object.Equals covers null on either side: two nulls are equal, null against an empty
      // nested message is not, so an absent field and an empty nested message differ here.
      if (!object.Equals(EncounterTags1, other.EncounterTags1)) return false;
      if (Bottom1 != other.Bottom1) return false;
      if (Top1 != other.Top1) return false;
      if (!object.Equals(Position1, other.Position1)) return false;
      if (!object.Equals(LocalPosition1, other.LocalPosition1)) return false;
      if (!object.Equals(Rotation1, other.Rotation1)) return false;
      if (EncounterObjectName1 != other.EncounterObjectName1) return false;
      // ByteString overloads != to compare contents, so two separately built byte strings with the
      // same bytes count as equal.
      if (MachineBytes1 != other.MachineBytes1) return false;
      if (!object.Equals(MessageMemory1, other.MessageMemory1)) return false;
      if (SubscribedToSignals1 != other.SubscribedToSignals1) return false;
      if (SubscribedToMessages1 != other.SubscribedToMessages1) return false;
      if (SavedMessageMemory1 != other.SavedMessageMemory1) return false;
      if (BuiltItemRegistry1 != other.BuiltItemRegistry1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Default-valued fields are left out of the hash, so a field still at its default does not
      // change the hash and two instances that Equals treats as equal always hash alike.
      int hash = 1;
      if (EncounterObjectGuid1.Length != 0) hash ^= EncounterObjectGuid1.GetHashCode();
      if (encounterTags1_ != null) hash ^= EncounterTags1.GetHashCode();
      if (Bottom1 != 0F) hash ^= Bottom1.GetHashCode();
      if (Top1 != 0F) hash ^= Top1.GetHashCode();
      if (position1_ != null) hash ^= Position1.GetHashCode();
      if (localPosition1_ != null) hash ^= LocalPosition1.GetHashCode();
      if (rotation1_ != null) hash ^= Rotation1.GetHashCode();
      if (EncounterObjectName1.Length != 0) hash ^= EncounterObjectName1.GetHashCode();
      if (MachineBytes1.Length != 0) hash ^= MachineBytes1.GetHashCode();
      if (messageMemory1_ != null) hash ^= MessageMemory1.GetHashCode();
      if (SubscribedToSignals1 != false) hash ^= SubscribedToSignals1.GetHashCode();
      if (SubscribedToMessages1 != false) hash ^= SubscribedToMessages1.GetHashCode();
      if (SavedMessageMemory1 != false) hash ^= SavedMessageMemory1.GetHashCode();
      if (BuiltItemRegistry1 != false) hash ^= BuiltItemRegistry1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for diagnostics, which is handy in logs but not meant to be
      // parsed back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields are written in field-number order, and each is skipped while it still has its default
    /// value, so a newly built instance writes zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (EncounterObjectGuid1.Length != 0) {
        // Every tag is the field number shifted left by three plus the wire type: field 1 with
        // length-delimited type 2 gives 1*8+2 = 10.
        output.WriteRawTag(10);
        output.WriteString(EncounterObjectGuid1);
      }
      if (encounterTags1_ != null) {
        // A nested message is written as a length prefix and then its bytes, so an empty but
        // non-null NestedClass still writes tag 18 and length 0 and is read back as present.
        output.WriteRawTag(18);
        output.WriteMessage(EncounterTags1);
      }
      if (Bottom1 != 0F) {
        // Fixed 32-bit wire type 5: field 3 gives 3*8+5 = 29, followed by exactly four
        // little-endian bytes.
        output.WriteRawTag(29);
        output.WriteFloat(Bottom1);
      }
      if (Top1 != 0F) {
        output.WriteRawTag(37);
        output.WriteFloat(Top1);
      }
      if (position1_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Position1);
      }
      if (localPosition1_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(LocalPosition1);
      }
      if (rotation1_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Rotation1);
      }
      if (EncounterObjectName1.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(EncounterObjectName1);
      }
      if (MachineBytes1.Length != 0) {
        // Field 9 with wire type 2 gives 9*8+2 = 74; the raw bytes follow their varint length and
        // are not read or changed.
        output.WriteRawTag(74);
        output.WriteBytes(MachineBytes1);
      }
      if (messageMemory1_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(MessageMemory1);
      }
      if (SubscribedToSignals1 != false) {
        // Varint wire type 0: field 11 gives 11*8+0 = 88, and true takes one byte.
        output.WriteRawTag(88);
        output.WriteBool(SubscribedToSignals1);
      }
      if (SubscribedToMessages1 != false) {
        output.WriteRawTag(96);
        output.WriteBool(SubscribedToMessages1);
      }
      if (SavedMessageMemory1 != false) {
        output.WriteRawTag(104);
        output.WriteBool(SavedMessageMemory1);
      }
      if (BuiltItemRegistry1 != false) {
        output.WriteRawTag(112);
        output.WriteBool(BuiltItemRegistry1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Has to mirror WriteTo field for field, with the same default checks, because callers use
      // this size for length prefixes and buffers; if the two disagree, the output is corrupt.
      int size = 0;
      if (EncounterObjectGuid1.Length != 0) {
        // Every field number here is 15 or lower, so each tag fits in one varint byte, hence the
        // leading 1. A 36-character ASCII string costs 1 (tag) + 1 (length) + 36 = 38 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EncounterObjectGuid1);
      }
      if (encounterTags1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EncounterTags1);
      }
      if (Bottom1 != 0F) {
        // One tag byte plus a fixed four-byte float, 5 bytes whatever the value, including
        // negative values and NaN.
        size += 1 + 4;
      }
      if (Top1 != 0F) {
        size += 1 + 4;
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
      if (MachineBytes1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(MachineBytes1);
      }
      if (messageMemory1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MessageMemory1);
      }
      if (SubscribedToSignals1 != false) {
        // One tag byte plus one varint byte for true, so all four flags set add 8 bytes.
        size += 1 + 1;
      }
      if (SubscribedToMessages1 != false) {
        size += 1 + 1;
      }
      if (SavedMessageMemory1 != false) {
        size += 1 + 1;
      }
      if (BuiltItemRegistry1 != false) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EncounterPhysicalObjectGameLogicDataContract other) {
      // Merging from null does nothing and does not throw.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging from an instance whose name is empty keeps
      // this instance's name; merging cannot reset a field to its default.
      if (other.EncounterObjectGuid1.Length != 0) {
        EncounterObjectGuid1 = other.EncounterObjectGuid1;
      }
      if (other.encounterTags1_ != null) {
        // An absent nested message is created empty before merging, so merging into a null
        // Position1 gives a new NestedClass, and an existing one is merged rather than
        // replaced.
        if (encounterTags1_ == null) {
          encounterTags1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        EncounterTags1.MergeFrom(other.EncounterTags1);
      }
      if (other.Bottom1 != 0F) {
        Bottom1 = other.Bottom1;
      }
      if (other.Top1 != 0F) {
        Top1 = other.Top1;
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
      // The ByteString reference is shared, not copied, which relies on ByteString being
      // immutable.
      if (other.MachineBytes1.Length != 0) {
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
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current nested length limit, which
      // ends the loop; when reading a nested message, this is how each inner call stops at its own
      // boundary.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags, including known field numbers with an unexpected wire type, are
            // skipped and dropped, so they are lost if the message is written again.
            input.SkipLastField();
            break;
          case 10: {
            // If a field shows up more than once, the scalar setters keep the last value read.
            EncounterObjectGuid1 = input.ReadString();
            break;
          }
          case 18: {
            // A repeated nested field merges into the instance that already exists instead of
            // replacing it, the usual protobuf rule for concatenated input.
            if (encounterTags1_ == null) {
              encounterTags1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(encounterTags1_);
            break;
          }
          case 29: {
            // Reads four raw bytes; any float value, NaN included, is stored exactly as read.
            Bottom1 = input.ReadFloat();
            break;
          }
          case 37: {
            Top1 = input.ReadFloat();
            break;
          }
          case 42: {
            if (position1_ == null) {
              position1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(position1_);
            break;
          }
          case 50: {
            if (localPosition1_ == null) {
              localPosition1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(localPosition1_);
            break;
          }
          case 58: {
            if (rotation1_ == null) {
              rotation1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(rotation1_);
            break;
          }
          case 66: {
            EncounterObjectName1 = input.ReadString();
            break;
          }
          case 74: {
            // ReadBytes reads a varint length and then that many bytes into a new ByteString.
            MachineBytes1 = input.ReadBytes();
            break;
          }
          case 82: {
            if (messageMemory1_ == null) {
              messageMemory1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(messageMemory1_);
            break;
          }
          case 88: {
            // ReadBool reads a varint and treats any non-zero value as true.
            SubscribedToSignals1 = input.ReadBool();
            break;
          }
          case 96: {
            SubscribedToMessages1 = input.ReadBool();
            break;
          }
          case 104: {
            SavedMessageMemory1 = input.ReadBool();
            break;
          }
          case 112: {
            BuiltItemRegistry1 = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
