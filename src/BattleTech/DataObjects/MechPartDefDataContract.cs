/*
 * Holds one mech part record as a protobuf message and converts it to and from the protobuf wire
 * format. Strings and numbers live in plain fields where the default value (empty string, zero,
 * false) means the field is absent, so WriteTo, CalculateSize, GetHashCode and MergeFrom(other)
 * all skip such fields. The five nested records (one NestedClass, four EnumMember) are null when
 * absent and are created on demand while merging. CalculateSize must count exactly the bytes
 * WriteTo emits, because a containing message writes that length before this body. Parsing goes
 * through the shared Parser, which makes a fresh instance and fills it through
 * MergeFrom(CodedInputStream).
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {
  public sealed class MechPartDefDataContract : pb::IMessage<MechPartDefDataContract> {
    /// <summary>
    /// One parser is shared across the process. Its factory lambda gives each parse a new empty
    /// instance, so parsed records never share state.
    /// </summary>
    private static readonly pb::MessageParser<MechPartDefDataContract> _parser = new pb::MessageParser<MechPartDefDataContract>(() => new MechPartDefDataContract());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MechPartDefDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's descriptor by its position in the shared reflection table. That
      // position must match this type, or reflection and JSON formatting would describe a
      // different message.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[442]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MechPartDefDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MechPartDefDataContract(MechPartDefDataContract other) : this() {
      associatedChassisDefID1_ = other.associatedChassisDefID1_;
      count1_ = other.count1_;
      Description1 = other.description1_ != null ? other.Description1.Clone() : null;
      ComponentType1 = other.componentType1_ != null ? other.ComponentType1.Clone() : null;
      ComponentSubType1 = other.componentSubType1_ != null ? other.ComponentSubType1.Clone() : null;
      prefabIdentifier1_ = other.prefabIdentifier1_;
      battleValue1_ = other.battleValue1_;
      inventorySize1_ = other.inventorySize1_;
      tonnage1_ = other.tonnage1_;
      AllowedLocations1 = other.allowedLocations1_ != null ? other.AllowedLocations1.Clone() : null;
      DisallowedLocations1 = other.disallowedLocations1_ != null ? other.DisallowedLocations1.Clone() : null;
      criticalComponent1_ = other.criticalComponent1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MechPartDefDataContract Clone() {
      return new MechPartDefDataContract(this);
    }

    /// <summary>Field number for the "AssociatedChassisDefID1" field.</summary>
    public const int AssociatedChassisDefID1FieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null. Every Length check below relies on this, and
    /// the setter keeps the field non-null by throwing on a null value.
    /// </summary>
    private string associatedChassisDefID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public string AssociatedChassisDefID1 {
      get { return associatedChassisDefID1_; }
      set {
        associatedChassisDefID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Count1" field.</summary>
    public const int Count1FieldNumber = 2;
    private int count1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public int Count1 {
      get { return count1_; }
      set {
        count1_ = value;
      }
    }

    /// <summary>Field number for the "Description1" field.</summary>
    public const int Description1FieldNumber = 3;
    /// <summary>
    /// Null means the description is absent. Unlike the string fields, the setter accepts null,
    /// which makes the field absent again.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass description1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public global::BattleTech.DataObjects.NestedClass Description1 {
      get { return description1_; }
      set {
        description1_ = value;
      }
    }

    /// <summary>Field number for the "ComponentType1" field.</summary>
    public const int ComponentType1FieldNumber = 4;
    /// <summary>
    /// ComponentType1, ComponentSubType1 and both location fields share the EnumMember type. Each
    /// is still serialized as its own nested message under its own field number.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember componentType1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public global::BattleTech.DataObjects.EnumMember ComponentType1 {
      get { return componentType1_; }
      set {
        componentType1_ = value;
      }
    }

    /// <summary>Field number for the "ComponentSubType1" field.</summary>
    public const int ComponentSubType1FieldNumber = 5;
    private global::BattleTech.DataObjects.EnumMember componentSubType1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public global::BattleTech.DataObjects.EnumMember ComponentSubType1 {
      get { return componentSubType1_; }
      set {
        componentSubType1_ = value;
      }
    }

    /// <summary>Field number for the "PrefabIdentifier1" field.</summary>
    public const int PrefabIdentifier1FieldNumber = 6;
    private string prefabIdentifier1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public string PrefabIdentifier1 {
      get { return prefabIdentifier1_; }
      set {
        prefabIdentifier1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "BattleValue1" field.</summary>
    public const int BattleValue1FieldNumber = 7;
    private int battleValue1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public int BattleValue1 {
      get { return battleValue1_; }
      set {
        battleValue1_ = value;
      }
    }

    /// <summary>Field number for the "InventorySize1" field.</summary>
    public const int InventorySize1FieldNumber = 8;
    private int inventorySize1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public int InventorySize1 {
      get { return inventorySize1_; }
      set {
        inventorySize1_ = value;
      }
    }

    /// <summary>Field number for the "Tonnage1" field.</summary>
    public const int Tonnage1FieldNumber = 9;
    private float tonnage1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public float Tonnage1 {
      get { return tonnage1_; }
      set {
        tonnage1_ = value;
      }
    }

    /// <summary>Field number for the "AllowedLocations1" field.</summary>
    public const int AllowedLocations1FieldNumber = 10;
    private global::BattleTech.DataObjects.EnumMember allowedLocations1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public global::BattleTech.DataObjects.EnumMember AllowedLocations1 {
      get { return allowedLocations1_; }
      set {
        allowedLocations1_ = value;
      }
    }

    /// <summary>Field number for the "DisallowedLocations1" field.</summary>
    public const int DisallowedLocations1FieldNumber = 11;
    private global::BattleTech.DataObjects.EnumMember disallowedLocations1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public global::BattleTech.DataObjects.EnumMember DisallowedLocations1 {
      get { return disallowedLocations1_; }
      set {
        disallowedLocations1_ = value;
      }
    }

    /// <summary>Field number for the "CriticalComponent1" field.</summary>
    public const int CriticalComponent1FieldNumber = 12;
    private bool criticalComponent1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public bool CriticalComponent1 {
      get { return criticalComponent1_; }
      set {
        criticalComponent1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MechPartDefDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MechPartDefDataContract other) {
      // A null argument is never equal, and the same instance is equal at once. Otherwise fields
      // are compared in declaration order, stopping at the first difference. Nested records go
      // through object.Equals, so two nulls are equal but null and an empty record are not.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AssociatedChassisDefID1 != other.AssociatedChassisDefID1) return false;
      if (Count1 != other.Count1) return false;
      if (!object.Equals(Description1, other.Description1)) return false;
      if (!object.Equals(ComponentType1, other.ComponentType1)) return false;
      if (!object.Equals(ComponentSubType1, other.ComponentSubType1)) return false;
      if (PrefabIdentifier1 != other.PrefabIdentifier1) return false;
      if (BattleValue1 != other.BattleValue1) return false;
      if (InventorySize1 != other.InventorySize1) return false;
      // This is plain float comparison. A record holding NaN tonnage is unequal even to its own
      // clone, while 0 and -0 compare equal.
      if (Tonnage1 != other.Tonnage1) return false;
      if (!object.Equals(AllowedLocations1, other.AllowedLocations1)) return false;
      if (!object.Equals(DisallowedLocations1, other.DisallowedLocations1)) return false;
      if (CriticalComponent1 != other.CriticalComponent1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so default fields add nothing.
      // XOR ignores order, so BattleValue1 = 3 with InventorySize1 = 5 hashes the same as 5 with
      // 3. That is allowed because Equals still tells them apart.
      int hash = 1;
      if (AssociatedChassisDefID1.Length != 0) hash ^= AssociatedChassisDefID1.GetHashCode();
      if (Count1 != 0) hash ^= Count1.GetHashCode();
      if (description1_ != null) hash ^= Description1.GetHashCode();
      if (componentType1_ != null) hash ^= ComponentType1.GetHashCode();
      if (componentSubType1_ != null) hash ^= ComponentSubType1.GetHashCode();
      if (PrefabIdentifier1.Length != 0) hash ^= PrefabIdentifier1.GetHashCode();
      if (BattleValue1 != 0) hash ^= BattleValue1.GetHashCode();
      if (InventorySize1 != 0) hash ^= InventorySize1.GetHashCode();
      if (Tonnage1 != 0F) hash ^= Tonnage1.GetHashCode();
      if (allowedLocations1_ != null) hash ^= AllowedLocations1.GetHashCode();
      if (disallowedLocations1_ != null) hash ^= DisallowedLocations1.GetHashCode();
      if (CriticalComponent1 != false) hash ^= CriticalComponent1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the record as JSON text through the library's diagnostic formatter, which is meant
      // for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes each non-default field as a tag followed by its value, in field-number order. Each
      // tag is the field number shifted left three bits plus the wire type. For example, field 1
      // length-delimited (type 2) gives 1*8+2 = 10, and field 2 as a varint (type 0) gives 16.
      if (AssociatedChassisDefID1.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(AssociatedChassisDefID1);
      }
      if (Count1 != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Count1);
      }
      if (description1_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Description1);
      }
      if (componentType1_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ComponentType1);
      }
      if (componentSubType1_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(ComponentSubType1);
      }
      if (PrefabIdentifier1.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(PrefabIdentifier1);
      }
      if (BattleValue1 != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(BattleValue1);
      }
      if (InventorySize1 != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(InventorySize1);
      }
      if (Tonnage1 != 0F) {
        // Field 9 with wire type 5 (fixed 32-bit) gives tag 9*8+5 = 77, and the float follows as
        // four bytes.
        output.WriteRawTag(77);
        output.WriteFloat(Tonnage1);
      }
      if (allowedLocations1_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(AllowedLocations1);
      }
      if (disallowedLocations1_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(DisallowedLocations1);
      }
      if (CriticalComponent1 != false) {
        // Field 12 as a varint gives 12*8+0 = 96, and a true bool is the single byte 1.
        output.WriteRawTag(96);
        output.WriteBool(CriticalComponent1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror WriteTo exactly: the same fields under the same non-default conditions. Every
      // tag here fits in one byte because field numbers up to 15 give tags below 128, which is why
      // each term starts with 1.
      int size = 0;
      if (AssociatedChassisDefID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AssociatedChassisDefID1);
      }
      if (Count1 != 0) {
        // A negative int costs ten bytes, because negative int32 values are sign-extended to 64
        // bits on the wire. For example, Count1 = 3 costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count1);
      }
      if (description1_ != null) {
        // Counts the nested record's own size plus the varint length prefix written in front of
        // it.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Description1);
      }
      if (componentType1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ComponentType1);
      }
      if (componentSubType1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ComponentSubType1);
      }
      if (PrefabIdentifier1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PrefabIdentifier1);
      }
      if (BattleValue1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BattleValue1);
      }
      if (InventorySize1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InventorySize1);
      }
      if (Tonnage1 != 0F) {
        // A float is written as a fixed four bytes, not a varint, so its size is a constant 4 plus
        // the tag byte.
        size += 1 + 4;
      }
      if (allowedLocations1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AllowedLocations1);
      }
      if (disallowedLocations1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DisallowedLocations1);
      }
      if (CriticalComponent1 != false) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MechPartDefDataContract other) {
      // Overlays another record onto this one, and a null argument changes nothing. Non-default
      // strings and scalars overwrite, while default ones leave the current value, so merging can
      // never reset a field to zero, empty or false. Example: this has Count1 = 4 and other has
      // Count1 = 0, so the result keeps 4.
      if (other == null) {
        return;
      }
      if (other.AssociatedChassisDefID1.Length != 0) {
        AssociatedChassisDefID1 = other.AssociatedChassisDefID1;
      }
      if (other.Count1 != 0) {
        Count1 = other.Count1;
      }
      if (other.description1_ != null) {
        // Nested records are merged recursively rather than replaced. An empty instance is created
        // first so the merge has a target, which means this instance never holds a reference to
        // other's nested object.
        if (description1_ == null) {
          description1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        Description1.MergeFrom(other.Description1);
      }
      if (other.componentType1_ != null) {
        if (componentType1_ == null) {
          componentType1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        ComponentType1.MergeFrom(other.ComponentType1);
      }
      if (other.componentSubType1_ != null) {
        if (componentSubType1_ == null) {
          componentSubType1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        ComponentSubType1.MergeFrom(other.ComponentSubType1);
      }
      if (other.PrefabIdentifier1.Length != 0) {
        PrefabIdentifier1 = other.PrefabIdentifier1;
      }
      if (other.BattleValue1 != 0) {
        BattleValue1 = other.BattleValue1;
      }
      if (other.InventorySize1 != 0) {
        InventorySize1 = other.InventorySize1;
      }
      if (other.Tonnage1 != 0F) {
        Tonnage1 = other.Tonnage1;
      }
      if (other.allowedLocations1_ != null) {
        if (allowedLocations1_ == null) {
          allowedLocations1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        AllowedLocations1.MergeFrom(other.AllowedLocations1);
      }
      if (other.disallowedLocations1_ != null) {
        if (disallowedLocations1_ == null) {
          disallowedLocations1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        DisallowedLocations1.MergeFrom(other.DisallowedLocations1);
      }
      if (other.CriticalComponent1 != false) {
        CriticalComponent1 = other.CriticalComponent1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the enclosing
      // length-delimited message. Each case matches the exact tag WriteTo emits.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and discarded, including a known field number arriving with
            // a different wire type. They are not kept, so they do not survive re-serialization.
            input.SkipLastField();
            break;
          case 10: {
            // If a scalar field appears more than once in the stream, each read overwrites the
            // last, so the final occurrence wins.
            AssociatedChassisDefID1 = input.ReadString();
            break;
          }
          case 16: {
            Count1 = input.ReadInt32();
            break;
          }
          case 26: {
            // A nested field that appears again merges into the existing instance instead of
            // replacing it, just as MergeFrom(other) does.
            if (description1_ == null) {
              description1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(description1_);
            break;
          }
          case 34: {
            if (componentType1_ == null) {
              componentType1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(componentType1_);
            break;
          }
          case 42: {
            if (componentSubType1_ == null) {
              componentSubType1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(componentSubType1_);
            break;
          }
          case 50: {
            PrefabIdentifier1 = input.ReadString();
            break;
          }
          case 56: {
            BattleValue1 = input.ReadInt32();
            break;
          }
          case 64: {
            InventorySize1 = input.ReadInt32();
            break;
          }
          case 77: {
            // Reads the four bytes of the fixed 32-bit value, little-endian as protobuf defines
            // it, as a float.
            Tonnage1 = input.ReadFloat();
            break;
          }
          case 82: {
            if (allowedLocations1_ == null) {
              allowedLocations1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(allowedLocations1_);
            break;
          }
          case 90: {
            if (disallowedLocations1_ == null) {
              disallowedLocations1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(disallowedLocations1_);
            break;
          }
          case 96: {
            CriticalComponent1 = input.ReadBool();
            break;
          }
        }
      }
    }

  }
}
