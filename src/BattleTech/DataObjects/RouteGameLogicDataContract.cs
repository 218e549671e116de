/*
 * Holds one route's saved game-logic state as a protobuf message and converts it to and from the
 * protobuf binary format. Nested messages (transit type, tags, route points, position, local
 * position, rotation, message memory) are null when absent, while strings, bytes and the four
 * flags fall back to empty or false. Serialization is a two-step pairing: CalculateSize must
 * report exactly the bytes that WriteTo emits, and the tag values WriteTo uses must match the
 * cases in the stream-reading MergeFrom. The copy constructor, Equals, GetHashCode and both
 * MergeFrom overloads all walk the same fourteen fields, so a new field has to be added to every
 * one of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  /// <summary>
  /// Sealed message type whose fields are numbered 1 to 14; each number is fixed in the wire
  /// format, so renumbering a field breaks data that is already saved.
  /// </summary>
  public sealed class RouteGameLogicDataContract : pb::IMessage<RouteGameLogicDataContract> {
    /// <summary>
    /// The factory builds a fresh empty instance for every parse, so parsed messages never share
    /// state with one another.
    /// </summary>
    private static readonly pb::MessageParser<RouteGameLogicDataContract> _parser = new pb::MessageParser<RouteGameLogicDataContract>(() => new RouteGameLogicDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RouteGameLogicDataContract> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves this type's descriptor by its position in the shared reflection data; the index
      // has to stay in step with the order of message types registered there.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[128]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RouteGameLogicDataContract() {
    }

    /// <summary>
    /// Copy constructor that deep-copies each nested message with Clone, so changing the copy never
    /// reaches back into the source; a null nested message stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RouteGameLogicDataContract(RouteGameLogicDataContract other) : this() {
      RouteTransitType1 = other.routeTransitType1_ != null ? other.RouteTransitType1.Clone() : null;
      // Strings are immutable, so copying the reference is enough; the assignment goes straight to
      // the field because the source already holds a non-null value.
      encounterObjectGuid1_ = other.encounterObjectGuid1_;
      EncounterTags1 = other.encounterTags1_ != null ? other.EncounterTags1.Clone() : null;
      RoutePointList1 = other.routePointList1_ != null ? other.RoutePointList1.Clone() : null;
      Position1 = other.position1_ != null ? other.Position1.Clone() : null;
      LocalPosition1 = other.localPosition1_ != null ? other.LocalPosition1.Clone() : null;
      Rotation1 = other.rotation1_ != null ? other.Rotation1.Clone() : null;
      encounterObjectName1_ = other.encounterObjectName1_;
      // ByteString is immutable, so both instances can share the same bytes safely.
      machineBytes1_ = other.machineBytes1_;
      MessageMemory1 = other.messageMemory1_ != null ? other.MessageMemory1.Clone() : null;
      subscribedToSignals1_ = other.subscribedToSignals1_;
      subscribedToMessages1_ = other.subscribedToMessages1_;
      savedMessageMemory1_ = other.savedMessageMemory1_;
      builtItemRegistry1_ = other.builtItemRegistry1_;
    }

    /// <summary>
    /// Returns a deep copy built by the copy constructor above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RouteGameLogicDataContract Clone() {
      return new RouteGameLogicDataContract(this);
    }

    /// <summary>Field number for the "RouteTransitType1" field.</summary>
    public const int RouteTransitType1FieldNumber = 1;
    /// <summary>
    /// Field 1; null means the field is absent and it is left out of the wire output.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember routeTransitType1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember RouteTransitType1 {
      get { return routeTransitType1_; }
      set {
        routeTransitType1_ = value;
      }
    }

    /// <summary>Field number for the "EncounterObjectGuid1" field.</summary>
    public const int EncounterObjectGuid1FieldNumber = 2;
    /// <summary>
    /// Starts as the empty string rather than null; an empty value is treated as unset, so it is
    /// never written, hashed or merged.
    /// </summary>
    private string encounterObjectGuid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EncounterObjectGuid1 {
      get { return encounterObjectGuid1_; }
      set {
        // Null is rejected here, which keeps the Length checks in GetHashCode, WriteTo and
        // CalculateSize from failing on null.
        encounterObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "EncounterTags1" field.</summary>
    public const int EncounterTags1FieldNumber = 3;
    /// <summary>
    /// The nested messages (fields 3, 5, 6, 7 and 10) share one NestedClass type; each is null
    /// until it is assigned, read or merged.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass encounterTags1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass EncounterTags1 {
      get { return encounterTags1_; }
      set {
        encounterTags1_ = value;
      }
    }

    /// <summary>Field number for the "RoutePointList1" field.</summary>
    public const int RoutePointList1FieldNumber = 4;
    /// <summary>
    /// Field 4 uses a different message type from the other nested fields, so the readers and
    /// mergers create a FlattenedArray for it.
    /// </summary>
    private global::BattleTech.DataObjects.FlattenedArray routePointList1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray RoutePointList1 {
      get { return routePointList1_; }
      set {
        routePointList1_ = value;
      }
    }

    /// <summary>Field number for the "Position1" field.</summary>
    public const int Position1FieldNumber = 5;
    private global::BattleTech.DataObjects.NestedClass position1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Position1 {
      get { return position1_; }
      set {
        position1_ = value;
      }
    }

    /// <summary>Field number for the "LocalPosition1" field.</summary>
    public const int LocalPosition1FieldNumber = 6;
    private global::BattleTech.DataObjects.NestedClass localPosition1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass LocalPosition1 {
      get { return localPosition1_; }
      set {
        localPosition1_ = value;
      }
    }

    /// <summary>Field number for the "Rotation1" field.</summary>
    public const int Rotation1FieldNumber = 7;
    private global::BattleTech.DataObjects.NestedClass rotation1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Rotation1 {
      get { return rotation1_; }
      set {
        rotation1_ = value;
      }
    }

    /// <summary>Field number for the "EncounterObjectName1" field.</summary>
    public const int EncounterObjectName1FieldNumber = 8;
    private string encounterObjectName1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EncounterObjectName1 {
      get { return encounterObjectName1_; }
      set {
        encounterObjectName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MachineBytes1" field.</summary>
    public const int MachineBytes1FieldNumber = 9;
    /// <summary>
    /// Defaults to ByteString.Empty, and zero-length bytes count as unset in the same way as an
    /// empty string.
    /// </summary>
    private pb::ByteString machineBytes1_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString MachineBytes1 {
      get { return machineBytes1_; }
      set {
        // Rejecting null keeps MachineBytes1.Length usable in the size, write and hash code.
        machineBytes1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MessageMemory1" field.</summary>
    public const int MessageMemory1FieldNumber = 10;
    /// <summary>
    /// Field 10; its constant has the value 10, and WriteTo also passes that constant as the raw
    /// tag for field 1.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass messageMemory1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass MessageMemory1 {
      get { return messageMemory1_; }
      set {
        messageMemory1_ = value;
      }
    }

    /// <summary>Field number for the "SubscribedToSignals1" field.</summary>
    public const int SubscribedToSignals1FieldNumber = 11;
    /// <summary>
    /// The four flags (fields 11 to 14) default to false, and false is treated as unset, so a false
    /// flag never reaches the wire.
    /// </summary>
    private bool subscribedToSignals1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SubscribedToSignals1 {
      get { return subscribedToSignals1_; }
      set {
        subscribedToSignals1_ = value;
      }
    }

    /// <summary>Field number for the "SubscribedToMessages1" field.</summary>
    public const int SubscribedToMessages1FieldNumber = 12;
    private bool subscribedToMessages1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SubscribedToMessages1 {
      get { return subscribedToMessages1_; }
      set {
        subscribedToMessages1_ = value;
      }
    }

    /// <summary>Field number for the "SavedMessageMemory1" field.</summary>
    public const int SavedMessageMemory1FieldNumber = 13;
    private bool savedMessageMemory1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SavedMessageMemory1 {
      get { return savedMessageMemory1_; }
      set {
        savedMessageMemory1_ = value;
      }
    }

    /// <summary>Field number for the "BuiltItemRegistry1" field.</summary>
    public const int BuiltItemRegistry1FieldNumber = 14;
    private bool builtItemRegistry1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BuiltItemRegistry1 {
      get { return builtItemRegistry1_; }
      set {
        builtItemRegistry1_ = value;
      }
    }

    /// <summary>
    /// Any object that is not this message type becomes null after the cast, and the typed Equals
    /// returns false for null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RouteGameLogicDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RouteGameLogicDataContract other) {
      // Null is never equal, and the same reference is always equal, so the field comparisons can
      // be skipped for those cases.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null nested messages as equal and a null against a non-null one
      // as unequal, then defers to the nested type's own Equals.
      if (!object.Equals(RouteTransitType1, other.RouteTransitType1)) return false;
      if (EncounterObjectGuid1 != other.EncounterObjectGuid1) return false;
      if (!object.Equals(EncounterTags1, other.EncounterTags1)) return false;
      if (!object.Equals(RoutePointList1, other.RoutePointList1)) return false;
      if (!object.Equals(Position1, other.Position1)) return false;
      if (!object.Equals(LocalPosition1, other.LocalPosition1)) return false;
      if (!object.Equals(Rotation1, other.Rotation1)) return false;
      if (EncounterObjectName1 != other.EncounterObjectName1) return false;
      // ByteString overloads the inequality operator to compare the bytes themselves, not the
      // references.
      if (MachineBytes1 != other.MachineBytes1) return false;
      if (!object.Equals(MessageMemory1, other.MessageMemory1)) return false;
      if (SubscribedToSignals1 != other.SubscribedToSignals1) return false;
      if (SubscribedToMessages1 != other.SubscribedToMessages1) return false;
      if (SavedMessageMemory1 != other.SavedMessageMemory1) return false;
      if (BuiltItemRegistry1 != other.BuiltItemRegistry1) return false;
      return true;
    }

    /// <summary>
    /// Combines the fields' hash codes by XOR and skips every field that holds its default value,
    /// so a message with all defaults hashes to 1 and messages equal under Equals hash the same.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The seed of 1 stays as the result when every field is at its default.
      int hash = 1;
      if (routeTransitType1_ != null) hash ^= RouteTransitType1.GetHashCode();
      if (EncounterObjectGuid1.Length != 0) hash ^= EncounterObjectGuid1.GetHashCode();
      if (encounterTags1_ != null) hash ^= EncounterTags1.GetHashCode();
      if (routePointList1_ != null) hash ^= RoutePointList1.GetHashCode();
      if (position1_ != null) hash ^= Position1.GetHashCode();
      if (localPosition1_ != null) hash ^= LocalPosition1.GetHashCode();
      if (rotation1_ != null) hash ^= Rotation1.GetHashCode();
      if (EncounterObjectName1.Length != 0) hash ^= EncounterObjectName1.GetHashCode();
      if (MachineBytes1.Length != 0) hash ^= MachineBytes1.GetHashCode();
      if (messageMemory1_ != null) hash ^= MessageMemory1.GetHashCode();
      // Only a true flag changes the hash; a false flag is skipped in the same way as it is
      // skipped on the wire.
      if (SubscribedToSignals1 != false) hash ^= SubscribedToSignals1.GetHashCode();
      if (SubscribedToMessages1 != false) hash ^= SubscribedToMessages1.GetHashCode();
      if (SavedMessageMemory1 != false) hash ^= SavedMessageMemory1.GetHashCode();
      if (BuiltItemRegistry1 != false) hash ^= BuiltItemRegistry1.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Produces a JSON-style diagnostic text of the message; it is meant for logging, not for
    /// storage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the set fields in field-number order; each one is a one-byte tag followed by its
    /// value, and fields at their default value are left out entirely.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (routeTransitType1_ != null) {
        output.WriteRawTag(MessageMemory1FieldNumber);
        output.WriteMessage(RouteTransitType1);
      }
      // Tag 18 is field 2 with wire type 2 (length-delimited): 2 × 8 + 2 = 18. Fields 3 to 10
      // follow the same rule, for example field 4 gives 4 × 8 + 2 = 34.
      if (EncounterObjectGuid1.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(EncounterObjectGuid1);
      }
      if (encounterTags1_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(EncounterTags1);
      }
      if (routePointList1_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(RoutePointList1);
      }
      if (position1_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Position1);
      }
      if (localPosition1_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(LocalPosition1);
      }
      if (rotation1_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Rotation1);
      }
      if (EncounterObjectName1.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(EncounterObjectName1);
      }
      if (MachineBytes1.Length != 0) {
        output.WriteRawTag(74);
        // WriteBytes writes a length prefix and then the raw bytes, in the same way WriteString
        // does for strings.
        output.WriteBytes(MachineBytes1);
      }
      if (messageMemory1_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(MessageMemory1);
      }
      // Flags use wire type 0 (varint): field 11 gives 11 × 8 + 0 = 88, and field 14 gives 112.
      if (SubscribedToSignals1 != false) {
        output.WriteRawTag(88);
        output.WriteBool(SubscribedToSignals1);
      }
      if (SubscribedToMessages1 != false) {
        output.WriteRawTag(96);
        output.WriteBool(SubscribedToMessages1);
      }
      if (SavedMessageMemory1 != false) {
        output.WriteRawTag(104);
        output.WriteBool(SavedMessageMemory1);
      }
      if (BuiltItemRegistry1 != false) {
        output.WriteRawTag(112);
        output.WriteBool(BuiltItemRegistry1);
      }
    }

    /// <summary>
    /// Returns the exact byte count that WriteTo will produce; the size checks have to mirror
    /// WriteTo's conditions, or length prefixes for this message inside a parent will be wrong.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (routeTransitType1_ != null) {
        // The leading 1 is the tag byte; every tag fits in one byte because the largest, 112, is
        // below 128. ComputeMessageSize includes the nested message's length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RouteTransitType1);
      }
      if (EncounterObjectGuid1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EncounterObjectGuid1);
      }
      if (encounterTags1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EncounterTags1);
      }
      if (routePointList1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RoutePointList1);
      }
      if (position1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Position1);
      }
      if (localPosition1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LocalPosition1);
      }
      if (rotation1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rotation1);
      }
      if (EncounterObjectName1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EncounterObjectName1);
      }
      if (MachineBytes1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(MachineBytes1);
      }
      if (messageMemory1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MessageMemory1);
      }
      if (SubscribedToSignals1 != false) {
        // One tag byte plus one varint byte for the value true.
        size += 1 + 1;
      }
      if (SubscribedToMessages1 != false) {
        size += 1 + 1;
      }
      if (SavedMessageMemory1 != false) {
        size += 1 + 1;
      }
      if (BuiltItemRegistry1 != false) {
        size += 1 + 1;
      }
      return size;
    }

    /// <summary>
    /// Merges another instance into this one, so fields the other instance leaves unset keep their
    /// current values here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RouteGameLogicDataContract other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Nested messages merge recursively instead of being replaced: an empty target is created
      // first, then the source's set fields are laid over it.
      if (other.routeTransitType1_ != null) {
        if (routeTransitType1_ == null) {
          routeTransitType1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        RouteTransitType1.MergeFrom(other.RouteTransitType1);
      }
      // Scalar fields are only taken over when the source's value is non-default, so merging never
      // clears a string back to empty.
      if (other.EncounterObjectGuid1.Length != 0) {
        EncounterObjectGuid1 = other.EncounterObjectGuid1;
      }
      if (other.encounterTags1_ != null) {
        if (encounterTags1_ == null) {
          encounterTags1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        EncounterTags1.MergeFrom(other.EncounterTags1);
      }
      if (other.routePointList1_ != null) {
        if (routePointList1_ == null) {
          routePointList1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        RoutePointList1.MergeFrom(other.RoutePointList1);
      }
      if (other.position1_ != null) {
        if (position1_ == null) {
          position1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        Position1.MergeFrom(other.Position1);
      }
      if (other.localPosition1_ != null) {
        if (localPosition1_ == null) {
          localPosition1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        LocalPosition1.MergeFrom(other.LocalPosition1);
      }
      if (other.rotation1_ != null) {
        if (rotation1_ == null) {
          rotation1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        Rotation1.MergeFrom(other.Rotation1);
      }
      if (other.EncounterObjectName1.Length != 0) {
        EncounterObjectName1 = other.EncounterObjectName1;
      }
      if (other.MachineBytes1.Length != 0) {
        MachineBytes1 = other.MachineBytes1;
      }
      if (other.messageMemory1_ != null) {
        if (messageMemory1_ == null) {
          messageMemory1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        MessageMemory1.MergeFrom(other.MessageMemory1);
      }
      // A false source flag never overwrites a true one: if this instance has true and the other
      // has false, the result stays true.
      if (other.SubscribedToSignals1 != false) {
        SubscribedToSignals1 = other.SubscribedToSignals1;
      }
      if (other.SubscribedToMessages1 != false) {
        SubscribedToMessages1 = other.SubscribedToMessages1;
      }
      if (other.SavedMessageMemory1 != false) {
        SavedMessageMemory1 = other.SavedMessageMemory1;
      }
      if (other.BuiltItemRegistry1 != false) {
        BuiltItemRegistry1 = other.BuiltItemRegistry1;
      }
    }

    /// <summary>
    /// Reads fields from a stream into this instance, so calling it on a populated instance merges
    /// into the values that are already there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Tags this type does not know are skipped and dropped, so they do not survive a
          // read-then-write round trip.
          default:
            input.SkipLastField();
            break;
          // When a nested field appears more than once, the occurrences merge into the same
          // instance, because the object is only created when the field is still null.
          case 10: {
            if (routeTransitType1_ == null) {
              routeTransitType1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(routeTransitType1_);
            break;
          }
          // For strings, bytes and flags the last occurrence in the stream wins; a null value
          // cannot arrive here, because ReadString returns a string and the setter would reject
          // null.
          case 18: {
            EncounterObjectGuid1 = input.ReadString();
            break;
          }
          case 26: {
            if (encounterTags1_ == null) {
              encounterTags1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(encounterTags1_);
            break;
          }
          case 34: {
            if (routePointList1_ == null) {
              routePointList1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(routePointList1_);
            break;
          }
          case 42: {
            if (position1_ == null) {
              position1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(position1_);
            break;
          }
          case 50: {
            if (localPosition1_ == null) {
              localPosition1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(localPosition1_);
            break;
          }
          case 58: {
            if (rotation1_ == null) {
              rotation1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(rotation1_);
            break;
          }
          case 66: {
            EncounterObjectName1 = input.ReadString();
            break;
          }
          case 74: {
            MachineBytes1 = input.ReadBytes();
            break;
          }
          case 82: {
            if (messageMemory1_ == null) {
              messageMemory1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(messageMemory1_);
            break;
          }
          // Tag 88 is field 11 as a varint, matching the value WriteTo emits for
          // SubscribedToSignals1.
          case 88: {
            SubscribedToSignals1 = input.ReadBool();
            break;
          }
          case 96: {
            SubscribedToMessages1 = input.ReadBool();
            break;
          }
          case 104: {
            SavedMessageMemory1 = input.ReadBool();
            break;
          }
          // Tag 112 is field 14, the last field; each case here must stay aligned with the
          // matching tag in WriteTo.
          case 112: {
            BuiltItemRegistry1 = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
