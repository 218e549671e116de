/*
 * Defines five protobuf message classes for career-save data. They hold a single message index for
 * a saved-game-list refresh, an empty constant-override marker, three parallel flattened arrays of
 * constant overrides, difficulty arrays with two float modifiers, and an obstruction event that
 * names acting and affected objects by GUID string. Each class follows the same cycle: Parser
 * builds an empty instance and fills it through MergeFrom(CodedInputStream), while WriteTo and
 * CalculateSize walk the fields in the same order and skip any field at its default (zero, empty
 * string or null). Equals, GetHashCode and MergeFrom(other) apply that same default rule, so a
 * field left at its default is treated as absent throughout. The only state the instances share is
 * each class's static parser and descriptor.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace BattleTech.DataObjects {
  /// <summary>
  /// Carries one int, MessageIndex1. A message whose index is 0 serializes to zero bytes and parses
  /// back as an equal instance.
  /// </summary>
  public sealed class LoadSavedGameListsRefreshedMessageDataContract : pb::IMessage<LoadSavedGameListsRefreshedMessageDataContract>
  {
    /// <summary>
    /// Shared static parser whose factory returns a blank instance; parsing then fills that
    /// instance through MergeFrom(CodedInputStream), so every parsed message starts from defaults.
    /// </summary>
    private static readonly pb::MessageParser<LoadSavedGameListsRefreshedMessageDataContract> _parser = new pb::MessageParser<LoadSavedGameListsRefreshedMessageDataContract>(() => new LoadSavedGameListsRefreshedMessageDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LoadSavedGameListsRefreshedMessageDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this class's schema by position in the message list of
      // DataObjectsReflection.Descriptor. The position must match where this message sits in that
      // descriptor, or reflection and JSON formatting would describe a different type.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[642]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Routes the IMessage interface to the same static descriptor, so reflection-based callers
      // such as JsonFormatter see the schema returned by the static property.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LoadSavedGameListsRefreshedMessageDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LoadSavedGameListsRefreshedMessageDataContract(LoadSavedGameListsRefreshedMessageDataContract other) : this() {
      // The only field is an int, so this plain assignment gives the copy a value independent of
      // the source.
      messageIndex1_ = other.messageIndex1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LoadSavedGameListsRefreshedMessageDataContract Clone() {
      // Clone goes through the copy constructor, so every field the class holds must be copied
      // there for Clone to reproduce it.
      return new LoadSavedGameListsRefreshedMessageDataContract(this);
    }

    /// <summary>Field number for the "MessageIndex1" field.</summary>
    public const int MessageIndex1FieldNumber = 1;
    private int messageIndex1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MessageIndex1 {
      get { return messageIndex1_; }
      set {
        // No validation: any int is accepted. A negative value still serializes, but as a varint
        // it takes ten bytes.
        messageIndex1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for a null argument or another type, and the typed overload
      // reports null as unequal.
      return Equals(other as LoadSavedGameListsRefreshedMessageDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LoadSavedGameListsRefreshedMessageDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Null is never equal, and a self-comparison returns true before any field is read.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares by value only, so two distinct instances with the same index are equal.
      if (MessageIndex1 != other.MessageIndex1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so an instance at its defaults
      // hashes to 1, consistent with Equals.
      int hash = 1;
      if (MessageIndex1 != 0) hash ^= MessageIndex1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging. This is not the binary form
      // written by WriteTo.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A zero index is not written at all. Readers see the field as absent and fall back to 0, so
      // the value round-trips anyway.
      if (MessageIndex1 != 0) {
        // Tag 8 is field number 1 shifted left three bits with wire type 0 (varint): (1 << 3) | 0
        // = 8.
        output.WriteRawTag(8);
        output.WriteInt32(MessageIndex1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MessageIndex1 != 0) {
        // One byte for the tag plus the varint length of the value. For example, 300 takes two
        // varint bytes, giving 3. This must agree with WriteTo, or length prefixes of enclosing
        // messages would be wrong.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageIndex1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LoadSavedGameListsRefreshedMessageDataContract other) {
      // A null source is ignored rather than throwing, so callers can merge optional messages
      // directly.
      if (other == null) {
        return;
      }
      // A zero in other cannot be told apart from unset, so it never overwrites a non-zero index
      // here.
      if (other.MessageIndex1 != 0) {
        MessageIndex1 = other.MessageIndex1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. When this message is
      // nested, the stream's length limit produces that end.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and their data is dropped, so they are not kept when the
            // message is written again.
            input.SkipLastField();
            break;
          case 8: {
            // If field 1 appears more than once, the last value read wins.
            MessageIndex1 = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///Used to represent a dictionary entry on SimGameState. Specifically, the SimGameState.SimGameConstantOverrides.
  ///Dictionary<string, object> where the key is the fully qualified name of a FieldInfo or PropertyInfo, and the value is the object containing the field.
  ///For serializer convenience, the field infos are kept separate from the property infos.
  /// </summary>
  public sealed class SimGameConstantOverrideDataContract : pb::IMessage<SimGameConstantOverrideDataContract>
  {
    /// <summary>
    /// This class declares no fields, so every instance is interchangeable. Equals is true for any
    /// two non-null instances, the hash is always 1, nothing is written, and CalculateSize returns
    /// 0.
    /// </summary>
    private static readonly pb::MessageParser<SimGameConstantOverrideDataContract> _parser = new pb::MessageParser<SimGameConstantOverrideDataContract>(() => new SimGameConstantOverrideDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SimGameConstantOverrideDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Positional lookup into the shared descriptor, under the same rule as the other classes
      // here.
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[643]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimGameConstantOverrideDataContract() {
    }

    /// <summary>
    /// There is nothing to copy, so Clone returns a fresh empty instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimGameConstantOverrideDataContract(SimGameConstantOverrideDataContract other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimGameConstantOverrideDataContract Clone() {
      return new SimGameConstantOverrideDataContract(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SimGameConstantOverrideDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SimGameConstantOverrideDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no fields to compare, any two non-null instances are equal.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes nothing, so an instance serializes to an empty byte sequence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SimGameConstantOverrideDataContract other) {
      // Beyond the null check, merging has no effect.
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Every tag goes to the default branch and is skipped, so parsing consumes the input without
      // keeping any of it.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
        }
      }
    }

  }

  /// <summary>
  ///Used to represent a dictionary entry on SimGameState. Specifically, the SimGameState.SimGameConstantOverrides.
  ///Dictionary<string, object> where the key is the fully qualified name of a FieldInfo or PropertyInfo, and the value is the object containing the field.
  ///For serializer convenience, the field infos are kept separate from the property infos.
  /// </summary>
  public sealed class SimGameConstantOverrideSaveDataContract : pb::IMessage<SimGameConstantOverrideSaveDataContract>
  {
    /// <summary>
    /// Holds three FlattenedArray messages that are meant to be read together by index: member
    /// keys, value keys and values. The code here never checks that their lengths agree. Each is a
    /// nullable nested message, so null, not an empty array, marks absence.
    /// </summary>
    private static readonly pb::MessageParser<SimGameConstantOverrideSaveDataContract> _parser = new pb::MessageParser<SimGameConstantOverrideSaveDataContract>(() => new SimGameConstantOverrideSaveDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SimGameConstantOverrideSaveDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[644]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimGameConstantOverrideSaveDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimGameConstantOverrideSaveDataContract(SimGameConstantOverrideSaveDataContract other) : this() {
      // Each nested array is cloned through its own Clone only when present. A null source field
      // stays null rather than becoming an empty array.
      OverrideMemberKeys1 = other.overrideMemberKeys1_ != null ? other.OverrideMemberKeys1.Clone() : null;
      OverrideValueKeys1 = other.overrideValueKeys1_ != null ? other.OverrideValueKeys1.Clone() : null;
      OverrideValues1 = other.overrideValues1_ != null ? other.OverrideValues1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimGameConstantOverrideSaveDataContract Clone() {
      return new SimGameConstantOverrideSaveDataContract(this);
    }

    /// <summary>Field number for the "OverrideMemberKeys1" field.</summary>
    public const int OverrideMemberKeys1FieldNumber = 1;
    /// <summary>
    /// Null means field 1 was never set or read. An empty FlattenedArray is different: it is
    /// non-null and is still written.
    /// </summary>
    private global::BattleTech.DataObjects.FlattenedArray overrideMemberKeys1_;
    /// <summary>
    ///Flattened version of keys -- the array index corresponds to index in the member info list. The member info list contains the member info corresponding to the constant overridden.
    ///The member info is not just the constant name because that's too computationally intensive (requires reflection) to load at runtime.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray OverrideMemberKeys1 {
      get { return overrideMemberKeys1_; }
      set {
        // The setter accepts null, which removes the field from output, Equals and the hash.
        overrideMemberKeys1_ = value;
      }
    }

    /// <summary>Field number for the "OverrideValueKeys1" field.</summary>
    public const int OverrideValueKeys1FieldNumber = 2;
    private global::BattleTech.DataObjects.FlattenedArray overrideValueKeys1_;
    /// <summary>
    ///Flattened version of keys -- the array index corresponds to index in the override values.
    ///The override values list is the values that the corresponding member info from OverrideMemberKeys1 should be when the game loads.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray OverrideValueKeys1 {
      get { return overrideValueKeys1_; }
      set {
        // Like the other two setters, this accepts null, and nothing here keeps it aligned with
        // the other arrays.
        overrideValueKeys1_ = value;
      }
    }

    /// <summary>Field number for the "OverrideValues1" field.</summary>
    public const int OverrideValues1FieldNumber = 3;
    private global::BattleTech.DataObjects.FlattenedArray overrideValues1_;
    /// <summary>
    ///Flattened version of keys -- the array index corresponds to index in the member info list. Each value object should contain ONLY the value that should be set. Not the containing object of the value. Do not include containing objects, you'll break MemberInfos which can be static and DataObjects which aren't.
    ///For example, if the member info refers to the DataObject { Enabled: true, ID: 0042069, Description: 'this is a test' }.Enabled, the value should be "true", and not the whole DataObject.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray OverrideValues1 {
      get { return overrideValues1_; }
      set {
        overrideValues1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SimGameConstantOverrideSaveDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SimGameConstantOverrideSaveDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side and otherwise defers to FlattenedArray.Equals.
      // Two null arrays count as equal, but null and an empty array do not.
      if (!object.Equals(OverrideMemberKeys1, other.OverrideMemberKeys1)) return false;
      if (!object.Equals(OverrideValueKeys1, other.OverrideValueKeys1)) return false;
      if (!object.Equals(OverrideValues1, other.OverrideValues1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Null arrays are left out of the hash, matching Equals, which treats both-null as equal.
      if (overrideMemberKeys1_ != null) hash ^= OverrideMemberKeys1.GetHashCode();
      if (overrideValueKeys1_ != null) hash ^= OverrideValueKeys1.GetHashCode();
      if (overrideValues1_ != null) hash ^= OverrideValues1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (overrideMemberKeys1_ != null) {
        // Tag 10 is (1 << 3) | 2: field 1, length-delimited. WriteMessage writes the nested size
        // as a varint, then the nested bytes.
        output.WriteRawTag(10);
        output.WriteMessage(OverrideMemberKeys1);
      }
      if (overrideValueKeys1_ != null) {
        // Tag 18 is (2 << 3) | 2 for field 2; below, 26 is (3 << 3) | 2 for field 3.
        output.WriteRawTag(18);
        output.WriteMessage(OverrideValueKeys1);
      }
      if (overrideValues1_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(OverrideValues1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (overrideMemberKeys1_ != null) {
        // ComputeMessageSize includes the nested length prefix, so each present array costs one
        // tag byte plus prefix plus body. An empty array costs 1 + 1 + 0 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OverrideMemberKeys1);
      }
      if (overrideValueKeys1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OverrideValueKeys1);
      }
      if (overrideValues1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OverrideValues1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SimGameConstantOverrideSaveDataContract other) {
      if (other == null) {
        return;
      }
      if (other.overrideMemberKeys1_ != null) {
        // Creates the target only when needed, then merges into it, so existing contents are
        // combined with other's instead of being replaced by a reference to other's array.
        if (overrideMemberKeys1_ == null) {
          overrideMemberKeys1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        OverrideMemberKeys1.MergeFrom(other.OverrideMemberKeys1);
      }
      if (other.overrideValueKeys1_ != null) {
        if (overrideValueKeys1_ == null) {
          overrideValueKeys1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        OverrideValueKeys1.MergeFrom(other.OverrideValueKeys1);
      }
      if (other.overrideValues1_ != null) {
        if (overrideValues1_ == null) {
          overrideValues1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        OverrideValues1.MergeFrom(other.OverrideValues1);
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
            // A repeated field 1 in the stream merges into the array already read instead of
            // replacing it, as protobuf requires for singular message fields.
            if (overrideMemberKeys1_ == null) {
              overrideMemberKeys1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            // ReadMessage reads the length prefix and limits the nested parse to that many bytes
            // before returning to this loop.
            input.ReadMessage(overrideMemberKeys1_);
            break;
          }
          case 18: {
            if (overrideValueKeys1_ == null) {
              overrideValueKeys1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(overrideValueKeys1_);
            break;
          }
          case 26: {
            if (overrideValues1_ == null) {
              overrideValues1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(overrideValues1_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///Used to represent a set of difficulty settings for the current SimGameState.
  ///SimGameState.activeDifficulties, SimGameState.sim.iCheatCareerLevel and SimGameState.sim.CareerModifier.
  ///Not currently serialized/deserialized, as it doesn't appear to be needed.
  ///It's kept here for posterity's sake.
  /// </summary>
  public sealed class SimGameDifficultySaveDataContract : pb::IMessage<SimGameDifficultySaveDataContract>
  {
    /// <summary>
    /// Pairs two FlattenedArray messages with two floats. The arrays follow the nested-message
    /// rules of the override class above, and the floats follow the skip-if-zero rule.
    /// </summary>
    private static readonly pb::MessageParser<SimGameDifficultySaveDataContract> _parser = new pb::MessageParser<SimGameDifficultySaveDataContract>(() => new SimGameDifficultySaveDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SimGameDifficultySaveDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[645]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimGameDifficultySaveDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimGameDifficultySaveDataContract(SimGameDifficultySaveDataContract other) : this() {
      // Arrays are cloned when present and kept null otherwise; the two floats are plain value
      // copies.
      SettingIDs1 = other.settingIDs1_ != null ? other.SettingIDs1.Clone() : null;
      SettingIdxId1 = other.settingIdxId1_ != null ? other.SettingIdxId1.Clone() : null;
      difficultyPercentage1_ = other.difficultyPercentage1_;
      curCareerModifierSave1_ = other.curCareerModifierSave1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimGameDifficultySaveDataContract Clone() {
      return new SimGameDifficultySaveDataContract(this);
    }

    /// <summary>Field number for the "SettingIDs1" field.</summary>
    public const int SettingIDs1FieldNumber = 1;
    private global::BattleTech.DataObjects.FlattenedArray settingIDs1_;
    /// <summary>
    ///The DifficultySettingResult.SettingIDList, which is a concatenation of SimGameState.activeDifficulties.Values[i].settingIDs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray SettingIDs1 {
      get { return settingIDs1_; }
      set {
        settingIDs1_ = value;
      }
    }

    /// <summary>Field number for the "SettingIdxId1" field.</summary>
    public const int SettingIdxId1FieldNumber = 2;
    /// <summary>
    /// Neither this setter nor the serializer compares its length with SettingIDs1, because the two
    /// travel as independent nested messages.
    /// </summary>
    private global::BattleTech.DataObjects.FlattenedArray settingIdxId1_;
    /// <summary>
    ///Length is always the same as SettingIDs1.
    ///s0 = settingdIdxIds1 0 timesSelected
    ///and so on.
    ///s0v0, s0v2, s0v3, (s0v4 = Mutator Id)
    ///s1v0, s1v1, s1v2, s1v3, s1v4 (s1v4 = Mutator Id)
    ///1  1  1  1  1 0
    ///
    ///s2
    ///3  2  3  3  1 4
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray SettingIdxId1 {
      get { return settingIdxId1_; }
      set {
        settingIdxId1_ = value;
      }
    }

    /// <summary>Field number for the "DifficultyPercentage1" field.</summary>
    public const int DifficultyPercentage1FieldNumber = 3;
    /// <summary>
    /// 0F is both the default and the not-set marker, so a saved value of exactly 0 is not written
    /// and reads back as 0 anyway.
    /// </summary>
    private float difficultyPercentage1_;
    /// <summary>
    ///SimGameState.sim.difficultyPercentage
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float DifficultyPercentage1 {
      get { return difficultyPercentage1_; }
      set {
        difficultyPercentage1_ = value;
      }
    }

    /// <summary>Field number for the "CurCareerModifierSave1" field.</summary>
    public const int CurCareerModifierSave1FieldNumber = 4;
    private float curCareerModifierSave1_;
    /// <summary>
    ///SimGameState.sim.CareerModifier
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float CurCareerModifierSave1 {
      get { return curCareerModifierSave1_; }
      set {
        curCareerModifierSave1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SimGameDifficultySaveDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SimGameDifficultySaveDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(SettingIDs1, other.SettingIDs1)) return false;
      if (!object.Equals(SettingIdxId1, other.SettingIdxId1)) return false;
      // Floats are compared exactly, so values that differ only by rounding make two instances
      // unequal.
      if (DifficultyPercentage1 != other.DifficultyPercentage1) return false;
      if (CurCareerModifierSave1 != other.CurCareerModifierSave1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (settingIDs1_ != null) hash ^= SettingIDs1.GetHashCode();
      if (settingIdxId1_ != null) hash ^= SettingIdxId1.GetHashCode();
      // In C#, -0F compares equal to 0F, so negative zero counts as the default here and in
      // WriteTo, and its sign is not kept through serialization.
      if (DifficultyPercentage1 != 0F) hash ^= DifficultyPercentage1.GetHashCode();
      if (CurCareerModifierSave1 != 0F) hash ^= CurCareerModifierSave1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (settingIDs1_ != null) {
        // Tags 10 and 18 mark fields 1 and 2 as length-delimited, as in the override class.
        output.WriteRawTag(10);
        output.WriteMessage(SettingIDs1);
      }
      if (settingIdxId1_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(SettingIdxId1);
      }
      if (DifficultyPercentage1 != 0F) {
        // Tag 29 is (3 << 3) | 5: field 3 with wire type 5, a fixed 32-bit value. Likewise 37 is
        // (4 << 3) | 5 for field 4.
        output.WriteRawTag(29);
        output.WriteFloat(DifficultyPercentage1);
      }
      if (CurCareerModifierSave1 != 0F) {
        output.WriteRawTag(37);
        output.WriteFloat(CurCareerModifierSave1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (settingIDs1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SettingIDs1);
      }
      if (settingIdxId1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SettingIdxId1);
      }
      if (DifficultyPercentage1 != 0F) {
        // A float always takes four bytes on the wire regardless of value, plus one tag byte, so
        // each present float adds 5.
        size += 1 + 4;
      }
      if (CurCareerModifierSave1 != 0F) {
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SimGameDifficultySaveDataContract other) {
      if (other == null) {
        return;
      }
      if (other.settingIDs1_ != null) {
        if (settingIDs1_ == null) {
          settingIDs1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        SettingIDs1.MergeFrom(other.SettingIDs1);
      }
      if (other.settingIdxId1_ != null) {
        if (settingIdxId1_ == null) {
          settingIdxId1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        SettingIdxId1.MergeFrom(other.SettingIdxId1);
      }
      // Floats merge only when non-zero in other, so merging can never reset a value to 0.
      if (other.DifficultyPercentage1 != 0F) {
        DifficultyPercentage1 = other.DifficultyPercentage1;
      }
      if (other.CurCareerModifierSave1 != 0F) {
        CurCareerModifierSave1 = other.CurCareerModifierSave1;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Field order in the stream does not matter, because each tag is dispatched on its own. A
      // repeated float field keeps the last value, while repeated arrays merge.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (settingIDs1_ == null) {
              settingIDs1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(settingIDs1_);
            break;
          }
          case 18: {
            if (settingIdxId1_ == null) {
              settingIdxId1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(settingIdxId1_);
            break;
          }
          // If the stream carries field 3 under another wire type, its tag is not 29, so it falls
          // to the default branch and is skipped.
          case 29: {
            DifficultyPercentage1 = input.ReadFloat();
            break;
          }
          case 37: {
            CurCareerModifierSave1 = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///The Obstruction Message, used to load SimGameState.obstructedList
  /// </summary>
  public sealed class ObstructionMessageDataContract : pb::IMessage<ObstructionMessageDataContract> {
    /// <summary>
    /// Carries an int index plus two GUID strings for the acting and affected objects. The strings
    /// default to empty and are never null.
    /// </summary>
    private static readonly pb::MessageParser<ObstructionMessageDataContract> _parser = new pb::MessageParser<ObstructionMessageDataContract>(() => new ObstructionMessageDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ObstructionMessageDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[646]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObstructionMessageDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObstructionMessageDataContract(ObstructionMessageDataContract other) : this() {
      // Strings are immutable, so copying the references is enough to make the clone independent.
      messageIndex1_ = other.messageIndex1_;
      actingObjectGuid1_ = other.actingObjectGuid1_;
      affectedObjectGuid1_ = other.affectedObjectGuid1_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObstructionMessageDataContract Clone() {
      return new ObstructionMessageDataContract(this);
    }

    /// <summary>Field number for the "MessageIndex1" field.</summary>
    public const int MessageIndex1FieldNumber = 1;
    private int messageIndex1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MessageIndex1 {
      get { return messageIndex1_; }
      set {
        messageIndex1_ = value;
      }
    }

    /// <summary>Field number for the "ActingObjectGuid1" field.</summary>
    public const int ActingObjectGuid1FieldNumber = 2;
    /// <summary>
    /// Initialized to empty so the getter never returns null, and the setter keeps that invariant.
    /// </summary>
    private string actingObjectGuid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ActingObjectGuid1 {
      get { return actingObjectGuid1_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so assign an empty string to clear
        // the field instead.
        actingObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AffectedObjectGuid1" field.</summary>
    public const int AffectedObjectGuid1FieldNumber = 3;
    private string affectedObjectGuid1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AffectedObjectGuid1 {
      get { return affectedObjectGuid1_; }
      set {
        affectedObjectGuid1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ObstructionMessageDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ObstructionMessageDataContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MessageIndex1 != other.MessageIndex1) return false;
      // String != compares ordinally, so GUID text that differs only in letter case counts as
      // different.
      if (ActingObjectGuid1 != other.ActingObjectGuid1) return false;
      if (AffectedObjectGuid1 != other.AffectedObjectGuid1) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (MessageIndex1 != 0) hash ^= MessageIndex1.GetHashCode();
      // Empty strings are skipped, matching WriteTo, where an empty string is treated as absent.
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
        output.WriteRawTag(8);
        output.WriteInt32(MessageIndex1);
      }
      if (ActingObjectGuid1.Length != 0) {
        output.WriteRawTag(18);
        // WriteString emits the UTF-8 byte length as a varint, then the bytes themselves.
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
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageIndex1);
      }
      if (ActingObjectGuid1.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. A 36-character ASCII
        // GUID gives 1 + 36 = 37, and with the tag byte the field costs 38.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActingObjectGuid1);
      }
      if (AffectedObjectGuid1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AffectedObjectGuid1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ObstructionMessageDataContract other) {
      if (other == null) {
        return;
      }
      if (other.MessageIndex1 != 0) {
        MessageIndex1 = other.MessageIndex1;
      }
      // An empty GUID in other never clears a GUID already set here.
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
      // Fields may arrive in any order. A stream with only field 3 leaves the index at 0 and the
      // acting GUID empty.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            MessageIndex1 = input.ReadInt32();
            break;
          }
          case 18: {
            // ReadString decodes UTF-8, and if field 2 is repeated, the last string read wins.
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

}
