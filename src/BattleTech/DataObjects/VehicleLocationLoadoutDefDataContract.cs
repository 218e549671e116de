/*
 * Holds one vehicle location's loadout as a protobuf message: two nested EnumMember messages for
 * location and damage level, and three floats for current armor, current internal structure and
 * assigned armor. Parser creates empty instances that MergeFrom(CodedInputStream) fills, while
 * WriteTo and CalculateSize write and measure the same fields in field-number order. A field at
 * its default (a null message or 0F) is skipped when writing, sizing, hashing and merging, so on
 * the wire a zero float is the same as an unset one. The copy constructor calls Clone on the
 * nested messages instead of copying their references.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  #region Messages
  public sealed class VehicleLocationLoadoutDefDataContract : pb::IMessage<VehicleLocationLoadoutDefDataContract> {
    /// <summary>
    /// Shared parser whose factory gives each parse a new empty instance for
    /// MergeFrom(CodedInputStream) to fill.
    /// </summary>
    private static readonly pb::MessageParser<VehicleLocationLoadoutDefDataContract> _parser = new pb::MessageParser<VehicleLocationLoadoutDefDataContract>(() => new VehicleLocationLoadoutDefDataContract());
    /// <summary>Field number for the "Location1" field.</summary>
    public const int Location1FieldNumber = 1;
    private global::BattleTech.DataObjects.EnumMember location1_;
    /// <summary>Field number for the "CurrentArmor1" field.</summary>
    public const int CurrentArmor1FieldNumber = 2;
    private float currentArmor1_;
    /// <summary>Field number for the "CurrentInternalStructure1" field.</summary>
    public const int CurrentInternalStructure1FieldNumber = 3;
    private float currentInternalStructure1_;
    /// <summary>Field number for the "AssignedArmor1" field.</summary>
    public const int AssignedArmor1FieldNumber = 4;
    private float assignedArmor1_;
    /// <summary>Field number for the "DamageLevel1" field.</summary>
    public const int DamageLevel1FieldNumber = 5;
    private global::BattleTech.DataObjects.EnumMember damageLevel1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<VehicleLocationLoadoutDefDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message by its position in the shared reflection descriptor, so the index must
      // match where this message sits in that descriptor's message list.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[606]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VehicleLocationLoadoutDefDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VehicleLocationLoadoutDefDataContract(VehicleLocationLoadoutDefDataContract other) : this() {
      // A nested message is cloned through its own Clone, and a null source field stays null in
      // the copy.
      Location1 = other.location1_ != null ? other.Location1.Clone() : null;
      // Float fields are value types, so assigning them copies the values.
      currentArmor1_ = other.currentArmor1_;
      currentInternalStructure1_ = other.currentInternalStructure1_;
      assignedArmor1_ = other.assignedArmor1_;
      DamageLevel1 = other.damageLevel1_ != null ? other.DamageLevel1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VehicleLocationLoadoutDefDataContract Clone() {
      return new VehicleLocationLoadoutDefDataContract(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember Location1 {
      get { return location1_; }
      set {
        location1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float CurrentArmor1 {
      get { return currentArmor1_; }
      set {
        currentArmor1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float CurrentInternalStructure1 {
      get { return currentInternalStructure1_; }
      set {
        currentInternalStructure1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float AssignedArmor1 {
      get { return assignedArmor1_; }
      set {
        assignedArmor1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember DamageLevel1 {
      get { return damageLevel1_; }
      set {
        damageLevel1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A mismatched type becomes null through the as cast, and the typed overload returns false
      // for null.
      return Equals(other as VehicleLocationLoadoutDefDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(VehicleLocationLoadoutDefDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null nested messages as equal and one null as unequal, and
      // otherwise defers to the nested Equals.
      if (!object.Equals(Location1, other.Location1)) return false;
      // Float fields compare with !=, so -0F equals 0F, and NaN is never equal to NaN, so a
      // message holding NaN equals only itself through the reference check above.
      if (CurrentArmor1 != other.CurrentArmor1) return false;
      if (CurrentInternalStructure1 != other.CurrentInternalStructure1) return false;
      if (AssignedArmor1 != other.AssignedArmor1) return false;
      if (!object.Equals(DamageLevel1, other.DamageLevel1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields; with only CurrentArmor1 set, the result
      // is 1 ^ CurrentArmor1.GetHashCode().
      int hash = 1;
      if (location1_ != null) hash ^= Location1.GetHashCode();
      if (CurrentArmor1 != 0F) hash ^= CurrentArmor1.GetHashCode();
      if (CurrentInternalStructure1 != 0F) hash ^= CurrentInternalStructure1.GetHashCode();
      if (AssignedArmor1 != 0F) hash ^= AssignedArmor1.GetHashCode();
      if (damageLevel1_ != null) hash ^= DamageLevel1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (location1_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited), (1 << 3) | 2, and WriteMessage
        // then writes the nested message's length and body.
        output.WriteRawTag(10);
        output.WriteMessage(Location1);
      }
      if (CurrentArmor1 != 0F) {
        // Tag 21 is field 2 with wire type 5 (fixed 32-bit), (2 << 3) | 5; 29 and 37 follow the
        // same rule for fields 3 and 4, and 42 is (5 << 3) | 2.
        output.WriteRawTag(21);
        output.WriteFloat(CurrentArmor1);
      }
      if (CurrentInternalStructure1 != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(CurrentInternalStructure1);
      }
      if (AssignedArmor1 != 0F) {
        output.WriteRawTag(37);
        output.WriteFloat(AssignedArmor1);
      }
      if (damageLevel1_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(DamageLevel1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (location1_ != null) {
        // Adds one tag byte plus ComputeMessageSize, which counts the nested message's length
        // prefix and its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Location1);
      }
      if (CurrentArmor1 != 0F) {
        // Adds one tag byte plus four bytes for the fixed 32-bit float; with all three floats set
        // and both messages null, the total is 15.
        size += 1 + 4;
      }
      if (CurrentInternalStructure1 != 0F) {
        size += 1 + 4;
      }
      if (AssignedArmor1 != 0F) {
        size += 1 + 4;
      }
      if (damageLevel1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DamageLevel1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(VehicleLocationLoadoutDefDataContract other) {
      // A null source is ignored and leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.location1_ != null) {
        if (location1_ == null) {
          // Creates an empty target only when none exists, so a present nested value is merged
          // field by field instead of being replaced.
          location1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        Location1.MergeFrom(other.Location1);
      }
      // Only a non-zero source float overwrites, so merging cannot reset a field here to 0F.
      if (other.CurrentArmor1 != 0F) {
        CurrentArmor1 = other.CurrentArmor1;
      }
      if (other.CurrentInternalStructure1 != 0F) {
        CurrentInternalStructure1 = other.CurrentInternalStructure1;
      }
      if (other.AssignedArmor1 != 0F) {
        AssignedArmor1 = other.AssignedArmor1;
      }
      if (other.damageLevel1_ != null) {
        if (damageLevel1_ == null) {
          damageLevel1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        DamageLevel1.MergeFrom(other.DamageLevel1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag, including a known field number sent with a different wire type, is
            // skipped and not kept, so WriteTo never writes it back.
            input.SkipLastField();
            break;
          case 10: {
            // A second field-1 entry merges into the nested message already read instead of
            // replacing it.
            if (location1_ == null) {
              location1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(location1_);
            break;
          }
          case 21: {
            // Floats are assigned directly, so the last occurrence of a tag wins, and an explicit
            // 0F on the wire does set the field to zero.
            CurrentArmor1 = input.ReadFloat();
            break;
          }
          case 29: {
            CurrentInternalStructure1 = input.ReadFloat();
            break;
          }
          case 37: {
            AssignedArmor1 = input.ReadFloat();
            break;
          }
          case 42: {
            if (damageLevel1_ == null) {
              damageLevel1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(damageLevel1_);
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
