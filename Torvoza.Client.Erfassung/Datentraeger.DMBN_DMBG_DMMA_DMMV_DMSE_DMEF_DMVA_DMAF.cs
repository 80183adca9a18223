/*
 * Writes batches of Meldung entries to the output as fixed-layout text blocks, with one method per
 * record kind. A method that gets a non-empty collection first writes a header line from _recVS.
 * It then loads each Meldung's data by ReferenzId, finds the Dienstgeber and its DgVstr through
 * _dgs, fills that kind's shared record object and writes one line per Meldung. It ends with a
 * trailer line from _recSS. All methods share _writer, _recIDTEIL, _recCnt and the per-kind record
 * objects, whose field values persist between calls and are overwritten field by field.
 */
namespace Torvoza.Client.Erfassung
{
	public partial class Datentraeger
	{
		/// <summary>
		/// Writes one BN block. Besides its flat fields, each data line carries 12 BG sub-records
		/// and 8 NB sub-records packed from the loaded DXBN.
		/// </summary>
		private void MakeDMBN(Torvoza.Client.Core.MeldungCollection mc)
		{
			// An empty collection writes nothing, not even a header or trailer, and leaves _recCnt
			// and the Erledigt list untouched; every method here starts with this same check.
			if (mc.Count == 0)
			{
				return;
			}
			// The header takes sequence number 1, each Meldung takes the next one, and the trailer
			// takes the value left after the loop. With 3 Meldungen the data lines are 2, 3 and 4,
			// and the trailer gets 5, which is also written to SANZ, so SANZ counts header, data
			// and trailer lines together.
			int satzNr = 1;
			// _recIDTEIL is updated before every WriteLine in this file: SART 00 for the header,
			// the loaded SART for data lines and 99 for the trailer, each with the current SANR.
			_recIDTEIL.Fields["SART"].Value = "00";
			_recIDTEIL.Fields["SANR"].Value = satzNr++;
			// BEST and VERS are set on the shared header record, so each method writes its own
			// pair before the header line.
			_recVS.Fields["BEST"].Value = "BN";
			_recVS.Fields["VERS"].Value = "11";
			// The header is padded to _recDMBN.RecordLength, the length of this block's data
			// record, so header and trailer match the data record width.
			_writer.WriteLine(_recVS.ToString().PadRight(_recDMBN.RecordLength));
			foreach (Torvoza.Client.Core.Meldung meldung in mc)
			{
				// The loaded data supplies SART plus the two ids used to find the Dienstgeber and
				// its DgVstr.
				DXBN daten = DXBN.Load(meldung.ReferenzId);
				_recIDTEIL.Fields["SART"].Value = daten.SART;
				_recIDTEIL.Fields["SANR"].Value = satzNr++;
				// Both lookups use the ids converted to string as keys, and the DgVstr is looked
				// up inside this Dienstgeber's own Versicherungen.
				Dienstgeber dienstgeber = _dgs[daten.DienstgeberId.ToString()];
				DgVstr versicherung = dienstgeber.Versicherungen[daten.DgVstrId.ToString()];

				// New sub-records are created for each Meldung because the packing below fills
				// only the front slots. Reusing them would leave values from the previous Meldung
				// in the unfilled slots.
				Torvoza.Client.Core.DTRecord[] bgRecords = new Torvoza.Client.Core.DTRecord[12];
				for (int i = 0; i < bgRecords.Length; i++)
				{
					bgRecords[i] = GetDXBN_BG();
				}
				Torvoza.Client.Core.DTRecord[] nbRecords = new Torvoza.Client.Core.DTRecord[8];
				for (int i = 0; i < nbRecords.Length; i++)
				{
					nbRecords[i] = GetDXBN_NB();
				}

				_recDMBN.Fields["DGNR"].Value = versicherung.DGNR;
				_recDMBN.Fields["DGNA"].Value = dienstgeber.DGNA;
				_recDMBN.Fields["WOBD"].Value = daten.WOBD;
				_recDMBN.Fields["BNZR"].Value = daten.BNZR;

				// Only groups whose BGRP is not blank are packed, in order, into the front slots.
				// If only source groups 0 and 3 are filled, they land in slots 0 and 1 (BG01,
				// BG02), and BG03 to BG12 stay as GetDXBN_BG created them.
				int bgIndex = 0;
				for (int i = 0; i < 12; i++)
				{
					string bgrp;
					decimal bgdn, szdn, bgpz, bgbt;
					daten.GetBG(i, out bgrp, out bgdn, out szdn, out bgpz, out bgbt);
					if (bgrp.Trim().Length > 0)
					{
						bgRecords[bgIndex].Fields["BGRP"].Value = bgrp;
						bgRecords[bgIndex].Fields["BGDN"].Value = bgdn;
						bgRecords[bgIndex].Fields["SZDN"].Value = szdn;
						bgRecords[bgIndex].Fields["BGPZ"].Value = bgpz;
						bgRecords[bgIndex].Fields["BGBT"].Value = bgbt;
						bgIndex++;
					}
				}

				// Only entries whose NBBG is not zero are packed, in source order. The test is !=
				// 0m, so negative amounts are included too.
				int nbIndex = 0;
				for (int i = 0; i < 8; i++)
				{
					decimal nbbg, nbpz, nbbt;
					daten.GetNB(i, out nbbg, out nbpz, out nbbt);
					if (nbbg != 0m)
					{
						// NBCD is chosen by the source index i, not by nbIndex, so the code stays
						// tied to the source position after packing. If only source entry 2 is
						// set, it lands in NB01 with the third choice.
						nbRecords[nbIndex].Fields["NBCD"].Value = Torvoza.Client.Core.CheckUtil.GetChoice(i, "KU|WF|LK|SW|IE|NB");
						nbRecords[nbIndex].Fields["NBBG"].Value = nbbg;
						nbRecords[nbIndex].Fields["NBPZ"].Value = nbpz;
						nbRecords[nbIndex].Fields["NBBT"].Value = nbbt;
						nbIndex++;
					}
				}

				// Field names BG01 to BG12 and NB01 to NB08 come from formatting i + 1 with two
				// digits. Every slot is assigned, filled or not.
				for (int i = 0; i < bgRecords.Length; i++)
				{
					_recDMBN.Fields["BG" + (i + 1).ToString("00")].Value = bgRecords[i];
				}
				for (int i = 0; i < nbRecords.Length; i++)
				{
					_recDMBN.Fields["NB" + (i + 1).ToString("00")].Value = nbRecords[i];
				}

				_recDMBN.Fields["AARB"].Value = daten.AARB;
				_recDMBN.Fields["AARL"].Value = daten.AARL;
				_recDMBN.Fields["AANG"].Value = daten.AANG;
				_recDMBN.Fields["AANL"].Value = daten.AANL;
				_recDMBN.Fields["MVBE"].Value = daten.MVBE;
				_recDMBN.Fields["BGUU"].Value = daten.BGUU;
				_recDMBN.Fields["AZGF"].Value = daten.AZGF;
				_recDMBN.Fields["BGGF"].Value = daten.BGGF;
				_recDMBN.Fields["SZGF"].Value = daten.SZGF;
				_recDMBN.Fields["GANG"].Value = daten.GANG;
				_recDMBN.Fields["GARB"].Value = daten.GARB;
				_recDMBN.Fields["AARM"].Value = daten.AARM;
				_recDMBN.Fields["BARM"].Value = daten.BARM;
				_recDMBN.Fields["AANM"].Value = daten.AANM;
				_recDMBN.Fields["BANM"].Value = daten.BANM;
				_recDMBN.Fields["AUFL"].Value = daten.KGEB;
				_recDMBN.Fields["SUSE"].Value = daten.SUSE;
				_recDMBN.Fields["MVZS"].Value = daten.MVZS;
				_recDMBN.Fields["GSUM"].Value = daten.GSUM;
				_recDMBN.Fields["DTEL"].Value = dienstgeber.DTEL;
				// The reference from the Meldung is set on the record before the line is written;
				// each method does this as its last step before WriteLine.
				SetReferenznummer(_recDMBN, meldung);
				_writer.WriteLine(_recDMBN.ToString());
				// _recCnt is a field and is not reset here, so it keeps counting across all
				// blocks, and UpdateStatus receives the running total.
				_recCnt++;
				UpdateStatus(_recCnt);
			}
			// After the loop, satzNr already points one past the last data line, so the trailer
			// uses it unchanged.
			_recIDTEIL.Fields["SART"].Value = "99";
			_recIDTEIL.Fields["SANR"].Value = satzNr;
			_recSS.Fields["SANZ"].Value = satzNr;
			// The collection goes to AddToErledigt before the trailer line is written.
			AddToErledigt(mc);
			_writer.WriteLine(_recSS.ToString().PadRight(_recDMBN.RecordLength));
		}

		/// <summary>
		/// Writes one BG block with the same header, data and trailer numbering as MakeDMBN, but
		/// with one flat data line per Meldung.
		/// </summary>
		private void MakeDMBG(Torvoza.Client.Core.MeldungCollection mc)
		{
			if (mc.Count == 0)
			{
				return;
			}
			int satzNr = 1;
			_recIDTEIL.Fields["SART"].Value = "00";
			_recIDTEIL.Fields["SANR"].Value = satzNr++;
			_recVS.Fields["BEST"].Value = "BG";
			_recVS.Fields["VERS"].Value = "10";
			_writer.WriteLine(_recVS.ToString().PadRight(_recDMBG.RecordLength));
			foreach (Torvoza.Client.Core.Meldung meldung in mc)
			{
				DXBG daten = DXBG.Load(meldung.ReferenzId);
				_recIDTEIL.Fields["SART"].Value = daten.SART;
				_recIDTEIL.Fields["SANR"].Value = satzNr++;
				Dienstgeber dienstgeber = _dgs[daten.DienstgeberId.ToString()];
				DgVstr versicherung = dienstgeber.Versicherungen[daten.DgVstrId.ToString()];
				_recDMBG.Fields["DGNR"].Value = versicherung.DGNR;
				_recDMBG.Fields["DGNA"].Value = dienstgeber.DGNA;
				_recDMBG.Fields["WOBD"].Value = daten.WOBD;
				_recDMBG.Fields["VSNR"].Value = daten.VSNR;
				_recDMBG.Fields["BZVM"].Value = daten.BZVM;
				_recDMBG.Fields["BZBM"].Value = daten.BZBM;
				_recDMBG.Fields["BZJJ"].Value = daten.BZJJ;
				_recDMBG.Fields["BGAL"].Value = daten.BGAL;
				_recDMBG.Fields["BGSZ"].Value = daten.BGSZ;
				_recDMBG.Fields["TETG"].Value = daten.TETG;
				_recDMBG.Fields["TEBG"].Value = daten.TEBG;
				// ARAN is sent only when BGAL or BGSZ is not zero. When both are zero, the field
				// gets an empty string.
				_recDMBG.Fields["ARAN"].Value = (daten.BGAL != 0m || daten.BGSZ != 0m) ? daten.ARAN : "";
				_recDMBG.Fields["FANA"].Value = daten.FANA;
				_recDMBG.Fields["VONA"].Value = daten.VONA;
				_recDMBG.Fields["BKMV"].Value = daten.BKMV;
				_recDMBG.Fields["SZKZ"].Value = daten.SZKZ;
				_recDMBG.Fields["DTEL"].Value = dienstgeber.DTEL;
				_recDMBG.Fields["MVVM"].Value = daten.MVVM;
				_recDMBG.Fields["MVBM"].Value = daten.MVBM;
				_recDMBG.Fields["MVBG"].Value = daten.MVBG;
				_recDMBG.Fields["MVBE"].Value = daten.MVBE;
				_recDMBG.Fields["EDPA"].Value = daten.EDPA;
				SetReferenznummer(_recDMBG, meldung);
				_writer.WriteLine(_recDMBG.ToString());
				_recCnt++;
				UpdateStatus(_recCnt);
			}
			_recIDTEIL.Fields["SART"].Value = "99";
			_recIDTEIL.Fields["SANR"].Value = satzNr;
			_recSS.Fields["SANZ"].Value = satzNr;
			AddToErledigt(mc);
			_writer.WriteLine(_recSS.ToString().PadRight(_recDMBG.RecordLength));
		}

		/// <summary>
		/// Writes one MA block in which each line identifies the person either by VSNR or by GEBD.
		/// </summary>
		private void MakeDMMA(Torvoza.Client.Core.MeldungCollection mc)
		{
			if (mc.Count == 0)
			{
				return;
			}
			int satzNr = 1;
			_recIDTEIL.Fields["SART"].Value = "00";
			_recIDTEIL.Fields["SANR"].Value = satzNr++;
			_recVS.Fields["BEST"].Value = "MA";
			_recVS.Fields["VERS"].Value = "07";
			_writer.WriteLine(_recVS.ToString().PadRight(_recDMMA.RecordLength));
			foreach (Torvoza.Client.Core.Meldung meldung in mc)
			{
				DMMA daten = DMMA.Load(meldung.ReferenzId);
				_recIDTEIL.Fields["SART"].Value = daten.SART;
				_recIDTEIL.Fields["SANR"].Value = satzNr++;
				Dienstgeber dienstgeber = _dgs[daten.DienstgeberId.ToString()];
				DgVstr versicherung = dienstgeber.Versicherungen[daten.DgVstrId.ToString()];
				// A VSNR made only of spaces counts as absent.
				bool hatVsnr = daten.VSNR.Trim().Length > 0;
				_recDMMA.Fields["DGNR"].Value = versicherung.DGNR;
				_recDMMA.Fields["DGNA"].Value = dienstgeber.DGNA;
				// Only one of VSNR and GEBD carries data. With a VSNR, GEBD is filled with zeros;
				// without one, VSNR is filled with zeros and GEBD comes from the data.
				_recDMMA.Fields["VSNR"].Value = hatVsnr ? daten.VSNR : "0000000000";
				_recDMMA.Fields["GEBD"].Value = hatVsnr ? "00000000" : daten.GEBD;
				_recDMMA.Fields["FANA"].Value = daten.FANA;
				_recDMMA.Fields["VONA"].Value = daten.VONA;
				_recDMMA.Fields["GESL"].Value = daten.GESL;
				_recDMMA.Fields["ADAT"].Value = daten.ADAT;
				_recDMMA.Fields["BKFZ"].Value = daten.BKFZ;
				_recDMMA.Fields["BPLZ"].Value = daten.BPLZ;
				_recDMMA.Fields["BORT"].Value = daten.BORT;
				_recDMMA.Fields["WOBD"].Value = daten.WOBD;
				_recDMMA.Fields["VTAZ"].Value = daten.VTAZ;
				SetReferenznummer(_recDMMA, meldung);
				_writer.WriteLine(_recDMMA.ToString());
				_recCnt++;
				UpdateStatus(_recCnt);
			}
			_recIDTEIL.Fields["SART"].Value = "99";
			_recIDTEIL.Fields["SANR"].Value = satzNr;
			_recSS.Fields["SANZ"].Value = satzNr;
			AddToErledigt(mc);
			_writer.WriteLine(_recSS.ToString().PadRight(_recDMMA.RecordLength));
		}

		/// <summary>
		/// Writes one MV block: the Dienstgeber's DGNA and DTEL, the DgVstr's DGNR, and the MV
		/// fields of the loaded DMMV.
		/// </summary>
		private void MakeDMMV(Torvoza.Client.Core.MeldungCollection mc)
		{
			if (mc.Count == 0)
			{
				return;
			}
			int satzNr = 1;
			_recIDTEIL.Fields["SART"].Value = "00";
			_recIDTEIL.Fields["SANR"].Value = satzNr++;
			_recVS.Fields["BEST"].Value = "MV";
			_recVS.Fields["VERS"].Value = "05";
			_writer.WriteLine(_recVS.ToString().PadRight(_recDMMV.RecordLength));
			foreach (Torvoza.Client.Core.Meldung meldung in mc)
			{
				DMMV daten = DMMV.Load(meldung.ReferenzId);
				_recIDTEIL.Fields["SART"].Value = daten.SART;
				_recIDTEIL.Fields["SANR"].Value = satzNr++;
				Dienstgeber dienstgeber = _dgs[daten.DienstgeberId.ToString()];
				DgVstr versicherung = dienstgeber.Versicherungen[daten.DgVstrId.ToString()];
				_recDMMV.Fields["DGNR"].Value = versicherung.DGNR;
				_recDMMV.Fields["DGNA"].Value = dienstgeber.DGNA;
				_recDMMV.Fields["DTEL"].Value = dienstgeber.DTEL;
				_recDMMV.Fields["WOBD"].Value = daten.WOBD;
				_recDMMV.Fields["MVAB"].Value = daten.MVAB;
				_recDMMV.Fields["MVBE"].Value = daten.MVBE;
				_recDMMV.Fields["MVZS"].Value = daten.MVZS;
				SetReferenznummer(_recDMMV, meldung);
				_writer.WriteLine(_recDMMV.ToString());
				_recCnt++;
				UpdateStatus(_recCnt);
			}
			_recIDTEIL.Fields["SART"].Value = "99";
			_recIDTEIL.Fields["SANR"].Value = satzNr;
			_recSS.Fields["SANZ"].Value = satzNr;
			AddToErledigt(mc);
			_writer.WriteLine(_recSS.ToString().PadRight(_recDMMV.RecordLength));
		}

		/// <summary>
		/// Writes one SE block with the same structure as MakeDMMV, carrying SEJJ and SUSE as
		/// payload.
		/// </summary>
		private void MakeDMSE(Torvoza.Client.Core.MeldungCollection mc)
		{
			if (mc.Count == 0)
			{
				return;
			}
			int satzNr = 1;
			_recIDTEIL.Fields["SART"].Value = "00";
			_recIDTEIL.Fields["SANR"].Value = satzNr++;
			_recVS.Fields["BEST"].Value = "SE";
			_recVS.Fields["VERS"].Value = "02";
			_writer.WriteLine(_recVS.ToString().PadRight(_recDMSE.RecordLength));
			foreach (Torvoza.Client.Core.Meldung meldung in mc)
			{
				DMSE daten = DMSE.Load(meldung.ReferenzId);
				_recIDTEIL.Fields["SART"].Value = daten.SART;
				_recIDTEIL.Fields["SANR"].Value = satzNr++;
				Dienstgeber dienstgeber = _dgs[daten.DienstgeberId.ToString()];
				DgVstr versicherung = dienstgeber.Versicherungen[daten.DgVstrId.ToString()];
				_recDMSE.Fields["DGNR"].Value = versicherung.DGNR;
				_recDMSE.Fields["DGNA"].Value = dienstgeber.DGNA;
				_recDMSE.Fields["DTEL"].Value = dienstgeber.DTEL;
				_recDMSE.Fields["WOBD"].Value = daten.WOBD;
				_recDMSE.Fields["SEJJ"].Value = daten.SEJJ;
				_recDMSE.Fields["SUSE"].Value = daten.SUSE;
				SetReferenznummer(_recDMSE, meldung);
				_writer.WriteLine(_recDMSE.ToString());
				_recCnt++;
				UpdateStatus(_recCnt);
			}
			_recIDTEIL.Fields["SART"].Value = "99";
			_recIDTEIL.Fields["SANR"].Value = satzNr;
			_recSS.Fields["SANZ"].Value = satzNr;
			AddToErledigt(mc);
			_writer.WriteLine(_recSS.ToString().PadRight(_recDMSE.RecordLength));
		}

		/// <summary>
		/// Writes one EF block. isVAEB chooses the VSTR value placed on _recIDTEIL for the whole
		/// block.
		/// </summary>
		private void MakeDMEF(Torvoza.Client.Core.MeldungCollection mc, bool isVAEB)
		{
			if (mc.Count == 0)
			{
				return;
			}
			int satzNr = 1;
			// VSTR is set only here and in MakeDMAF and is not reset afterwards, so any later
			// method that does not set it keeps this value.
			_recIDTEIL.Fields["VSTR"].Value = isVAEB ? "05" : "08";
			_recIDTEIL.Fields["SART"].Value = "00";
			_recIDTEIL.Fields["SANR"].Value = satzNr++;
			_recVS.Fields["BEST"].Value = "EF";
			_recVS.Fields["VERS"].Value = "06";
			_writer.WriteLine(_recVS.ToString().PadRight(_recDMEF.RecordLength));
			foreach (Torvoza.Client.Core.Meldung meldung in mc)
			{
				DMEF daten = DMEF.Load(meldung.ReferenzId);
				_recIDTEIL.Fields["SART"].Value = daten.SART;
				_recIDTEIL.Fields["SANR"].Value = satzNr++;
				Dienstgeber dienstgeber = _dgs[daten.DienstgeberId.ToString()];
				DgVstr versicherung = dienstgeber.Versicherungen[daten.DgVstrId.ToString()];
				_recDMEF.Fields["EFZT"].Value = daten.EFZT;
				// KVTR comes from the loaded data's VSTR, not from the block-wide VSTR on
				// _recIDTEIL.
				_recDMEF.Fields["KVTR"].Value = daten.VSTR;
				_recDMEF.Fields["DGNR"].Value = versicherung.DGNR;
				_recDMEF.Fields["DGNA"].Value = dienstgeber.DGNA;
				_recDMEF.Fields["WOBD"].Value = daten.WOBD;
				// The D-prefixed address and mail fields come from the Dienstgeber record, while
				// DBIC and DIBAN come from the loaded DMEF.
				_recDMEF.Fields["DKFZ"].Value = dienstgeber.ALND;
				_recDMEF.Fields["DPLZ"].Value = dienstgeber.APLZ;
				_recDMEF.Fields["DORT"].Value = dienstgeber.AORT;
				_recDMEF.Fields["DSTR"].Value = dienstgeber.AADR;
				_recDMEF.Fields["DMAIL"].Value = dienstgeber.MAIL;
				_recDMEF.Fields["DBIC"].Value = daten.DBIC;
				_recDMEF.Fields["DIBAN"].Value = daten.DIBAN;
				_recDMEF.Fields["ANDN"].Value = daten.ANDN;
				_recDMEF.Fields["ANBH"].Value = daten.ANBH;
				_recDMEF.Fields["ANLE"].Value = daten.ANLE;
				_recDMEF.Fields["FANA"].Value = daten.FANA;
				_recDMEF.Fields["VONA"].Value = daten.VONA;
				_recDMEF.Fields["WKFZ"].Value = daten.WKFZ;
				_recDMEF.Fields["PLZL"].Value = daten.PLZL;
				_recDMEF.Fields["WORT"].Value = daten.WORT;
				_recDMEF.Fields["STRA"].Value = daten.STRA;
				_recDMEF.Fields["VSNR"].Value = daten.VSNR;
				_recDMEF.Fields["EDAT"].Value = daten.EDAT;
				_recDMEF.Fields["BART"].Value = daten.BART;
				_recDMEF.Fields["PRZR"].Value = daten.PRZR;
				_recDMEF.Fields["UDAT"].Value = daten.UDAT;
				_recDMEF.Fields["VUNF"].Value = daten.VUNF;
				_recDMEF.Fields["FREM"].Value = daten.FREM;
				_recDMEF.Fields["AVBEG"].Value = daten.AVBEG;
				_recDMEF.Fields["AVEND"].Value = daten.AVEND;
				// The three EBEG/EEND/EBET triples are copied slot by slot, without the packing
				// used in MakeDMBN, so empty slots keep their positions.
				_recDMEF.Fields["EBEG1"].Value = daten.EBEG1;
				_recDMEF.Fields["EEND1"].Value = daten.EEND1;
				_recDMEF.Fields["EBET1"].Value = daten.EBET1;
				_recDMEF.Fields["EBEG2"].Value = daten.EBEG2;
				_recDMEF.Fields["EEND2"].Value = daten.EEND2;
				_recDMEF.Fields["EBET2"].Value = daten.EBET2;
				_recDMEF.Fields["EBEG3"].Value = daten.EBEG3;
				_recDMEF.Fields["EEND3"].Value = daten.EEND3;
				_recDMEF.Fields["EBET3"].Value = daten.EBET3;
				_recDMEF.Fields["SOZL"].Value = daten.SOZL;
				_recDMEF.Fields["TELN"].Value = daten.TELN;
				_recDMEF.Fields["ANSP"].Value = daten.ANSP;
				_recDMEF.Fields["BMAIL"].Value = daten.BMAIL;
				_recDMEF.Fields["TVOR"].Value = daten.TVOR;
				_recDMEF.Fields["TAET"].Value = daten.TAET;
				_recDMEF.Fields["EFZ1"].Value = daten.EFZ1;
				_recDMEF.Fields["EFZ2"].Value = daten.EFZ2;
				_recDMEF.Fields["EFZ3"].Value = daten.EFZ3;
				_recDMEF.Fields["DIFVG"].Value = daten.DIFVG;
				_recDMEF.Fields["RGLEC"].Value = daten.RGLEC;
				_recDMEF.Fields["RGLET"].Value = daten.RGLET;
				SetReferenznummer(_recDMEF, meldung);
				_writer.WriteLine(_recDMEF.ToString());
				_recCnt++;
				UpdateStatus(_recCnt);
			}
			_recIDTEIL.Fields["SART"].Value = "99";
			_recIDTEIL.Fields["SANR"].Value = satzNr;
			_recSS.Fields["SANZ"].Value = satzNr;
			AddToErledigt(mc);
			_writer.WriteLine(_recSS.ToString().PadRight(_recDMEF.RecordLength));
		}

		private void MakeDMVA(Torvoza.Client.Core.MeldungCollection mc)
		{
			if (mc.Count == 0)
			{
				return;
			}
			int satzNr = 1;
			_recIDTEIL.Fields["SART"].Value = "00";
			_recIDTEIL.Fields["SANR"].Value = satzNr++;
			_recVS.Fields["BEST"].Value = "VA";
			_recVS.Fields["VERS"].Value = "03";
			_writer.WriteLine(_recVS.ToString().PadRight(_recDMVA.RecordLength));
			foreach (Torvoza.Client.Core.Meldung meldung in mc)
			{
				DMVA daten = DMVA.Load(meldung.ReferenzId);
				_recIDTEIL.Fields["SART"].Value = daten.SART;
				_recIDTEIL.Fields["SANR"].Value = satzNr++;
				Dienstgeber dienstgeber = _dgs[daten.DienstgeberId.ToString()];
				DgVstr versicherung = dienstgeber.Versicherungen[daten.DgVstrId.ToString()];
				_recDMVA.Fields["DGNR"].Value = versicherung.DGNR;
				_recDMVA.Fields["DGNA"].Value = dienstgeber.DGNA;
				_recDMVA.Fields["DTEL"].Value = dienstgeber.DTEL;
				_recDMVA.Fields["WOBD"].Value = daten.WOBD;
				_recDMVA.Fields["VAABA"].Value = daten.VAABA;
				_recDMVA.Fields["VASUA"].Value = daten.VASUA;
				_recDMVA.Fields["VAABB"].Value = daten.VAABB;
				_recDMVA.Fields["VASUB"].Value = daten.VASUB;
				_recDMVA.Fields["VAABC"].Value = daten.VAABC;
				_recDMVA.Fields["VASUC"].Value = daten.VASUC;
				_recDMVA.Fields["VAABD"].Value = daten.VAABD;
				_recDMVA.Fields["VASUD"].Value = daten.VASUD;
				_recDMVA.Fields["VAABE"].Value = daten.VAABE;
				_recDMVA.Fields["VASUE"].Value = daten.VASUE;
				SetReferenznummer(_recDMVA, meldung);
				_writer.WriteLine(_recDMVA.ToString());
				_recCnt++;
				UpdateStatus(_recCnt);
			}
			_recIDTEIL.Fields["SART"].Value = "99";
			_recIDTEIL.Fields["SANR"].Value = satzNr;
			_recSS.Fields["SANZ"].Value = satzNr;
			AddToErledigt(mc);
			_writer.WriteLine(_recSS.ToString().PadRight(_recDMVA.RecordLength));
		}

		/// <summary>
		/// Writes one AF block, with VSTR on _recIDTEIL fixed to 99 for the whole block.
		/// </summary>
		private void MakeDMAF(Torvoza.Client.Core.MeldungCollection mc)
		{
			if (mc.Count == 0)
			{
				return;
			}
			int satzNr = 1;
			_recIDTEIL.Fields["VSTR"].Value = "99";
			_recIDTEIL.Fields["SART"].Value = "00";
			_recIDTEIL.Fields["SANR"].Value = satzNr++;
			_recVS.Fields["BEST"].Value = "AF";
			_recVS.Fields["VERS"].Value = "01";
			_writer.WriteLine(_recVS.ToString().PadRight(_recDMAF.RecordLength));
			foreach (Torvoza.Client.Core.Meldung meldung in mc)
			{
				DMAF daten = DMAF.Load(meldung.ReferenzId);
				_recIDTEIL.Fields["SART"].Value = daten.SART;
				_recIDTEIL.Fields["SANR"].Value = satzNr++;
				Dienstgeber dienstgeber = _dgs[daten.DienstgeberId.ToString()];
				// When _projekt is DM, the DgVstr is found by DgVstrId as in the other methods.
				// Otherwise GetByVSTR finds it from the data's VSTR, so that value decides which
				// DGNR is written.
				DgVstr versicherung = _projekt == "DM"
					? dienstgeber.Versicherungen[daten.DgVstrId.ToString()]
					: dienstgeber.Versicherungen.GetByVSTR(daten.VSTR);
				_recDMAF.Fields["KVTR"].Value = daten.VSTR;
				_recDMAF.Fields["DGNR"].Value = versicherung.DGNR;
				_recDMAF.Fields["VSNR"].Value = daten.VSNR;
				_recDMAF.Fields["BZVM"].Value = daten.BZVM;
				_recDMAF.Fields["BZBM"].Value = daten.BZBM;
				_recDMAF.Fields["BZJJ"].Value = daten.BZJJ;
				_recDMAF.Fields["ASTR"].Value = daten.ASTR;
				_recDMAF.Fields["ANRV"].Value = daten.ANRV;
				_recDMAF.Fields["ANRB"].Value = daten.ANRB;
				_recDMAF.Fields["ASTG"].Value = daten.ASTG;
				_recDMAF.Fields["ATOP"].Value = daten.ATOP;
				_recDMAF.Fields["APLZ"].Value = daten.APLZ;
				_recDMAF.Fields["AORT"].Value = daten.AORT;
				_recDMAF.Fields["AGKZ"].Value = daten.AGKZ;
				_recDMAF.Fields["APOL"].Value = daten.APOL;
				_recDMAF.Fields["ADAT"].Value = daten.ADAT;
				_recDMAF.Fields["KVTRE"].Value = daten.KVTRE;
				_recDMAF.Fields["BKNRE"].Value = daten.BKNRE;
				SetReferenznummer(_recDMAF, meldung);
				_writer.WriteLine(_recDMAF.ToString());
				_recCnt++;
				UpdateStatus(_recCnt);
			}
			_recIDTEIL.Fields["SART"].Value = "99";
			_recIDTEIL.Fields["SANR"].Value = satzNr;
			_recSS.Fields["SANZ"].Value = satzNr;
			AddToErledigt(mc);
			// The trailer is padded to the AF data record length, like the header of this block.
			_writer.WriteLine(_recSS.ToString().PadRight(_recDMAF.RecordLength));
		}
	}
}
