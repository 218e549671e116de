/*
 * Holds the saved state of one computer-controlled team and converts it to and from the protobuf
 * binary wire format. Values live in private backing fields; the public properties reject null
 * strings, while the nested objects may be null to mean absent. WriteTo and CalculateSize walk the
 * fields in ascending field-number order and skip default values. MergeFrom(CodedInputStream)
 * reverses this by dispatching on each tag it reads, so these three methods must list the same
 * fields with the same tags. Clone, Equals, GetHashCode and MergeFrom(AITeamDataContract) follow
 * the same rule that a default value means unset.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BattleTech.DataObjects {
  /// <summary>
  /// Implements IMessage so that the protobuf library can size, write, parse and merge it. Scalars
  /// use zero, false and the empty string as their unset state, and the nested objects use null, so
  /// no field carries a separate presence flag.
  /// </summary>
  public sealed class AITeamDataContract : pb::IMessage<AITeamDataContract> {
    /// <summary>
    /// Each FieldNumber constant is the number the wire format uses for that field. The tag written
    /// before a value is the field number times 8 plus the wire type, so GUID1 (field 1,
    /// length-delimited type 2) is tagged 1*8+2 = 10. Changing a number breaks reading of data that
    /// was already saved.
    /// </summary>
    public const int GUID1FieldNumber = 1;
    /// <summary>
    /// String fields start as the empty string, and their setters refuse null, so every reader can
    /// use .Length without a null check; an empty string is never written.
    /// </summary>
    private string gUID1_ = "";

    public const int IsActive1FieldNumber = 2;
    /// <summary>
    /// Bool, int and float fields rely on the C# defaults of false, 0 and 0F, which are also their
    /// unset values on the wire.
    /// </summary>
    private bool isActive1_;

    public const int CurrentRound1FieldNumber = 3;
    private int currentRound1_;

    public const int CurrentPhase1FieldNumber = 4;
    private int currentPhase1_;

    public const int IsComplete1FieldNumber = 5;
    private bool isComplete1_;

    public const int LastActivatedRound1FieldNumber = 6;
    private int lastActivatedRound1_;

    public const int InspirationWindow1FieldNumber = 7;
    private float inspirationWindow1_;

    public const int InspirationTargetDamage1FieldNumber = 8;
    private float inspirationTargetDamage1_;

    public const int BehaviorVariables1FieldNumber = 9;
    /// <summary>
    /// Nested-object fields start null, which means absent: they are written and hashed only when
    /// non-null, and an empty but non-null object is still written as a zero-length entry.
    /// </summary>
    private global::BattleTech.DataObjects.NestedClass behaviorVariables1_;

    public const int ExcludedRegionGUIDs1FieldNumber = 10;
    private global::BattleTech.DataObjects.FlattenedArray excludedRegionGUIDs1_;

    public const int StatCollection1FieldNumber = 11;
    private global::BattleTech.DataObjects.NestedClass statCollection1_;

    public const int FirstMoveMade1FieldNumber = 12;
    private bool firstMoveMade1_;

    public const int Lances1FieldNumber = 13;
    private global::BattleTech.DataObjects.FlattenedArray lances1_;

    public const int Name1FieldNumber = 14;
    private string name1_ = "";

    public const int PlayerControlsTeam1FieldNumber = 15;
    private bool playerControlsTeam1_;

    public const int LocalPlayerControlsTeam1FieldNumber = 16;
    private bool localPlayerControlsTeam1_;

    public const int ShareVisionWithAlliance1FieldNumber = 17;
    private bool shareVisionWithAlliance1_;

    public const int TeamController1FieldNumber = 18;
    private global::BattleTech.DataObjects.EnumMember teamController1_;

    public const int Faction1FieldNumber = 19;
    private global::BattleTech.DataObjects.EnumMember faction1_;

    public const int CanInspire1FieldNumber = 20;
    private bool canInspire1_;

    public const int NumUnitsEndingActivation1FieldNumber = 21;
    private int numUnitsEndingActivation1_;

    public const int StreakBreakingValue1FieldNumber = 22;
    private float streakBreakingValue1_;

    public const int ThisTeamIndex1FieldNumber = 23;
    private int thisTeamIndex1_;

    public const int CurrentSupportUnitGUID1FieldNumber = 24;
    private int currentSupportUnitGUID1_;

    public const int MySpecialHeraldryDefID1FieldNumber = 25;
    private string mySpecialHeraldryDefID1_ = "";

    public const int EnemyTeamMayHaveECM1FieldNumber = 26;
    private bool enemyTeamMayHaveECM1_;

    public const int FactionID1FieldNumber = 27;
    private string factionID1_ = "";

    /// <summary>
    /// A single shared parser whose factory builds a fresh empty instance for each parse, which it
    /// then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<AITeamDataContract> _parser = new pb::MessageParser<AITeamDataContract>(() => new AITeamDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AITeamDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's descriptor by its position in the MessageTypes list of
      // DataObjectsReflection, so the index must match the order in which that list is built.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[493]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AITeamDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AITeamDataContract(AITeamDataContract other) : this() {
      gUID1_ = other.gUID1_;
      isActive1_ = other.isActive1_;
      currentRound1_ = other.currentRound1_;
      currentPhase1_ = other.currentPhase1_;
      isComplete1_ = other.isComplete1_;
      lastActivatedRound1_ = other.lastActivatedRound1_;
      inspirationWindow1_ = other.inspirationWindow1_;
      inspirationTargetDamage1_ = other.inspirationTargetDamage1_;
      // The null test reads the backing field, and Clone is called on the property only after the
      // field is known to be non-null.
      BehaviorVariables1 = other.behaviorVariables1_ != null ? other.BehaviorVariables1.Clone() : null;
      ExcludedRegionGUIDs1 = other.excludedRegionGUIDs1_ != null ? other.ExcludedRegionGUIDs1.Clone() : null;
      StatCollection1 = other.statCollection1_ != null ? other.StatCollection1.Clone() : null;
      firstMoveMade1_ = other.firstMoveMade1_;
      Lances1 = other.lances1_ != null ? other.Lances1.Clone() : null;
      name1_ = other.name1_;
      playerControlsTeam1_ = other.playerControlsTeam1_;
      localPlayerControlsTeam1_ = other.localPlayerControlsTeam1_;
      shareVisionWithAlliance1_ = other.shareVisionWithAlliance1_;
      TeamController1 = other.teamController1_ != null ? other.TeamController1.Clone() : null;
      Faction1 = other.faction1_ != null ? other.Faction1.Clone() : null;
      canInspire1_ = other.canInspire1_;
      numUnitsEndingActivation1_ = other.numUnitsEndingActivation1_;
      streakBreakingValue1_ = other.streakBreakingValue1_;
      thisTeamIndex1_ = other.thisTeamIndex1_;
      currentSupportUnitGUID1_ = other.currentSupportUnitGUID1_;
      mySpecialHeraldryDefID1_ = other.mySpecialHeraldryDefID1_;
      enemyTeamMayHaveECM1_ = other.enemyTeamMayHaveECM1_;
      factionID1_ = other.factionID1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AITeamDataContract Clone() {
      // Delegates to the copy constructor, so any field added to the class must also be copied
      // there, or Clone will silently drop it.
      return new AITeamDataContract(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GUID1 {
      get { return gUID1_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so a string field can be cleared only
        // by assigning the empty string.
        gUID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsActive1 {
      get { return isActive1_; }
      set {
        isActive1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CurrentRound1 {
      get { return currentRound1_; }
      set {
        currentRound1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CurrentPhase1 {
      get { return currentPhase1_; }
      set {
        currentPhase1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsComplete1 {
      get { return isComplete1_; }
      set {
        isComplete1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LastActivatedRound1 {
      get { return lastActivatedRound1_; }
      set {
        lastActivatedRound1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float InspirationWindow1 {
      get { return inspirationWindow1_; }
      set {
        inspirationWindow1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float InspirationTargetDamage1 {
      get { return inspirationTargetDamage1_; }
      set {
        inspirationTargetDamage1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass BehaviorVariables1 {
      get { return behaviorVariables1_; }
      set {
        behaviorVariables1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray ExcludedRegionGUIDs1 {
      get { return excludedRegionGUIDs1_; }
      set {
        excludedRegionGUIDs1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass StatCollection1 {
      get { return statCollection1_; }
      set {
        statCollection1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FirstMoveMade1 {
      get { return firstMoveMade1_; }
      set {
        firstMoveMade1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray Lances1 {
      get { return lances1_; }
      set {
        lances1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name1 {
      get { return name1_; }
      set {
        name1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PlayerControlsTeam1 {
      get { return playerControlsTeam1_; }
      set {
        playerControlsTeam1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LocalPlayerControlsTeam1 {
      get { return localPlayerControlsTeam1_; }
      set {
        localPlayerControlsTeam1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShareVisionWithAlliance1 {
      get { return shareVisionWithAlliance1_; }
      set {
        shareVisionWithAlliance1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember TeamController1 {
      get { return teamController1_; }
      set {
        teamController1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.EnumMember Faction1 {
      get { return faction1_; }
      set {
        faction1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CanInspire1 {
      get { return canInspire1_; }
      set {
        canInspire1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NumUnitsEndingActivation1 {
      get { return numUnitsEndingActivation1_; }
      set {
        numUnitsEndingActivation1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float StreakBreakingValue1 {
      get { return streakBreakingValue1_; }
      set {
        streakBreakingValue1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ThisTeamIndex1 {
      get { return thisTeamIndex1_; }
      set {
        thisTeamIndex1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CurrentSupportUnitGUID1 {
      get { return currentSupportUnitGUID1_; }
      set {
        currentSupportUnitGUID1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MySpecialHeraldryDefID1 {
      get { return mySpecialHeraldryDefID1_; }
      set {
        mySpecialHeraldryDefID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EnemyTeamMayHaveECM1 {
      get { return enemyTeamMayHaveECM1_; }
      set {
        enemyTeamMayHaveECM1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FactionID1 {
      get { return factionID1_; }
      set {
        factionID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The `as` cast yields null for any other type, and the typed overload returns false for
      // null.
      return Equals(other as AITeamDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AITeamDataContract other) {
      // A null argument is never equal; the same instance is always equal without comparing any
      // fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared by value with the string == operator, so a copy with equal text
      // compares equal.
      if (GUID1 != other.GUID1) return false;
      if (IsActive1 != other.IsActive1) return false;
      if (CurrentRound1 != other.CurrentRound1) return false;
      if (CurrentPhase1 != other.CurrentPhase1) return false;
      if (IsComplete1 != other.IsComplete1) return false;
      if (LastActivatedRound1 != other.LastActivatedRound1) return false;
      // Floats are compared with the built-in != operator, so equality means exact
      // bitwise-equivalent numeric values, with no tolerance.
      if (InspirationWindow1 != other.InspirationWindow1) return false;
      if (InspirationTargetDamage1 != other.InspirationTargetDamage1) return false;
      // object.Equals returns true when both sides are null, false when only one is null, and
      // otherwise calls the nested type's own Equals.
      if (!object.Equals(BehaviorVariables1, other.BehaviorVariables1)) return false;
      if (!object.Equals(ExcludedRegionGUIDs1, other.ExcludedRegionGUIDs1)) return false;
      if (!object.Equals(StatCollection1, other.StatCollection1)) return false;
      if (FirstMoveMade1 != other.FirstMoveMade1) return false;
      if (!object.Equals(Lances1, other.Lances1)) return false;
      if (Name1 != other.Name1) return false;
      if (PlayerControlsTeam1 != other.PlayerControlsTeam1) return false;
      if (LocalPlayerControlsTeam1 != other.LocalPlayerControlsTeam1) return false;
      if (ShareVisionWithAlliance1 != other.ShareVisionWithAlliance1) return false;
      if (!object.Equals(TeamController1, other.TeamController1)) return false;
      if (!object.Equals(Faction1, other.Faction1)) return false;
      if (CanInspire1 != other.CanInspire1) return false;
      if (NumUnitsEndingActivation1 != other.NumUnitsEndingActivation1) return false;
      if (StreakBreakingValue1 != other.StreakBreakingValue1) return false;
      if (ThisTeamIndex1 != other.ThisTeamIndex1) return false;
      if (CurrentSupportUnitGUID1 != other.CurrentSupportUnitGUID1) return false;
      if (MySpecialHeraldryDefID1 != other.MySpecialHeraldryDefID1) return false;
      if (EnemyTeamMayHaveECM1 != other.EnemyTeamMayHaveECM1) return false;
      if (FactionID1 != other.FactionID1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default. Default
      // fields contribute nothing, so two records that Equals accepts get the same hash. For
      // example, with only IsActive1 set to true, true.GetHashCode() is 1 and the result is 1 ^ 1
      // = 0.
      int hash = 1;
      if (GUID1.Length != 0) hash ^= GUID1.GetHashCode();
      if (IsActive1 != false) hash ^= IsActive1.GetHashCode();
      if (CurrentRound1 != 0) hash ^= CurrentRound1.GetHashCode();
      if (CurrentPhase1 != 0) hash ^= CurrentPhase1.GetHashCode();
      if (IsComplete1 != false) hash ^= IsComplete1.GetHashCode();
      if (LastActivatedRound1 != 0) hash ^= LastActivatedRound1.GetHashCode();
      if (InspirationWindow1 != 0F) hash ^= InspirationWindow1.GetHashCode();
      if (InspirationTargetDamage1 != 0F) hash ^= InspirationTargetDamage1.GetHashCode();
      // Tests the backing field for null before hashing the nested object, in step with the null
      // handling in Equals.
      if (behaviorVariables1_ != null) hash ^= BehaviorVariables1.GetHashCode();
      if (excludedRegionGUIDs1_ != null) hash ^= ExcludedRegionGUIDs1.GetHashCode();
      if (statCollection1_ != null) hash ^= StatCollection1.GetHashCode();
      if (FirstMoveMade1 != false) hash ^= FirstMoveMade1.GetHashCode();
      if (lances1_ != null) hash ^= Lances1.GetHashCode();
      if (Name1.Length != 0) hash ^= Name1.GetHashCode();
      if (PlayerControlsTeam1 != false) hash ^= PlayerControlsTeam1.GetHashCode();
      if (LocalPlayerControlsTeam1 != false) hash ^= LocalPlayerControlsTeam1.GetHashCode();
      if (ShareVisionWithAlliance1 != false) hash ^= ShareVisionWithAlliance1.GetHashCode();
      if (teamController1_ != null) hash ^= TeamController1.GetHashCode();
      if (faction1_ != null) hash ^= Faction1.GetHashCode();
      if (CanInspire1 != false) hash ^= CanInspire1.GetHashCode();
      if (NumUnitsEndingActivation1 != 0) hash ^= NumUnitsEndingActivation1.GetHashCode();
      if (StreakBreakingValue1 != 0F) hash ^= StreakBreakingValue1.GetHashCode();
      if (ThisTeamIndex1 != 0) hash ^= ThisTeamIndex1.GetHashCode();
      if (CurrentSupportUnitGUID1 != 0) hash ^= CurrentSupportUnitGUID1.GetHashCode();
      if (MySpecialHeraldryDefID1.Length != 0) hash ^= MySpecialHeraldryDefID1.GetHashCode();
      if (EnemyTeamMayHaveECM1 != false) hash ^= EnemyTeamMayHaveECM1.GetHashCode();
      if (FactionID1.Length != 0) hash ^= FactionID1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns the library's JSON diagnostic form, which is meant for logs and debugging and not
      // as a storage format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes each non-default field as a tag followed by its value, in ascending field-number
      // order. A record with every field at its default writes nothing at all, which CalculateSize
      // reports as 0.
      if (GUID1.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited). WriteString then writes the UTF-8
        // byte length followed by the bytes.
        output.WriteRawTag(10);
        output.WriteString(GUID1);
      }
      if (IsActive1 != false) {
        // Tag 16 is field 2 (2*8) with wire type 0, a varint, which is how bools and int32 values
        // are encoded.
        output.WriteRawTag(16);
        output.WriteBool(IsActive1);
      }
      if (CurrentRound1 != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(CurrentRound1);
      }
      if (CurrentPhase1 != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(CurrentPhase1);
      }
      if (IsComplete1 != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsComplete1);
      }
      if (LastActivatedRound1 != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(LastActivatedRound1);
      }
      if (InspirationWindow1 != 0F) {
        // Tag 61 is field 7 (7*8 = 56) plus wire type 5, a fixed 32-bit value, so the float always
        // takes 4 bytes after the tag.
        output.WriteRawTag(61);
        output.WriteFloat(InspirationWindow1);
      }
      if (InspirationTargetDamage1 != 0F) {
        output.WriteRawTag(69);
        output.WriteFloat(InspirationTargetDamage1);
      }
      if (behaviorVariables1_ != null) {
        // Tag 74 is field 9 (72) plus wire type 2. WriteMessage writes the nested object's size as
        // a length prefix and then its body, which is why CalculateSize must be correct for nested
        // types too.
        output.WriteRawTag(74);
        output.WriteMessage(BehaviorVariables1);
      }
      if (excludedRegionGUIDs1_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(ExcludedRegionGUIDs1);
      }
      if (statCollection1_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(StatCollection1);
      }
      if (FirstMoveMade1 != false) {
        output.WriteRawTag(96);
        output.WriteBool(FirstMoveMade1);
      }
      if (lances1_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(Lances1);
      }
      if (Name1.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(Name1);
      }
      if (PlayerControlsTeam1 != false) {
        output.WriteRawTag(120);
        output.WriteBool(PlayerControlsTeam1);
      }
      if (LocalPlayerControlsTeam1 != false) {
        // Field numbers from 16 upward give tags of 128 or more, which need two varint bytes.
        // 16*8+0 = 128 is encoded as the bytes 128 and 1: the low seven bits with the continuation
        // bit set, then 128 >> 7 = 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(LocalPlayerControlsTeam1);
      }
      if (ShareVisionWithAlliance1 != false) {
        output.WriteRawTag(136, 1);
        output.WriteBool(ShareVisionWithAlliance1);
      }
      if (teamController1_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(TeamController1);
      }
      if (faction1_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(Faction1);
      }
      if (CanInspire1 != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(CanInspire1);
      }
      if (NumUnitsEndingActivation1 != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(NumUnitsEndingActivation1);
      }
      if (StreakBreakingValue1 != 0F) {
        // 22*8+5 = 181, which as a varint is 181 with the continuation bit set, followed by 181 >>
        // 7 = 1.
        output.WriteRawTag(181, 1);
        output.WriteFloat(StreakBreakingValue1);
      }
      if (ThisTeamIndex1 != 0) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(ThisTeamIndex1);
      }
      if (CurrentSupportUnitGUID1 != 0) {
        output.WriteRawTag(192, 1);
        output.WriteInt32(CurrentSupportUnitGUID1);
      }
      if (MySpecialHeraldryDefID1.Length != 0) {
        output.WriteRawTag(202, 1);
        output.WriteString(MySpecialHeraldryDefID1);
      }
      if (EnemyTeamMayHaveECM1 != false) {
        output.WriteRawTag(208, 1);
        output.WriteBool(EnemyTeamMayHaveECM1);
      }
      if (FactionID1.Length != 0) {
        output.WriteRawTag(218, 1);
        output.WriteString(FactionID1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes that WriteTo emits, because callers use it to size buffers
      // and nested length prefixes. Every field test here mirrors a field test in WriteTo.
      int size = 0;
      if (GUID1.Length != 0) {
        // One byte of tag plus the string's length prefix and UTF-8 bytes; for GUID1 "abc" that is
        // 1 + (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GUID1);
      }
      if (IsActive1 != false) {
        // One tag byte plus one varint byte, since a bool is always written as 0 or 1.
        size += 1 + 1;
      }
      if (CurrentRound1 != 0) {
        // ComputeInt32Size grows with the value: 1 byte up to 127 and 2 bytes up to 16383. A
        // negative int32 is sign-extended to 64 bits and takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentRound1);
      }
      if (CurrentPhase1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentPhase1);
      }
      if (IsComplete1 != false) {
        size += 1 + 1;
      }
      if (LastActivatedRound1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LastActivatedRound1);
      }
      if (InspirationWindow1 != 0F) {
        // One tag byte plus a fixed 4 bytes for the float.
        size += 1 + 4;
      }
      if (InspirationTargetDamage1 != 0F) {
        size += 1 + 4;
      }
      if (behaviorVariables1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BehaviorVariables1);
      }
      if (excludedRegionGUIDs1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExcludedRegionGUIDs1);
      }
      if (statCollection1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StatCollection1);
      }
      if (FirstMoveMade1 != false) {
        size += 1 + 1;
      }
      if (lances1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Lances1);
      }
      if (Name1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name1);
      }
      if (PlayerControlsTeam1 != false) {
        size += 1 + 1;
      }
      if (LocalPlayerControlsTeam1 != false) {
        // From field 16 onward the tag costs 2 bytes, matching the two-byte raw tags that WriteTo
        // writes.
        size += 2 + 1;
      }
      if (ShareVisionWithAlliance1 != false) {
        size += 2 + 1;
      }
      if (teamController1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TeamController1);
      }
      if (faction1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Faction1);
      }
      if (CanInspire1 != false) {
        size += 2 + 1;
      }
      if (NumUnitsEndingActivation1 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NumUnitsEndingActivation1);
      }
      if (StreakBreakingValue1 != 0F) {
        size += 2 + 4;
      }
      if (ThisTeamIndex1 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ThisTeamIndex1);
      }
      if (CurrentSupportUnitGUID1 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CurrentSupportUnitGUID1);
      }
      if (MySpecialHeraldryDefID1.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MySpecialHeraldryDefID1);
      }
      if (EnemyTeamMayHaveECM1 != false) {
        size += 2 + 1;
      }
      if (FactionID1.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FactionID1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AITeamDataContract other) {
      // Merging from null leaves this instance unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite this instance, so merging cannot reset a field to zero,
      // false or the empty string. A source whose CurrentRound1 is 0 leaves the target's round as
      // it was.
      if (other.GUID1.Length != 0) {
        GUID1 = other.GUID1;
      }
      if (other.IsActive1 != false) {
        IsActive1 = other.IsActive1;
      }
      if (other.CurrentRound1 != 0) {
        CurrentRound1 = other.CurrentRound1;
      }
      if (other.CurrentPhase1 != 0) {
        CurrentPhase1 = other.CurrentPhase1;
      }
      if (other.IsComplete1 != false) {
        IsComplete1 = other.IsComplete1;
      }
      if (other.LastActivatedRound1 != 0) {
        LastActivatedRound1 = other.LastActivatedRound1;
      }
      if (other.InspirationWindow1 != 0F) {
        InspirationWindow1 = other.InspirationWindow1;
      }
      if (other.InspirationTargetDamage1 != 0F) {
        InspirationTargetDamage1 = other.InspirationTargetDamage1;
      }
      // Nested objects are merged field by field instead of replaced. An empty target object is
      // created first if needed, so the result never shares the source's nested instance.
      if (other.behaviorVariables1_ != null) {
        if (behaviorVariables1_ == null) {
          behaviorVariables1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        BehaviorVariables1.MergeFrom(other.BehaviorVariables1);
      }
      if (other.excludedRegionGUIDs1_ != null) {
        if (excludedRegionGUIDs1_ == null) {
          excludedRegionGUIDs1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        ExcludedRegionGUIDs1.MergeFrom(other.ExcludedRegionGUIDs1);
      }
      if (other.statCollection1_ != null) {
        if (statCollection1_ == null) {
          statCollection1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        StatCollection1.MergeFrom(other.StatCollection1);
      }
      if (other.FirstMoveMade1 != false) {
        FirstMoveMade1 = other.FirstMoveMade1;
      }
      if (other.lances1_ != null) {
        if (lances1_ == null) {
          lances1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        Lances1.MergeFrom(other.Lances1);
      }
      if (other.Name1.Length != 0) {
        Name1 = other.Name1;
      }
      if (other.PlayerControlsTeam1 != false) {
        PlayerControlsTeam1 = other.PlayerControlsTeam1;
      }
      if (other.LocalPlayerControlsTeam1 != false) {
        LocalPlayerControlsTeam1 = other.LocalPlayerControlsTeam1;
      }
      if (other.ShareVisionWithAlliance1 != false) {
        ShareVisionWithAlliance1 = other.ShareVisionWithAlliance1;
      }
      if (other.teamController1_ != null) {
        if (teamController1_ == null) {
          teamController1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        TeamController1.MergeFrom(other.TeamController1);
      }
      if (other.faction1_ != null) {
        if (faction1_ == null) {
          faction1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        Faction1.MergeFrom(other.Faction1);
      }
      if (other.CanInspire1 != false) {
        CanInspire1 = other.CanInspire1;
      }
      if (other.NumUnitsEndingActivation1 != 0) {
        NumUnitsEndingActivation1 = other.NumUnitsEndingActivation1;
      }
      if (other.StreakBreakingValue1 != 0F) {
        StreakBreakingValue1 = other.StreakBreakingValue1;
      }
      if (other.ThisTeamIndex1 != 0) {
        ThisTeamIndex1 = other.ThisTeamIndex1;
      }
      if (other.CurrentSupportUnitGUID1 != 0) {
        CurrentSupportUnitGUID1 = other.CurrentSupportUnitGUID1;
      }
      if (other.MySpecialHeraldryDefID1.Length != 0) {
        MySpecialHeraldryDefID1 = other.MySpecialHeraldryDefID1;
      }
      if (other.EnemyTeamMayHaveECM1 != false) {
        EnemyTeamMayHaveECM1 = other.EnemyTeamMayHaveECM1;
      }
      if (other.FactionID1.Length != 0) {
        FactionID1 = other.FactionID1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears more
      // than once is applied again, so for scalars the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Tags this class does not know are skipped whole, so data that carries extra fields can
          // still be read.
          default:
            input.SkipLastField();
            break;
          // Each case value is the full tag that WriteTo writes for that field. A tag that is
          // changed in only one of the two places turns that field into an unknown field, and it
          // is skipped on read.
          case 10: {
            GUID1 = input.ReadString();
            break;
          }
          case 16: {
            IsActive1 = input.ReadBool();
            break;
          }
          case 24: {
            CurrentRound1 = input.ReadInt32();
            break;
          }
          case 32: {
            CurrentPhase1 = input.ReadInt32();
            break;
          }
          case 40: {
            IsComplete1 = input.ReadBool();
            break;
          }
          case 48: {
            LastActivatedRound1 = input.ReadInt32();
            break;
          }
          case 61: {
            InspirationWindow1 = input.ReadFloat();
            break;
          }
          case 69: {
            InspirationTargetDamage1 = input.ReadFloat();
            break;
          }
          case 74: {
            // When the field is already present, the incoming bytes are merged into the existing
            // object instead of replacing it, the same as in MergeFrom(AITeamDataContract).
            if (behaviorVariables1_ == null) {
              behaviorVariables1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(behaviorVariables1_);
            break;
          }
          case 82: {
            if (excludedRegionGUIDs1_ == null) {
              excludedRegionGUIDs1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(excludedRegionGUIDs1_);
            break;
          }
          case 90: {
            if (statCollection1_ == null) {
              statCollection1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(statCollection1_);
            break;
          }
          case 96: {
            FirstMoveMade1 = input.ReadBool();
            break;
          }
          case 106: {
            if (lances1_ == null) {
              lances1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(lances1_);
            break;
          }
          case 114: {
            Name1 = input.ReadString();
            break;
          }
          case 120: {
            PlayerControlsTeam1 = input.ReadBool();
            break;
          }
          // ReadTag returns the decoded varint value, so the two raw bytes 128 and 1 that WriteTo
          // emits arrive here as the single value 128.
          case 128: {
            LocalPlayerControlsTeam1 = input.ReadBool();
            break;
          }
          case 136: {
            ShareVisionWithAlliance1 = input.ReadBool();
            break;
          }
          case 146: {
            if (teamController1_ == null) {
              teamController1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(teamController1_);
            break;
          }
          case 154: {
            if (faction1_ == null) {
              faction1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(faction1_);
            break;
          }
          case 160: {
            CanInspire1 = input.ReadBool();
            break;
          }
          case 168: {
            NumUnitsEndingActivation1 = input.ReadInt32();
            break;
          }
          // 181 is field 22 with wire type 5, so exactly 4 bytes are read as a float.
          case 181: {
            StreakBreakingValue1 = input.ReadFloat();
            break;
          }
          case 184: {
            ThisTeamIndex1 = input.ReadInt32();
            break;
          }
          case 192: {
            CurrentSupportUnitGUID1 = input.ReadInt32();
            break;
          }
          case 202: {
            MySpecialHeraldryDefID1 = input.ReadString();
            break;
          }
          case 208: {
            EnemyTeamMayHaveECM1 = input.ReadBool();
            break;
          }
          // 218 is 27*8+2, the length-delimited tag for FactionID1, the highest field number in
          // this type.
          case 218: {
            FactionID1 = input.ReadString();
            break;
          }
        }
      }
    }
  }
}
