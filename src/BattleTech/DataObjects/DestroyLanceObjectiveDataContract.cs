/*
 * Holds the saved state of one destroy-lance objective as a protocol buffer message with forty
 * numbered fields, and converts it to and from the protobuf binary wire format. Strings, flags,
 * integers and one byte string are stored directly; the NestedClass and EnumMember sub-messages
 * are held by reference and are null when absent. Saving runs through CalculateSize and WriteTo,
 * which both walk the fields in ascending number and skip every field still at its default.
 * Loading runs through Parser or MergeFrom(CodedInputStream), which dispatches on each tag it
 * reads. Clone, Equals, GetHashCode and MergeFrom(other) all share the rule that a default value
 * counts as unset.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace BattleTech.DataObjects;

/// <summary>
/// Every field appears in many places: its constant and backing field, its property, the copy
/// constructor, Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads. Adding or
/// renumbering a field means editing all of them, and the raw tag bytes, the size constants and the
/// case labels must all agree with the FieldNumber constant.
/// </summary>
public sealed class DestroyLanceObjectiveDataContract : IMessage<DestroyLanceObjectiveDataContract>, IMessage, IEquatable<DestroyLanceObjectiveDataContract>, IDeepCloneable<DestroyLanceObjectiveDataContract>
{
    /// <summary>
    /// One parser is shared by all callers. Its factory yields an empty instance that the parser
    /// then fills through MergeFrom(CodedInputStream), so a parsed object starts from all defaults
    /// and holds only what the input supplies.
    /// </summary>
    private static readonly MessageParser<DestroyLanceObjectiveDataContract> _parser = new MessageParser<DestroyLanceObjectiveDataContract>(() => new DestroyLanceObjectiveDataContract());

    /// <summary>
    /// Field numbers fix the binary layout. Saved data stores these numbers and not the names, so
    /// changing a number after data exists makes old values land in another field or be skipped on
    /// load.
    /// </summary>
    public const int LanceToDestroy1FieldNumber = 1;
    /// <summary>
    /// Sub-message fields start null, and null means absent. WriteTo, CalculateSize and GetHashCode
    /// skip a null sub-message, and Equals counts two nulls as equal.
    /// </summary>
    private NestedClass lanceToDestroy1_;
    public const int Title1FieldNumber = 2;
    /// <summary>
    /// String fields start as empty strings and their setters refuse null, so the rest of the class
    /// reads Length without a null check. An empty string is the default and is never written.
    /// </summary>
    private string title1_ = "";
    public const int ShowProgress1FieldNumber = 3;
    private bool showProgress1_;
    public const int ProgressFormat1FieldNumber = 4;
    private string progressFormat1_ = "";
    public const int Description1FieldNumber = 5;
    private string description1_ = "";
    public const int CurrentObjectiveStatus1FieldNumber = 6;
    /// <summary>
    /// EnumMember fields hold a message object rather than a C# enum value. They follow the same
    /// null-means-absent rule as the NestedClass fields and are cloned and merged the same way.
    /// </summary>
    private EnumMember currentObjectiveStatus1_;
    public const int Primary1FieldNumber = 7;
    private bool primary1_;
    public const int InvertObjective1FieldNumber = 8;
    private bool invertObjective1_;
    public const int DisplayToUser1FieldNumber = 9;
    private bool displayToUser1_;
    public const int UseBeacon1FieldNumber = 10;
    private bool useBeacon1_;
    public const int MarkUnitsWith1FieldNumber = 11;
    private EnumMember markUnitsWith1_;
    public const int EncounterObjectGuid1FieldNumber = 12;
    private string encounterObjectGuid1_ = "";
    public const int EncounterTags1FieldNumber = 13;
    private NestedClass encounterTags1_;
    public const int Position1FieldNumber = 14;
    private NestedClass position1_;
    public const int LocalPosition1FieldNumber = 15;
    private NestedClass localPosition1_;
    public const int Rotation1FieldNumber = 16;
    private NestedClass rotation1_;
    public const int EncounterObjectName1FieldNumber = 17;
    private string encounterObjectName1_ = "";
    public const int Priority1FieldNumber = 18;
    /// <summary>
    /// Integer fields default to zero, and zero is never written. A stored zero and a missing field
    /// therefore read back identically.
    /// </summary>
    private int priority1_;
    public const int ObjectiveOnActivatedAudioEventEntryIndex1FieldNumber = 19;
    /// <summary>
    /// Each audio entry is kept as both an index and a text. Nothing in this class keeps the two in
    /// step: each is written, read, merged and compared on its own.
    /// </summary>
    private int objectiveOnActivatedAudioEventEntryIndex1_;
    public const int ObjectiveOnActivatedAudioEventEntryText1FieldNumber = 20;
    private string objectiveOnActivatedAudioEventEntryText1_ = "";
    public const int AudioTracksDistanceToObjective1FieldNumber = 21;
    private bool audioTracksDistanceToObjective1_;
    public const int AudioTracksObjectiveHealth1FieldNumber = 22;
    private bool audioTracksObjectiveHealth1_;
    public const int ObjectiveOnContactAudioEventEntryIndex1FieldNumber = 23;
    private int objectiveOnContactAudioEventEntryIndex1_;
    public const int ObjectiveOnContactAudioEventEntryText1FieldNumber = 24;
    private string objectiveOnContactAudioEventEntryText1_ = "";
    public const int ObjectiveTracksHealthRTPCIndex1FieldNumber = 25;
    private int objectiveTracksHealthRTPCIndex1_;
    public const int ObjectiveTracksHealthRTPCText1FieldNumber = 26;
    private string objectiveTracksHealthRTPCText1_ = "";
    public const int MachineBytes1FieldNumber = 27;
    /// <summary>
    /// Starts as ByteString.Empty rather than null. The setter refuses null, and an empty byte
    /// string is left out of the output just like an empty string.
    /// </summary>
    private ByteString machineBytes1_ = ByteString.Empty;
    public const int MessageMemory1FieldNumber = 28;
    private NestedClass messageMemory1_;
    public const int SubscribedToSignals1FieldNumber = 29;
    private bool subscribedToSignals1_;
    public const int SubscribedToMessages1FieldNumber = 30;
    private bool subscribedToMessages1_;
    public const int LocalIsPartOfPrimaryContractObjective1FieldNumber = 31;
    private bool localIsPartOfPrimaryContractObjective1_;
    public const int SavedMessageMemory1FieldNumber = 32;
    private bool savedMessageMemory1_;
    public const int BuiltItemRegistry1FieldNumber = 33;
    private bool builtItemRegistry1_;
    public const int LinkedTimerObjective1FieldNumber = 34;
    /// <summary>
    /// Linked timer, success dialogue and failure dialogue are separate sub-messages. Like every
    /// other sub-message here, each stays null until it is assigned, merged or read.
    /// </summary>
    private NestedClass linkedTimerObjective1_;
    public const int PauseTimerWhenWeComplete1FieldNumber = 35;
    private bool pauseTimerWhenWeComplete1_;
    public const int PauseLinkedTimerWhenWeComplete1FieldNumber = 36;
    private bool pauseLinkedTimerWhenWeComplete1_;
    public const int OnSuccessDialogue1FieldNumber = 37;
    private NestedClass onSuccessDialogue1_;
    public const int OnFailureDialogue1FieldNumber = 38;
    private NestedClass onFailureDialogue1_;
    public const int AutoFailIfWeCantCompleteInTime1FieldNumber = 39;
    private bool autoFailIfWeCantCompleteInTime1_;
    public const int AllowLinkedTimerToFailWithoutFailingUs1FieldNumber = 40;
    private bool allowLinkedTimerToFailWithoutFailingUs1_;

    /// <summary>
    /// Returns the shared parser. Calls such as Parser.ParseFrom(bytes) build a fresh instance, so
    /// a parse never changes an existing object.
    /// </summary>
    [DebuggerNonUserCode]
    public static MessageParser<DestroyLanceObjectiveDataContract> Parser
    {
        get
        {
            return _parser;
        }
    }

    /// <summary>
    /// Looks up this message's schema at position 68 in the DataObjectsReflection descriptor's
    /// message list. Reflection-based tools, including the JsonFormatter used by ToString, read
    /// field names and numbers from that entry.
    /// </summary>
    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor
    {
        get
        {
            return DataObjectsReflection.Descriptor.MessageTypes[68];
        }
    }

    /// <summary>
    /// The explicit IMessage implementation forwards to the static descriptor, so code that holds
    /// only an IMessage sees the same schema.
    /// </summary>
    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor
    {
        get
        {
            return Descriptor;
        }
    }

    /// <summary>
    /// Leaves every field at its initializer: sub-messages null, strings and bytes empty, numbers
    /// zero and flags false. This is exactly the state that WriteTo turns into zero bytes.
    /// </summary>
    [DebuggerNonUserCode]
    public DestroyLanceObjectiveDataContract()
    {
    }

    /// <summary>
    /// Makes a deep copy. Sub-messages are cloned, so later edits to the copy's nested objects do
    /// not reach the source. Strings and ByteString are immutable, so sharing their instances is
    /// enough.
    /// </summary>
    [DebuggerNonUserCode]
    public DestroyLanceObjectiveDataContract(DestroyLanceObjectiveDataContract other)
        : this()
    {
        // Tests the source's backing field before calling Clone. A null sub-message therefore
        // stays null instead of becoming an empty object, and copy and source keep equal Equals
        // and WriteTo results.
        LanceToDestroy1 = ((other.lanceToDestroy1_ != null) ? other.LanceToDestroy1.Clone() : null);
        // Assigns the backing field directly and skips the setter's null check. The source's
        // strings are already non-null, because its own setters and initializers guarantee it.
        title1_ = other.title1_;
        showProgress1_ = other.showProgress1_;
        progressFormat1_ = other.progressFormat1_;
        description1_ = other.description1_;
        CurrentObjectiveStatus1 = ((other.currentObjectiveStatus1_ != null) ? other.CurrentObjectiveStatus1.Clone() : null);
        primary1_ = other.primary1_;
        invertObjective1_ = other.invertObjective1_;
        displayToUser1_ = other.displayToUser1_;
        useBeacon1_ = other.useBeacon1_;
        MarkUnitsWith1 = ((other.markUnitsWith1_ != null) ? other.MarkUnitsWith1.Clone() : null);
        encounterObjectGuid1_ = other.encounterObjectGuid1_;
        EncounterTags1 = ((other.encounterTags1_ != null) ? other.EncounterTags1.Clone() : null);
        Position1 = ((other.position1_ != null) ? other.Position1.Clone() : null);
        LocalPosition1 = ((other.localPosition1_ != null) ? other.LocalPosition1.Clone() : null);
        Rotation1 = ((other.rotation1_ != null) ? other.Rotation1.Clone() : null);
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
        // The same ByteString instance is shared between copy and source. Since ByteString cannot
        // be changed in place, neither object can alter the other's bytes.
        machineBytes1_ = other.machineBytes1_;
        MessageMemory1 = ((other.messageMemory1_ != null) ? other.MessageMemory1.Clone() : null);
        subscribedToSignals1_ = other.subscribedToSignals1_;
        subscribedToMessages1_ = other.subscribedToMessages1_;
        localIsPartOfPrimaryContractObjective1_ = other.localIsPartOfPrimaryContractObjective1_;
        savedMessageMemory1_ = other.savedMessageMemory1_;
        builtItemRegistry1_ = other.builtItemRegistry1_;
        LinkedTimerObjective1 = ((other.linkedTimerObjective1_ != null) ? other.LinkedTimerObjective1.Clone() : null);
        pauseTimerWhenWeComplete1_ = other.pauseTimerWhenWeComplete1_;
        pauseLinkedTimerWhenWeComplete1_ = other.pauseLinkedTimerWhenWeComplete1_;
        OnSuccessDialogue1 = ((other.onSuccessDialogue1_ != null) ? other.OnSuccessDialogue1.Clone() : null);
        OnFailureDialogue1 = ((other.onFailureDialogue1_ != null) ? other.OnFailureDialogue1.Clone() : null);
        autoFailIfWeCantCompleteInTime1_ = other.autoFailIfWeCantCompleteInTime1_;
        allowLinkedTimerToFailWithoutFailingUs1_ = other.allowLinkedTimerToFailWithoutFailingUs1_;
    }

    /// <summary>
    /// Clone simply runs the copy constructor. The result equals this object under Equals but
    /// shares no mutable sub-message with it.
    /// </summary>
    [DebuggerNonUserCode]
    public DestroyLanceObjectiveDataContract Clone()
    {
        return new DestroyLanceObjectiveDataContract(this);
    }

    /// <summary>
    /// Sub-message setters accept null, which marks the field absent. They store the reference
    /// without copying it, so the caller and this message share the object and later edits to it
    /// show up here.
    /// </summary>
    [DebuggerNonUserCode]
    public NestedClass LanceToDestroy1
    {
        get
        {
            return lanceToDestroy1_;
        }
        set
        {
            lanceToDestroy1_ = value;
        }
    }

    /// <summary>
    /// String setters pass the value through ProtoPreconditions.CheckNotNull. A null throws
    /// ArgumentNullException before the assignment, so the old value is kept.
    /// </summary>
    [DebuggerNonUserCode]
    public string Title1
    {
        get
        {
            return title1_;
        }
        set
        {
            title1_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>
    /// Flags default to false, and false is never written. A true flag therefore cannot be cleared
    /// through MergeFrom; only a direct assignment or a fresh object resets it.
    /// </summary>
    [DebuggerNonUserCode]
    public bool ShowProgress1
    {
        get
        {
            return showProgress1_;
        }
        set
        {
            showProgress1_ = value;
        }
    }

    [DebuggerNonUserCode]
    public string ProgressFormat1
    {
        get
        {
            return progressFormat1_;
        }
        set
        {
            progressFormat1_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [DebuggerNonUserCode]
    public string Description1
    {
        get
        {
            return description1_;
        }
        set
        {
            description1_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>
    /// Returns the live EnumMember, not a copy. Changing it changes this message's status and every
    /// later Equals, hash and write.
    /// </summary>
    [DebuggerNonUserCode]
    public EnumMember CurrentObjectiveStatus1
    {
        get
        {
            return currentObjectiveStatus1_;
        }
        set
        {
            currentObjectiveStatus1_ = value;
        }
    }

    [DebuggerNonUserCode]
    public bool Primary1
    {
        get
        {
            return primary1_;
        }
        set
        {
            primary1_ = value;
        }
    }

    [DebuggerNonUserCode]
    public bool InvertObjective1
    {
        get
        {
            return invertObjective1_;
        }
        set
        {
            invertObjective1_ = value;
        }
    }

    [DebuggerNonUserCode]
    public bool DisplayToUser1
    {
        get
        {
            return displayToUser1_;
        }
        set
        {
            displayToUser1_ = value;
        }
    }

    [DebuggerNonUserCode]
    public bool UseBeacon1
    {
        get
        {
            return useBeacon1_;
        }
        set
        {
            useBeacon1_ = value;
        }
    }

    /// <summary>
    /// Like CurrentObjectiveStatus1, this is an EnumMember reference that is cloned in the copy
    /// constructor and merged recursively in MergeFrom.
    /// </summary>
    [DebuggerNonUserCode]
    public EnumMember MarkUnitsWith1
    {
        get
        {
            return markUnitsWith1_;
        }
        set
        {
            markUnitsWith1_ = value;
        }
    }

    /// <summary>
    /// Accepts any non-null string. No format check is made here, and an empty value is treated as
    /// unset throughout.
    /// </summary>
    [DebuggerNonUserCode]
    public string EncounterObjectGuid1
    {
        get
        {
            return encounterObjectGuid1_;
        }
        set
        {
            encounterObjectGuid1_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [DebuggerNonUserCode]
    public NestedClass EncounterTags1
    {
        get
        {
            return encounterTags1_;
        }
        set
        {
            encounterTags1_ = value;
        }
    }

    /// <summary>
    /// Position1, LocalPosition1 and Rotation1 are independent sub-messages. Nothing here derives
    /// one from another, so each must be set and kept current on its own.
    /// </summary>
    [DebuggerNonUserCode]
    public NestedClass Position1
    {
        get
        {
            return position1_;
        }
        set
        {
            position1_ = value;
        }
    }

    [DebuggerNonUserCode]
    public NestedClass LocalPosition1
    {
        get
        {
            return localPosition1_;
        }
        set
        {
            localPosition1_ = value;
        }
    }

    [DebuggerNonUserCode]
    public NestedClass Rotation1
    {
        get
        {
            return rotation1_;
        }
        set
        {
            rotation1_ = value;
        }
    }

    [DebuggerNonUserCode]
    public string EncounterObjectName1
    {
        get
        {
            return encounterObjectName1_;
        }
        set
        {
            encounterObjectName1_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>
    /// Accepts any int. A negative value is written as a ten-byte varint, as CalculateSize accounts
    /// for.
    /// </summary>
    [DebuggerNonUserCode]
    public int Priority1
    {
        get
        {
            return priority1_;
        }
        set
        {
            priority1_ = value;
        }
    }

    [DebuggerNonUserCode]
    public int ObjectiveOnActivatedAudioEventEntryIndex1
    {
        get
        {
            return objectiveOnActivatedAudioEventEntryIndex1_;
        }
        set
        {
            objectiveOnActivatedAudioEventEntryIndex1_ = value;
        }
    }

    [DebuggerNonUserCode]
    public string ObjectiveOnActivatedAudioEventEntryText1
    {
        get
        {
            return objectiveOnActivatedAudioEventEntryText1_;
        }
        set
        {
            objectiveOnActivatedAudioEventEntryText1_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [DebuggerNonUserCode]
    public bool AudioTracksDistanceToObjective1
    {
        get
        {
            return audioTracksDistanceToObjective1_;
        }
        set
        {
            audioTracksDistanceToObjective1_ = value;
        }
    }

    /// <summary>
    /// The Obsolete attribute only marks the property. The value is still copied, compared, hashed,
    /// merged, written and read like any other flag, so stored values survive a save and load.
    /// </summary>
    [Obsolete]
    [DebuggerNonUserCode]
    public bool AudioTracksObjectiveHealth1
    {
        get
        {
            return audioTracksObjectiveHealth1_;
        }
        set
        {
            audioTracksObjectiveHealth1_ = value;
        }
    }

    [DebuggerNonUserCode]
    public int ObjectiveOnContactAudioEventEntryIndex1
    {
        get
        {
            return objectiveOnContactAudioEventEntryIndex1_;
        }
        set
        {
            objectiveOnContactAudioEventEntryIndex1_ = value;
        }
    }

    [DebuggerNonUserCode]
    public string ObjectiveOnContactAudioEventEntryText1
    {
        get
        {
            return objectiveOnContactAudioEventEntryText1_;
        }
        set
        {
            objectiveOnContactAudioEventEntryText1_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [DebuggerNonUserCode]
    public int ObjectiveTracksHealthRTPCIndex1
    {
        get
        {
            return objectiveTracksHealthRTPCIndex1_;
        }
        set
        {
            objectiveTracksHealthRTPCIndex1_ = value;
        }
    }

    [DebuggerNonUserCode]
    public string ObjectiveTracksHealthRTPCText1
    {
        get
        {
            return objectiveTracksHealthRTPCText1_;
        }
        set
        {
            objectiveTracksHealthRTPCText1_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>
    /// The bytes are opaque to this class and are stored and written exactly as given. The setter
    /// refuses null, so callers pass ByteString.Empty to clear the field.
    /// </summary>
    [DebuggerNonUserCode]
    public ByteString MachineBytes1
    {
        get
        {
            return machineBytes1_;
        }
        set
        {
            machineBytes1_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>
    /// Held like the other sub-messages: null when absent, deep-cloned in the copy constructor,
    /// merged recursively, and written with a two-byte tag because its number is above 15.
    /// </summary>
    [DebuggerNonUserCode]
    public NestedClass MessageMemory1
    {
        get
        {
            return messageMemory1_;
        }
        set
        {
            messageMemory1_ = value;
        }
    }

    [DebuggerNonUserCode]
    public bool SubscribedToSignals1
    {
        get
        {
            return subscribedToSignals1_;
        }
        set
        {
            subscribedToSignals1_ = value;
        }
    }

    [DebuggerNonUserCode]
    public bool SubscribedToMessages1
    {
        get
        {
            return subscribedToMessages1_;
        }
        set
        {
            subscribedToMessages1_ = value;
        }
    }

    /// <summary>
    /// Marked Obsolete but still handled in full by every method below, so older saved values are
    /// neither lost nor altered.
    /// </summary>
    [Obsolete]
    [DebuggerNonUserCode]
    public bool LocalIsPartOfPrimaryContractObjective1
    {
        get
        {
            return localIsPartOfPrimaryContractObjective1_;
        }
        set
        {
            localIsPartOfPrimaryContractObjective1_ = value;
        }
    }

    [DebuggerNonUserCode]
    public bool SavedMessageMemory1
    {
        get
        {
            return savedMessageMemory1_;
        }
        set
        {
            savedMessageMemory1_ = value;
        }
    }

    [DebuggerNonUserCode]
    public bool BuiltItemRegistry1
    {
        get
        {
            return builtItemRegistry1_;
        }
        set
        {
            builtItemRegistry1_ = value;
        }
    }

    /// <summary>
    /// Stored by reference with no link to any other field. Clearing it means assigning null, since
    /// MergeFrom never removes a sub-message.
    /// </summary>
    [DebuggerNonUserCode]
    public NestedClass LinkedTimerObjective1
    {
        get
        {
            return linkedTimerObjective1_;
        }
        set
        {
            linkedTimerObjective1_ = value;
        }
    }

    /// <summary>
    /// Both pause flags are marked Obsolete yet still serialized with three-byte entries (two tag
    /// bytes plus one value byte) when true.
    /// </summary>
    [Obsolete]
    [DebuggerNonUserCode]
    public bool PauseTimerWhenWeComplete1
    {
        get
        {
            return pauseTimerWhenWeComplete1_;
        }
        set
        {
            pauseTimerWhenWeComplete1_ = value;
        }
    }

    [Obsolete]
    [DebuggerNonUserCode]
    public bool PauseLinkedTimerWhenWeComplete1
    {
        get
        {
            return pauseLinkedTimerWhenWeComplete1_;
        }
        set
        {
            pauseLinkedTimerWhenWeComplete1_ = value;
        }
    }

    /// <summary>
    /// OnSuccessDialogue1 and OnFailureDialogue1 are separate references. Assigning the same object
    /// to both makes them share it until one is replaced.
    /// </summary>
    [DebuggerNonUserCode]
    public NestedClass OnSuccessDialogue1
    {
        get
        {
            return onSuccessDialogue1_;
        }
        set
        {
            onSuccessDialogue1_ = value;
        }
    }

    [DebuggerNonUserCode]
    public NestedClass OnFailureDialogue1
    {
        get
        {
            return onFailureDialogue1_;
        }
        set
        {
            onFailureDialogue1_ = value;
        }
    }

    /// <summary>
    /// The last two flags, fields 39 and 40, are the highest-numbered fields, so they are written
    /// last.
    /// </summary>
    [DebuggerNonUserCode]
    public bool AutoFailIfWeCantCompleteInTime1
    {
        get
        {
            return autoFailIfWeCantCompleteInTime1_;
        }
        set
        {
            autoFailIfWeCantCompleteInTime1_ = value;
        }
    }

    [DebuggerNonUserCode]
    public bool AllowLinkedTimerToFailWithoutFailingUs1
    {
        get
        {
            return allowLinkedTimerToFailWithoutFailingUs1_;
        }
        set
        {
            allowLinkedTimerToFailWithoutFailingUs1_ = value;
        }
    }

    /// <summary>
    /// The 'as' cast yields null for any other type, so comparing against a different type falls
    /// into the null branch and returns false.
    /// </summary>
    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return Equals(other as DestroyLanceObjectiveDataContract);
    }

    /// <summary>
    /// Compares fields in field-number order and returns false at the first difference. Default
    /// values need no special case, because two defaults compare equal.
    /// </summary>
    [DebuggerNonUserCode]
    public bool Equals(DestroyLanceObjectiveDataContract other)
    {
        // A null argument is never equal.
        if (other == null)
        {
            return false;
        }
        // Reference identity is a shortcut that skips the forty comparisons.
        if (other == this)
        {
            return true;
        }
        // object.Equals handles nulls: two nulls are equal, and exactly one null is unequal.
        // Otherwise it defers to the sub-message's own Equals.
        if (!object.Equals(LanceToDestroy1, other.LanceToDestroy1))
        {
            return false;
        }
        // String != is an ordinal comparison, so case and culture are not ignored; "Kill" and
        // "kill" differ.
        if (Title1 != other.Title1)
        {
            return false;
        }
        if (ShowProgress1 != other.ShowProgress1)
        {
            return false;
        }
        if (ProgressFormat1 != other.ProgressFormat1)
        {
            return false;
        }
        if (Description1 != other.Description1)
        {
            return false;
        }
        if (!object.Equals(CurrentObjectiveStatus1, other.CurrentObjectiveStatus1))
        {
            return false;
        }
        if (Primary1 != other.Primary1)
        {
            return false;
        }
        if (InvertObjective1 != other.InvertObjective1)
        {
            return false;
        }
        if (DisplayToUser1 != other.DisplayToUser1)
        {
            return false;
        }
        if (UseBeacon1 != other.UseBeacon1)
        {
            return false;
        }
        if (!object.Equals(MarkUnitsWith1, other.MarkUnitsWith1))
        {
            return false;
        }
        if (EncounterObjectGuid1 != other.EncounterObjectGuid1)
        {
            return false;
        }
        if (!object.Equals(EncounterTags1, other.EncounterTags1))
        {
            return false;
        }
        if (!object.Equals(Position1, other.Position1))
        {
            return false;
        }
        if (!object.Equals(LocalPosition1, other.LocalPosition1))
        {
            return false;
        }
        if (!object.Equals(Rotation1, other.Rotation1))
        {
            return false;
        }
        if (EncounterObjectName1 != other.EncounterObjectName1)
        {
            return false;
        }
        if (Priority1 != other.Priority1)
        {
            return false;
        }
        if (ObjectiveOnActivatedAudioEventEntryIndex1 != other.ObjectiveOnActivatedAudioEventEntryIndex1)
        {
            return false;
        }
        if (ObjectiveOnActivatedAudioEventEntryText1 != other.ObjectiveOnActivatedAudioEventEntryText1)
        {
            return false;
        }
        if (AudioTracksDistanceToObjective1 != other.AudioTracksDistanceToObjective1)
        {
            return false;
        }
        if (AudioTracksObjectiveHealth1 != other.AudioTracksObjectiveHealth1)
        {
            return false;
        }
        if (ObjectiveOnContactAudioEventEntryIndex1 != other.ObjectiveOnContactAudioEventEntryIndex1)
        {
            return false;
        }
        if (ObjectiveOnContactAudioEventEntryText1 != other.ObjectiveOnContactAudioEventEntryText1)
        {
            return false;
        }
        if (ObjectiveTracksHealthRTPCIndex1 != other.ObjectiveTracksHealthRTPCIndex1)
        {
            return false;
        }
        if (ObjectiveTracksHealthRTPCText1 != other.ObjectiveTracksHealthRTPCText1)
        {
            return false;
        }
        // ByteString's inequality operator compares contents byte by byte, so two separate
        // instances holding the same bytes count as equal.
        if (MachineBytes1 != other.MachineBytes1)
        {
            return false;
        }
        if (!object.Equals(MessageMemory1, other.MessageMemory1))
        {
            return false;
        }
        if (SubscribedToSignals1 != other.SubscribedToSignals1)
        {
            return false;
        }
        if (SubscribedToMessages1 != other.SubscribedToMessages1)
        {
            return false;
        }
        if (LocalIsPartOfPrimaryContractObjective1 != other.LocalIsPartOfPrimaryContractObjective1)
        {
            return false;
        }
        if (SavedMessageMemory1 != other.SavedMessageMemory1)
        {
            return false;
        }
        if (BuiltItemRegistry1 != other.BuiltItemRegistry1)
        {
            return false;
        }
        if (!object.Equals(LinkedTimerObjective1, other.LinkedTimerObjective1))
        {
            return false;
        }
        if (PauseTimerWhenWeComplete1 != other.PauseTimerWhenWeComplete1)
        {
            return false;
        }
        if (PauseLinkedTimerWhenWeComplete1 != other.PauseLinkedTimerWhenWeComplete1)
        {
            return false;
        }
        if (!object.Equals(OnSuccessDialogue1, other.OnSuccessDialogue1))
        {
            return false;
        }
        if (!object.Equals(OnFailureDialogue1, other.OnFailureDialogue1))
        {
            return false;
        }
        if (AutoFailIfWeCantCompleteInTime1 != other.AutoFailIfWeCantCompleteInTime1)
        {
            return false;
        }
        if (AllowLinkedTimerToFailWithoutFailingUs1 != other.AllowLinkedTimerToFailWithoutFailingUs1)
        {
            return false;
        }
        return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each non-default field. Default fields are skipped, and
    /// since equal objects agree on which fields are default, equal objects get equal hashes. For
    /// example, an object with only Title1 set to "A" hashes to 1 ^ "A".GetHashCode().
    /// </summary>
    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        int num = 1;
        if (lanceToDestroy1_ != null)
        {
            num ^= LanceToDestroy1.GetHashCode();
        }
        if (Title1.Length != 0)
        {
            num ^= Title1.GetHashCode();
        }
        // true.GetHashCode() is 1, so every set flag flips only the lowest bit. For instance,
        // ShowProgress1 and Primary1 both true with all else default give 1 ^ 1 ^ 1 = 1, the same
        // as an all-default object; Equals still tells the two apart.
        if (ShowProgress1)
        {
            num ^= ShowProgress1.GetHashCode();
        }
        if (ProgressFormat1.Length != 0)
        {
            num ^= ProgressFormat1.GetHashCode();
        }
        if (Description1.Length != 0)
        {
            num ^= Description1.GetHashCode();
        }
        if (currentObjectiveStatus1_ != null)
        {
            num ^= CurrentObjectiveStatus1.GetHashCode();
        }
        if (Primary1)
        {
            num ^= Primary1.GetHashCode();
        }
        if (InvertObjective1)
        {
            num ^= InvertObjective1.GetHashCode();
        }
        if (DisplayToUser1)
        {
            num ^= DisplayToUser1.GetHashCode();
        }
        if (UseBeacon1)
        {
            num ^= UseBeacon1.GetHashCode();
        }
        if (markUnitsWith1_ != null)
        {
            num ^= MarkUnitsWith1.GetHashCode();
        }
        if (EncounterObjectGuid1.Length != 0)
        {
            num ^= EncounterObjectGuid1.GetHashCode();
        }
        if (encounterTags1_ != null)
        {
            num ^= EncounterTags1.GetHashCode();
        }
        if (position1_ != null)
        {
            num ^= Position1.GetHashCode();
        }
        if (localPosition1_ != null)
        {
            num ^= LocalPosition1.GetHashCode();
        }
        if (rotation1_ != null)
        {
            num ^= Rotation1.GetHashCode();
        }
        if (EncounterObjectName1.Length != 0)
        {
            num ^= EncounterObjectName1.GetHashCode();
        }
        if (Priority1 != 0)
        {
            num ^= Priority1.GetHashCode();
        }
        if (ObjectiveOnActivatedAudioEventEntryIndex1 != 0)
        {
            num ^= ObjectiveOnActivatedAudioEventEntryIndex1.GetHashCode();
        }
        if (ObjectiveOnActivatedAudioEventEntryText1.Length != 0)
        {
            num ^= ObjectiveOnActivatedAudioEventEntryText1.GetHashCode();
        }
        if (AudioTracksDistanceToObjective1)
        {
            num ^= AudioTracksDistanceToObjective1.GetHashCode();
        }
        if (AudioTracksObjectiveHealth1)
        {
            num ^= AudioTracksObjectiveHealth1.GetHashCode();
        }
        if (ObjectiveOnContactAudioEventEntryIndex1 != 0)
        {
            num ^= ObjectiveOnContactAudioEventEntryIndex1.GetHashCode();
        }
        if (ObjectiveOnContactAudioEventEntryText1.Length != 0)
        {
            num ^= ObjectiveOnContactAudioEventEntryText1.GetHashCode();
        }
        if (ObjectiveTracksHealthRTPCIndex1 != 0)
        {
            num ^= ObjectiveTracksHealthRTPCIndex1.GetHashCode();
        }
        if (ObjectiveTracksHealthRTPCText1.Length != 0)
        {
            num ^= ObjectiveTracksHealthRTPCText1.GetHashCode();
        }
        // ByteString's GetHashCode is based on content, which matches the content comparison used
        // in Equals.
        if (MachineBytes1.Length != 0)
        {
            num ^= MachineBytes1.GetHashCode();
        }
        if (messageMemory1_ != null)
        {
            num ^= MessageMemory1.GetHashCode();
        }
        if (SubscribedToSignals1)
        {
            num ^= SubscribedToSignals1.GetHashCode();
        }
        if (SubscribedToMessages1)
        {
            num ^= SubscribedToMessages1.GetHashCode();
        }
        if (LocalIsPartOfPrimaryContractObjective1)
        {
            num ^= LocalIsPartOfPrimaryContractObjective1.GetHashCode();
        }
        if (SavedMessageMemory1)
        {
            num ^= SavedMessageMemory1.GetHashCode();
        }
        if (BuiltItemRegistry1)
        {
            num ^= BuiltItemRegistry1.GetHashCode();
        }
        if (linkedTimerObjective1_ != null)
        {
            num ^= LinkedTimerObjective1.GetHashCode();
        }
        if (PauseTimerWhenWeComplete1)
        {
            num ^= PauseTimerWhenWeComplete1.GetHashCode();
        }
        if (PauseLinkedTimerWhenWeComplete1)
        {
            num ^= PauseLinkedTimerWhenWeComplete1.GetHashCode();
        }
        if (onSuccessDialogue1_ != null)
        {
            num ^= OnSuccessDialogue1.GetHashCode();
        }
        if (onFailureDialogue1_ != null)
        {
            num ^= OnFailureDialogue1.GetHashCode();
        }
        if (AutoFailIfWeCantCompleteInTime1)
        {
            num ^= AutoFailIfWeCantCompleteInTime1.GetHashCode();
        }
        if (AllowLinkedTimerToFailWithoutFailingUs1)
        {
            num ^= AllowLinkedTimerToFailWithoutFailingUs1.GetHashCode();
        }
        return num;
    }

    /// <summary>
    /// Produces a JSON-style text built from the descriptor, for logs and debugging. It is not the
    /// saved binary format.
    /// </summary>
    [DebuggerNonUserCode]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each non-default field as a raw tag followed by its value, in ascending field number.
    /// The tag is the field number times eight plus the wire type (0 for varint, 2 for
    /// length-delimited), encoded as a varint. WriteMessage puts the nested message's size in front
    /// of its body, taking that size from the nested CalculateSize.
    /// </summary>
    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output)
    {
        if (lanceToDestroy1_ != null)
        {
            // Field 1, length-delimited: 1 × 8 + 2 = 10, which fits in one tag byte.
            output.WriteRawTag(10);
            output.WriteMessage(LanceToDestroy1);
        }
        if (Title1.Length != 0)
        {
            output.WriteRawTag(18);
            output.WriteString(Title1);
        }
        if (ShowProgress1)
        {
            // Field 3, varint: 3 × 8 + 0 = 24. WriteBool then adds a single byte.
            output.WriteRawTag(24);
            output.WriteBool(ShowProgress1);
        }
        if (ProgressFormat1.Length != 0)
        {
            output.WriteRawTag(34);
            output.WriteString(ProgressFormat1);
        }
        if (Description1.Length != 0)
        {
            output.WriteRawTag(42);
            output.WriteString(Description1);
        }
        if (currentObjectiveStatus1_ != null)
        {
            output.WriteRawTag(50);
            output.WriteMessage(CurrentObjectiveStatus1);
        }
        if (Primary1)
        {
            output.WriteRawTag(56);
            output.WriteBool(Primary1);
        }
        if (InvertObjective1)
        {
            output.WriteRawTag(64);
            output.WriteBool(InvertObjective1);
        }
        if (DisplayToUser1)
        {
            output.WriteRawTag(72);
            output.WriteBool(DisplayToUser1);
        }
        if (UseBeacon1)
        {
            output.WriteRawTag(80);
            output.WriteBool(UseBeacon1);
        }
        if (markUnitsWith1_ != null)
        {
            output.WriteRawTag(90);
            output.WriteMessage(MarkUnitsWith1);
        }
        if (EncounterObjectGuid1.Length != 0)
        {
            output.WriteRawTag(98);
            output.WriteString(EncounterObjectGuid1);
        }
        if (encounterTags1_ != null)
        {
            output.WriteRawTag(106);
            output.WriteMessage(EncounterTags1);
        }
        if (position1_ != null)
        {
            output.WriteRawTag(114);
            output.WriteMessage(Position1);
        }
        if (localPosition1_ != null)
        {
            output.WriteRawTag(122);
            output.WriteMessage(LocalPosition1);
        }
        if (rotation1_ != null)
        {
            // Field 16, length-delimited: 16 × 8 + 2 = 130, which needs two varint bytes. The low
            // seven bits (2) with the continuation bit set give 130, and 130 >> 7 gives the second
            // byte, 1.
            output.WriteRawTag(130, 1);
            output.WriteMessage(Rotation1);
        }
        if (EncounterObjectName1.Length != 0)
        {
            output.WriteRawTag(138, 1);
            output.WriteString(EncounterObjectName1);
        }
        if (Priority1 != 0)
        {
            // Field 18, varint: 18 × 8 = 144, split as low seven bits 16 plus continuation (144),
            // followed by 1.
            output.WriteRawTag(144, 1);
            output.WriteInt32(Priority1);
        }
        if (ObjectiveOnActivatedAudioEventEntryIndex1 != 0)
        {
            output.WriteRawTag(152, 1);
            output.WriteInt32(ObjectiveOnActivatedAudioEventEntryIndex1);
        }
        if (ObjectiveOnActivatedAudioEventEntryText1.Length != 0)
        {
            output.WriteRawTag(162, 1);
            output.WriteString(ObjectiveOnActivatedAudioEventEntryText1);
        }
        if (AudioTracksDistanceToObjective1)
        {
            output.WriteRawTag(168, 1);
            output.WriteBool(AudioTracksDistanceToObjective1);
        }
        if (AudioTracksObjectiveHealth1)
        {
            output.WriteRawTag(176, 1);
            output.WriteBool(AudioTracksObjectiveHealth1);
        }
        if (ObjectiveOnContactAudioEventEntryIndex1 != 0)
        {
            output.WriteRawTag(184, 1);
            output.WriteInt32(ObjectiveOnContactAudioEventEntryIndex1);
        }
        if (ObjectiveOnContactAudioEventEntryText1.Length != 0)
        {
            output.WriteRawTag(194, 1);
            output.WriteString(ObjectiveOnContactAudioEventEntryText1);
        }
        if (ObjectiveTracksHealthRTPCIndex1 != 0)
        {
            output.WriteRawTag(200, 1);
            output.WriteInt32(ObjectiveTracksHealthRTPCIndex1);
        }
        if (ObjectiveTracksHealthRTPCText1.Length != 0)
        {
            output.WriteRawTag(210, 1);
            output.WriteString(ObjectiveTracksHealthRTPCText1);
        }
        // Field 27, length-delimited: 27 × 8 + 2 = 218. WriteBytes then writes the length followed
        // by the raw bytes.
        if (MachineBytes1.Length != 0)
        {
            output.WriteRawTag(218, 1);
            output.WriteBytes(MachineBytes1);
        }
        if (messageMemory1_ != null)
        {
            output.WriteRawTag(226, 1);
            output.WriteMessage(MessageMemory1);
        }
        if (SubscribedToSignals1)
        {
            output.WriteRawTag(232, 1);
            output.WriteBool(SubscribedToSignals1);
        }
        if (SubscribedToMessages1)
        {
            output.WriteRawTag(240, 1);
            output.WriteBool(SubscribedToMessages1);
        }
        if (LocalIsPartOfPrimaryContractObjective1)
        {
            output.WriteRawTag(248, 1);
            output.WriteBool(LocalIsPartOfPrimaryContractObjective1);
        }
        if (SavedMessageMemory1)
        {
            // Field 32, varint: 32 × 8 = 256. The low seven bits are 0, which with continuation
            // gives 128, and 256 >> 7 gives 2.
            output.WriteRawTag(128, 2);
            output.WriteBool(SavedMessageMemory1);
        }
        if (BuiltItemRegistry1)
        {
            output.WriteRawTag(136, 2);
            output.WriteBool(BuiltItemRegistry1);
        }
        if (linkedTimerObjective1_ != null)
        {
            // Field 34, length-delimited: 34 × 8 + 2 = 274 = 2 × 128 + 18. That gives 18 plus
            // continuation (146), followed by 2.
            output.WriteRawTag(146, 2);
            output.WriteMessage(LinkedTimerObjective1);
        }
        if (PauseTimerWhenWeComplete1)
        {
            output.WriteRawTag(152, 2);
            output.WriteBool(PauseTimerWhenWeComplete1);
        }
        if (PauseLinkedTimerWhenWeComplete1)
        {
            output.WriteRawTag(160, 2);
            output.WriteBool(PauseLinkedTimerWhenWeComplete1);
        }
        if (onSuccessDialogue1_ != null)
        {
            output.WriteRawTag(170, 2);
            output.WriteMessage(OnSuccessDialogue1);
        }
        if (onFailureDialogue1_ != null)
        {
            output.WriteRawTag(178, 2);
            output.WriteMessage(OnFailureDialogue1);
        }
        if (AutoFailIfWeCantCompleteInTime1)
        {
            output.WriteRawTag(184, 2);
            output.WriteBool(AutoFailIfWeCantCompleteInTime1);
        }
        if (AllowLinkedTimerToFailWithoutFailingUs1)
        {
            // Field 40, varint: 40 × 8 = 320 = 2 × 128 + 64. That gives 192, followed by 2. This
            // is the last entry, so nothing is written after it.
            output.WriteRawTag(192, 2);
            output.WriteBool(AllowLinkedTimerToFailWithoutFailingUs1);
        }
    }

    /// <summary>
    /// Must return exactly the number of bytes WriteTo emits, because a parent message writes this
    /// number as the length prefix. Tags take one byte for fields 1 to 15 and two bytes for fields
    /// 16 to 40, which is why the added constants change from field 16 on.
    /// </summary>
    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        int num = 0;
        if (lanceToDestroy1_ != null)
        {
            // One tag byte plus ComputeMessageSize, which counts both the nested length prefix and
            // the nested body.
            num += 1 + CodedOutputStream.ComputeMessageSize(LanceToDestroy1);
        }
        if (Title1.Length != 0)
        {
            // For example, Title1 = "Kill" gives ComputeStringSize of 1 length byte plus 4 UTF-8
            // bytes = 5, so the entry totals 6.
            num += 1 + CodedOutputStream.ComputeStringSize(Title1);
        }
        if (ShowProgress1)
        {
            // A true flag costs one tag byte plus one value byte.
            num += 2;
        }
        if (ProgressFormat1.Length != 0)
        {
            num += 1 + CodedOutputStream.ComputeStringSize(ProgressFormat1);
        }
        if (Description1.Length != 0)
        {
            num += 1 + CodedOutputStream.ComputeStringSize(Description1);
        }
        if (currentObjectiveStatus1_ != null)
        {
            num += 1 + CodedOutputStream.ComputeMessageSize(CurrentObjectiveStatus1);
        }
        if (Primary1)
        {
            num += 2;
        }
        if (InvertObjective1)
        {
            num += 2;
        }
        if (DisplayToUser1)
        {
            num += 2;
        }
        if (UseBeacon1)
        {
            num += 2;
        }
        if (markUnitsWith1_ != null)
        {
            num += 1 + CodedOutputStream.ComputeMessageSize(MarkUnitsWith1);
        }
        if (EncounterObjectGuid1.Length != 0)
        {
            num += 1 + CodedOutputStream.ComputeStringSize(EncounterObjectGuid1);
        }
        if (encounterTags1_ != null)
        {
            num += 1 + CodedOutputStream.ComputeMessageSize(EncounterTags1);
        }
        if (position1_ != null)
        {
            num += 1 + CodedOutputStream.ComputeMessageSize(Position1);
        }
        if (localPosition1_ != null)
        {
            num += 1 + CodedOutputStream.ComputeMessageSize(LocalPosition1);
        }
        if (rotation1_ != null)
        {
            // From field 16 on, the tag alone takes two bytes.
            num += 2 + CodedOutputStream.ComputeMessageSize(Rotation1);
        }
        if (EncounterObjectName1.Length != 0)
        {
            num += 2 + CodedOutputStream.ComputeStringSize(EncounterObjectName1);
        }
        if (Priority1 != 0)
        {
            // ComputeInt32Size gives 1 byte for 5, so the entry totals 3. For -1, the value is
            // sign-extended to ten bytes, so the entry totals 12.
            num += 2 + CodedOutputStream.ComputeInt32Size(Priority1);
        }
        if (ObjectiveOnActivatedAudioEventEntryIndex1 != 0)
        {
            num += 2 + CodedOutputStream.ComputeInt32Size(ObjectiveOnActivatedAudioEventEntryIndex1);
        }
        if (ObjectiveOnActivatedAudioEventEntryText1.Length != 0)
        {
            num += 2 + CodedOutputStream.ComputeStringSize(ObjectiveOnActivatedAudioEventEntryText1);
        }
        if (AudioTracksDistanceToObjective1)
        {
            // Flags numbered 16 and above cost two tag bytes plus one value byte.
            num += 3;
        }
        if (AudioTracksObjectiveHealth1)
        {
            num += 3;
        }
        if (ObjectiveOnContactAudioEventEntryIndex1 != 0)
        {
            num += 2 + CodedOutputStream.ComputeInt32Size(ObjectiveOnContactAudioEventEntryIndex1);
        }
        if (ObjectiveOnContactAudioEventEntryText1.Length != 0)
        {
            num += 2 + CodedOutputStream.ComputeStringSize(ObjectiveOnContactAudioEventEntryText1);
        }
        if (ObjectiveTracksHealthRTPCIndex1 != 0)
        {
            num += 2 + CodedOutputStream.ComputeInt32Size(ObjectiveTracksHealthRTPCIndex1);
        }
        if (ObjectiveTracksHealthRTPCText1.Length != 0)
        {
            num += 2 + CodedOutputStream.ComputeStringSize(ObjectiveTracksHealthRTPCText1);
        }
        if (MachineBytes1.Length != 0)
        {
            // ComputeBytesSize includes the length prefix. For 300 bytes that is a 2-byte length
            // plus 300 = 302, and the entry totals 304.
            num += 2 + CodedOutputStream.ComputeBytesSize(MachineBytes1);
        }
        if (messageMemory1_ != null)
        {
            num += 2 + CodedOutputStream.ComputeMessageSize(MessageMemory1);
        }
        if (SubscribedToSignals1)
        {
            num += 3;
        }
        if (SubscribedToMessages1)
        {
            num += 3;
        }
        if (LocalIsPartOfPrimaryContractObjective1)
        {
            num += 3;
        }
        if (SavedMessageMemory1)
        {
            num += 3;
        }
        if (BuiltItemRegistry1)
        {
            num += 3;
        }
        if (linkedTimerObjective1_ != null)
        {
            num += 2 + CodedOutputStream.ComputeMessageSize(LinkedTimerObjective1);
        }
        if (PauseTimerWhenWeComplete1)
        {
            num += 3;
        }
        if (PauseLinkedTimerWhenWeComplete1)
        {
            num += 3;
        }
        if (onSuccessDialogue1_ != null)
        {
            num += 2 + CodedOutputStream.ComputeMessageSize(OnSuccessDialogue1);
        }
        if (onFailureDialogue1_ != null)
        {
            num += 2 + CodedOutputStream.ComputeMessageSize(OnFailureDialogue1);
        }
        if (AutoFailIfWeCantCompleteInTime1)
        {
            num += 3;
        }
        if (AllowLinkedTimerToFailWithoutFailingUs1)
        {
            num += 3;
        }
        return num;
    }

    /// <summary>
    /// Merges another message into this one. Non-default scalars from other overwrite this object's
    /// values, defaults in other leave them alone, and sub-messages are merged field by field
    /// rather than replaced. A null argument changes nothing.
    /// </summary>
    [DebuggerNonUserCode]
    public void MergeFrom(DestroyLanceObjectiveDataContract other)
    {
        if (other == null)
        {
            return;
        }
        if (other.lanceToDestroy1_ != null)
        {
            // Creating an empty target first means other's data is copied into an object this
            // message owns, not shared by reference with other.
            if (lanceToDestroy1_ == null)
            {
                lanceToDestroy1_ = new NestedClass();
            }
            LanceToDestroy1.MergeFrom(other.LanceToDestroy1);
        }
        // An empty string in other cannot clear a value here: if this Title1 is "A" and other's is
        // "", the result stays "A".
        if (other.Title1.Length != 0)
        {
            Title1 = other.Title1;
        }
        // Only true is copied over, so a true here survives a false in other.
        if (other.ShowProgress1)
        {
            ShowProgress1 = other.ShowProgress1;
        }
        if (other.ProgressFormat1.Length != 0)
        {
            ProgressFormat1 = other.ProgressFormat1;
        }
        if (other.Description1.Length != 0)
        {
            Description1 = other.Description1;
        }
        if (other.currentObjectiveStatus1_ != null)
        {
            if (currentObjectiveStatus1_ == null)
            {
                currentObjectiveStatus1_ = new EnumMember();
            }
            CurrentObjectiveStatus1.MergeFrom(other.CurrentObjectiveStatus1);
        }
        if (other.Primary1)
        {
            Primary1 = other.Primary1;
        }
        if (other.InvertObjective1)
        {
            InvertObjective1 = other.InvertObjective1;
        }
        if (other.DisplayToUser1)
        {
            DisplayToUser1 = other.DisplayToUser1;
        }
        if (other.UseBeacon1)
        {
            UseBeacon1 = other.UseBeacon1;
        }
        if (other.markUnitsWith1_ != null)
        {
            if (markUnitsWith1_ == null)
            {
                markUnitsWith1_ = new EnumMember();
            }
            MarkUnitsWith1.MergeFrom(other.MarkUnitsWith1);
        }
        if (other.EncounterObjectGuid1.Length != 0)
        {
            EncounterObjectGuid1 = other.EncounterObjectGuid1;
        }
        if (other.encounterTags1_ != null)
        {
            if (encounterTags1_ == null)
            {
                encounterTags1_ = new NestedClass();
            }
            EncounterTags1.MergeFrom(other.EncounterTags1);
        }
        if (other.position1_ != null)
        {
            if (position1_ == null)
            {
                position1_ = new NestedClass();
            }
            Position1.MergeFrom(other.Position1);
        }
        if (other.localPosition1_ != null)
        {
            if (localPosition1_ == null)
            {
                localPosition1_ = new NestedClass();
            }
            LocalPosition1.MergeFrom(other.LocalPosition1);
        }
        if (other.rotation1_ != null)
        {
            if (rotation1_ == null)
            {
                rotation1_ = new NestedClass();
            }
            Rotation1.MergeFrom(other.Rotation1);
        }
        if (other.EncounterObjectName1.Length != 0)
        {
            EncounterObjectName1 = other.EncounterObjectName1;
        }
        // Zero in other leaves the value alone: a Priority1 of 7 here stays 7 when other holds 0.
        if (other.Priority1 != 0)
        {
            Priority1 = other.Priority1;
        }
        if (other.ObjectiveOnActivatedAudioEventEntryIndex1 != 0)
        {
            ObjectiveOnActivatedAudioEventEntryIndex1 = other.ObjectiveOnActivatedAudioEventEntryIndex1;
        }
        if (other.ObjectiveOnActivatedAudioEventEntryText1.Length != 0)
        {
            ObjectiveOnActivatedAudioEventEntryText1 = other.ObjectiveOnActivatedAudioEventEntryText1;
        }
        if (other.AudioTracksDistanceToObjective1)
        {
            AudioTracksDistanceToObjective1 = other.AudioTracksDistanceToObjective1;
        }
        if (other.AudioTracksObjectiveHealth1)
        {
            AudioTracksObjectiveHealth1 = other.AudioTracksObjectiveHealth1;
        }
        if (other.ObjectiveOnContactAudioEventEntryIndex1 != 0)
        {
            ObjectiveOnContactAudioEventEntryIndex1 = other.ObjectiveOnContactAudioEventEntryIndex1;
        }
        if (other.ObjectiveOnContactAudioEventEntryText1.Length != 0)
        {
            ObjectiveOnContactAudioEventEntryText1 = other.ObjectiveOnContactAudioEventEntryText1;
        }
        if (other.ObjectiveTracksHealthRTPCIndex1 != 0)
        {
            ObjectiveTracksHealthRTPCIndex1 = other.ObjectiveTracksHealthRTPCIndex1;
        }
        if (other.ObjectiveTracksHealthRTPCText1.Length != 0)
        {
            ObjectiveTracksHealthRTPCText1 = other.ObjectiveTracksHealthRTPCText1;
        }
        // Shares other's ByteString instance, which is enough because ByteString cannot be
        // modified in place.
        if (other.MachineBytes1.Length != 0)
        {
            MachineBytes1 = other.MachineBytes1;
        }
        if (other.messageMemory1_ != null)
        {
            if (messageMemory1_ == null)
            {
                messageMemory1_ = new NestedClass();
            }
            MessageMemory1.MergeFrom(other.MessageMemory1);
        }
        if (other.SubscribedToSignals1)
        {
            SubscribedToSignals1 = other.SubscribedToSignals1;
        }
        if (other.SubscribedToMessages1)
        {
            SubscribedToMessages1 = other.SubscribedToMessages1;
        }
        if (other.LocalIsPartOfPrimaryContractObjective1)
        {
            LocalIsPartOfPrimaryContractObjective1 = other.LocalIsPartOfPrimaryContractObjective1;
        }
        if (other.SavedMessageMemory1)
        {
            SavedMessageMemory1 = other.SavedMessageMemory1;
        }
        if (other.BuiltItemRegistry1)
        {
            BuiltItemRegistry1 = other.BuiltItemRegistry1;
        }
        if (other.linkedTimerObjective1_ != null)
        {
            if (linkedTimerObjective1_ == null)
            {
                linkedTimerObjective1_ = new NestedClass();
            }
            LinkedTimerObjective1.MergeFrom(other.LinkedTimerObjective1);
        }
        if (other.PauseTimerWhenWeComplete1)
        {
            PauseTimerWhenWeComplete1 = other.PauseTimerWhenWeComplete1;
        }
        if (other.PauseLinkedTimerWhenWeComplete1)
        {
            PauseLinkedTimerWhenWeComplete1 = other.PauseLinkedTimerWhenWeComplete1;
        }
        if (other.onSuccessDialogue1_ != null)
        {
            if (onSuccessDialogue1_ == null)
            {
                onSuccessDialogue1_ = new NestedClass();
            }
            OnSuccessDialogue1.MergeFrom(other.OnSuccessDialogue1);
        }
        if (other.onFailureDialogue1_ != null)
        {
            if (onFailureDialogue1_ == null)
            {
                onFailureDialogue1_ = new NestedClass();
            }
            OnFailureDialogue1.MergeFrom(other.OnFailureDialogue1);
        }
        if (other.AutoFailIfWeCantCompleteInTime1)
        {
            AutoFailIfWeCantCompleteInTime1 = other.AutoFailIfWeCantCompleteInTime1;
        }
        if (other.AllowLinkedTimerToFailWithoutFailingUs1)
        {
            AllowLinkedTimerToFailWithoutFailingUs1 = other.AllowLinkedTimerToFailWithoutFailingUs1;
        }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which happens at the end of the input or at the end of a
    /// nested message's length. A field already set is overwritten, and a sub-message already
    /// present is merged into. Case labels are the full tag values, wire type included.
    /// </summary>
    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input)
    {
        uint num;
        // A repeated scalar tag simply overwrites, so the last occurrence in the stream wins.
        while ((num = input.ReadTag()) != 0)
        {
            switch (num)
            {
            default:
                // Covers unknown field numbers and known numbers that arrive with an unexpected
                // wire type. SkipLastField discards the value, and nothing keeps it, so a later
                // WriteTo does not reproduce it.
                input.SkipLastField();
                break;
            case 10u:
                // Creating the sub-message only when missing means a sub-message tag that occurs
                // twice merges both payloads into one object.
                if (lanceToDestroy1_ == null)
                {
                    lanceToDestroy1_ = new NestedClass();
                }
                input.ReadMessage(lanceToDestroy1_);
                break;
            case 18u:
                // Goes through the setter. ReadString returns an empty string for a zero-length
                // value, so the null check never trips here.
                Title1 = input.ReadString();
                break;
            case 24u:
                // ReadBool treats any nonzero varint as true.
                ShowProgress1 = input.ReadBool();
                break;
            case 34u:
                ProgressFormat1 = input.ReadString();
                break;
            case 42u:
                Description1 = input.ReadString();
                break;
            case 50u:
                if (currentObjectiveStatus1_ == null)
                {
                    currentObjectiveStatus1_ = new EnumMember();
                }
                input.ReadMessage(currentObjectiveStatus1_);
                break;
            case 56u:
                Primary1 = input.ReadBool();
                break;
            case 64u:
                InvertObjective1 = input.ReadBool();
                break;
            case 72u:
                DisplayToUser1 = input.ReadBool();
                break;
            case 80u:
                UseBeacon1 = input.ReadBool();
                break;
            case 90u:
                if (markUnitsWith1_ == null)
                {
                    markUnitsWith1_ = new EnumMember();
                }
                input.ReadMessage(markUnitsWith1_);
                break;
            case 98u:
                EncounterObjectGuid1 = input.ReadString();
                break;
            case 106u:
                if (encounterTags1_ == null)
                {
                    encounterTags1_ = new NestedClass();
                }
                input.ReadMessage(encounterTags1_);
                break;
            case 114u:
                if (position1_ == null)
                {
                    position1_ = new NestedClass();
                }
                input.ReadMessage(position1_);
                break;
            case 122u:
                if (localPosition1_ == null)
                {
                    localPosition1_ = new NestedClass();
                }
                input.ReadMessage(localPosition1_);
                break;
            // The two bytes WriteTo writes for field 16 (130 and 1) decode back to the tag value
            // 130.
            case 130u:
                if (rotation1_ == null)
                {
                    rotation1_ = new NestedClass();
                }
                input.ReadMessage(rotation1_);
                break;
            case 138u:
                EncounterObjectName1 = input.ReadString();
                break;
            case 144u:
                // ReadInt32 reads a varint and keeps the low 32 bits, so the ten-byte form of a
                // negative number decodes back to the same int.
                Priority1 = input.ReadInt32();
                break;
            case 152u:
                ObjectiveOnActivatedAudioEventEntryIndex1 = input.ReadInt32();
                break;
            case 162u:
                ObjectiveOnActivatedAudioEventEntryText1 = input.ReadString();
                break;
            case 168u:
                AudioTracksDistanceToObjective1 = input.ReadBool();
                break;
            case 176u:
                AudioTracksObjectiveHealth1 = input.ReadBool();
                break;
            case 184u:
                ObjectiveOnContactAudioEventEntryIndex1 = input.ReadInt32();
                break;
            case 194u:
                ObjectiveOnContactAudioEventEntryText1 = input.ReadString();
                break;
            case 200u:
                ObjectiveTracksHealthRTPCIndex1 = input.ReadInt32();
                break;
            case 210u:
                ObjectiveTracksHealthRTPCText1 = input.ReadString();
                break;
            case 218u:
                // ReadBytes returns a new ByteString holding its own copy of the payload.
                MachineBytes1 = input.ReadBytes();
                break;
            case 226u:
                if (messageMemory1_ == null)
                {
                    messageMemory1_ = new NestedClass();
                }
                input.ReadMessage(messageMemory1_);
                break;
            case 232u:
                SubscribedToSignals1 = input.ReadBool();
                break;
            case 240u:
                SubscribedToMessages1 = input.ReadBool();
                break;
            case 248u:
                LocalIsPartOfPrimaryContractObjective1 = input.ReadBool();
                break;
            // The bytes 128 and 2 written for field 32 decode back to 256.
            case 256u:
                SavedMessageMemory1 = input.ReadBool();
                break;
            case 264u:
                BuiltItemRegistry1 = input.ReadBool();
                break;
            // The tag 274 belongs to field 34, the linked timer sub-message.
            case 274u:
                if (linkedTimerObjective1_ == null)
                {
                    linkedTimerObjective1_ = new NestedClass();
                }
                input.ReadMessage(linkedTimerObjective1_);
                break;
            case 280u:
                PauseTimerWhenWeComplete1 = input.ReadBool();
                break;
            case 288u:
                PauseLinkedTimerWhenWeComplete1 = input.ReadBool();
                break;
            case 298u:
                if (onSuccessDialogue1_ == null)
                {
                    onSuccessDialogue1_ = new NestedClass();
                }
                input.ReadMessage(onSuccessDialogue1_);
                break;
            case 306u:
                if (onFailureDialogue1_ == null)
                {
                    onFailureDialogue1_ = new NestedClass();
                }
                input.ReadMessage(onFailureDialogue1_);
                break;
            case 312u:
                AutoFailIfWeCantCompleteInTime1 = input.ReadBool();
                break;
            // The tag 320 belongs to field 40, the highest field number this type defines.
            case 320u:
                AllowLinkedTimerToFailWithoutFailingUs1 = input.ReadBool();
                break;
            }
        }
    }
}
