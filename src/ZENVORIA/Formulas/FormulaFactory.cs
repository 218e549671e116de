/*
 * Parses formula text by recursive descent into a tree of closures: each parse method covers one
 * precedence level and calls the next tighter one, from Conditional down to Primary. The closures
 * take the Formula, so registers are read only when Evaluate runs. Values pass between them boxed
 * as double, bool or string, and the static helpers at the end convert them. Parse errors throw
 * FormulaException, which CreateFormula logs.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using ZENVORIA.Logging;

namespace ZENVORIA.Formulas
{
	/// <summary>
	/// Parses formula text into a Formula. The text is an expression of numbers, 'strings' or
	/// "strings", registers ($0, $1, ...), true/false, parentheses, the operators
	/// ?: || &amp;&amp; == != &lt; &lt;= &gt; &gt;= + - * / % !, and the functions min, max, abs,
	/// floor, ceil, round and clamp. "+" joins text when either side is a string.
	/// </summary>
	public static class FormulaFactory
	{
		private static readonly ILog logger = Logger.GetLogger("Formulas");

		/// <summary>
		/// Fills formula from text. A bad text is logged and leaves the formula without contents,
		/// so HasContents stays false.
		/// </summary>
		public static bool CreateFormula(Formula formula, string text)
		{
			try
			{
				formula.SetContents(text, new Parser(text).ParseAll());
				return true;
			}
			catch (FormulaException ex)
			{
				logger.LogError(string.Format("Bad formula '{0}': {1}", text, ex.Message));
				// Also clears earlier contents, so a reused formula that fails has Text null and
				// ToString gives an empty string.
				formula.SetContents(null, null);
				return false;
			}
		}

		/// <summary>
		/// Always returns a Formula; check HasContents to tell a failed parse.
		/// </summary>
		public static Formula CreateFormula(string text)
		{
			Formula formula = new Formula();
			CreateFormula(formula, text);
			return formula;
		}

		private class Parser
		{
			private readonly string text;
			private int pos;

			public Parser(string text)
			{
				// Null parses as empty, which Primary rejects as unexpected end at 0.
				this.text = text ?? "";
			}

			public Func<Formula, object> ParseAll()
			{
				Func<Formula, object> node = this.Conditional();
				this.SkipSpace();
				// For '1 2', Primary stops after 1 and this throws unexpected '2' at 2.
				if (this.pos < this.text.Length)
				{
					throw this.Fail("unexpected '" + this.text[this.pos] + "'");
				}
				return node;
			}

			private FormulaException Fail(string message)
			{
				return new FormulaException(message + " at " + this.pos);
			}

			private void SkipSpace()
			{
				while (this.pos < this.text.Length && char.IsWhiteSpace(this.text[this.pos]))
				{
					this.pos++;
				}
			}

			private bool Accept(string op)
			{
				this.SkipSpace();
				if (string.CompareOrdinal(this.text, this.pos, op, 0, op.Length) != 0)
				{
					return false;
				}
				// "<" must not take the first half of "<=", nor "!" of "!=".
				if (op.Length == 1 && this.pos + 1 < this.text.Length && this.text[this.pos + 1] == '=' && "<>!=".IndexOf(op[0]) >= 0)
				{
					return false;
				}
				this.pos += op.Length;
				return true;
			}

			private void Expect(string op)
			{
				if (!this.Accept(op))
				{
					throw this.Fail("expected '" + op + "'");
				}
			}

			private Func<Formula, object> Conditional()
			{
				Func<Formula, object> cond = this.Or();
				if (!this.Accept("?"))
				{
					return cond;
				}
				// Right-associative: a ? b : c ? d : e reads as a ? b : (c ? d : e), and only the
				// chosen branch runs.
				Func<Formula, object> a = this.Conditional();
				this.Expect(":");
				Func<Formula, object> b = this.Conditional();
				return f => Truth(cond(f)) ? a(f) : b(f);
			}

			private Func<Formula, object> Or()
			{
				Func<Formula, object> left = this.And();
				while (this.Accept("||"))
				{
					// l copies left before left is reassigned; the lambda captures the variable,
					// so without the copy it would call itself.
					Func<Formula, object> l = left, r = this.And();
					// || short-circuits, so r runs only when l is false; the result is a bool.
					left = f => Truth(l(f)) || Truth(r(f));
				}
				return left;
			}

			private Func<Formula, object> And()
			{
				Func<Formula, object> left = this.Compare();
				while (this.Accept("&&"))
				{
					Func<Formula, object> l = left, r = this.Compare();
					left = f => Truth(l(f)) && Truth(r(f));
				}
				return left;
			}

			private Func<Formula, object> Compare()
			{
				Func<Formula, object> left = this.Sum();
				// One comparison at most: in '1 < 2 < 3' this returns after '1 < 2' and ParseAll
				// fails on the second '<'.
				foreach (string op in new[] { "==", "!=", "<=", ">=", "<", ">" })
				{
					if (this.Accept(op))
					{
						Func<Formula, object> l = left, r = this.Sum();
						return f => CompareValues(op, l(f), r(f));
					}
				}
				return left;
			}

			private Func<Formula, object> Sum()
			{
				Func<Formula, object> left = this.Product();
				while (true)
				{
					// Left-associative: 8 - 3 - 2 folds as (8 - 3) - 2 = 3.
					Func<Formula, object> l = left;
					if (this.Accept("+"))
					{
						Func<Formula, object> r = this.Product();
						// 1 + 2 + 'x' gives 3x, but 'x' + 1 + 2 gives x12, as Add joins text once
						// either side is a string.
						left = f => Add(l(f), r(f));
					}
					else if (this.Accept("-"))
					{
						Func<Formula, object> r = this.Product();
						left = f => Num(l(f)) - Num(r(f));
					}
					else
					{
						return left;
					}
				}
			}

			private Func<Formula, object> Product()
			{
				Func<Formula, object> left = this.Unary();
				while (true)
				{
					Func<Formula, object> l = left;
					if (this.Accept("*"))
					{
						Func<Formula, object> r = this.Unary();
						left = f => Num(l(f)) * Num(r(f));
					}
					else if (this.Accept("/"))
					{
						Func<Formula, object> r = this.Unary();
						left = f => Divide(l(f), r(f));
					}
					else if (this.Accept("%"))
					{
						Func<Formula, object> r = this.Unary();
						// No zero check here: with doubles, 5 % 0 gives NaN.
						left = f => Num(l(f)) % Num(r(f));
					}
					else
					{
						return left;
					}
				}
			}

			private Func<Formula, object> Unary()
			{
				// Prefix operators nest, so --2 is 2 and !!1 is true.
				if (this.Accept("-"))
				{
					Func<Formula, object> v = this.Unary();
					return f => -Num(v(f));
				}
				if (this.Accept("!"))
				{
					Func<Formula, object> v = this.Unary();
					return f => !Truth(v(f));
				}
				return this.Primary();
			}

			private Func<Formula, object> Primary()
			{
				this.SkipSpace();
				if (this.pos >= this.text.Length)
				{
					throw this.Fail("unexpected end");
				}
				char c = this.text[this.pos];
				if (this.Accept("("))
				{
					Func<Formula, object> inner = this.Conditional();
					this.Expect(")");
					return inner;
				}
				if (c == '$')
				{
					this.pos++;
					int start = this.pos;
					while (this.pos < this.text.Length && char.IsDigit(this.text[this.pos]))
					{
						this.pos++;
					}
					if (start == this.pos)
					{
						throw this.Fail("register number missing");
					}
					int idx = int.Parse(this.text.Substring(start, this.pos - start), CultureInfo.InvariantCulture);
					// Read at evaluation, so $n may be set after parsing; if unset, it throws
					// then.
					return f => f.GetRegister(idx);
				}
				if (c == '\'' || c == '"')
				{
					// No escapes: the text ends at the next quote of the same kind, so it's needs
					// double quotes.
					int end = this.text.IndexOf(c, this.pos + 1);
					if (end < 0)
					{
						throw this.Fail("unclosed string");
					}
					string s = this.text.Substring(this.pos + 1, end - this.pos - 1);
					this.pos = end + 1;
					return f => s;
				}
				if (char.IsDigit(c) || c == '.')
				{
					int start = this.pos;
					// Digits and dots only: .5 parses, 1.2.3 is a bad number, and a minus sign
					// comes from Unary.
					while (this.pos < this.text.Length && (char.IsDigit(this.text[this.pos]) || this.text[this.pos] == '.'))
					{
						this.pos++;
					}
					double d;
					if (!double.TryParse(this.text.Substring(start, this.pos - start), NumberStyles.Float, CultureInfo.InvariantCulture, out d))
					{
						throw this.Fail("bad number");
					}
					object boxed = d;
					return f => boxed;
				}
				if (char.IsLetter(c))
				{
					int start = this.pos;
					while (this.pos < this.text.Length && char.IsLetterOrDigit(this.text[this.pos]))
					{
						this.pos++;
					}
					// Lowercased, so MIN(1, 2) and TRUE work.
					return this.Word(this.text.Substring(start, this.pos - start).ToLowerInvariant());
				}
				throw this.Fail("unexpected '" + c + "'");
			}

			private Func<Formula, object> Word(string name)
			{
				if (name == "true" || name == "false")
				{
					object b = name == "true";
					return f => b;
				}
				List<Func<Formula, object>> args = new List<Func<Formula, object>>();
				// A bare word other than true or false fails here with expected '(' before its
				// name is checked.
				this.Expect("(");
				if (!this.Accept(")"))
				{
					do
					{
						args.Add(this.Conditional());
					}
					while (this.Accept(","));
					this.Expect(")");
				}
				Func<double[], double> fn;
				int arity;
				switch (name)
				{
					case "min": fn = a => System.Math.Min(a[0], a[1]); arity = 2; break;
					case "max": fn = a => System.Math.Max(a[0], a[1]); arity = 2; break;
					case "abs": fn = a => System.Math.Abs(a[0]); arity = 1; break;
					case "floor": fn = a => System.Math.Floor(a[0]); arity = 1; break;
					case "ceil": fn = a => System.Math.Ceiling(a[0]); arity = 1; break;
					// round(2.5) is 3 and round(-2.5) is -3.
					case "round": fn = a => System.Math.Round(a[0], MidpointRounding.AwayFromZero); arity = 1; break;
					// clamp(5, 0, 3) is max(0, min(3, 5)) = 3.
					case "clamp": fn = a => System.Math.Max(a[1], System.Math.Min(a[2], a[0])); arity = 3; break;
					default: throw this.Fail("unknown function '" + name + "'");
				}
				// Arity is checked at parse time: abs(1, 2) fails here.
				if (args.Count != arity)
				{
					throw this.Fail(name + " takes " + arity + " arguments");
				}
				// Arguments go through Num, so true counts as 1 and a string throws when
				// evaluated.
				return f =>
				{
					double[] values = new double[args.Count];
					for (int i = 0; i < values.Length; i++)
					{
						values[i] = Num(args[i](f));
					}
					return fn(values);
				};
			}
		}

		/// <summary>
		/// Bools become 1 or 0; anything else but a double throws.
		/// </summary>
		private static double Num(object value)
		{
			if (value is double d)
			{
				return d;
			}
			if (value is bool b)
			{
				return b ? 1.0 : 0.0;
			}
			throw new FormulaException("'" + value + "' is not a number");
		}

		private static bool Truth(object value)
		{
			// Any non-empty string is true, even '0'; other values are true when nonzero.
			if (value is string s)
			{
				return s.Length > 0;
			}
			return Num(value) != 0.0;
		}

		private static object Add(object a, object b)
		{
			if (a is string || b is string)
			{
				// Doubles are formatted with the invariant culture, so 1.5 joins as 1.5 under any
				// locale.
				return Formula.Format(a) + Formula.Format(b);
			}
			return Num(a) + Num(b);
		}

		private static object Divide(object a, object b)
		{
			double divisor = Num(b);
			// Throws instead of yielding infinity, at evaluation rather than at parse.
			if (divisor == 0.0)
			{
				throw new FormulaException("division by zero");
			}
			return Num(a) / divisor;
		}

		private static object CompareValues(string op, object a, object b)
		{
			// With a string on either side both compare as text by ordinal order, so '10' < 9 is
			// true; otherwise bools count as 1 or 0.
			int cmp = (a is string || b is string)
				? string.CompareOrdinal(Formula.Format(a), Formula.Format(b))
				: Num(a).CompareTo(Num(b));
			switch (op)
			{
				case "==": return cmp == 0;
				case "!=": return cmp != 0;
				case "<": return cmp < 0;
				case "<=": return cmp <= 0;
				case ">": return cmp > 0;
				default: return cmp >= 0;
			}
		}
	}
}
