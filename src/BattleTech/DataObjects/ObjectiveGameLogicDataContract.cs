/*
 * Holds one objective's saved logic state as a Protocol Buffers message and implements the
 * Google.Protobuf message contract for it. Thirty-nine values live in private backing fields
 * behind properties. Strings and the byte string default to empty, and nested messages default to
 * null, which marks them absent. Clone and the copy constructor make deep copies, Equals and
 * GetHashCode compare field values, and MergeFrom overlays another instance or a binary stream
 * onto this one. Writing goes through CalculateSize and WriteTo, which must agree field for field,
 * while reading goes through Parser, which builds an empty instance and fills it with
 * MergeFrom(CodedInputStream).
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

namespace BattleTech.DataObjects {
/// <summary>
/// Sealed and implementing IMessage&lt;T&gt;, so the library's generic code can handle this type
/// through that interface without knowing its fields. That code includes parsers, JsonFormatter,
/// and other messages that nest it.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class ObjectiveGameLogicDataContract : pb::IMessage<ObjectiveGameLogicDataContract> {
  /// <summary>
  /// One shared parser for all callers. Its factory lambda hands each parse a new empty instance,
  /// and parsing then runs MergeFrom(CodedInputStream) on that instance.
  /// </summary>
  private static readonly pb::MessageParser<ObjectiveGameLogicDataContract> _parser = new pb::MessageParser<ObjectiveGameLogicDataContract>(() => new ObjectiveGameLogicDataContract());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ObjectiveGameLogicDataContract> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this type's descriptor by its position in the DataObjectsReflection file
    // descriptor's message list. Index 47 is only correct while that list keeps its current order.
    // JsonFormatter in ToString reads field names through this descriptor.
    get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[47]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface implementation, so code holding a plain IMessage reaches the same static
    // descriptor as the typed property.
    get { return Descriptor; }
  }
  
  /// <summary>
  /// Leaves every field at its default: empty strings, an empty byte string, false, zero, and null
  /// nested messages. The parser's factory relies on this empty state before MergeFrom fills it in.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ObjectiveGameLogicDataContract() {
  }

  /// <summary>
  /// Deep copy constructor that reads the other instance's private fields directly. Because of
  /// that, it does not pass through the setters' null checks, which never see null here since the
  /// source fields cannot hold null strings.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ObjectiveGameLogicDataContract(ObjectiveGameLogicDataContract other) : this() {
    // Strings can be shared between the copy and the source because .NET strings are immutable.
    // Changing Title1 on either side later only swaps that side's reference.
    title1_ = other.title1_;
    showProgress1_ = other.showProgress1_;
    progressFormat1_ = other.progressFormat1_;
    description1_ = other.description1_;
    // Nested messages are cloned rather than shared, so later edits to this copy's status cannot
    // reach the source. The same applies to its markers, tags, positions, rotation, memory, timer
    // link and dialogues. A null source field stays null, so an absent field remains absent in the
    // copy.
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
    // ByteString is immutable, so pointing both copies at the same instance already gives an
    // independent value.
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ObjectiveGameLogicDataContract Clone() {
    // Deep copy through the copy constructor. Example: clone, then change the clone's Position1
    // contents; the original's Position1 is untouched because that nested message was cloned as
    // well.
    return new ObjectiveGameLogicDataContract(this);
  }

  /// <summary>Field number for the "Title1" field.</summary>
  public const int Title1FieldNumber = 1;
  /// <summary>
  /// String backing fields start as empty text and the setters reject null. So Title1 and the other
  /// string properties never return null, and the Length tests in hashing, writing and merging need
  /// no null checks.
  /// </summary>
  private string title1_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Title1 {
    get { return title1_; }
    set {
      // CheckNotNull throws ArgumentNullException for null. To clear the title, assign an empty
      // string, which is then neither written nor merged into another instance.
      title1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ShowProgress1" field.</summary>
  public const int ShowProgress1FieldNumber = 2;
  /// <summary>
  /// Bools default to false, and false counts as unset. WriteTo skips a false flag, CalculateSize
  /// adds nothing for it, and MergeFrom(other) never copies it over an existing true.
  /// </summary>
  private bool showProgress1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ShowProgress1 {
    get { return showProgress1_; }
    set {
      showProgress1_ = value;
    }
  }

  /// <summary>Field number for the "ProgressFormat1" field.</summary>
  public const int ProgressFormat1FieldNumber = 3;
  /// <summary>
  /// Same empty-by-default string rule as Title1. An empty format is left out of the serialized
  /// output entirely.
  /// </summary>
  private string progressFormat1_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ProgressFormat1 {
    get { return progressFormat1_; }
    set {
      progressFormat1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Description1" field.</summary>
  public const int Description1FieldNumber = 4;
  private string description1_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Description1 {
    get { return description1_; }
    set {
      description1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "CurrentObjectiveStatus1" field.</summary>
  public const int CurrentObjectiveStatus1FieldNumber = 5;
  /// <summary>
  /// Null means the status is absent. WriteTo, CalculateSize, GetHashCode and MergeFrom test this
  /// backing field directly, and the setter accepts null, so assigning null removes the status from
  /// the serialized form.
  /// </summary>
  private global::BattleTech.DataObjects.EnumMember currentObjectiveStatus1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BattleTech.DataObjects.EnumMember CurrentObjectiveStatus1 {
    get { return currentObjectiveStatus1_; }
    set {
      currentObjectiveStatus1_ = value;
    }
  }

  /// <summary>Field number for the "Primary1" field.</summary>
  public const int Primary1FieldNumber = 6;
  /// <summary>
  /// Plain flag with the usual rule that only true is written, hashed or merged.
  /// </summary>
  private bool primary1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Primary1 {
    get { return primary1_; }
    set {
      primary1_ = value;
    }
  }

  /// <summary>Field number for the "InvertObjective1" field.</summary>
  public const int InvertObjective1FieldNumber = 7;
  private bool invertObjective1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool InvertObjective1 {
    get { return invertObjective1_; }
    set {
      invertObjective1_ = value;
    }
  }

  /// <summary>Field number for the "DisplayToUser1" field.</summary>
  public const int DisplayToUser1FieldNumber = 8;
  private bool displayToUser1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DisplayToUser1 {
    get { return displayToUser1_; }
    set {
      displayToUser1_ = value;
    }
  }

  /// <summary>Field number for the "UseBeacon1" field.</summary>
  public const int UseBeacon1FieldNumber = 9;
  private bool useBeacon1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool UseBeacon1 {
    get { return useBeacon1_; }
    set {
      useBeacon1_ = value;
    }
  }

  /// <summary>Field number for the "MarkUnitsWith1" field.</summary>
  public const int MarkUnitsWith1FieldNumber = 10;
  /// <summary>
  /// Same nullable pattern as the status. Null means no value, and MergeFrom(CodedInputStream)
  /// creates an instance on the first occurrence of field 10 in the input.
  /// </summary>
  private global::BattleTech.DataObjects.EnumMember markUnitsWith1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BattleTech.DataObjects.EnumMember MarkUnitsWith1 {
    get { return markUnitsWith1_; }
    set {
      markUnitsWith1_ = value;
    }
  }

  /// <summary>Field number for the "EncounterObjectGuid1" field.</summary>
  public const int EncounterObjectGuid1FieldNumber = 11;
  /// <summary>
  /// Empty by default and null-checked on set. An empty GUID string is treated as unset, so it is
  /// neither written nor copied by MergeFrom(other).
  /// </summary>
  private string encounterObjectGuid1_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EncounterObjectGuid1 {
    get { return encounterObjectGuid1_; }
    set {
      encounterObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "EncounterTags1" field.</summary>
  public const int EncounterTags1FieldNumber = 12;
  /// <summary>
  /// Null until set or read. Unlike the string fields, this setter does no null check, so assigning
  /// null drops the tags from the serialized form.
  /// </summary>
  private global::BattleTech.DataObjects.NestedClass encounterTags1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BattleTech.DataObjects.NestedClass EncounterTags1 {
    get { return encounterTags1_; }
    set {
      encounterTags1_ = value;
    }
  }

  /// <summary>Field number for the "Position1" field.</summary>
  public const int Position1FieldNumber = 13;
  /// <summary>
  /// Position1, LocalPosition1 and Rotation1 are separate nested messages. Each is copied,
  /// compared, hashed, written and merged on its own, so input holding only a rotation leaves both
  /// positions as they were.
  /// </summary>
  private global::BattleTech.DataObjects.NestedClass position1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BattleTech.DataObjects.NestedClass Position1 {
    get { return position1_; }
    set {
      position1_ = value;
    }
  }

  /// <summary>Field number for the "LocalPosition1" field.</summary>
  public const int LocalPosition1FieldNumber = 14;
  private global::BattleTech.DataObjects.NestedClass localPosition1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BattleTech.DataObjects.NestedClass LocalPosition1 {
    get { return localPosition1_; }
    set {
      localPosition1_ = value;
    }
  }

  /// <summary>Field number for the "Rotation1" field.</summary>
  public const int Rotation1FieldNumber = 15;
  private global::BattleTech.DataObjects.NestedClass rotation1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BattleTech.DataObjects.NestedClass Rotation1 {
    get { return rotation1_; }
    set {
      rotation1_ = value;
    }
  }

  /// <summary>Field number for the "EncounterObjectName1" field.</summary>
  public const int EncounterObjectName1FieldNumber = 16;
  /// <summary>
  /// Field 16 is the first whose wire tag takes two bytes, which is why its size term in
  /// CalculateSize starts at 2 instead of 1.
  /// </summary>
  private string encounterObjectName1_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EncounterObjectName1 {
    get { return encounterObjectName1_; }
    set {
      encounterObjectName1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Priority1" field.</summary>
  public const int Priority1FieldNumber = 17;
  /// <summary>
  /// Zero counts as unset and is not written. Negative values are accepted but cost ten payload
  /// bytes on the wire, as CalculateSize shows.
  /// </summary>
  private int priority1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Priority1 {
    get { return priority1_; }
    set {
      priority1_ = value;
    }
  }

  /// <summary>Field number for the "ObjectiveOnActivatedAudioEventEntryIndex1" field.</summary>
  public const int ObjectiveOnActivatedAudioEventEntryIndex1FieldNumber = 18;
  /// <summary>
  /// An int where zero is the unset value. A stored index of 0 is therefore never written and
  /// cannot override another instance during MergeFrom(other).
  /// </summary>
  private int objectiveOnActivatedAudioEventEntryIndex1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ObjectiveOnActivatedAudioEventEntryIndex1 {
    get { return objectiveOnActivatedAudioEventEntryIndex1_; }
    set {
      objectiveOnActivatedAudioEventEntryIndex1_ = value;
    }
  }

  /// <summary>Field number for the "ObjectiveOnActivatedAudioEventEntryText1" field.</summary>
  public const int ObjectiveOnActivatedAudioEventEntryText1FieldNumber = 19;
  /// <summary>
  /// Empty-by-default string, serialized only when it has at least one character.
  /// </summary>
  private string objectiveOnActivatedAudioEventEntryText1_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ObjectiveOnActivatedAudioEventEntryText1 {
    get { return objectiveOnActivatedAudioEventEntryText1_; }
    set {
      objectiveOnActivatedAudioEventEntryText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "AudioTracksDistanceToObjective1" field.</summary>
  public const int AudioTracksDistanceToObjective1FieldNumber = 20;
  private bool audioTracksDistanceToObjective1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AudioTracksDistanceToObjective1 {
    get { return audioTracksDistanceToObjective1_; }
    set {
      audioTracksDistanceToObjective1_ = value;
    }
  }

  /// <summary>Field number for the "AudioTracksObjectiveHealth1" field.</summary>
  public const int AudioTracksObjectiveHealth1FieldNumber = 21;
  /// <summary>
  /// Marked obsolete, yet still copied, compared, hashed, written and read like any other field, so
  /// data that sets it keeps round-tripping unchanged.
  /// </summary>
  private bool audioTracksObjectiveHealth1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute()]
  public bool AudioTracksObjectiveHealth1 {
    get { return audioTracksObjectiveHealth1_; }
    set {
      audioTracksObjectiveHealth1_ = value;
    }
  }

  /// <summary>Field number for the "ObjectiveOnContactAudioEventEntryIndex1" field.</summary>
  public const int ObjectiveOnContactAudioEventEntryIndex1FieldNumber = 22;
  /// <summary>
  /// Int with zero as unset; same write and merge rules as the activated-event index.
  /// </summary>
  private int objectiveOnContactAudioEventEntryIndex1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ObjectiveOnContactAudioEventEntryIndex1 {
    get { return objectiveOnContactAudioEventEntryIndex1_; }
    set {
      objectiveOnContactAudioEventEntryIndex1_ = value;
    }
  }

  /// <summary>Field number for the "ObjectiveOnContactAudioEventEntryText1" field.</summary>
  public const int ObjectiveOnContactAudioEventEntryText1FieldNumber = 23;
  private string objectiveOnContactAudioEventEntryText1_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ObjectiveOnContactAudioEventEntryText1 {
    get { return objectiveOnContactAudioEventEntryText1_; }
    set {
      objectiveOnContactAudioEventEntryText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ObjectiveTracksHealthRTPCIndex1" field.</summary>
  public const int ObjectiveTracksHealthRTPCIndex1FieldNumber = 24;
  /// <summary>
  /// Int with zero as unset, written as field 24 with a two-byte tag.
  /// </summary>
  private int objectiveTracksHealthRTPCIndex1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ObjectiveTracksHealthRTPCIndex1 {
    get { return objectiveTracksHealthRTPCIndex1_; }
    set {
      objectiveTracksHealthRTPCIndex1_ = value;
    }
  }

  /// <summary>Field number for the "ObjectiveTracksHealthRTPCText1" field.</summary>
  public const int ObjectiveTracksHealthRTPCText1FieldNumber = 25;
  private string objectiveTracksHealthRTPCText1_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ObjectiveTracksHealthRTPCText1 {
    get { return objectiveTracksHealthRTPCText1_; }
    set {
      objectiveTracksHealthRTPCText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "MachineBytes1" field.</summary>
  public const int MachineBytes1FieldNumber = 26;
  /// <summary>
  /// Starts as ByteString.Empty rather than null, so MachineBytes1.Length can always be read. The
  /// contents are opaque to this class: they are only copied, compared, hashed and written as raw
  /// bytes.
  /// </summary>
  private pb::ByteString machineBytes1_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString MachineBytes1 {
    get { return machineBytes1_; }
    set {
      machineBytes1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "MessageMemory1" field.</summary>
  public const int MessageMemory1FieldNumber = 27;
  /// <summary>
  /// Nullable nested message, handled like the other message fields: absent when null, merged
  /// recursively when present on both sides.
  /// </summary>
  private global::BattleTech.DataObjects.NestedClass messageMemory1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BattleTech.DataObjects.NestedClass MessageMemory1 {
    get { return messageMemory1_; }
    set {
      messageMemory1_ = value;
    }
  }

  /// <summary>Field number for the "SubscribedToSignals1" field.</summary>
  public const int SubscribedToSignals1FieldNumber = 28;
  /// <summary>
  /// Plain flag; only true travels on the wire.
  /// </summary>
  private bool subscribedToSignals1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SubscribedToSignals1 {
    get { return subscribedToSignals1_; }
    set {
      subscribedToSignals1_ = value;
    }
  }

  /// <summary>Field number for the "SubscribedToMessages1" field.</summary>
  public const int SubscribedToMessages1FieldNumber = 29;
  private bool subscribedToMessages1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SubscribedToMessages1 {
    get { return subscribedToMessages1_; }
    set {
      subscribedToMessages1_ = value;
    }
  }

  /// <summary>Field number for the "LocalIsPartOfPrimaryContractObjective1" field.</summary>
  public const int LocalIsPartOfPrimaryContractObjective1FieldNumber = 30;
  /// <summary>
  /// Obsolete but still part of every copy, comparison, hash, write and read, like the other
  /// obsolete flags.
  /// </summary>
  private bool localIsPartOfPrimaryContractObjective1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute()]
  public bool LocalIsPartOfPrimaryContractObjective1 {
    get { return localIsPartOfPrimaryContractObjective1_; }
    set {
      localIsPartOfPrimaryContractObjective1_ = value;
    }
  }

  /// <summary>Field number for the "SavedMessageMemory1" field.</summary>
  public const int SavedMessageMemory1FieldNumber = 31;
  /// <summary>
  /// Plain flag; only true is written or merged.
  /// </summary>
  private bool savedMessageMemory1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SavedMessageMemory1 {
    get { return savedMessageMemory1_; }
    set {
      savedMessageMemory1_ = value;
    }
  }

  /// <summary>Field number for the "BuiltItemRegistry1" field.</summary>
  public const int BuiltItemRegistry1FieldNumber = 32;
  /// <summary>
  /// Field 32, whose tag is the first with a second varint byte of 2 rather than 1.
  /// </summary>
  private bool builtItemRegistry1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool BuiltItemRegistry1 {
    get { return builtItemRegistry1_; }
    set {
      builtItemRegistry1_ = value;
    }
  }

  /// <summary>Field number for the "LinkedTimerObjective1" field.</summary>
  public const int LinkedTimerObjective1FieldNumber = 33;
  /// <summary>
  /// Nullable nested message. When both sides have one, MergeFrom(other) merges the other's values
  /// into this instance's own message instead of swapping in the other's object.
  /// </summary>
  private global::BattleTech.DataObjects.NestedClass linkedTimerObjective1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BattleTech.DataObjects.NestedClass LinkedTimerObjective1 {
    get { return linkedTimerObjective1_; }
    set {
      linkedTimerObjective1_ = value;
    }
  }

  /// <summary>Field number for the "PauseTimerWhenWeComplete1" field.</summary>
  public const int PauseTimerWhenWeComplete1FieldNumber = 34;
  /// <summary>
  /// Obsolete but still serialized and compared; its value survives a write and read cycle.
  /// </summary>
  private bool pauseTimerWhenWeComplete1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute()]
  public bool PauseTimerWhenWeComplete1 {
    get { return pauseTimerWhenWeComplete1_; }
    set {
      pauseTimerWhenWeComplete1_ = value;
    }
  }

  /// <summary>Field number for the "PauseLinkedTimerWhenWeComplete1" field.</summary>
  public const int PauseLinkedTimerWhenWeComplete1FieldNumber = 35;
  /// <summary>
  /// Obsolete like the flag above, with identical handling in every method.
  /// </summary>
  private bool pauseLinkedTimerWhenWeComplete1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.ObsoleteAttribute()]
  public bool PauseLinkedTimerWhenWeComplete1 {
    get { return pauseLinkedTimerWhenWeComplete1_; }
    set {
      pauseLinkedTimerWhenWeComplete1_ = value;
    }
  }

  /// <summary>Field number for the "OnSuccessDialogue1" field.</summary>
  public const int OnSuccessDialogue1FieldNumber = 36;
  /// <summary>
  /// Nullable nested message for the success case, created on demand while reading.
  /// </summary>
  private global::BattleTech.DataObjects.NestedClass onSuccessDialogue1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BattleTech.DataObjects.NestedClass OnSuccessDialogue1 {
    get { return onSuccessDialogue1_; }
    set {
      onSuccessDialogue1_ = value;
    }
  }

  /// <summary>Field number for the "OnFailureDialogue1" field.</summary>
  public const int OnFailureDialogue1FieldNumber = 37;
  /// <summary>
  /// Nullable nested message for the failure case, handled exactly like the success one.
  /// </summary>
  private global::BattleTech.DataObjects.NestedClass onFailureDialogue1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BattleTech.DataObjects.NestedClass OnFailureDialogue1 {
    get { return onFailureDialogue1_; }
    set {
      onFailureDialogue1_ = value;
    }
  }

  /// <summary>Field number for the "AutoFailIfWeCantCompleteInTime1" field.</summary>
  public const int AutoFailIfWeCantCompleteInTime1FieldNumber = 38;
  /// <summary>
  /// Plain flag, written as field 38 only when true.
  /// </summary>
  private bool autoFailIfWeCantCompleteInTime1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AutoFailIfWeCantCompleteInTime1 {
    get { return autoFailIfWeCantCompleteInTime1_; }
    set {
      autoFailIfWeCantCompleteInTime1_ = value;
    }
  }

  /// <summary>Field number for the "AllowLinkedTimerToFailWithoutFailingUs1" field.</summary>
  public const int AllowLinkedTimerToFailWithoutFailingUs1FieldNumber = 39;
  /// <summary>
  /// Last field, number 39. Any field added after it needs matching changes in Equals, GetHashCode,
  /// WriteTo, CalculateSize and both MergeFrom overloads.
  /// </summary>
  private bool allowLinkedTimerToFailWithoutFailingUs1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AllowLinkedTimerToFailWithoutFailingUs1 {
    get { return allowLinkedTimerToFailWithoutFailingUs1_; }
    set {
      allowLinkedTimerToFailWithoutFailingUs1_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // Routes any object through the typed overload. An object of another type becomes null through
    // the as-cast and so compares unequal.
    return Equals(other as ObjectiveGameLogicDataContract);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ObjectiveGameLogicDataContract other) {
    // Null is never equal, and the same reference returns true at once, before the field-by-field
    // walk.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Strings compare by content through the string equality operator, so two separately built
    // titles with the same text match.
    if (Title1 != other.Title1) return false;
    if (ShowProgress1 != other.ShowProgress1) return false;
    if (ProgressFormat1 != other.ProgressFormat1) return false;
    if (Description1 != other.Description1) return false;
    // object.Equals counts two nulls as equal and one null as unequal, then defers to the nested
    // message's own Equals. So an absent status and a present but empty status do not match.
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
    // ByteString's equality operator compares contents, so two separately created byte strings
    // holding the same bytes count as equal.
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

    // Reached only when all thirty-nine fields agree, the obsolete ones included.
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field that differs from its default, skipping
    // defaults so that equal messages hash alike. Example: an empty instance returns 1. With only
    // Priority1 set to 5, whose int hash is the value itself, the result is 1 ^ 5 = 4.
    int hash = 1;
    if (Title1.Length != 0) hash ^= Title1.GetHashCode();
    if (ShowProgress1 != false) hash ^= ShowProgress1.GetHashCode();
    if (ProgressFormat1.Length != 0) hash ^= ProgressFormat1.GetHashCode();
    if (Description1.Length != 0) hash ^= Description1.GetHashCode();
    // Tests the backing field, so a null nested message adds nothing, while a present one adds its
    // own hash even when it is empty. This matches how Equals tells those two states apart.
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
    // ByteString supplies a content-based hash, keeping this consistent with the content
    // comparison in Equals.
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON text for logs and debugging through the library's formatter, which walks the
    // fields by way of the descriptor.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields go out in ascending field-number order and only when they differ from their default.
    // Each raw tag is the field number shifted left by three, ORed with the wire type. Example:
    // Title1 is field 1, and text uses wire type 2 (length-delimited), so (1 << 3) | 2 = 10.
    if (Title1.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Title1);
    }
    if (ShowProgress1 != false) {
      // Wire type 0 carries a varint. Field 2 gives (2 << 3) | 0 = 16, followed by one byte for
      // the bool.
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
    if (currentObjectiveStatus1_ != null) {
      output.WriteRawTag(42);
      // WriteMessage emits the nested message's length and then its bytes, so the nested type's
      // own size and write code run here.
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
    if (markUnitsWith1_ != null) {
      // Field 10 as length-delimited: (10 << 3) | 2 = 82.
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
      // From field 16 on, the tag needs two varint bytes. (16 << 3) | 2 = 130, whose low seven
      // bits with the continuation bit give 130 and whose remainder gives 1. When reading, ReadTag
      // rebuilds the single number 130 that MergeFrom(CodedInputStream) switches on.
      output.WriteRawTag(130, 1);
      output.WriteString(EncounterObjectName1);
    }
    if (Priority1 != 0) {
      output.WriteRawTag(136, 1);
      // WriteInt32 sign-extends negatives, so a negative priority goes out as a ten-byte varint.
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
      // Bytes are length-prefixed like strings, with wire type 2. (26 << 3) | 2 = 210, sent as
      // 210, 1.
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
      // Field 32 gives (32 << 3) | 0 = 256, whose varint bytes are 128 then 2.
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
      // Field 39 gives (39 << 3) | 0 = 312, encoded as 184, 2 and read back as case 312.
      output.WriteRawTag(184, 2);
      output.WriteBool(AllowLinkedTimerToFailWithoutFailingUs1);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must predict WriteTo byte for byte under the same conditions, because a containing message
    // writes this size as a length prefix before calling WriteTo. Each term is tag length plus
    // payload: fields 1 to 15 have one-byte tags, and later fields have two.
    int size = 0;
    if (Title1.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes. Example: Title1 "Base"
      // adds 1 tag byte, 1 length byte and 4 text bytes, a total of 6.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title1);
    }
    if (ShowProgress1 != false) {
      // A bool payload is always one byte, so a true flag costs 2 here and 3 for fields numbered
      // 16 and above.
      size += 1 + 1;
    }
    if (ProgressFormat1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ProgressFormat1);
    }
    if (Description1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Description1);
    }
    if (currentObjectiveStatus1_ != null) {
      // ComputeMessageSize asks the nested message for its size and adds the length prefix that
      // will precede it.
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
      // Two tag bytes from here on, matching the two-byte tags written in WriteTo.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(EncounterObjectName1);
    }
    if (Priority1 != 0) {
      // ComputeInt32Size gives 1 to 5 bytes for non-negative values and 10 for negatives. Example:
      // Priority1 = 3 adds 2 + 1 = 3 bytes, while Priority1 = -1 adds 2 + 10 = 12.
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
      // ComputeBytesSize adds the length prefix to the byte count, the same scheme as for strings.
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
    // Sum over all present fields. An all-default instance returns 0, and WriteTo then writes
    // nothing.
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ObjectiveGameLogicDataContract other) {
    // Null is ignored rather than thrown, leaving this instance unchanged.
    if (other == null) {
      return;
    }
    // Scalar merge rule: a non-default value in other overwrites this one, and a default value
    // leaves this one alone. Example: this Title1 "A" with other Title1 "" keeps "A", and other
    // "B" gives "B". So merging cannot reset a field to empty, false or zero.
    if (other.Title1.Length != 0) {
      Title1 = other.Title1;
    }
    if (other.ShowProgress1 != false) {
      ShowProgress1 = other.ShowProgress1;
    }
    if (other.ProgressFormat1.Length != 0) {
      ProgressFormat1 = other.ProgressFormat1;
    }
    if (other.Description1.Length != 0) {
      Description1 = other.Description1;
    }
    // Nested messages merge recursively instead of being replaced. A missing local instance is
    // created empty first, then the other's values are layered onto it, so this message keeps its
    // own object.
    if (other.currentObjectiveStatus1_ != null) {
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
    // Zero in other is treated as unset, so it never overwrites a non-zero priority here.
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
    if (other.MachineBytes1.Length != 0) {
      // The byte string is replaced as a whole; bytes are never appended to the existing ones.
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
      // Obsolete flags merge under the same rule as the rest.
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads tags until ReadTag returns 0 at the end of the input or of the current length limit.
    // It dispatches on the whole tag value, field number and wire type together. Fields may arrive
    // in any order and may repeat: a repeated scalar keeps the last value read, and a repeated
    // nested message merges into the existing one.
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags not listed below are skipped and their data discarded. That includes a known
          // field number sent with an unexpected wire type, such as tag 8 for field 1. Writing
          // this instance again will not reproduce them.
          input.SkipLastField();
          break;
        case 10: {
          // Each string read replaces the earlier value. Unlike MergeFrom(other), an empty string
          // present in the input does overwrite here.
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
          // Creates the status message only the first time it appears. ReadMessage then fills it
          // in place within the declared length, so a second occurrence merges into the first.
          if (currentObjectiveStatus1_ == null) {
            currentObjectiveStatus1_ = new global::BattleTech.DataObjects.EnumMember();
          }
          input.ReadMessage(currentObjectiveStatus1_);
          break;
        }
        case 48: {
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
          // Same on-demand creation for field 10, tag 82.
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
        case 130: {
          // 130 is the decoded two-byte tag for field 16 with wire type 2, matching the 130, 1
          // that WriteTo emits.
          EncounterObjectName1 = input.ReadString();
          break;
        }
        case 136: {
          // ReadInt32 reads the varint and keeps its low 32 bits, which restores negative values
          // that were written as ten bytes.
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
          // Replaces the earlier byte string with the newly read payload.
          MachineBytes1 = input.ReadBytes();
          break;
        }
        case 218: {
          // Created on first sight, then filled in place like the other nested messages.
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
        case 256: {
          // 256 is field 32 as a varint, the first tag here sent with a second byte of 2.
          BuiltItemRegistry1 = input.ReadBool();
          break;
        }
        case 266: {
          // Field 33, tag 266, follows the same create-then-fill rule.
          if (linkedTimerObjective1_ == null) {
            linkedTimerObjective1_ = new global::BattleTech.DataObjects.NestedClass();
          }
          input.ReadMessage(linkedTimerObjective1_);
          break;
        }
        case 272: {
          PauseTimerWhenWeComplete1 = input.ReadBool();
          break;
        }
        case 280: {
          PauseLinkedTimerWhenWeComplete1 = input.ReadBool();
          break;
        }
        case 290: {
          // Tags 290 and 298 are fields 36 and 37 with wire type 2, each filled into an instance
          // created on demand.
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
        case 312: {
          // 312 is field 39, matching the 184, 2 written by WriteTo.
          AllowLinkedTimerToFailWithoutFailingUs1 = input.ReadBool();
          break;
        }
      }
    }
  }

}

}
