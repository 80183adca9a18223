/*
 * Checks the content of one fixed-width record against its Satzart. The record is cut into the
 * Satzart's field collection, the identification part is checked, and each field is then passed to
 * the matching ChkHelper rule. Findings are not returned: they go into ChkHelper's shared static
 * problem list, so the caller reads ChkHelper.Problems and HasErrors after Check returns. Satzart
 * codes 00 and 99 stop after the identification check. After the per-field rules come three
 * cross-field rules: EBSV against the AGRD code, ascending days for Satzart 05, and allowed BEGR
 * codes for VSTR 74 and 4C.
 */
using System;
using Torvoza.Client.Core;
using Torvoza.Client.Checker.Checks;

namespace Torvoza.Client.ContentCheck
{
	#region Satzart VM
	/// <summary>
	/// Holds no state of its own. Every call works on the Feld objects of the Satzart it is given,
	/// so two records checked against the same Satzart share and overwrite those objects.
	/// </summary>
	public class CheckVM : ICheckContent
	{
		public void Check(string record, Projekt pr, Satzart sa)
		{
			// This is the Satzart's own collection, not a copy, so the fill below overwrites
			// whatever content the previous record left in these fields.
			FeldCollection felder = sa.Felder;

			// Passing false for trim keeps the padding. CheckAlpha can then see leading blanks,
			// and CheckEnum can match a single blank against GESLCodes.
			ChkHelper.FillFeldCollectionFromRecord(felder, record, false);
			// Works on sa.Felder, the same collection just filled, so it must come after the fill.
			ChkHelper.CheckIdTeil(record, sa);

            string satzartcode = sa.Satzartcode;

            // Satzart 00 and 99 get only the identification check above; none of the content rules
            // below apply to them.
            if (satzartcode == "00" || satzartcode == "99")
                return;

            // Although it is named minDate, this value is DateTime.MaxValue. It is passed to
            // CheckDate as the latest allowed date, so fields checked with it have no future
            // limit.
            DateTime minDate = DateTime.MaxValue;
			// ADAT and RDAT may lie at most one year after today; CheckDate only warns when a date
			// is strictly later than this.
			DateTime maxDate = DateTime.Today.AddYears(1);

			// These are lookups by field name. The calls below use the Feld objects directly, so
			// every name must exist in the Satzart's collection.
			Feld feldVSTR = felder["VSTR"];
			Feld feldDGNR = felder["DGNR"];
			Feld feldDGNA = felder["DGNA"];
			Feld feldVSNR = felder["VSNR"];
			Feld feldGEBD = felder["GEBD"];
			Feld feldFANA = felder["FANA"];
			Feld feldVONA = felder["VONA"];
			Feld feldGESL = felder["GESL"];
			Feld feldBEGR = felder["BEGR"];
			Feld feldADAT = felder["ADAT"];
			Feld feldRDAT = felder["RDAT"];
			Feld feldLVDA = felder["LVDA"];
			Feld feldLBDA = felder["LBDA"];
			Feld feldBETR = felder["BETR"];
			Feld feldBTAG = felder["BTAG"];
			Feld feldBSTD = felder["BSTD"];
			Feld feldBGMA = felder["BGMA"];
			Feld feldEBSV = felder["EBSV"];
			Feld feldAGRD = felder["AGRD"];
			Feld feldKEAB = felder["KEAB"];
			Feld feldKEBI = felder["KEBI"];
			Feld feldUAAB = felder["UAAB"];
			Feld feldUABI = felder["UABI"];
			Feld feldTAGE = felder["TAGE"];
			Feld feldE1LJ = felder["E1LJ"];
			Feld feldMVAB = felder["MVAB"];
			Feld feldMVEN = felder["MVEN"];

			ChkHelper.CheckDGKtoNr(sa, feldDGNR);
			ChkHelper.CheckAlpha(feldDGNA, 1);
			ChkHelper.CheckVersNrGebD(feldVSNR, feldGEBD);
			ChkHelper.CheckAlpha(feldFANA, 1);
			ChkHelper.CheckAlpha(feldVONA, 1);
			// Content is untrimmed, so GESL must match a code exactly. A blank one-character field
			// matches the " " entry.
			ChkHelper.CheckEnum(feldGESL, GESLCodes);

			// fallweise Beschäftigte und Sonderzahlungen: nur Monat und Jahr (00MMJJJJ)
			if (CheckUtil.Choice(satzartcode, "05|15|16|17") > 0)
				ChkHelper.CheckNum(feldADAT, false, false);
			else
				ChkHelper.CheckDate(feldADAT, true, maxDate);

			// From here on each date check allows an empty value. Only RDAT also has the one-year
			// future limit.
			ChkHelper.CheckDate(feldRDAT, true, maxDate);
			ChkHelper.CheckDate(feldLVDA, true, minDate);
			ChkHelper.CheckDate(feldLBDA, true, minDate);
			// Amounts and counts must be numeric. Negatives are rejected, zero is allowed.
			ChkHelper.CheckNum(feldBETR, false, true);
			ChkHelper.CheckNum(feldBTAG, false, true);
			ChkHelper.CheckNum(feldBSTD, false, true);
			ChkHelper.CheckNum(feldBGMA, false, true);
			ChkHelper.CheckDate(feldKEAB, true, minDate);
			ChkHelper.CheckDate(feldKEBI, true, minDate);
			ChkHelper.CheckDate(feldUAAB, true, minDate);
			ChkHelper.CheckDate(feldUABI, true, minDate);
			ChkHelper.CheckDate(feldE1LJ, true, minDate);
			ChkHelper.CheckDate(feldMVAB, true, minDate);
			ChkHelper.CheckDate(feldMVEN, true, minDate);

			// The warning needs three things: CheckDate returned true, EBSV is not null, and AGRD
			// is in the list. An empty EBSV passes CheckDate but is excluded by IsNull. A
			// malformed EBSV has already produced a date error and gets no second message.
			if (ChkHelper.CheckDate(feldEBSV, true, minDate) && !feldEBSV.IsNull
				&& CheckUtil.Choice(feldAGRD.Content, "07|08|09|11|12|15|23|28|29") > 0)
			{
				// This is a Warning, so it marks EBSV invalid but does not set HasErrors.
				ChkHelper.AddProblem(ProblemType.Warning, 1052, feldEBSV, "darf beim Abmeldegrund '" + feldAGRD.Content + "' nicht befüllt sein");
			}

			if (satzartcode == "05")
			{
				// TrimEnd drops trailing padding, so only the entered days are read. The loop
				// takes two characters at a time, and a final odd character is ignored.
				string tage = feldTAGE.Content.TrimEnd();
				int    letzterTag = 0;
				for (int i = 0; i + 2 <= tage.Length; i += 2)
				{
					string tag = tage.Substring(i, 2);
					// Each pair must be numeric, greater than the previous day and at most 31. For
					// example, "010305" passes (1, 3, 5). "0503" fails at 03 because 3 <= 5. "00"
					// fails because letzterTag starts at 0.
					if (!CheckUtil.IsNumeric(tag, false) || Int32.Parse(tag) <= letzterTag || Int32.Parse(tag) > 31)
					{
						ChkHelper.AddProblem(ProblemType.Warning, 1025, feldTAGE, "Tage '" + tage + "' sind nicht aufsteigend angegeben");
						// Stops at the first bad pair, so a record gets at most one 1025 warning.
						break;
					}
					letzterTag = Int32.Parse(tag);
				}
			}

			// Trimmed so that "D8" padded with blanks still matches the list entry exactly.
			string beitragsgruppe = feldBEGR.Content.Trim();
			// An empty Beitragsgruppe is not checked here. VSTR is compared untrimmed against the
			// two-character codes.
			if ((feldVSTR.Content == "74" || feldVSTR.Content == "4C") && beitragsgruppe.Length > 0
				&& Array.IndexOf(BEGRCodes7404C, beitragsgruppe) < 0)
			{
				ChkHelper.AddProblem(ProblemType.Warning, 1047, feldBEGR, "Beitragsgruppe '" + beitragsgruppe + "' ist falsch");
			}
		}

		#region Codes

		/// <summary>
		/// Allowed GESL values, including a single blank for an unfilled field.
		/// </summary>
		private static readonly string[] GESLCodes       = new string[] { " ", "1", "2", "3", "4" };
		/// <summary>
		/// The only Beitragsgruppen accepted when VSTR is 74 or 4C. The comparison is
		/// case-sensitive.
		/// </summary>
		private static readonly string[] BEGRCodes7404C  = new string[] { "A8a", "A7a", "J8a", "D8", "D7", "Y8" };

		#endregion
	}
	#endregion
}
