/*
 * Holds a jump jet's saved state as a Google.Protobuf message with eight fields: two strings
 * (ThisUID1, GUID1) and six nested messages, one of them a FlattenedArray. State leaves through
 * WriteTo, which writes a field only when it is a non-empty string or a non-null message, and
 * returns through MergeFrom(CodedInputStream), which the static Parser drives to fill a blank
 * instance. CalculateSize must predict exactly the bytes WriteTo emits. Clone, Equals, GetHashCode
 * and both MergeFrom overloads each walk the same eight fields, so a field added to one must be
 * added to all. Warning 0612, silenced here, is the one raised by reading the Obsolete reference
 * properties.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  public sealed partial class JumpjetDataContract : pb::IMessage<JumpjetDataContract> {
    /// <summary>
    /// One shared parser for all callers; its factory hands the library a blank instance, which it
    /// then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<JumpjetDataContract> _parser = new pb::MessageParser<JumpjetDataContract>(() => new JumpjetDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<JumpjetDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by position 548 in the shared reflection descriptor's
      // MessageTypes list; reflection-based tools such as the JSON formatter read field names and
      // numbers from it.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[548]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public JumpjetDataContract() {
      // OnConstruction is a partial method; if no other part of the class implements it, the
      // language drops the call, so construction amounts to the field initializers.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public JumpjetDataContract(JumpjetDataContract other) : this() {
      // Strings are assigned directly, which is enough because .NET strings cannot be changed in
      // place.
      thisUID1_ = other.thisUID1_;
      // Each non-null nested message goes through its own Clone instead of being shared with the
      // source; a null one stays null in the copy.
      StatCollection1 = other.statCollection1_ != null ? other.StatCollection1.Clone() : null;
      MechComponentRef1 = other.mechComponentRef1_ != null ? other.MechComponentRef1.Clone() : null;
      VehicleComponentRef1 = other.vehicleComponentRef1_ != null ? other.VehicleComponentRef1.Clone() : null;
      TurretComponentRef1 = other.turretComponentRef1_ != null ? other.TurretComponentRef1.Clone() : null;
      gUID1_ = other.gUID1_;
      CreatedEffectIDs1 = other.createdEffectIDs1_ != null ? other.CreatedEffectIDs1.Clone() : null;
      SerializedStatHistory1 = other.serializedStatHistory1_ != null ? other.SerializedStatHistory1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public JumpjetDataContract Clone() {
      // Clone simply runs the copy constructor above.
      return new JumpjetDataContract(this);
    }

    /// <summary>Field number for the "thisUID1" field.</summary>
    public const int ThisUID1FieldNumber = 1;
    /// <summary>
    /// Defaults to the empty string, and the setter refuses null, so this field is never null;
    /// GetHashCode, WriteTo, CalculateSize and MergeFrom rely on that when they read .Length
    /// without a null check.
    /// </summary>
    private string thisUID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ThisUID1 {
      get { return thisUID1_; }
      set {
        // CheckNotNull throws ArgumentNullException for null and otherwise returns the value
        // unchanged, so a failed set leaves the old value in place.
        thisUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "statCollection1" field.</summary>
    public const int StatCollection1FieldNumber = 2;
    /// <summary>
    /// For nested messages, null means "not set": there is no default instance, and every method
    /// below checks for null before touching the field.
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
    /// The Obsolete mark only warns callers; the field is still cloned, compared, hashed, written
    /// and read like every other field.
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
    /// The only field whose type is FlattenedArray; both MergeFrom overloads allocate a
    /// FlattenedArray, not a NestedClass, when it is missing.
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
      // The 'as' cast yields null for any object of another type, and the typed overload returns
      // false for null.
      return Equals(other as JumpjetDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(JumpjetDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing an instance with itself succeeds at once without walking the fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares contents ordinally, not references.
      if (ThisUID1 != other.ThisUID1) return false;
      // object.Equals counts two nulls as equal and null against an instance as unequal, so an
      // absent sub-message differs from a present but empty one.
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
      // Starts at 1 and XORs in the hash of each set field; unset fields add nothing, so an
      // instance with every field at its default hashes to 1.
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
      // ToDiagnosticString renders the message as JSON text for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is (field number << 3) | 2, wire type 2 being length-delimited: field 1 gives 8 +
      // 2 = 10, field 2 gives 16 + 2 = 18, and field 8 gives 64 + 2 = 66, all small enough for one
      // varint byte.
      if (ThisUID1.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ThisUID1);
      }
      // A sub-message is written with a length prefix; a present but empty one still costs the tag
      // byte plus a zero length byte.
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
      // Mirrors WriteTo field for field: each set field adds one tag byte plus the library's
      // length-prefixed size. For ThisUID1 = "abc" that is 1 + (1 length byte + 3 bytes) = 5.
      int size = 0;
      if (ThisUID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ThisUID1);
      }
      if (statCollection1_ != null) {
        // An empty but non-null StatCollection1 adds 1 + 1 = 2 bytes, the tag and a zero length.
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
    public void MergeFrom(JumpjetDataContract other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Only non-empty strings overwrite, so an empty string in other never clears a value already
      // held here.
      if (other.ThisUID1.Length != 0) {
        ThisUID1 = other.ThisUID1;
      }
      // A missing sub-message is first created empty, then merged into, so fields set here but not
      // in other survive instead of being replaced wholesale.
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
      // This allocation must be a FlattenedArray to match the field type.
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
      // ReadTag returns 0 at the end of the input, or at the end of the current nested message's
      // length, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any unexpected tag, including a known field number with another wire type, is skipped
          // and not kept, so input carrying extra fields still parses.
          default:
            input.SkipLastField();
            break;
          case 10: {
            // If field 1 occurs more than once, the last value wins.
            ThisUID1 = input.ReadString();
            break;
          }
          case 18: {
            if (statCollection1_ == null) {
              statCollection1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            // A repeated message field merges into the instance already here rather than replacing
            // it.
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
            // Goes through the GUID1 setter, so the null check applies here too.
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
