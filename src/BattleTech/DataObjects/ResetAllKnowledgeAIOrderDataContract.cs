/*
 * Models an order that carries no data, yet still takes part in the protocol buffer message
 * interfaces. With no fields, every instance is equal to every other, hashes to 1 and encodes to
 * zero bytes. Reading consumes and discards whatever fields the input holds, so any well-formed
 * input parses into the same empty instance.
 */
using System;
namespace BattleTech.DataObjects {
    public sealed class ResetAllKnowledgeAIOrderDataContract : Google.Protobuf.IMessage<ResetAllKnowledgeAIOrderDataContract>, Google.Protobuf.IMessage, System.IEquatable<ResetAllKnowledgeAIOrderDataContract>, Google.Protobuf.IDeepCloneable<ResetAllKnowledgeAIOrderDataContract> {
        private static readonly Google.Protobuf.MessageParser<ResetAllKnowledgeAIOrderDataContract> _parser = new Google.Protobuf.MessageParser<ResetAllKnowledgeAIOrderDataContract>(() => new ResetAllKnowledgeAIOrderDataContract());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<ResetAllKnowledgeAIOrderDataContract> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Position 93 in the descriptor's message list, so reflection finds this message's
            // schema by index.
            get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[93]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ResetAllKnowledgeAIOrderDataContract() {
        }


        /// <summary>
        /// There is no state to copy, so the copy is just a new empty instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ResetAllKnowledgeAIOrderDataContract(ResetAllKnowledgeAIOrderDataContract other) : this() {
            
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ResetAllKnowledgeAIOrderDataContract Clone() {
            // Clone still allocates a new object, so the result is never reference-equal to the
            // source even though the two compare equal.
            return new ResetAllKnowledgeAIOrderDataContract(this);
        }




        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as ResetAllKnowledgeAIOrderDataContract);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ResetAllKnowledgeAIOrderDataContract other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // With no fields to compare, any non-null instance of this type is equal to this one.
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // Always 1, which keeps the hash consistent with Equals treating all instances as
            // equal.
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // Zero bytes; when nested inside another message it would still need that message's
            // tag and a one-byte zero length prefix.
            int size = 0;
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ResetAllKnowledgeAIOrderDataContract other) {
            // A null source is ignored, and a non-null one has nothing to contribute.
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
                    // Every tag lands here, so all input fields are skipped and discarded, and a
                    // later write drops them.
                    input.SkipLastField();
                    break;
                }
            }
        }

    }
}
