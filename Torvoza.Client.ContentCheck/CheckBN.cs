/*
 * Validates one BN record. After the common fill, identification check and 00/99 exit, it gathers
 * twelve contribution-group slots and eight secondary-code slots by field number. It checks the
 * BNZR month and year against a one-year horizon, then applies the group and secondary-code rules
 * slot by slot. Group codes depend on VSTR: '74' and '4C' allow only a fixed list, and any VSTR
 * other than '04', '05' and '22' enforces a letter-digit pattern. The final block checks the total
 * fields; their second CheckNum argument depends on whether the Satzart code is 21 or 24.
 */
using System;
using System.Collections.Specialized;

using Torvoza.Client.Core;
using Torvoza.Client.Checker.Checks;

namespace Torvoza.Client.ContentCheck
{
	#region Satzart BN
	public class CheckBN : ICheckContent
	{
		public void Check(string record, Projekt pr, Satzart sa)
		{
			FeldCollection felder = sa.Felder;

			ChkHelper.FillFeldCollectionFromRecord(felder, record, false);
			ChkHelper.CheckIdTeil(record, sa);

            string satzartcode = sa.Satzartcode;

            if (satzartcode == "00" || satzartcode == "99")
                return;

            Feld feldVSTR    = felder["VSTR"];
			Feld feldDGNR    = felder["DGNR"];
			Feld feldDGNA    = felder["DGNA"];
			Feld feldBNZR    = felder["BNZR"];

			Feld[] feld_7_x  = new Feld[12];
			Feld[] feld_8_x  = new Feld[12];
			Feld[] feld_10_x = new Feld[12];
			Feld[] feld_12_x = new Feld[12];
			Feld[] feld_13_x = new Feld[12];

			// Builds the field numbers '7.1' to '7.12', '8.1' to '8.12' and so on. The same index
			// in each array belongs to one slot, which is how a group code is tied to its amounts.
			for( int i = 0; i < 12; ++i )
			{
				string ix = (i + 1).ToString();

				feld_7_x[i]  = felder.FindByFeldNr("7." + ix);
				feld_8_x[i]  = felder.FindByFeldNr("8." + ix);
				feld_10_x[i]  = felder.FindByFeldNr("10." + ix);
				feld_12_x[i] = felder.FindByFeldNr("12." + ix);
				feld_13_x[i] = felder.FindByFeldNr("13." + ix);
			}

			Feld[] feld_15_x  = new Feld[8];
			Feld[] feld_16_x  = new Feld[8];
			Feld[] feld_17_x  = new Feld[8];
			Feld[] feld_18_x  = new Feld[8];

			for( int i = 0; i < 8; ++i )
			{
				string ix = (i + 1).ToString();

				feld_15_x[i] = felder.FindByFeldNr("15." + ix);
				feld_16_x[i] = felder.FindByFeldNr("16." + ix);
				feld_17_x[i] = felder.FindByFeldNr("17." + ix);
				feld_18_x[i] = felder.FindByFeldNr("18." + ix);
			}

			Feld feldAARB    = felder["AARB"];
			Feld feldAARL    = felder["AARL"];
			Feld feldAANG    = felder["AANG"];
			Feld feldAANL    = felder["AANL"];
			Feld feldMVBE    = felder["MVBE"];
			Feld feldBGUU    = felder["BGUU"];
			Feld feldAZGF    = felder["AZGF"];
			Feld feldBGGF    = felder["BGGF"];
			Feld feldSZGF    = felder["SZGF"];
			Feld feldGANG    = felder["GANG"];
			Feld feldGARB    = felder["GARB"];
			Feld feldAARM    = felder["AARM"];
			Feld feldBARM    = felder["BARM"];
			Feld feldAANM    = felder["AANM"];
			Feld feldBANM    = felder["BANM"];
			Feld feldAUFL    = felder["AUFL"];
			Feld feldGSUM    = felder["GSUM"];

			ChkHelper.CheckDGKtoNr(sa, feldDGNR);

			string vstr = feldVSTR.Content;
			
			ChkHelper.CheckAlpha(feldDGNA, 1);
			// BNZR is split into two month digits followed by the year, and only after CheckNum
			// accepts it.
			if(ChkHelper.CheckNum(feldBNZR, false, false))
			{
				int month = Int32.Parse(feldBNZR.Content.Substring(0, 2));
				int year  = Int32.Parse(feldBNZR.Content.Substring(2));

				// A year beyond next year is always reported; next year is reported only for
				// months after the current one. If today is in month 5 of year Y, month 06 of Y+1
				// is reported and month 05 of Y+1 is not.
				if(year > DateTime.Today.Year + 1)
					ChkHelper.AddProblem(ProblemType.Warning, 1017, feldBNZR, "Datum darf nicht mehr als 1 Jahr in der Zukunft liegen");
				if(year == DateTime.Today.Year + 1 )
				{
					if(month > DateTime.Today.Month)
						ChkHelper.AddProblem(ProblemType.Warning, 1017, feldBNZR, "Datum darf nicht mehr als 1 Jahr in der Zukunft liegen");
				}
			}

			/// compare only if the beitragsgruppe is not empty and not 'E14'
			StringCollection beitragsgruppen_collection = new StringCollection();
			for( int i = 0; i < 12; ++i )
			{

				// The untrimmed content is compared below, so literals such as 'E14 ' and 'D7  '
				// only match when the field is padded to four characters.
				string beitragsgruppe = feld_7_x[i].Content;
	
				// The && short-circuits. If 8.n fails, 12.n and 10.n are not checked for this
				// slot, and all of the slot's group rules are skipped.
				if(ChkHelper.CheckNum(feld_8_x[i],  true, true ) &&
					ChkHelper.CheckNum(feld_12_x[i], true, true ) &&
					ChkHelper.CheckNum(feld_10_x[i], true, true ))
				{
					if(!CheckUtil.IsBlank(beitragsgruppe))
					{
						// 'E14 ' skips both the VSTR list and the pattern rule.
						if(beitragsgruppe != "E14 ")
						{
							// Both rules can hit the same code. With VSTR '74', an unlisted code
							// gets 1048 and, because '74' is not 04, 05 or 22, it can also get
							// 1040.
							if(vstr == "74" || vstr=="4C")
							{
								if( !(beitragsgruppe=="G13 ")
									&& !(beitragsgruppe=="L12 ")
									&& !(beitragsgruppe=="A7a ")
									&& !(beitragsgruppe=="A8a ")
									&& !(beitragsgruppe=="D7  ")
									&& !(beitragsgruppe=="D8  ")
									&& !(beitragsgruppe=="J8a ")
									&& !(beitragsgruppe=="Y8  "))
								{
									ChkHelper.AddProblem(ProblemType.Warning, 1048, feld_7_x[i], 
										"Beitragsgruppe '" + feld_7_x[i].Content + "' ist falsch");
								}									
							}

							if(vstr != "04" && vstr != "05" && vstr != "22")
							{
								string beitragsgruppe_trimmed = beitragsgruppe.Trim();

								bool ok = false;

								// The pattern requires a trimmed length of 2 or more, a first
								// character A–Z and a second 1–9. When the code is longer than 2,
								// the last character must also be a digit or a lower-case letter.
								// 'A7a' and 'D7' pass; 'a7', 'A0', 'A7X' and a single character
								// fail. Middle characters are not examined, so 'A7XXa' passes.
								if(beitragsgruppe_trimmed.Length > 1)
								{
									char char_1 = beitragsgruppe_trimmed[0];
									char char_2 = beitragsgruppe_trimmed[1];
									char last_char = beitragsgruppe_trimmed[beitragsgruppe_trimmed.Length - 1];


									if
										(
										char_1 >= 'A' && char_1 <= 'Z'
										&&
										char_2 >= '1' && char_2 <= '9'
										)
									{
										if(beitragsgruppe_trimmed.Length > 2)
										{
											if(last_char >= '0' && last_char <= '9')
												ok = true;
											else if
												(last_char >= 'a' && last_char <= 'z')
												ok = true;
										}
										else
											ok = true;
									}
								}

								if(!ok)
								{
									ChkHelper.AddProblem(ProblemType.Warning, 1040,
										feld_7_x[i], "Beitragsgruppe '" + feld_7_x[i].Content + "' ist falsch");
								}
								
							}

							beitragsgruppen_collection.Add(beitragsgruppe);
						}
					}
					else
					{
						// With a blank group code, a positive amount in 8.n or 10.n is reported
						// with 1021; 12.n is not tested here.
						if(feld_8_x[i].ToDecimal() > 0)
							ChkHelper.AddProblem(ProblemType.Warning, 1021, feld_8_x[i], "Betrag vorhanden aber keine Beitragsgruppe angegeben");
						if(feld_10_x[i].ToDecimal() > 0)
							ChkHelper.AddProblem(ProblemType.Warning, 1021, feld_10_x[i], "Betrag vorhanden aber keine Beitragsgruppe angegeben");
					}
				}
			}

			StringCollection ncbl_collection = new StringCollection();

			for(int i = 0; i < 8; ++i)
			{
				string ncbc	= feld_15_x[i].Content;
			
				// A slot is checked only when its three amount fields pass and its code is not
				// blank. A blank code with amounts raises nothing in this loop.
				if(ChkHelper.CheckNum(feld_16_x[i],  true, true) &&
					ChkHelper.CheckNum(feld_17_x[i], true, true ) &&
					ChkHelper.CheckNum(feld_18_x[i], true, true ) &&
					!CheckUtil.IsBlank(ncbc)
					)
				{
					ChkHelper.CheckEnum(feld_15_x[i], NBCDCodes);
					// Duplicates are found by comparing untrimmed content, and only among slots
					// that passed the condition above. Contains runs before Add, so every repeat
					// after the first is reported.
					if(ncbl_collection.Contains(ncbc))
						ChkHelper.AddProblem(ProblemType.Warning, 1028, feld_15_x[i], "Der Nebenbeitragscode '" + feld_15_x[i].Content + "' wurde bereits verwendet");
					ncbl_collection.Add(ncbc);
				}
			}
		
			// True only for Satzart codes 21 and 24, and passed as the second CheckNum argument
			// for most total fields. MVBE, SZGF, BARM, BANM, AUFL and GSUM always pass true, and
			// BGGF always passes false.
			bool needs_zero_as_value		= satzartcode == "21" || satzartcode == "24";

			ChkHelper.CheckNum(feldAARB, needs_zero_as_value, true);
			ChkHelper.CheckNum(feldAARL, needs_zero_as_value, true);
			ChkHelper.CheckNum(feldAANG, needs_zero_as_value, true);
			ChkHelper.CheckNum(feldAANL, needs_zero_as_value, true);
			ChkHelper.CheckNum(feldMVBE, true, true);
			ChkHelper.CheckNum(feldBGUU, needs_zero_as_value, true);
			ChkHelper.CheckNum(feldAZGF, needs_zero_as_value, true);
			ChkHelper.CheckNum(feldBGGF, false, true);
			ChkHelper.CheckNum(feldSZGF, true, true);
			ChkHelper.CheckNum(feldGANG, needs_zero_as_value, true);
			ChkHelper.CheckNum(feldGARB, needs_zero_as_value, true);
			ChkHelper.CheckNum(feldAARM, needs_zero_as_value, true);
			ChkHelper.CheckNum(feldBARM, true, true);
			ChkHelper.CheckNum(feldAANM, needs_zero_as_value, true);
			ChkHelper.CheckNum(feldBANM, true, true);
			ChkHelper.CheckNum(feldAUFL, true, true);
			ChkHelper.CheckNum(feldGSUM, true, true);

		}
		#region Codes
		/// <summary>
		/// The secondary codes allowed in fields 15.n; each is two characters.
		/// </summary>
		private static readonly string[] NBCDCodes		 = new string[] { 
																			   "KU", 
																			   "WF",
																			   "LK",
																			   "SW",
																			   "EF",
																			   "IE",
																			   "NB",
																			   "UF",
																			   "MV"
																		   };
		#endregion
	}
	#endregion
}
