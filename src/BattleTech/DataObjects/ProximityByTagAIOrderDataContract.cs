/*
 * Carries an AI order's parameters, a nested tag-set message plus three float values, and converts
 * them to and from the protobuf binary format. TargetTagSet1 is the only reference field and may
 * be null; a null set is left out of encoding, sizing and hashing. The copy constructor clones the
 * set instead of sharing it, and both merge paths combine into an instance this object owns. The
 * three floats are fixed four-byte fields written only when nonzero. WriteTo and CalculateSize
 * must stay in step field for field, and MergeFrom(CodedInputStream) reads the fields back in any
 * order.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace BattleTech.DataObjects {

  public sealed class ProximityByTagAIOrderDataContract : pb::IMessage<ProximityByTagAIOrderDataContract>
  {
    /// <summary>
    /// Shared parser; its factory creates a fresh instance for every parse.
    /// </summary>
    private static readonly pb::MessageParser<ProximityByTagAIOrderDataContract> _parser = new pb::MessageParser<ProximityByTagAIOrderDataContract>(() => new ProximityByTagAIOrderDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ProximityByTagAIOrderDataContract> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 346 must match this type's position in the descriptor's message list.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[346]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProximityByTagAIOrderDataContract() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProximityByTagAIOrderDataContract(ProximityByTagAIOrderDataContract other) : this() {
      // The nested set is cloned, so edits to the copy cannot reach the source; a null set stays
      // null.
      TargetTagSet1 = other.targetTagSet1_ != null ? other.TargetTagSet1.Clone() : null;
      distance1_ = other.distance1_;
      influenceWeight1_ = other.influenceWeight1_;
      sprintInfluenceWeight1_ = other.sprintInfluenceWeight1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProximityByTagAIOrderDataContract Clone() {
      return new ProximityByTagAIOrderDataContract(this);
    }

    /// <summary>Field number for the "targetTagSet1" field.</summary>
    public const int TargetTagSet1FieldNumber = 1;
    /// <summary>
    /// Null means the order has no tag set. The setter accepts null and stores the caller's
    /// instance as given, so later changes to that object show up here.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass targetTagSet1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass TargetTagSet1 {
      get { return targetTagSet1_; }
      set {
        targetTagSet1_ = value;
      }
    }

    /// <summary>Field number for the "distance1" field.</summary>
    public const int Distance1FieldNumber = 2;
    private float distance1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Distance1 {
      get { return distance1_; }
      set {
        distance1_ = value;
      }
    }

    /// <summary>Field number for the "influenceWeight1" field.</summary>
    public const int InfluenceWeight1FieldNumber = 3;
    private float influenceWeight1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float InfluenceWeight1 {
      get { return influenceWeight1_; }
      set {
        influenceWeight1_ = value;
      }
    }

    /// <summary>Field number for the "sprintInfluenceWeight1" field.</summary>
    public const int SprintInfluenceWeight1FieldNumber = 4;
    private float sprintInfluenceWeight1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float SprintInfluenceWeight1 {
      get { return sprintInfluenceWeight1_; }
      set {
        sprintInfluenceWeight1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ProximityByTagAIOrderDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ProximityByTagAIOrderDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null sets as equal and otherwise defers to the nested type's
      // Equals.
      if (!object.Equals(TargetTagSet1, other.TargetTagSet1)) return false;
      // Floats are compared exactly; 0F and -0F count as equal.
      if (Distance1 != other.Distance1) return false;
      if (InfluenceWeight1 != other.InfluenceWeight1) return false;
      if (SprintInfluenceWeight1 != other.SprintInfluenceWeight1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Default fields are left out, so equal instances hash alike.
      if (targetTagSet1_ != null) hash ^= TargetTagSet1.GetHashCode();
      if (Distance1 != 0F) hash ^= Distance1.GetHashCode();
      if (InfluenceWeight1 != 0F) hash ^= InfluenceWeight1.GetHashCode();
      if (SprintInfluenceWeight1 != 0F) hash ^= SprintInfluenceWeight1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (targetTagSet1_ != null) {
        // Tag 10 is field 1 with wire type 2; WriteMessage prefixes the nested encoding with its
        // length.
        output.WriteRawTag(10);
        output.WriteMessage(TargetTagSet1);
      }
      if (Distance1 != 0F) {
        // Tags 21, 29 and 37 are fields 2, 3 and 4 with wire type 5, a fixed 32-bit float.
        output.WriteRawTag(21);
        output.WriteFloat(Distance1);
      }
      if (InfluenceWeight1 != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(InfluenceWeight1);
      }
      if (SprintInfluenceWeight1 != 0F) {
        output.WriteRawTag(37);
        output.WriteFloat(SprintInfluenceWeight1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (targetTagSet1_ != null) {
        // One tag byte plus the nested size and its length prefix; a present but empty tag set
        // still costs 2 bytes, which keeps it distinct from null after parsing.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TargetTagSet1);
      }
      if (Distance1 != 0F) {
        // A fixed float always takes 4 bytes plus the tag, so setting all three adds 15 bytes
        // beyond the tag set.
        size += 1 + 4;
      }
      if (InfluenceWeight1 != 0F) {
        size += 1 + 4;
      }
      if (SprintInfluenceWeight1 != 0F) {
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ProximityByTagAIOrderDataContract other) {
      if (other == null) {
        return;
      }
      // The other set is merged field by field into an instance this object owns, created on first
      // need, rather than its reference being adopted.
      if (other.targetTagSet1_ != null) {
        if (targetTagSet1_ == null) {
          targetTagSet1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        TargetTagSet1.MergeFrom(other.TargetTagSet1);
      }
      // Only nonzero floats overwrite, so a merge cannot set a value back to 0.
      if (other.Distance1 != 0F) {
        Distance1 = other.Distance1;
      }
      if (other.InfluenceWeight1 != 0F) {
        InfluenceWeight1 = other.InfluenceWeight1;
      }
      if (other.SprintInfluenceWeight1 != 0F) {
        SprintInfluenceWeight1 = other.SprintInfluenceWeight1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped so that extra fields in the input do not fail the parse.
            input.SkipLastField();
            break;
          case 10: {
            // A repeated tag 10 merges into the existing set instead of replacing it, the same way
            // MergeFrom(other) combines sets.
            if (targetTagSet1_ == null) {
              targetTagSet1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(targetTagSet1_);
            break;
          }
          case 21: {
            Distance1 = input.ReadFloat();
            break;
          }
          case 29: {
            InfluenceWeight1 = input.ReadFloat();
            break;
          }
          case 37: {
            SprintInfluenceWeight1 = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

}
