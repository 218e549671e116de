#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {
  #region Messages
  /// <summary>
  /// Carries an optional nested NestedClass message and two integers. A null Objective1 means the
  /// field is absent, so it is neither written nor counted.
  /// </summary>
  public sealed class CheckTimerObjectiveConditionalDataContract : pb::IMessage<CheckTimerObjectiveConditionalDataContract> {
    /// <summary>
    /// Shared parser whose factory hands back a fresh empty instance for each parse.
    /// MergeFrom(CodedInputStream) then fills that instance, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<CheckTimerObjectiveConditionalDataContract> _parser = new pb::MessageParser<CheckTimerObjectiveConditionalDataContract>(() => new CheckTimerObjectiveConditionalDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CheckTimerObjectiveConditionalDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type by its position in the reflection descriptor's message list. The index
      // must match this message's place there, or reflection and JSON formatting would describe a
      // different type.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[297]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CheckTimerObjectiveConditionalDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CheckTimerObjectiveConditionalDataContract(CheckTimerObjectiveConditionalDataContract other) : this() {
      // Deep-copies the nested message so that editing the clone's Objective1 cannot change the
      // source. A null source stays null rather than becoming an empty message.
      Objective1 = other.objective1_ != null ? other.Objective1.Clone() : null;
      isDuration1_ = other.isDuration1_;
      isDurationRemaining1_ = other.isDurationRemaining1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CheckTimerObjectiveConditionalDataContract Clone() {
      return new CheckTimerObjectiveConditionalDataContract(this);
    }

    /// <summary>
    /// Field numbers must stay in step with the tags in WriteTo and MergeFrom, where tag = field
    /// number * 8 + wire type. Field 1 with length-delimited type 2 gives 10, and fields 2 and 3 as
    /// varints (type 0) give 16 and 24.
    /// </summary>
    public const int Objective1FieldNumber = 1;
    private global::BattleTech.DataObjects.NestedClass objective1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Objective1 {
      get { return objective1_; }
      set {
        objective1_ = value;
      }
    }

    public const int IsDuration1FieldNumber = 2;
    private int isDuration1_;
    [global::System.ObsoleteAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsDuration1 {
      get { return isDuration1_; }
      set {
        isDuration1_ = value;
      }
    }

    public const int IsDurationRemaining1FieldNumber = 3;
    private int isDurationRemaining1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsDurationRemaining1 {
      get { return isDurationRemaining1_; }
      set {
        isDurationRemaining1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CheckTimerObjectiveConditionalDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CheckTimerObjectiveConditionalDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise calls
      // Objective1's own Equals.
      if (!object.Equals(Objective1, other.Objective1)) return false;
      if (IsDuration1 != other.IsDuration1) return false;
      if (IsDurationRemaining1 != other.IsDurationRemaining1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field. An int's hash is its value, so IsDuration1
      // = 7 and IsDurationRemaining1 = 7 cancel out and hash the same as an empty message. That
      // collision is allowed, because equal messages still hash equally.
      int hash = 1;
      if (objective1_ != null) hash ^= Objective1.GetHashCode();
      if (IsDuration1 != 0) hash ^= IsDuration1.GetHashCode();
      if (IsDurationRemaining1 != 0) hash ^= IsDurationRemaining1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns a JSON rendering for logs and debugging; it is not the wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields at their default (null or 0) are skipped, matching CalculateSize. The two must
      // agree, or a caller that sizes a buffer first would get a size that differs from the bytes
      // written.
      if (objective1_ != null) {
        output.WriteRawTag(10);
        // WriteMessage prefixes the nested bytes with their length, which ReadMessage in MergeFrom
        // relies on to know where Objective1 ends.
        output.WriteMessage(Objective1);
      }
      if (IsDuration1 != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(IsDuration1);
      }
      if (IsDurationRemaining1 != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(IsDurationRemaining1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (objective1_ != null) {
        // Each field costs one tag byte, since field numbers up to 15 fit in a single-byte tag,
        // plus its payload; ComputeMessageSize includes the length prefix. A negative int32 is
        // sign-extended to a 10-byte varint, so IsDuration1 = -1 adds 11 bytes while 1 adds 2.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Objective1);
      }
      if (IsDuration1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsDuration1);
      }
      if (IsDurationRemaining1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsDurationRemaining1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CheckTimerObjectiveConditionalDataContract other) {
      // Merging from null does nothing rather than throwing.
      if (other == null) {
        return;
      }
      if (other.objective1_ != null) {
        // Creates an empty target before merging, so nested fields set on both sides are combined
        // rather than replaced wholesale.
        if (objective1_ == null) {
          objective1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        Objective1.MergeFrom(other.Objective1);
      }
      // Only non-zero values overwrite, so merging can never reset a field back to 0. Assign the
      // property directly to clear it.
      if (other.IsDuration1 != 0) {
        IsDuration1 = other.IsDuration1;
      }
      if (other.IsDurationRemaining1 != 0) {
        IsDurationRemaining1 = other.IsDurationRemaining1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each tag is dispatched by
      // the same values that WriteTo emits.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags this type doesn't declare are skipped rather than rejected, so extra fields
            // from a sender do not break parsing, though their values are lost.
            input.SkipLastField();
            break;
          case 10: {
            if (objective1_ == null) {
              objective1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            // If field 1 appears more than once, each occurrence merges into the same nested
            // instance. A repeated scalar such as tag 16 simply keeps the last value read.
            input.ReadMessage(objective1_);
            break;
          }
          case 16: {
            IsDuration1 = input.ReadInt32();
            break;
          }
          case 24: {
            IsDurationRemaining1 = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries a single integer. With MessageIndex1 = 0 the message serializes to zero bytes and
  /// cannot be told apart from an empty one.
  /// </summary>
  public sealed class PlayFabConnectivityChangedMessageDataContract : pb::IMessage<PlayFabConnectivityChangedMessageDataContract> {
    private static readonly pb::MessageParser<PlayFabConnectivityChangedMessageDataContract> _parser = new pb::MessageParser<PlayFabConnectivityChangedMessageDataContract>(() => new PlayFabConnectivityChangedMessageDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PlayFabConnectivityChangedMessageDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[298]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayFabConnectivityChangedMessageDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayFabConnectivityChangedMessageDataContract(PlayFabConnectivityChangedMessageDataContract other) : this() {
      // A plain value copy is enough because the only field is an int.
      messageIndex1_ = other.messageIndex1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayFabConnectivityChangedMessageDataContract Clone() {
      return new PlayFabConnectivityChangedMessageDataContract(this);
    }

    public const int MessageIndex1FieldNumber = 1;
    private int messageIndex1_;
    [global::System.ObsoleteAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MessageIndex1 {
      get { return messageIndex1_; }
      set {
        messageIndex1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PlayFabConnectivityChangedMessageDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PlayFabConnectivityChangedMessageDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MessageIndex1 != other.MessageIndex1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (MessageIndex1 != 0) hash ^= MessageIndex1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (MessageIndex1 != 0) {
        // Tag 8 is field 1 with varint wire type 0 (1 * 8 + 0).
        output.WriteRawTag(8);
        output.WriteInt32(MessageIndex1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MessageIndex1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageIndex1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PlayFabConnectivityChangedMessageDataContract other) {
      if (other == null) {
        return;
      }
      // A zero in other leaves the current value in place, as in the other MergeFrom overloads.
      if (other.MessageIndex1 != 0) {
        MessageIndex1 = other.MessageIndex1;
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
            // If tag 8 repeats in the input, the last value read wins.
            MessageIndex1 = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds one snapshot of a unit's stats: an id, two strings, a flag, and round, phase and seed
  /// integers. Two snapshots match through Equals only when all seven fields agree.
  /// </summary>
  public sealed class BaseStatsCompareDataContract : pb::IMessage<BaseStatsCompareDataContract> {
    private static readonly pb::MessageParser<BaseStatsCompareDataContract> _parser = new pb::MessageParser<BaseStatsCompareDataContract>(() => new BaseStatsCompareDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BaseStatsCompareDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[299]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BaseStatsCompareDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BaseStatsCompareDataContract(BaseStatsCompareDataContract other) : this() {
      id1_ = other.id1_;
      // Strings are immutable, so sharing the references between source and copy still gives an
      // independent clone.
      dataGUID1_ = other.dataGUID1_;
      dataHash1_ = other.dataHash1_;
      hasData1_ = other.hasData1_;
      currentRound1_ = other.currentRound1_;
      currnetPhase1_ = other.currnetPhase1_;
      currentSeed1_ = other.currentSeed1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BaseStatsCompareDataContract Clone() {
      return new BaseStatsCompareDataContract(this);
    }

    public const int Id1FieldNumber = 1;
    private int id1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id1 {
      get { return id1_; }
      set {
        id1_ = value;
      }
    }

    public const int DataGUID1FieldNumber = 2;
    /// <summary>
    /// String fields start empty, never null, and the setter rejects null, so the Length checks
    /// elsewhere cannot hit a null reference.
    /// </summary>
    private string dataGUID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DataGUID1 {
      get { return dataGUID1_; }
      set {
        dataGUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int DataHash1FieldNumber = 3;
    private string dataHash1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DataHash1 {
      get { return dataHash1_; }
      set {
        dataHash1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int HasData1FieldNumber = 4;
    private bool hasData1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasData1 {
      get { return hasData1_; }
      set {
        hasData1_ = value;
      }
    }

    public const int CurrentRound1FieldNumber = 5;
    private int currentRound1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CurrentRound1 {
      get { return currentRound1_; }
      set {
        currentRound1_ = value;
      }
    }

    public const int CurrnetPhase1FieldNumber = 6;
    private int currnetPhase1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CurrnetPhase1 {
      get { return currnetPhase1_; }
      set {
        currnetPhase1_ = value;
      }
    }

    public const int CurrentSeed1FieldNumber = 7;
    private int currentSeed1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CurrentSeed1 {
      get { return currentSeed1_; }
      set {
        currentSeed1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BaseStatsCompareDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BaseStatsCompareDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id1 != other.Id1) return false;
      // String != compares by content, not by reference.
      if (DataGUID1 != other.DataGUID1) return false;
      if (DataHash1 != other.DataHash1) return false;
      if (HasData1 != other.HasData1) return false;
      if (CurrentRound1 != other.CurrentRound1) return false;
      if (CurrnetPhase1 != other.CurrnetPhase1) return false;
      if (CurrentSeed1 != other.CurrentSeed1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Default fields are left out of the hash, just as WriteTo omits them. For example, Id1 = 4
      // and CurrentRound1 = 2 with everything else default gives 1 ^ 4 ^ 2 = 7.
      if (Id1 != 0) hash ^= Id1.GetHashCode();
      if (DataGUID1.Length != 0) hash ^= DataGUID1.GetHashCode();
      if (DataHash1.Length != 0) hash ^= DataHash1.GetHashCode();
      if (HasData1 != false) hash ^= HasData1.GetHashCode();
      if (CurrentRound1 != 0) hash ^= CurrentRound1.GetHashCode();
      if (CurrnetPhase1 != 0) hash ^= CurrnetPhase1.GetHashCode();
      if (CurrentSeed1 != 0) hash ^= CurrentSeed1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id1 != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id1);
      }
      if (DataGUID1.Length != 0) {
        // Tags 18 and 26 are fields 2 and 3 with length-delimited wire type 2 (2 * 8 + 2 and 3 * 8
        // + 2). The payload is the UTF-8 byte length followed by the bytes.
        output.WriteRawTag(18);
        output.WriteString(DataGUID1);
      }
      if (DataHash1.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(DataHash1);
      }
      // A false flag is not written, so a reader cannot tell false from absent; both decode as
      // false.
      if (HasData1 != false) {
        output.WriteRawTag(32);
        output.WriteBool(HasData1);
      }
      if (CurrentRound1 != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(CurrentRound1);
      }
      if (CurrnetPhase1 != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(CurrnetPhase1);
      }
      if (CurrentSeed1 != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(CurrentSeed1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id1);
      }
      if (DataGUID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DataGUID1);
      }
      if (DataHash1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DataHash1);
      }
      if (HasData1 != false) {
        // One tag byte plus one byte for the bool, which is encoded as a single varint byte.
        size += 1 + 1;
      }
      if (CurrentRound1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentRound1);
      }
      if (CurrnetPhase1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrnetPhase1);
      }
      // Phase and seed follow the same rule as the other ints. CurrentSeed1 = 300 needs a two-byte
      // varint, adding 3 bytes in all, while any negative seed adds 11.
      if (CurrentSeed1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentSeed1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BaseStatsCompareDataContract other) {
      if (other == null) {
        return;
      }
      if (other.Id1 != 0) {
        Id1 = other.Id1;
      }
      // An empty string in other does not clear DataGUID1; only non-empty values overwrite.
      if (other.DataGUID1.Length != 0) {
        DataGUID1 = other.DataGUID1;
      }
      if (other.DataHash1.Length != 0) {
        DataHash1 = other.DataHash1;
      }
      if (other.HasData1 != false) {
        HasData1 = other.HasData1;
      }
      if (other.CurrentRound1 != 0) {
        CurrentRound1 = other.CurrentRound1;
      }
      if (other.CurrnetPhase1 != 0) {
        CurrnetPhase1 = other.CurrnetPhase1;
      }
      if (other.CurrentSeed1 != 0) {
        CurrentSeed1 = other.CurrentSeed1;
      }
    }

    /// <summary>
    /// Fills fields in whatever order their tags arrive. Fields missing from the input keep their
    /// current values, so parsing into a used instance merges rather than replaces.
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
            Id1 = input.ReadInt32();
            break;
          }
          case 18: {
            // ReadString decodes the length-prefixed UTF-8 bytes into the field.
            DataGUID1 = input.ReadString();
            break;
          }
          case 26: {
            DataHash1 = input.ReadString();
            break;
          }
          case 32: {
            // Tag 32 is field 4 as a varint, and any non-zero value reads as true.
            HasData1 = input.ReadBool();
            break;
          }
          case 40: {
            CurrentRound1 = input.ReadInt32();
            break;
          }
          case 48: {
            CurrnetPhase1 = input.ReadInt32();
            break;
          }
          case 56: {
            // Tag 56 is field 7 (7 * 8 + 0), the highest field here and still within the one-byte
            // tag limit of 15.
            CurrentSeed1 = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
