/*
 * Holds one repair-bay work-order step as a Protocol Buffers message with twenty numbered fields:
 * integer costs, string identifiers and text, a completion flag, a hardpoint slot, and nested
 * EnumMember, FlattenedArray and NestedClass messages. Data enters through the copy constructor,
 * MergeFrom of another instance, or MergeFrom of a CodedInputStream, and leaves through WriteTo.
 * CalculateSize predicts WriteTo's byte count, and both skip the same default-valued fields so the
 * two always agree. Equals and GetHashCode use the same field list, treating an empty string, zero
 * or false like a field that is absent. Instances are mutable and have no locking, so concurrent
 * writers need outside coordination.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  /// <summary>
  /// Each nested message field is null until set or read, and null means the field is absent. Each
  /// string field starts as the empty string and its setter rejects null, so the string members are
  /// never null and code can read their Length directly.
  /// </summary>
  public sealed class WorkOrderEntry_InstallComponentDataContract : pb::IMessage<WorkOrderEntry_InstallComponentDataContract> {
    /// <summary>
    /// One parser is shared by all callers; its factory makes a fresh empty instance for every
    /// parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<WorkOrderEntry_InstallComponentDataContract> _parser = new pb::MessageParser<WorkOrderEntry_InstallComponentDataContract>(() => new WorkOrderEntry_InstallComponentDataContract());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WorkOrderEntry_InstallComponentDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by position in the shared reflection table, so the
      // index must match the order of message types that DataObjectsReflection registers; a wrong
      // index would return another message's schema to reflection and JSON formatting.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[413]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Exposes the same static descriptor through the interface, so code holding only an IMessage
      // reaches identical metadata.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkOrderEntry_InstallComponentDataContract() {
    }

    /// <summary>
    /// Copy constructor behind Clone: numbers, bools and strings are assigned directly, and sharing
    /// the strings is harmless because .NET strings are immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkOrderEntry_InstallComponentDataContract(WorkOrderEntry_InstallComponentDataContract other) : this() {
      cBillCost1_ = other.cBillCost1_;
      paidCost1_ = other.paidCost1_;
      cost1_ = other.cost1_;
      mechComponentID1_ = other.mechComponentID1_;
      // Nested messages are deep-copied with their own Clone, so changing the copy's
      // ComponentType1 or any other nested field never touches the source; a null in the source
      // stays null instead of becoming an empty message.
      ComponentType1 = other.componentType1_ != null ? other.ComponentType1.Clone() : null;
      componentSimGameUID1_ = other.componentSimGameUID1_;
      DamageLevel1 = other.damageLevel1_ != null ? other.DamageLevel1.Clone() : null;
      DesiredLocation1 = other.desiredLocation1_ != null ? other.DesiredLocation1.Clone() : null;
      PreviousLocation1 = other.previousLocation1_ != null ? other.PreviousLocation1.Clone() : null;
      isMechLabComplete1_ = other.isMechLabComplete1_;
      mechID1_ = other.mechID1_;
      Type1 = other.type1_ != null ? other.Type1.Clone() : null;
      iD1_ = other.iD1_;
      description1_ = other.description1_;
      SubEntries1 = other.subEntries1_ != null ? other.SubEntries1.Clone() : null;
      Parent1 = other.parent1_ != null ? other.Parent1.Clone() : null;
      gUID1_ = other.gUID1_;
      MechComponentRef1 = other.mechComponentRef1_ != null ? other.MechComponentRef1.Clone() : null;
      hardpointSlot1_ = other.hardpointSlot1_;
      toastDescription1_ = other.toastDescription1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkOrderEntry_InstallComponentDataContract Clone() {
      // Returns a deep copy made by the copy constructor, so the result is equal to this instance
      // under Equals but is not the same object.
      return new WorkOrderEntry_InstallComponentDataContract(this);
    }

    /// <summary>Field number for the "CBillCost1" field.</summary>
    public const int CBillCost1FieldNumber = 1;
    private int cBillCost1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CBillCost1 {
      get { return cBillCost1_; }
      set {
        cBillCost1_ = value;
      }
    }

    /// <summary>Field number for the "PaidCost1" field.</summary>
    public const int PaidCost1FieldNumber = 2;
    private int paidCost1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PaidCost1 {
      get { return paidCost1_; }
      set {
        paidCost1_ = value;
      }
    }

    /// <summary>Field number for the "Cost1" field.</summary>
    public const int Cost1FieldNumber = 3;
    private int cost1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Cost1 {
      get { return cost1_; }
      set {
        cost1_ = value;
      }
    }

    /// <summary>Field number for the "MechComponentID1" field.</summary>
    public const int MechComponentID1FieldNumber = 4;
    /// <summary>
    /// Starts as the empty string, not null, because WriteTo, CalculateSize and GetHashCode read
    /// Length without a null check.
    /// </summary>
    private string mechComponentID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MechComponentID1 {
      get { return mechComponentID1_; }
      set {
        // Assigning null throws ArgumentNullException and leaves the old value in place; to clear
        // the field, assign the empty string, which WriteTo then omits.
        mechComponentID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ComponentType1" field.</summary>
    public const int ComponentType1FieldNumber = 5;
    /// <summary>
    /// Null means no component type has been set; WriteTo skips the field and MergeFrom creates an
    /// instance only when it has data to merge in.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember componentType1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember ComponentType1 {
      get { return componentType1_; }
      set {
        componentType1_ = value;
      }
    }

    /// <summary>Field number for the "ComponentSimGameUID1" field.</summary>
    public const int ComponentSimGameUID1FieldNumber = 6;
    private string componentSimGameUID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ComponentSimGameUID1 {
      get { return componentSimGameUID1_; }
      set {
        componentSimGameUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DamageLevel1" field.</summary>
    public const int DamageLevel1FieldNumber = 7;
    private global::BattleTech.DataObjects.EnumMember damageLevel1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember DamageLevel1 {
      get { return damageLevel1_; }
      set {
        damageLevel1_ = value;
      }
    }

    /// <summary>Field number for the "DesiredLocation1" field.</summary>
    public const int DesiredLocation1FieldNumber = 8;
    private global::BattleTech.DataObjects.EnumMember desiredLocation1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember DesiredLocation1 {
      get { return desiredLocation1_; }
      set {
        desiredLocation1_ = value;
      }
    }

    /// <summary>Field number for the "PreviousLocation1" field.</summary>
    public const int PreviousLocation1FieldNumber = 9;
    private global::BattleTech.DataObjects.EnumMember previousLocation1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember PreviousLocation1 {
      get { return previousLocation1_; }
      set {
        previousLocation1_ = value;
      }
    }

    /// <summary>Field number for the "IsMechLabComplete1" field.</summary>
    public const int IsMechLabComplete1FieldNumber = 10;
    private bool isMechLabComplete1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsMechLabComplete1 {
      get { return isMechLabComplete1_; }
      set {
        isMechLabComplete1_ = value;
      }
    }

    /// <summary>Field number for the "MechID1" field.</summary>
    public const int MechID1FieldNumber = 11;
    private string mechID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MechID1 {
      get { return mechID1_; }
      set {
        mechID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Type1" field.</summary>
    public const int Type1FieldNumber = 12;
    private global::BattleTech.DataObjects.EnumMember type1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember Type1 {
      get { return type1_; }
      set {
        type1_ = value;
      }
    }

    /// <summary>Field number for the "ID1" field.</summary>
    public const int ID1FieldNumber = 13;
    private string iD1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ID1 {
      get { return iD1_; }
      set {
        iD1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Description1" field.</summary>
    public const int Description1FieldNumber = 14;
    private string description1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description1 {
      get { return description1_; }
      set {
        description1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SubEntries1" field.</summary>
    public const int SubEntries1FieldNumber = 15;
    /// <summary>
    /// Though marked obsolete, this field is still copied, compared, hashed, written and read like
    /// every other field, so removing it would change the wire data and equality results.
    /// </summary>
    private global::BattleTech.DataObjects.FlattenedArray subEntries1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public global::BattleTech.DataObjects.FlattenedArray SubEntries1 {
      get { return subEntries1_; }
      set {
        subEntries1_ = value;
      }
    }

    /// <summary>Field number for the "Parent1" field.</summary>
    public const int Parent1FieldNumber = 16;
    private global::BattleTech.DataObjects.NestedClass parent1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public global::BattleTech.DataObjects.NestedClass Parent1 {
      get { return parent1_; }
      set {
        parent1_ = value;
      }
    }

    /// <summary>Field number for the "GUID1" field.</summary>
    public const int GUID1FieldNumber = 17;
    private string gUID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GUID1 {
      get { return gUID1_; }
      set {
        gUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MechComponentRef1" field.</summary>
    public const int MechComponentRef1FieldNumber = 18;
    /// <summary>
    /// Uses the same NestedClass type as Parent1, but the two are stored and serialized separately
    /// under field numbers 16 and 18.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass mechComponentRef1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass MechComponentRef1 {
      get { return mechComponentRef1_; }
      set {
        mechComponentRef1_ = value;
      }
    }

    /// <summary>Field number for the "HardpointSlot1" field.</summary>
    public const int HardpointSlot1FieldNumber = 19;
    /// <summary>
    /// A slot of zero is the default value, so it is never written and cannot be told apart from a
    /// slot that was never set.
    /// </summary>
    private int hardpointSlot1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HardpointSlot1 {
      get { return hardpointSlot1_; }
      set {
        hardpointSlot1_ = value;
      }
    }

    /// <summary>Field number for the "ToastDescription1" field.</summary>
    public const int ToastDescription1FieldNumber = 20;
    private string toastDescription1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ToastDescription1 {
      get { return toastDescription1_; }
      set {
        toastDescription1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast gives null for any other type or for null, and the typed overload returns
      // false for null, so comparing with another type is always false and never throws.
      return Equals(other as WorkOrderEntry_InstallComponentDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WorkOrderEntry_InstallComponentDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same-instance shortcut; the field comparisons below would also return true, but this skips
      // them.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CBillCost1 != other.CBillCost1) return false;
      if (PaidCost1 != other.PaidCost1) return false;
      if (Cost1 != other.Cost1) return false;
      if (MechComponentID1 != other.MechComponentID1) return false;
      // object.Equals returns true when both sides are null and false when only one side is null;
      // otherwise it calls EnumMember's own Equals, so nested messages are compared by content,
      // not by reference.
      if (!object.Equals(ComponentType1, other.ComponentType1)) return false;
      if (ComponentSimGameUID1 != other.ComponentSimGameUID1) return false;
      if (!object.Equals(DamageLevel1, other.DamageLevel1)) return false;
      if (!object.Equals(DesiredLocation1, other.DesiredLocation1)) return false;
      if (!object.Equals(PreviousLocation1, other.PreviousLocation1)) return false;
      if (IsMechLabComplete1 != other.IsMechLabComplete1) return false;
      if (MechID1 != other.MechID1) return false;
      if (!object.Equals(Type1, other.Type1)) return false;
      if (ID1 != other.ID1) return false;
      if (Description1 != other.Description1) return false;
      if (!object.Equals(SubEntries1, other.SubEntries1)) return false;
      if (!object.Equals(Parent1, other.Parent1)) return false;
      if (GUID1 != other.GUID1) return false;
      if (!object.Equals(MechComponentRef1, other.MechComponentRef1)) return false;
      if (HardpointSlot1 != other.HardpointSlot1) return false;
      if (ToastDescription1 != other.ToastDescription1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each non-default field, skipping the same defaults
      // WriteTo skips, so two instances that Equals treats as equal always get the same hash.
      int hash = 1;
      // XOR lets values cancel: with CBillCost1 = 5, PaidCost1 = 5 and everything else default,
      // the hash is 1 ^ 5 ^ 5 = 1, the same as an empty message. That is allowed because equal
      // hashes do not mean equal messages.
      if (CBillCost1 != 0) hash ^= CBillCost1.GetHashCode();
      if (PaidCost1 != 0) hash ^= PaidCost1.GetHashCode();
      if (Cost1 != 0) hash ^= Cost1.GetHashCode();
      if (MechComponentID1.Length != 0) hash ^= MechComponentID1.GetHashCode();
      if (componentType1_ != null) hash ^= ComponentType1.GetHashCode();
      if (ComponentSimGameUID1.Length != 0) hash ^= ComponentSimGameUID1.GetHashCode();
      if (damageLevel1_ != null) hash ^= DamageLevel1.GetHashCode();
      if (desiredLocation1_ != null) hash ^= DesiredLocation1.GetHashCode();
      if (previousLocation1_ != null) hash ^= PreviousLocation1.GetHashCode();
      if (IsMechLabComplete1 != false) hash ^= IsMechLabComplete1.GetHashCode();
      if (MechID1.Length != 0) hash ^= MechID1.GetHashCode();
      if (type1_ != null) hash ^= Type1.GetHashCode();
      if (ID1.Length != 0) hash ^= ID1.GetHashCode();
      if (Description1.Length != 0) hash ^= Description1.GetHashCode();
      if (subEntries1_ != null) hash ^= SubEntries1.GetHashCode();
      if (parent1_ != null) hash ^= Parent1.GetHashCode();
      if (GUID1.Length != 0) hash ^= GUID1.GetHashCode();
      if (mechComponentRef1_ != null) hash ^= MechComponentRef1.GetHashCode();
      if (HardpointSlot1 != 0) hash ^= HardpointSlot1.GetHashCode();
      if (ToastDescription1.Length != 0) hash ^= ToastDescription1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON-style text of the fields for logs and debugging; this text is not the
      // binary wire format that WriteTo produces.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes fields in ascending field-number order and leaves out zero, false, empty-string and
      // null fields, so an all-default instance writes no bytes at all.
      if (CBillCost1 != 0) {
        // Each tag is the field number shifted left three bits, combined with the wire type: field
        // 1 with varint type 0 gives 1 << 3 = 8, and field 4 with length-delimited type 2 gives (4
        // << 3) | 2 = 34.
        output.WriteRawTag(8);
        output.WriteInt32(CBillCost1);
      }
      if (PaidCost1 != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(PaidCost1);
      }
      if (Cost1 != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Cost1);
      }
      if (MechComponentID1.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(MechComponentID1);
      }
      if (componentType1_ != null) {
        output.WriteRawTag(42);
        // WriteMessage writes the nested message's length first and then its bytes, so a reader
        // can skip it or read it as one unit.
        output.WriteMessage(ComponentType1);
      }
      if (ComponentSimGameUID1.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ComponentSimGameUID1);
      }
      if (damageLevel1_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(DamageLevel1);
      }
      if (desiredLocation1_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(DesiredLocation1);
      }
      if (previousLocation1_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(PreviousLocation1);
      }
      if (IsMechLabComplete1 != false) {
        output.WriteRawTag(80);
        output.WriteBool(IsMechLabComplete1);
      }
      if (MechID1.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(MechID1);
      }
      if (type1_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(Type1);
      }
      if (ID1.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(ID1);
      }
      if (Description1.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(Description1);
      }
      if (subEntries1_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(SubEntries1);
      }
      if (parent1_ != null) {
        // Field 16 with wire type 2 gives tag 130, which is too large for one varint byte, so it
        // is written as the two bytes 130 and 1; every field from 16 to 20 has a two-byte tag.
        output.WriteRawTag(130, 1);
        output.WriteMessage(Parent1);
      }
      if (GUID1.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(GUID1);
      }
      if (mechComponentRef1_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(MechComponentRef1);
      }
      if (HardpointSlot1 != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(HardpointSlot1);
      }
      if (ToastDescription1.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(ToastDescription1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly what WriteTo writes, including the same default-skipping rules, because
      // callers use this size for length prefixes and buffers; if the two disagreed, the output
      // would be corrupt.
      int size = 0;
      if (CBillCost1 != 0) {
        // One byte for the tag of fields 1 to 15 plus the varint size of the value: CBillCost1 =
        // 300 needs 2 varint bytes, so it adds 3. A negative int32 is sign-extended and always
        // takes 10 bytes, so it adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CBillCost1);
      }
      if (PaidCost1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PaidCost1);
      }
      if (Cost1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Cost1);
      }
      if (MechComponentID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MechComponentID1);
      }
      if (componentType1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ComponentType1);
      }
      if (ComponentSimGameUID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ComponentSimGameUID1);
      }
      if (damageLevel1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DamageLevel1);
      }
      if (desiredLocation1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DesiredLocation1);
      }
      if (previousLocation1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PreviousLocation1);
      }
      if (IsMechLabComplete1 != false) {
        // One tag byte plus one byte for the bool; only true gets here, because false is never
        // written.
        size += 1 + 1;
      }
      if (MechID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MechID1);
      }
      if (type1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Type1);
      }
      if (ID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ID1);
      }
      if (Description1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description1);
      }
      if (subEntries1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubEntries1);
      }
      if (parent1_ != null) {
        // Two bytes for the tag because field numbers 16 and above need two-byte tags, as WriteTo
        // shows; ComputeMessageSize includes the nested message's length prefix.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Parent1);
      }
      if (GUID1.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GUID1);
      }
      if (mechComponentRef1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MechComponentRef1);
      }
      if (HardpointSlot1 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HardpointSlot1);
      }
      if (ToastDescription1.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ToastDescription1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WorkOrderEntry_InstallComponentDataContract other) {
      // Merging from null does nothing and leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Scalar and string fields are copied only when the source value is not the default, so a
      // merge can never reset a field to zero, false or the empty string. Example: this.Cost1 = 7
      // merged with a source whose Cost1 is 0 keeps 7.
      if (other.CBillCost1 != 0) {
        CBillCost1 = other.CBillCost1;
      }
      if (other.PaidCost1 != 0) {
        PaidCost1 = other.PaidCost1;
      }
      if (other.Cost1 != 0) {
        Cost1 = other.Cost1;
      }
      if (other.MechComponentID1.Length != 0) {
        MechComponentID1 = other.MechComponentID1;
      }
      // A nested message is merged field by field rather than replaced: an empty instance is
      // created if needed, then the source's non-default values are laid over it, so values set
      // only in the target survive.
      if (other.componentType1_ != null) {
        if (componentType1_ == null) {
          componentType1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        // Reads through the property on the source and writes into this instance's own object, so
        // the target never ends up holding a reference to the source's nested message.
        ComponentType1.MergeFrom(other.ComponentType1);
      }
      if (other.ComponentSimGameUID1.Length != 0) {
        ComponentSimGameUID1 = other.ComponentSimGameUID1;
      }
      if (other.damageLevel1_ != null) {
        if (damageLevel1_ == null) {
          damageLevel1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        DamageLevel1.MergeFrom(other.DamageLevel1);
      }
      if (other.desiredLocation1_ != null) {
        if (desiredLocation1_ == null) {
          desiredLocation1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        DesiredLocation1.MergeFrom(other.DesiredLocation1);
      }
      if (other.previousLocation1_ != null) {
        if (previousLocation1_ == null) {
          previousLocation1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        PreviousLocation1.MergeFrom(other.PreviousLocation1);
      }
      if (other.IsMechLabComplete1 != false) {
        IsMechLabComplete1 = other.IsMechLabComplete1;
      }
      if (other.MechID1.Length != 0) {
        MechID1 = other.MechID1;
      }
      if (other.type1_ != null) {
        if (type1_ == null) {
          type1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        Type1.MergeFrom(other.Type1);
      }
      if (other.ID1.Length != 0) {
        ID1 = other.ID1;
      }
      if (other.Description1.Length != 0) {
        Description1 = other.Description1;
      }
      // The same create-then-merge rule applies to SubEntries1, the FlattenedArray field, so a
      // merge combines two FlattenedArray values rather than swapping one for the other.
      if (other.subEntries1_ != null) {
        if (subEntries1_ == null) {
          subEntries1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        SubEntries1.MergeFrom(other.SubEntries1);
      }
      if (other.parent1_ != null) {
        if (parent1_ == null) {
          parent1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        Parent1.MergeFrom(other.Parent1);
      }
      if (other.GUID1.Length != 0) {
        GUID1 = other.GUID1;
      }
      if (other.mechComponentRef1_ != null) {
        if (mechComponentRef1_ == null) {
          mechComponentRef1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        MechComponentRef1.MergeFrom(other.MechComponentRef1);
      }
      if (other.HardpointSlot1 != 0) {
        HardpointSlot1 = other.HardpointSlot1;
      }
      if (other.ToastDescription1.Length != 0) {
        ToastDescription1 = other.ToastDescription1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; data that stops in the
      // middle of a field makes the stream throw instead of returning partial input silently.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Tags this message does not know, including a known field number sent with an
          // unexpected wire type, are skipped and dropped, so they are lost when the message is
          // written again.
          default:
            input.SkipLastField();
            break;
          // A scalar that appears more than once overwrites the earlier value, so the last
          // occurrence in the stream wins.
          case 8: {
            CBillCost1 = input.ReadInt32();
            break;
          }
          case 16: {
            PaidCost1 = input.ReadInt32();
            break;
          }
          case 24: {
            Cost1 = input.ReadInt32();
            break;
          }
          case 34: {
            // Goes through the setter, whose null check never fires here because ReadString
            // returns a string, never null.
            MechComponentID1 = input.ReadString();
            break;
          }
          case 42: {
            // The nested instance is created only when it is missing, so a repeated tag 42, or an
            // instance that already holds data, gets the new bytes merged into the existing object
            // instead of replacing it.
            if (componentType1_ == null) {
              componentType1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            // ReadMessage reads the length prefix and then parses just that many bytes into
            // componentType1_, so the nested parse cannot run into the fields that follow.
            input.ReadMessage(componentType1_);
            break;
          }
          case 50: {
            ComponentSimGameUID1 = input.ReadString();
            break;
          }
          case 58: {
            if (damageLevel1_ == null) {
              damageLevel1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(damageLevel1_);
            break;
          }
          case 66: {
            if (desiredLocation1_ == null) {
              desiredLocation1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(desiredLocation1_);
            break;
          }
          case 74: {
            if (previousLocation1_ == null) {
              previousLocation1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(previousLocation1_);
            break;
          }
          case 80: {
            IsMechLabComplete1 = input.ReadBool();
            break;
          }
          case 90: {
            MechID1 = input.ReadString();
            break;
          }
          case 98: {
            if (type1_ == null) {
              type1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(type1_);
            break;
          }
          case 106: {
            ID1 = input.ReadString();
            break;
          }
          case 114: {
            Description1 = input.ReadString();
            break;
          }
          case 122: {
            if (subEntries1_ == null) {
              subEntries1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(subEntries1_);
            break;
          }
          // The switch compares the whole tag value, so tag 130 here is field 16 with wire type 2;
          // in the stream it was the two bytes 130 and 1, which ReadTag joins back into one
          // number.
          case 130: {
            if (parent1_ == null) {
              parent1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(parent1_);
            break;
          }
          case 138: {
            GUID1 = input.ReadString();
            break;
          }
          case 146: {
            if (mechComponentRef1_ == null) {
              mechComponentRef1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(mechComponentRef1_);
            break;
          }
          case 152: {
            HardpointSlot1 = input.ReadInt32();
            break;
          }
          // Tag 162 is field 20, the highest field number, with wire type 2; like the other string
          // fields it replaces any earlier value, and an empty string read here leaves the field
          // at its default.
          case 162: {
            ToastDescription1 = input.ReadString();
            break;
          }
        }
      }
    }
  }
}
