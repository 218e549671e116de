/*
 * Holds one dialogue line as a message of twelve fields, and each field has a fixed field number
 * that its wire tag is built from. The copy constructor and Clone deep-copy the nested message
 * fields, while Equals and GetHashCode look at every field. WriteTo, CalculateSize and both
 * MergeFrom overloads share one rule: an empty string, a zero number or a null message counts as
 * unset, so it is neither written, counted nor merged. WriteTo must emit exactly the bytes
 * CalculateSize counts, so both walk the fields in the same order with the same tests.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace BattleTech.DataObjects
{
  public sealed class DialogueContentDataContract : pb::IMessage<DialogueContentDataContract> {
    /// <summary>
    /// Shared by all callers. Its factory builds an empty instance, which the parser then fills
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<DialogueContentDataContract> _parser = new pb::MessageParser<DialogueContentDataContract>(() => new DialogueContentDataContract());

    /// <summary>Field number for the "words1" field.</summary>
    public const int Words1FieldNumber = 1;
    /// <summary>
    /// Strings start as empty rather than null, so the Length checks in GetHashCode, WriteTo,
    /// CalculateSize and MergeFrom never meet null. The string setters keep this true by rejecting
    /// null.
    /// </summary>
    private string words1_ = "";


    /// <summary>Field number for the "wordsColor1" field.</summary>
    public const int WordsColor1FieldNumber = 2;
    /// <summary>
    /// Message-typed fields stay null until they are assigned or read, and null means absent. Every
    /// method tests the backing field for null before it uses the property.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass wordsColor1_;


    /// <summary>Field number for the "selectedCastDefId1" field.</summary>
    public const int SelectedCastDefId1FieldNumber = 3;
    private string selectedCastDefId1_ = "";


    /// <summary>Field number for the "emote1" field.</summary>
    public const int Emote1FieldNumber = 4;
    private global::BattleTech.DataObjects.EnumMember emote1_;

    /// <summary>Field number for the "audioName1" field.</summary>
    public const int AudioName1FieldNumber = 5;
    private string audioName1_ = "";

    /// <summary>Field number for the "cameraFocus1" field.</summary>
    public const int CameraFocus1FieldNumber = 6;
    private global::BattleTech.DataObjects.NestedClass cameraFocus1_;

    /// <summary>Field number for the "revealRadius1" field.</summary>
    public const int RevealRadius1FieldNumber = 7;
    /// <summary>
    /// A value of 0 counts as unset and is never written, so after a round trip a zero radius and
    /// an absent one read back the same.
    /// </summary>
    private float revealRadius1_;

    /// <summary>Field number for the "dialogueOrigin1" field.</summary>
    public const int DialogueOrigin1FieldNumber = 8;
    private global::BattleTech.DataObjects.EnumMember dialogueOrigin1_;

    /// <summary>Field number for the "audioEventEntryIndex1" field.</summary>
    public const int AudioEventEntryIndex1FieldNumber = 9;
    private int audioEventEntryIndex1_;

    /// <summary>Field number for the "audioEventEntryText1" field.</summary>
    public const int AudioEventEntryText1FieldNumber = 10;
    private string audioEventEntryText1_ = "";
  
    /// <summary>Field number for the "cameraDistance1" field.</summary>
    public const int CameraDistance1FieldNumber = 11;
    private global::BattleTech.DataObjects.EnumMember cameraDistance1_;

    /// <summary>Field number for the "cameraHeight1" field.</summary>
    public const int CameraHeight1FieldNumber = 12;
    private global::BattleTech.DataObjects.EnumMember cameraHeight1_;



    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DialogueContentDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this type's descriptor by its fixed position in the shared reflection descriptor's
      // message list, so the index must stay in step with that list's order.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[114]; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DialogueContentDataContract() {
    }

    /// <summary>
    /// Chaining to this() first means every field starts at its default before the copy begins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DialogueContentDataContract(DialogueContentDataContract other) : this() {
      words1_ = other.words1_;
      // Message fields are cloned, so the copy shares no mutable nested object with the source,
      // and a null source field stays null. Strings are assigned directly because they are
      // immutable.
      WordsColor1 = other.wordsColor1_ != null ? other.WordsColor1.Clone() : null;
      selectedCastDefId1_ = other.selectedCastDefId1_;
      Emote1 = other.emote1_ != null ? other.Emote1.Clone() : null;
      audioName1_ = other.audioName1_;
      CameraFocus1 = other.cameraFocus1_ != null ? other.CameraFocus1.Clone() : null;
      revealRadius1_ = other.revealRadius1_;
      DialogueOrigin1 = other.dialogueOrigin1_ != null ? other.DialogueOrigin1.Clone() : null;
      audioEventEntryIndex1_ = other.audioEventEntryIndex1_;
      audioEventEntryText1_ = other.audioEventEntryText1_;
      CameraDistance1 = other.cameraDistance1_ != null ? other.CameraDistance1.Clone() : null;
      CameraHeight1 = other.cameraHeight1_ != null ? other.CameraHeight1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DialogueContentDataContract Clone() {
      return new DialogueContentDataContract(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Words1 {
      get { return words1_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the rule that strings are
        // never null. Use an empty string to clear the field.
        words1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass WordsColor1 {
      get { return wordsColor1_; }
      set {
        // There is no null check here. Assigning null clears the field, and WriteTo and
        // CalculateSize then skip it.
        wordsColor1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SelectedCastDefId1 {
      get { return selectedCastDefId1_; }
      set {
        selectedCastDefId1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember Emote1 {
      get { return emote1_; }
      set {
        emote1_ = value;
      }
    }

    /// <summary>
    /// Although it is marked obsolete, this field is still compared, hashed, written, sized and
    /// merged like every other field, so setting it still changes the serialized output.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AudioName1 {
      get { return audioName1_; }
      set {
        audioName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass CameraFocus1 {
      get { return cameraFocus1_; }
      set {
        cameraFocus1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float RevealRadius1 {
      get { return revealRadius1_; }
      set {
        revealRadius1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember DialogueOrigin1 {
      get { return dialogueOrigin1_; }
      set {
        dialogueOrigin1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AudioEventEntryIndex1 {
      get { return audioEventEntryIndex1_; }
      set {
        audioEventEntryIndex1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AudioEventEntryText1 {
      get { return audioEventEntryText1_; }
      set {
        audioEventEntryText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember CameraDistance1 {
      get { return cameraDistance1_; }
      set {
        cameraDistance1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember CameraHeight1 {
      get { return cameraHeight1_; }
      set {
        cameraHeight1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An argument of another type becomes null through the as-cast and so compares unequal.
      return Equals(other as DialogueContentDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DialogueContentDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Words1 != other.Words1) return false;
      // object.Equals treats two null message fields as equal and otherwise defers to the nested
      // type's own Equals.
      if (!object.Equals(WordsColor1, other.WordsColor1)) return false;
      if (SelectedCastDefId1 != other.SelectedCastDefId1) return false;
      if (!object.Equals(Emote1, other.Emote1)) return false;
      if (AudioName1 != other.AudioName1) return false;
      if (!object.Equals(CameraFocus1, other.CameraFocus1)) return false;
      if (RevealRadius1 != other.RevealRadius1) return false;
      if (!object.Equals(DialogueOrigin1, other.DialogueOrigin1)) return false;
      if (AudioEventEntryIndex1 != other.AudioEventEntryIndex1) return false;
      if (AudioEventEntryText1 != other.AudioEventEntryText1) return false;
      if (!object.Equals(CameraDistance1, other.CameraDistance1)) return false;
      if (!object.Equals(CameraHeight1, other.CameraHeight1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the set fields, so an instance with every field unset hashes
      // to 1. It uses the same unset tests as WriteTo, which keeps instances that Equals calls
      // equal hashing alike.
      int hash = 1;
      if (Words1.Length != 0) hash ^= Words1.GetHashCode();
      if (wordsColor1_ != null) hash ^= WordsColor1.GetHashCode();
      if (SelectedCastDefId1.Length != 0) hash ^= SelectedCastDefId1.GetHashCode();
      if (emote1_ != null) hash ^= Emote1.GetHashCode();
      if (AudioName1.Length != 0) hash ^= AudioName1.GetHashCode();
      if (cameraFocus1_ != null) hash ^= CameraFocus1.GetHashCode();
      if (RevealRadius1 != 0F) hash ^= RevealRadius1.GetHashCode();
      if (dialogueOrigin1_ != null) hash ^= DialogueOrigin1.GetHashCode();
      if (AudioEventEntryIndex1 != 0) hash ^= AudioEventEntryIndex1.GetHashCode();
      if (AudioEventEntryText1.Length != 0) hash ^= AudioEventEntryText1.GetHashCode();
      if (cameraDistance1_ != null) hash ^= CameraDistance1.GetHashCode();
      if (cameraHeight1_ != null) hash ^= CameraHeight1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is field number 1 shifted left three bits, combined with wire type 2
      // (length-delimited): (1 << 3) | 2 = 10. Every tag below follows the same rule, so for
      // example field 2 gives 18.
      if (Words1.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Words1);
      }
      if (wordsColor1_ != null) {
        output.WriteRawTag(18);
        // WriteMessage writes the nested message's byte length before its body, and
        // ComputeMessageSize in CalculateSize counts the same prefix.
        output.WriteMessage(WordsColor1);
      }
      if (SelectedCastDefId1.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(SelectedCastDefId1);
      }
      if (emote1_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Emote1);
      }
      if (AudioName1.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(AudioName1);
      }
      if (cameraFocus1_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(CameraFocus1);
      }
      // Tag 61 = (7 << 3) | 5. Wire type 5 is a fixed 32-bit value, which is why CalculateSize
      // counts exactly 4 bytes for the body.
      if (RevealRadius1 != 0F) {
        output.WriteRawTag(61);
        output.WriteFloat(RevealRadius1);
      }
      if (dialogueOrigin1_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(DialogueOrigin1);
      }
      // Tag 72 = (9 << 3) | 0, a varint. A negative index takes ten bytes on the wire, and
      // ComputeInt32Size counts the same ten.
      if (AudioEventEntryIndex1 != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(AudioEventEntryIndex1);
      }
      if (AudioEventEntryText1.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(AudioEventEntryText1);
      }
      if (cameraDistance1_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(CameraDistance1);
      }
      if (cameraHeight1_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(CameraHeight1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each set field costs one tag byte, because every tag here is below 128 and fits in a
      // single varint byte, plus its encoded body. Example: Words1 = "Hi" adds 1 + (1 length byte
      // + 2) = 4.
      int size = 0;
      if (Words1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Words1);
      }
      if (wordsColor1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WordsColor1);
      }
      if (SelectedCastDefId1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectedCastDefId1);
      }
      if (emote1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Emote1);
      }
      if (AudioName1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AudioName1);
      }
      if (cameraFocus1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CameraFocus1);
      }
      if (RevealRadius1 != 0F) {
        size += 1 + 4;
      }
      if (dialogueOrigin1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DialogueOrigin1);
      }
      if (AudioEventEntryIndex1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AudioEventEntryIndex1);
      }
      if (AudioEventEntryText1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AudioEventEntryText1);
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
    public void MergeFrom(DialogueContentDataContract other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // A string or number from the source overwrites the value here only when it is set there, so
      // an empty or zero source value never clears a value already held.
      if (other.Words1.Length != 0) {
        Words1 = other.Words1;
      }
      if (other.wordsColor1_ != null) {
        // A missing nested message is created first, so the source's nested fields merge into it
        // instead of replacing it. Nested fields that the source leaves unset keep their current
        // values.
        if (wordsColor1_ == null) {
          wordsColor1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        WordsColor1.MergeFrom(other.WordsColor1);
      }
      if (other.SelectedCastDefId1.Length != 0) {
        SelectedCastDefId1 = other.SelectedCastDefId1;
      }
      if (other.emote1_ != null) {
        if (emote1_ == null) {
          emote1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        Emote1.MergeFrom(other.Emote1);
      }
      if (other.AudioName1.Length != 0) {
        AudioName1 = other.AudioName1;
      }
      if (other.cameraFocus1_ != null) {
        if (cameraFocus1_ == null) {
          cameraFocus1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        CameraFocus1.MergeFrom(other.CameraFocus1);
      }
      if (other.RevealRadius1 != 0F) {
        RevealRadius1 = other.RevealRadius1;
      }
      if (other.dialogueOrigin1_ != null) {
        if (dialogueOrigin1_ == null) {
          dialogueOrigin1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        DialogueOrigin1.MergeFrom(other.DialogueOrigin1);
      }
      if (other.AudioEventEntryIndex1 != 0) {
        AudioEventEntryIndex1 = other.AudioEventEntryIndex1;
      }
      if (other.AudioEventEntryText1.Length != 0) {
        AudioEventEntryText1 = other.AudioEventEntryText1;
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
      // ReadTag returns 0 at the end of the input, or at the limit of the nested message being
      // read, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are read past and discarded. A known field number that arrives with a
          // different wire type also lands here, because the case labels match whole tags.
          default:
            input.SkipLastField();
            break;
          case 10: {
            // When a string or number tag repeats, each read overwrites the last, so the final
            // occurrence wins.
            Words1 = input.ReadString();
            break;
          }
          case 18: {
            // When a message tag repeats, each occurrence merges into the same instance rather
            // than replacing it.
            if (wordsColor1_ == null) {
              wordsColor1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(wordsColor1_);
            break;
          }
          case 26: {
            SelectedCastDefId1 = input.ReadString();
            break;
          }
          case 34: {
            if (emote1_ == null) {
              emote1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(emote1_);
            break;
          }
          case 42: {
            AudioName1 = input.ReadString();
            break;
          }
          case 50: {
            if (cameraFocus1_ == null) {
              cameraFocus1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(cameraFocus1_);
            break;
          }
          case 61: {
            RevealRadius1 = input.ReadFloat();
            break;
          }
          case 66: {
            if (dialogueOrigin1_ == null) {
              dialogueOrigin1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(dialogueOrigin1_);
            break;
          }
          case 72: {
            AudioEventEntryIndex1 = input.ReadInt32();
            break;
          }
          case 82: {
            AudioEventEntryText1 = input.ReadString();
            break;
          }
          case 90: {
            if (cameraDistance1_ == null) {
              cameraDistance1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(cameraDistance1_);
            break;
          }
          case 98: {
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
