/*
 * Holds one ability-activation message and implements the Google.Protobuf message contract for it.
 * Instances come from the constructors or the static parser. CalculateSize and WriteTo turn the
 * eight fields into wire bytes, and the two MergeFrom overloads fill an instance from another
 * instance or from a coded stream. String fields start empty and their setters reject null, so the
 * serializers read Length without null checks, while the two positions stay null until set or
 * read. A field at its default (zero, empty or null) is skipped by writing, sizing, hashing and
 * merging alike, so on the wire it looks absent.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace BattleTech.DataObjects
{
	public sealed class AbilityActivatedMessageDataContract : IMessage<AbilityActivatedMessageDataContract>, IMessage, IEquatable<AbilityActivatedMessageDataContract>, IDeepCloneable<AbilityActivatedMessageDataContract>
	{
		[DebuggerNonUserCode]
		public static MessageParser<AbilityActivatedMessageDataContract> Parser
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
				// The descriptor is picked by its position in the reflection type list. That
				// position must match the order there, or reflection and JSON output would
				// describe another message.
				return DataObjectsReflection.Descriptor.MessageTypes[164];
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
		public AbilityActivatedMessageDataContract()
		{
		}

		/// <summary>
		/// Copies every field from other, and a null other throws when its fields are read. Strings
		/// are shared because they cannot change, while the positions get copies of their own
		/// below.
		/// </summary>
		[DebuggerNonUserCode]
		public AbilityActivatedMessageDataContract(AbilityActivatedMessageDataContract other) : this()
		{
			this.messageIndex1_ = other.messageIndex1_;
			this.creatorGUID1_ = other.creatorGUID1_;
			this.targetGUID1_ = other.targetGUID1_;
			this.abilityID1_ = other.abilityID1_;
			// Cloning keeps the copy from sharing position objects with the source; a null
			// position stays null.
			this.PositionA1 = ((other.positionA1_ != null) ? other.PositionA1.Clone() : null);
			this.PositionB1 = ((other.positionB1_ != null) ? other.PositionB1.Clone() : null);
			this.actingObjectGuid1_ = other.actingObjectGuid1_;
			this.affectedObjectGuid1_ = other.affectedObjectGuid1_;
		}

		[DebuggerNonUserCode]
		public AbilityActivatedMessageDataContract Clone()
		{
			return new AbilityActivatedMessageDataContract(this);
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
		/// Marked obsolete, yet still copied, compared, hashed and serialized as field 2 like any
		/// other field.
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
				// CheckNotNull throws ArgumentNullException on null, which keeps the field
				// non-null as the Length checks elsewhere expect.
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
			// Null is allowed and means the position is absent. The given object is stored as is,
			// so later changes to it show up here.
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
			// A null, or an object of another type, becomes null through the cast and so compares
			// false.
			return this.Equals(other as AbilityActivatedMessageDataContract);
		}

		[DebuggerNonUserCode]
		public bool Equals(AbilityActivatedMessageDataContract other)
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
			// object.Equals treats two null positions as equal and a single null as unequal before
			// it calls the position's own Equals.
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
			// Starts at 1 and XORs in the hash of each non-default field, so a message with all
			// defaults hashes to 1. With only MessageIndex1 = 5 set, the result is 1 ^ 5 = 4.
			// Skipping defaults matches Equals, where two empty strings compare equal.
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
			// Each raw tag is the field number shifted left by three, ORed with the wire type: 8
			// is field 1 as a varint and 18 is field 2 as length-delimited. Tags and their order
			// must match the cases in MergeFrom(CodedInputStream) and the sizes in CalculateSize.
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
			// Tag 42 is field 5, length-delimited. A set position is written even when all its own
			// fields are default, because presence is decided by null and not by content.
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
			// Every tag here fits in one byte, hence the 1 added per field. For example,
			// AbilityID1 "abc" adds 1 tag byte, 1 length byte and 3 UTF-8 bytes, 5 in total.
			// MessageIndex1 300 adds 1 + 2, and a negative index takes 1 + 10, since int32 varints
			// sign-extend.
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
		public void MergeFrom(AbilityActivatedMessageDataContract other)
		{
			if (other == null)
			{
				return;
			}
			// Only non-default values overwrite, so a merge can never reset a field back to zero
			// or empty.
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
				// A missing target position is created first, so the source position merges into
				// it field by field instead of replacing it.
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
			// ReadTag returns 0 at the end of the input or of the current length limit, which ends
			// the loop.
			while ((tag = input.ReadTag()) != 0U)
			{
				switch (tag)
				{
				// When a tag repeats, a later scalar or string value overwrites an earlier one.
				case 8U:
					this.MessageIndex1 = input.ReadInt32();
					break;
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
					// A repeated field 5 is merged into the same position object rather than
					// replacing it.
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
					// Unknown fields are skipped and not kept, so parsing and then writing drops
					// them.
					input.SkipLastField();
					break;
				}
			}
		}

		private static readonly MessageParser<AbilityActivatedMessageDataContract> _parser = new MessageParser<AbilityActivatedMessageDataContract>(() => new AbilityActivatedMessageDataContract());

		/// <summary>
		/// Each field-number constant equals the matching raw tag shifted right by three.
		/// </summary>
		public const int MessageIndex1FieldNumber = 1;

		private int messageIndex1_;

		public const int CreatorGUID1FieldNumber = 2;

		/// <summary>
		/// Starts empty, not null, which the Length checks rely on.
		/// </summary>
		private string creatorGUID1_ = "";

		public const int TargetGUID1FieldNumber = 3;

		private string targetGUID1_ = "";

		public const int AbilityID1FieldNumber = 4;

		private string abilityID1_ = "";

		public const int PositionA1FieldNumber = 5;

		private NestedClass positionA1_;

		public const int PositionB1FieldNumber = 6;

		private NestedClass positionB1_;

		public const int ActingObjectGuid1FieldNumber = 7;

		private string actingObjectGuid1_ = "";

		public const int AffectedObjectGuid1FieldNumber = 8;

		private string affectedObjectGuid1_ = "";
	}
}
