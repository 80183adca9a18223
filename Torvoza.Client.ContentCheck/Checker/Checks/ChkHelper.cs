/*
 * Holds the shared field checks of the content check and the problem list they write to. All state
 * is static: Problems and HasErrors build up across calls. CurrentFile, CurrentLine, CurrentRecord
 * and CurrentSatzart are copied into each new ContentProblem, so a caller sets them before
 * checking a record. Each Check method reports a failure through AddProblem and returns false. The
 * Feld overload of AddProblem also marks the field invalid. FillFeldCollectionFromRecord runs
 * first: it cuts each field's content out of the record and resets IsValid and IsChecked.
 */
using System;
using System.Collections;

using Torvoza.Client.Core;
using Torvoza.Client.ContentCheck;

namespace Torvoza.Client.Checker.Checks
{
	/// <summary>
	/// Gemeinsame Prüfungen und Problemliste der Inhaltsprüfung
	/// </summary>
	public static class ChkHelper
	{
		#region Status der laufenden Prüfung

		/// <summary>
		/// Holds ContentProblem objects. Nothing in this class clears the list, so it grows across
		/// records and files until a caller resets it.
		/// </summary>
		public static ArrayList Problems = new ArrayList();
		/// <summary>
		/// Becomes true on the first Error and is never reset here. Warnings leave it unchanged.
		/// </summary>
		public static bool      HasErrors;
		/// <summary>
		/// Context for the next problem. Each is read at the time AddProblem is called, so a caller
		/// must update them before checking each record.
		/// </summary>
		public static string    CurrentFile;
		public static int       CurrentLine;
		public static string    CurrentRecord;
		public static Satzart   CurrentSatzart;

		#endregion


		#region Probleme

		public static void AddProblem(ProblemType type, int errNo, int pos, string text)
		{
			// The current context is captured into the problem at this moment; changing the
			// Current fields later does not alter entries already added.
			Problems.Add(new ContentProblem(CurrentFile, type, errNo, CurrentLine, pos, text, CurrentSatzart, CurrentRecord));
			if (type == ProblemType.Error)
			{
				HasErrors = true;
			}
		}

		public static void AddProblem(ProblemType type, int errNo, Feld feld, string text)
		{
			// Both warnings and errors mark the field invalid. The text is prefixed with the field
			// name, as in "GESL: Code ... nicht zulässig".
			feld.IsValid = false;
			AddProblem(type, errNo, feld.Position, feld.Feldname + ": " + text);
		}

		#endregion


		#region Felder

		public static void FillFeldCollectionFromRecord(FeldCollection felder, string record, bool trim)
		{
			foreach (Feld feld in felder)
			{
				// Position is 1-based. PadRight stops Substring from throwing when the record ends
				// early. For example, with Position 5, Laenge 3 and record "ABC", the record is
				// padded to 7 characters and Substring(4, 3) yields three blanks.
				string content = record.PadRight(feld.Position - 1 + feld.Laenge).Substring(feld.Position - 1, feld.Laenge);

				feld.Content   = trim ? content.Trim() : content;
				// Reset for every record, so an invalid flag from the previous record does not
				// carry over.
				feld.IsChecked = false;
				feld.IsValid   = true;
			}
		}

		#endregion


		#region Prüfungen

		/// <summary>
		/// Identifikationsteil (SART, SANR, UVST, OBUS, VSTR) prüfen
		/// </summary>
		public static void CheckIdTeil(string record, Satzart sa)
		{
			Feld feldSANR = sa.Felder["SANR"];
			Feld feldUVST = sa.Felder["UVST"];
			Feld feldOBUS = sa.Felder["OBUS"];
			Feld feldVSTR = sa.Felder["VSTR"];

			// Each lookup is null-tested, so a Satzart lacking one of these fields simply skips
			// its check.
			if (feldSANR != null)
				CheckNum(feldSANR, false, false);
			if (feldUVST != null)
				CheckAlpha(feldUVST, 1);
			if (feldOBUS != null)
				CheckAlpha(feldOBUS, 1);
			if (feldVSTR != null)
				CheckAlpha(feldVSTR, 1);
		}

		/// <summary>
		/// Beitragskontonummer: 'NEU'/'LEER' und nur Buchstaben und Ziffern
		/// </summary>
		public static bool CheckDGKtoNr(Satzart sa, Feld dgnr)
		{
			// Runs the mandatory and leading-blank checks first. If they fail, their problem is
			// the only one reported.
			if (!CheckAlpha(dgnr, 1))
				return false;

			// The text is upper-cased and searched anywhere. "neu", "Neu" and "xNEUx" are all
			// rejected.
			string ktoNr = dgnr.Content.Trim().ToUpper();
			if (ktoNr.IndexOf("NEU") >= 0 || ktoNr.IndexOf("LEER") >= 0)
			{
				AddProblem(ProblemType.Error, 1015, dgnr, "Beitragskontonummer '" + dgnr.Content.Trim() + "' ist nicht gültig");
				return false;
			}
			// Only ASCII digits and A–Z pass. A hyphen, a blank inside the number or an umlaut
			// stops at the first such character with error 1033.
			for (int i = 0; i < ktoNr.Length; i++)
			{
				if ((ktoNr[i] < '0' || ktoNr[i] > '9') && (ktoNr[i] < 'A' || ktoNr[i] > 'Z'))
				{
					Feld feldVSTR = sa.Felder["VSTR"];
					AddProblem(ProblemType.Error, 1033, dgnr, "Beitragskontonummer '" + dgnr.Content.Trim() + "' ist für VSTR '" + (feldVSTR != null ? feldVSTR.Content : "") + "' nicht korrekt");
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Pflichtfeld, ab der ersten Stelle befüllt, mindestens minLen Zeichen
		/// </summary>
		public static bool CheckAlpha(Feld f, int minLen)
		{
			// The order matters: empty first, then a leading blank (only a warning), then the
			// minimum length. Only the first failing rule is reported.
			if (f.IsBlank)
			{
				AddProblem(ProblemType.Error, 1012, f, "Pflichtfeld ist nicht befüllt");
				return false;
			}
			if (f.Content.StartsWith(" "))
			{
				AddProblem(ProblemType.Warning, 1013, f, "Feld ist nicht ab der ersten Stelle befüllt");
				return false;
			}
			if (f.Content.Trim().Length < minLen)
			{
				AddProblem(ProblemType.Error, 1012, f, "Pflichtfeld ist nicht ausreichend befüllt");
				return false;
			}
			return true;
		}

		public static bool CheckNum(Feld f, bool negativeAllowed, bool nullAllowed)
		{
			// The numeric test runs before the null test, so non-numeric content never reaches the
			// null check.
			if (!CheckUtil.IsNumeric(f.Content, negativeAllowed))
			{
				AddProblem(ProblemType.Error, 1006, f, "Wert '" + f.Content + "' ist nicht numerisch");
				return false;
			}
			if (!nullAllowed && f.IsNull)
			{
				AddProblem(ProblemType.Error, 1007, f, "Feld enthält einen Nullwert");
				return false;
			}
			return true;
		}

		/// <summary>
		/// Datum TTMMJJJJ (oder TTMMJJ); maxDate = spätestes zulässiges Datum
		/// </summary>
		public static bool CheckDate(Feld f, bool nullAllowed, DateTime maxDate)
		{
			// A null date is handled before the format test, so an allowed null never gets a
			// format error.
			if (f.IsNull)
			{
				if (!nullAllowed)
				{
					AddProblem(ProblemType.Error, 1007, f, "Datum fehlt");
					return false;
				}
				return true;
			}
			// Only six or eight digits are accepted. Any other length, even if numeric, is
			// reported as "nicht numerisch".
			if (!CheckUtil.IsNumeric(f.Content, false) || (f.Content.Length != 8 && f.Content.Length != 6))
			{
				AddProblem(ProblemType.Error, 1006, f, "Datum '" + f.Content + "' ist nicht numerisch");
				return false;
			}

			int day   = Int32.Parse(f.Content.Substring(0, 2));
			int month = Int32.Parse(f.Content.Substring(2, 2));
			// A six-digit date always lands in 2000–2099; a year part of 99 becomes 2099.
			int year  = f.Content.Length == 8 ? Int32.Parse(f.Content.Substring(4, 4)) : 2000 + Int32.Parse(f.Content.Substring(4, 2));

			// The year < 1 test comes first so that DaysInMonth is never called with a year it
			// rejects. DaysInMonth also handles leap years, so day 29 in February passes only in
			// leap years.
			if (year < 1 || month < 1 || month > 12 || day < 1 || day > DateTime.DaysInMonth(year, month))
			{
				AddProblem(ProblemType.Error, 1009, f, "Datum '" + f.Content + "' ist ungültig");
				return false;
			}
			// The test is strictly greater, so maxDate itself passes. The message always says one
			// year, whatever maxDate the caller passed.
			if (new DateTime(year, month, day) > maxDate)
			{
				AddProblem(ProblemType.Warning, 1017, f, "Datum darf nicht mehr als 1 Jahr in der Zukunft liegen");
				return false;
			}
			return true;
		}

		public static bool CheckEnum(Feld f, string[] codes)
		{
			// Exact match on the untrimmed content, so the code list must include any padding.
			if (Array.IndexOf(codes, f.Content) < 0)
			{
				AddProblem(ProblemType.Warning, 1008, f, "Code '" + f.Content + "' nicht zulässig");
				return false;
			}
			return true;
		}

		public static bool CheckJaNein(Feld f)
		{
			// Only uppercase J or N pass; a blank or lowercase value is warned.
			if (f.Content != "J" && f.Content != "N")
			{
				AddProblem(ProblemType.Warning, 1019, f, "Nur 'J' oder 'N' zulässig");
				return false;
			}
			return true;
		}

		public static bool CheckVersNr(Feld vsnr)
		{
			if (!CheckUtil.CheckVsNr(vsnr.Content, false, false))
			{
				AddProblem(ProblemType.Error, 1016, vsnr, "Versicherungsnummer '" + vsnr.Content + "' ist nicht korrekt");
				return false;
			}
			return true;
		}

		/// <summary>
		/// Versicherungsnummer oder (bei ausgenullter VSNR) Geburtsdatum
		/// </summary>
		public static bool CheckVersNrGebD(Feld vsnr, Feld gebd)
		{
			// With no VSNR, a GEBD is required. With a VSNR, the GEBD must be empty. Only one of
			// the two may be given.
			if (vsnr.IsNull || vsnr.IsBlank)
			{
				if (gebd.IsNull || gebd.IsBlank)
				{
					AddProblem(ProblemType.Error, 1038, vsnr, "Weder Versicherungsnummer noch Geburtsdatum angegeben");
					return false;
				}
				// GEBD must be a valid date and has no upper limit.
				return CheckDate(gebd, false, DateTime.MaxValue);
			}
			if (!CheckVersNr(vsnr))
			{
				return false;
			}
			// Reached only when the VSNR is valid, so a wrong VSNR and a filled GEBD give just the
			// VSNR error.
			if (!gebd.IsNull && !gebd.IsBlank)
			{
				AddProblem(ProblemType.Warning, 1039, gebd, "Geburtsdatum muss bei Angabe der Versicherungsnummer ausgenullt sein");
				return false;
			}
			return true;
		}

		#endregion
	}
}
