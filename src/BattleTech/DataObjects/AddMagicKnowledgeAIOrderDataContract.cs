/*
 * Holds a single flag and moves it to and from the protocol buffer binary wire format. The static
 * parser creates an empty instance and fills it through MergeFrom(CodedInputStream). WriteTo and
 * CalculateSize must agree byte for byte, because callers size buffers and length prefixes with
 * CalculateSize before writing. A false flag is never written, so a message with the flag false
 * and an empty message encode to zero bytes and read back identically.
 */
using System;
namespace BattleTech.DataObjects {
    public sealed class AddMagicKnowledgeAIOrderDataContract : Google.Protobuf.IMessage<AddMagicKnowledgeAIOrderDataContract>, Google.Protobuf.IMessage, System.IEquatable<AddMagicKnowledgeAIOrderDataContract>, Google.Protobuf.IDeepCloneable<AddMagicKnowledgeAIOrderDataContract> {
        /// <summary>
        /// Shared by every parse call; the factory gives each parse a fresh empty instance, so
        /// parsed messages share no state.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<AddMagicKnowledgeAIOrderDataContract> _parser = new Google.Protobuf.MessageParser<AddMagicKnowledgeAIOrderDataContract>(() => new AddMagicKnowledgeAIOrderDataContract());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<AddMagicKnowledgeAIOrderDataContract> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Index 89 is this message's position in the file descriptor's message list, so it
            // must match the order in which the reflection data declares the messages.
            get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[89]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AddMagicKnowledgeAIOrderDataContract() {
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AddMagicKnowledgeAIOrderDataContract(AddMagicKnowledgeAIOrderDataContract other) : this() {
            // A bool is a value type, so this single assignment makes a fully independent copy.
            addMagicKnowledge1_ = other.addMagicKnowledge1_;
            
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AddMagicKnowledgeAIOrderDataContract Clone() {
            return new AddMagicKnowledgeAIOrderDataContract(this);
        }


        /// <summary>Field number for the "AddMagicKnowledge1" field.</summary>
        public const int AddMagicKnowledge1FieldNumber = 1;
        private bool addMagicKnowledge1_;
        [global::System.ObsoleteAttribute]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool AddMagicKnowledge1 {
            get {
                return addMagicKnowledge1_;
            }
            set {
                addMagicKnowledge1_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as AddMagicKnowledgeAIOrderDataContract);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(AddMagicKnowledgeAIOrderDataContract other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Comparing the property rather than the field gives the same result here, since the
            // getter returns the field unchanged.
            if (AddMagicKnowledge1 != other.AddMagicKnowledge1) return false;
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // The hash starts at 1 and mixes in only non-default values, so equal messages always
            // hash alike; with the flag true, 1 ^ true.GetHashCode() gives 1 ^ 1 = 0.
            if (AddMagicKnowledge1 != false) hash ^= AddMagicKnowledge1.GetHashCode();
            
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            if (AddMagicKnowledge1 != false) {
                // Tag 8 is field number 1 shifted left by three bits with wire type 0 (varint),
                // which is the key MergeFrom(CodedInputStream) looks for.
                output.WriteRawTag(8);
                output.WriteBool(AddMagicKnowledge1);
            }
            
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (AddMagicKnowledge1 != false) {
                // One byte for the tag plus one byte for the bool varint, so a set flag always
                // costs exactly 2 bytes.
                size += 1 + 1;
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(AddMagicKnowledgeAIOrderDataContract other) {
            if (other == null) {
                return;
            }
            // Only a true value is copied, so merging a message whose flag is false can never
            // clear a flag that is already true.
            if (other.AddMagicKnowledge1 != false) {
                AddMagicKnowledge1 = other.AddMagicKnowledge1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 when the input ends, which ends the loop; the fields may arrive in
            // any order.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                default:
                    // Tags not handled below are read past and dropped, so fields this type does
                    // not know are lost on a later write.
                    input.SkipLastField();
                    break;
                case 8: {
                        // If the field appears more than once, the last value read wins.
                        AddMagicKnowledge1 = input.ReadBool();
                        break;
                    }
                    
                }
            }
        }

    }
}
