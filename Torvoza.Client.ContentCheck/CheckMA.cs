/*
 * Validates one MA record. After the common fill, identification check and 00/99 exit, it checks
 * the identity, name, GESL and address fields, and the kind of ADAT check depends on the Satzart
 * code.
 */
using System;
using Torvoza.Client.Core;
using Torvoza.Client.Checker.Checks;

namespace Torvoza.Client.ContentCheck
{
	#region Satzart MA
	public class CheckMA : ICheckContent
	{
		public void Check(string record, Projekt pr, Satzart sa)
		{
			FeldCollection felder = sa.Felder;

			ChkHelper.FillFeldCollectionFromRecord(felder, record, false);
			ChkHelper.CheckIdTeil(record, sa);

            string satzartcode = sa.Satzartcode;

            if (satzartcode == "00" || satzartcode == "99")
                return;

            DateTime maxDate = DateTime.Today.AddYears(1);

			Feld feldDGNR = felder["DGNR"];
			Feld feldDGNA = felder["DGNA"];
			Feld feldVSNR = felder["VSNR"];
			Feld feldGEBD = felder["GEBD"];
			Feld feldFANA = felder["FANA"];
			Feld feldVONA = felder["VONA"];
			Feld feldGESL = felder["GESL"];
			Feld feldADAT = felder["ADAT"];
			Feld feldBKFZ = felder["BKFZ"];
			Feld feldBPLZ = felder["BPLZ"];
			Feld feldBORT = felder["BORT"];

			ChkHelper.CheckDGKtoNr(sa, feldDGNR);
			ChkHelper.CheckAlpha(feldDGNA, 1);
			ChkHelper.CheckVersNrGebD(feldVSNR, feldGEBD);
			ChkHelper.CheckAlpha(feldFANA, 1);
			ChkHelper.CheckAlpha(feldVONA, 1);
			ChkHelper.CheckEnum(feldGESL, GESLCodes);
			// For codes 32 and 33, ADAT is only checked as a number, so the one-year bound does
			// not apply. Every other code checks ADAT as a date against maxDate, one year after
			// today.
			if (satzartcode == "32" || satzartcode == "33")
				ChkHelper.CheckNum(feldADAT, false, false);
			else
				ChkHelper.CheckDate(feldADAT, false, maxDate);

			ChkHelper.CheckAlpha(feldBKFZ, 1);
			ChkHelper.CheckAlpha(feldBPLZ, 1);
			ChkHelper.CheckAlpha(feldBORT, 1);
		}

		#region Codes

		/// <summary>
		/// GESL must be '1' or '2'.
		/// </summary>
		private static readonly string[] GESLCodes = new string[]  { "1", "2" };

		#endregion
	}
	#endregion
}
