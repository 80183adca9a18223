/*
 * Validates one AW record in the same sequence as the AK check: fill sa.Felder from the record,
 * check the identification part, stop for codes 00 and 99, then test each named field. Besides the
 * identity, date and numeric checks, two rules link fields. BLOE 'G' restricts AGRD to a fixed
 * list. AVER1 is validated in place of AVER when AVER's number is zero or decimal.MinValue.
 */
using System;
using Torvoza.Client.Core;
using Torvoza.Client.Checker.Checks;

namespace Torvoza.Client.ContentCheck
{
	#region Satzart AW
	public class CheckAW : ICheckContent
	{
		public void Check(string record, Projekt pr, Satzart sa)
		{
			FeldCollection felder = sa.Felder;

			ChkHelper.FillFeldCollectionFromRecord(felder, record, false);
			ChkHelper.CheckIdTeil(record, sa);

            string satzartcode = sa.Satzartcode;

            if (satzartcode == "00" || satzartcode == "99")
                return;

            DateTime minDate = DateTime.MaxValue;
			// One year after today; here it is used only as the bound for BEAB.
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
			// AGRD is fetched here only for the BLOE-dependent rule below.
			Feld feldBLOE = felder["BLOE"];
			Feld feldAGRD = felder["AGRD"];
			Feld feldEBSV = felder["EBSV"];
			Feld feldURLV = felder["URLV"];
			Feld feldURLB = felder["URLB"];
			Feld feldAVER = felder["AVER"];
			Feld feldAVON = felder["AVON"];
			Feld feldABIS = felder["ABIS"];
			Feld feldUNV1 = felder["UNV1"];
			Feld feldUNB1 = felder["UNB1"];
			Feld feldUNV2 = felder["UNV2"];
			Feld feldUNB2 = felder["UNB2"];
			Feld feldUNV3 = felder["UNV3"];
			Feld feldUNB3 = felder["UNB3"];
			Feld feldUNV4 = felder["UNV4"];
			Feld feldUNB4 = felder["UNB4"];
			Feld feldSZKZ = felder["SZKZ"];
			Feld feldANGV = felder["ANGV"];
			Feld feldAHEB = felder["AHEB"];
			Feld feldAMEB = felder["AMEB"];
			Feld feldSZMO = felder["SZMO"];
			Feld feldSZWO = felder["SZWO"];
			Feld feldSBZW = felder["SBZW"];
			Feld feldSBZE = felder["SBZE"];
			Feld feldPRAB = felder["PRAB"];
			Feld feldUNV5 = felder["UNV5"];
			Feld feldUNB5 = felder["UNB5"];
			Feld feldUNV6 = felder["UNV6"];
			Feld feldUNB6 = felder["UNB6"];
			Feld feldUNV7 = felder["UNV7"];
			Feld feldUNB7 = felder["UNB7"];
			Feld feldUNV8 = felder["UNV8"];
			Feld feldUNB8 = felder["UNB8"];
			Feld feldAVER1 = felder["AVER1"];

			ChkHelper.CheckDGKtoNr(sa, feldDGNR);
			ChkHelper.CheckAlpha(feldDGNA, 1);
			ChkHelper.CheckVersNrGebD(feldVSNR, feldGEBD);
			ChkHelper.CheckAlpha(feldFANA, 1);
			ChkHelper.CheckAlpha(feldVONA, 1);
			ChkHelper.CheckDate(feldBEAB, false, maxDate);

			if (feldKABE.Content.CompareTo("1") < 0 || feldKABE.Content.CompareTo("5") > 0)
				ChkHelper.AddProblem(ProblemType.Warning, 1008, feldKABE, "Nur Codes '1' bis '5' zulässig");

			ChkHelper.CheckAlpha(feldTAET, 1);
			ChkHelper.CheckNum(feldBTAG, false, false);
			ChkHelper.CheckNum(feldTATU, false, false);
			ChkHelper.CheckDate(feldLTAG, false, minDate);

			// This is a two-step rule. Any BLOE other than 'G' or 'N' is reported on BLOE, and the
			// AGRD test is skipped. For 'G', AGRD is passed to CheckUtil.Choice with the
			// pipe-separated list, and a result of 0 reports AGRD. For 'N', AGRD is not checked at
			// all.
			if (feldBLOE.Content != "G" && feldBLOE.Content != "N")
				ChkHelper.AddProblem(ProblemType.Warning, 1008, feldBLOE, "Nur Codes 'G' oder 'N' zulässig");
			else if (feldBLOE.Content == "G" && CheckUtil.Choice(feldAGRD.Content, "02|03|04|05|06|22|24|26") == 0)
				ChkHelper.AddProblem(ProblemType.Warning, 1008, feldAGRD, "Code '" + feldAGRD.Content + "' nicht zulässig");

			ChkHelper.CheckDate(feldEBSV, true, minDate);
			ChkHelper.CheckDate(feldURLV, true, minDate);
			ChkHelper.CheckDate(feldURLB, true, minDate);
			// When AVER's NumValue is decimal.MinValue or 0, AVER1 is checked and AVER is not. Any
			// other number checks AVER and leaves AVER1 unchecked, so exactly one of the two is
			// ever validated.
			if (feldAVER.NumValue == decimal.MinValue || feldAVER.NumValue == 0)
				ChkHelper.CheckNum(feldAVER1, false, false);
			else
				ChkHelper.CheckNum(feldAVER, false, false);

			ChkHelper.CheckDate(feldAVON, false, minDate);
			ChkHelper.CheckDate(feldABIS, false, minDate);
			// The UNV/UNB fields come in eight pairs. Pairs 1 to 4 are checked here and pairs 5 to
			// 8 after PRAB, all with the same arguments.
			ChkHelper.CheckDate(feldUNV1, true, minDate);
			ChkHelper.CheckDate(feldUNB1, true, minDate);
			ChkHelper.CheckDate(feldUNV2, true, minDate);
			ChkHelper.CheckDate(feldUNB2, true, minDate);
			ChkHelper.CheckDate(feldUNV3, true, minDate);
			ChkHelper.CheckDate(feldUNB3, true, minDate);
			ChkHelper.CheckDate(feldUNV4, true, minDate);
			ChkHelper.CheckDate(feldUNB4, true, minDate);
			ChkHelper.CheckJaNein(feldSZKZ);

			// ANGV must be exactly 'G', 'V' or 'K'.
			if (feldANGV.Content != "G" && feldANGV.Content != "V" && feldANGV.Content != "K")
				ChkHelper.AddProblem(ProblemType.Warning, 1008, feldANGV, "Nur Codes 'G', 'V' oder 'K' zulässig");

			ChkHelper.CheckDate(feldAHEB, true, minDate);
			ChkHelper.CheckDate(feldAMEB, true, minDate);
			// SZMO and SZWO pass false/true, like the TPR fields of the AK check.
			ChkHelper.CheckNum(feldSZMO, false, true);
			ChkHelper.CheckNum(feldSZWO, false, true);
			// SBZW and SBZE, like SZKZ, go through the shared yes/no check.
			ChkHelper.CheckJaNein(feldSBZW);
			ChkHelper.CheckJaNein(feldSBZE);
			ChkHelper.CheckDate(feldPRAB, true, minDate);
			ChkHelper.CheckDate(feldUNV5, true, minDate);
			ChkHelper.CheckDate(feldUNB5, true, minDate);
			ChkHelper.CheckDate(feldUNV6, true, minDate);
			ChkHelper.CheckDate(feldUNB6, true, minDate);
			ChkHelper.CheckDate(feldUNV7, true, minDate);
			ChkHelper.CheckDate(feldUNB7, true, minDate);
			ChkHelper.CheckDate(feldUNV8, true, minDate);
			ChkHelper.CheckDate(feldUNB8, true, minDate);
        }
	}
	#endregion
}
