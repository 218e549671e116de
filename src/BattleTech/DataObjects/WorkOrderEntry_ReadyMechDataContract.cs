/*
 * Holds one queued work order for readying a combat unit in a bay as a Google.Protobuf message
 * with fourteen numbered fields: a serialized unit payload, three integer amounts, a completion
 * flag, several identifiers, a bay index, a notice text and three nested message values. Strings
 * start empty and refuse null, and nested values stay null until set. Because of this, writing,
 * sizing, hashing and merging all treat an empty string, zero, false or null as absent and skip
 * it. WriteTo and CalculateSize must agree field for field, and the stream MergeFrom reads back
 * exactly the tags WriteTo emits.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
namespace BattleTech.DataObjects {
    /// <summary>
    /// Each field pairs a public constant with its wire field number. The binary form identifies
    /// values by these numbers, not by property names, so renumbering a field makes previously
    /// written data land in the wrong field when read.
    /// </summary>
    public sealed class WorkOrderEntry_ReadyMechDataContract : IMessage<WorkOrderEntry_ReadyMechDataContract> {
        /// <summary>Field number for the "Mech_Json_1" field.</summary>
        public const int MechJson1FieldNumber = 1;
        /// <summary>
        /// Starts empty rather than null, and the setter keeps it non-null, which is why the
        /// methods below can test Length without a null check.
        /// </summary>
        private string mechJson1_ = "";

        /// <summary>Field number for the "CBill_Cost_1" field.</summary>
        public const int CBillCost1FieldNumber = 2;
        /// <summary>
        /// Integer fields default to 0, and 0 is never written, so a record read back from bytes
        /// cannot tell an explicit 0 from a value that was never set.
        /// </summary>
        private int cBillCost1_;

        /// <summary>Field number for the "Paid_Cost_1" field.</summary>
        public const int PaidCost1FieldNumber = 3;
        private int paidCost1_;

        /// <summary>Field number for the "Cost_1" field.</summary>
        public const int Cost1FieldNumber = 4;
        private int cost1_;

        /// <summary>Field number for the "IsMechLabComplete_1" field.</summary>
        public const int IsMechLabComplete1FieldNumber = 5;
        private bool isMechLabComplete1_;

        /// <summary>Field number for the "MechID_1" field.</summary>
        public const int MechID1FieldNumber = 6;
        private string mechID1_ = "";

        /// <summary>Field number for the "Type_1" field.</summary>
        public const int Type1FieldNumber = 7;
        /// <summary>
        /// Nested message fields start null, and null marks them absent: they are written, sized,
        /// hashed and merged only when set.
        /// </summary>
        private EnumMember type1_;

        /// <summary>Field number for the "ID_1" field.</summary>
        public const int ID1FieldNumber = 8;
        private string iD1_ = "";

        /// <summary>Field number for the "Description_1" field.</summary>
        public const int Description1FieldNumber = 9;
        private string description1_ = "";

        /// <summary>Field number for the "SubEntries_1" field.</summary>
        public const int SubEntries1FieldNumber = 10;
        /// <summary>
        /// Although its property carries Obsolete, this value is still cloned, compared, hashed,
        /// written and read exactly like the others.
        /// </summary>
        private FlattenedArray subEntries1_;

        /// <summary>Field number for the "Parent_1" field.</summary>
        public const int Parent1FieldNumber = 11;
        private NestedClass parent1_;

        /// <summary>Field number for the "BayIdx_1" field.</summary>
        public const int BayIdx1FieldNumber = 12;
        private int bayIdx1_;

        /// <summary>Field number for the "GUID_1" field.</summary>
        public const int GUID1FieldNumber = 13;
        private string gUID1_ = "";

        /// <summary>Field number for the "ToastDescription_1" field.</summary>
        public const int ToastDescription1FieldNumber = 14;
        private string toastDescription1_ = "";

        /// <summary>
        /// One parser is shared by all callers, and each parse through it yields a fresh record.
        /// </summary>
        [DebuggerNonUserCode]
        public static MessageParser<WorkOrderEntry_ReadyMechDataContract> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor {
            // Picks this type's schema by its position in the shared descriptor's message list, so
            // the index has to match where this message sits there.
            get { return DataObjectsReflection.Descriptor.MessageTypes[414]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public WorkOrderEntry_ReadyMechDataContract() {
      
        }

        /// <summary>
        /// Makes a deep copy. Strings are immutable, so sharing them is enough, while each non-null
        /// nested message is cloned so later edits to the copy never reach the source; a null
        /// nested value stays null. Unlike MergeFrom, other is read directly and must not be null.
        /// </summary>
        [DebuggerNonUserCode]
        public WorkOrderEntry_ReadyMechDataContract(WorkOrderEntry_ReadyMechDataContract other) : this() {
            mechJson1_ = other.mechJson1_;
            cBillCost1_ = other.cBillCost1_;
            paidCost1_ = other.paidCost1_;
            cost1_ = other.cost1_;
            isMechLabComplete1_ = other.isMechLabComplete1_;
            mechID1_ = other.mechID1_;
            Type1 = other.type1_ != null ? other.Type1.Clone() : null;
            iD1_ = other.iD1_;
            description1_ = other.description1_;
            SubEntries1 = other.subEntries1_ != null ? other.SubEntries1.Clone() : null;
            Parent1 = other.parent1_ != null ? other.Parent1.Clone() : null;
            bayIdx1_ = other.bayIdx1_;
            gUID1_ = other.gUID1_;
            toastDescription1_ = other.toastDescription1_;
        }

        [DebuggerNonUserCode]
        public WorkOrderEntry_ReadyMechDataContract Clone() {
            return new WorkOrderEntry_ReadyMechDataContract(this);
        }

        [DebuggerNonUserCode]
        public string MechJson1 {
            get { return mechJson1_; }
            set {
                // CheckNotNull throws ArgumentNullException on null, so this and every other
                // string property can be empty but never null.
                mechJson1_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [DebuggerNonUserCode]
        public int CBillCost1 {
            get { return cBillCost1_; }
            set {
                cBillCost1_ = value;
            }
        }

        [DebuggerNonUserCode]
        public int PaidCost1 {
            get { return paidCost1_; }
            set {
                paidCost1_ = value;
            }
        }

        [DebuggerNonUserCode]
        public int Cost1 {
            get { return cost1_; }
            set {
                cost1_ = value;
            }
        }

        [DebuggerNonUserCode]
        public bool IsMechLabComplete1 {
            get { return isMechLabComplete1_; }
            set {
                isMechLabComplete1_ = value;
            }
        }

        [DebuggerNonUserCode]
        public string MechID1 {
            get { return mechID1_; }
            set {
                mechID1_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [DebuggerNonUserCode]
        public EnumMember Type1 {
            get { return type1_; }
            set {
                // Unlike the string setters, this accepts null, which removes the field so that
                // WriteTo, CalculateSize and GetHashCode leave it out.
                type1_ = value;
            }
        }

        [DebuggerNonUserCode]
        public string ID1 {
            get { return iD1_; }
            set {
                iD1_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [DebuggerNonUserCode]
        public string Description1 {
            get { return description1_; }
            set {
                description1_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [Obsolete]
        [DebuggerNonUserCode]
        public FlattenedArray SubEntries1 {
            get { return subEntries1_; }
            set {
                subEntries1_ = value;
            }
        }

        [Obsolete]
        [DebuggerNonUserCode]
        public NestedClass Parent1 {
            get { return parent1_; }
            set {
                parent1_ = value;
            }
        }

        [DebuggerNonUserCode]
        public int BayIdx1 {
            get { return bayIdx1_; }
            set {
                bayIdx1_ = value;
            }
        }

        [DebuggerNonUserCode]
        public string GUID1 {
            get { return gUID1_; }
            set {
                gUID1_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [DebuggerNonUserCode]
        public string ToastDescription1 {
            get { return toastDescription1_; }
            set {
                toastDescription1_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other) {
            // The as-cast turns an object of any other type into null, which the typed overload
            // reports as unequal.
            return Equals(other as WorkOrderEntry_ReadyMechDataContract);
        }

        [DebuggerNonUserCode]
        public bool Equals(WorkOrderEntry_ReadyMechDataContract other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Compares every field by value in field-number order and stops at the first
            // difference; string != is an ordinal comparison of contents.
            if (MechJson1 != other.MechJson1) return false;
            if (CBillCost1 != other.CBillCost1) return false;
            if (PaidCost1 != other.PaidCost1) return false;
            if (Cost1 != other.Cost1) return false;
            if (IsMechLabComplete1 != other.IsMechLabComplete1) return false;
            if (MechID1 != other.MechID1) return false;
            // object.Equals counts two nulls as equal and a null against a set value as unequal;
            // otherwise it calls the nested type's own Equals.
            if (!object.Equals(Type1, other.Type1)) return false;
            if (ID1 != other.ID1) return false;
            if (Description1 != other.Description1) return false;
            if (!object.Equals(SubEntries1, other.SubEntries1)) return false;
            if (!object.Equals(Parent1, other.Parent1)) return false;
            if (BayIdx1 != other.BayIdx1) return false;
            if (GUID1 != other.GUID1) return false;
            if (ToastDescription1 != other.ToastDescription1) return false;
            return true;
        }

        [DebuggerNonUserCode]
        public override int GetHashCode() {
            // Starts at 1 and XORs in only non-default fields, so records that are equal under
            // Equals also hash the same. With CBillCost1 = 5 and everything else default, hash = 1
            // ^ 5 = 4.
            int hash = 1;
            if (MechJson1.Length != 0) hash ^= MechJson1.GetHashCode();
            if (CBillCost1 != 0) hash ^= CBillCost1.GetHashCode();
            if (PaidCost1 != 0) hash ^= PaidCost1.GetHashCode();
            if (Cost1 != 0) hash ^= Cost1.GetHashCode();
            if (IsMechLabComplete1 != false) hash ^= IsMechLabComplete1.GetHashCode();
            if (MechID1.Length != 0) hash ^= MechID1.GetHashCode();
            if (type1_ != null) hash ^= Type1.GetHashCode();
            if (ID1.Length != 0) hash ^= ID1.GetHashCode();
            if (Description1.Length != 0) hash ^= Description1.GetHashCode();
            if (subEntries1_ != null) hash ^= SubEntries1.GetHashCode();
            if (parent1_ != null) hash ^= Parent1.GetHashCode();
            if (BayIdx1 != 0) hash ^= BayIdx1.GetHashCode();
            if (GUID1.Length != 0) hash ^= GUID1.GetHashCode();
            if (ToastDescription1.Length != 0) hash ^= ToastDescription1.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString() {
            // Returns the record as JSON text meant for logs and debugging, not for storage.
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output) {
            // Writes only fields that differ from their defaults, in ascending field number, so an
            // all-default record produces zero bytes.
            if (MechJson1.Length != 0) {
                // A raw tag is the field number shifted left three bits plus the wire type. 10 is
                // field 1 with type 2 (length-delimited), and 16 below is field 2 with type 0
                // (varint).
                output.WriteRawTag(10);
                output.WriteString(MechJson1);
            }
            if (CBillCost1 != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(CBillCost1);
            }
            if (PaidCost1 != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(PaidCost1);
            }
            if (Cost1 != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(Cost1);
            }
            if (IsMechLabComplete1 != false) {
                output.WriteRawTag(40);
                output.WriteBool(IsMechLabComplete1);
            }
            if (MechID1.Length != 0) {
                output.WriteRawTag(50);
                output.WriteString(MechID1);
            }
            if (type1_ != null) {
                output.WriteRawTag(58);
                // WriteMessage puts the nested message's byte length before its contents, so a
                // reader can tell where it ends.
                output.WriteMessage(Type1);
            }
            if (ID1.Length != 0) {
                output.WriteRawTag(66);
                output.WriteString(ID1);
            }
            if (Description1.Length != 0) {
                output.WriteRawTag(74);
                output.WriteString(Description1);
            }
            if (subEntries1_ != null) {
                output.WriteRawTag(82);
                output.WriteMessage(SubEntries1);
            }
            if (parent1_ != null) {
                output.WriteRawTag(90);
                output.WriteMessage(Parent1);
            }
            if (BayIdx1 != 0) {
                output.WriteRawTag(96);
                output.WriteInt32(BayIdx1);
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

        [DebuggerNonUserCode]
        public int CalculateSize() {
            // Must count exactly the bytes WriteTo emits. Each tag adds 1 because every tag value
            // here is below 128 and so fits in one varint byte.
            int size = 0;
            if (MechJson1.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(MechJson1);
            }
            if (CBillCost1 != 0) {
                // Varints grow with the value: CBillCost1 = 300 needs two bytes, giving 1 + 2 = 3,
                // while any negative int32 is written as ten bytes.
                size += 1 + CodedOutputStream.ComputeInt32Size(CBillCost1);
            }
            if (PaidCost1 != 0) {
                size += 1 + CodedOutputStream.ComputeInt32Size(PaidCost1);
            }
            if (Cost1 != 0) {
                size += 1 + CodedOutputStream.ComputeInt32Size(Cost1);
            }
            if (IsMechLabComplete1 != false) {
                // A bool always takes one tag byte plus one value byte.
                size += 1 + 1;
            }
            if (MechID1.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(MechID1);
            }
            if (type1_ != null) {
                // ComputeMessageSize counts the length prefix as well as the nested message's own
                // size.
                size += 1 + CodedOutputStream.ComputeMessageSize(Type1);
            }
            if (ID1.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(ID1);
            }
            if (Description1.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(Description1);
            }
            if (subEntries1_ != null) {
                size += 1 + CodedOutputStream.ComputeMessageSize(SubEntries1);
            }
            if (parent1_ != null) {
                size += 1 + CodedOutputStream.ComputeMessageSize(Parent1);
            }
            if (BayIdx1 != 0) {
                size += 1 + CodedOutputStream.ComputeInt32Size(BayIdx1);
            }
            if (GUID1.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(GUID1);
            }
            if (ToastDescription1.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(ToastDescription1);
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(WorkOrderEntry_ReadyMechDataContract other) {
            // Merging from null leaves this record unchanged.
            if (other == null) {
                return;
            }
            // Only non-default values in other overwrite this record, so merging a source with
            // Cost1 = 0 into a target with Cost1 = 50 keeps 50. Merging can set a field but never
            // clear it.
            if (other.MechJson1.Length != 0) {
                MechJson1 = other.MechJson1;
            }
            if (other.CBillCost1 != 0) {
                CBillCost1 = other.CBillCost1;
            }
            if (other.PaidCost1 != 0) {
                PaidCost1 = other.PaidCost1;
            }
            if (other.Cost1 != 0) {
                Cost1 = other.Cost1;
            }
            if (other.IsMechLabComplete1 != false) {
                IsMechLabComplete1 = other.IsMechLabComplete1;
            }
            if (other.MechID1.Length != 0) {
                MechID1 = other.MechID1;
            }
            if (other.type1_ != null) {
                // A missing nested value is first created empty and then filled from other's, so
                // target values that other leaves at default survive the merge.
                if (type1_ == null) {
                    Type1 = new global::BattleTech.DataObjects.EnumMember();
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
                    SubEntries1 = new global::BattleTech.DataObjects.FlattenedArray();
                }
                SubEntries1.MergeFrom(other.SubEntries1);
            }
            if (other.parent1_ != null) {
                if (parent1_ == null) {
                    Parent1 = new global::BattleTech.DataObjects.NestedClass();
                }
                Parent1.MergeFrom(other.Parent1);
            }
            if (other.BayIdx1 != 0) {
                BayIdx1 = other.BayIdx1;
            }
            if (other.GUID1.Length != 0) {
                GUID1 = other.GUID1;
            }
            if (other.ToastDescription1.Length != 0) {
                ToastDescription1 = other.ToastDescription1;
            }
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop. If a tag appears
            // twice, a later string or integer overwrites the earlier one, while a nested message
            // is merged into the existing one.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Tags this record does not know are skipped and dropped, so a later
                        // WriteTo will not reproduce them.
                        input.SkipLastField();
                        break;
                    case 10: {
                        MechJson1 = input.ReadString();
                        break;
                    }
                    case 16: {
                        CBillCost1 = input.ReadInt32();
                        break;
                    }
                    case 24: {
                        PaidCost1 = input.ReadInt32();
                        break;
                    }
                    case 32: {
                        Cost1 = input.ReadInt32();
                        break;
                    }
                    case 40: {
                        IsMechLabComplete1 = input.ReadBool();
                        break;
                    }
                    case 50: {
                        MechID1 = input.ReadString();
                        break;
                    }
                    case 58: {
                        // Reuses a nested value that is already present instead of replacing it,
                        // so reading into a filled record merges rather than resets.
                        if (type1_ == null) {
                            Type1 = new global::BattleTech.DataObjects.EnumMember();
                        }
                        input.ReadMessage(Type1);
                        break;
                    }
                    case 66: {
                        ID1 = input.ReadString();
                        break;
                    }
                    case 74: {
                        Description1 = input.ReadString();
                        break;
                    }
                    case 82: {
                        if (subEntries1_ == null) {
                            SubEntries1 = new global::BattleTech.DataObjects.FlattenedArray();
                        }
                        input.ReadMessage(SubEntries1);
                        break;
                    }
                    case 90: {
                        if (parent1_ == null) {
                            Parent1 = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(Parent1);
                        break;
                    }
                    case 96: {
                        BayIdx1 = input.ReadInt32();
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

        /// <summary>
        /// The parser builds every new record through this factory and then fills it with the
        /// stream MergeFrom.
        /// </summary>
        private static readonly MessageParser<WorkOrderEntry_ReadyMechDataContract> _parser = new MessageParser<WorkOrderEntry_ReadyMechDataContract>(() => new WorkOrderEntry_ReadyMechDataContract());
    }
}
