/*
 * Holds one status-effect record as a protobuf message with sixteen fields: a nested effect-data
 * message, several string identifiers, several int32 counters and two flags. The object travels
 * through the Google.Protobuf pipeline. MergeFrom(CodedInputStream) fills it from bytes, the
 * property setters and MergeFrom(TagEffectDataContract) change it in memory, and CalculateSize
 * followed by WriteTo turns it back into bytes. Each field is written under a fixed tag and is
 * left out of the output while it holds its default value (null, empty string, zero or false).
 * Equality, hashing and merging all use that same rule of default versus set, so a record and its
 * round-tripped copy compare equal.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

namespace BattleTech.DataObjects {

    /// <summary>
    /// Sealed message type that implements IMessage for serialization, IEquatable for value
    /// comparison and IDeepCloneable for independent copies; all state lives in the private fields
    /// below and is reached through the properties.
    /// </summary>
    public sealed class TagEffectDataContract : IMessage<TagEffectDataContract>, IEquatable<TagEffectDataContract>, IDeepCloneable<TagEffectDataContract> {
        /// <summary>
        /// A single shared parser whose factory makes an empty instance; Parser.ParseFrom calls
        /// MergeFrom(CodedInputStream) on that fresh object, so parsed values always start from the
        /// defaults.
        /// </summary>
        private static readonly MessageParser<TagEffectDataContract> _parser = new MessageParser<TagEffectDataContract>(() => new TagEffectDataContract());

        /// <summary>
        /// Each FieldNumber constant is the protobuf field number; shifted left by three and
        /// combined with the wire type, it gives the raw tag used in WriteTo and MergeFrom, for
        /// example (1 &lt;&lt; 3) | 2 = 10 for this length-delimited nested message.
        /// </summary>
        public const int EffectData1FieldNumber = 1;
        /// <summary>
        /// Null means the nested message is absent; it is then skipped when writing, hashing and
        /// merging.
        /// </summary>
        private NestedClass effectData1_;
        
        public const int CreatorID1FieldNumber = 2;
        /// <summary>
        /// String fields start as "" rather than null, because the Length checks throughout the
        /// class dereference them without a null test.
        /// </summary>
        private string creatorID1_ = "";
        
        public const int TargetID1FieldNumber = 3;
        private string targetID1_ = "";
        
        public const int Id1FieldNumber = 4;
        private string id1_ = "";
        
        public const int StackItemUID1FieldNumber = 5;
        private int stackItemUID1_;
        
        public const int AttackIndex1FieldNumber = 6;
        private int attackIndex1_;
        
        public const int CreatorGUID1FieldNumber = 7;
        private string creatorGUID1_ = "";
        
        public const int AActorGUID1FieldNumber = 8;
        private string aActorGUID1_ = "";
        
        public const int ActivationsRemaining1FieldNumber = 9;
        private int activationsRemaining1_;
        
        public const int PhasesRemaining1FieldNumber = 10;
        private int phasesRemaining1_;
        
        public const int RoundsRemaining1FieldNumber = 11;
        private int roundsRemaining1_;
        
        public const int MovesRemaining1FieldNumber = 12;
        private int movesRemaining1_;
        
        public const int Running1FieldNumber = 13;
        private bool running1_;
        
        public const int Guid1FieldNumber = 14;
        private string guid1_ = "";
        
        public const int TriggerCount1FieldNumber = 15;
        private int triggerCount1_;
        
        public const int IsMark1FieldNumber = 16;
        private bool isMark1_;

        /// <summary>
        /// Entry point for parsing bytes into a new instance, such as Parser.ParseFrom(bytes).
        /// </summary>
        [DebuggerNonUserCode]
        public static MessageParser<TagEffectDataContract> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Looks up this type's reflection metadata by position in the shared descriptor table,
            // so the index must stay in step with that table's order of message types.
            get { return DataObjectsReflection.Descriptor.MessageTypes[633]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public TagEffectDataContract() {
        }

        /// <summary>
        /// Copy constructor used by Clone; it clones the nested message so that later edits to the
        /// copy's EffectData1 leave the source alone, while ints, bools and immutable strings are
        /// simply assigned.
        /// </summary>
        [DebuggerNonUserCode]
        public TagEffectDataContract(TagEffectDataContract other) : this() {
            // Null stays null, so a copy of a record without effect data also has none.
            EffectData1 = other.effectData1_ != null ? other.EffectData1.Clone() : null;
            creatorID1_ = other.creatorID1_;
            targetID1_ = other.targetID1_;
            id1_ = other.id1_;
            stackItemUID1_ = other.stackItemUID1_;
            attackIndex1_ = other.attackIndex1_;
            creatorGUID1_ = other.creatorGUID1_;
            aActorGUID1_ = other.aActorGUID1_;
            activationsRemaining1_ = other.activationsRemaining1_;
            phasesRemaining1_ = other.phasesRemaining1_;
            roundsRemaining1_ = other.roundsRemaining1_;
            movesRemaining1_ = other.movesRemaining1_;
            running1_ = other.running1_;
            guid1_ = other.guid1_;
            triggerCount1_ = other.triggerCount1_;
            isMark1_ = other.isMark1_;
        }

        /// <summary>
        /// Returns a deep copy that compares equal to this instance until either one is changed.
        /// </summary>
        [DebuggerNonUserCode]
        public TagEffectDataContract Clone() {
            return new TagEffectDataContract(this);
        }

        /// <summary>
        /// Unlike the string properties, this setter accepts null, which clears the nested message
        /// and drops it from the output.
        /// </summary>
        [DebuggerNonUserCode]
        public NestedClass EffectData1 {
            get { return effectData1_; }
            set {
                effectData1_ = value;
            }
        }

        /// <summary>
        /// Assigning null throws ArgumentNullException through ProtoPreconditions, which keeps the
        /// rule that string fields are never null; to clear a string, assign "".
        /// </summary>
        [DebuggerNonUserCode]
        public string CreatorID1 {
            get { return creatorID1_; }
            set {
                creatorID1_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [DebuggerNonUserCode]
        public string TargetID1 {
            get { return targetID1_; }
            set {
                targetID1_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [DebuggerNonUserCode]
        public string Id1 {
            get { return id1_; }
            set {
                id1_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// Int32 fields accept any value; zero counts as unset and is neither written nor merged,
        /// and negative values still round-trip but cost ten bytes each on the wire.
        /// </summary>
        [DebuggerNonUserCode]
        public int StackItemUID1 {
            get { return stackItemUID1_; }
            set {
                stackItemUID1_ = value;
            }
        }

        [DebuggerNonUserCode]
        public int AttackIndex1 {
            get { return attackIndex1_; }
            set {
                attackIndex1_ = value;
            }
        }

        [DebuggerNonUserCode]
        public string CreatorGUID1 {
            get { return creatorGUID1_; }
            set {
                creatorGUID1_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [DebuggerNonUserCode]
        public string AActorGUID1 {
            get { return aActorGUID1_; }
            set {
                aActorGUID1_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// This counter and the three after it are plain stored numbers; nothing in this class
        /// decrements them or checks their range.
        /// </summary>
        [DebuggerNonUserCode]
        public int ActivationsRemaining1 {
            get { return activationsRemaining1_; }
            set {
                activationsRemaining1_ = value;
            }
        }

        [DebuggerNonUserCode]
        public int PhasesRemaining1 {
            get { return phasesRemaining1_; }
            set {
                phasesRemaining1_ = value;
            }
        }

        [DebuggerNonUserCode]
        public int RoundsRemaining1 {
            get { return roundsRemaining1_; }
            set {
                roundsRemaining1_ = value;
            }
        }

        [DebuggerNonUserCode]
        public int MovesRemaining1 {
            get { return movesRemaining1_; }
            set {
                movesRemaining1_ = value;
            }
        }

        [DebuggerNonUserCode]
        public bool Running1 {
            get { return running1_; }
            set {
                running1_ = value;
            }
        }

        [DebuggerNonUserCode]
        public string Guid1 {
            get { return guid1_; }
            set {
                guid1_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [DebuggerNonUserCode]
        public int TriggerCount1 {
            get { return triggerCount1_; }
            set {
                triggerCount1_ = value;
            }
        }

        [DebuggerNonUserCode]
        public bool IsMark1 {
            get { return isMark1_; }
            set {
                isMark1_ = value;
            }
        }

        /// <summary>
        /// Falls through to the typed Equals, so a null or an object of another type yields false.
        /// </summary>
        [DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as TagEffectDataContract);
        }

        /// <summary>
        /// Compares field by field and returns at the first difference; the two reference checks
        /// settle null and self-comparison without touching any field.
        /// </summary>
        [DebuggerNonUserCode]
        public bool Equals(TagEffectDataContract other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Uses object.Equals so that two null nested messages count as equal, while null
            // against non-null does not, and two present ones are compared by value.
            if (!object.Equals(EffectData1, other.EffectData1)) return false;
            // String comparison with != is ordinal and by value in C#, not by reference.
            if (CreatorID1 != other.CreatorID1) return false;
            if (TargetID1 != other.TargetID1) return false;
            if (Id1 != other.Id1) return false;
            if (StackItemUID1 != other.StackItemUID1) return false;
            if (AttackIndex1 != other.AttackIndex1) return false;
            if (CreatorGUID1 != other.CreatorGUID1) return false;
            if (AActorGUID1 != other.AActorGUID1) return false;
            if (ActivationsRemaining1 != other.ActivationsRemaining1) return false;
            if (PhasesRemaining1 != other.PhasesRemaining1) return false;
            if (RoundsRemaining1 != other.RoundsRemaining1) return false;
            if (MovesRemaining1 != other.MovesRemaining1) return false;
            if (Running1 != other.Running1) return false;
            if (Guid1 != other.Guid1) return false;
            if (TriggerCount1 != other.TriggerCount1) return false;
            if (IsMark1 != other.IsMark1) return false;
            return true;
        }

        /// <summary>
        /// Produces a hash that agrees with Equals: fields left at their default are skipped, so an
        /// empty record hashes to 1, and each set field is XORed in.
        /// </summary>
        [DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            // The nested message's own hash is used, which keeps this hash consistent with the
            // value-based object.Equals above.
            if (effectData1_ != null) hash ^= EffectData1.GetHashCode();
            if (CreatorID1.Length != 0) hash ^= CreatorID1.GetHashCode();
            if (TargetID1.Length != 0) hash ^= TargetID1.GetHashCode();
            if (Id1.Length != 0) hash ^= Id1.GetHashCode();
            if (StackItemUID1 != 0) hash ^= StackItemUID1.GetHashCode();
            if (AttackIndex1 != 0) hash ^= AttackIndex1.GetHashCode();
            if (CreatorGUID1.Length != 0) hash ^= CreatorGUID1.GetHashCode();
            if (AActorGUID1.Length != 0) hash ^= AActorGUID1.GetHashCode();
            if (ActivationsRemaining1 != 0) hash ^= ActivationsRemaining1.GetHashCode();
            if (PhasesRemaining1 != 0) hash ^= PhasesRemaining1.GetHashCode();
            if (RoundsRemaining1 != 0) hash ^= RoundsRemaining1.GetHashCode();
            if (MovesRemaining1 != 0) hash ^= MovesRemaining1.GetHashCode();
            if (Running1 != false) hash ^= Running1.GetHashCode();
            if (Guid1.Length != 0) hash ^= Guid1.GetHashCode();
            if (TriggerCount1 != 0) hash ^= TriggerCount1.GetHashCode();
            if (IsMark1 != false) hash ^= IsMark1.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Renders the fields as diagnostic JSON for logging; this text is not the binary format
        /// that WriteTo produces.
        /// </summary>
        [DebuggerNonUserCode]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes the set fields in ascending field-number order, each as a raw tag followed by its
        /// value; the bytes written must match CalculateSize exactly, or a length-prefixed
        /// embedding of this message would be corrupt.
        /// </summary>
        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output) {
            if (effectData1_ != null) {
                // Tag 10 marks field 1 as length-delimited; WriteMessage then writes the nested
                // message's size followed by its bytes.
                output.WriteRawTag(10);
                output.WriteMessage(EffectData1);
            }
            if (CreatorID1.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(CreatorID1);
            }
            if (TargetID1.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(TargetID1);
            }
            if (Id1.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(Id1);
            }
            if (StackItemUID1 != 0) {
                // Tag 40 is (5 << 3) | 0, a varint; for StackItemUID1 = 300 this writes 40, then
                // 0xAC 0x02, three bytes in total.
                output.WriteRawTag(40);
                output.WriteInt32(StackItemUID1);
            }
            if (AttackIndex1 != 0) {
                output.WriteRawTag(48);
                output.WriteInt32(AttackIndex1);
            }
            if (CreatorGUID1.Length != 0) {
                output.WriteRawTag(58);
                output.WriteString(CreatorGUID1);
            }
            if (AActorGUID1.Length != 0) {
                output.WriteRawTag(66);
                output.WriteString(AActorGUID1);
            }
            if (ActivationsRemaining1 != 0) {
                output.WriteRawTag(72);
                output.WriteInt32(ActivationsRemaining1);
            }
            if (PhasesRemaining1 != 0) {
                output.WriteRawTag(80);
                output.WriteInt32(PhasesRemaining1);
            }
            if (RoundsRemaining1 != 0) {
                output.WriteRawTag(88);
                output.WriteInt32(RoundsRemaining1);
            }
            if (MovesRemaining1 != 0) {
                output.WriteRawTag(96);
                output.WriteInt32(MovesRemaining1);
            }
            if (Running1 != false) {
                output.WriteRawTag(104);
                output.WriteBool(Running1);
            }
            if (Guid1.Length != 0) {
                output.WriteRawTag(114);
                output.WriteString(Guid1);
            }
            if (TriggerCount1 != 0) {
                output.WriteRawTag(120);
                output.WriteInt32(TriggerCount1);
            }
            if (IsMark1 != false) {
                // Field 16 gives (16 << 3) | 0 = 128, which no longer fits in one varint byte, so
                // the tag is written as the two bytes 128 and 1.
                output.WriteRawTag(128, 1);
                output.WriteBool(IsMark1);
            }
        }

        /// <summary>
        /// Sums, for each field that WriteTo would emit, the tag length plus the encoded value
        /// length; it must use the same conditions as WriteTo so that the size prefix and the
        /// payload agree.
        /// </summary>
        [DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            if (effectData1_ != null) {
                // One tag byte plus the nested message's length prefix and body as
                // ComputeMessageSize counts them.
                size += 1 + CodedOutputStream.ComputeMessageSize(EffectData1);
            }
            if (CreatorID1.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(CreatorID1);
            }
            if (TargetID1.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(TargetID1);
            }
            if (Id1.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(Id1);
            }
            if (StackItemUID1 != 0) {
                // ComputeInt32Size gives 1 to 5 bytes for non-negative values and 10 for negative
                // ones; StackItemUID1 = 300 gives 1 + 2 = 3.
                size += 1 + CodedOutputStream.ComputeInt32Size(StackItemUID1);
            }
            if (AttackIndex1 != 0) {
                size += 1 + CodedOutputStream.ComputeInt32Size(AttackIndex1);
            }
            if (CreatorGUID1.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(CreatorGUID1);
            }
            if (AActorGUID1.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(AActorGUID1);
            }
            if (ActivationsRemaining1 != 0) {
                size += 1 + CodedOutputStream.ComputeInt32Size(ActivationsRemaining1);
            }
            if (PhasesRemaining1 != 0) {
                size += 1 + CodedOutputStream.ComputeInt32Size(PhasesRemaining1);
            }
            if (RoundsRemaining1 != 0) {
                size += 1 + CodedOutputStream.ComputeInt32Size(RoundsRemaining1);
            }
            if (MovesRemaining1 != 0) {
                size += 1 + CodedOutputStream.ComputeInt32Size(MovesRemaining1);
            }
            if (Running1 != false) {
                // A bool is written as a one-byte varint, so a true Running1 always adds exactly
                // two bytes.
                size += 1 + 1;
            }
            if (Guid1.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(Guid1);
            }
            if (TriggerCount1 != 0) {
                size += 1 + CodedOutputStream.ComputeInt32Size(TriggerCount1);
            }
            if (IsMark1 != false) {
                // Two tag bytes, because field 16's tag needs two varint bytes, plus one byte for
                // the bool value.
                size += 2 + 1;
            }
            return size;
        }

        /// <summary>
        /// Overlays another record onto this one: only fields that are set in other overwrite, so a
        /// zero, empty or false value in other can never reset a field here.
        /// </summary>
        [DebuggerNonUserCode]
        public void MergeFrom(TagEffectDataContract other) {
            // Merging from null is a no-op rather than an error.
            if (other == null) {
                return;
            }
            // The nested message is merged field by field into an existing instance, or into a new
            // one if this side has none, rather than being replaced by reference; this keeps the
            // two records from sharing a nested object.
            if (other.effectData1_ != null) {
                if (effectData1_ == null) {
                    EffectData1 = new NestedClass();
                }
                EffectData1.MergeFrom(other.EffectData1);
            }
            // Assigns through the property, which reruns the not-null check; the check cannot fail
            // here because other's strings are never null.
            if (other.CreatorID1.Length != 0) {
                CreatorID1 = other.CreatorID1;
            }
            if (other.TargetID1.Length != 0) {
                TargetID1 = other.TargetID1;
            }
            if (other.Id1.Length != 0) {
                Id1 = other.Id1;
            }
            if (other.StackItemUID1 != 0) {
                StackItemUID1 = other.StackItemUID1;
            }
            if (other.AttackIndex1 != 0) {
                AttackIndex1 = other.AttackIndex1;
            }
            if (other.CreatorGUID1.Length != 0) {
                CreatorGUID1 = other.CreatorGUID1;
            }
            if (other.AActorGUID1.Length != 0) {
                AActorGUID1 = other.AActorGUID1;
            }
            if (other.ActivationsRemaining1 != 0) {
                ActivationsRemaining1 = other.ActivationsRemaining1;
            }
            if (other.PhasesRemaining1 != 0) {
                PhasesRemaining1 = other.PhasesRemaining1;
            }
            if (other.RoundsRemaining1 != 0) {
                RoundsRemaining1 = other.RoundsRemaining1;
            }
            if (other.MovesRemaining1 != 0) {
                MovesRemaining1 = other.MovesRemaining1;
            }
            if (other.Running1 != false) {
                Running1 = other.Running1;
            }
            if (other.Guid1.Length != 0) {
                Guid1 = other.Guid1;
            }
            if (other.TriggerCount1 != 0) {
                TriggerCount1 = other.TriggerCount1;
            }
            if (other.IsMark1 != false) {
                IsMark1 = other.IsMark1;
            }
        }

        /// <summary>
        /// Reads tag/value pairs until ReadTag returns 0 at the end of the input or of the current
        /// length limit. A field that appears more than once keeps its last value, and a repeated
        /// nested message is merged into the existing one.
        /// </summary>
        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    // Tags this record does not know, including known field numbers arriving with
                    // a different wire type, are skipped with their payload so that parsing can go
                    // on.
                    default:
                        input.SkipLastField();
                        break;
                    // Creates the nested message only when needed, so bytes for field 1 are merged
                    // into any EffectData1 already present.
                    case 10: {
                        if (effectData1_ == null) {
                            EffectData1 = new NestedClass();
                        }
                        input.ReadMessage(EffectData1);
                        break;
                    }
                    case 18: {
                        // ReadString decodes a length-prefixed UTF-8 string; the not-null setter
                        // then stores it.
                        CreatorID1 = input.ReadString();
                        break;
                    }
                    case 26: {
                        TargetID1 = input.ReadString();
                        break;
                    }
                    case 34: {
                        Id1 = input.ReadString();
                        break;
                    }
                    case 40: {
                        StackItemUID1 = input.ReadInt32();
                        break;
                    }
                    case 48: {
                        AttackIndex1 = input.ReadInt32();
                        break;
                    }
                    case 58: {
                        CreatorGUID1 = input.ReadString();
                        break;
                    }
                    case 66: {
                        AActorGUID1 = input.ReadString();
                        break;
                    }
                    case 72: {
                        ActivationsRemaining1 = input.ReadInt32();
                        break;
                    }
                    case 80: {
                        PhasesRemaining1 = input.ReadInt32();
                        break;
                    }
                    case 88: {
                        RoundsRemaining1 = input.ReadInt32();
                        break;
                    }
                    case 96: {
                        MovesRemaining1 = input.ReadInt32();
                        break;
                    }
                    case 104: {
                        Running1 = input.ReadBool();
                        break;
                    }
                    case 114: {
                        Guid1 = input.ReadString();
                        break;
                    }
                    case 120: {
                        TriggerCount1 = input.ReadInt32();
                        break;
                    }
                    // ReadTag returns the full decoded tag, so field 16's two-byte tag arrives
                    // here as 128, the same value that WriteTo emits as 128 and 1.
                    case 128: {
                        IsMark1 = input.ReadBool();
                        break;
                    }
                }
            }
        }

    }

}
