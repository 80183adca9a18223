/*
 * Writes two kinds of fixed-width record batches to the shared _writer, one batch per call, one
 * data record per message in the collection. Each batch is a header line (_recVS), then one data
 * line per message, then a trailer line (_recSS). Before each line is written, the method sets
 * SART, SANR and VSTR on _recIDTEIL. A local counter numbers the lines: the header is 1 and each
 * data record takes the next number. The trailer gets the final count, and the batch's messages
 * are passed to AddToErledigt just before the trailer is written. _recCnt is kept across calls and
 * reported through UpdateStatus after every data record.
 */
using System;
using System.Data;

// Common
using Torvoza.Client.Core;


namespace Torvoza.Client.Erfassung {
	/// <summary>
	/// Stellt Stapel für einen Datenträger zur Verfügung
	/// </summary>
	public partial class Datentraeger {
		/// <summary>
		/// Builds one ES batch from the messages in mc. An empty collection returns at once, so no
		/// header or trailer is written. When ea is true, VSTR is "99" for the whole batch;
		/// otherwise it is taken from the first message only.
		/// </summary>
		private void MakeDMES(MeldungCollection mc, bool ea) {
			if(mc.Count == 0)
				return;

			// Line counter for this batch. The header consumes 1, and after the loop it equals the
			// number of messages plus 2, which becomes the trailer's SANR and SANZ.
			int satzNummer = 1;
			_recIDTEIL.Fields["SART"].Value = "00";
			_recIDTEIL.Fields["SANR"].Value = satzNummer++;
			_recIDTEIL.Fields["VSTR"].Value = ea ? "99" : mc[0].VSTR;
			_recVS.Fields["BEST"].Value = "ES";
			// The header version depends on the project: "08" when _projekt is "DM", "04" for any
			// other value.
			_recVS.Fields["VERS"].Value = _projekt == "DM" ? "08" : "04";
			// The header is padded with spaces to the data record length, so header and data lines
			// have the same width. PadRight leaves a longer string unchanged.
			_writer.WriteLine(_recVS.ToString().PadRight(_recDMES.RecordLength));

			foreach(Meldung m in mc) {
				// Each message entry only carries a ReferenzId. The full DMES data is loaded per
				// message from that id.
				DMES meldung = DMES.Load(m.ReferenzId);

				// Captures the current VSTR value as a string. It is written back after this
				// record is written, so the next record starts from the same value.
				string vsnr = _recIDTEIL.Fields["VSTR"].Value.ToString();
				_recIDTEIL.Fields["SART"].Value = meldung.SART;
				_recIDTEIL.Fields["SANR"].Value = satzNummer++;

				// _recDMES is a single record object reused for every message. Every field written
				// here either gets a value or is explicitly set to "", so nothing carries over
				// from the previous message. This is why the conditional fields below assign ""
				// instead of being skipped.
				_recDMES.Fields["MART"].Value = meldung.MART;
				_recDMES.Fields["VONA"].Value = meldung.VONA;
				_recDMES.Fields["FANA"].Value = meldung.FANA;
				_recDMES.Fields["GESL"].Value = meldung.GESL;
				_recDMES.Fields["GEBD"].Value = meldung.GEBD;
				_recDMES.Fields["GEBO"].Value = meldung.GEBO;
				_recDMES.Fields["VSNR"].Value = meldung.VSNR;

				_recDMES.Fields["STSL"].Value = meldung.STSL;
				_recDMES.Fields["STRA"].Value = meldung.STRA;
				_recDMES.Fields["WKFZ"].Value = meldung.WKFZ;
				_recDMES.Fields["PLZL"].Value = meldung.PLZL;
				_recDMES.Fields["WORT"].Value = meldung.WORT;
				_recDMES.Fields["WTEL"].Value = meldung.WTEL;
				_recDMES.Fields["WMAIL"].Value = meldung.WMAIL;

				// Both flags use a substring test on the record type. For SART "E3", the index is
				// 2 in "E2E3E4" and 0 in "E3E4", so both flags are true. For "E2", only the first
				// flag is true. For "E1", both are false.
				bool myE2E3E4 = "E2E3E4".IndexOf(meldung.SART) >= 0;
				bool myE3E4 = "E3E4".IndexOf(meldung.SART) >= 0;

				_recDMES.Fields["DGNA1"].Value = meldung.DGNA1;
				_recDMES.Fields["BKNR1"].Value = meldung.BKNR1;
				_recDMES.Fields["VTBK1"].Value = meldung.VTBK1;
				_recDMES.Fields["DGSTR1"].Value = meldung.DGSTR1;
				_recDMES.Fields["DGKFZ1"].Value = meldung.DGKFZ1;
				_recDMES.Fields["DGPLZ1"].Value = meldung.DGPLZ1;
				_recDMES.Fields["DGORT1"].Value = meldung.DGORT1;
				_recDMES.Fields["DGTEL1"].Value = meldung.DGTEL1;
				_recDMES.Fields["DGMAIL1"].Value = meldung.DGMAIL1;
				// The DGWS value is written only when the slot's DGNA name is non-blank after
				// trimming. A name of only spaces counts as blank and yields "".
				_recDMES.Fields["DGWS1"].Value = meldung.DGNA1.Trim().Length == 0 ? "" : meldung.DGWS1;
				_recDMES.Fields["BBEG1"].Value = meldung.BBEG1;
				_recDMES.Fields["BEND1"].Value = meldung.BEND1;
				// MARGDG needs a name and type E3 or E4, while BEAT and ANKZ need a name and type
				// E2, E3 or E4. For example, with SART "E2" and a filled DGNA1, MARGDG1 is "",
				// BEAT1 is copied, and ANKZ1 becomes "J" or "N" from the boolean. Slot 1 reads the
				// unnumbered ANKZ and STAATHB properties.
				_recDMES.Fields["MARGDG1"].Value = meldung.DGNA1.Trim().Length > 0 && myE3E4 ? meldung.MARGDG1 : "";
				_recDMES.Fields["BEAT1"].Value = meldung.DGNA1.Trim().Length > 0 && myE2E3E4 ? meldung.BEAT1 : "";
				_recDMES.Fields["ANKZ1"].Value = meldung.DGNA1.Trim().Length > 0 && myE2E3E4 ? (meldung.ANKZ ? "J" : "N") : "";
				_recDMES.Fields["STAATHB1"].Value = meldung.STAATHB;

				// Slots 2 to 5 follow the same rules as slot 1. Each slot's DGWS, MARGDG, BEAT and
				// ANKZ depend on its own DGNA name, not on slot 1.
				_recDMES.Fields["DGNA2"].Value = meldung.DGNA2;
				_recDMES.Fields["BKNR2"].Value = meldung.BKNR2;
				_recDMES.Fields["VTBK2"].Value = meldung.VTBK2;
				_recDMES.Fields["DGSTR2"].Value = meldung.DGSTR2;
				_recDMES.Fields["DGKFZ2"].Value = meldung.DGKFZ2;
				_recDMES.Fields["DGPLZ2"].Value = meldung.DGPLZ2;
				_recDMES.Fields["DGORT2"].Value = meldung.DGORT2;
				_recDMES.Fields["DGTEL2"].Value = meldung.DGTEL2;
				_recDMES.Fields["DGMAIL2"].Value = meldung.DGMAIL2;
				_recDMES.Fields["DGWS2"].Value = meldung.DGNA2.Trim().Length == 0 ? "" : meldung.DGWS2;
				_recDMES.Fields["BBEG2"].Value = meldung.BBEG2;
				_recDMES.Fields["BEND2"].Value = meldung.BEND2;
				_recDMES.Fields["MARGDG2"].Value = meldung.DGNA2.Trim().Length > 0 && myE3E4 ? meldung.MARGDG2 : "";
				_recDMES.Fields["BEAT2"].Value = meldung.DGNA2.Trim().Length > 0 && myE2E3E4 ? meldung.BEAT2 : "";
				_recDMES.Fields["ANKZ2"].Value = meldung.DGNA2.Trim().Length > 0 && myE2E3E4 ? (meldung.ANKZ2 ? "J" : "N") : "";
				_recDMES.Fields["STAATHB2"].Value = meldung.STAATHB2;

				_recDMES.Fields["DGNA3"].Value = meldung.DGNA3;
				_recDMES.Fields["BKNR3"].Value = meldung.BKNR3;
				_recDMES.Fields["VTBK3"].Value = meldung.VTBK3;
				_recDMES.Fields["DGSTR3"].Value = meldung.DGSTR3;
				_recDMES.Fields["DGKFZ3"].Value = meldung.DGKFZ3;
				_recDMES.Fields["DGPLZ3"].Value = meldung.DGPLZ3;
				_recDMES.Fields["DGORT3"].Value = meldung.DGORT3;
				_recDMES.Fields["DGTEL3"].Value = meldung.DGTEL3;
				_recDMES.Fields["DGMAIL3"].Value = meldung.DGMAIL3;
				_recDMES.Fields["DGWS3"].Value = meldung.DGNA3.Trim().Length == 0 ? "" : meldung.DGWS3;
				_recDMES.Fields["BBEG3"].Value = meldung.BBEG3;
				_recDMES.Fields["BEND3"].Value = meldung.BEND3;
				_recDMES.Fields["MARGDG3"].Value = meldung.DGNA3.Trim().Length > 0 && myE3E4 ? meldung.MARGDG3 : "";
				_recDMES.Fields["BEAT3"].Value = meldung.DGNA3.Trim().Length > 0 && myE2E3E4 ? meldung.BEAT3 : "";
				_recDMES.Fields["ANKZ3"].Value = meldung.DGNA3.Trim().Length > 0 && myE2E3E4 ? (meldung.ANKZ3 ? "J" : "N") : "";
				_recDMES.Fields["STAATHB3"].Value = meldung.STAATHB3;

				_recDMES.Fields["DGNA4"].Value = meldung.DGNA4;
				_recDMES.Fields["BKNR4"].Value = meldung.BKNR4;
				_recDMES.Fields["VTBK4"].Value = meldung.VTBK4;
				_recDMES.Fields["DGSTR4"].Value = meldung.DGSTR4;
				_recDMES.Fields["DGKFZ4"].Value = meldung.DGKFZ4;
				_recDMES.Fields["DGPLZ4"].Value = meldung.DGPLZ4;
				_recDMES.Fields["DGORT4"].Value = meldung.DGORT4;
				_recDMES.Fields["DGTEL4"].Value = meldung.DGTEL4;
				_recDMES.Fields["DGMAIL4"].Value = meldung.DGMAIL4;
				_recDMES.Fields["DGWS4"].Value = meldung.DGNA4.Trim().Length == 0 ? "" : meldung.DGWS4;
				_recDMES.Fields["BBEG4"].Value = meldung.BBEG4;
				_recDMES.Fields["BEND4"].Value = meldung.BEND4;
				_recDMES.Fields["MARGDG4"].Value = meldung.DGNA4.Trim().Length > 0 && myE3E4 ? meldung.MARGDG4 : "";
				_recDMES.Fields["BEAT4"].Value = meldung.DGNA4.Trim().Length > 0 && myE2E3E4 ? meldung.BEAT4 : "";
				_recDMES.Fields["ANKZ4"].Value = meldung.DGNA4.Trim().Length > 0 && myE2E3E4 ? (meldung.ANKZ4 ? "J" : "N") : "";
				_recDMES.Fields["STAATHB4"].Value = meldung.STAATHB4;

				_recDMES.Fields["DGNA5"].Value = meldung.DGNA5;
				_recDMES.Fields["BKNR5"].Value = meldung.BKNR5;
				_recDMES.Fields["VTBK5"].Value = meldung.VTBK5;
				_recDMES.Fields["DGSTR5"].Value = meldung.DGSTR5;
				_recDMES.Fields["DGKFZ5"].Value = meldung.DGKFZ5;
				_recDMES.Fields["DGPLZ5"].Value = meldung.DGPLZ5;
				_recDMES.Fields["DGORT5"].Value = meldung.DGORT5;
				_recDMES.Fields["DGTEL5"].Value = meldung.DGTEL5;
				_recDMES.Fields["DGMAIL5"].Value = meldung.DGMAIL5;
				_recDMES.Fields["DGWS5"].Value = meldung.DGNA5.Trim().Length == 0 ? "" : meldung.DGWS5;
				_recDMES.Fields["BBEG5"].Value = meldung.BBEG5;
				_recDMES.Fields["BEND5"].Value = meldung.BEND5;
				_recDMES.Fields["MARGDG5"].Value = meldung.DGNA5.Trim().Length > 0 && myE3E4 ? meldung.MARGDG5 : "";
				_recDMES.Fields["BEAT5"].Value = meldung.DGNA5.Trim().Length > 0 && myE2E3E4 ? meldung.BEAT5 : "";
				_recDMES.Fields["ANKZ5"].Value = meldung.DGNA5.Trim().Length > 0 && myE2E3E4 ? (meldung.ANKZ5 ? "J" : "N") : "";
				_recDMES.Fields["STAATHB5"].Value = meldung.STAATHB5;

				// The employer country field is filled from the message's AGSTAATISO property.
				_recDMES.Fields["DGPS"].Value = meldung.DGPS;
				_recDMES.Fields["AGSTAAT"].Value = meldung.AGSTAATISO;
				_recDMES.Fields["AGNA"].Value = meldung.AGNA;
				_recDMES.Fields["AGSTR"].Value = meldung.AGSTR;
				_recDMES.Fields["AGPLZ"].Value = meldung.AGPLZ;
				_recDMES.Fields["AGORT"].Value = meldung.AGORT;

				_recDMES.Fields["BFEST"].Value = meldung.BFEST;

				// ANABL is only filled for type E1, mapped from the boolean to "J" or "N". For
				// every other type it is "".
				_recDMES.Fields["ANABL"].Value = meldung.SART == "E1" ? (meldung.ANABL ? "J" : "N") : "";
				_recDMES.Fields["ANABLJ"].Value = meldung.ANBALJ;
				_recDMES.Fields["BUEL"].Value = meldung.BUEL;
				_recDMES.Fields["ANATJ"].Value = meldung.ANATJ;

				// The three STFNA groups are copied without conditions. Unlike the DGNA slots,
				// none of their fields is blanked when the name is empty.
				_recDMES.Fields["STFNA1"].Value = meldung.STFNA1;
				_recDMES.Fields["STREFO1"].Value = meldung.STREFO1;
				_recDMES.Fields["STSTR1"].Value = meldung.STSTR1;
				_recDMES.Fields["STKFZ1"].Value = meldung.STKFZ1;
				_recDMES.Fields["STPLZ1"].Value = meldung.STPLZ1;
				_recDMES.Fields["STORT1"].Value = meldung.STORT1;
				_recDMES.Fields["STTEL1"].Value = meldung.STTEL1;
				_recDMES.Fields["STMAIL1"].Value = meldung.STMAIL1;
				_recDMES.Fields["STAB1"].Value = meldung.STAB1;
				_recDMES.Fields["START1"].Value = meldung.START1;
				_recDMES.Fields["MARGST1"].Value = meldung.MARGST1;

				_recDMES.Fields["STFNA2"].Value = meldung.STFNA2;
				_recDMES.Fields["STREFO2"].Value = meldung.STREFO2;
				_recDMES.Fields["STSTR2"].Value = meldung.STSTR2;
				_recDMES.Fields["STKFZ2"].Value = meldung.STKFZ2;
				_recDMES.Fields["STPLZ2"].Value = meldung.STPLZ2;
				_recDMES.Fields["STORT2"].Value = meldung.STORT2;
				_recDMES.Fields["STTEL2"].Value = meldung.STTEL2;
				_recDMES.Fields["STMAIL2"].Value = meldung.STMAIL2;
				_recDMES.Fields["STAB2"].Value = meldung.STAB2;
				_recDMES.Fields["START2"].Value = meldung.START2;
				_recDMES.Fields["MARGST2"].Value = meldung.MARGST2;

				_recDMES.Fields["STFNA3"].Value = meldung.STFNA3;
				_recDMES.Fields["STREFO3"].Value = meldung.STREFO3;
				_recDMES.Fields["STSTR3"].Value = meldung.STSTR3;
				_recDMES.Fields["STKFZ3"].Value = meldung.STKFZ3;
				_recDMES.Fields["STPLZ3"].Value = meldung.STPLZ3;
				_recDMES.Fields["STORT3"].Value = meldung.STORT3;
				_recDMES.Fields["STTEL3"].Value = meldung.STTEL3;
				_recDMES.Fields["STMAIL3"].Value = meldung.STMAIL3;
				_recDMES.Fields["STAB3"].Value = meldung.STAB3;
				_recDMES.Fields["START3"].Value = meldung.START3;
				_recDMES.Fields["MARGST3"].Value = meldung.MARGST3;

				_recDMES.Fields["REFW"].Value = meldung.REFW;
				_recDMES.Fields["REFU"].Value = meldung.REFU;
				_recDMES.Fields["FNA1"].Value = meldung.FNA1;
				_recDMES.Fields["ANIV"].Value = meldung.ANIV;
				_recDMES.Fields["VSNA"].Value = meldung.VSNA;
				_recDMES.Fields["APNR"].Value = meldung.APNR;
				_recDMES.Fields["AAKT"].Value = meldung.AAKT;

				// The 32 additional address blocks are filled only for project "DM" and types E2,
				// E3, E4 or EA. In every other case all of their fields are written as "".
				bool zusatzAOs = _projekt == "DM" && (meldung.SART == "E2" || meldung.SART == "E3" || meldung.SART == "E4" || meldung.SART == "EA");
				// Field names are built from a two-digit suffix. i = 0 gives "AOST01" and i = 31
				// gives "AOST32", so the record must define all 32 numbered variants of each
				// field.
				for(int i = 0; i < 32; i++) {
					string nummer = (i + 1).ToString("D2");
					_recDMES.Fields["AOST" + nummer].Value = zusatzAOs ? meldung.GetAOST(i) : "";
					_recDMES.Fields["AOKBS" + nummer].Value = zusatzAOs ? meldung.GetAOKBS(i) : "";
					_recDMES.Fields["AOFNSN" + nummer].Value = zusatzAOs ? meldung.GetAOFNSN(i) : "";
					_recDMES.Fields["AOSTRA" + nummer].Value = zusatzAOs ? meldung.GetAOSTRA(i) : "";
					_recDMES.Fields["AOPLZL" + nummer].Value = zusatzAOs ? meldung.GetAOPLZL(i) : "";
					_recDMES.Fields["AOORT" + nummer].Value = zusatzAOs ? meldung.GetAOORT(i) : "";
					// AUET additionally needs type E4. An E2 message in project DM gets address
					// data but an empty AUET for every block.
					_recDMES.Fields["AUET" + nummer].Value = zusatzAOs && meldung.SART == "E4" ? meldung.GetAUET(i) : "";
				}

				_recDMES.Fields["AZRV"].Value = meldung.AZRV;
				_recDMES.Fields["AZRB"].Value = meldung.AZRB;
				_recDMES.Fields["ANFL"].Value = meldung.ANFL;

				_recDMES.Fields["AUSMTE"].Value = meldung.AUSMTE;
				_recDMES.Fields["ANTVON"].Value = meldung.ANTVON;
				_recDMES.Fields["ANTBIS"].Value = meldung.ANTBIS;

				// The two DB fields are assigned only when _projekt is "DB". For other projects
				// they are left untouched.
				if(_projekt == "DB") {
					_recDMES.Fields["DB_TAETE"].Value = meldung.DB_TAETE;
					_recDMES.Fields["DB_ANTAET"].Value = meldung.DB_ANTAET;
				}

				// Data lines are written as the record formats them, without the PadRight applied
				// to the header and trailer.
				_writer.WriteLine(_recDMES.ToString());
				// Puts back the VSTR value captured before the fields were filled.
				_recIDTEIL.Fields["VSTR"].Value = vsnr;

				// _recCnt is never reset here, so it counts data records over all batches written
				// through this object.
				_recCnt++;
				UpdateStatus(_recCnt);
			}

			_recIDTEIL.Fields["SART"].Value = "99";
			_recIDTEIL.Fields["SANR"].Value = satzNummer;
			_recSS.Fields["SANZ"].Value = satzNummer;
			// The messages are passed to AddToErledigt before the trailer is written. If that call
			// throws, the batch ends without a trailer line.
			AddToErledigt(mc);
			_writer.WriteLine(_recSS.ToString().PadRight(_recDMES.RecordLength));
		}

		/// <summary>
		/// Builds one UA batch from the messages in mc, with the same header, data and trailer
		/// framing as MakeDMES. The header uses BEST "UA" and version "06" regardless of project,
		/// and there is no ea option. An empty collection writes nothing.
		/// </summary>
		private void MakeDMUA(MeldungCollection mc) {
			if(mc.Count == 0)
				return;

			int satzNummer = 1;
			// The header's VSTR comes from the first message's Art suffix. An Art ending in "U1"
			// or "U5" gives "08", anything else gives "03".
			_recIDTEIL.Fields["VSTR"].Value = mc[0].Art.EndsWith("U1") || mc[0].Art.EndsWith("U5") ? "08" : "03";
			_recIDTEIL.Fields["SART"].Value = "00";
			_recIDTEIL.Fields["SANR"].Value = satzNummer++;
			_recVS.Fields["BEST"].Value = "UA";
			_recVS.Fields["VERS"].Value = "06";
			// The header is padded to the DMUA record length so it matches the width of the data
			// lines.
			_writer.WriteLine(_recVS.ToString().PadRight(_recDMUA.RecordLength));

			foreach(Meldung m in mc) {
				DMUA meldung = DMUA.Load(m.ReferenzId);
				// Each data record sets VSTR again from its own SART, using the same U1/U5 rule.
				// It is not restored afterwards, so the trailer carries the value of the last
				// message. For example, messages U1 then U3 leave VSTR at "03" for the trailer.
				_recIDTEIL.Fields["VSTR"].Value = meldung.SART == "U1" || meldung.SART == "U5" ? "08" : "03";
				_recIDTEIL.Fields["SART"].Value = meldung.SART;
				_recIDTEIL.Fields["SANR"].Value = satzNummer++;
				_recDMUA.Fields["FANA"].Value = meldung.FANA;
				_recDMUA.Fields["VONA"].Value = meldung.VONA;
				_recDMUA.Fields["GEBD"].Value = meldung.GEBD;
				_recDMUA.Fields["VSNR"].Value = meldung.VSNR;

				_recDMUA.Fields["WSTA"].Value = meldung.WSTA;
				_recDMUA.Fields["WPLZ"].Value = meldung.WPLZ;
				_recDMUA.Fields["WORT"].Value = meldung.WORT;
				_recDMUA.Fields["WSTR"].Value = meldung.WSTR;
				_recDMUA.Fields["WHNR"].Value = meldung.WHNR;
				_recDMUA.Fields["WTUR"].Value = meldung.WTUR;

				// VERA is left empty for type U5 and copied for every other type.
				_recDMUA.Fields["VERA"].Value = meldung.SART == "U5" ? "" : meldung.VERA;

				_recDMUA.Fields["KVTR"].Value = meldung.KVTR;
				_recDMUA.Fields["BERB"].Value = meldung.BERB;
				// ARZR is filled only for type U1.
				_recDMUA.Fields["ARZR"].Value = meldung.SART == "U1" ? meldung.ARZR : "";

				_recDMUA.Fields["FNAM"].Value = meldung.FNAM;
				_recDMUA.Fields["FSTA"].Value = meldung.FSTA;
				_recDMUA.Fields["FPLZ"].Value = meldung.FPLZ;
				_recDMUA.Fields["FORT"].Value = meldung.FORT;
				_recDMUA.Fields["FSTR"].Value = meldung.FSTR;
				_recDMUA.Fields["FHNR"].Value = meldung.FHNR;
				_recDMUA.Fields["FTUR"].Value = meldung.FTUR;

				_recDMUA.Fields["BRAN"].Value = meldung.BRAN;
				_recDMUA.Fields["ANZB"].Value = meldung.ANZB;
				_recDMUA.Fields["ASTA"].Value = meldung.ASTA;
				_recDMUA.Fields["APLZ"].Value = meldung.APLZ;
				_recDMUA.Fields["AORT"].Value = meldung.AORT;
				_recDMUA.Fields["ASTR"].Value = meldung.ASTR;
				_recDMUA.Fields["AHNR"].Value = meldung.AHNR;
				_recDMUA.Fields["ATUR"].Value = meldung.ATUR;

				_recDMUA.Fields["UNAM"].Value = meldung.UNAM;
				_recDMUA.Fields["USTA"].Value = meldung.USTA;
				_recDMUA.Fields["UPLZ"].Value = meldung.UPLZ;
				_recDMUA.Fields["UORT"].Value = meldung.UORT;
				_recDMUA.Fields["USTR"].Value = meldung.USTR;
				_recDMUA.Fields["UHNR"].Value = meldung.UHNR;
				_recDMUA.Fields["UTUR"].Value = meldung.UTUR;

				_recDMUA.Fields["UKON"].Value = meldung.UKON;
				_recDMUA.Fields["UTEL"].Value = meldung.UTEL;
				_recDMUA.Fields["BLAG"].Value = meldung.BLAG;
				// UDAT is not copied directly but passes through SetSpecialDate before it is
				// stored.
				_recDMUA.Fields["UDAT"].Value = SetSpecialDate(meldung.UDAT);
				_recDMUA.Fields["UUZB"].Value = meldung.UUZB;
				_recDMUA.Fields["UUZE"].Value = meldung.UUZE;
				_recDMUA.Fields["UWTA"].Value = meldung.UWTA;
				_recDMUA.Fields["AZBEG"].Value = meldung.AZBEG;
				_recDMUA.Fields["AZEND"].Value = meldung.AZEND;
				_recDMUA.Fields["UIBE"].Value = meldung.UIBE;
				// The free-text fields USTE, AART and UHER pass through Common.MultilineToSingle
				// before they are stored. The other fields are copied as they are.
				_recDMUA.Fields["USTE"].Value = Common.MultilineToSingle(meldung.USTE);

				_recDMUA.Fields["WEGU"].Value = meldung.WEGU;
				_recDMUA.Fields["WART"].Value = meldung.WART;
				_recDMUA.Fields["WZWE"].Value = meldung.WZWE;
				_recDMUA.Fields["WAORT"].Value = meldung.WAORT;
				_recDMUA.Fields["WZORT"].Value = meldung.WZORT;
				_recDMUA.Fields["AART"].Value = Common.MultilineToSingle(meldung.AART);
				_recDMUA.Fields["UTAE"].Value = meldung.UTAE;
				_recDMUA.Fields["UTAEG"].Value = meldung.UTAEG;
				_recDMUA.Fields["UABW"].Value = meldung.UABW;
				_recDMUA.Fields["UABWG"].Value = meldung.UABWG;
				_recDMUA.Fields["UVUR"].Value = meldung.UVUR;
				_recDMUA.Fields["UVURG"].Value = meldung.UVURG;
				_recDMUA.Fields["UHER"].Value = Common.MultilineToSingle(meldung.UHER);
				_recDMUA.Fields["USDU"].Value = meldung.USDU;

				_recDMUA.Fields["ZART"].Value = meldung.ZART;
				_recDMUA.Fields["ZNAM1"].Value = meldung.ZNAM1;
				_recDMUA.Fields["ZADR1"].Value = meldung.ZADR1;
				_recDMUA.Fields["ZTEL1"].Value = meldung.ZTEL1;
				_recDMUA.Fields["ZNAM2"].Value = meldung.ZNAM2;
				_recDMUA.Fields["ZADR2"].Value = meldung.ZADR2;
				_recDMUA.Fields["ZTEL2"].Value = meldung.ZTEL2;
				_recDMUA.Fields["ZTEL2"].Value = meldung.ZTEL2;

				_recDMUA.Fields["VKOE1"].Value = meldung.VKOE1;
				_recDMUA.Fields["VART1"].Value = meldung.VART1;
				_recDMUA.Fields["VSEI1"].Value = meldung.VSEI1;
				_recDMUA.Fields["VKOE2"].Value = meldung.VKOE2;
				_recDMUA.Fields["VART2"].Value = meldung.VART2;
				_recDMUA.Fields["VSEI2"].Value = meldung.VSEI2;
				_recDMUA.Fields["VKOE3"].Value = meldung.VKOE3;
				_recDMUA.Fields["VART3"].Value = meldung.VART3;
				_recDMUA.Fields["VSEI3"].Value = meldung.VSEI3;

				_recDMUA.Fields["BEHI"].Value = meldung.BEHI;
				_recDMUA.Fields["ARBE"].Value = meldung.ARBE;
				_recDMUA.Fields["AEDAT"].Value = meldung.AEDAT;
				_recDMUA.Fields["AEUZ"].Value = meldung.AEUZ;
				_recDMUA.Fields["KSTA"].Value = meldung.KSTA;
				_recDMUA.Fields["KSEND"].Value = meldung.KSEND;
				_recDMUA.Fields["TOED"].Value = meldung.TOED;
				_recDMUA.Fields["FAMST"].Value = meldung.FAMST;
				_recDMUA.Fields["KIND"].Value = meldung.KIND;
				_recDMUA.Fields["RETT"].Value = meldung.RETT;
				_recDMUA.Fields["RORG"].Value = meldung.RORG;
				_recDMUA.Fields["POLI"].Value = meldung.POLI;
				_recDMUA.Fields["PDST"].Value = meldung.PDST;
				_recDMUA.Fields["ERAI"].Value = meldung.ERAI;
				_recDMUA.Fields["BHKH"].Value = meldung.BHKH;
				_recDMUA.Fields["BKNAM"].Value = meldung.BKNAM;
				_recDMUA.Fields["BKBEG"].Value = meldung.BKBEG;
				_recDMUA.Fields["BHAR"].Value = meldung.BHAR;
				_recDMUA.Fields["BANAM"].Value = meldung.BANAM;
				_recDMUA.Fields["BAADR"].Value = meldung.BAADR;
				_recDMUA.Fields["BABEG"].Value = meldung.BABEG;
				_recDMUA.Fields["ANSP"].Value = meldung.ANSP;
				_recDMUA.Fields["APFUN"].Value = meldung.APFUN;
				_recDMUA.Fields["APTEL"].Value = meldung.APTEL;
				_recDMUA.Fields["APMAIL"].Value = meldung.APMAIL;
				_recDMUA.Fields["APFAX"].Value = meldung.APFAX;
				_recDMUA.Fields["ERST"].Value = meldung.ERST;
				_recDMUA.Fields["EFUN"].Value = meldung.EFUN;
				_recDMUA.Fields["FDAT"].Value = meldung.FDAT;
				// VERT is only filled for type U5, as "J" or "N" from the boolean. Every other
				// type gets "".
				_recDMUA.Fields["VERT"].Value = meldung.SART == "U5" ? (meldung.VERT ? "J" : "N") : "";
				_recDMUA.Fields["VFAN"].Value = meldung.VFAN;
				_recDMUA.Fields["VVONA"].Value = meldung.VVONA;
				_recDMUA.Fields["VPLZ"].Value = meldung.VPLZ;
				_recDMUA.Fields["VORT"].Value = meldung.VORT;
				_recDMUA.Fields["VSTRA"].Value = meldung.VSTRA;
				_recDMUA.Fields["VHNR"].Value = meldung.VHNR;
				_recDMUA.Fields["VTUR"].Value = meldung.VTUR;
				_recDMUA.Fields["VTEL"].Value = meldung.VTEL;
				_recDMUA.Fields["RNAM"].Value = meldung.RNAM;
				_recDMUA.Fields["RSTA"].Value = meldung.RSTA;
				_recDMUA.Fields["RPLZ"].Value = meldung.RPLZ;
				_recDMUA.Fields["RORT"].Value = meldung.RORT;
				_recDMUA.Fields["RSTR"].Value = meldung.RSTR;
				_recDMUA.Fields["RHNR"].Value = meldung.RHNR;
				_recDMUA.Fields["RTUR"].Value = meldung.RTUR;
				_recDMUA.Fields["ENAM"].Value = meldung.ENAM;
				_recDMUA.Fields["ESTA"].Value = meldung.ESTA;
				_recDMUA.Fields["EPLZ"].Value = meldung.EPLZ;
				_recDMUA.Fields["EORT"].Value = meldung.EORT;
				_recDMUA.Fields["ESTR"].Value = meldung.ESTR;
				_recDMUA.Fields["EHNR"].Value = meldung.EHNR;
				_recDMUA.Fields["ETUR"].Value = meldung.ETUR;
				// ARTM is copied only for type U5.
				_recDMUA.Fields["ARTM"].Value = meldung.SART == "U5" ? meldung.ARTM : "";
				_recDMUA.Fields["PNAM"].Value = meldung.PNAM;
				_recDMUA.Fields["PSTA"].Value = meldung.PSTA;
				_recDMUA.Fields["PPLZ"].Value = meldung.PPLZ;
				_recDMUA.Fields["PORT"].Value = meldung.PORT;
				_recDMUA.Fields["PSTR"].Value = meldung.PSTR;
				_recDMUA.Fields["PHNR"].Value = meldung.PHNR;
				_recDMUA.Fields["PTUR"].Value = meldung.PTUR;

				// SetReferenznummerNeu receives both the record and the message entry. It runs
				// after all fields are filled and before the line is written, so whatever it sets
				// ends up in this line.
				SetReferenznummerNeu(_recDMUA, m);

				// As with DMES, data lines are written without padding.
				_writer.WriteLine(_recDMUA.ToString());

				// This shares the running counter with MakeDMES, so progress keeps counting across
				// both batch types.
				_recCnt++;
				UpdateStatus(_recCnt);
			}

			// The trailer numbering works the same way: n messages leave satzNummer at n + 2 for
			// SANR and SANZ.
			_recIDTEIL.Fields["SART"].Value = "99";
			_recIDTEIL.Fields["SANR"].Value = satzNummer;
			_recSS.Fields["SANZ"].Value = satzNummer;
			// AddToErledigt runs before the trailer is written, as in MakeDMES.
			AddToErledigt(mc);
			_writer.WriteLine(_recSS.ToString().PadRight(_recDMUA.RecordLength));
		}
	}
}
