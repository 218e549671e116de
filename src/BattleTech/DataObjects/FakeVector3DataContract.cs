/*
 * Holds three float components and converts them to and from the Protocol Buffers binary format
 * through Google.Protobuf. Reading goes through the static parser, which builds an empty instance
 * and fills it with MergeFrom(CodedInputStream). Writing pairs CalculateSize with WriteTo so a
 * buffer can be sized before bytes are emitted. Every path treats a zero component as absent: zero
 * is not written, counted, hashed or merged, so an all-zero value encodes to zero bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  #region Messages
  public sealed class FakeVector3DataContract : pb::IMessage<FakeVector3DataContract> {
    public const int X1FieldNumber = 1;
    private float x1_;

    public const int Y1FieldNumber = 2;
    private float y1_;

    public const int Z1FieldNumber = 3;
    private float z1_;

    /// <summary>
    /// Each parse gets a fresh empty instance from this factory, so parsed messages never share
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<FakeVector3DataContract> _parser = new pb::MessageParser<FakeVector3DataContract>(() => new FakeVector3DataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FakeVector3DataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the shared reflection data, so the
      // index must match the order of message types there.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[368]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FakeVector3DataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FakeVector3DataContract(FakeVector3DataContract other) : this() {
      x1_ = other.x1_;
      y1_ = other.y1_;
      z1_ = other.z1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FakeVector3DataContract Clone() {
      return new FakeVector3DataContract(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float X1 {
      get { return x1_; }
      set {
        x1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Y1 {
      get { return y1_; }
      set {
        y1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Z1 {
      get { return z1_; }
      set {
        z1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FakeVector3DataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FakeVector3DataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The float != operator treats 0 and -0 as equal.
      if (X1 != other.X1) return false;
      if (Y1 != other.Y1) return false;
      if (Z1 != other.Z1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-zero field, so an all-zero vector hashes to
      // 1. Zero and -0 are both skipped, so values that Equals calls equal hash alike.
      int hash = 1;
      if (X1 != 0F) hash ^= X1.GetHashCode();
      if (Y1 != 0F) hash ^= Y1.GetHashCode();
      if (Z1 != 0F) hash ^= Z1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (X1 != 0F) {
        // The tag is the field number shifted left three bits, combined with wire type 5 (fixed
        // 32-bit). Field 1 gives (1 << 3) | 5 = 13, and fields 2 and 3 give 21 and 29 the same
        // way.
        output.WriteRawTag(13);
        output.WriteFloat(X1);
      }
      if (Y1 != 0F) {
        output.WriteRawTag(21);
        output.WriteFloat(Y1);
      }
      if (Z1 != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(Z1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (X1 != 0F) {
        // Each field costs one tag byte plus four float bytes. For example, X1 = 1.5, Y1 = 0 and
        // Z1 = -2 gives 10 bytes.
        size += 1 + 4;
      }
      if (Y1 != 0F) {
        size += 1 + 4;
      }
      if (Z1 != 0F) {
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FakeVector3DataContract other) {
      if (other == null) {
        return;
      }
      // A zero in other cannot be told apart from an unset field, so it never overwrites a value
      // already held here.
      if (other.X1 != 0F) {
        X1 = other.X1;
      }
      if (other.Y1 != 0F) {
        Y1 = other.Y1;
      }
      if (other.Z1 != 0F) {
        Z1 = other.Z1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A repeated tag overwrites the
      // earlier value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags, including these field numbers sent with another wire type, are skipped
            // and not kept.
            input.SkipLastField();
            break;
          case 13: {
            X1 = input.ReadFloat();
            break;
          }
          case 21: {
            Y1 = input.ReadFloat();
            break;
          }
          case 29: {
            Z1 = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
