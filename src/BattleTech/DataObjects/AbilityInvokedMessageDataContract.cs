/*
 * Carries one ability-invocation message and fulfils the Google.Protobuf message interfaces for
 * it, with the same eight fields and wire layout as the activation contract. A caller builds an
 * instance, sets properties, and either sizes and writes it with CalculateSize and WriteTo, or
 * fills it with MergeFrom from a stream or from another instance. String setters refuse null and
 * strings default to empty, so every Length test is safe from null. The positions are nested
 * messages whose null value marks absence. Zero, empty and null fields are left out of the bytes,
 * the hash and merges, which is how default and missing fields become indistinguishable.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace BattleTech.DataObjects
{
	public sealed class AbilityInvokedMessageDataContract : IMessage<AbilityInvokedMessageDataContract>, IMessage, IEquatable<AbilityInvokedMessageDataContract>, IDeepCloneable<AbilityInvokedMessageDataContract>
	{
		[DebuggerNonUserCode]
		public static MessageParser<AbilityInvokedMessageDataContract> Parser
		{
			get
			{
				return _parser;
			}
		}

		[DebuggerNonUserCode]
		public static MessageDescriptor Descriptor
		{
			get
			{
				// Index 165 selects this message's descriptor from the reflection list by
				// position. It has to stay in step with the declaration order there.
				return DataObjectsReflection.Descriptor.MessageTypes[165];
			}
		}

		[DebuggerNonUserCode]
		MessageDescriptor IMessage.Descriptor
		{
			get
			{
				return Descriptor;
			}
		}

		[DebuggerNonUserCode]
		public AbilityInvokedMessageDataContract()
		{
		}

		/// <summary>
		/// Field-by-field copy; reading other's fields throws if other is null. The string
		/// references are reused, and the positions are cloned below.
		/// </summary>
		[DebuggerNonUserCode]
		public AbilityInvokedMessageDataContract(AbilityInvokedMessageDataContract other) : this()
		{
			this.messageIndex1_ = other.messageIndex1_;
			this.creatorGUID1_ = other.creatorGUID1_;
			this.targetGUID1_ = other.targetGUID1_;
			this.abilityID1_ = other.abilityID1_;
			// Each position is cloned when present, so the new instance holds its own position
			// objects and a null one remains null.
			this.PositionA1 = ((other.positionA1_ != null) ? other.PositionA1.Clone() : null);
			this.PositionB1 = ((other.positionB1_ != null) ? other.PositionB1.Clone() : null);
			this.actingObjectGuid1_ = other.actingObjectGuid1_;
			this.affectedObjectGuid1_ = other.affectedObjectGuid1_;
		}

		[DebuggerNonUserCode]
		public AbilityInvokedMessageDataContract Clone()
		{
			return new AbilityInvokedMessageDataContract(this);
		}

		[DebuggerNonUserCode]
		public int MessageIndex1
		{
			get
			{
				return this.messageIndex1_;
			}
			set
			{
				this.messageIndex1_ = value;
			}
		}

		/// <summary>
		/// The Obsolete attribute only warns callers. The value still takes part in copying,
		/// equality, hashing and serialization as field 2.
		/// </summary>
		[Obsolete]
		[DebuggerNonUserCode]
		public string CreatorGUID1
		{
			get
			{
				return this.creatorGUID1_;
			}
			set
			{
				this.creatorGUID1_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
			}
		}

		[Obsolete]
		[DebuggerNonUserCode]
		public string TargetGUID1
		{
			get
			{
				return this.targetGUID1_;
			}
			set
			{
				this.targetGUID1_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
			}
		}

		[DebuggerNonUserCode]
		public string AbilityID1
		{
			get
			{
				return this.abilityID1_;
			}
			set
			{
				// Passing null throws ArgumentNullException, so the field keeps a string that the
				// serializers can test for Length.
				this.abilityID1_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
			}
		}

		[DebuggerNonUserCode]
		public NestedClass PositionA1
		{
			get
			{
				return this.positionA1_;
			}
			// Setting null removes the position from output. The object is kept by reference, not
			// copied.
			set
			{
				this.positionA1_ = value;
			}
		}

		[DebuggerNonUserCode]
		public NestedClass PositionB1
		{
			get
			{
				return this.positionB1_;
			}
			set
			{
				this.positionB1_ = value;
			}
		}

		[DebuggerNonUserCode]
		public string ActingObjectGuid1
		{
			get
			{
				return this.actingObjectGuid1_;
			}
			set
			{
				this.actingObjectGuid1_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
			}
		}

		[DebuggerNonUserCode]
		public string AffectedObjectGuid1
		{
			get
			{
				return this.affectedObjectGuid1_;
			}
			set
			{
				this.affectedObjectGuid1_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
			}
		}

		[DebuggerNonUserCode]
		public override bool Equals(object other)
		{
			// The as-cast turns a null or a foreign type into null, which the typed Equals reports
			// as unequal.
			return this.Equals(other as AbilityInvokedMessageDataContract);
		}

		[DebuggerNonUserCode]
		public bool Equals(AbilityInvokedMessageDataContract other)
		{
			if (other == null)
			{
				return false;
			}
			if (other == this)
			{
				return true;
			}
			if (this.MessageIndex1 != other.MessageIndex1)
			{
				return false;
			}
			if (this.CreatorGUID1 != other.CreatorGUID1)
			{
				return false;
			}
			if (this.TargetGUID1 != other.TargetGUID1)
			{
				return false;
			}
			if (this.AbilityID1 != other.AbilityID1)
			{
				return false;
			}
			// Positions compare by object.Equals: both null counts as equal and exactly one null
			// as different. Otherwise the position's own Equals decides.
			if (!object.Equals(this.PositionA1, other.PositionA1))
			{
				return false;
			}
			if (!object.Equals(this.PositionB1, other.PositionB1))
			{
				return false;
			}
			if (this.ActingObjectGuid1 != other.ActingObjectGuid1)
			{
				return false;
			}
			if (this.AffectedObjectGuid1 != other.AffectedObjectGuid1)
			{
				return false;
			}
			return true;
		}

		[DebuggerNonUserCode]
		public override int GetHashCode()
		{
			// XOR over the hashes of set fields, seeded with 1. If only MessageIndex1 = 6 is set,
			// the hash is 1 ^ 6 = 7. Leaving out default fields keeps equal messages at equal
			// hashes.
			int num = 1;
			if (this.MessageIndex1 != 0)
			{
				num ^= this.MessageIndex1.GetHashCode();
			}
			if (this.CreatorGUID1.Length != 0)
			{
				num ^= this.CreatorGUID1.GetHashCode();
			}
			if (this.TargetGUID1.Length != 0)
			{
				num ^= this.TargetGUID1.GetHashCode();
			}
			if (this.AbilityID1.Length != 0)
			{
				num ^= this.AbilityID1.GetHashCode();
			}
			if (this.positionA1_ != null)
			{
				num ^= this.PositionA1.GetHashCode();
			}
			if (this.positionB1_ != null)
			{
				num ^= this.PositionB1.GetHashCode();
			}
			if (this.ActingObjectGuid1.Length != 0)
			{
				num ^= this.ActingObjectGuid1.GetHashCode();
			}
			if (this.AffectedObjectGuid1.Length != 0)
			{
				num ^= this.AffectedObjectGuid1.GetHashCode();
			}
			return num;
		}

		[DebuggerNonUserCode]
		public override string ToString()
		{
			return JsonFormatter.ToDiagnosticString(this);
		}

		[DebuggerNonUserCode]
		public void WriteTo(CodedOutputStream output)
		{
			// Fields go out in field-number order. A raw tag is (field number << 3) | wire type,
			// so 8 marks field 1 as a varint and 26 marks field 3 as length-delimited. The same
			// tags must appear in MergeFrom(CodedInputStream) and be counted in CalculateSize.
			if (this.MessageIndex1 != 0)
			{
				output.WriteRawTag(8);
				output.WriteInt32(this.MessageIndex1);
			}
			if (this.CreatorGUID1.Length != 0)
			{
				output.WriteRawTag(18);
				output.WriteString(this.CreatorGUID1);
			}
			if (this.TargetGUID1.Length != 0)
			{
				output.WriteRawTag(26);
				output.WriteString(this.TargetGUID1);
			}
			if (this.AbilityID1.Length != 0)
			{
				output.WriteRawTag(34);
				output.WriteString(this.AbilityID1);
			}
			// A non-null position is always written under tag 42, even when empty, since null
			// alone marks absence.
			if (this.positionA1_ != null)
			{
				output.WriteRawTag(42);
				output.WriteMessage(this.PositionA1);
			}
			if (this.positionB1_ != null)
			{
				output.WriteRawTag(50);
				output.WriteMessage(this.PositionB1);
			}
			if (this.ActingObjectGuid1.Length != 0)
			{
				output.WriteRawTag(58);
				output.WriteString(this.ActingObjectGuid1);
			}
			if (this.AffectedObjectGuid1.Length != 0)
			{
				output.WriteRawTag(66);
				output.WriteString(this.AffectedObjectGuid1);
			}
		}

		[DebuggerNonUserCode]
		public int CalculateSize()
		{
			// One tag byte is added per field because all tags are below 128. For example,
			// TargetGUID1 "ab" costs 1 + 1 length byte + 2 = 4. MessageIndex1 1 costs 1 + 1 = 2,
			// and any negative index costs 1 + 10.
			int num = 0;
			if (this.MessageIndex1 != 0)
			{
				num += 1 + CodedOutputStream.ComputeInt32Size(this.MessageIndex1);
			}
			if (this.CreatorGUID1.Length != 0)
			{
				num += 1 + CodedOutputStream.ComputeStringSize(this.CreatorGUID1);
			}
			if (this.TargetGUID1.Length != 0)
			{
				num += 1 + CodedOutputStream.ComputeStringSize(this.TargetGUID1);
			}
			if (this.AbilityID1.Length != 0)
			{
				num += 1 + CodedOutputStream.ComputeStringSize(this.AbilityID1);
			}
			if (this.positionA1_ != null)
			{
				num += 1 + CodedOutputStream.ComputeMessageSize(this.PositionA1);
			}
			if (this.positionB1_ != null)
			{
				num += 1 + CodedOutputStream.ComputeMessageSize(this.PositionB1);
			}
			if (this.ActingObjectGuid1.Length != 0)
			{
				num += 1 + CodedOutputStream.ComputeStringSize(this.ActingObjectGuid1);
			}
			if (this.AffectedObjectGuid1.Length != 0)
			{
				num += 1 + CodedOutputStream.ComputeStringSize(this.AffectedObjectGuid1);
			}
			return num;
		}

		[DebuggerNonUserCode]
		public void MergeFrom(AbilityInvokedMessageDataContract other)
		{
			if (other == null)
			{
				return;
			}
			// Non-default source values replace this instance's values. Zero or empty values in
			// the source leave the current ones in place.
			if (other.MessageIndex1 != 0)
			{
				this.MessageIndex1 = other.MessageIndex1;
			}
			if (other.CreatorGUID1.Length != 0)
			{
				this.CreatorGUID1 = other.CreatorGUID1;
			}
			if (other.TargetGUID1.Length != 0)
			{
				this.TargetGUID1 = other.TargetGUID1;
			}
			if (other.AbilityID1.Length != 0)
			{
				this.AbilityID1 = other.AbilityID1;
			}
			if (other.positionA1_ != null)
			{
				// The target position is created when missing, so the source position is merged
				// into it rather than replacing it.
				if (this.positionA1_ == null)
				{
					this.positionA1_ = new NestedClass();
				}
				this.PositionA1.MergeFrom(other.PositionA1);
			}
			if (other.positionB1_ != null)
			{
				if (this.positionB1_ == null)
				{
					this.positionB1_ = new NestedClass();
				}
				this.PositionB1.MergeFrom(other.PositionB1);
			}
			if (other.ActingObjectGuid1.Length != 0)
			{
				this.ActingObjectGuid1 = other.ActingObjectGuid1;
			}
			if (other.AffectedObjectGuid1.Length != 0)
			{
				this.AffectedObjectGuid1 = other.AffectedObjectGuid1;
			}
		}

		[DebuggerNonUserCode]
		public void MergeFrom(CodedInputStream input)
		{
			uint tag;
			// The loop stops when ReadTag returns 0, at the end of the data or at the limit of an
			// enclosing message.
			while ((tag = input.ReadTag()) != 0U)
			{
				switch (tag)
				{
				case 8U:
					this.MessageIndex1 = input.ReadInt32();
					break;
				// Any string field seen twice keeps the later value.
				case 18U:
					this.CreatorGUID1 = input.ReadString();
					break;
				case 26U:
					this.TargetGUID1 = input.ReadString();
					break;
				case 34U:
					this.AbilityID1 = input.ReadString();
					break;
				case 42U:
					// Each occurrence of field 5 is merged into the existing position object.
					if (this.positionA1_ == null)
					{
						this.positionA1_ = new NestedClass();
					}
					input.ReadMessage(this.positionA1_);
					break;
				case 50U:
					if (this.positionB1_ == null)
					{
						this.positionB1_ = new NestedClass();
					}
					input.ReadMessage(this.positionB1_);
					break;
				case 58U:
					this.ActingObjectGuid1 = input.ReadString();
					break;
				case 66U:
					this.AffectedObjectGuid1 = input.ReadString();
					break;
				default:
					// Unrecognized tags are skipped; they are not stored and do not reappear on
					// write.
					input.SkipLastField();
					break;
				}
			}
		}

		private static readonly MessageParser<AbilityInvokedMessageDataContract> _parser = new MessageParser<AbilityInvokedMessageDataContract>(() => new AbilityInvokedMessageDataContract());

		public const int MessageIndex1FieldNumber = 1;

		private int messageIndex1_;

		public const int CreatorGUID1FieldNumber = 2;

		/// <summary>
		/// Initialized to empty so the null-free invariant holds from construction on.
		/// </summary>
		private string creatorGUID1_ = "";

		public const int TargetGUID1FieldNumber = 3;

		private string targetGUID1_ = "";

		public const int AbilityID1FieldNumber = 4;

		private string abilityID1_ = "";

		public const int PositionA1FieldNumber = 5;

		/// <summary>
		/// Stays null until assigned or until tag 42 is read.
		/// </summary>
		private NestedClass positionA1_;

		public const int PositionB1FieldNumber = 6;

		private NestedClass positionB1_;

		public const int ActingObjectGuid1FieldNumber = 7;

		private string actingObjectGuid1_ = "";

		public const int AffectedObjectGuid1FieldNumber = 8;

		private string affectedObjectGuid1_ = "";
	}
}
