/*
 * Holds a settings record of strings, flags, floats and nested messages as a protobuf message, and
 * converts it to and from the protobuf wire format. Values live in private backing fields behind
 * properties. Strings are kept non-null, and the nested-message fields use null to mean absent.
 * WriteTo and CalculateSize walk the fields in the same order under the same presence tests, so
 * the size computed beforehand matches the bytes written. MergeFrom(CodedInputStream) reads tags
 * back into the same fields. MergeFrom(other), Equals and GetHashCode treat a scalar at its
 * default (empty string, false or 0) as unset.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {
  /// <summary>
  /// DebuggerNonUserCode makes the debugger step over a member instead of into it. The same
  /// attribute repeats on each member below.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CloudUserSettingsDataContract : pb::IMessage<CloudUserSettingsDataContract> {
    /// <summary>
    /// One shared parser. Its factory lambda creates an empty instance for each parse, and the
    /// runtime then fills that instance through MergeFrom(CodedInputStream). As a static readonly
    /// field it is created once and returned by every read of Parser.
    /// </summary>
    private static readonly pb::MessageParser<CloudUserSettingsDataContract> _parser = new pb::MessageParser<CloudUserSettingsDataContract>(() => new CloudUserSettingsDataContract());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CloudUserSettingsDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Reflection metadata comes from the shared file descriptor in DataObjectsReflection. 574 is
      // the index in that descriptor's MessageTypes list that this class reads its descriptor
      // from.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[574]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CloudUserSettingsDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CloudUserSettingsDataContract(CloudUserSettingsDataContract other) : this() {
      // Scalars and strings go straight to the backing fields and skip the CheckNotNull setters.
      // other's strings cannot be null, because its own initializers and setters keep them
      // non-null. .NET strings are immutable, so sharing the reference leaves each instance free
      // to assign its own value later.
      language1_ = other.language1_;
      difficulty1_ = other.difficulty1_;
      screenShare1_ = other.screenShare1_;
      verbose1_ = other.verbose1_;
      tutorials1_ = other.tutorials1_;
      cameraPanSpeed1_ = other.cameraPanSpeed1_;
      cameraRotateSpeed1_ = other.cameraRotateSpeed1_;
      cameraZoomSpeed1_ = other.cameraZoomSpeed1_;
      cameraInvertX1_ = other.cameraInvertX1_;
      cameraInvertY1_ = other.cameraInvertY1_;
      cameraEdgePush1_ = other.cameraEdgePush1_;
      keybindData1_ = other.keybindData1_;
      showUIDuringAttacks1_ = other.showUIDuringAttacks1_;
      useTargetCam1_ = other.useTargetCam1_;
      useAttackCam1_ = other.useAttackCam1_;
      autoZoomChance1_ = other.autoZoomChance1_;
      cinematicZoomChance1_ = other.cinematicZoomChance1_;
      optOut1_ = other.optOut1_;
      masterVolume1_ = other.masterVolume1_;
      musicVolume1_ = other.musicVolume1_;
      voiceVolume1_ = other.voiceVolume1_;
      sfxVolume1_ = other.sfxVolume1_;
      ambienceVolume1_ = other.ambienceVolume1_;
      subtitles1_ = other.subtitles1_;
      pilotVO1_ = other.pilotVO1_;
      displayChat1_ = other.displayChat1_;
      // Nested messages go through the public setter with the result of their own Clone, not
      // other's reference. A null field in other stays null here, so the field is also absent in
      // the copy.
      LastUsedLances1 = other.lastUsedLances1_ != null ? other.LastUsedLances1.Clone() : null;
      CustomUnitsAndLances1 = other.customUnitsAndLances1_ != null ? other.CustomUnitsAndLances1.Clone() : null;
      autoCenterOnSelection1_ = other.autoCenterOnSelection1_;
      autoSelectNextUnit1_ = other.autoSelectNextUnit1_;
      zoomToNewContacts1_ = other.zoomToNewContacts1_;
      sprintFollow1_ = other.sprintFollow1_;
      moveFollow1_ = other.moveFollow1_;
      enemyCinematic1_ = other.enemyCinematic1_;
      meleeCinematic1_ = other.meleeCinematic1_;
      jumpCinematic1_ = other.jumpCinematic1_;
      playAudioInBackground1_ = other.playAudioInBackground1_;
      cinematicVolume1_ = other.cinematicVolume1_;
      speedUpCombat1_ = other.speedUpCombat1_;
      lockCursor1_ = other.lockCursor1_;
      Language2 = other.language2_ != null ? other.Language2.Clone() : null;
      languageId1_ = other.languageId1_;
      dateFormatId1_ = other.dateFormatId1_;
      speedUpSimgame1_ = other.speedUpSimgame1_;
      colorBlindMode1_ = other.colorBlindMode1_;
      indirectLOSColorMode1_ = other.indirectLOSColorMode1_;
      LastUsedModdedLances1 = other.lastUsedModdedLances1_ != null ? other.LastUsedModdedLances1.Clone() : null;
      CustomModdedUnitsAndLances1 = other.customModdedUnitsAndLances1_ != null ? other.CustomModdedUnitsAndLances1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CloudUserSettingsDataContract Clone() {
      // Returns a new instance built by the copy constructor. Later changes to scalar or string
      // fields of either instance do not show in the other.
      return new CloudUserSettingsDataContract(this);
    }

    /// <summary>Field number for the "language1" field.</summary>
    public const int Language1FieldNumber = 1;
    /// <summary>
    /// Strings start as the empty string, not null. The Length checks in GetHashCode, WriteTo,
    /// CalculateSize and MergeFrom rely on this to tell a set string from an unset one without a
    /// null test.
    /// </summary>
    private string language1_ = "";
    /// <summary>
    /// Obsolete only causes compiler warnings where the property is used. The field is still
    /// compared, hashed, written and read as field number 1 like any other.
    /// </summary>
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Language1 {
      get { return language1_; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null and otherwise
        // returns value. Assigning null therefore fails instead of leaving a null that the Length
        // checks would dereference. An empty string is accepted and just makes the field unset for
        // serialization.
        language1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "difficulty1" field.</summary>
    public const int Difficulty1FieldNumber = 2;
    private string difficulty1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Difficulty1 {
      get { return difficulty1_; }
      set {
        difficulty1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "screenShare1" field.</summary>
    public const int ScreenShare1FieldNumber = 3;
    /// <summary>
    /// Bool fields default to false, and false is the unset value. A false flag is never written,
    /// and it never overwrites a true one in MergeFrom(other).
    /// </summary>
    private bool screenShare1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ScreenShare1 {
      get { return screenShare1_; }
      set {
        screenShare1_ = value;
      }
    }

    /// <summary>Field number for the "verbose1" field.</summary>
    public const int Verbose1FieldNumber = 4;
    private bool verbose1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Verbose1 {
      get { return verbose1_; }
      set {
        verbose1_ = value;
      }
    }

    /// <summary>Field number for the "tutorials1" field.</summary>
    public const int Tutorials1FieldNumber = 5;
    private bool tutorials1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Tutorials1 {
      get { return tutorials1_; }
      set {
        tutorials1_ = value;
      }
    }

    /// <summary>Field number for the "cameraPanSpeed1" field.</summary>
    public const int CameraPanSpeed1FieldNumber = 6;
    /// <summary>
    /// Float fields default to 0F, which is also the unset value. Because -0F == 0F in C#, a
    /// negative zero is neither written nor hashed either.
    /// </summary>
    private float cameraPanSpeed1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float CameraPanSpeed1 {
      get { return cameraPanSpeed1_; }
      set {
        cameraPanSpeed1_ = value;
      }
    }

    /// <summary>Field number for the "cameraRotateSpeed1" field.</summary>
    public const int CameraRotateSpeed1FieldNumber = 7;
    private float cameraRotateSpeed1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float CameraRotateSpeed1 {
      get { return cameraRotateSpeed1_; }
      set {
        cameraRotateSpeed1_ = value;
      }
    }

    /// <summary>Field number for the "cameraZoomSpeed1" field.</summary>
    public const int CameraZoomSpeed1FieldNumber = 8;
    private float cameraZoomSpeed1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float CameraZoomSpeed1 {
      get { return cameraZoomSpeed1_; }
      set {
        cameraZoomSpeed1_ = value;
      }
    }

    /// <summary>Field number for the "cameraInvertX1" field.</summary>
    public const int CameraInvertX1FieldNumber = 9;
    private bool cameraInvertX1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool CameraInvertX1 {
      get { return cameraInvertX1_; }
      set {
        cameraInvertX1_ = value;
      }
    }

    /// <summary>Field number for the "cameraInvertY1" field.</summary>
    public const int CameraInvertY1FieldNumber = 10;
    private bool cameraInvertY1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool CameraInvertY1 {
      get { return cameraInvertY1_; }
      set {
        cameraInvertY1_ = value;
      }
    }

    /// <summary>Field number for the "cameraEdgePush1" field.</summary>
    public const int CameraEdgePush1FieldNumber = 11;
    private bool cameraEdgePush1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool CameraEdgePush1 {
      get { return cameraEdgePush1_; }
      set {
        cameraEdgePush1_ = value;
      }
    }

    /// <summary>Field number for the "keybindData1" field.</summary>
    public const int KeybindData1FieldNumber = 12;
    /// <summary>
    /// This is another checked string. An empty value is never written, so a reader sees the same
    /// result as if the field had never been set.
    /// </summary>
    private string keybindData1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string KeybindData1 {
      get { return keybindData1_; }
      set {
        keybindData1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "showUIDuringAttacks1" field.</summary>
    public const int ShowUIDuringAttacks1FieldNumber = 13;
    private bool showUIDuringAttacks1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShowUIDuringAttacks1 {
      get { return showUIDuringAttacks1_; }
      set {
        showUIDuringAttacks1_ = value;
      }
    }

    /// <summary>Field number for the "useTargetCam1" field.</summary>
    public const int UseTargetCam1FieldNumber = 14;
    private bool useTargetCam1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool UseTargetCam1 {
      get { return useTargetCam1_; }
      set {
        useTargetCam1_ = value;
      }
    }

    /// <summary>Field number for the "useAttackCam1" field.</summary>
    public const int UseAttackCam1FieldNumber = 15;
    private bool useAttackCam1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool UseAttackCam1 {
      get { return useAttackCam1_; }
      set {
        useAttackCam1_ = value;
      }
    }

    /// <summary>Field number for the "autoZoomChance1" field.</summary>
    public const int AutoZoomChance1FieldNumber = 16;
    private float autoZoomChance1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float AutoZoomChance1 {
      get { return autoZoomChance1_; }
      set {
        autoZoomChance1_ = value;
      }
    }

    /// <summary>Field number for the "cinematicZoomChance1" field.</summary>
    public const int CinematicZoomChance1FieldNumber = 17;
    private float cinematicZoomChance1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float CinematicZoomChance1 {
      get { return cinematicZoomChance1_; }
      set {
        cinematicZoomChance1_ = value;
      }
    }

    /// <summary>Field number for the "optOut1" field.</summary>
    public const int OptOut1FieldNumber = 18;
    private bool optOut1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool OptOut1 {
      get { return optOut1_; }
      set {
        optOut1_ = value;
      }
    }

    /// <summary>Field number for the "masterVolume1" field.</summary>
    public const int MasterVolume1FieldNumber = 19;
    private float masterVolume1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float MasterVolume1 {
      get { return masterVolume1_; }
      set {
        masterVolume1_ = value;
      }
    }

    /// <summary>Field number for the "musicVolume1" field.</summary>
    public const int MusicVolume1FieldNumber = 20;
    private float musicVolume1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float MusicVolume1 {
      get { return musicVolume1_; }
      set {
        musicVolume1_ = value;
      }
    }

    /// <summary>Field number for the "voiceVolume1" field.</summary>
    public const int VoiceVolume1FieldNumber = 21;
    private float voiceVolume1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float VoiceVolume1 {
      get { return voiceVolume1_; }
      set {
        voiceVolume1_ = value;
      }
    }

    /// <summary>Field number for the "sfxVolume1" field.</summary>
    public const int SfxVolume1FieldNumber = 22;
    private float sfxVolume1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float SfxVolume1 {
      get { return sfxVolume1_; }
      set {
        sfxVolume1_ = value;
      }
    }

    /// <summary>Field number for the "ambienceVolume1" field.</summary>
    public const int AmbienceVolume1FieldNumber = 23;
    private float ambienceVolume1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float AmbienceVolume1 {
      get { return ambienceVolume1_; }
      set {
        ambienceVolume1_ = value;
      }
    }

    /// <summary>Field number for the "subtitles1" field.</summary>
    public const int Subtitles1FieldNumber = 24;
    private bool subtitles1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Subtitles1 {
      get { return subtitles1_; }
      set {
        subtitles1_ = value;
      }
    }

    /// <summary>Field number for the "pilotVO1" field.</summary>
    public const int PilotVO1FieldNumber = 25;
    private bool pilotVO1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool PilotVO1 {
      get { return pilotVO1_; }
      set {
        pilotVO1_ = value;
      }
    }

    /// <summary>Field number for the "displayChat1" field.</summary>
    public const int DisplayChat1FieldNumber = 26;
    private bool displayChat1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool DisplayChat1 {
      get { return displayChat1_; }
      set {
        displayChat1_ = value;
      }
    }

    /// <summary>Field number for the "lastUsedLances1" field.</summary>
    public const int LastUsedLances1FieldNumber = 27;
    /// <summary>
    /// The setter of this nested message has no null check. Null is the absent state, and
    /// GetHashCode, WriteTo, CalculateSize and both merge methods test the backing field for it
    /// directly. Assigning null removes the field from serialized output.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass lastUsedLances1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BattleTech.DataObjects.NestedClass LastUsedLances1 {
      get { return lastUsedLances1_; }
      set {
        lastUsedLances1_ = value;
      }
    }

    /// <summary>Field number for the "customUnitsAndLances1" field.</summary>
    public const int CustomUnitsAndLances1FieldNumber = 28;
    private global::BattleTech.DataObjects.NestedClass customUnitsAndLances1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BattleTech.DataObjects.NestedClass CustomUnitsAndLances1 {
      get { return customUnitsAndLances1_; }
      set {
        customUnitsAndLances1_ = value;
      }
    }

    /// <summary>Field number for the "autoCenterOnSelection1" field.</summary>
    public const int AutoCenterOnSelection1FieldNumber = 29;
    private bool autoCenterOnSelection1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool AutoCenterOnSelection1 {
      get { return autoCenterOnSelection1_; }
      set {
        autoCenterOnSelection1_ = value;
      }
    }

    /// <summary>Field number for the "autoSelectNextUnit1" field.</summary>
    public const int AutoSelectNextUnit1FieldNumber = 30;
    private bool autoSelectNextUnit1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool AutoSelectNextUnit1 {
      get { return autoSelectNextUnit1_; }
      set {
        autoSelectNextUnit1_ = value;
      }
    }

    /// <summary>Field number for the "zoomToNewContacts1" field.</summary>
    public const int ZoomToNewContacts1FieldNumber = 31;
    private bool zoomToNewContacts1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ZoomToNewContacts1 {
      get { return zoomToNewContacts1_; }
      set {
        zoomToNewContacts1_ = value;
      }
    }

    /// <summary>Field number for the "sprintFollow1" field.</summary>
    public const int SprintFollow1FieldNumber = 32;
    private float sprintFollow1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float SprintFollow1 {
      get { return sprintFollow1_; }
      set {
        sprintFollow1_ = value;
      }
    }

    /// <summary>Field number for the "moveFollow1" field.</summary>
    public const int MoveFollow1FieldNumber = 33;
    private float moveFollow1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float MoveFollow1 {
      get { return moveFollow1_; }
      set {
        moveFollow1_ = value;
      }
    }

    /// <summary>Field number for the "enemyCinematic1" field.</summary>
    public const int EnemyCinematic1FieldNumber = 34;
    private float enemyCinematic1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float EnemyCinematic1 {
      get { return enemyCinematic1_; }
      set {
        enemyCinematic1_ = value;
      }
    }

    /// <summary>Field number for the "meleeCinematic1" field.</summary>
    public const int MeleeCinematic1FieldNumber = 35;
    private float meleeCinematic1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float MeleeCinematic1 {
      get { return meleeCinematic1_; }
      set {
        meleeCinematic1_ = value;
      }
    }

    /// <summary>Field number for the "jumpCinematic1" field.</summary>
    public const int JumpCinematic1FieldNumber = 36;
    private float jumpCinematic1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float JumpCinematic1 {
      get { return jumpCinematic1_; }
      set {
        jumpCinematic1_ = value;
      }
    }

    /// <summary>Field number for the "playAudioInBackground1" field.</summary>
    public const int PlayAudioInBackground1FieldNumber = 37;
    private bool playAudioInBackground1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool PlayAudioInBackground1 {
      get { return playAudioInBackground1_; }
      set {
        playAudioInBackground1_ = value;
      }
    }

    /// <summary>Field number for the "cinematicVolume1" field.</summary>
    public const int CinematicVolume1FieldNumber = 38;
    private float cinematicVolume1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float CinematicVolume1 {
      get { return cinematicVolume1_; }
      set {
        cinematicVolume1_ = value;
      }
    }

    /// <summary>Field number for the "speedUpCombat1" field.</summary>
    public const int SpeedUpCombat1FieldNumber = 39;
    private bool speedUpCombat1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool SpeedUpCombat1 {
      get { return speedUpCombat1_; }
      set {
        speedUpCombat1_ = value;
      }
    }

    /// <summary>Field number for the "lockCursor1" field.</summary>
    public const int LockCursor1FieldNumber = 40;
    private bool lockCursor1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool LockCursor1 {
      get { return lockCursor1_; }
      set {
        lockCursor1_ = value;
      }
    }

    /// <summary>Field number for the "language2" field.</summary>
    public const int Language2FieldNumber = 41;
    /// <summary>
    /// EnumMember-typed nested message for field 41. It follows the same null-means-absent rule as
    /// the NestedClass fields, and it is marked Obsolete like Language1 but still fully serialized.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember language2_;
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BattleTech.DataObjects.EnumMember Language2 {
      get { return language2_; }
      set {
        language2_ = value;
      }
    }

    /// <summary>Field number for the "languageId1" field.</summary>
    public const int LanguageId1FieldNumber = 42;
    /// <summary>
    /// Field 42 has tag (42 &lt;&lt; 3) | 2 = 338, which is above 127. It therefore takes two
    /// varint bytes on the wire, which is why CalculateSize adds 2 for its tag instead of 1.
    /// </summary>
    private string languageId1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string LanguageId1 {
      get { return languageId1_; }
      set {
        languageId1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "dateFormatId1" field.</summary>
    public const int DateFormatId1FieldNumber = 43;
    private string dateFormatId1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string DateFormatId1 {
      get { return dateFormatId1_; }
      set {
        dateFormatId1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "speedUpSimgame1" field.</summary>
    public const int SpeedUpSimgame1FieldNumber = 44;
    private bool speedUpSimgame1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool SpeedUpSimgame1 {
      get { return speedUpSimgame1_; }
      set {
        speedUpSimgame1_ = value;
      }
    }

    /// <summary>Field number for the "colorBlindMode1" field.</summary>
    public const int ColorBlindMode1FieldNumber = 45;
    private bool colorBlindMode1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ColorBlindMode1 {
      get { return colorBlindMode1_; }
      set {
        colorBlindMode1_ = value;
      }
    }

    /// <summary>Field number for the "indirectLOSColorMode1" field.</summary>
    public const int IndirectLOSColorMode1FieldNumber = 46;
    private bool indirectLOSColorMode1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IndirectLOSColorMode1 {
      get { return indirectLOSColorMode1_; }
      set {
        indirectLOSColorMode1_ = value;
      }
    }

    /// <summary>Field number for the "lastUsedModdedLances1" field.</summary>
    public const int LastUsedModdedLances1FieldNumber = 47;
    private global::BattleTech.DataObjects.NestedClass lastUsedModdedLances1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BattleTech.DataObjects.NestedClass LastUsedModdedLances1 {
      get { return lastUsedModdedLances1_; }
      set {
        lastUsedModdedLances1_ = value;
      }
    }

    /// <summary>Field number for the "customModdedUnitsAndLances1" field.</summary>
    public const int CustomModdedUnitsAndLances1FieldNumber = 48;
    private global::BattleTech.DataObjects.NestedClass customModdedUnitsAndLances1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BattleTech.DataObjects.NestedClass CustomModdedUnitsAndLances1 {
      get { return customModdedUnitsAndLances1_; }
      set {
        customModdedUnitsAndLances1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // For the object overload, the 'as' cast gives null for an argument of another type or for
      // null, and the typed overload reports that as unequal.
      return Equals(other as CloudUserSettingsDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CloudUserSettingsDataContract other) {
      // An instance never equals null, and this also covers a failed cast from the object
      // overload.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference returns true at once, without comparing any field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order, and the first difference returns false. Strings
      // use ordinal value equality through !=, so two empty strings match however each instance
      // got its value.
      if (Language1 != other.Language1) return false;
      if (Difficulty1 != other.Difficulty1) return false;
      if (ScreenShare1 != other.ScreenShare1) return false;
      if (Verbose1 != other.Verbose1) return false;
      if (Tutorials1 != other.Tutorials1) return false;
      // Floats compare with !=. As a result 0F and -0F count as equal, and two NaN values count as
      // different, which ends the comparison with false.
      if (CameraPanSpeed1 != other.CameraPanSpeed1) return false;
      if (CameraRotateSpeed1 != other.CameraRotateSpeed1) return false;
      if (CameraZoomSpeed1 != other.CameraZoomSpeed1) return false;
      if (CameraInvertX1 != other.CameraInvertX1) return false;
      if (CameraInvertY1 != other.CameraInvertY1) return false;
      if (CameraEdgePush1 != other.CameraEdgePush1) return false;
      if (KeybindData1 != other.KeybindData1) return false;
      if (ShowUIDuringAttacks1 != other.ShowUIDuringAttacks1) return false;
      if (UseTargetCam1 != other.UseTargetCam1) return false;
      if (UseAttackCam1 != other.UseAttackCam1) return false;
      if (AutoZoomChance1 != other.AutoZoomChance1) return false;
      if (CinematicZoomChance1 != other.CinematicZoomChance1) return false;
      if (OptOut1 != other.OptOut1) return false;
      if (MasterVolume1 != other.MasterVolume1) return false;
      if (MusicVolume1 != other.MusicVolume1) return false;
      if (VoiceVolume1 != other.VoiceVolume1) return false;
      if (SfxVolume1 != other.SfxVolume1) return false;
      if (AmbienceVolume1 != other.AmbienceVolume1) return false;
      if (Subtitles1 != other.Subtitles1) return false;
      if (PilotVO1 != other.PilotVO1) return false;
      if (DisplayChat1 != other.DisplayChat1) return false;
      // object.Equals treats two nulls as equal and a null against a value as unequal; otherwise
      // it calls the nested message's own Equals. A present but empty nested message therefore
      // differs from an absent one.
      if (!object.Equals(LastUsedLances1, other.LastUsedLances1)) return false;
      if (!object.Equals(CustomUnitsAndLances1, other.CustomUnitsAndLances1)) return false;
      if (AutoCenterOnSelection1 != other.AutoCenterOnSelection1) return false;
      if (AutoSelectNextUnit1 != other.AutoSelectNextUnit1) return false;
      if (ZoomToNewContacts1 != other.ZoomToNewContacts1) return false;
      if (SprintFollow1 != other.SprintFollow1) return false;
      if (MoveFollow1 != other.MoveFollow1) return false;
      if (EnemyCinematic1 != other.EnemyCinematic1) return false;
      if (MeleeCinematic1 != other.MeleeCinematic1) return false;
      if (JumpCinematic1 != other.JumpCinematic1) return false;
      if (PlayAudioInBackground1 != other.PlayAudioInBackground1) return false;
      if (CinematicVolume1 != other.CinematicVolume1) return false;
      if (SpeedUpCombat1 != other.SpeedUpCombat1) return false;
      if (LockCursor1 != other.LockCursor1) return false;
      if (!object.Equals(Language2, other.Language2)) return false;
      if (LanguageId1 != other.LanguageId1) return false;
      if (DateFormatId1 != other.DateFormatId1) return false;
      if (SpeedUpSimgame1 != other.SpeedUpSimgame1) return false;
      if (ColorBlindMode1 != other.ColorBlindMode1) return false;
      if (IndirectLOSColorMode1 != other.IndirectLOSColorMode1) return false;
      if (!object.Equals(LastUsedModdedLances1, other.LastUsedModdedLances1)) return false;
      if (!object.Equals(CustomModdedUnitsAndLances1, other.CustomModdedUnitsAndLances1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the hash of each field that is not at its default. Unset
      // fields add nothing, so instances that Equals finds equal get equal hashes. Example: with
      // only ScreenShare1 true, hash is 1 ^ true.GetHashCode() = 1 ^ 1 = 0.
      int hash = 1;
      // This Length test matches WriteTo: an empty string adds nothing, just as if it had never
      // been set.
      if (Language1.Length != 0) hash ^= Language1.GetHashCode();
      if (Difficulty1.Length != 0) hash ^= Difficulty1.GetHashCode();
      // A bool adds its hash only when true. true.GetHashCode() is 1, so each true flag flips the
      // lowest bit of hash.
      if (ScreenShare1 != false) hash ^= ScreenShare1.GetHashCode();
      if (Verbose1 != false) hash ^= Verbose1.GetHashCode();
      if (Tutorials1 != false) hash ^= Tutorials1.GetHashCode();
      // A non-zero float adds float.GetHashCode, which comes from its bit pattern. -0F is skipped
      // here because it equals 0F.
      if (CameraPanSpeed1 != 0F) hash ^= CameraPanSpeed1.GetHashCode();
      if (CameraRotateSpeed1 != 0F) hash ^= CameraRotateSpeed1.GetHashCode();
      if (CameraZoomSpeed1 != 0F) hash ^= CameraZoomSpeed1.GetHashCode();
      if (CameraInvertX1 != false) hash ^= CameraInvertX1.GetHashCode();
      if (CameraInvertY1 != false) hash ^= CameraInvertY1.GetHashCode();
      if (CameraEdgePush1 != false) hash ^= CameraEdgePush1.GetHashCode();
      if (KeybindData1.Length != 0) hash ^= KeybindData1.GetHashCode();
      if (ShowUIDuringAttacks1 != false) hash ^= ShowUIDuringAttacks1.GetHashCode();
      if (UseTargetCam1 != false) hash ^= UseTargetCam1.GetHashCode();
      if (UseAttackCam1 != false) hash ^= UseAttackCam1.GetHashCode();
      if (AutoZoomChance1 != 0F) hash ^= AutoZoomChance1.GetHashCode();
      if (CinematicZoomChance1 != 0F) hash ^= CinematicZoomChance1.GetHashCode();
      if (OptOut1 != false) hash ^= OptOut1.GetHashCode();
      if (MasterVolume1 != 0F) hash ^= MasterVolume1.GetHashCode();
      if (MusicVolume1 != 0F) hash ^= MusicVolume1.GetHashCode();
      if (VoiceVolume1 != 0F) hash ^= VoiceVolume1.GetHashCode();
      if (SfxVolume1 != 0F) hash ^= SfxVolume1.GetHashCode();
      if (AmbienceVolume1 != 0F) hash ^= AmbienceVolume1.GetHashCode();
      if (Subtitles1 != false) hash ^= Subtitles1.GetHashCode();
      if (PilotVO1 != false) hash ^= PilotVO1.GetHashCode();
      if (DisplayChat1 != false) hash ^= DisplayChat1.GetHashCode();
      // A nested message is tested on its backing field and, when present, adds its own
      // GetHashCode. An absent one adds nothing.
      if (lastUsedLances1_ != null) hash ^= LastUsedLances1.GetHashCode();
      if (customUnitsAndLances1_ != null) hash ^= CustomUnitsAndLances1.GetHashCode();
      if (AutoCenterOnSelection1 != false) hash ^= AutoCenterOnSelection1.GetHashCode();
      if (AutoSelectNextUnit1 != false) hash ^= AutoSelectNextUnit1.GetHashCode();
      if (ZoomToNewContacts1 != false) hash ^= ZoomToNewContacts1.GetHashCode();
      if (SprintFollow1 != 0F) hash ^= SprintFollow1.GetHashCode();
      if (MoveFollow1 != 0F) hash ^= MoveFollow1.GetHashCode();
      if (EnemyCinematic1 != 0F) hash ^= EnemyCinematic1.GetHashCode();
      if (MeleeCinematic1 != 0F) hash ^= MeleeCinematic1.GetHashCode();
      if (JumpCinematic1 != 0F) hash ^= JumpCinematic1.GetHashCode();
      if (PlayAudioInBackground1 != false) hash ^= PlayAudioInBackground1.GetHashCode();
      if (CinematicVolume1 != 0F) hash ^= CinematicVolume1.GetHashCode();
      if (SpeedUpCombat1 != false) hash ^= SpeedUpCombat1.GetHashCode();
      if (LockCursor1 != false) hash ^= LockCursor1.GetHashCode();
      if (language2_ != null) hash ^= Language2.GetHashCode();
      if (LanguageId1.Length != 0) hash ^= LanguageId1.GetHashCode();
      if (DateFormatId1.Length != 0) hash ^= DateFormatId1.GetHashCode();
      if (SpeedUpSimgame1 != false) hash ^= SpeedUpSimgame1.GetHashCode();
      if (ColorBlindMode1 != false) hash ^= ColorBlindMode1.GetHashCode();
      if (IndirectLOSColorMode1 != false) hash ^= IndirectLOSColorMode1.GetHashCode();
      if (lastUsedModdedLances1_ != null) hash ^= LastUsedModdedLances1.GetHashCode();
      if (customModdedUnitsAndLances1_ != null) hash ^= CustomModdedUnitsAndLances1.GetHashCode();
      // XOR is commutative, so the order of the lines above does not change the value returned.
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON through the protobuf runtime's diagnostic formatter, for logs
      // and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes each present field in ascending field-number order as a tag followed by its value.
      // A protobuf tag is (field number << 3) | wire type, encoded as a varint. The presence tests
      // here must match those in CalculateSize, because the runtime writes nested length prefixes
      // and sizes buffers from that method.
      if (Language1.Length != 0) {
        // Tag 10 is field 1 with wire type 2, length-delimited: (1 << 3) | 2 = 10. WriteString
        // then writes the UTF-8 byte length followed by the bytes.
        output.WriteRawTag(10);
        output.WriteString(Language1);
      }
      if (Difficulty1.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Difficulty1);
      }
      if (ScreenShare1 != false) {
        // Tag 24 is field 3 with wire type 0, varint: (3 << 3) | 0 = 24. A bool is written as a
        // one-byte varint.
        output.WriteRawTag(24);
        output.WriteBool(ScreenShare1);
      }
      if (Verbose1 != false) {
        output.WriteRawTag(32);
        output.WriteBool(Verbose1);
      }
      if (Tutorials1 != false) {
        output.WriteRawTag(40);
        output.WriteBool(Tutorials1);
      }
      if (CameraPanSpeed1 != 0F) {
        // Tag 53 is field 6 with wire type 5, fixed 32-bit: (6 << 3) | 5 = 53. WriteFloat always
        // writes exactly four bytes.
        output.WriteRawTag(53);
        output.WriteFloat(CameraPanSpeed1);
      }
      if (CameraRotateSpeed1 != 0F) {
        output.WriteRawTag(61);
        output.WriteFloat(CameraRotateSpeed1);
      }
      if (CameraZoomSpeed1 != 0F) {
        output.WriteRawTag(69);
        output.WriteFloat(CameraZoomSpeed1);
      }
      if (CameraInvertX1 != false) {
        output.WriteRawTag(72);
        output.WriteBool(CameraInvertX1);
      }
      if (CameraInvertY1 != false) {
        output.WriteRawTag(80);
        output.WriteBool(CameraInvertY1);
      }
      if (CameraEdgePush1 != false) {
        output.WriteRawTag(88);
        output.WriteBool(CameraEdgePush1);
      }
      if (KeybindData1.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(KeybindData1);
      }
      if (ShowUIDuringAttacks1 != false) {
        output.WriteRawTag(104);
        output.WriteBool(ShowUIDuringAttacks1);
      }
      if (UseTargetCam1 != false) {
        output.WriteRawTag(112);
        output.WriteBool(UseTargetCam1);
      }
      if (UseAttackCam1 != false) {
        // Tag 120, for field 15, is the largest one-byte tag here. From field 16 on, every tag
        // value is 128 or more and needs two varint bytes.
        output.WriteRawTag(120);
        output.WriteBool(UseAttackCam1);
      }
      if (AutoZoomChance1 != 0F) {
        // Field 16 with wire type 5 gives (16 << 3) | 5 = 133. As a varint its low seven bits, 133
        // & 0x7F = 5, are written with the continuation bit set (0x85 = 133), then 133 >> 7 = 1.
        // Reading it back gives 5 + 1 * 128 = 133, the case label in MergeFrom(CodedInputStream).
        output.WriteRawTag(133, 1);
        output.WriteFloat(AutoZoomChance1);
      }
      if (CinematicZoomChance1 != 0F) {
        output.WriteRawTag(141, 1);
        output.WriteFloat(CinematicZoomChance1);
      }
      if (OptOut1 != false) {
        output.WriteRawTag(144, 1);
        output.WriteBool(OptOut1);
      }
      if (MasterVolume1 != 0F) {
        output.WriteRawTag(157, 1);
        output.WriteFloat(MasterVolume1);
      }
      if (MusicVolume1 != 0F) {
        output.WriteRawTag(165, 1);
        output.WriteFloat(MusicVolume1);
      }
      if (VoiceVolume1 != 0F) {
        output.WriteRawTag(173, 1);
        output.WriteFloat(VoiceVolume1);
      }
      if (SfxVolume1 != 0F) {
        output.WriteRawTag(181, 1);
        output.WriteFloat(SfxVolume1);
      }
      if (AmbienceVolume1 != 0F) {
        output.WriteRawTag(189, 1);
        output.WriteFloat(AmbienceVolume1);
      }
      if (Subtitles1 != false) {
        output.WriteRawTag(192, 1);
        output.WriteBool(Subtitles1);
      }
      if (PilotVO1 != false) {
        output.WriteRawTag(200, 1);
        output.WriteBool(PilotVO1);
      }
      if (DisplayChat1 != false) {
        output.WriteRawTag(208, 1);
        output.WriteBool(DisplayChat1);
      }
      if (lastUsedLances1_ != null) {
        // Field 27 with wire type 2 gives (27 << 3) | 2 = 218. That is written as 218, 1: 218 &
        // 0x7F = 90, plus the continuation bit, is 218, and 218 >> 7 = 1. WriteMessage writes the
        // nested size and then its bytes, so an empty but non-null message still writes a tag and
        // a zero length.
        output.WriteRawTag(218, 1);
        output.WriteMessage(LastUsedLances1);
      }
      if (customUnitsAndLances1_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(CustomUnitsAndLances1);
      }
      if (AutoCenterOnSelection1 != false) {
        output.WriteRawTag(232, 1);
        output.WriteBool(AutoCenterOnSelection1);
      }
      if (AutoSelectNextUnit1 != false) {
        output.WriteRawTag(240, 1);
        output.WriteBool(AutoSelectNextUnit1);
      }
      if (ZoomToNewContacts1 != false) {
        output.WriteRawTag(248, 1);
        output.WriteBool(ZoomToNewContacts1);
      }
      if (SprintFollow1 != 0F) {
        // Field 32 is the first whose tag needs a second byte of 2: (32 << 3) | 5 = 261 = 5 + 2 *
        // 128. The bytes are therefore 5 | 0x80 = 133, then 2.
        output.WriteRawTag(133, 2);
        output.WriteFloat(SprintFollow1);
      }
      if (MoveFollow1 != 0F) {
        output.WriteRawTag(141, 2);
        output.WriteFloat(MoveFollow1);
      }
      if (EnemyCinematic1 != 0F) {
        output.WriteRawTag(149, 2);
        output.WriteFloat(EnemyCinematic1);
      }
      if (MeleeCinematic1 != 0F) {
        output.WriteRawTag(157, 2);
        output.WriteFloat(MeleeCinematic1);
      }
      if (JumpCinematic1 != 0F) {
        output.WriteRawTag(165, 2);
        output.WriteFloat(JumpCinematic1);
      }
      if (PlayAudioInBackground1 != false) {
        output.WriteRawTag(168, 2);
        output.WriteBool(PlayAudioInBackground1);
      }
      if (CinematicVolume1 != 0F) {
        output.WriteRawTag(181, 2);
        output.WriteFloat(CinematicVolume1);
      }
      if (SpeedUpCombat1 != false) {
        output.WriteRawTag(184, 2);
        output.WriteBool(SpeedUpCombat1);
      }
      if (LockCursor1 != false) {
        output.WriteRawTag(192, 2);
        output.WriteBool(LockCursor1);
      }
      if (language2_ != null) {
        // Field 41 is a length-delimited message: (41 << 3) | 2 = 330 = 74 + 2 * 128. That gives
        // the bytes 74 | 0x80 = 202, then 2.
        output.WriteRawTag(202, 2);
        output.WriteMessage(Language2);
      }
      if (LanguageId1.Length != 0) {
        output.WriteRawTag(210, 2);
        output.WriteString(LanguageId1);
      }
      if (DateFormatId1.Length != 0) {
        output.WriteRawTag(218, 2);
        output.WriteString(DateFormatId1);
      }
      if (SpeedUpSimgame1 != false) {
        output.WriteRawTag(224, 2);
        output.WriteBool(SpeedUpSimgame1);
      }
      if (ColorBlindMode1 != false) {
        output.WriteRawTag(232, 2);
        output.WriteBool(ColorBlindMode1);
      }
      if (IndirectLOSColorMode1 != false) {
        output.WriteRawTag(240, 2);
        output.WriteBool(IndirectLOSColorMode1);
      }
      if (lastUsedModdedLances1_ != null) {
        output.WriteRawTag(250, 2);
        output.WriteMessage(LastUsedModdedLances1);
      }
      if (customModdedUnitsAndLances1_ != null) {
        // Field 48 is the last one: (48 << 3) | 2 = 386 = 2 + 3 * 128. The bytes are 2 | 0x80 =
        // 130, then 3.
        output.WriteRawTag(130, 3);
        output.WriteMessage(CustomModdedUnitsAndLances1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Returns the exact byte count WriteTo will produce: for each present field, its tag bytes
      // plus its value bytes. Tags for fields 1 to 15 cost 1 byte, and tags for fields 16 to 48
      // cost 2.
      int size = 0;
      if (Language1.Length != 0) {
        // ComputeStringSize counts the varint length prefix plus the UTF-8 bytes. Example:
        // Language1 = "en" adds 1 (tag) + 1 (length) + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Language1);
      }
      if (Difficulty1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Difficulty1);
      }
      if (ScreenShare1 != false) {
        // One tag byte plus one byte for the bool varint.
        size += 1 + 1;
      }
      if (Verbose1 != false) {
        size += 1 + 1;
      }
      if (Tutorials1 != false) {
        size += 1 + 1;
      }
      if (CameraPanSpeed1 != 0F) {
        // One tag byte plus the four fixed bytes of a float.
        size += 1 + 4;
      }
      if (CameraRotateSpeed1 != 0F) {
        size += 1 + 4;
      }
      if (CameraZoomSpeed1 != 0F) {
        size += 1 + 4;
      }
      if (CameraInvertX1 != false) {
        size += 1 + 1;
      }
      if (CameraInvertY1 != false) {
        size += 1 + 1;
      }
      if (CameraEdgePush1 != false) {
        size += 1 + 1;
      }
      if (KeybindData1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KeybindData1);
      }
      if (ShowUIDuringAttacks1 != false) {
        size += 1 + 1;
      }
      if (UseTargetCam1 != false) {
        size += 1 + 1;
      }
      if (UseAttackCam1 != false) {
        size += 1 + 1;
      }
      if (AutoZoomChance1 != 0F) {
        // From field 16 on the tag takes two bytes, so a float costs 2 + 4 = 6 bytes.
        size += 2 + 4;
      }
      if (CinematicZoomChance1 != 0F) {
        size += 2 + 4;
      }
      if (OptOut1 != false) {
        size += 2 + 1;
      }
      if (MasterVolume1 != 0F) {
        size += 2 + 4;
      }
      if (MusicVolume1 != 0F) {
        size += 2 + 4;
      }
      if (VoiceVolume1 != 0F) {
        size += 2 + 4;
      }
      if (SfxVolume1 != 0F) {
        size += 2 + 4;
      }
      if (AmbienceVolume1 != 0F) {
        size += 2 + 4;
      }
      if (Subtitles1 != false) {
        size += 2 + 1;
      }
      if (PilotVO1 != false) {
        size += 2 + 1;
      }
      if (DisplayChat1 != false) {
        size += 2 + 1;
      }
      if (lastUsedLances1_ != null) {
        // ComputeMessageSize counts the nested length prefix plus that message's own CalculateSize
        // result. This matches what WriteMessage writes after the two tag bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LastUsedLances1);
      }
      if (customUnitsAndLances1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomUnitsAndLances1);
      }
      if (AutoCenterOnSelection1 != false) {
        size += 2 + 1;
      }
      if (AutoSelectNextUnit1 != false) {
        size += 2 + 1;
      }
      if (ZoomToNewContacts1 != false) {
        size += 2 + 1;
      }
      if (SprintFollow1 != 0F) {
        size += 2 + 4;
      }
      if (MoveFollow1 != 0F) {
        size += 2 + 4;
      }
      if (EnemyCinematic1 != 0F) {
        size += 2 + 4;
      }
      if (MeleeCinematic1 != 0F) {
        size += 2 + 4;
      }
      if (JumpCinematic1 != 0F) {
        size += 2 + 4;
      }
      if (PlayAudioInBackground1 != false) {
        size += 2 + 1;
      }
      if (CinematicVolume1 != 0F) {
        size += 2 + 4;
      }
      if (SpeedUpCombat1 != false) {
        size += 2 + 1;
      }
      if (LockCursor1 != false) {
        size += 2 + 1;
      }
      if (language2_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Language2);
      }
      if (LanguageId1.Length != 0) {
        // Example: LanguageId1 = "abc" adds 2 (tag) + 1 (length) + 3 = 6 bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LanguageId1);
      }
      if (DateFormatId1.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DateFormatId1);
      }
      if (SpeedUpSimgame1 != false) {
        size += 2 + 1;
      }
      if (ColorBlindMode1 != false) {
        size += 2 + 1;
      }
      if (IndirectLOSColorMode1 != false) {
        size += 2 + 1;
      }
      if (lastUsedModdedLances1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LastUsedModdedLances1);
      }
      if (customModdedUnitsAndLances1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomModdedUnitsAndLances1);
      }
      // When every field is at its default the result is 0 and WriteTo writes nothing, so such a
      // message encodes to an empty byte sequence.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CloudUserSettingsDataContract other) {
      // A null other is a no-op, not an error.
      if (other == null) {
        return;
      }
      // Only values set in other overwrite this instance; a scalar at its default in other leaves
      // the current value alone. Merging can set a flag to true or a float to non-zero, but it can
      // never reset one to false, 0 or an empty string.
      if (other.Language1.Length != 0) {
        Language1 = other.Language1;
      }
      if (other.Difficulty1.Length != 0) {
        Difficulty1 = other.Difficulty1;
      }
      if (other.ScreenShare1 != false) {
        ScreenShare1 = other.ScreenShare1;
      }
      if (other.Verbose1 != false) {
        Verbose1 = other.Verbose1;
      }
      if (other.Tutorials1 != false) {
        Tutorials1 = other.Tutorials1;
      }
      // Floats follow the same rule: 0F in other never overwrites a non-zero value here.
      if (other.CameraPanSpeed1 != 0F) {
        CameraPanSpeed1 = other.CameraPanSpeed1;
      }
      if (other.CameraRotateSpeed1 != 0F) {
        CameraRotateSpeed1 = other.CameraRotateSpeed1;
      }
      if (other.CameraZoomSpeed1 != 0F) {
        CameraZoomSpeed1 = other.CameraZoomSpeed1;
      }
      if (other.CameraInvertX1 != false) {
        CameraInvertX1 = other.CameraInvertX1;
      }
      if (other.CameraInvertY1 != false) {
        CameraInvertY1 = other.CameraInvertY1;
      }
      if (other.CameraEdgePush1 != false) {
        CameraEdgePush1 = other.CameraEdgePush1;
      }
      if (other.KeybindData1.Length != 0) {
        KeybindData1 = other.KeybindData1;
      }
      if (other.ShowUIDuringAttacks1 != false) {
        ShowUIDuringAttacks1 = other.ShowUIDuringAttacks1;
      }
      if (other.UseTargetCam1 != false) {
        UseTargetCam1 = other.UseTargetCam1;
      }
      if (other.UseAttackCam1 != false) {
        UseAttackCam1 = other.UseAttackCam1;
      }
      if (other.AutoZoomChance1 != 0F) {
        AutoZoomChance1 = other.AutoZoomChance1;
      }
      if (other.CinematicZoomChance1 != 0F) {
        CinematicZoomChance1 = other.CinematicZoomChance1;
      }
      if (other.OptOut1 != false) {
        OptOut1 = other.OptOut1;
      }
      if (other.MasterVolume1 != 0F) {
        MasterVolume1 = other.MasterVolume1;
      }
      if (other.MusicVolume1 != 0F) {
        MusicVolume1 = other.MusicVolume1;
      }
      if (other.VoiceVolume1 != 0F) {
        VoiceVolume1 = other.VoiceVolume1;
      }
      if (other.SfxVolume1 != 0F) {
        SfxVolume1 = other.SfxVolume1;
      }
      if (other.AmbienceVolume1 != 0F) {
        AmbienceVolume1 = other.AmbienceVolume1;
      }
      if (other.Subtitles1 != false) {
        Subtitles1 = other.Subtitles1;
      }
      if (other.PilotVO1 != false) {
        PilotVO1 = other.PilotVO1;
      }
      if (other.DisplayChat1 != false) {
        DisplayChat1 = other.DisplayChat1;
      }
      // A present nested message in other is merged into this one through NestedClass.MergeFrom,
      // not swapped in. An empty instance is created first when this side is absent. It is stored
      // in the backing field, and the getter below returns that same field.
      if (other.lastUsedLances1_ != null) {
        if (lastUsedLances1_ == null) {
          lastUsedLances1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        LastUsedLances1.MergeFrom(other.LastUsedLances1);
      }
      if (other.customUnitsAndLances1_ != null) {
        if (customUnitsAndLances1_ == null) {
          customUnitsAndLances1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        CustomUnitsAndLances1.MergeFrom(other.CustomUnitsAndLances1);
      }
      if (other.AutoCenterOnSelection1 != false) {
        AutoCenterOnSelection1 = other.AutoCenterOnSelection1;
      }
      if (other.AutoSelectNextUnit1 != false) {
        AutoSelectNextUnit1 = other.AutoSelectNextUnit1;
      }
      if (other.ZoomToNewContacts1 != false) {
        ZoomToNewContacts1 = other.ZoomToNewContacts1;
      }
      if (other.SprintFollow1 != 0F) {
        SprintFollow1 = other.SprintFollow1;
      }
      if (other.MoveFollow1 != 0F) {
        MoveFollow1 = other.MoveFollow1;
      }
      if (other.EnemyCinematic1 != 0F) {
        EnemyCinematic1 = other.EnemyCinematic1;
      }
      if (other.MeleeCinematic1 != 0F) {
        MeleeCinematic1 = other.MeleeCinematic1;
      }
      if (other.JumpCinematic1 != 0F) {
        JumpCinematic1 = other.JumpCinematic1;
      }
      if (other.PlayAudioInBackground1 != false) {
        PlayAudioInBackground1 = other.PlayAudioInBackground1;
      }
      if (other.CinematicVolume1 != 0F) {
        CinematicVolume1 = other.CinematicVolume1;
      }
      if (other.SpeedUpCombat1 != false) {
        SpeedUpCombat1 = other.SpeedUpCombat1;
      }
      if (other.LockCursor1 != false) {
        LockCursor1 = other.LockCursor1;
      }
      // The EnumMember-typed Language2 uses the same create-then-merge step.
      if (other.language2_ != null) {
        if (language2_ == null) {
          language2_ = new global::BattleTech.DataObjects.EnumMember();
        }
        Language2.MergeFrom(other.Language2);
      }
      if (other.LanguageId1.Length != 0) {
        LanguageId1 = other.LanguageId1;
      }
      if (other.DateFormatId1.Length != 0) {
        DateFormatId1 = other.DateFormatId1;
      }
      if (other.SpeedUpSimgame1 != false) {
        SpeedUpSimgame1 = other.SpeedUpSimgame1;
      }
      if (other.ColorBlindMode1 != false) {
        ColorBlindMode1 = other.ColorBlindMode1;
      }
      if (other.IndirectLOSColorMode1 != false) {
        IndirectLOSColorMode1 = other.IndirectLOSColorMode1;
      }
      // The two modded NestedClass fields merge the same way as the first two, each on its own.
      if (other.lastUsedModdedLances1_ != null) {
        if (lastUsedModdedLances1_ == null) {
          lastUsedModdedLances1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        LastUsedModdedLances1.MergeFrom(other.LastUsedModdedLances1);
      }
      if (other.customModdedUnitsAndLances1_ != null) {
        if (customModdedUnitsAndLances1_ == null) {
          customModdedUnitsAndLances1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        CustomModdedUnitsAndLances1.MergeFrom(other.CustomModdedUnitsAndLances1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads fields from the stream into this instance until ReadTag returns 0, which marks the
      // end of the input or of the current length-limited nested message. Fields the stream does
      // not carry keep their current values, so this call merges instead of resetting.
      while ((tag = input.ReadTag()) != 0) {
      // Each case matches the whole tag, field number and wire type together, as WriteTo writes
      // it. A known field number that arrives with another wire type falls to default, like an
      // unknown field.
      switch(tag) {
          default:
            // SkipLastField moves past an unknown field's data without storing it, so writing this
            // message again leaves that data out.
            input.SkipLastField();
            break;
          case 10: {
            // The assignment goes through the property and so runs CheckNotNull. If field 1 occurs
            // more than once in the stream, the last value read stays.
            Language1 = input.ReadString();
            break;
          }
          case 18: {
            Difficulty1 = input.ReadString();
            break;
          }
          case 24: {
            // ReadBool decodes a varint, and any non-zero value reads as true.
            ScreenShare1 = input.ReadBool();
            break;
          }
          case 32: {
            Verbose1 = input.ReadBool();
            break;
          }
          case 40: {
            Tutorials1 = input.ReadBool();
            break;
          }
          case 53: {
            // Tag 53 is field 6 with wire type 5, so ReadFloat reads exactly four bytes.
            CameraPanSpeed1 = input.ReadFloat();
            break;
          }
          case 61: {
            CameraRotateSpeed1 = input.ReadFloat();
            break;
          }
          case 69: {
            CameraZoomSpeed1 = input.ReadFloat();
            break;
          }
          case 72: {
            CameraInvertX1 = input.ReadBool();
            break;
          }
          case 80: {
            CameraInvertY1 = input.ReadBool();
            break;
          }
          case 88: {
            CameraEdgePush1 = input.ReadBool();
            break;
          }
          case 98: {
            KeybindData1 = input.ReadString();
            break;
          }
          case 104: {
            ShowUIDuringAttacks1 = input.ReadBool();
            break;
          }
          case 112: {
            UseTargetCam1 = input.ReadBool();
            break;
          }
          case 120: {
            UseAttackCam1 = input.ReadBool();
            break;
          }
          // The two bytes 133, 1 that WriteTo wrote arrive here as the single varint tag value 133
          // (5 + 1 * 128). This is why case labels past field 15 differ from the first byte
          // written.
          case 133: {
            AutoZoomChance1 = input.ReadFloat();
            break;
          }
          case 141: {
            CinematicZoomChance1 = input.ReadFloat();
            break;
          }
          case 144: {
            OptOut1 = input.ReadBool();
            break;
          }
          case 157: {
            MasterVolume1 = input.ReadFloat();
            break;
          }
          case 165: {
            MusicVolume1 = input.ReadFloat();
            break;
          }
          case 173: {
            VoiceVolume1 = input.ReadFloat();
            break;
          }
          case 181: {
            SfxVolume1 = input.ReadFloat();
            break;
          }
          case 189: {
            AmbienceVolume1 = input.ReadFloat();
            break;
          }
          case 192: {
            Subtitles1 = input.ReadBool();
            break;
          }
          case 200: {
            PilotVO1 = input.ReadBool();
            break;
          }
          case 208: {
            DisplayChat1 = input.ReadBool();
            break;
          }
          case 218: {
            // A nested message is created the first time its field appears and is then filled in
            // place. If field 27 occurs twice in the stream, the second occurrence merges into the
            // first instead of replacing it.
            if (lastUsedLances1_ == null) {
              lastUsedLances1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            // ReadMessage reads the length prefix, limits reading to that many bytes, and merges
            // the nested message from the stream within that limit.
            input.ReadMessage(lastUsedLances1_);
            break;
          }
          case 226: {
            if (customUnitsAndLances1_ == null) {
              customUnitsAndLances1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(customUnitsAndLances1_);
            break;
          }
          case 232: {
            AutoCenterOnSelection1 = input.ReadBool();
            break;
          }
          case 240: {
            AutoSelectNextUnit1 = input.ReadBool();
            break;
          }
          case 248: {
            ZoomToNewContacts1 = input.ReadBool();
            break;
          }
          // Tag 261 is field 32 with wire type 5, the value of the bytes 133, 2 that WriteTo
          // writes (5 + 2 * 128).
          case 261: {
            SprintFollow1 = input.ReadFloat();
            break;
          }
          case 269: {
            MoveFollow1 = input.ReadFloat();
            break;
          }
          case 277: {
            EnemyCinematic1 = input.ReadFloat();
            break;
          }
          case 285: {
            MeleeCinematic1 = input.ReadFloat();
            break;
          }
          case 293: {
            JumpCinematic1 = input.ReadFloat();
            break;
          }
          case 296: {
            PlayAudioInBackground1 = input.ReadBool();
            break;
          }
          case 309: {
            CinematicVolume1 = input.ReadFloat();
            break;
          }
          case 312: {
            SpeedUpCombat1 = input.ReadBool();
            break;
          }
          case 320: {
            LockCursor1 = input.ReadBool();
            break;
          }
          case 330: {
            // Field 41, tag 330 = (41 << 3) | 2, follows the same create-then-fill rule, using the
            // EnumMember type.
            if (language2_ == null) {
              language2_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(language2_);
            break;
          }
          case 338: {
            // Field 42 arrives with tag 338 = (42 << 3) | 2 as a length-delimited string.
            LanguageId1 = input.ReadString();
            break;
          }
          case 346: {
            DateFormatId1 = input.ReadString();
            break;
          }
          case 352: {
            SpeedUpSimgame1 = input.ReadBool();
            break;
          }
          case 360: {
            ColorBlindMode1 = input.ReadBool();
            break;
          }
          case 368: {
            IndirectLOSColorMode1 = input.ReadBool();
            break;
          }
          case 378: {
            if (lastUsedModdedLances1_ == null) {
              lastUsedModdedLances1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(lastUsedModdedLances1_);
            break;
          }
          case 386: {
            // Field 48 is the highest this reader handles. Its tag 386 = (48 << 3) | 2 matches the
            // bytes 130, 3 from WriteTo (2 + 3 * 128).
            if (customModdedUnitsAndLances1_ == null) {
              customModdedUnitsAndLances1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(customModdedUnitsAndLances1_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
