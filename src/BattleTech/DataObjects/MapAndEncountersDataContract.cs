/*
 * Pairs a map sub-message (Map1, a NestedClass) with its encounters held as a FlattenedArray
 * (SerializedEncounters1), and converts the pair to and from protobuf binary. Either field may be
 * null, meaning absent. Absent fields are left out by WriteTo and not counted by CalculateSize.
 * Stream parsing and instance merging both create a missing sub-message of the right type before
 * merging into it. Clone, Equals and GetHashCode treat both fields alike.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  #region Messages
  public sealed class MapAndEncountersDataContract : pb::IMessage<MapAndEncountersDataContract> {
    private static readonly pb::MessageParser<MapAndEncountersDataContract> _parser = new pb::MessageParser<MapAndEncountersDataContract>(() => new MapAndEncountersDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MapAndEncountersDataContract> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The fixed index must equal this message's position in the reflection descriptor's message
      // list.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[310]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MapAndEncountersDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MapAndEncountersDataContract(MapAndEncountersDataContract other) : this() {
      // Each present field is copied with its own Clone, and absent ones stay null.
      Map1 = other.map1_ != null ? other.Map1.Clone() : null;
      SerializedEncounters1 = other.serializedEncounters1_ != null ? other.SerializedEncounters1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MapAndEncountersDataContract Clone() {
      return new MapAndEncountersDataContract(this);
    }

    /// <summary>Field number for the "Map1" field.</summary>
    public const int Map1FieldNumber = 1;
    private global::BattleTech.DataObjects.NestedClass map1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Map1 {
      get { return map1_; }
      set {
        map1_ = value;
      }
    }

    /// <summary>Field number for the "SerializedEncounters1" field.</summary>
    public const int SerializedEncounters1FieldNumber = 2;
    /// <summary>
    /// Unlike Map1, this field holds a FlattenedArray, so code that creates it on merge must build
    /// that type.
    /// </summary>
    private global::BattleTech.DataObjects.FlattenedArray serializedEncounters1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray SerializedEncounters1 {
      get { return serializedEncounters1_; }
      set {
        serializedEncounters1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MapAndEncountersDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MapAndEncountersDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both fields are compared with object.Equals, where null matches only null.
      if (!object.Equals(Map1, other.Map1)) return false;
      if (!object.Equals(SerializedEncounters1, other.SerializedEncounters1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // XORs the hash of each present field into a seed of 1, so an empty instance hashes to 1.
      if (map1_ != null) hash ^= Map1.GetHashCode();
      if (serializedEncounters1_ != null) hash ^= SerializedEncounters1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags 10 and 18 are fields 1 and 2 with wire type 2: 1*8+2 and 2*8+2. Each sub-message is
      // written as its length followed by its bytes.
      if (map1_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Map1);
      }
      if (serializedEncounters1_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(SerializedEncounters1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (map1_ != null) {
        // Per present field, counts one tag byte plus the length-prefixed body, matching what
        // WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Map1);
      }
      if (serializedEncounters1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SerializedEncounters1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MapAndEncountersDataContract other) {
      // Null input leaves this instance unchanged.
      if (other == null) {
        return;
      }
      if (other.map1_ != null) {
        if (map1_ == null) {
          map1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        Map1.MergeFrom(other.Map1);
      }
      // A FlattenedArray is created here when missing, then other's encounters are merged into it.
      // A null field in other leaves this field as it was.
      if (other.serializedEncounters1_ != null) {
        if (serializedEncounters1_ == null) {
          serializedEncounters1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        SerializedEncounters1.MergeFrom(other.SerializedEncounters1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the current input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Unknown tags are skipped and their data is dropped.
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (map1_ == null) {
              map1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(map1_);
            break;
          }
          // A repeated tag 18 merges into the FlattenedArray read earlier instead of replacing it.
          case 18: {
            if (serializedEncounters1_ == null) {
              serializedEncounters1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(serializedEncounters1_);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
