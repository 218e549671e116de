/*
 * Holds the saved state of an objective that counts destroyed units as a protocol buffers message
 * with thirty-nine numbered fields, and moves that state to and from the protobuf binary wire
 * format. Writing goes through WriteTo, which emits each non-default field as a tag followed by
 * its value. CalculateSize must predict exactly those bytes so an enclosing message can write a
 * length prefix first. Reading goes through Parser or MergeFrom(CodedInputStream), which switches
 * on each tag and either assigns a scalar or merges into a sub-message created on demand. Field
 * numbers, tags, sizes, Equals, GetHashCode and both MergeFrom overloads all cover the same fields
 * in the same order, so adding or renumbering a field means editing every one of them together.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace BattleTech.DataObjects {
  #region Messages
  /// <summary>
  /// Every field follows one presence rule: an empty string, false, zero, an empty byte string or a
  /// null sub-message counts as unset and is never written. A round trip therefore cannot tell an
  /// explicitly stored default from an absent field.
  /// </summary>
  public sealed class DestroyXUnitsObjectiveDataContract : pb::IMessage<DestroyXUnitsObjectiveDataContract> {
    /// <summary>
    /// Shared parser whose factory lambda gives every parse a fresh, all-default instance to fill,
    /// so parsed messages never start from another message's state.
    /// </summary>
    private static readonly pb::MessageParser<DestroyXUnitsObjectiveDataContract> _parser = new pb::MessageParser<DestroyXUnitsObjectiveDataContract>(() => new DestroyXUnitsObjectiveDataContract());
    /// <summary>
    /// String fields start as the empty string rather than null, and their setters reject null.
    /// Every string read in WriteTo, CalculateSize, GetHashCode and MergeFrom can therefore call
    /// Length without a null check.
    /// </summary>
    private string title1_ = "";
    /// <summary>
    /// Bool, int and other scalar fields start at false or zero, which is also their unset value on
    /// the wire.
    /// </summary>
    private bool showProgress1_;
    private string progressFormat1_ = "";
    private string description1_ = "";
    /// <summary>
    /// Sub-message fields start null, meaning unset. WriteTo, CalculateSize, GetHashCode and
    /// MergeFrom test these backing fields for null before touching the object.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember currentObjectiveStatus1_;
    private bool primary1_;
    private bool invertObjective1_;
    private bool displayToUser1_;
    private bool useBeacon1_;
    private global::BattleTech.DataObjects.EnumMember markUnitsWith1_;
    private string encounterObjectGuid1_ = "";
    private global::BattleTech.DataObjects.NestedClass encounterTags1_;
    private global::BattleTech.DataObjects.NestedClass position1_;
    private global::BattleTech.DataObjects.NestedClass localPosition1_;
    private global::BattleTech.DataObjects.NestedClass rotation1_;
    private string encounterObjectName1_ = "";
    /// <summary>
    /// Signed int32 written as a varint, so its wire size depends on its magnitude and sign.
    /// </summary>
    private int priority1_;
    private int objectiveOnActivatedAudioEventEntryIndex1_;
    private string objectiveOnActivatedAudioEventEntryText1_ = "";
    private bool audioTracksDistanceToObjective1_;
    private bool audioTracksObjectiveHealth1_;
    private int objectiveOnContactAudioEventEntryIndex1_;
    private string objectiveOnContactAudioEventEntryText1_ = "";
    private int objectiveTracksHealthRTPCIndex1_;
    private string objectiveTracksHealthRTPCText1_ = "";
    /// <summary>
    /// Raw byte payload that starts as ByteString.Empty, so Length is always readable. It is
    /// written and read as one opaque length-delimited blob.
    /// </summary>
    private pb::ByteString machineBytes1_ = pb::ByteString.Empty;
    /// <summary>
    /// MessageMemory1 is a sub-message, and SavedMessageMemory1 at field 31 is a separate bool;
    /// nothing in this type ties the two values together.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass messageMemory1_;
    private bool subscribedToSignals1_;
    private bool subscribedToMessages1_;
    private bool localIsPartOfPrimaryContractObjective1_;
    private bool savedMessageMemory1_;
    private bool builtItemRegistry1_;
    /// <summary>
    /// LinkedTimerObjective1 and the timer-related bools are stored independently; no method here
    /// checks them against each other.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass linkedTimerObjective1_;
    private bool pauseTimerWhenWeComplete1_;
    private bool pauseLinkedTimerWhenWeComplete1_;
    private global::BattleTech.DataObjects.NestedClass onSuccessDialogue1_;
    private global::BattleTech.DataObjects.NestedClass onFailureDialogue1_;
    private bool autoFailIfWeCantCompleteInTime1_;
    private bool allowLinkedTimerToFailWithoutFailingUs1_;

    /// <summary>
    /// Entry point for decoding: ParseFrom on this parser creates an instance through the factory
    /// above and fills it with MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DestroyXUnitsObjectiveDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up at a fixed position in the message types of
      // DataObjectsReflection.Descriptor. This index must stay in step with the order of messages
      // that descriptor declares, otherwise reflection and the JSON text from ToString would
      // describe a different message.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[69]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit IMessage implementation forwards to the static descriptor, so code holding
      // only the interface sees the same metadata.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default: empty strings, false, zero, ByteString.Empty and null
    /// sub-messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DestroyXUnitsObjectiveDataContract() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Strings and the ByteString are shared by reference, which is
    /// harmless because both types are immutable. Each non-null sub-message is replaced by the
    /// result of its own Clone(), and a null sub-message stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DestroyXUnitsObjectiveDataContract(DestroyXUnitsObjectiveDataContract other) : this() {
      title1_ = other.title1_;
      showProgress1_ = other.showProgress1_;
      progressFormat1_ = other.progressFormat1_;
      description1_ = other.description1_;
      // The null test reads the backing field, and other.CurrentObjectiveStatus1 is read only
      // after that test passes, so Clone is never called on null. The result is assigned through
      // the property.
      CurrentObjectiveStatus1 = other.currentObjectiveStatus1_ != null ? other.CurrentObjectiveStatus1.Clone() : null;
      primary1_ = other.primary1_;
      invertObjective1_ = other.invertObjective1_;
      displayToUser1_ = other.displayToUser1_;
      useBeacon1_ = other.useBeacon1_;
      MarkUnitsWith1 = other.markUnitsWith1_ != null ? other.MarkUnitsWith1.Clone() : null;
      encounterObjectGuid1_ = other.encounterObjectGuid1_;
      EncounterTags1 = other.encounterTags1_ != null ? other.EncounterTags1.Clone() : null;
      Position1 = other.position1_ != null ? other.Position1.Clone() : null;
      LocalPosition1 = other.localPosition1_ != null ? other.LocalPosition1.Clone() : null;
      Rotation1 = other.rotation1_ != null ? other.Rotation1.Clone() : null;
      encounterObjectName1_ = other.encounterObjectName1_;
      priority1_ = other.priority1_;
      objectiveOnActivatedAudioEventEntryIndex1_ = other.objectiveOnActivatedAudioEventEntryIndex1_;
      objectiveOnActivatedAudioEventEntryText1_ = other.objectiveOnActivatedAudioEventEntryText1_;
      audioTracksDistanceToObjective1_ = other.audioTracksDistanceToObjective1_;
      audioTracksObjectiveHealth1_ = other.audioTracksObjectiveHealth1_;
      objectiveOnContactAudioEventEntryIndex1_ = other.objectiveOnContactAudioEventEntryIndex1_;
      objectiveOnContactAudioEventEntryText1_ = other.objectiveOnContactAudioEventEntryText1_;
      objectiveTracksHealthRTPCIndex1_ = other.objectiveTracksHealthRTPCIndex1_;
      objectiveTracksHealthRTPCText1_ = other.objectiveTracksHealthRTPCText1_;
      // ByteString is immutable, so reusing the same instance still gives the copy a value that
      // cannot change under it.
      machineBytes1_ = other.machineBytes1_;
      MessageMemory1 = other.messageMemory1_ != null ? other.MessageMemory1.Clone() : null;
      subscribedToSignals1_ = other.subscribedToSignals1_;
      subscribedToMessages1_ = other.subscribedToMessages1_;
      localIsPartOfPrimaryContractObjective1_ = other.localIsPartOfPrimaryContractObjective1_;
      savedMessageMemory1_ = other.savedMessageMemory1_;
      builtItemRegistry1_ = other.builtItemRegistry1_;
      LinkedTimerObjective1 = other.linkedTimerObjective1_ != null ? other.LinkedTimerObjective1.Clone() : null;
      pauseTimerWhenWeComplete1_ = other.pauseTimerWhenWeComplete1_;
      pauseLinkedTimerWhenWeComplete1_ = other.pauseLinkedTimerWhenWeComplete1_;
      OnSuccessDialogue1 = other.onSuccessDialogue1_ != null ? other.OnSuccessDialogue1.Clone() : null;
      OnFailureDialogue1 = other.onFailureDialogue1_ != null ? other.OnFailureDialogue1.Clone() : null;
      autoFailIfWeCantCompleteInTime1_ = other.autoFailIfWeCantCompleteInTime1_;
      allowLinkedTimerToFailWithoutFailingUs1_ = other.allowLinkedTimerToFailWithoutFailingUs1_;
    }

    /// <summary>
    /// Returns a new instance built by the copy constructor; later changes to the clone's scalar or
    /// string fields never reach this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DestroyXUnitsObjectiveDataContract Clone() {
      return new DestroyXUnitsObjectiveDataContract(this);
    }

    /// <summary>
    /// Field number 1 with wire type 2 (length-delimited) gives the tag (1 &lt;&lt; 3) | 2 = 10,
    /// which is the tag written in WriteTo and matched in MergeFrom.
    /// </summary>
    public const int Title1FieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Title1 {
      get { return title1_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the never-null rule that
        // the Length checks elsewhere depend on. Clearing the field means assigning the empty
        // string.
        title1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 2 is a varint bool, so its tag is (2 &lt;&lt; 3) | 0 = 16.
    /// </summary>
    public const int ShowProgress1FieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowProgress1 {
      get { return showProgress1_; }
      set {
        showProgress1_ = value;
      }
    }

    public const int ProgressFormat1FieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProgressFormat1 {
      get { return progressFormat1_; }
      set {
        progressFormat1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int Description1FieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description1 {
      get { return description1_; }
      set {
        description1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 5 holds a sub-message, which is length-delimited, so its tag is (5 &lt;&lt; 3) | 2 =
    /// 42.
    /// </summary>
    public const int CurrentObjectiveStatus1FieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember CurrentObjectiveStatus1 {
      get { return currentObjectiveStatus1_; }
      // No null check here, because assigning null is how a sub-message field is cleared; WriteTo
      // then leaves it out entirely.
      set {
        currentObjectiveStatus1_ = value;
      }
    }

    public const int Primary1FieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Primary1 {
      get { return primary1_; }
      set {
        primary1_ = value;
      }
    }

    public const int InvertObjective1FieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool InvertObjective1 {
      get { return invertObjective1_; }
      set {
        invertObjective1_ = value;
      }
    }

    public const int DisplayToUser1FieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisplayToUser1 {
      get { return displayToUser1_; }
      set {
        displayToUser1_ = value;
      }
    }

    public const int UseBeacon1FieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseBeacon1 {
      get { return useBeacon1_; }
      set {
        useBeacon1_ = value;
      }
    }

    /// <summary>
    /// Field 10 is another EnumMember sub-message, with tag (10 &lt;&lt; 3) | 2 = 82.
    /// </summary>
    public const int MarkUnitsWith1FieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember MarkUnitsWith1 {
      get { return markUnitsWith1_; }
      set {
        markUnitsWith1_ = value;
      }
    }

    public const int EncounterObjectGuid1FieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EncounterObjectGuid1 {
      get { return encounterObjectGuid1_; }
      set {
        encounterObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 12 is a NestedClass sub-message with tag (12 &lt;&lt; 3) | 2 = 98. The three placement
    /// fields that follow use tags 106, 114 and 122, the last tags that fit in one byte.
    /// </summary>
    public const int EncounterTags1FieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass EncounterTags1 {
      get { return encounterTags1_; }
      set {
        encounterTags1_ = value;
      }
    }

    public const int Position1FieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Position1 {
      get { return position1_; }
      set {
        position1_ = value;
      }
    }

    public const int LocalPosition1FieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass LocalPosition1 {
      get { return localPosition1_; }
      set {
        localPosition1_ = value;
      }
    }

    public const int Rotation1FieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass Rotation1 {
      get { return rotation1_; }
      set {
        rotation1_ = value;
      }
    }

    /// <summary>
    /// Field 16 is the first whose tag needs two bytes. (16 &lt;&lt; 3) | 2 = 130 is at least 128,
    /// so its varint form is 0x82 0x01, written as WriteRawTag(130, 1) and counted as 2 in
    /// CalculateSize. For tags from 128 to 255 the first byte equals the tag and the second is 1.
    /// </summary>
    public const int EncounterObjectName1FieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EncounterObjectName1 {
      get { return encounterObjectName1_; }
      set {
        encounterObjectName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Priority1 is a signed int32 varint, and a negative value takes ten bytes on the wire, which
    /// ComputeInt32Size in CalculateSize accounts for.
    /// </summary>
    public const int Priority1FieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Priority1 {
      get { return priority1_; }
      set {
        priority1_ = value;
      }
    }

    public const int ObjectiveOnActivatedAudioEventEntryIndex1FieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ObjectiveOnActivatedAudioEventEntryIndex1 {
      get { return objectiveOnActivatedAudioEventEntryIndex1_; }
      set {
        objectiveOnActivatedAudioEventEntryIndex1_ = value;
      }
    }

    public const int ObjectiveOnActivatedAudioEventEntryText1FieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ObjectiveOnActivatedAudioEventEntryText1 {
      get { return objectiveOnActivatedAudioEventEntryText1_; }
      set {
        objectiveOnActivatedAudioEventEntryText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 20 is a bool with tag (20 &lt;&lt; 3) | 0 = 160, written as the two bytes 160, 1.
    /// </summary>
    public const int AudioTracksDistanceToObjective1FieldNumber = 20;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AudioTracksDistanceToObjective1 {
      get { return audioTracksDistanceToObjective1_; }
      set {
        audioTracksDistanceToObjective1_ = value;
      }
    }

    public const int AudioTracksObjectiveHealth1FieldNumber = 21;
    /// <summary>
    /// Marked Obsolete, so callers get a compiler warning. The field is still copied, compared,
    /// hashed, merged, written and read like every other field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.ObsoleteAttribute]
    public bool AudioTracksObjectiveHealth1 {
      get { return audioTracksObjectiveHealth1_; }
      set {
        audioTracksObjectiveHealth1_ = value;
      }
    }

    /// <summary>
    /// Field 22 is an int32 varint with tag (22 &lt;&lt; 3) | 0 = 176, written as 176, 1.
    /// </summary>
    public const int ObjectiveOnContactAudioEventEntryIndex1FieldNumber = 22;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ObjectiveOnContactAudioEventEntryIndex1 {
      get { return objectiveOnContactAudioEventEntryIndex1_; }
      set {
        objectiveOnContactAudioEventEntryIndex1_ = value;
      }
    }

    public const int ObjectiveOnContactAudioEventEntryText1FieldNumber = 23;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ObjectiveOnContactAudioEventEntryText1 {
      get { return objectiveOnContactAudioEventEntryText1_; }
      set {
        objectiveOnContactAudioEventEntryText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 24 is an int32 with tag (24 &lt;&lt; 3) | 0 = 192; the string at field 25 uses tag (25
    /// &lt;&lt; 3) | 2 = 202.
    /// </summary>
    public const int ObjectiveTracksHealthRTPCIndex1FieldNumber = 24;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ObjectiveTracksHealthRTPCIndex1 {
      get { return objectiveTracksHealthRTPCIndex1_; }
      set {
        objectiveTracksHealthRTPCIndex1_ = value;
      }
    }

    public const int ObjectiveTracksHealthRTPCText1FieldNumber = 25;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ObjectiveTracksHealthRTPCText1 {
      get { return objectiveTracksHealthRTPCText1_; }
      set {
        objectiveTracksHealthRTPCText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 26 is length-delimited bytes with tag (26 &lt;&lt; 3) | 2 = 210, written as 210, 1.
    /// </summary>
    public const int MachineBytes1FieldNumber = 26;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString MachineBytes1 {
      get { return machineBytes1_; }
      set {
        // Null is rejected; ByteString.Empty is the unset value and is never written.
        machineBytes1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 27 is a sub-message with tag (27 &lt;&lt; 3) | 2 = 218, written as 218, 1.
    /// </summary>
    public const int MessageMemory1FieldNumber = 27;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass MessageMemory1 {
      get { return messageMemory1_; }
      set {
        messageMemory1_ = value;
      }
    }

    public const int SubscribedToSignals1FieldNumber = 28;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SubscribedToSignals1 {
      get { return subscribedToSignals1_; }
      set {
        subscribedToSignals1_ = value;
      }
    }

    public const int SubscribedToMessages1FieldNumber = 29;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SubscribedToMessages1 {
      get { return subscribedToMessages1_; }
      set {
        subscribedToMessages1_ = value;
      }
    }

    public const int LocalIsPartOfPrimaryContractObjective1FieldNumber = 30;
    /// <summary>
    /// Obsolete like AudioTracksObjectiveHealth1, yet still fully serialized.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.ObsoleteAttribute]
    public bool LocalIsPartOfPrimaryContractObjective1 {
      get { return localIsPartOfPrimaryContractObjective1_; }
      set {
        localIsPartOfPrimaryContractObjective1_ = value;
      }
    }

    public const int SavedMessageMemory1FieldNumber = 31;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SavedMessageMemory1 {
      get { return savedMessageMemory1_; }
      set {
        savedMessageMemory1_ = value;
      }
    }

    /// <summary>
    /// Field 32 is a bool at tag (32 &lt;&lt; 3) | 0 = 256. As a varint that is 0x80 0x02, hence
    /// WriteRawTag(128, 2) in WriteTo and case 256 in MergeFrom.
    /// </summary>
    public const int BuiltItemRegistry1FieldNumber = 32;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BuiltItemRegistry1 {
      get { return builtItemRegistry1_; }
      set {
        builtItemRegistry1_ = value;
      }
    }

    /// <summary>
    /// Field 33 is a sub-message with tag (33 &lt;&lt; 3) | 2 = 266. That is 10 + 2·128, so it is
    /// written as 10 + 128 = 138 followed by 2.
    /// </summary>
    public const int LinkedTimerObjective1FieldNumber = 33;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass LinkedTimerObjective1 {
      get { return linkedTimerObjective1_; }
      set {
        linkedTimerObjective1_ = value;
      }
    }

    public const int PauseTimerWhenWeComplete1FieldNumber = 34;
    /// <summary>
    /// Obsolete, yet still written under tag (34 &lt;&lt; 3) | 0 = 272 and read back.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.ObsoleteAttribute]
    public bool PauseTimerWhenWeComplete1 {
      get { return pauseTimerWhenWeComplete1_; }
      set {
        pauseTimerWhenWeComplete1_ = value;
      }
    }

    public const int PauseLinkedTimerWhenWeComplete1FieldNumber = 35;
    /// <summary>
    /// Obsolete, yet still written under tag (35 &lt;&lt; 3) | 0 = 280 and read back.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.ObsoleteAttribute]
    public bool PauseLinkedTimerWhenWeComplete1 {
      get { return pauseLinkedTimerWhenWeComplete1_; }
      set {
        pauseLinkedTimerWhenWeComplete1_ = value;
      }
    }

    /// <summary>
    /// Field 36 is a sub-message with tag (36 &lt;&lt; 3) | 2 = 290, written as 162, 2 because 290
    /// = 34 + 2·128 and 34 + 128 = 162.
    /// </summary>
    public const int OnSuccessDialogue1FieldNumber = 36;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass OnSuccessDialogue1 {
      get { return onSuccessDialogue1_; }
      set {
        onSuccessDialogue1_ = value;
      }
    }

    /// <summary>
    /// Field 37 is a sub-message with tag (37 &lt;&lt; 3) | 2 = 298, written as 170, 2.
    /// </summary>
    public const int OnFailureDialogue1FieldNumber = 37;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass OnFailureDialogue1 {
      get { return onFailureDialogue1_; }
      set {
        onFailureDialogue1_ = value;
      }
    }

    /// <summary>
    /// Field 38 is a bool with tag (38 &lt;&lt; 3) | 0 = 304, written as 176, 2 because 304 = 48 +
    /// 2·128.
    /// </summary>
    public const int AutoFailIfWeCantCompleteInTime1FieldNumber = 38;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AutoFailIfWeCantCompleteInTime1 {
      get { return autoFailIfWeCantCompleteInTime1_; }
      set {
        autoFailIfWeCantCompleteInTime1_ = value;
      }
    }

    /// <summary>
    /// Field 39 is the last field. Its tag (39 &lt;&lt; 3) | 0 = 312 is written as 184, 2: 312 = 56
    /// + 2·128, and the low group 56 carries the continuation bit, so 56 + 128 = 184.
    /// </summary>
    public const int AllowLinkedTimerToFailWithoutFailingUs1FieldNumber = 39;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowLinkedTimerToFailWithoutFailingUs1 {
      get { return allowLinkedTimerToFailWithoutFailingUs1_; }
      set {
        allowLinkedTimerToFailWithoutFailingUs1_ = value;
      }
    }

    /// <summary>
    /// The as cast turns any object of another type into null, which the typed overload reports as
    /// unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DestroyXUnitsObjectiveDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DestroyXUnitsObjectiveDataContract other) {
      // A null argument is never equal. The same reference returns true at once, before any field
      // is compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value. Comparison stops at the first differing field, in field-number
      // order.
      if (Title1 != other.Title1) return false;
      if (ShowProgress1 != other.ShowProgress1) return false;
      if (ProgressFormat1 != other.ProgressFormat1) return false;
      if (Description1 != other.Description1) return false;
      // object.Equals handles null on either side. Two null sub-messages are equal, a null and a
      // present one are not, and two present ones defer to their own Equals.
      if (!object.Equals(CurrentObjectiveStatus1, other.CurrentObjectiveStatus1)) return false;
      if (Primary1 != other.Primary1) return false;
      if (InvertObjective1 != other.InvertObjective1) return false;
      if (DisplayToUser1 != other.DisplayToUser1) return false;
      if (UseBeacon1 != other.UseBeacon1) return false;
      if (!object.Equals(MarkUnitsWith1, other.MarkUnitsWith1)) return false;
      if (EncounterObjectGuid1 != other.EncounterObjectGuid1) return false;
      if (!object.Equals(EncounterTags1, other.EncounterTags1)) return false;
      if (!object.Equals(Position1, other.Position1)) return false;
      if (!object.Equals(LocalPosition1, other.LocalPosition1)) return false;
      if (!object.Equals(Rotation1, other.Rotation1)) return false;
      if (EncounterObjectName1 != other.EncounterObjectName1) return false;
      if (Priority1 != other.Priority1) return false;
      if (ObjectiveOnActivatedAudioEventEntryIndex1 != other.ObjectiveOnActivatedAudioEventEntryIndex1) return false;
      if (ObjectiveOnActivatedAudioEventEntryText1 != other.ObjectiveOnActivatedAudioEventEntryText1) return false;
      if (AudioTracksDistanceToObjective1 != other.AudioTracksDistanceToObjective1) return false;
      if (AudioTracksObjectiveHealth1 != other.AudioTracksObjectiveHealth1) return false;
      if (ObjectiveOnContactAudioEventEntryIndex1 != other.ObjectiveOnContactAudioEventEntryIndex1) return false;
      if (ObjectiveOnContactAudioEventEntryText1 != other.ObjectiveOnContactAudioEventEntryText1) return false;
      if (ObjectiveTracksHealthRTPCIndex1 != other.ObjectiveTracksHealthRTPCIndex1) return false;
      if (ObjectiveTracksHealthRTPCText1 != other.ObjectiveTracksHealthRTPCText1) return false;
      // ByteString's != operator compares contents, not references, so two separately read blobs
      // with the same bytes count as equal.
      if (MachineBytes1 != other.MachineBytes1) return false;
      if (!object.Equals(MessageMemory1, other.MessageMemory1)) return false;
      if (SubscribedToSignals1 != other.SubscribedToSignals1) return false;
      if (SubscribedToMessages1 != other.SubscribedToMessages1) return false;
      if (LocalIsPartOfPrimaryContractObjective1 != other.LocalIsPartOfPrimaryContractObjective1) return false;
      if (SavedMessageMemory1 != other.SavedMessageMemory1) return false;
      if (BuiltItemRegistry1 != other.BuiltItemRegistry1) return false;
      if (!object.Equals(LinkedTimerObjective1, other.LinkedTimerObjective1)) return false;
      if (PauseTimerWhenWeComplete1 != other.PauseTimerWhenWeComplete1) return false;
      if (PauseLinkedTimerWhenWeComplete1 != other.PauseLinkedTimerWhenWeComplete1) return false;
      if (!object.Equals(OnSuccessDialogue1, other.OnSuccessDialogue1)) return false;
      if (!object.Equals(OnFailureDialogue1, other.OnFailureDialogue1)) return false;
      if (AutoFailIfWeCantCompleteInTime1 != other.AutoFailIfWeCantCompleteInTime1) return false;
      if (AllowLinkedTimerToFailWithoutFailingUs1 != other.AllowLinkedTimerToFailWithoutFailingUs1) return false;
      return true;
    }

    /// <summary>
    /// Combines hashes by XOR starting from 1 and skips fields at their default value, so two
    /// instances that Equals treats as equal produce the same hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Title1.Length != 0) hash ^= Title1.GetHashCode();
      // Boolean.GetHashCode is 1 for true. With only ShowProgress1 set the hash is 1 ^ 1 = 0; with
      // ShowProgress1 and Primary1 both set it goes back to 1. Distinct flag sets can therefore
      // share a hash, and Equals still makes the final decision.
      if (ShowProgress1 != false) hash ^= ShowProgress1.GetHashCode();
      if (ProgressFormat1.Length != 0) hash ^= ProgressFormat1.GetHashCode();
      if (Description1.Length != 0) hash ^= Description1.GetHashCode();
      // Null sub-messages are skipped, but a present, empty one still contributes its own hash.
      // This matches Equals, which treats null and empty as different.
      if (currentObjectiveStatus1_ != null) hash ^= CurrentObjectiveStatus1.GetHashCode();
      if (Primary1 != false) hash ^= Primary1.GetHashCode();
      if (InvertObjective1 != false) hash ^= InvertObjective1.GetHashCode();
      if (DisplayToUser1 != false) hash ^= DisplayToUser1.GetHashCode();
      if (UseBeacon1 != false) hash ^= UseBeacon1.GetHashCode();
      if (markUnitsWith1_ != null) hash ^= MarkUnitsWith1.GetHashCode();
      if (EncounterObjectGuid1.Length != 0) hash ^= EncounterObjectGuid1.GetHashCode();
      if (encounterTags1_ != null) hash ^= EncounterTags1.GetHashCode();
      if (position1_ != null) hash ^= Position1.GetHashCode();
      if (localPosition1_ != null) hash ^= LocalPosition1.GetHashCode();
      if (rotation1_ != null) hash ^= Rotation1.GetHashCode();
      if (EncounterObjectName1.Length != 0) hash ^= EncounterObjectName1.GetHashCode();
      if (Priority1 != 0) hash ^= Priority1.GetHashCode();
      if (ObjectiveOnActivatedAudioEventEntryIndex1 != 0) hash ^= ObjectiveOnActivatedAudioEventEntryIndex1.GetHashCode();
      if (ObjectiveOnActivatedAudioEventEntryText1.Length != 0) hash ^= ObjectiveOnActivatedAudioEventEntryText1.GetHashCode();
      if (AudioTracksDistanceToObjective1 != false) hash ^= AudioTracksDistanceToObjective1.GetHashCode();
      if (AudioTracksObjectiveHealth1 != false) hash ^= AudioTracksObjectiveHealth1.GetHashCode();
      if (ObjectiveOnContactAudioEventEntryIndex1 != 0) hash ^= ObjectiveOnContactAudioEventEntryIndex1.GetHashCode();
      if (ObjectiveOnContactAudioEventEntryText1.Length != 0) hash ^= ObjectiveOnContactAudioEventEntryText1.GetHashCode();
      if (ObjectiveTracksHealthRTPCIndex1 != 0) hash ^= ObjectiveTracksHealthRTPCIndex1.GetHashCode();
      if (ObjectiveTracksHealthRTPCText1.Length != 0) hash ^= ObjectiveTracksHealthRTPCText1.GetHashCode();
      // ByteString hashes its contents, which agrees with the content comparison in Equals.
      if (MachineBytes1.Length != 0) hash ^= MachineBytes1.GetHashCode();
      if (messageMemory1_ != null) hash ^= MessageMemory1.GetHashCode();
      if (SubscribedToSignals1 != false) hash ^= SubscribedToSignals1.GetHashCode();
      if (SubscribedToMessages1 != false) hash ^= SubscribedToMessages1.GetHashCode();
      if (LocalIsPartOfPrimaryContractObjective1 != false) hash ^= LocalIsPartOfPrimaryContractObjective1.GetHashCode();
      if (SavedMessageMemory1 != false) hash ^= SavedMessageMemory1.GetHashCode();
      if (BuiltItemRegistry1 != false) hash ^= BuiltItemRegistry1.GetHashCode();
      if (linkedTimerObjective1_ != null) hash ^= LinkedTimerObjective1.GetHashCode();
      if (PauseTimerWhenWeComplete1 != false) hash ^= PauseTimerWhenWeComplete1.GetHashCode();
      if (PauseLinkedTimerWhenWeComplete1 != false) hash ^= PauseLinkedTimerWhenWeComplete1.GetHashCode();
      if (onSuccessDialogue1_ != null) hash ^= OnSuccessDialogue1.GetHashCode();
      if (onFailureDialogue1_ != null) hash ^= OnFailureDialogue1.GetHashCode();
      if (AutoFailIfWeCantCompleteInTime1 != false) hash ^= AutoFailIfWeCantCompleteInTime1.GetHashCode();
      if (AllowLinkedTimerToFailWithoutFailingUs1 != false) hash ^= AllowLinkedTimerToFailWithoutFailingUs1.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Produces JSON text through JsonFormatter.ToDiagnosticString, which is for logs and debugging
    /// rather than for storage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits fields in ascending field-number order, each as a raw tag followed by its value, and
    /// writes nothing for default values. The total number of bytes written must equal what
    /// CalculateSize returns.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Title1.Length != 0) {
        // Tag 10 is field 1 with wire type 2. WriteString writes the UTF-8 byte length before the
        // bytes themselves.
        output.WriteRawTag(10);
        output.WriteString(Title1);
      }
      // A bool is written only when true, so a false flag costs zero bytes and reads back as
      // false.
      if (ShowProgress1 != false) {
        output.WriteRawTag(16);
        output.WriteBool(ShowProgress1);
      }
      if (ProgressFormat1.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ProgressFormat1);
      }
      if (Description1.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Description1);
      }
      // Tag 42 is followed by WriteMessage, which writes the nested message's size and then its
      // own fields.
      if (currentObjectiveStatus1_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(CurrentObjectiveStatus1);
      }
      if (Primary1 != false) {
        output.WriteRawTag(48);
        output.WriteBool(Primary1);
      }
      if (InvertObjective1 != false) {
        output.WriteRawTag(56);
        output.WriteBool(InvertObjective1);
      }
      if (DisplayToUser1 != false) {
        output.WriteRawTag(64);
        output.WriteBool(DisplayToUser1);
      }
      if (UseBeacon1 != false) {
        output.WriteRawTag(72);
        output.WriteBool(UseBeacon1);
      }
      // EnumMember is written as an ordinary nested message under tag 82, not as a bare varint.
      if (markUnitsWith1_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(MarkUnitsWith1);
      }
      if (EncounterObjectGuid1.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(EncounterObjectGuid1);
      }
      if (encounterTags1_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(EncounterTags1);
      }
      if (position1_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(Position1);
      }
      if (localPosition1_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(LocalPosition1);
      }
      if (rotation1_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(Rotation1);
      }
      if (EncounterObjectName1.Length != 0) {
        // Two-byte tags start here at field 16; the arithmetic is shown at the field number
        // constants.
        output.WriteRawTag(130, 1);
        output.WriteString(EncounterObjectName1);
      }
      if (Priority1 != 0) {
        output.WriteRawTag(136, 1);
        // WriteInt32 sign-extends negative values, so they occupy ten bytes after the tag.
        output.WriteInt32(Priority1);
      }
      if (ObjectiveOnActivatedAudioEventEntryIndex1 != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(ObjectiveOnActivatedAudioEventEntryIndex1);
      }
      if (ObjectiveOnActivatedAudioEventEntryText1.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(ObjectiveOnActivatedAudioEventEntryText1);
      }
      if (AudioTracksDistanceToObjective1 != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(AudioTracksDistanceToObjective1);
      }
      if (AudioTracksObjectiveHealth1 != false) {
        output.WriteRawTag(168, 1);
        output.WriteBool(AudioTracksObjectiveHealth1);
      }
      if (ObjectiveOnContactAudioEventEntryIndex1 != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(ObjectiveOnContactAudioEventEntryIndex1);
      }
      if (ObjectiveOnContactAudioEventEntryText1.Length != 0) {
        output.WriteRawTag(186, 1);
        output.WriteString(ObjectiveOnContactAudioEventEntryText1);
      }
      if (ObjectiveTracksHealthRTPCIndex1 != 0) {
        output.WriteRawTag(192, 1);
        output.WriteInt32(ObjectiveTracksHealthRTPCIndex1);
      }
      if (ObjectiveTracksHealthRTPCText1.Length != 0) {
        output.WriteRawTag(202, 1);
        output.WriteString(ObjectiveTracksHealthRTPCText1);
      }
      if (MachineBytes1.Length != 0) {
        output.WriteRawTag(210, 1);
        // WriteBytes writes the length and then the raw bytes unchanged.
        output.WriteBytes(MachineBytes1);
      }
      if (messageMemory1_ != null) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(MessageMemory1);
      }
      if (SubscribedToSignals1 != false) {
        output.WriteRawTag(224, 1);
        output.WriteBool(SubscribedToSignals1);
      }
      if (SubscribedToMessages1 != false) {
        output.WriteRawTag(232, 1);
        output.WriteBool(SubscribedToMessages1);
      }
      if (LocalIsPartOfPrimaryContractObjective1 != false) {
        output.WriteRawTag(240, 1);
        output.WriteBool(LocalIsPartOfPrimaryContractObjective1);
      }
      if (SavedMessageMemory1 != false) {
        output.WriteRawTag(248, 1);
        output.WriteBool(SavedMessageMemory1);
      }
      if (BuiltItemRegistry1 != false) {
        // The first bool with a two-byte tag; with its value byte this field costs 3 bytes,
        // matching 2 + 1 in CalculateSize.
        output.WriteRawTag(128, 2);
        output.WriteBool(BuiltItemRegistry1);
      }
      if (linkedTimerObjective1_ != null) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(LinkedTimerObjective1);
      }
      if (PauseTimerWhenWeComplete1 != false) {
        output.WriteRawTag(144, 2);
        output.WriteBool(PauseTimerWhenWeComplete1);
      }
      if (PauseLinkedTimerWhenWeComplete1 != false) {
        output.WriteRawTag(152, 2);
        output.WriteBool(PauseLinkedTimerWhenWeComplete1);
      }
      if (onSuccessDialogue1_ != null) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(OnSuccessDialogue1);
      }
      if (onFailureDialogue1_ != null) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(OnFailureDialogue1);
      }
      if (AutoFailIfWeCantCompleteInTime1 != false) {
        output.WriteRawTag(176, 2);
        output.WriteBool(AutoFailIfWeCantCompleteInTime1);
      }
      if (AllowLinkedTimerToFailWithoutFailingUs1 != false) {
        output.WriteRawTag(184, 2);
        output.WriteBool(AllowLinkedTimerToFailWithoutFailingUs1);
      }
    }

    /// <summary>
    /// Counts the exact bytes WriteTo will emit, using the same non-default tests in the same
    /// order. A containing message needs this count to write this one's length prefix before its
    /// body, so any drift from WriteTo would corrupt that framing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Title1.Length != 0) {
        // One tag byte plus ComputeStringSize, which covers the length varint and the UTF-8 bytes.
        // For Title1 = "abc" that gives 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title1);
      }
      if (ShowProgress1 != false) {
        // A bool costs one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (ProgressFormat1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProgressFormat1);
      }
      if (Description1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description1);
      }
      if (currentObjectiveStatus1_ != null) {
        // ComputeMessageSize includes the nested message's own length prefix, matching what
        // WriteMessage writes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurrentObjectiveStatus1);
      }
      if (Primary1 != false) {
        size += 1 + 1;
      }
      if (InvertObjective1 != false) {
        size += 1 + 1;
      }
      if (DisplayToUser1 != false) {
        size += 1 + 1;
      }
      if (UseBeacon1 != false) {
        size += 1 + 1;
      }
      if (markUnitsWith1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MarkUnitsWith1);
      }
      if (EncounterObjectGuid1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EncounterObjectGuid1);
      }
      if (encounterTags1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EncounterTags1);
      }
      if (position1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Position1);
      }
      if (localPosition1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LocalPosition1);
      }
      if (rotation1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rotation1);
      }
      if (EncounterObjectName1.Length != 0) {
        // From field 16 on, the tag takes two bytes, so the constant changes from 1 to 2.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EncounterObjectName1);
      }
      if (Priority1 != 0) {
        // Example: Priority1 = 5 gives 2 + 1 = 3 bytes, and 300 gives 2 + 2 = 4 because 300 needs
        // two seven-bit varint groups.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Priority1);
      }
      if (ObjectiveOnActivatedAudioEventEntryIndex1 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ObjectiveOnActivatedAudioEventEntryIndex1);
      }
      if (ObjectiveOnActivatedAudioEventEntryText1.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ObjectiveOnActivatedAudioEventEntryText1);
      }
      if (AudioTracksDistanceToObjective1 != false) {
        size += 2 + 1;
      }
      if (AudioTracksObjectiveHealth1 != false) {
        size += 2 + 1;
      }
      if (ObjectiveOnContactAudioEventEntryIndex1 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ObjectiveOnContactAudioEventEntryIndex1);
      }
      if (ObjectiveOnContactAudioEventEntryText1.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ObjectiveOnContactAudioEventEntryText1);
      }
      if (ObjectiveTracksHealthRTPCIndex1 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ObjectiveTracksHealthRTPCIndex1);
      }
      if (ObjectiveTracksHealthRTPCText1.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ObjectiveTracksHealthRTPCText1);
      }
      if (MachineBytes1.Length != 0) {
        // ComputeBytesSize counts the length varint plus the raw bytes. A 200-byte blob costs 2 +
        // (2 + 200) = 204, since the length 200 itself needs two varint bytes.
        size += 2 + pb::CodedOutputStream.ComputeBytesSize(MachineBytes1);
      }
      if (messageMemory1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MessageMemory1);
      }
      if (SubscribedToSignals1 != false) {
        size += 2 + 1;
      }
      if (SubscribedToMessages1 != false) {
        size += 2 + 1;
      }
      if (LocalIsPartOfPrimaryContractObjective1 != false) {
        size += 2 + 1;
      }
      if (SavedMessageMemory1 != false) {
        size += 2 + 1;
      }
      if (BuiltItemRegistry1 != false) {
        size += 2 + 1;
      }
      if (linkedTimerObjective1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinkedTimerObjective1);
      }
      if (PauseTimerWhenWeComplete1 != false) {
        size += 2 + 1;
      }
      if (PauseLinkedTimerWhenWeComplete1 != false) {
        size += 2 + 1;
      }
      if (onSuccessDialogue1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OnSuccessDialogue1);
      }
      if (onFailureDialogue1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OnFailureDialogue1);
      }
      if (AutoFailIfWeCantCompleteInTime1 != false) {
        size += 2 + 1;
      }
      if (AllowLinkedTimerToFailWithoutFailingUs1 != false) {
        size += 2 + 1;
      }
      // Example: an instance with only Title1 = "abc" and Primary1 = true totals 5 + 2 = 7 bytes.
      return size;
    }

    /// <summary>
    /// Overlays another message onto this one. A scalar is copied only when the source holds a
    /// non-default value, and sub-messages are merged field by field rather than replaced. As a
    /// result, merging can set flags to true or numbers to non-zero values but can never reset a
    /// field to false, zero or the empty string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DestroyXUnitsObjectiveDataContract other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // An empty source string counts as unset and never overwrites a non-empty target string.
      if (other.Title1.Length != 0) {
        Title1 = other.Title1;
      }
      // If this instance has ShowProgress1 = true and the source has false, the result stays true.
      if (other.ShowProgress1 != false) {
        ShowProgress1 = other.ShowProgress1;
      }
      if (other.ProgressFormat1.Length != 0) {
        ProgressFormat1 = other.ProgressFormat1;
      }
      if (other.Description1.Length != 0) {
        Description1 = other.Description1;
      }
      if (other.currentObjectiveStatus1_ != null) {
        // An empty target is created first, so the source's fields merge into an object this
        // instance owns instead of copying the source's reference.
        if (currentObjectiveStatus1_ == null) {
          currentObjectiveStatus1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        CurrentObjectiveStatus1.MergeFrom(other.CurrentObjectiveStatus1);
      }
      if (other.Primary1 != false) {
        Primary1 = other.Primary1;
      }
      if (other.InvertObjective1 != false) {
        InvertObjective1 = other.InvertObjective1;
      }
      if (other.DisplayToUser1 != false) {
        DisplayToUser1 = other.DisplayToUser1;
      }
      if (other.UseBeacon1 != false) {
        UseBeacon1 = other.UseBeacon1;
      }
      if (other.markUnitsWith1_ != null) {
        if (markUnitsWith1_ == null) {
          markUnitsWith1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        MarkUnitsWith1.MergeFrom(other.MarkUnitsWith1);
      }
      if (other.EncounterObjectGuid1.Length != 0) {
        EncounterObjectGuid1 = other.EncounterObjectGuid1;
      }
      if (other.encounterTags1_ != null) {
        if (encounterTags1_ == null) {
          encounterTags1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        EncounterTags1.MergeFrom(other.EncounterTags1);
      }
      if (other.position1_ != null) {
        if (position1_ == null) {
          position1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        Position1.MergeFrom(other.Position1);
      }
      if (other.localPosition1_ != null) {
        if (localPosition1_ == null) {
          localPosition1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        LocalPosition1.MergeFrom(other.LocalPosition1);
      }
      if (other.rotation1_ != null) {
        if (rotation1_ == null) {
          rotation1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        Rotation1.MergeFrom(other.Rotation1);
      }
      if (other.EncounterObjectName1.Length != 0) {
        EncounterObjectName1 = other.EncounterObjectName1;
      }
      // A source Priority1 of 0 cannot clear a target Priority1 of 7; only non-zero values are
      // copied.
      if (other.Priority1 != 0) {
        Priority1 = other.Priority1;
      }
      if (other.ObjectiveOnActivatedAudioEventEntryIndex1 != 0) {
        ObjectiveOnActivatedAudioEventEntryIndex1 = other.ObjectiveOnActivatedAudioEventEntryIndex1;
      }
      if (other.ObjectiveOnActivatedAudioEventEntryText1.Length != 0) {
        ObjectiveOnActivatedAudioEventEntryText1 = other.ObjectiveOnActivatedAudioEventEntryText1;
      }
      if (other.AudioTracksDistanceToObjective1 != false) {
        AudioTracksDistanceToObjective1 = other.AudioTracksDistanceToObjective1;
      }
      if (other.AudioTracksObjectiveHealth1 != false) {
        AudioTracksObjectiveHealth1 = other.AudioTracksObjectiveHealth1;
      }
      if (other.ObjectiveOnContactAudioEventEntryIndex1 != 0) {
        ObjectiveOnContactAudioEventEntryIndex1 = other.ObjectiveOnContactAudioEventEntryIndex1;
      }
      if (other.ObjectiveOnContactAudioEventEntryText1.Length != 0) {
        ObjectiveOnContactAudioEventEntryText1 = other.ObjectiveOnContactAudioEventEntryText1;
      }
      if (other.ObjectiveTracksHealthRTPCIndex1 != 0) {
        ObjectiveTracksHealthRTPCIndex1 = other.ObjectiveTracksHealthRTPCIndex1;
      }
      if (other.ObjectiveTracksHealthRTPCText1.Length != 0) {
        ObjectiveTracksHealthRTPCText1 = other.ObjectiveTracksHealthRTPCText1;
      }
      // Non-empty source bytes replace the current bytes as a whole; blobs are never concatenated.
      if (other.MachineBytes1.Length != 0) {
        MachineBytes1 = other.MachineBytes1;
      }
      if (other.messageMemory1_ != null) {
        if (messageMemory1_ == null) {
          messageMemory1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        MessageMemory1.MergeFrom(other.MessageMemory1);
      }
      if (other.SubscribedToSignals1 != false) {
        SubscribedToSignals1 = other.SubscribedToSignals1;
      }
      if (other.SubscribedToMessages1 != false) {
        SubscribedToMessages1 = other.SubscribedToMessages1;
      }
      if (other.LocalIsPartOfPrimaryContractObjective1 != false) {
        LocalIsPartOfPrimaryContractObjective1 = other.LocalIsPartOfPrimaryContractObjective1;
      }
      if (other.SavedMessageMemory1 != false) {
        SavedMessageMemory1 = other.SavedMessageMemory1;
      }
      if (other.BuiltItemRegistry1 != false) {
        BuiltItemRegistry1 = other.BuiltItemRegistry1;
      }
      if (other.linkedTimerObjective1_ != null) {
        if (linkedTimerObjective1_ == null) {
          linkedTimerObjective1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        LinkedTimerObjective1.MergeFrom(other.LinkedTimerObjective1);
      }
      if (other.PauseTimerWhenWeComplete1 != false) {
        PauseTimerWhenWeComplete1 = other.PauseTimerWhenWeComplete1;
      }
      if (other.PauseLinkedTimerWhenWeComplete1 != false) {
        PauseLinkedTimerWhenWeComplete1 = other.PauseLinkedTimerWhenWeComplete1;
      }
      if (other.onSuccessDialogue1_ != null) {
        if (onSuccessDialogue1_ == null) {
          onSuccessDialogue1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        OnSuccessDialogue1.MergeFrom(other.OnSuccessDialogue1);
      }
      if (other.onFailureDialogue1_ != null) {
        if (onFailureDialogue1_ == null) {
          onFailureDialogue1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        OnFailureDialogue1.MergeFrom(other.OnFailureDialogue1);
      }
      if (other.AutoFailIfWeCantCompleteInTime1 != false) {
        AutoFailIfWeCantCompleteInTime1 = other.AutoFailIfWeCantCompleteInTime1;
      }
      if (other.AllowLinkedTimerToFailWithoutFailingUs1 != false) {
        AllowLinkedTimerToFailWithoutFailingUs1 = other.AllowLinkedTimerToFailWithoutFailingUs1;
      }
    }

    /// <summary>
    /// Decodes wire data into this instance, reading tags until ReadTag returns 0 at the end of the
    /// input or of the enclosing length limit. Scalars read later overwrite fields that are already
    /// set, and sub-messages read later merge into existing ones, so parsing into a non-empty
    /// instance behaves like MergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // The switch matches whole tags, so a case fires only when both the field number and the
        // wire type agree with what WriteTo produces.
        switch(tag) {
          // Unknown tags, including a known field number with an unexpected wire type, are skipped
          // and dropped, so they are absent if this instance is written out again.
          default:
            input.SkipLastField();
            break;
          case 10: {
            // ReadString never returns null, so the setter's null check always passes. If the same
            // field appears twice, the last value wins.
            Title1 = input.ReadString();
            break;
          }
          case 16: {
            ShowProgress1 = input.ReadBool();
            break;
          }
          case 26: {
            ProgressFormat1 = input.ReadString();
            break;
          }
          case 34: {
            Description1 = input.ReadString();
            break;
          }
          case 42: {
            // When a sub-message field occurs more than once, each later occurrence merges into
            // the existing instance instead of replacing it.
            if (currentObjectiveStatus1_ == null) {
              currentObjectiveStatus1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            // ReadMessage reads the length prefix and limits the nested parse to that many bytes.
            input.ReadMessage(currentObjectiveStatus1_);
            break;
          }
          case 48: {
            // ReadBool treats any non-zero varint as true.
            Primary1 = input.ReadBool();
            break;
          }
          case 56: {
            InvertObjective1 = input.ReadBool();
            break;
          }
          case 64: {
            DisplayToUser1 = input.ReadBool();
            break;
          }
          case 72: {
            UseBeacon1 = input.ReadBool();
            break;
          }
          case 82: {
            if (markUnitsWith1_ == null) {
              markUnitsWith1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(markUnitsWith1_);
            break;
          }
          case 90: {
            EncounterObjectGuid1 = input.ReadString();
            break;
          }
          case 98: {
            if (encounterTags1_ == null) {
              encounterTags1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(encounterTags1_);
            break;
          }
          case 106: {
            if (position1_ == null) {
              position1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(position1_);
            break;
          }
          case 114: {
            if (localPosition1_ == null) {
              localPosition1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(localPosition1_);
            break;
          }
          case 122: {
            if (rotation1_ == null) {
              rotation1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(rotation1_);
            break;
          }
          // Case 130 is the decoded value of the two-byte tag written as 130, 1; ReadTag returns
          // the whole varint, not its first byte.
          case 130: {
            EncounterObjectName1 = input.ReadString();
            break;
          }
          case 136: {
            // ReadInt32 accepts the ten-byte form that negative values use and keeps the low 32
            // bits.
            Priority1 = input.ReadInt32();
            break;
          }
          case 144: {
            ObjectiveOnActivatedAudioEventEntryIndex1 = input.ReadInt32();
            break;
          }
          case 154: {
            ObjectiveOnActivatedAudioEventEntryText1 = input.ReadString();
            break;
          }
          case 160: {
            AudioTracksDistanceToObjective1 = input.ReadBool();
            break;
          }
          case 168: {
            AudioTracksObjectiveHealth1 = input.ReadBool();
            break;
          }
          case 176: {
            ObjectiveOnContactAudioEventEntryIndex1 = input.ReadInt32();
            break;
          }
          case 186: {
            ObjectiveOnContactAudioEventEntryText1 = input.ReadString();
            break;
          }
          case 192: {
            ObjectiveTracksHealthRTPCIndex1 = input.ReadInt32();
            break;
          }
          case 202: {
            ObjectiveTracksHealthRTPCText1 = input.ReadString();
            break;
          }
          case 210: {
            // The bytes are read into a new ByteString, replacing any earlier value.
            MachineBytes1 = input.ReadBytes();
            break;
          }
          case 218: {
            if (messageMemory1_ == null) {
              messageMemory1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(messageMemory1_);
            break;
          }
          case 224: {
            SubscribedToSignals1 = input.ReadBool();
            break;
          }
          case 232: {
            SubscribedToMessages1 = input.ReadBool();
            break;
          }
          case 240: {
            LocalIsPartOfPrimaryContractObjective1 = input.ReadBool();
            break;
          }
          case 248: {
            SavedMessageMemory1 = input.ReadBool();
            break;
          }
          // Written as the bytes 128, 2 but matched here as 256, the decoded tag value of field
          // 32.
          case 256: {
            BuiltItemRegistry1 = input.ReadBool();
            break;
          }
          case 266: {
            if (linkedTimerObjective1_ == null) {
              linkedTimerObjective1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(linkedTimerObjective1_);
            break;
          }
          // Obsolete fields are still decoded so their stored values survive a round trip.
          case 272: {
            PauseTimerWhenWeComplete1 = input.ReadBool();
            break;
          }
          case 280: {
            PauseLinkedTimerWhenWeComplete1 = input.ReadBool();
            break;
          }
          case 290: {
            if (onSuccessDialogue1_ == null) {
              onSuccessDialogue1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(onSuccessDialogue1_);
            break;
          }
          case 298: {
            if (onFailureDialogue1_ == null) {
              onFailureDialogue1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(onFailureDialogue1_);
            break;
          }
          case 304: {
            AutoFailIfWeCantCompleteInTime1 = input.ReadBool();
            break;
          }
          // Tag 312 pairs with WriteRawTag(184, 2) and is the highest field number the switch
          // recognises.
          case 312: {
            AllowLinkedTimerToFailWithoutFailingUs1 = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}
