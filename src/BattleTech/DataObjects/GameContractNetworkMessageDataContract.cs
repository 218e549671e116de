/*
 * Holds one contract-selection network message as a protobuf message with fourteen fields: nested
 * type, contract, team-setup, size and settings messages, two flags, an int, an unsigned id, and
 * several string tokens and ids. The static Parser creates empty instances and fills them through
 * MergeFrom(CodedInputStream), while WriteTo and CalculateSize produce the matching binary form,
 * so both sides must use the same tag for each field. Scalar and string fields sit at proto3
 * defaults (false, 0, empty) and are left off the wire at those defaults, but nested messages are
 * written whenever they are non-null. The copy constructor, Equals, GetHashCode and both MergeFrom
 * overloads walk the same field set, so any new field has to be added to each of them.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  #region Messages
  /// <summary>
  ///GameContractNetworkMessage
  /// </summary>
  public sealed class GameContractNetworkMessageDataContract : pb::IMessage<GameContractNetworkMessageDataContract> {

    /// <summary>
    /// Shared parser whose factory returns a fresh empty message for every parse, so a parse never
    /// starts from an earlier instance's state.
    /// </summary>
    private static readonly pb::MessageParser<GameContractNetworkMessageDataContract> _parser = new pb::MessageParser<GameContractNetworkMessageDataContract>(() => new GameContractNetworkMessageDataContract());
    /// <summary>
    /// Each FieldNumber constant is the protobuf field number, and the wire tag used in WriteTo and
    /// MergeFrom is (number &lt;&lt; 3) | wire type. For example, field 1 sent as a
    /// length-delimited message gives (1 &lt;&lt; 3) | 2 = 10, and field 4 sent as a varint gives
    /// (4 &lt;&lt; 3) | 0 = 32.
    /// </summary>
    public const int ContractType1FieldNumber = 1;
    private global::BattleTech.DataObjects.EnumMember contractType1_;
    public const int Contract1FieldNumber = 2;
    private global::BattleTech.DataObjects.NestedClass contract1_;
    public const int LanceConfiguration1FieldNumber = 3;
    private global::BattleTech.DataObjects.NestedClass lanceConfiguration1_;
    public const int IsGameOwner1FieldNumber = 4;
    private bool isGameOwner1_;
    public const int IsPlayer1FieldNumber = 5;
    private bool isPlayer1_;
    public const int TurnLength1FieldNumber = 6;
    private int turnLength1_;
    public const int MaxLanceSize1FieldNumber = 7;
    private global::BattleTech.DataObjects.NestedClass maxLanceSize1_;
    public const int DestinationServerToken1FieldNumber = 8;
    /// <summary>
    /// String fields start empty rather than null, so the Length checks in WriteTo, CalculateSize,
    /// GetHashCode and MergeFrom run without null guards, and the setters keep them non-null.
    /// </summary>
    private string destinationServerToken1_ = "";
    public const int ClientToken1FieldNumber = 9;
    private string clientToken1_ = "";
    public const int MessageID1FieldNumber = 10;
    /// <summary>
    /// Unsigned id whose default is 0, and 0 is never written, so on the wire an id of 0 looks the
    /// same as an absent one.
    /// </summary>
    private uint messageID1_;
    public const int Settings1FieldNumber = 11;
    private global::BattleTech.DataObjects.NestedClass settings1_;
    public const int SenderID1FieldNumber = 12;
    private string senderID1_ = "";
    public const int PlayerID1FieldNumber = 13;
    private string playerID1_ = "";
    public const int ContractOverrideId1FieldNumber = 14;
    private string contractOverrideId1_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GameContractNetworkMessageDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's descriptor by its position in the shared reflection descriptor's
      // message list, so the index must stay in step with that list.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[261]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameContractNetworkMessageDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameContractNetworkMessageDataContract(GameContractNetworkMessageDataContract other) : this() {
      // Present nested messages are copied through their own Clone and absent ones stay null, so
      // the copy does not hold the source's nested instances. Bools, numbers and immutable strings
      // are assigned directly.
      ContractType1 = other.contractType1_ != null ? other.ContractType1.Clone() : null;
      Contract1 = other.contract1_ != null ? other.Contract1.Clone() : null;
      LanceConfiguration1 = other.lanceConfiguration1_ != null ? other.LanceConfiguration1.Clone() : null;
      isGameOwner1_ = other.isGameOwner1_;
      isPlayer1_ = other.isPlayer1_;
      turnLength1_ = other.turnLength1_;
      MaxLanceSize1 = other.maxLanceSize1_ != null ? other.MaxLanceSize1.Clone() : null;
      destinationServerToken1_ = other.destinationServerToken1_;
      clientToken1_ = other.clientToken1_;
      messageID1_ = other.messageID1_;
      Settings1 = other.settings1_ != null ? other.Settings1.Clone() : null;
      senderID1_ = other.senderID1_;
      playerID1_ = other.playerID1_;
      contractOverrideId1_ = other.contractOverrideId1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameContractNetworkMessageDataContract Clone() {
      return new GameContractNetworkMessageDataContract(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember ContractType1 {
      get { return contractType1_; }
      set {
        // Nested-message setters accept null, which marks the field absent so that WriteTo,
        // CalculateSize and GetHashCode skip it.
        contractType1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Contract1 {
      get { return contract1_; }
      set {
        contract1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass LanceConfiguration1 {
      get { return lanceConfiguration1_; }
      set {
        lanceConfiguration1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsGameOwner1 {
      get { return isGameOwner1_; }
      set {
        isGameOwner1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsPlayer1 {
      get { return isPlayer1_; }
      set {
        isPlayer1_ = value;
      }
    }

    /// <summary>
    /// Marked obsolete, yet still compared, hashed, written and read like every other field, so a
    /// value set here still travels on the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public int TurnLength1 {
      get { return turnLength1_; }
      set {
        turnLength1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public global::BattleTech.DataObjects.NestedClass MaxLanceSize1 {
      get { return maxLanceSize1_; }
      set {
        maxLanceSize1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DestinationServerToken1 {
      get { return destinationServerToken1_; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException on null. This keeps the
        // empty-string-as-absent rule that the serialization and hashing code rely on.
        destinationServerToken1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClientToken1 {
      get { return clientToken1_; }
      set {
        clientToken1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MessageID1 {
      get { return messageID1_; }
      set {
        messageID1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Settings1 {
      get { return settings1_; }
      set {
        settings1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public string SenderID1 {
      get { return senderID1_; }
      set {
        senderID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayerID1 {
      get { return playerID1_; }
      set {
        playerID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ContractOverrideId1 {
      get { return contractOverrideId1_; }
      set {
        contractOverrideId1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any other type into null, and the typed overload then reports null as
      // unequal.
      return Equals(other as GameContractNetworkMessageDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GameContractNetworkMessageDataContract other) {
      // A null argument is unequal, and the same reference is equal without comparing any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null nested messages as equal and a null against a set one as
      // unequal. Otherwise it defers to the nested message's own Equals.
      if (!object.Equals(ContractType1, other.ContractType1)) return false;
      if (!object.Equals(Contract1, other.Contract1)) return false;
      if (!object.Equals(LanceConfiguration1, other.LanceConfiguration1)) return false;
      if (IsGameOwner1 != other.IsGameOwner1) return false;
      if (IsPlayer1 != other.IsPlayer1) return false;
      if (TurnLength1 != other.TurnLength1) return false;
      if (!object.Equals(MaxLanceSize1, other.MaxLanceSize1)) return false;
      if (DestinationServerToken1 != other.DestinationServerToken1) return false;
      if (ClientToken1 != other.ClientToken1) return false;
      if (MessageID1 != other.MessageID1) return false;
      if (!object.Equals(Settings1, other.Settings1)) return false;
      if (SenderID1 != other.SenderID1) return false;
      if (PlayerID1 != other.PlayerID1) return false;
      if (ContractOverrideId1 != other.ContractOverrideId1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, skipping defaults the same way
      // WriteTo does. A message with every field at its default therefore hashes to 1, and
      // messages that Equals calls equal give equal hashes because both methods cover the same
      // fields.
      int hash = 1;
      if (contractType1_ != null) hash ^= ContractType1.GetHashCode();
      if (contract1_ != null) hash ^= Contract1.GetHashCode();
      if (lanceConfiguration1_ != null) hash ^= LanceConfiguration1.GetHashCode();
      if (IsGameOwner1 != false) hash ^= IsGameOwner1.GetHashCode();
      if (IsPlayer1 != false) hash ^= IsPlayer1.GetHashCode();
      if (TurnLength1 != 0) hash ^= TurnLength1.GetHashCode();
      if (maxLanceSize1_ != null) hash ^= MaxLanceSize1.GetHashCode();
      if (DestinationServerToken1.Length != 0) hash ^= DestinationServerToken1.GetHashCode();
      if (ClientToken1.Length != 0) hash ^= ClientToken1.GetHashCode();
      if (MessageID1 != 0) hash ^= MessageID1.GetHashCode();
      if (settings1_ != null) hash ^= Settings1.GetHashCode();
      if (SenderID1.Length != 0) hash ^= SenderID1.GetHashCode();
      if (PlayerID1.Length != 0) hash ^= PlayerID1.GetHashCode();
      if (ContractOverrideId1.Length != 0) hash ^= ContractOverrideId1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as diagnostic JSON text, which is handy for logging.
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in ascending field-number order. Each block writes the fixed tag and then
      // the value, and a nested message is written as a length prefix followed by its own bytes.
      if (contractType1_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ContractType1);
      }
      if (contract1_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Contract1);
      }
      if (lanceConfiguration1_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(LanceConfiguration1);
      }
      if (IsGameOwner1 != false) {
        output.WriteRawTag(32);
        output.WriteBool(IsGameOwner1);
      }
      if (IsPlayer1 != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsPlayer1);
      }
      // A negative TurnLength1 is still non-zero, so it is written, and it takes a sign-extended
      // ten-byte varint.
      if (TurnLength1 != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(TurnLength1);
      }
      if (maxLanceSize1_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(MaxLanceSize1);
      }
      if (DestinationServerToken1.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(DestinationServerToken1);
      }
      if (ClientToken1.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ClientToken1);
      }
      if (MessageID1 != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(MessageID1);
      }
      if (settings1_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(Settings1);
      }
      if (SenderID1.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(SenderID1);
      }
      if (PlayerID1.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(PlayerID1);
      }
      if (ContractOverrideId1.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(ContractOverrideId1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror WriteTo exactly, because callers use it to size buffers and the length
      // prefixes of enclosing messages. Every tag here fits in one byte since all field numbers
      // are below 16, which is the leading 1 in each term.
      int size = 0;
      if (contractType1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContractType1);
      }
      if (contract1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Contract1);
      }
      if (lanceConfiguration1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LanceConfiguration1);
      }
      if (IsGameOwner1 != false) {
        // One tag byte plus one byte for the bool varint.
        size += 1 + 1;
      }
      if (IsPlayer1 != false) {
        size += 1 + 1;
      }
      if (TurnLength1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TurnLength1);
      }
      if (maxLanceSize1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MaxLanceSize1);
      }
      if (DestinationServerToken1.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, a
        // three-letter ASCII token gives 1 + (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DestinationServerToken1);
      }
      if (ClientToken1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientToken1);
      }
      if (MessageID1 != 0) {
        // Varint size grows with the value. MessageID1 = 300 needs two bytes, so this adds 1 + 2 =
        // 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MessageID1);
      }
      if (settings1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Settings1);
      }
      if (SenderID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SenderID1);
      }
      if (PlayerID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerID1);
      }
      if (ContractOverrideId1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ContractOverrideId1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GameContractNetworkMessageDataContract other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A nested message is merged field by field into the existing instance rather than replacing
      // it. An empty instance is created first if this side has none.
      if (other.contractType1_ != null) {
        if (contractType1_ == null) {
          contractType1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        ContractType1.MergeFrom(other.ContractType1);
      }
      if (other.contract1_ != null) {
        if (contract1_ == null) {
          contract1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        Contract1.MergeFrom(other.Contract1);
      }
      if (other.lanceConfiguration1_ != null) {
        if (lanceConfiguration1_ == null) {
          lanceConfiguration1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        LanceConfiguration1.MergeFrom(other.LanceConfiguration1);
      }
      // Scalars and strings are copied only when the source holds a non-default value. A merge can
      // therefore never reset a flag to false, a number to 0 or a string to empty.
      if (other.IsGameOwner1 != false) {
        IsGameOwner1 = other.IsGameOwner1;
      }
      if (other.IsPlayer1 != false) {
        IsPlayer1 = other.IsPlayer1;
      }
      if (other.TurnLength1 != 0) {
        TurnLength1 = other.TurnLength1;
      }
      if (other.maxLanceSize1_ != null) {
        if (maxLanceSize1_ == null) {
          maxLanceSize1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        MaxLanceSize1.MergeFrom(other.MaxLanceSize1);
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
      if (other.settings1_ != null) {
        if (settings1_ == null) {
          settings1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        Settings1.MergeFrom(other.Settings1);
      }
      if (other.SenderID1.Length != 0) {
        SenderID1 = other.SenderID1;
      }
      if (other.PlayerID1.Length != 0) {
        PlayerID1 = other.PlayerID1;
      }
      if (other.ContractOverrideId1.Length != 0) {
        ContractOverrideId1 = other.ContractOverrideId1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Each recognised tag reads
      // exactly one value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags, including a known field number arriving with an unexpected wire type,
            // are skipped. Their data is dropped because this class keeps no store of unknown
            // fields.
            input.SkipLastField();
            break;
          case 10: {
            // A nested message that appears more than once is merged into the same instance, so
            // later occurrences add to earlier ones. A repeated scalar or string tag simply keeps
            // the last value read.
            if (contractType1_ == null) {
              contractType1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(contractType1_);
            break;
          }
          case 18: {
            if (contract1_ == null) {
              contract1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(contract1_);
            break;
          }
          case 26: {
            if (lanceConfiguration1_ == null) {
              lanceConfiguration1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(lanceConfiguration1_);
            break;
          }
          case 32: {
            // Set through the property, and ReadBool decodes any non-zero varint as true.
            IsGameOwner1 = input.ReadBool();
            break;
          }
          case 40: {
            IsPlayer1 = input.ReadBool();
            break;
          }
          case 48: {
            TurnLength1 = input.ReadInt32();
            break;
          }
          case 58: {
            if (maxLanceSize1_ == null) {
              maxLanceSize1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(maxLanceSize1_);
            break;
          }
          case 66: {
            // Goes through the null-checking setter, which never fails here because ReadString
            // returns a non-null, possibly empty, string.
            DestinationServerToken1 = input.ReadString();
            break;
          }
          case 74: {
            ClientToken1 = input.ReadString();
            break;
          }
          case 80: {
            MessageID1 = input.ReadUInt32();
            break;
          }
          case 90: {
            if (settings1_ == null) {
              settings1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(settings1_);
            break;
          }
          case 98: {
            SenderID1 = input.ReadString();
            break;
          }
          case 106: {
            PlayerID1 = input.ReadString();
            break;
          }
          case 114: {
            ContractOverrideId1 = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}
