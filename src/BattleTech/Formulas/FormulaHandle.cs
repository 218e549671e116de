/*
 * Holds a formula's source text plus the ordered list of game fields it binds, and builds the
 * runtime Formula from them on demand. VerifyFormula creates and fills the Formula once, adding
 * one binding per field in list order. Save and Load persist only the text and field list, and
 * LoadComplete rebuilds the formula afterwards. The JSON methods round-trip through the shared
 * serialization utility.
 */
using ZENVORIA.Formulas;
using ZENVORIA.Util;
using System;
using System.Collections.Generic;

namespace BattleTech.Formulas
{
    [Serializable]
    public class FormulaHandle : ISaveable, IJsonTemplated
	{
		public Formula formula;

		/// <summary>
		/// Order matters: VerifyFormula adds bindings in this order and Save writes the fields in
		/// this order.
		/// </summary>
		public List<FormulaContext.GameField> fieldTypes = new List<FormulaContext.GameField>();

		public string formulaContents = "";

		public FormulaHandle()
		{
		}

		public FormulaHandle(string formulaContents) : this()
		{
			this.formulaContents = formulaContents;
		}

		public FormulaHandle(string formulaContents, FormulaContext.GameField fieldZero) : this(formulaContents)
		{
			this.fieldTypes.Clear();
			this.fieldTypes.Add(fieldZero);
		}

		public FormulaHandle(string formulaContents, FormulaContext.GameField fieldZero, FormulaContext.GameField fieldOne) : this(formulaContents)
		{
			this.formulaContents = formulaContents;
			this.fieldTypes.Clear();
			this.fieldTypes.Add(fieldZero);
			this.fieldTypes.Add(fieldOne);
		}

		public bool VerifyFormula()
		{
			if (this.formula == null)
			{
				this.formula = new Formula();
			}
			// Only builds when the formula is still empty and there is text, so repeat calls do
			// not add bindings again.
			if (!this.formula.HasContents && !string.IsNullOrEmpty(this.formulaContents))
			{
				FormulaFactory.CreateFormula(this.formula, this.formulaContents);
				for (int i = 0; i < this.fieldTypes.Count; i++)
				{
					this.formula.AddBindingPair(new GameFieldBindingPair(this.fieldTypes[i]));
				}
			}
			return this.formula.HasContents;
		}

		public void Validate()
		{
		}

		// ISaveable methods

		public bool ShouldSave()
		{
			return true;
		}

		public int Size()
		{
			// One string, one int for the count and one int per field; for two fields that is the
			// string's space plus three ints.
			int size = 0 + ZENVORIA.Util.Serialization.StorageSpaceString(this.formulaContents) + ZENVORIA.Util.Serialization.STORAGE_SPACE_INT;
			FormulaContext.GameField[] fields = this.fieldTypes.ToArray();
			return size + ZENVORIA.Util.Serialization.STORAGE_SPACE_INT * fields.Length;
		}

		/// <summary>
		/// Writes the text, then the count, then each field as an int; Load must read in this same
		/// order.
		/// </summary>
		public void Save(SerializationStream stream)
		{
			stream.PutString(this.formulaContents);
			FormulaContext.GameField[] fields = this.fieldTypes.ToArray();
			stream.PutInt(fields.Length);
			for (int i = 0; i < fields.Length; i++)
			{
				stream.PutInt((int)fields[i]);
			}
		}

		public void Load(SerializationStream stream)
		{
			this.formulaContents = stream.GetString();
			int fieldCount = stream.GetInt();
			FormulaContext.GameField[] fields = new FormulaContext.GameField[fieldCount];
			for (int i = 0; i < fieldCount; i++)
			{
				fields[i] = (FormulaContext.GameField)stream.GetInt();
			}
			this.fieldTypes = new List<FormulaContext.GameField>(fields);
        }

        public void LoadComplete()
        {
            VerifyFormula();
        }

        // IJsonTemplated methods

        public string ToJSON()
        {
            return JSONSerializationUtility.ToJSON(this);
        }

        public void FromJSON(string json)
        {
            JSONSerializationUtility.FromJSON(this, json);
        }

        public string GenerateJSONTemplate()
        {
            return JSONSerializationUtility.ToJSON(new FormulaHandle());
        }
    }
}
