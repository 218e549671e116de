/*
 * Holds one stat modifier as a protobuf message: an optional nested TargetStat1 message, an
 * integer amount and a float amount. Properties set the values. WriteTo emits only the non-default
 * fields, and CalculateSize predicts the exact byte count it will produce. Parser, or
 * MergeFrom(CodedInputStream), rebuilds an instance by reading tags until the input ends. Clone,
 * Equals and GetHashCode all treat the nested message by value, so a clone compares equal to its
 * source but shares no mutable state with it.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  public sealed class InstantModEffectDataDataContract : pb::IMessage<InstantModEffectDataDataContract>, pb::IDeepCloneable<InstantModEffectDataDataContract> {
    /// <summary>
    /// The factory hands the parser a fresh empty instance for every parse, which is then filled
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<InstantModEffectDataDataContract> _parser = new pb::MessageParser<InstantModEffectDataDataContract>(() => new InstantModEffectDataDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InstantModEffectDataDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 627 is this message's position in the descriptor's message list and has to stay in
      // step with that list, or reflection and ToString will describe a different message.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[627]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstantModEffectDataDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstantModEffectDataDataContract(InstantModEffectDataDataContract other) : this() {
      // Only the nested message needs Clone; the int and float are copied by value. Cloning keeps
      // later edits to one copy's TargetStat1 from showing up in the other.
      TargetStat1 = other.targetStat1_ != null ? other.TargetStat1.Clone() : null;
      intMod1_ = other.intMod1_;
      floatMod1_ = other.floatMod1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstantModEffectDataDataContract Clone() {
      return new InstantModEffectDataDataContract(this);
    }

    /// <summary>Field number for the "TargetStat1" field.</summary>
    public const int TargetStat1FieldNumber = 1;
    private global::BattleTech.DataObjects.EnumMember targetStat1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember TargetStat1 {
      get { return targetStat1_; }
      set {
        targetStat1_ = value;
      }
    }

    /// <summary>Field number for the "IntMod1" field.</summary>
    public const int IntMod1FieldNumber = 2;
    private int intMod1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IntMod1 {
      get { return intMod1_; }
      set {
        intMod1_ = value;
      }
    }

    /// <summary>Field number for the "FloatMod1" field.</summary>
    public const int FloatMod1FieldNumber = 3;
    private float floatMod1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float FloatMod1 {
      get { return floatMod1_; }
      set {
        floatMod1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InstantModEffectDataDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InstantModEffectDataDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null TargetStat1 values as equal and otherwise calls the nested
      // message's own Equals, so the comparison is by content.
      if (!object.Equals(TargetStat1, other.TargetStat1)) return false;
      if (IntMod1 != other.IntMod1) return false;
      if (FloatMod1 != other.FloatMod1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Fields at their default are left out of the hash, as they are left out of WriteTo, so
      // IntMod1 = 0 hashes the same as a field that was never set.
      int hash = 1;
      if (targetStat1_ != null) hash ^= TargetStat1.GetHashCode();
      if (IntMod1 != 0) hash ^= IntMod1.GetHashCode();
      if (FloatMod1 != 0F) hash ^= FloatMod1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is written only when it differs from its default, and a reader treats a missing
      // field as 0 or null. Tag 10 is field 1 with the length-delimited wire type, 16 is field 2
      // as a varint, and 29 is field 3 as a fixed 32-bit value.
      if (targetStat1_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(TargetStat1);
      }
      if (IntMod1 != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(IntMod1);
      }
      if (FloatMod1 != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(FloatMod1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (targetStat1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TargetStat1);
      }
      if (IntMod1 != 0) {
        // Int32 uses plain varint encoding, so a negative amount is sign-extended: IntMod1 = -1
        // adds 1 + 10 = 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IntMod1);
      }
      if (FloatMod1 != 0F) {
        // A float always takes 4 bytes after its 1-byte tag, whatever its value.
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InstantModEffectDataDataContract other) {
      if (other == null) {
        return;
      }
      // The nested message is merged field by field, not replaced. When this side has none, an
      // empty one is created first so the result never aliases other's instance.
      if (other.targetStat1_ != null) {
        if (targetStat1_ == null) {
          targetStat1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        TargetStat1.MergeFrom(other.TargetStat1);
      }
      // Zero never overwrites here: merging IntMod1 = 0 into an instance holding 5 leaves 5, so a
      // merge cannot reset a field to its default.
      if (other.IntMod1 != 0) {
        IntMod1 = other.IntMod1;
      }
      if (other.FloatMod1 != 0F) {
        FloatMod1 = other.FloatMod1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags, including known field numbers arriving with another wire type, are
            // skipped and not kept, so a later WriteTo drops them.
            input.SkipLastField();
            break;
          case 10: {
            if (targetStat1_ == null) {
              targetStat1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            // A repeated field 1 merges into the same instance rather than replacing it, while
            // repeated scalar fields below keep the last value read.
            input.ReadMessage(targetStat1_);
            break;
          }
          case 16: {
            IntMod1 = input.ReadInt32();
            break;
          }
          case 29: {
            FloatMod1 = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

}
