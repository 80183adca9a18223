/*
 * Validates one AK record. The raw record string is first written into the Satzart's own field
 * collection, and the identification part is checked. For every Satzart code except 00 and 99,
 * each field is then looked up by name and passed to a ChkHelper check or to an inline code test.
 * Nothing is returned: findings are reported through ChkHelper.AddProblem or inside the ChkHelper
 * checks, and disallowed codes use problem number 1008. Because felder is sa.Felder itself, the
 * fill must run before any lookup, or the lookups would not read this record's content.
 */
using System;
using Torvoza.Client.Core;
using Torvoza.Client.Checker.Checks;

namespace Torvoza.Client.ContentCheck
{
	#region Satzart AK

	public class CheckAK : ICheckContent
	{
		public void Check(string record, Projekt pr, Satzart sa)
		{
			FeldCollection felder = sa.Felder;

			// Every felder[...] lookup below depends on this call having run first for the current
			// record.
			ChkHelper.FillFeldCollectionFromRecord(felder, record, false);
			ChkHelper.CheckIdTeil(record, sa);

            string satzartcode = sa.Satzartcode;

            // Codes 00 and 99 get only the fill and the identification check; no field rule
            // applies to them.
            if ( satzartcode == "00" || satzartcode == "99")
                return;

            DateTime minDate = DateTime.MaxValue;
			// One year after today; here it is used only as the bound for the BEAB date check.
			DateTime maxDate = DateTime.Today.AddYears(1);

			Feld feldDGNR = felder["DGNR"];
			Feld feldDGNA = felder["DGNA"];
			Feld feldVSNR = felder["VSNR"];
			Feld feldGEBD = felder["GEBD"];
			Feld feldFANA = felder["FANA"];
			Feld feldVONA = felder["VONA"];
			Feld feldBEAB = felder["BEAB"];
			Feld feldKABE = felder["KABE"];
			Feld feldTAET = felder["TAET"];
			Feld feldBTAG = felder["BTAG"];
			Feld feldTATU = felder["TATU"];
			Feld feldLTAG = felder["LTAG"];
			Feld feldKZKU = felder["KZKU"];
			Feld feldARFT = felder["ARFT"];
			Feld feldARTX = felder["ARTX"];
			Feld feldBLOE = felder["BLOE"];
			Feld feldEBSV = felder["EBSV"];
			Feld feldBVO1 = felder["BVO1"];
			Feld feldBBI1 = felder["BBI1"];
			Feld feldBBE1 = felder["BBE1"];
			Feld feldBVO2 = felder["BVO2"];
			Feld feldBBI2 = felder["BBI2"];
			Feld feldBBE2 = felder["BBE2"];
			Feld feldBVO3 = felder["BVO3"];
			Feld feldBBI3 = felder["BBI3"];
			Feld feldBBE3 = felder["BBE3"];
			Feld feldBVO4 = felder["BVO4"];
			Feld feldBBI4 = felder["BBI4"];
			Feld feldBBE4 = felder["BBE4"];
			Feld feldBSUM = felder["BSUM"];
			Feld feldSZKZ = felder["SZKZ"];
			Feld feldVENT = felder["VENT"];
			Feld feldTAGU = felder["TAGU"];
			Feld feldTPR1 = felder["TPR1"];
			Feld feldTVO1 = felder["TVO1"];
			Feld feldTBI1 = felder["TBI1"];
			Feld feldTPR2 = felder["TPR2"];
			Feld feldTVO2 = felder["TVO2"];
			Feld feldTBI2 = felder["TBI2"];
			Feld feldANV1 = felder["ANV1"];
			Feld feldANB1 = felder["ANB1"];
			Feld feldANV2 = felder["ANV2"];
			Feld feldANB2 = felder["ANB2"];
			Feld feldANV3 = felder["ANV3"];
			Feld feldANB3 = felder["ANB3"];
			Feld feldANV4 = felder["ANV4"];
			Feld feldANB4 = felder["ANB4"];
			Feld feldANV5 = felder["ANV5"];
			Feld feldANB5 = felder["ANB5"];
			Feld feldANV6 = felder["ANV6"];
			Feld feldANB6 = felder["ANB6"];
			Feld feldAGRD = felder["AGRD"];
			Feld feldVOAB = felder["VOAB"];
			Feld feldVOBI = felder["VOBI"];
			Feld feldFEAB = felder["FEAB"];
			Feld feldFEBI = felder["FEBI"];
			Feld feldEIN1 = felder["EIN1"];
			Feld feldEIN2 = felder["EIN2"];
			Feld feldEIN3 = felder["EIN3"];
			Feld feldEIN4 = felder["EIN4"];
			Feld feldEIN5 = felder["EIN5"];
			Feld feldEIN6 = felder["EIN6"];

			ChkHelper.CheckDGKtoNr(sa, feldDGNR);
			ChkHelper.CheckAlpha(feldDGNA, 1);

			ChkHelper.CheckVersNrGebD(feldVSNR, feldGEBD);
			ChkHelper.CheckAlpha(feldFANA, 1);
			ChkHelper.CheckAlpha(feldVONA, 1);
			ChkHelper.CheckDate(feldBEAB, false, maxDate);

			// This is a string range test, not an exact match: '3' passes and '0' or '6' fail. A
			// longer value such as '12' also passes, because it sorts after '1' and before '5'.
			if (feldKABE.Content.CompareTo("1") < 0 || feldKABE.Content.CompareTo("5") > 0)
				ChkHelper.AddProblem(ProblemType.Warning, 1008, feldKABE, "Nur Codes '1' bis '5' zulässig");

			ChkHelper.CheckAlpha(feldTAET, 1);
			ChkHelper.CheckNum(feldBTAG, false, false);
			ChkHelper.CheckNum(feldTATU, false, false);
			ChkHelper.CheckDate(feldLTAG, false, minDate);

			// KZKU must be exactly '1' or '2'; any other content, including a padded or blank one,
			// is reported.
			if (feldKZKU.Content != "1" && feldKZKU.Content != "2")
				ChkHelper.AddProblem(ProblemType.Warning, 1008, feldKZKU, "Nur Codes '1' oder '2' zulässig");

			// The code-by-code test of ARFT runs only when the free text ARTX is blank.
			if (feldARTX.Content.Trim().Length == 0)
			{
				bool nurCodesAF = true;
				// Reads the first seven positions of ARFT, so its content must be at least seven
				// characters long or Substring throws. One position other than 'A' or 'F' is
				// enough for the single warning: 'AAFAFFA' passes, while 'AAF FFA' is reported
				// because of the space.
				for (int i = 0; i < 7; i++)
				{
					string code = feldARFT.Content.Substring(i, 1);
					if (code != "A" && code != "F")
						nurCodesAF = false;
				}
				if (!nurCodesAF)
					ChkHelper.AddProblem(ProblemType.Warning, 1008, feldARFT, "Nur Codes 'A' oder 'F' zulässig");
			}

			// ARTX is checked only when ARFT is blank. If both are blank, ARFT has already been
			// reported by the loop above, and ARTX is checked here as well.
			if (feldARFT.Content.Trim().Length == 0)
				ChkHelper.CheckAlpha(feldARTX, 1);

			// BLOE must be exactly 'G' or 'N'.
			if (feldBLOE.Content != "G" && feldBLOE.Content != "N")
				ChkHelper.AddProblem(ProblemType.Warning, 1008, feldBLOE, "Nur Codes 'G' oder 'N' zulässig");

			// The numbered period fields come in groups BVO/BBI/BBE 1 to 4. Group 1 passes false
			// as the second argument and groups 2 to 4 pass true. BBE2 to BBE4 also pass true as
			// the third argument, unlike BBE1.
			ChkHelper.CheckDate(feldEBSV, true, minDate);
			ChkHelper.CheckDate(feldBVO1, false, minDate);
			ChkHelper.CheckDate(feldBBI1, false, minDate);
			ChkHelper.CheckNum(feldBBE1, true, false);
			ChkHelper.CheckDate(feldBVO2, true, minDate);
			ChkHelper.CheckDate(feldBBI2, true, minDate);
			ChkHelper.CheckNum(feldBBE2, true, true);
			ChkHelper.CheckDate(feldBVO3, true, minDate);
			ChkHelper.CheckDate(feldBBI3, true, minDate);
			ChkHelper.CheckNum(feldBBE3, true, true);
			ChkHelper.CheckDate(feldBVO4, true, minDate);
			ChkHelper.CheckDate(feldBBI4, true, minDate);
			ChkHelper.CheckNum(feldBBE4, true, true);
			ChkHelper.CheckNum(feldBSUM, true, false);
			ChkHelper.CheckJaNein(feldSZKZ);
			ChkHelper.CheckDate(feldVENT, false, minDate);

			// TAGU uses the same exact '1' or '2' rule as KZKU.
			if (feldTAGU.Content != "1" && feldTAGU.Content != "2")
				ChkHelper.AddProblem(ProblemType.Warning, 1008, feldTAGU, "Nur Codes '1' oder '2' zulässig");

			// TPR1 and TPR2 pass false/true, the reverse of BBE1's true/false pairing.
			ChkHelper.CheckNum(feldTPR1, false, true);
			ChkHelper.CheckDate(feldTVO1, true, minDate);
			ChkHelper.CheckDate(feldTBI1, true, minDate);
			ChkHelper.CheckNum(feldTPR2, false, true);
			ChkHelper.CheckDate(feldTVO2, true, minDate);
			ChkHelper.CheckDate(feldTBI2, true, minDate);
			// The six ANV/ANB pairs are all checked with the same arguments; another pair would
			// need its own lookup and call.
			ChkHelper.CheckDate(feldANV1, true, minDate);
			ChkHelper.CheckDate(feldANB1, true, minDate);
			ChkHelper.CheckDate(feldANV2, true, minDate);
			ChkHelper.CheckDate(feldANB2, true, minDate);
			ChkHelper.CheckDate(feldANV3, true, minDate);
			ChkHelper.CheckDate(feldANB3, true, minDate);
			ChkHelper.CheckDate(feldANV4, true, minDate);
			ChkHelper.CheckDate(feldANB4, true, minDate);
			ChkHelper.CheckDate(feldANV5, true, minDate);
			ChkHelper.CheckDate(feldANB5, true, minDate);
			ChkHelper.CheckDate(feldANV6, true, minDate);
			ChkHelper.CheckDate(feldANB6, true, minDate); 
			// AGRD is matched against AGRDCodes, which include '00' and a two-character blank.
			ChkHelper.CheckEnum(feldAGRD, AGRDCodes);
			ChkHelper.CheckDate(feldVOAB, true, minDate);
			ChkHelper.CheckDate(feldVOBI, true, minDate);
			ChkHelper.CheckDate(feldFEAB, true, minDate);
			ChkHelper.CheckDate(feldFEBI, true, minDate);
			ChkHelper.CheckDate(feldEIN1, true, minDate);
			ChkHelper.CheckDate(feldEIN2, true, minDate);
			ChkHelper.CheckDate(feldEIN3, true, minDate);
			ChkHelper.CheckDate(feldEIN4, true, minDate);
			ChkHelper.CheckDate(feldEIN5, true, minDate);
			ChkHelper.CheckDate(feldEIN6, true, minDate);

        }

		#region Codes

		/// <summary>
		/// These are the allowed AGRD values. The two-space entry lets a blank AGRD of that width
		/// through.
		/// </summary>
		static readonly string[] AGRDCodes = new string[] { "01", "02", "03", "04", "05", "06",
															  "07", "08", "09", "10", "11",
															  "12", "21", "22", "23", "24",
															  "25", "26", "27", "30", "31",
															  "32", "33", "34", "00", "  "};

		#endregion
	}

	#endregion
}
