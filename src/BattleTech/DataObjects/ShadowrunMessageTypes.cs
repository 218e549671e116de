/*
 * Defines three protobuf messages that turn faction influence records and tech records into the
 * protobuf binary format and back. Each class keeps its values in private backing fields. WriteTo
 * emits only non-default fields, in field-number order. CalculateSize predicts the exact byte
 * count of that output. MergeFrom(CodedInputStream) reads tags back into the same fields, and the
 * static Parser uses it to build new instances. Copying, equality, hashing and merging all treat a
 * zero number, an empty string or a null nested message as absent.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace BattleTech.DataObjects {

        /// <summary>
        /// Holds a faction as a nested EnumMember message, that faction's influence as a float, and
        /// a faction ID string; all three start absent (null, 0 and empty).
        /// </summary>
        public sealed class SerializableSystemInfluenceDefDataContract : pb::IMessage<SerializableSystemInfluenceDefDataContract>
        , pb::IMessage
        , global::System.IEquatable<SerializableSystemInfluenceDefDataContract>
        ,  pb::IDeepCloneable<SerializableSystemInfluenceDefDataContract>
  {
    /// <summary>
    /// A single shared parser; its factory gives each parse a fresh empty instance, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<SerializableSystemInfluenceDefDataContract> _parser = new pb::MessageParser<SerializableSystemInfluenceDefDataContract>(() => new SerializableSystemInfluenceDefDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SerializableSystemInfluenceDefDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's descriptor at position 406 in the message list of the
      // DataObjectsReflection descriptor, so that position must match the order of message types
      // there.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[406]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards to the static descriptor, so code holding only an IMessage sees the same
      // descriptor as code using the class directly.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SerializableSystemInfluenceDefDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SerializableSystemInfluenceDefDataContract(SerializableSystemInfluenceDefDataContract other) : this() {
      // Clones the nested faction message, so editing the copy's Faction1 leaves the source
      // unchanged; the float is a value and the string is immutable, so plain assignment already
      // makes them independent.
      faction1_ = other.faction1_ != null ? other.Faction1.Clone() : null;
      influence1_ = other.influence1_;
      factionID1_ = other.factionID1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SerializableSystemInfluenceDefDataContract Clone() {
      return new SerializableSystemInfluenceDefDataContract(this);
    }

    /// <summary>Field number for the "Faction1" field.</summary>
    public const int Faction1FieldNumber = 1;
    /// <summary>
    /// Null means the faction field is absent; WriteTo, CalculateSize and GetHashCode then skip it.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember faction1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember Faction1 {
      get { return faction1_; }
      set {
        faction1_ = value;
      }
    }

    /// <summary>Field number for the "Influence1" field.</summary>
    public const int Influence1FieldNumber = 2;
    /// <summary>
    /// Zero counts as unset and WriteTo omits it, so a stored 0 reads back as 0; -0.0 compares
    /// equal to 0F, so it is not written either and reads back as positive zero.
    /// </summary>
    private float influence1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Influence1 {
      get { return influence1_; }
      set {
        influence1_ = value;
      }
    }

    /// <summary>Field number for the "FactionID1" field.</summary>
    public const int FactionID1FieldNumber = 3;
    /// <summary>
    /// Starts as an empty string rather than null, so the Length checks elsewhere can rely on a
    /// non-null value; the setter keeps that true.
    /// </summary>
    private string factionID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FactionID1 {
      get { return factionID1_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so assign an empty string to clear
        // the ID.
        factionID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload answers null with
      // false.
      return Equals(other as SerializableSystemInfluenceDefDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SerializableSystemInfluenceDefDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side and otherwise defers to EnumMember's Equals, so
      // two distinct but equal faction messages compare equal.
      if (!object.Equals(Faction1, other.Faction1)) return false;
      // The floats are compared exactly, with no tolerance.
      if (Influence1 != other.Influence1) return false;
      if (FactionID1 != other.FactionID1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so an instance with every field at its
      // default hashes to 1.
      int hash = 1;
      if (faction1_ != null) hash ^= Faction1.GetHashCode();
      if (Influence1 != 0F) hash ^= Influence1.GetHashCode();
      if (FactionID1.Length != 0) hash ^= FactionID1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text for logs and debugging; this text is not the binary format that WriteTo
      // produces.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (faction1_ != null) {
        // Tag 10 = (1 << 3) | 2: field 1 with wire type 2, length-delimited. WriteMessage writes
        // the nested message's length before its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Faction1);
      }
      if (Influence1 != 0F) {
        // Tag 21 = (2 << 3) | 5: field 2 as a fixed 32-bit value, so the float always takes four
        // bytes.
        output.WriteRawTag(21);
        output.WriteFloat(Influence1);
      }
      if (FactionID1.Length != 0) {
        // Tag 26 = (3 << 3) | 2: field 3 as a length-prefixed UTF-8 string.
        output.WriteRawTag(26);
        output.WriteString(FactionID1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must stay in step with WriteTo. Each branch has the same condition and adds one byte for
      // the single-byte tag plus the payload size.
      int size = 0;
      if (faction1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Faction1);
      }
      if (Influence1 != 0F) {
        // One tag byte plus four float bytes; with only Influence1 = 0.5 set, the total is 5.
        size += 1 + 4;
      }
      if (FactionID1.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes; FactionID1 = "abc"
        // gives 1 + 3, so this adds 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FactionID1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SerializableSystemInfluenceDefDataContract other) {
      // A null source leaves this instance unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // A present faction is merged field by field into the existing one, creating an empty one
      // first if needed, rather than being replaced by reference.
      if (other.faction1_ != null) {
        if (faction1_ == null) {
          faction1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        Faction1.MergeFrom(other.Faction1);
      }
      // Only non-default values overwrite, so merging can never reset Influence1 or FactionID1
      // back to 0 or empty.
      if (other.Influence1 != 0F) {
        Influence1 = other.Influence1;
      }
      if (other.FactionID1.Length != 0) {
        FactionID1 = other.FactionID1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of a length-limited nested
      // message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and their data dropped, so input with extra fields still
            // parses. A known field number sent with another wire type also has another tag and
            // lands here.
            input.SkipLastField();
            break;
          case 10: {
            // If field 1 appears more than once, each occurrence merges into the faction already
            // read instead of replacing it.
            if (faction1_ == null) {
              faction1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(faction1_);
            break;
          }
          case 21: {
            // For scalar fields the last occurrence in the input wins.
            Influence1 = input.ReadFloat();
            break;
          }
          case 26: {
            FactionID1 = input.ReadString();
            break;
          }
        }
      }
    }

  }

        /// <summary>
        /// Carries the same fields, field numbers, tags and write and read logic as
        /// SerializableSystemInfluenceDefDataContract, so bytes written by either class parse into
        /// the other. Only the type and the descriptor position differ.
        /// </summary>
        public sealed class SystemInfluenceDefDataContract : pb::IMessage<SystemInfluenceDefDataContract>
        , pb::IMessage
        , global::System.IEquatable<SystemInfluenceDefDataContract>
        ,  pb::IDeepCloneable<SystemInfluenceDefDataContract>
  {
    private static readonly pb::MessageParser<SystemInfluenceDefDataContract> _parser = new pb::MessageParser<SystemInfluenceDefDataContract>(() => new SystemInfluenceDefDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SystemInfluenceDefDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Uses position 407 in the same descriptor list, which must match the order of message types
      // there.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[407]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SystemInfluenceDefDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SystemInfluenceDefDataContract(SystemInfluenceDefDataContract other) : this() {
      // Deep-clones the nested faction, so later edits to either instance's Faction1 stay
      // separate.
      faction1_ = other.faction1_ != null ? other.Faction1.Clone() : null;
      influence1_ = other.influence1_;
      factionID1_ = other.factionID1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SystemInfluenceDefDataContract Clone() {
      return new SystemInfluenceDefDataContract(this);
    }

    /// <summary>Field number for the "Faction1" field.</summary>
    public const int Faction1FieldNumber = 1;
    private global::BattleTech.DataObjects.EnumMember faction1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember Faction1 {
      get { return faction1_; }
      set {
        faction1_ = value;
      }
    }

    /// <summary>Field number for the "Influence1" field.</summary>
    public const int Influence1FieldNumber = 2;
    private float influence1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Influence1 {
      get { return influence1_; }
      set {
        influence1_ = value;
      }
    }

    /// <summary>Field number for the "FactionID1" field.</summary>
    public const int FactionID1FieldNumber = 3;
    private string factionID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FactionID1 {
      get { return factionID1_; }
      set {
        // Rejects null with ArgumentNullException; use an empty string to mean no ID.
        factionID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SystemInfluenceDefDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SystemInfluenceDefDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Null-tolerant comparison that defers to EnumMember's Equals when both sides are set.
      if (!object.Equals(Faction1, other.Faction1)) return false;
      if (Influence1 != other.Influence1) return false;
      if (FactionID1 != other.FactionID1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (faction1_ != null) hash ^= Faction1.GetHashCode();
      if (Influence1 != 0F) hash ^= Influence1.GetHashCode();
      if (FactionID1.Length != 0) hash ^= FactionID1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (faction1_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Faction1);
      }
      // Writes tag 21 and then exactly four bytes; CalculateSize counts 1 + 4 for this branch.
      if (Influence1 != 0F) {
        output.WriteRawTag(21);
        output.WriteFloat(Influence1);
      }
      if (FactionID1.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(FactionID1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (faction1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Faction1);
      }
      // With only Influence1 set, the size is 5; adding FactionID1 = "abc" brings it to 10.
      if (Influence1 != 0F) {
        size += 1 + 4;
      }
      if (FactionID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FactionID1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SystemInfluenceDefDataContract other) {
      if (other == null) {
        return;
      }
      if (other.faction1_ != null) {
        if (faction1_ == null) {
          faction1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        Faction1.MergeFrom(other.Faction1);
      }
      // A zero or empty value in the source never clears this instance's value.
      if (other.Influence1 != 0F) {
        Influence1 = other.Influence1;
      }
      if (other.FactionID1.Length != 0) {
        FactionID1 = other.FactionID1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown or mistyped fields are skipped so parsing continues.
            input.SkipLastField();
            break;
          case 10: {
            if (faction1_ == null) {
              faction1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            // Reads a length-prefixed message into the existing or newly created faction, so
            // repeated occurrences accumulate.
            input.ReadMessage(faction1_);
            break;
          }
          case 21: {
            Influence1 = input.ReadFloat();
            break;
          }
          case 26: {
            FactionID1 = input.ReadString();
            break;
          }
        }
      }
    }

  }

        /// <summary>
        /// Pairs a nested NestedClass description message with an integer Skill1. Unlike the
        /// influence classes, it has no string field and encodes its number as a varint.
        /// </summary>
        public sealed class TechDefDataContract : pb::IMessage<TechDefDataContract>
        , pb::IMessage
        , global::System.IEquatable<TechDefDataContract>
        ,  pb::IDeepCloneable<TechDefDataContract>
  {
    private static readonly pb::MessageParser<TechDefDataContract> _parser = new pb::MessageParser<TechDefDataContract>(() => new TechDefDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TechDefDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Uses position 408 in the DataObjectsReflection message list; the position must match the
      // order of message types there.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[408]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TechDefDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TechDefDataContract(TechDefDataContract other) : this() {
      // Clones the nested description, so the copy owns its own NestedClass; Skill1 is a value and
      // is copied directly.
      description1_ = other.description1_ != null ? other.Description1.Clone() : null;
      skill1_ = other.skill1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TechDefDataContract Clone() {
      return new TechDefDataContract(this);
    }

    /// <summary>Field number for the "Description1" field.</summary>
    public const int Description1FieldNumber = 1;
    /// <summary>
    /// Null means the description is absent and is skipped when writing, sizing, hashing and
    /// merging.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass description1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Description1 {
      get { return description1_; }
      set {
        description1_ = value;
      }
    }

    /// <summary>Field number for the "Skill1" field.</summary>
    public const int Skill1FieldNumber = 2;
    /// <summary>
    /// Zero counts as unset and is never written; negative values are written and read back like
    /// any other int.
    /// </summary>
    private int skill1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Skill1 {
      get { return skill1_; }
      set {
        skill1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TechDefDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TechDefDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Description1, other.Description1)) return false;
      if (Skill1 != other.Skill1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // All defaults hash to 1; each non-default field is XORed in.
      if (description1_ != null) hash ^= Description1.GetHashCode();
      if (Skill1 != 0) hash ^= Skill1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (description1_ != null) {
        // Tag 10 = (1 << 3) | 2: the description is written as a length-prefixed nested message.
        output.WriteRawTag(10);
        output.WriteMessage(Description1);
      }
      if (Skill1 != 0) {
        // Tag 16 = (2 << 3) | 0: field 2 as a varint, so values from 1 to 127 take a single byte
        // after the tag.
        output.WriteRawTag(16);
        output.WriteInt32(Skill1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (description1_ != null) {
        // One tag byte plus the nested message's length prefix and body, as computed by
        // ComputeMessageSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Description1);
      }
      if (Skill1 != 0) {
        // The varint size depends on the value: Skill1 = 5 takes 1 byte and 300 takes 2, so this
        // adds 2 or 3. A negative Skill1 is sign-extended to 10 bytes, so it adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Skill1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TechDefDataContract other) {
      if (other == null) {
        return;
      }
      // A present description is merged into this one, creating an empty NestedClass first if none
      // exists, instead of being replaced by reference.
      if (other.description1_ != null) {
        if (description1_ == null) {
          description1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        Description1.MergeFrom(other.Description1);
      }
      // Only a non-zero Skill1 overwrites, so merging cannot reset it to 0.
      if (other.Skill1 != 0) {
        Skill1 = other.Skill1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags, including field 2 with a non-varint wire type, are skipped.
            input.SkipLastField();
            break;
          case 10: {
            if (description1_ == null) {
              description1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            // Reads a length-prefixed message into the current description, so a repeated field 1
            // merges rather than replaces.
            input.ReadMessage(description1_);
            break;
          }
          case 16: {
            // The last Skill1 value in the input wins.
            Skill1 = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}
