/*
 * Validates one SE record. After the common fill, identification check and 00/99 exit, it checks
 * the account number and name, the SEJJ year and the SUSE amount.
 */
using System;

using Torvoza.Client.Core;
using Torvoza.Client.Checker.Checks;

namespace Torvoza.Client.ContentCheck
{
	public class CheckSE : ICheckContent
	{
		public void Check(string record, Projekt pr, Satzart sa)
		{
			FeldCollection felder = sa.Felder;

			ChkHelper.FillFeldCollectionFromRecord(felder, record, false);
			ChkHelper.CheckIdTeil(record, sa);

            string satzartcode = sa.Satzartcode;

            if (satzartcode == "00" || satzartcode == "99")
                return;

            Feld feldDGNR    = felder["DGNR"];
			Feld feldDGNA    = felder["DGNA"];
			Feld feldSEJJ    = felder["SEJJ"];
			Feld feldSUSE    = felder["SUSE"];

			ChkHelper.CheckDGKtoNr(sa, feldDGNR);
			ChkHelper.CheckAlpha(feldDGNA, 1);

			ChkHelper.CheckNum(feldSEJJ, false, true);

			// This string comparison runs whatever CheckNum found. '2004' sorts before '2005' and
			// gets 1024, while '2005' and later years pass.
			if( feldSEJJ.Content.CompareTo("2005") < 0 )
			{
				ChkHelper.AddProblem(ProblemType.Warning, 1024, feldSEJJ, "Jahre vor 2005 sind nicht zulässig");
			}

			ChkHelper.CheckNum(feldSUSE, true, true);

		}
	}
}
