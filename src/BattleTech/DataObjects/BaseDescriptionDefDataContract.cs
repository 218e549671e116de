/*
 * Defines a protobuf message with four text fields, numbered 1 to 4. Values come in through
 * setters that reject null, through MergeFrom from another instance, or through MergeFrom reading
 * tagged fields from a CodedInputStream. They go out through WriteTo, and CalculateSize predicts
 * how many bytes that will take. An empty string counts as unset everywhere: it is never written,
 * never merged over a present value and never mixed into the hash, so a default instance
 * serializes to zero bytes.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;

namespace BattleTech.DataObjects {
  public sealed class BaseDescriptionDefDataContract : pb::IMessage<BaseDescriptionDefDataContract> {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty instance, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<BaseDescriptionDefDataContract> _parser = new pb::MessageParser<BaseDescriptionDefDataContract>(() => new BaseDescriptionDefDataContract());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BaseDescriptionDefDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Reads this message's schema from the shared reflection descriptor at a fixed position in
      // its type list.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[471]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BaseDescriptionDefDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BaseDescriptionDefDataContract(BaseDescriptionDefDataContract other) : this() {
      // Strings are immutable, so copying the references gives an independent copy, and a later
      // set on either instance never affects the other.
      id1_ = other.id1_;
      name1_ = other.name1_;
      details1_ = other.details1_;
      icon1_ = other.icon1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BaseDescriptionDefDataContract Clone() {
      return new BaseDescriptionDefDataContract(this);
    }

    /// <summary>Field number for the "id1" field.</summary>
    public const int Id1FieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null, and the setter keeps it non-null, so the
    /// members below read Length without a null check; the same holds for the other three fields.
    /// </summary>
    private string id1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Id1 {
      get { return id1_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so a field is cleared by assigning
        // the empty string instead.
        id1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name1" field.</summary>
    public const int Name1FieldNumber = 2;
    private string name1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name1 {
      get { return name1_; }
      set {
        name1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "details1" field.</summary>
    public const int Details1FieldNumber = 3;
    private string details1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Details1 {
      get { return details1_; }
      set {
        details1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "icon1" field.</summary>
    public const int Icon1FieldNumber = 4;
    private string icon1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icon1 {
      get { return icon1_; }
      set {
        icon1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BaseDescriptionDefDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BaseDescriptionDefDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares contents ordinally, not references.
      if (Id1 != other.Id1) return false;
      if (Name1 != other.Name1) return false;
      if (Details1 != other.Details1) return false;
      if (Icon1 != other.Icon1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Skips empty fields just as WriteTo does; equal instances still hash alike because an empty
      // field contributes nothing on either side.
      if (Id1.Length != 0) hash ^= Id1.GetHashCode();
      if (Name1.Length != 0) hash ^= Name1.GetHashCode();
      if (Details1.Length != 0) hash ^= Details1.GetHashCode();
      if (Icon1.Length != 0) hash ^= Icon1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id1.Length != 0) {
        // Tag 10 is field number 1 shifted left three bits with wire type 2 (length-delimited), (1
        // << 3) | 2; tags 18, 26 and 34 below follow the same rule for fields 2, 3 and 4.
        output.WriteRawTag(10);
        output.WriteString(Id1);
      }
      if (Name1.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name1);
      }
      if (Details1.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Details1);
      }
      if (Icon1.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Icon1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id1.Length != 0) {
        // One tag byte plus the length prefix and the UTF-8 bytes, so for Id1 "abc" this is 1 + 1
        // + 3 = 5. It must equal the bytes WriteTo emits, so the two methods change together.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id1);
      }
      if (Name1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name1);
      }
      if (Details1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Details1);
      }
      if (Icon1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BaseDescriptionDefDataContract other) {
      // A null source is ignored rather than thrown on.
      if (other == null) {
        return;
      }
      // Only non-empty source values overwrite, so a merge cannot clear a field here; set the
      // field to the empty string directly to clear it.
      if (other.Id1.Length != 0) {
        Id1 = other.Id1;
      }
      if (other.Name1.Length != 0) {
        Name1 = other.Name1;
      }
      if (other.Details1.Length != 0) {
        Details1 = other.Details1;
      }
      if (other.Icon1.Length != 0) {
        Icon1 = other.Icon1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop; if a field appears twice in the
      // stream it is read again and the last value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are skipped and their data discarded, so WriteTo after a parse
            // leaves them out.
            input.SkipLastField();
            break;
          case 10: {
            Id1 = input.ReadString();
            break;
          }
          case 18: {
            Name1 = input.ReadString();
            break;
          }
          case 26: {
            Details1 = input.ReadString();
            break;
          }
          case 34: {
            Icon1 = input.ReadString();
            break;
          }
        }
      }
    }
  }
}
