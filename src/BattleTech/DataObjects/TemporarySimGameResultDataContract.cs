/*
 * Holds one temporary campaign event outcome as a protobuf message and carries it through copying,
 * comparison, merging and binary encoding. Scalar fields and the GUID string count as absent when
 * they hold their default value (0, false or empty), and nested message fields count as absent
 * when null. Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads all apply
 * that same rule, so changing it in one place breaks agreement with the others. Encoding writes
 * fields in ascending field number with one-byte tags, and decoding reads them back by matching
 * the same tag values. CalculateSize has to report exactly the bytes that WriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class TemporarySimGameResultDataContract : pb::IMessage<TemporarySimGameResultDataContract>
{
    /// <summary>
    /// Parser builds messages through this factory, so each parse starts from a fresh empty
    /// instance that MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<TemporarySimGameResultDataContract> _parser = new pb::MessageParser<TemporarySimGameResultDataContract>(() => new TemporarySimGameResultDataContract());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<TemporarySimGameResultDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
        // The descriptor is looked up by its position in the shared reflection descriptor's
        // message list, so the index must keep pointing at this message's entry if the schema's
        // messages are reordered.
        get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[510]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TemporarySimGameResultDataContract() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TemporarySimGameResultDataContract(TemporarySimGameResultDataContract other) : this() {
      daysElapsed1_ = other.daysElapsed1_;
      // Each nested message is copied by calling its own Clone, and a null source stays null; the
      // scalars and the immutable GUID string are assigned directly.
      Scope1 = other.scope1_ != null ? other.Scope1.Clone() : null;
      Requirements1 = other.requirements1_ != null ? other.Requirements1.Clone() : null;
      AddedTags1 = other.addedTags1_ != null ? other.AddedTags1.Clone() : null;
      RemovedTags1 = other.removedTags1_ != null ? other.RemovedTags1.Clone() : null;
      Stats1 = other.stats1_ != null ? other.Stats1.Clone() : null;
      Actions1 = other.actions1_ != null ? other.Actions1.Clone() : null;
      ForceEvents1 = other.forceEvents1_ != null ? other.ForceEvents1.Clone() : null;
      temporaryResult1_ = other.temporaryResult1_;
      resultDuration1_ = other.resultDuration1_;
      gUID1_ = other.gUID1_;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TemporarySimGameResultDataContract Clone() {
      return new TemporarySimGameResultDataContract(this);
    }

    /// <summary>
    /// Each field number fixes its wire tag as field number × 8 + wire type, so field 1 encoded as
    /// a varint gives 1 × 8 + 0 = 8, the tag used in WriteTo and MergeFrom.
    /// </summary>
    public const int DaysElapsed1FieldNumber = 1;
    private int daysElapsed1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int DaysElapsed1 {
      get { return daysElapsed1_; }
      set {
        daysElapsed1_ = value;
      }
    }

    public const int Scope1FieldNumber = 2;
    /// <summary>
    /// Setting a nested field to null marks it absent: the setter accepts null, and WriteTo and
    /// CalculateSize then skip the field entirely.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember scope1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BattleTech.DataObjects.EnumMember Scope1 {
      get { return scope1_; }
      set {
        scope1_ = value;
      }
    }

    public const int Requirements1FieldNumber = 3;
    private global::BattleTech.DataObjects.NestedClass requirements1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BattleTech.DataObjects.NestedClass Requirements1 {
      get { return requirements1_; }
      set {
        requirements1_ = value;
      }
    }

    public const int AddedTags1FieldNumber = 4;
    private global::BattleTech.DataObjects.NestedClass addedTags1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BattleTech.DataObjects.NestedClass AddedTags1 {
      get { return addedTags1_; }
      set {
        addedTags1_ = value;
      }
    }

    public const int RemovedTags1FieldNumber = 5;
    private global::BattleTech.DataObjects.NestedClass removedTags1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BattleTech.DataObjects.NestedClass RemovedTags1 {
      get { return removedTags1_; }
      set {
        removedTags1_ = value;
      }
    }

    public const int Stats1FieldNumber = 6;
    private global::BattleTech.DataObjects.FlattenedArray stats1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BattleTech.DataObjects.FlattenedArray Stats1 {
      get { return stats1_; }
      set {
        stats1_ = value;
      }
    }

    public const int Actions1FieldNumber = 7;
    private global::BattleTech.DataObjects.FlattenedArray actions1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BattleTech.DataObjects.FlattenedArray Actions1 {
      get { return actions1_; }
      set {
        actions1_ = value;
      }
    }

    public const int ForceEvents1FieldNumber = 8;
    private global::BattleTech.DataObjects.FlattenedArray forceEvents1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BattleTech.DataObjects.FlattenedArray ForceEvents1 {
      get { return forceEvents1_; }
      set {
        forceEvents1_ = value;
      }
    }

    public const int TemporaryResult1FieldNumber = 9;
    private bool temporaryResult1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool TemporaryResult1 {
      get { return temporaryResult1_; }
      set {
        temporaryResult1_ = value;
      }
    }

    public const int ResultDuration1FieldNumber = 10;
    /// <summary>
    /// The setter does no range check, so negative durations are stored and encoded as given.
    /// </summary>
    private int resultDuration1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ResultDuration1 {
      get { return resultDuration1_; }
      set {
        resultDuration1_ = value;
      }
    }

    public const int GUID1FieldNumber = 11;
    /// <summary>
    /// The field starts as an empty string rather than null, and the setter rejects null, so
    /// GUID1.Length can be read without a null check when hashing, encoding and merging.
    /// </summary>
    private string gUID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string GUID1 {
      get { return gUID1_; }
      set {
        // CheckNotNull throws ArgumentNullException when value is null, and the field then keeps
        // its previous value.
        gUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // Any object of another type, and null itself, casts to null here and therefore compares
      // unequal.
      return Equals(other as TemporarySimGameResultDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(TemporarySimGameResultDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DaysElapsed1 != other.DaysElapsed1) return false;
      // object.Equals treats two nulls as equal and exactly one null as unequal; only when both
      // are set does it delegate to the nested type's Equals.
      if (!object.Equals(Scope1, other.Scope1)) return false;
      if (!object.Equals(Requirements1, other.Requirements1)) return false;
      if (!object.Equals(AddedTags1, other.AddedTags1)) return false;
      if (!object.Equals(RemovedTags1, other.RemovedTags1)) return false;
      if (!object.Equals(Stats1, other.Stats1)) return false;
      if (!object.Equals(Actions1, other.Actions1)) return false;
      if (!object.Equals(ForceEvents1, other.ForceEvents1)) return false;
      if (TemporaryResult1 != other.TemporaryResult1) return false;
      if (ResultDuration1 != other.ResultDuration1) return false;
      if (GUID1 != other.GUID1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only the non-default fields, the same set WriteTo
      // encodes. An empty message therefore hashes to 1, and a field explicitly set to 0 or false
      // hashes the same as an unset one, matching Equals.
      int hash = 1;
      if (DaysElapsed1 != 0) hash ^= DaysElapsed1.GetHashCode();
      if (scope1_ != null) hash ^= Scope1.GetHashCode();
      if (requirements1_ != null) hash ^= Requirements1.GetHashCode();
      if (addedTags1_ != null) hash ^= AddedTags1.GetHashCode();
      if (removedTags1_ != null) hash ^= RemovedTags1.GetHashCode();
      if (stats1_ != null) hash ^= Stats1.GetHashCode();
      if (actions1_ != null) hash ^= Actions1.GetHashCode();
      if (forceEvents1_ != null) hash ^= ForceEvents1.GetHashCode();
      if (TemporaryResult1 != false) hash ^= TemporaryResult1.GetHashCode();
      if (ResultDuration1 != 0) hash ^= ResultDuration1.GetHashCode();
      if (GUID1.Length != 0) hash ^= GUID1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // The result is diagnostic JSON from JsonFormatter, meant for logs and debugging and not for
      // exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field number and only when non-default, so a message with
      // nothing set encodes to zero bytes.
      if (DaysElapsed1 != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(DaysElapsed1);
      }
      if (scope1_ != null) {
        // 18 is field 2 with wire type 2, which is length-delimited (2 × 8 + 2). Every nested
        // message and the string use that wire type, while the int and bool fields use wire type
        // 0.
        output.WriteRawTag(18);
        output.WriteMessage(Scope1);
      }
      if (requirements1_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Requirements1);
      }
      if (addedTags1_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(AddedTags1);
      }
      if (removedTags1_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(RemovedTags1);
      }
      if (stats1_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Stats1);
      }
      if (actions1_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Actions1);
      }
      if (forceEvents1_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(ForceEvents1);
      }
      if (TemporaryResult1 != false) {
        // 72 is field 9 as a varint (9 × 8 + 0), and the value that follows is a single byte
        // holding 1.
        output.WriteRawTag(72);
        output.WriteBool(TemporaryResult1);
      }
      if (ResultDuration1 != 0) {
        output.WriteRawTag(80);
        // 80 is field 10 as a varint (10 × 8 + 0).
        output.WriteInt32(ResultDuration1);
      }
      if (GUID1.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(GUID1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Every field number is below 16, so each tag fits in one byte, which is the leading 1 in
      // each term. Example: DaysElapsed1 = 300 needs a two-byte varint, adding 1 + 2 = 3. A
      // negative int32 is sign-extended and always takes 10 bytes.
      int size = 0;
      if (DaysElapsed1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DaysElapsed1);
      }
      if (scope1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Scope1);
      }
      if (requirements1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Requirements1);
      }
      if (addedTags1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AddedTags1);
      }
      if (removedTags1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RemovedTags1);
      }
      if (stats1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Stats1);
      }
      if (actions1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Actions1);
      }
      if (forceEvents1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ForceEvents1);
      }
      if (TemporaryResult1 != false) {
        // The tag byte plus one byte for the bool value, so this term is always exactly 2.
        size += 1 + 1;
      }
      if (ResultDuration1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ResultDuration1);
      }
      if (GUID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GUID1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(TemporarySimGameResultDataContract other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Scalars are copied only when the source holds a non-default value, so a merge can never
      // reset DaysElapsed1, TemporaryResult1, ResultDuration1 or GUID1 back to 0, false or empty.
      if (other.DaysElapsed1 != 0) {
        DaysElapsed1 = other.DaysElapsed1;
      }
      if (other.scope1_ != null) {
        // A missing target sub-message is first created empty and then merged into, so the target
        // holds its own instance rather than the source's reference.
        if (scope1_ == null) {
          scope1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        Scope1.MergeFrom(other.Scope1);
      }
      if (other.requirements1_ != null) {
        if (requirements1_ == null) {
          requirements1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        Requirements1.MergeFrom(other.Requirements1);
      }
      if (other.addedTags1_ != null) {
        if (addedTags1_ == null) {
          addedTags1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        AddedTags1.MergeFrom(other.AddedTags1);
      }
      if (other.removedTags1_ != null) {
        if (removedTags1_ == null) {
          removedTags1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        RemovedTags1.MergeFrom(other.RemovedTags1);
      }
      if (other.stats1_ != null) {
        if (stats1_ == null) {
          stats1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        Stats1.MergeFrom(other.Stats1);
      }
      if (other.actions1_ != null) {
        if (actions1_ == null) {
          actions1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        Actions1.MergeFrom(other.Actions1);
      }
      if (other.forceEvents1_ != null) {
        if (forceEvents1_ == null) {
          forceEvents1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        ForceEvents1.MergeFrom(other.ForceEvents1);
      }
      if (other.TemporaryResult1 != false) {
        TemporaryResult1 = other.TemporaryResult1;
      }
      if (other.ResultDuration1 != 0) {
        ResultDuration1 = other.ResultDuration1;
      }
      if (other.GUID1.Length != 0) {
        GUID1 = other.GUID1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not listed below are skipped and not kept, so re-encoding drops them. This
            // includes a known field number arriving with a different wire type, such as field 1
            // as tag 10.
            input.SkipLastField();
            break;
          case 8: {
            // When a scalar field occurs more than once in the input, the last value read wins.
            DaysElapsed1 = input.ReadInt32();
            break;
          }
          case 18: {
            // When a message field occurs more than once, later occurrences merge into the
            // instance already present instead of replacing it.
            if (scope1_ == null) {
              scope1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(scope1_);
            break;
          }
          case 26: {
            if (requirements1_ == null) {
              requirements1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(requirements1_);
            break;
          }
          case 34: {
            if (addedTags1_ == null) {
              addedTags1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(addedTags1_);
            break;
          }
          case 42: {
            if (removedTags1_ == null) {
              removedTags1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(removedTags1_);
            break;
          }
          case 50: {
            if (stats1_ == null) {
              stats1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(stats1_);
            break;
          }
          case 58: {
            if (actions1_ == null) {
              actions1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(actions1_);
            break;
          }
          case 66: {
            if (forceEvents1_ == null) {
              forceEvents1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(forceEvents1_);
            break;
          }
          case 72: {
            TemporaryResult1 = input.ReadBool();
            break;
          }
          case 80: {
            ResultDuration1 = input.ReadInt32();
            break;
          }
          case 90: {
            // ReadString decodes a length-prefixed UTF-8 string and returns empty rather than
            // null, so the setter's null check passes.
            GUID1 = input.ReadString();
            break;
          }
        }
      }
    }

  }

#endregion

}

#endregion Designer generated code
