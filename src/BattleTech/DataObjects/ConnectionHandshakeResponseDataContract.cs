/*
 * Holds the reply to a connection handshake as five scalar fields and converts it to and from the
 * protobuf binary wire format. WriteTo and CalculateSize must agree byte for byte, because callers
 * size the output buffer with CalculateSize before WriteTo fills it. Both skip any field left at
 * its default (false, 0 or empty string), so a default instance encodes to zero bytes.
 * MergeFrom(CodedInputStream) is the reverse path used by the static Parser; it accepts fields in
 * any order and drops unknown ones. Equals, GetHashCode, MergeFrom and the copy constructor each
 * walk the same five fields, so a new field has to be added to every one of them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace BattleTech.DataObjects {

  public sealed class ConnectionHandshakeResponseDataContract : pb::IMessage<ConnectionHandshakeResponseDataContract>
  {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty instance for each parse, so parsed messages
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<ConnectionHandshakeResponseDataContract> _parser = new pb::MessageParser<ConnectionHandshakeResponseDataContract>(() => new ConnectionHandshakeResponseDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ConnectionHandshakeResponseDataContract> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 344 is this type's position in the descriptor's message list and must stay in step
      // with that list, or reflection and JSON output would describe a different message.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[344]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConnectionHandshakeResponseDataContract() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConnectionHandshakeResponseDataContract(ConnectionHandshakeResponseDataContract other) : this() {
      isAccepted1_ = other.isAccepted1_;
      playerSlot1_ = other.playerSlot1_;
      isHost1_ = other.isHost1_;
      clientToken1_ = other.clientToken1_;
      error1_ = other.error1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConnectionHandshakeResponseDataContract Clone() {
      return new ConnectionHandshakeResponseDataContract(this);
    }

    /// <summary>Field number for the "isAccepted1" field.</summary>
    public const int IsAccepted1FieldNumber = 1;
    private bool isAccepted1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsAccepted1 {
      get { return isAccepted1_; }
      set {
        isAccepted1_ = value;
      }
    }

    /// <summary>Field number for the "playerSlot1" field.</summary>
    public const int PlayerSlot1FieldNumber = 2;
    private int playerSlot1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PlayerSlot1 {
      get { return playerSlot1_; }
      set {
        playerSlot1_ = value;
      }
    }

    /// <summary>Field number for the "isHost1" field.</summary>
    public const int IsHost1FieldNumber = 3;
    private bool isHost1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsHost1 {
      get { return isHost1_; }
      set {
        isHost1_ = value;
      }
    }

    /// <summary>Field number for the "clientToken1" field.</summary>
    public const int ClientToken1FieldNumber = 4;
    private string clientToken1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClientToken1 {
      get { return clientToken1_; }
      set {
        // Null throws ArgumentNullException, so this field is always a string and the Length
        // checks below cannot fail; the empty default stands for unset.
        clientToken1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "error1" field.</summary>
    public const int Error1FieldNumber = 5;
    private string error1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Error1 {
      get { return error1_; }
      set {
        error1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ConnectionHandshakeResponseDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ConnectionHandshakeResponseDataContract other) {
      // A null argument is never equal, and the same reference returns true before any field is
      // compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsAccepted1 != other.IsAccepted1) return false;
      if (PlayerSlot1 != other.PlayerSlot1) return false;
      if (IsHost1 != other.IsHost1) return false;
      // String inequality here compares values, not references.
      if (ClientToken1 != other.ClientToken1) return false;
      if (Error1 != other.Error1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so two instances that Equals reports
      // equal always hash the same.
      int hash = 1;
      if (IsAccepted1 != false) hash ^= IsAccepted1.GetHashCode();
      if (PlayerSlot1 != 0) hash ^= PlayerSlot1.GetHashCode();
      if (IsHost1 != false) hash ^= IsHost1.GetHashCode();
      if (ClientToken1.Length != 0) hash ^= ClientToken1.GetHashCode();
      if (Error1.Length != 0) hash ^= Error1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is written as a tag followed by its value, and only when it differs from its
      // default. Tag 8 is field 1 shifted left three bits with wire type 0, a varint.
      if (IsAccepted1 != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsAccepted1);
      }
      if (PlayerSlot1 != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(PlayerSlot1);
      }
      if (IsHost1 != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsHost1);
      }
      if (ClientToken1.Length != 0) {
        // Tag 34 is field 4 with wire type 2, a length-prefixed UTF-8 string; tag 42 is the same
        // for field 5.
        output.WriteRawTag(34);
        output.WriteString(ClientToken1);
      }
      if (Error1.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Error1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (IsAccepted1 != false) {
        // One tag byte plus one byte for a true bool.
        size += 1 + 1;
      }
      if (PlayerSlot1 != 0) {
        // For PlayerSlot1 = 3 this adds 2 bytes; a negative slot adds 11, since a negative int32
        // is sign-extended to a ten-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlayerSlot1);
      }
      if (IsHost1 != false) {
        size += 1 + 1;
      }
      if (ClientToken1.Length != 0) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes, so "abc" gives 4, or 5
        // with the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientToken1);
      }
      if (Error1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Error1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ConnectionHandshakeResponseDataContract other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field back to false, 0 or
      // empty.
      if (other.IsAccepted1 != false) {
        IsAccepted1 = other.IsAccepted1;
      }
      if (other.PlayerSlot1 != 0) {
        PlayerSlot1 = other.PlayerSlot1;
      }
      if (other.IsHost1 != false) {
        IsHost1 = other.IsHost1;
      }
      if (other.ClientToken1.Length != 0) {
        ClientToken1 = other.ClientToken1;
      }
      if (other.Error1.Length != 0) {
        Error1 = other.Error1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a field that appears twice
      // keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped rather than rejected, so input carrying extra fields still
            // parses.
            input.SkipLastField();
            break;
          case 8: {
            IsAccepted1 = input.ReadBool();
            break;
          }
          case 16: {
            PlayerSlot1 = input.ReadInt32();
            break;
          }
          case 24: {
            IsHost1 = input.ReadBool();
            break;
          }
          case 34: {
            ClientToken1 = input.ReadString();
            break;
          }
          case 42: {
            Error1 = input.ReadString();
            break;
          }
        }
      }
    }

  }

}
