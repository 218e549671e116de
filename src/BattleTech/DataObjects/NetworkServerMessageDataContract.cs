/*
 * Defines two protobuf messages exchanged over the network. The first carries two EnumMember
 * messages, a NestedClass message, and scalar and string fields for IDs, routing tokens, players
 * and a trigger flag; the second ties a message index to two object GUID strings. In each class,
 * the static Parser creates an empty instance and MergeFrom(CodedInputStream) fills it from tagged
 * fields, while WriteTo emits the non-default fields in field-number order and CalculateSize
 * predicts the exact byte count of that output. A field at its default (null message, zero, false
 * or empty string) counts as absent everywhere: it is not written, not hashed, and never
 * overwrites a value during a merge. Warning 612 is silenced so that the obsolete SenderID1 can
 * still be used inside the class without warnings.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {
  #region Messages
  /// <summary>
  /// Field numbers 1 to 11 set both the wire tags and the order in which WriteTo emits fields, so
  /// renumbering a field breaks compatibility with peers that already encode it.
  /// </summary>
  public sealed class StatsCompareNetworkMessageDataContract : pb::IMessage<StatsCompareNetworkMessageDataContract> {
    /// <summary>
    /// Shared by all callers: MessageParser parse calls build a fresh instance through _parser's
    /// factory and fill it with MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StatsCompareNetworkMessageDataContract> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up this message's schema by position in the shared file descriptor's MessageTypes
    /// list. The index must match that list, because reflection and ToString's JSON output read
    /// field names and types from it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[306]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The factory returns an empty instance with strings set to "", so parsing starts from
    /// defaults rather than from null strings.
    /// </summary>
    private static readonly pb::MessageParser<StatsCompareNetworkMessageDataContract> _parser = new pb::MessageParser<StatsCompareNetworkMessageDataContract>(() => new StatsCompareNetworkMessageDataContract());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StatsCompareNetworkMessageDataContract() {
    }

    /// <summary>
    /// Calls Clone() on each non-null nested message instead of sharing the reference. Strings are
    /// immutable and the rest are value types, so those are assigned directly; a null nested
    /// message stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StatsCompareNetworkMessageDataContract(StatsCompareNetworkMessageDataContract other) : this() {
      Payload1 = other.payload1_ != null ? other.Payload1.Clone() : null;
      StatsCompareType1 = other.statsCompareType1_ != null ? other.StatsCompareType1.Clone() : null;
      StatsCompare1 = other.statsCompare1_ != null ? other.StatsCompare1.Clone() : null;
      resetIDs1_ = other.resetIDs1_;
      newID1_ = other.newID1_;
      destinationServerToken1_ = other.destinationServerToken1_;
      clientToken1_ = other.clientToken1_;
      messageID1_ = other.messageID1_;
      senderID1_ = other.senderID1_;
      playerID1_ = other.playerID1_;
      wasFromTrigger1_ = other.wasFromTrigger1_;
    }

    /// <summary>
    /// Returns a separate instance built by the copy constructor, so changing the clone's scalar
    /// fields never affects this one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StatsCompareNetworkMessageDataContract Clone() {
      return new StatsCompareNetworkMessageDataContract(this);
    }

    /// <summary>Field number for the "Payload1" field.</summary>
    public const int Payload1FieldNumber = 1;
    /// <summary>
    /// Null means absent. The setter accepts null, unlike the string setters, and both MergeFrom
    /// overloads create an empty EnumMember on demand before merging into it.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember payload1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember Payload1 {
      get { return payload1_; }
      set {
        payload1_ = value;
      }
    }

    /// <summary>Field number for the "StatsCompareType1" field.</summary>
    public const int StatsCompareType1FieldNumber = 2;
    private global::BattleTech.DataObjects.EnumMember statsCompareType1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember StatsCompareType1 {
      get { return statsCompareType1_; }
      set {
        statsCompareType1_ = value;
      }
    }

    /// <summary>Field number for the "StatsCompare1" field.</summary>
    public const int StatsCompare1FieldNumber = 3;
    /// <summary>
    /// Same null-means-absent rule as payload1_, except that MergeFrom creates a NestedClass
    /// instead.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass statsCompare1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass StatsCompare1 {
      get { return statsCompare1_; }
      set {
        statsCompare1_ = value;
      }
    }

    /// <summary>Field number for the "ResetIDs1" field.</summary>
    public const int ResetIDs1FieldNumber = 4;
    private bool resetIDs1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ResetIDs1 {
      get { return resetIDs1_; }
      set {
        resetIDs1_ = value;
      }
    }

    /// <summary>Field number for the "NewID1" field.</summary>
    public const int NewID1FieldNumber = 5;
    /// <summary>
    /// Sent as a signed varint. A negative value is sign-extended to 64 bits on the wire and always
    /// takes 10 bytes.
    /// </summary>
    private int newID1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NewID1 {
      get { return newID1_; }
      set {
        newID1_ = value;
      }
    }

    /// <summary>Field number for the "DestinationServerToken1" field.</summary>
    public const int DestinationServerToken1FieldNumber = 6;
    /// <summary>
    /// Starts as "" and the setter rejects null through ProtoPreconditions.CheckNotNull, which
    /// throws ArgumentNullException. That is why the Length checks in the other methods can never
    /// hit null. An empty string is treated as unset.
    /// </summary>
    private string destinationServerToken1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DestinationServerToken1 {
      get { return destinationServerToken1_; }
      set {
        destinationServerToken1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ClientToken1" field.</summary>
    public const int ClientToken1FieldNumber = 7;
    private string clientToken1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClientToken1 {
      get { return clientToken1_; }
      set {
        clientToken1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MessageID1" field.</summary>
    public const int MessageID1FieldNumber = 8;
    /// <summary>
    /// Unsigned, so zero is the only unset value; the whole uint range above zero is sent as a
    /// varint.
    /// </summary>
    private uint messageID1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MessageID1 {
      get { return messageID1_; }
      set {
        messageID1_ = value;
      }
    }

    /// <summary>Field number for the "SenderID1" field.</summary>
    public const int SenderID1FieldNumber = 9;
    /// <summary>
    /// Although marked obsolete, this field still takes part in copying, equality, hashing, writing
    /// and merging like every other field.
    /// </summary>
    private string senderID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public string SenderID1 {
      get { return senderID1_; }
      set {
        senderID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "PlayerID1" field.</summary>
    public const int PlayerID1FieldNumber = 10;
    private string playerID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayerID1 {
      get { return playerID1_; }
      set {
        playerID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "WasFromTrigger1" field.</summary>
    public const int WasFromTrigger1FieldNumber = 11;
    private bool wasFromTrigger1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool WasFromTrigger1 {
      get { return wasFromTrigger1_; }
      set {
        wasFromTrigger1_ = value;
      }
    }

    /// <summary>
    /// The as-cast gives null for any other type, and the typed overload then returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StatsCompareNetworkMessageDataContract);
    }

    /// <summary>
    /// Compares every field in field-number order and returns false at the first difference.
    /// Checking the same reference first skips the field walk.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StatsCompareNetworkMessageDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal; otherwise it uses the
      // nested message's own Equals.
      if (!object.Equals(Payload1, other.Payload1)) return false;
      if (!object.Equals(StatsCompareType1, other.StatsCompareType1)) return false;
      if (!object.Equals(StatsCompare1, other.StatsCompare1)) return false;
      if (ResetIDs1 != other.ResetIDs1) return false;
      if (NewID1 != other.NewID1) return false;
      // String != compares by value with ordinal rules, so tokens that differ only in case are
      // unequal.
      if (DestinationServerToken1 != other.DestinationServerToken1) return false;
      if (ClientToken1 != other.ClientToken1) return false;
      if (MessageID1 != other.MessageID1) return false;
      if (SenderID1 != other.SenderID1) return false;
      if (PlayerID1 != other.PlayerID1) return false;
      if (WasFromTrigger1 != other.WasFromTrigger1) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each non-default field, so default fields add nothing
    /// and equal messages always hash the same. XOR can cancel, though: bool true hashes to 1, so
    /// with ResetIDs1 and WasFromTrigger1 both true and everything else default, 1^1^1 = 1, the
    /// same hash as an empty message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (payload1_ != null) hash ^= Payload1.GetHashCode();
      if (statsCompareType1_ != null) hash ^= StatsCompareType1.GetHashCode();
      if (statsCompare1_ != null) hash ^= StatsCompare1.GetHashCode();
      if (ResetIDs1 != false) hash ^= ResetIDs1.GetHashCode();
      if (NewID1 != 0) hash ^= NewID1.GetHashCode();
      if (DestinationServerToken1.Length != 0) hash ^= DestinationServerToken1.GetHashCode();
      if (ClientToken1.Length != 0) hash ^= ClientToken1.GetHashCode();
      if (MessageID1 != 0) hash ^= MessageID1.GetHashCode();
      if (SenderID1.Length != 0) hash ^= SenderID1.GetHashCode();
      if (PlayerID1.Length != 0) hash ^= PlayerID1.GetHashCode();
      if (WasFromTrigger1 != false) hash ^= WasFromTrigger1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON through reflection over Descriptor, so a wrong descriptor index shows up
      // here.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes only non-default fields, in ascending field number. The output must agree byte for
    /// byte with CalculateSize, which callers use to size buffers and length prefixes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (payload1_ != null) {
        // A raw tag is (field number << 3) | wire type. Here 10 = (1 << 3) | 2, a length-delimited
        // nested message. Every tag in this class is below 128, so it fits in one byte.
        output.WriteRawTag(10);
        output.WriteMessage(Payload1);
      }
      if (statsCompareType1_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(StatsCompareType1);
      }
      if (statsCompare1_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(StatsCompare1);
      }
      if (ResetIDs1 != false) {
        // 32 = (4 << 3) | 0, a varint bool written as the single byte 1, since false is never
        // written.
        output.WriteRawTag(32);
        output.WriteBool(ResetIDs1);
      }
      if (NewID1 != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(NewID1);
      }
      if (DestinationServerToken1.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(DestinationServerToken1);
      }
      if (ClientToken1.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(ClientToken1);
      }
      if (MessageID1 != 0) {
        // 64 = (8 << 3) | 0, an unsigned varint.
        output.WriteRawTag(64);
        output.WriteUInt32(MessageID1);
      }
      if (SenderID1.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(SenderID1);
      }
      if (PlayerID1.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(PlayerID1);
      }
      if (WasFromTrigger1 != false) {
        // 88 = (11 << 3) | 0, the last field, so a true trigger flag is always the final two bytes
        // of the output.
        output.WriteRawTag(88);
        output.WriteBool(WasFromTrigger1);
      }
    }

    /// <summary>
    /// Mirrors WriteTo's conditions one for one. Adding a field to one method and not the other
    /// would make the computed size disagree with the bytes written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (payload1_ != null) {
        // The 1 is the one-byte tag; ComputeMessageSize already counts the nested message's length
        // prefix plus its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Payload1);
      }
      if (statsCompareType1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StatsCompareType1);
      }
      if (statsCompare1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StatsCompare1);
      }
      if (ResetIDs1 != false) {
        // One tag byte plus one varint byte for true.
        size += 1 + 1;
      }
      if (NewID1 != 0) {
        // Varint length grows with magnitude: NewID1 = 300 needs 2 bytes, giving 3 in total, while
        // NewID1 = -1 needs 10, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NewID1);
      }
      if (DestinationServerToken1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DestinationServerToken1);
      }
      if (ClientToken1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientToken1);
      }
      if (MessageID1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MessageID1);
      }
      if (SenderID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SenderID1);
      }
      if (PlayerID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerID1);
      }
      if (WasFromTrigger1 != false) {
        size += 1 + 1;
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this instance and does nothing when other is null. Nested messages are
    /// merged field by field into this instance's own copy; scalars and strings are replaced only
    /// when other holds a non-default value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StatsCompareNetworkMessageDataContract other) {
      if (other == null) {
        return;
      }
      if (other.payload1_ != null) {
        // Creates an empty target first so that other's nested message is merged into a separate
        // object rather than shared by reference.
        if (payload1_ == null) {
          payload1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        Payload1.MergeFrom(other.Payload1);
      }
      if (other.statsCompareType1_ != null) {
        if (statsCompareType1_ == null) {
          statsCompareType1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        StatsCompareType1.MergeFrom(other.StatsCompareType1);
      }
      if (other.statsCompare1_ != null) {
        if (statsCompare1_ == null) {
          statsCompare1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        StatsCompare1.MergeFrom(other.StatsCompare1);
      }
      // Only a true value is copied, so a merge can never turn a true ResetIDs1 back to false; the
      // same holds for zero numbers and empty strings.
      if (other.ResetIDs1 != false) {
        ResetIDs1 = other.ResetIDs1;
      }
      if (other.NewID1 != 0) {
        NewID1 = other.NewID1;
      }
      if (other.DestinationServerToken1.Length != 0) {
        DestinationServerToken1 = other.DestinationServerToken1;
      }
      if (other.ClientToken1.Length != 0) {
        ClientToken1 = other.ClientToken1;
      }
      if (other.MessageID1 != 0) {
        MessageID1 = other.MessageID1;
      }
      if (other.SenderID1.Length != 0) {
        SenderID1 = other.SenderID1;
      }
      if (other.PlayerID1.Length != 0) {
        PlayerID1 = other.PlayerID1;
      }
      if (other.WasFromTrigger1 != false) {
        WasFromTrigger1 = other.WasFromTrigger1;
      }
    }

    /// <summary>
    /// Reads tag/value pairs until ReadTag returns 0, which marks the end of the input or the
    /// current length limit. Nothing is reset first, so parsing into an instance that already has
    /// data merges into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Skips unknown tags, including known field numbers sent with an unexpected wire type,
          // so extra fields from a peer are dropped instead of failing the parse.
          default:
            input.SkipLastField();
            break;
          // If this nested field appears more than once, every later occurrence is merged into the
          // same instance rather than replacing it.
          case 10: {
            if (payload1_ == null) {
              payload1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(payload1_);
            break;
          }
          case 18: {
            if (statsCompareType1_ == null) {
              statsCompareType1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(statsCompareType1_);
            break;
          }
          case 26: {
            if (statsCompare1_ == null) {
              statsCompare1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(statsCompare1_);
            break;
          }
          case 32: {
            // Scalars use last-one-wins: a repeated tag overwrites the earlier value.
            ResetIDs1 = input.ReadBool();
            break;
          }
          case 40: {
            NewID1 = input.ReadInt32();
            break;
          }
          case 50: {
            // Goes through the property setter, so the null check still applies; the stream
            // returns "" for an empty string, never null.
            DestinationServerToken1 = input.ReadString();
            break;
          }
          case 58: {
            ClientToken1 = input.ReadString();
            break;
          }
          case 64: {
            MessageID1 = input.ReadUInt32();
            break;
          }
          case 74: {
            SenderID1 = input.ReadString();
            break;
          }
          case 82: {
            PlayerID1 = input.ReadString();
            break;
          }
          case 88: {
            WasFromTrigger1 = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same life cycle as the stat-comparison message, but with three plain fields and no nested
  /// messages, so every path here is a direct assignment or comparison.
  /// </summary>
  public sealed class EncounterObjectMessageDataContract : pb::IMessage<EncounterObjectMessageDataContract> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EncounterObjectMessageDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 307 must match this message's position in the shared descriptor list, just as the
      // previous class's index must.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[307]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private static readonly pb::MessageParser<EncounterObjectMessageDataContract> _parser = new pb::MessageParser<EncounterObjectMessageDataContract>(() => new EncounterObjectMessageDataContract());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncounterObjectMessageDataContract() {
    }

    /// <summary>
    /// All three fields are immutable values, so copying them gives a fully separate instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncounterObjectMessageDataContract(EncounterObjectMessageDataContract other) : this() {
      messageIndex1_ = other.messageIndex1_;
      actingObjectGuid1_ = other.actingObjectGuid1_;
      affectedObjectGuid1_ = other.affectedObjectGuid1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncounterObjectMessageDataContract Clone() {
      return new EncounterObjectMessageDataContract(this);
    }

    /// <summary>Field number for the "MessageIndex1" field.</summary>
    public const int MessageIndex1FieldNumber = 1;
    /// <summary>
    /// Zero is unset: it is never written and is not copied by MergeFrom, so an index of 0 cannot
    /// be told apart from a missing one.
    /// </summary>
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
    /// Same non-null rule as the other string fields: null throws in the setter, and "" means
    /// unset.
    /// </summary>
    private string actingObjectGuid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ActingObjectGuid1 {
      get { return actingObjectGuid1_; }
      set {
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
      return Equals(other as EncounterObjectMessageDataContract);
    }

    /// <summary>
    /// Field-by-field equality; the GUID strings are compared by ordinal value, so case differences
    /// count.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EncounterObjectMessageDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MessageIndex1 != other.MessageIndex1) return false;
      if (ActingObjectGuid1 != other.ActingObjectGuid1) return false;
      if (AffectedObjectGuid1 != other.AffectedObjectGuid1) return false;
      return true;
    }

    /// <summary>
    /// XOR of the non-default field hashes, starting from 1. A message with only MessageIndex1 = 1
    /// hashes to 1 ^ 1 = 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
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

    /// <summary>
    /// The tags are 8 = (1 &lt;&lt; 3) | 0 for the varint index, and 18 and 26 for the
    /// length-delimited GUIDs. Tags are scoped to each message, so 18 here is field 2 of this
    /// class, not StatsCompareType1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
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

    /// <summary>
    /// For example, MessageIndex1 = 5 and a 36-character acting GUID give (1 + 1) + (1 + 1 + 36) =
    /// 40 bytes. The string size counts its one-byte length prefix and the UTF-8 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MessageIndex1 != 0) {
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

    /// <summary>
    /// A null other is ignored. Non-default values overwrite this instance's fields and default
    /// values leave them unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EncounterObjectMessageDataContract other) {
      if (other == null) {
        return;
      }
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

    /// <summary>
    /// Reads until tag 0. Tags 8, 18 and 26 fill the three fields with last-one-wins, and any other
    /// tag is skipped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            MessageIndex1 = input.ReadInt32();
            break;
          }
          case 18: {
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

  #endregion

}

#endregion Designer generated code
