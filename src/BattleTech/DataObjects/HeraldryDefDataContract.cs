/*
 * Holds a unit's heraldry record and converts it to and from protobuf binary form. The record has
 * four string identifiers, for a logo texture and three paint colours, plus a nested description
 * message. Writing goes through WriteTo, and CalculateSize must match it field by field. Reading
 * goes through Parser or MergeFrom(CodedInputStream), which sets each recognised field as its tag
 * arrives. Empty strings and a null description count as unset: they are skipped on write, left
 * out of the hash, and never overwrite a value during a merge.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  public sealed class HeraldryDefDataContract : pb::IMessage<HeraldryDefDataContract> {
    /// <summary>
    /// The parser's factory builds an empty instance and merges the input into it, so every field
    /// missing from the bytes keeps its default: an empty string, or null for the description.
    /// </summary>
    private static readonly pb::MessageParser<HeraldryDefDataContract> _parser = new pb::MessageParser<HeraldryDefDataContract>(() => new HeraldryDefDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<HeraldryDefDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Reads entry 474 of the shared descriptor's message list, which reflection and ToString use
      // to find field names. This position has to stay in step with where the message sits in that
      // descriptor.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[474]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HeraldryDefDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HeraldryDefDataContract(HeraldryDefDataContract other) : this() {
      textureLogoID1_ = other.textureLogoID1_;
      primaryMechColorID1_ = other.primaryMechColorID1_;
      secondaryMechColorID1_ = other.secondaryMechColorID1_;
      tertiaryMechColorID1_ = other.tertiaryMechColorID1_;
      // The description goes through its own Clone, so the copy does not point at the source's
      // nested object; a null description stays null. The strings can be shared as-is because they
      // are immutable.
      Description1 = other.description1_ != null ? other.Description1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HeraldryDefDataContract Clone() {
      return new HeraldryDefDataContract(this);
    }

    /// Field number for the "Texture_LogoID_1" field.
    public const int TextureLogoID1FieldNumber = 1;
   /// <summary>
   /// Starts as an empty string, not null, so the Length checks in WriteTo, CalculateSize,
   /// GetHashCode and MergeFrom need no null test. The setter keeps this rule by throwing
   /// ArgumentNullException on null, and the same holds for the other three strings.
   /// </summary>
   private string textureLogoID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TextureLogoID1 {
      get { return textureLogoID1_; }
      set {
        textureLogoID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// Field number for the "PrimaryMechColorID_1" field.
    public const int PrimaryMechColorID1FieldNumber = 2;
   private string primaryMechColorID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PrimaryMechColorID1 {
      get { return primaryMechColorID1_; }
      set {
        primaryMechColorID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// Field number for the "SecondaryMechColorID_1" field.
    public const int SecondaryMechColorID1FieldNumber = 3;
   private string secondaryMechColorID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SecondaryMechColorID1 {
      get { return secondaryMechColorID1_; }
      set {
        secondaryMechColorID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// Field number for the "TertiaryMechColorID_1" field.
    public const int TertiaryMechColorID1FieldNumber = 4;
   private string tertiaryMechColorID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TertiaryMechColorID1 {
      get { return tertiaryMechColorID1_; }
      set {
        tertiaryMechColorID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// Field number for the "Description_1" field.
    public const int Description1FieldNumber = 5;
    /// <summary>
    /// Unlike the strings, this field may be null, and its setter accepts null; null is how "no
    /// description" is represented on the wire and in Equals.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass description1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NestedClass Description1 {
      get { return description1_; }
      set {
        description1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as HeraldryDefDataContract);
    }

    /// <summary>
    /// Two records are equal when all five fields match. The description is compared with
    /// object.Equals, so two nulls count as equal and a null never equals a present description.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(HeraldryDefDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TextureLogoID1 != other.TextureLogoID1) return false;
      if (PrimaryMechColorID1 != other.PrimaryMechColorID1) return false;
      if (SecondaryMechColorID1 != other.SecondaryMechColorID1) return false;
      if (TertiaryMechColorID1 != other.TertiaryMechColorID1) return false;
      if (!object.Equals(Description1, other.Description1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field. Fields are skipped exactly
      // when they are empty or null, so a default record always hashes to 1.
      int hash = 1;
      if (TextureLogoID1.Length != 0) hash ^= TextureLogoID1.GetHashCode();
      if (PrimaryMechColorID1.Length != 0) hash ^= PrimaryMechColorID1.GetHashCode();
      if (SecondaryMechColorID1.Length != 0) hash ^= SecondaryMechColorID1.GetHashCode();
      if (TertiaryMechColorID1.Length != 0) hash ^= TertiaryMechColorID1.GetHashCode();
      if (description1_ != null) hash ^= Description1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the record as JSON for logging and debugging; this output is not the wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each present field is written as a tag byte followed by its value. The tag is (field
      // number << 3) | 2, where 2 marks a length-delimited value, so 10 is field 1, 18 is field 2
      // and 42 is field 5. A record with every field unset writes no bytes at all.
      if (TextureLogoID1.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TextureLogoID1);
      }
      if (PrimaryMechColorID1.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PrimaryMechColorID1);
      }
      if (SecondaryMechColorID1.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(SecondaryMechColorID1);
      }
      if (TertiaryMechColorID1.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(TertiaryMechColorID1);
      }
      if (description1_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Description1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present string costs 1 tag byte, plus its length prefix, plus its UTF-8 bytes. For
      // example, TextureLogoID1 = "abc" adds 1 + (1 + 3) = 5. These conditions must match WriteTo,
      // or an enclosing message would write a length prefix that disagrees with the bytes that
      // follow.
      int size = 0;
      if (TextureLogoID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextureLogoID1);
      }
      if (PrimaryMechColorID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PrimaryMechColorID1);
      }
      if (SecondaryMechColorID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SecondaryMechColorID1);
      }
      if (TertiaryMechColorID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TertiaryMechColorID1);
      }
      if (description1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Description1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(HeraldryDefDataContract other) {
      // Merging from null leaves this record unchanged.
      if (other == null) {
        return;
      }
      // Only non-empty source strings overwrite, so a merge can fill in or replace a value but can
      // never clear one back to empty.
      if (other.TextureLogoID1.Length != 0) {
        TextureLogoID1 = other.TextureLogoID1;
      }
      if (other.PrimaryMechColorID1.Length != 0) {
        PrimaryMechColorID1 = other.PrimaryMechColorID1;
      }
      if (other.SecondaryMechColorID1.Length != 0) {
        SecondaryMechColorID1 = other.SecondaryMechColorID1;
      }
      if (other.TertiaryMechColorID1.Length != 0) {
        TertiaryMechColorID1 = other.TertiaryMechColorID1;
      }
      // A present source description is merged into this record's description instead of replacing
      // it. An empty one is created first if needed, so nested fields that are set here but absent
      // in the source survive.
      if (other.description1_ != null) {
        if (description1_ == null) {
          description1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        Description1.MergeFrom(other.Description1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of input. If a string tag repeats, the last value
      // wins; repeated description tags merge into the same nested object.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags with no case here are skipped and not kept, so they disappear if the record is
            // written out again.
            input.SkipLastField();
            break;
          case 10: {
            TextureLogoID1 = input.ReadString();
            break;
          }
          case 18: {
            PrimaryMechColorID1 = input.ReadString();
            break;
          }
          case 26: {
            SecondaryMechColorID1 = input.ReadString();
            break;
          }
          case 34: {
            TertiaryMechColorID1 = input.ReadString();
            break;
          }
          case 42: {
            if (description1_ == null) {
              description1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(description1_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
