using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace Torvoza.Client.Controls
{
	/// <summary>
	/// Eingabefeld für ein Datum im Format TT.MM.JJJJ. Ein leeres Feld hat den Wert NullValue.
	/// Mit ValidDateRequired = false sind auch die Sonderformen 00.MM.JJJJ und 00.00.JJJJ
	/// (bzw. mit InputChar an Stelle von Tag oder Monat) erlaubt. Ungültige Eingaben werden abgewiesen.
	/// </summary>
	public class DateEdit : TextBox
	{
		/// <summary>Wert eines leeren Feldes (wie Common.NullDate)</summary>
		public static readonly DateTime NullValue = new DateTime(1900, 1, 1);

		private char _inputChar = '_';
		private bool _validDateRequired = true;

		public DateEdit()
		{
			MaxLength = 10;
		}

		/// <summary>Platzhalter für noch nicht eingegebene Stellen</summary>
		[DefaultValue('_')]
		public char InputChar
		{
			get { return _inputChar; }
			set { _inputChar = value; }
		}

		/// <summary>true: nur gültige Datumswerte, false: auch 00.MM.JJJJ und 00.00.JJJJ</summary>
		[DefaultValue(true)]
		public bool ValidDateRequired
		{
			get { return _validDateRequired; }
			set { _validDateRequired = value; }
		}

		[Browsable(false)]
		public DateTime Value
		{
			get
			{
				DateTime dt;
				string text;
				// Text is parsed again on every read. Invalid text and the special forms give
				// NullValue.
				return Normalize(Text, out text, out dt) ? dt : NullValue;
			}
			// Both NullValue and DateTime.MinValue clear the field.
			set { Text = value == NullValue || value == DateTime.MinValue ? "" : value.ToString("dd.MM.yyyy", NumericEdit.Kultur); }
		}

		/// <summary>
		/// Bringt eine Eingabe (1.3.2024, 01032024, 010324, ...) in die Form TT.MM.JJJJ.
		/// dt ist NullValue bei leerem Feld und bei den Sonderformen.
		/// </summary>
		public bool Normalize(string input, out string text, out DateTime dt)
		{
			dt = NullValue;
			text = (input ?? "").Trim();
			// Text made only of placeholders, dots and spaces counts as empty, e.g. "__.__.____".
			if (text.Replace(_inputChar.ToString(), "").Replace(".", "").Trim().Length == 0)
			{
				text = "";
				return true;
			}

			string[] parts = text.Split('.');
			// Without dots, 6 or 8 characters are split as DDMMYY or DDMMYYYY, e.g. "010324"
			// becomes "01", "03", "24".
			if (parts.Length == 1 && (text.Length == 6 || text.Length == 8))
				parts = new[] { text.Substring(0, 2), text.Substring(2, 2), text.Substring(4) };
			if (parts.Length != 3 || parts[0].Length < 1 || parts[0].Length > 2 || parts[1].Length < 1 || parts[1].Length > 2 ||
				(parts[2].Length != 2 && parts[2].Length != 4))
				return false;

			int year;
			// NumberStyles.None rejects signs and inner spaces, so "-1" or "2 024" fail here.
			if (!int.TryParse(parts[2], NumberStyles.None, CultureInfo.InvariantCulture, out year))
				return false;
			if (parts[2].Length == 2)
				year = NumericEdit.Kultur.Calendar.ToFourDigitYear(year);

			string day = parts[0].PadLeft(2, '0'), month = parts[1].PadLeft(2, '0');
			// E.g. "1.3.2024" becomes "01.03.2024".
			text = string.Format("{0}.{1}.{2:D4}", day, month, year);

			if (DateTime.TryParseExact(text, "dd.MM.yyyy", NumericEdit.Kultur, DateTimeStyles.None, out dt))
				return true;
			dt = NullValue;
			if (_validDateRequired)
				return false;

			// Sonderformen: Tag (und Monat) unbekannt
			string unbekannt = new string(_inputChar, 2);
			int m;
			bool monthOk = month == "00" || month == unbekannt ||
				(int.TryParse(month, NumberStyles.None, CultureInfo.InvariantCulture, out m) && m >= 1 && m <= 12);
			// Only the day may be unknown, or both day and month. A real but impossible date such
			// as 31.02. is still rejected, and so is year 0000.
			return (day == "00" || day == unbekannt) && monthOk && year > 0;
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			// Only digits, dots, the placeholder and control keys get through. Pasted text skips
			// this filter, so OnValidating checks again.
			if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != _inputChar)
			{
				e.Handled = true;
			}
			base.OnKeyPress(e);
		}

		protected override void OnValidating(CancelEventArgs e)
		{
			string text;
			DateTime dt;
			if (Normalize(Text, out text, out dt))
			{
				Text = text;
			}
			else
			{
				// Cancelling keeps the focus in the field until the input is valid.
				e.Cancel = true;
				SelectAll();
			}
			base.OnValidating(e);
		}
	}
}
