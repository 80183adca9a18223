/*
 * Turns a collection of Meldung entries into a block of fixed-layout text lines on _writer: a
 * start record, data records and a trailer. MakeDXLN and MakeDXLB first load every entry, then
 * walk them in order. Each time the employer or year changes from the previous entry, they write a
 * DXLFI1 header whose counts come from CountLN or CountLB, followed by one DXLFA1 or DXLFB1 record
 * per entry. MakeDXAK writes one DXAK record per entry and has no headers. The record objects are
 * reused fields that are overwritten before each WriteLine, so every value a line needs must be
 * assigned before its ToString call. Each method raises _recCnt per data record and passes the
 * whole input to AddToErledigt before the trailer is written.
 */
using System;

namespace Torvoza.Client.Erfassung
{
	public partial class Datentraeger
	{
		#region Daten in ein Textfile schreiben

		/// <summary>
		/// Writes the DXLFA1 block for the given entries: a start record, a DXLFI1 header per
		/// employer/year group, one DXLFA1 per entry, then the trailer.
		/// </summary>
		private void MakeDXLN(Core.MeldungCollection mc)
		{
			// With no entries nothing is written at all: no start or trailer line, no status
			// update and no AddToErledigt call.
			if(mc.Count == 0)
				return;

			// Running sequence number, assigned post-increment to every line written. With two
			// entries of one employer and year the numbers are start 1, I1 2, A1 3, A1 4 and
			// trailer 5, so SANZ ends up as 5.
			int iSANR = 1;

			// Start
			_recIDTEIL.Fields["VSTR"].Value = "94";	// SVZ
			_recIDTEIL.Fields["SART"].Value = "00";	// Start
			_recIDTEIL.Fields["SANR"].Value = iSANR++;
			_recVS.Fields["BEST"].Value = "LF";
			_recVS.Fields["VERS"].Value = LZ_VERS;	// 12.04.07, Falls Meldungen aus einer älteren TORVOZA-Version aufgetaucht sind auf maximal die von dieser TORVOZA-Version unterstützte Version setzen
			// The start line is padded to the DXLFI1 record length. The data lines below are
			// written without padding here.
			_writer.WriteLine(_recVS.ToString().PadRight(_recDXLFI1.RecordLength));

			// DXLN aus den DB Rohdaten erzeugen
			DXLNCollection arrDXLN = new DXLNCollection();
			// Every entry is loaded before anything else is written, because the header counts are
			// taken over the complete set.
			foreach(Core.Meldung meldung in mc)
			{
				DXLN dxln = DXLN.Load(meldung.ReferenzId);
				// SetReferenznummerFinanz later receives this id from the DXLN object, not from
				// the Meldung.
				dxln.MeldungId = meldung.MeldungId;		// wichtig wegen Registriernummer
				arrDXLN.Add(dxln);
			}	
		
			// Starts at -1 so that the first entry differs from it and opens a header, as long as
			// no real employer id is -1.
			int iVonDGNR = -1;
			string strJALZ = "";
			int iDGCnt = 0;
			int iZeitraumCnt = 0;
			// True when the current entry needs a new DXLFI1 header. It is reset at the start of
			// every iteration.
			bool bLasthDXLFI1 = false;
			Dienstgeber dg;

			foreach(DXLN dxln in arrDXLN)
			{
				bLasthDXLFI1 = false;
				if(dxln.DienstgeberId != iVonDGNR)
				{
					// GESA counts all entries of this employer across the whole collection, not
					// only the following run. Grouping therefore relies on the collection's order.
					iDGCnt = CountLN(arrDXLN, dxln.DienstgeberId, "");
					iVonDGNR = dxln.DienstgeberId;
					bLasthDXLFI1 = true;
				}
				// An employer change also forces a year recount, even if the year is unchanged.
				// For example, employer 5/2023 followed by employer 7/2023 needs the count for
				// 7/2023.
				if(dxln.JALZ != strJALZ || bLasthDXLFI1)
				{
					iZeitraumCnt = CountLN(arrDXLN, dxln.DienstgeberId, dxln.JALZ);
					strJALZ = dxln.JALZ;
					bLasthDXLFI1 = true;
				}

				// Employers are keyed by the string form of their id.
				dg = _dgs[dxln.DienstgeberId.ToString()];

				if(bLasthDXLFI1)		// Header nur ausgeben wenn anders
				{
					// DXLFI1
					_recIDTEIL.Fields["SART"].Value = "I1";	
					// The header takes the next sequence number before the data record that
					// follows it.
					_recIDTEIL.Fields["SANR"].Value = iSANR++;
					_recDXLFI1.Fields["FANRA"].Value = dg.FANR;
					_recDXLFI1.Fields["STNRA"].Value = dg.STNR;
					_recDXLFI1.Fields["DTUE"].Value = DateTime.Now;
					_recDXLFI1.Fields["ZTUE"].Value = DateTime.Now;
					_recDXLFI1.Fields["ANAM"].Value = dg.DGNA;	// 25.05.2005, Ist im DXLFI1 nicht mehr Pflicht
					_recDXLFI1.Fields["AADR"].Value = dg.AADR;
					_recDXLFI1.Fields["ALKZ"].Value = dg.ALND;
					_recDXLFI1.Fields["APLZ"].Value = dg.APLZ;
					_recDXLFI1.Fields["AORT"].Value = dg.AORT;
					_recDXLFI1.Fields["JAHR"].Value = dxln.JALZ;
					// GESA holds the employer total and ANZA holds the count for this employer and
					// year, computed above.
					_recDXLFI1.Fields["GESA"].Value = iDGCnt;
					_recDXLFI1.Fields["ANZA"].Value = iZeitraumCnt;
					_recDXLFI1.Fields["ATEL"].Value = dg.DTEL;
					_recDXLFI1.Fields["AFAX"].Value = dg.DFAX;
					_writer.WriteLine(_recDXLFI1.ToString());
				}


				// DXLFA1
				_recIDTEIL.Fields["SART"].Value = "A1";	
				// Every entry gets its own data record number, whether or not a header was
				// written.
				_recIDTEIL.Fields["SANR"].Value = iSANR++;
				_recDXLFA1.Fields["DTUE"].Value = DateTime.Now;
				_recDXLFA1.Fields["ZTUE"].Value = DateTime.Now;
				_recDXLFA1.Fields["REFN"].Value = dxln.REFN;
				_recDXLFA1.Fields["FIND"].Value = "N";
				_recDXLFA1.Fields["BELZ"].Value = dxln.BELZ;
				_recDXLFA1.Fields["ENLZ"].Value = dxln.ENLZ;
				_recDXLFA1.Fields["JALZ"].Value = dxln.JALZ;
				_recDXLFA1.Fields["PENS"].Value = dxln.PENS;
				_recDXLFA1.Fields["AVSN"].Value = dxln.AVSN;
				_recDXLFA1.Fields["ANAM"].Value = dxln.ANAM;
				_recDXLFA1.Fields["ATIT"].Value = dxln.ATIT;
				_recDXLFA1.Fields["AADR"].Value = dxln.ASTR;
				_recDXLFA1.Fields["ALKZ"].Value = dxln.ALKZ;
				_recDXLFA1.Fields["APLZ"].Value = dxln.APLZ;
				_recDXLFA1.Fields["AORT"].Value = dxln.AORT;

				// Korrekturmeldungen dürfen nur wirklich geänderte Beträge enthalten
				// Sonderzahlungsstorno muss auch eine Storneintrag beinhalten
				// sonst werden diese Beträge ganz normal überschrieben
				if(dxln.ArtLN != "3")
				{
					// Both branches assign the same 26 amount fields. Because of this, no value is
					// left over on the reused record from the previous entry.
					_recDXLFA1.Fields["B350"].Value = dxln.B350;
					_recDXLFA1.Fields["B351"].Value = dxln.B351;
					_recDXLFA1.Fields["B352"].Value = dxln.B352;
					_recDXLFA1.Fields["B354"].Value = dxln.B354;
					_recDXLFA1.Fields["B356"].Value = dxln.B356;
					_recDXLFA1.Fields["B738"].Value = dxln.B738;
					_recDXLFA1.Fields["B357"].Value = dxln.B357;
					_recDXLFA1.Fields["B347"].Value = dxln.B347;
					_recDXLFA1.Fields["B736"].Value = dxln.B736;
					_recDXLFA1.Fields["B737"].Value = dxln.B737;
					_recDXLFA1.Fields["B739"].Value = dxln.B739;
					_recDXLFA1.Fields["BUEB"].Value = dxln.BUEB;
					_recDXLFA1.Fields["B358"].Value = dxln.B358;
					_recDXLFA1.Fields["BSPE"].Value = dxln.BSPE;
					_recDXLFA1.Fields["BARB"].Value = dxln.BARB;
					_recDXLFA1.Fields["B394"].Value = dxln.B394;
					_recDXLFA1.Fields["BKUR"].Value = dxln.BKUR;
					_recDXLFA1.Fields["BALT"].Value = dxln.BALT;
					_recDXLFA1.Fields["BSOP"].Value = dxln.BSOP;
					_recDXLFA1.Fields["BAUS"].Value = dxln.BAUS;
					_recDXLFA1.Fields["HOPA"].Value = dxln.HOPA;
					_recDXLFA1.Fields["KOUN"].Value = dxln.KOUN;
					_recDXLFA1.Fields["TEPR"].Value = dxln.TEPR;
					_recDXLFA1.Fields["MAPR"].Value = dxln.MAPR;
					_recDXLFA1.Fields["ZAKV"].Value = dxln.ZAKV;
					_recDXLFA1.Fields["MAGB"].Value = dxln.MAGB;
				}
				else
				{
					// Storno der Sonderzahlung und deren Beitrag
					_recDXLFA1.Fields["B350"].Value = 0;
					// For ArtLN "3", B350 is written as 0 and all other amounts as
					// decimal.MaxValue instead of the loaded values.
					_recDXLFA1.Fields["B351"].Value = decimal.MaxValue;
					_recDXLFA1.Fields["B352"].Value = decimal.MaxValue;
					_recDXLFA1.Fields["B354"].Value = decimal.MaxValue;
					_recDXLFA1.Fields["B356"].Value = decimal.MaxValue;
					_recDXLFA1.Fields["B738"].Value = decimal.MaxValue;
					_recDXLFA1.Fields["B357"].Value = decimal.MaxValue;
					_recDXLFA1.Fields["B347"].Value = decimal.MaxValue;
					_recDXLFA1.Fields["B736"].Value = decimal.MaxValue;
					_recDXLFA1.Fields["B737"].Value = decimal.MaxValue;
					_recDXLFA1.Fields["B739"].Value = decimal.MaxValue;
					_recDXLFA1.Fields["BUEB"].Value = decimal.MaxValue;
					_recDXLFA1.Fields["B358"].Value = decimal.MaxValue;
					_recDXLFA1.Fields["BSPE"].Value = decimal.MaxValue;
					_recDXLFA1.Fields["BARB"].Value = decimal.MaxValue;
					_recDXLFA1.Fields["B394"].Value = decimal.MaxValue;
					_recDXLFA1.Fields["BKUR"].Value = decimal.MaxValue;
					_recDXLFA1.Fields["BALT"].Value = decimal.MaxValue;
					_recDXLFA1.Fields["BSOP"].Value = decimal.MaxValue;
					_recDXLFA1.Fields["BAUS"].Value = decimal.MaxValue;
					_recDXLFA1.Fields["HOPA"].Value = decimal.MaxValue;
					_recDXLFA1.Fields["KOUN"].Value = decimal.MaxValue;
					_recDXLFA1.Fields["TEPR"].Value = decimal.MaxValue;
					_recDXLFA1.Fields["MAPR"].Value = decimal.MaxValue;
					_recDXLFA1.Fields["ZAKV"].Value = decimal.MaxValue;
					_recDXLFA1.Fields["MAGB"].Value = decimal.MaxValue;
				}
				_recDXLFA1.Fields["DIEN"].Value = dxln.DIEN;
				_recDXLFA1.Fields["MUEB"].Value = dxln.MUEB;
				// ArtLN "2" maps to K, "3" maps to S, and any other value to a blank.
				_recDXLFA1.Fields["KORR"].Value = (dxln.ArtLN == "2" ? "K" : dxln.ArtLN == "3" ? "S" : " ");
				_recDXLFA1.Fields["WOBD"].Value = dxln.WOBD;
				_recDXLFA1.Fields["WERK"].Value = dxln.WERK;
				_recDXLFA1.Fields["UEBMO"].Value = dxln.UEBMO;
				_recDXLFA1.Fields["ANZT"].Value = dxln.ANZT;
				_recDXLFA1.Fields["HOTA"].Value = dxln.HOTA;
				_recDXLFA1.Fields["TSTAAT"].Value = dxln.TSTAAT;
				// J or N comes from the ANKV flag. For ArtLN "3" the field is left blank.
				_recDXLFA1.Fields["ANKV"].Value = (dxln.ArtLN != "3" ? (dxln.ANKV ? "J" : "N") : " ");
				SetReferenznummerFinanz(_recDXLFA1, dxln.MeldungId);

				_writer.WriteLine(_recDXLFA1.ToString());

				// Only data records advance the shared progress counter. Start, header and trailer
				// lines do not.
				UpdateStatus(++_recCnt);
			}

			// Ende
			_recIDTEIL.Fields["SART"].Value = "99";	// Ende
			// The trailer takes the current value without incrementing it, so SANZ equals the
			// total number of lines in the block, start and trailer included.
			_recIDTEIL.Fields["SANR"].Value = iSANR;
			_recSS.Fields["SANZ"].Value = iSANR;
			// Called after the last data record and before the trailer line, with the complete
			// input collection.
			AddToErledigt(mc);
			_writer.WriteLine(_recSS.ToString().PadRight(_recDXLFI1.RecordLength));
		}

		/// <summary>
		/// Counts the DXLB entries of one employer. An empty jahr counts every year, and any other
		/// value counts only entries whose JAHR matches exactly. For
		/// (5,"2023"),(5,"2023"),(5,"2024"),(7,"2023"), employer 5 gives 3 with "" and 2 with
		/// "2023".
		/// </summary>
		private int CountLB(DXLBCollection ln, int dienstgeberId, string jahr)
		{
			int iRet = 0;
			foreach(DXLB l in ln)
			{
				// If an entry's own JAHR is empty, the per-year count for it takes this branch and
				// equals the employer total.
				if(jahr.Length == 0)
				{
					if(l.DienstgeberId == dienstgeberId)
					{
						iRet++;
					}
				}
				else
				{
					if(l.DienstgeberId == dienstgeberId && jahr == l.JAHR)
					{
						iRet++;
					}
				}
			}
			return iRet;
		}

		/// <summary>
		/// Same block structure as MakeDXLN, but it writes DXLFB1 records built from DXLB entries,
		/// groups by JAHR and counts with CountLB.
		/// </summary>
		private void MakeDXLB(Core.MeldungCollection mc)
		{
			// An empty collection writes nothing and marks nothing.
			if(mc.Count == 0)
				return;

			int iSANR = 1;

			// Start
			_recIDTEIL.Fields["VSTR"].Value = "94";	// SVZ
			_recIDTEIL.Fields["SART"].Value = "00";	// Start
			_recIDTEIL.Fields["SANR"].Value = iSANR++;
			_recVS.Fields["BEST"].Value = "LF";
			_recVS.Fields["VERS"].Value = LZ_VERS;	// 12.04.07, Falls Meldungen aus einer älteren TORVOZA-Version aufgetaucht sind auf maximal die von dieser TORVOZA-Version unterstützte Version setzen
			// Padded to the DXLFI1 length, as in MakeDXLN.
			_writer.WriteLine(_recVS.ToString().PadRight(_recDXLFI1.RecordLength));

			// DXLB aus den DB Rohdaten erzeugen
			DXLBCollection arrDXLB = new DXLBCollection();
			foreach(Core.Meldung meldung in mc)
			{
				DXLB dxlb = DXLB.Load(meldung.ReferenzId);
				// Copied onto the loaded DXLB so that SetReferenznummerFinanz can read it from the
				// object.
				dxlb.MeldungId = meldung.MeldungId;		// wichtig wegen Registriernummer
				arrDXLB.Add(dxlb);
			}	
		
			int iVonDGNR = -1;
			string strJAHR = "";
			int iDGCnt = 0;
			int iZeitraumCnt = 0;
			bool bLasthDXLFI1 = false;
			Dienstgeber dg;

			foreach(DXLB dxlb in arrDXLB)
			{
				bLasthDXLFI1 = false;
				// The -1 start value makes the first entry open a header, unless an employer id is
				// -1.
				if(dxlb.DienstgeberId != iVonDGNR)
				{
					iDGCnt = CountLB(arrDXLB, dxlb.DienstgeberId, "");
					iVonDGNR = dxlb.DienstgeberId;
					bLasthDXLFI1 = true;
				}
				// An employer change forces a recount even when the year stays the same.
				if(dxlb.JAHR != strJAHR || bLasthDXLFI1)
				{
					iZeitraumCnt = CountLB(arrDXLB, dxlb.DienstgeberId, dxlb.JAHR);
					strJAHR = dxlb.JAHR;
					bLasthDXLFI1 = true;
				}

				// The employer record supplies both the header fields and the
				// FANRA/STNRA/TELN/FAXN fields of each data record.
				dg = _dgs[dxlb.DienstgeberId.ToString()];

				if(bLasthDXLFI1)		// Header nur ausgeben wenn anders
				{
					// DXLFI1
					_recIDTEIL.Fields["SART"].Value = "I1";	
					_recIDTEIL.Fields["SANR"].Value = iSANR++;
					_recDXLFI1.Fields["FANRA"].Value = dg.FANR;
					_recDXLFI1.Fields["STNRA"].Value = dg.STNR;
					_recDXLFI1.Fields["DTUE"].Value = DateTime.Now;
					_recDXLFI1.Fields["ZTUE"].Value = DateTime.Now;
					_recDXLFI1.Fields["ANAM"].Value = dg.DGNA;	// 25.05.2005, Ist im DXLFI1 nicht mehr Pflicht
					_recDXLFI1.Fields["AADR"].Value = dg.AADR;
					_recDXLFI1.Fields["ALKZ"].Value = dg.ALND;
					_recDXLFI1.Fields["APLZ"].Value = dg.APLZ;
					_recDXLFI1.Fields["AORT"].Value = dg.AORT;
					// This header's JAHR comes from dxlb.JAHR, where MakeDXLN uses dxln.JALZ.
					_recDXLFI1.Fields["JAHR"].Value = dxlb.JAHR;
					_recDXLFI1.Fields["GESA"].Value = iDGCnt;
					_recDXLFI1.Fields["ANZA"].Value = iZeitraumCnt;
					_recDXLFI1.Fields["ATEL"].Value = dg.DTEL;
					_recDXLFI1.Fields["AFAX"].Value = dg.DFAX;
					_writer.WriteLine(_recDXLFI1.ToString());
				}

				// DXLFB1
				_recIDTEIL.Fields["SART"].Value = "B1";	
				_recIDTEIL.Fields["SANR"].Value = iSANR++;
				_recDXLFB1.Fields["DTUE"].Value = DateTime.Now;
				_recDXLFB1.Fields["ZTUE"].Value = DateTime.Now;
				_recDXLFB1.Fields["REFN"].Value = dxlb.REFN;
				_recDXLFB1.Fields["FIND"].Value = "N";
				_recDXLFB1.Fields["JAHR"].Value = dxlb.JAHR;
				_recDXLFB1.Fields["LVSN"].Value = dxlb.LVSN;
				_recDXLFB1.Fields["LFAN"].Value = dxlb.LFAN;
				_recDXLFB1.Fields["LSTN"].Value = dxlb.LSTN;
				_recDXLFB1.Fields["LNAM"].Value = dxlb.LNAM;
				_recDXLFB1.Fields["LADR"].Value = dxlb.LADR;
				_recDXLFB1.Fields["LLKZ"].Value = dxlb.LLKZ;
				_recDXLFB1.Fields["LPLZ"].Value = dxlb.LPLZ;
				_recDXLFB1.Fields["LORT"].Value = dxlb.LORT;

				// Korrekturmeldungen dürfen nur wirklich geänderte Beträge enthalten
				// Sonderzahlungsstorno muss auch eine Storneintrag beinhalten
				// sonst werden diese Beträge ganz normal überschrieben
				if(dxlb.ArtLB != "3")
				{
					// Both branches assign B499 and B344, so the reused record never keeps amounts
					// from a previous entry.
					_recDXLFB1.Fields["B499"].Value = dxlb.B499;
					_recDXLFB1.Fields["B344"].Value = dxlb.B344;
				}
				else
				{
					// Storno der Sonderzahlung und deren Beitrag
					_recDXLFB1.Fields["B499"].Value = 0;
					// For ArtLB "3", B499 is written as 0 and B344 as decimal.MaxValue instead of
					// the loaded amounts.
					_recDXLFB1.Fields["B344"].Value = decimal.MaxValue;
				}
				_recDXLFB1.Fields["FANRA"].Value = dg.FANR;
				_recDXLFB1.Fields["STNRA"].Value = dg.STNR;
				_recDXLFB1.Fields["TELN"].Value = dg.DTEL;
				_recDXLFB1.Fields["FAXN"].Value = dg.DFAX;
				// Unlike MakeDXLN, both "2" and "3" map to K here, and anything else maps to a
				// blank.
				_recDXLFB1.Fields["KORR"].Value = (dxlb.ArtLB == "2" || dxlb.ArtLB == "3" ? "K" : " ");
				_recDXLFB1.Fields["AL31"].Value = dxlb.AL31;
				_recDXLFB1.Fields["AL32"].Value = dxlb.AL32;
				_recDXLFB1.Fields["AL33"].Value = dxlb.AL33;
				_recDXLFB1.Fields["LKZ1"].Value = dxlb.LKZ1;
				_recDXLFB1.Fields["LKZ2"].Value = dxlb.LKZ2;
				_recDXLFB1.Fields["LKZ3"].Value = dxlb.LKZ3;
				_recDXLFB1.Fields["LKZ4"].Value = dxlb.LKZ4;
				_recDXLFB1.Fields["LKZ5"].Value = dxlb.LKZ5;
				_recDXLFB1.Fields["LKZ6"].Value = dxlb.LKZ6;
				_recDXLFB1.Fields["LKZ7"].Value = dxlb.LKZ7;
				_recDXLFB1.Fields["UIDL"].Value = dxlb.UIDL;
				_recDXLFB1.Fields["UIDA"].Value = dxlb.UIDA;
				_recDXLFB1.Fields["VSNRA"].Value = dxlb.VSNRA;
				_recDXLFB1.Fields["NPVS1"].Value = dxlb.NPVS1;
				_recDXLFB1.Fields["NPFA1"].Value = dxlb.NPFA1;
				_recDXLFB1.Fields["NPST1"].Value = dxlb.NPST1;
				_recDXLFB1.Fields["NPNA1"].Value = dxlb.NPNA1;
				_recDXLFB1.Fields["NPAD1"].Value = dxlb.NPAD1;
				_recDXLFB1.Fields["NPLK1"].Value = dxlb.NPLK1;
				_recDXLFB1.Fields["NPPL1"].Value = dxlb.NPPL1;
				_recDXLFB1.Fields["NPOR1"].Value = dxlb.NPOR1;
				_recDXLFB1.Fields["NPUI1"].Value = dxlb.NPUI1;
				_recDXLFB1.Fields["NPVS2"].Value = dxlb.NPVS2;
				_recDXLFB1.Fields["NPFA2"].Value = dxlb.NPFA2;
				_recDXLFB1.Fields["NPST2"].Value = dxlb.NPST2;
				_recDXLFB1.Fields["NPNA2"].Value = dxlb.NPNA2;
				_recDXLFB1.Fields["NPAD2"].Value = dxlb.NPAD2;
				_recDXLFB1.Fields["NPLK2"].Value = dxlb.NPLK2;
				_recDXLFB1.Fields["NPPL2"].Value = dxlb.NPPL2;
				_recDXLFB1.Fields["NPOR2"].Value = dxlb.NPOR2;
				_recDXLFB1.Fields["NPUI2"].Value = dxlb.NPUI2;
				_recDXLFB1.Fields["NPVS3"].Value = dxlb.NPVS3;
				_recDXLFB1.Fields["NPFA3"].Value = dxlb.NPFA3;
				_recDXLFB1.Fields["NPST3"].Value = dxlb.NPST3;
				_recDXLFB1.Fields["NPNA3"].Value = dxlb.NPNA3;
				_recDXLFB1.Fields["NPAD3"].Value = dxlb.NPAD3;
				_recDXLFB1.Fields["NPLK3"].Value = dxlb.NPLK3;
				_recDXLFB1.Fields["NPPL3"].Value = dxlb.NPPL3;
				_recDXLFB1.Fields["NPOR3"].Value = dxlb.NPOR3;
				_recDXLFB1.Fields["NPUI3"].Value = dxlb.NPUI3;
				_recDXLFB1.Fields["WOBD"].Value = dxlb.WOBD;
				SetReferenznummerFinanz(_recDXLFB1, dxlb.MeldungId);

				_writer.WriteLine(_recDXLFB1.ToString());

				// Only data records count toward progress.
				UpdateStatus(++_recCnt);
			}

			// Ende
			_recIDTEIL.Fields["SART"].Value = "99";	// Ende
			// The trailer number is not incremented. With n entries in g header groups, SANZ is n
			// + g + 2.
			_recIDTEIL.Fields["SANR"].Value = iSANR;
			_recSS.Fields["SANZ"].Value = iSANR;
			AddToErledigt(mc);
			_writer.WriteLine(_recSS.ToString().PadRight(_recDXLFI1.RecordLength));
		}

		/// <summary>
		/// Writes a DXAK block: a start record, one DXAK record per entry in input order, then the
		/// trailer. There is no grouping or header.
		/// </summary>
		private void MakeDXAK(Core.MeldungCollection mc)
		{
			// An empty collection writes nothing and marks nothing.
			if(mc.Count == 0)
				return;

			// Sequence trace for three entries: start 1, data records 2 to 4, trailer 5.
			int iSANR = 1;

			// Start
			_recIDTEIL.Fields["SART"].Value = "00";	// Start
			_recIDTEIL.Fields["SANR"].Value = iSANR++;
			_recVS.Fields["BEST"].Value = "AK";
			// The block type and version are fixed here, unlike the LZ_VERS constant used by the
			// other two methods.
			_recVS.Fields["VERS"].Value = "13";
			// The start and trailer lines are padded to the DXAK record length.
			_writer.WriteLine(_recVS.ToString().PadRight(_recDXAK.RecordLength));

			// Each entry is loaded and written right away. No pass over the whole set is needed
			// because no counts are required.
			foreach(Core.Meldung meldung in mc)
			{
				DXAK dxak = DXAK.Load(meldung.ReferenzId);

				// DXAK
				_recIDTEIL.Fields["SART"].Value = dxak.SART;
				_recIDTEIL.Fields["SANR"].Value = iSANR++;
				// Employers are keyed by the string form of their id, as in the other methods.
				Dienstgeber dg = _dgs[dxak.DienstgeberId.ToString()];
				// For project "DM" the employer's insurance entry is looked up by DgVstrId as a
				// string key. For any other project it is found through GetByVSTR using the
				// entry's VSTR.
				DgVstr versicherung = (_projekt == "DM" ? dg.Versicherungen[dxak.DgVstrId.ToString()] : dg.Versicherungen.GetByVSTR(dxak.VSTR));
				_recDXAK.Fields["DGNR"].Value = versicherung.DGNR;
				_recDXAK.Fields["DGNA"].Value = dg.DGNA;
				_recDXAK.Fields["DTEL"].Value = dg.DTEL;
				_recDXAK.Fields["WOBD"].Value = dxak.WOBD;
				_recDXAK.Fields["WOBD"].Value = dxak.WOBD;
				// If VSNR holds only whitespace, ten zeros are written in its place.
				_recDXAK.Fields["VSNR"].Value = (dxak.VSNR.Trim().Length > 0 ? dxak.VSNR : "0000000000");	// FK defaults
				// GEBD is filled from the entry only when VSNR is blank. Otherwise eight zeros are
				// written, so exactly one of VSNR and GEBD carries real data.
				_recDXAK.Fields["GEBD"].Value = (dxak.VSNR.Trim().Length > 0 ? "00000000" : dxak.GEBD);		// FK defaults
				_recDXAK.Fields["FANA"].Value = dxak.FANA;
				_recDXAK.Fields["VONA"].Value = dxak.VONA;
				_recDXAK.Fields["AKGR"].Value = dxak.AKGR;
				_recDXAK.Fields["WKFZ"].Value = dxak.WKFZ;
				_recDXAK.Fields["PLZL"].Value = dxak.PLZL;
				_recDXAK.Fields["WORT"].Value = dxak.WORT;
				_recDXAK.Fields["STRA"].Value = dxak.STRA;
				_recDXAK.Fields["BEAB"].Value = dxak.BEAB;
				_recDXAK.Fields["KABE"].Value = dxak.KABE;
				_recDXAK.Fields["TAET"].Value = dxak.TAET;
				_recDXAK.Fields["BTAG"].Value = dxak.BTAG;
				_recDXAK.Fields["TATU"].Value = dxak.TATU;
				_recDXAK.Fields["LTAG"].Value = dxak.LTAG;
				_recDXAK.Fields["GRUN"].Value = dxak.GRUN;
				_recDXAK.Fields["KZKU"].Value = dxak.KZKU;
				_recDXAK.Fields["ARFT"].Value = dxak.ARFT;
				_recDXAK.Fields["ARTX"].Value = dxak.ARTX;
				_recDXAK.Fields["BLOE"].Value = dxak.BLOE;
				_recDXAK.Fields["EBSV"].Value = dxak.EBSV;
				_recDXAK.Fields["BKTN"].Value = dxak.BKTN;
				_recDXAK.Fields["BBLZ"].Value = dxak.BBLZ;
				_recDXAK.Fields["BVO1"].Value = dxak.BVO1;
				_recDXAK.Fields["BBI1"].Value = dxak.BBI1;
				_recDXAK.Fields["BBE1"].Value = dxak.BBE1;
				_recDXAK.Fields["BVO2"].Value = dxak.BVO2;
				_recDXAK.Fields["BBI2"].Value = dxak.BBI2;
				_recDXAK.Fields["BBE2"].Value = dxak.BBE2;
				_recDXAK.Fields["BVO3"].Value = dxak.BVO3;
				_recDXAK.Fields["BBI3"].Value = dxak.BBI3;
				_recDXAK.Fields["BBE3"].Value = dxak.BBE3;
				_recDXAK.Fields["BVO4"].Value = dxak.BVO4;
				_recDXAK.Fields["BBI4"].Value = dxak.BBI4;
				_recDXAK.Fields["BBE4"].Value = dxak.BBE4;
				_recDXAK.Fields["BSUM"].Value = dxak.BSUM;
				_recDXAK.Fields["SZKZ"].Value = dxak.SZKZ;
				// When SBKZ is false, SBGB is empty. When it is true, SBGB is J or N from the SBGB
				// flag.
				_recDXAK.Fields["SBGB"].Value = (dxak.SBKZ ? (dxak.SBGB ? "J" : "N") : "");
				// SBZT is only carried over when SBKZ is set.
				_recDXAK.Fields["SBZT"].Value = (dxak.SBKZ ? dxak.SBZT : "");
				_recDXAK.Fields["KEAB"].Value = dxak.KEAB;
				_recDXAK.Fields["KEBI"].Value = dxak.KEBI;
				_recDXAK.Fields["UAAB"].Value = dxak.UAAB;
				_recDXAK.Fields["UABI"].Value = dxak.UABI;
				_recDXAK.Fields["VENT"].Value = dxak.VENT;
				_recDXAK.Fields["AEFZ"].Value = dxak.AEFZ;
				_recDXAK.Fields["JAGU"].Value = dxak.JAGU;
				_recDXAK.Fields["TAGU"].Value = dxak.TAGU;
				_recDXAK.Fields["TPR1"].Value = dxak.TPR1;
				_recDXAK.Fields["TVO1"].Value = dxak.TVO1;
				_recDXAK.Fields["TBI1"].Value = dxak.TBI1;
				_recDXAK.Fields["TPR2"].Value = dxak.TPR2;
				_recDXAK.Fields["TVO2"].Value = dxak.TVO2;
				_recDXAK.Fields["TBI2"].Value = dxak.TBI2;
				_recDXAK.Fields["ANV1"].Value = dxak.ANV1;
				_recDXAK.Fields["ANB1"].Value = dxak.ANB1;
				_recDXAK.Fields["ANV2"].Value = dxak.ANV2;
				_recDXAK.Fields["ANB2"].Value = dxak.ANB2;
				_recDXAK.Fields["ANV3"].Value = dxak.ANV3;
				_recDXAK.Fields["ANB3"].Value = dxak.ANB3;
				_recDXAK.Fields["ANV4"].Value = dxak.ANV4;
				_recDXAK.Fields["ANB4"].Value = dxak.ANB4;
				_recDXAK.Fields["ANV5"].Value = dxak.ANV5;
				_recDXAK.Fields["ANB5"].Value = dxak.ANB5;
				_recDXAK.Fields["ANV6"].Value = dxak.ANV6;
				_recDXAK.Fields["ANB6"].Value = dxak.ANB6;
				_recDXAK.Fields["FAN2"].Value = dxak.FAN2;
				_recDXAK.Fields["VON2"].Value = dxak.VON2;
				_recDXAK.Fields["AKG2"].Value = dxak.AKG2;
				// AGRD is blanked whenever BLOE is "N".
				_recDXAK.Fields["AGRD"].Value = (dxak.BLOE == "N" ? "" : dxak.AGRD);
				_recDXAK.Fields["VOAB"].Value = dxak.VOAB;
				_recDXAK.Fields["VOBI"].Value = dxak.VOBI;
				_recDXAK.Fields["FEAB"].Value = dxak.FEAB;
				_recDXAK.Fields["FEBI"].Value = dxak.FEBI;
				_recDXAK.Fields["EIN1"].Value = dxak.EIN1;
				_recDXAK.Fields["EIN2"].Value = dxak.EIN2;
				_recDXAK.Fields["EIN3"].Value = dxak.EIN3;
				_recDXAK.Fields["EIN4"].Value = dxak.EIN4;
				_recDXAK.Fields["EIN5"].Value = dxak.EIN5;
				_recDXAK.Fields["EIN6"].Value = dxak.EIN6;
				_recDXAK.Fields["APFT1"].Value = dxak.APFT1;
				_recDXAK.Fields["APFT2"].Value = dxak.APFT2;
				_recDXAK.Fields["APFT3"].Value = dxak.APFT3;
				_recDXAK.Fields["APFT4"].Value = dxak.APFT4;
				_recDXAK.Fields["APFT5"].Value = dxak.APFT5;
				_recDXAK.Fields["APFT6"].Value = dxak.APFT6;
				_recDXAK.Fields["APFT7"].Value = dxak.APFT7;
				_recDXAK.Fields["APFT8"].Value = dxak.APFT8;
				_recDXAK.Fields["APFT9"].Value = dxak.APFT9;
				_recDXAK.Fields["APFT10"].Value = dxak.APFT10;
				_recDXAK.Fields["ANV7"].Value = dxak.ANV7;
				_recDXAK.Fields["ANB7"].Value = dxak.ANB7;
				_recDXAK.Fields["ANV8"].Value = dxak.ANV8;
				_recDXAK.Fields["ANB8"].Value = dxak.ANB8;
				_recDXAK.Fields["ANV9"].Value = dxak.ANV9;
				_recDXAK.Fields["ANB9"].Value = dxak.ANB9;
				_recDXAK.Fields["ANV10"].Value = dxak.ANV10;
				_recDXAK.Fields["ANB10"].Value = dxak.ANB10;
				_recDXAK.Fields["GEGC"].Value = dxak.GEGC;
				_recDXAK.Fields["GEGT"].Value = dxak.GEGT;
				_recDXAK.Fields["ARLO"].Value = dxak.ARLO;
				// SZUM depends on SZKZ, and SBUM on the next line depends on SBKZ. Each is empty
				// when its flag is false.
				_recDXAK.Fields["SZUM"].Value = (dxak.SZKZ ? dxak.SZUM : "");
				_recDXAK.Fields["SBUM"].Value = (dxak.SBKZ ? dxak.SBUM : "");
				_recDXAK.Fields["SBKZ"].Value = dxak.SBKZ;
				_recDXAK.Fields["ALBV"].Value = dxak.ALBV;
				_recDXAK.Fields["BZAP"].Value = dxak.BZAP;
				_recDXAK.Fields["BZSP"].Value = dxak.BZSP;
				_recDXAK.Fields["BZSO"].Value = dxak.BZSO;
				// Unlike the other methods, this one receives the whole Meldung, not just an id.
				SetReferenznummer(_recDXAK, meldung);

				_writer.WriteLine(_recDXAK.ToString());

				// One progress step per DXAK record.
				UpdateStatus(++_recCnt);
			}

			// Ende
			_recIDTEIL.Fields["SART"].Value = "99";	// Ende
			// The trailer keeps the current number, so SANZ equals the number of entries plus two.
			_recIDTEIL.Fields["SANR"].Value = iSANR;
			_recSS.Fields["SANZ"].Value = iSANR;
			// Called after all DXAK records and before the trailer line, with the whole input
			// collection.
			AddToErledigt(mc);
			_writer.WriteLine(_recSS.ToString().PadRight(_recDXAK.RecordLength));
		}

		#endregion
	}
}
