/*
 * Holds a requirement record made of four optional sub-messages (a scope, required tags, excluded
 * tags and comparisons) and moves it to and from the protobuf binary format. Each field stays null
 * until it is set, copied, merged or read. WriteTo and CalculateSize skip null fields under the
 * same conditions, so an enclosing message's length prefix matches the bytes actually written.
 * Reading goes through Parser, which makes an empty instance and feeds it to
 * MergeFrom(CodedInputStream). Cloning and MergeFrom(other) copy sub-messages rather than sharing
 * them.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace BattleTech.DataObjects;

/// <summary>
/// Implements the library's message, equality and deep-clone interfaces, so any Protobuf API taking
/// IMessage can write, size or parse it.
/// </summary>
public sealed class RequirementDefDataContract : IMessage<RequirementDefDataContract>, IMessage, IEquatable<RequirementDefDataContract>, IDeepCloneable<RequirementDefDataContract> {
    [DebuggerNonUserCode]
    public static MessageParser<RequirementDefDataContract> Parser {
        get {
            return _parser; 
        }
    }

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor {
        get { 
            // The descriptor is found by its position in the shared reflection list, so this index
            // must stay in step with that list's order.
            return DataObjectsReflection.Descriptor.MessageTypes[392]; 
        }
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor {
        get { 
            return Descriptor; 
        }
    }

    [DebuggerNonUserCode]
    public RequirementDefDataContract() {
    }

    [DebuggerNonUserCode]
    public RequirementDefDataContract(RequirementDefDataContract other) : this() {
        // Each sub-message is cloned rather than shared, so edits or merges on the copy never
        // reach the original; a null field stays null.
        Scope1 = other.scope1_ != null ? other.Scope1.Clone() : null;
        RequirementTags1 = other.requirementTags1_ != null ? other.RequirementTags1.Clone() : null;
        ExclusionTags1 = other.exclusionTags1_ != null ? other.ExclusionTags1.Clone() : null;
        RequirementComparisons1 = other.requirementComparisons1_ != null ? other.RequirementComparisons1.Clone() : null;
    }

    [DebuggerNonUserCode]
    public RequirementDefDataContract Clone() {
        return new RequirementDefDataContract(this);
    }

    /// <summary>
    /// Field numbers are part of the wire format: renumbering makes earlier data land in another
    /// field or be skipped.
    /// </summary>
    public const int Scope1FieldNumber = 1;
    private EnumMember scope1_;

    [DebuggerNonUserCode]
    public EnumMember Scope1 {
        get {
            return scope1_; 
        } set {
            // Unlike string setters there is no null check: assigning null clears the field, which
            // then drops out of output, hashing and equality.
            scope1_ = value; 
        }
    }

    public const int RequirementTags1FieldNumber = 2;
    private NestedClass requirementTags1_;

    [DebuggerNonUserCode]
    public NestedClass RequirementTags1 {
        get {
            return requirementTags1_; 
        } set {
            requirementTags1_ = value; 
        }
    }

    public const int ExclusionTags1FieldNumber = 3;
    private NestedClass exclusionTags1_;

    [DebuggerNonUserCode]
    public NestedClass ExclusionTags1 {
        get {
            return exclusionTags1_; 
        } set {
            exclusionTags1_ = value; 
        }
    }

    public const int RequirementComparisons1FieldNumber = 4;
    private FlattenedArray requirementComparisons1_;

    [DebuggerNonUserCode]
    public FlattenedArray RequirementComparisons1 {
        get {
            return requirementComparisons1_; 
        } set {
            requirementComparisons1_ = value; 
        }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
        return Equals(other as RequirementDefDataContract);
    }

    [DebuggerNonUserCode]
    public bool Equals(RequirementDefDataContract other) {
        if (other == null) {
            return false;
        }
        
        if (other == this) {
            return true;
        }
        
        // object.Equals compares sub-messages by value, and a null field never equals a present
        // one, even an empty one.
        if (!object.Equals(Scope1, other.Scope1)) {
            return false;
        }
        
        if (!object.Equals(RequirementTags1, other.RequirementTags1)) {
            return false;
        }
        
        if (!object.Equals(ExclusionTags1, other.ExclusionTags1)) {
            return false;
        }
        
        if (!object.Equals(RequirementComparisons1, other.RequirementComparisons1)) {
            return false;
        }
        
        return true; 
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
        // Starts at 1 and XORs in the hash of each present field; absent fields add nothing, which
        // matches Equals requiring them null on both sides.
        int hash = 1;
        
        if (scope1_ != null) {
            hash ^= Scope1.GetHashCode();
        }
        
        if (requirementTags1_ != null) {
            hash ^= RequirementTags1.GetHashCode();
        }
        
        if (exclusionTags1_ != null) {
            hash ^= ExclusionTags1.GetHashCode();
        }
        
        if (requirementComparisons1_ != null) {
            hash ^= RequirementComparisons1.GetHashCode();
        }
        
        return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
        return JsonFormatter.ToDiagnosticString(this); 
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {   
        if (scope1_ != null) {
            // A tag is the field number times 8 plus wire type 2 (length-delimited): field 1 gives
            // 1*8+2 = 10, field 4 gives 34. WriteMessage then writes the length followed by the
            // sub-message bytes.
            output.WriteRawTag(10);
            output.WriteMessage(Scope1);
        }
        
        if (requirementTags1_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(RequirementTags1);
        }
        
        if (exclusionTags1_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(ExclusionTags1);
        }
        
        if (requirementComparisons1_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(RequirementComparisons1);
        }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
        int size = 0;
        
        if (scope1_ != null) {
            // Every tag fits in one byte because the field numbers are below 16.
            // ComputeMessageSize includes the length prefix, so a 5-byte sub-message costs 1 + 1 +
            // 5 = 7.
            size += 1 + CodedOutputStream.ComputeMessageSize(Scope1);
        }
        
        if (requirementTags1_ != null) {
            size += 1 + CodedOutputStream.ComputeMessageSize(RequirementTags1);
        }
        
        if (exclusionTags1_ != null) {
            size += 1 + CodedOutputStream.ComputeMessageSize(ExclusionTags1);
        }
        
        if (requirementComparisons1_ != null) {
            size += 1 + CodedOutputStream.ComputeMessageSize(RequirementComparisons1);
        }
        
        return size; 
    }

    [DebuggerNonUserCode]
    public void MergeFrom(RequirementDefDataContract other) {
        if (other == null) {
            return;
        }
        
        // Present sub-messages are merged into, not replaced. A missing local one is first created
        // empty, so the result holds its own copy of the other's data.
        if (other.scope1_ != null) {
            if (scope1_ == null) {
                scope1_ = new EnumMember();
            }
            
            Scope1.MergeFrom(other.Scope1);
        }
        
        if (other.requirementTags1_ != null) {
            if (requirementTags1_ == null) {
                requirementTags1_ = new NestedClass();
            }
            
            RequirementTags1.MergeFrom(other.RequirementTags1);
        }
        
        if (other.exclusionTags1_ != null) {
            if (exclusionTags1_ == null) {
                exclusionTags1_ = new NestedClass();
            }
            
            ExclusionTags1.MergeFrom(other.ExclusionTags1);
        }
        
        if (other.requirementComparisons1_ != null) {
            if (requirementComparisons1_ == null) {
                requirementComparisons1_ = new FlattenedArray();
            }
            
            RequirementComparisons1.MergeFrom(other.RequirementComparisons1);
        }
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
        uint tag; 
        // ReadTag returns 0 at the end of the input, or at the end of the enclosing message's
        // length limit, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Unknown tags are skipped and not kept, including known field numbers sent
                    // with another wire type, so writing this instance out again drops them.
                    input.SkipLastField();
                break;
                case 10U: {
                    // ReadMessage merges into the existing instance, so a field repeated in the
                    // input, or one already set before reading, accumulates rather than being
                    // replaced.
                    if (scope1_ == null) {
                        scope1_ = new EnumMember();
                    }
                    
                    input.ReadMessage(scope1_);
                } break;
                case 18U: {
                    if (requirementTags1_ == null) {
                        requirementTags1_ = new NestedClass();
                    }
                    
                    input.ReadMessage(requirementTags1_);
                }
                break;
                case 26U: {
                    if (exclusionTags1_ == null) {
                        exclusionTags1_ = new NestedClass();
                    }
                    
                    input.ReadMessage(exclusionTags1_);
                }
                break;
                case 34U: {
                    if (requirementComparisons1_ == null) {
                        requirementComparisons1_ = new FlattenedArray();
                    }
                    
                    input.ReadMessage(requirementComparisons1_);
                }
                break;
            }
        }
    }
    /// <summary>
    /// Parser builds each result from this factory and then merges the input into the fresh empty
    /// instance.
    /// </summary>
    private static readonly MessageParser<RequirementDefDataContract> _parser = new MessageParser<RequirementDefDataContract>(() => { 
        return new RequirementDefDataContract(); 
    });
}
