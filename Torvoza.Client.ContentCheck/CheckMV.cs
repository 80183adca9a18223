/*
 * Validates one MV record. After the common fill, identification check and 00/99 exit, it checks
 * the account number, the name, and the MVAB and MVBE amounts.
 */
using System;
using Torvoza.Client.Core;
using Torvoza.Client.Checker.Checks;

namespace Torvoza.Client.ContentCheck
{
	public class CheckMV : ICheckContent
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
			Feld feldMVAB    = felder["MVAB"];
			Feld feldMVBE    = felder["MVBE"];
			Feld feldMVZS    = felder["MVZS"];

			ChkHelper.CheckDGKtoNr(sa, feldDGNR);
			ChkHelper.CheckAlpha(feldDGNA, 1);
			// MVAB passes false/false, while MVBE passes true/true.
			ChkHelper.CheckNum(feldMVAB, false, false);
			ChkHelper.CheckNum(feldMVBE, true, true);
			// MVZS is checked only when the project's Version is exactly '03'; any other version
			// leaves it unchecked.
			if (pr.Version == "03")
				ChkHelper.CheckNum(feldMVZS, true, true);

		}
	}
}
