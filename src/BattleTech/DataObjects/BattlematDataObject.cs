/*
 * Holds two protobuf messages that share one pattern: each serializes itself with WriteTo, sizes
 * itself with CalculateSize, and rebuilds from bytes with MergeFrom(CodedInputStream), which the
 * static Parser drives after creating an empty instance. MechComponentRefDataContract holds nine
 * fields: strings, a bool, an int and three EnumMember sub-messages. It writes only the fields
 * that differ from their default, so an empty string, false, zero or null costs no bytes and reads
 * back as its default. WriteTo, CalculateSize and the tag cases in MergeFrom must list the same
 * fields with the same tags, or sizes and parsing fall out of step. ISimGameUIDDataContract
 * carries no fields and always encodes to zero bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class MechComponentRefDataContract : pb::IMessage<MechComponentRefDataContract> {
    /// <summary>
    /// A single shared parser whose factory gives each parse a fresh empty message, which MergeFrom
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<MechComponentRefDataContract> _parser = new pb::MessageParser<MechComponentRefDataContract>(() => new MechComponentRefDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MechComponentRefDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the shared file descriptor, so the
      // index must match where the message sits there; reflection and the JSON text of ToString
      // depend on it.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[376]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MechComponentRefDataContract() {
    }

    /// <summary>
    /// Sub-messages go through their own Clone, with null staying null; strings, the bool and the
    /// int are assigned directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MechComponentRefDataContract(MechComponentRefDataContract other) : this() {
      componentDefID1_ = other.componentDefID1_;
      DamageLevel1 = other.damageLevel1_ != null ? other.DamageLevel1.Clone() : null;
      prefabName1_ = other.prefabName1_;
      hasPrefabName1_ = other.hasPrefabName1_;
      MountedLocation1 = other.mountedLocation1_ != null ? other.MountedLocation1.Clone() : null;
      simGameUID1_ = other.simGameUID1_;
      ComponentDefType1 = other.componentDefType1_ != null ? other.ComponentDefType1.Clone() : null;
      hardpointSlot1_ = other.hardpointSlot1_;
      gUID1_ = other.gUID1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MechComponentRefDataContract Clone() {
      return new MechComponentRefDataContract(this);
    }

    public const int ComponentDefID1FieldNumber = 1;
    /// <summary>
    /// Starts as empty rather than null, and the setter keeps it non-null, which lets GetHashCode,
    /// WriteTo and CalculateSize test Length without a null check.
    /// </summary>
    private string componentDefID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ComponentDefID1 {
      get { return componentDefID1_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so clearing this field means
        // assigning an empty string.
        componentDefID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int DamageLevel1FieldNumber = 2;
    /// <summary>
    /// Null means absent: it is then not written or hashed, and parsing creates it when its tag
    /// first appears.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember damageLevel1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember DamageLevel1 {
      get { return damageLevel1_; }
      set {
        damageLevel1_ = value;
      }
    }

    public const int PrefabName1FieldNumber = 3;
    private string prefabName1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PrefabName1 {
      get { return prefabName1_; }
      set {
        prefabName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int HasPrefabName1FieldNumber = 4;
    /// <summary>
    /// Carried as its own field, and nothing here ties it to PrefabName1; false is never written,
    /// so a reader cannot tell false from absent.
    /// </summary>
    private bool hasPrefabName1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPrefabName1 {
      get { return hasPrefabName1_; }
      set {
        hasPrefabName1_ = value;
      }
    }

    public const int MountedLocation1FieldNumber = 5;
    private global::BattleTech.DataObjects.EnumMember mountedLocation1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember MountedLocation1 {
      get { return mountedLocation1_; }
      set {
        mountedLocation1_ = value;
      }
    }

    public const int SimGameUID1FieldNumber = 6;
    private string simGameUID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SimGameUID1 {
      get { return simGameUID1_; }
      set {
        simGameUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ComponentDefType1FieldNumber = 7;
    private global::BattleTech.DataObjects.EnumMember componentDefType1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember ComponentDefType1 {
      get { return componentDefType1_; }
      set {
        componentDefType1_ = value;
      }
    }

    public const int HardpointSlot1FieldNumber = 8;
    /// <summary>
    /// Zero is the unwritten default; a negative value still round-trips but costs ten bytes on the
    /// wire as a sign-extended varint.
    /// </summary>
    private int hardpointSlot1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HardpointSlot1 {
      get { return hardpointSlot1_; }
      set {
        hardpointSlot1_ = value;
      }
    }

    public const int GUID1FieldNumber = 9;
    private string gUID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GUID1 {
      get { return gUID1_; }
      set {
        gUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-matching type becomes null through the as cast, and the typed overload returns false
      // for null.
      return Equals(other as MechComponentRefDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MechComponentRefDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value with ==, and object.Equals counts two null sub-messages as equal
      // but one null against one set as unequal.
      if (ComponentDefID1 != other.ComponentDefID1) return false;
      if (!object.Equals(DamageLevel1, other.DamageLevel1)) return false;
      if (PrefabName1 != other.PrefabName1) return false;
      if (HasPrefabName1 != other.HasPrefabName1) return false;
      if (!object.Equals(MountedLocation1, other.MountedLocation1)) return false;
      if (SimGameUID1 != other.SimGameUID1) return false;
      if (!object.Equals(ComponentDefType1, other.ComponentDefType1)) return false;
      if (HardpointSlot1 != other.HardpointSlot1) return false;
      if (GUID1 != other.GUID1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field that differs from its default, so a default field adds
      // nothing and equal messages, which match on every field, always produce equal hashes.
      int hash = 1;
      if (ComponentDefID1.Length != 0) hash ^= ComponentDefID1.GetHashCode();
      if (damageLevel1_ != null) hash ^= DamageLevel1.GetHashCode();
      if (PrefabName1.Length != 0) hash ^= PrefabName1.GetHashCode();
      if (HasPrefabName1 != false) hash ^= HasPrefabName1.GetHashCode();
      if (mountedLocation1_ != null) hash ^= MountedLocation1.GetHashCode();
      if (SimGameUID1.Length != 0) hash ^= SimGameUID1.GetHashCode();
      if (componentDefType1_ != null) hash ^= ComponentDefType1.GetHashCode();
      if (HardpointSlot1 != 0) hash ^= HardpointSlot1.GetHashCode();
      if (GUID1.Length != 0) hash ^= GUID1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the fields as JSON text for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number shifted left three bits, ORed with the wire type: field 1 as
      // a length-delimited string is (1 << 3) | 2 = 10, and field 4 as a varint bool is (4 << 3) |
      // 0 = 32.
      if (ComponentDefID1.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ComponentDefID1);
      }
      if (damageLevel1_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(DamageLevel1);
      }
      if (PrefabName1.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PrefabName1);
      }
      if (HasPrefabName1 != false) {
        output.WriteRawTag(32);
        output.WriteBool(HasPrefabName1);
      }
      if (mountedLocation1_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(MountedLocation1);
      }
      if (SimGameUID1.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(SimGameUID1);
      }
      if (componentDefType1_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(ComponentDefType1);
      }
      // Field 8 as a varint gives (8 << 3) | 0 = 64, and field 9 as a string gives (9 << 3) | 2 =
      // 74.
      if (HardpointSlot1 != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(HardpointSlot1);
      }
      if (GUID1.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(GUID1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo branch for branch; each 1 is the tag byte, which suffices because every
      // field number here is below 16, so its tag fits in one varint byte.
      int size = 0;
      if (ComponentDefID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ComponentDefID1);
      }
      if (damageLevel1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DamageLevel1);
      }
      if (PrefabName1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PrefabName1);
      }
      if (HasPrefabName1 != false) {
        // One tag byte plus one byte for the bool, which is only written when true.
        size += 1 + 1;
      }
      if (mountedLocation1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MountedLocation1);
      }
      if (SimGameUID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SimGameUID1);
      }
      if (componentDefType1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ComponentDefType1);
      }
      if (HardpointSlot1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HardpointSlot1);
      }
      if (GUID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GUID1);
      }
      return size;
    }

    /// <summary>
    /// Copies only the fields of other that hold a non-default value, so a merge cannot reset a
    /// field: with this.HardpointSlot1 = 3 and other.HardpointSlot1 = 0, the result keeps 3. A null
    /// other leaves this unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MechComponentRefDataContract other) {
      if (other == null) {
        return;
      }
      if (other.ComponentDefID1.Length != 0) {
        ComponentDefID1 = other.ComponentDefID1;
      }
      if (other.damageLevel1_ != null) {
        // Merges into the existing sub-message rather than replacing it, and creates an empty one
        // first when this side has none.
        if (damageLevel1_ == null) {
          damageLevel1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        DamageLevel1.MergeFrom(other.DamageLevel1);
      }
      if (other.PrefabName1.Length != 0) {
        PrefabName1 = other.PrefabName1;
      }
      if (other.HasPrefabName1 != false) {
        HasPrefabName1 = other.HasPrefabName1;
      }
      if (other.mountedLocation1_ != null) {
        if (mountedLocation1_ == null) {
          mountedLocation1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        MountedLocation1.MergeFrom(other.MountedLocation1);
      }
      if (other.SimGameUID1.Length != 0) {
        SimGameUID1 = other.SimGameUID1;
      }
      if (other.componentDefType1_ != null) {
        if (componentDefType1_ == null) {
          componentDefType1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        ComponentDefType1.MergeFrom(other.ComponentDefType1);
      }
      if (other.HardpointSlot1 != 0) {
        HardpointSlot1 = other.HardpointSlot1;
      }
      if (other.GUID1.Length != 0) {
        GUID1 = other.GUID1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input or of the enclosing length
      // limit. A tag that matches no case is skipped, including an unknown field number or a known
      // number with a different wire type, so extra fields do not stop the parse.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // When a field appears more than once, the last string wins, whereas a repeated
            // sub-message, as in case 18, is merged into the one already read.
            ComponentDefID1 = input.ReadString();
            break;
          }
          case 18: {
            // Reuses a sub-message already present, so reading merges into it; a fresh one is
            // created only on the first occurrence.
            if (damageLevel1_ == null) {
              damageLevel1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(damageLevel1_);
            break;
          }
          case 26: {
            PrefabName1 = input.ReadString();
            break;
          }
          case 32: {
            HasPrefabName1 = input.ReadBool();
            break;
          }
          case 42: {
            if (mountedLocation1_ == null) {
              mountedLocation1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(mountedLocation1_);
            break;
          }
          case 50: {
            SimGameUID1 = input.ReadString();
            break;
          }
          case 58: {
            if (componentDefType1_ == null) {
              componentDefType1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(componentDefType1_);
            break;
          }
          case 64: {
            HardpointSlot1 = input.ReadInt32();
            break;
          }
          case 74: {
            GUID1 = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A message with no fields: every instance equals every other, hashes to 1, writes nothing and
  /// sizes to zero, so it fits where a message type is required but no data travels.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class ISimGameUIDDataContract : pb::IMessage<ISimGameUIDDataContract> {
    private static readonly pb::MessageParser<ISimGameUIDDataContract> _parser = new pb::MessageParser<ISimGameUIDDataContract>(() => new ISimGameUIDDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ISimGameUIDDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[377]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ISimGameUIDDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ISimGameUIDDataContract(ISimGameUIDDataContract other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ISimGameUIDDataContract Clone() {
      return new ISimGameUIDDataContract(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ISimGameUIDDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ISimGameUIDDataContract other) {
      // Null is the only input that compares unequal; any other instance matches because there are
      // no fields to differ.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ISimGameUIDDataContract other) {
      if (other == null) {
        return;
      }
    }

    /// <summary>
    /// Skips every field it finds, so bytes from a sender that defines fields for this message are
    /// consumed and dropped rather than rejected.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
