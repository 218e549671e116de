/*
 * Holds a reference to an encounter object (a single string identifier) and converts it to and
 * from the protobuf binary wire format. An empty identifier is never written, so an instance with
 * no identifier serializes to zero bytes and parses back as empty. WriteTo and CalculateSize share
 * that skip test so the size matches the bytes written. Parsing runs through Parser and
 * MergeFrom(CodedInputStream), and equality, hashing and cloning compare or copy the one field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbo = global::Google.Protobuf.WellKnownTypes;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  public sealed class ArtilleryObjectiveRefDataContract : pb::IMessage<ArtilleryObjectiveRefDataContract> {
    /// <summary>
    /// Each parse gets a new empty instance from this factory before MergeFrom fills it.
    /// </summary>
    private static readonly pb::MessageParser<ArtilleryObjectiveRefDataContract> _parser = new pb::MessageParser<ArtilleryObjectiveRefDataContract>(() => new ArtilleryObjectiveRefDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ArtilleryObjectiveRefDataContract> Parser { get { return _parser; } }

    public const int EncounterObjectGuid1FieldNumber = 1;
    private string encounterObjectGuid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EncounterObjectGuid1 {
      get {
        return encounterObjectGuid1_;
      }
      set {
        // A null value is rejected, so the field is always a non-null string and the Length checks
        // below never fail.
        encounterObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // The descriptor is found by its position in the shared reflection descriptor's message
      // list.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[524]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ArtilleryObjectiveRefDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ArtilleryObjectiveRefDataContract(ArtilleryObjectiveRefDataContract other) : this() {
      // Copying the immutable string reference is enough for an independent copy.
      encounterObjectGuid1_ = other.encounterObjectGuid1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ArtilleryObjectiveRefDataContract Clone() {
      return new ArtilleryObjectiveRefDataContract(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ArtilleryObjectiveRefDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ArtilleryObjectiveRefDataContract other) {
      // Null compares unequal, the same reference compares equal, and otherwise the result is
      // plain ordinal string equality on the identifier.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EncounterObjectGuid1 != other.EncounterObjectGuid1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // An empty identifier leaves the hash at 1, consistent with it being omitted from the wire.
      if (EncounterObjectGuid1.Length != 0) hash ^= EncounterObjectGuid1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (EncounterObjectGuid1.Length != 0) {
        // Tag 10 is field 1 shifted left 3, OR wire type 2 (length-delimited).
        output.WriteRawTag(10);
        output.WriteString(EncounterObjectGuid1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (EncounterObjectGuid1.Length != 0) {
        // One tag byte plus a length prefix and the UTF-8 bytes. For example, a 36-character ASCII
        // identifier gives 1 + 1 + 36 = 38 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EncounterObjectGuid1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ArtilleryObjectiveRefDataContract other) {
      if (other == null) {
        return;
      }
      // An empty source identifier never overwrites an existing one, and a null source is ignored.
      if (other.EncounterObjectGuid1.Length != 0) {
        EncounterObjectGuid1 = other.EncounterObjectGuid1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at end of input. Unknown tags are skipped, and a
      // repeated tag 10 keeps the last string read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            EncounterObjectGuid1 = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
