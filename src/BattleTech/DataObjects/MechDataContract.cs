/*
 * The save-game record of a mech: its current heat in field 1 (float). Written in the form of the
 * other generated records: a zero heat is not written, so an all-default record is zero bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace BattleTech.DataObjects {

  #region Messages
  public sealed class MechDataContract : pb::IMessage<MechDataContract> {
    public const int CurrentHeat1FieldNumber = 1;
    private float currentHeat1_;

    private static readonly pb::MessageParser<MechDataContract> _parser = new pb::MessageParser<MechDataContract>(() => new MechDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MechDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[777]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MechDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MechDataContract(MechDataContract other) : this() {
      currentHeat1_ = other.currentHeat1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MechDataContract Clone() {
      return new MechDataContract(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float CurrentHeat1 {
      get { return currentHeat1_; }
      set {
        currentHeat1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MechDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MechDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      return ReferenceEquals(other, this) || CurrentHeat1 == other.CurrentHeat1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (CurrentHeat1 != 0F) hash ^= CurrentHeat1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (CurrentHeat1 != 0F) {
        output.WriteRawTag(13);
        output.WriteFloat(CurrentHeat1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      return CurrentHeat1 != 0F ? 1 + 4 : 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MechDataContract other) {
      if (other != null && other.CurrentHeat1 != 0F) {
        CurrentHeat1 = other.CurrentHeat1;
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
          case 13: {
            CurrentHeat1 = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
