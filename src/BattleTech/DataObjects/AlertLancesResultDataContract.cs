/*
 * Wraps a single optional nested FlattenedArray message in field 1 and converts it to and from the
 * protobuf binary format. A null list means absent and is skipped when writing, sizing and
 * hashing, while a present but empty list is still written, so the two stay distinct on the wire.
 * Copying clones the nested message. Both merge paths combine into an instance this object owns
 * rather than adopting another object's reference.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace BattleTech.DataObjects {

  public sealed class AlertLancesResultDataContract : pb::IMessage<AlertLancesResultDataContract>
  {
    /// <summary>
    /// Shared parser; its factory gives each parse a fresh instance.
    /// </summary>
    private static readonly pb::MessageParser<AlertLancesResultDataContract> _parser = new pb::MessageParser<AlertLancesResultDataContract>(() => new AlertLancesResultDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AlertLancesResultDataContract> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 348 must match this type's position in the descriptor's message list.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[348]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AlertLancesResultDataContract() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AlertLancesResultDataContract(AlertLancesResultDataContract other) : this() {
      // Cloning the nested list keeps the copy independent of the source; a null list stays null.
      AlertLanceList1 = other.alertLanceList1_ != null ? other.AlertLanceList1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AlertLancesResultDataContract Clone() {
      return new AlertLancesResultDataContract(this);
    }

    /// <summary>Field number for the "alertLanceList1" field.</summary>
    public const int AlertLanceList1FieldNumber = 1;
    /// <summary>
    /// The setter accepts null and stores the given instance without copying it.
    /// </summary>
    private global::BattleTech.DataObjects.FlattenedArray alertLanceList1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray AlertLanceList1 {
      get { return alertLanceList1_; }
      set {
        alertLanceList1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AlertLancesResultDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AlertLancesResultDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null lists as equal and otherwise defers to FlattenedArray's
      // Equals.
      if (!object.Equals(AlertLanceList1, other.AlertLanceList1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (alertLanceList1_ != null) hash ^= AlertLanceList1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (alertLanceList1_ != null) {
        // Tag 10 is field 1 with wire type 2; WriteMessage writes the nested length before its
        // bytes.
        output.WriteRawTag(10);
        output.WriteMessage(AlertLanceList1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (alertLanceList1_ != null) {
        // One tag byte plus the nested size and its length prefix, so an empty list still costs 2
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AlertLanceList1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AlertLancesResultDataContract other) {
      if (other == null) {
        return;
      }
      if (other.alertLanceList1_ != null) {
        // Creates an owned list on first need, then merges the other's contents into it.
        if (alertLanceList1_ == null) {
          alertLanceList1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        AlertLanceList1.MergeFrom(other.AlertLanceList1);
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
          case 10: {
            // A second tag 10 in the input merges into the list already read instead of replacing
            // it.
            if (alertLanceList1_ == null) {
              alertLanceList1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(alertLanceList1_);
            break;
          }
        }
      }
    }

  }

}
