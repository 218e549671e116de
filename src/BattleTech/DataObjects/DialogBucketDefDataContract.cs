/*
 * Holds one string and one optional nested FlattenedArray, and converts them to and from the
 * protobuf wire format. The static parser builds an empty instance and fills it through
 * MergeFrom(CodedInputStream). WriteTo and CalculateSize must agree on which fields are emitted
 * and how many bytes each takes, because the library uses the size as the length prefix when this
 * message is nested. Fields at their default (empty string, null message) are not written or
 * hashed, and merges copy only non-default values, so an empty identifier never overwrites a set
 * one.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace BattleTech.DataObjects
{
    public sealed class DialogBucketDefDataContract : pb::IMessage<DialogBucketDefDataContract>
    {
        /// <summary>
        /// Shared parser whose factory supplies a fresh instance for each parse, so parsed objects
        /// never share state.
        /// </summary>
        private static readonly pb::MessageParser<DialogBucketDefDataContract> _parser = new pb::MessageParser<DialogBucketDefDataContract>(() => new DialogBucketDefDataContract());

        /// <summary>
        /// Field numbers combine with the wire type to form the tags used below: field 1 as
        /// length-delimited gives (1 &lt;&lt; 3) | 2 = 10.
        /// </summary>
        public const int Identifier1FieldNumber = 1;
        private string identifier1_ = "";

        public const int DialogueContentIDs1FieldNumber = 2;
        /// <summary>
        /// Null means the field is absent, and the field is written only when it is non-null.
        /// </summary>
        private global::BattleTech.DataObjects.FlattenedArray dialogueContentIDs1_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<DialogBucketDefDataContract> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Looks up this message's type by its position in the shared reflection descriptor's
            // message list, so that position must stay in step with the list.
            get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[457]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DialogBucketDefDataContract() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DialogBucketDefDataContract(DialogBucketDefDataContract other) : this() {
            identifier1_ = other.identifier1_;
            // Strings are immutable and are copied by reference, while the nested message is
            // cloned so that the copy and the source never share one FlattenedArray.
            DialogueContentIDs1 = other.dialogueContentIDs1_ != null ? other.DialogueContentIDs1.Clone() : null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DialogBucketDefDataContract Clone() {
            return new DialogBucketDefDataContract(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Identifier1 {
            get { return identifier1_; }
            set {
                // CheckNotNull throws ArgumentNullException on null, so the string is never null
                // and the Length checks elsewhere need no null test.
                identifier1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.FlattenedArray DialogueContentIDs1 {
            get { return dialogueContentIDs1_; }
            set {
                dialogueContentIDs1_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as DialogBucketDefDataContract);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(DialogBucketDefDataContract other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (Identifier1 != other.Identifier1) return false;
            // object.Equals treats two nulls as equal but treats an absent message and an empty
            // non-null one as different.
            if (!object.Equals(DialogueContentIDs1, other.DialogueContentIDs1)) return false;
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Starts at 1 and XORs in only non-default fields, so two instances that compare equal
            // always hash alike.
            int hash = 1;
            if (Identifier1.Length != 0) hash ^= Identifier1.GetHashCode();
            if (dialogueContentIDs1_ != null) hash ^= DialogueContentIDs1.GetHashCode();
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            // Fields are written in field-number order, and an empty identifier produces no bytes
            // at all.
            if (Identifier1.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(Identifier1);
            }
            if (dialogueContentIDs1_ != null) {
                output.WriteRawTag(18);
                output.WriteMessage(DialogueContentIDs1);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (Identifier1.Length != 0) {
                // Counts one tag byte plus the length prefix and UTF-8 bytes that
                // ComputeStringSize adds up; this must mirror WriteTo exactly.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Identifier1);
            }
            if (dialogueContentIDs1_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(DialogueContentIDs1);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(DialogBucketDefDataContract other) {
            if (other == null) {
                return;
            }
            // Only non-default values overwrite, so merging in an instance whose identifier is
            // empty keeps the current one.
            if (other.Identifier1.Length != 0) {
                Identifier1 = other.Identifier1;
            }
            if (other.dialogueContentIDs1_ != null) {
                // Creates the target before merging so that the nested contents combine instead of
                // being replaced whole.
                if (dialogueContentIDs1_ == null) {
                    DialogueContentIDs1 = new global::BattleTech.DataObjects.FlattenedArray();
                }
                DialogueContentIDs1.MergeFrom(other.DialogueContentIDs1);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Unknown tags are skipped and dropped, so they do not survive a
                        // read-then-write round trip.
                        input.SkipLastField();
                        break;
                    case 10: {
                        // A repeated identifier tag simply overwrites the earlier value, so the
                        // last one read wins.
                        Identifier1 = input.ReadString();
                        break;
                    }
                    case 18: {
                        if (dialogueContentIDs1_ == null) {
                            DialogueContentIDs1 = new global::BattleTech.DataObjects.FlattenedArray();
                        }
                        // A second tag 18 merges into the array already read rather than replacing
                        // it.
                        input.ReadMessage(dialogueContentIDs1_);
                        break;
                    }
                }
            }
        }
    }
}
