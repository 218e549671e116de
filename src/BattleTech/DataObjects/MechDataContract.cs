/*
 * The save-game record of a mech: its current heat in field 1 (float), its current position in
 * field 2 and its current rotation in field 3 (each a NestedClass holding a FakeVector3 record).
 * Written in the form of the other generated records: a zero heat and an absent nested field are
 * not written, so an all-default record is zero bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace BattleTech.DataObjects {

  #region Messages
  /// <summary>
  /// MechDataContract is sealed and implements IMessage&lt;MechDataContract&gt;.
  /// </summary>
  public sealed class MechDataContract : pb::IMessage<MechDataContract> {
    /// <summary>
    /// Each parse through Parser builds a fresh empty record with this factory and then merges the
    /// input into it, so fields missing from the input keep their defaults.
    /// </summary>
    private static readonly pb::MessageParser<MechDataContract> _parser = new pb::MessageParser<MechDataContract>(() => new MechDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MechDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 547 of the file descriptor's message list must be this record's own entry, since
      // reflection and the JSON formatter read field names and numbers from it.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[547]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member returns the same static descriptor, so code holding only an
      // IMessage sees the same metadata.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MechDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MechDataContract(MechDataContract other) : this() {
      // Heat is a float and is copied by value.
      currentHeat1_ = other.currentHeat1_;
      // The nested record is cloned rather than shared, so changing the copy's position bytes
      // never touches the original; a null position stays null.
      CurrentPosition1 = other.currentPosition1_ != null ? other.CurrentPosition1.Clone() : null;
      CurrentRotation1 = other.currentRotation1_ != null ? other.CurrentRotation1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MechDataContract Clone() {
      // Clone is as deep as the copy constructor: a new NestedClass for each present nested field.
      return new MechDataContract(this);
    }

    /// <summary>Field number for the "CurrentHeat1" field.</summary>
    public const int CurrentHeat1FieldNumber = 1;
    /// <summary>
    /// 0 is both the default and the value that WriteTo treats as unset, so a heat of exactly 0
    /// never reaches the stream.
    /// </summary>
    private float currentHeat1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float CurrentHeat1 {
      get { return currentHeat1_; }
      set {
        currentHeat1_ = value;
      }
    }

    /// <summary>Field number for the "CurrentPosition1" field.</summary>
    public const int CurrentPosition1FieldNumber = 2;
    private global::BattleTech.DataObjects.NestedClass currentPosition1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass CurrentPosition1 {
      get { return currentPosition1_; }
      set {
        // Null is accepted and clears the field, which stops WriteTo from writing field 2 at all.
        currentPosition1_ = value;
      }
    }

    /// <summary>Field number for the "CurrentRotation1" field.</summary>
    public const int CurrentRotation1FieldNumber = 3;
    private global::BattleTech.DataObjects.NestedClass currentRotation1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass CurrentRotation1 {
      get { return currentRotation1_; }
      set {
        currentRotation1_ = value;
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
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Floats are compared with !=, so 0 and -0 count as equal, and -0 is not written either
      // because -0F != 0F is false.
      if (CurrentHeat1 != other.CurrentHeat1) return false;
      // object.Equals treats two nulls as equal and one null as unequal; otherwise
      // NestedClass.Equals compares the ClassData bytes.
      if (!object.Equals(CurrentPosition1, other.CurrentPosition1)) return false;
      if (!object.Equals(CurrentRotation1, other.CurrentRotation1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only the fields WriteTo would write, so an all-default
      // record hashes to 1 and equal records hash alike.
      int hash = 1;
      if (CurrentHeat1 != 0F) hash ^= CurrentHeat1.GetHashCode();
      if (currentPosition1_ != null) hash ^= CurrentPosition1.GetHashCode();
      if (currentRotation1_ != null) hash ^= CurrentRotation1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives the JSON diagnostic form of the fields, which is only for logging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (CurrentHeat1 != 0F) {
        // 13 is field 1 shifted left by 3 with wire type 5, a fixed 32-bit value: (1 << 3) | 5.
        output.WriteRawTag(13);
        // The float goes out as 4 little-endian bytes, which is what CalculateSize counts.
        output.WriteFloat(CurrentHeat1);
      }
      if (currentPosition1_ != null) {
        // 18 is (2 << 3) | 2, a length-delimited field; WriteMessage writes the nested size as a
        // varint before its body.
        output.WriteRawTag(18);
        // A present but empty NestedClass is still written, as the tag plus a zero length, which
        // is 2 bytes.
        output.WriteMessage(CurrentPosition1);
      }
      if (currentRotation1_ != null) {
        // 26 is (3 << 3) | 2, the same length-delimited form for rotation.
        output.WriteRawTag(26);
        output.WriteMessage(CurrentRotation1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (CurrentHeat1 != 0F) {
        // One tag byte plus four float bytes; a heat of 42.5 adds 5.
        size += 1 + 4;
      }
      if (currentPosition1_ != null) {
        // Example: with 3 bytes of ClassData the nested record is 1 + 1 + 3 = 5 bytes,
        // ComputeMessageSize adds a 1-byte length to give 6, and the tag makes 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurrentPosition1);
      }
      if (currentRotation1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurrentRotation1);
      }
      // This total must match what WriteTo emits byte for byte, because a parent writing this
      // record as a nested field uses it as the length prefix.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MechDataContract other) {
      if (other == null) {
        // Merging from null changes nothing.
        return;
      }
      if (other.CurrentHeat1 != 0F) {
        // A zero heat in other does not overwrite ours, so a merge can never reset heat to 0.
        CurrentHeat1 = other.CurrentHeat1;
      }
      if (other.currentPosition1_ != null) {
        if (currentPosition1_ == null) {
          // An absent target is first created empty so that the nested merge has somewhere to go.
          currentPosition1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        // The nested record is merged, not replaced: its bytes replace ours only when they are
        // non-empty.
        CurrentPosition1.MergeFrom(other.CurrentPosition1);
      }
      if (other.currentRotation1_ != null) {
        if (currentRotation1_ == null) {
          currentRotation1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        CurrentRotation1.MergeFrom(other.CurrentRotation1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current nested length, and
      // that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Fields with any other tag are skipped and not stored, so writing this record again
            // leaves them out.
            input.SkipLastField();
            break;
          case 13: {
            // If field 1 appears more than once, the last value read wins.
            CurrentHeat1 = input.ReadFloat();
            break;
          }
          case 18: {
            if (currentPosition1_ == null) {
              currentPosition1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            // ReadMessage reads the length prefix and merges into the existing object, so repeated
            // field 2 entries merge instead of replacing each other.
            input.ReadMessage(currentPosition1_);
            break;
          }
          case 26: {
            if (currentRotation1_ == null) {
              currentRotation1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(currentRotation1_);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
