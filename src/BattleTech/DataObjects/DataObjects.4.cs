/*
 * Defines four protobuf message classes that hold game data and convert it to and from a compact
 * binary form. Reading goes through the static Parser or MergeFrom(CodedInputStream), which loops
 * over tags and routes each known one to a field. Writing uses CalculateSize to predict the byte
 * count and WriteTo to emit the same fields in field-number order, so both must test the same
 * conditions. Scalars and strings at their default value (zero or empty) and null nested messages
 * are never written and add nothing to the hash. Copying, equality and merging all walk the same
 * field set, handing nested messages to their own Clone, Equals and MergeFrom.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  /// <summary>
  /// Wraps a single optional nested message in field 1; an instance whose Animal1 is null
  /// serializes to zero bytes.
  /// </summary>
  public sealed class GenericAnimal2DataContract : pb::IMessage<GenericAnimal2DataContract> {
    /// <summary>
    /// One parser per type; its factory gives it a fresh empty instance to fill on each parse call.
    /// </summary>
    private static readonly pb::MessageParser<GenericAnimal2DataContract> _parser = new pb::MessageParser<GenericAnimal2DataContract>(() => new GenericAnimal2DataContract());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GenericAnimal2DataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the type up by position in the reflection descriptor's message list, so the index
      // must stay in step with the order of messages declared there.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[362]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenericAnimal2DataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenericAnimal2DataContract(GenericAnimal2DataContract other) : this() {
      // Null stays null; otherwise the copy receives the result of the nested message's Clone
      // through the setter.
      Animal1 = other.animal1_ != null ? other.Animal1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenericAnimal2DataContract Clone() {
      return new GenericAnimal2DataContract(this);
    }

    /// <summary>Field number for the "Animal1" field.</summary>
    public const int Animal1FieldNumber = 1;
    private global::BattleTech.DataObjects.NestedClass animal1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public global::BattleTech.DataObjects.NestedClass Animal1 {
      get { return animal1_; }
      set {
        // No null check here, unlike the string setters: null is the valid absent state that
        // WriteTo, CalculateSize and GetHashCode all test for.
        animal1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns any other type into null, which the typed overload rejects, so a
      // mismatched type compares unequal instead of throwing.
      return Equals(other as GenericAnimal2DataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GenericAnimal2DataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise defers to
      // the nested type's own Equals.
      if (!object.Equals(Animal1, other.Animal1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in each present field, so an all-default message hashes to 1; an
      // absent field contributes nothing on either side, so equal messages hash equally.
      int hash = 1;
      if (animal1_ != null) hash ^= Animal1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message through the library's JSON formatter in diagnostic mode, meant for
      // display rather than for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (animal1_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10. WriteMessage
        // then writes the nested size as a varint followed by the nested bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Animal1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (animal1_ != null) {
        // One byte for the tag, since field numbers below 16 fit a one-byte tag, plus the length
        // prefix and body from ComputeMessageSize; a 3-byte nested body gives 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Animal1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GenericAnimal2DataContract other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.animal1_ != null) {
        // Creates an empty target first so the nested merge overlays the incoming fields onto
        // whatever this instance already held instead of replacing it.
        if (animal1_ == null) {
          animal1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        Animal1.MergeFrom(other.Animal1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag yields 0 once the input ends, which ends the loop; a message has no terminator of
      // its own and stops at the end of the supplied bytes.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags, including a known field number sent with the wrong wire type, are read
            // past and discarded; this class keeps no store for them, so they do not survive
            // re-serialization.
            input.SkipLastField();
            break;
          case 10: {
            // A repeated occurrence of field 1 merges into the existing instance, following the
            // rule that repeated singular message fields combine.
            if (animal1_ == null) {
              animal1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(animal1_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds an int count in field 1 and a string in field 2.
  /// </summary>
  public sealed class DogDataContract : pb::IMessage<DogDataContract> {
    private static readonly pb::MessageParser<DogDataContract> _parser = new pb::MessageParser<DogDataContract>(() => new DogDataContract());
    /// <summary>
    /// Starts as an empty string, never null, so the Length checks in hashing, writing and merging
    /// can't throw.
    /// </summary>
    private string name1_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DogDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[363]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DogDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DogDataContract(DogDataContract other) : this() {
      // Both fields are value-like: the int copies, and the string is immutable, so sharing its
      // reference is enough.
      bonesEaten1_ = other.bonesEaten1_;
      name1_ = other.name1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DogDataContract Clone() {
      return new DogDataContract(this);
    }

    /// <summary>Field number for the "BonesEaten1" field.</summary>
    public const int BonesEaten1FieldNumber = 1;
    private int bonesEaten1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public int BonesEaten1 {
      get { return bonesEaten1_; }
      set {
        bonesEaten1_ = value;
      }
    }

    /// <summary>Field number for the "Name1" field.</summary>
    public const int Name1FieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public string Name1 {
      get { return name1_; }
      set {
        // Rejects null with an ArgumentNullException, keeping the non-null rule that CalculateSize
        // and WriteTo rely on.
        name1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DogDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DogDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BonesEaten1 != other.BonesEaten1) return false;
      // String == compares by value, ordinally, so two instances holding the same text in
      // different string objects are equal.
      if (Name1 != other.Name1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Example: BonesEaten1 = 5 with an empty Name1 gives 1 ^ 5 = 4.
      if (BonesEaten1 != 0) hash ^= BonesEaten1.GetHashCode();
      if (Name1.Length != 0) hash ^= Name1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (BonesEaten1 != 0) {
        // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0 = 8.
        output.WriteRawTag(8);
        // A negative count is sign-extended and takes ten bytes on the wire, against one byte for
        // values 0 to 127.
        output.WriteInt32(BonesEaten1);
      }
      if (Name1.Length != 0) {
        // Tag 18 is field 2, length-delimited: (2 << 3) | 2 = 18.
        output.WriteRawTag(18);
        output.WriteString(Name1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (BonesEaten1 != 0) {
        // Example: BonesEaten1 = 5 costs 1 + 1 = 2 bytes; 300 needs a two-byte varint, so 1 + 2 =
        // 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BonesEaten1);
      }
      if (Name1.Length != 0) {
        // ComputeStringSize counts the UTF-8 byte length plus its varint prefix, so "abc" costs 1
        // + (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DogDataContract other) {
      if (other == null) {
        return;
      }
      // Proto3-style merge: a zero or empty source value can't be told apart from unset, so it
      // never overwrites a value already here.
      if (other.BonesEaten1 != 0) {
        BonesEaten1 = other.BonesEaten1;
      }
      if (other.Name1.Length != 0) {
        Name1 = other.Name1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // If this tag appears more than once, the last value read wins.
            BonesEaten1 = input.ReadInt32();
            break;
          }
          case 18: {
            // The setter's null check can't fire here, since ReadString returns an empty string
            // for a zero-length field.
            Name1 = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pairs two independent optional nested messages, field 1 and field 2, handled identically
  /// throughout.
  /// </summary>
  public sealed class TestContainerGenericsDataContract : pb::IMessage<TestContainerGenericsDataContract> {
    private static readonly pb::MessageParser<TestContainerGenericsDataContract> _parser = new pb::MessageParser<TestContainerGenericsDataContract>(() => new TestContainerGenericsDataContract());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TestContainerGenericsDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[364]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TestContainerGenericsDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TestContainerGenericsDataContract(TestContainerGenericsDataContract other) : this() {
      // Each slot is copied on its own, so one can be null while the other holds a clone.
      GenericAnimalCat1 = other.genericAnimalCat1_ != null ? other.GenericAnimalCat1.Clone() : null;
      GenericAnimalDog1 = other.genericAnimalDog1_ != null ? other.GenericAnimalDog1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TestContainerGenericsDataContract Clone() {
      return new TestContainerGenericsDataContract(this);
    }

    /// <summary>Field number for the "GenericAnimalCat1" field.</summary>
    public const int GenericAnimalCat1FieldNumber = 1;
    private global::BattleTech.DataObjects.NestedClass genericAnimalCat1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public global::BattleTech.DataObjects.NestedClass GenericAnimalCat1 {
      get { return genericAnimalCat1_; }
      set {
        genericAnimalCat1_ = value;
      }
    }

    /// <summary>Field number for the "GenericAnimalDog1" field.</summary>
    public const int GenericAnimalDog1FieldNumber = 2;
    private global::BattleTech.DataObjects.NestedClass genericAnimalDog1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public global::BattleTech.DataObjects.NestedClass GenericAnimalDog1 {
      get { return genericAnimalDog1_; }
      set {
        genericAnimalDog1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TestContainerGenericsDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TestContainerGenericsDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Slots are checked in field order and the first mismatch returns false.
      if (!object.Equals(GenericAnimalCat1, other.GenericAnimalCat1)) return false;
      if (!object.Equals(GenericAnimalDog1, other.GenericAnimalDog1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // XOR ignores order, so two slots whose nested hashes are equal cancel out and give the same
      // hash as two empty slots; equal messages still always hash equally.
      if (genericAnimalCat1_ != null) hash ^= GenericAnimalCat1.GetHashCode();
      if (genericAnimalDog1_ != null) hash ^= GenericAnimalDog1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (genericAnimalCat1_ != null) {
        output.WriteRawTag(10);
        // Field 1 is written before field 2, but the switch in MergeFrom(CodedInputStream) accepts
        // them in either order.
        output.WriteMessage(GenericAnimalCat1);
      }
      if (genericAnimalDog1_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(GenericAnimalDog1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (genericAnimalCat1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GenericAnimalCat1);
      }
      if (genericAnimalDog1_ != null) {
        // Each present slot costs a one-byte tag plus its length-prefixed body; with both slots
        // null the message is zero bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GenericAnimalDog1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TestContainerGenericsDataContract other) {
      if (other == null) {
        return;
      }
      if (other.genericAnimalCat1_ != null) {
        if (genericAnimalCat1_ == null) {
          genericAnimalCat1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        // Merging is per slot: a null slot in the source leaves the matching slot here untouched,
        // null or not.
        GenericAnimalCat1.MergeFrom(other.GenericAnimalCat1);
      }
      if (other.genericAnimalDog1_ != null) {
        if (genericAnimalDog1_ == null) {
          genericAnimalDog1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        GenericAnimalDog1.MergeFrom(other.GenericAnimalDog1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (genericAnimalCat1_ == null) {
              genericAnimalCat1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(genericAnimalCat1_);
            break;
          }
          case 18: {
            // An occurrence for a slot that is already set merges into it rather than replacing
            // it.
            if (genericAnimalDog1_ == null) {
              genericAnimalDog1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(genericAnimalDog1_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Combines an int version, a nested description, a string id and a nested tag-requirement
  /// message in fields 1 to 4.
  /// </summary>
  public sealed class ActorDefDataContract : pb::IMessage<ActorDefDataContract> {
    private static readonly pb::MessageParser<ActorDefDataContract> _parser = new pb::MessageParser<ActorDefDataContract>(() => new ActorDefDataContract());
    /// <summary>
    /// Empty by default and kept non-null by the GUID1 setter.
    /// </summary>
    private string gUID1_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ActorDefDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[365]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActorDefDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActorDefDataContract(ActorDefDataContract other) : this() {
      // Scalars and the immutable string copy directly; the two nested messages go through Clone
      // or stay null.
      version1_ = other.version1_;
      Description1 = other.description1_ != null ? other.Description1.Clone() : null;
      gUID1_ = other.gUID1_;
      RequiredToSpawnCompanyTags1 = other.requiredToSpawnCompanyTags1_ != null ? other.RequiredToSpawnCompanyTags1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActorDefDataContract Clone() {
      return new ActorDefDataContract(this);
    }

    /// <summary>Field number for the "Version1" field.</summary>
    public const int Version1FieldNumber = 1;
    private int version1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version1 {
      get { return version1_; }
      set {
        version1_ = value;
      }
    }

    /// <summary>Field number for the "Description1" field.</summary>
    public const int Description1FieldNumber = 2;
    private global::BattleTech.DataObjects.NestedClass description1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Description1 {
      get { return description1_; }
      set {
        description1_ = value;
      }
    }

    /// <summary>Field number for the "GUID1" field.</summary>
    public const int GUID1FieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GUID1 {
      get { return gUID1_; }
      set {
        // Null is rejected here, so an id is cleared by assigning an empty string, which the
        // serializer also treats as absent.
        gUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "RequiredToSpawnCompanyTags1" field.</summary>
    public const int RequiredToSpawnCompanyTags1FieldNumber = 4;
    private global::BattleTech.DataObjects.NestedClass requiredToSpawnCompanyTags1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public global::BattleTech.DataObjects.NestedClass RequiredToSpawnCompanyTags1 {
      get { return requiredToSpawnCompanyTags1_; }
      set {
        requiredToSpawnCompanyTags1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ActorDefDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ActorDefDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version1 != other.Version1) return false;
      if (!object.Equals(Description1, other.Description1)) return false;
      // Ordinal value comparison; an empty id equals only another empty id.
      if (GUID1 != other.GUID1) return false;
      if (!object.Equals(RequiredToSpawnCompanyTags1, other.RequiredToSpawnCompanyTags1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each present field XORs in its hash; Version1 = 3 alone gives 1 ^ 3 = 2.
      if (Version1 != 0) hash ^= Version1.GetHashCode();
      if (description1_ != null) hash ^= Description1.GetHashCode();
      if (GUID1.Length != 0) hash ^= GUID1.GetHashCode();
      if (requiredToSpawnCompanyTags1_ != null) hash ^= RequiredToSpawnCompanyTags1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Version1 != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Version1);
      }
      if (description1_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Description1);
      }
      if (GUID1.Length != 0) {
        // Tag 26 is field 3, length-delimited: (3 << 3) | 2 = 26.
        output.WriteRawTag(26);
        output.WriteString(GUID1);
      }
      if (requiredToSpawnCompanyTags1_ != null) {
        // Tag 34 is field 4, length-delimited: (4 << 3) | 2 = 34.
        output.WriteRawTag(34);
        output.WriteMessage(RequiredToSpawnCompanyTags1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Version1 != 0) {
        // Every tag is one byte because all four field numbers are below 16; a version of 3 plus
        // the id "abc" comes to (1 + 1) + (1 + 1 + 3) = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version1);
      }
      if (description1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Description1);
      }
      if (GUID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GUID1);
      }
      if (requiredToSpawnCompanyTags1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequiredToSpawnCompanyTags1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ActorDefDataContract other) {
      if (other == null) {
        return;
      }
      // A source version of 0 counts as unset and leaves this version alone, so a merge can never
      // reset the version to 0.
      if (other.Version1 != 0) {
        Version1 = other.Version1;
      }
      if (other.description1_ != null) {
        if (description1_ == null) {
          description1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        Description1.MergeFrom(other.Description1);
      }
      // An empty source id likewise never clears a non-empty one.
      if (other.GUID1.Length != 0) {
        GUID1 = other.GUID1;
      }
      if (other.requiredToSpawnCompanyTags1_ != null) {
        if (requiredToSpawnCompanyTags1_ == null) {
          requiredToSpawnCompanyTags1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        RequiredToSpawnCompanyTags1.MergeFrom(other.RequiredToSpawnCompanyTags1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Fields may arrive in any order and mixed with unknown ones; each case touches only its own
      // field.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Read as a signed 32-bit varint; a later duplicate tag overwrites the earlier value.
            Version1 = input.ReadInt32();
            break;
          }
          case 18: {
            if (description1_ == null) {
              description1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(description1_);
            break;
          }
          case 26: {
            // The last occurrence wins for the id, while repeated occurrences of fields 2 and 4
            // merge.
            GUID1 = input.ReadString();
            break;
          }
          case 34: {
            if (requiredToSpawnCompanyTags1_ == null) {
              requiredToSpawnCompanyTags1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(requiredToSpawnCompanyTags1_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
