/*
 * Holds a pilot's saved state and moves it to and from the protobuf binary format. The state
 * covers integer and string ids, four test and injury flags, a stats sub-message, a definition
 * sub-message, an injury reason, a voice number and ability states. Scalars and strings follow
 * proto3 rules: a zero, false or empty value is the default. Such a default is left out by WriteTo
 * and CalculateSize, skipped by GetHashCode and never copied by MergeFrom(other). Sub-message
 * fields are null when absent and are cloned or merged, never shared. Parser creates an empty
 * instance and fills it through MergeFrom(CodedInputStream), so decoding and merging share one
 * path.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace BattleTech.DataObjects;

/// <summary>
/// Has the same message, equality and clone contracts as the requirement record, with thirteen
/// fields numbered 1 to 13.
/// </summary>
public sealed class PilotDataContract : IMessage<PilotDataContract>, IMessage, IEquatable<PilotDataContract>, IDeepCloneable<PilotDataContract> {
    [DebuggerNonUserCode]
    public static MessageParser<PilotDataContract> Parser {
        get {
            return _parser; 
        }
    }

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor {
        get {
            // The descriptor is found by its position in the shared reflection list and must stay
            // in step with that list's order.
            return DataObjectsReflection.Descriptor.MessageTypes[393]; 
        }
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor {
        get {
            return Descriptor; 
        }
    }

    [DebuggerNonUserCode]
    public PilotDataContract() {
    }

    [DebuggerNonUserCode]
    public PilotDataContract(PilotDataContract other) : this() {
        // Ints, bools and strings are copied directly; strings are immutable, so sharing them is
        // harmless. Only the four sub-messages are deep-cloned, so the copy can be merged into
        // without touching the original.
        underscoreUID1_ = other.underscoreUID1_;
        underscoreTeamID1_ = other.underscoreTeamID1_;
        StatCollection1 = other.statCollection1_ != null ? other.StatCollection1.Clone() : null;
        needsConsciousnessTest1_ = other.needsConsciousnessTest1_;
        needsInjury1_ = other.needsInjury1_;
        needsMoraleTest1_ = other.needsMoraleTest1_;
        needsSurvivalTest1_ = other.needsSurvivalTest1_;
        PilotDef1 = other.pilotDef1_ != null ? other.PilotDef1.Clone() : null;
        simGameUID1_ = other.simGameUID1_;
        gUID1_ = other.gUID1_;
        InjuryReason1 = other.injuryReason1_ != null ? other.InjuryReason1.Clone() : null;
        serializablePilotVoice1_ = other.serializablePilotVoice1_;
        SerializedAbilityStates1 = other.serializedAbilityStates1_ != null ? other.SerializedAbilityStates1.Clone() : null;
    }

    [DebuggerNonUserCode]
    public PilotDataContract Clone() {
        return new PilotDataContract(this);
    }

    public const int UnderscoreUID1FieldNumber = 1;
    private int underscoreUID1_;

    /// <summary>
    /// Marked obsolete, yet it is still written, read, compared, hashed and merged like every other
    /// field.
    /// </summary>
    [ObsoleteAttribute]
    [DebuggerNonUserCode]
    public int UnderscoreUID1 {
        get {
            return underscoreUID1_; 
        } set {
            underscoreUID1_ = value; 
        }
    }

    public const int UnderscoreTeamID1FieldNumber = 2;
    /// <summary>
    /// Starts empty rather than null, and the setter rejects null through CheckNotNull, which
    /// throws ArgumentNullException. Because of this, the code below reads Length without a null
    /// test.
    /// </summary>
    private string underscoreTeamID1_ = "";

    [DebuggerNonUserCode]
    public string UnderscoreTeamID1 {
        get {
            return underscoreTeamID1_; 
        } set {
            underscoreTeamID1_ = ProtoPreconditions.CheckNotNull(value, "value"); 
        }
    }

    public const int StatCollection1FieldNumber = 3;
    private NestedClass statCollection1_;

    [DebuggerNonUserCode]
    public NestedClass StatCollection1 {
        get {
            return statCollection1_; 
        } set {
            // Sub-message setters accept null, which removes the field from output, hashing and
            // equality.
            statCollection1_ = value; 
        }
    }

    public const int NeedsConsciousnessTest1FieldNumber = 4;
    /// <summary>
    /// Each flag is written only when true, so after a round trip a false flag cannot be told from
    /// a missing one.
    /// </summary>
    private bool needsConsciousnessTest1_;

    [DebuggerNonUserCode]
    public bool NeedsConsciousnessTest1 {
        get {
            return needsConsciousnessTest1_; 
        } set {
            needsConsciousnessTest1_ = value; 
        }
    }

    public const int NeedsInjury1FieldNumber = 5;
    private bool needsInjury1_;

    [DebuggerNonUserCode]
    public bool NeedsInjury1 {
        get {
            return needsInjury1_;
        } set {
            needsInjury1_ = value; 
        }
    }

    public const int NeedsMoraleTest1FieldNumber = 6;
    private bool needsMoraleTest1_;

    [DebuggerNonUserCode]
    public bool NeedsMoraleTest1 {
        get {
            return needsMoraleTest1_; 
        } set {
            needsMoraleTest1_ = value; 
        }
    }

    public const int NeedsSurvivalTest1FieldNumber = 7;
    private bool needsSurvivalTest1_;

    [DebuggerNonUserCode]
    public bool NeedsSurvivalTest1 {
        get {
            return needsSurvivalTest1_; 
        } set {
            needsSurvivalTest1_ = value; 
        }
    }

    public const int PilotDef1FieldNumber = 8;
    private NestedClass pilotDef1_;

    [DebuggerNonUserCode]
    public NestedClass PilotDef1 {
        get {
            return pilotDef1_; 
        } set {
            pilotDef1_ = value; 
        }
    }

    public const int SimGameUID1FieldNumber = 9;
    private string simGameUID1_ = "";

    /// <summary>
    /// Also marked obsolete but still fully serialized; the setter rejects null, as it does for the
    /// other strings.
    /// </summary>
    [ObsoleteAttribute]
    [DebuggerNonUserCode]
    public string SimGameUID1 {
        get {
            return simGameUID1_; 
        } set {
            simGameUID1_ = ProtoPreconditions.CheckNotNull(value, "value"); 
        }
    }

    public const int GUID1FieldNumber = 10;
    private string gUID1_ = "";

    [DebuggerNonUserCode]
    public string GUID1 {
        get {
            return gUID1_; 
        } set {
            gUID1_ = ProtoPreconditions.CheckNotNull(value, "value"); 
        }
    }

    public const int InjuryReason1FieldNumber = 11;
    private EnumMember injuryReason1_;

    [DebuggerNonUserCode]
    public EnumMember InjuryReason1 {
        get {
            return injuryReason1_; 
        } set {
            injuryReason1_ = value; 
        }
    }

    public const int SerializablePilotVoice1FieldNumber = 12;
    /// <summary>
    /// Because 0 is the default and is never written, a voice of 0 reads back the same as no voice.
    /// </summary>
    private int serializablePilotVoice1_;

    [DebuggerNonUserCode]
    public int SerializablePilotVoice1 {
        get {
            return serializablePilotVoice1_; 
        } set {
            serializablePilotVoice1_ = value; 
        }
    }

    public const int SerializedAbilityStates1FieldNumber = 13;
    private FlattenedArray serializedAbilityStates1_;

    [DebuggerNonUserCode]
    public FlattenedArray SerializedAbilityStates1 {
        get {
            return serializedAbilityStates1_; 
        } set {
            serializedAbilityStates1_ = value; 
        }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
        return Equals(other as PilotDataContract);
    }

    [DebuggerNonUserCode]
    public bool Equals(PilotDataContract other) {
        if (other == null) {
            return false;
        }
        
        if (other == this) {
            return true;
        }
        
        // Every field is compared, the obsolete ones included. Strings compare by value, and
        // sub-messages through object.Equals, where null never equals a present message.
        if (UnderscoreUID1 != other.UnderscoreUID1) {
            return false;
        }
        
        if (UnderscoreTeamID1 != other.UnderscoreTeamID1) {
            return false;
        }
        
        if (!object.Equals(StatCollection1, other.StatCollection1)) {
            return false;
        }
        
        if (NeedsConsciousnessTest1 != other.NeedsConsciousnessTest1) {
            return false;
        }
        
        if (NeedsInjury1 != other.NeedsInjury1) {
            return false;
        }
        
        if (NeedsMoraleTest1 != other.NeedsMoraleTest1) {
            return false;
        }
        
        if (NeedsSurvivalTest1 != other.NeedsSurvivalTest1) {
            return false;
        }
        
        if (!object.Equals(PilotDef1, other.PilotDef1)) {
            return false;
        }
        
        if (SimGameUID1 != other.SimGameUID1) {
            return false;
        }
        
        if (GUID1 != other.GUID1) {
            return false;
        }
        
        if (!object.Equals(InjuryReason1, other.InjuryReason1)) {
            return false;
        }
        
        if (SerializablePilotVoice1 != other.SerializablePilotVoice1) {
            return false;
        }
        
        if (!object.Equals(SerializedAbilityStates1, other.SerializedAbilityStates1)) {
            return false;
        }
        
        return true; 
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
        // XOR of the present fields' hashes, starting from 1. Because true.GetHashCode() is 1, two
        // set flags cancel: with only those two set the hash is 1 ^ 1 ^ 1 = 1, the same as with
        // none set. Equal hashes still need Equals to decide.
        int hash = 1;
        
        if (UnderscoreUID1 != 0) {
            hash ^= UnderscoreUID1.GetHashCode();
        }
        
        if (UnderscoreTeamID1.Length != 0) {
            hash ^= UnderscoreTeamID1.GetHashCode();
        }
        
        if (statCollection1_ != null) {
            hash ^= StatCollection1.GetHashCode();
        }
        
        if (NeedsConsciousnessTest1) {
            hash ^= NeedsConsciousnessTest1.GetHashCode();
        }
        
        if (NeedsInjury1) {
            hash ^= NeedsInjury1.GetHashCode();
        }
        
        if (NeedsMoraleTest1) {
            hash ^= NeedsMoraleTest1.GetHashCode();
        }
        
        if (NeedsSurvivalTest1) {
            hash ^= NeedsSurvivalTest1.GetHashCode();
        }
        
        if (pilotDef1_ != null) {
            hash ^= PilotDef1.GetHashCode();
        }
        
        if (SimGameUID1.Length != 0) {
            hash ^= SimGameUID1.GetHashCode();
        }
        
        if (GUID1.Length != 0) {
            hash ^= GUID1.GetHashCode();
        }
        
        if (injuryReason1_ != null) {
            hash ^= InjuryReason1.GetHashCode();
        }
        
        if (SerializablePilotVoice1 != 0) {
            hash ^= SerializablePilotVoice1.GetHashCode();
        }
        
        if (serializedAbilityStates1_ != null) {
            hash ^= SerializedAbilityStates1.GetHashCode();
        }
        
        return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
        return JsonFormatter.ToDiagnosticString(this); 
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {   
        // Fields are written in field-number order with tag = number * 8 + wire type. For example,
        // field 1 as a varint gives 8, field 2 length-delimited gives 18, and field 13 gives
        // 13*8+2 = 106.
        if (UnderscoreUID1 != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(UnderscoreUID1);
        }
        
        if (UnderscoreTeamID1.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(UnderscoreTeamID1);
        }
        
        if (statCollection1_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(StatCollection1);
        }
        
        if (NeedsConsciousnessTest1) {
            // Only true is written: tag 32 followed by the single byte 1.
            output.WriteRawTag(32);
            output.WriteBool(NeedsConsciousnessTest1);
        }
        
        if (NeedsInjury1) {
            output.WriteRawTag(40);
            output.WriteBool(NeedsInjury1);
        }
        
        if (NeedsMoraleTest1) {
            output.WriteRawTag(48);
            output.WriteBool(NeedsMoraleTest1);
        }
        
        if (NeedsSurvivalTest1) {
            output.WriteRawTag(56);
            output.WriteBool(NeedsSurvivalTest1);
        }
        
        if (pilotDef1_ != null) {
            output.WriteRawTag(66);
            output.WriteMessage(PilotDef1);
        }
        
        if (SimGameUID1.Length != 0) {
            output.WriteRawTag(74);
            output.WriteString(SimGameUID1);
        }
        
        if (GUID1.Length != 0) {
            output.WriteRawTag(82);
            output.WriteString(GUID1);
        }
        
        if (injuryReason1_ != null) {
            output.WriteRawTag(90);
            output.WriteMessage(InjuryReason1);
        }
        
        if (SerializablePilotVoice1 != 0) {
            output.WriteRawTag(96);
            output.WriteInt32(SerializablePilotVoice1);
        }
        
        if (serializedAbilityStates1_ != null) {
            output.WriteRawTag(106);
            output.WriteMessage(SerializedAbilityStates1);
        }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
        int size = 0;
        
        if (UnderscoreUID1 != 0) {
            // ComputeInt32Size gives 1 to 5 bytes for non-negative values and 10 for negative
            // ones, which are sign-extended. For example, 300 costs 1 + 2 = 3 bytes and -1 costs 1
            // + 10 = 11.
            size += 1 + CodedOutputStream.ComputeInt32Size(UnderscoreUID1);
        }
        
        if (UnderscoreTeamID1.Length != 0) {
            // ComputeStringSize counts the UTF-8 bytes plus their length prefix, so a three-letter
            // ASCII id costs 1 + 1 + 3 = 5.
            size += 1 + CodedOutputStream.ComputeStringSize(UnderscoreTeamID1);
        }
        
        if (statCollection1_ != null) {
            size += 1 + CodedOutputStream.ComputeMessageSize(StatCollection1);
        }
        
        if (NeedsConsciousnessTest1) {
            // A true bool costs one tag byte plus one value byte.
            size += 1 + 1;
        }
        
        if (NeedsInjury1) {
            size += 1 + 1;
        }
        
        if (NeedsMoraleTest1) {
            size += 1 + 1;
        }
        
        if (NeedsSurvivalTest1) {
            size += 1 + 1;
        }
        
        if (pilotDef1_ != null) {
            size += 1 + CodedOutputStream.ComputeMessageSize(PilotDef1);
        }
        
        if (SimGameUID1.Length != 0) {
            size += 1 + CodedOutputStream.ComputeStringSize(SimGameUID1);
        }
        
        if (GUID1.Length != 0) {
            size += 1 + CodedOutputStream.ComputeStringSize(GUID1);
        }
        
        if (injuryReason1_ != null) {
            size += 1 + CodedOutputStream.ComputeMessageSize(InjuryReason1);
        }
        
        if (SerializablePilotVoice1 != 0) {
            size += 1 + CodedOutputStream.ComputeInt32Size(SerializablePilotVoice1);
        }
        
        if (serializedAbilityStates1_ != null) {
            size += 1 + CodedOutputStream.ComputeMessageSize(SerializedAbilityStates1);
        }
        
        return size; 
    }

    [DebuggerNonUserCode]
    public void MergeFrom(PilotDataContract other) {
        if (other == null) {
            return;
        }
        
        // Only non-default values overwrite. An other with UnderscoreUID1 = 0 leaves this value
        // alone, and a flag that is false in other cannot clear a flag that is true here.
        if (other.UnderscoreUID1 != 0) {
            UnderscoreUID1 = other.UnderscoreUID1;
        }
        
        if (other.UnderscoreTeamID1.Length != 0) {
            UnderscoreTeamID1 = other.UnderscoreTeamID1;
        }
        
        // Sub-messages merge recursively; a missing local one is created empty first, so the
        // result never aliases other's object.
        if (other.statCollection1_ != null) {
            if (statCollection1_ == null) {
                statCollection1_ = new NestedClass();
            }
            
            StatCollection1.MergeFrom(other.StatCollection1);
        }
        
        if (other.NeedsConsciousnessTest1 != false) {
            NeedsConsciousnessTest1 = other.NeedsConsciousnessTest1;
        }
        
        if (other.NeedsInjury1 != false) {
            NeedsInjury1 = other.NeedsInjury1;
        }
        
        if (other.NeedsMoraleTest1 != false) {
            NeedsMoraleTest1 = other.NeedsMoraleTest1;
        }
        
        if (other.NeedsSurvivalTest1 != false) {
            NeedsSurvivalTest1 = other.NeedsSurvivalTest1;
        }
        
        if (other.pilotDef1_ != null) {
            if (pilotDef1_ == null) {
                pilotDef1_ = new NestedClass();
            }
            
            PilotDef1.MergeFrom(other.PilotDef1);
        }
        
        if (other.SimGameUID1.Length != 0) {
            SimGameUID1 = other.SimGameUID1;
        }
        
        if (other.GUID1.Length != 0) {
            GUID1 = other.GUID1;
        }
        
        if (other.injuryReason1_ != null) {
            if (injuryReason1_ == null) {
                injuryReason1_ = new EnumMember();
            }
            
            InjuryReason1.MergeFrom(other.InjuryReason1);
        }
        
        if (other.SerializablePilotVoice1 != 0) {
            SerializablePilotVoice1 = other.SerializablePilotVoice1;
        }
        
        if (other.serializedAbilityStates1_ != null) {
            if (serializedAbilityStates1_ == null) {
                serializedAbilityStates1_ = new FlattenedArray();
            }
            
            SerializedAbilityStates1.MergeFrom(other.SerializedAbilityStates1);
        }
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
        uint tag; 
        // ReadTag yields 0 at the end of the input or at the current length limit, which ends the
        // loop.
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Unknown tags are skipped without being stored, including known numbers sent
                    // with an unexpected wire type, so they are lost when the instance is written
                    // again.
                    input.SkipLastField();
                break;
                case 8U: {
                    // Scalars and strings read here overwrite the current value, so the last
                    // occurrence wins. Unlike MergeFrom(other), a 0 or false read from the stream
                    // does replace a value already set.
                    UnderscoreUID1 = input.ReadInt32();
                }
                break;
                case 18U: {
                    UnderscoreTeamID1 = input.ReadString();
                }
                break;
                case 26U: {
                    // Sub-messages are read into any existing instance, so repeated occurrences,
                    // or contents set before reading, accumulate.
                    if (statCollection1_ == null) {
                        statCollection1_ = new NestedClass();
                    }
                    
                    input.ReadMessage(statCollection1_);
                }
                break;
                case 32U: {
                    NeedsConsciousnessTest1 = input.ReadBool();
                }
                break;
                case 40U: {
                    NeedsInjury1 = input.ReadBool();
                }
                break;
                case 48U: {
                    NeedsMoraleTest1 = input.ReadBool();
                }
                break;
                case 56U: {
                    NeedsSurvivalTest1 = input.ReadBool();
                }
                break;
                case 66U: {
                    if (pilotDef1_ == null) {
                        pilotDef1_ = new NestedClass();
                    }
                    
                    input.ReadMessage(pilotDef1_);
                }
                break;
                case 74U: {
                    SimGameUID1 = input.ReadString();
                }
                break;
                case 82U: {
                    GUID1 = input.ReadString();
                }
                break;
                case 90U: {
                    if (injuryReason1_ == null) {
                        injuryReason1_ = new EnumMember();
                    }
                    
                    input.ReadMessage(injuryReason1_);
                }
                break;
                case 96U: {
                    SerializablePilotVoice1 = input.ReadInt32();
                }
                break;
                case 106U: {
                    if (serializedAbilityStates1_ == null) {
                        serializedAbilityStates1_ = new FlattenedArray();
                    }
                    
                    input.ReadMessage(serializedAbilityStates1_);
                }
                break;
            }
        }
    }

    /// <summary>
    /// Parser calls this factory for each parse and then merges the input into the new empty
    /// instance.
    /// </summary>
    private static readonly MessageParser<PilotDataContract> _parser = new MessageParser<PilotDataContract>(() => { 
        return new PilotDataContract(); 
    });
}
