/*
 * Holds a mech component's saved state as a Google.Protobuf message whose eight fields match
 * JumpjetDataContract's field for field: ThisUID1 and GUID1 as strings, plus a stats block, three
 * Obsolete component references, CreatedEffectIDs1 and a stat history as nested messages. Bytes
 * are produced by WriteTo and sized by CalculateSize, which must agree exactly, and are read back
 * by MergeFrom(CodedInputStream) when the static Parser builds an instance. Copying, equality,
 * hashing and object merging all cover the same fields in the same order, so changing the field
 * set means changing every one of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  public sealed partial class MechComponentDataContract : pb::IMessage<MechComponentDataContract> {
    /// <summary>
    /// The factory gives the shared parser a fresh, empty object for each parse, which the stream
    /// overload of MergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<MechComponentDataContract> _parser = new pb::MessageParser<MechComponentDataContract>(() => new MechComponentDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MechComponentDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Selects the descriptor at position 549 of the shared reflection descriptor's MessageTypes
      // list; JSON formatting and reflection use it to map field numbers to names.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[549]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MechComponentDataContract() {
      // The partial OnConstruction hook compiles away when no part of the class defines it.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MechComponentDataContract(MechComponentDataContract other) : this() {
      // Both string fields are copied by reference, which is sound because strings are immutable.
      thisUID1_ = other.thisUID1_;
      // Nested messages are duplicated through their Clone methods, never shared with the source;
      // null fields remain null.
      StatCollection1 = other.statCollection1_ != null ? other.StatCollection1.Clone() : null;
      MechComponentRef1 = other.mechComponentRef1_ != null ? other.MechComponentRef1.Clone() : null;
      VehicleComponentRef1 = other.vehicleComponentRef1_ != null ? other.VehicleComponentRef1.Clone() : null;
      TurretComponentRef1 = other.turretComponentRef1_ != null ? other.TurretComponentRef1.Clone() : null;
      gUID1_ = other.gUID1_;
      CreatedEffectIDs1 = other.createdEffectIDs1_ != null ? other.CreatedEffectIDs1.Clone() : null;
      SerializedStatHistory1 = other.serializedStatHistory1_ != null ? other.SerializedStatHistory1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MechComponentDataContract Clone() {
      // Clone delegates to the copy constructor.
      return new MechComponentDataContract(this);
    }

    /// <summary>Field number for the "thisUID1" field.</summary>
    public const int ThisUID1FieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, never null, because the setter checks; that is why later methods
    /// call .Length directly.
    /// </summary>
    private string thisUID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ThisUID1 {
      get { return thisUID1_; }
      set {
        // A null assignment throws ArgumentNullException and leaves the previous value.
        thisUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "statCollection1" field.</summary>
    public const int StatCollection1FieldNumber = 2;
    /// <summary>
    /// Null marks the stats block as unset; there is no default instance, so callers must check
    /// before use.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass statCollection1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass StatCollection1 {
      get { return statCollection1_; }
      set {
        statCollection1_ = value;
      }
    }

    /// <summary>Field number for the "mechComponentRef1" field.</summary>
    public const int MechComponentRef1FieldNumber = 3;
    /// <summary>
    /// Despite the Obsolete mark, this reference takes part in copy, equality, hashing, writing and
    /// reading unchanged.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass mechComponentRef1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public global::BattleTech.DataObjects.NestedClass MechComponentRef1 {
      get { return mechComponentRef1_; }
      set {
        mechComponentRef1_ = value;
      }
    }

    /// <summary>Field number for the "vehicleComponentRef1" field.</summary>
    public const int VehicleComponentRef1FieldNumber = 4;
    private global::BattleTech.DataObjects.NestedClass vehicleComponentRef1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public global::BattleTech.DataObjects.NestedClass VehicleComponentRef1 {
      get { return vehicleComponentRef1_; }
      set {
        vehicleComponentRef1_ = value;
      }
    }

    /// <summary>Field number for the "turretComponentRef1" field.</summary>
    public const int TurretComponentRef1FieldNumber = 5;
    private global::BattleTech.DataObjects.NestedClass turretComponentRef1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public global::BattleTech.DataObjects.NestedClass TurretComponentRef1 {
      get { return turretComponentRef1_; }
      set {
        turretComponentRef1_ = value;
      }
    }

    /// <summary>Field number for the "gUID1" field.</summary>
    public const int GUID1FieldNumber = 6;
    private string gUID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GUID1 {
      get { return gUID1_; }
      set {
        gUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "createdEffectIDs1" field.</summary>
    public const int CreatedEffectIDs1FieldNumber = 7;
    /// <summary>
    /// Typed FlattenedArray, unlike the other nested fields, so both merge paths create a
    /// FlattenedArray when it is absent.
    /// </summary>
    private global::BattleTech.DataObjects.FlattenedArray createdEffectIDs1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray CreatedEffectIDs1 {
      get { return createdEffectIDs1_; }
      set {
        createdEffectIDs1_ = value;
      }
    }

    /// <summary>Field number for the "serializedStatHistory1" field.</summary>
    public const int SerializedStatHistory1FieldNumber = 8;
    private global::BattleTech.DataObjects.NestedClass serializedStatHistory1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass SerializedStatHistory1 {
      get { return serializedStatHistory1_; }
      set {
        serializedStatHistory1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Anything that is not a MechComponentDataContract becomes null through 'as' and compares
      // unequal.
      return Equals(other as MechComponentDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MechComponentDataContract other) {
      // A null argument is never equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Identical references are equal without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal content comparison of the strings.
      if (ThisUID1 != other.ThisUID1) return false;
      // Null and a present but empty message compare unequal, while two nulls compare equal.
      if (!object.Equals(StatCollection1, other.StatCollection1)) return false;
      if (!object.Equals(MechComponentRef1, other.MechComponentRef1)) return false;
      if (!object.Equals(VehicleComponentRef1, other.VehicleComponentRef1)) return false;
      if (!object.Equals(TurretComponentRef1, other.TurretComponentRef1)) return false;
      if (GUID1 != other.GUID1) return false;
      if (!object.Equals(CreatedEffectIDs1, other.CreatedEffectIDs1)) return false;
      if (!object.Equals(SerializedStatHistory1, other.SerializedStatHistory1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR of the hashes of set fields, seeded with 1; defaults are skipped, so a fresh instance
      // hashes to 1 and equal instances hash alike.
      int hash = 1;
      if (ThisUID1.Length != 0) hash ^= ThisUID1.GetHashCode();
      if (statCollection1_ != null) hash ^= StatCollection1.GetHashCode();
      if (mechComponentRef1_ != null) hash ^= MechComponentRef1.GetHashCode();
      if (vehicleComponentRef1_ != null) hash ^= VehicleComponentRef1.GetHashCode();
      if (turretComponentRef1_ != null) hash ^= TurretComponentRef1.GetHashCode();
      if (GUID1.Length != 0) hash ^= GUID1.GetHashCode();
      if (createdEffectIDs1_ != null) hash ^= CreatedEffectIDs1.GetHashCode();
      if (serializedStatHistory1_ != null) hash ^= SerializedStatHistory1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text through the library's diagnostic formatter, meant for inspection rather
      // than storage.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order with one-byte tags; for example, GUID1 is field 6, so
      // its tag is (6 << 3) | 2 = 50.
      if (ThisUID1.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ThisUID1);
      }
      // Non-null sub-messages are written as tag, length, then body, even when the body is empty.
      if (statCollection1_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(StatCollection1);
      }
      if (mechComponentRef1_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(MechComponentRef1);
      }
      if (vehicleComponentRef1_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(VehicleComponentRef1);
      }
      if (turretComponentRef1_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(TurretComponentRef1);
      }
      // Empty strings are left out entirely, so they read back as the default empty string.
      if (GUID1.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(GUID1);
      }
      if (createdEffectIDs1_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(CreatedEffectIDs1);
      }
      if (serializedStatHistory1_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(SerializedStatHistory1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must return exactly the byte count WriteTo produces. For GUID1 = "ab" the total is 1 tag
      // byte + 1 length byte + 2 bytes = 4.
      int size = 0;
      if (ThisUID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ThisUID1);
      }
      if (statCollection1_ != null) {
        // The leading 1 is the single tag byte, valid because every tag here, at most 66, is below
        // 128.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StatCollection1);
      }
      if (mechComponentRef1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MechComponentRef1);
      }
      if (vehicleComponentRef1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VehicleComponentRef1);
      }
      if (turretComponentRef1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TurretComponentRef1);
      }
      if (GUID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GUID1);
      }
      if (createdEffectIDs1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreatedEffectIDs1);
      }
      if (serializedStatHistory1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SerializedStatHistory1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MechComponentDataContract other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      // An empty source string never overwrites, so merging cannot clear ThisUID1 or GUID1.
      if (other.ThisUID1.Length != 0) {
        ThisUID1 = other.ThisUID1;
      }
      // The target sub-message is created if absent and then merged into, keeping any fields the
      // source leaves unset.
      if (other.statCollection1_ != null) {
        if (statCollection1_ == null) {
          statCollection1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        StatCollection1.MergeFrom(other.StatCollection1);
      }
      if (other.mechComponentRef1_ != null) {
        if (mechComponentRef1_ == null) {
          mechComponentRef1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        MechComponentRef1.MergeFrom(other.MechComponentRef1);
      }
      if (other.vehicleComponentRef1_ != null) {
        if (vehicleComponentRef1_ == null) {
          vehicleComponentRef1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        VehicleComponentRef1.MergeFrom(other.VehicleComponentRef1);
      }
      if (other.turretComponentRef1_ != null) {
        if (turretComponentRef1_ == null) {
          turretComponentRef1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        TurretComponentRef1.MergeFrom(other.TurretComponentRef1);
      }
      if (other.GUID1.Length != 0) {
        GUID1 = other.GUID1;
      }
      // Creates a FlattenedArray here, matching the field's type.
      if (other.createdEffectIDs1_ != null) {
        if (createdEffectIDs1_ == null) {
          createdEffectIDs1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        CreatedEffectIDs1.MergeFrom(other.CreatedEffectIDs1);
      }
      if (other.serializedStatHistory1_ != null) {
        if (serializedStatHistory1_ == null) {
          serializedStatHistory1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        SerializedStatHistory1.MergeFrom(other.SerializedStatHistory1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which signals the end of the input or of the enclosing
      // message's length.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Unrecognised tags are skipped without being stored, so they are lost on a later
          // WriteTo.
          default:
            input.SkipLastField();
            break;
          case 10: {
            // A later field 1 in the same input overwrites an earlier one.
            ThisUID1 = input.ReadString();
            break;
          }
          case 18: {
            if (statCollection1_ == null) {
              statCollection1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            // A repeated occurrence of field 2 merges into the existing stats block instead of
            // replacing it.
            input.ReadMessage(statCollection1_);
            break;
          }
          case 26: {
            if (mechComponentRef1_ == null) {
              mechComponentRef1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(mechComponentRef1_);
            break;
          }
          case 34: {
            if (vehicleComponentRef1_ == null) {
              vehicleComponentRef1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(vehicleComponentRef1_);
            break;
          }
          case 42: {
            if (turretComponentRef1_ == null) {
              turretComponentRef1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(turretComponentRef1_);
            break;
          }
          case 50: {
            // Assigns through the setter, which rejects null.
            GUID1 = input.ReadString();
            break;
          }
          case 58: {
            if (createdEffectIDs1_ == null) {
              createdEffectIDs1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(createdEffectIDs1_);
            break;
          }
          case 66: {
            if (serializedStatHistory1_ == null) {
              serializedStatHistory1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(serializedStatHistory1_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
