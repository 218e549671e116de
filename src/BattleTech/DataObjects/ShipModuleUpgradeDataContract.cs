/*
 * Holds one ship upgrade module's data as a protocol-buffer message and converts it to and from
 * the protobuf binary wire format. The nested parts (two description objects, location,
 * requirements, tags, stats and category) are other message objects held by reference and may be
 * null. The costs and morale value are int32 fields, and the four strings are never null.
 * Serializing uses CalculateSize for the length and WriteTo for the bytes, so the two must agree
 * field for field. Parsing goes through Parser, which builds an empty instance and fills it with
 * MergeFrom(CodedInputStream); Clone, Equals, GetHashCode and the object merge all walk the same
 * fifteen fields in field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace BattleTech.DataObjects {

  /// <summary>
  /// In every method, a field counts as "unset" when it holds its proto3 default: null for nested
  /// messages, 0 for ints and the empty string for strings. Unset fields are left out of the bytes,
  /// the hash and merges.
  /// </summary>
  public sealed class ShipModuleUpgradeDataContract : pb::IMessage<ShipModuleUpgradeDataContract>, pb::IMessage, global::System.IEquatable<ShipModuleUpgradeDataContract>, pb::IDeepCloneable<ShipModuleUpgradeDataContract> {
    /// <summary>
    /// The factory gives each parse a fresh empty instance. As a result, parsing through Parser
    /// never mixes in values from an earlier message, unlike calling MergeFrom on an existing
    /// object.
    /// </summary>
    private static readonly pb::MessageParser<ShipModuleUpgradeDataContract> _parser = new pb::MessageParser<ShipModuleUpgradeDataContract>(() => new ShipModuleUpgradeDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ShipModuleUpgradeDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the schema up by position in the shared reflection descriptor, so 401 must stay
      // equal to this message's index in that descriptor's message list.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[401]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShipModuleUpgradeDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShipModuleUpgradeDataContract(ShipModuleUpgradeDataContract other) : this() {
      // Message-typed fields are copied through their own Clone calls, so the copy gets separate
      // instances and a later edit to one object's nested parts leaves the other's alone. A null
      // source field stays null instead of becoming an empty object.
      DescriptionDefSerializer1 = other.descriptionDefSerializer1_ != null ? other.DescriptionDefSerializer1.Clone() : null;
      Location1 = other.location1_ != null ? other.Location1.Clone() : null;
      Requirements1 = other.requirements1_ != null ? other.Requirements1.Clone() : null;
      // Ints are copied by value, so no sharing is possible here.
      additionalCost1_ = other.additionalCost1_;
      Tags1 = other.tags1_ != null ? other.Tags1.Clone() : null;
      moraleModifier1_ = other.moraleModifier1_;
      Description1 = other.description1_ != null ? other.Description1.Clone() : null;
      techCost1_ = other.techCost1_;
      purchaseCost1_ = other.purchaseCost1_;
      Stats1 = other.stats1_ != null ? other.Stats1.Clone() : null;
      Category1 = other.category1_ != null ? other.Category1.Clone() : null;
      // Strings are assigned straight to the backing fields, skipping the setter's null check.
      // This is sound because the source's strings are already non-null, and sharing them is
      // harmless because .NET strings are immutable.
      assignedCastDefId1_ = other.assignedCastDefId1_;
      assignedCastDescription1_ = other.assignedCastDescription1_;
      illustration1_ = other.illustration1_;
      shipUpgradeCategoryID1_ = other.shipUpgradeCategoryID1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShipModuleUpgradeDataContract Clone() {
      // Delegates to the copy constructor, so the result is as deep as that constructor makes it.
      return new ShipModuleUpgradeDataContract(this);
    }

    /// <summary>
    /// Each FieldNumber constant is the field's number on the wire. The raw tags in WriteTo and
    /// MergeFrom are that number shifted left three bits plus the wire type, so renumbering a field
    /// means changing both places. For example, field 1 with length-delimited type 2 gives (1
    /// &lt;&lt; 3) | 2 = 10.
    /// </summary>
    public const int DescriptionDefSerializer1FieldNumber = 1;
    private global::BattleTech.DataObjects.NestedClass descriptionDefSerializer1_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass DescriptionDefSerializer1 {
      get { return descriptionDefSerializer1_; }
      set {
        descriptionDefSerializer1_ = value;
      }
    }

    public const int Location1FieldNumber = 2;
    private global::BattleTech.DataObjects.EnumMember location1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember Location1 {
      get { return location1_; }
      set {
        location1_ = value;
      }
    }

    public const int Requirements1FieldNumber = 3;
    private global::BattleTech.DataObjects.FlattenedArray requirements1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray Requirements1 {
      get { return requirements1_; }
      set {
        requirements1_ = value;
      }
    }

    public const int AdditionalCost1FieldNumber = 4;
    /// <summary>
    /// A value of 0 is treated as absent. It is never written, and merging another message with 0
    /// here leaves this value unchanged.
    /// </summary>
    private int additionalCost1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AdditionalCost1 {
      get { return additionalCost1_; }
      set {
        additionalCost1_ = value;
      }
    }

    public const int Tags1FieldNumber = 5;
    private global::BattleTech.DataObjects.NestedClass tags1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Tags1 {
      get { return tags1_; }
      set {
        tags1_ = value;
      }
    }

    public const int MoraleModifier1FieldNumber = 6;
    private int moraleModifier1_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MoraleModifier1 {
      get { return moraleModifier1_; }
      set {
        moraleModifier1_ = value;
      }
    }

    public const int Description1FieldNumber = 7;
    private global::BattleTech.DataObjects.NestedClass description1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Description1 {
      get { return description1_; }
      set {
        description1_ = value;
      }
    }

    public const int TechCost1FieldNumber = 8;
    private int techCost1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TechCost1 {
      get { return techCost1_; }
      set {
        techCost1_ = value;
      }
    }

    public const int PurchaseCost1FieldNumber = 9;
    private int purchaseCost1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PurchaseCost1 {
      get { return purchaseCost1_; }
      set {
        purchaseCost1_ = value;
      }
    }

    public const int Stats1FieldNumber = 10;
    private global::BattleTech.DataObjects.FlattenedArray stats1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray Stats1 {
      get { return stats1_; }
      set {
        stats1_ = value;
      }
    }

    public const int Category1FieldNumber = 11;
    private global::BattleTech.DataObjects.EnumMember category1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember Category1 {
      get { return category1_; }
      set {
        category1_ = value;
      }
    }

    public const int AssignedCastDefId1FieldNumber = 12;
    /// <summary>
    /// Starts as the empty string instead of null. The setter keeps it that way, so the .Length
    /// checks elsewhere never hit a null.
    /// </summary>
    private string assignedCastDefId1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AssignedCastDefId1 {
      get { return assignedCastDefId1_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which protects the never-null
        // invariant that hashing, sizing and writing rely on.
        assignedCastDefId1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int AssignedCastDescription1FieldNumber = 13;
    private string assignedCastDescription1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AssignedCastDescription1 {
      get { return assignedCastDescription1_; }
      set {
        assignedCastDescription1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int Illustration1FieldNumber = 14;
    private string illustration1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Illustration1 {
      get { return illustration1_; }
      set {
        illustration1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ShipUpgradeCategoryID1FieldNumber = 15;
    private string shipUpgradeCategoryID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ShipUpgradeCategoryID1 {
      get { return shipUpgradeCategoryID1_; }
      set {
        shipUpgradeCategoryID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ShipModuleUpgradeDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ShipModuleUpgradeDataContract other) {
      // A null argument, including a non-matching type coming from Equals(object) through the "as"
      // cast, compares unequal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance: skips the field-by-field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise calls the nested object's own
      // Equals. A null field and an empty but non-null nested object are therefore unequal here,
      // even though both write the same bytes.
      if (!object.Equals(DescriptionDefSerializer1, other.DescriptionDefSerializer1)) return false;
      if (!object.Equals(Location1, other.Location1)) return false;
      if (!object.Equals(Requirements1, other.Requirements1)) return false;
      if (AdditionalCost1 != other.AdditionalCost1) return false;
      if (!object.Equals(Tags1, other.Tags1)) return false;
      if (MoraleModifier1 != other.MoraleModifier1) return false;
      if (!object.Equals(Description1, other.Description1)) return false;
      if (TechCost1 != other.TechCost1) return false;
      if (PurchaseCost1 != other.PurchaseCost1) return false;
      if (!object.Equals(Stats1, other.Stats1)) return false;
      if (!object.Equals(Category1, other.Category1)) return false;
      // String != compares contents ordinally, not references.
      if (AssignedCastDefId1 != other.AssignedCastDefId1) return false;
      if (AssignedCastDescription1 != other.AssignedCastDescription1) return false;
      if (Illustration1 != other.Illustration1) return false;
      if (ShipUpgradeCategoryID1 != other.ShipUpgradeCategoryID1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is set, so unset fields don't change
      // the result and objects that compare equal hash equally. For example, if only
      // AdditionalCost1 = 5 is set, int's hash is its own value, so the result is 1 ^ 5 = 4.
      int hash = 1;
      if (descriptionDefSerializer1_ != null) hash ^= DescriptionDefSerializer1.GetHashCode();
      if (location1_ != null) hash ^= Location1.GetHashCode();
      if (requirements1_ != null) hash ^= Requirements1.GetHashCode();
      // Skipping zero means an int field of 0 contributes nothing, the same as XOR with its hash
      // of 0.
      if (AdditionalCost1 != 0) hash ^= AdditionalCost1.GetHashCode();
      if (tags1_ != null) hash ^= Tags1.GetHashCode();
      if (MoraleModifier1 != 0) hash ^= MoraleModifier1.GetHashCode();
      if (description1_ != null) hash ^= Description1.GetHashCode();
      if (TechCost1 != 0) hash ^= TechCost1.GetHashCode();
      if (PurchaseCost1 != 0) hash ^= PurchaseCost1.GetHashCode();
      if (stats1_ != null) hash ^= Stats1.GetHashCode();
      if (category1_ != null) hash ^= Category1.GetHashCode();
      // Empty strings are skipped for the same reason, which keeps "" and unset indistinguishable,
      // as they are on the wire.
      if (AssignedCastDefId1.Length != 0) hash ^= AssignedCastDefId1.GetHashCode();
      if (AssignedCastDescription1.Length != 0) hash ^= AssignedCastDescription1.GetHashCode();
      if (Illustration1.Length != 0) hash ^= Illustration1.GetHashCode();
      if (ShipUpgradeCategoryID1.Length != 0) hash ^= ShipUpgradeCategoryID1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON-style text of Google.Protobuf's diagnostic formatter for logging. It is
      // not meant as a round-trip format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes the set fields in ascending field-number order, each as a tag followed by its
      // value. A null nested message is skipped entirely, while a non-null one is written even
      // when empty.
      if (descriptionDefSerializer1_ != null) {
        // 10 is field 1 with wire type 2. WriteMessage then writes the nested message's length as
        // a varint, followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(DescriptionDefSerializer1);
      }
      if (location1_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Location1);
      }
      if (requirements1_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Requirements1);
      }
      if (AdditionalCost1 != 0) {
        // 32 is field 4 with wire type 0 (varint). A negative int32 is sign-extended on the wire
        // and takes ten bytes.
        output.WriteRawTag(32);
        output.WriteInt32(AdditionalCost1);
      }
      if (tags1_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Tags1);
      }
      if (MoraleModifier1 != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(MoraleModifier1);
      }
      if (description1_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Description1);
      }
      if (TechCost1 != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(TechCost1);
      }
      if (PurchaseCost1 != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(PurchaseCost1);
      }
      if (stats1_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(Stats1);
      }
      if (category1_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(Category1);
      }
      // 98 is field 12 with wire type 2. WriteString writes the UTF-8 byte length and then the
      // bytes, and the Length check leaves out empty strings.
      if (AssignedCastDefId1.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(AssignedCastDefId1);
      }
      if (AssignedCastDescription1.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(AssignedCastDescription1);
      }
      if (Illustration1.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(Illustration1);
      }
      if (ShipUpgradeCategoryID1.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(ShipUpgradeCategoryID1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must use exactly the same conditions as WriteTo; otherwise the length prefix a parent
      // writes for this message won't match the bytes that follow.
      int size = 0;
      if (descriptionDefSerializer1_ != null) {
        // The leading 1 is the tag byte. Every field number here is at most 15, so each tag is
        // below 128 and fits in one varint byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DescriptionDefSerializer1);
      }
      if (location1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Location1);
      }
      if (requirements1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Requirements1);
      }
      if (AdditionalCost1 != 0) {
        // For example, AdditionalCost1 = 300 needs a two-byte varint, giving 1 + 2 = 3 bytes. A
        // negative value gives 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AdditionalCost1);
      }
      if (tags1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Tags1);
      }
      if (MoraleModifier1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MoraleModifier1);
      }
      if (description1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Description1);
      }
      if (TechCost1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TechCost1);
      }
      if (PurchaseCost1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PurchaseCost1);
      }
      if (stats1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Stats1);
      }
      if (category1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Category1);
      }
      if (AssignedCastDefId1.Length != 0) {
        // Covers the tag, the length prefix and the UTF-8 bytes. For example, "abc" gives 1 + 1 +
        // 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AssignedCastDefId1);
      }
      if (AssignedCastDescription1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AssignedCastDescription1);
      }
      if (Illustration1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Illustration1);
      }
      if (ShipUpgradeCategoryID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShipUpgradeCategoryID1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ShipModuleUpgradeDataContract other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      if (other.descriptionDefSerializer1_ != null) {
        // If this side is unset, an empty instance is created first. The other side's nested
        // message is then merged into it field by field instead of being assigned, so this object
        // never shares the other's instance.
        if (descriptionDefSerializer1_ == null) {
          descriptionDefSerializer1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        DescriptionDefSerializer1.MergeFrom(other.DescriptionDefSerializer1);
      }
      if (other.location1_ != null) {
        if (location1_ == null) {
          location1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        Location1.MergeFrom(other.Location1);
      }
      if (other.requirements1_ != null) {
        if (requirements1_ == null) {
          requirements1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        Requirements1.MergeFrom(other.Requirements1);
      }
      // Scalars are overwritten only by non-default values, so a merge can't reset a field to 0.
      // For example, with this TechCost1 = 5 and other TechCost1 = 0, the result stays 5.
      if (other.AdditionalCost1 != 0) {
        AdditionalCost1 = other.AdditionalCost1;
      }
      if (other.tags1_ != null) {
        if (tags1_ == null) {
          tags1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        Tags1.MergeFrom(other.Tags1);
      }
      if (other.MoraleModifier1 != 0) {
        MoraleModifier1 = other.MoraleModifier1;
      }
      if (other.description1_ != null) {
        if (description1_ == null) {
          description1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        Description1.MergeFrom(other.Description1);
      }
      if (other.TechCost1 != 0) {
        TechCost1 = other.TechCost1;
      }
      if (other.PurchaseCost1 != 0) {
        PurchaseCost1 = other.PurchaseCost1;
      }
      if (other.stats1_ != null) {
        if (stats1_ == null) {
          stats1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        Stats1.MergeFrom(other.Stats1);
      }
      if (other.category1_ != null) {
        if (category1_ == null) {
          category1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        Category1.MergeFrom(other.Category1);
      }
      // The same rule applies to strings: an empty string in other never clears a value already
      // here.
      if (other.AssignedCastDefId1.Length != 0) {
        AssignedCastDefId1 = other.AssignedCastDefId1;
      }
      if (other.AssignedCastDescription1.Length != 0) {
        AssignedCastDescription1 = other.AssignedCastDescription1;
      }
      if (other.Illustration1.Length != 0) {
        Illustration1 = other.Illustration1;
      }
      if (other.ShipUpgradeCategoryID1.Length != 0) {
        ShipUpgradeCategoryID1 = other.ShipUpgradeCategoryID1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields already set on this
      // object are kept unless the input carries them.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unrecognized tags, including a known field number with an unexpected wire type, are
          // skipped. They are discarded rather than kept, so writing this object back out drops
          // them.
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (descriptionDefSerializer1_ == null) {
              descriptionDefSerializer1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            // ReadMessage merges into the existing instance, so if field 1 appears twice in the
            // input, the two occurrences are combined instead of the second replacing the first.
            input.ReadMessage(descriptionDefSerializer1_);
            break;
          }
          case 18: {
            if (location1_ == null) {
              location1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(location1_);
            break;
          }
          case 26: {
            if (requirements1_ == null) {
              requirements1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(requirements1_);
            break;
          }
          case 32: {
            // For scalars, the last occurrence in the input wins.
            AdditionalCost1 = input.ReadInt32();
            break;
          }
          case 42: {
            if (tags1_ == null) {
              tags1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(tags1_);
            break;
          }
          case 48: {
            MoraleModifier1 = input.ReadInt32();
            break;
          }
          case 58: {
            if (description1_ == null) {
              description1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(description1_);
            break;
          }
          case 64: {
            TechCost1 = input.ReadInt32();
            break;
          }
          case 72: {
            PurchaseCost1 = input.ReadInt32();
            break;
          }
          case 82: {
            if (stats1_ == null) {
              stats1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(stats1_);
            break;
          }
          case 90: {
            if (category1_ == null) {
              category1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(category1_);
            break;
          }
          case 98: {
            // Assigned through the setter, whose null check always passes for ReadString's result.
            AssignedCastDefId1 = input.ReadString();
            break;
          }
          case 106: {
            AssignedCastDescription1 = input.ReadString();
            break;
          }
          case 114: {
            Illustration1 = input.ReadString();
            break;
          }
          case 122: {
            ShipUpgradeCategoryID1 = input.ReadString();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
