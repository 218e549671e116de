/*
 * Holds one camera result as protobuf fields: an optional focus message, a focus time and radius,
 * an interrupt flag, and optional distance and height messages. WriteTo and CalculateSize visit
 * the same six fields in the same order and skip the same default values, so the size reported
 * always matches the bytes written. MergeFrom(CodedInputStream) reverses WriteTo by tag.
 * MergeFrom(other), the copy constructor and Clone combine or duplicate instances in memory. The
 * properties hand out nested messages by reference, so only Clone and the copy constructor give an
 * independent copy.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  public sealed class CameraResultDataContract : pb::IMessage<CameraResultDataContract> {
    /// <summary>
    /// Shared static parser; its factory gives each parse a fresh empty instance, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<CameraResultDataContract> _parser = new pb::MessageParser<CameraResultDataContract>(() => new CameraResultDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CameraResultDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's schema by its position in the message list of the containing file
      // descriptor, so the index must stay in step with that list.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[349]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CameraResultDataContract() {
    }

    /// <summary>
    /// Deep copy: each nested message is cloned, so later changes to the copy's nested fields never
    /// reach the source. Floats and the bool are copied by value, and a null nested field stays
    /// null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CameraResultDataContract(CameraResultDataContract other) : this() {
      CameraFocus1 = other.cameraFocus1_ != null ? other.CameraFocus1.Clone() : null;
      cameraFocusTime1_ = other.cameraFocusTime1_;
      cameraFocusRadius1_ = other.cameraFocusRadius1_;
      isInterrupt1_ = other.isInterrupt1_;
      CameraDistance1 = other.cameraDistance1_ != null ? other.CameraDistance1.Clone() : null;
      CameraHeight1 = other.cameraHeight1_ != null ? other.CameraHeight1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CameraResultDataContract Clone() {
      return new CameraResultDataContract(this);
    }

    /// <summary>Field number for the "CameraFocus1" field.</summary>
    public const int CameraFocus1FieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; WriteTo, CalculateSize, GetHashCode and MergeFrom all test
    /// for null before touching it.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass cameraFocus1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass CameraFocus1 {
      get { return cameraFocus1_; }
      // There is no null check, so assigning null clears the field instead of throwing.
      set {
        cameraFocus1_ = value;
      }
    }

    /// <summary>Field number for the "CameraFocusTime1" field.</summary>
    public const int CameraFocusTime1FieldNumber = 2;
    private float cameraFocusTime1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float CameraFocusTime1 {
      get { return cameraFocusTime1_; }
      set {
        cameraFocusTime1_ = value;
      }
    }

    /// <summary>Field number for the "CameraFocusRadius1" field.</summary>
    public const int CameraFocusRadius1FieldNumber = 3;
    private float cameraFocusRadius1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float CameraFocusRadius1 {
      get { return cameraFocusRadius1_; }
      set {
        cameraFocusRadius1_ = value;
      }
    }

    /// <summary>Field number for the "IsInterrupt1" field.</summary>
    public const int IsInterrupt1FieldNumber = 4;
    private bool isInterrupt1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsInterrupt1 {
      get { return isInterrupt1_; }
      set {
        isInterrupt1_ = value;
      }
    }

    /// <summary>Field number for the "CameraDistance1" field.</summary>
    public const int CameraDistance1FieldNumber = 5;
    private global::BattleTech.DataObjects.EnumMember cameraDistance1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember CameraDistance1 {
      get { return cameraDistance1_; }
      set {
        cameraDistance1_ = value;
      }
    }

    /// <summary>Field number for the "CameraHeight1" field.</summary>
    public const int CameraHeight1FieldNumber = 6;
    private global::BattleTech.DataObjects.EnumMember cameraHeight1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember CameraHeight1 {
      get { return cameraHeight1_; }
      set {
        cameraHeight1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CameraResultDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CameraResultDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null nested fields as equal and otherwise calls the nested type's
      // Equals; the floats below are compared exactly with !=.
      if (!object.Equals(CameraFocus1, other.CameraFocus1)) return false;
      if (CameraFocusTime1 != other.CameraFocusTime1) return false;
      if (CameraFocusRadius1 != other.CameraFocusRadius1) return false;
      if (IsInterrupt1 != other.IsInterrupt1) return false;
      if (!object.Equals(CameraDistance1, other.CameraDistance1)) return false;
      if (!object.Equals(CameraHeight1, other.CameraHeight1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so an instance with every field at its
      // default hashes to 1.
      int hash = 1;
      if (cameraFocus1_ != null) hash ^= CameraFocus1.GetHashCode();
      if (CameraFocusTime1 != 0F) hash ^= CameraFocusTime1.GetHashCode();
      if (CameraFocusRadius1 != 0F) hash ^= CameraFocusRadius1.GetHashCode();
      if (IsInterrupt1 != false) hash ^= IsInterrupt1.GetHashCode();
      if (cameraDistance1_ != null) hash ^= CameraDistance1.GetHashCode();
      if (cameraHeight1_ != null) hash ^= CameraHeight1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each raw tag is the field number shifted left three bits plus the wire type: 10 = 1<<3|2
      // (length-delimited message), 21 = 2<<3|5 (32-bit float), 29 = 3<<3|5, 32 = 4<<3|0 (varint
      // bool), 42 = 5<<3|2 and 50 = 6<<3|2.
      if (cameraFocus1_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(CameraFocus1);
      }
      // A focus time of 0 is never written, so a reader cannot tell it apart from an unset field.
      if (CameraFocusTime1 != 0F) {
        output.WriteRawTag(21);
        output.WriteFloat(CameraFocusTime1);
      }
      if (CameraFocusRadius1 != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(CameraFocusRadius1);
      }
      if (IsInterrupt1 != false) {
        output.WriteRawTag(32);
        output.WriteBool(IsInterrupt1);
      }
      if (cameraDistance1_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(CameraDistance1);
      }
      if (cameraHeight1_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(CameraHeight1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Every tag here fits in one byte because the field numbers are below 16. A present float
      // adds 1 + 4 fixed bytes and a true bool adds 1 + 1; ComputeMessageSize counts a nested
      // message's length prefix plus its body.
      int size = 0;
      if (cameraFocus1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CameraFocus1);
      }
      if (CameraFocusTime1 != 0F) {
        size += 1 + 4;
      }
      if (CameraFocusRadius1 != 0F) {
        size += 1 + 4;
      }
      if (IsInterrupt1 != false) {
        size += 1 + 1;
      }
      if (cameraDistance1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CameraDistance1);
      }
      if (cameraHeight1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CameraHeight1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CameraResultDataContract other) {
      if (other == null) {
        return;
      }
      // A nested message merges into this side's existing instance, and an empty one is created
      // first when this side is null, so fields already set here survive unless the other side
      // overrides them.
      if (other.cameraFocus1_ != null) {
        if (cameraFocus1_ == null) {
          cameraFocus1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        CameraFocus1.MergeFrom(other.CameraFocus1);
      }
      // A scalar is overwritten only when the other side's value is non-default, so merging a
      // message whose CameraFocusTime1 is 0 keeps this side's time.
      if (other.CameraFocusTime1 != 0F) {
        CameraFocusTime1 = other.CameraFocusTime1;
      }
      if (other.CameraFocusRadius1 != 0F) {
        CameraFocusRadius1 = other.CameraFocusRadius1;
      }
      if (other.IsInterrupt1 != false) {
        IsInterrupt1 = other.IsInterrupt1;
      }
      if (other.cameraDistance1_ != null) {
        if (cameraDistance1_ == null) {
          cameraDistance1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        CameraDistance1.MergeFrom(other.CameraDistance1);
      }
      if (other.cameraHeight1_ != null) {
        if (cameraHeight1_ == null) {
          cameraHeight1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        CameraHeight1.MergeFrom(other.CameraHeight1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped, including a known field number sent with a different wire
            // type, because its tag matches no case.
            input.SkipLastField();
            break;
          case 10: {
            // If the same nested field occurs again in the stream, it merges into the instance
            // already read instead of replacing it.
            if (cameraFocus1_ == null) {
              cameraFocus1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(cameraFocus1_);
            break;
          }
          case 21: {
            // Scalars read later overwrite earlier ones, so the last occurrence in the stream
            // wins.
            CameraFocusTime1 = input.ReadFloat();
            break;
          }
          case 29: {
            CameraFocusRadius1 = input.ReadFloat();
            break;
          }
          case 32: {
            IsInterrupt1 = input.ReadBool();
            break;
          }
          case 42: {
            if (cameraDistance1_ == null) {
              cameraDistance1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(cameraDistance1_);
            break;
          }
          case 50: {
            if (cameraHeight1_ == null) {
              cameraHeight1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(cameraHeight1_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
