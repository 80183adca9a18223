/*
 * Builds one outgoing run from pending Meldung rows (Status 0). MakeDatentrager opens a
 * Windows-1252 text file and writes a header line. Then, for each carrier code with pending data,
 * it fills the shared header records and calls the per-type record writers, whose input comes from
 * queries built by GetMeldungen, GetESMeldungen and GetLFMeldungen. Collections passed to
 * AddToErledigt are remembered. After the text file is closed, L19 and E29 entries are written as
 * separate UTF-8 XML files beside it. The method returns all paths to send, or null with the
 * reason in ErrorText, and MarkAsSent or MarkNonErrorsAsSent must follow on the same instance to
 * stamp the remembered rows.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Security;
using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung
{
    public partial class Datentraeger
    {
        private string LZ_VERS = "28";
        /// <summary>
        /// MakeDatentrager fills _recIDTEIL, _recVS and _recSS before any group is written: the
        /// first gets UVST and OBUS once and VSTR per carrier, the other two get run-wide header
        /// values from configuration.
        /// </summary>
        private DTRecord _recIDTEIL;
        private DTRecord _recVS;
        private DTRecord _recSS;
        private DTRecord _recDMVM;
        private DTRecord _recDMBN;
        private DTRecord _recDMBG;
        private DTRecord _recDMMA;
        private DTRecord _recDMMV;
        private DTRecord _recDMSE;
        private DTRecord _recDMEF;
        private DTRecord _recDMVA;
        private DTRecord _recDMAF;
        private DTRecord _recDMES;
        private DTRecord _recDMUA;
        private DTRecord _recDMUV;
        private DTRecord _recDMVS;
        private DTRecord _recDMUM;
        private DTRecord _recDMVR;
        private DTRecord _recDMAV;
        private DTRecord _recDXMB;
        private DTRecord _recDXMBBM;
        private DTRecord _recDXMBTB_T1T4;
        private DTRecord _recDXMBTB_T2T5;
        private DTRecord _recDXMBTB_T3T6;
        private DTRecord _recDXMBVB;
        private DTRecord _recDXMBVP;
        private DTRecord _recDBVM;
        private DTRecord _recDBBN;
        private DTRecord _recDBBG;
        private DTRecord _recDBPM;
        private DTRecord _recDBUB;
        private DTRecord _recDBVS;
        private DTRecord _recDBVR;
        private DTRecord _recDBAV;

        private DTRecord _recDBMBTB_T1T4;

        private DTRecord _recDXLFI1;
        private DTRecord _recDXLFL1;
        private DTRecord _recDXLFW1;
        private DTRecord _recDXLFA1;
        private DTRecord _recDXLFB1;
        private DTRecord _recDXAK;
        private DTRecord _recDXAW;
        private DTRecord _recDXFH;
        private DTRecord _recDXAD;
        private DTRecord _recDXSM;
        private DTRecord _recDXGM;
        /// <summary>
        /// Loaded again on every run, from LoadAllDM or LoadAllDB depending on the project.
        /// </summary>
        private DienstgeberCollection _dgs;

        /// <summary>
        /// Holds every Meldung passed to AddToErledigt during a run; CountMeldungen reads its size
        /// and both Mark methods walk it, so its contents decide which rows get stamped.
        /// </summary>
        private readonly MeldungCollection _erledigteMeldungen;

        /// <summary>
        /// Chooses the status the Mark methods write: InDTR when true, Erledigt otherwise.
        /// </summary>
        private bool _forDtr;
        /// <summary>
        /// _projekt is the plain project used in every query, while _projektCode is what goes into
        /// the PROJ field and gets a leading T in test mode.
        /// </summary>
        private string _projekt;
        private string _projektCode;
        private string _uvst;
        private string _errorText = "";
        /// <summary>
        /// Open only between its creation in MakeDatentrager and the Close after the last
        /// per-carrier and LF group.
        /// </summary>
        private StreamWriter _writer;
        private Common.NotifyCallback _notifyCallback;

        /// <summary>
        /// Total of pending Meldung rows counted at the start of a run; UpdateStatus uses it as the
        /// 100 percent mark.
        /// </summary>
        private decimal _recMax;
        private decimal _recCnt;

        /// <summary>
        /// Collects the paths MakeDatentrager returns; _sendPath is the folder of the text file,
        /// where the XML files are written too.
        /// </summary>
        private List<string> _filesToSend;
        private string _sendPath;
        #region Constructor

        /// <summary>
        /// Creates the collections and prepares the header record structures, so MakeDatentrager
        /// finds them in place.
        /// </summary>
        public Datentraeger()
        {
            _erledigteMeldungen = new MeldungCollection();
            _filesToSend = new List<string>();
            DefineIDTEIL();
            DefineVorSchlussStruct();
        }

        #endregion

        #region MakeDatentraeger

        /// <summary>
        /// projekt selects DM or DB codes and writers, dgId 0 means all employers while any other
        /// value limits every query to that DienstgeberId, and eDat goes into both EDAT and EZEI.
        /// Returns the file paths to send, or null when the text file can't be created.
        /// </summary>
        public string[] MakeDatentrager(string projekt, string uvst, bool forDtr, string dtrFile, Common.NotifyCallback notifyCallback, int dgId, DateTime eDat)
        {
            // get all vstrs
            CodeCollection vstrs = new CodeCollection();
            if (projekt == "DM")
            {
                foreach (Code code in DMCodes.VSTR)
                {
                    vstrs.Add(code);
                }
            }
            else
            {
                foreach (Code code in DBCodes.VSTR)
                {
                    vstrs.Add(code);
                }
            }

            // Code 03 is appended for both projects, after the project's own carrier codes.
            vstrs.Add(new Code("03", "SVS", "SVS"));

            // Zusatzvstrs für LFK
            if (projekt == "DB")
            {
                // The DB project adds further carrier codes so their pending entries are also
                // picked up by the per-carrier loop below.
                vstrs.Add(new Code("1A", "KFA der Bediensteten der Gemeinde Wien", "KFA Bed. Stadt Wien"));
                vstrs.Add(new Code("4A", "KFA der Landeshauptstadt Linz", "KFA Stadt Linz"));
                vstrs.Add(new Code("4B", "Kranken- und Unfallfürsorgeträger der OÖ Gemeinden", "KU OÖ Gemeinden"));
                vstrs.Add(new Code("4C", "Kranken- und Unfallfürsorgeträger für OÖ Landesbedienstete", "KU OÖ Land"));
                vstrs.Add(new Code("4D", "OÖ Lehrer-Kranken- und Unfallfürsorge", "KU OÖ Lehrer"));
                vstrs.Add(new Code("4E", "KFA der Beamten der Stadt Steyr", "KFA Stadt Steyr"));
                vstrs.Add(new Code("4F", "KFA der Stadt Wels", "KFA Stadt Wels"));
                vstrs.Add(new Code("5A", "KFA der Landeshauptstadt Graz", "KFA Graz"));
                vstrs.Add(new Code("6A", "KFA der Stadt Villach", "KFA Villach"));
                vstrs.Add(new Code("7A", "KFA der MagistratsbeamtInnen der Stadt Salzburg", "KFA Mag. Salzburg"));
            }

            // XML files created later go into the same folder as dtrFile.
            _sendPath = Path.GetDirectoryName(dtrFile);

            // Testmeldungen
            if (Common.Config.GetBool("Erfassung", "Testmeldung", false))
            {
                // The first letter of the project is replaced by T, e.g. DM becomes TM; only the
                // PROJ field sees this, queries keep using _projekt.
                _projektCode = "T" + projekt.Substring(1);
            }
            else
            {
                _projektCode = projekt;
            }
            // NotifyDelegate
            _notifyCallback = notifyCallback;

            _projekt = projekt;
            _uvst = uvst;
            _forDtr = forDtr;

            // OBUS is 9 followed by the configured serial; VSTR on this record is set per carrier
            // inside the loop.
            _recIDTEIL.Fields["UVST"].Value = _uvst;
            _recIDTEIL.Fields["OBUS"].Value = "9" + Common.Config.GetString("Shared", "TorvozaSn", "");

            _recVS.Fields["EDAT"].Value = eDat;
            _recVS.Fields["EZEI"].Value = eDat;
            _recVS.Fields["PROJ"].Value = _projektCode;
            _recVS.Fields["HRST"].Value = Common.Config.GetString("Erfassung", "HerstellerName", "");
            _recVS.Fields["HKFZ"].Value = Common.Config.GetString("Erfassung", "HerstellerLand", "");
            _recVS.Fields["HPLZ"].Value = Common.Config.GetString("Erfassung", "HerstellerPlz", "");
            _recVS.Fields["HORT"].Value = Common.Config.GetString("Erfassung", "HerstellerOrt", "");
            _recVS.Fields["HSTR"].Value = Common.Config.GetString("Erfassung", "HerstellerStrasse", "");
            _recVS.Fields["HTEL"].Value = Common.Config.GetString("Erfassung", "HerstellerTelefon", "");
            _recVS.Fields["SOID"].Value = "TORVOZA Client Software V" + Common.MainProgramVersion;
            _recSS.Fields["HEMA"].Value = Common.Config.GetString("Erfassung", "HerstellerEMail", "");

            // Holds the carrier code currently being processed.
            string vstr;
            try
            {
                // create file
                _writer = new StreamWriter(dtrFile, false, Encoding.GetEncoding(1252));
            }
            catch (Exception ex)
            {
                // The reason goes to ErrorText and null is returned, so callers must test for null
                // before using the array.
                _errorText = "Die Datenträgerdatei konnte nicht erstellt werden:\n" + ex.Message;
                return null;
            }

            // Header line: two spaces, 01, then the encoding name left-aligned in 50 characters,
            // naming the 1252 encoding the writer uses.
            _writer.WriteLine("  {0}{1,-50}", "01", "windows-1252");

            MeldungCollection meldungen1;
            // meldungen1 is only used for its count, which sets the progress total; with dgId 0
            // every pending row counts.
            if (dgId == 0)
            {
                meldungen1 = Meldung.LoadByQuery("[Status] = 0", "");
            }
            else
            {
                meldungen1 = Meldung.LoadByQuery(string.Format("([Status] = 0) AND ([DienstgeberId] = {0})", dgId), "");
            }

            _recMax = meldungen1.Count;

            // Progress is shown here and hidden just before the normal return.
            _notifyCallback("Progress", "Show");

            // The record structures are defined again on each run, after the header line and
            // before any group is written.
            DefineDMStructs();
            DefineDBStructs();
            DefineSharedStructs();
            if (projekt == "DM")
            {
                _dgs = Dienstgeber.LoadAllDM();
            }
            else
            {
                _dgs = Dienstgeber.LoadAllDB();
            }
            // Carrier codes are processed in list order; a code for which Meldung.LoadCountByVstr
            // reports zero is skipped entirely.
            foreach (Code vstrCode in vstrs)
            {
                if (Meldung.LoadCountByVstr(vstrCode.CodeValue) == 0)
                {
                    continue;
                }
                vstr = vstrCode.CodeValue;

                // Set before this carrier's writers run, so they see the current code on
                // _recIDTEIL.
                _recIDTEIL.Fields["VSTR"].Value = vstr;

                // The call order fixes the order of the groups in the file. Each bestand string is
                // joined to the project to form the Art prefix, e.g. DM and VM give DMVM%.
                if (projekt == "DM")
                {
                    MakeDMVR(GetMeldungen("VR", vstr, dgId));
                    MakeDMAV(GetMeldungen("AV", vstr, dgId));
                    MakeDMVM(GetMeldungen("VM", vstr, dgId));
                    MakeDMVS(GetMeldungen("VS", vstr, dgId));
                    MakeDMBN(GetMeldungen("BN", vstr, dgId));
                    MakeDMBG(GetMeldungen("BG", vstr, dgId));
                    MakeDMMA(GetMeldungen("MA", vstr, dgId));
                    MakeDMMV(GetMeldungen("MV", vstr, dgId));
                    MakeDMSE(GetMeldungen("SE", vstr, dgId));
                    MakeDMVA(GetMeldungen("VA", vstr, dgId));
                    MakeDMUA(GetMeldungen("UA", vstr, dgId));
                    MakeDMUV(GetMeldungen("UV", vstr, dgId));
                    MakeDMUM(GetMeldungen("UM", vstr, dgId));
                }
                else
                {
                    MakeDBVR(GetMeldungen("VR", vstr, dgId));
                    MakeDBAV(GetMeldungen("AV", vstr, dgId));
                    MakeDBVM(GetMeldungen("VM", vstr, dgId));
                    MakeDBVS(GetMeldungen("VS", vstr, dgId));
                    MakeDBBN(GetMeldungen("BN", vstr, dgId));
                    MakeDBBG(GetMeldungen("BG", vstr, dgId));
                    MakeDBPM(GetMeldungen("PM", vstr, dgId));
                    MakeDBUB(GetMeldungen("UB", vstr, dgId));
                }

                // These groups are written for both projects.
                MakeDXAK(GetMeldungen("AK", vstr, dgId));
                MakeDXAW(GetMeldungen("AW", vstr, dgId));
                MakeDXFH(GetMeldungen("FH", vstr, dgId));
                MakeDXSM(GetMeldungen("SM", vstr, dgId));

                MakeDXMB(GetMeldungen("MB", vstr, dgId));

                // ES entries come in two passes: first those other than ESEA (false), then the
                // ESEA ones (true).
                MakeDMES(GetESMeldungen(false, vstr, dgId), false);
                MakeDMES(GetESMeldungen(true, vstr, dgId), true);
            }

            // After the per-carrier loop, these groups are fetched across all carriers at once
            // through GetLFMeldungen.
            MakeDXLF(GetLFMeldungen("L1", "", dgId));
            MakeDXWV(GetLFMeldungen("W1", "", dgId));
            MakeDXLN(GetLFMeldungen("A1", "", dgId));
            MakeDXLB(GetLFMeldungen("B1", "", dgId));
            MakeDXAD(GetLFMeldungen("AD", "", dgId));
            // EF is fetched twice: first with carrier 05 and the true flag, then with no carrier
            // and false.
            MakeDMEF(GetLFMeldungen("EF", "05", dgId), true);
            MakeDMEF(GetLFMeldungen("EF", "", dgId), false);
            MakeDMAF(GetLFMeldungen("AF", "", dgId));

            MakeDXGM(GetMeldungen("GM", "", dgId));

            // The text file is closed before the XML files are written, since those use their own
            // writers.
            _writer.Close();


            // The text file is listed only when something was collected; at this point the count
            // doesn't yet include LX and LY entries, which are added below.
            if (CountMeldungen > 0)
            {
                _filesToSend.Add(dtrFile);
            }

            // Each LX and LY entry becomes its own XML file, listed whether or not the text file
            // was.
            MakeDXLX(GetLFMeldungen("LX", "", dgId));
            MakeDXLY(GetLFMeldungen("LY", "", dgId));

            _notifyCallback("Progress", "Hide");
            return _filesToSend.ToArray();
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal; null passes
        /// through as null.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds the filter for one group: pending rows whose Art starts with project plus
        /// bestand, limited to a carrier when vstr is non-empty and to an employer when dgId isn't
        /// 0. For DB, VR and carrier 03 with dgId 0 the text is [Status] = 0 AND [VSTR] = '03' AND
        /// [Art] LIKE 'DBVR%'. Rows come ordered by employer, then creation date.
        /// </summary>
        private MeldungCollection GetMeldungen(string bestand, string vstr, int dgId)
        {
            string projekt = SqlEscape(_projekt);
            bestand = SqlEscape(bestand);
            vstr = SqlEscape(vstr);
            string query;
            if (dgId == 0)
            {
                query = vstr.Length > 0 ? string.Format("[Status] = 0 AND [VSTR] = '{2}' AND [Art] LIKE '{0}{1}%'", projekt, bestand, vstr) : string.Format("[Status] = 0 AND [Art] LIKE '{0}{1}%'", projekt, bestand);
            }
            else
            {
                // dgId is an int, so it goes into the text unquoted.
                query = vstr.Length > 0 ? string.Format("[Status] = 0 AND [VSTR] = '{2}' AND [Art] LIKE '{0}{1}%' AND [DienstgeberId] = {3}", projekt, bestand, vstr, dgId) : string.Format("[Status] = 0 AND [Art] LIKE '{0}{1}%' AND [DienstgeberId] = {2}", projekt, bestand, dgId);
            }

            return Meldung.LoadByQuery(query, "[DienstgeberId], [Anlegedatum]");
        }

        /// <summary>
        /// ea true matches Art exactly equal to project plus ESEA, ea false matches the ES prefix.
        /// When a carrier is given, the false case also excludes ESEA, so the two calls in
        /// MakeDatentrager don't return the same rows.
        /// </summary>
        private MeldungCollection GetESMeldungen(bool ea, string vstr, int dgId)
        {
            string projekt = SqlEscape(_projekt);
            vstr = SqlEscape(vstr);
            string query;
            if (ea)
            {
                if (dgId == 0)
                {
                    query = vstr.Length > 0 ? string.Format("[Status] = 0 AND [VSTR] = '{0}' AND [Art] = '{1}ESEA'", vstr, projekt) : string.Format("[Status] = 0 AND [Art] = '{0}ESEA'", projekt);
                }
                else
                {
                    query = vstr.Length > 0 ? string.Format("[Status] = 0 AND [VSTR] = '{0}' AND [Art] = '{1}ESEA' AND [DienstgeberId] = {2}", vstr, projekt, dgId) : string.Format("[Status] = 0 AND [Art] = '{0}ESEA' AND [DienstgeberId] = {1}", projekt, dgId);
                }
            }
            else
            {
                if (dgId == 0)
                {
                    query = vstr.Length > 0 ? string.Format("[Status] = 0 AND [VSTR] = '{0}' AND [Art] LIKE '{1}ES%' AND [Art] <> '{1}ESEA'", vstr, projekt) : string.Format("[Status] = 0 AND [Art] LIKE '{0}ES%'", projekt);
                }
                else
                {
                    query = vstr.Length > 0 ? string.Format("[Status] = 0 AND [VSTR] = '{0}' AND [Art] LIKE '{1}ES%' AND [Art] <> '{1}ESEA' AND [DienstgeberId] = {2}", vstr, projekt, dgId) : string.Format("[Status] = 0 AND [Art] LIKE '{0}ES%' AND [DienstgeberId] = {1}", projekt, dgId);
                }
            }
            return Meldung.LoadByQuery(query, "[DienstgeberId], [Anlegedatum]");
        }

        /// <summary>
        /// Delegates to Meldung.LoadByArt without building SQL here; the empty vstr most callers
        /// pass is handed on as is.
        /// </summary>
        private MeldungCollection GetLFMeldungen(string bestand, string vstr, int dgId)
        {
            return Meldung.LoadByArt(_projekt, bestand, vstr, dgId);
        }

        /// <summary>
        /// Only rows collected here are counted by CountMeldungen and later stamped by the Mark
        /// methods.
        /// </summary>
        private void AddToErledigt(MeldungCollection mc)
        {
            foreach (Meldung meldung in mc)
            {
                _erledigteMeldungen.Add(meldung);
            }
        }

        #endregion

        #region UpdateStatus

        /// <summary>
        /// Turns a processed count into a whole percent, truncated: 37 of 120 gives 30.83, sent as
        /// 30. Returns early when the total is 0, since decimal division by zero would throw.
        /// </summary>
        private void UpdateStatus(decimal recs)
        {
            if (_recMax <= 0) return;
            int p = (int)(recs / _recMax * 100);
            _notifyCallback("Progress", p.ToString());
        }
        #endregion

        #region Post-Processing
        /// <summary>
        /// Stamps every collected row with the run's target status and the current time and saves
        /// each one; call only after MakeDatentrager, which fills the list and sets _forDtr.
        /// </summary>
        public void MarkAsSent()
        {
            foreach (Meldung meldung in _erledigteMeldungen)
            {
                meldung.Status = _forDtr ? Meldung.MeldungStatus.InDTR : Meldung.MeldungStatus.Erledigt;
                meldung.Sendedatum = DateTime.Now;
                meldung.Save();
            }
        }

        /// <summary>
        /// Reloads each row first so a status changed since the build is seen, and leaves rows that
        /// are now RueckmeldungNeu untouched.
        /// </summary>
        public void MarkNonErrorsAsSent()
        {
            foreach (Meldung meldung in _erledigteMeldungen)
            {
                meldung.Reload();
                if (meldung.Status != Meldung.MeldungStatus.RueckmeldungNeu)
                {
                    meldung.Status = _forDtr ? Meldung.MeldungStatus.InDTR : Meldung.MeldungStatus.Erledigt;
                    meldung.Sendedatum = DateTime.Now;
                    meldung.Save();
                }
            }
        }
        #endregion

        #region Props

        /// <summary>
        /// Number of Meldung rows collected so far on this instance.
        /// </summary>
        public int CountMeldungen
        {
            get
            {
                return _erledigteMeldungen.Count;
            }
        }

        /// <summary>
        /// Empty until MakeDatentrager fails to create the text file.
        /// </summary>
        public string ErrorText
        {
            get
            {
                return _errorText;
            }
        }
        #endregion

        #region Tools

        /// <summary>
        /// REFN is EC_ plus the Meldung id, e.g. id 4711 gives EC_4711.
        /// </summary>
        private void SetReferenznummer(DTRecord record, Meldung meldung)
        {
            record.Fields["REFN"].Value = "EC_" + meldung.MeldungId;
        }

        /// <summary>
        /// The same EC_ value goes into the REFW field and the Meldung's own REFN, and the Meldung
        /// is saved so the stored row carries it.
        /// </summary>
        private void SetReferenznummerNeu(DTRecord record, Meldung meldung)
        {
            record.Fields["REFW"].Value = (meldung.REFN = "EC_" + meldung.MeldungId);
            meldung.Save();
        }

        /// <summary>
        /// Takes a bare id instead of a Meldung and writes to REFE.
        /// </summary>
        private void SetReferenznummerFinanz(DTRecord record, int meldungId)
        {
            record.Fields["REFE"].Value = "EC_" + meldungId;
        }

        /// <summary>
        /// Returns eight digits DDMMYYYY, with special cases: NullDate gives 00000000. A year above
        /// 2199 keeps only the year less 200, behind four zeros, so year 2250 gives 00002050. A
        /// year from 2100 to 2199 keeps month and year less 100, behind two zeros, so March 2150
        /// gives 00032050. Otherwise day 5, month 3, year 2040 give 05032040.
        /// </summary>
        private string SetSpecialDate(DateTime dt)
        {
            if (dt == Common.NullDate)
            {
                return "00000000";
            }
            else
            {
                string dtString;
                if (dt.Year > 2199)
                {
                    dtString = string.Format("0000{0:D4}", dt.Year - 200);
                }
                else
                {
                    if (dt.Year > 2099)
                    {
                        dtString = string.Format("00{0:D2}{1:D4}", dt.Month, dt.Year - 100);
                    }
                    else
                    {
                        dtString = string.Format("{0:D2}{1:D2}{2:D4}", dt.Day, dt.Month, dt.Year);
                    }
                }
                return dtString;
            }
        }
        #endregion

        /// <summary>
        /// Writes one UTF-8 XML file without byte order mark per LX entry, loaded through the
        /// Meldung's ReferenzId, and adds its path to the send list.
        /// </summary>
        private void MakeDXLX(MeldungCollection mc)
        {
            foreach (Meldung m in mc)
            {
                DXLX dxlx = DXLX.Load(m.ReferenzId);

                // Named after the DXLX id, in the text file's folder.
                string filename = _sendPath + Common.DirSeparator + "TorvozaErf_L19_" + dxlx.Id.ToString() + ".xml";
                var sw = new StreamWriter(filename, false, new System.Text.UTF8Encoding(false));

                // Timestamp for TSAUS, written in round-trip format, which for a local time
                // includes the offset.
                var t = DateTime.Now;

                sw.WriteLine("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>");
                // Art 1 gives the L19 root, any other value the storno root; the closing tag uses
                // the same test.
                sw.WriteLine($"<l19:{(dxlx.Art == "1" ? "L19" : "L19Storno")} xmlns:l19=\"urn:bmf.gv.at:efsz:l19:202302\">");
                sw.WriteLine($"\t<l19:REFNR>{dxlx.REFN}</l19:REFNR>");
                sw.WriteLine($"\t<l19:TSAUS>{t.ToString("o")}</l19:TSAUS>");
                sw.WriteLine($"\t<l19:BLZ>{dxlx.BLZ.ToString("yyyy-MM-dd")}</l19:BLZ>");
                sw.WriteLine($"\t<l19:ELZ>{dxlx.ELZ.ToString("yyyy-MM-dd")}</l19:ELZ>");
                sw.WriteLine($"\t<l19:AUSZ>");
                sw.WriteLine($"\t\t<l19:ZVR>{dxlx.AZVR}</l19:ZVR>");
                // The tax number element is written only when not blank.
                if (dxlx.ASTN.Trim().Length > 0)
                {
                    sw.WriteLine($"\t\t<l19:STN>{dxlx.ASTN}</l19:STN>");
                }
                sw.WriteLine($"\t\t<l19:ADR>");
                // Free-text values go through SecurityElement.Escape so characters such as & or <
                // don't break the XML.
                sw.WriteLine($"\t\t\t<l19:LND>{SecurityElement.Escape(dxlx.ALND)}</l19:LND>");
                sw.WriteLine($"\t\t\t<l19:ORT>{SecurityElement.Escape(dxlx.AORT)}</l19:ORT>");
                sw.WriteLine($"\t\t\t<l19:PLZ>{SecurityElement.Escape(dxlx.APLZ)}</l19:PLZ>");
                sw.WriteLine($"\t\t\t<l19:STR>{SecurityElement.Escape(dxlx.ASTR)}</l19:STR>");
                sw.WriteLine($"\t\t</l19:ADR>");
                sw.WriteLine($"\t\t<l19:NAM>{SecurityElement.Escape(dxlx.ANAM)}</l19:NAM>");
                sw.WriteLine($"\t</l19:AUSZ>");
                sw.WriteLine($"\t<l19:EMPF>");
                // SVN and birth date are optional; a birth date equal to NullDate is left out.
                if (dxlx.ESVN.Trim().Length > 0)
                {
                    sw.WriteLine($"\t\t<l19:SVN>{dxlx.ESVN}</l19:SVN>");
                }
                if (dxlx.EGBD != Common.NullDate)
                {
                    sw.WriteLine($"\t\t<l19:GBD>{dxlx.EGBD.ToString("yyyy-MM-dd")}</l19:GBD>");
                }
                // The recipient address is written when there is no SVN, or when a place is given;
                // with an SVN and an empty ORT it is omitted.
                if (dxlx.ESVN.Trim().Length == 0 || dxlx.EORT.Trim().Length > 0)
                {
                sw.WriteLine($"\t\t<l19:ADR>");

                    sw.WriteLine($"\t\t\t<l19:LND>{SecurityElement.Escape(dxlx.ELND)}</l19:LND>");
                    sw.WriteLine($"\t\t\t<l19:ORT>{SecurityElement.Escape(dxlx.EORT)}</l19:ORT>");
                    sw.WriteLine($"\t\t\t<l19:PLZ>{SecurityElement.Escape(dxlx.EPLZ)}</l19:PLZ>");
                    sw.WriteLine($"\t\t\t<l19:STR>{SecurityElement.Escape(dxlx.ESTR)}</l19:STR>");
                    sw.WriteLine($"\t\t</l19:ADR>");
                }
                sw.WriteLine($"\t\t<l19:VNAM>{SecurityElement.Escape(dxlx.EVNAM)}</l19:VNAM>");
                sw.WriteLine($"\t\t<l19:FNAM>{SecurityElement.Escape(dxlx.EFNAM)}</l19:FNAM>");
                sw.WriteLine($"\t</l19:EMPF>");
                // Only the non-storno form carries the amount.
                if (dxlx.Art == "1")
                {
                    sw.WriteLine($"\t<l19:KENNZ>");
                    // F follows the current culture, so a comma separator is swapped for a dot:
                    // 12,5 becomes 12,50 and then 12.50.
                    sw.WriteLine($"\t\t<l19:PRAE>{dxlx.PRAE.ToString("F").Replace(',', '.')}</l19:PRAE>");
                    sw.WriteLine($"\t</l19:KENNZ>");
                }

                sw.WriteLine($"</l19:{(dxlx.Art == "1" ? "L19" : "L19Storno")}>");
                sw.Close();

                _filesToSend.Add(filename);
            }
            // The whole collection is marked as collected only after all its files are written.
            AddToErledigt(mc);
        }

        /// <summary>
        /// Follows the same pattern as MakeDXLX, one UTF-8 XML file per LY entry, with its own
        /// element set.
        /// </summary>
        private void MakeDXLY(MeldungCollection mc)
        {
            foreach (Meldung m in mc)
            {
                DXLY dxly = DXLY.Load(m.ReferenzId);

                string filename = _sendPath + Common.DirSeparator + "TorvozaErf_E29_" + dxly.Id.ToString() + ".xml";
                var sw = new StreamWriter(filename, false, new System.Text.UTF8Encoding(false));

                sw.WriteLine("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>");
                // Art 1 and 2 give the E29 root, any other value the storno root; the closing tag
                // repeats the test.
                sw.WriteLine($"<e29:{(dxly.Art == "1" || dxly.Art == "2" ? "E29" : "E29Storno")} xmlns:e29=\"urn:bmf.gv.at:efsz:e29:202401\">");
                // Every Art except 1 refers to a predecessor UUID.
                if (dxly.Art != "1")
                {
                    sw.WriteLine($"\t<e29:UUIDVORGAENGER>{dxly.UUIDV}</e29:UUIDVORGAENGER>");
                }
                sw.WriteLine($"\t<e29:UUID>{dxly.UUID}</e29:UUID>");
                sw.WriteLine($"\t<e29:AUSDAT>{dxly.ADAT.ToString("yyyy-MM-dd")}</e29:AUSDAT>");
                sw.WriteLine($"\t<e29:JAHR>{dxly.JAHR}</e29:JAHR>");
                sw.WriteLine($"\t<e29:AUSZ>");
                sw.WriteLine($"\t\t<e29:NAME>{SecurityElement.Escape(dxly.ANAM)}</e29:NAME>");
                sw.WriteLine($"\t\t<e29:ADR>");
                sw.WriteLine($"\t\t\t<e29:LAND>{SecurityElement.Escape(dxly.ALND)}</e29:LAND>");
                sw.WriteLine($"\t\t\t<e29:ORT>{SecurityElement.Escape(dxly.AORT)}</e29:ORT>");
                sw.WriteLine($"\t\t\t<e29:PLZ>{SecurityElement.Escape(dxly.APLZ)}</e29:PLZ>");
                sw.WriteLine($"\t\t\t<e29:STR>{SecurityElement.Escape(dxly.ASTR)}</e29:STR>");
                sw.WriteLine($"\t\t</e29:ADR>");
                // ZVR and tax number are each optional and skipped when blank.
                if (dxly.AZVR.Trim().Length > 0)
                {
                    sw.WriteLine($"\t\t<e29:ZVR>{dxly.AZVR}</e29:ZVR>");
                }
                if (dxly.ASTN.Trim().Length > 0)
                {
                    sw.WriteLine($"\t\t<e29:STNR>{dxly.ASTN}</e29:STNR>");
                }
                sw.WriteLine($"\t</e29:AUSZ>");
                sw.WriteLine($"\t<e29:EMPF>");
                if (dxly.ESVN.Trim().Length > 0)
                {
                    sw.WriteLine($"\t\t<e29:SVNR>{dxly.ESVN}</e29:SVNR>");
                }
                if (dxly.EGBD != Common.NullDate)
                {
                    sw.WriteLine($"\t\t<e29:GBD>{dxly.EGBD.ToString("yyyy-MM-dd")}</e29:GBD>");
                }
                if (dxly.ESVN.Trim().Length == 0 || dxly.EORT.Trim().Length > 0)
                {
                    sw.WriteLine($"\t\t<e29:ADR>");
                    sw.WriteLine($"\t\t\t<e29:LAND>{SecurityElement.Escape(dxly.ELND)}</e29:LAND>");
                    sw.WriteLine($"\t\t\t<e29:ORT>{SecurityElement.Escape(dxly.EORT)}</e29:ORT>");
                    sw.WriteLine($"\t\t\t<e29:PLZ>{SecurityElement.Escape(dxly.EPLZ)}</e29:PLZ>");
                    sw.WriteLine($"\t\t\t<e29:STR>{SecurityElement.Escape(dxly.ESTR)}</e29:STR>");
                    sw.WriteLine($"\t\t</e29:ADR>");
                }
                sw.WriteLine($"\t\t<e29:VNAME>{SecurityElement.Escape(dxly.EVNAM)}</e29:VNAME>");
                sw.WriteLine($"\t\t<e29:FNAME>{SecurityElement.Escape(dxly.EFNAM)}</e29:FNAME>");
                sw.WriteLine($"\t</e29:EMPF>");
                // Art 3 gets no KENNZ block; any other value gets it.
                if (dxly.Art != "3")
                { 
                    sw.WriteLine($"\t<e29:KENNZ>");
                    // Booleans are written lowercase by hand, since bool.ToString gives True and
                    // False, which XML boolean values don't accept.
                    sw.WriteLine($"\t\t<e29:EAMT>{(dxly.EAMT ? "true" : "false")}</e29:EAMT>");
                    sw.WriteLine($"\t\t<e29:ZL19>{(dxly.ZL19 ? "true" : "false")}</e29:ZL19>");
                    sw.WriteLine($"\t\t<e29:ZEINK>{(dxly.ZEINK ? "true" : "false")}</e29:ZEINK>");
                    sw.WriteLine($"\t\t<e29:TAET>{dxly.TAET}</e29:TAET>");
                    sw.WriteLine($"\t\t<e29:TAGE>{dxly.TAGE}</e29:TAGE>");
                    // Amounts get the same culture handling as PRAE: F format, then comma replaced
                    // by dot.
                    sw.WriteLine($"\t\t<e29:AUSGES>{dxly.AGES.ToString("F").Replace(',', '.')}</e29:AUSGES>");
                    sw.WriteLine($"\t\t<e29:ANSTF>{dxly.ASTF.ToString("F").Replace(',', '.')}</e29:ANSTF>");
                    sw.WriteLine($"\t</e29:KENNZ>");
                }

                sw.WriteLine($"</e29:{(dxly.Art == "1" || dxly.Art == "2" ? "E29" : "E29Storno")}>");
                sw.Close();

                _filesToSend.Add(filename);
            }
            // Marked as collected after the loop, once every file of the collection exists.
            AddToErledigt(mc);
        }

    }
}
