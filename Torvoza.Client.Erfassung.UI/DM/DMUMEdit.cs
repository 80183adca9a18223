/*
 * A data-entry form for one DMUM record whose visible sections and required fields depend on a
 * two-character record type cut from the art string. The constructor fixes the layout from that
 * type, DMUMEdit_Load loads or creates the record and pushes it into the controls, and the base
 * FormBase drives Verify, FillObject and Save. _data is shared by every method and is replaced
 * wholesale by Load and LoadTemplate. _meldung being null marks a record that is saved as a new
 * entry, which FillObject and Save both read.
 */
using System;
using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung.UI.DM {
    public partial class DMUMEdit : FormBase {
        /// <summary>
        /// Set to null in DMUMEdit_Load for cancelled or new messages, so FillObject and Save then
        /// treat the record as new rather than as an edit of this message.
        /// </summary>
        private Meldung _meldung;
        private DMUM _data;

        private readonly string _art;
        private readonly string _satzArt;

        public DMUMEdit(Meldung meldung, string art)
            : base(meldung, art) {
            InitializeComponent();

            _meldung = meldung;
            _art = art;

            // Characters at index 4 and 5, so "XXXX55" gives "55"; art must be at least six
            // characters or Substring throws ArgumentOutOfRangeException.
            _satzArt = art.Substring(4, 2);

            // The reference section is the complement of the address sections: types 53 and 54
            // show the addresses, every other type shows the reference field instead.
            pnlREFU.Visible = (_satzArt != "53"
                    && _satzArt != "54");

            pnlRechtstrAdr.Visible = pnlProjektAdr.Visible = (_satzArt == "53"
                || _satzArt == "54");

            pnlVBEG.Visible = (_satzArt == "53"
                || _satzArt == "55"
                || _satzArt == "57");

            // pnlVEND is not toggled here, so FillObject stores datVEND whenever that panel is
            // visible.
            pnlRVBEG.Visible = (_satzArt == "55");
            pnlRVEND.Visible = (_satzArt == "55"
                || _satzArt == "56");

            // Runs before Initialize fills cboARTM; the handler on SelectedIndexChanged updates
            // the labels again once a value is selected.
            AdaptLabels();

            Text = DMCodes.SART[_satzArt].LongDescription;
        }

        private void DMUMEdit_Load(object sender, EventArgs e) {
            Initialize();

            // With no message the form stays on the defaults set by Initialize and FillControls is
            // skipped.
            if (_meldung == null) {
                _data = new DMUM();
                return;
            }

            _data = DMUM.Load(_meldung.ReferenzId);
            if (_meldung.Status == Meldung.MeldungStatus.Storniert || _meldung.IsNew) {
                // A new message of a type that shows the reference field takes the loaded record's
                // REFW as its REFU, pointing the copy at the message it was made from; cancelled
                // messages are copied without that link.
                if (_meldung.IsNew && pnlREFU.Visible
                    && _meldung.Status != Meldung.MeldungStatus.Storniert) {
                    _data.REFU = _data.REFW;
                }
                _meldung = null;
                _data.IsNew = true;
            }

            FillControls();
        }

        protected override void Initialize() {
            FillDienstgeber();
            // The empty code is the placeholder that Verify rejects as "no choice made".
            cboARTM.Items.Add(new Code("", "- bitte auswählen -", ""));
            cboARTM.Items.Add(new Code("BE", "Beschäftigungstherapie", ""));
            cboARTM.Items.Add(new Code("AB", "Ausbildungslehrgang", ""));
            // Setting the index raises SelectedIndexChanged, which runs AdaptLabels.
            cboARTM.SelectedIndex = 0;
        }

        protected override void FillControls() {
            SetDienstgeber(_data.DienstgeberId, _data.DgVstrId);
            SetWOBD(_data.WOBD);
            txtREFU.Text = _data.REFU;
            Helper.SetComboValue(cboARTM, _data.ARTM);
            txtRNAM.Text = _data.RNAM;
            txtRPLZ.Text = _data.RPLZ;
            txtRORT.Text = _data.RORT;
            txtRSTR.Text = _data.RSTR;
            txtRHNR.Text = _data.RHNR;
            txtRTUR.Text = _data.RTUR;
            txtBKNR.Text = _data.BKNR;
            txtMNAM.Text = _data.MNAM;
            txtMPLZ.Text = _data.MPLZ;
            txtMORT.Text = _data.MORT;
            txtMSTR.Text = _data.MSTR;
            txtMHNR.Text = _data.MHNR;
            txtMTUR.Text = _data.MTUR;
            txtMNUM.Text = _data.MNUM;
            txtFANA.Text = _data.FANA;
            txtVONA.Text = _data.VONA;
            txtVSNR.Text = _data.VSNR;
            SetDateText(datGEBD, _data.GEBD);
            datVBEG.Value = _data.VBEG;
            datVEND.Value = _data.VEND;
            datRVBEG.Value = _data.RVBEG;
            datRVEND.Value = _data.RVEND;
            txtANSP.Text = _data.ANSP;
            txtAPTEL.Text = _data.APTEL;
            txtAPMAIL.Text = _data.APMAIL;
        }

        protected override void FillObject() {
            _data.DienstgeberId = GetDienstgeberId();
            _data.DgVstrId = GetDgVstrId();
            _data.VSTR = GetVSTR();
            _data.SART = _art.Substring(4, 2);
            _data.WOBD = GetWOBD();
            // Passes null when the record is saved as new, otherwise the existing REFW of the
            // edited message.
            _data.REFW = Helper.BuildRefn("ECUM", ((_meldung == null) ? null : _data.REFW));
            _data.REFU = txtREFU.Text;
            _data.ARTM = Helper.GetComboValue(cboARTM);
            _data.RNAM = txtRNAM.Text;
            _data.RPLZ = txtRPLZ.Text;
            _data.RORT = txtRORT.Text;
            _data.RSTR = txtRSTR.Text;
            _data.RHNR = txtRHNR.Text;
            _data.RTUR = txtRTUR.Text;
            _data.BKNR = txtBKNR.Text;
            _data.MNAM = txtMNAM.Text;
            _data.MPLZ = txtMPLZ.Text;
            _data.MORT = txtMORT.Text;
            _data.MSTR = txtMSTR.Text;
            _data.MHNR = txtMHNR.Text;
            _data.MTUR = txtMTUR.Text;
            _data.MNUM = txtMNUM.Text;
            _data.FANA = txtFANA.Text;
            _data.VONA = txtVONA.Text;
            _data.VSNR = txtVSNR.Text;
            _data.GEBD = GetDateText(datGEBD);
            // Dates of hidden panels are stored as Common.NullDate so values left in hidden fields
            // are not saved for this record type.
            _data.VBEG = pnlVBEG.Visible ? datVBEG.Value : Common.NullDate;
            _data.VEND = pnlVEND.Visible ? datVEND.Value : Common.NullDate;
            _data.RVBEG = pnlRVBEG.Visible ? datRVBEG.Value : Common.NullDate;
            _data.RVEND = pnlRVEND.Visible ? datRVEND.Value : Common.NullDate;
            _data.ANSP = txtANSP.Text;
            _data.APTEL = txtAPTEL.Text;
            _data.APMAIL = txtAPMAIL.Text;
        }

        protected override void LoadTemplate(Meldung templateMeldung) {
            // DMUM.Load replaces _data, so identity and state flags are kept and written back
            // after FillControls; the form keeps editing its own record with the template's
            // contents.
            int id = _data.Id;
            bool isNew = _data.IsNew;
            bool isModified = _data.IsModified;
            _data = DMUM.Load(templateMeldung.ReferenzId);
            FillControls();
            _data.Id = id;
            _data.IsNew = isNew;
            _data.IsModified = isModified;
        }

        protected override void SaveTemplate(string templateDescription) {
            int id = _data.Id;
            bool isNew = _data.IsNew;
            bool isModified = _data.IsModified;
            // IsNew is forced for the write and then restored, leaving the edited record's state
            // unchanged; the journal type swaps the first character of art for "X", so "ABCD55"
            // becomes "XBCD55".
            _data.IsNew = true;
            WriteJournal(null, _data, "X" + _art.Substring(1), _data.DienstgeberId, _data.DgVstrId, _data.VSTR, templateDescription, "", true, null);
            _data.Id = id;
            _data.IsNew = isNew;
            _data.IsModified = isModified;
        }

        protected override bool Verify() {
            // Each check adds to errors through ref, so every failing field is collected and
            // ShowErrors runs once at the end.
            int errors = 0;

            if (pnlREFU.Visible) {
                CheckPflichtfeld(txtREFU, "Referenznummer der ursprünglichen Meldung", ref errors);
            }
            string artm = Helper.GetComboValue(cboARTM);
            if (String.IsNullOrEmpty(artm)) {
                SetError("Bitte 'Art der Maßnahme' auswählen", cboARTM, ref errors);
            } else {
                // The field captions follow the chosen measure: "AB" uses project wording, any
                // other code the care-facility wording, matching AdaptLabels.
                CheckPflichtfeld(txtMNAM, artm == "AB" ? "Projekt-/Lehrgangsname" : "Name der Betreuungseinrichtung", ref errors);
                CheckPflichtfeld(txtMNUM, artm == "AB" ? "Projekt-/Lehrgangsnummer" : "Einrichtungsnummer", ref errors);

                if (pnlProjektAdr.Visible) {
                    CheckPflichtfeld(txtMPLZ, artm == "AB" ? "Projekt, Postleitzahl" : "Betreuungseinrichtung, Postleitzahl", ref errors);
                    CheckPflichtfeld(txtMORT, artm == "AB" ? "Projekt, Ort" : "Betreuungseinrichtung, Ort", ref errors);
                    CheckPflichtfeld(txtMSTR, artm == "AB" ? "Projekt, Strasse" : "Betreuungseinrichtung, Strasse", ref errors);
                }
            }
            CheckPflichtfeld(txtRNAM, "Rechtsträgername", ref errors);
            if (pnlRechtstrAdr.Visible) {
                CheckPflichtfeld(txtRPLZ, "Rechtsträger, Postleitzahl", ref errors);
                CheckPflichtfeld(txtRORT, "Rechtsträger, Ort", ref errors);
                CheckPflichtfeld(txtRSTR, "Rechtsträger, Strasse", ref errors);
            }
            CheckPflichtfeld(txtBKNR, "AUVA Beitragskontonummer", ref errors);
            CheckPflichtfeld(txtFANA, "Familienname", ref errors);
            CheckPflichtfeld(txtVONA, "Vorname", ref errors);
            CheckVSNR(txtVSNR, ref errors);
            CheckPflichtfeld(datGEBD, "Geburtsdatum", ref errors);
            if (_satzArt == "53" || _satzArt == "55" || _satzArt == "57") {
                CheckPflichtfeld(datVBEG, "Versicherungsbeginn", ref errors);
            }
            if (_satzArt == "54" || _satzArt == "56" || _satzArt == "58") {
                CheckPflichtfeld(datVEND, "Versicherungsende", ref errors);
            }
            if (_satzArt == "55") {
                CheckPflichtfeld(datRVBEG, "Neuer Versicherungsbeginn", ref errors);
            }
            if (_satzArt == "56") {
                CheckPflichtfeld(datRVEND, "Neues Versicherungsende", ref errors);
            }
            // Runs for every record type; an empty end date (NullDate) skips the comparison, so
            // only a filled end earlier than the begin is flagged.
            if (datVEND.Value != Common.NullDate && datVEND.Value < datVBEG.Value) {
                SetError("Versicherungsende vor Versicherungsbeginn", datVEND, ref errors);
            }
            if (_satzArt == "53" || _satzArt == "54") { 
                CheckPflichtfeld(txtANSP, "Ansprechpartner", ref errors);
                CheckPflichtfeld(txtAPTEL, "Ansprechpartner, Telefonnummer", ref errors);
                CheckPflichtfeld(txtAPMAIL, "Ansprechpartner, E-Mailadresse", ref errors);
            }

            if (errors > 0) {
                ShowErrors();
                return false;
            }

            return true;
        }

        protected override void Save() {
            base.Save();
            // Uses "FANA VONA" as the description, for example "Muster Max", and the REFW that
            // FillObject just built.
            WriteJournal(_meldung, _data, _art, _data.DienstgeberId, _data.DgVstrId, _data.VSTR, _data.FANA + " " + _data.VONA, _data.VSNR, false, _data.REFW);
            Close();
        }

        protected override void InsertDienstnehmer(Dienstnehmer dn) {
            SetDienstgeber(dn.DienstgeberId, dn.DgVstrId);
            SetWOBD(dn.WOBD);
            txtFANA.Text = dn.FANA;
            txtVONA.Text = dn.VONA;
            txtVSNR.Text = dn.VSNR;
            // GEBD must be exactly eight digits in day-month-year order, so "01021990" gives 1
            // February 1990; any other format makes ParseExact throw FormatException.
            datGEBD.Value = DateTime.ParseExact(dn.GEBD, "ddMMyyyy", null);
        }

        private void AdaptLabels() {
            // Any value other than "AB", including the empty placeholder, falls to the therapy
            // wording.
            string artm = Helper.GetComboValue(cboARTM);
            if (artm == "AB") {
                lblProjekt.Text = "Projekt-/Lehrgangdaten";
                lblMNAM.Text = "Projekt-/Lehrgangsname";
                lblMNUM.Text = "Projekt-/Lehrgangsnummer";
            }
            else {
                lblProjekt.Text = "Daten zur Beschäftigungstherapie";
                lblMNAM.Text = "Name Betreuungseinrichtung";
                lblMNUM.Text = "Einrichtungsnummer";
            }
        }

        private void cboARTM_SelectedIndexChanged(object sender, EventArgs e) {
            AdaptLabels();
        }

        private void txtVSNR_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            // Cancelling keeps focus in the insurance number field until GetGEBDfromVSNR succeeds.
            if (!GetGEBDfromVSNR(txtVSNR, datGEBD)) {
                e.Cancel = true;
            }
        }

        private void btnInsertDgData_Click(object sender, EventArgs e) {
            int dgId = GetDienstgeberId();
            Dienstgeber dg = Dienstgeber.Load(dgId);
            // An unknown employer leaves all fields untouched.
            if (dg != null) {
                txtRNAM.Text = dg.DGNA;
                txtRPLZ.Text = dg.APLZ;
                txtRORT.Text = dg.AORT;
                String str, hnr, tur;
                // The single address line AADR is split into street, house number and door for the
                // three separate fields.
                Helper.ConvertStrasseToStrHnrTnr(dg.AADR, out str, out hnr, out tur);
                txtRSTR.Text = str;
                txtRHNR.Text = hnr;
                txtRTUR.Text = tur;
                foreach (DgVstr vstr in dg.Versicherungen) {
                    // Only the first insurance entry with VSTR "08" supplies the account number;
                    // without one, txtBKNR keeps its current text.
                    if (vstr.VSTR == "08") {
                        txtBKNR.Text = vstr.DGNR;
                        break;
                    }
                }
            }
        }

        private void btnFindVU_Click(object sender, EventArgs e) {
            string srt = "";
            // Maps the current type to the earlier record types a reference may point to; types
            // without their own case, including 53 and 54 whose reference panel is hidden, search
            // type 53.
            switch (_satzArt) {
                case "55":
                    srt = "'53', '55'";
                    break;
                case "56":
                    srt = "'54', '56'";
                    break;
                case "57":
                    srt = "'53'";
                    break;
                case "58":
                    srt = "'54'";
                    break;
                default:
                    srt = "'53'";
                    break;
            }
            // srt comes only from the fixed literals above, and ordering by Id descending lists
            // the highest Id first.
            string sql = "SELECT [FANA] + ' ' + [VONA] AS Name, [VSNR], [VBEG], [REFW] FROM [DMUM] WHERE [SART] IN (" + srt + ") ORDER BY [Id] DESC";
            FindMeldung frm = new FindMeldung(sql, _data.REFW);
            // Closing the search without OK leaves the current reference unchanged.
            if (frm.ShowDialog() != System.Windows.Forms.DialogResult.OK) {
                return;
            }
            txtREFU.Text = frm.SelectedRefNr;
        }
    }
}
