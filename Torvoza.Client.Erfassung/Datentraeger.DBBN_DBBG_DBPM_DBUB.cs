/*
 * Writes four kinds of batched reports as fixed-width text lines through the shared _writer. Each
 * Make method writes nothing for an empty collection. Otherwise it writes a header line from
 * _recVS tagged with a block code and version, then one detail line per Meldung built from the
 * detail object loaded by its ReferenzId, then a trailer line from _recSS carrying the line count.
 * The shared _recIDTEIL fields SART and SANR are reset at the start of each block, and the running
 * _recCnt carries on across blocks for progress reporting. CountLF is a separate helper that
 * counts DXLF entries for one employer, optionally restricted to one JALZ value.
 */
using System;
using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung
{
	public partial class Datentraeger
	{
		/// <summary>
		/// Builds the BN block, where each Meldung becomes one _recDBBN line that embeds up to
		/// twelve BG sub-records and eight NB sub-records.
		/// </summary>
		private void MakeDBBN(MeldungCollection mc)
		{
			// An empty collection produces no header, no trailer and no AddToErledigt call, so the
			// block is left out of the output entirely.
			if (mc.Count == 0)
				return;

			// sa numbers every line of the block starting at 1 and is incremented after each use.
			// With three messages the header gets 1, the details get 2 to 4, and sa ends at 5,
			// which the trailer then uses.
			int sa = 1;

			// SART "00" marks the header line; the per-message SART from the loaded detail
			// replaces it for each detail line, and "99" marks the trailer.
			this._recIDTEIL.Fields["SART"].Value = "00";
			this._recIDTEIL.Fields["SANR"].Value = sa++;

			_recVS.Fields["BEST"].Value = "BN";
			_recVS.Fields["VERS"].Value = "05";

			// The header is padded to the detail record's RecordLength so that header, detail and
			// trailer lines share one width; detail lines are written as ToString returns them.
			_writer.WriteLine(_recVS.ToString().PadRight(this._recDBBN.RecordLength));

			DXBN meldung;
			Dienstgeber dg;
			DgVstr vstr;

			foreach(Meldung m in mc)
			{
				// The Meldung only supplies the key. All field values come from the DXBN loaded
				// here, plus the employer data looked up below.
				meldung = DXBN.Load(m.ReferenzId);
				this._recIDTEIL.Fields["SART"].Value = meldung.SART;
				this._recIDTEIL.Fields["SANR"].Value = sa++;

				// _dgs is keyed by the employer id as a string. The insurer entry matching the
				// message's VSTR supplies the DGNR written below.
				dg = _dgs[meldung.DienstgeberId.ToString()];
				vstr = dg.Versicherungen.GetByVSTR(meldung.VSTR);

				// Fresh sub-records are created for every message, so slots left unfilled here
				// hold whatever GetDXBN_BG and GetDXBN_NB return instead of data from the previous
				// message.
				DTRecord[] recBGZ = new DTRecord[12];
				for(int i=0;i<12;i++) recBGZ[i] = this.GetDXBN_BG();

				DTRecord[] recNBZ = new DTRecord[8];
				for(int i=0;i<8;i++) recNBZ[i] = this.GetDXBN_NB();

				this._recDBBN.Fields["DGNR"].Value = vstr.DGNR;
				this._recDBBN.Fields["DGNA"].Value = dg.DGNA;
				this._recDBBN.Fields["WOBD"].Value = meldung.WOBD;
				this._recDBBN.Fields["BNZR"].Value = meldung.BNZR;

				string BGRP; decimal BGDN,SZDN,BGPZ,BGBT;
				int btCnt = 0;
				// Non-blank BG groups are packed to the front. If only source slots 0 and 3 have a
				// BGRP, they land in recBGZ[0] and recBGZ[1], and btCnt ends at 2.
				for(int i=0;i<12;i++)
				{
					
					meldung.GetBG(i,out BGRP,out BGDN,out SZDN,out BGPZ,out BGBT);
					// BGRP is trimmed before the length test, so it must not be null. A group of
					// only spaces counts as empty and its amounts are dropped.
					if(BGRP.Trim().Length>0) 
					{
						recBGZ[btCnt].Fields["BGRP"].Value = BGRP;
						recBGZ[btCnt].Fields["BGDN"].Value = BGDN;
						recBGZ[btCnt].Fields["SZDN"].Value = SZDN;
						// The percentage is cut to two decimals, not rounded: 12.3456 becomes
						// 1234.56, is floored to 1234, and gives 12.34. Negative values move away
						// from zero, so -1.005 becomes -1.01.
						recBGZ[btCnt].Fields["BGPZ"].Value = Math.Floor(BGPZ*100)/100;
						recBGZ[btCnt].Fields["BGBT"].Value = BGBT;
						btCnt++;
					}
				}

				decimal NBBG;decimal NBPZ; decimal NBBT;
				int nbCnt=0;
				// NB entries are packed the same way, but only entries whose base NBBG is non-zero
				// are kept; a zero base drops the entry even if NBPZ or NBBT are set.
				for(int i=0;i<8;i++)
				{
					meldung.GetNB(i,out NBBG, out NBPZ, out NBBT);
					if(NBBG!=0)
					{
						// The code is picked by the source index i, not by nbCnt, so each entry
						// keeps its own code after packing. For example, source slot 2 yields the
						// third listed choice even when it is written to recNBZ[0].
						recNBZ[nbCnt].Fields["NBCD"].Value = CheckUtil.GetChoice(i,"KU|WF|LK|SW|IE|NB");
						recNBZ[nbCnt].Fields["NBBG"].Value = NBBG;
						recNBZ[nbCnt].Fields["NBPZ"].Value = NBPZ;
						recNBZ[nbCnt].Fields["NBBT"].Value = NBBT;
						nbCnt++;
					}
				}
				

				// All twelve and all eight slots are assigned on every pass, including unfilled
				// ones, so no sub-record from an earlier message stays attached to the shared
				// _recDBBN.
				this._recDBBN.Fields["BG01"].Value = recBGZ[0];
				this._recDBBN.Fields["BG02"].Value = recBGZ[1];
				this._recDBBN.Fields["BG03"].Value = recBGZ[2];
				this._recDBBN.Fields["BG04"].Value = recBGZ[3];
				this._recDBBN.Fields["BG05"].Value = recBGZ[4];
				this._recDBBN.Fields["BG06"].Value = recBGZ[5];
				this._recDBBN.Fields["BG07"].Value = recBGZ[6];
				this._recDBBN.Fields["BG08"].Value = recBGZ[7];
				this._recDBBN.Fields["BG09"].Value = recBGZ[8];
				this._recDBBN.Fields["BG10"].Value = recBGZ[9];
				this._recDBBN.Fields["BG11"].Value = recBGZ[10];
				this._recDBBN.Fields["BG12"].Value = recBGZ[11];

				this._recDBBN.Fields["NB01"].Value = recNBZ[0];
				this._recDBBN.Fields["NB02"].Value = recNBZ[1];
				this._recDBBN.Fields["NB03"].Value = recNBZ[2];
				this._recDBBN.Fields["NB04"].Value = recNBZ[3];
				this._recDBBN.Fields["NB05"].Value = recNBZ[4];
				this._recDBBN.Fields["NB06"].Value = recNBZ[5];
				this._recDBBN.Fields["NB07"].Value = recNBZ[6];
				this._recDBBN.Fields["NB08"].Value = recNBZ[7];

				this._recDBBN.Fields["AARB"].Value = meldung.AARB;
				this._recDBBN.Fields["AARL"].Value = meldung.AARL;
				this._recDBBN.Fields["AANG"].Value = meldung.AANG;
				this._recDBBN.Fields["AANL"].Value = meldung.AANL;

				this._recDBBN.Fields["MVBE"].Value = meldung.MVBE;
				this._recDBBN.Fields["BGUU"].Value = meldung.BGUU;
				
				this._recDBBN.Fields["AZGF"].Value = meldung.AZGF;
				this._recDBBN.Fields["BGGF"].Value = meldung.BGGF;
				this._recDBBN.Fields["SZGF"].Value = meldung.SZGF;
				
				this._recDBBN.Fields["GANG"].Value = meldung.GANG;
				this._recDBBN.Fields["GARB"].Value = meldung.GARB;
				this._recDBBN.Fields["AARB"].Value = meldung.AARB;
				this._recDBBN.Fields["AARM"].Value = meldung.AARM;
				this._recDBBN.Fields["BARM"].Value = meldung.BARM;
				this._recDBBN.Fields["AANM"].Value = meldung.AANM;
				this._recDBBN.Fields["BANM"].Value = meldung.BANM;
				this._recDBBN.Fields["KGEB"].Value = meldung.KGEB;
				
				this._recDBBN.Fields["GSUM"].Value = meldung.GSUM;
				this._recDBBN.Fields["DTEL"].Value = dg.DTEL;
				this._recDBBN.Fields["AAPR"].Value = meldung.AAPR;
				this._recDBBN.Fields["AAMD"].Value = meldung.AAMD;
				this._recDBBN.Fields["AAPS"].Value = meldung.AAPS;
				this._recDBBN.Fields["AAGA"].Value = meldung.AAGA;
				this._recDBBN.Fields["AAMP"].Value = meldung.AAMP;
				this._recDBBN.Fields["ZINS"].Value = meldung.ZINS;
				this._recDBBN.Fields["ALAG"].Value = meldung.ALAG;

				// The reference number is set last, just before the line is rendered, using the
				// Meldung rather than the loaded detail.
				this.SetReferenznummer(this._recDBBN, m);
				
				this._writer.WriteLine(this._recDBBN.ToString());
				// The post-increment passes the count before this line is added. With _recCnt at
				// 0, this call reports 0 while _recCnt becomes 1; MakeDBBG increments first and
				// would report 1.
				UpdateStatus(_recCnt++);
			}

			// At this point sa is one past the last detail number, so the trailer's SANR and SANZ
			// both equal the total number of lines in the block, counting header and trailer.
			// Three messages give 5.
			this._recIDTEIL.Fields["SART"].Value = "99";
			this._recIDTEIL.Fields["SANR"].Value = sa;
			this._recSS.Fields["SANZ"].Value = sa;
			// The messages are passed to AddToErledigt before the trailer line is written.
			AddToErledigt(mc);
			this._writer.WriteLine(this._recSS.ToString().PadRight(this._recDBBN.RecordLength));
		}

		/// <summary>
		/// Builds the BG block, with one flat _recDBBG line per DXBG message and the same header,
		/// numbering and trailer scheme as the BN block under block code "BG".
		/// </summary>
		private void MakeDBBG(MeldungCollection mc)
		{
			if(mc.Count == 0)
				return;

			int sa = 1;
			
			this._recIDTEIL.Fields["SART"].Value = "00";
			this._recIDTEIL.Fields["SANR"].Value = sa++;

			this._recVS.Fields["BEST"].Value = "BG";
			this._recVS.Fields["VERS"].Value = "05";

			this._writer.WriteLine(this._recVS.ToString().PadRight(this._recDBBG.RecordLength));

			DXBG meldung;
			Dienstgeber dg;
			DgVstr vstr;

			foreach(Meldung m in mc)
			{
				meldung = DXBG.Load(m.ReferenzId);
				this._recIDTEIL.Fields["SART"].Value = meldung.SART;
				this._recIDTEIL.Fields["SANR"].Value = sa++;

				// The employer and insurer lookups match the BN block; DGNR comes from the insurer
				// entry, while the name and phone come from the employer.
				dg = _dgs[meldung.DienstgeberId.ToString()];
				vstr = dg.Versicherungen.GetByVSTR(meldung.VSTR);

				this._recDBBG.Fields["DGNR"].Value = vstr.DGNR;
				this._recDBBG.Fields["DGNA"].Value = dg.DGNA;
				this._recDBBG.Fields["WOBD"].Value = meldung.WOBD;
				this._recDBBG.Fields["VSNR"].Value = meldung.VSNR;
				this._recDBBG.Fields["BZVM"].Value = meldung.BZVM;
				this._recDBBG.Fields["BZBM"].Value = meldung.BZBM;
				this._recDBBG.Fields["BZJJ"].Value = meldung.BZJJ;
				this._recDBBG.Fields["BGAL"].Value = meldung.BGAL;
				this._recDBBG.Fields["BGSZ"].Value = meldung.BGSZ;
				this._recDBBG.Fields["TETG"].Value = meldung.TETG;
				this._recDBBG.Fields["TEBG"].Value = meldung.TEBG;
				this._recDBBG.Fields["ARAN"].Value = meldung.ARAN;
				this._recDBBG.Fields["FANA"].Value = meldung.FANA;
				this._recDBBG.Fields["VONA"].Value = meldung.VONA;
				this._recDBBG.Fields["BKMV"].Value = meldung.BKMV;
				this._recDBBG.Fields["SZKZ"].Value = meldung.SZKZ;
				this._recDBBG.Fields["DTEL"].Value = dg.DTEL;
				this._recDBBG.Fields["MVVM"].Value = meldung.MVVM;
				this._recDBBG.Fields["MVBM"].Value = meldung.MVBM;
				this._recDBBG.Fields["MVBG"].Value = meldung.MVBG;
				this._recDBBG.Fields["MVBE"].Value = meldung.MVBE;
				// Four record fields take differently named properties: KRKV from DBKV, UNFV from
				// DBUV, PENV from DBPV and GERF from DBGB.
				this._recDBBG.Fields["KRKV"].Value = meldung.DBKV;
				this._recDBBG.Fields["UNFV"].Value = meldung.DBUV;
				this._recDBBG.Fields["PENV"].Value = meldung.DBPV;
				this._recDBBG.Fields["GERF"].Value = meldung.DBGB;
				this._recDBBG.Fields["UVBG"].Value = meldung.UVBG;

				this.SetReferenznummer(this._recDBBG, m);
				
				this._writer.WriteLine(this._recDBBG.ToString());
				// Incrementing before the status call means the reported value already includes
				// the line just written.
				this._recCnt++;
				UpdateStatus(_recCnt);
			}

			this._recIDTEIL.Fields["SART"].Value = "99";
			this._recIDTEIL.Fields["SANR"].Value = sa;
			this._recSS.Fields["SANZ"].Value = sa;
			AddToErledigt(mc);
			this._writer.WriteLine(this._recSS.ToString().PadRight(this._recDBBG.RecordLength));
		}

		/// <summary>
		/// Maps exactly "J" to "1" and "N" to "0". Anything else becomes a single space, including
		/// lowercase letters, longer words, an empty string and null, because a switch on a null
		/// string matches no case.
		/// </summary>
		private string ConvertJaNein(string val)
		{
			
			switch (val)
			{
				case "J":
					return "1";
				case "N":
					return "0";
			}
			return " ";
		}
		
		/// <summary>
		/// Builds the block with header code "PS" and version "02", one _recDBPM line per DBPM
		/// message, reusing the employer lookup and the line numbering of the other blocks.
		/// </summary>
		private void MakeDBPM(MeldungCollection mc)
		{
			if(mc.Count == 0)
				return;

			int sa = 1;
			
			this._recIDTEIL.Fields["SART"].Value = "00";
			this._recIDTEIL.Fields["SANR"].Value = sa++;

			this._recVS.Fields["BEST"].Value = "PS";
			this._recVS.Fields["VERS"].Value = "02";

			this._writer.WriteLine(this._recVS.ToString().PadRight(this._recDBPM.RecordLength));

			DBPM meldung;
			Dienstgeber dg;
			DgVstr vstr;

			foreach(Meldung m in mc)
			{
				meldung = DBPM.Load(m.ReferenzId);
				this._recIDTEIL.Fields["SART"].Value = meldung.SART;
				this._recIDTEIL.Fields["SANR"].Value = sa++;

				dg = _dgs[meldung.DienstgeberId.ToString()];
				vstr = dg.Versicherungen.GetByVSTR(meldung.VSTR);

				this._recDBPM.Fields["DGNR"].Value = vstr.DGNR;
				this._recDBPM.Fields["DGNA"].Value = dg.DGNA;
				this._recDBPM.Fields["WOBD"].Value = meldung.WOBD;
				// Exactly one identifier is sent. A non-blank VSNR is written with GEBD zeroed; a
				// blank VSNR is replaced by ten zeros and the birth date is written instead. VSNR
				// is trimmed, so it must not be null.
				this._recDBPM.Fields["VSNR"].Value = (meldung.VSNR.Trim().Length > 0) ? meldung.VSNR : "0000000000";
				this._recDBPM.Fields["GEBD"].Value = (meldung.VSNR.Trim().Length > 0) ? "00000000" : meldung.GEBD;
				this._recDBPM.Fields["FANA"].Value = meldung.FANA;
				this._recDBPM.Fields["FNA1"].Value = meldung.FNA1;
				this._recDBPM.Fields["FNA2"].Value = meldung.FNA2;
				this._recDBPM.Fields["VONA"].Value = meldung.VONA;
				this._recDBPM.Fields["AKGR"].Value = meldung.AKGR;
				this._recDBPM.Fields["GESL"].Value = meldung.GESL;
				this._recDBPM.Fields["STSL"].Value = meldung.STSL;
				this._recDBPM.Fields["WKFZ"].Value = meldung.WKFZ;
				this._recDBPM.Fields["PLZL"].Value = meldung.PLZL;
				this._recDBPM.Fields["WORT"].Value = meldung.WORT;
				this._recDBPM.Fields["STRA"].Value = meldung.STRA;
				this._recDBPM.Fields["ADAT"].Value = meldung.ADAT;
				this._recDBPM.Fields["RDAT"].Value = meldung.RDAT;
				this._recDBPM.Fields["PART"].Value = meldung.PART;
				this._recDBPM.Fields["ABGP"].Value = meldung.ABGP;
				this._recDBPM.Fields["ABTP"].Value = meldung.ABTP;
				this._recDBPM.Fields["TDAT"].Value = meldung.TDAT;
				// Both flags go through ConvertJaNein, so the record holds "1", "0" or a space
				// rather than the stored letters.
				this._recDBPM.Fields["KZPF"].Value = ConvertJaNein(meldung.KZPF);
				this._recDBPM.Fields["KZAZ"].Value = ConvertJaNein(meldung.KZAZ);
				this._recDBPM.Fields["VSNV"].Value = meldung.VSNV;
				this._recDBPM.Fields["GEBV"].Value = meldung.GEBV;
				this._recDBPM.Fields["FANV"].Value = meldung.FANV;
				this._recDBPM.Fields["VONV"].Value = meldung.VONV;
				this._recDBPM.Fields["FASW"].Value = meldung.FASW;
				this._recDBPM.Fields["VOSW"].Value = meldung.VOSW;
				this._recDBPM.Fields["AKSW"].Value = meldung.AKSW;
				this._recDBPM.Fields["GESW"].Value = meldung.GESW;
				this._recDBPM.Fields["KFSW"].Value = meldung.KFSW;
				this._recDBPM.Fields["PZSW"].Value = meldung.PZSW;
				this._recDBPM.Fields["WOSW"].Value = meldung.WOSW;
				this._recDBPM.Fields["STSW"].Value = meldung.STSW;
				this._recDBPM.Fields["WDAT"].Value = meldung.WDAT;
				this._recDBPM.Fields["FAN2"].Value = meldung.FAN2;
				this._recDBPM.Fields["VON2"].Value = meldung.VON2;
				this._recDBPM.Fields["AKG2"].Value = meldung.AKG2;
				this._recDBPM.Fields["PAEC"].Value = meldung.PAEC;
				this._recDBPM.Fields["AGCP"].Value = meldung.AGCP;
				this._recDBPM.Fields["ANTP"].Value = meldung.ANTP;
				this._recDBPM.Fields["WFSW"].Value = meldung.WFSW;
							  
				this.SetReferenznummer(this._recDBPM, m);
				
				this._writer.WriteLine(this._recDBPM.ToString());
				UpdateStatus(_recCnt++);
			}

			this._recIDTEIL.Fields["SART"].Value = "99";
			this._recIDTEIL.Fields["SANR"].Value = sa;
			this._recSS.Fields["SANZ"].Value = sa;
			AddToErledigt(mc);
			this._writer.WriteLine(this._recSS.ToString().PadRight(this._recDBPM.RecordLength));
		}

		/// <summary>
		/// Builds the UB block with header code "UB" and version "02". Unlike the other blocks it
		/// does no employer or insurer lookup, and every field comes from the loaded DBUB alone.
		/// </summary>
		private void MakeDBUB(MeldungCollection mc)
		{
			if(mc.Count == 0)
			   return;

			int sa = 1;

			this._recIDTEIL.Fields["SART"].Value = "00";
			this._recIDTEIL.Fields["SANR"].Value = sa++;

			this._recVS.Fields["BEST"].Value = "UB";
			this._recVS.Fields["VERS"].Value = "02";

			this._writer.WriteLine(this._recVS.ToString().PadRight(this._recDBUB.RecordLength));

			DBUB meldung;
		    
			foreach(Meldung m in mc)
			{
				meldung = DBUB.Load(m.ReferenzId);
				this._recIDTEIL.Fields["SART"].Value = meldung.SART;
				this._recIDTEIL.Fields["SANR"].Value = sa++;
				
				this._recDBUB.Fields["FANA"].Value = meldung.FANA;
				this._recDBUB.Fields["VONA"].Value = meldung.VONA;
				this._recDBUB.Fields["VSNR"].Value = meldung.VSNR;
				this._recDBUB.Fields["FAMST"].Value = meldung.FAMST;
				this._recDBUB.Fields["KU18"].Value = meldung.KU18;
				this._recDBUB.Fields["WSTA"].Value = meldung.WSTA;
				this._recDBUB.Fields["WPLZ"].Value = meldung.WPLZ;
				this._recDBUB.Fields["WORT"].Value = meldung.WORT;
				this._recDBUB.Fields["WSTR"].Value = meldung.WSTR;
				this._recDBUB.Fields["WHNR"].Value = meldung.WHNR;
				this._recDBUB.Fields["WTUR"].Value = meldung.WTUR;
				this._recDBUB.Fields["TEL"].Value = meldung.TEL;
				this._recDBUB.Fields["DIVH"].Value = meldung.DIVH;
				this._recDBUB.Fields["KVTR"].Value = meldung.KVTR;
				this._recDBUB.Fields["FNAM"].Value = meldung.FNAM;
				this._recDBUB.Fields["FSTA"].Value = meldung.FSTA;
				this._recDBUB.Fields["FPLZ"].Value = meldung.FPLZ;
				this._recDBUB.Fields["FORT"].Value = meldung.FORT;
				this._recDBUB.Fields["FSTR"].Value = meldung.FSTR;
				this._recDBUB.Fields["FHNR"].Value = meldung.FHNR;
				this._recDBUB.Fields["FTUR"].Value = meldung.FTUR;
				this._recDBUB.Fields["ANAM"].Value = meldung.ANAM;
				this._recDBUB.Fields["ASTA"].Value = meldung.ASTA;
				this._recDBUB.Fields["APLZ"].Value = meldung.APLZ;
				this._recDBUB.Fields["AORT"].Value = meldung.AORT;
				this._recDBUB.Fields["ASTR"].Value = meldung.ASTR;
				this._recDBUB.Fields["AHNR"].Value = meldung.AHNR;
				this._recDBUB.Fields["ATUR"].Value = meldung.ATUR;
				// The three date fields UDAT, UDTB and UDTE pass through SetSpecialDate; the other
				// date-like fields are copied unchanged.
				this._recDBUB.Fields["UDAT"].Value = SetSpecialDate( meldung.UDAT );
				this._recDBUB.Fields["UUZB"].Value = meldung.UUZB;
				this._recDBUB.Fields["UUZE"].Value = meldung.UUZE;
				this._recDBUB.Fields["UWTA"].Value = meldung.UWTA;
				this._recDBUB.Fields["UDTB"].Value = SetSpecialDate( meldung.UDTB );
				this._recDBUB.Fields["AZBEG"].Value = meldung.AZBEG;
				this._recDBUB.Fields["UDTE"].Value = SetSpecialDate( meldung.UDTE );
				this._recDBUB.Fields["AZEND"].Value = meldung.AZEND;
				// Free-text fields that can span several lines are flattened with
				// Common.MultilineToSingle before being placed in the single-line record; the
				// other text fields are copied as stored.
				this._recDBUB.Fields["GLZT"].Value = Common.MultilineToSingle(meldung.GLZT);
				this._recDBUB.Fields["TAETS"].Value = Common.MultilineToSingle(meldung.TAETS);
				this._recDBUB.Fields["BERB"].Value = meldung.BERB;
				this._recDBUB.Fields["TAETU"].Value = Common.MultilineToSingle(meldung.TAETU);
				this._recDBUB.Fields["DITAE"].Value = meldung.DITAE;
				this._recDBUB.Fields["REIS"].Value = meldung.REIS;
				this._recDBUB.Fields["USTE"].Value = Common.MultilineToSingle(meldung.USTE);
				this._recDBUB.Fields["WEGU"].Value = meldung.WEGU;
				this._recDBUB.Fields["WART"].Value = meldung.WART;
				this._recDBUB.Fields["WZWE"].Value = meldung.WZWE;
				this._recDBUB.Fields["WAORT"].Value = meldung.WAORT;
				this._recDBUB.Fields["WZORT"].Value = meldung.WZORT;
				this._recDBUB.Fields["WUEB"].Value = meldung.WUEB;
				this._recDBUB.Fields["UHER"].Value = Common.MultilineToSingle(meldung.UHER);
				this._recDBUB.Fields["USDU"].Value = meldung.USDU;
				this._recDBUB.Fields["FREV"].Value = meldung.FREV;
				this._recDBUB.Fields["ZART"].Value = meldung.ZART;
				this._recDBUB.Fields["ZNAM1"].Value = meldung.ZNAM1;
				this._recDBUB.Fields["ZADR1"].Value = meldung.ZADR1;
				this._recDBUB.Fields["ZNAM2"].Value = meldung.ZNAM2;
				this._recDBUB.Fields["ZADR2"].Value = meldung.ZADR2;
				this._recDBUB.Fields["VERL"].Value = Common.MultilineToSingle(meldung.VERL);
				this._recDBUB.Fields["TOED"].Value = meldung.TOED;
				this._recDBUB.Fields["KSTA"].Value = meldung.KSTA;
				this._recDBUB.Fields["KSBEG"].Value = meldung.KSBEG;
				this._recDBUB.Fields["KSEND"].Value = meldung.KSEND;
				this._recDBUB.Fields["POLI"].Value = meldung.POLI;
				this._recDBUB.Fields["PDST"].Value = meldung.PDST;
				this._recDBUB.Fields["BHKH"].Value = meldung.BHKH;
				this._recDBUB.Fields["BKNAM"].Value = meldung.BKNAM;
				this._recDBUB.Fields["BKBEG"].Value = meldung.BKBEG;
				this._recDBUB.Fields["BHAR"].Value = meldung.BHAR;
				this._recDBUB.Fields["BANAM"].Value = meldung.BANAM;
				this._recDBUB.Fields["BAADR"].Value = meldung.BAADR;
				this._recDBUB.Fields["BABEG"].Value = meldung.BABEG;
				this._recDBUB.Fields["VORG"].Value = meldung.VORG;
				this._recDBUB.Fields["VFUN"].Value = meldung.VFUN;
				this._recDBUB.Fields["ANSP"].Value = meldung.ANSP;
				this._recDBUB.Fields["APFUN"].Value = meldung.APFUN;
				this._recDBUB.Fields["APTEL"].Value = meldung.APTEL;
				this._recDBUB.Fields["APMAIL"].Value = meldung.APMAIL;
				this._recDBUB.Fields["FDAT"].Value = meldung.FDAT;

				// This block uses SetReferenznummerNeu, while the other three blocks use
				// SetReferenznummer.
				this.SetReferenznummerNeu(this._recDBUB, m);
				
				this._writer.WriteLine(this._recDBUB.ToString());
				UpdateStatus(_recCnt++);
			}

			this._recIDTEIL.Fields["SART"].Value = "99";
			this._recIDTEIL.Fields["SANR"].Value = sa;
			this._recSS.Fields["SANZ"].Value = sa;
			AddToErledigt(mc);
			this._writer.WriteLine(this._recSS.ToString().PadRight(this._recDBUB.RecordLength));
		}

		/// <summary>
		/// Counts the entries in lz that belong to dienstgeberId. An empty jahr counts all of them;
		/// otherwise only entries whose JALZ equals jahr are counted.
		/// </summary>
		private int CountLF(DXLFCollection lz, int dienstgeberId, string jahr)
		{
			int result = 0;

			foreach(DXLF z in lz)
			{
				// jahr is read for its length, so it must not be null. With three entries for the
				// employer, two of which have a JALZ equal to jahr, the result is 3 for an empty
				// jahr and 2 otherwise.
				if(jahr.Length == 0)
				{
					if(z.DienstgeberId == dienstgeberId)
						result++;
				}
				else
				{
					// The year is compared with ordinal string equality, so it must match JALZ
					// exactly, including padding and case.
					if(z.DienstgeberId == dienstgeberId && jahr == z.JALZ)
					result++;
				}
			}

			return result;
		}
	}
}
