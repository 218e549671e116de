/*
 * Holds one repair job record (three integer costs, a location, a structure amount, a completion
 * flag, several text identifiers and optional nested type, sub-entry and parent messages) and
 * converts it to and from the Protocol Buffers binary format. Callers build or edit an instance
 * through its properties, then encode it with CalculateSize and WriteTo, or rebuild it through
 * Parser or MergeFrom(CodedInputStream). Every path follows the same proto3 rule: a field left at
 * its default (0, false, empty string or null message) is not written, is skipped by merging, and
 * is left out of the hash. Copying, equality and hashing all walk the same fourteen fields, so a
 * new field has to be added to each of them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace BattleTech.DataObjects {

  /// <summary>
  /// WorkOrderEntry_RepairMechStructureDataContract
  /// </summary>
  public sealed class WorkOrderEntry_RepairMechStructureDataContract : pb::IMessage<WorkOrderEntry_RepairMechStructureDataContract> {
    /// <summary>
    /// One shared parser whose factory makes an empty instance for each parse, so parsed instances
    /// share no state.
    /// </summary>
    private static readonly pb::MessageParser<WorkOrderEntry_RepairMechStructureDataContract> _parser = new pb::MessageParser<WorkOrderEntry_RepairMechStructureDataContract>(() => new WorkOrderEntry_RepairMechStructureDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WorkOrderEntry_RepairMechStructureDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's schema by position in the shared descriptor list, so the index
      // must stay in step with that list.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[411]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkOrderEntry_RepairMechStructureDataContract() {
    }

    /// <summary>
    /// Copy constructor: ints, the bool and the immutable strings are assigned directly, while each
    /// non-null nested message is passed through its own Clone rather than shared by reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkOrderEntry_RepairMechStructureDataContract(WorkOrderEntry_RepairMechStructureDataContract other) : this() {
      cBillCost1_ = other.cBillCost1_;
      paidCost1_ = other.paidCost1_;
      cost1_ = other.cost1_;
      // A null nested message stays null in the copy, so presence is kept as well as value.
      Location1 = other.location1_ != null ? other.Location1.Clone() : null;
      structureAmount1_ = other.structureAmount1_;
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
    public WorkOrderEntry_RepairMechStructureDataContract Clone() {
      // Goes through the copy constructor, so any field missing there is silently dropped from
      // clones.
      return new WorkOrderEntry_RepairMechStructureDataContract(this);
    }

    /// <summary>Field number for the "CBillCost1" field.</summary>
    public const int CBillCost1FieldNumber = 1;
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
    private global::BattleTech.DataObjects.EnumMember location1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember Location1 {
      get { return location1_; }
      set {
        location1_ = value;
      }
    }

    /// <summary>Field number for the "StructureAmount1" field.</summary>
    public const int StructureAmount1FieldNumber = 5;
    private int structureAmount1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StructureAmount1 {
      get { return structureAmount1_; }
      set {
        structureAmount1_ = value;
      }
    }

    /// <summary>Field number for the "IsMechLabComplete1" field.</summary>
    public const int IsMechLabComplete1FieldNumber = 6;
    private bool isMechLabComplete1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsMechLabComplete1 {
      get { return isMechLabComplete1_; }
      set {
        isMechLabComplete1_ = value;
      }
    }

    /// <summary>Field number for the "MechID1" field.</summary>
    public const int MechID1FieldNumber = 7;
    /// <summary>
    /// Strings start empty rather than null; the length checks in hashing, writing and merging
    /// depend on never seeing null here.
    /// </summary>
    private string mechID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MechID1 {
      get { return mechID1_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so an absent value has to be written
        // as an empty string.
        mechID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Type1" field.</summary>
    public const int Type1FieldNumber = 8;
    private global::BattleTech.DataObjects.EnumMember type1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember Type1 {
      get { return type1_; }
      set {
        type1_ = value;
      }
    }

    /// <summary>Field number for the "ID1" field.</summary>
    public const int ID1FieldNumber = 9;
    private string iD1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ID1 {
      get { return iD1_; }
      set {
        iD1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Description1" field.</summary>
    public const int Description1FieldNumber = 10;
    private string description1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description1 {
      get { return description1_; }
      set {
        description1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SubEntries1" field.</summary>
    public const int SubEntries1FieldNumber = 11;
    /// <summary>
    /// SubEntries1 and Parent1 are marked Obsolete, yet this class still reads and writes them in
    /// every method; the warning suppression at the top of the file keeps those internal uses from
    /// raising obsolete-member warnings.
    /// </summary>
    private global::BattleTech.DataObjects.FlattenedArray subEntries1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public global::BattleTech.DataObjects.FlattenedArray SubEntries1 {
      get { return subEntries1_; }
      set {
        subEntries1_ = value;
      }
    }

    /// <summary>Field number for the "Parent1" field.</summary>
    public const int Parent1FieldNumber = 12;
    private global::BattleTech.DataObjects.NestedClass parent1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public global::BattleTech.DataObjects.NestedClass Parent1 {
      get { return parent1_; }
      set {
        parent1_ = value;
      }
    }

    /// <summary>Field number for the "GUID1" field.</summary>
    public const int GUID1FieldNumber = 13;
    private string gUID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GUID1 {
      get { return gUID1_; }
      set {
        gUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ToastDescription1" field.</summary>
    public const int ToastDescription1FieldNumber = 14;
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
      // An object that is not this type turns into null through the as cast, and null falls
      // through to the false branch of the typed overload.
      return Equals(other as WorkOrderEntry_RepairMechStructureDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WorkOrderEntry_RepairMechStructureDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance is equal at once, skipping the field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CBillCost1 != other.CBillCost1) return false;
      if (PaidCost1 != other.PaidCost1) return false;
      if (Cost1 != other.Cost1) return false;
      // Nested messages are compared with object.Equals, which treats two nulls as equal and
      // otherwise calls the nested type's own Equals.
      if (!object.Equals(Location1, other.Location1)) return false;
      if (StructureAmount1 != other.StructureAmount1) return false;
      if (IsMechLabComplete1 != other.IsMechLabComplete1) return false;
      // The string operator compares by value, so two separate strings with the same text count as
      // equal.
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
      // Starts at 1 and XORs in the hash of each non-default field, so an all-default instance
      // hashes to 1, and values that are equal under Equals give equal hashes.
      int hash = 1;
      if (CBillCost1 != 0) hash ^= CBillCost1.GetHashCode();
      if (PaidCost1 != 0) hash ^= PaidCost1.GetHashCode();
      if (Cost1 != 0) hash ^= Cost1.GetHashCode();
      // Tests the backing field for null before calling GetHashCode on the property, so an absent
      // nested message adds nothing instead of throwing.
      if (location1_ != null) hash ^= Location1.GetHashCode();
      if (StructureAmount1 != 0) hash ^= StructureAmount1.GetHashCode();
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
      // Returns the JSON diagnostic text from the protobuf library, meant for logs and debugging,
      // not for storage.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order and skips every default value, so an
    /// all-default instance writes zero bytes; the conditions must match CalculateSize exactly or
    /// length prefixes will be wrong.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (CBillCost1 != 0) {
        // Each raw tag is the field number shifted left three bits plus the wire type: field 1 as
        // a varint gives 1<<3|0 = 8.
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
      if (location1_ != null) {
        // Field 4 with wire type 2 (length-delimited) gives 4<<3|2 = 34; WriteMessage writes the
        // nested message's length and then its bytes.
        output.WriteRawTag(34);
        output.WriteMessage(Location1);
      }
      if (StructureAmount1 != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(StructureAmount1);
      }
      // The bool only goes out when true, so false and absent look the same on the wire.
      if (IsMechLabComplete1 != false) {
        output.WriteRawTag(48);
        output.WriteBool(IsMechLabComplete1);
      }
      if (MechID1.Length != 0) {
        // Field 7 as length-delimited gives 7<<3|2 = 58; the string is written as UTF-8 behind a
        // length prefix.
        output.WriteRawTag(58);
        output.WriteString(MechID1);
      }
      if (type1_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Type1);
      }
      if (ID1.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ID1);
      }
      if (Description1.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Description1);
      }
      if (subEntries1_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(SubEntries1);
      }
      if (parent1_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(Parent1);
      }
      if (GUID1.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(GUID1);
      }
      if (ToastDescription1.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(ToastDescription1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Adds one byte for each tag, since every field number here is 15 or less and so every tag
      // fits in a single varint byte, then adds the value's encoded size.
      int size = 0;
      if (CBillCost1 != 0) {
        // ComputeInt32Size counts varint bytes: 100 takes 1 byte, 300 takes 2, and any negative
        // value takes 10, since it is sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CBillCost1);
      }
      if (PaidCost1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PaidCost1);
      }
      if (Cost1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Cost1);
      }
      if (location1_ != null) {
        // ComputeMessageSize covers both the nested message's length prefix and its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Location1);
      }
      if (StructureAmount1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StructureAmount1);
      }
      if (IsMechLabComplete1 != false) {
        // One tag byte plus one byte for the true value.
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
    public void MergeFrom(WorkOrderEntry_RepairMechStructureDataContract other) {
      // A null source is ignored, so merging null changes nothing.
      if (other == null) {
        return;
      }
      // Scalars and strings are copied only when the source holds a non-default value, so a merge
      // can never reset a field to 0, false or empty; for that, set the property directly.
      if (other.CBillCost1 != 0) {
        CBillCost1 = other.CBillCost1;
      }
      if (other.PaidCost1 != 0) {
        PaidCost1 = other.PaidCost1;
      }
      if (other.Cost1 != 0) {
        Cost1 = other.Cost1;
      }
      if (other.location1_ != null) {
        // A missing nested message is created empty before merging, so the result is the target's
        // fields overlaid with the source's, not a shared reference to the source object.
        if (location1_ == null) {
          location1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        Location1.MergeFrom(other.Location1);
      }
      if (other.StructureAmount1 != 0) {
        StructureAmount1 = other.StructureAmount1;
      }
      if (other.IsMechLabComplete1 != false) {
        IsMechLabComplete1 = other.IsMechLabComplete1;
      }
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
      // ReadTag returns 0 at the end of the input, which ends the loop; the method merges into
      // whatever the instance already holds, so it does not reset earlier values.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags this message does not know are read past and dropped, so they are lost when the
            // instance is written again.
            input.SkipLastField();
            break;
          case 8: {
            // A scalar tag seen more than once keeps the last value read.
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
          case 34: {
            // A repeated nested-message tag merges into the existing instance instead of replacing
            // it, matching MergeFrom(other).
            if (location1_ == null) {
              location1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(location1_);
            break;
          }
          case 40: {
            StructureAmount1 = input.ReadInt32();
            break;
          }
          case 48: {
            IsMechLabComplete1 = input.ReadBool();
            break;
          }
          case 58: {
            // Goes through the property setter, so a string read from the input passes the same
            // not-null check.
            MechID1 = input.ReadString();
            break;
          }
          case 66: {
            if (type1_ == null) {
              type1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(type1_);
            break;
          }
          case 74: {
            ID1 = input.ReadString();
            break;
          }
          case 82: {
            Description1 = input.ReadString();
            break;
          }
          case 90: {
            if (subEntries1_ == null) {
              subEntries1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(subEntries1_);
            break;
          }
          case 98: {
            if (parent1_ == null) {
              parent1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(parent1_);
            break;
          }
          case 106: {
            GUID1 = input.ReadString();
            break;
          }
          case 114: {
            ToastDescription1 = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
