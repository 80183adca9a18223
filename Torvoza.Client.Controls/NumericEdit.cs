using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace Torvoza.Client.Controls
{
	/// <summary>
	/// Eingabefeld für Zahlen im österreichischen Format (1.234,56).
	/// Format ist ein .NET-Formatstring (leer = 2 Nachkommastellen), MaxValue die
	/// betragsmäßige Obergrenze (0 = keine Grenze). Ungültige Eingaben werden abgewiesen.
	/// </summary>
	public class NumericEdit : TextBox
	{
		/// <summary>
		/// Also used by DateEdit, so both controls share the same culture.
		/// </summary>
		internal static readonly CultureInfo Kultur = new CultureInfo("de-AT");

		private string _format = "";
		private decimal _maxValue;

		public NumericEdit()
		{
			TextAlign = HorizontalAlignment.Right;
			// Shows "0,00" with the default format.
			Text = ToText(0);
		}

		/// <summary>Formatstring der Anzeige, z.B. "N0", "####"; leer = "N2"</summary>
		[DefaultValue("")]
		public string Format
		{
			get { return _format; }
			set
			{
				// The current value is kept and shown again in the new format.
				decimal val = Value;
				_format = value ?? "";
				Text = ToText(val);
			}
		}

		/// <summary>Höchster erlaubter Betrag, 0 = keine Grenze</summary>
		public decimal MaxValue
		{
			get { return _maxValue; }
			set { _maxValue = value; }
		}

		/// <summary>Der eingegebene Wert; ein leeres Feld ist 0</summary>
		[Browsable(false)]
		public decimal Value
		{
			get
			{
				decimal val;
				// Unparsable text, or text over MaxValue, reads as 0.
				return TryParse(Text, out val) ? val : 0;
			}
			set { Text = ToText(value); }
		}

		[Browsable(false)]
		public int ValueInt32
		{
			// The cast drops the fraction and throws OverflowException outside the Int32 range.
			get { return (int)Value; }
			set { Value = value; }
		}

		[Browsable(false)]
		public float ValueSingle
		{
			get { return (float)Value; }
			set { Value = (decimal)value; }
		}

		[Browsable(false)]
		public byte ValueByte
		{
			// Clamped to 0..255 first, then the fraction is dropped: 300 gives 255, -5 gives 0,
			// 12.7 gives 12.
			get { return (byte)Math.Min(byte.MaxValue, Math.Max(byte.MinValue, Value)); }
			set { Value = value; }
		}

		/// <summary>Liest einen Text im Format de-AT; false bei ungültiger Zahl oder über MaxValue</summary>
		public bool TryParse(string text, out decimal val)
		{
			val = 0;
			text = (text ?? "").Trim();
			if (text.Length == 0)
				return true;
			if (!decimal.TryParse(text, NumberStyles.Number, Kultur, out val))
				return false;
			// Compares the absolute value, so MaxValue 100 allows -100 to 100.
			return _maxValue == 0 || Math.Abs(val) <= _maxValue;
		}

		private string ToText(decimal val)
		{
			return val.ToString(_format.Length > 0 ? _format : "N2", Kultur);
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			// Minus and both separators are accepted at any position. Whether the result is a
			// number is checked when the field is left.
			if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != ',' && e.KeyChar != '.' && e.KeyChar != '-')
			{
				e.Handled = true;
			}
			base.OnKeyPress(e);
		}

		protected override void OnValidating(CancelEventArgs e)
		{
			decimal val;
			if (TryParse(Text, out val))
			{
				// Reformats on leaving, e.g. "1234,5" becomes "1.234,50" with N2.
				Text = ToText(val);
			}
			else
			{
				e.Cancel = true;
				SelectAll();
			}
			base.OnValidating(e);
		}
	}
}
