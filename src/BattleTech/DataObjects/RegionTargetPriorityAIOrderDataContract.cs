/*
 * Pairs an integer priority with a region sub-message and converts them to and from the protocol
 * buffer wire format. A zero priority and a null region count as absent: they are not written,
 * hashed or merged. The region is cloned by the copy constructor and merged into place by both
 * MergeFrom overloads, so no two messages share a region after a copy. CalculateSize mirrors
 * WriteTo, including the variable width of the integer varint.
 */
using System;
namespace BattleTech.DataObjects {
    public sealed class RegionTargetPriorityAIOrderDataContract : Google.Protobuf.IMessage<RegionTargetPriorityAIOrderDataContract>, Google.Protobuf.IMessage, System.IEquatable<RegionTargetPriorityAIOrderDataContract>, Google.Protobuf.IDeepCloneable<RegionTargetPriorityAIOrderDataContract> {
        private static readonly Google.Protobuf.MessageParser<RegionTargetPriorityAIOrderDataContract> _parser = new Google.Protobuf.MessageParser<RegionTargetPriorityAIOrderDataContract>(() => new RegionTargetPriorityAIOrderDataContract());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<RegionTargetPriorityAIOrderDataContract> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Position 92 in the descriptor's message list; it must track the declared message
            // order.
            get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[92]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RegionTargetPriorityAIOrderDataContract() {
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RegionTargetPriorityAIOrderDataContract(RegionTargetPriorityAIOrderDataContract other) : this() {
            // The priority copies by value; only the region needs a clone.
            priority1_ = other.priority1_;
            Region1 = other.region1_ != null ? other.Region1.Clone() : null;
            
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RegionTargetPriorityAIOrderDataContract Clone() {
            return new RegionTargetPriorityAIOrderDataContract(this);
        }


        /// <summary>Field number for the "Priority1" field.</summary>
        public const int Priority1FieldNumber = 1;
        /// <summary>
        /// Zero is the default and is indistinguishable on the wire from an unset priority.
        /// </summary>
        private int priority1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Priority1 {
            get {
                return priority1_;
            }
            set {
                priority1_ = value;
            }
        }

        /// <summary>Field number for the "Region1" field.</summary>
        public const int Region1FieldNumber = 2;
        private NestedClass region1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public NestedClass Region1 {
            get {
                return region1_;
            }
            set {
                region1_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as RegionTargetPriorityAIOrderDataContract);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(RegionTargetPriorityAIOrderDataContract other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // The priority is compared first because it is cheaper; the region check goes through
            // object.Equals to handle nulls on either side.
            if (Priority1 != other.Priority1) return false;
            if (!object.Equals(Region1, other.Region1)) return false;
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // With priority 3 and no region, the hash is 1 ^ 3.GetHashCode(), which is 1 ^ 3 = 2
            // for an int.
            if (Priority1 != 0) hash ^= Priority1.GetHashCode();
            if (region1_ != null) hash ^= Region1.GetHashCode();
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            if (Priority1 != 0) {
                // Tag 8 is field 1 as a varint; the region uses tag 18, which is field 2 as
                // length-delimited.
                output.WriteRawTag(8);
                output.WriteInt32(Priority1);
            }
            if (region1_ != null) {
                output.WriteRawTag(18);
                output.WriteMessage(Region1);
            }
            
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (Priority1 != 0) {
                // ComputeInt32Size varies with the value: priority 5 takes 1 byte (total 2), 300
                // takes 2 bytes (total 3), and any negative value is sign-extended to 10 bytes
                // (total 11).
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Priority1);
            }
            if (region1_ != null) {
                // The region costs one tag byte plus its length prefix and body as counted by
                // ComputeMessageSize.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Region1);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(RegionTargetPriorityAIOrderDataContract other) {
            if (other == null) {
                return;
            }
            // A zero priority in the source is treated as unset, so merging it cannot reset a
            // non-zero priority to 0.
            if (other.Priority1 != 0) {
                Priority1 = other.Priority1;
            }
            if (other.region1_ != null) {
                // Merging into a fresh empty region keeps this message from holding the other
                // message's region instance.
                if (region1_ == null) {
                    region1_ = new NestedClass();
                }
                Region1.MergeFrom(other.Region1);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                default:
                    input.SkipLastField();
                    break;
                case 8: {
                        // ReadInt32 reads the varint back into a signed int, so negative values
                        // written as 10 bytes round-trip intact.
                        Priority1 = input.ReadInt32();
                        break;
                    }
                    
                case 18: {
                        // A second field-2 entry merges into the region already read rather than
                        // replacing it.
                        if (region1_ == null) {
                            region1_ = new NestedClass( );
                        }
                        input.ReadMessage(region1_);
                        break;
                    }
                    
                }
            }
        }

    }
}
