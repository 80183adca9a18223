/*
 * Editing form for one DMUV accident report, built on FormBase, which calls the overrides here at
 * points not shown. The data flow is two-way: Initialize fills the code combos, FillControls
 * copies a DMUV record into the controls, and FillObject copies the controls back into the same
 * record. Verify then checks the input, and Save writes the record to the journal through
 * WriteJournal. Change handlers keep dependent fields enabled only when their switch field allows
 * them, and clear them otherwise. Verify requires exactly the fields those handlers enable.
 * GetSpecialDate and SetSpecialDate store partly unknown accident dates as shifted years.
 */
using System;
using System.Windows;
using System.Windows.Forms;

using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung.UI.DM
{
    public partial class DMUVEdit : FormBase
    {
        /// <summary>
        /// Source report. Set to null in DMUVEdit_Load when the record must be saved as a new
        /// entry, so Save then passes null to WriteJournal.
        /// </summary>
        private Meldung _meldung;
        /// <summary>
        /// Record being edited; replaced by LoadTemplate and filled from the controls by
        /// FillObject.
        /// </summary>
        private DMUV _data;
        /// <summary>
        /// Full report kind passed in; characters 4 and 5 give the record type, and SaveTemplate
        /// derives the template kind from it.
        /// </summary>
        private readonly string _art;
        /// <summary>
        /// Two-character record type cut from _art, used to look up the window title.
        /// </summary>
        private readonly string _satzArt;

        /// <summary>
        /// The base constructor receives meldung and art before the designer controls exist; art
        /// must have at least six characters or Substring throws.
        /// </summary>
        public DMUVEdit(Meldung meldung, string art)
            : base(meldung, art)
        {
            InitializeComponent();
            _meldung = meldung;
            _art = art;
            // Characters at index 4 and 5, e.g. "ABCDEF" gives "EF"; FillObject stores the same
            // slice in SART.
            _satzArt = art.Substring(4, 2);
            // The title comes from the DMCodes.SART entry for this record type; an unknown type
            // fails at this lookup.
            Text = DMCodes.SART[_satzArt].LongDescription;
        }

        /// <summary>
        /// Runs on form load. Initialize comes first because FillControls needs the combo lists
        /// filled, and Initialize must see _meldung before it may be cleared below.
        /// </summary>
        private void DMUVEdit_Load(object sender, EventArgs e)
        {
            Initialize();
            if (_meldung == null)
            {
                // No source report: start an empty record with today as the creation date.
                _data = new DMUV();
                datFDAT.Value = DateTime.Today;
            }
            else
            {
                // Load the stored record that the report refers to.
                _data = DMUV.Load(_meldung.ReferenzId);
                // A journal entry or an unsaved report is edited as a copy: clearing _meldung and
                // marking the data new makes Save create a new entry instead of updating this one.
                if (_meldung.Status == Meldung.MeldungStatus.Journal || _meldung.IsNew)
                {
                    _meldung = null;
                    _data.IsNew = true;
                }
                FillControls();
            }
        }

        /// <summary>
        /// Fills every code combo once. Each hand-built list starts with a blank code at index 0,
        /// which Verify reads as "nothing chosen".
        /// </summary>
        protected override void Initialize()
        {
            FillDienstgeber();

            #region Combos mit Codes 

            cboDIVH.Items.Add(new Code("", "", ""));
            cboDIVH.Items.Add(new Code("1", "Arbeiter/in", ""));
            cboDIVH.Items.Add(new Code("2", "Angestellte/r", ""));
            cboDIVH.Items.Add(new Code("3", "Beamte/r", ""));
            cboDIVH.Items.Add(new Code("4", "Lehrling", ""));
            cboDIVH.Items.Add(new Code("9", "Sonstige", ""));
            cboDIVH.SelectedIndex = 0;

            cboUORT.Items.Add(new Code("", "", ""));
            cboUORT.Items.Add(new Code("01", "Bahnhofsbereich", ""));
            cboUORT.Items.Add(new Code("02", "Gleisbereich", ""));
            cboUORT.Items.Add(new Code("03", "Werkstättenbereich", ""));
            cboUORT.Items.Add(new Code("04", "Elektrische Anlage", ""));
            cboUORT.Items.Add(new Code("05", "Baustelle", ""));
            cboUORT.Items.Add(new Code("06", "Fahrzeug", ""));
            cboUORT.Items.Add(new Code("07", "Straßenbereich", ""));
            cboUORT.Items.Add(new Code("08", "Seilbahnbereich", ""));
            cboUORT.Items.Add(new Code("09", "Verwaltungsbereich", ""));
            // Code "99" is the catch-all entry; picking it enables the matching free-text field
            // through cboUORT_SelectedIndexChanged, and the same pattern holds for the next four
            // lists.
            cboUORT.Items.Add(new Code("99", "Anderer Bereich", ""));
            cboUORT.SelectedIndex = 0;

            cboUTAT.Items.Add(new Code("", "", ""));
            cboUTAT.Items.Add(new Code("01", "Kontrolle oder Wartung", ""));
            cboUTAT.Items.Add(new Code("02", "Transporttätigkeit", ""));
            cboUTAT.Items.Add(new Code("03", "Bedienen einer Maschine/Anlage", ""));
            cboUTAT.Items.Add(new Code("04", "Führen bzw. Mitfahren eines Förder- oder Transportmittels", ""));
            cboUTAT.Items.Add(new Code("05", "Handwerkliche Tätigkeit", ""));
            cboUTAT.Items.Add(new Code("06", "Bauarbeiten", ""));
            cboUTAT.Items.Add(new Code("07", "Tätigkeit im Gleisbereich", ""));
            cboUTAT.Items.Add(new Code("08", "Tätigkeit im Straßenverkehr", ""));
            cboUTAT.Items.Add(new Code("09", "Tätigkeit im Seilbahnbereich", ""));
            cboUTAT.Items.Add(new Code("99", "Andere Tätigkeit", ""));
            cboUTAT.SelectedIndex = 0;

            cboGEGS.Items.Add(new Code("", "", ""));
            cboGEGS.Items.Add(new Code("01", "Boden", ""));
            cboGEGS.Items.Add(new Code("02", "Bauliche Einrichtung", ""));
            cboGEGS.Items.Add(new Code("03", "Maschine, Anlage", ""));
            cboGEGS.Items.Add(new Code("04", "Handwerkzeug", ""));
            cboGEGS.Items.Add(new Code("05", "Werkstück, Arbeitsgegenstand", ""));
            cboGEGS.Items.Add(new Code("06", "Fahrzeug bzw. Fahrzeugteil", ""));
            cboGEGS.Items.Add(new Code("07", "Scharfer oder spitzer Gegenstand", ""));
            cboGEGS.Items.Add(new Code("08", "Gefährlicher Stoff", ""));
            cboGEGS.Items.Add(new Code("09", "Elektrischer Strom", ""));
            cboGEGS.Items.Add(new Code("10", "Angriff bzw. Bedrohung", ""));
            cboGEGS.Items.Add(new Code("11", "Tier", ""));
            cboGEGS.Items.Add(new Code("99", "Anderer Gegenstand", ""));
            cboGEGS.SelectedIndex = 0;

            cboUVOR.Items.Add(new Code("", "", ""));
            cboUVOR.Items.Add(new Code("01", "Stürzen, Fallen", ""));
            cboUVOR.Items.Add(new Code("02", "Anstoßen", ""));
            cboUVOR.Items.Add(new Code("03", "Umkippen", ""));
            // Code "04" is the only entry that also enables the load-weight field, see
            // cboUVOR_SelectedIndexChanged.
            cboUVOR.Items.Add(new Code("04", "Heben", ""));
            cboUVOR.Items.Add(new Code("05", "Umfallender Gegenstand", ""));
            cboUVOR.Items.Add(new Code("06", "Einschneiden oder ein/stechen", ""));
            cboUVOR.Items.Add(new Code("07", "Einklemmen, einquetschen", ""));
            cboUVOR.Items.Add(new Code("08", "Abspringende Teile", ""));
            cboUVOR.Items.Add(new Code("09", "Verbrennen, verätzen, vergiften", ""));
            cboUVOR.Items.Add(new Code("10", "Einwirkung von elektrischem Strom", ""));
            cboUVOR.Items.Add(new Code("11", "Angefahren, überfahren oder überrollt", ""));
            cboUVOR.Items.Add(new Code("12", "Traumatisches Ereignis", ""));
            cboUVOR.Items.Add(new Code("99", "Anderer Vorgang", ""));
            cboUVOR.SelectedIndex = 0;

            cboUURS.Items.Add(new Code("", "", ""));
            cboUURS.Items.Add(new Code("01", "Organisatorischer Mangel", ""));
            cboUURS.Items.Add(new Code("02", "Technischer Mangel", ""));
            cboUURS.Items.Add(new Code("03", "Witterungseinfluss", ""));
            cboUURS.Items.Add(new Code("04", "Überbeanspruchung des Körpers", ""));
            cboUURS.Items.Add(new Code("05", "Fehlverhalten", ""));
            cboUURS.Items.Add(new Code("06", "Tätlichkeit", ""));
            cboUURS.Items.Add(new Code("99", "Andere Ursache", ""));
            cboUURS.SelectedIndex = 0;

            cboFAMST.Items.Add(new Code("", "", ""));
            cboFAMST.Items.Add(new Code("1", "ledig", ""));
            cboFAMST.Items.Add(new Code("2", "verheiratet", ""));
            cboFAMST.Items.Add(new Code("3", "in eingetragener Partnerschaft lebend", ""));
            cboFAMST.Items.Add(new Code("4", "geschieden", ""));
            cboFAMST.Items.Add(new Code("5", "aufgelöste eingetragene Partnerschaft", ""));
            cboFAMST.Items.Add(new Code("6", "verwitwet", ""));
            cboFAMST.Items.Add(new Code("7", "hinterbliebener eingetragener Partner", ""));
            cboFAMST.Items.Add(new Code("9", "unbekannt", ""));
            cboFAMST.SelectedIndex = 0;

            // The residence country list has no blank entry, unlike the company country list
            // below.
            Helper.FillCodeCombo(cboWSTA, DXCodes.STSL);
            // Only a brand-new report gets "AUT" as the default country; a loaded record sets the
            // country itself in FillControls.
            if (_meldung == null)
                Helper.SetComboValue(cboWSTA, "AUT");
            Helper.FillCodeComboWithBlank(cboFSTA, DXCodes.STSL);

            #endregion
        }

        /// <summary>
        /// Copies _data into the controls. Each switch field (checkbox, radio group, combo) is set
        /// before the fields it gates, so any clearing done by its change handler happens before
        /// the dependent values are written.
        /// </summary>
        protected override void FillControls()
        {
            SetDienstgeber(_data.DienstgeberId, _data.DgVstrId);
            SetWOBD(_data.WOBD);
            txtFANA.Text = _data.FANA;
            txtVONA.Text = _data.VONA;
            SetDateText(datGEBD, _data.GEBD);
            txtVSNR.Text = _data.VSNR;
            #region Ubicación
            Helper.SetComboValue(cboFAMST, _data.FAMST);
            rbgKU18.SelectedValue = _data.KU18;
            Helper.SetComboValue(cboWSTA, _data.WSTA);
            txtWPLZ.Text = _data.WPLZ;
            txtWORT.Text = _data.WORT;
            txtWSTR.Text = _data.WSTR;
            txtWHNR.Text = _data.WHNR;
            txtWTUR.Text = _data.WTUR;
            txtKST.Text = _data.KST;
            txtDSTN.Text = _data.DSTN;
            txtDST.Text = _data.DST;
            Helper.SetComboValue(cboDIVH, _data.DIVH);
            txtBERB.Text = _data.BERB;
            txtBBES.Text = _data.BBES;
            #endregion
            #region Firmenort
            txtFNAM.Text = _data.FNAM;
            Helper.SetComboValue(cboFSTA, _data.FSTA);
            txtFPLZ.Text = _data.FPLZ;
            txtFORT.Text = _data.FORT;
            txtFSTR.Text = _data.FSTR;
            txtFHNR.Text = _data.FHNR;
            txtFTUR.Text = _data.FTUR;
            txtBKNR.Text = _data.BKNR;
            #endregion
            
            // The stored date may carry a shifted year for unknown day or month; SetSpecialDate
            // turns it back into the 00-form shown to the user.
            datUDAT.Text = SetSpecialDate(_data.UDAT);
            // The stored flag is the inverse of the "Uhrzeit unbekannt" checkbox; the same
            // inversion is applied in FillObject.
            chkUUZB.Checked = (!_data.UUZB);
            txtUUZE.Text = _data.UUZE;
            txtAZBEG.Text = _data.AZBEG;
            txtAZEND.Text = _data.AZEND;
            txtTAETS.Text = _data.TAETS;
            txtTAETU.Text = _data.TAETU;
            // The boolean is shown as the radio value "J" or "N", so a loaded record always has
            // one option selected.
            rbgDITAE.SelectedValue = (_data.DITAE ? "J" : "N");
            txtUSTE.Text = _data.USTE;

            chkWEGU.Checked = _data.WEGU;
            rbgWART.SelectedValue = _data.WART;
            txtWZWE.Text = _data.WZWE;
            txtWAORT.Text = _data.WAORT;
            txtWZORT.Text = _data.WZORT;

            txtUHER.Text = _data.UHER;
            rbgFREV.SelectedValue = _data.FREV;
            txtZNAM1.Text = _data.ZNAM1;
            txtZADR1.Text = _data.ZADR1;
            txtZNAM2.Text = _data.ZNAM2;
            txtZADR2.Text = _data.ZADR2;
            txtANAM1.Text = _data.ANAM1;
            txtAADR1.Text = _data.AADR1;
            txtANAM2.Text = _data.ANAM2;
            txtAADR2.Text = _data.AADR2;
            txtVART.Text = _data.VART;
            txtVKOE.Text = _data.VKOE;
            rbgARBE.SelectedValue = _data.ARBE;
            datAEDAT.Value = _data.AEDAT;
            txtAEUZ.Text = _data.AEUZ;
            rbgKSTA.SelectedValue = _data.KSTA;
            datKSBEG.Value = _data.KSBEG;
            datKSEND.Value = _data.KSEND;
            rbgPOLI.SelectedValue = _data.POLI;
            txtPDST.Text = _data.PDST;
            rbgERAI.SelectedValue = _data.ERAI;
            rbgBHKH.SelectedValue = _data.BHKH;
            txtBKNAM.Text = _data.BKNAM;
            datBKBEG.Value = _data.BKBEG;
            rbgBHAR.SelectedValue = _data.BHAR;
            txtEANAM.Text = _data.EANAM;
            txtEAADR.Text = _data.EAADR;
            txtBANAM.Text = _data.BANAM;
            txtBAADR.Text = _data.BAADR;
            Helper.SetComboValue(cboUORT, _data.UORT);
            txtUORTA.Text = _data.UORTA;
            Helper.SetComboValue(cboUTAT, _data.UTAT);
            txtUTATA.Text = _data.UTATA;
            Helper.SetComboValue(cboGEGS, _data.GEGS);
            txtGEGSA.Text = _data.GEGSA;
            Helper.SetComboValue(cboUVOR, _data.UVOR);
            txtUVORG.Text = _data.UVORG;
            txtUVORA.Text = _data.UVORA;
            Helper.SetComboValue(cboUURS, _data.UURS);
            txtUURSA.Text = _data.UURSA;
            txtERST.Text = _data.ERST;
            txtETEL.Text = _data.ETEL;
            txtEMAIL.Text = _data.EMAIL;
            datFDAT.Value = _data.FDAT;
        }

        /// <summary>
        /// Copies the controls back into _data, field by field, in the same grouping as
        /// FillControls.
        /// </summary>
        protected override void FillObject()
        {
            _data.DienstgeberId = GetDienstgeberId();
            _data.DgVstrId = GetDgVstrId();
            _data.VSTR = GetVSTR();
            // Same two characters as _satzArt.
            _data.SART = _art.Substring(4, 2);
            _data.WOBD = GetWOBD();

            _data.FANA = txtFANA.Text;
            _data.VONA = txtVONA.Text;
            _data.GEBD = GetDateText(datGEBD);
            _data.VSNR = txtVSNR.Text;

            #region Ubicación
            _data.VSNR = txtVSNR.Text;
            _data.FAMST = Helper.GetComboValue(cboFAMST);
            _data.KU18 = rbgKU18.SelectedValue;
            _data.WSTA = Helper.GetComboValue(cboWSTA);
            _data.WPLZ = txtWPLZ.Text;
            _data.WORT = txtWORT.Text;
            _data.WSTR = txtWSTR.Text;
            _data.WHNR = txtWHNR.Text;
            _data.WTUR = txtWTUR.Text;
            _data.KST = txtKST.Text;
            _data.DSTN = txtDSTN.Text;
            _data.DST = txtDST.Text;
            _data.DIVH = Helper.GetComboValue(cboDIVH);
            _data.BERB = txtBERB.Text;
            _data.BBES = txtBBES.Text;
            #endregion
            #region Firmenort
            _data.FNAM = txtFNAM.Text;
            _data.FSTA = Helper.GetComboValue(cboFSTA);
            _data.FPLZ = txtFPLZ.Text;
            _data.FORT = txtFORT.Text;
            _data.FSTR = txtFSTR.Text;
            _data.FHNR = txtFHNR.Text;
            _data.FTUR = txtFTUR.Text;
            _data.BKNR = txtBKNR.Text;
            #endregion

            // Partly unknown dates become shifted years here; see GetSpecialDate.
            _data.UDAT = GetSpecialDate(datUDAT.Text);
            _data.UUZB = (!chkUUZB.Checked);
            _data.UUZE = txtUUZE.Text;
            _data.AZBEG = txtAZBEG.Text;
            _data.AZEND = txtAZEND.Text;
            _data.TAETS = txtTAETS.Text;
            _data.TAETU = txtTAETU.Text;
            // With neither option selected this yields false, the same as "Nein".
            _data.DITAE = rbDITAE_J.Checked;
            _data.USTE = txtUSTE.Text;

            _data.WEGU = chkWEGU.Checked;
            _data.WART = rbgWART.SelectedValue;
            _data.WZWE = txtWZWE.Text;
            _data.WAORT = txtWAORT.Text;
            _data.WZORT = txtWZORT.Text;

            _data.UHER = txtUHER.Text;
            _data.FREV = rbgFREV.SelectedValue;
            _data.ZNAM1 = txtZNAM1.Text;
            _data.ZADR1 = txtZADR1.Text;
            _data.ZNAM2 = txtZNAM2.Text;
            _data.ZADR2 = txtZADR2.Text;
            _data.ANAM1 = txtANAM1.Text;
            _data.AADR1 = txtAADR1.Text;
            _data.ANAM2 = txtANAM2.Text;
            _data.AADR2 = txtAADR2.Text;
            _data.VART = txtVART.Text;
            _data.VKOE = txtVKOE.Text;
            _data.ARBE = rbgARBE.SelectedValue;
            _data.AEDAT = datAEDAT.Value;
            _data.AEUZ = txtAEUZ.Text;
            _data.KSTA = rbgKSTA.SelectedValue;
            _data.KSBEG = datKSBEG.Value;
            _data.KSEND = datKSEND.Value;
            _data.POLI = rbgPOLI.SelectedValue;
            _data.PDST = txtPDST.Text;
            _data.ERAI = rbgERAI.SelectedValue;
            _data.BHKH = rbgBHKH.SelectedValue;
            _data.BKNAM = txtBKNAM.Text;
            _data.BKBEG = datBKBEG.Value;
            _data.BHAR = rbgBHAR.SelectedValue;
            _data.EANAM = txtEANAM.Text;
            _data.EAADR = txtEAADR.Text;
            _data.BANAM = txtBANAM.Text;
            _data.BAADR = txtBAADR.Text;
            _data.UORT = Helper.GetComboValue(cboUORT);
            _data.UORTA = txtUORTA.Text;
            _data.UTAT = Helper.GetComboValue(cboUTAT);
            _data.UTATA = txtUTATA.Text;
            _data.GEGS = Helper.GetComboValue(cboGEGS);
            _data.GEGSA = txtGEGSA.Text;
            _data.UVOR = Helper.GetComboValue(cboUVOR);
            _data.UVORG = txtUVORG.Text;
            _data.UVORA = txtUVORA.Text;
            _data.UURS = Helper.GetComboValue(cboUURS);
            _data.UURSA = txtUURSA.Text;
            _data.ERST = txtERST.Text;
            _data.ETEL = txtETEL.Text;
            _data.EMAIL = txtEMAIL.Text;
            _data.FDAT = datFDAT.Value;
        }

        /// <summary>
        /// Replaces the field contents with those of a template record, but keeps Id, IsNew and
        /// IsModified of the record being edited. The template data is therefore saved under the
        /// current record's identity and state, not the template's.
        /// </summary>
        protected override void LoadTemplate(Meldung templateMeldung)
        {
            int dataId = _data.Id;
            bool isNew = _data.IsNew;
            bool isModified = _data.IsModified;

            _data = DMUV.Load(templateMeldung.ReferenzId);
            FillControls();
            _data.Id = dataId;
            _data.IsNew = isNew;
            _data.IsModified = isModified;
        }

        /// <summary>
        /// Stores the current data as a template journal entry. The kind is "X" followed by _art
        /// from its second character on, e.g. "ABCDEF" becomes "XBCDEF".
        /// </summary>
        protected override void SaveTemplate(string templateDescription)
        {
            int dataId = _data.Id;
            bool isNew = _data.IsNew;
            bool isModified = _data.IsModified;

            // Forced to new so the template is written as a separate entry; the saved values below
            // restore the edited record's state afterwards.
            _data.IsNew = true;
            WriteJournal(null, _data, "X" + _art.Substring(1), _data.DienstgeberId, _data.DgVstrId,
                         _data.VSTR, templateDescription, "", true, null);
            _data.Id = dataId;
            _data.IsNew = isNew;
            _data.IsModified = isModified;
        }

        /// <summary>
        /// Runs every check, collects each failure through SetError and the shared counter, shows
        /// all messages at once and returns false if any check failed. Conditional checks mirror
        /// the enabling rules of the change handlers.
        /// </summary>
        protected override bool Verify()
        {
            int errors = 0;

            // The accident date must have the full TT.MM.JJJJ shape; a zero day, or zero day and
            // month, is allowed for partly unknown dates.
            if (!Helper.CheckDateFormat(datUDAT.Text))
                SetError("Bitte das Unfalldatum angeben (Sonderfall 00.MM.JJJJ oder 00.00.JJJJ erlaubt)", datUDAT, ref errors);
            else if (datUDAT.Text.Length != 10)
                SetError("Bitte das Unfalldatum angeben (Sonderfall 00.MM.JJJJ oder 00.00.JJJJ erlaubt)", datUDAT, ref errors);
            else
            {
                // Fixed positions of TT.MM.JJJJ: day at 0, month at 3, year at 6.
                int d = int.Parse(datUDAT.Text.Substring(0, 2));
                int m = int.Parse(datUDAT.Text.Substring(3, 2));
                int j = int.Parse(datUDAT.Text.Substring(6, 4));
                bool bGueltig = true;
                // With both day and month zero, only the year is checked. Otherwise a real date is
                // built to test it, using day 1 when the day is 00. For example "31.02.2024" and
                // "00.13.2024" both throw and are flagged invalid.
                if (d > 0 || m > 0)
                {
                    try
                    {
                        new DateTime(j, m, d > 0 ? d : 1);
                    }
                    catch
                    { bGueltig = false; }
                }
                // The year must lie between 2000 and the current year. This also keeps real years
                // below the shifted ranges that SetSpecialDate decodes.
                if (j < 2000 || j > DateTime.Today.Year)
                    bGueltig = false;
                if (!bGueltig)
                {
                    SetError("Das Unfalldatum ist ungültig!", datUDAT, ref errors);
                }
            }
            // The time is only required when "Uhrzeit unbekannt" is not ticked.
            if (!chkUUZB.Checked)
                CheckZeitfeld(txtUUZE, "Unfalluhrzeit", ref errors);

            CheckPflichtfeld(txtFANA, "Familienname", ref errors);
            CheckPflichtfeld(txtVONA, "Vorname", ref errors);
            CheckPflichtfeld(txtWPLZ, "Postleitzahl", ref errors);
            CheckPflichtfeld(txtWORT, "Ort", ref errors);
            CheckPflichtfeld(txtWSTR, "Strasse", ref errors);
            CheckVSNR(txtVSNR, ref errors);
            CheckPflichtfeld(datGEBD, "Geburtsdatum", ref errors);
            // Index 0 is the blank entry added in Initialize.
            if (cboFAMST.SelectedIndex == 0)
                SetError("Bitte Familienstand auswählen!", cboFAMST, ref errors);
            CheckPflichtfeld(rbgKU18, "Kinder unter 18 Jahren", ref errors);
            if (cboDIVH.SelectedIndex == 0)
                SetError("Bitte Dienstverhältnis auswählen!", cboDIVH, ref errors);
            CheckPflichtfeld(txtBERB, "Berufsbezeichnung", ref errors);
            CheckPflichtfeld(txtFNAM, "Firmenname", ref errors);
            CheckZeitfeld(txtAZBEG, "Arbeitsbeginn", ref errors);
            CheckZeitfeld(txtAZEND, "Arbeitsende", true, ref errors);
            CheckPflichtfeld(txtTAETS, "Übliche Tätigkeit der verletzen Person", ref errors);
            CheckPflichtfeld(txtTAETU, "Tätigkeit zum Unfallzeitpunkt", ref errors);
            CheckPflichtfeld(rbgDITAE, "Dienstlicher Auftrag", ref errors);
            CheckPflichtfeld(txtUSTE, "Beschreibung der Unfallstelle", ref errors);
            if (chkWEGU.Checked)
            {
                CheckPflichtfeld(rbgWART, "Art des Weges", ref errors);
                // Option 4 ("sonstiger Weg") is the one that enables the purpose field.
                if (rbWART_4.Checked)
                    CheckPflichtfeld(txtWZWE, "Wegunfall, Zweck des Weges", ref errors);
                CheckPflichtfeld(txtWAORT, "Wegunfall, Ausgangsort", ref errors);
                CheckPflichtfeld(txtWZORT, "Wegunfall, Zielort", ref errors);
            }
            CheckPflichtfeld(txtUHER, "Unfallhergang", ref errors);
            CheckPflichtfeld(rbgFREV, "Fremdverschulden", ref errors);
            CheckPflichtfeld(txtVART, "Art der Verletzung", ref errors);
            CheckPflichtfeld(txtVKOE, "Verletzter Körperteil", ref errors);
            CheckPflichtfeld(rbgARBE, "Arbeitseinstellung", ref errors);
            // Option 2 ("später") is the one that enables date and time of the work stop.
            if (rbARBE_2.Checked)
            {
                CheckPflichtfeld(datAEDAT, "Datum der Arbeitseinstellung", ref errors);
                CheckZeitfeld(txtAEUZ, "Uhrzeit der Arbeitseinstellung", true, ref errors);
            }
            CheckPflichtfeld(rbgKSTA, "Krankenstand", ref errors);
            // Options 2 and 3 need a start date; only option 3 also needs an end date, matching
            // rbgKSTA_SelectedValueChanged.
            if (rbKSTA_2.Checked || rbKSTA_3.Checked)
                CheckPflichtfeld(datKSBEG, "Beginn des Krankenstandes", ref errors);
            if (rbKSTA_3.Checked)
                CheckPflichtfeld(datKSEND, "Ende des Krankenstandes", ref errors);
            CheckPflichtfeld(rbgPOLI, "Polizeiliche Erhebungen", ref errors);
            if (rbPOLI_J.Checked)
                CheckPflichtfeld(txtPDST, "Polizeidienststelle", ref errors);
            CheckPflichtfeld(rbgERAI, "Erhebung durch Arbeitsinspektion", ref errors);
            CheckPflichtfeld(rbgBHKH, "Krankenhausbehandlung", ref errors);
            // Options 1 and 2 (ambulant, stationär) need the hospital name. The enabled start date
            // is not required here.
            if (rbBHKH_1.Checked || rbBHKH_2.Checked)
                CheckPflichtfeld(txtBKNAM, "Bezeichnung Krankenhaus", ref errors);
            CheckPflichtfeld(rbgBHAR, "Ärztliche Behandlung", ref errors);

            if (cboUORT.SelectedIndex == 0)
                SetError("Bitte " + lblUORT.Text + " auswählen!", cboUORT, ref errors);
            if (Helper.GetComboValue(cboUORT) == "99")
                CheckPflichtfeld(txtUORTA, lblUORTA.Text, ref errors);
            if (cboUTAT.SelectedIndex == 0)
                SetError("Bitte " + lblUTAT.Text + " auswählen!", cboUTAT, ref errors);
            if (Helper.GetComboValue(cboUTAT) == "99")
                CheckPflichtfeld(txtUTATA, lblUTATA.Text, ref errors);
            if (cboGEGS.SelectedIndex == 0)
                SetError("Bitte " + lblGEGS.Text + " auswählen!", cboGEGS, ref errors);
            if (Helper.GetComboValue(cboGEGS) == "99")
                CheckPflichtfeld(txtGEGSA, lblGEGSA.Text, ref errors);
            if (cboUVOR.SelectedIndex == 0)
                SetError("Bitte " + lblUVOR.Text + " auswählen!", cboUVOR, ref errors);
            if (Helper.GetComboValue(cboUVOR) == "99")
                CheckPflichtfeld(txtUVORA, lblUVORA.Text, ref errors);
            // Code "04" requires the load weight, in addition to the "99" rule above.
            if (Helper.GetComboValue(cboUVOR) == "04")
                CheckPflichtfeld(txtUVORG, lblUVORG.Text, ref errors);
            if (cboUURS.SelectedIndex == 0)
                SetError("Bitte " + lblUURS.Text + " auswählen!", cboUURS, ref errors);
            if (Helper.GetComboValue(cboUURS) == "99")
                CheckPflichtfeld(txtUURSA, lblUURSA.Text, ref errors);
            CheckPflichtfeld(txtERST, "Ersteller der Meldung", ref errors);
            CheckPflichtfeld(datFDAT, "Erstellungsdatum", ref errors);
            if (errors > 0)
            {
                ShowErrors();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs the base save steps, then writes the journal entry with the family name, a space
        /// and the first name as its description, and closes the form.
        /// </summary>
        protected override void Save()
        {
            base.Save();
            WriteJournal(_meldung, _data, _art, _data.DienstgeberId, _data.DgVstrId,
                         _data.VSTR, _data.FANA + " " + _data.VONA, "", false, null);
            Close();
        }

        /// <summary>
        /// Copies an employee's data into the person and residence fields, including the employer
        /// selection.
        /// </summary>
        protected override void InsertDienstnehmer(Dienstnehmer dn)
        {
            SetDienstgeber(dn.DienstgeberId, dn.DgVstrId);
            SetWOBD(dn.WOBD);
            txtFANA.Text = dn.FANA;
            txtVONA.Text = dn.VONA;
            Helper.SetComboValue(cboWSTA, dn.STSL);
            txtWPLZ.Text = dn.PLZL;
            txtWORT.Text = dn.WORT;
            txtWSTR.Text = dn.STRA;
            txtVSNR.Text = dn.VSNR;
            // The birth date must be exactly eight digits in ddMMyyyy form, e.g. "05031980" gives
            // 5 March 1980. Any other shape makes ParseExact throw.
            datGEBD.Value = DateTime.ParseExact(dn.GEBD, "ddMMyyyy", null);
        }

        /// <summary>
        /// Liefert ein Datum entweder mit einem 00 im Tagfeld oder im Tag- und Monatsfeld.
        /// </summary>
        /// <param name="dt">In der Editoberfläche angezeigtes Datum (TT.MM.JJJJ)</param>
        private DateTime GetSpecialDate(string dt)
        {
            if (dt.Length != 10)
                return Common.NullDate;
            DateTime date;
            int d = int.Parse(dt.Substring(0, 2));
            int m = int.Parse(dt.Substring(3, 2));
            int y = int.Parse(dt.Substring(6, 4));
            if (d == 0 && m == 0)
                date = new DateTime(y + 200, 1, 1);
            else if (d == 0 && m != 0)
                date = new DateTime(y + 100, m, 1);
            else
                date = new DateTime(y, m, d);
            return date;
        }
        /// <summary>
        /// Reverses GetSpecialDate: years above 2199 give "00.00." plus the year minus 200, years
        /// from 2100 to 2199 give "00.MM." plus the year minus 100. For example 2123-05-01 becomes
        /// "00.05.2023".
        /// </summary>
        private string SetSpecialDate(DateTime dt)
        {
            string result;
            if (dt.Year > 2199)
                result = String.Format("00.00.{0:D4}", dt.Year - 200);
            else if (dt.Year > 2099)
                result = String.Format("00.{0:D2}.{1:D4}", dt.Month, dt.Year - 100);
            else
                result = String.Format("{0:D2}.{1:D2}.{2:D4}", dt.Day, dt.Month, dt.Year);
            return result;
        }

        /// <summary>
        /// Ticking "Uhrzeit unbekannt" disables the time box and clears it, so no stale time is
        /// saved.
        /// </summary>
        private void chkUUZB_CheckedChanged(object sender, EventArgs e)
        {
            txtUUZE.Enabled = !chkUUZB.Checked;
            if (chkUUZB.Checked)
                txtUUZE.Text = "";
        }

        /// <summary>
        /// If GetGEBDfromVSNR reports failure, cancelling keeps the focus in the insurance-number
        /// box until the input is corrected.
        /// </summary>
        private void txtVSNR_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!GetGEBDfromVSNR(txtVSNR, datGEBD))
                e.Cancel = true;
        }

        /// <summary>
        /// The route type and both places follow the checkbox. The purpose box is not enabled here;
        /// rbgWART_SelectedValueChanged gates it on option 4.
        /// </summary>
        private void chkWEGU_CheckedChanged(object sender, EventArgs e)
        {
            rbgWART.Enabled = txtWAORT.Enabled = txtWZORT.Enabled = chkWEGU.Checked;
            if (!chkWEGU.Checked)
            {
                // Unticking clears the whole route block, including the purpose text inside the
                // radio group.
                rbgWART.SelectedValue = "";
                txtWZWE.Text = "";
                txtWAORT.Text = "";
                txtWZORT.Text = "";
            }
        }

        private void rbgWART_SelectedValueChanged(object sender, EventArgs e)
        {
            txtWZWE.Enabled = rbWART_4.Checked;
            if (!rbWART_4.Checked)
                txtWZWE.Text = "";
        }

        /// <summary>
        /// Only option 2 enables date and time of the work stop; any other choice resets them to
        /// Common.NullDate and an empty time.
        /// </summary>
        private void rbgARBE_SelectedValueChanged(object sender, EventArgs e)
        {
            datAEDAT.Enabled = txtAEUZ.Enabled = rbARBE_2.Checked;
            if (!rbARBE_2.Checked)
            {
                datAEDAT.Value = Common.NullDate;
                txtAEUZ.Text = "";
            }
        }

        /// <summary>
        /// Option 2 enables the sick-leave start only, and option 3 enables start and end. Any date
        /// a choice no longer allows is reset to Common.NullDate.
        /// </summary>
        private void rbgKSTA_SelectedValueChanged(object sender, EventArgs e)
        {
            datKSBEG.Enabled = (rbKSTA_2.Checked || rbKSTA_3.Checked);
            datKSEND.Enabled = rbKSTA_3.Checked;
            if (!rbKSTA_2.Checked && !rbKSTA_3.Checked)
                datKSBEG.Value = Common.NullDate;
            if (!rbKSTA_3.Checked)
                datKSEND.Value = Common.NullDate;
        }

        /// <summary>
        /// Options 1 and 2 enable hospital name and treatment start; other choices clear both.
        /// </summary>
        private void rbgBHKH_SelectedValueChanged(object sender, EventArgs e)
        {
            txtBKNAM.Enabled = datBKBEG.Enabled = (rbBHKH_1.Checked || rbBHKH_2.Checked);
            if (!rbBHKH_1.Checked && !rbBHKH_2.Checked)
            {
                txtBKNAM.Text = "";
                datBKBEG.Value = Common.NullDate;
            }
        }

        /// <summary>
        /// Only "J" enables the four doctor fields; any other choice clears all four.
        /// </summary>
        private void rbgBHAR_SelectedValueChanged(object sender, EventArgs e)
        {
            txtBANAM.Enabled = txtBAADR.Enabled = txtEANAM.Enabled = txtEAADR.Enabled = rbBHAR_J.Checked;
            if (!rbBHAR_J.Checked)
            {
                txtEANAM.Text = "";
                txtEAADR.Text = "";
                txtBANAM.Text = "";
                txtBAADR.Text = "";
            }
        }

        private void rbgPOLI_SelectedValueChanged(object sender, EventArgs e)
        {
            txtPDST.Enabled = rbPOLI_J.Checked;
            if (!rbPOLI_J.Checked)
                txtPDST.Text = "";
        }

        /// <summary>
        /// "99" enables the free-text place and its label; any other code clears the text. The next
        /// three handlers use the same rule.
        /// </summary>
        private void cboUORT_SelectedIndexChanged(object sender, EventArgs e)
        {
            lblUORTA.Enabled = txtUORTA.Enabled = Helper.GetComboValue(cboUORT) == "99";
            if (Helper.GetComboValue(cboUORT) != "99")
                txtUORTA.Text = "";
        }

        private void cboUTAT_SelectedIndexChanged(object sender, EventArgs e)
        {
            lblUTATA.Enabled = txtUTATA.Enabled = Helper.GetComboValue(cboUTAT) == "99";
            if (Helper.GetComboValue(cboUTAT) != "99")
                txtUTATA.Text = "";
        }

        private void cboGEGS_SelectedIndexChanged(object sender, EventArgs e)
        {
            lblGEGSA.Enabled = txtGEGSA.Enabled = Helper.GetComboValue(cboGEGS) == "99";
            if (Helper.GetComboValue(cboGEGS) != "99")
                txtGEGSA.Text = "";
        }

        private void cboUVOR_SelectedIndexChanged(object sender, EventArgs e)
        {
            lblUVORA.Enabled = txtUVORA.Enabled = Helper.GetComboValue(cboUVOR) == "99";
            if (Helper.GetComboValue(cboUVOR) != "99")
                txtUVORA.Text = "";
            // Code "04" separately gates the load-weight field, so at most one of the two extra
            // fields is enabled at a time.
            lblUVORG.Enabled = txtUVORG.Enabled = Helper.GetComboValue(cboUVOR) == "04";
            if (Helper.GetComboValue(cboUVOR) != "04")
                txtUVORG.Text = "";
        }

        private void cboUURS_SelectedIndexChanged(object sender, EventArgs e)
        {
            lblUURSA.Enabled = txtUURSA.Enabled = Helper.GetComboValue(cboUURS) == "99";
            if (Helper.GetComboValue(cboUURS) != "99")
                txtUURSA.Text = "";
        }

        /// <summary>
        /// Fills the company block from the currently selected employer. If it does not load, the
        /// company fields stay unchanged, but the account lookup below still runs.
        /// </summary>
        private void btnInsertDgData_Click(object sender, EventArgs e)
        {
            int dgId = GetDienstgeberId();
            Dienstgeber dg = Dienstgeber.Load(dgId);
            if (dg != null)
            {
                txtFNAM.Text = dg.DGNA;
                txtFPLZ.Text = dg.APLZ;
                txtFORT.Text = dg.AORT;
                string str, hnr, tur;
                // The single address line is split into street, house number and door.
                Helper.ConvertStrasseToStrHnrTnr(dg.AADR, out str, out hnr, out tur);
                txtFSTR.Text = str;
                txtFHNR.Text = hnr;
                txtFTUR.Text = tur;
                // Only "A" sets the country; any other value leaves the combo as it was.
                if (dg.ALND == "A")
                    Helper.SetComboValue(cboFSTA, "AUT");
            }
            DgVstrCollection dgVstrList = DgVstr.LoadByDienstgeberId(dgId);
            // Takes the DGNR of the first entry whose VSTR is "05"; with no such entry the account
            // number keeps its old value.
            foreach (DgVstr dv in dgVstrList)
            {
                if (dv.VSTR == "05")
                {
                    txtBKNR.Text = dv.DGNR;
                    break;
                }
            }
        }
    }
}
