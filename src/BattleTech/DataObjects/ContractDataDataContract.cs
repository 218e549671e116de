/*
 * Defines three Protocol Buffers messages for the Google.Protobuf runtime. The first holds seven
 * strings, the second holds two int32 costs, two nested EnumMember messages and four strings, and
 * the third holds an int32 index and two id strings. In each class, values live in private fields
 * that start as empty string, zero or null. WriteTo and CalculateSize walk the fields in
 * field-number order and skip default values. MergeFrom(stream) reads tags until the end of input,
 * and MergeFrom(other) copies only the values the other instance has set. Warning 0612 is
 * suppressed because these members read and write the Obsolete CurrentType1 property.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

#region Messages
/// <summary>
/// Message of seven string fields numbered 1 to 7, all written as length-delimited strings. Every
/// string starts as "" and the setters refuse null, so Length can be read on any of them without a
/// null check.
/// </summary>
public sealed class ContractDataDataContract : pb::IMessage<ContractDataDataContract> {

  /// <summary>
  /// Defaults to "" rather than null, which is what lets the Length != 0 presence tests in WriteTo,
  /// CalculateSize, GetHashCode and MergeFrom work without guarding against null.
  /// </summary>
  private string conName1_ = "";
  /// <summary>Field number for the "ConName1" field.</summary>
  public const int ConName1FieldNumber = 1;

  private string conTarget1_ = "";
  /// <summary>Field number for the "ConTarget1" field.</summary>
  public const int ConTarget1FieldNumber = 2;

  private string conEmployer1_ = "";
  /// <summary>Field number for the "ConEmployer1" field.</summary>
  public const int ConEmployer1FieldNumber = 3;

  private string conLocation1_ = "";
  /// <summary>Field number for the "ConLocation1" field.</summary>
  public const int ConLocation1FieldNumber = 4;

  private string conAlly1_ = "";
  /// <summary>Field number for the "ConAlly1" field.</summary>
  public const int ConAlly1FieldNumber = 5;

  private string gUID1_ = "";
  /// <summary>Field number for the "GUID1" field.</summary>
  public const int GUID1FieldNumber = 6;

  private string conEmployersAlly1_ = "";
  /// <summary>Field number for the "ConEmployersAlly1" field.</summary>
  public const int ConEmployersAlly1FieldNumber = 7;

  /// <summary>
  /// One shared parser for the type. Its factory builds a fresh empty instance for each parse, and
  /// MergeFrom(CodedInputStream) then fills it.
  /// </summary>
  private static readonly pb::MessageParser<ContractDataDataContract> _parser = new pb::MessageParser<ContractDataDataContract>(() => new ContractDataDataContract());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ContractDataDataContract> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor by position in the reflection file's message list. The
    // index must match where this type sits in that list, or reflection and JSON formatting will
    // describe the wrong message.
    get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[468]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ContractDataDataContract() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ContractDataDataContract(ContractDataDataContract other) : this() {
    conName1_ = other.conName1_;
    conTarget1_ = other.conTarget1_;
    conEmployer1_ = other.conEmployer1_;
    conLocation1_ = other.conLocation1_;
    conAlly1_ = other.conAlly1_;
    gUID1_ = other.gUID1_;
    conEmployersAlly1_ = other.conEmployersAlly1_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ContractDataDataContract Clone() {
    return new ContractDataDataContract(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ConName1 {
    get { return conName1_; }
    set {
      // CheckNotNull throws ArgumentNullException for null and otherwise returns the value.
      // Assigning "" is the way to clear the field, and a cleared field is then left out when
      // writing.
      conName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ConTarget1 {
    get { return conTarget1_; }
    set {
      conTarget1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ConEmployer1 {
    get { return conEmployer1_; }
    set {
      conEmployer1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ConLocation1 {
    get { return conLocation1_; }
    set {
      conLocation1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ConAlly1 {
    get { return conAlly1_; }
    set {
      conAlly1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GUID1 {
    get { return gUID1_; }
    set {
      gUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ConEmployersAlly1 {
    get { return conEmployersAlly1_; }
    set {
      conEmployersAlly1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as-cast yields null for any other type, so the typed overload returns false for
    // non-matching objects.
    return Equals(other as ContractDataDataContract);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ContractDataDataContract other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != compares contents ordinally, so two separately built instances with the same text
    // are equal.
    if (ConName1 != other.ConName1) return false;
    if (ConTarget1 != other.ConTarget1) return false;
    if (ConEmployer1 != other.ConEmployer1) return false;
    if (ConLocation1 != other.ConLocation1) return false;
    if (ConAlly1 != other.ConAlly1) return false;
    if (GUID1 != other.GUID1) return false;
    if (ConEmployersAlly1 != other.ConEmployersAlly1) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-empty field. A message with every field empty
    // hashes to 1, and because empty fields are skipped the result agrees with Equals, where empty
    // equals empty.
    int hash = 1;
    if (ConName1.Length != 0) hash ^= ConName1.GetHashCode();
    if (ConTarget1.Length != 0) hash ^= ConTarget1.GetHashCode();
    if (ConEmployer1.Length != 0) hash ^= ConEmployer1.GetHashCode();
    if (ConLocation1.Length != 0) hash ^= ConLocation1.GetHashCode();
    if (ConAlly1.Length != 0) hash ^= ConAlly1.GetHashCode();
    if (GUID1.Length != 0) hash ^= GUID1.GetHashCode();
    if (ConEmployersAlly1.Length != 0) hash ^= ConEmployersAlly1.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces a JSON rendering of the message for logging and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Proto3 style: a field holding its default is not written at all, so an all-empty message
    // serialises to zero bytes.
    if (ConName1.Length != 0) {
      // Wire tag = field number shifted left 3, ORed with wire type 2 (length-delimited): field 1
      // gives 1<<3|2 = 10, and the later cases follow the same pattern (18, 26, 34, 42, 50, 58 for
      // fields 2 to 7).
      output.WriteRawTag(10);
      output.WriteString(ConName1);
    }
    if (ConTarget1.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ConTarget1);
    }
    if (ConEmployer1.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(ConEmployer1);
    }
    if (ConLocation1.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(ConLocation1);
    }
    if (ConAlly1.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(ConAlly1);
    }
    if (GUID1.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(GUID1);
    }
    if (ConEmployersAlly1.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(ConEmployersAlly1);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must mirror WriteTo exactly, since callers size buffers from this result. Each present field
    // costs one tag byte (field numbers below 16 fit in one byte) plus ComputeStringSize, which
    // covers the varint length prefix and the UTF-8 bytes. For example, ConName1 = "abc" adds 1 +
    // 1 + 3 = 5.
    int size = 0;
    if (ConName1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ConName1);
    }
    if (ConTarget1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ConTarget1);
    }
    if (ConEmployer1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ConEmployer1);
    }
    if (ConLocation1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ConLocation1);
    }
    if (ConAlly1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ConAlly1);
    }
    if (GUID1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GUID1);
    }
    if (ConEmployersAlly1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ConEmployersAlly1);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ContractDataDataContract other) {
    // Merging from null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // An empty string in the source never overwrites a value here, so a merge can set fields but
    // cannot clear them.
    if (other.ConName1.Length != 0) {
      ConName1 = other.ConName1;
    }
    if (other.ConTarget1.Length != 0) {
      ConTarget1 = other.ConTarget1;
    }
    if (other.ConEmployer1.Length != 0) {
      ConEmployer1 = other.ConEmployer1;
    }
    if (other.ConLocation1.Length != 0) {
      ConLocation1 = other.ConLocation1;
    }
    if (other.ConAlly1.Length != 0) {
      ConAlly1 = other.ConAlly1;
    }
    if (other.GUID1.Length != 0) {
      GUID1 = other.GUID1;
    }
    if (other.ConEmployersAlly1.Length != 0) {
      ConEmployersAlly1 = other.ConEmployersAlly1;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 once the input is exhausted, which ends the loop. If a field appears more
    // than once, the last occurrence wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags this type does not know are consumed and discarded, so they are not kept and will
          // be missing if the message is written out again.
          input.SkipLastField();
          break;
        case 10: {
          ConName1 = input.ReadString();
          break;
        }
        case 18: {
          ConTarget1 = input.ReadString();
          break;
        }
        case 26: {
          ConEmployer1 = input.ReadString();
          break;
        }
        case 34: {
          ConLocation1 = input.ReadString();
          break;
        }
        case 42: {
          ConAlly1 = input.ReadString();
          break;
        }
        case 50: {
          GUID1 = input.ReadString();
          break;
        }
        case 58: {
          ConEmployersAlly1 = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Message mixing two int32 costs, two nested EnumMember sub-messages (fields 3 and 7) and four
/// strings. The sub-messages are null until set or read, and null means the field is absent on the
/// wire.
/// </summary>
public sealed class WorkOrderEntry_NotificationDataContract : pb::IMessage<WorkOrderEntry_NotificationDataContract> {

  private int paidCost1_;
  /// <summary>Field number for the "PaidCost1" field.</summary>
  public const int PaidCost1FieldNumber = 1;

  private int cost1_;
  /// <summary>Field number for the "Cost1" field.</summary>
  public const int Cost1FieldNumber = 2;

  /// <summary>
  /// Null by default. Presence tests elsewhere check this backing field rather than the property.
  /// </summary>
  private global::BattleTech.DataObjects.EnumMember type1_;
  /// <summary>Field number for the "Type1" field.</summary>
  public const int Type1FieldNumber = 3;

  private string iD1_ = "";
  /// <summary>Field number for the "ID1" field.</summary>
  public const int ID1FieldNumber = 4;

  private string description1_ = "";
  /// <summary>Field number for the "Description1" field.</summary>
  public const int Description1FieldNumber = 5;

  private string gUID1_ = "";
  /// <summary>Field number for the "GUID1" field.</summary>
  public const int GUID1FieldNumber = 6;

  private global::BattleTech.DataObjects.EnumMember currentType1_;
  /// <summary>Field number for the "CurrentType1" field.</summary>
  public const int CurrentType1FieldNumber = 7;

  private string toastDescription1_ = "";
  /// <summary>Field number for the "ToastDescription1" field.</summary>
  public const int ToastDescription1FieldNumber = 8;

  private static readonly pb::MessageParser<WorkOrderEntry_NotificationDataContract> _parser = new pb::MessageParser<WorkOrderEntry_NotificationDataContract>(() => new WorkOrderEntry_NotificationDataContract());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<WorkOrderEntry_NotificationDataContract> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor lookup by position, the entry after the previous message's index. It must stay
    // aligned with the reflection file's ordering.
    get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[469]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WorkOrderEntry_NotificationDataContract() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WorkOrderEntry_NotificationDataContract(WorkOrderEntry_NotificationDataContract other) : this() {
    paidCost1_ = other.paidCost1_;
    cost1_ = other.cost1_;
    // The nested message is mutable, so it is cloned rather than shared, keeping later changes to
    // either copy from reaching the other. A null source stays null.
    Type1 = other.type1_ != null ? other.Type1.Clone() : null;
    iD1_ = other.iD1_;
    description1_ = other.description1_;
    gUID1_ = other.gUID1_;
    CurrentType1 = other.currentType1_ != null ? other.CurrentType1.Clone() : null;
    toastDescription1_ = other.toastDescription1_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WorkOrderEntry_NotificationDataContract Clone() {
    return new WorkOrderEntry_NotificationDataContract(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PaidCost1 {
    get { return paidCost1_; }
    set {
      // No validation on integers. Zero is the default and is treated as absent when writing and
      // merging.
      paidCost1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Cost1 {
    get { return cost1_; }
    set {
      cost1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BattleTech.DataObjects.EnumMember Type1 {
    get { return type1_; }
    set {
      // Unlike the string setters, this accepts null, which removes the sub-message from
      // serialisation.
      type1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ID1 {
    get { return iD1_; }
    set {
      iD1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Description1 {
    get { return description1_; }
    set {
      description1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GUID1 {
    get { return gUID1_; }
    set {
      gUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// Marked Obsolete, so direct use elsewhere draws warning 0612. This file suppresses that warning
  /// because it still has to copy, compare, write and read the field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute()]
  public global::BattleTech.DataObjects.EnumMember CurrentType1 {
    get { return currentType1_; }
    set {
      currentType1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ToastDescription1 {
    get { return toastDescription1_; }
    set {
      toastDescription1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as WorkOrderEntry_NotificationDataContract);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(WorkOrderEntry_NotificationDataContract other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PaidCost1 != other.PaidCost1) return false;
    if (Cost1 != other.Cost1) return false;
    // object.Equals returns true when both are null and false when only one is. Otherwise it
    // defers to EnumMember's own Equals, so nested contents are compared, not references.
    if (!object.Equals(Type1, other.Type1)) return false;
    if (ID1 != other.ID1) return false;
    if (Description1 != other.Description1) return false;
    if (GUID1 != other.GUID1) return false;
    if (!object.Equals(CurrentType1, other.CurrentType1)) return false;
    if (ToastDescription1 != other.ToastDescription1) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Zero ints and null sub-messages are skipped, matching how Equals treats defaults.
    if (PaidCost1 != 0) hash ^= PaidCost1.GetHashCode();
    if (Cost1 != 0) hash ^= Cost1.GetHashCode();
    if (type1_ != null) hash ^= Type1.GetHashCode();
    if (ID1.Length != 0) hash ^= ID1.GetHashCode();
    if (Description1.Length != 0) hash ^= Description1.GetHashCode();
    if (GUID1.Length != 0) hash ^= GUID1.GetHashCode();
    if (currentType1_ != null) hash ^= CurrentType1.GetHashCode();
    if (ToastDescription1.Length != 0) hash ^= ToastDescription1.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (PaidCost1 != 0) {
      // Tag 8 = field 1 with wire type 0 (varint); tag 16 below is field 2. WriteInt32 emits a
      // varint, and a negative value takes ten bytes.
      output.WriteRawTag(8);
      output.WriteInt32(PaidCost1);
    }
    if (Cost1 != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Cost1);
    }
    if (type1_ != null) {
      // Tag 26 = field 3, length-delimited. WriteMessage writes the nested message's size and then
      // its bytes.
      output.WriteRawTag(26);
      output.WriteMessage(Type1);
    }
    if (ID1.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(ID1);
    }
    if (Description1.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Description1);
    }
    if (GUID1.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(GUID1);
    }
    if (currentType1_ != null) {
      output.WriteRawTag(58);
      // Tag 58 = field 7, length-delimited, for the second nested message.
      output.WriteMessage(CurrentType1);
    }
    if (ToastDescription1.Length != 0) {
      output.WriteRawTag(66);
      // Tag 66 = field 8, length-delimited string.
      output.WriteString(ToastDescription1);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (PaidCost1 != 0) {
      // ComputeInt32Size includes the varint width: PaidCost1 = 300 needs two bytes, so this adds
      // 1 + 2 = 3. A negative value adds 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PaidCost1);
    }
    if (Cost1 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Cost1);
    }
    if (type1_ != null) {
      // ComputeMessageSize counts the nested message's CalculateSize plus its length prefix, so
      // the nested size is computed again here.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Type1);
    }
    if (ID1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ID1);
    }
    if (Description1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Description1);
    }
    if (GUID1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GUID1);
    }
    if (currentType1_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurrentType1);
    }
    if (ToastDescription1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ToastDescription1);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(WorkOrderEntry_NotificationDataContract other) {
    if (other == null) {
      return;
    }
    // A zero cost in the source leaves the existing value alone.
    if (other.PaidCost1 != 0) {
      PaidCost1 = other.PaidCost1;
    }
    if (other.Cost1 != 0) {
      Cost1 = other.Cost1;
    }
    // Sub-messages are merged field by field into the existing instance instead of being replaced.
    // An empty instance is created first when none exists, so values already set here survive
    // unless the source overrides them.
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
    if (other.GUID1.Length != 0) {
      GUID1 = other.GUID1;
    }
    if (other.currentType1_ != null) {
      if (currentType1_ == null) {
        currentType1_ = new global::BattleTech.DataObjects.EnumMember();
      }
      CurrentType1.MergeFrom(other.CurrentType1);
    }
    if (other.ToastDescription1.Length != 0) {
      ToastDescription1 = other.ToastDescription1;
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
        case 8: {
          PaidCost1 = input.ReadInt32();
          break;
        }
        case 16: {
          Cost1 = input.ReadInt32();
          break;
        }
        case 26: {
          // Reuses an existing instance so that repeated occurrences of field 3 in the stream
          // merge together, as protobuf requires for embedded messages, rather than the last one
          // replacing the rest.
          if (type1_ == null) {
            type1_ = new global::BattleTech.DataObjects.EnumMember();
          }
          input.ReadMessage(type1_);
          break;
        }
        case 34: {
          ID1 = input.ReadString();
          break;
        }
        case 42: {
          Description1 = input.ReadString();
          break;
        }
        case 50: {
          GUID1 = input.ReadString();
          break;
        }
        case 58: {
          if (currentType1_ == null) {
            currentType1_ = new global::BattleTech.DataObjects.EnumMember();
          }
          // Same merge-in-place rule for field 7. ReadMessage reads the length prefix and limits
          // parsing to that many bytes.
          input.ReadMessage(currentType1_);
          break;
        }
        case 66: {
          ToastDescription1 = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Small message of an int32 index (field 1) and two id strings (fields 2 and 3). It follows the
/// same default-omitting write and merge rules as the messages above.
/// </summary>
public sealed class ActorMovePhaseCompleteDataContract : pb::IMessage<ActorMovePhaseCompleteDataContract> {

  /// <summary>
  /// Zero is both the default and the "not set" value, so an index of 0 cannot be told apart from a
  /// missing one after a round trip.
  /// </summary>
  private int messageIndex1_;
  /// <summary>Field number for the "MessageIndex1" field.</summary>
  public const int MessageIndex1FieldNumber = 1;

  private string actingObjectGuid1_ = "";
  /// <summary>Field number for the "ActingObjectGuid1" field.</summary>
  public const int ActingObjectGuid1FieldNumber = 2;

  private string affectedObjectGuid1_ = "";
  /// <summary>Field number for the "AffectedObjectGuid1" field.</summary>
  public const int AffectedObjectGuid1FieldNumber = 3;

  private static readonly pb::MessageParser<ActorMovePhaseCompleteDataContract> _parser = new pb::MessageParser<ActorMovePhaseCompleteDataContract>(() => new ActorMovePhaseCompleteDataContract());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ActorMovePhaseCompleteDataContract> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor lookup by position in the reflection file's message list. It must match that
    // list's order.
    get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[470]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActorMovePhaseCompleteDataContract() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActorMovePhaseCompleteDataContract(ActorMovePhaseCompleteDataContract other) : this() {
    // All members are values or immutable strings, so copying the fields gives an independent
    // clone.
    messageIndex1_ = other.messageIndex1_;
    actingObjectGuid1_ = other.actingObjectGuid1_;
    affectedObjectGuid1_ = other.affectedObjectGuid1_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActorMovePhaseCompleteDataContract Clone() {
    return new ActorMovePhaseCompleteDataContract(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MessageIndex1 {
    get { return messageIndex1_; }
    set {
      messageIndex1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ActingObjectGuid1 {
    get { return actingObjectGuid1_; }
    set {
      actingObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AffectedObjectGuid1 {
    get { return affectedObjectGuid1_; }
    set {
      affectedObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ActorMovePhaseCompleteDataContract);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ActorMovePhaseCompleteDataContract other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the index by value and the ids by ordinal string content.
    if (MessageIndex1 != other.MessageIndex1) return false;
    if (ActingObjectGuid1 != other.ActingObjectGuid1) return false;
    if (AffectedObjectGuid1 != other.AffectedObjectGuid1) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Hash starts at 1 and XORs in only the non-default fields, consistent with Equals.
    if (MessageIndex1 != 0) hash ^= MessageIndex1.GetHashCode();
    if (ActingObjectGuid1.Length != 0) hash ^= ActingObjectGuid1.GetHashCode();
    if (AffectedObjectGuid1.Length != 0) hash ^= AffectedObjectGuid1.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (MessageIndex1 != 0) {
      // Tag 8 = field 1 as a varint. The strings use tags 18 and 26 for fields 2 and 3.
      output.WriteRawTag(8);
      output.WriteInt32(MessageIndex1);
    }
    if (ActingObjectGuid1.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ActingObjectGuid1);
    }
    if (AffectedObjectGuid1.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(AffectedObjectGuid1);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (MessageIndex1 != 0) {
      // For example, MessageIndex1 = 5 fits in one varint byte, so it contributes 1 + 1 = 2 bytes.
      // With both ids empty, that is the whole message size.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageIndex1);
    }
    if (ActingObjectGuid1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ActingObjectGuid1);
    }
    if (AffectedObjectGuid1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AffectedObjectGuid1);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ActorMovePhaseCompleteDataContract other) {
    if (other == null) {
      return;
    }
    // Only a non-zero index and non-empty ids are taken from the source, so merging cannot reset
    // this instance to defaults.
    if (other.MessageIndex1 != 0) {
      MessageIndex1 = other.MessageIndex1;
    }
    if (other.ActingObjectGuid1.Length != 0) {
      ActingObjectGuid1 = other.ActingObjectGuid1;
    }
    if (other.AffectedObjectGuid1.Length != 0) {
      AffectedObjectGuid1 = other.AffectedObjectGuid1;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Loops until ReadTag returns 0 at the end of input. Unknown tags are skipped and dropped.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          // ReadInt32 decodes the varint. A value written as negative comes back with its sign
          // intact.
          MessageIndex1 = input.ReadInt32();
          break;
        }
        case 18: {
          ActingObjectGuid1 = input.ReadString();
          break;
        }
        case 26: {
          AffectedObjectGuid1 = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
