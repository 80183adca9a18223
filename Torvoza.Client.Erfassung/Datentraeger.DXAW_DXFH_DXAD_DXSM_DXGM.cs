/*
 * Writes five kinds of fixed-width data carrier blocks to the shared _writer. Each block is a
 * header record, one data record per Meldung and a closing record. Each Make method loads the
 * detail object behind a Meldung's ReferenzId and looks up the employer in _dgs. All but MakeDXGM
 * also resolve an insurance entry, and each copies values into a reusable DTRecord template and
 * writes its string form. A running sequence number goes into the shared _recIDTEIL before every
 * line, and _recCnt feeds progress through UpdateStatus, so DefineIDTEIL must have built
 * _recIDTEIL before any Make method runs.
 */
namespace Torvoza.Client.Erfassung
{
	using System;
	using System.Data;
	using Torvoza.Client.Core;

	public partial class Datentraeger
	{
		/// <summary>
		/// Writes the AW block with header version 11, one DXAW record per Meldung.
		/// </summary>
		private void MakeDXAW(MeldungCollection mc)
		{

			// An empty collection writes nothing, not even the header or the closing record.
			if (mc.Count==0) return;
			// sanr numbers every line of the block, header included: with three Meldungen the
			// header gets 1, the data records 2 to 4 and the closing record 5.
			int sanr = 1;
			_recIDTEIL.Fields["SART"].Value = "00";
			_recIDTEIL.Fields["SANR"].Value = sanr++;
			_recVS.Fields["BEST"].Value = "AW";
			_recVS.Fields["VERS"].Value = "11";
			// The header is padded with spaces to the data record length so every line of the
			// block has the same width; PadRight leaves a longer string unchanged.
			_writer.WriteLine(_recVS.ToString().PadRight(_recDXAW.RecordLength));
			

			foreach (Meldung m in mc)
			{
				// The detail row is loaded fresh for each Meldung through its ReferenzId, so every
				// record reflects the stored DXAW data.
				DXAW dxaw = DXAW.Load(m.ReferenzId);
				_recIDTEIL.Fields["SART"].Value = dxaw.SART;
				_recIDTEIL.Fields["SANR"].Value = sanr++;
				Dienstgeber dg = _dgs[dxaw.DienstgeberId.ToString()];
				// In project DM the insurance entry is found by its stored id, otherwise by the
				// VSTR code; either way the DGNR written comes from that entry, not from the
				// employer.
				DgVstr vstr = _projekt == "DM" ? dg.Versicherungen[dxaw.DgVstrId.ToString()] : dg.Versicherungen.GetByVSTR(dxaw.VSTR);

				_recDXAW.Fields["DGNR"].Value = vstr.DGNR;
				_recDXAW.Fields["DGNA"].Value = dg.DGNA;
				_recDXAW.Fields["DTEL"].Value = dg.DTEL;
				_recDXAW.Fields["WOBD"].Value = dxaw.WOBD;
				_recDXAW.Fields["WOBD"].Value = dxaw.WOBD;
				// Only one identifier is sent: with a non-blank VSNR the birth date is
				// zero-filled, with a blank one VSNR becomes ten zeros and GEBD carries the birth
				// date.
				_recDXAW.Fields["VSNR"].Value = dxaw.VSNR.Trim().Length > 0 ? dxaw.VSNR : "0000000000";
				_recDXAW.Fields["GEBD"].Value = dxaw.VSNR.Trim().Length > 0 ? "00000000" : dxaw.GEBD;

				_recDXAW.Fields["FANA"].Value = dxaw.FANA;
				_recDXAW.Fields["VONA"].Value = dxaw.VONA;
				_recDXAW.Fields["AKGR"].Value = dxaw.AKGR;
				_recDXAW.Fields["WKFZ"].Value = dxaw.WKFZ;
				_recDXAW.Fields["PLZL"].Value = dxaw.PLZL;
				_recDXAW.Fields["WORT"].Value = dxaw.WORT;
				_recDXAW.Fields["STRA"].Value = dxaw.STRA;

				_recDXAW.Fields["BEAB"].Value = dxaw.BEAB;
				_recDXAW.Fields["KABE"].Value = dxaw.KABE;
				_recDXAW.Fields["TAET"].Value = dxaw.TAET;

				_recDXAW.Fields["BTAG"].Value = dxaw.BTAG;

				_recDXAW.Fields["TATU"].Value = dxaw.TATU;

				_recDXAW.Fields["LTAG"].Value = dxaw.LTAG;

				_recDXAW.Fields["GRUN"].Value = dxaw.GRUN;

				_recDXAW.Fields["BLOE"].Value = dxaw.BLOE;
				// AGRD is blanked when BLOE is "N" and passed through for any other BLOE value.
				_recDXAW.Fields["AGRD"].Value = dxaw.BLOE == "N" ? "" : dxaw.AGRD;

				_recDXAW.Fields["EBSV"].Value = dxaw.EBSV;

				_recDXAW.Fields["PRAB"].Value = dxaw.PRAB;
				_recDXAW.Fields["URLV"].Value = dxaw.URLV;
				_recDXAW.Fields["URLB"].Value = dxaw.URLB;
				_recDXAW.Fields["BKTN"].Value = dxaw.BKTN;
				_recDXAW.Fields["BBLZ"].Value = dxaw.BBLZ;

				_recDXAW.Fields["AVER"].Value = dxaw.AVER;
				_recDXAW.Fields["AVON"].Value = dxaw.AVON;
				_recDXAW.Fields["ABIS"].Value = dxaw.ABIS;
				_recDXAW.Fields["SBZT"].Value = dxaw.SBZT;

				_recDXAW.Fields["UNV1"].Value = dxaw.UNV1;
				_recDXAW.Fields["UNB1"].Value = dxaw.UNB1;
				_recDXAW.Fields["UNV2"].Value = dxaw.UNV2;
				_recDXAW.Fields["UNB2"].Value = dxaw.UNB2;
				_recDXAW.Fields["UNV3"].Value = dxaw.UNV3;
				_recDXAW.Fields["UNB3"].Value = dxaw.UNB3;
				_recDXAW.Fields["UNV4"].Value = dxaw.UNV4;
				_recDXAW.Fields["UNB4"].Value = dxaw.UNB4;
				
				_recDXAW.Fields["SZKZ"].Value = dxaw.SZKZ;

				_recDXAW.Fields["ANGV"].Value = dxaw.ANGV;

				_recDXAW.Fields["AHEB"].Value = dxaw.AHEB;

				_recDXAW.Fields["AMEB"].Value = dxaw.AMEB;

				_recDXAW.Fields["FAN2"].Value = dxaw.FAN2;
				_recDXAW.Fields["VON2"].Value = dxaw.VON2;
				_recDXAW.Fields["AKG2"].Value = dxaw.AKG2;

				_recDXAW.Fields["SZMO"].Value = dxaw.SZMO;
				_recDXAW.Fields["SZWO"].Value = dxaw.SZWO;
				_recDXAW.Fields["SBZW"].Value = dxaw.SBZW;
				_recDXAW.Fields["SBZE"].Value = dxaw.SBZE;

				_recDXAW.Fields["UNV5"].Value = dxaw.UNV5;
				_recDXAW.Fields["UNB5"].Value = dxaw.UNB5;
				_recDXAW.Fields["UNV6"].Value = dxaw.UNV6;
				_recDXAW.Fields["UNB6"].Value = dxaw.UNB6;
				_recDXAW.Fields["UNV7"].Value = dxaw.UNV7;
				_recDXAW.Fields["UNB7"].Value = dxaw.UNB7;
				_recDXAW.Fields["UNV8"].Value = dxaw.UNV8;
				_recDXAW.Fields["UNB8"].Value = dxaw.UNB8;

				_recDXAW.Fields["AVER1"].Value = dxaw.AVER1;
			
				_recDXAW.Fields["PPAV"].Value = dxaw.PPAV;    
				_recDXAW.Fields["PRPR"].Value = dxaw.PRPR;
				// Nested conditional: PPSZ becomes "J" or "N" only when PPAV is true, and an empty
				// string when it is false.
				_recDXAW.Fields["PPSZ"].Value = dxaw.PPAV ? dxaw.PPSZ ? "J" : "N" : "";
			
				SetReferenznummer(_recDXAW, m);

				_writer.WriteLine(_recDXAW.ToString());
				// _recCnt is a field that is not reset here, so UpdateStatus receives the running
				// total across all blocks written so far, incremented before the call.
				UpdateStatus(_recCnt += 1);
			}
			// The closing record uses SART 99 and the next unused sequence number, and SANZ
			// repeats it, so it counts the header, the data records and the closing record itself.
			_recIDTEIL.Fields["SART"].Value = "99";
			_recIDTEIL.Fields["SANR"].Value = sanr;
			_recSS.Fields["SANZ"].Value = sanr;
			// The Meldungen are handed to AddToErledigt before the closing line is written.
			AddToErledigt(mc);
			_writer.WriteLine(_recSS.ToString().PadRight(_recDXAW.RecordLength));
		}

		/// <summary>
		/// Writes the FH block with header version 03, following the same header, data and closing
		/// pattern as MakeDXAW.
		/// </summary>
		private void MakeDXFH(MeldungCollection mc)
		{
			if (mc.Count==0) return;

			int sanr = 1;
			_recIDTEIL.Fields["SART"].Value = "00";
			_recIDTEIL.Fields["SANR"].Value = sanr++;
			_recVS.Fields["BEST"].Value = "FH";
			_recVS.Fields["VERS"].Value = "03";
			_writer.WriteLine(_recVS.ToString().PadRight(_recDXFH.RecordLength));
			
			foreach (Meldung m in mc)
			{
				DXFH dxfh = DXFH.Load(m.ReferenzId);
				_recIDTEIL.Fields["SART"].Value = dxfh.SART;
				_recIDTEIL.Fields["SANR"].Value = sanr++;
				Dienstgeber dg = _dgs[dxfh.DienstgeberId.ToString()];
				DgVstr vstr = _projekt == "DM" ? dg.Versicherungen[dxfh.DgVstrId.ToString()] : dg.Versicherungen.GetByVSTR(dxfh.VSTR);

				_recDXFH.Fields["DGNR"].Value = vstr.DGNR;
				_recDXFH.Fields["DGNA"].Value = dg.DGNA;
				_recDXFH.Fields["DTEL"].Value = dg.DTEL;
				_recDXFH.Fields["WOBD"].Value = dxfh.WOBD;
				// The same VSNR or GEBD rule as in MakeDXAW: a blank VSNR becomes ten zeros and
				// the birth date is sent instead.
				_recDXFH.Fields["VSNR"].Value = dxfh.VSNR.Trim().Length > 0 ? dxfh.VSNR : "0000000000";
				_recDXFH.Fields["GEBD"].Value = dxfh.VSNR.Trim().Length > 0 ? "00000000" : dxfh.GEBD;

				_recDXFH.Fields["FANA"].Value = dxfh.FANA;
				_recDXFH.Fields["FNA1"].Value = dxfh.FNA1;
				_recDXFH.Fields["FNA2"].Value = dxfh.FNA2;
				_recDXFH.Fields["VONA"].Value = dxfh.VONA;
				_recDXFH.Fields["AKGR"].Value = dxfh.AKGR;
				_recDXFH.Fields["GESL"].Value = dxfh.GESL;
				_recDXFH.Fields["STSL"].Value = dxfh.STSL;
				_recDXFH.Fields["WKFZ"].Value = dxfh.WKFZ;
				_recDXFH.Fields["PLZL"].Value = dxfh.PLZL;
				_recDXFH.Fields["WORT"].Value = dxfh.WORT;
				_recDXFH.Fields["STRA"].Value = dxfh.STRA;

				_recDXFH.Fields["FAN2"].Value = dxfh.FAN2;
				_recDXFH.Fields["VON2"].Value = dxfh.VON2;
				_recDXFH.Fields["AKG2"].Value = dxfh.AKG2;

				_recDXFH.Fields["ADAT"].Value = dxfh.ADAT;
				_recDXFH.Fields["RDAT"].Value = dxfh.RDAT;
				_recDXFH.Fields["KART"].Value = dxfh.KART;
				_recDXFH.Fields["EVFH"].Value = dxfh.EVFH;
				_recDXFH.Fields["EWFH"].Value = dxfh.EWFH;

				SetReferenznummer(_recDXFH, m);

				_writer.WriteLine(_recDXFH.ToString());
				UpdateStatus(_recCnt += 1);
			}
			_recIDTEIL.Fields["SART"].Value = "99";
			_recIDTEIL.Fields["SANR"].Value = sanr;
			_recSS.Fields["SANZ"].Value = sanr;
			AddToErledigt(mc);
			_writer.WriteLine(_recSS.ToString().PadRight(_recDXFH.RecordLength));
		}

		/// <summary>
		/// Builds the AD block from DXLF records. It sets VSTR in the ID part to ST, which stays
		/// for later blocks unless another method overwrites it, as MakeDXGM does with A0.
		/// </summary>
		private void MakeDXAD(MeldungCollection mc)
		{
			if (mc.Count==0) return;

			int sanr = 1;
			_recIDTEIL.Fields["VSTR"].Value = "ST";
			_recIDTEIL.Fields["SART"].Value = "00";
			_recIDTEIL.Fields["SANR"].Value = sanr++;
			_recVS.Fields["BEST"].Value = "AD";
			_recVS.Fields["VERS"].Value = "02";
			_writer.WriteLine(_recVS.ToString().PadRight(_recDXAD.RecordLength));

			foreach (Meldung m in mc)
			{
				DXLF dxlf = DXLF.Load(m.ReferenzId);
				// SART is 45 when ArtAD is "1" and 46 for any other value, blank included.
				_recIDTEIL.Fields["SART"].Value = dxlf.ArtAD == "1" ? "45" : "46";
				_recIDTEIL.Fields["SANR"].Value = sanr++;
				Dienstgeber dg = _dgs[dxlf.DienstgeberId.ToString()];
				DgVstr vstr = _projekt == "DM" ? dg.Versicherungen[dxlf.DgVstrId.ToString()] : dg.Versicherungen.GetByVSTR(dxlf.VSTR);

				// KVTR takes the VSTR code from the loaded record even in project DM, where the
				// insurance entry itself was found by id.
				_recDXAD.Fields["KVTR"].Value = dxlf.VSTR;
				_recDXAD.Fields["DGNR"].Value = vstr.DGNR;
				// Unlike the other blocks, VSNR is written as stored, with no zero fill and no
				// GEBD swap.
				_recDXAD.Fields["VSNR"].Value = dxlf.VSNR;
				_recDXAD.Fields["BZVM"].Value = dxlf.BZVM;
				_recDXAD.Fields["BZBM"].Value = dxlf.BZBM;
				_recDXAD.Fields["BZJJ"].Value = dxlf.BZJJ;
				// STNR is the plain string concatenation of the employer's FANR and STNR, with no
				// separator.
				_recDXAD.Fields["STNR"].Value = dg.FANR + dg.STNR;
				_recDXAD.Fields["ASTR"].Value = dxlf.AD_ASTR;
				_recDXAD.Fields["ANRV"].Value = dxlf.AD_ANRV;
				_recDXAD.Fields["ANRB"].Value = dxlf.AD_ANRB;
				_recDXAD.Fields["ASTG"].Value = dxlf.AD_ASTG;
				_recDXAD.Fields["ATOP"].Value = dxlf.AD_ATOP;
				_recDXAD.Fields["APLZ"].Value = dxlf.AD_APLZ;
				_recDXAD.Fields["AORT"].Value = dxlf.AD_AORT;
				_recDXAD.Fields["AGKZ"].Value = dxlf.AD_AGKZ;
				_recDXAD.Fields["APOL"].Value = dxlf.AD_APOL;
				_recDXAD.Fields["ADAT"].Value = dxlf.AD_ADAT;
				_recDXAD.Fields["WOBD"].Value = dxlf.WOBD;

				SetReferenznummer(_recDXAD, m);

				_writer.WriteLine(_recDXAD.ToString());
				// Progress is fractional here: a record whose ArtLF is "0" adds 1, any other ArtLF
				// adds 0.5, so two such records together add 1.
				if (dxlf.ArtLF == "0") _recCnt = _recCnt + 1;
				else _recCnt = _recCnt + (decimal)0.5;
				UpdateStatus(_recCnt);
			}

			_recIDTEIL.Fields["SART"].Value = "99";
			_recIDTEIL.Fields["SANR"].Value = sanr;
			_recSS.Fields["SANZ"].Value = sanr;
			AddToErledigt(mc);
			_writer.WriteLine(_recSS.ToString().PadRight(_recDXAD.RecordLength));
		}

		/// <summary>
		/// Writes the SM block with header version 02, including 26 nested time-range sub-records
		/// per Meldung.
		/// </summary>
		private void MakeDXSM(MeldungCollection mc)
		{
			if (mc.Count==0) return;
			int sanr = 1;
			_recIDTEIL.Fields["SART"].Value = "00";
			_recIDTEIL.Fields["SANR"].Value = sanr++;
			_recVS.Fields["BEST"].Value = "SM";
			_recVS.Fields["VERS"].Value = "02";
			_writer.WriteLine(_recVS.ToString().PadRight(_recDXSM.RecordLength));

			foreach (Meldung m in mc)
			{
				DXSM dxsm = DXSM.Load(m.ReferenzId);
				_recIDTEIL.Fields["SART"].Value = dxsm.SART;
				_recIDTEIL.Fields["SANR"].Value = sanr++;
				Dienstgeber dg = _dgs[dxsm.DienstgeberId.ToString()];
				DgVstr vstr = _projekt == "DM" ? dg.Versicherungen[dxsm.DgVstrId.ToString()] : dg.Versicherungen.GetByVSTR(dxsm.VSTR);

				_recDXSM.Fields["DGNR"].Value = vstr.DGNR;
				_recDXSM.Fields["DGNA"].Value = dg.DGNA;
				_recDXSM.Fields["WOBD"].Value = dxsm.WOBD;

				_recDXSM.Fields["DTEL"].Value = dg.DTEL;
				_recDXSM.Fields["MAIL"].Value = dg.MAIL;
				// The employer's ALND, APLZ, AORT and AADR fill DKFZ, DPLZ, DORT and DSTR.
				_recDXSM.Fields["DKFZ"].Value = dg.ALND;
				_recDXSM.Fields["DPLZ"].Value = dg.APLZ;
				_recDXSM.Fields["DORT"].Value = dg.AORT;
				_recDXSM.Fields["DSTR"].Value = dg.AADR;

				_recDXSM.Fields["VSNR"].Value = dxsm.VSNR.Trim().Length > 0 ? dxsm.VSNR : "0000000000";
				_recDXSM.Fields["GEBD"].Value = dxsm.VSNR.Trim().Length > 0 ? "00000000" : dxsm.GEBD;
				_recDXSM.Fields["FANA"].Value = dxsm.FANA;
				_recDXSM.Fields["VONA"].Value = dxsm.VONA;
				_recDXSM.Fields["JAHR"].Value = dxsm.JAHR;

				// Twenty-six fresh sub-records are created for every Meldung, so unfilled slots
				// keep whatever GetDXSM_TA sets up and nothing carries over from the previous
				// Meldung.
				DTRecord[] tart = new DTRecord[26];
				for (int i=0;i<26;i++) tart[i] = GetDXSM_TA();

				int cnt = 0;
				string tartType;
				string tartVon;
				string tartBis;

				// Non-blank entries are packed to the front in source order: if only source slots
				// 2 and 7 are set, they land in tart[0] and tart[1], and tart[2] to tart[25] stay
				// as created.
				for (int i=0;i<26;i++)
				{
					dxsm.GetST(i, out tartType, out tartVon, out tartBis);
					if (tartType.Trim().Length > 0)
					{
						tart[cnt].Fields["TART"].Value = tartType;
						// Convert.ToInt32 throws FormatException on non-numeric text and returns 0
						// for a null string.
						tart[cnt].Fields["TVON"].Value = Convert.ToInt32(tartVon);
						tart[cnt].Fields["TBIS"].Value = Convert.ToInt32(tartBis);
						cnt = cnt + 1;
					}
				}
				// Slots map in order, TA01 to tart[0] through TA26 to tart[25], so the packed
				// entries fill the lowest-numbered fields.
				_recDXSM.Fields["TA01"].Value = tart[0];
				_recDXSM.Fields["TA02"].Value = tart[1];
				_recDXSM.Fields["TA03"].Value = tart[2];
				_recDXSM.Fields["TA04"].Value = tart[3];
				_recDXSM.Fields["TA05"].Value = tart[4];
				_recDXSM.Fields["TA06"].Value = tart[5];
				_recDXSM.Fields["TA07"].Value = tart[6];
				_recDXSM.Fields["TA08"].Value = tart[7];
				_recDXSM.Fields["TA09"].Value = tart[8];
				_recDXSM.Fields["TA10"].Value = tart[9];
				_recDXSM.Fields["TA11"].Value = tart[10];
				_recDXSM.Fields["TA12"].Value = tart[11];
				_recDXSM.Fields["TA13"].Value = tart[12];
				_recDXSM.Fields["TA14"].Value = tart[13];
				_recDXSM.Fields["TA15"].Value = tart[14];
				_recDXSM.Fields["TA16"].Value = tart[15];
				_recDXSM.Fields["TA17"].Value = tart[16];
				_recDXSM.Fields["TA18"].Value = tart[17];
				_recDXSM.Fields["TA19"].Value = tart[18];
				_recDXSM.Fields["TA20"].Value = tart[19];
				_recDXSM.Fields["TA21"].Value = tart[20];
				_recDXSM.Fields["TA22"].Value = tart[21];
				_recDXSM.Fields["TA23"].Value = tart[22];
				_recDXSM.Fields["TA24"].Value = tart[23];
				_recDXSM.Fields["TA25"].Value = tart[24];
				_recDXSM.Fields["TA26"].Value = tart[25];

				SetReferenznummer(_recDXSM, m);

				_writer.WriteLine(_recDXSM.ToString());
				UpdateStatus(_recCnt += 1);
			}
			_recIDTEIL.Fields["SART"].Value = "99";
			_recIDTEIL.Fields["SANR"].Value = sanr;
			_recSS.Fields["SANZ"].Value = sanr;
			AddToErledigt(mc);
			_writer.WriteLine(_recSS.ToString().PadRight(_recDXSM.RecordLength));
		}

		/// <summary>
		/// Writes the GM block with header version 01. Unlike the other blocks, it resolves no
		/// insurance entry and does not call SetReferenznummer.
		/// </summary>
		private void MakeDXGM(MeldungCollection mc)
		{
			if (mc.Count==0) return;
			int sanr = 1;
			// VSTR in the ID part becomes A0 for this block and remains so for later blocks unless
			// it is set again.
			_recIDTEIL.Fields["VSTR"].Value = "A0";
			_recIDTEIL.Fields["SART"].Value = "00";
			_recIDTEIL.Fields["SANR"].Value = sanr++;
			_recVS.Fields["BEST"].Value = "GM";
			_recVS.Fields["VERS"].Value = "01";
			_writer.WriteLine(_recVS.ToString().PadRight(_recDXGM.RecordLength));

			foreach (Meldung m in mc)
			{
				DXGM dxgm = DXGM.Load(m.ReferenzId);
				_recIDTEIL.Fields["SART"].Value = dxgm.SART;
				_recIDTEIL.Fields["SANR"].Value = sanr++;
				// Only the employer is looked up, so this block carries no DGNR and does not
				// depend on _projekt.
				Dienstgeber dg = _dgs[dxgm.DienstgeberId.ToString()];
				// REFW is built from the Meldung id with the prefix EC_; MeldungId 42 gives EC_42.
				_recDXGM.Fields["REFW"].Value = "EC_" + m.MeldungId;
				_recDXGM.Fields["REFU"].Value = dxgm.REFU;
				_recDXGM.Fields["DGNA"].Value = dg.DGNA;
				_recDXGM.Fields["DTEL"].Value = dg.DTEL;
				_recDXGM.Fields["MAIL"].Value = dg.MAIL;
				_recDXGM.Fields["DKFZ"].Value = dg.ALND;
				_recDXGM.Fields["DPLZ"].Value = dg.APLZ;
				_recDXGM.Fields["DORT"].Value = dg.AORT;
				_recDXGM.Fields["DSTR"].Value = dg.AADR;

				// VSNR falls back to ten zeros when blank, and GEBD further down is zero-filled
				// whenever VSNR is present.
				_recDXGM.Fields["VSNR"].Value = dxgm.VSNR.Trim().Length > 0 ? dxgm.VSNR : "0000000000";
				_recDXGM.Fields["FANA"].Value = dxgm.FANA;
				_recDXGM.Fields["FNA1"].Value = dxgm.FNA1;
				_recDXGM.Fields["VONA"].Value = dxgm.VONA;
				_recDXGM.Fields["AKGV"].Value = dxgm.AKGV;
				_recDXGM.Fields["AKGH"].Value = dxgm.AKGH;
				_recDXGM.Fields["GESL"].Value = dxgm.GESL;
				_recDXGM.Fields["GEBD"].Value = dxgm.VSNR.Trim().Length > 0 ? "00000000" : dxgm.GEBD;

				_recDXGM.Fields["STSL"].Value = dxgm.STSL;
				_recDXGM.Fields["WKFZ"].Value = dxgm.WKFZ;
				_recDXGM.Fields["PLZL"].Value = dxgm.PLZL;
				_recDXGM.Fields["WORT"].Value = dxgm.WORT;
				_recDXGM.Fields["WSTR"].Value = dxgm.WSTR;
				_recDXGM.Fields["WHNR"].Value = dxgm.WHNR;
				_recDXGM.Fields["WTUR"].Value = dxgm.WTUR;

				_recDXGM.Fields["ARGB"].Value = dxgm.ARGB;
				_recDXGM.Fields["BKFZ"].Value = dxgm.BKFZ;
				_recDXGM.Fields["BPLZ"].Value = dxgm.BPLZ;
				_recDXGM.Fields["BORT"].Value = dxgm.BORT;
				_recDXGM.Fields["BSTR"].Value = dxgm.BSTR;

				_writer.WriteLine(_recDXGM.ToString());
				UpdateStatus(_recCnt += 1);
			}
			_recIDTEIL.Fields["SART"].Value = "99";
			_recIDTEIL.Fields["SANR"].Value = sanr;
			_recSS.Fields["SANZ"].Value = sanr;
			AddToErledigt(mc);
			_writer.WriteLine(_recSS.ToString().PadRight(_recDXGM.RecordLength));

		}

		/// <summary>
		/// Daten für das IDTeil-Template definieren.
		/// </summary>
		private void DefineIDTEIL()
		{
			// The five fields add up to the declared length of 20: 2 + 7 + 2 + 7 + 2.
			_recIDTEIL = new DTRecord(20);
			_recIDTEIL.Fields.Add(new DTField("SART", 2));
			// SANR is numeric with seven digits and no decimals, so it fits sequence numbers up to
			// 9,999,999.
			_recIDTEIL.Fields.Add(new DTField("SANR", DTFieldType.Numeric, 7, 0));
			_recIDTEIL.Fields.Add(new DTField("UVST", 2));
			_recIDTEIL.Fields.Add(new DTField("OBUS", 7));
			_recIDTEIL.Fields.Add(new DTField("VSTR", 2));
		}
	}
}
