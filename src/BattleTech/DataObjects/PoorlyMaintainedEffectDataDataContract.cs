/*
 * Holds two float penalty amounts, ArmorMod1 and AmmoMod1, as a two-field protobuf message with no
 * nested parts. Both use the fixed 32-bit wire type, so an instance serializes to 0, 5 or 10 bytes
 * depending on how many of them are non-zero. WriteTo and CalculateSize must stay in step field
 * for field. Reading walks tags until the input ends. MergeFrom(other) copies only non-zero
 * values, so Clone is the way to get a full independent copy.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  public sealed class PoorlyMaintainedEffectDataDataContract : pb::IMessage<PoorlyMaintainedEffectDataDataContract>, pb::IDeepCloneable<PoorlyMaintainedEffectDataDataContract> {
    /// <summary>
    /// The factory gives the parser a new empty instance per parse, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<PoorlyMaintainedEffectDataDataContract> _parser = new pb::MessageParser<PoorlyMaintainedEffectDataDataContract>(() => new PoorlyMaintainedEffectDataDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PoorlyMaintainedEffectDataDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 628 is this message's position in the descriptor's message list and must match that
      // list's order.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[628]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PoorlyMaintainedEffectDataDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PoorlyMaintainedEffectDataDataContract(PoorlyMaintainedEffectDataDataContract other) : this() {
      // Both fields are value types, so a plain field copy already gives an independent instance.
      armorMod1_ = other.armorMod1_;
      ammoMod1_ = other.ammoMod1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PoorlyMaintainedEffectDataDataContract Clone() {
      return new PoorlyMaintainedEffectDataDataContract(this);
    }

    /// <summary>Field number for the "ArmorMod1" field.</summary>
    public const int ArmorMod1FieldNumber = 1;
    private float armorMod1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float ArmorMod1 {
      get { return armorMod1_; }
      set {
        armorMod1_ = value;
      }
    }

    /// <summary>Field number for the "AmmoMod1" field.</summary>
    public const int AmmoMod1FieldNumber = 2;
    private float ammoMod1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float AmmoMod1 {
      get { return ammoMod1_; }
      set {
        ammoMod1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PoorlyMaintainedEffectDataDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PoorlyMaintainedEffectDataDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // This is plain float comparison, so 0F and -0F count as equal.
      if (ArmorMod1 != other.ArmorMod1) return false;
      if (AmmoMod1 != other.AmmoMod1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Zero fields are skipped in the hash, consistent with their being omitted from the wire, so
      // instances that Equals accepts hash alike.
      if (ArmorMod1 != 0F) hash ^= ArmorMod1.GetHashCode();
      if (AmmoMod1 != 0F) hash ^= AmmoMod1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // -0F compares equal to 0F and is therefore not written, so a reader gets back positive
      // zero. Tag 13 is field 1 and tag 21 is field 2, both with the fixed 32-bit wire type.
      if (ArmorMod1 != 0F) {
        output.WriteRawTag(13);
        output.WriteFloat(ArmorMod1);
      }
      if (AmmoMod1 != 0F) {
        output.WriteRawTag(21);
        output.WriteFloat(AmmoMod1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each non-zero float costs 1 tag byte plus 4 data bytes. For example, ArmorMod1 = 0.5 with
      // AmmoMod1 = 0 totals 5 bytes.
      if (ArmorMod1 != 0F) {
        size += 1 + 4;
      }
      if (AmmoMod1 != 0F) {
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PoorlyMaintainedEffectDataDataContract other) {
      if (other == null) {
        return;
      }
      // A zero in other is read as unset and leaves the current value alone, so merging cannot
      // clear a penalty back to 0.
      if (other.ArmorMod1 != 0F) {
        ArmorMod1 = other.ArmorMod1;
      }
      if (other.AmmoMod1 != 0F) {
        AmmoMod1 = other.AmmoMod1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input or of the enclosing length
      // limit.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are skipped and their data discarded rather than kept for
            // re-serialization.
            input.SkipLastField();
            break;
          case 13: {
            // If a field appears twice in the input, the later value overwrites the earlier one.
            ArmorMod1 = input.ReadFloat();
            break;
          }
          case 21: {
            AmmoMod1 = input.ReadFloat();
            break;
          }
        }
      }
    }

  }
}
