#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

  /// <summary>
  /// Holds an EnumMember under field 1 and a FlattenedArray under field 2; either may be null, and
  /// a null one is simply left out of the wire form, the hash and the size.
  /// </summary>
  public sealed class GenericCompoundConditionalDataContract : pb::IMessage<GenericCompoundConditionalDataContract> {
    /// <summary>
    /// A single parser shared by all callers; its factory returns a new empty instance, which the
    /// parser then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<GenericCompoundConditionalDataContract> _parser = new pb::MessageParser<GenericCompoundConditionalDataContract>(() => new GenericCompoundConditionalDataContract());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GenericCompoundConditionalDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this type's descriptor by its position in the reflection class's message list, so
      // the index must stay in step with that list; the four classes below use the next positions
      // in turn.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[287]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that returns the same static descriptor, so code that reaches
      // the message through IMessage, such as the JSON formatter used by ToString, sees identical
      // field metadata.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenericCompoundConditionalDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenericCompoundConditionalDataContract(GenericCompoundConditionalDataContract other) : this() {
      // A set field gets whatever its own Clone returns instead of the reference held by other,
      // and a null field stays null.
      whichMustBeTrue1_ = other.whichMustBeTrue1_ != null ? other.WhichMustBeTrue1.Clone() : null;
      conditionalList1_ = other.conditionalList1_ != null ? other.ConditionalList1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenericCompoundConditionalDataContract Clone() {
      // Because the copy holds its own field references, assigning a property on either object
      // later leaves the other's field unchanged.
      return new GenericCompoundConditionalDataContract(this);
    }

    /// <summary>Field number for the "WhichMustBeTrue1" field.</summary>
    public const int WhichMustBeTrue1FieldNumber = 1;
    private global::BattleTech.DataObjects.EnumMember whichMustBeTrue1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember WhichMustBeTrue1 {
      get { return whichMustBeTrue1_; }
      // The setter stores the reference as given, with no null check or copy, so the caller and
      // this object share that instance and a change made through one shows in the other.
      set {
        whichMustBeTrue1_ = value;
      }
    }

    /// <summary>Field number for the "ConditionalList1" field.</summary>
    public const int ConditionalList1FieldNumber = 2;
    private global::BattleTech.DataObjects.FlattenedArray conditionalList1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray ConditionalList1 {
      get { return conditionalList1_; }
      set {
        conditionalList1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any object of another type, so the typed overload returns
      // false for it, even for another condition class holding equal fields.
      return Equals(other as GenericCompoundConditionalDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GenericCompoundConditionalDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts two nulls as equal and a null against a set value as unequal, and
      // otherwise defers to the submessage's own Equals; checking stops at the first field that
      // differs.
      if (!object.Equals(WhichMustBeTrue1, other.WhichMustBeTrue1)) return false;
      if (!object.Equals(ConditionalList1, other.ConditionalList1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each set field, so an instance with no fields set
      // hashes to 1, in line with Equals treating two empty instances as equal.
      int hash = 1;
      if (whichMustBeTrue1_ != null) hash ^= WhichMustBeTrue1.GetHashCode();
      if (conditionalList1_ != null) hash ^= ConditionalList1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (whichMustBeTrue1_ != null) {
        // Tag 10 is field 1 with wire type 2, length-delimited: (1 << 3) | 2 = 10. WriteMessage
        // then writes the submessage length as a varint, followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(WhichMustBeTrue1);
      }
      if (conditionalList1_ != null) {
        // Tag 18 is (2 << 3) | 2, field 2 length-delimited; writing in ascending field order
        // matches what CalculateSize counts.
        output.WriteRawTag(18);
        output.WriteMessage(ConditionalList1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must agree byte for byte with WriteTo, because the protobuf library uses this value as the
      // length prefix when the message is nested inside another one.
      int size = 0;
      if (whichMustBeTrue1_ != null) {
        // The 1 is the one-byte tag. ComputeMessageSize adds the varint length prefix to the body
        // size, so a 5-byte body gives 1 + (1 + 5) = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WhichMustBeTrue1);
      }
      if (conditionalList1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConditionalList1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GenericCompoundConditionalDataContract other) {
      // A null source does nothing; it is not treated as an error.
      if (other == null) {
        return;
      }
      // Fields unset in other leave this object's values alone. A set field is merged into the
      // existing submessage, which is created empty first if missing, so the result combines both
      // sides rather than taking other's reference.
      if (other.whichMustBeTrue1_ != null) {
        if (whichMustBeTrue1_ == null) {
          whichMustBeTrue1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        WhichMustBeTrue1.MergeFrom(other.WhichMustBeTrue1);
      }
      if (other.conditionalList1_ != null) {
        if (conditionalList1_ == null) {
          conditionalList1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        ConditionalList1.MergeFrom(other.ConditionalList1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the length limit that
      // ReadMessage sets for a nested message, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without a case is skipped and not kept, including a known field number with
            // an unexpected wire type, so writing this object out again drops such data.
            input.SkipLastField();
            break;
          case 10: {
            // If field 1 occurs again in the same input it is read into the same instance, so its
            // contents merge with the earlier occurrence rather than replacing it.
            if (whichMustBeTrue1_ == null) {
              whichMustBeTrue1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(whichMustBeTrue1_);
            break;
          }
          case 18: {
            if (conditionalList1_ == null) {
              conditionalList1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(conditionalList1_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a NestedClass under field 1 and an EnumMember under field 2, serialized with the same
  /// tags and null-means-absent rule as the compound type above.
  /// </summary>
  public sealed class ObjectiveStatusConditionalDataContract : pb::IMessage<ObjectiveStatusConditionalDataContract> {
    private static readonly pb::MessageParser<ObjectiveStatusConditionalDataContract> _parser = new pb::MessageParser<ObjectiveStatusConditionalDataContract>(() => new ObjectiveStatusConditionalDataContract());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ObjectiveStatusConditionalDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position in the reflection class's message list for this type; it must match that list's
      // order.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[288]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectiveStatusConditionalDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectiveStatusConditionalDataContract(ObjectiveStatusConditionalDataContract other) : this() {
      // Each set field is rebuilt through its own Clone; a null field stays null in the copy.
      objective1_ = other.objective1_ != null ? other.Objective1.Clone() : null;
      objectiveStatus1_ = other.objectiveStatus1_ != null ? other.ObjectiveStatus1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectiveStatusConditionalDataContract Clone() {
      return new ObjectiveStatusConditionalDataContract(this);
    }

    /// <summary>Field number for the "Objective1" field.</summary>
    public const int Objective1FieldNumber = 1;
    private global::BattleTech.DataObjects.NestedClass objective1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Objective1 {
      get { return objective1_; }
      set {
        // Stores the reference as given, with no check or copy, so the caller and this object
        // share the instance.
        objective1_ = value;
      }
    }

    /// <summary>Field number for the "ObjectiveStatus1" field.</summary>
    public const int ObjectiveStatus1FieldNumber = 2;
    private global::BattleTech.DataObjects.EnumMember objectiveStatus1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember ObjectiveStatus1 {
      get { return objectiveStatus1_; }
      set {
        objectiveStatus1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ObjectiveStatusConditionalDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ObjectiveStatusConditionalDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the two fields by content in order, treating two nulls as equal, and returns at
      // the first mismatch.
      if (!object.Equals(Objective1, other.Objective1)) return false;
      if (!object.Equals(ObjectiveStatus1, other.ObjectiveStatus1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // With both fields null the result is 1; with only field 1 set it is 1 XOR that field's
      // hash.
      if (objective1_ != null) hash ^= Objective1.GetHashCode();
      if (objectiveStatus1_ != null) hash ^= ObjectiveStatus1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (objective1_ != null) {
        // Tag 10 = (1 << 3) | 2 for field 1, followed by the length-prefixed submessage; tag 18
        // below does the same for field 2.
        output.WriteRawTag(10);
        output.WriteMessage(Objective1);
      }
      if (objectiveStatus1_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ObjectiveStatus1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // For example, an 8-byte NestedClass body and a 2-byte EnumMember body give (1 + 1 + 8) + (1
      // + 1 + 2) = 14.
      if (objective1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Objective1);
      }
      if (objectiveStatus1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectiveStatus1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ObjectiveStatusConditionalDataContract other) {
      if (other == null) {
        return;
      }
      // Each set field of other is merged into this object's field, which is created empty if it
      // is missing; unset fields in other change nothing here.
      if (other.objective1_ != null) {
        if (objective1_ == null) {
          objective1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        Objective1.MergeFrom(other.Objective1);
      }
      if (other.objectiveStatus1_ != null) {
        if (objectiveStatus1_ == null) {
          objectiveStatus1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        ObjectiveStatus1.MergeFrom(other.ObjectiveStatus1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag reports 0, the end of the input or of the current nested length
      // limit.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are skipped and discarded, so they are not written out again.
            input.SkipLastField();
            break;
          case 10: {
            // A repeated field 1 merges into the instance already read, not into a new one.
            if (objective1_ == null) {
              objective1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(objective1_);
            break;
          }
          case 18: {
            if (objectiveStatus1_ == null) {
              objectiveStatus1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(objectiveStatus1_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds one NestedClass under field 1. The property is marked obsolete, but this class's own
  /// members still reach the field through it.
  /// </summary>
  public sealed class DialogueCompleteConditionalDataContract : pb::IMessage<DialogueCompleteConditionalDataContract> {
    private static readonly pb::MessageParser<DialogueCompleteConditionalDataContract> _parser = new pb::MessageParser<DialogueCompleteConditionalDataContract>(() => new DialogueCompleteConditionalDataContract());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DialogueCompleteConditionalDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's descriptor by its position in the reflection class's message list.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[289]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DialogueCompleteConditionalDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DialogueCompleteConditionalDataContract(DialogueCompleteConditionalDataContract other) : this() {
      // A set Dialogue1 is rebuilt through its own Clone, so later assignment on either object
      // leaves the other alone.
      dialogue1_ = other.dialogue1_ != null ? other.Dialogue1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DialogueCompleteConditionalDataContract Clone() {
      return new DialogueCompleteConditionalDataContract(this);
    }

    /// <summary>Field number for the "Dialogue1" field.</summary>
    public const int Dialogue1FieldNumber = 1;
    private global::BattleTech.DataObjects.NestedClass dialogue1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public global::BattleTech.DataObjects.NestedClass Dialogue1 {
      get { return dialogue1_; }
      set {
        dialogue1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DialogueCompleteConditionalDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DialogueCompleteConditionalDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With a single field, two instances are equal when both have no Dialogue1 or when both
      // Dialogue1 values are equal.
      if (!object.Equals(Dialogue1, other.Dialogue1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An empty instance hashes to 1; otherwise the result is 1 XOR the Dialogue1 hash.
      if (dialogue1_ != null) hash ^= Dialogue1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (dialogue1_ != null) {
        // Tag 10 marks field 1 as length-delimited; when Dialogue1 is null nothing at all is
        // written.
        output.WriteRawTag(10);
        output.WriteMessage(Dialogue1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (dialogue1_ != null) {
        // An empty instance has size 0; parsing zero bytes gives back such an empty instance.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dialogue1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DialogueCompleteConditionalDataContract other) {
      if (other == null) {
        return;
      }
      // Merges other's Dialogue1 into this one, creating an empty target first, so fields already
      // set here survive unless other overrides them.
      if (other.dialogue1_ != null) {
        if (dialogue1_ == null) {
          dialogue1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        Dialogue1.MergeFrom(other.Dialogue1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // There is no case for tag 18, so a field 2 in the input is skipped here and lost on a
            // later write.
            input.SkipLastField();
            break;
          case 10: {
            if (dialogue1_ == null) {
              dialogue1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(dialogue1_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same single-field shape and tag as the type above, with a NestedClass under field 1, but this
  /// property is not marked obsolete.
  /// </summary>
  public sealed class DialogueMatchesConditionalDataContract : pb::IMessage<DialogueMatchesConditionalDataContract> {
    private static readonly pb::MessageParser<DialogueMatchesConditionalDataContract> _parser = new pb::MessageParser<DialogueMatchesConditionalDataContract>(() => new DialogueMatchesConditionalDataContract());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DialogueMatchesConditionalDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes its descriptor from the next position in the reflection class's message list; the
      // two single-field types differ only in this descriptor and the class.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[290]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DialogueMatchesConditionalDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DialogueMatchesConditionalDataContract(DialogueMatchesConditionalDataContract other) : this() {
      // A set Dialogue1 is rebuilt through its own Clone; a null one stays null.
      dialogue1_ = other.dialogue1_ != null ? other.Dialogue1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DialogueMatchesConditionalDataContract Clone() {
      return new DialogueMatchesConditionalDataContract(this);
    }

    /// <summary>Field number for the "Dialogue1" field.</summary>
    public const int Dialogue1FieldNumber = 1;
    private global::BattleTech.DataObjects.NestedClass dialogue1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Dialogue1 {
      get { return dialogue1_; }
      set {
        // Stores the reference as given, so the caller and this object share the NestedClass
        // instance.
        dialogue1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DialogueMatchesConditionalDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DialogueMatchesConditionalDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Even when Dialogue1 values are equal, an instance of the type above never equals this one,
      // because Equals(object) casts to this class first.
      if (!object.Equals(Dialogue1, other.Dialogue1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An empty instance hashes to 1, the same as an empty instance of every other class here, so
      // the hash alone does not tell the types apart.
      if (dialogue1_ != null) hash ^= Dialogue1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (dialogue1_ != null) {
        output.WriteRawTag(10);
        // Tag 10 = (1 << 3) | 2, followed by the varint length and then the body of Dialogue1.
        output.WriteMessage(Dialogue1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (dialogue1_ != null) {
        // For example, a 3-byte Dialogue1 body gives 1 tag byte + 1 length byte + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dialogue1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DialogueMatchesConditionalDataContract other) {
      if (other == null) {
        return;
      }
      // Merges into the existing Dialogue1, creating an empty one first, instead of copying
      // other's reference.
      if (other.dialogue1_ != null) {
        if (dialogue1_ == null) {
          dialogue1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        Dialogue1.MergeFrom(other.Dialogue1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0; unknown tags go to the default branch and are
      // skipped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (dialogue1_ == null) {
              dialogue1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(dialogue1_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a NestedClass under field 1 and an EnumMember under field 2, the same field numbers,
  /// types and tags as ObjectiveStatusConditionalDataContract, so bytes written by either class
  /// parse as the other.
  /// </summary>
  public sealed class DialogueStatusConditionalDataContract : pb::IMessage<DialogueStatusConditionalDataContract> {
    private static readonly pb::MessageParser<DialogueStatusConditionalDataContract> _parser = new pb::MessageParser<DialogueStatusConditionalDataContract>(() => new DialogueStatusConditionalDataContract());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DialogueStatusConditionalDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes its descriptor from its own position in the reflection class's message list.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[291]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DialogueStatusConditionalDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DialogueStatusConditionalDataContract(DialogueStatusConditionalDataContract other) : this() {
      // Both fields are rebuilt through their own Clone, and null fields stay null.
      dialogue1_ = other.dialogue1_ != null ? other.Dialogue1.Clone() : null;
      dialogueShownStatus1_ = other.dialogueShownStatus1_ != null ? other.DialogueShownStatus1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DialogueStatusConditionalDataContract Clone() {
      return new DialogueStatusConditionalDataContract(this);
    }

    /// <summary>Field number for the "Dialogue1" field.</summary>
    public const int Dialogue1FieldNumber = 1;
    private global::BattleTech.DataObjects.NestedClass dialogue1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Dialogue1 {
      get { return dialogue1_; }
      set {
        dialogue1_ = value;
      }
    }

    /// <summary>Field number for the "DialogueShownStatus1" field.</summary>
    public const int DialogueShownStatus1FieldNumber = 2;
    private global::BattleTech.DataObjects.EnumMember dialogueShownStatus1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember DialogueShownStatus1 {
      get { return dialogueShownStatus1_; }
      set {
        // Stores the reference as given, with no check or copy.
        dialogueShownStatus1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DialogueStatusConditionalDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DialogueStatusConditionalDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in order, with two nulls counting as equal and a null against a set
      // value as unequal.
      if (!object.Equals(Dialogue1, other.Dialogue1)) return false;
      if (!object.Equals(DialogueShownStatus1, other.DialogueShownStatus1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Because XOR is applied once per set field, a field that is present with a hash of 0 leaves
      // the result the same as if that field were absent.
      if (dialogue1_ != null) hash ^= Dialogue1.GetHashCode();
      if (dialogueShownStatus1_ != null) hash ^= DialogueShownStatus1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Field 1 is written before field 2, in the same order that CalculateSize counts them.
      if (dialogue1_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Dialogue1);
      }
      if (dialogueShownStatus1_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(DialogueShownStatus1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each set field costs 1 tag byte plus its length-prefixed body; an empty instance is 0
      // bytes.
      if (dialogue1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dialogue1);
      }
      if (dialogueShownStatus1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DialogueShownStatus1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DialogueStatusConditionalDataContract other) {
      if (other == null) {
        return;
      }
      // Set fields in other merge into this object's fields, which are created empty if missing;
      // null fields in other leave this object's fields unchanged.
      if (other.dialogue1_ != null) {
        if (dialogue1_ == null) {
          dialogue1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        Dialogue1.MergeFrom(other.Dialogue1);
      }
      if (other.dialogueShownStatus1_ != null) {
        if (dialogueShownStatus1_ == null) {
          dialogueShownStatus1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        DialogueShownStatus1.MergeFrom(other.DialogueShownStatus1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0; a field seen more than once merges into the instance
      // already present.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (dialogue1_ == null) {
              dialogue1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(dialogue1_);
            break;
          }
          case 18: {
            // Creates the EnumMember only on first sight of tag 18, so later occurrences merge
            // into it.
            if (dialogueShownStatus1_ == null) {
              dialogueShownStatus1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(dialogueShownStatus1_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
