/*
 * Holds one work-order entry for a ship upgrade and reads and writes it in protobuf binary form.
 * The entry has three integer costs (PaidCost1, Cost1, CBillCost1), a nested Type1 message and
 * five strings: an ID, a description, a GUID, an upgrade ID and a toast text. WriteTo,
 * CalculateSize, GetHashCode and MergeFrom all treat 0, empty and null as "unset" and skip such
 * fields. Type1 is the only field holding a nested object. It is cloned when the entry is copied
 * and merged in place, never replaced, when input arrives.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  public sealed class WorkOrderEntry_ArgoUpgradeGenericDataContract : pb::IMessage<WorkOrderEntry_ArgoUpgradeGenericDataContract> {
    private static readonly pb::MessageParser<WorkOrderEntry_ArgoUpgradeGenericDataContract> _parser = new pb::MessageParser<WorkOrderEntry_ArgoUpgradeGenericDataContract>(() => new WorkOrderEntry_ArgoUpgradeGenericDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WorkOrderEntry_ArgoUpgradeGenericDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Reads entry 476 of the shared descriptor's message list, which reflection and ToString
      // use; this position must stay in step with that descriptor.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[476]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkOrderEntry_ArgoUpgradeGenericDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkOrderEntry_ArgoUpgradeGenericDataContract(WorkOrderEntry_ArgoUpgradeGenericDataContract other) : this() {
      // Ints and strings are copied directly. Type1 goes through its own Clone so the copy does
      // not point at the source's nested object, and a null Type1 stays null.
      paidCost1_ = other.paidCost1_;
      cost1_ = other.cost1_;
      Type1 = other.type1_ != null ? other.Type1.Clone() : null;
      iD1_ = other.iD1_;
      description1_ = other.description1_;
      gUID1_ = other.gUID1_;
      upgradeID1_ = other.upgradeID1_;
      cBillCost1_ = other.cBillCost1_;
      toastDescription1_ = other.toastDescription1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkOrderEntry_ArgoUpgradeGenericDataContract Clone() {
      return new WorkOrderEntry_ArgoUpgradeGenericDataContract(this);
    }

    /// Field number for the "PaidCost_1" field.
    public const int PaidCost1FieldNumber = 1;
    /// <summary>
    /// A plain int with no range check. Negative costs are accepted, stored and written, each
    /// taking 10 varint bytes on the wire; 0 is treated as unset.
    /// </summary>
    private int paidCost1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PaidCost1 {
      get { return paidCost1_; }
      set {
        paidCost1_ = value;
      }
    }

    /// Field number for the "Cost_1" field.
    public const int Cost1FieldNumber = 2;
    private int cost1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Cost1 {
      get { return cost1_; }
      set {
        cost1_ = value;
      }
    }

    /// Field number for the "Type_1" field.
    public const int Type1FieldNumber = 3;
    /// <summary>
    /// May be null, meaning no type; the setter accepts null, while every string setter here
    /// rejects it.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember type1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnumMember Type1 {
      get { return type1_; }
      set {
        type1_ = value;
      }
    }

    /// Field number for the "ID_1" field.
    public const int ID1FieldNumber = 4;
   /// <summary>
   /// The five string fields default to empty and throw on null, so the Length tests elsewhere
   /// never meet a null.
   /// </summary>
   private string iD1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ID1 {
      get { return iD1_; }
      set {
        iD1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// Field number for the "Description_1" field.
    public const int Description1FieldNumber = 5;
   private string description1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description1 {
      get { return description1_; }
      set {
        description1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// Field number for the "GUID_1" field.
    public const int GUID1FieldNumber = 6;
   private string gUID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GUID1 {
      get { return gUID1_; }
      set {
        gUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// Field number for the "UpgradeID_1" field.
    public const int UpgradeID1FieldNumber = 7;
   private string upgradeID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UpgradeID1 {
      get { return upgradeID1_; }
      set {
        upgradeID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// Field number for the "CBillCost_1" field.
    public const int CBillCost1FieldNumber = 8;
    /// <summary>
    /// Field 8, an int like the other two costs, with the same zero-means-unset rule; the code does
    /// not relate the three cost fields to one another.
    /// </summary>
    private int cBillCost1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CBillCost1 {
      get { return cBillCost1_; }
      set {
        cBillCost1_ = value;
      }
    }

    /// Field number for the "ToastDescription_1" field.
    public const int ToastDescription1FieldNumber = 9;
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
      return Equals(other as WorkOrderEntry_ArgoUpgradeGenericDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WorkOrderEntry_ArgoUpgradeGenericDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares all nine fields in field-number order. Type1 is compared with object.Equals, so
      // two null types count as equal.
      if (PaidCost1 != other.PaidCost1) return false;
      if (Cost1 != other.Cost1) return false;
      if (!object.Equals(Type1, other.Type1)) return false;
      if (ID1 != other.ID1) return false;
      if (Description1 != other.Description1) return false;
      if (GUID1 != other.GUID1) return false;
      if (UpgradeID1 != other.UpgradeID1) return false;
      if (CBillCost1 != other.CBillCost1) return false;
      if (ToastDescription1 != other.ToastDescription1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // XOR lets equal values cancel. Int32.GetHashCode returns the value itself, so with
      // PaidCost1 = Cost1 = 5 and all else unset the hash is 1 ^ 5 ^ 5 = 1, the same as an empty
      // entry. Equal entries still always get equal hashes.
      if (PaidCost1 != 0) hash ^= PaidCost1.GetHashCode();
      if (Cost1 != 0) hash ^= Cost1.GetHashCode();
      if (type1_ != null) hash ^= Type1.GetHashCode();
      if (ID1.Length != 0) hash ^= ID1.GetHashCode();
      if (Description1.Length != 0) hash ^= Description1.GetHashCode();
      if (GUID1.Length != 0) hash ^= GUID1.GetHashCode();
      if (UpgradeID1.Length != 0) hash ^= UpgradeID1.GetHashCode();
      if (CBillCost1 != 0) hash ^= CBillCost1.GetHashCode();
      if (ToastDescription1.Length != 0) hash ^= ToastDescription1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags are (field << 3) | wire type. The ints use wire type 0, giving 8, 16 and 64 for
      // fields 1, 2 and 8. Type1 and the strings use wire type 2, giving 26, 34, 42, 50, 58 and
      // 74.
      if (PaidCost1 != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(PaidCost1);
      }
      if (Cost1 != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Cost1);
      }
      if (type1_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Type1);
      }
      if (ID1.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ID1);
      }
      if (Description1.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Description1);
      }
      if (GUID1.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(GUID1);
      }
      if (UpgradeID1.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(UpgradeID1);
      }
      if (CBillCost1 != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(CBillCost1);
      }
      if (ToastDescription1.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ToastDescription1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each present field adds 1 tag byte plus its encoded size. For example, PaidCost1 = 150 is
      // a 2-byte varint and adds 3, and Type1 adds its own size plus a length prefix. Every
      // condition here must mirror WriteTo.
      if (PaidCost1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PaidCost1);
      }
      if (Cost1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Cost1);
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
      if (GUID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GUID1);
      }
      if (UpgradeID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UpgradeID1);
      }
      if (CBillCost1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CBillCost1);
      }
      if (ToastDescription1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToastDescription1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WorkOrderEntry_ArgoUpgradeGenericDataContract other) {
      if (other == null) {
        return;
      }
      // Only non-zero ints and non-empty strings overwrite, so merging can raise or change a cost
      // but never reset it to 0.
      if (other.PaidCost1 != 0) {
        PaidCost1 = other.PaidCost1;
      }
      if (other.Cost1 != 0) {
        Cost1 = other.Cost1;
      }
      // A present source Type1 is merged into this entry's Type1, which is created empty first if
      // needed, so nested values set only here are kept.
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
      if (other.GUID1.Length != 0) {
        GUID1 = other.GUID1;
      }
      if (other.UpgradeID1.Length != 0) {
        UpgradeID1 = other.UpgradeID1;
      }
      if (other.CBillCost1 != 0) {
        CBillCost1 = other.CBillCost1;
      }
      if (other.ToastDescription1.Length != 0) {
        ToastDescription1 = other.ToastDescription1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Loops until ReadTag returns 0 at the end of input; each case tag matches what WriteTo
        // emits for that field.
        switch(tag) {
          default:
            // Tags not listed are skipped and not kept, so they are lost if the entry is written
            // out again.
            input.SkipLastField();
            break;
          case 8: {
            PaidCost1 = input.ReadInt32();
            break;
          }
          case 16: {
            Cost1 = input.ReadInt32();
            break;
          }
          // Repeated Type1 tags merge into one nested object instead of keeping only the last,
          // unlike the strings and ints, where the last value read wins.
          case 26: {
            if (type1_ == null) {
              type1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(type1_);
            break;
          }
          case 34: {
            ID1 = input.ReadString();
            break;
          }
          case 42: {
            Description1 = input.ReadString();
            break;
          }
          case 50: {
            GUID1 = input.ReadString();
            break;
          }
          case 58: {
            UpgradeID1 = input.ReadString();
            break;
          }
          // Field 8 read as a varint int; a value 0 read here sets the field to 0, which WriteTo
          // will then omit.
          case 64: {
            CBillCost1 = input.ReadInt32();
            break;
          }
          case 74: {
            ToastDescription1 = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
