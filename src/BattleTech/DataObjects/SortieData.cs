/*
 * Defines three message types that each hold one 32-bit integer as field number 1 and carry it
 * through Google.Protobuf's binary wire format. A caller either builds an instance and sets
 * MessageIndex1, or gets one from the static Parser, which creates an empty instance and fills it
 * with MergeFrom from a CodedInputStream. Writing goes through WriteTo, and the library sizes the
 * output with CalculateSize beforehand. The three classes share no state; each keeps its value in
 * its own private field and finds its schema by position in the shared DataObjectsReflection
 * descriptor. Zero counts as the unset value throughout: it is not written, not hashed and not
 * merged from another instance.
 */
using System;

namespace BattleTech.DataObjects
{
    /// <summary>
    /// Every member reads or writes only messageIndex1_, so copying that one field is a complete
    /// deep clone.
    /// </summary>
    public sealed class SimGameFlashpointAddedMessageDataContract : Google.Protobuf.IMessage<SimGameFlashpointAddedMessageDataContract>, Google.Protobuf.IMessage, System.IEquatable<SimGameFlashpointAddedMessageDataContract>, Google.Protobuf.IDeepCloneable<SimGameFlashpointAddedMessageDataContract>
    {
        /// <summary>
        /// Field number 1 with the varint wire type gives the tag byte 8 that WriteTo emits and the
        /// stream MergeFrom matches; changing this number without changing those literals would
        /// break round trips.
        /// </summary>
        public const int MessageIndex1FieldNumber = 1;
        /// <summary>
        /// Backing field; 0 is both the default and the value treated as absent on the wire.
        /// </summary>
        private int messageIndex1_;

        [System.Diagnostics.DebuggerNonUserCode]
        public static Google.Protobuf.MessageParser<SimGameFlashpointAddedMessageDataContract> Parser
        {
            get
            {
                return _parser;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            get
            {
                // Looked up by position in the generated descriptor's message list, so this index
                // must stay in step with the order of types there; the next two classes use the
                // following positions.
                return DataObjectsReflection.Descriptor.MessageTypes[652];
            }
        }

        /// <summary>
        /// Explicit interface member, so code holding only an IMessage can still reach this type's
        /// static descriptor through an instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
        {
            get
            {
                return SimGameFlashpointAddedMessageDataContract.Descriptor;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public SimGameFlashpointAddedMessageDataContract()
        {
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public SimGameFlashpointAddedMessageDataContract(SimGameFlashpointAddedMessageDataContract other) : this()
        {
            this.messageIndex1_ = other.messageIndex1_;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public SimGameFlashpointAddedMessageDataContract Clone()
        {
            return new SimGameFlashpointAddedMessageDataContract(this);
        }

        [Obsolete]
        [System.Diagnostics.DebuggerNonUserCode]
        public int MessageIndex1
        {
            get { return this.messageIndex1_; }
            set
            {
                this.messageIndex1_ = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            // The as cast yields null for any other type, so a different message kind never
            // compares equal, even with the same index.
            return this.Equals(other as SimGameFlashpointAddedMessageDataContract);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(SimGameFlashpointAddedMessageDataContract other)
        {
            if (other == null)
            {
                return false;
            }
            if (object.ReferenceEquals(other, this))
            {
                return true;
            }
            // Only the index is compared, so two separate instances that both hold 7 are equal.
            if (this.MessageIndex1 != other.MessageIndex1)
            {
                return false;
            }
            return true;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in the value, which for an int is the value itself: index 6
            // gives 1 ^ 6 = 7. Zero is skipped, so a fresh message hashes to 1, and equal messages
            // always hash alike.
            int num = 1;
            if (this.MessageIndex1 != 0)
            {
                num ^= this.MessageIndex1.GetHashCode();
            }
            return num;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override string ToString()
        {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            // Zero is left out entirely, so a default message writes no bytes.
            if (this.MessageIndex1 != 0)
            {
                // Tag 8 is field 1 shifted left three bits, combined with wire type 0 (varint).
                output.WriteRawTag(8);
                output.WriteInt32(this.MessageIndex1);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int num = 0;
            if (this.MessageIndex1 != 0)
            {
                // One byte for the tag plus the varint length: 5 costs 1 + 1 = 2 bytes, 300 costs
                // 1 + 2 = 3, and a negative index is sign-extended to ten bytes, giving 11. This
                // must match what WriteTo emits, because the library sizes buffers and length
                // prefixes from it.
                num += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(this.MessageIndex1);
            }
            return num;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(SimGameFlashpointAddedMessageDataContract other)
        {
            // A null source is a no-op rather than an error.
            if (other == null)
            {
                return;
            }
            // Zero in the source never overwrites, so this merge cannot clear a non-zero index
            // back to 0.
            if (other.MessageIndex1 != 0)
            {
                this.MessageIndex1 = other.MessageIndex1;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop; on empty input the
            // field keeps its prior value.
            while ((tag = input.ReadTag()) != 0u)
            {
                if (tag != 8u)
                {
                    // Any other field is skipped and discarded, so unknown data is not kept and is
                    // not written back out.
                    input.SkipLastField();
                }
                else
                {
                    // Unlike the object merge, a 0 read here does replace the current value, and
                    // if field 1 appears several times the last one wins.
                    this.MessageIndex1 = input.ReadInt32();
                }
            }
        }

        /// <summary>
        /// Factory the parser uses to create an empty instance before merging input into it.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<SimGameFlashpointAddedMessageDataContract> _parser = new Google.Protobuf.MessageParser<SimGameFlashpointAddedMessageDataContract>(() => new SimGameFlashpointAddedMessageDataContract( ));
    }

    /// <summary>
    /// Same one-integer layout as the class above, differing only in its descriptor position, so
    /// the encoded bytes for a given index are identical and only the surrounding protocol tells
    /// the kinds apart.
    /// </summary>
    public sealed class BlockSerializedMessageDataContract : Google.Protobuf.IMessage<BlockSerializedMessageDataContract>, Google.Protobuf.IMessage, System.IEquatable<BlockSerializedMessageDataContract>, Google.Protobuf.IDeepCloneable<BlockSerializedMessageDataContract>
    {
        public const int MessageIndex1FieldNumber = 1;
        private int messageIndex1_;

        [System.Diagnostics.DebuggerNonUserCode]
        public static Google.Protobuf.MessageParser<BlockSerializedMessageDataContract> Parser
        {
            get
            {
                return _parser;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            get
            {
                // Resolved from the shared descriptor on every call rather than cached in this
                // class.
                return DataObjectsReflection.Descriptor.MessageTypes[653];
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
        {
            get
            {
                return BlockSerializedMessageDataContract.Descriptor;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public BlockSerializedMessageDataContract()
        {
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public BlockSerializedMessageDataContract(BlockSerializedMessageDataContract other) : this()
        {
            // The copy shares nothing with its source, so later edits to either instance stay
            // independent.
            this.messageIndex1_ = other.messageIndex1_;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public BlockSerializedMessageDataContract Clone()
        {
            return new BlockSerializedMessageDataContract(this);
        }

        /// <summary>
        /// Plain field access with no validation: any int, including negatives, is accepted and
        /// round-trips.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public int MessageIndex1
        {
            get { return this.messageIndex1_; }
            set
            {
                this.messageIndex1_ = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return this.Equals(other as BlockSerializedMessageDataContract);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(BlockSerializedMessageDataContract other)
        {
            if (other == null)
            {
                return false;
            }
            if (object.ReferenceEquals(other, this))
            {
                return true;
            }
            if (this.MessageIndex1 != other.MessageIndex1)
            {
                return false;
            }
            return true;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int num = 1;
            if (this.MessageIndex1 != 0)
            {
                // XOR with a non-zero value can still produce 0; for example, index 1 gives 1 ^ 1
                // = 0, which is still a valid hash.
                num ^= this.MessageIndex1.GetHashCode();
            }
            return num;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override string ToString()
        {
            // Renders the message as JSON for logging and debugging output.
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            if (this.MessageIndex1 != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(this.MessageIndex1);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int num = 0;
            if (this.MessageIndex1 != 0)
            {
                // The constant 1 is the size of the single tag byte, which holds only while the
                // field number stays below 16.
                num += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(this.MessageIndex1);
            }
            return num;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(BlockSerializedMessageDataContract other)
        {
            if (other == null)
            {
                return;
            }
            if (other.MessageIndex1 != 0)
            {
                // Goes through the property setter, which stores the value unchanged.
                this.MessageIndex1 = other.MessageIndex1;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0u)
            {
                if (tag != 8u)
                {
                    // SkipLastField uses the wire type in the tag just read to step past that
                    // field's payload, whatever its length.
                    input.SkipLastField();
                }
                else
                {
                    // Decodes the varint back to an int, so a negative written as ten bytes comes
                    // back intact.
                    this.MessageIndex1 = input.ReadInt32();
                }
            }
        }

        private static readonly Google.Protobuf.MessageParser<BlockSerializedMessageDataContract> _parser = new Google.Protobuf.MessageParser<BlockSerializedMessageDataContract>(() => new BlockSerializedMessageDataContract( ));
    }

    /// <summary>
    /// Third message of the same shape, at the next descriptor position; its members behave exactly
    /// as in the two classes above.
    /// </summary>
    public sealed class StructureSerializationCompleteDataContract : Google.Protobuf.IMessage<StructureSerializationCompleteDataContract>, Google.Protobuf.IMessage, System.IEquatable<StructureSerializationCompleteDataContract>, Google.Protobuf.IDeepCloneable<StructureSerializationCompleteDataContract>
    {
        public const int MessageIndex1FieldNumber = 1;
        private int messageIndex1_;

        [System.Diagnostics.DebuggerNonUserCode]
        public static Google.Protobuf.MessageParser<StructureSerializationCompleteDataContract> Parser
        {
            get
            {
                return _parser;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            get
            {
                return DataObjectsReflection.Descriptor.MessageTypes[654];
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
        {
            get
            {
                return StructureSerializationCompleteDataContract.Descriptor;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public StructureSerializationCompleteDataContract()
        {
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public StructureSerializationCompleteDataContract(StructureSerializationCompleteDataContract other) : this()
        {
            this.messageIndex1_ = other.messageIndex1_;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public StructureSerializationCompleteDataContract Clone()
        {
            // A field-by-field copy is already deep here, because the only state is a value-type
            // int.
            return new StructureSerializationCompleteDataContract(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int MessageIndex1
        {
            get { return this.messageIndex1_; }
            set
            {
                this.messageIndex1_ = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return this.Equals(other as StructureSerializationCompleteDataContract);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(StructureSerializationCompleteDataContract other)
        {
            if (other == null)
            {
                return false;
            }
            if (object.ReferenceEquals(other, this))
            {
                return true;
            }
            // Equality depends on the index alone, which keeps it consistent with GetHashCode
            // below.
            if (this.MessageIndex1 != other.MessageIndex1)
            {
                return false;
            }
            return true;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int num = 1;
            if (this.MessageIndex1 != 0)
            {
                num ^= this.MessageIndex1.GetHashCode();
            }
            return num;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override string ToString()
        {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            // Because the field is skipped at 0, a default instance encodes to zero bytes, and
            // parsing an empty buffer gives back an equal message.
            if (this.MessageIndex1 != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(this.MessageIndex1);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int num = 0;
            if (this.MessageIndex1 != 0)
            {
                num += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(this.MessageIndex1);
            }
            return num;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(StructureSerializationCompleteDataContract other)
        {
            if (other == null)
            {
                return;
            }
            // Merging a default instance into this one leaves it unchanged.
            if (other.MessageIndex1 != 0)
            {
                this.MessageIndex1 = other.MessageIndex1;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            uint tag;
            // Every tag is read and either consumed or skipped, so the stream is fully drained on
            // return.
            while ((tag = input.ReadTag()) != 0u)
            {
                if (tag != 8u)
                {
                    input.SkipLastField();
                }
                else
                {
                    this.MessageIndex1 = input.ReadInt32();
                }
            }
        }

        /// <summary>
        /// Static and readonly, so one parser instance serves every caller of Parser.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<StructureSerializationCompleteDataContract> _parser = new Google.Protobuf.MessageParser<StructureSerializationCompleteDataContract>(() => new StructureSerializationCompleteDataContract( ));
    }
}
