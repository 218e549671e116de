/*
 * Holds one character description as a protobuf message: nine strings, one int and two nested
 * EnumMember messages, read and written in the protobuf binary format. Strings always hold a value
 * and are never null. An empty string or an age of zero counts as absent, so WriteTo and
 * CalculateSize skip such fields, and the two methods must stay in step because the library sizes
 * output with CalculateSize before calling WriteTo. The two nested messages are null when absent.
 * Decoding goes through Parser or MergeFrom(CodedInputStream), which creates missing nested
 * messages on demand, while MergeFrom(other) layers only the set fields of another instance onto
 * this one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  public sealed class HumanDescriptionDefDataContract : pb::IMessage<HumanDescriptionDefDataContract> {
    /// <summary>
    /// The parser builds each instance with the parameterless constructor and then fills it through
    /// MergeFrom(CodedInputStream), so every field starts at its default before any bytes are read.
    /// </summary>
    private static readonly pb::MessageParser<HumanDescriptionDefDataContract> _parser = new pb::MessageParser<HumanDescriptionDefDataContract>(() => new HumanDescriptionDefDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<HumanDescriptionDefDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position in the shared reflection list for these data types.
      // This index and the message order there must agree, or reflection-based tools, such as the
      // JSON formatter used by ToString, will describe the wrong message.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[387]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HumanDescriptionDefDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HumanDescriptionDefDataContract(HumanDescriptionDefDataContract other) : this() {
      // Strings are immutable, so copying the references is enough. Only the two nested messages
      // below need a deep copy, so that changing a clone's Gender1 or Faction1 never touches the
      // source.
      id1_ = other.id1_;
      name1_ = other.name1_;
      firstName1_ = other.firstName1_;
      lastName1_ = other.lastName1_;
      callsign1_ = other.callsign1_;
      // A null nested message stays null in the copy, which keeps "absent" distinct from "present
      // but empty".
      Gender1 = other.gender1_ != null ? other.Gender1.Clone() : null;
      Faction1 = other.faction1_ != null ? other.Faction1.Clone() : null;
      age1_ = other.age1_;
      details1_ = other.details1_;
      icon1_ = other.icon1_;
      factionID1_ = other.factionID1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HumanDescriptionDefDataContract Clone() {
      return new HumanDescriptionDefDataContract(this);
    }

    /// <summary>Field number for the "id1" field.</summary>
    public const int Id1FieldNumber = 1;
    /// <summary>
    /// Starts empty rather than null, and the setter throws ArgumentNullException on null. Every
    /// string property can therefore be measured with Length without a null check, as Equals,
    /// GetHashCode and WriteTo do.
    /// </summary>
    private string id1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Id1 {
      get { return id1_; }
      set {
        id1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name1" field.</summary>
    public const int Name1FieldNumber = 2;
    private string name1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name1 {
      get { return name1_; }
      set {
        name1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "firstName1" field.</summary>
    public const int FirstName1FieldNumber = 3;
    private string firstName1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FirstName1 {
      get { return firstName1_; }
      set {
        firstName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "lastName1" field.</summary>
    public const int LastName1FieldNumber = 4;
    private string lastName1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastName1 {
      get { return lastName1_; }
      set {
        lastName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "callsign1" field.</summary>
    public const int Callsign1FieldNumber = 5;
    private string callsign1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Callsign1 {
      get { return callsign1_; }
      set {
        callsign1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gender1" field.</summary>
    public const int Gender1FieldNumber = 6;
    /// <summary>
    /// Null means the field is absent. Unlike the string setters, this setter accepts null, so
    /// assigning null clears the field and it is then neither written nor hashed.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember gender1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember Gender1 {
      get { return gender1_; }
      set {
        gender1_ = value;
      }
    }

    /// <summary>Field number for the "faction1" field.</summary>
    public const int Faction1FieldNumber = 7;
    private global::BattleTech.DataObjects.EnumMember faction1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember Faction1 {
      get { return faction1_; }
      set {
        faction1_ = value;
      }
    }

    /// <summary>Field number for the "age1" field.</summary>
    public const int Age1FieldNumber = 8;
    /// <summary>
    /// Zero is the default and is treated as unset: it is not written, and MergeFrom cannot copy it
    /// over a non-zero age.
    /// </summary>
    private int age1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Age1 {
      get { return age1_; }
      set {
        age1_ = value;
      }
    }

    /// <summary>Field number for the "details1" field.</summary>
    public const int Details1FieldNumber = 9;
    private string details1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Details1 {
      get { return details1_; }
      set {
        details1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "icon1" field.</summary>
    public const int Icon1FieldNumber = 10;
    private string icon1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icon1 {
      get { return icon1_; }
      set {
        icon1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "factionID1" field.</summary>
    public const int FactionID1FieldNumber = 11;
    private string factionID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FactionID1 {
      get { return factionID1_; }
      set {
        factionID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not this type, including null, falls through to the typed overload and
      // yields false.
      return Equals(other as HumanDescriptionDefDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(HumanDescriptionDefDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared by value with the string != operator, so two separately built
      // instances holding the same text are equal.
      if (Id1 != other.Id1) return false;
      if (Name1 != other.Name1) return false;
      if (FirstName1 != other.FirstName1) return false;
      if (LastName1 != other.LastName1) return false;
      if (Callsign1 != other.Callsign1) return false;
      // object.Equals treats two null nested messages as equal and otherwise defers to
      // EnumMember's own Equals.
      if (!object.Equals(Gender1, other.Gender1)) return false;
      if (!object.Equals(Faction1, other.Faction1)) return false;
      if (Age1 != other.Age1) return false;
      if (Details1 != other.Details1) return false;
      if (Icon1 != other.Icon1) return false;
      if (FactionID1 != other.FactionID1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that differ from their defaults. An instance with
      // every field at its default hashes to 1, and instances that Equals calls equal get the same
      // hash.
      int hash = 1;
      if (Id1.Length != 0) hash ^= Id1.GetHashCode();
      if (Name1.Length != 0) hash ^= Name1.GetHashCode();
      if (FirstName1.Length != 0) hash ^= FirstName1.GetHashCode();
      if (LastName1.Length != 0) hash ^= LastName1.GetHashCode();
      if (Callsign1.Length != 0) hash ^= Callsign1.GetHashCode();
      if (gender1_ != null) hash ^= Gender1.GetHashCode();
      if (faction1_ != null) hash ^= Faction1.GetHashCode();
      if (Age1 != 0) hash ^= Age1.GetHashCode();
      if (Details1.Length != 0) hash ^= Details1.GetHashCode();
      if (Icon1.Length != 0) hash ^= Icon1.GetHashCode();
      if (FactionID1.Length != 0) hash ^= FactionID1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag byte is the field number shifted left three bits plus the wire type. For example,
      // 10 is field 1 with type 2 (length-delimited), and 64 further down is field 8 with type 0
      // (varint). Fields are written in field-number order and only when they differ from their
      // defaults.
      if (Id1.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id1);
      }
      if (Name1.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name1);
      }
      if (FirstName1.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(FirstName1);
      }
      if (LastName1.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(LastName1);
      }
      if (Callsign1.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Callsign1);
      }
      if (gender1_ != null) {
        output.WriteRawTag(50);
        // WriteMessage writes the nested message's length and then its bytes, which is why tag 50
        // (field 6, type 2) uses the length-delimited wire type.
        output.WriteMessage(Gender1);
      }
      if (faction1_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Faction1);
      }
      if (Age1 != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Age1);
      }
      if (Details1.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Details1);
      }
      if (Icon1.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Icon1);
      }
      if (FactionID1.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(FactionID1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each field costs one tag byte, since every field number here is below 16, plus its encoded
      // body. For Id1 = "abc" that is 1 + (1 length byte + 3 bytes) = 5. The conditions must
      // mirror WriteTo exactly, or the written bytes will not match the size computed here.
      if (Id1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id1);
      }
      if (Name1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name1);
      }
      if (FirstName1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FirstName1);
      }
      if (LastName1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastName1);
      }
      if (Callsign1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Callsign1);
      }
      if (gender1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Gender1);
      }
      if (faction1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Faction1);
      }
      if (Age1 != 0) {
        // ComputeInt32Size sign-extends negative values, so a negative age costs ten bytes while
        // an age of 30 costs one.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Age1);
      }
      if (Details1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Details1);
      }
      if (Icon1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon1);
      }
      if (FactionID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FactionID1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(HumanDescriptionDefDataContract other) {
      // A null source leaves this instance unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only non-default values are copied, so an empty string or a zero age in other can never
      // clear a value already set here. To clear a field, assign it directly.
      if (other.Id1.Length != 0) {
        Id1 = other.Id1;
      }
      if (other.Name1.Length != 0) {
        Name1 = other.Name1;
      }
      if (other.FirstName1.Length != 0) {
        FirstName1 = other.FirstName1;
      }
      if (other.LastName1.Length != 0) {
        LastName1 = other.LastName1;
      }
      if (other.Callsign1.Length != 0) {
        Callsign1 = other.Callsign1;
      }
      if (other.gender1_ != null) {
        // Nested messages are merged into an existing instance rather than replaced. A fresh one
        // is created first only when this side has none, so the source's object is never shared.
        if (gender1_ == null) {
          gender1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        Gender1.MergeFrom(other.Gender1);
      }
      if (other.faction1_ != null) {
        if (faction1_ == null) {
          faction1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        Faction1.MergeFrom(other.Faction1);
      }
      if (other.Age1 != 0) {
        Age1 = other.Age1;
      }
      if (other.Details1.Length != 0) {
        Details1 = other.Details1;
      }
      if (other.Icon1.Length != 0) {
        Icon1 = other.Icon1;
      }
      if (other.FactionID1.Length != 0) {
        FactionID1 = other.FactionID1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Because the loop only ever
      // overwrites or merges, input read into an already filled instance overrides its earlier
      // values field by field.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not listed below are skipped and discarded, so they are lost if this instance
            // is written out again.
            input.SkipLastField();
            break;
          case 10: {
            Id1 = input.ReadString();
            break;
          }
          case 18: {
            Name1 = input.ReadString();
            break;
          }
          case 26: {
            FirstName1 = input.ReadString();
            break;
          }
          case 34: {
            LastName1 = input.ReadString();
            break;
          }
          case 42: {
            Callsign1 = input.ReadString();
            break;
          }
          case 50: {
            // If the same nested field appears more than once in the input, the later copy is
            // merged into the existing object instead of replacing it, matching MergeFrom(other).
            if (gender1_ == null) {
              gender1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(gender1_);
            break;
          }
          case 58: {
            if (faction1_ == null) {
              faction1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(faction1_);
            break;
          }
          case 64: {
            Age1 = input.ReadInt32();
            break;
          }
          case 74: {
            Details1 = input.ReadString();
            break;
          }
          case 82: {
            Icon1 = input.ReadString();
            break;
          }
          case 90: {
            FactionID1 = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion
