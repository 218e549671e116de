/*
 * Holds one scheduled event entry (a nested scope message, an event id, a minimum and maximum day
 * wait, an integer probability and a pilot flag) and converts it to and from the protobuf binary
 * format. Parsing goes through Parser, which merges tag by tag into a fresh instance, while
 * WriteTo and CalculateSize walk the same fields in the same order and must stay in step. Zero,
 * false, empty or null values count as absent throughout: they are skipped when writing, hashing
 * and merging. No check ties MinDaysWait1 to MaxDaysWait1 or bounds Probability1, so any int
 * values are stored and sent as given.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  #region Messages
  public sealed class SimGameForcedEventDataContract : pb::IMessage<SimGameForcedEventDataContract> {
    /// <summary>
    /// Shared parser whose factory supplies an empty instance for MergeFrom to fill.
    /// </summary>
    private static readonly pb::MessageParser<SimGameForcedEventDataContract> _parser = new pb::MessageParser<SimGameForcedEventDataContract>(() => new SimGameForcedEventDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SimGameForcedEventDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position in the shared reflection descriptor's message list; it must match that list's
      // order for reflection and ToString to see the right fields.
      get { return DataObjectsReflection.Descriptor.MessageTypes[403]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimGameForcedEventDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimGameForcedEventDataContract(SimGameForcedEventDataContract other) : this() {
      // Scope1 is cloned, not shared, so merges into the copy leave the source's nested message
      // untouched; the remaining values are plain ints, a bool and an immutable string.
      Scope1 = other.scope1_ != null ? other.Scope1.Clone() : null;
      eventID1_ = other.eventID1_;
      minDaysWait1_ = other.minDaysWait1_;
      maxDaysWait1_ = other.maxDaysWait1_;
      probability1_ = other.probability1_;
      retainPilot1_ = other.retainPilot1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimGameForcedEventDataContract Clone() {
      return new SimGameForcedEventDataContract(this);
    }

    /// <summary>Field number for the "Scope1" field.</summary>
    public const int Scope1FieldNumber = 1;
    /// <summary>
    /// Null means no scope was set; WriteTo then emits nothing for field 1.
    /// </summary>
    private EnumMember scope1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnumMember Scope1 {
      get { return scope1_; }
      set {
        scope1_ = value;
      }
    }

    /// <summary>Field number for the "EventID1" field.</summary>
    public const int EventID1FieldNumber = 2;
    /// <summary>
    /// Kept non-null: it starts empty and the setter throws on null.
    /// </summary>
    private string eventID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EventID1 {
      get { return eventID1_; }
      set {
        eventID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MinDaysWait1" field.</summary>
    public const int MinDaysWait1FieldNumber = 3;
    /// <summary>
    /// The two wait bounds are independent ints; either may be negative or larger than the other,
    /// since nothing here compares them.
    /// </summary>
    private int minDaysWait1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MinDaysWait1 {
      get { return minDaysWait1_; }
      set {
        minDaysWait1_ = value;
      }
    }

    /// <summary>Field number for the "MaxDaysWait1" field.</summary>
    public const int MaxDaysWait1FieldNumber = 4;
    private int maxDaysWait1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxDaysWait1 {
      get { return maxDaysWait1_; }
      set {
        maxDaysWait1_ = value;
      }
    }

    /// <summary>Field number for the "Probability1" field.</summary>
    public const int Probability1FieldNumber = 5;
    /// <summary>
    /// Stored as an int with no range check; 0 is indistinguishable on the wire from a value that
    /// was never set.
    /// </summary>
    private int probability1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Probability1 {
      get { return probability1_; }
      set {
        probability1_ = value;
      }
    }

    /// <summary>Field number for the "RetainPilot1" field.</summary>
    public const int RetainPilot1FieldNumber = 6;
    private bool retainPilot1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RetainPilot1 {
      get { return retainPilot1_; }
      set {
        retainPilot1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SimGameForcedEventDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SimGameForcedEventDataContract other) {
      // Null never matches, and the same reference matches without checking fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Handles a null scope on either side before deferring to EnumMember's Equals.
      if (!object.Equals(Scope1, other.Scope1)) return false;
      if (EventID1 != other.EventID1) return false;
      if (MinDaysWait1 != other.MinDaysWait1) return false;
      if (MaxDaysWait1 != other.MaxDaysWait1) return false;
      if (Probability1 != other.Probability1) return false;
      if (RetainPilot1 != other.RetainPilot1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR of each set field's hash over a seed of 1; with only MinDaysWait1 = 2 and MaxDaysWait1
      // = 3 set, the result is 1 ^ 2 ^ 3 = 0.
      int hash = 1;
      if (scope1_ != null) hash ^= Scope1.GetHashCode();
      if (EventID1.Length != 0) hash ^= EventID1.GetHashCode();
      if (MinDaysWait1 != 0) hash ^= MinDaysWait1.GetHashCode();
      if (MaxDaysWait1 != 0) hash ^= MaxDaysWait1.GetHashCode();
      if (Probability1 != 0) hash ^= Probability1.GetHashCode();
      if (RetainPilot1 != false) hash ^= RetainPilot1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (scope1_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Scope1);
      }
      if (EventID1.Length != 0) {
        // 18 = 2 × 8 + 2, length-delimited for the string.
        output.WriteRawTag(18);
        output.WriteString(EventID1);
      }
      if (MinDaysWait1 != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(MinDaysWait1);
      }
      if (MaxDaysWait1 != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(MaxDaysWait1);
      }
      if (Probability1 != 0) {
        // 40 = 5 × 8 + 0; a negative probability would still be written, as a 10-byte varint.
        output.WriteRawTag(40);
        output.WriteInt32(Probability1);
      }
      if (RetainPilot1 != false) {
        output.WriteRawTag(48);
        output.WriteBool(RetainPilot1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (scope1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Scope1);
      }
      if (EventID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EventID1);
      }
      if (MinDaysWait1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinDaysWait1);
      }
      if (MaxDaysWait1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxDaysWait1);
      }
      if (Probability1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Probability1);
      }
      if (RetainPilot1 != false) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SimGameForcedEventDataContract other) {
      // Null input is ignored, and only fields set in the source overwrite, so a 0 wait or a false
      // RetainPilot1 in other never clears this instance's value.
      if (other == null) {
        return;
      }
      if (other.scope1_ != null) {
        // Creates an empty scope before merging so that the source's nested message is copied into
        // this instance's own object, not aliased.
        if (scope1_ == null) {
          scope1_ = new EnumMember();
        }
        Scope1.MergeFrom(other.Scope1);
      }
      if (other.EventID1.Length != 0) {
        EventID1 = other.EventID1;
      }
      if (other.MinDaysWait1 != 0) {
        MinDaysWait1 = other.MinDaysWait1;
      }
      if (other.MaxDaysWait1 != 0) {
        MaxDaysWait1 = other.MaxDaysWait1;
      }
      if (other.Probability1 != 0) {
        Probability1 = other.Probability1;
      }
      if (other.RetainPilot1 != false) {
        RetainPilot1 = other.RetainPilot1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of the input, and the last occurrence of a scalar
      // field wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are skipped and discarded rather than kept for later output.
            input.SkipLastField();
            break;
          case 10: {
            // Reuses any existing scope, so a repeated field 1 merges into one message.
            if (scope1_ == null) {
              scope1_ = new EnumMember();
            }
            input.ReadMessage(scope1_);
            break;
          }
          case 18: {
            EventID1 = input.ReadString();
            break;
          }
          case 24: {
            MinDaysWait1 = input.ReadInt32();
            break;
          }
          case 32: {
            MaxDaysWait1 = input.ReadInt32();
            break;
          }
          case 40: {
            Probability1 = input.ReadInt32();
            break;
          }
          case 48: {
            RetainPilot1 = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
