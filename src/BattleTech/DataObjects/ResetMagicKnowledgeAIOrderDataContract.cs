/*
 * Defines another order type with no fields that still meets the protocol buffer message
 * contracts. Its parser, equality, hash and size all reduce to constants: every instance is equal
 * to every other, hashes to 1 and measures 0 bytes. The stream reader walks through the input only
 * to skip its fields, leaving the instance unchanged.
 */
using System;
namespace BattleTech.DataObjects {
    public sealed class ResetMagicKnowledgeAIOrderDataContract : Google.Protobuf.IMessage<ResetMagicKnowledgeAIOrderDataContract>, Google.Protobuf.IMessage, System.IEquatable<ResetMagicKnowledgeAIOrderDataContract>, Google.Protobuf.IDeepCloneable<ResetMagicKnowledgeAIOrderDataContract> {
        private static readonly Google.Protobuf.MessageParser<ResetMagicKnowledgeAIOrderDataContract> _parser = new Google.Protobuf.MessageParser<ResetMagicKnowledgeAIOrderDataContract>(() => new ResetMagicKnowledgeAIOrderDataContract());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<ResetMagicKnowledgeAIOrderDataContract> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Position 94, the last of this group of order messages in the descriptor's message
            // list.
            get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[94]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ResetMagicKnowledgeAIOrderDataContract() {
        }


        /// <summary>
        /// The copy has no fields to take over, so it matches a default-constructed instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ResetMagicKnowledgeAIOrderDataContract(ResetMagicKnowledgeAIOrderDataContract other) : this() {
            
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ResetMagicKnowledgeAIOrderDataContract Clone() {
            // Clone returns a distinct object each time, which matters only to callers that
            // compare references.
            return new ResetMagicKnowledgeAIOrderDataContract(this);
        }




        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as ResetMagicKnowledgeAIOrderDataContract);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ResetMagicKnowledgeAIOrderDataContract other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Reaching this line means the other instance is a non-null instance of this type,
            // which is enough for equality.
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // A constant seed, matching the rule that all instances are equal.
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Nothing is written, so the encoded form is empty and the message is marked only by the
        /// parent's tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // Must stay 0 to agree with WriteTo emitting no bytes.
            int size = 0;
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ResetMagicKnowledgeAIOrderDataContract other) {
            // The null check guards callers that pass null; otherwise there is nothing to merge.
            if (other == null) {
                return;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                default:
                    // With no known field numbers, every field in the input is skipped until
                    // ReadTag returns 0 at the end of the input.
                    input.SkipLastField();
                    break;
                }
            }
        }

    }
}
