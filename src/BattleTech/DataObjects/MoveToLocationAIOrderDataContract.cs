/*
 * Describes a movement order as a route-point sub-message plus three flags, and reads and writes
 * them in the protocol buffer binary format. The route point is the only reference-typed member:
 * it is deep-cloned on copy and merged into an existing instance on merge. Flags are written only
 * when true and the route point only when non-null, so an all-default order encodes to zero bytes.
 * CalculateSize must stay in step with WriteTo, since callers use it to size the buffer before
 * writing.
 */
using System;
namespace BattleTech.DataObjects {
    public sealed class MoveToLocationAIOrderDataContract : Google.Protobuf.IMessage<MoveToLocationAIOrderDataContract>, Google.Protobuf.IMessage, System.IEquatable<MoveToLocationAIOrderDataContract>, Google.Protobuf.IDeepCloneable<MoveToLocationAIOrderDataContract> {
        private static readonly Google.Protobuf.MessageParser<MoveToLocationAIOrderDataContract> _parser = new Google.Protobuf.MessageParser<MoveToLocationAIOrderDataContract>(() => new MoveToLocationAIOrderDataContract());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<MoveToLocationAIOrderDataContract> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Position 91 in the descriptor's message list, directly after the tag-based order.
            get { return global::BattleTech.DataObjects.DataObjectsReflection.Descriptor.MessageTypes[91]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MoveToLocationAIOrderDataContract() {
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MoveToLocationAIOrderDataContract(MoveToLocationAIOrderDataContract other) : this() {
            // The route point is cloned so that the copy and the source never share a mutable
            // sub-message; the three flags copy by value.
            RoutePoint1 = other.routePoint1_ != null ? other.RoutePoint1.Clone() : null;
            shouldSprint1_ = other.shouldSprint1_;
            beforeAttack1_ = other.beforeAttack1_;
            withLance1_ = other.withLance1_;
            
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MoveToLocationAIOrderDataContract Clone() {
            return new MoveToLocationAIOrderDataContract(this);
        }


        /// <summary>Field number for the "RoutePoint1" field.</summary>
        public const int RoutePoint1FieldNumber = 1;
        /// <summary>
        /// Null marks the route point as absent; every serialization and merge path below checks
        /// for null before touching it.
        /// </summary>
        private NestedClass routePoint1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public NestedClass RoutePoint1 {
            get {
                return routePoint1_;
            }
            set {
                routePoint1_ = value;
            }
        }

        /// <summary>Field number for the "ShouldSprint1" field.</summary>
        public const int ShouldSprint1FieldNumber = 2;
        private bool shouldSprint1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ShouldSprint1 {
            get {
                return shouldSprint1_;
            }
            set {
                shouldSprint1_ = value;
            }
        }

        /// <summary>Field number for the "BeforeAttack1" field.</summary>
        public const int BeforeAttack1FieldNumber = 3;
        private bool beforeAttack1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool BeforeAttack1 {
            get {
                return beforeAttack1_;
            }
            set {
                beforeAttack1_ = value;
            }
        }

        /// <summary>Field number for the "WithLance1" field.</summary>
        public const int WithLance1FieldNumber = 4;
        private bool withLance1_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool WithLance1 {
            get {
                return withLance1_;
            }
            set {
                withLance1_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as MoveToLocationAIOrderDataContract);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(MoveToLocationAIOrderDataContract other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // The route point is compared by value through object.Equals, which also handles
            // either side being null.
            if (!object.Equals(RoutePoint1, other.RoutePoint1)) return false;
            if (ShouldSprint1 != other.ShouldSprint1) return false;
            if (BeforeAttack1 != other.BeforeAttack1) return false;
            if (WithLance1 != other.WithLance1) return false;
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // XOR lets equal true flags cancel: with ShouldSprint1 and BeforeAttack1 both true and
            // no route point, the hash is 1 ^ 1 ^ 1 = 1, which is also the hash of an empty order.
            if (routePoint1_ != null) hash ^= RoutePoint1.GetHashCode();
            if (ShouldSprint1 != false) hash ^= ShouldSprint1.GetHashCode();
            if (BeforeAttack1 != false) hash ^= BeforeAttack1.GetHashCode();
            if (WithLance1 != false) hash ^= WithLance1.GetHashCode();
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            if (routePoint1_ != null) {
                // Tag 10 marks field 1 as length-delimited, so the reader knows a length prefix
                // precedes the route point's bytes.
                output.WriteRawTag(10);
                output.WriteMessage(RoutePoint1);
            }
            if (ShouldSprint1 != false) {
                // The flag tags 16, 24 and 32 are field numbers 2, 3 and 4 shifted left by three
                // bits with wire type 0.
                output.WriteRawTag(16);
                output.WriteBool(ShouldSprint1);
            }
            if (BeforeAttack1 != false) {
                output.WriteRawTag(24);
                output.WriteBool(BeforeAttack1);
            }
            if (WithLance1 != false) {
                output.WriteRawTag(32);
                output.WriteBool(WithLance1);
            }
            
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (routePoint1_ != null) {
                // ComputeMessageSize includes the varint length prefix as well as the body, so the
                // leading 1 covers only the tag byte.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(RoutePoint1);
            }
            if (ShouldSprint1 != false) {
                // A fully set order with a route-point body of 8 bytes is 1 + 1 + 8 for the route
                // point plus 2 for each of the three flags, 16 bytes in all.
                size += 1 + 1;
            }
            if (BeforeAttack1 != false) {
                size += 1 + 1;
            }
            if (WithLance1 != false) {
                size += 1 + 1;
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(MoveToLocationAIOrderDataContract other) {
            if (other == null) {
                return;
            }
            if (other.routePoint1_ != null) {
                // An absent local route point is replaced by an empty one so the incoming point
                // can merge into it rather than be aliased.
                if (routePoint1_ == null) {
                    routePoint1_ = new NestedClass();
                }
                RoutePoint1.MergeFrom(other.RoutePoint1);
            }
            // False flags in the source are treated as unset and never overwrite a true value
            // here.
            if (other.ShouldSprint1 != false) {
                ShouldSprint1 = other.ShouldSprint1;
            }
            if (other.BeforeAttack1 != false) {
                BeforeAttack1 = other.BeforeAttack1;
            }
            if (other.WithLance1 != false) {
                WithLance1 = other.WithLance1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                default:
                    input.SkipLastField();
                    break;
                case 10: {
                        // Reuses an existing route point, so a repeated field 1 in the input
                        // merges successive encodings into one object.
                        if (routePoint1_ == null) {
                            routePoint1_ = new NestedClass( );
                        }
                        input.ReadMessage(routePoint1_);
                        break;
                    }
                    
                case 16: {
                        ShouldSprint1 = input.ReadBool();
                        break;
                    }
                    
                case 24: {
                        BeforeAttack1 = input.ReadBool();
                        break;
                    }
                    
                // Field 4 is the last known key; any other tag falls to the default branch and is
                // skipped.
                case 32: {
                        WithLance1 = input.ReadBool();
                        break;
                    }
                    
                }
            }
        }

    }
}
