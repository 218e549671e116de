using System;
using System.Collections.Generic;
using System.Globalization;

namespace ZENVORIA.Formulas
{
	/// <summary>
	/// A parsed expression over numbered registers, written $0, $1, ... in the text. Registers hold
	/// numbers or strings; bindings say which outside value fills which register. Evaluate gives a
	/// double, a string or a bool.
	/// </summary>
	public class Formula
	{
		public List<BindingPair> bindings;

		private Func<Formula, object> expression;

		private readonly List<object> registers = new List<object>();

		public string Text { get; private set; }

		public bool HasContents
		{
			get { return this.expression != null; }
		}

		/// <summary>
		/// The pair gets the next register, so pairs fill $0, $1, ... in the order they are added.
		/// </summary>
		public void AddBindingPair(BindingPair pair)
		{
			if (this.bindings == null)
			{
				this.bindings = new List<BindingPair>();
			}
			pair.registerIndex = this.bindings.Count;
			this.bindings.Add(pair);
		}

		public void SetRegister(int idx, double value)
		{
			this.PutRegister(idx, value);
		}

		public void SetRegister(int idx, string value)
		{
			this.PutRegister(idx, value);
		}

		private void PutRegister(int idx, object value)
		{
			while (this.registers.Count <= idx)
			{
				this.registers.Add(null);
			}
			this.registers[idx] = value;
		}

		internal object GetRegister(int idx)
		{
			object value = idx < this.registers.Count ? this.registers[idx] : null;
			if (value == null)
			{
				throw new FormulaException("register $" + idx + " is not set");
			}
			return value;
		}

		internal void SetContents(string text, Func<Formula, object> expression)
		{
			this.Text = text;
			this.expression = expression;
		}

		public object Evaluate()
		{
			if (this.expression == null)
			{
				throw new FormulaException("formula has no contents");
			}
			return this.expression(this);
		}

		public float EvaluateFloat()
		{
			object value = this.Evaluate();
			if (value is double d)
			{
				return (float)d;
			}
			if (value is bool b)
			{
				return b ? 1f : 0f;
			}
			throw new FormulaException("formula '" + this.Text + "' gives a string, not a number");
		}

		public override string ToString()
		{
			return this.Text ?? "";
		}

		internal static string Format(object value)
		{
			return value is double d ? d.ToString(CultureInfo.InvariantCulture) : value.ToString();
		}
	}
}
