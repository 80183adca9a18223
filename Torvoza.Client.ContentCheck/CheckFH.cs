/*
 * Validates one FH record with rules that vary by Satzart code. After the common fill,
 * identification check and 00/99 exit, the identity and name fields are always checked. Code 80
 * adds GESL, the four address fields and EVFH, and codes 85 and 86 add the RDAT date. ADAT, KART
 * and EWFH are checked for every remaining code.
 */
using System;
using Torvoza.Client.Core;
using Torvoza.Client.Checker.Checks;

namespace Torvoza.Client.ContentCheck
{
	public class CheckFH : ICheckContent
	{
		public void Check(string record, Projekt pr, Satzart sa)
		{
			FeldCollection felder = sa.Felder;

			ChkHelper.FillFeldCollectionFromRecord(felder, record, false);
			ChkHelper.CheckIdTeil(record, sa);

            string satzartcode = sa.Satzartcode;

            if (satzartcode == "00" || satzartcode == "99")
                return;
            
            // One year after today; the bound for both ADAT and RDAT.
            DateTime maxDate = DateTime.Today.AddYears(1);

			Feld feldDGNR    = felder["DGNR"];
			Feld feldDGNA    = felder["DGNA"];
			Feld feldVSNR    = felder["VSNR"];
			Feld feldGEBD    = felder["GEBD"];
			Feld feldFANA    = felder["FANA"];
			Feld feldVONA    = felder["VONA"];
			Feld feldGESL    = felder["GESL"];
			Feld feldWKFZ    = felder["WKFZ"];
			Feld feldPLZL    = felder["PLZL"];
			Feld feldWORT    = felder["WORT"];
			Feld feldSTRA    = felder["STRA"];
			Feld feldADAT    = felder["ADAT"];
			Feld feldRDAT    = felder["RDAT"];
			Feld feldKART    = felder["KART"];
			Feld feldEVFH    = felder["EVFH"];
			Feld feldEWFH    = felder["EWFH"];

			ChkHelper.CheckDGKtoNr(sa, feldDGNR);
			ChkHelper.CheckAlpha(feldDGNA, 1);
			ChkHelper.CheckVersNrGebD(feldVSNR, feldGEBD);
			ChkHelper.CheckAlpha(feldFANA, 1);
			ChkHelper.CheckAlpha(feldVONA, 1);

			// Only code 80 checks GESL and the address fields; for any other code they are not
			// examined.
			if(satzartcode == "80")
			{
				ChkHelper.CheckEnum(feldGESL, GESLCodes);
				ChkHelper.CheckAlpha(feldWKFZ, 1);
				ChkHelper.CheckAlpha(feldPLZL, 1);
				ChkHelper.CheckAlpha(feldWORT, 1);
				ChkHelper.CheckAlpha(feldSTRA, 1);
			}
			ChkHelper.CheckDate(feldADAT, false, maxDate);
			// RDAT is not checked for any code other than 85 and 86, even if it is filled.
			if(satzartcode == "85" || satzartcode == "86")
				ChkHelper.CheckDate(feldRDAT, false, maxDate);
			ChkHelper.CheckEnum(feldKART, KARTCodes);
			if (satzartcode == "80")
				ChkHelper.CheckNum(feldEVFH, false, false);
			// EWFH is checked for every code, unlike EVFH.
			ChkHelper.CheckNum(feldEWFH, false, true);

		}
		#region Codes
		private static readonly string[] GESLCodes		 = new string[] { "1", "2" };
		private static readonly string[] KARTCodes		 = new string[] { "01", "02", "03", "04", "05", "06" };

		#endregion
	}
}
