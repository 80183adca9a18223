/*
 * Validates one BG record. After the common fill, identification check and 00/99 exit, it runs
 * numeric checks whose arguments often depend on other fields. BGAL decides how BZVM and BZBM are
 * checked. TEBG decides whether the field read from 'TETG' is checked at all. In the MV block, the
 * months and the amounts each decide how the other pair is checked. CheckNum's boolean result
 * gates the later comparisons, so ToInt32 and ToDecimal are reached only on fields that passed it.
 */
using Torvoza.Client.Core;
using Torvoza.Client.Checker.Checks;

namespace Torvoza.Client.ContentCheck
{
	#region Satzart BG
	public class CheckBG : ICheckContent
	{
		public void Check(string record, Projekt pr, Satzart sa)
		{
			FeldCollection felder = sa.Felder;

			ChkHelper.FillFeldCollectionFromRecord(felder, record, false);
			ChkHelper.CheckIdTeil(record, sa);

            string satzartcode = sa.Satzartcode;

            if (satzartcode == "00" || satzartcode == "99")
                return;

            Feld feldDGNR = felder["DGNR"];
			Feld feldDGNA = felder["DGNA"];
			Feld feldVSNR = felder["VSNR"];
			Feld feldBZVM = felder["BZVM"];
			Feld feldBZBM = felder["BZBM"];
			Feld feldBZJJ = felder["BZJJ"];
			Feld feldBGAL = felder["BGAL"];
			Feld feldBGSZ = felder["BGSZ"];
			Feld feldTTG  = felder["TETG"];
			Feld feldTEBG = felder["TEBG"];
			Feld feldARAN = felder["ARAN"];
			Feld feldFANA = felder["FANA"];
			Feld feldVONA = felder["VONA"];
			Feld feldSZKZ = felder["SZKZ"];
			Feld feldMVVM = felder["MVVM"];
			Feld feldMVBM = felder["MVBM"];
			Feld feldMVBG = felder["MVBG"];
			Feld feldMVBE = felder["MVBE"];

			ChkHelper.CheckDGKtoNr(sa, feldDGNR);
			ChkHelper.CheckAlpha(feldDGNA, 1);

			ChkHelper.CheckVersNr(feldVSNR);

			// True only for a numeric BGAL above zero. When true, BZVM and BZBM are checked with
			// false as the third argument; when false, with true.
			bool beitragsgrundlage_vorhanden = feldBGAL.IsNumeric && feldBGAL.ToDecimal() > 0;
			if(beitragsgrundlage_vorhanden)
			{
				ChkHelper.CheckNum(feldBZVM, false, false);
				ChkHelper.CheckNum(feldBZBM, false, false);
			}
			else
			{
				ChkHelper.CheckNum(feldBZVM, false, true);
				ChkHelper.CheckNum(feldBZBM, false, true);
			}

			ChkHelper.CheckNum(feldBZJJ, false, false);

			// Problem 1053 is reported when a from-month is set but both BGAL and BGSZ are numeric
			// zero, for example BZVM 3, BGAL 0, BGSZ 0. A non-numeric BGAL or BGSZ suppresses this
			// warning.
			if( feldBZVM.IsNumeric
				&& feldBZVM.ToInt32() > 0
				&& feldBGAL.IsNumeric && feldBGAL.ToDecimal() == 0
				&& feldBGSZ.IsNumeric && feldBGSZ.ToDecimal() == 0 )
			{
				ChkHelper.AddProblem(ProblemType.Warning, 1053, feldBZVM, "Fehlende Beitragsgrundlagen");
			}
			

			ChkHelper.CheckNum(feldBGSZ, true, true);

			// TTG is checked only when TEBG is a nonzero number; a blank, zero or non-numeric TEBG
			// leaves it unchecked.
			if(feldTEBG.IsNumeric && feldTEBG.ToDecimal() != 0)
				ChkHelper.CheckNum(feldTTG, false, false);

			ChkHelper.CheckNum(feldTEBG, true, true);
			ChkHelper.CheckEnum(feldARAN, ARANCodes);
			ChkHelper.CheckAlpha(feldFANA, 1);
			ChkHelper.CheckAlpha(feldVONA, 1);
			ChkHelper.CheckJaNein(feldSZKZ);

			// The results of these two checks decide which branch of the MV rules runs.
			bool mvvm_numeric = ChkHelper.CheckNum(feldMVVM, false, true);
			bool mvbm_numeric = ChkHelper.CheckNum(feldMVBM, false, true);

			if( mvvm_numeric && mvbm_numeric )
			{
				// Wenn es den Zeitraum gibt, dann muss MVBG und MVBE vorhanden sein

				if(feldMVVM.ToInt32() > feldMVBM.ToInt32())
				{
					ChkHelper.AddProblem(ProblemType.Warning, 1051, feldMVVM, "ist größer als 'MVBM' (BV-Beitrag Bis-Monat)");
				}

				bool mvbg_numeric;
				bool mvbe_numeric;

				// wenn der MV-Zeitraum angegeben ist, dann ist auch ein Geldbetrag
				// zumindest als 0 anzugeben.
				if( feldMVVM.ToInt32() > 0 || feldMVBM.ToInt32() > 0)
				{
					// Either month above zero selects false as the third argument for both
					// amounts; both months zero selects true.
					mvbg_numeric = ChkHelper.CheckNum(feldMVBG, true, false);
					mvbe_numeric = ChkHelper.CheckNum(feldMVBE, true, false);
				}
				else
				{
					mvbg_numeric = ChkHelper.CheckNum(feldMVBG, true, true);
					mvbe_numeric = ChkHelper.CheckNum(feldMVBE, true, true);
				}
				
				// In the other direction, a positive MVBG or MVBE re-checks both months with false
				// as the third argument. This runs only when both amounts passed CheckNum.
				if( mvbg_numeric && mvbe_numeric && ( feldMVBG.ToDecimal() > 0 || feldMVBE.ToDecimal() > 0 ) )
				{
					ChkHelper.CheckNum(feldMVVM, false, false);
					ChkHelper.CheckNum(feldMVBM, false, false);
				}	
			}
			else
			{
				// If either month failed CheckNum, the amounts get the same true/true check as in
				// the zero-month case, and no cross-field rule applies.
				ChkHelper.CheckNum(feldMVBG, true, true);
				ChkHelper.CheckNum(feldMVBE, true, true);
			}
        }
		#region Codes

		/// <summary>
		/// The allowed ARAN codes, one character each, including a single space.
		/// </summary>
		private static readonly string[] ARANCodes	= new string[] { " ", "1", "5", "7", "8", "9" };
		#endregion
	}
	#endregion
}
