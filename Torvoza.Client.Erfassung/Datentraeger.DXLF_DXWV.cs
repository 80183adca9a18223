/*
 * Builds fixed-width text exports from stored reports (Meldung) and writes them line by line
 * through the shared _writer. MakeDXLF and MakeDXWV load the entry referenced by each report and
 * write a leading _recVS record. Whenever the employer or year differs from the previous entry,
 * they write a _recDXLFI1 header, then one detail record per entry, then a closing _recSS record.
 * The _recIDTEIL fields (record kind SART and sequence SANR) are updated just before each record
 * is written, so those assignments must stay ahead of each WriteLine. The Count helpers supply the
 * per-employer and per-year totals shown in the headers, and _recCnt carries progress across
 * calls.
 */
using System;
using System.Data;
using VistaDB;
using Torvoza.Client.Core;
using System.Xml.Serialization;
using System.ComponentModel.Design;

namespace Torvoza.Client.Erfassung
{
	public partial class Datentraeger
	{
		private void MakeDXLF(MeldungCollection mc)
		{
			// With no reports nothing is written at all, not even the leading and closing records.
			if (mc.Count == 0)
			{
				return;
			}

			// Every written record takes the next number. With one group of two entries: leading
			// record 1, header 2, details 3 and 4, and the closing record gets 5.
			int seqNo = 1;

			_recIDTEIL.Fields["VSTR"].Value = "94";
			_recIDTEIL.Fields["SART"].Value = "00";
			_recIDTEIL.Fields["SANR"].Value = seqNo++;

			_recVS.Fields["BEST"].Value = "LF";
			_recVS.Fields["VERS"].Value = LZ_VERS;

			// The leading record is padded to the detail record length, so its line has the same
			// width as the L1 lines.
			_writer.WriteLine(_recVS.ToString().PadRight(_recDXLFL1.RecordLength));

			// All entries are loaded before anything else is written, so the header counts can be
			// taken over the whole batch. MeldungId is copied onto each entry because the detail
			// record's reference number is later derived from it.
			DXLFCollection col = new DXLFCollection();
			foreach (Meldung m in mc)
			{
				DXLF l = DXLF.Load(m.ReferenzId);
				l.MeldungId = m.MeldungId;
				col.Add(l);
			}

			// Starting at -1 and "" makes the first entry open a group, unless its employer id is
			// itself -1.
			int oldDienstgeberId = -1;
			string oldJalz = "";
			int cnt1 = 0;
			int cnt2 = 0;
			bool isNew = false;
			foreach (DXLF x in col)
			{
				isNew = false;

				// Resetting oldJalz forces the year branch to run for a new employer. For example,
				// employer 5 / "2021" followed by employer 7 / "2021" still recomputes cnt2 for
				// employer 7 instead of keeping employer 5's count.
				if (x.DienstgeberId != oldDienstgeberId)
				{
					// CountLF runs over the whole collection, not just the consecutive run. If
					// entries of one employer are not adjacent, each run gets its own header, but
					// every header carries the full totals.
					cnt1 = CountLF(col, x.DienstgeberId, "");
					oldDienstgeberId = x.DienstgeberId;
					oldJalz = "";
					isNew = true;
				}

				if (x.JALZ != oldJalz)
				{
					cnt2 = CountLF(col, x.DienstgeberId, x.JALZ);
					oldJalz = x.JALZ;
					isNew = true;
				}

				// _dgs is keyed by the employer id as a string; the employer supplies the address
				// and tax numbers for both header and detail records.
				Dienstgeber dg = _dgs[x.DienstgeberId.ToString()];

				// A header is written only when a group starts, and it takes the sequence number
				// before the detail record that follows it.
				if (isNew)
				{
					_recIDTEIL.Fields["SART"].Value = "I1";
					_recIDTEIL.Fields["SANR"].Value = seqNo++;

					_recDXLFI1.Fields["FANRA"].Value = dg.FANR;
					_recDXLFI1.Fields["STNRA"].Value = dg.STNR;
					_recDXLFI1.Fields["DTUE"].Value = DateTime.Now;
					_recDXLFI1.Fields["ZTUE"].Value = DateTime.Now; ;
					_recDXLFI1.Fields["ANAM"].Value = dg.DGNA;
					_recDXLFI1.Fields["AADR"].Value = dg.AADR;
					_recDXLFI1.Fields["ALKZ"].Value = dg.ALND;
					_recDXLFI1.Fields["APLZ"].Value = dg.APLZ;
					_recDXLFI1.Fields["AORT"].Value = dg.AORT;
					_recDXLFI1.Fields["JAHR"].Value = x.JALZ;
					_recDXLFI1.Fields["GESA"].Value = cnt1;
					_recDXLFI1.Fields["ANZA"].Value = cnt2;
					_recDXLFI1.Fields["ATEL"].Value = dg.DTEL;
					_recDXLFI1.Fields["AFAX"].Value = dg.DFAX;

					_writer.WriteLine(_recDXLFI1.ToString());
				}

				_recIDTEIL.Fields["SART"].Value = "L1";
				_recIDTEIL.Fields["SANR"].Value = seqNo++;

				_recDXLFL1.Fields["DTUE"].Value = DateTime.Now;
				_recDXLFL1.Fields["ZTUE"].Value = DateTime.Now;

				_recDXLFL1.Fields["REFN"].Value = x.REFN;
				_recDXLFL1.Fields["ARTL"].Value = x.ARTL;
				_recDXLFL1.Fields["FIND"].Value = "N";
				_recDXLFL1.Fields["BELZ"].Value = x.BELZ;
				_recDXLFL1.Fields["ENLZ"].Value = x.ENLZ;
				_recDXLFL1.Fields["JALZ"].Value = x.JALZ;
				_recDXLFL1.Fields["SOZS"].Value = x.SOZS;
				_recDXLFL1.Fields["AVSN"].Value = x.VSNR;
				_recDXLFL1.Fields["ANAM"].Value = x.FANA + " " + x.VONA;

				_recDXLFL1.Fields["ATIT"].Value = x.ATIT;
				_recDXLFL1.Fields["AADR"].Value = x.ASTR;
				_recDXLFL1.Fields["ALKZ"].Value = x.ALKZ;
				_recDXLFL1.Fields["APLZ"].Value = x.APLZ;
				_recDXLFL1.Fields["AORT"].Value = x.AORT;

				// GESL selects exactly one of three flags: "1" sets GESM, "2" sets GESW, "3" sets
				// GESD. Any other value leaves all three at "N".
				_recDXLFL1.Fields["GESW"].Value = (x.GESL == "2") ? "J" : "N";
				_recDXLFL1.Fields["GESM"].Value = (x.GESL == "1") ? "J" : "N";
				_recDXLFL1.Fields["GESD"].Value =  (x.GESL == "3") ? "J" : "N";
				// VOLL and TEIL are always opposites: BART "1" gives VOLL "J" and TEIL "N", and
				// any other value gives the reverse.
				_recDXLFL1.Fields["VOLL"].Value = (x.BART == "1") ? "J" : "N";
				_recDXLFL1.Fields["TEIL"].Value = (x.BART == "1") ? "N" : "J";
				_recDXLFL1.Fields["AVAB"].Value = x.AVAB;

				_recDXLFL1.Fields["PVSN"].Value = x.PVSN;
				_recDXLFL1.Fields["AEAB"].Value = x.AEAB;

				// For ArtLF "3" the period is written as 0 and the amounts are replaced below,
				// instead of being taken from the entry.
				_recDXLFL1.Fields["PVON"].Value = (x.ArtLF != "3") ? x.PVON : 0;
				_recDXLFL1.Fields["PBIS"].Value = (x.ArtLF != "3") ? x.PBIS : 0;

				if (x.ArtLF != "3")
				{
					_recDXLFL1.Fields["B210"].Value = x.B210;
					_recDXLFL1.Fields["B215"].Value = x.B215;
					_recDXLFL1.Fields["B220"].Value = x.B220;
					_recDXLFL1.Fields["BIEB"].Value = x.BIEB;
					_recDXLFL1.Fields["B225"].Value = x.B225;
					_recDXLFL1.Fields["B226"].Value = x.B226;
					_recDXLFL1.Fields["B230"].Value = x.B230;
					_recDXLFL1.Fields["B240"].Value = 0;
					_recDXLFL1.Fields["BAUS"].Value = x.BAUS;
					_recDXLFL1.Fields["BPEN"].Value = x.BPEN;
					_recDXLFL1.Fields["BEFB"].Value = x.BEFB;
					_recDXLFL1.Fields["BSTF"].Value = x.BSTF;
					_recDXLFL1.Fields["BSSB"].Value = x.BSSB;
					_recDXLFL1.Fields["B243"].Value = x.B243;
					_recDXLFL1.Fields["B245"].Value = x.B245;
					_recDXLFL1.Fields["BIEL"].Value = x.BIEL;
					_recDXLFL1.Fields["BABL"].Value = x.BABL;
					_recDXLFL1.Fields["B260"].Value = x.B260;
					_recDXLFL1.Fields["BSOB"].Value = x.BSOB;
					_recDXLFL1.Fields["BFB1"].Value = x.BFB1;
					_recDXLFL1.Fields["BFB2"].Value = x.BFB2;
					_recDXLFL1.Fields["BAUF"].Value = x.BAUF;
					_recDXLFL1.Fields["BFB3"].Value = x.BFB3;
					_recDXLFL1.Fields["BNEB"].Value = x.BNEB;
					_recDXLFL1.Fields["BPFG"].Value = x.BPFG;
					_recDXLFL1.Fields["BSFB"].Value = x.BSFB;
					_recDXLFL1.Fields["BUEB"].Value = x.BUEB;
					_recDXLFL1.Fields["BAPK"].Value = x.BAPK;
					_recDXLFL1.Fields["ENTW"].Value = x.ENTW;
					_recDXLFL1.Fields["PREI"].Value = x.PREI;
					_recDXLFL1.Fields["BPEND"].Value = x.BPEND;
					_recDXLFL1.Fields["MAGB"].Value = x.MAGB;
					_recDXLFL1.Fields["TEPR"].Value = x.TEPR;
					_recDXLFL1.Fields["MAPR"].Value = x.MAPR;
					_recDXLFL1.Fields["FSVB"].Value = x.FSVB;
					_recDXLFL1.Fields["KAKL"].Value = x.KAKL;
					_recDXLFL1.Fields["ZUKB"].Value = x.ZUKB;
					_recDXLFL1.Fields["BSBKFZ"].Value = x.BSBKFZ;
					_recDXLFL1.Fields["BSBWR"].Value = x.BSBWR;
					_recDXLFL1.Fields["BSBSB"].Value = x.BSBSB;
					_recDXLFL1.Fields["SB681"].Value = x.SB681;
					_recDXLFL1.Fields["SB682"].Value = x.SB682;
					_recDXLFL1.Fields["BZUKG"].Value = x.BZUKG;
					_recDXLFL1.Fields["MAKBG"].Value = x.MAKBG;
					_recDXLFL1.Fields["MABST"].Value = x.MABST;
					_recDXLFL1.Fields["ZUCSG"].Value = x.ZUCSG;
					_recDXLFL1.Fields["GUTSC"].Value = x.GUTSC;
					_recDXLFL1.Fields["MARAB"].Value = x.MARAB;
					_recDXLFL1.Fields["AKKFZ"].Value = x.AKKFZ;
					_recDXLFL1.Fields["KEAKFZ"].Value = x.KEAKFZ;
					_recDXLFL1.Fields["AGLAG"].Value = x.AGLAG;
				}
				else
				{
					// In the ArtLF "3" case B210 gets 0 and every other amount gets
					// Decimal.MinValue. The record object is reused across entries, so each field
					// must be overwritten here, or the previous entry's value would be carried
					// into this line.
					_recDXLFL1.Fields["B210"].Value = 0;
					_recDXLFL1.Fields["B215"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["B220"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["BIEB"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["B225"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["B226"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["B230"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["B240"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["BAUS"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["BPEN"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["BEFB"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["BSTF"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["BSSB"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["B243"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["B245"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["BIEL"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["BABL"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["B260"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["BSOB"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["BFB1"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["BFB2"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["BAUF"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["BFB3"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["BNEB"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["BPFG"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["BSFB"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["BUEB"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["BAPK"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["ENTW"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["PREI"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["MAGB"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["BPEND"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["MAGB"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["TEPR"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["MAPR"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["FSVB"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["KAKL"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["ZUKB"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["BSBKFZ"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["BSBWR"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["BSBSB"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["SB681"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["SB682"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["BZUKG"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["MAKBG"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["MABST"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["ZUCSG"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["GUTSC"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["MARAB"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["AKKFZ"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["KEAKFZ"].Value =  (Decimal.MinValue);
					_recDXLFL1.Fields["AGLAG"].Value =  (Decimal.MinValue);
				}

				_recDXLFL1.Fields["FANRA"].Value = dg.FANR;
				_recDXLFL1.Fields["STNRA"].Value = dg.STNR;
				_recDXLFL1.Fields["ANME"].Value = x.ANME;

				// KORR is "A" only for ArtLF "2" when the year in JALZ is before the current year,
				// the current month is May or later, and CheckUtil.Choice returns a positive
				// result for ARTL against the listed codes. Example: JALZ "2020", a later current
				// year, June, ARTL "01". Other ArtLF "2" entries and all ArtLF "3" entries get
				// "K"; everything else gets a blank. Int32.Parse runs only when ArtLF is "2",
				// because && short-circuits, and it throws if JALZ is not numeric.
				string korr = " ";
				if (x.ArtLF == "2"
					&& Int32.Parse(x.JALZ) < DateTime.Today.Year
					&& DateTime.Today.Month > 4
					&& CheckUtil.Choice(x.ARTL, "01|02|04|05|08|09|11|12|15|17|18|19|20|21|22|23|24") > 0)
				{
					korr = "A";
				}
				else if (x.ArtLF == "2" || x.ArtLF == "3")
				{
					korr = "K";
				}
				_recDXLFL1.Fields["KORR"].Value = korr;

				_recDXLFL1.Fields["WOBD"].Value = x.WOBD;
				_recDXLFL1.Fields["ANZK"].Value = x.ANZK;
				_recDXLFL1.Fields["EPAB"].Value = x.EPAB;
				_recDXLFL1.Fields["WERK"].Value = x.WERK;
				_recDXLFL1.Fields["UEBMO"].Value = x.UEBMO;
				_recDXLFL1.Fields["LDKZA"].Value = x.LDKZA;
				_recDXLFL1.Fields["WBKB"].Value = x.WBKB;

				_recDXLFL1.Fields["AUHK"].Value = 0M;
				_recDXLFL1.Fields["ERVAB"].Value = (x.ERVAB) ? "J" : " ";
				_recDXLFL1.Fields["BSFAB"].Value = (x.BSFAB) ? "J" : " ";

				_recDXLFL1.Fields["KFABO"].Value = x.KFABO;
				_recDXLFL1.Fields["BFABO"].Value = x.BFABO;
				_recDXLFL1.Fields["HOTA"].Value = x.HOTA;
				_recDXLFL1.Fields["HOPA"].Value = x.HOPA;
				_recDXLFL1.Fields["KOUN"].Value = x.KOUN;
				_recDXLFL1.Fields["FLABZ"].Value = (x.FLABZ) ? "J" : " ";
				_recDXLFL1.Fields["AUEZG"].Value = (x.AUEZG) ? "J" : " ";
				_recDXLFL1.Fields["STUM"].Value = x.STUM;
				_recDXLFL1.Fields["STUMJ"].Value = x.STUMJ;
				_recDXLFL1.Fields["ZF673"].Value = (x.ZF673) ? "J" : " ";
				_recDXLFL1.Fields["BDOZ"].Value = (x.BDOZ) ? "J" : " ";
				_recDXLFL1.Fields["PLST"].Value = (x.PLST) ? "J" : " ";
				_recDXLFL1.Fields["GEBD"].Value = x.GEBD;
				_recDXLFL1.Fields["GEBP"].Value = x.GEBP;
				_recDXLFL1.Fields["AKZKB"].Value = x.AKZKB;
				_recDXLFL1.Fields["SBK00"].Value = (x.SBK00) ? "J" : " ";
				_recDXLFL1.Fields["SBK15"].Value = (x.SBK15) ? "J" : " ";
				_recDXLFL1.Fields["SBK20"].Value = (x.SBK20) ? "J" : " ";
				_recDXLFL1.Fields["SBKDW"].Value = (x.SBKDW) ? "J" : " ";

				string num;
				// There are fifteen numbered field slots, with suffixes "01" to "15". Every
				// per-child array on the entry must therefore hold at least 15 elements, or
				// indexing throws.
				for (int i = 0; i < 15; i++)
				{
					num = (i + 1).ToString("D2");

					_recDXLFL1.Fields["KFAM" + num].Value = x.KFAM[i];
					_recDXLFL1.Fields["KVON" + num].Value = x.KVON[i];
					_recDXLFL1.Fields["KSTAAT" + num].Value = x.KSTAAT[i];
					_recDXLFL1.Fields["KSTWE" + num].Value = (x.KSTWE[i]) ? "J" : " ";
					_recDXLFL1.Fields["KVSNR" + num].Value = x.KVSNR[i];
					_recDXLFL1.Fields["KGEBD" + num].Value = x.KGEBD[i];
					_recDXLFL1.Fields["KAFBZ" + num].Value = (x.KAFBZ[i]) ? "J" : " ";
					_recDXLFL1.Fields["KAPFB" + num].Value = (x.KAPFB[i]) ? "J" : " ";
					_recDXLFL1.Fields["KAUHZ" + num].Value = (x.KAUHZ[i]) ? "J" : " ";
					_recDXLFL1.Fields["KBGFP" + num].Value = x.KBGFP[i];
					_recDXLFL1.Fields["KEGFP" + num].Value = x.KEGFP[i];
					_recDXLFL1.Fields["KBHFP" + num].Value = x.KBHFP[i];
					_recDXLFL1.Fields["KEHFP" + num].Value = x.KEHFP[i];
				}

				// The reference number is filled in from the report id copied at load time, just
				// before the line is written.
				SetReferenznummerFinanz(_recDXLFL1,x.MeldungId);

				_writer.WriteLine(_recDXLFL1.ToString());

				// Progress is weighted: an entry with ArtAD "0" counts 1, any other counts 0.5. So
				// two entries with ArtAD "1" advance _recCnt by 1 in total.
				if (x.ArtAD == "0")
				{
					_recCnt++;
				}
				else
				{
					_recCnt += 0.5M;
				}
				UpdateStatus(_recCnt);
			}
			// The closing record takes seqNo without incrementing it. That value is the number
			// after the last detail, and therefore also the total record count reported in SANZ.
			_recIDTEIL.Fields["SART"].Value = "99";
			_recIDTEIL.Fields["SANR"].Value = seqNo;

			_recSS.Fields["SANZ"].Value = seqNo;

			// The reports are passed to AddToErledigt once, after all detail lines have been
			// written and before the closing line.
			AddToErledigt(mc);

			_writer.WriteLine(_recSS.ToString().PadRight(_recDXLFL1.RecordLength));
		}

		/// <summary>
		/// An empty year counts every entry of the employer; otherwise only entries whose JAHR
		/// equals the year are counted. Example: entries (5,"2020"), (5,"2021"), (7,"2021") with id
		/// 5 give 2 for "" and 1 for "2021".
		/// </summary>
		private int CountWV(DXWVCollection lz, int dienstgeberId, string jahr)
		{
			int i = 0;
			foreach(DXWV l in lz)
			{
				if (jahr.Length == 0)
				{
					if (l.DienstgeberId == dienstgeberId)
					{
						i++;
					}
				}
				else
				{
					if (l.DienstgeberId == dienstgeberId && jahr == l.JAHR)
					{
						i++;
					}
				}
			}

			return i;
		}

		/// <summary>
		/// Follows the same record sequence and grouping as MakeDXLF, but reads DXWV entries,
		/// groups by JAHR, and writes W1 detail records from _recDXLFW1. The leading and closing
		/// lines are padded to the header record length.
		/// </summary>
		private void MakeDXWV(MeldungCollection mc)
		{
			if (mc.Count == 0)
			{
				return;
			}

			int seqNo = 1;

			_recIDTEIL.Fields["VSTR"].Value = "94";
			_recIDTEIL.Fields["SART"].Value = "00";
			_recIDTEIL.Fields["SANR"].Value = seqNo++;

			_recVS.Fields["BEST"].Value = "LF";
			_recVS.Fields["VERS"].Value = LZ_VERS;

			_writer.WriteLine(_recVS.ToString().PadRight(_recDXLFI1.RecordLength));

			DXWVCollection col = new DXWVCollection();
			foreach (Meldung m in mc)
			{
				DXWV l = DXWV.Load(m.ReferenzId);
				l.MeldungId = m.MeldungId;
				col.Add(l);
			}

			int oldDienstgeberId = -1;
			string oldJalz = "";
			int cnt1 = 0;
			int cnt2 = 0;
			bool isNew = false;
			foreach (DXWV x in col)
			{
				isNew = false;

				// As in MakeDXLF, a new employer clears oldJalz so that cnt2 is recomputed even
				// when the year repeats.
				if (x.DienstgeberId != oldDienstgeberId)
				{
					cnt1 = CountWV(col, x.DienstgeberId, "");
					oldDienstgeberId = x.DienstgeberId;
					oldJalz = "";
					isNew = true;
				}

				if (x.JAHR != oldJalz)
				{
					cnt2 = CountWV(col, x.DienstgeberId, x.JAHR);
					oldJalz = x.JAHR;
					isNew = true;
				}

				Dienstgeber dg = _dgs[x.DienstgeberId.ToString()];

				if (isNew)
				{
					_recIDTEIL.Fields["SART"].Value = "I1";
					_recIDTEIL.Fields["SANR"].Value = seqNo++;

					_recDXLFI1.Fields["FANRA"].Value = dg.FANR;
					_recDXLFI1.Fields["STNRA"].Value = dg.STNR;
					_recDXLFI1.Fields["DTUE"].Value = DateTime.Now;
					_recDXLFI1.Fields["ZTUE"].Value = DateTime.Now; ;
					_recDXLFI1.Fields["ANAM"].Value = dg.DGNA;
					_recDXLFI1.Fields["AADR"].Value = dg.AADR;
					_recDXLFI1.Fields["ALKZ"].Value = dg.ALND;
					_recDXLFI1.Fields["APLZ"].Value = dg.APLZ;
					_recDXLFI1.Fields["AORT"].Value = dg.AORT;
					_recDXLFI1.Fields["JAHR"].Value = x.JAHR;
					_recDXLFI1.Fields["GESA"].Value = cnt1;
					_recDXLFI1.Fields["ANZA"].Value = cnt2;
					_recDXLFI1.Fields["ATEL"].Value = dg.DTEL;
					_recDXLFI1.Fields["AFAX"].Value = dg.DFAX;

					_writer.WriteLine(_recDXLFI1.ToString());
				}

				_recIDTEIL.Fields["SART"].Value = "W1";
				_recIDTEIL.Fields["SANR"].Value = seqNo++;

				_recDXLFW1.Fields["DTUE"].Value = DateTime.Now;
				_recDXLFW1.Fields["ZTUE"].Value = DateTime.Now;

				_recDXLFW1.Fields["REFN"].Value = x.REFN;
				_recDXLFW1.Fields["ARTE"].Value = x.ARTE;
				_recDXLFW1.Fields["FIND"].Value = "N";
				_recDXLFW1.Fields["JAHR"].Value = x.JAHR;
				_recDXLFW1.Fields["AVSN"].Value = x.AVSN;
				_recDXLFW1.Fields["AFAN"].Value = x.AFAN;
				_recDXLFW1.Fields["ASTN"].Value = x.ASTN;
				_recDXLFW1.Fields["ANAM"].Value = x.ANAM;
				_recDXLFW1.Fields["ATIT"].Value = x.ATIT;
				_recDXLFW1.Fields["AADR"].Value = x.AADR;
				_recDXLFW1.Fields["ALKZ"].Value = x.ALKZ;
				_recDXLFW1.Fields["APLZ"].Value = x.APLZ;
				_recDXLFW1.Fields["AORT"].Value = x.AORT;
				_recDXLFW1.Fields["ARTE"].Value = x.ARTE;
				// For ArtWV "3" the amounts B341, B344, B270 and B271 are written as
				// Decimal.MinValue instead of the entry's values.
				_recDXLFW1.Fields["B341"].Value = (x.ArtWV != "3") ? x.B341 : Decimal.MinValue;
				_recDXLFW1.Fields["B344"].Value = (x.ArtWV != "3") ? x.B344 : Decimal.MinValue;
				_recDXLFW1.Fields["FANRA"].Value = dg.FANR;
				_recDXLFW1.Fields["STNRA"].Value = dg.STNR;
				// Only "K" or a blank is possible here; unlike the DXLF path there is no "A" case.
				_recDXLFW1.Fields["KORR"].Value = (x.ArtWV == "2" || x.ArtWV == "3") ? "K" : " ";
				_recDXLFW1.Fields["WOBD"].Value = x.WOBD;
				_recDXLFW1.Fields["B270"].Value = (x.ArtWV != "3") ? x.B270 : Decimal.MinValue;
				_recDXLFW1.Fields["B271"].Value = (x.ArtWV != "3") ? x.B271 : Decimal.MinValue;

				SetReferenznummerFinanz(_recDXLFW1,x.MeldungId);

				_writer.WriteLine(_recDXLFW1.ToString());

				// Each W1 record advances progress by exactly 1, and the incremented total is what
				// gets reported.
				UpdateStatus(++_recCnt);
			}

			_recIDTEIL.Fields["SART"].Value = "99";
			_recIDTEIL.Fields["SANR"].Value = seqNo;

			_recSS.Fields["SANZ"].Value = seqNo;

			AddToErledigt(mc);

			_writer.WriteLine(_recSS.ToString().PadRight(_recDXLFI1.RecordLength));
		}

		/// <summary>
		/// Counts DXLN entries in the same way as CountWV, but compares against JALZ: an empty year
		/// counts all entries of the employer, otherwise only those matching the year.
		/// </summary>
		private int CountLN(DXLNCollection ln, int dienstgeberId, string jahr)
		{
			int i = 0;
			foreach(DXLN l in ln)
			{
				if (jahr.Length == 0)
				{
					if (l.DienstgeberId == dienstgeberId)
					{
						i++;
					}
				}
				else
				{
					if (l.DienstgeberId == dienstgeberId && jahr == l.JALZ)
					{
						i++;
					}
				}
			}

			return i;
		}
	}
}
