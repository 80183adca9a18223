/*
 * Writes five kinds of fixed-width batches (UV, VR, AV, VM, VS) to the shared _writer, one method
 * per kind, all following the same pattern. For a non-empty MeldungCollection a method writes a
 * header line from _recVS, then loads each Meldung's data by ReferenzId, fills that kind's record
 * object and writes one line per Meldung, then writes a trailer line from _recSS. Before each line
 * it sets SART and SANR on the shared _recIDTEIL. The record objects, _recCnt and _writer are
 * fields shared across calls, so each method starts from whatever the previous call left in them.
 */
using System;

using Torvoza.Client.Core;

using VistaDB.DDA;
using System.Data;
using System.Xml.Serialization;

namespace Torvoza.Client.Erfassung
{
	public partial class Datentraeger
	{
        /// <summary>
        /// Builds the UV batch: one header line, one line per Meldung filled from DMUV.Load, then
        /// one trailer line. This is the only method here that fills free-text fields through
        /// Common.MultilineToSingle and the UDAT date through SetSpecialDate.
        /// </summary>
        private void MakeDMUV(MeldungCollection mc)
        {
            // An empty collection writes nothing, not even a header or trailer. AddToErledigt is
            // also skipped.
            if (mc.Count == 0)
            {
                return;
            }
            // anr is the running SANR. With 3 Meldungen the header gets 1, the data lines get 2, 3
            // and 4, and the trailer and SANZ get 5. So SANZ counts header and trailer as well.
            int anr = 1;

            // VSTR is set only in this method. The other Make methods leave it at its last value,
            // so it stays "05" after a UV batch has run.
            _recIDTEIL.Fields["VSTR"].Value = "05";
            _recIDTEIL.Fields["SART"].Value = "00";
            _recIDTEIL.Fields["SANR"].Value = anr++;

            _recVS.Fields["BEST"].Value = "UV";
            _recVS.Fields["VERS"].Value = "01";

            // The header is padded with spaces to the DMUV record length. PadRight adds trailing
            // spaces to a shorter string and leaves a longer one unchanged.
            _writer.WriteLine(_recVS.ToString().PadRight(_recDMUV.RecordLength));
            foreach (Meldung m in mc)
            {
                // Each Meldung triggers its own Load by ReferenzId. The record's own SART, not
                // "00" or "99", then goes into _recIDTEIL for this line.
                DMUV uv = DMUV.Load(m.ReferenzId);
                _recIDTEIL.Fields["SART"].Value = uv.SART;
                _recIDTEIL.Fields["SANR"].Value = anr++;

                _recDMUV.Fields["FANA"].Value = uv.FANA;
                _recDMUV.Fields["VONA"].Value = uv.VONA;
                _recDMUV.Fields["GEBD"].Value = uv.GEBD;
                _recDMUV.Fields["VSNR"].Value = uv.VSNR;

                _recDMUV.Fields["FAMST"].Value = uv.FAMST;
                _recDMUV.Fields["KU18"].Value = uv.KU18;

                _recDMUV.Fields["WSTA"].Value = uv.WSTA;
                _recDMUV.Fields["WPLZ"].Value = uv.WPLZ;
                _recDMUV.Fields["WORT"].Value = uv.WORT;
                _recDMUV.Fields["WSTR"].Value = uv.WSTR;
                _recDMUV.Fields["WHNR"].Value = uv.WHNR;
                _recDMUV.Fields["WTUR"].Value = uv.WTUR;

                _recDMUV.Fields["KST"].Value = uv.KST;

                _recDMUV.Fields["DSTN"].Value = uv.DSTN;
                _recDMUV.Fields["DST"].Value = uv.DST;
                _recDMUV.Fields["DIVH"].Value = uv.DIVH;
                _recDMUV.Fields["BERB"].Value = uv.BERB;
                _recDMUV.Fields["BBES"].Value = uv.BBES;

                _recDMUV.Fields["FNAM"].Value = uv.FNAM;
                _recDMUV.Fields["FSTA"].Value = uv.FSTA;
                _recDMUV.Fields["FPLZ"].Value = uv.FPLZ;
                _recDMUV.Fields["FORT"].Value = uv.FORT;
                _recDMUV.Fields["FSTR"].Value = uv.FSTR;
                _recDMUV.Fields["FHNR"].Value = uv.FHNR;
                _recDMUV.Fields["FTUR"].Value = uv.FTUR;

                _recDMUV.Fields["BKNR"].Value = uv.BKNR;

                // UDAT goes through SetSpecialDate, unlike the other date-like fields here, such
                // as AEDAT, KSBEG and FDAT, which are copied as loaded.
                _recDMUV.Fields["UDAT"].Value = SetSpecialDate(uv.UDAT);
                _recDMUV.Fields["UUZB"].Value = uv.UUZB;
                _recDMUV.Fields["UUZE"].Value = uv.UUZE;

                _recDMUV.Fields["AZBEG"].Value = uv.AZBEG;
                _recDMUV.Fields["AZEND"].Value = uv.AZEND;

                // The free-text fields TAETS, TAETU, USTE, UHER, VART and VKOE go through
                // Common.MultilineToSingle. Each record is written with a single WriteLine call.
                _recDMUV.Fields["TAETS"].Value = Common.MultilineToSingle(uv.TAETS);
                _recDMUV.Fields["TAETU"].Value = Common.MultilineToSingle(uv.TAETU);

                _recDMUV.Fields["DITAE"].Value = uv.DITAE;
                _recDMUV.Fields["USTE"].Value = Common.MultilineToSingle(uv.USTE);

                _recDMUV.Fields["WEGU"].Value = uv.WEGU;
                _recDMUV.Fields["WART"].Value = uv.WART;
                _recDMUV.Fields["WZWE"].Value = uv.WZWE;

                _recDMUV.Fields["WAORT"].Value = uv.WAORT;
                _recDMUV.Fields["WZORT"].Value = uv.WZORT;
                _recDMUV.Fields["UHER"].Value = Common.MultilineToSingle(uv.UHER);
                _recDMUV.Fields["FREV"].Value = uv.FREV;
                _recDMUV.Fields["ZNAM1"].Value = uv.ZNAM1;
                _recDMUV.Fields["ZADR1"].Value = uv.ZADR1;
                _recDMUV.Fields["ZNAM2"].Value = uv.ZNAM2;
                _recDMUV.Fields["ZADR2"].Value = uv.ZADR2;
                _recDMUV.Fields["ANAM1"].Value = uv.ANAM1;
                _recDMUV.Fields["AADR1"].Value = uv.AADR1;
                _recDMUV.Fields["ANAM2"].Value = uv.ANAM2;
                _recDMUV.Fields["AADR2"].Value = uv.AADR2;
                _recDMUV.Fields["VART"].Value = Common.MultilineToSingle(uv.VART);
                _recDMUV.Fields["VKOE"].Value = Common.MultilineToSingle(uv.VKOE);

                _recDMUV.Fields["ARBE"].Value = uv.ARBE;
                _recDMUV.Fields["AEDAT"].Value = uv.AEDAT;
                _recDMUV.Fields["AEUZ"].Value = uv.AEUZ;

                _recDMUV.Fields["KSTA"].Value = uv.KSTA;
                _recDMUV.Fields["KSBEG"].Value = uv.KSBEG;
                _recDMUV.Fields["KSEND"].Value = uv.KSEND;

                _recDMUV.Fields["POLI"].Value = uv.POLI;
                _recDMUV.Fields["PDST"].Value = uv.PDST;
                _recDMUV.Fields["ERAI"].Value = uv.ERAI;
                _recDMUV.Fields["BHKH"].Value = uv.BHKH;
                _recDMUV.Fields["BKNAM"].Value = uv.BKNAM;
                _recDMUV.Fields["BKBEG"].Value = uv.BKBEG;
                _recDMUV.Fields["BHAR"].Value = uv.BHAR;
                _recDMUV.Fields["EANAM"].Value = uv.EANAM;
                _recDMUV.Fields["EAADR"].Value = uv.EAADR;
                _recDMUV.Fields["BANAM"].Value = uv.BANAM;
                _recDMUV.Fields["BAADR"].Value = uv.BAADR;

                _recDMUV.Fields["UORT"].Value = uv.UORT;
                _recDMUV.Fields["UORTA"].Value = uv.UORTA;
                _recDMUV.Fields["UTAT"].Value = uv.UTAT;
                _recDMUV.Fields["UTATA"].Value = uv.UTATA;
                _recDMUV.Fields["GEGS"].Value = uv.GEGS;
                _recDMUV.Fields["GEGSA"].Value = uv.GEGSA;
                _recDMUV.Fields["UVOR"].Value = uv.UVOR;
                _recDMUV.Fields["UVORG"].Value = uv.UVORG;
                _recDMUV.Fields["UVORA"].Value = uv.UVORA;
                _recDMUV.Fields["UURS"].Value = uv.UURS;
                _recDMUV.Fields["UURSA"].Value = uv.UURSA;

                _recDMUV.Fields["ERST"].Value = uv.ERST;
                _recDMUV.Fields["ETEL"].Value = uv.ETEL;
                _recDMUV.Fields["EMAIL"].Value = uv.EMAIL;

                _recDMUV.Fields["FDAT"].Value = uv.FDAT;

                // The reference number is set after all data fields and before the line is
                // written, so its value is part of this Meldung's output line.
                SetReferenznummerNeu(_recDMUV, m);

                _writer.WriteLine(_recDMUV.ToString());

                // _recCnt is a field and is not reset here. It keeps counting across all batches
                // and counts only data lines, not headers or trailers.
                UpdateStatus(_recCnt = _recCnt + 1);
            }
            // The trailer uses SART "99" and the SANR one past the last data line. anr is not
            // incremented again here.
            _recIDTEIL.Fields["SART"].Value = "99";
            _recIDTEIL.Fields["SANR"].Value = anr;

            // SANZ is given the same value as the trailer's SANR, which equals the number of data
            // lines plus 2.
            _recSS.Fields["SANZ"].Value = anr;

            // AddToErledigt runs for the whole collection before the trailer line is written. If
            // that write throws, the Meldungen have already been passed to AddToErledigt.
            AddToErledigt(mc);

            // The trailer is padded to the DMUV record length, the same width used for the header.
            _writer.WriteLine(_recSS.ToString().PadRight(_recDMUV.RecordLength));
        }

        /// <summary>
        /// Builds the VR batch in the same header, data lines, trailer pattern as MakeDMUV.
        /// Employer data (name, phone, mail, contribution account number) is taken from the
        /// Dienstgeber in _dgs rather than from the loaded DBVR.
        /// </summary>
        private void MakeDBVR(MeldungCollection mc)
        {
            if (mc.Count == 0)
            {
                return;
            }
            int anr = 1;

            _recIDTEIL.Fields["SART"].Value = "00";
            _recIDTEIL.Fields["SANR"].Value = anr++;

            // Unlike MakeDMUV, VSTR on _recIDTEIL is not set here.
            _recVS.Fields["BEST"].Value = "VR";
            _recVS.Fields["VERS"].Value = "01";

            _writer.WriteLine(_recVS.ToString().PadRight(_recDBVR.RecordLength));
            foreach (Meldung m in mc)
            {
                DBVR vr = DBVR.Load(m.ReferenzId);
                _recIDTEIL.Fields["SART"].Value = vr.SART;
                _recIDTEIL.Fields["SANR"].Value = anr++;

                // Versicherungsdaten
                Dienstgeber dg = _dgs[vr.DienstgeberId.ToString()];
                // The employer is looked up in _dgs by DienstgeberId converted to a string. Its
                // insurance entry is then selected by the record's VSTR, and that entry's DGNR
                // goes into BKNR.
                DgVstr vs = dg.Versicherungen.GetByVSTR(vr.VSTR);

                // The ADAT field type is chosen per record before ADAT's value is assigned further
                // down. It becomes Long when CheckUtil.Choice returns a positive value for SART
                // against "F3|F4", otherwise Date. Because _recDBVR is reused, setting it on every
                // pass keeps one record's type from carrying over to the next.
                _recDBVR.Fields["ADAT"].FieldType = Torvoza.Client.Core.CheckUtil.Choice(vr.SART, "F3|F4") > 0 ? DTFieldType.Long : DTFieldType.Date;
                _recDBVR.Fields["REFW"].Value = vr.REFW;
                _recDBVR.Fields["REFU"].Value = vr.REFU;
                _recDBVR.Fields["BKNR"].Value = vs.DGNR;
                _recDBVR.Fields["DGNA"].Value = dg.DGNA;
                _recDBVR.Fields["DTEL"].Value = dg.DTEL;
                _recDBVR.Fields["MAIL"].Value = dg.MAIL;
                _recDBVR.Fields["INF1"].Value = vr.INF1;

                // Personendaten
                _recDBVR.Fields["VSNR"].Value = vr.VSNR.Trim().Length > 0 ? vr.VSNR : "0000000000";
                // VSNR and GEBD exclude each other. For VSNR " 1234567890 " (non-blank after Trim)
                // the untrimmed VSNR is written and GEBD becomes "00000000". For an all-blank
                // VSNR, VSNR becomes "0000000000" and the record's GEBD is written. VSNR must not
                // be null, since Trim is called on it.
                _recDBVR.Fields["GEBD"].Value = vr.VSNR.Trim().Length > 0 ? "00000000" : vr.GEBD;
                _recDBVR.Fields["REFV"].Value = vr.REFV;
                _recDBVR.Fields["FANA"].Value = vr.FANA;
                _recDBVR.Fields["VONA"].Value = vr.VONA;

                // Versicherungsdaten
                _recDBVR.Fields["ADAT"].Value = vr.ADAT;
                _recDBVR.Fields["RDAT"].Value = vr.RDAT;
                _recDBVR.Fields["BSGR"].Value = vr.BSGR;
                _recDBVR.Fields["VVNR"].Value = vr.VVNR;
                _recDBVR.Fields["EBSV"].Value = vr.EBSV;

                // Beitragsgrundlage
                _recDBVR.Fields["AGRD"].Value = vr.AGRD;
                _recDBVR.Fields["SAGR"].Value = vr.SAGR;

                _recDBVR.Fields["KEAB"].Value = vr.KEAB;
                _recDBVR.Fields["KEBI"].Value = vr.KEBI;
                _recDBVR.Fields["UEAB"].Value = vr.UEAB;
                _recDBVR.Fields["UEBI"].Value = vr.UEBI;
                _recDBVR.Fields["BVAB"].Value = vr.BVAB;
                _recDBVR.Fields["BVEN"].Value = vr.BVEN;

                _recDBVR.Fields["ANGR"].Value = vr.ANGR;
                _recDBVR.Fields["ANGT"].Value = vr.ANGT;
                _recDBVR.Fields["BKTN"].Value = vr.BKTN;

                _recDBVR.Fields["TAGE"].Value = vr.TAGE;

                _recDBVR.Fields["TDAT"].Value = vr.TDAT;

                _recDBVR.Fields["KZAZ"].Value = vr.KZAZ;

                _recDBVR.Fields["VSNV"].Value = vr.VSNV;
                _recDBVR.Fields["GEBV"].Value = vr.GEBV;
                _recDBVR.Fields["FANV"].Value = vr.FANV;
                _recDBVR.Fields["VONV"].Value = vr.VONV;
                _recDBVR.Fields["FASW"].Value = vr.FASW;
                _recDBVR.Fields["VOSW"].Value = vr.VOSW;
                _recDBVR.Fields["AKSV"].Value = vr.AKSV;
                _recDBVR.Fields["AKSH"].Value = vr.AKSH;
                _recDBVR.Fields["GESW"].Value = vr.GESW;
                _recDBVR.Fields["KFSW"].Value = vr.KFSW;
                _recDBVR.Fields["PZSW"].Value = vr.PZSW;
                _recDBVR.Fields["WOSW"].Value = vr.WOSW;
                _recDBVR.Fields["WSTS"].Value = vr.WSTS;
                _recDBVR.Fields["WHNS"].Value = vr.WHNS;
                _recDBVR.Fields["WTUS"].Value = vr.WTUS;
                _recDBVR.Fields["WFSW"].Value = vr.WFSW;

                // Neither SetReferenznummer nor SetReferenznummerNeu is called for VR records.
                _writer.WriteLine(_recDBVR.ToString());
                UpdateStatus(_recCnt = _recCnt + 1);
            }
            _recIDTEIL.Fields["SART"].Value = "99";
            _recIDTEIL.Fields["SANR"].Value = anr;

            _recSS.Fields["SANZ"].Value = anr;

            // As in MakeDMUV, the collection is handed to AddToErledigt before the trailer line is
            // written.
            AddToErledigt(mc);

            _writer.WriteLine(_recSS.ToString().PadRight(_recDBVR.RecordLength));
        }

        /// <summary>
        /// Builds the AV batch in the same pattern with a short record: employer data from _dgs
        /// plus the insured person's number and address.
        /// </summary>
        private void MakeDBAV(MeldungCollection mc)
        {
            if (mc.Count == 0)
            {
                return;
            }
            int anr = 1;

            _recIDTEIL.Fields["SART"].Value = "00";
            _recIDTEIL.Fields["SANR"].Value = anr++;

            _recVS.Fields["BEST"].Value = "AV";
            // AV is the one batch kind here written with VERS "02".
            _recVS.Fields["VERS"].Value = "02";

            _writer.WriteLine(_recVS.ToString().PadRight(_recDBAV.RecordLength));
            foreach (Meldung m in mc)
            {
                DBAV av = DBAV.Load(m.ReferenzId);
                _recIDTEIL.Fields["SART"].Value = av.SART;
                _recIDTEIL.Fields["SANR"].Value = anr++;

                // Versicherungsdaten
                Dienstgeber dg = _dgs[av.DienstgeberId.ToString()];
                DgVstr vs = dg.Versicherungen.GetByVSTR(av.VSTR);

                _recDBAV.Fields["REFW"].Value = av.REFW;
                // BKNR comes from the DgVstr matched by the record's VSTR, as in MakeDBVR.
                _recDBAV.Fields["BKNR"].Value = vs.DGNR;
                _recDBAV.Fields["DGNA"].Value = dg.DGNA;
                _recDBAV.Fields["DTEL"].Value = dg.DTEL;
                _recDBAV.Fields["MAIL"].Value = dg.MAIL;
                _recDBAV.Fields["INF1"].Value = av.INF1;

                // Here VSNR is copied as loaded, without the zero-filled substitution used in
                // MakeDBVR and MakeDBVM.
                _recDBAV.Fields["VSNR"].Value = av.VSNR;
                _recDBAV.Fields["WKFZ"].Value = av.WKFZ;
                _recDBAV.Fields["PLZL"].Value = av.PLZL;
                _recDBAV.Fields["WORT"].Value = av.WORT;
                _recDBAV.Fields["WSTR"].Value = av.WSTR;
                _recDBAV.Fields["WHNR"].Value = av.WHNR;
                _recDBAV.Fields["WTUR"].Value = av.WTUR;

                _writer.WriteLine(_recDBAV.ToString());
                UpdateStatus(_recCnt = _recCnt + 1);
            }
            _recIDTEIL.Fields["SART"].Value = "99";
            _recIDTEIL.Fields["SANR"].Value = anr;

            _recSS.Fields["SANZ"].Value = anr;

            AddToErledigt(mc);

            // The trailer is padded to the DBAV record length, matching the header padding above.
            _writer.WriteLine(_recSS.ToString().PadRight(_recDBAV.RecordLength));
        }

        /// <summary>
        /// Builds the VM batch in the same pattern. It combines employer data from _dgs with
        /// person, address, contribution and period fields from DBVM, and sets a reference number
        /// before each line is written.
        /// </summary>
        private void MakeDBVM(MeldungCollection mc)
        {
            if (mc.Count == 0)
            {
                return;
            }
            int anr = 1;

            _recIDTEIL.Fields["SART"].Value = "00";
            _recIDTEIL.Fields["SANR"].Value = anr++;

            _recVS.Fields["BEST"].Value = "VM";
            // VM uses VERS "08".
            _recVS.Fields["VERS"].Value = "08";

            _writer.WriteLine(_recVS.ToString().PadRight(_recDBVM.RecordLength));
            foreach (Meldung m in mc)
            {
                DBVM vm = DBVM.Load(m.ReferenzId);
                _recIDTEIL.Fields["SART"].Value = vm.SART;
                _recIDTEIL.Fields["SANR"].Value = anr++;

                // Versicherungsdaten
                Dienstgeber dg = _dgs[vm.DienstgeberId.ToString()];
                DgVstr vs = dg.Versicherungen.GetByVSTR(vm.VSTR);

                // Same per-record ADAT type choice as in MakeDBVR, but the SART values that select
                // Long are "05|15".
                _recDBVM.Fields["ADAT"].FieldType = Torvoza.Client.Core.CheckUtil.Choice(vm.SART, "05|15") > 0 ? DTFieldType.Long : DTFieldType.Date;
                // The DgVstr's DGNR is written to a field named DGNR in this record, where the VR,
                // AV and VS records name it BKNR.
                _recDBVM.Fields["DGNR"].Value = vs.DGNR;
                _recDBVM.Fields["DGNA"].Value = dg.DGNA;
                _recDBVM.Fields["WOBD"].Value = vm.WOBD;

                // Personendaten
                _recDBVM.Fields["VSNR"].Value = vm.VSNR.Trim().Length > 0 ? vm.VSNR : "0000000000";
                // Same VSNR/GEBD rule as in MakeDBVR: a non-blank VSNR zeroes GEBD, and a blank
                // one is replaced by "0000000000" while GEBD is kept. VSNR must not be null.
                _recDBVM.Fields["GEBD"].Value = vm.VSNR.Trim().Length > 0 ? "00000000" : vm.GEBD;
                _recDBVM.Fields["FANA"].Value = vm.FANA;
                _recDBVM.Fields["FNA1"].Value = vm.FNA1;
                _recDBVM.Fields["FNA2"].Value = vm.FNA2;
                _recDBVM.Fields["VONA"].Value = vm.VONA;
                _recDBVM.Fields["AKGR"].Value = vm.AKGR;
                _recDBVM.Fields["GESL"].Value = vm.GESL;

                _recDBVM.Fields["STSL"].Value = vm.STSL;
                _recDBVM.Fields["WKFZ"].Value = vm.WKFZ;
                _recDBVM.Fields["PLZL"].Value = vm.PLZL;
                _recDBVM.Fields["WORT"].Value = vm.WORT;
                _recDBVM.Fields["STRA"].Value = vm.STRA;

                // Versicherungsdaten
                _recDBVM.Fields["ADAT"].Value = vm.ADAT;
                _recDBVM.Fields["RDAT"].Value = vm.RDAT;
                _recDBVM.Fields["ZUGE"].Value = vm.ZUGE;
                _recDBVM.Fields["GERF"].Value = vm.GERF;
                _recDBVM.Fields["MALU"].Value = vm.MALU;
                _recDBVM.Fields["BGMA"].Value = vm.BGMA;

                _recDBVM.Fields["NBKU"].Value = vm.NBKU;
                _recDBVM.Fields["NBLK"].Value = vm.NBLK;
                _recDBVM.Fields["NBWF"].Value = vm.NBWF;
                _recDBVM.Fields["NBSW"].Value = vm.NBSW;
                _recDBVM.Fields["NBIE"].Value = vm.NBIE;
                _recDBVM.Fields["NBNB"].Value = vm.NBNB;

                _recDBVM.Fields["BTRK"].Value = vm.BTRK;
                _recDBVM.Fields["BTRU"].Value = vm.BTRU;
                _recDBVM.Fields["BTRP"].Value = vm.BTRP;
                _recDBVM.Fields["BTRA"].Value = vm.BTRA;
                _recDBVM.Fields["BTA1"].Value = vm.BTA1;
                _recDBVM.Fields["BTA2"].Value = vm.BTA2;

                _recDBVM.Fields["EBSV"].Value = vm.EBSV;

                _recDBVM.Fields["AGRD"].Value = vm.AGRD;
                _recDBVM.Fields["SAGR"].Value = vm.SAGR;

                _recDBVM.Fields["KEAB"].Value = vm.KEAB;
                _recDBVM.Fields["KEBI"].Value = vm.KEBI;
                _recDBVM.Fields["UAAB"].Value = vm.UAAB;
                _recDBVM.Fields["UABI"].Value = vm.UABI;

                _recDBVM.Fields["TAGE"].Value = vm.TAGE;
                // DTEL and MAIL come from the Dienstgeber, not from the DBVM record, even though
                // they sit among DBVM fields.
                _recDBVM.Fields["DTEL"].Value = dg.DTEL;
                _recDBVM.Fields["FAN2"].Value = vm.FAN2;
                _recDBVM.Fields["VON2"].Value = vm.VON2;
                _recDBVM.Fields["AKG2"].Value = vm.AKG2;
                _recDBVM.Fields["AECD"].Value = vm.AECD;
                _recDBVM.Fields["MVAB"].Value = vm.MVAB;
                _recDBVM.Fields["MVEN"].Value = vm.MVEN;
                _recDBVM.Fields["AABG"].Value = vm.AABG;
                _recDBVM.Fields["MAIL"].Value = dg.MAIL;

                _recDBVM.Fields["ANGR"].Value = vm.ANGR;
                _recDBVM.Fields["ANGT"].Value = vm.ANGT;

                _recDBVM.Fields["DSTN"].Value = vm.DSTN;
                _recDBVM.Fields["VOPE"].Value = vm.VOPE;
                _recDBVM.Fields["ARBK"].Value = vm.ARBK;

                // SetReferenznummer, not the Neu variant used for UV, fills the reference number
                // before the line is written.
                SetReferenznummer(_recDBVM, m);

                _writer.WriteLine(_recDBVM.ToString());
                UpdateStatus(_recCnt = _recCnt + 1);
            }
            _recIDTEIL.Fields["SART"].Value = "99";
            _recIDTEIL.Fields["SANR"].Value = anr;

            _recSS.Fields["SANZ"].Value = anr;

            AddToErledigt(mc);

            _writer.WriteLine(_recSS.ToString().PadRight(_recDBVM.RecordLength));
        }

        /// <summary>
        /// Builds the VS batch in the same pattern: employer data from _dgs plus the person's name,
        /// birth date and address.
        /// </summary>
        private void MakeDBVS(MeldungCollection mc)
        {
            if (mc.Count == 0)
            {
                return;
            }
            int anr = 1;

            _recIDTEIL.Fields["SART"].Value = "00";
            _recIDTEIL.Fields["SANR"].Value = anr++;

            _recVS.Fields["BEST"].Value = "VS";
            _recVS.Fields["VERS"].Value = "01";

            _writer.WriteLine(_recVS.ToString().PadRight(_recDBVS.RecordLength));
            foreach (Meldung m in mc)
            {
                // Here vs is the loaded DBVS record, and the employer's insurance entry is dgVs
                // below. The names are swapped compared with the other methods.
                DBVS vs = DBVS.Load(m.ReferenzId);
                _recIDTEIL.Fields["SART"].Value = vs.SART;
                _recIDTEIL.Fields["SANR"].Value = anr++;

                // Versicherungsdaten
                Dienstgeber dg = _dgs[vs.DienstgeberId.ToString()];
                // The DgVstr is found by the DBVS record's VSTR, and its DGNR goes into BKNR.
                DgVstr dgVs = dg.Versicherungen.GetByVSTR(vs.VSTR);

                _recDBVS.Fields["REFW"].Value = vs.REFW;
                _recDBVS.Fields["BKNR"].Value = dgVs.DGNR;
                _recDBVS.Fields["DGNA"].Value = dg.DGNA;
                _recDBVS.Fields["DTEL"].Value = dg.DTEL;
                _recDBVS.Fields["MAIL"].Value = dg.MAIL;
                _recDBVS.Fields["INF1"].Value = vs.INF1;

                // Personendaten

                _recDBVS.Fields["GEBD"].Value = vs.GEBD;
                // GEBD above is written directly. This record type has no VSNR field, so the
                // VSNR/GEBD substitution does not apply.
                _recDBVS.Fields["FANA"].Value = vs.FANA;
                _recDBVS.Fields["FNA1"].Value = vs.FNA1;
                _recDBVS.Fields["VONA"].Value = vs.VONA;

                _recDBVS.Fields["AKGV"].Value = vs.AKGV;
                _recDBVS.Fields["AKGH"].Value = vs.AKGH;
                _recDBVS.Fields["GESL"].Value = vs.GESL;
                _recDBVS.Fields["STSL"].Value = vs.STSL;
                _recDBVS.Fields["WKFZ"].Value = vs.WKFZ;
                _recDBVS.Fields["PLZL"].Value = vs.PLZL;
                _recDBVS.Fields["WORT"].Value = vs.WORT;
                _recDBVS.Fields["WSTR"].Value = vs.WSTR;
                _recDBVS.Fields["WHNR"].Value = vs.WHNR;
                _recDBVS.Fields["WTUR"].Value = vs.WTUR;

                // No reference number is set for VS records before writing.
                _writer.WriteLine(_recDBVS.ToString());
                UpdateStatus(_recCnt = _recCnt + 1);
            }
            _recIDTEIL.Fields["SART"].Value = "99";
            _recIDTEIL.Fields["SANR"].Value = anr;

            _recSS.Fields["SANZ"].Value = anr;

            // AddToErledigt runs before the trailer line is written, as in the other four methods.
            AddToErledigt(mc);

            // The trailer is padded to the DBVS record length, closing the batch with the same
            // width as its header.
            _writer.WriteLine(_recSS.ToString().PadRight(_recDBVS.RecordLength));
        }

    }
}
