/*
 * Keeps one shop entry's fields (a float discount, integer count, sell cost and weight, two id
 * strings, two flags and a nested EnumMember) and converts them to and from the protobuf binary
 * format. Parser builds an empty instance and fills it through MergeFrom(CodedInputStream), which
 * dispatches on each wire tag. WriteTo emits the same tags in ascending field order, and
 * CalculateSize must count exactly the bytes WriteTo produces. Every path treats 0, false, an
 * empty string or a null nested message as absent, so such a field is never written, hashed or
 * merged over. Clone and the copy constructor duplicate the nested message so that copies never
 * share it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  #region Messages
  public sealed class ShopDefItemDataContract : pb::IMessage<ShopDefItemDataContract> {
    /// <summary>
    /// One shared parser for the type; its factory hands it a fresh empty instance, which it then
    /// fills by calling MergeFrom on the input.
    /// </summary>
    private static readonly pb::MessageParser<ShopDefItemDataContract> _parser = new pb::MessageParser<ShopDefItemDataContract>(() => new ShopDefItemDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ShopDefItemDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by its position in the shared reflection descriptor's message list,
      // so this index has to stay in step with that list's order; ToString's JSON formatting reads
      // fields through this descriptor.
      get { return DataObjectsReflection.Descriptor.MessageTypes[402]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShopDefItemDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShopDefItemDataContract(ShopDefItemDataContract other) : this() {
      discountModifier1_ = other.discountModifier1_;
      count1_ = other.count1_;
      iD1_ = other.iD1_;
      Type1 = other.type1_ != null ? other.Type1.Clone() : null;
      simGameUID1_ = other.simGameUID1_;
      gUID1_ = other.gUID1_;
      isDamaged1_ = other.isDamaged1_;
      sellCost1_ = other.sellCost1_;
      weight1_ = other.weight1_;
      isInfinite1_ = other.isInfinite1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShopDefItemDataContract Clone() {
      // Deep copy through the copy constructor above.
      return new ShopDefItemDataContract(this);
    }

    /// <summary>Field number for the "DiscountModifier1" field.</summary>
    public const int DiscountModifier1FieldNumber = 1;
    /// <summary>
    /// Defaults to 0, which the serializer treats as not set, so a zero discount is never sent.
    /// </summary>
    private float discountModifier1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float DiscountModifier1 {
      get { return discountModifier1_; }
      set {
        discountModifier1_ = value;
      }
    }

    /// <summary>Field number for the "Count1" field.</summary>
    public const int Count1FieldNumber = 2;
    private int count1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Count1 {
      get { return count1_; }
      set {
        count1_ = value;
      }
    }

    /// <summary>Field number for the "ID1" field.</summary>
    public const int ID1FieldNumber = 3;
    /// <summary>
    /// Starts as an empty string, and the setter throws on null, so every Length check below can
    /// rely on a non-null value.
    /// </summary>
    private string iD1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ID1 {
      get { return iD1_; }
      set {
        iD1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Type1" field.</summary>
    public const int Type1FieldNumber = 4;
    /// <summary>
    /// Null here means the nested message is absent; unlike the strings, the setter accepts null,
    /// and that is how a caller clears the field.
    /// </summary>
    private EnumMember type1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnumMember Type1 {
      get { return type1_; }
      set {
        type1_ = value;
      }
    }

    /// <summary>Field number for the "SimGameUID1" field.</summary>
    public const int SimGameUID1FieldNumber = 5;
    private string simGameUID1_ = "";
    /// <summary>
    /// Marked obsolete, so code outside this file gets a compile-time warning, yet the value is
    /// still copied, compared, hashed and written as field 5.
    /// </summary>
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SimGameUID1 {
      get { return simGameUID1_; }
      set {
        simGameUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "GUID1" field.</summary>
    public const int GUID1FieldNumber = 6;
    private string gUID1_ = "";
    /// <summary>
    /// Also obsolete, and like SimGameUID1 it still takes part in serialization as field 6.
    /// </summary>
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GUID1 {
      get { return gUID1_; }
      set {
        gUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IsDamaged1" field.</summary>
    public const int IsDamaged1FieldNumber = 7;
    private bool isDamaged1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsDamaged1 {
      get { return isDamaged1_; }
      set {
        isDamaged1_ = value;
      }
    }

    /// <summary>Field number for the "SellCost1" field.</summary>
    public const int SellCost1FieldNumber = 8;
    private int sellCost1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SellCost1 {
      get { return sellCost1_; }
      set {
        sellCost1_ = value;
      }
    }

    /// <summary>Field number for the "Weight1" field.</summary>
    public const int Weight1FieldNumber = 9;
    private int weight1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Weight1 {
      get { return weight1_; }
      set {
        weight1_ = value;
      }
    }

    /// <summary>Field number for the "IsInfinite1" field.</summary>
    public const int IsInfinite1FieldNumber = 10;
    private bool isInfinite1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsInfinite1 {
      get { return isInfinite1_; }
      set {
        isInfinite1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, so those compare unequal through the null
      // check below.
      return Equals(other as ShopDefItemDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ShopDefItemDataContract other) {
      // Null is never equal, and the same reference is always equal without comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Floats compare with !=, so two NaN discounts count as different and an instance holding
      // NaN equals only itself by reference.
      if (DiscountModifier1 != other.DiscountModifier1) return false;
      if (Count1 != other.Count1) return false;
      if (ID1 != other.ID1) return false;
      // object.Equals copes with null on either side and otherwise defers to EnumMember's own
      // Equals.
      if (!object.Equals(Type1, other.Type1)) return false;
      if (SimGameUID1 != other.SimGameUID1) return false;
      if (GUID1 != other.GUID1) return false;
      if (IsDamaged1 != other.IsDamaged1) return false;
      if (SellCost1 != other.SellCost1) return false;
      if (Weight1 != other.Weight1) return false;
      if (IsInfinite1 != other.IsInfinite1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so equal messages hash alike;
      // with only Count1 = 5 set the result is 1 ^ 5 = 4.
      int hash = 1;
      if (DiscountModifier1 != 0F) hash ^= DiscountModifier1.GetHashCode();
      if (Count1 != 0) hash ^= Count1.GetHashCode();
      if (ID1.Length != 0) hash ^= ID1.GetHashCode();
      if (type1_ != null) hash ^= Type1.GetHashCode();
      if (SimGameUID1.Length != 0) hash ^= SimGameUID1.GetHashCode();
      if (GUID1.Length != 0) hash ^= GUID1.GetHashCode();
      if (IsDamaged1 != false) hash ^= IsDamaged1.GetHashCode();
      if (SellCost1 != 0) hash ^= SellCost1.GetHashCode();
      if (Weight1 != 0) hash ^= Weight1.GetHashCode();
      if (IsInfinite1 != false) hash ^= IsInfinite1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (DiscountModifier1 != 0F) {
        output.WriteRawTag(13);
        output.WriteFloat(DiscountModifier1);
      }
      if (Count1 != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Count1);
      }
      if (ID1.Length != 0) {
        // 26 = 3 × 8 + 2, the length-delimited type used for strings.
        output.WriteRawTag(26);
        output.WriteString(ID1);
      }
      if (type1_ != null) {
        // 34 = 4 × 8 + 2; WriteMessage puts the nested message's length in front of its bytes.
        output.WriteRawTag(34);
        output.WriteMessage(Type1);
      }
      if (SimGameUID1.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(SimGameUID1);
      }
      if (GUID1.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(GUID1);
      }
      if (IsDamaged1 != false) {
        // 56 = 7 × 8 + 0: the flag goes out as a one-byte varint, and only when true.
        output.WriteRawTag(56);
        output.WriteBool(IsDamaged1);
      }
      if (SellCost1 != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(SellCost1);
      }
      if (Weight1 != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(Weight1);
      }
      if (IsInfinite1 != false) {
        output.WriteRawTag(80);
        output.WriteBool(IsInfinite1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo field by field: each 1 is the tag byte (every tag here is below 128, so it
      // fits one varint byte), plus the payload size, and a change to one method needs the same
      // change in the other.
      int size = 0;
      if (DiscountModifier1 != 0F) {
        // A float is always 4 bytes on the wire.
        size += 1 + 4;
      }
      if (Count1 != 0) {
        // Varint size grows with the value, so Count1 = 300 needs 2 bytes and 3 in total; a
        // negative int32 is sign-extended and takes 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count1);
      }
      if (ID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ID1);
      }
      if (type1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Type1);
      }
      if (SimGameUID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SimGameUID1);
      }
      if (GUID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GUID1);
      }
      if (IsDamaged1 != false) {
        // A true bool is a single varint byte.
        size += 1 + 1;
      }
      if (SellCost1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SellCost1);
      }
      if (Weight1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Weight1);
      }
      if (IsInfinite1 != false) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ShopDefItemDataContract other) {
      // A null source changes nothing, and only non-default source fields overwrite, so merging
      // cannot reset a field: other.Count1 = 0 leaves this Count1 as it was.
      if (other == null) {
        return;
      }
      if (other.DiscountModifier1 != 0F) {
        DiscountModifier1 = other.DiscountModifier1;
      }
      if (other.Count1 != 0) {
        Count1 = other.Count1;
      }
      if (other.ID1.Length != 0) {
        ID1 = other.ID1;
      }
      if (other.type1_ != null) {
        // The nested message is merged field by field into this instance's own object, created
        // empty first if absent, rather than taking over other's reference.
        if (type1_ == null) {
          type1_ = new EnumMember();
        }
        Type1.MergeFrom(other.Type1);
      }
      if (other.SimGameUID1.Length != 0) {
        SimGameUID1 = other.SimGameUID1;
      }
      if (other.GUID1.Length != 0) {
        GUID1 = other.GUID1;
      }
      if (other.IsDamaged1 != false) {
        IsDamaged1 = other.IsDamaged1;
      }
      if (other.SellCost1 != 0) {
        SellCost1 = other.SellCost1;
      }
      if (other.Weight1 != 0) {
        Weight1 = other.Weight1;
      }
      if (other.IsInfinite1 != false) {
        IsInfinite1 = other.IsInfinite1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a field that appears twice
      // keeps its last scalar value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not stored, so writing the message again drops them.
            input.SkipLastField();
            break;
          case 13: {
            DiscountModifier1 = input.ReadFloat();
            break;
          }
          case 16: {
            Count1 = input.ReadInt32();
            break;
          }
          case 26: {
            ID1 = input.ReadString();
            break;
          }
          case 34: {
            // The existing nested instance is reused, so repeated occurrences of field 4 merge
            // into one message instead of replacing each other.
            if (type1_ == null) {
              type1_ = new EnumMember();
            }
            input.ReadMessage(type1_);
            break;
          }
          case 42: {
            SimGameUID1 = input.ReadString();
            break;
          }
          case 50: {
            GUID1 = input.ReadString();
            break;
          }
          case 56: {
            IsDamaged1 = input.ReadBool();
            break;
          }
          case 64: {
            SellCost1 = input.ReadInt32();
            break;
          }
          case 72: {
            Weight1 = input.ReadInt32();
            break;
          }
          case 80: {
            IsInfinite1 = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
