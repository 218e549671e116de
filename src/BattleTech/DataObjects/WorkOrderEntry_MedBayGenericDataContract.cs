/*
 * Holds one queued medical-bay work order as a Google.Protobuf message with nine numbered fields:
 * paid and total amounts, a type value, identifiers, a description, notice text and two further
 * nested values. It follows the same scheme as the bay-readying record: strings are never null,
 * and nested messages are null until set. Default values are left out of the bytes, the size, the
 * hash and merges. The field numbers differ from that record's, so bytes written by one type
 * cannot be read meaningfully as the other.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
namespace BattleTech.DataObjects {
    /// <summary>
    /// On the wire a value is known only by its field number. PaidCost1 is field 1 here, so its
    /// varint tag below is (1 &lt;&lt; 3) | 0 = 8, while the same name uses field 3 in the
    /// bay-readying record.
    /// </summary>
    public sealed class WorkOrderEntry_MedBayGenericDataContract : IMessage<WorkOrderEntry_MedBayGenericDataContract> {
        /// <summary>Field number for the "Paid_Cost_1" field.</summary>
        public const int PaidCost1FieldNumber = 1;
        /// <summary>
        /// Integers default to 0, and 0 is never written, so reading bytes back cannot distinguish
        /// an explicit 0 from an unset amount.
        /// </summary>
        private int paidCost1_;

        /// <summary>Field number for the "Cost_1" field.</summary>
        public const int Cost1FieldNumber = 2;
        private int cost1_;

        /// <summary>Field number for the "Type_1" field.</summary>
        public const int Type1FieldNumber = 3;
        /// <summary>
        /// Null means no type value is set; the field is then skipped when writing, sizing, hashing
        /// and merging.
        /// </summary>
        private EnumMember type1_;

        /// <summary>Field number for the "ID_1" field.</summary>
        public const int ID1FieldNumber = 4;
        private string iD1_ = "";

        /// <summary>Field number for the "Description_1" field.</summary>
        public const int Description1FieldNumber = 5;
        private string description1_ = "";

        /// <summary>Field number for the "SubEntries_1" field.</summary>
        public const int SubEntries1FieldNumber = 6;
        /// <summary>
        /// Marked Obsolete on its property, yet still cloned, compared, hashed, written and read
        /// like every other field.
        /// </summary>
        private FlattenedArray subEntries1_;

        /// <summary>Field number for the "Parent_1" field.</summary>
        public const int Parent1FieldNumber = 7;
        private NestedClass parent1_;

        /// <summary>Field number for the "GUID_1" field.</summary>
        public const int GUID1FieldNumber = 8;
        private string gUID1_ = "";

        /// <summary>Field number for the "ToastDescription_1" field.</summary>
        public const int ToastDescription1FieldNumber = 9;
        private string toastDescription1_ = "";

        [DebuggerNonUserCode]
        public static MessageParser<WorkOrderEntry_MedBayGenericDataContract> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor {
            // Selects this type's schema by its position in the shared descriptor's message list,
            // so the index must match where this message sits there.
            get { return DataObjectsReflection.Descriptor.MessageTypes[415]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public WorkOrderEntry_MedBayGenericDataContract() {
      
        }

        /// <summary>
        /// Deep copy: strings are shared since they are immutable, and non-null nested messages are
        /// cloned so the copy and source never share mutable state. other is read directly and must
        /// not be null.
        /// </summary>
        [DebuggerNonUserCode]
        public WorkOrderEntry_MedBayGenericDataContract(WorkOrderEntry_MedBayGenericDataContract other) : this() {
            paidCost1_ = other.paidCost1_;
            cost1_ = other.cost1_;
            Type1 = other.type1_ != null ? other.Type1.Clone() : null;
            iD1_ = other.iD1_;
            description1_ = other.description1_;
            SubEntries1 = other.subEntries1_ != null ? other.SubEntries1.Clone() : null;
            Parent1 = other.parent1_ != null ? other.Parent1.Clone() : null;
            gUID1_ = other.gUID1_;
            toastDescription1_ = other.toastDescription1_;
        }

        [DebuggerNonUserCode]
        public WorkOrderEntry_MedBayGenericDataContract Clone() {
            return new WorkOrderEntry_MedBayGenericDataContract(this);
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
        public EnumMember Type1 {
            get { return type1_; }
            set {
                // Accepts null, which clears the field so it is omitted from output, size and
                // hash.
                type1_ = value;
            }
        }

        [DebuggerNonUserCode]
        public string ID1 {
            get { return iD1_; }
            set {
                // CheckNotNull throws ArgumentNullException on null, keeping every string property
                // empty-or-set and never null.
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
            // The as-cast gives null for any other type, which the typed overload reports as
            // unequal.
            return Equals(other as WorkOrderEntry_MedBayGenericDataContract);
        }

        [DebuggerNonUserCode]
        public bool Equals(WorkOrderEntry_MedBayGenericDataContract other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (PaidCost1 != other.PaidCost1) return false;
            if (Cost1 != other.Cost1) return false;
            // object.Equals treats two nulls as equal and null against a set value as unequal
            // before deferring to the nested type's Equals.
            if (!object.Equals(Type1, other.Type1)) return false;
            if (ID1 != other.ID1) return false;
            if (Description1 != other.Description1) return false;
            if (!object.Equals(SubEntries1, other.SubEntries1)) return false;
            if (!object.Equals(Parent1, other.Parent1)) return false;
            if (GUID1 != other.GUID1) return false;
            if (ToastDescription1 != other.ToastDescription1) return false;
            return true;
        }

        [DebuggerNonUserCode]
        public override int GetHashCode() {
            // XORs only non-default fields onto 1. With PaidCost1 = 3 and Cost1 = 5, hash = 1 ^ 3
            // ^ 5 = 7; equal non-zero values cancel, so PaidCost1 = Cost1 = 5 hashes to 1 like an
            // empty record, and equal hashes do not imply Equals.
            int hash = 1;
            if (PaidCost1 != 0) hash ^= PaidCost1.GetHashCode();
            if (Cost1 != 0) hash ^= Cost1.GetHashCode();
            if (type1_ != null) hash ^= Type1.GetHashCode();
            if (ID1.Length != 0) hash ^= ID1.GetHashCode();
            if (Description1.Length != 0) hash ^= Description1.GetHashCode();
            if (subEntries1_ != null) hash ^= SubEntries1.GetHashCode();
            if (parent1_ != null) hash ^= Parent1.GetHashCode();
            if (GUID1.Length != 0) hash ^= GUID1.GetHashCode();
            if (ToastDescription1.Length != 0) hash ^= ToastDescription1.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString() {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output) {
            // Emits only non-default fields in ascending field number, so an all-default record
            // writes nothing.
            if (PaidCost1 != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(PaidCost1);
            }
            if (Cost1 != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(Cost1);
            }
            if (type1_ != null) {
                // 26 is (3 << 3) | 2: field 3, length-delimited, followed by the nested message's
                // length and bytes.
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
            if (subEntries1_ != null) {
                output.WriteRawTag(50);
                output.WriteMessage(SubEntries1);
            }
            if (parent1_ != null) {
                output.WriteRawTag(58);
                output.WriteMessage(Parent1);
            }
            if (GUID1.Length != 0) {
                output.WriteRawTag(66);
                output.WriteString(GUID1);
            }
            if (ToastDescription1.Length != 0) {
                output.WriteRawTag(74);
                output.WriteString(ToastDescription1);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize() {
            // Mirrors WriteTo byte for byte. With PaidCost1 = 100 and Cost1 = 250, the size is (1
            // + 1) + (1 + 2) = 5, since 250 needs a two-byte varint.
            int size = 0;
            if (PaidCost1 != 0) {
                size += 1 + CodedOutputStream.ComputeInt32Size(PaidCost1);
            }
            if (Cost1 != 0) {
                size += 1 + CodedOutputStream.ComputeInt32Size(Cost1);
            }
            if (type1_ != null) {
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
            if (GUID1.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(GUID1);
            }
            if (ToastDescription1.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(ToastDescription1);
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(WorkOrderEntry_MedBayGenericDataContract other) {
            // A null source leaves this record unchanged.
            if (other == null) {
                return;
            }
            // A zero in other cannot overwrite a set amount here, so merging can fill in fields
            // but never reset them to default.
            if (other.PaidCost1 != 0) {
                PaidCost1 = other.PaidCost1;
            }
            if (other.Cost1 != 0) {
                Cost1 = other.Cost1;
            }
            if (other.type1_ != null) {
                // Creates an empty nested value when this record has none, then merges other's
                // into it so existing nested fields that other leaves at default remain.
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
            // Reads until ReadTag returns 0 at the end of input; a repeated scalar tag keeps the
            // last value read, while a repeated nested tag merges.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Unknown tags are skipped and not kept, so they are lost on the next
                        // WriteTo.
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
                    case 26: {
                        // Reads into the existing nested value when present, so parsing into a
                        // filled record merges instead of replacing it.
                        if (type1_ == null) {
                            Type1 = new global::BattleTech.DataObjects.EnumMember();
                        }
                        input.ReadMessage(Type1);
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
                        if (subEntries1_ == null) {
                            SubEntries1 = new global::BattleTech.DataObjects.FlattenedArray();
                        }
                        input.ReadMessage(SubEntries1);
                        break;
                    }
                    case 58: {
                        if (parent1_ == null) {
                            Parent1 = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(Parent1);
                        break;
                    }
                    case 66: {
                        GUID1 = input.ReadString();
                        break;
                    }
                    case 74: {
                        ToastDescription1 = input.ReadString();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Parser creates each record through this factory and fills it by the stream MergeFrom.
        /// </summary>
        private static readonly MessageParser<WorkOrderEntry_MedBayGenericDataContract> _parser = new MessageParser<WorkOrderEntry_MedBayGenericDataContract>(() => new WorkOrderEntry_MedBayGenericDataContract());
    }
}
