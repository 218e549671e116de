/*
 * Defines four protobuf message classes that all follow one pattern. CalculateSize and WriteTo
 * emit only fields that differ from their defaults. MergeFrom(CodedInputStream) reads fields back
 * by wire tag. MergeFrom(other), Clone, Equals and GetHashCode apply the same rule that a default
 * value means absent. Adding or renumbering a field therefore means changing the field constant,
 * the tag in WriteTo, the size term, both MergeFrom overloads, Equals, GetHashCode and the copy
 * constructor together, or round-trips and equality drift apart.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  #region Messages
  /// <summary>
  /// Drop-pod placement result: one danger flag plus five independent spawner slots, each a
  /// nullable reference to a nested NestedClass. A null slot is left out of
  /// the wire, skipped by hashing and merging, and equal only to another null slot.
  /// </summary>
  public sealed class PaintDropPodLocationResultDataContract : pb::IMessage<PaintDropPodLocationResultDataContract> {
    /// <summary>
    /// Shared static parser; its factory returns a fresh empty instance for every parse, which
    /// MergeFrom(CodedInputStream) then fills, so parsed messages never share state through the
    /// parser.
    /// </summary>
    private static readonly pb::MessageParser<PaintDropPodLocationResultDataContract> _parser = new pb::MessageParser<PaintDropPodLocationResultDataContract>(() => new PaintDropPodLocationResultDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PaintDropPodLocationResultDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the type up by its fixed position in the shared DataObjectsReflection descriptor;
      // the index must stay in step with that descriptor's message order, and the next three
      // classes take the following positions.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[680]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PaintDropPodLocationResultDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PaintDropPodLocationResultDataContract(PaintDropPodLocationResultDataContract other) : this() {
      // Copy is deep for the nested parts: the bool is copied by value and each present spawner is
      // cloned, so changing a spawner on the copy leaves the original's spawner untouched; absent
      // slots stay null.
      locationIsDangerous1_ = other.locationIsDangerous1_;
      LanceSpawnerOne1 = other.lanceSpawnerOne1_ != null ? other.LanceSpawnerOne1.Clone() : null;
      LanceSpawnerTwo1 = other.lanceSpawnerTwo1_ != null ? other.LanceSpawnerTwo1.Clone() : null;
      LanceSpawnerThree1 = other.lanceSpawnerThree1_ != null ? other.LanceSpawnerThree1.Clone() : null;
      LanceSpawnerFour1 = other.lanceSpawnerFour1_ != null ? other.LanceSpawnerFour1.Clone() : null;
      LanceSpawnerFive1 = other.lanceSpawnerFive1_ != null ? other.LanceSpawnerFive1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PaintDropPodLocationResultDataContract Clone() {
      // Routes through the copy constructor, so the result holds its own clones of the nested
      // spawners rather than references to this message's ones.
      return new PaintDropPodLocationResultDataContract(this);
    }

    /// <summary>Field number for the "LocationIsDangerous1" field.</summary>
    public const int LocationIsDangerous1FieldNumber = 1;
    /// <summary>
    /// Defaults to false, and false is never written, so after a round-trip an unset flag and one
    /// set to false look the same.
    /// </summary>
    private bool locationIsDangerous1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LocationIsDangerous1 {
      get { return locationIsDangerous1_; }
      set {
        locationIsDangerous1_ = value;
      }
    }

    /// <summary>Field number for the "LanceSpawnerOne1" field.</summary>
    public const int LanceSpawnerOne1FieldNumber = 2;
    /// <summary>
    /// Like the other four slots, the setter keeps the given reference without copying, so caller
    /// and message share that object; assigning null drops the slot from WriteTo, CalculateSize and
    /// GetHashCode.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass lanceSpawnerOne1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass LanceSpawnerOne1 {
      get { return lanceSpawnerOne1_; }
      set {
        lanceSpawnerOne1_ = value;
      }
    }

    /// <summary>Field number for the "LanceSpawnerTwo1" field.</summary>
    public const int LanceSpawnerTwo1FieldNumber = 3;
    private global::BattleTech.DataObjects.NestedClass lanceSpawnerTwo1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass LanceSpawnerTwo1 {
      get { return lanceSpawnerTwo1_; }
      set {
        lanceSpawnerTwo1_ = value;
      }
    }

    /// <summary>Field number for the "LanceSpawnerThree1" field.</summary>
    public const int LanceSpawnerThree1FieldNumber = 4;
    private global::BattleTech.DataObjects.NestedClass lanceSpawnerThree1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass LanceSpawnerThree1 {
      get { return lanceSpawnerThree1_; }
      set {
        lanceSpawnerThree1_ = value;
      }
    }

    /// <summary>Field number for the "LanceSpawnerFour1" field.</summary>
    public const int LanceSpawnerFour1FieldNumber = 5;
    private global::BattleTech.DataObjects.NestedClass lanceSpawnerFour1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass LanceSpawnerFour1 {
      get { return lanceSpawnerFour1_; }
      set {
        lanceSpawnerFour1_ = value;
      }
    }

    /// <summary>Field number for the "LanceSpawnerFive1" field.</summary>
    public const int LanceSpawnerFive1FieldNumber = 6;
    private global::BattleTech.DataObjects.NestedClass lanceSpawnerFive1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass LanceSpawnerFive1 {
      get { return lanceSpawnerFive1_; }
      set {
        lanceSpawnerFive1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null or a different type becomes null through the as cast, which the typed overload then
      // reports as unequal.
      return Equals(other as PaintDropPodLocationResultDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PaintDropPodLocationResultDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The flag is compared directly; each spawner goes through object.Equals, which treats two
      // nulls as equal, one null as unequal, and otherwise defers to the spawner's own Equals.
      if (LocationIsDangerous1 != other.LocationIsDangerous1) return false;
      if (!object.Equals(LanceSpawnerOne1, other.LanceSpawnerOne1)) return false;
      if (!object.Equals(LanceSpawnerTwo1, other.LanceSpawnerTwo1)) return false;
      if (!object.Equals(LanceSpawnerThree1, other.LanceSpawnerThree1)) return false;
      if (!object.Equals(LanceSpawnerFour1, other.LanceSpawnerFour1)) return false;
      if (!object.Equals(LanceSpawnerFive1, other.LanceSpawnerFive1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so messages that Equals calls equal also
      // hash alike. Example: only LocationIsDangerous1 true gives 1 ^ true.GetHashCode() = 1 ^ 1 =
      // 0.
      int hash = 1;
      if (LocationIsDangerous1 != false) hash ^= LocationIsDangerous1.GetHashCode();
      if (lanceSpawnerOne1_ != null) hash ^= LanceSpawnerOne1.GetHashCode();
      if (lanceSpawnerTwo1_ != null) hash ^= LanceSpawnerTwo1.GetHashCode();
      if (lanceSpawnerThree1_ != null) hash ^= LanceSpawnerThree1.GetHashCode();
      if (lanceSpawnerFour1_ != null) hash ^= LanceSpawnerFour1.GetHashCode();
      if (lanceSpawnerFive1_ != null) hash ^= LanceSpawnerFive1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order and only when non-default. Each raw tag is fieldNumber
      // << 3 | wireType: 8 = 1 << 3 | 0 for the varint bool, 18 = 2 << 3 | 2 for a
      // length-delimited message, and each later slot adds 8, up to 50 for field 6.
      if (LocationIsDangerous1 != false) {
        output.WriteRawTag(8);
        output.WriteBool(LocationIsDangerous1);
      }
      if (lanceSpawnerOne1_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(LanceSpawnerOne1);
      }
      if (lanceSpawnerTwo1_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(LanceSpawnerTwo1);
      }
      if (lanceSpawnerThree1_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(LanceSpawnerThree1);
      }
      if (lanceSpawnerFour1_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(LanceSpawnerFour1);
      }
      if (lanceSpawnerFive1_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(LanceSpawnerFive1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must use exactly the same conditions and byte counts as WriteTo. A true bool costs one tag
      // byte plus one value byte; each spawner costs one tag byte plus ComputeMessageSize, which
      // already includes the length prefix. Example: flag set and one spawner with a 4-byte body
      // gives 2 + 1 + 1 + 4 = 8.
      int size = 0;
      if (LocationIsDangerous1 != false) {
        size += 1 + 1;
      }
      if (lanceSpawnerOne1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LanceSpawnerOne1);
      }
      if (lanceSpawnerTwo1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LanceSpawnerTwo1);
      }
      if (lanceSpawnerThree1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LanceSpawnerThree1);
      }
      if (lanceSpawnerFour1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LanceSpawnerFour1);
      }
      if (lanceSpawnerFive1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LanceSpawnerFive1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PaintDropPodLocationResultDataContract other) {
      // A null source is a no-op, not an error.
      if (other == null) {
        return;
      }
      // Only a true flag is copied across, so merging can set the danger flag but never clear it.
      if (other.LocationIsDangerous1 != false) {
        LocationIsDangerous1 = other.LocationIsDangerous1;
      }
      // Spawners are merged field by field rather than replaced; when this slot is empty a new
      // instance is created first, so an absent slot ends up holding the source spawner's
      // non-default fields in an object of its own.
      if (other.lanceSpawnerOne1_ != null) {
        if (lanceSpawnerOne1_ == null) {
          lanceSpawnerOne1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        LanceSpawnerOne1.MergeFrom(other.LanceSpawnerOne1);
      }
      if (other.lanceSpawnerTwo1_ != null) {
        if (lanceSpawnerTwo1_ == null) {
          lanceSpawnerTwo1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        LanceSpawnerTwo1.MergeFrom(other.LanceSpawnerTwo1);
      }
      if (other.lanceSpawnerThree1_ != null) {
        if (lanceSpawnerThree1_ == null) {
          lanceSpawnerThree1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        LanceSpawnerThree1.MergeFrom(other.LanceSpawnerThree1);
      }
      if (other.lanceSpawnerFour1_ != null) {
        if (lanceSpawnerFour1_ == null) {
          lanceSpawnerFour1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        LanceSpawnerFour1.MergeFrom(other.LanceSpawnerFour1);
      }
      if (other.lanceSpawnerFive1_ != null) {
        if (lanceSpawnerFive1_ == null) {
          lanceSpawnerFive1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        LanceSpawnerFive1.MergeFrom(other.LanceSpawnerFive1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Tags not listed here are
      // skipped and not kept, so unknown fields are dropped on re-serialization.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // A repeated tag 8 just overwrites, so the last value on the wire wins.
            LocationIsDangerous1 = input.ReadBool();
            break;
          }
          case 18: {
            // If tag 18 occurs more than once, each occurrence merges into the same spawner
            // instance instead of replacing it, matching MergeFrom(other); the same holds for tags
            // 26 through 50 below.
            if (lanceSpawnerOne1_ == null) {
              lanceSpawnerOne1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(lanceSpawnerOne1_);
            break;
          }
          case 26: {
            if (lanceSpawnerTwo1_ == null) {
              lanceSpawnerTwo1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(lanceSpawnerTwo1_);
            break;
          }
          case 34: {
            if (lanceSpawnerThree1_ == null) {
              lanceSpawnerThree1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(lanceSpawnerThree1_);
            break;
          }
          case 42: {
            if (lanceSpawnerFour1_ == null) {
              lanceSpawnerFour1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(lanceSpawnerFour1_);
            break;
          }
          case 50: {
            if (lanceSpawnerFive1_ == null) {
              lanceSpawnerFive1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(lanceSpawnerFive1_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Dialogue start message: an int index and two id strings that default to empty and can never be
  /// null; an empty string counts as unset in every member below.
  /// </summary>
  public sealed class DialogueStartMessageDataContract : pb::IMessage<DialogueStartMessageDataContract> {
    private static readonly pb::MessageParser<DialogueStartMessageDataContract> _parser = new pb::MessageParser<DialogueStartMessageDataContract>(() => new DialogueStartMessageDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DialogueStartMessageDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[681]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DialogueStartMessageDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DialogueStartMessageDataContract(DialogueStartMessageDataContract other) : this() {
      // Strings are immutable, so copying the references already gives an independent copy.
      messageIndex1_ = other.messageIndex1_;
      actingObjectGuid1_ = other.actingObjectGuid1_;
      affectedObjectGuid1_ = other.affectedObjectGuid1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DialogueStartMessageDataContract Clone() {
      return new DialogueStartMessageDataContract(this);
    }

    /// <summary>Field number for the "MessageIndex1" field.</summary>
    public const int MessageIndex1FieldNumber = 1;
    private int messageIndex1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MessageIndex1 {
      get { return messageIndex1_; }
      set {
        messageIndex1_ = value;
      }
    }

    /// <summary>Field number for the "ActingObjectGuid1" field.</summary>
    public const int ActingObjectGuid1FieldNumber = 2;
    /// <summary>
    /// Starts as an empty string so the Length checks in WriteTo, CalculateSize, GetHashCode and
    /// MergeFrom never meet null.
    /// </summary>
    private string actingObjectGuid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ActingObjectGuid1 {
      get { return actingObjectGuid1_; }
      set {
        // CheckNotNull throws ArgumentNullException on null; to clear the id, assign an empty
        // string instead.
        actingObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AffectedObjectGuid1" field.</summary>
    public const int AffectedObjectGuid1FieldNumber = 3;
    private string affectedObjectGuid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AffectedObjectGuid1 {
      get { return affectedObjectGuid1_; }
      set {
        affectedObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DialogueStartMessageDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DialogueStartMessageDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares characters ordinally, so two ids read separately with the same text are
      // equal.
      if (MessageIndex1 != other.MessageIndex1) return false;
      if (ActingObjectGuid1 != other.ActingObjectGuid1) return false;
      if (AffectedObjectGuid1 != other.AffectedObjectGuid1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // A zero index and empty strings add nothing, mirroring the default rule in WriteTo so equal
      // messages hash alike.
      int hash = 1;
      if (MessageIndex1 != 0) hash ^= MessageIndex1.GetHashCode();
      if (ActingObjectGuid1.Length != 0) hash ^= ActingObjectGuid1.GetHashCode();
      if (AffectedObjectGuid1.Length != 0) hash ^= AffectedObjectGuid1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags: 8 = field 1 as a varint, 18 and 26 = fields 2 and 3 as length-delimited strings.
      if (MessageIndex1 != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(MessageIndex1);
      }
      if (ActingObjectGuid1.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ActingObjectGuid1);
      }
      if (AffectedObjectGuid1.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(AffectedObjectGuid1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MessageIndex1 != 0) {
        // A negative index is sign-extended to a ten-byte varint, so -1 costs 1 + 10 = 11 bytes
        // while 3 costs 1 + 1 = 2. Strings cost a tag, a length prefix and the UTF-8 bytes: "abc"
        // gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageIndex1);
      }
      if (ActingObjectGuid1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActingObjectGuid1);
      }
      if (AffectedObjectGuid1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AffectedObjectGuid1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DialogueStartMessageDataContract other) {
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so a zero index or an empty id in other leaves
      // this message's value in place.
      if (other.MessageIndex1 != 0) {
        MessageIndex1 = other.MessageIndex1;
      }
      if (other.ActingObjectGuid1.Length != 0) {
        ActingObjectGuid1 = other.ActingObjectGuid1;
      }
      if (other.AffectedObjectGuid1.Length != 0) {
        AffectedObjectGuid1 = other.AffectedObjectGuid1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and discarded, as in the other classes.
            input.SkipLastField();
            break;
          case 8: {
            MessageIndex1 = input.ReadInt32();
            break;
          }
          case 18: {
            // Assigning through the property keeps the non-null rule; ReadString never returns
            // null.
            ActingObjectGuid1 = input.ReadString();
            break;
          }
          case 26: {
            AffectedObjectGuid1 = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Ability state: string id, cooldown and remaining uses. Field 1 here is the string, so its tag
  /// is 10 rather than the 8 used for the varint field 1 in the classes above.
  /// </summary>
  public sealed class AbilityStateInfoDataContract : pb::IMessage<AbilityStateInfoDataContract> {
    private static readonly pb::MessageParser<AbilityStateInfoDataContract> _parser = new pb::MessageParser<AbilityStateInfoDataContract>(() => new AbilityStateInfoDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AbilityStateInfoDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[682]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AbilityStateInfoDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AbilityStateInfoDataContract(AbilityStateInfoDataContract other) : this() {
      abilityDefID1_ = other.abilityDefID1_;
      currentCooldown1_ = other.currentCooldown1_;
      numUsesLeft1_ = other.numUsesLeft1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AbilityStateInfoDataContract Clone() {
      return new AbilityStateInfoDataContract(this);
    }

    /// <summary>Field number for the "AbilityDefID1" field.</summary>
    public const int AbilityDefID1FieldNumber = 1;
    /// <summary>
    /// Starts empty, so the Length checks below never meet null; the setter rejects null the same
    /// way as in the dialogue message.
    /// </summary>
    private string abilityDefID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AbilityDefID1 {
      get { return abilityDefID1_; }
      set {
        abilityDefID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CurrentCooldown1" field.</summary>
    public const int CurrentCooldown1FieldNumber = 2;
    /// <summary>
    /// Plain int with no range check; negative values are accepted and take ten bytes on the wire.
    /// </summary>
    private int currentCooldown1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CurrentCooldown1 {
      get { return currentCooldown1_; }
      set {
        currentCooldown1_ = value;
      }
    }

    /// <summary>Field number for the "NumUsesLeft1" field.</summary>
    public const int NumUsesLeft1FieldNumber = 3;
    private int numUsesLeft1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NumUsesLeft1 {
      get { return numUsesLeft1_; }
      set {
        numUsesLeft1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AbilityStateInfoDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AbilityStateInfoDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Id strings compare ordinally by value; the two counters compare as ints.
      if (AbilityDefID1 != other.AbilityDefID1) return false;
      if (CurrentCooldown1 != other.CurrentCooldown1) return false;
      if (NumUsesLeft1 != other.NumUsesLeft1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Same XOR scheme as the other classes: an empty id and zero counters are skipped, so an
      // empty message hashes to 1.
      if (AbilityDefID1.Length != 0) hash ^= AbilityDefID1.GetHashCode();
      if (CurrentCooldown1 != 0) hash ^= CurrentCooldown1.GetHashCode();
      if (NumUsesLeft1 != 0) hash ^= NumUsesLeft1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags: 10 = 1 << 3 | 2 for the length-delimited id, 16 = 2 << 3 | 0 and 24 = 3 << 3 | 0 for
      // the two varint counters.
      if (AbilityDefID1.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(AbilityDefID1);
      }
      if (CurrentCooldown1 != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(CurrentCooldown1);
      }
      if (NumUsesLeft1 != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(NumUsesLeft1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (AbilityDefID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AbilityDefID1);
      }
      // Varint length grows with the value: a cooldown of 2 costs 1 + 1 = 2 bytes, 300 needs two
      // varint bytes so 1 + 2 = 3, and any negative value costs 1 + 10 = 11.
      if (CurrentCooldown1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentCooldown1);
      }
      if (NumUsesLeft1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumUsesLeft1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AbilityStateInfoDataContract other) {
      if (other == null) {
        return;
      }
      if (other.AbilityDefID1.Length != 0) {
        AbilityDefID1 = other.AbilityDefID1;
      }
      // A zero in other never overwrites, so merging a message with CurrentCooldown1 = 0 into one
      // holding 3 leaves 3, and uses left behave the same way; set the property directly to bring
      // a counter back to zero.
      if (other.CurrentCooldown1 != 0) {
        CurrentCooldown1 = other.CurrentCooldown1;
      }
      if (other.NumUsesLeft1 != 0) {
        NumUsesLeft1 = other.NumUsesLeft1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0; a repeated tag overwrites, so the last value on the wire
      // wins, and unknown tags are skipped and dropped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            AbilityDefID1 = input.ReadString();
            break;
          }
          case 16: {
            CurrentCooldown1 = input.ReadInt32();
            break;
          }
          case 24: {
            NumUsesLeft1 = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with no fields: it serializes to zero bytes, every non-null instance equals every
  /// other and hashes to 1, and parsing consumes whatever fields it meets and keeps none of them.
  /// </summary>
  public sealed class AbilityDefDataContract : pb::IMessage<AbilityDefDataContract> {
    private static readonly pb::MessageParser<AbilityDefDataContract> _parser = new pb::MessageParser<AbilityDefDataContract>(() => new AbilityDefDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AbilityDefDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the next position in the shared descriptor after AbilityStateInfoDataContract.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[683]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AbilityDefDataContract() {
    }

    /// <summary>
    /// There is no state to copy, so the copy is simply a new empty instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AbilityDefDataContract(AbilityDefDataContract other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AbilityDefDataContract Clone() {
      return new AbilityDefDataContract(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AbilityDefDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AbilityDefDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no fields to compare, any two non-null instances are equal.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Always 1, consistent with Equals treating all instances as equal.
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
      // Always zero, which agrees with WriteTo writing nothing.
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AbilityDefDataContract other) {
      // With no fields, merging has nothing to copy even when other is non-null.
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Every tag falls to the default branch, so the input is read to its end and all of it is
      // discarded.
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
