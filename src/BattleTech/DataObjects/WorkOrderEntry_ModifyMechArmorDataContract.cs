/*
 * Stores one armor-change work order entry as a protobuf message and moves it between memory and
 * the wire format. Values come in through the property setters or through
 * MergeFrom(CodedInputStream), which switches on each wire tag. They go out through WriteTo, whose
 * byte count CalculateSize must predict exactly. Both directions skip any field that holds its
 * default (zero, false, empty string or null message), so defaults never reach the wire and a
 * decoded entry shows them only by their absence. Clone, Equals, GetHashCode and both MergeFrom
 * overloads walk the same fifteen fields, so a field added to one of them must be added to all.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  #region Messages
  public sealed class WorkOrderEntry_ModifyMechArmorDataContract : pb::IMessage<WorkOrderEntry_ModifyMechArmorDataContract> {
    /// <summary>
    /// The parser's factory makes a fresh, empty entry and then fills it through
    /// MergeFrom(CodedInputStream), so every parsed entry starts from default values.
    /// </summary>
    private static readonly pb::MessageParser<WorkOrderEntry_ModifyMechArmorDataContract> _parser = new pb::MessageParser<WorkOrderEntry_ModifyMechArmorDataContract>(() => new WorkOrderEntry_ModifyMechArmorDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WorkOrderEntry_ModifyMechArmorDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by its position in the shared reflection list of message types, so
      // this position must stay aligned with the order in which that list registers them.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[410]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkOrderEntry_ModifyMechArmorDataContract() {
    }

    /// <summary>
    /// Makes a deep copy. The four nested messages are cloned, so edits to the copy never reach the
    /// source, while the ints, the bool and the immutable strings are assigned directly. A null
    /// nested message stays null rather than becoming an empty one, which keeps the copy Equal to
    /// its source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkOrderEntry_ModifyMechArmorDataContract(WorkOrderEntry_ModifyMechArmorDataContract other) : this() {
      cBillCost1_ = other.cBillCost1_;
      paidCost1_ = other.paidCost1_;
      cost1_ = other.cost1_;
      Location1 = other.location1_ != null ? other.Location1.Clone() : null;
      desiredFrontArmor1_ = other.desiredFrontArmor1_;
      desiredRearArmor1_ = other.desiredRearArmor1_;
      isMechLabComplete1_ = other.isMechLabComplete1_;
      mechID1_ = other.mechID1_;
      Type1 = other.type1_ != null ? other.Type1.Clone() : null;
      iD1_ = other.iD1_;
      description1_ = other.description1_;
      SubEntries1 = other.subEntries1_ != null ? other.SubEntries1.Clone() : null;
      Parent1 = other.parent1_ != null ? other.Parent1.Clone() : null;
      gUID1_ = other.gUID1_;
      toastDescription1_ = other.toastDescription1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkOrderEntry_ModifyMechArmorDataContract Clone() {
      return new WorkOrderEntry_ModifyMechArmorDataContract(this);
    }

    /// <summary>Field number for the "CBillCost1" field.</summary>
    public const int CBillCost1FieldNumber = 1;
    /// <summary>
    /// Zero is the default for this and every other int field. A zero value is not written, not
    /// counted in the hash and never overwrites a value during a merge.
    /// </summary>
    private int cBillCost1_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CBillCost1 {
      get { return cBillCost1_; }
      set {
        cBillCost1_ = value;
      }
    }

    /// <summary>Field number for the "PaidCost1" field.</summary>
    public const int PaidCost1FieldNumber = 2;
    private int paidCost1_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PaidCost1 {
      get { return paidCost1_; }
      set {
        paidCost1_ = value;
      }
    }

    /// <summary>Field number for the "Cost1" field.</summary>
    public const int Cost1FieldNumber = 3;
    private int cost1_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Cost1 {
      get { return cost1_; }
      set {
        cost1_ = value;
      }
    }

    /// <summary>Field number for the "Location1" field.</summary>
    public const int Location1FieldNumber = 4;
    /// <summary>
    /// Null means absent. WriteTo, CalculateSize and GetHashCode test this backing field rather
    /// than the property, and merging or parsing creates an empty EnumMember before filling it.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember location1_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember Location1 {
      get { return location1_; }
      set {
        location1_ = value;
      }
    }

    /// <summary>Field number for the "DesiredFrontArmor1" field.</summary>
    public const int DesiredFrontArmor1FieldNumber = 5;
    private int desiredFrontArmor1_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DesiredFrontArmor1 {
      get { return desiredFrontArmor1_; }
      set {
        desiredFrontArmor1_ = value;
      }
    }

    /// <summary>Field number for the "DesiredRearArmor1" field.</summary>
    public const int DesiredRearArmor1FieldNumber = 6;
    private int desiredRearArmor1_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DesiredRearArmor1 {
      get { return desiredRearArmor1_; }
      set {
        desiredRearArmor1_ = value;
      }
    }

    /// <summary>Field number for the "IsMechLabComplete1" field.</summary>
    public const int IsMechLabComplete1FieldNumber = 7;
    /// <summary>
    /// False is the default, so a true value is the only one that is ever written or merged in.
    /// </summary>
    private bool isMechLabComplete1_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsMechLabComplete1 {
      get { return isMechLabComplete1_; }
      set {
        isMechLabComplete1_ = value;
      }
    }

    /// <summary>Field number for the "MechID1" field.</summary>
    public const int MechID1FieldNumber = 8;
    /// <summary>
    /// Starts as an empty string, and the setter throws ArgumentNullException on null, so the
    /// Length checks elsewhere never meet null. The same rule holds for the other four string
    /// fields.
    /// </summary>
    private string mechID1_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MechID1 {
      get { return mechID1_; }
      set {
        mechID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Type1" field.</summary>
    public const int Type1FieldNumber = 9;
    private global::BattleTech.DataObjects.EnumMember type1_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember Type1 {
      get { return type1_; }
      set {
        type1_ = value;
      }
    }

    /// <summary>Field number for the "ID1" field.</summary>
    public const int ID1FieldNumber = 10;
    private string iD1_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ID1 {
      get { return iD1_; }
      set {
        iD1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Description1" field.</summary>
    public const int Description1FieldNumber = 11;
    private string description1_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description1 {
      get { return description1_; }
      set {
        description1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SubEntries1" field.</summary>
    public const int SubEntries1FieldNumber = 12;
    private global::BattleTech.DataObjects.FlattenedArray subEntries1_;
    /// <summary>
    /// Marked obsolete, so uses outside this class draw a warning. The class still copies,
    /// compares, hashes, writes and merges it like the other nested messages.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray SubEntries1 {
      get { return subEntries1_; }
      set {
        subEntries1_ = value;
      }
    }

    /// <summary>Field number for the "Parent1" field.</summary>
    public const int Parent1FieldNumber = 13;
    private global::BattleTech.DataObjects.NestedClass parent1_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Parent1 {
      get { return parent1_; }
      set {
        parent1_ = value;
      }
    }

    /// <summary>Field number for the "GUID1" field.</summary>
    public const int GUID1FieldNumber = 14;
    private string gUID1_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GUID1 {
      get { return gUID1_; }
      set {
        gUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ToastDescription1" field.</summary>
    public const int ToastDescription1FieldNumber = 15;
    private string toastDescription1_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ToastDescription1 {
      get { return toastDescription1_; }
      set {
        toastDescription1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The cast with as turns null or an object of another type into null, and the typed overload
      // then returns false.
      return Equals(other as WorkOrderEntry_ModifyMechArmorDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WorkOrderEntry_ModifyMechArmorDataContract other) {
      // A null argument is never equal, and the same instance is equal without comparing any
      // fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CBillCost1 != other.CBillCost1) return false;
      if (PaidCost1 != other.PaidCost1) return false;
      if (Cost1 != other.Cost1) return false;
      // object.Equals treats two nulls as equal and a single null as unequal, and it calls the
      // nested message's own Equals only when both sides are set.
      if (!object.Equals(Location1, other.Location1)) return false;
      if (DesiredFrontArmor1 != other.DesiredFrontArmor1) return false;
      if (DesiredRearArmor1 != other.DesiredRearArmor1) return false;
      if (IsMechLabComplete1 != other.IsMechLabComplete1) return false;
      // String != compares the characters of the two strings, not the references.
      if (MechID1 != other.MechID1) return false;
      if (!object.Equals(Type1, other.Type1)) return false;
      if (ID1 != other.ID1) return false;
      if (Description1 != other.Description1) return false;
      if (!object.Equals(SubEntries1, other.SubEntries1)) return false;
      if (!object.Equals(Parent1, other.Parent1)) return false;
      if (GUID1 != other.GUID1) return false;
      if (ToastDescription1 != other.ToastDescription1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so an entry with every field at its
      // default hashes to 1. Because Equals compares these same fields, equal entries always
      // produce equal hashes.
      int hash = 1;
      if (CBillCost1 != 0) hash ^= CBillCost1.GetHashCode();
      if (PaidCost1 != 0) hash ^= PaidCost1.GetHashCode();
      if (Cost1 != 0) hash ^= Cost1.GetHashCode();
      if (location1_ != null) hash ^= Location1.GetHashCode();
      if (DesiredFrontArmor1 != 0) hash ^= DesiredFrontArmor1.GetHashCode();
      if (DesiredRearArmor1 != 0) hash ^= DesiredRearArmor1.GetHashCode();
      if (IsMechLabComplete1 != false) hash ^= IsMechLabComplete1.GetHashCode();
      if (MechID1.Length != 0) hash ^= MechID1.GetHashCode();
      if (type1_ != null) hash ^= Type1.GetHashCode();
      if (ID1.Length != 0) hash ^= ID1.GetHashCode();
      if (Description1.Length != 0) hash ^= Description1.GetHashCode();
      if (subEntries1_ != null) hash ^= SubEntries1.GetHashCode();
      if (parent1_ != null) hash ^= Parent1.GetHashCode();
      if (GUID1.Length != 0) hash ^= GUID1.GetHashCode();
      if (ToastDescription1.Length != 0) hash ^= ToastDescription1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the entry as diagnostic JSON through the protobuf formatter, for logging and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number shifted left three bits plus the wire type. CBillCost1 is
      // field 1 as a varint, so 1<<3|0 = 8. Location1 is field 4 and length-delimited, so 4<<3|2 =
      // 34. Fields are written in field-number order.
      if (CBillCost1 != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(CBillCost1);
      }
      if (PaidCost1 != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(PaidCost1);
      }
      if (Cost1 != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Cost1);
      }
      // WriteMessage writes the nested message's length before its bytes, and takes that length
      // from the nested message's CalculateSize.
      if (location1_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Location1);
      }
      if (DesiredFrontArmor1 != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(DesiredFrontArmor1);
      }
      if (DesiredRearArmor1 != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(DesiredRearArmor1);
      }
      // Field 7 as a varint gives 7<<3|0 = 56. Only true is ever written, because false is the
      // default.
      if (IsMechLabComplete1 != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsMechLabComplete1);
      }
      if (MechID1.Length != 0) {
        // Field 8 with wire type 2 gives 66. Strings go out length-prefixed as UTF-8.
        output.WriteRawTag(66);
        output.WriteString(MechID1);
      }
      if (type1_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Type1);
      }
      if (ID1.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(ID1);
      }
      if (Description1.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Description1);
      }
      // Tags 98 and 106 are fields 12 and 13, both length-delimited nested messages.
      if (subEntries1_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(SubEntries1);
      }
      if (parent1_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(Parent1);
      }
      if (GUID1.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(GUID1);
      }
      if (ToastDescription1.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(ToastDescription1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The sum must match what WriteTo emits byte for byte, because the length prefix of any
      // enclosing message is taken from this result.
      int size = 0;
      if (CBillCost1 != 0) {
        // The leading 1 is the tag byte: every field number here is at most 15, so each tag fits
        // in one varint byte. A negative int32 is sign-extended and costs ten bytes, so Cost1 = -1
        // adds 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CBillCost1);
      }
      if (PaidCost1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PaidCost1);
      }
      if (Cost1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Cost1);
      }
      if (location1_ != null) {
        // ComputeMessageSize counts the nested message's own size plus the varint that holds its
        // length.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Location1);
      }
      if (DesiredFrontArmor1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DesiredFrontArmor1);
      }
      if (DesiredRearArmor1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DesiredRearArmor1);
      }
      if (IsMechLabComplete1 != false) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (MechID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MechID1);
      }
      if (type1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Type1);
      }
      if (ID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ID1);
      }
      if (Description1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description1);
      }
      if (subEntries1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubEntries1);
      }
      if (parent1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Parent1);
      }
      if (GUID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GUID1);
      }
      if (ToastDescription1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToastDescription1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WorkOrderEntry_ModifyMechArmorDataContract other) {
      // Merging from null leaves this entry unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field to its default. If
      // Cost1 is 5 here and 0 in other, Cost1 stays 5.
      if (other.CBillCost1 != 0) {
        CBillCost1 = other.CBillCost1;
      }
      if (other.PaidCost1 != 0) {
        PaidCost1 = other.PaidCost1;
      }
      if (other.Cost1 != 0) {
        Cost1 = other.Cost1;
      }
      // Nested messages are merged field by field into the existing instance instead of being
      // replaced, and an empty one is created first when this side has none.
      if (other.location1_ != null) {
        if (location1_ == null) {
          location1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        Location1.MergeFrom(other.Location1);
      }
      if (other.DesiredFrontArmor1 != 0) {
        DesiredFrontArmor1 = other.DesiredFrontArmor1;
      }
      if (other.DesiredRearArmor1 != 0) {
        DesiredRearArmor1 = other.DesiredRearArmor1;
      }
      if (other.IsMechLabComplete1 != false) {
        IsMechLabComplete1 = other.IsMechLabComplete1;
      }
      // An empty string in other counts as unset, so it never clears a string that is set here.
      if (other.MechID1.Length != 0) {
        MechID1 = other.MechID1;
      }
      if (other.type1_ != null) {
        if (type1_ == null) {
          type1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        Type1.MergeFrom(other.Type1);
      }
      if (other.ID1.Length != 0) {
        ID1 = other.ID1;
      }
      if (other.Description1.Length != 0) {
        Description1 = other.Description1;
      }
      if (other.subEntries1_ != null) {
        if (subEntries1_ == null) {
          subEntries1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        SubEntries1.MergeFrom(other.SubEntries1);
      }
      if (other.parent1_ != null) {
        if (parent1_ == null) {
          parent1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        Parent1.MergeFrom(other.Parent1);
      }
      if (other.GUID1.Length != 0) {
        GUID1 = other.GUID1;
      }
      if (other.ToastDescription1.Length != 0) {
        ToastDescription1 = other.ToastDescription1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields may arrive in any
      // order, and when a scalar tag repeats, the last value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags with an unknown field number or an unexpected wire type are skipped and
            // dropped. Field 1 arriving as length-delimited gives tag 10, which lands here.
            // Dropped fields are not kept, so a later WriteTo does not reproduce them.
            input.SkipLastField();
            break;
          case 8: {
            CBillCost1 = input.ReadInt32();
            break;
          }
          case 16: {
            PaidCost1 = input.ReadInt32();
            break;
          }
          case 24: {
            Cost1 = input.ReadInt32();
            break;
          }
          // A repeated tag 34 merges into the existing EnumMember rather than replacing it. The
          // same holds for the other three nested messages.
          case 34: {
            if (location1_ == null) {
              location1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(location1_);
            break;
          }
          case 40: {
            DesiredFrontArmor1 = input.ReadInt32();
            break;
          }
          case 48: {
            DesiredRearArmor1 = input.ReadInt32();
            break;
          }
          case 56: {
            IsMechLabComplete1 = input.ReadBool();
            break;
          }
          case 66: {
            // The decoded string passes through the setter, so MechID1 stays non-null.
            MechID1 = input.ReadString();
            break;
          }
          case 74: {
            if (type1_ == null) {
              type1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(type1_);
            break;
          }
          case 82: {
            ID1 = input.ReadString();
            break;
          }
          case 90: {
            Description1 = input.ReadString();
            break;
          }
          case 98: {
            if (subEntries1_ == null) {
              subEntries1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(subEntries1_);
            break;
          }
          case 106: {
            if (parent1_ == null) {
              parent1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(parent1_);
            break;
          }
          case 114: {
            GUID1 = input.ReadString();
            break;
          }
          // Field 15 is the highest field number, and its length-delimited tag 15<<3|2 = 122 is
          // still a single byte.
          case 122: {
            ToastDescription1 = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
