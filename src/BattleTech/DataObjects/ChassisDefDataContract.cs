/*
 * Holds one chassis record as a protocol buffer message with thirty-five numbered fields, and
 * gives it value semantics plus the binary read and write paths that the Google.Protobuf runtime
 * calls. Data comes in through Parser or MergeFrom(CodedInputStream), which decode tags into the
 * backing fields. It goes out through WriteTo, whose byte count CalculateSize must predict
 * exactly. Equals, GetHashCode, Clone and MergeFrom(other) each walk the same field list, so a
 * field that is added or removed must be handled in every one of them. Zero, false, empty strings
 * and null sub-messages count as unset: they are never written, never hashed and never copied by a
 * merge.
 */
namespace BattleTech.DataObjects
{
    /// <summary>
    /// Implements the generic message, equality and deep-clone interfaces, so the protobuf runtime
    /// and callers can parse, compare and copy it without knowing its fields. All state lives in
    /// the private fields below. Two instances can share state only through a sub-message object
    /// passed to a property setter, because those setters store the reference as given.
    /// </summary>
    public sealed class ChassisDefDataContract : global::Google.Protobuf.IMessage<ChassisDefDataContract>, global::Google.Protobuf.IMessage, System.IEquatable<ChassisDefDataContract>, global::Google.Protobuf.IDeepCloneable<ChassisDefDataContract>
    {
        /// <summary>
        /// Static and built once. Its factory returns an empty instance that parsing then fills
        /// through MergeFrom(CodedInputStream), so a parsed record starts from all defaults and
        /// holds only what the input carried.
        /// </summary>
        private static readonly global::Google.Protobuf.MessageParser<ChassisDefDataContract> _parser = new global::Google.Protobuf.MessageParser<ChassisDefDataContract>(() => new ChassisDefDataContract());

        /// <summary>
        /// Each FieldNumber constant is the number written into the wire tag for its field.
        /// Changing one makes earlier data land in the wrong field or be skipped as unknown, and
        /// the literal tags in WriteTo and MergeFrom(CodedInputStream) would no longer match it.
        /// </summary>
        public const int LOSSourcePositions1FieldNumber = 1;
        /// <summary>
        /// Sub-message fields start null, and null means absent: the field is not written, hashed
        /// or merged. A non-null but empty instance is still written, as a zero-length entry.
        /// </summary>
        private global::BattleTech.DataObjects.FlattenedArray lOSSourcePositions1_;
        public const int LOSTargetPositions1FieldNumber = 2;
        private global::BattleTech.DataObjects.FlattenedArray lOSTargetPositions1_;
        public const int Locations1FieldNumber = 3;
        private global::BattleTech.DataObjects.FlattenedArray locations1_;
        public const int Description1FieldNumber = 4;
        /// <summary>
        /// Follows the same null-means-absent rule as the array fields, but is typed as
        /// NestedClass, so merging and reading create a NestedClass the first time this field is
        /// seen.
        /// </summary>
        private global::BattleTech.DataObjects.NestedClass description1_;
        public const int VariantName1FieldNumber = 5;
        /// <summary>
        /// String fields start as the empty string and their setters refuse null, so the rest of
        /// the class can test Length without a null check. An empty string is treated as unset and
        /// is never written.
        /// </summary>
        private string variantName1_ = "";
        public const int PrefabIdentifier1FieldNumber = 6;
        private string prefabIdentifier1_ = "";
        public const int PrefabBase1FieldNumber = 7;
        private string prefabBase1_ = "";
        public const int Tonnage1FieldNumber = 8;
        /// <summary>
        /// Float fields are written as fixed four-byte values. Zero counts as unset, so a stored
        /// zero and a missing value read back the same way.
        /// </summary>
        private float tonnage1_;
        public const int InitialTonnage1FieldNumber = 9;
        private float initialTonnage1_;
        public const int WeightClass1FieldNumber = 10;
        /// <summary>
        /// Although its type is called EnumMember, this field is a sub-message. It follows the
        /// null-means-absent rule, not the zero-means-unset rule of the scalar fields.
        /// </summary>
        private global::BattleTech.DataObjects.EnumMember weightClass1_;
        public const int BattleValue1FieldNumber = 11;
        /// <summary>
        /// Int fields are written as varints, so small positive values take one or two bytes; 0 is
        /// never written.
        /// </summary>
        private int battleValue1_;
        public const int Heatsinks1FieldNumber = 12;
        private int heatsinks1_;
        public const int TopSpeed1FieldNumber = 13;
        private int topSpeed1_;
        public const int TurnRadius1FieldNumber = 14;
        private int turnRadius1_;
        public const int Stability1FieldNumber = 15;
        private float stability1_;
        public const int StabilityDefenses1FieldNumber = 16;
        /// <summary>
        /// Field 16 is the first whose tag no longer fits in one byte. That is why every field from
        /// here on costs two tag bytes in CalculateSize and uses a two-byte raw tag in WriteTo.
        /// </summary>
        private global::BattleTech.DataObjects.FlattenedArray stabilityDefenses1_;
        public const int SpotterDistanceMultiplier1FieldNumber = 17;
        private float spotterDistanceMultiplier1_;
        public const int VisibilityMultiplier1FieldNumber = 18;
        private float visibilityMultiplier1_;
        public const int SensorRangeMultiplier1FieldNumber = 19;
        private float sensorRangeMultiplier1_;
        public const int Signature1FieldNumber = 20;
        private float signature1_;
        public const int Radius1FieldNumber = 21;
        private float radius1_;
        public const int PunchesWithLeftArm1FieldNumber = 22;
        /// <summary>
        /// The only bool field. False is the default and is never written; true takes one varint
        /// byte after its tag.
        /// </summary>
        private bool punchesWithLeftArm1_;
        public const int EngageRangeModifier1FieldNumber = 23;
        private float engageRangeModifier1_;
        public const int MeleeDamage1FieldNumber = 24;
        private float meleeDamage1_;
        public const int MeleeInstability1FieldNumber = 25;
        private float meleeInstability1_;
        public const int MeleeToHitModifier1FieldNumber = 26;
        private float meleeToHitModifier1_;
        public const int DFADamage1FieldNumber = 27;
        private float dFADamage1_;
        public const int DFAToHitModifier1FieldNumber = 28;
        private float dFAToHitModifier1_;
        public const int DFASelfDamage1FieldNumber = 29;
        private float dFASelfDamage1_;
        public const int DFAInstability1FieldNumber = 30;
        private float dFAInstability1_;
        public const int MechPartMax1FieldNumber = 31;
        private int mechPartMax1_;
        public const int MechPartSalvageWeight1FieldNumber = 32;
        private int mechPartSalvageWeight1_;
        public const int MaxJumpjets1FieldNumber = 33;
        private int maxJumpjets1_;
        public const int StockRole1FieldNumber = 34;
        private string stockRole1_ = "";
        public const int YangsThoughts1FieldNumber = 35;
        /// <summary>
        /// Field 35 has the highest number. Its tag, (35 &lt;&lt; 3) | 2 = 282, is encoded as the
        /// two bytes 154, 2.
        /// </summary>
        private string yangsThoughts1_ = "";

        /// <summary>
        /// Entry point for parsing. The runtime's parser calls the static factory and then calls
        /// MergeFrom(CodedInputStream) on the new instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static global::Google.Protobuf.MessageParser<ChassisDefDataContract> Parser { get { return _parser; } }

        /// <summary>
        /// The fixed index picks this type's descriptor out of the message list that
        /// DataObjectsReflection builds, so the order of that list and this index must stay in
        /// step. The JSON that ToString produces relies on this descriptor to name the fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[369]; }
        }

        /// <summary>
        /// Explicit interface member, so code that holds only an IMessage reaches the same static
        /// descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>
        /// Leaves every field at its default: sub-messages null, strings empty, numbers 0 and the
        /// bool false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ChassisDefDataContract() {
        }

        /// <summary>
        /// Makes a deep copy. Sub-messages are cloned, so edits to the copy's nested arrays or
        /// description cannot reach the original. Strings and numbers are copied directly, because
        /// strings are immutable and the rest are value types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ChassisDefDataContract(ChassisDefDataContract other) : this() {
            // Tests the backing field before calling Clone on the property. A null sub-message
            // therefore stays null in the copy instead of becoming an empty instance, which Equals
            // and WriteTo would treat as present.
            LOSSourcePositions1 = other.lOSSourcePositions1_ != null ? other.LOSSourcePositions1.Clone() : null;
            LOSTargetPositions1 = other.lOSTargetPositions1_ != null ? other.LOSTargetPositions1.Clone() : null;
            Locations1 = other.locations1_ != null ? other.Locations1.Clone() : null;
            Description1 = other.description1_ != null ? other.Description1.Clone() : null;
            // Assigns the backing field directly and so skips the setter's null check. The
            // source's strings already passed that check when they were set, so the non-null
            // invariant still holds.
            variantName1_ = other.variantName1_;
            prefabIdentifier1_ = other.prefabIdentifier1_;
            prefabBase1_ = other.prefabBase1_;
            tonnage1_ = other.tonnage1_;
            initialTonnage1_ = other.initialTonnage1_;
            WeightClass1 = other.weightClass1_ != null ? other.WeightClass1.Clone() : null;
            battleValue1_ = other.battleValue1_;
            heatsinks1_ = other.heatsinks1_;
            topSpeed1_ = other.topSpeed1_;
            turnRadius1_ = other.turnRadius1_;
            stability1_ = other.stability1_;
            StabilityDefenses1 = other.stabilityDefenses1_ != null ? other.StabilityDefenses1.Clone() : null;
            spotterDistanceMultiplier1_ = other.spotterDistanceMultiplier1_;
            visibilityMultiplier1_ = other.visibilityMultiplier1_;
            sensorRangeMultiplier1_ = other.sensorRangeMultiplier1_;
            signature1_ = other.signature1_;
            radius1_ = other.radius1_;
            punchesWithLeftArm1_ = other.punchesWithLeftArm1_;
            engageRangeModifier1_ = other.engageRangeModifier1_;
            meleeDamage1_ = other.meleeDamage1_;
            meleeInstability1_ = other.meleeInstability1_;
            meleeToHitModifier1_ = other.meleeToHitModifier1_;
            dFADamage1_ = other.dFADamage1_;
            dFAToHitModifier1_ = other.dFAToHitModifier1_;
            dFASelfDamage1_ = other.dFASelfDamage1_;
            dFAInstability1_ = other.dFAInstability1_;
            mechPartMax1_ = other.mechPartMax1_;
            mechPartSalvageWeight1_ = other.mechPartSalvageWeight1_;
            maxJumpjets1_ = other.maxJumpjets1_;
            stockRole1_ = other.stockRole1_;
            yangsThoughts1_ = other.yangsThoughts1_;
        }

        /// <summary>
        /// Goes through the copy constructor, so the returned instance shares no mutable
        /// sub-message with this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ChassisDefDataContract Clone() {
            return new ChassisDefDataContract(this);
        }

        /// <summary>
        /// Every accessor is marked obsolete, yet Equals, GetHashCode, WriteTo, CalculateSize and
        /// both MergeFrom overloads still read and write through them.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.FlattenedArray LOSSourcePositions1 {
            get { return lOSSourcePositions1_; }
            // The sub-message setters store the reference as given, null included, without cloning
            // it. The caller and this instance then hold the same object, and later edits made
            // through either one are visible to both.
            set {
                lOSSourcePositions1_ = value;
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.FlattenedArray LOSTargetPositions1 {
            get { return lOSTargetPositions1_; }
            set {
                lOSTargetPositions1_ = value;
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.FlattenedArray Locations1 {
            get { return locations1_; }
            set {
                locations1_ = value;
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.NestedClass Description1 {
            get { return description1_; }
            set {
                description1_ = value;
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string VariantName1 {
            get { return variantName1_; }
            set {
                // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null. This
                // keeps the non-null string invariant that the Length tests elsewhere depend on.
                variantName1_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string PrefabIdentifier1 {
            get { return prefabIdentifier1_; }
            set {
                prefabIdentifier1_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string PrefabBase1 {
            get { return prefabBase1_; }
            set {
                prefabBase1_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float Tonnage1 {
            get { return tonnage1_; }
            set {
                tonnage1_ = value;
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float InitialTonnage1 {
            get { return initialTonnage1_; }
            set {
                initialTonnage1_ = value;
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.EnumMember WeightClass1 {
            get { return weightClass1_; }
            set {
                // Null may be assigned here to clear the weight class. A later MergeFrom that
                // carries a weight class then creates a fresh EnumMember to receive it.
                weightClass1_ = value;
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int BattleValue1 {
            get { return battleValue1_; }
            set {
                battleValue1_ = value;
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Heatsinks1 {
            get { return heatsinks1_; }
            set {
                heatsinks1_ = value;
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int TopSpeed1 {
            get { return topSpeed1_; }
            set {
                topSpeed1_ = value;
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int TurnRadius1 {
            get { return turnRadius1_; }
            set {
                turnRadius1_ = value;
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float Stability1 {
            get { return stability1_; }
            set {
                stability1_ = value;
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BattleTech.DataObjects.FlattenedArray StabilityDefenses1 {
            get { return stabilityDefenses1_; }
            set {
                stabilityDefenses1_ = value;
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float SpotterDistanceMultiplier1 {
            get { return spotterDistanceMultiplier1_; }
            set {
                spotterDistanceMultiplier1_ = value;
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float VisibilityMultiplier1 {
            get { return visibilityMultiplier1_; }
            set {
                visibilityMultiplier1_ = value;
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float SensorRangeMultiplier1 {
            get { return sensorRangeMultiplier1_; }
            set {
                sensorRangeMultiplier1_ = value;
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float Signature1 {
            get { return signature1_; }
            set {
                signature1_ = value;
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float Radius1 {
            get { return radius1_; }
            set {
                radius1_ = value;
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool PunchesWithLeftArm1 {
            get { return punchesWithLeftArm1_; }
            set {
                punchesWithLeftArm1_ = value;
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float EngageRangeModifier1 {
            get { return engageRangeModifier1_; }
            set {
                engageRangeModifier1_ = value;
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float MeleeDamage1 {
            get { return meleeDamage1_; }
            set {
                meleeDamage1_ = value;
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float MeleeInstability1 {
            get { return meleeInstability1_; }
            set {
                meleeInstability1_ = value;
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float MeleeToHitModifier1 {
            get { return meleeToHitModifier1_; }
            set {
                meleeToHitModifier1_ = value;
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float DFADamage1 {
            get { return dFADamage1_; }
            set {
                dFADamage1_ = value;
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float DFAToHitModifier1 {
            get { return dFAToHitModifier1_; }
            set {
                dFAToHitModifier1_ = value;
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float DFASelfDamage1 {
            get { return dFASelfDamage1_; }
            set {
                dFASelfDamage1_ = value;
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float DFAInstability1 {
            get { return dFAInstability1_; }
            set {
                dFAInstability1_ = value;
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int MechPartMax1 {
            get { return mechPartMax1_; }
            set {
                mechPartMax1_ = value;
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int MechPartSalvageWeight1 {
            get { return mechPartSalvageWeight1_; }
            set {
                mechPartSalvageWeight1_ = value;
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int MaxJumpjets1 {
            get { return maxJumpjets1_; }
            set {
                maxJumpjets1_ = value;
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string StockRole1 {
            get { return stockRole1_; }
            set {
                stockRole1_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.ObsoleteAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string YangsThoughts1 {
            get { return yangsThoughts1_; }
            set {
                yangsThoughts1_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// Any object that is not a ChassisDefDataContract, null included, becomes null through the
        /// as cast and so compares unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as ChassisDefDataContract);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ChassisDefDataContract other) {
            // Null is never equal. The same reference is equal at once, without walking the fields
            // one by one.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // object.Equals treats two null sub-messages as equal and a null against a non-null
            // one as unequal. An absent field and an empty instance therefore differ, even though
            // neither carries any values.
            if (!object.Equals(LOSSourcePositions1, other.LOSSourcePositions1)) return false;
            if (!object.Equals(LOSTargetPositions1, other.LOSTargetPositions1)) return false;
            if (!object.Equals(Locations1, other.Locations1)) return false;
            if (!object.Equals(Description1, other.Description1)) return false;
            // The != comparison on strings is ordinal and case-sensitive, so two names that differ
            // only in letter case make the records unequal.
            if (VariantName1 != other.VariantName1) return false;
            if (PrefabIdentifier1 != other.PrefabIdentifier1) return false;
            if (PrefabBase1 != other.PrefabBase1) return false;
            // Floats are compared with !=, so 0 and -0 count as equal. This matches GetHashCode
            // and WriteTo, which both treat either value as unset.
            if (Tonnage1 != other.Tonnage1) return false;
            if (InitialTonnage1 != other.InitialTonnage1) return false;
            if (!object.Equals(WeightClass1, other.WeightClass1)) return false;
            if (BattleValue1 != other.BattleValue1) return false;
            if (Heatsinks1 != other.Heatsinks1) return false;
            if (TopSpeed1 != other.TopSpeed1) return false;
            if (TurnRadius1 != other.TurnRadius1) return false;
            if (Stability1 != other.Stability1) return false;
            if (!object.Equals(StabilityDefenses1, other.StabilityDefenses1)) return false;
            if (SpotterDistanceMultiplier1 != other.SpotterDistanceMultiplier1) return false;
            if (VisibilityMultiplier1 != other.VisibilityMultiplier1) return false;
            if (SensorRangeMultiplier1 != other.SensorRangeMultiplier1) return false;
            if (Signature1 != other.Signature1) return false;
            if (Radius1 != other.Radius1) return false;
            if (PunchesWithLeftArm1 != other.PunchesWithLeftArm1) return false;
            if (EngageRangeModifier1 != other.EngageRangeModifier1) return false;
            if (MeleeDamage1 != other.MeleeDamage1) return false;
            if (MeleeInstability1 != other.MeleeInstability1) return false;
            if (MeleeToHitModifier1 != other.MeleeToHitModifier1) return false;
            if (DFADamage1 != other.DFADamage1) return false;
            if (DFAToHitModifier1 != other.DFAToHitModifier1) return false;
            if (DFASelfDamage1 != other.DFASelfDamage1) return false;
            if (DFAInstability1 != other.DFAInstability1) return false;
            if (MechPartMax1 != other.MechPartMax1) return false;
            if (MechPartSalvageWeight1 != other.MechPartSalvageWeight1) return false;
            if (MaxJumpjets1 != other.MaxJumpjets1) return false;
            if (StockRole1 != other.StockRole1) return false;
            if (YangsThoughts1 != other.YangsThoughts1) return false;
            // Reaching this point means every field matched. The order of the checks does not
            // change the result; it only decides how early a mismatch returns.
            return true;
        }

        /// <summary>
        /// Combines the field hashes with XOR, starting from 1, and skips each field that is at its
        /// default, so records that Equals calls equal also hash equal. For example, a record with
        /// only Heatsinks1 = 10 set hashes to 1 ^ 10 = 11, since an int hashes to itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // Sub-message hashes come from their own GetHashCode, so a change inside a nested
            // array changes this record's hash. A record used as a dictionary key must not be
            // edited while it is stored there.
            if (lOSSourcePositions1_ != null) hash ^= LOSSourcePositions1.GetHashCode();
            if (lOSTargetPositions1_ != null) hash ^= LOSTargetPositions1.GetHashCode();
            if (locations1_ != null) hash ^= Locations1.GetHashCode();
            if (description1_ != null) hash ^= Description1.GetHashCode();
            // Empty strings are skipped like the other defaults. Reading Length cannot throw,
            // because the setters never store null.
            if (VariantName1.Length != 0) hash ^= VariantName1.GetHashCode();
            if (PrefabIdentifier1.Length != 0) hash ^= PrefabIdentifier1.GetHashCode();
            if (PrefabBase1.Length != 0) hash ^= PrefabBase1.GetHashCode();
            if (Tonnage1 != 0F) hash ^= Tonnage1.GetHashCode();
            if (InitialTonnage1 != 0F) hash ^= InitialTonnage1.GetHashCode();
            if (weightClass1_ != null) hash ^= WeightClass1.GetHashCode();
            if (BattleValue1 != 0) hash ^= BattleValue1.GetHashCode();
            if (Heatsinks1 != 0) hash ^= Heatsinks1.GetHashCode();
            if (TopSpeed1 != 0) hash ^= TopSpeed1.GetHashCode();
            if (TurnRadius1 != 0) hash ^= TurnRadius1.GetHashCode();
            if (Stability1 != 0F) hash ^= Stability1.GetHashCode();
            if (stabilityDefenses1_ != null) hash ^= StabilityDefenses1.GetHashCode();
            if (SpotterDistanceMultiplier1 != 0F) hash ^= SpotterDistanceMultiplier1.GetHashCode();
            if (VisibilityMultiplier1 != 0F) hash ^= VisibilityMultiplier1.GetHashCode();
            if (SensorRangeMultiplier1 != 0F) hash ^= SensorRangeMultiplier1.GetHashCode();
            if (Signature1 != 0F) hash ^= Signature1.GetHashCode();
            if (Radius1 != 0F) hash ^= Radius1.GetHashCode();
            // True hashes to 1, so a record with only this flag set hashes to 1 ^ 1 = 0.
            if (PunchesWithLeftArm1 != false) hash ^= PunchesWithLeftArm1.GetHashCode();
            if (EngageRangeModifier1 != 0F) hash ^= EngageRangeModifier1.GetHashCode();
            if (MeleeDamage1 != 0F) hash ^= MeleeDamage1.GetHashCode();
            if (MeleeInstability1 != 0F) hash ^= MeleeInstability1.GetHashCode();
            if (MeleeToHitModifier1 != 0F) hash ^= MeleeToHitModifier1.GetHashCode();
            if (DFADamage1 != 0F) hash ^= DFADamage1.GetHashCode();
            if (DFAToHitModifier1 != 0F) hash ^= DFAToHitModifier1.GetHashCode();
            if (DFASelfDamage1 != 0F) hash ^= DFASelfDamage1.GetHashCode();
            if (DFAInstability1 != 0F) hash ^= DFAInstability1.GetHashCode();
            if (MechPartMax1 != 0) hash ^= MechPartMax1.GetHashCode();
            if (MechPartSalvageWeight1 != 0) hash ^= MechPartSalvageWeight1.GetHashCode();
            if (MaxJumpjets1 != 0) hash ^= MaxJumpjets1.GetHashCode();
            if (StockRole1.Length != 0) hash ^= StockRole1.GetHashCode();
            if (YangsThoughts1.Length != 0) hash ^= YangsThoughts1.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Renders the record as JSON text through the runtime's diagnostic formatter, which uses
        /// the descriptor above to name the fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes the set fields in ascending field-number order, each as a raw tag followed by its
        /// value. A field at its default is skipped entirely, so an all-default record writes
        /// nothing at all. Callers size their buffers from CalculateSize, so every condition here
        /// must match the one there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
            if (lOSSourcePositions1_ != null) {
                // Raw tag 10 is field 1 shifted left three bits, combined with wire type 2 for a
                // length-delimited value: (1 << 3) | 2 = 10. WriteMessage then adds the
                // sub-message's length and bytes.
                output.WriteRawTag(10);
                output.WriteMessage(LOSSourcePositions1);
            }
            if (lOSTargetPositions1_ != null) {
                output.WriteRawTag(18);
                output.WriteMessage(LOSTargetPositions1);
            }
            if (locations1_ != null) {
                output.WriteRawTag(26);
                output.WriteMessage(Locations1);
            }
            if (description1_ != null) {
                output.WriteRawTag(34);
                output.WriteMessage(Description1);
            }
            if (VariantName1.Length != 0) {
                output.WriteRawTag(42);
                // Tag 42 is (5 << 3) | 2. WriteString emits the UTF-8 byte length as a varint,
                // followed by the bytes themselves.
                output.WriteString(VariantName1);
            }
            if (PrefabIdentifier1.Length != 0) {
                output.WriteRawTag(50);
                output.WriteString(PrefabIdentifier1);
            }
            if (PrefabBase1.Length != 0) {
                output.WriteRawTag(58);
                output.WriteString(PrefabBase1);
            }
            if (Tonnage1 != 0F) {
                // Tag 69 is (8 << 3) | 5, where wire type 5 means a fixed 32-bit value. WriteFloat
                // fills it with the float's four little-endian bytes.
                output.WriteRawTag(69);
                output.WriteFloat(Tonnage1);
            }
            if (InitialTonnage1 != 0F) {
                output.WriteRawTag(77);
                output.WriteFloat(InitialTonnage1);
            }
            if (weightClass1_ != null) {
                output.WriteRawTag(82);
                output.WriteMessage(WeightClass1);
            }
            if (BattleValue1 != 0) {
                // Tag 88 is (11 << 3) | 0, where wire type 0 means a varint. A negative
                // BattleValue1 is sign-extended and takes ten bytes.
                output.WriteRawTag(88);
                output.WriteInt32(BattleValue1);
            }
            if (Heatsinks1 != 0) {
                output.WriteRawTag(96);
                output.WriteInt32(Heatsinks1);
            }
            if (TopSpeed1 != 0) {
                output.WriteRawTag(104);
                output.WriteInt32(TopSpeed1);
            }
            if (TurnRadius1 != 0) {
                output.WriteRawTag(112);
                output.WriteInt32(TurnRadius1);
            }
            if (Stability1 != 0F) {
                // Tag 125 is (15 << 3) | 5, the largest tag that still fits in a single byte.
                output.WriteRawTag(125);
                output.WriteFloat(Stability1);
            }
            if (stabilityDefenses1_ != null) {
                // Field 16 gives (16 << 3) | 2 = 130, which needs two varint bytes. The low seven
                // bits, 130 & 127 = 2, plus the continuation bit give 130; then 130 >> 7 = 1.
                output.WriteRawTag(130, 1);
                output.WriteMessage(StabilityDefenses1);
            }
            if (SpotterDistanceMultiplier1 != 0F) {
                output.WriteRawTag(141, 1);
                output.WriteFloat(SpotterDistanceMultiplier1);
            }
            if (VisibilityMultiplier1 != 0F) {
                output.WriteRawTag(149, 1);
                output.WriteFloat(VisibilityMultiplier1);
            }
            if (SensorRangeMultiplier1 != 0F) {
                output.WriteRawTag(157, 1);
                output.WriteFloat(SensorRangeMultiplier1);
            }
            if (Signature1 != 0F) {
                output.WriteRawTag(165, 1);
                output.WriteFloat(Signature1);
            }
            if (Radius1 != 0F) {
                output.WriteRawTag(173, 1);
                output.WriteFloat(Radius1);
            }
            if (PunchesWithLeftArm1 != false) {
                // Tag 176 is (22 << 3) | 0, written as the bytes 176, 1. WriteBool then writes a
                // single byte.
                output.WriteRawTag(176, 1);
                output.WriteBool(PunchesWithLeftArm1);
            }
            if (EngageRangeModifier1 != 0F) {
                output.WriteRawTag(189, 1);
                output.WriteFloat(EngageRangeModifier1);
            }
            if (MeleeDamage1 != 0F) {
                output.WriteRawTag(197, 1);
                output.WriteFloat(MeleeDamage1);
            }
            if (MeleeInstability1 != 0F) {
                output.WriteRawTag(205, 1);
                output.WriteFloat(MeleeInstability1);
            }
            if (MeleeToHitModifier1 != 0F) {
                output.WriteRawTag(213, 1);
                output.WriteFloat(MeleeToHitModifier1);
            }
            if (DFADamage1 != 0F) {
                output.WriteRawTag(221, 1);
                output.WriteFloat(DFADamage1);
            }
            if (DFAToHitModifier1 != 0F) {
                output.WriteRawTag(229, 1);
                output.WriteFloat(DFAToHitModifier1);
            }
            if (DFASelfDamage1 != 0F) {
                output.WriteRawTag(237, 1);
                output.WriteFloat(DFASelfDamage1);
            }
            if (DFAInstability1 != 0F) {
                output.WriteRawTag(245, 1);
                output.WriteFloat(DFAInstability1);
            }
            if (MechPartMax1 != 0) {
                // (31 << 3) | 0 = 248 is written as 248, 1. The low seven bits, 248 & 127 = 120,
                // plus the continuation bit 128 give 248; then 248 >> 7 = 1.
                output.WriteRawTag(248, 1);
                output.WriteInt32(MechPartMax1);
            }
            if (MechPartSalvageWeight1 != 0) {
                // (32 << 3) | 0 = 256 is written as 128, 2. The low seven bits are 0, so with the
                // continuation bit the first byte is 128; then 256 >> 7 = 2.
                output.WriteRawTag(128, 2);
                output.WriteInt32(MechPartSalvageWeight1);
            }
            if (MaxJumpjets1 != 0) {
                output.WriteRawTag(136, 2);
                output.WriteInt32(MaxJumpjets1);
            }
            if (StockRole1.Length != 0) {
                // (34 << 3) | 2 = 274 is written as 146, 2. The low seven bits, 274 & 127 = 18,
                // plus 128 give 146; then 274 >> 7 = 2.
                output.WriteRawTag(146, 2);
                output.WriteString(StockRole1);
            }
            if (YangsThoughts1.Length != 0) {
                output.WriteRawTag(154, 2);
                output.WriteString(YangsThoughts1);
            }
        }

        /// <summary>
        /// Returns the exact byte count that WriteTo will produce, tag bytes included. When this
        /// record is nested in another message, the outer writer uses this count as the length
        /// prefix, so any mismatch between the two methods corrupts everything that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (lOSSourcePositions1_ != null) {
                // The leading 1 is the one-byte tag. ComputeMessageSize already includes the
                // sub-message's own length prefix, so an empty but present sub-message adds 1 + 1
                // = 2 bytes.
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(LOSSourcePositions1);
            }
            if (lOSTargetPositions1_ != null) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(LOSTargetPositions1);
            }
            if (locations1_ != null) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(Locations1);
            }
            if (description1_ != null) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(Description1);
            }
            if (VariantName1.Length != 0) {
                // A string of three ASCII characters costs 1 tag byte, 1 length byte and 3 data
                // bytes, 5 bytes in all. Non-ASCII characters count by their UTF-8 bytes, not by
                // Length.
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(VariantName1);
            }
            if (PrefabIdentifier1.Length != 0) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(PrefabIdentifier1);
            }
            if (PrefabBase1.Length != 0) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(PrefabBase1);
            }
            if (Tonnage1 != 0F) {
                // Floats are fixed width: one tag byte and four value bytes, whatever the value.
                size += 1 + 4;
            }
            if (InitialTonnage1 != 0F) {
                size += 1 + 4;
            }
            if (weightClass1_ != null) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(WeightClass1);
            }
            if (BattleValue1 != 0) {
                // Varint length depends on the value. BattleValue1 = 300 is encoded as 172, 2, so
                // this adds 1 + 2 = 3 bytes; any negative value adds 1 + 10.
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(BattleValue1);
            }
            if (Heatsinks1 != 0) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(Heatsinks1);
            }
            if (TopSpeed1 != 0) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(TopSpeed1);
            }
            if (TurnRadius1 != 0) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(TurnRadius1);
            }
            if (Stability1 != 0F) {
                size += 1 + 4;
            }
            if (stabilityDefenses1_ != null) {
                // From field 16 on, the tag takes two bytes, so the constant rises to 2.
                size += 2 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(StabilityDefenses1);
            }
            if (SpotterDistanceMultiplier1 != 0F) {
                size += 2 + 4;
            }
            if (VisibilityMultiplier1 != 0F) {
                size += 2 + 4;
            }
            if (SensorRangeMultiplier1 != 0F) {
                size += 2 + 4;
            }
            if (Signature1 != 0F) {
                size += 2 + 4;
            }
            if (Radius1 != 0F) {
                size += 2 + 4;
            }
            if (PunchesWithLeftArm1 != false) {
                // Two tag bytes, plus the single byte that WriteBool writes for true.
                size += 2 + 1;
            }
            if (EngageRangeModifier1 != 0F) {
                size += 2 + 4;
            }
            if (MeleeDamage1 != 0F) {
                size += 2 + 4;
            }
            if (MeleeInstability1 != 0F) {
                size += 2 + 4;
            }
            if (MeleeToHitModifier1 != 0F) {
                size += 2 + 4;
            }
            if (DFADamage1 != 0F) {
                size += 2 + 4;
            }
            if (DFAToHitModifier1 != 0F) {
                size += 2 + 4;
            }
            if (DFASelfDamage1 != 0F) {
                size += 2 + 4;
            }
            if (DFAInstability1 != 0F) {
                size += 2 + 4;
            }
            if (MechPartMax1 != 0) {
                size += 2 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(MechPartMax1);
            }
            if (MechPartSalvageWeight1 != 0) {
                size += 2 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(MechPartSalvageWeight1);
            }
            if (MaxJumpjets1 != 0) {
                // Follows the same varint rule, with a two-byte tag: MaxJumpjets1 = 4 adds 2 + 1 =
                // 3 bytes.
                size += 2 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(MaxJumpjets1);
            }
            if (StockRole1.Length != 0) {
                size += 2 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(StockRole1);
            }
            if (YangsThoughts1.Length != 0) {
                size += 2 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(YangsThoughts1);
            }
            return size;
        }

        /// <summary>
        /// Copies into this record every field of other that is not at its default. Wherever other
        /// holds 0, false, an empty string or null, this record keeps its own value, so a merge can
        /// set fields but never clear them. A null other does nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ChassisDefDataContract other) {
            if (other == null) {
                return;
            }
            // Sub-messages are merged, not replaced. A missing target is first created empty, then
            // the nested MergeFrom combines the two, so the target never ends up sharing other's
            // instance.
            if (other.lOSSourcePositions1_ != null) {
                if (lOSSourcePositions1_ == null) {
                    LOSSourcePositions1 = new global::BattleTech.DataObjects.FlattenedArray();
                }
                LOSSourcePositions1.MergeFrom(other.LOSSourcePositions1);
            }
            if (other.lOSTargetPositions1_ != null) {
                if (lOSTargetPositions1_ == null) {
                    LOSTargetPositions1 = new global::BattleTech.DataObjects.FlattenedArray();
                }
                LOSTargetPositions1.MergeFrom(other.LOSTargetPositions1);
            }
            if (other.locations1_ != null) {
                if (locations1_ == null) {
                    Locations1 = new global::BattleTech.DataObjects.FlattenedArray();
                }
                Locations1.MergeFrom(other.Locations1);
            }
            if (other.description1_ != null) {
                if (description1_ == null) {
                    Description1 = new global::BattleTech.DataObjects.NestedClass();
                }
                Description1.MergeFrom(other.Description1);
            }
            // Scalars and strings from other overwrite this record's values. Strings are
            // immutable, so sharing the reference cannot carry later edits from one record to the
            // other.
            if (other.VariantName1.Length != 0) {
                VariantName1 = other.VariantName1;
            }
            if (other.PrefabIdentifier1.Length != 0) {
                PrefabIdentifier1 = other.PrefabIdentifier1;
            }
            if (other.PrefabBase1.Length != 0) {
                PrefabBase1 = other.PrefabBase1;
            }
            // A tonnage of 0 in other cannot be told apart from unset, so merging a record whose
            // Tonnage1 is 0 into one holding 50 leaves 50.
            if (other.Tonnage1 != 0F) {
                Tonnage1 = other.Tonnage1;
            }
            if (other.InitialTonnage1 != 0F) {
                InitialTonnage1 = other.InitialTonnage1;
            }
            if (other.weightClass1_ != null) {
                if (weightClass1_ == null) {
                    WeightClass1 = new global::BattleTech.DataObjects.EnumMember();
                }
                WeightClass1.MergeFrom(other.WeightClass1);
            }
            if (other.BattleValue1 != 0) {
                BattleValue1 = other.BattleValue1;
            }
            if (other.Heatsinks1 != 0) {
                Heatsinks1 = other.Heatsinks1;
            }
            if (other.TopSpeed1 != 0) {
                TopSpeed1 = other.TopSpeed1;
            }
            if (other.TurnRadius1 != 0) {
                TurnRadius1 = other.TurnRadius1;
            }
            if (other.Stability1 != 0F) {
                Stability1 = other.Stability1;
            }
            if (other.stabilityDefenses1_ != null) {
                if (stabilityDefenses1_ == null) {
                    StabilityDefenses1 = new global::BattleTech.DataObjects.FlattenedArray();
                }
                StabilityDefenses1.MergeFrom(other.StabilityDefenses1);
            }
            if (other.SpotterDistanceMultiplier1 != 0F) {
                SpotterDistanceMultiplier1 = other.SpotterDistanceMultiplier1;
            }
            if (other.VisibilityMultiplier1 != 0F) {
                VisibilityMultiplier1 = other.VisibilityMultiplier1;
            }
            if (other.SensorRangeMultiplier1 != 0F) {
                SensorRangeMultiplier1 = other.SensorRangeMultiplier1;
            }
            if (other.Signature1 != 0F) {
                Signature1 = other.Signature1;
            }
            if (other.Radius1 != 0F) {
                Radius1 = other.Radius1;
            }
            // Only true is copied, so a merge can turn the flag on but never off.
            if (other.PunchesWithLeftArm1 != false) {
                PunchesWithLeftArm1 = other.PunchesWithLeftArm1;
            }
            if (other.EngageRangeModifier1 != 0F) {
                EngageRangeModifier1 = other.EngageRangeModifier1;
            }
            if (other.MeleeDamage1 != 0F) {
                MeleeDamage1 = other.MeleeDamage1;
            }
            if (other.MeleeInstability1 != 0F) {
                MeleeInstability1 = other.MeleeInstability1;
            }
            if (other.MeleeToHitModifier1 != 0F) {
                MeleeToHitModifier1 = other.MeleeToHitModifier1;
            }
            if (other.DFADamage1 != 0F) {
                DFADamage1 = other.DFADamage1;
            }
            if (other.DFAToHitModifier1 != 0F) {
                DFAToHitModifier1 = other.DFAToHitModifier1;
            }
            if (other.DFASelfDamage1 != 0F) {
                DFASelfDamage1 = other.DFASelfDamage1;
            }
            if (other.DFAInstability1 != 0F) {
                DFAInstability1 = other.DFAInstability1;
            }
            if (other.MechPartMax1 != 0) {
                MechPartMax1 = other.MechPartMax1;
            }
            if (other.MechPartSalvageWeight1 != 0) {
                MechPartSalvageWeight1 = other.MechPartSalvageWeight1;
            }
            if (other.MaxJumpjets1 != 0) {
                MaxJumpjets1 = other.MaxJumpjets1;
            }
            if (other.StockRole1.Length != 0) {
                StockRole1 = other.StockRole1;
            }
            if (other.YangsThoughts1.Length != 0) {
                YangsThoughts1 = other.YangsThoughts1;
            }
        }

        /// <summary>
        /// Reads tag after tag until ReadTag returns 0, which happens at the end of the input or at
        /// the length limit set for a nested message. It merges rather than resets: fields absent
        /// from the input keep their current values. A field that appears twice ends with its last
        /// scalar value, or with both sub-message payloads merged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    // Unknown tags are skipped rather than rejected, and so is a known field
                    // number sent with another wire type. For example, field 8 arriving as a
                    // varint has tag 64, matches no case and is discarded, so data written with
                    // extra fields still loads.
                    default:
                        input.SkipLastField();
                        break;
                    // Each case value is a whole decoded tag, field number and wire type together,
                    // so it must equal the raw tag that WriteTo emits for that field.
                    case 10: {
                        if (lOSSourcePositions1_ == null) {
                            LOSSourcePositions1 = new global::BattleTech.DataObjects.FlattenedArray();
                        }
                        // ReadMessage reads the length prefix, limits the stream to that many
                        // bytes and merges them into the existing instance. A second occurrence of
                        // field 1 therefore adds to the first instead of replacing it.
                        input.ReadMessage(LOSSourcePositions1);
                        break;
                    }
                    case 18: {
                        if (lOSTargetPositions1_ == null) {
                            LOSTargetPositions1 = new global::BattleTech.DataObjects.FlattenedArray();
                        }
                        input.ReadMessage(LOSTargetPositions1);
                        break;
                    }
                    case 26: {
                        if (locations1_ == null) {
                            Locations1 = new global::BattleTech.DataObjects.FlattenedArray();
                        }
                        input.ReadMessage(Locations1);
                        break;
                    }
                    case 34: {
                        if (description1_ == null) {
                            Description1 = new global::BattleTech.DataObjects.NestedClass();
                        }
                        input.ReadMessage(Description1);
                        break;
                    }
                    case 42: {
                        // Assigning through the property keeps the non-null check. ReadString
                        // decodes the length-prefixed UTF-8 bytes.
                        VariantName1 = input.ReadString();
                        break;
                    }
                    case 50: {
                        PrefabIdentifier1 = input.ReadString();
                        break;
                    }
                    case 58: {
                        PrefabBase1 = input.ReadString();
                        break;
                    }
                    case 69: {
                        // Reads four bytes as a float. Unlike MergeFrom(other), an explicit 0 in
                        // the input still overwrites an earlier value here.
                        Tonnage1 = input.ReadFloat();
                        break;
                    }
                    case 77: {
                        InitialTonnage1 = input.ReadFloat();
                        break;
                    }
                    case 82: {
                        if (weightClass1_ == null) {
                            WeightClass1 = new global::BattleTech.DataObjects.EnumMember();
                        }
                        input.ReadMessage(WeightClass1);
                        break;
                    }
                    case 88: {
                        // ReadInt32 reads a varint and keeps its low 32 bits, so the ten-byte form
                        // written for a negative value reads back as the same negative number.
                        BattleValue1 = input.ReadInt32();
                        break;
                    }
                    case 96: {
                        Heatsinks1 = input.ReadInt32();
                        break;
                    }
                    case 104: {
                        TopSpeed1 = input.ReadInt32();
                        break;
                    }
                    case 112: {
                        TurnRadius1 = input.ReadInt32();
                        break;
                    }
                    case 125: {
                        Stability1 = input.ReadFloat();
                        break;
                    }
                    // 130 is the decoded value of the two bytes 130, 1 that WriteTo emits for
                    // field 16, not the first byte alone. ReadTag assembles multi-byte tags before
                    // the switch sees them.
                    case 130: {
                        if (stabilityDefenses1_ == null) {
                            StabilityDefenses1 = new global::BattleTech.DataObjects.FlattenedArray();
                        }
                        input.ReadMessage(StabilityDefenses1);
                        break;
                    }
                    case 141: {
                        SpotterDistanceMultiplier1 = input.ReadFloat();
                        break;
                    }
                    case 149: {
                        VisibilityMultiplier1 = input.ReadFloat();
                        break;
                    }
                    case 157: {
                        SensorRangeMultiplier1 = input.ReadFloat();
                        break;
                    }
                    case 165: {
                        Signature1 = input.ReadFloat();
                        break;
                    }
                    case 173: {
                        Radius1 = input.ReadFloat();
                        break;
                    }
                    // ReadBool treats any nonzero varint as true.
                    case 176: {
                        PunchesWithLeftArm1 = input.ReadBool();
                        break;
                    }
                    case 189: {
                        EngageRangeModifier1 = input.ReadFloat();
                        break;
                    }
                    case 197: {
                        MeleeDamage1 = input.ReadFloat();
                        break;
                    }
                    case 205: {
                        MeleeInstability1 = input.ReadFloat();
                        break;
                    }
                    case 213: {
                        MeleeToHitModifier1 = input.ReadFloat();
                        break;
                    }
                    case 221: {
                        DFADamage1 = input.ReadFloat();
                        break;
                    }
                    case 229: {
                        DFAToHitModifier1 = input.ReadFloat();
                        break;
                    }
                    case 237: {
                        DFASelfDamage1 = input.ReadFloat();
                        break;
                    }
                    case 245: {
                        DFAInstability1 = input.ReadFloat();
                        break;
                    }
                    case 248: {
                        MechPartMax1 = input.ReadInt32();
                        break;
                    }
                    // 256 is the tag for field 32, decoded from the bytes 128, 2.
                    case 256: {
                        MechPartSalvageWeight1 = input.ReadInt32();
                        break;
                    }
                    case 264: {
                        MaxJumpjets1 = input.ReadInt32();
                        break;
                    }
                    // 274 is field 34 with wire type 2, decoded from the bytes 146, 2.
                    case 274: {
                        StockRole1 = input.ReadString();
                        break;
                    }
                    case 282: {
                        YangsThoughts1 = input.ReadString();
                        break;
                    }
                }
            }
        }

    }
}
