/*
 * Writes batches of messages to a fixed-width export through _writer, with one method per message
 * kind. Every method skips an empty collection. Otherwise it writes a header line built from
 * _recVS, then the records for each message, which it loads by ReferenzId. It then calls
 * AddToErledigt and writes a trailer line built from _recSS. The record templates (_recIDTEIL,
 * _recVS, _recSS and the per-kind records) are fields shared across calls, so any field not
 * assigned in a pass keeps its earlier value. A local satzanzahl numbers the lines, while _recCnt
 * counts processed messages across all methods.
 */
using System;
using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung {
	#region Datentraeger-Klasse
	
	/// <summary>
	/// Datentraeger zum Export an den HV
	/// </summary>
	public partial class Datentraeger {

		/// <summary>
		/// Writes a nested hierarchy for each message: a head record, then one detail record per
		/// entry in dxmb.Meldungen. Entries whose SART starts with "G" add tariff blocks, each with
		/// its Verrechnungsbasen and their Verrechnungspositionen. A closing record with SART "PE"
		/// repeats the head. satzanzahl is incremented once per line, so SANR runs 1, 2, 3… across
		/// the whole batch.
		/// </summary>
		private void MakeDXMB(MeldungCollection mc) {
			// An empty collection writes nothing, not even header or trailer, and nothing is
			// passed to AddToErledigt.
			if (mc.Count == 0) return;
			int satzanzahl = 1;
			_recIDTEIL.Fields["SART"].Value = "00";
			_recIDTEIL.Fields["SANR"].Value = satzanzahl++;
			_recVS.Fields["BEST"].Value = "MB";
			// The header version depends on _projekt: "02" for "DM", "01" for every other value.
			_recVS.Fields["VERS"].Value = (_projekt == "DM") ? "02" : "01";
			// The header is padded to the length of the detail record _recDXMBBM, not the head
			// record, so the header line is at least that long.
			_writer.WriteLine(_recVS.ToString().PadRight(_recDXMBBM.RecordLength));
			foreach (Meldung m in mc) {
				DXMB dxmb = DXMB.Load(m.ReferenzId);
				_recIDTEIL.Fields["SART"].Value = dxmb.SART;
				_recIDTEIL.Fields["SANR"].Value = satzanzahl++;
				// The Dienstgeber is looked up in _dgs by the string form of its id. The insurance
				// entry is found by DgVstrId for project "DM" and by VSTR for any other project.
				Dienstgeber dg = _dgs[dxmb.DienstgeberId.ToString()];
				DgVstr dv = (_projekt == "DM") ? dg.Versicherungen[dxmb.DgVstrId.ToString()]
					: dg.Versicherungen.GetByVSTR(dxmb.VSTR);
				_recDXMB.Fields["REFP"].Value = dxmb.REFP;
				_recDXMB.Fields["BKNR"].Value = dv.DGNR;
				_recDXMB.Fields["DGNA"].Value = dg.DGNA;
				_recDXMB.Fields["MPKE"].Value = dxmb.MPKE;
				_recDXMB.Fields["JAGB"].Value = dxmb.JAGB ? "J" : "N";
				_recDXMB.Fields["DTEL"].Value = dg.DTEL;
				_recDXMB.Fields["MAIL"].Value = dg.MAIL;
				_recDXMB.Fields["BZRM"].Value = dxmb.BZRM;
				// The signed total is split into a sign character and a magnitude, e.g. GSUM
				// -12.50 gives GSVZ "-" and GSUM 12.50; zero gets "+".
				_recDXMB.Fields["GSVZ"].Value = (dxmb.GSUM < 0) ? "-" : "+";
				_recDXMB.Fields["GSUM"].Value = Math.Abs(dxmb.GSUM);
				// ANZM holds the number of detail entries, not the number of lines written under
				// this head, which can be larger when tariff blocks follow.
				_recDXMB.Fields["ANZM"].Value = dxmb.Meldungen.Count;
				_writer.WriteLine(_recDXMB.ToString());
				foreach (DXMBBM b in dxmb.Meldungen) {
					// For detail types whose SART starts with "R", the surname, first name and
					// VERG are written as empty strings instead of the stored values.
					bool isrueck = b.SART.StartsWith("R");
					_recIDTEIL.Fields["SART"].Value = b.SART;
					_recIDTEIL.Fields["SANR"].Value = satzanzahl++;
					_recDXMBBM.Fields["REFW"].Value = b.REFW;
					_recDXMBBM.Fields["REFU"].Value = b.REFU;
					_recDXMBBM.Fields["REFV"].Value = b.REFV;
					_recDXMBBM.Fields["VSNR"].Value = b.VSNR;
					_recDXMBBM.Fields["FANA"].Value = isrueck ? "" : b.FANA;
					_recDXMBBM.Fields["VONA"].Value = isrueck ? "" : b.VONA;
					_recDXMBBM.Fields["VSUM"].Value = b.VSUM;
					_recDXMBBM.Fields["VERG"].Value = isrueck ? "" : b.VERG;
					_writer.WriteLine(_recDXMBBM.ToString());
					// Only details whose SART starts with "G" have their tariff blocks written;
					// for other detail types, Tarifbloecke is never read.
					if (b.SART.StartsWith("G")) {
						foreach (DXMBTB tb in b.Tarifbloecke) {
							_recIDTEIL.Fields["SART"].Value = tb.SART;
							_recIDTEIL.Fields["SANR"].Value = satzanzahl++;
							DTRecord tba;
							// Picks the shared template for the block type. T1/T4 uses a
							// project-dependent template. Any SART other than T1, T2, T4 or T5,
							// including unexpected ones, falls to the T3/T6 template.
							switch (tb.SART) {
								case "T1":
								case "T4":
									tba = _projekt == "DM" ? _recDXMBTB_T1T4 : _recDBMBTB_T1T4;
									break;
								case "T2":
								case "T5":
									tba = _recDXMBTB_T2T5;
									break;
								default:
									tba = _recDXMBTB_T3T6;
									break;
							}
							// These six fields are set on every template. The type-specific fields
							// below are set only for their matching SART, so an unexpected SART
							// writes the T3/T6 template with whatever BTAB, BTBS and KEUE it last
							// held.
							tba.Fields["BSGR"].Value = tb.BSGR;
							tba.Fields["ERGB1"].Value = tb.ERGB1;
							tba.Fields["ERGB2"].Value = tb.ERGB2;
							tba.Fields["ERGB3"].Value = tb.ERGB3;
							tba.Fields["ERGB4"].Value = tb.ERGB4;
							tba.Fields["ERGB5"].Value = tb.ERGB5;
							if (tb.SART == "T1" || tb.SART == "T4") {
								tba.Fields["VVON"].Value = tb.VVON;
								// KEUE becomes "J" when set and a single space otherwise, unlike
								// JAGB in the head, which uses "N".
								tba.Fields["KEUE"].Value = tb.KEUE ? "J" : " ";
							}
							if (tb.SART == "T2" || tb.SART == "T5") {
								tba.Fields["FTAG"].Value = tb.FTAG;
							}
							if (tb.SART == "T3" || tb.SART == "T6") {
								tba.Fields["BTAB"].Value = tb.BTAB;
								tba.Fields["BTBS"].Value = tb.BTBS;
								tba.Fields["KEUE"].Value = tb.KEUE ? "J" : " ";
							}
							// VVNR is only assigned for project "DB"; for other projects the
							// template keeps any earlier value.
							if (_projekt == "DB") {
								tba.Fields["VVNR"].Value = tb.VVNR;
							}
							_writer.WriteLine(tba.ToString());
							foreach (DXMBVB vb in tb.Verrechnungsbasen) {
								// The record type of each base follows the head message: "BV" when
								// the head SART is "PV", otherwise "BS".
								_recIDTEIL.Fields["SART"].Value = (dxmb.SART == "PV") ? "BV" : "BS";
								_recIDTEIL.Fields["SANR"].Value = satzanzahl++;
								_recDXMBVB.Fields["VBTY"].Value = vb.VBTY;
								_recDXMBVB.Fields["VBBT"].Value = vb.VBBT;
								_writer.WriteLine(_recDXMBVB.ToString());
								// Each position repeats the sign/magnitude split for its rate VPTA
								// and for the derived amount rs.
								foreach (DXMBVP VP in vb.Verrechnungspositionen) {
									_recIDTEIL.Fields["SART"].Value = (dxmb.SART == "PV") ? "V2" : "V1";
									_recIDTEIL.Fields["SANR"].Value = satzanzahl++;
									_recDXMBVP.Fields["VPTY"].Value = VP.VPTY;
									_recDXMBVP.Fields["VPVZ"].Value = (VP.VPTA < 0) ? "-" : "+";
									_recDXMBVP.Fields["VPTA"].Value = Math.Abs(VP.VPTA);
									// The amount is the base times the rate as a percent, rounded
									// to two places by Core.Common.Round. For example, VBBT 1000
									// and VPTA 2.5 give 1000 / 100 * 2.5 = 25.00. VPTA -3 gives
									// -30, written as RSVZ "-" and RSUM 30.
									decimal rs = Core.Common.Round(vb.VBBT / 100 * VP.VPTA, 2);
									_recDXMBVP.Fields["RSVZ"].Value = (rs < 0) ? "-" : "+";
									_recDXMBVP.Fields["RSUM"].Value = Math.Abs(rs);
									_writer.WriteLine(_recDXMBVP.ToString());
								}
							}
						}
					}
				}
				// The closing record reuses the head template with SART "PE" and the same values
				// as the opening head record, taking its own SANR.
				_recIDTEIL.Fields["SART"].Value = "PE";
				_recIDTEIL.Fields["SANR"].Value = satzanzahl++;
				_recDXMB.Fields["REFP"].Value = dxmb.REFP;
				_recDXMB.Fields["BKNR"].Value = dv.DGNR;
				_recDXMB.Fields["DGNA"].Value = dg.DGNA;
				_recDXMB.Fields["MPKE"].Value = dxmb.MPKE;
				_recDXMB.Fields["JAGB"].Value = dxmb.JAGB ? "J" : "N";
				_recDXMB.Fields["DTEL"].Value = dg.DTEL;
				_recDXMB.Fields["MAIL"].Value = dg.MAIL;
				_recDXMB.Fields["BZRM"].Value = dxmb.BZRM;
				_recDXMB.Fields["GSVZ"].Value = (dxmb.GSUM < 0) ? "-" : "+";
				_recDXMB.Fields["GSUM"].Value = Math.Abs(dxmb.GSUM);
				_recDXMB.Fields["ANZM"].Value = dxmb.Meldungen.Count;
				_writer.WriteLine(_recDXMB.ToString());
				// _recCnt advances once per message, not once per line, and UpdateStatus receives
				// the new count.
				UpdateStatus(++_recCnt);
			}
			// satzanzahl is not incremented here because it already holds the next unused number,
			// which is the trailer's own. With one message of one line, the header is 1, the
			// message is 2 and the trailer is 3, so SANZ equals the total lines including header
			// and trailer.
			_recIDTEIL.Fields["SART"].Value = "99";
			_recIDTEIL.Fields["SANR"].Value = satzanzahl;
			_recSS.Fields["SANZ"].Value = satzanzahl;
			// The batch is handed to AddToErledigt before the trailer is written, so a failure in
			// that final WriteLine comes after the messages were recorded.
			AddToErledigt(mc);
			_writer.WriteLine(_recSS.ToString().PadRight(_recDXMBBM.RecordLength));
		}

		/// <summary>
		/// Writes one flat record per message, after the same header and before the same trailer
		/// pattern, with fixed version "03".
		/// </summary>
		private void MakeDMVR(MeldungCollection mc) {
			if (mc.Count == 0) return;
			int satzanzahl = 1;
			_recIDTEIL.Fields["SART"].Value = "00";
			_recIDTEIL.Fields["SANR"].Value = satzanzahl++;
			_recVS.Fields["BEST"].Value = "VR";
			_recVS.Fields["VERS"].Value = "03";
			_writer.WriteLine(_recVS.ToString().PadRight(_recDMVR.RecordLength));
			foreach (Meldung m in mc) {
				DMVR dmvr = DMVR.Load(m.ReferenzId);
				_recIDTEIL.Fields["SART"].Value = dmvr.SART;
				_recIDTEIL.Fields["SANR"].Value = satzanzahl++;
				Dienstgeber dg = _dgs[dmvr.DienstgeberId.ToString()];
				DgVstr dv = dg.Versicherungen[dmvr.DgVstrId.ToString()];
				_recDMVR.Fields["REFW"].Value = dmvr.REFW;
				_recDMVR.Fields["REFU"].Value = dmvr.REFU;
				_recDMVR.Fields["BKNR"].Value = dv.DGNR;
				_recDMVR.Fields["DGNA"].Value = dg.DGNA;
				_recDMVR.Fields["DTEL"].Value = dg.DTEL;
				_recDMVR.Fields["MAIL"].Value = dg.MAIL;
				_recDMVR.Fields["INF1"].Value = dmvr.INF1;
				// If VSNR is blank after trimming, ten zeros are written and the birth date is
				// sent. If VSNR is present, GEBD is forced to eight zeros, so exactly one of the
				// two identifies the person.
				_recDMVR.Fields["VSNR"].Value = (dmvr.VSNR.Trim().Length > 0) ? dmvr.VSNR : "0000000000";
				_recDMVR.Fields["GEBD"].Value = (dmvr.VSNR.Trim().Length > 0) ? "00000000" : dmvr.GEBD;
				_recDMVR.Fields["REFV"].Value = dmvr.REFV;
				_recDMVR.Fields["FANA"].Value = dmvr.FANA;
				_recDMVR.Fields["VONA"].Value = dmvr.VONA;
				_recDMVR.Fields["ADAT"].Value = dmvr.ADAT;
				_recDMVR.Fields["BDAT"].Value = dmvr.BDAT;
				_recDMVR.Fields["RDAT"].Value = dmvr.RDAT;
				_recDMVR.Fields["BBER"].Value = dmvr.BBER;
				_recDMVR.Fields["GERF"].Value = dmvr.GERF;
				_recDMVR.Fields["FRDV"].Value = dmvr.FRDV;
				_recDMVR.Fields["EBSV"].Value = dmvr.EBSV;
				// The stored value "U2" is written as "12"; every other AGRD value passes through
				// unchanged.
				_recDMVR.Fields["AGRD"].Value = (dmvr.AGRD == "U2") ? "12" : dmvr.AGRD;
				_recDMVR.Fields["SAGR"].Value = dmvr.SAGR;
				_recDMVR.Fields["KEAB"].Value = dmvr.KEAB;
				_recDMVR.Fields["KEBI"].Value = dmvr.KEBI;
				_recDMVR.Fields["UEAB"].Value = dmvr.UEAB;
				_recDMVR.Fields["UEBI"].Value = dmvr.UEBI;
				_recDMVR.Fields["BVAB"].Value = dmvr.BVAB;
				_recDMVR.Fields["BVEN"].Value = dmvr.BVEN;
				_recDMVR.Fields["BVJN"].Value = dmvr.BVJN;
				_recDMVR.Fields["UMDA"].Value = dmvr.UMDA;
				_recDMVR.Fields["RUMD"].Value = dmvr.RUMD;
				// Only the exact value "J" is written; anything else, including "j" or "N",
				// becomes an empty string.
				_recDMVR.Fields["SOUM"].Value = (dmvr.SOUM == "J") ? "J" : "";
				_recDMVR.Fields["ZTUM"].Value = dmvr.ZTUM;
				_recDMVR.Fields["ZKUM"].Value = dmvr.ZKUM;
				_recDMVR.Fields["RWUM"].Value = dmvr.RWUM;
				_recDMVR.Fields["RUUM"].Value = dmvr.RUUM;
				_recDMVR.Fields["BKUM"].Value = dmvr.BKUM;
				_recDMVR.Fields["VWAZ"].Value = dmvr.VWAZ;
				_writer.WriteLine(_recDMVR.ToString());
				UpdateStatus(++_recCnt);
			}
			_recIDTEIL.Fields["SART"].Value = "99";
			_recIDTEIL.Fields["SANR"].Value = satzanzahl;
			_recSS.Fields["SANZ"].Value = satzanzahl;
			AddToErledigt(mc);
			_writer.WriteLine(_recSS.ToString().PadRight(_recDMVR.RecordLength));
		}

		/// <summary>
		/// Writes one address-style record per message with version "01"; the fields are copied as
		/// stored, with no substitutions.
		/// </summary>
		private void MakeDMAV(MeldungCollection mc) {
			if (mc.Count == 0) return;
			int satzanzahl = 1;
			_recIDTEIL.Fields["SART"].Value = "00";
			_recIDTEIL.Fields["SANR"].Value = satzanzahl++;
			_recVS.Fields["BEST"].Value = "AV";
			_recVS.Fields["VERS"].Value = "01";
			_writer.WriteLine(_recVS.ToString().PadRight(_recDMAV.RecordLength));
			foreach (Meldung m in mc) {
				DMAV dmav = DMAV.Load(m.ReferenzId);
				_recIDTEIL.Fields["SART"].Value = dmav.SART;
				_recIDTEIL.Fields["SANR"].Value = satzanzahl++;
				Dienstgeber dg = _dgs[dmav.DienstgeberId.ToString()];
				DgVstr dv = dg.Versicherungen[dmav.DgVstrId.ToString()];
				_recDMAV.Fields["REFW"].Value = dmav.REFW;
				_recDMAV.Fields["BKNR"].Value = dv.DGNR;
				_recDMAV.Fields["DGNA"].Value = dg.DGNA;
				_recDMAV.Fields["DTEL"].Value = dg.DTEL;
				_recDMAV.Fields["MAIL"].Value = dg.MAIL;
				_recDMAV.Fields["INF1"].Value = dmav.INF1;
				_recDMAV.Fields["VSNR"].Value = dmav.VSNR;
				_recDMAV.Fields["WKFZ"].Value = dmav.WKFZ;
				_recDMAV.Fields["PLZL"].Value = dmav.PLZL;
				_recDMAV.Fields["WORT"].Value = dmav.WORT;
				_recDMAV.Fields["WSTR"].Value = dmav.WSTR;
				_recDMAV.Fields["WHNR"].Value = dmav.WHNR;
				_recDMAV.Fields["WTUR"].Value = dmav.WTUR;
				_writer.WriteLine(_recDMAV.ToString());
				UpdateStatus(++_recCnt);
			}
			_recIDTEIL.Fields["SART"].Value = "99";
			_recIDTEIL.Fields["SANR"].Value = satzanzahl;
			_recSS.Fields["SANZ"].Value = satzanzahl;
			AddToErledigt(mc);
			_writer.WriteLine(_recSS.ToString().PadRight(_recDMAV.RecordLength));
		}

		/// <summary>
		/// Writes one record per message with version "13", mapping the widest field set in this
		/// class.
		/// </summary>
		private void MakeDMVM(MeldungCollection mc) {
			if (mc.Count == 0) return;
			int satzanzahl = 1;
			_recIDTEIL.Fields["SART"].Value = "00";
			_recIDTEIL.Fields["SANR"].Value = satzanzahl++;
			_recVS.Fields["BEST"].Value = "VM";
			_recVS.Fields["VERS"].Value = "13";
			_writer.WriteLine(_recVS.ToString().PadRight(_recDMVM.RecordLength));
			foreach (Meldung m in mc) {
				DMVM dmvm = DMVM.Load(m.ReferenzId);
				_recIDTEIL.Fields["SART"].Value = dmvm.SART;
				_recIDTEIL.Fields["SANR"].Value = satzanzahl++;
				Dienstgeber dg = _dgs[dmvm.DienstgeberId.ToString()];
				DgVstr dv = dg.Versicherungen[dmvm.DgVstrId.ToString()];
				// The ADAT field type is switched per message before its value is set at the ADAT
				// assignment below. This runs on every pass because the template is shared and
				// would otherwise keep the previous message's type. The Longnum type is used when
				// CheckUtil.Choice returns a positive value for SART against "05|15|16|17".
				_recDMVM.Fields["ADAT"].FieldType = (CheckUtil.Choice(dmvm.SART,"05|15|16|17")>0) ? DTFieldType.Longnum : DTFieldType.Num;
				_recDMVM.Fields["DGNR"].Value = dv.DGNR;
				_recDMVM.Fields["DGNA"].Value = dg.DGNA;
				_recDMVM.Fields["WOBD"].Value = dmvm.WOBD;
				_recDMVM.Fields["VSNR"].Value = (dmvm.VSNR.Trim().Length > 0) ? dmvm.VSNR : "0000000000";
				_recDMVM.Fields["GEBD"].Value = (dmvm.VSNR.Trim().Length > 0) ? "00000000" : dmvm.GEBD;
				_recDMVM.Fields["FANA"].Value = dmvm.FANA;
				_recDMVM.Fields["FNA1"].Value = dmvm.FNA1;
				_recDMVM.Fields["FNA2"].Value = dmvm.FNA2;
				_recDMVM.Fields["VONA"].Value = dmvm.VONA;
				_recDMVM.Fields["AKGR"].Value = dmvm.AKGR;
				_recDMVM.Fields["GESL"].Value = dmvm.GESL;
				_recDMVM.Fields["STSL"].Value = dmvm.STSL;
				_recDMVM.Fields["WKFZ"].Value = dmvm.WKFZ;
				_recDMVM.Fields["PLZL"].Value = dmvm.PLZL;
				_recDMVM.Fields["WORT"].Value = dmvm.WORT;
				_recDMVM.Fields["STRA"].Value = dmvm.STRA;
				_recDMVM.Fields["BEGR"].Value = dmvm.BEGR;
				_recDMVM.Fields["ADAT"].Value = dmvm.ADAT;
				_recDMVM.Fields["RDAT"].Value = dmvm.RDAT;
				_recDMVM.Fields["ZUGE"].Value = dmvm.ZUGE;
				_recDMVM.Fields["GERF"].Value = dmvm.GERF;
				_recDMVM.Fields["TAET"].Value = dmvm.TAET;
				_recDMVM.Fields["GEGC"].Value = dmvm.GEGC;
				_recDMVM.Fields["GEGT"].Value = dmvm.GEGT;
				_recDMVM.Fields["VWVC"].Value = dmvm.VWVC;
				_recDMVM.Fields["VWVT"].Value = dmvm.VWVT;
				_recDMVM.Fields["BETL"].Value = dmvm.BETL;
				_recDMVM.Fields["LVDA"].Value = dmvm.LVDA;
				_recDMVM.Fields["LBDA"].Value = dmvm.LBDA;
				// SART "06" always writes TAMO as "N", regardless of the stored value.
				_recDMVM.Fields["TAMO"].Value = (dmvm.SART == "06") ? "N" : dmvm.TAMO;
				// SART "05" or "15" forces ABEZ to "6".
				_recDMVM.Fields["ABEZ"].Value = (dmvm.SART == "05" || dmvm.SART == "15") ? "6" : dmvm.ABEZ;
				_recDMVM.Fields["BETR"].Value = dmvm.BETR;
				_recDMVM.Fields["SBZC"].Value = dmvm.SBZC;
				_recDMVM.Fields["BTAG"].Value = dmvm.BTAG;
				_recDMVM.Fields["BSTD"].Value = dmvm.BSTD;
				_recDMVM.Fields["MALU"].Value = dmvm.MALU;
				_recDMVM.Fields["BGMA"].Value = dmvm.BGMA;
				_recDMVM.Fields["NBKU"].Value = dmvm.NBKU;
				_recDMVM.Fields["NBLK"].Value = dmvm.NBLK;
				_recDMVM.Fields["NBWF"].Value = dmvm.NBWF;
				_recDMVM.Fields["NBSW"].Value = dmvm.NBSW;
				_recDMVM.Fields["NBIE"].Value = dmvm.NBIE;
				_recDMVM.Fields["NBNB"].Value = dmvm.NBNB;
				_recDMVM.Fields["BKFZ"].Value = dmvm.BKFZ;
				_recDMVM.Fields["BPLZ"].Value = dmvm.BPLZ;
				_recDMVM.Fields["BORT"].Value = dmvm.BORT;
				_recDMVM.Fields["EBSV"].Value = dmvm.EBSV;
				_recDMVM.Fields["AGRD"].Value = dmvm.AGRD;
				_recDMVM.Fields["SAGR"].Value = dmvm.SAGR;
				_recDMVM.Fields["KEAB"].Value = dmvm.KEAB;
				_recDMVM.Fields["KEBI"].Value = dmvm.KEBI;
				_recDMVM.Fields["UAAB"].Value = dmvm.UAAB;
				_recDMVM.Fields["UABI"].Value = dmvm.UABI;
				_recDMVM.Fields["TAGE"].Value = dmvm.TAGE;
				_recDMVM.Fields["E1LJ"].Value = dmvm.E1LJ;
				_recDMVM.Fields["BUAK"].Value = dmvm.BUAK;
				_recDMVM.Fields["DTEL"].Value = dg.DTEL;
				_recDMVM.Fields["FAN2"].Value = dmvm.FAN2;
				_recDMVM.Fields["VON2"].Value = dmvm.VON2;
				_recDMVM.Fields["AKG2"].Value = dmvm.AKG2;
				_recDMVM.Fields["AECD"].Value = dmvm.AECD;
				_recDMVM.Fields["MVAB"].Value = dmvm.MVAB;
				_recDMVM.Fields["MVEN"].Value = dmvm.MVEN;
				_recDMVM.Fields["AABG"].Value = dmvm.AABG;
				_recDMVM.Fields["MAIL"].Value = dg.MAIL;
				// SetReferenznummer runs after all fields are assigned and before the record is
				// written, so whatever it sets on the record is part of the written line.
				SetReferenznummer(_recDMVM, m);
				_writer.WriteLine(_recDMVM.ToString());
				UpdateStatus(++_recCnt);
			}
			_recIDTEIL.Fields["SART"].Value = "99";
			_recIDTEIL.Fields["SANR"].Value = satzanzahl;
			_recSS.Fields["SANZ"].Value = satzanzahl;
			AddToErledigt(mc);
			_writer.WriteLine(_recSS.ToString().PadRight(_recDMVM.RecordLength));
		}

		/// <summary>
		/// Writes one record per message with version "01". Unlike DMVR and DMVM, GEBD is copied as
		/// stored without any zero substitution based on VSNR.
		/// </summary>
		private void MakeDMVS(MeldungCollection mc) {
			if (mc.Count == 0) return;
			int satzanzahl = 1;
			_recIDTEIL.Fields["SART"].Value = "00";
			_recIDTEIL.Fields["SANR"].Value = satzanzahl++;
			_recVS.Fields["BEST"].Value = "VS";
			_recVS.Fields["VERS"].Value = "01";
			_writer.WriteLine(_recVS.ToString().PadRight(_recDMVS.RecordLength));
			foreach (Meldung m in mc) {
				DMVS dmvs = DMVS.Load(m.ReferenzId);
				_recIDTEIL.Fields["SART"].Value = dmvs.SART;
				_recIDTEIL.Fields["SANR"].Value = satzanzahl++;
				Dienstgeber dg = _dgs[dmvs.DienstgeberId.ToString()];
				DgVstr dv = dg.Versicherungen[dmvs.DgVstrId.ToString()];
				_recDMVS.Fields["REFW"].Value = dmvs.REFW;
				_recDMVS.Fields["BKNR"].Value = dv.DGNR;
				_recDMVS.Fields["DGNA"].Value = dg.DGNA;
				_recDMVS.Fields["DTEL"].Value = dg.DTEL;
				_recDMVS.Fields["MAIL"].Value = dg.MAIL;
				_recDMVS.Fields["INF1"].Value = dmvs.INF1;
				_recDMVS.Fields["GEBD"].Value = dmvs.GEBD;
				_recDMVS.Fields["FANA"].Value = dmvs.FANA;
				_recDMVS.Fields["FNA1"].Value = dmvs.FNA1;
				_recDMVS.Fields["VONA"].Value = dmvs.VONA;
				_recDMVS.Fields["AKGV"].Value = dmvs.AKGV;
				_recDMVS.Fields["AKGH"].Value = dmvs.AKGH;
				_recDMVS.Fields["GESL"].Value = dmvs.GESL;
				_recDMVS.Fields["STSL"].Value = dmvs.STSL;
				_recDMVS.Fields["WKFZ"].Value = dmvs.WKFZ;
				_recDMVS.Fields["PLZL"].Value = dmvs.PLZL;
				_recDMVS.Fields["WORT"].Value = dmvs.WORT;
				_recDMVS.Fields["WSTR"].Value = dmvs.WSTR;
				_recDMVS.Fields["WHNR"].Value = dmvs.WHNR;
				_recDMVS.Fields["WTUR"].Value = dmvs.WTUR;
				_writer.WriteLine(_recDMVS.ToString());
				UpdateStatus(++_recCnt);
			}
			_recIDTEIL.Fields["SART"].Value = "99";
			_recIDTEIL.Fields["SANR"].Value = satzanzahl;
			_recSS.Fields["SANZ"].Value = satzanzahl;
			AddToErledigt(mc);
			_writer.WriteLine(_recSS.ToString().PadRight(_recDMVS.RecordLength));
		}

		/// <summary>
		/// Writes one record per message with version "01". It takes BKNR from the message itself
		/// instead of a Dienstgeber lookup, so _dgs is not used here.
		/// </summary>
		private void MakeDMUM(MeldungCollection mc) {
			if (mc.Count == 0) return;
			int satzanzahl = 1;
			// VSTR is set to "08" on the shared _recIDTEIL and is not reset before the method
			// returns, so later writes through that template see "08" unless they assign it.
			_recIDTEIL.Fields["VSTR"].Value = "08";
			_recIDTEIL.Fields["SART"].Value = "00";
			_recIDTEIL.Fields["SANR"].Value = satzanzahl++;
			_recVS.Fields["BEST"].Value = "UM";
			_recVS.Fields["VERS"].Value = "01";
			_writer.WriteLine(_recVS.ToString().PadRight(_recDMUM.RecordLength));
			foreach (Meldung m in mc) {
				DMUM dmum = DMUM.Load(m.ReferenzId);
				_recIDTEIL.Fields["SART"].Value = dmum.SART;
				_recIDTEIL.Fields["SANR"].Value = satzanzahl++;
				_recDMUM.Fields["REFW"].Value = dmum.REFW;
				_recDMUM.Fields["REFU"].Value = dmum.REFU;
				_recDMUM.Fields["ARTM"].Value = dmum.ARTM;
				_recDMUM.Fields["BKNR"].Value = dmum.BKNR;
				_recDMUM.Fields["RNAM"].Value = dmum.RNAM;
				_recDMUM.Fields["RPLZ"].Value = dmum.RPLZ;
				_recDMUM.Fields["RORT"].Value = dmum.RORT;
				_recDMUM.Fields["RSTR"].Value = dmum.RSTR;
				_recDMUM.Fields["RHNR"].Value = dmum.RHNR;
				_recDMUM.Fields["RTUR"].Value = dmum.RTUR;
				_recDMUM.Fields["MNAM"].Value = dmum.MNAM;
				_recDMUM.Fields["MPLZ"].Value = dmum.MPLZ;
				_recDMUM.Fields["MORT"].Value = dmum.MORT;
				_recDMUM.Fields["MSTR"].Value = dmum.MSTR;
				_recDMUM.Fields["MHNR"].Value = dmum.MHNR;
				_recDMUM.Fields["MTUR"].Value = dmum.MTUR;
				_recDMUM.Fields["MNUM"].Value = dmum.MNUM;
				// The INF1 field is filled from the message's WOBD value.
				_recDMUM.Fields["INF1"].Value = dmum.WOBD;
				_recDMUM.Fields["VSNR"].Value = dmum.VSNR;
				_recDMUM.Fields["GEBD"].Value = dmum.GEBD;
				_recDMUM.Fields["FANA"].Value = dmum.FANA;
				_recDMUM.Fields["VONA"].Value = dmum.VONA;
				_recDMUM.Fields["VBEG"].Value = dmum.VBEG;
				_recDMUM.Fields["VEND"].Value = dmum.VEND;
				_recDMUM.Fields["RVBEG"].Value = dmum.RVBEG;
				_recDMUM.Fields["RVEND"].Value = dmum.RVEND;
				_recDMUM.Fields["ANSP"].Value = dmum.ANSP;
				_recDMUM.Fields["APTEL"].Value = dmum.APTEL;
				_recDMUM.Fields["APMAIL"].Value = dmum.APMAIL;
				_writer.WriteLine(_recDMUM.ToString());
				UpdateStatus(++_recCnt);
			}
			_recIDTEIL.Fields["SART"].Value = "99";
			_recIDTEIL.Fields["SANR"].Value = satzanzahl;
			_recSS.Fields["SANZ"].Value = satzanzahl;
			AddToErledigt(mc);
			_writer.WriteLine(_recSS.ToString().PadRight(_recDMUM.RecordLength));
		}
	}
	
	#endregion
}
