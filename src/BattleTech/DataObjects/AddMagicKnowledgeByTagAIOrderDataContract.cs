/*
 * Carries a tag-set sub-message and two flags, and converts them to and from the protocol buffer
 * wire format. The sub-message reference is the only mutable shared state: the copy constructor
 * clones it, while both MergeFrom overloads merge into an existing instance instead of replacing
 * it. Field presence follows the wire rules: a null sub-message and false flags are omitted on
 * write and skipped on merge. WriteTo emits fields in field-number order, and CalculateSize must
 * count exactly the bytes that WriteTo emits.
 */
using System;
namespace BattleTech.DataObjects {
    public sealed class AddMagicKnowledgeByTagAIOrderDataContract : Google.Protobuf.IMessage<AddMagicKnowledgeByTagAIOrderDataContract>, Google.Protobuf.IMessage, System.IEquatable<AddMagicKnowledgeByTagAIOrderDataContract>, Google.Protobuf.IDeepCloneable<AddMagicKnowledgeByTagAIOrderDataContract> {
        private static readonly Google.Protobuf.MessageParser<AddMagicKnowledgeByTagAIOrderDataContract> _parser = new Google.Protobuf.MessageParser<AddMagicKnowledgeByTagAIOrderDataContract>(() => new AddMagicKnowledgeByTagAIOrderDataContract());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<AddMagicKnowledgeByTagAIOrderDataContract> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Position 90 in the descriptor's message list; it must stay in step with the declared
            // message order.
            get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[90]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AddMagicKnowledgeByTagAIOrderDataContract() {
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AddMagicKnowledgeByTagAIOrderDataContract(AddMagicKnowledgeByTagAIOrderDataContract other) : this() {
            // The sub-message is cloned rather than shared, so changing the copy's tag set leaves
            // the source untouched; a null source stays null.
            TargetTagSet1 = other.targetTagSet1_ != null ? other.TargetTagSet1.Clone() : null;
            addMagicKnowledge1_ = other.addMagicKnowledge1_;
            mustMatchAllTags1_ = other.mustMatchAllTags1_;
            
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AddMagicKnowledgeByTagAIOrderDataContract Clone() {
            return new AddMagicKnowledgeByTagAIOrderDataContract(this);
        }


        /// <summary>Field number for the "TargetTagSet1" field.</summary>
        public const int TargetTagSet1FieldNumber = 1;
        /// <summary>
        /// Null means the tag set is absent; it is then left out of equality hashing, writing,
        /// sizing and merging.
        /// </summary>
        private NestedClass targetTagSet1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public NestedClass TargetTagSet1 {
            get {
                return targetTagSet1_;
            }
            set {
                targetTagSet1_ = value;
            }
        }

        /// <summary>Field number for the "AddMagicKnowledge1" field.</summary>
        public const int AddMagicKnowledge1FieldNumber = 2;
        private bool addMagicKnowledge1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool AddMagicKnowledge1 {
            get {
                return addMagicKnowledge1_;
            }
            set {
                addMagicKnowledge1_ = value;
            }
        }

        /// <summary>Field number for the "MustMatchAllTags1" field.</summary>
        public const int MustMatchAllTags1FieldNumber = 3;
        private bool mustMatchAllTags1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool MustMatchAllTags1 {
            get {
                return mustMatchAllTags1_;
            }
            set {
                mustMatchAllTags1_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as AddMagicKnowledgeByTagAIOrderDataContract);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(AddMagicKnowledgeByTagAIOrderDataContract other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // object.Equals treats two nulls as equal and a null against a non-null as unequal
            // before deferring to the sub-message's own Equals.
            if (!object.Equals(TargetTagSet1, other.TargetTagSet1)) return false;
            if (AddMagicKnowledge1 != other.AddMagicKnowledge1) return false;
            if (MustMatchAllTags1 != other.MustMatchAllTags1) return false;
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // Each present or true field is XORed into a seed of 1, so two true flags with no tag
            // set give 1 ^ 1 ^ 1 = 1.
            if (targetTagSet1_ != null) hash ^= TargetTagSet1.GetHashCode();
            if (AddMagicKnowledge1 != false) hash ^= AddMagicKnowledge1.GetHashCode();
            if (MustMatchAllTags1 != false) hash ^= MustMatchAllTags1.GetHashCode();
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            if (targetTagSet1_ != null) {
                // Tag 10 is field 1 with wire type 2 (length-delimited); WriteMessage emits the
                // sub-message's length followed by its bytes.
                output.WriteRawTag(10);
                output.WriteMessage(TargetTagSet1);
            }
            if (AddMagicKnowledge1 != false) {
                // Tag 16 is field 2 with wire type 0 (varint), and tag 24 below is field 3 with
                // the same wire type.
                output.WriteRawTag(16);
                output.WriteBool(AddMagicKnowledge1);
            }
            if (MustMatchAllTags1 != false) {
                output.WriteRawTag(24);
                output.WriteBool(MustMatchAllTags1);
            }
            
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (targetTagSet1_ != null) {
                // One tag byte plus ComputeMessageSize, which counts the length prefix and the
                // sub-message body; an empty tag set still costs 1 + 1 = 2 bytes.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(TargetTagSet1);
            }
            if (AddMagicKnowledge1 != false) {
                // Each true flag adds one tag byte and one value byte, so a message with a tag set
                // of body size 5 and both flags true totals 1 + 1 + 5 + 2 + 2 = 11 bytes.
                size += 1 + 1;
            }
            if (MustMatchAllTags1 != false) {
                size += 1 + 1;
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(AddMagicKnowledgeByTagAIOrderDataContract other) {
            if (other == null) {
                return;
            }
            if (other.targetTagSet1_ != null) {
                // Creating an empty target first lets the incoming tag set merge field by field
                // instead of overwriting a set that is already present.
                if (targetTagSet1_ == null) {
                    targetTagSet1_ = new NestedClass();
                }
                TargetTagSet1.MergeFrom(other.TargetTagSet1);
            }
            if (other.AddMagicKnowledge1 != false) {
                AddMagicKnowledge1 = other.AddMagicKnowledge1;
            }
            // As with the other flag, only true values are carried over, so a merge never turns a
            // flag off.
            if (other.MustMatchAllTags1 != false) {
                MustMatchAllTags1 = other.MustMatchAllTags1;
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
                case 10: {
                        // A repeated field-1 entry in the input merges into the same instance, so
                        // values read earlier for the tag set are kept unless overwritten.
                        if (targetTagSet1_ == null) {
                            targetTagSet1_ = new NestedClass( );
                        }
                        // ReadMessage reads the length prefix and limits the nested read to that
                        // many bytes.
                        input.ReadMessage(targetTagSet1_);
                        break;
                    }
                    
                case 16: {
                        AddMagicKnowledge1 = input.ReadBool();
                        break;
                    }
                    
                // A later occurrence of tag 24 overwrites the value from an earlier one.
                case 24: {
                        MustMatchAllTags1 = input.ReadBool();
                        break;
                    }
                    
                }
            }
        }

    }
}
