/*
 * Holds one body location of a combat machine as a protobuf message: a nested EnumMember for the
 * location, a nested FlattenedArray for hardpoints, an int slot count, and four floats for
 * tonnage, armor, rear armor and internal structure. Nested messages are null when absent, and
 * numbers at zero count as unset. WriteTo, CalculateSize, GetHashCode and MergeFrom all skip unset
 * fields in the same way, and CalculateSize must agree byte for byte with WriteTo. Decoding runs
 * through Parser, which creates an empty instance and feeds it to MergeFrom(CodedInputStream).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  public sealed class LocationDefDataContract : pb::IMessage<LocationDefDataContract> {
    private static readonly pb::MessageParser<LocationDefDataContract> _parser = new pb::MessageParser<LocationDefDataContract>(() => new LocationDefDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LocationDefDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Positional lookup in the shared reflection list; the index must match the message order
      // there, just as for the neighbouring message type.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[388]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocationDefDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocationDefDataContract(LocationDefDataContract other) : this() {
      // Both nested messages are cloned, so a copy can be edited without changing the source. The
      // numeric fields are value types and copy directly.
      Location1 = other.location1_ != null ? other.Location1.Clone() : null;
      Hardpoints1 = other.hardpoints1_ != null ? other.Hardpoints1.Clone() : null;
      tonnage1_ = other.tonnage1_;
      inventorySlots1_ = other.inventorySlots1_;
      maxArmor1_ = other.maxArmor1_;
      maxRearArmor1_ = other.maxRearArmor1_;
      internalStructure1_ = other.internalStructure1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocationDefDataContract Clone() {
      return new LocationDefDataContract(this);
    }

    /// <summary>Field number for the "location1" field.</summary>
    public const int Location1FieldNumber = 1;
    private global::BattleTech.DataObjects.EnumMember location1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember Location1 {
      get { return location1_; }
      set {
        location1_ = value;
      }
    }

    /// <summary>Field number for the "hardpoints1" field.</summary>
    public const int Hardpoints1FieldNumber = 2;
    /// <summary>
    /// None of these property setters rejects null; a null Hardpoints1 means absent and is skipped
    /// on write and hash.
    /// </summary>
    private global::BattleTech.DataObjects.FlattenedArray hardpoints1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray Hardpoints1 {
      get { return hardpoints1_; }
      set {
        hardpoints1_ = value;
      }
    }

    /// <summary>Field number for the "tonnage1" field.</summary>
    public const int Tonnage1FieldNumber = 3;
    /// <summary>
    /// Because zero marks a float as unset, a tonnage of exactly 0 is never written but still reads
    /// back as 0. MergeFrom, however, cannot use a zero to overwrite a non-zero value.
    /// </summary>
    private float tonnage1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Tonnage1 {
      get { return tonnage1_; }
      set {
        tonnage1_ = value;
      }
    }

    /// <summary>Field number for the "inventorySlots1" field.</summary>
    public const int InventorySlots1FieldNumber = 4;
    private int inventorySlots1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InventorySlots1 {
      get { return inventorySlots1_; }
      set {
        inventorySlots1_ = value;
      }
    }

    /// <summary>Field number for the "maxArmor1" field.</summary>
    public const int MaxArmor1FieldNumber = 5;
    private float maxArmor1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float MaxArmor1 {
      get { return maxArmor1_; }
      set {
        maxArmor1_ = value;
      }
    }

    /// <summary>Field number for the "maxRearArmor1" field.</summary>
    public const int MaxRearArmor1FieldNumber = 6;
    private float maxRearArmor1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float MaxRearArmor1 {
      get { return maxRearArmor1_; }
      set {
        maxRearArmor1_ = value;
      }
    }

    /// <summary>Field number for the "internalStructure1" field.</summary>
    public const int InternalStructure1FieldNumber = 7;
    private float internalStructure1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float InternalStructure1 {
      get { return internalStructure1_; }
      set {
        internalStructure1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LocationDefDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LocationDefDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Location1, other.Location1)) return false;
      if (!object.Equals(Hardpoints1, other.Hardpoints1)) return false;
      // Floats are compared with !=, so a field holding NaN makes two distinct instances unequal
      // even when one is a clone of the other.
      if (Tonnage1 != other.Tonnage1) return false;
      if (InventorySlots1 != other.InventorySlots1) return false;
      if (MaxArmor1 != other.MaxArmor1) return false;
      if (MaxRearArmor1 != other.MaxRearArmor1) return false;
      if (InternalStructure1 != other.InternalStructure1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (location1_ != null) hash ^= Location1.GetHashCode();
      if (hardpoints1_ != null) hash ^= Hardpoints1.GetHashCode();
      // Each float is hashed only when non-zero, matching the skip rule in WriteTo.
      if (Tonnage1 != 0F) hash ^= Tonnage1.GetHashCode();
      if (InventorySlots1 != 0) hash ^= InventorySlots1.GetHashCode();
      if (MaxArmor1 != 0F) hash ^= MaxArmor1.GetHashCode();
      if (MaxRearArmor1 != 0F) hash ^= MaxRearArmor1.GetHashCode();
      if (InternalStructure1 != 0F) hash ^= InternalStructure1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (location1_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Location1);
      }
      if (hardpoints1_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Hardpoints1);
      }
      if (Tonnage1 != 0F) {
        // Tag 29 is field 3 with wire type 5, a fixed four-byte value. All four float fields use
        // this type, while InventorySlots1 uses tag 32, which is field 4 as a varint.
        output.WriteRawTag(29);
        output.WriteFloat(Tonnage1);
      }
      if (InventorySlots1 != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(InventorySlots1);
      }
      if (MaxArmor1 != 0F) {
        output.WriteRawTag(45);
        output.WriteFloat(MaxArmor1);
      }
      if (MaxRearArmor1 != 0F) {
        output.WriteRawTag(53);
        output.WriteFloat(MaxRearArmor1);
      }
      if (InternalStructure1 != 0F) {
        output.WriteRawTag(61);
        output.WriteFloat(InternalStructure1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (location1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Location1);
      }
      if (hardpoints1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Hardpoints1);
      }
      if (Tonnage1 != 0F) {
        // A float always takes four bytes after its one-byte tag, so each non-zero float adds
        // exactly 5. With Tonnage1 = 50, InventorySlots1 = 6 and nothing else set, the size is 5 +
        // (1 + 1) = 7.
        size += 1 + 4;
      }
      if (InventorySlots1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InventorySlots1);
      }
      if (MaxArmor1 != 0F) {
        size += 1 + 4;
      }
      if (MaxRearArmor1 != 0F) {
        size += 1 + 4;
      }
      if (InternalStructure1 != 0F) {
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LocationDefDataContract other) {
      if (other == null) {
        return;
      }
      // A nested message in other is merged into this instance's existing object, which is created
      // first if absent. The work is delegated to the nested type's own MergeFrom.
      if (other.location1_ != null) {
        if (location1_ == null) {
          location1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        Location1.MergeFrom(other.Location1);
      }
      if (other.hardpoints1_ != null) {
        if (hardpoints1_ == null) {
          hardpoints1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        Hardpoints1.MergeFrom(other.Hardpoints1);
      }
      // Zero floats in other are ignored, so a merge can never reset a value to zero.
      if (other.Tonnage1 != 0F) {
        Tonnage1 = other.Tonnage1;
      }
      if (other.InventorySlots1 != 0) {
        InventorySlots1 = other.InventorySlots1;
      }
      if (other.MaxArmor1 != 0F) {
        MaxArmor1 = other.MaxArmor1;
      }
      if (other.MaxRearArmor1 != 0F) {
        MaxRearArmor1 = other.MaxRearArmor1;
      }
      if (other.InternalStructure1 != 0F) {
        InternalStructure1 = other.InternalStructure1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Tags arrive as (field << 3) | wire type, so each case matches one field with one encoding.
      // A known field sent with a different wire type falls to the default branch and is skipped
      // rather than read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Repeated occurrences of a nested field are merged into the same object, while
            // repeated scalars simply overwrite, so the last one read wins.
            if (location1_ == null) {
              location1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(location1_);
            break;
          }
          case 18: {
            if (hardpoints1_ == null) {
              hardpoints1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(hardpoints1_);
            break;
          }
          case 29: {
            Tonnage1 = input.ReadFloat();
            break;
          }
          case 32: {
            InventorySlots1 = input.ReadInt32();
            break;
          }
          case 45: {
            MaxArmor1 = input.ReadFloat();
            break;
          }
          case 53: {
            MaxRearArmor1 = input.ReadFloat();
            break;
          }
          case 61: {
            InternalStructure1 = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

}

#endregion
