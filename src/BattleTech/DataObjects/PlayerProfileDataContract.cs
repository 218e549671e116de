/*
 * Holds one player profile as a protobuf message and moves it between memory and the protobuf wire
 * format through the Google.Protobuf runtime, aliased here as pb. String and bool fields default
 * to empty and false, and at those values they are left off the wire. Nested message fields stay
 * null until they are set or read, and null means absent. WriteTo and CalculateSize walk the
 * fields in the same order with the same presence tests, so the computed size matches the bytes
 * written. The two MergeFrom overloads fill an instance from another instance or from a stream,
 * and the copy constructor, Equals and GetHashCode follow the same field list, so a new field must
 * be added to every one of these members.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace BattleTech.DataObjects {

  #region Messages
  /// <summary>
  /// Mutable message: every property has a public setter and no member below takes a lock, so
  /// callers that share one instance across threads must coordinate access themselves.
  /// </summary>
  public sealed class PlayerProfileDataContract : pb::IMessage<PlayerProfileDataContract> {
    /// <summary>
    /// One shared parser for the type; its factory returns a fresh empty profile, which the stream
    /// form of MergeFrom then fills, so every parse starts from the field defaults below.
    /// </summary>
    private static readonly pb::MessageParser<PlayerProfileDataContract> _parser = new pb::MessageParser<PlayerProfileDataContract>(() => new PlayerProfileDataContract());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PlayerProfileDataContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds the schema by position in the file-level descriptor's message list, so this index
      // must stay aligned with where the message sits in DataObjectsReflection; reflection-based
      // tools such as JsonFormatter read the schema through it.
      get { return DataObjectsReflection.Descriptor.MessageTypes[269]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerProfileDataContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerProfileDataContract(PlayerProfileDataContract other) : this() {
      iD1_ = other.iD1_;
      callsign1_ = other.callsign1_;
      ProfileType1 = other.profileType1_ != null ? other.ProfileType1.Clone() : null;
      email1_ = other.email1_;
      playFabUserID1_ = other.playFabUserID1_;
      playFabOneTimeToken1_ = other.playFabOneTimeToken1_;
      isDefault1_ = other.isDefault1_;
      LastLogin1 = other.lastLogin1_ != null ? other.LastLogin1.Clone() : null;
      CreationDate1 = other.creationDate1_ != null ? other.CreationDate1.Clone() : null;
      keybindData1_ = other.keybindData1_;
      requiresReauthentication1_ = other.requiresReauthentication1_;
      PlayerSettings1 = other.playerSettings1_ != null ? other.PlayerSettings1.Clone() : null;
      frictionlessLoginToken1_ = other.frictionlessLoginToken1_;
      saveFileVersion1_ = other.saveFileVersion1_;
      pepper1_ = other.pepper1_;
      DateOfBirth1 = other.dateOfBirth1_ != null ? other.DateOfBirth1.Clone() : null;
      country1_ = other.country1_;
      MultiplayerHeraldry1 = other.multiplayerHeraldry1_ != null ? other.MultiplayerHeraldry1.Clone() : null;
      BanList1 = other.banList1_ != null ? other.BanList1.Clone() : null;
      BackerUnlock1 = other.backerUnlock1_ != null ? other.BackerUnlock1.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerProfileDataContract Clone() {
      // Goes through the copy constructor, so the clone and the original share no mutable
      // sub-message.
      return new PlayerProfileDataContract(this);
    }

    /// <summary>Field number for the "ID1" field.</summary>
    public const int ID1FieldNumber = 1;
    /// <summary>
    /// Strings start empty and every string setter passes the value through CheckNotNull, which
    /// throws ArgumentNullException on null, so the Length tests in GetHashCode, WriteTo,
    /// CalculateSize and MergeFrom never meet a null string.
    /// </summary>
    private string iD1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ID1 {
      get { return iD1_; }
      set {
        iD1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Callsign1" field.</summary>
    public const int Callsign1FieldNumber = 2;
    private string callsign1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Callsign1 {
      get { return callsign1_; }
      set {
        callsign1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ProfileType1" field.</summary>
    public const int ProfileType1FieldNumber = 3;
    /// <summary>
    /// Nested message fields have no default instance: null marks the field as absent, and the
    /// setter accepts null, which clears the field and drops it from the output of WriteTo.
    /// </summary>
    private global::BattleTech.DataObjects.EnumMember profileType1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public global::BattleTech.DataObjects.EnumMember ProfileType1 {
      get { return profileType1_; }
      set {
        profileType1_ = value;
      }
    }

    /// <summary>Field number for the "Email1" field.</summary>
    public const int Email1FieldNumber = 4;
    private string email1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Email1 {
      get { return email1_; }
      set {
        email1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "PlayFabUserID1" field.</summary>
    public const int PlayFabUserID1FieldNumber = 5;
    private string playFabUserID1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public string PlayFabUserID1 {
      get { return playFabUserID1_; }
      set {
        playFabUserID1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "PlayFabOneTimeToken1" field.</summary>
    public const int PlayFabOneTimeToken1FieldNumber = 6;
    private string playFabOneTimeToken1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public string PlayFabOneTimeToken1 {
      get { return playFabOneTimeToken1_; }
      set {
        playFabOneTimeToken1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IsDefault1" field.</summary>
    public const int IsDefault1FieldNumber = 7;
    /// <summary>
    /// Bools default to false, and false counts as not set: it adds nothing to the hash, it is not
    /// written, and in the instance form of MergeFrom it never overwrites a true value.
    /// </summary>
    private bool isDefault1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public bool IsDefault1 {
      get { return isDefault1_; }
      set {
        isDefault1_ = value;
      }
    }

    /// <summary>Field number for the "LastLogin1" field.</summary>
    public const int LastLogin1FieldNumber = 8;
    private global::BattleTech.DataObjects.NestedClass lastLogin1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass LastLogin1 {
      get { return lastLogin1_; }
      set {
        lastLogin1_ = value;
      }
    }

    /// <summary>Field number for the "CreationDate1" field.</summary>
    public const int CreationDate1FieldNumber = 9;
    private global::BattleTech.DataObjects.NestedClass creationDate1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass CreationDate1 {
      get { return creationDate1_; }
      set {
        creationDate1_ = value;
      }
    }

    /// <summary>Field number for the "KeybindData1" field.</summary>
    public const int KeybindData1FieldNumber = 10;
    private string keybindData1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public string KeybindData1 {
      get { return keybindData1_; }
      set {
        keybindData1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "RequiresReauthentication1" field.</summary>
    public const int RequiresReauthentication1FieldNumber = 11;
    private bool requiresReauthentication1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public bool RequiresReauthentication1 {
      get { return requiresReauthentication1_; }
      set {
        requiresReauthentication1_ = value;
      }
    }

    /// <summary>Field number for the "PlayerSettings1" field.</summary>
    public const int PlayerSettings1FieldNumber = 12;
    private global::BattleTech.DataObjects.NestedClass playerSettings1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public global::BattleTech.DataObjects.NestedClass PlayerSettings1 {
      get { return playerSettings1_; }
      set {
        playerSettings1_ = value;
      }
    }

    /// <summary>Field number for the "FrictionlessLoginToken1" field.</summary>
    public const int FrictionlessLoginToken1FieldNumber = 13;
    private string frictionlessLoginToken1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public string FrictionlessLoginToken1 {
      get { return frictionlessLoginToken1_; }
      set {
        frictionlessLoginToken1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SaveFileVersion1" field.</summary>
    public const int SaveFileVersion1FieldNumber = 14;
    private string saveFileVersion1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SaveFileVersion1 {
      get { return saveFileVersion1_; }
      set {
        saveFileVersion1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Pepper1" field.</summary>
    public const int Pepper1FieldNumber = 16;
    /// <summary>
    /// Field numbers from 16 upward give tag values of 128 or more, which take two varint bytes, so
    /// this field and the later ones use a two-byte tag in WriteTo and add 2 rather than 1 in
    /// CalculateSize.
    /// </summary>
    private string pepper1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Pepper1 {
      get { return pepper1_; }
      set {
        pepper1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DateOfBirth1" field.</summary>
    public const int DateOfBirth1FieldNumber = 17;
    private global::BattleTech.DataObjects.NestedClass dateOfBirth1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass DateOfBirth1 {
      get { return dateOfBirth1_; }
      set {
        dateOfBirth1_ = value;
      }
    }

    /// <summary>Field number for the "Country1" field.</summary>
    public const int Country1FieldNumber = 18;
    private string country1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Country1 {
      get { return country1_; }
      set {
        country1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MultiplayerHeraldry1" field.</summary>
    public const int MultiplayerHeraldry1FieldNumber = 19;
    private global::BattleTech.DataObjects.NestedClass multiplayerHeraldry1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass MultiplayerHeraldry1 {
      get { return multiplayerHeraldry1_; }
      set {
        multiplayerHeraldry1_ = value;
      }
    }

    /// <summary>Field number for the "BanList1" field.</summary>
    public const int BanList1FieldNumber = 22;
    /// <summary>
    /// The only field typed FlattenedArray; it is cloned, compared, hashed, sized, written and
    /// merged exactly like the NestedClass fields, through the same message members.
    /// </summary>
    private global::BattleTech.DataObjects.FlattenedArray banList1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.FlattenedArray BanList1 {
      get { return banList1_; }
      set {
        banList1_ = value;
      }
    }

    /// <summary>Field number for the "BackerUnlock1" field.</summary>
    public const int BackerUnlock1FieldNumber = 23;
    private global::BattleTech.DataObjects.NestedClass backerUnlock1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleTech.DataObjects.NestedClass BackerUnlock1 {
      get { return backerUnlock1_; }
      set {
        backerUnlock1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Sends any object through the typed overload; the as cast turns null or a different type
      // into null, which that overload reports as unequal.
      return Equals(other as PlayerProfileDataContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PlayerProfileDataContract other) {
      // Null is never equal, and the same reference is always equal without comparing any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value with the string equality operator, which is ordinal and
      // case-sensitive, so callsigns that differ only in case make the profiles unequal.
      if (ID1 != other.ID1) return false;
      if (Callsign1 != other.Callsign1) return false;
      // Nested fields use object.Equals, which treats two nulls as equal and null against any
      // instance as unequal, so an absent field and a set but empty sub-message are not equal
      // although neither holds data.
      if (!object.Equals(ProfileType1, other.ProfileType1)) return false;
      if (Email1 != other.Email1) return false;
      if (PlayFabUserID1 != other.PlayFabUserID1) return false;
      if (PlayFabOneTimeToken1 != other.PlayFabOneTimeToken1) return false;
      if (IsDefault1 != other.IsDefault1) return false;
      if (!object.Equals(LastLogin1, other.LastLogin1)) return false;
      if (!object.Equals(CreationDate1, other.CreationDate1)) return false;
      if (KeybindData1 != other.KeybindData1) return false;
      if (RequiresReauthentication1 != other.RequiresReauthentication1) return false;
      if (!object.Equals(PlayerSettings1, other.PlayerSettings1)) return false;
      if (FrictionlessLoginToken1 != other.FrictionlessLoginToken1) return false;
      if (SaveFileVersion1 != other.SaveFileVersion1) return false;
      if (Pepper1 != other.Pepper1) return false;
      if (!object.Equals(DateOfBirth1, other.DateOfBirth1)) return false;
      if (Country1 != other.Country1) return false;
      if (!object.Equals(MultiplayerHeraldry1, other.MultiplayerHeraldry1)) return false;
      if (!object.Equals(BanList1, other.BanList1)) return false;
      if (!object.Equals(BackerUnlock1, other.BackerUnlock1)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default, following
      // Equals so that equal profiles hash alike; a profile with every field at its default hashes
      // to 1.
      int hash = 1;
      if (ID1.Length != 0) hash ^= ID1.GetHashCode();
      if (Callsign1.Length != 0) hash ^= Callsign1.GetHashCode();
      // Nested fields are tested on the backing field, so null contributes nothing while an empty
      // instance contributes its own hash, the same distinction that Equals makes.
      if (profileType1_ != null) hash ^= ProfileType1.GetHashCode();
      if (Email1.Length != 0) hash ^= Email1.GetHashCode();
      if (PlayFabUserID1.Length != 0) hash ^= PlayFabUserID1.GetHashCode();
      if (PlayFabOneTimeToken1.Length != 0) hash ^= PlayFabOneTimeToken1.GetHashCode();
      // A bool is hashed only when true, which keeps false and unset identical, just as WriteTo
      // treats them.
      if (IsDefault1 != false) hash ^= IsDefault1.GetHashCode();
      if (lastLogin1_ != null) hash ^= LastLogin1.GetHashCode();
      if (creationDate1_ != null) hash ^= CreationDate1.GetHashCode();
      if (KeybindData1.Length != 0) hash ^= KeybindData1.GetHashCode();
      if (RequiresReauthentication1 != false) hash ^= RequiresReauthentication1.GetHashCode();
      if (playerSettings1_ != null) hash ^= PlayerSettings1.GetHashCode();
      if (FrictionlessLoginToken1.Length != 0) hash ^= FrictionlessLoginToken1.GetHashCode();
      if (SaveFileVersion1.Length != 0) hash ^= SaveFileVersion1.GetHashCode();
      if (Pepper1.Length != 0) hash ^= Pepper1.GetHashCode();
      if (dateOfBirth1_ != null) hash ^= DateOfBirth1.GetHashCode();
      if (Country1.Length != 0) hash ^= Country1.GetHashCode();
      if (multiplayerHeraldry1_ != null) hash ^= MultiplayerHeraldry1.GetHashCode();
      if (banList1_ != null) hash ^= BanList1.GetHashCode();
      if (backerUnlock1_ != null) hash ^= BackerUnlock1.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON through the protobuf formatter's diagnostic path, meant for
      // logs and debugging rather than as a storage format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ID1.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ID1);
      }
      if (Callsign1.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Callsign1);
      }
      if (profileType1_ != null) {
        output.WriteRawTag(26);
        // WriteMessage writes the sub-message's length before its bytes, taking the length from
        // that message's CalculateSize, so a non-null but empty sub-message still writes its tag
        // and a zero length and reads back as present.
        output.WriteMessage(ProfileType1);
      }
      if (Email1.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Email1);
      }
      if (PlayFabUserID1.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(PlayFabUserID1);
      }
      if (PlayFabOneTimeToken1.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(PlayFabOneTimeToken1);
      }
      if (IsDefault1 != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsDefault1);
      }
      if (lastLogin1_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(LastLogin1);
      }
      if (creationDate1_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(CreationDate1);
      }
      if (KeybindData1.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(KeybindData1);
      }
      if (RequiresReauthentication1 != false) {
        output.WriteRawTag(88);
        output.WriteBool(RequiresReauthentication1);
      }
      if (playerSettings1_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(PlayerSettings1);
      }
      if (FrictionlessLoginToken1.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(FrictionlessLoginToken1);
      }
      if (SaveFileVersion1.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(SaveFileVersion1);
      }
      if (Pepper1.Length != 0) {
        // Two-byte varint of tag 130 (field 16, type 2): the low seven bits are 2, and with the
        // continuation bit set they give 130, then 130 >> 7 = 1.
        output.WriteRawTag(130, 1);
        output.WriteString(Pepper1);
      }
      if (dateOfBirth1_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(DateOfBirth1);
      }
      if (Country1.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(Country1);
      }
      if (multiplayerHeraldry1_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(MultiplayerHeraldry1);
      }
      if (banList1_ != null) {
        // Field 22 with type 2 gives 22*8+2 = 178, written as the varint bytes 178 and 1 by the
        // same pattern as the tags above.
        output.WriteRawTag(178, 1);
        output.WriteMessage(BanList1);
      }
      if (backerUnlock1_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(BackerUnlock1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ID1);
      }
      if (Callsign1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Callsign1);
      }
      if (profileType1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProfileType1);
      }
      if (Email1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Email1);
      }
      if (PlayFabUserID1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayFabUserID1);
      }
      if (PlayFabOneTimeToken1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayFabOneTimeToken1);
      }
      if (IsDefault1 != false) {
        // One tag byte plus one byte for the varint encoding of true.
        size += 1 + 1;
      }
      if (lastLogin1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastLogin1);
      }
      if (creationDate1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationDate1);
      }
      if (KeybindData1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KeybindData1);
      }
      if (RequiresReauthentication1 != false) {
        size += 1 + 1;
      }
      if (playerSettings1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerSettings1);
      }
      if (FrictionlessLoginToken1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FrictionlessLoginToken1);
      }
      if (SaveFileVersion1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SaveFileVersion1);
      }
      if (Pepper1.Length != 0) {
        // Two tag bytes, because the tag for field 16 is 130, which needs two varint bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Pepper1);
      }
      if (dateOfBirth1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DateOfBirth1);
      }
      if (Country1.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Country1);
      }
      if (multiplayerHeraldry1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MultiplayerHeraldry1);
      }
      if (banList1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BanList1);
      }
      if (backerUnlock1_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BackerUnlock1);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PlayerProfileDataContract other) {
      if (other == null) {
        return;
      }
      if (other.ID1.Length != 0) {
        ID1 = other.ID1;
      }
      if (other.Callsign1.Length != 0) {
        Callsign1 = other.Callsign1;
      }
      // Nested fields merge recursively rather than being replaced: an empty target is created
      // first when this side is absent, so fields already set inside an existing sub-message
      // survive unless other sets them, and this profile never ends up holding other's sub-message
      // object.
      if (other.profileType1_ != null) {
        if (profileType1_ == null) {
          profileType1_ = new global::BattleTech.DataObjects.EnumMember();
        }
        ProfileType1.MergeFrom(other.ProfileType1);
      }
      if (other.Email1.Length != 0) {
        Email1 = other.Email1;
      }
      if (other.PlayFabUserID1.Length != 0) {
        PlayFabUserID1 = other.PlayFabUserID1;
      }
      if (other.PlayFabOneTimeToken1.Length != 0) {
        PlayFabOneTimeToken1 = other.PlayFabOneTimeToken1;
      }
      if (other.IsDefault1 != false) {
        IsDefault1 = other.IsDefault1;
      }
      if (other.lastLogin1_ != null) {
        if (lastLogin1_ == null) {
          lastLogin1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        LastLogin1.MergeFrom(other.LastLogin1);
      }
      if (other.creationDate1_ != null) {
        if (creationDate1_ == null) {
          creationDate1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        CreationDate1.MergeFrom(other.CreationDate1);
      }
      if (other.KeybindData1.Length != 0) {
        KeybindData1 = other.KeybindData1;
      }
      if (other.RequiresReauthentication1 != false) {
        RequiresReauthentication1 = other.RequiresReauthentication1;
      }
      if (other.playerSettings1_ != null) {
        if (playerSettings1_ == null) {
          playerSettings1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        PlayerSettings1.MergeFrom(other.PlayerSettings1);
      }
      if (other.FrictionlessLoginToken1.Length != 0) {
        FrictionlessLoginToken1 = other.FrictionlessLoginToken1;
      }
      if (other.SaveFileVersion1.Length != 0) {
        SaveFileVersion1 = other.SaveFileVersion1;
      }
      if (other.Pepper1.Length != 0) {
        Pepper1 = other.Pepper1;
      }
      if (other.dateOfBirth1_ != null) {
        if (dateOfBirth1_ == null) {
          dateOfBirth1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        DateOfBirth1.MergeFrom(other.DateOfBirth1);
      }
      if (other.Country1.Length != 0) {
        Country1 = other.Country1;
      }
      if (other.multiplayerHeraldry1_ != null) {
        if (multiplayerHeraldry1_ == null) {
          multiplayerHeraldry1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        MultiplayerHeraldry1.MergeFrom(other.MultiplayerHeraldry1);
      }
      if (other.banList1_ != null) {
        if (banList1_ == null) {
          banList1_ = new global::BattleTech.DataObjects.FlattenedArray();
        }
        BanList1.MergeFrom(other.BanList1);
      }
      if (other.backerUnlock1_ != null) {
        if (backerUnlock1_ == null) {
          backerUnlock1_ = new global::BattleTech.DataObjects.NestedClass();
        }
        BackerUnlock1.MergeFrom(other.BackerUnlock1);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped and not stored, so a profile that is read and written again
          // drops any fields this class does not declare.
          default:
            input.SkipLastField();
            break;
          case 10: {
            ID1 = input.ReadString();
            break;
          }
          case 18: {
            Callsign1 = input.ReadString();
            break;
          }
          // Creates the sub-message only when it is absent and then reads into it, so a profile
          // reused for a second parse merges into the sub-message left by the first.
          case 26: {
            if (profileType1_ == null) {
              profileType1_ = new global::BattleTech.DataObjects.EnumMember();
            }
            input.ReadMessage(profileType1_);
            break;
          }
          case 34: {
            Email1 = input.ReadString();
            break;
          }
          case 42: {
            PlayFabUserID1 = input.ReadString();
            break;
          }
          case 50: {
            PlayFabOneTimeToken1 = input.ReadString();
            break;
          }
          case 56: {
            // Unlike the instance form of MergeFrom, a value read here is always assigned, so an
            // encoded false does overwrite a true.
            IsDefault1 = input.ReadBool();
            break;
          }
          case 66: {
            if (lastLogin1_ == null) {
              lastLogin1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(lastLogin1_);
            break;
          }
          case 74: {
            if (creationDate1_ == null) {
              creationDate1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(creationDate1_);
            break;
          }
          case 82: {
            KeybindData1 = input.ReadString();
            break;
          }
          case 88: {
            RequiresReauthentication1 = input.ReadBool();
            break;
          }
          case 98: {
            if (playerSettings1_ == null) {
              playerSettings1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(playerSettings1_);
            break;
          }
          case 106: {
            FrictionlessLoginToken1 = input.ReadString();
            break;
          }
          case 114: {
            SaveFileVersion1 = input.ReadString();
            break;
          }
          // Case 130 is the decoded tag for field 16; ReadTag has already combined the two bytes
          // that WriteTo writes as 130, 1.
          case 130: {
            Pepper1 = input.ReadString();
            break;
          }
          case 138: {
            if (dateOfBirth1_ == null) {
              dateOfBirth1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(dateOfBirth1_);
            break;
          }
          case 146: {
            Country1 = input.ReadString();
            break;
          }
          case 154: {
            if (multiplayerHeraldry1_ == null) {
              multiplayerHeraldry1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(multiplayerHeraldry1_);
            break;
          }
          // 178 is field 22 with wire type 2; it is read into a FlattenedArray by the same
          // create-then-merge step as the NestedClass fields.
          case 178: {
            if (banList1_ == null) {
              banList1_ = new global::BattleTech.DataObjects.FlattenedArray();
            }
            input.ReadMessage(banList1_);
            break;
          }
          case 186: {
            if (backerUnlock1_ == null) {
              backerUnlock1_ = new global::BattleTech.DataObjects.NestedClass();
            }
            input.ReadMessage(backerUnlock1_);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
