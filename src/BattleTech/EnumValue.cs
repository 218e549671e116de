/*
 * Base type for enumeration values, where a value's identity is the pair of its subclass's enum
 * type string and its integer ID. Equals, GetHashCode and CompareTo all read that pair and ignore
 * Name, FriendlyName, Description and IsVanilla. Values are built from explicit fields or from a
 * database row, and ToJSON, FromJSON and GenerateJSONTemplate go through JSONSerializationUtility,
 * with the template built from the subclass's empty value.
 */
using fastJSON;
using ZENVORIA.Util;
using System;
using BattleTech.Data;

namespace BattleTech
{
    public abstract class EnumValue : IComparable, IJsonTemplated
    {
        //Returns the EnumType string of the subclass that is inheriting from this base type
        public abstract string GetEnumType();
        
        //Used to provide an empty EnumValue generic object (used to generate JSON templates)
        public abstract EnumValue GetEmptyEnumValue();

        public int ID { get; set; }

        public string Name { get; set; }

        public string FriendlyName { get; set; }

        public string Description { get; protected set; }

        public bool IsVanilla { get; set; }

        public EnumValue() { }

        public EnumValue(int id, string name, string friendlyName, string description, bool isVanilla)
        {
            this.ID = id;
            this.Name = name;
            this.FriendlyName = friendlyName;
            this.Description = description;
            this.IsVanilla = isVanilla;
        }

        /// <summary>
        /// Builds a value from a database row by casting EnumValueID to int. Description is always
        /// an empty string here, because the row supplies none.
        /// </summary>
        public EnumValue(EnumValue_MDD enumValue_MDD) : this((int)enumValue_MDD.EnumValueID, enumValue_MDD.Name, enumValue_MDD.FriendlyName, string.Empty, enumValue_MDD.IsVanilla) { }

        public override bool Equals(object obj)
        {
            EnumValue enumValue = obj as EnumValue;
            if (enumValue == null)
            {
                return false;
            }

            // Two values are equal whenever type and ID match, even if their names differ; for
            // example, "Faction" 2 named "A" equals "Faction" 2 named "B".
            bool enumTypeEquals = string.Compare(this.GetEnumType(), enumValue.GetEnumType()) == 0;
            bool idEquals = this.ID.Equals(enumValue.ID);

            return enumTypeEquals && idEquals;
        }

        public override int GetHashCode()
        {
            // The hash adds the same two inputs that Equals compares, so equal values always hash
            // alike.
            return 0 + this.GetEnumType().GetHashCode() + this.ID.GetHashCode();
        }

        #region IComparable

        public int CompareTo(object obj)
        {
            EnumValue enumValue = obj as EnumValue;
            if (enumValue == null)
            {
                // Null or a non-EnumValue sorts before this value.
                return 1;
            }

            // Values sort by enum type string first and then by ascending ID, so all values of one
            // type sit together in a sorted list.
            int enumTypeComparison = string.Compare(this.GetEnumType(), enumValue.GetEnumType());
            if (enumTypeComparison != 0)
            {
                return enumTypeComparison;
            }

            return this.ID.CompareTo(enumValue.ID);
        }

        #endregion

        public override string ToString()
        {
            // String formatting and log messages show the Name, not the ID.
            return this.Name;
        }

        public virtual string ToDebugString()
        {
            return string.Format("ID: [{0}.{1}] Name: [{2}]", GetEnumType(), this.ID, this.Name);
        }

        #region JSONSerializable

        public virtual string ToJSON()
        {
            return JSONSerializationUtility.ToJSON<EnumValue>(this);
        }

        public virtual void FromJSON(string json)
        {
            JSONSerializationUtility.FromJSON<EnumValue>(this, json);
        }

        public virtual string GenerateJSONTemplate()
        {
            // Serializes the subclass's blank instance, so the template lists its fields with
            // their default values.
            return JSONSerializationUtility.ToJSON<EnumValue>(this.GetEmptyEnumValue());
        }

        #endregion
    }
}
