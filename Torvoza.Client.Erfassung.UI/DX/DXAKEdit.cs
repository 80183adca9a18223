/*
 * Edit form for a DXAK record that belongs to a Meldung. On load it either creates a new record or
 * loads one by the Meldung's reference id, then FillControls copies every field into the controls,
 * and FillObject copies them back the other way. Verify first recalculates the amount total and
 * then collects errors from the mandatory and format checks. Save writes the record to the journal
 * and closes the form. The template methods swap field contents while keeping the current record's
 * identity. Event handlers enable or clear dependent controls, and FillObject reads those Enabled
 * states when it decides what to store.
 */
using System;
using System.Windows.Forms;
using Torvoza.Client.Controls;
using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung.UI.DX
{
    public partial class DXAKEdit : FormBase
    {
        #region Private Fields

        /// <summary>
        /// Null means the record is saved as a new entry. Load also sets it to null when the
        /// reference cannot be resolved or the Meldung is itself new.
        /// </summary>
        private Meldung _meldung;
        private DXAK _ak;
        /// <summary>
        /// The full type code. It is reused for the journal entry, and SaveTemplate derives the
        /// template's code from it.
        /// </summary>
        private readonly string _art;
        /// <summary>
        /// The two characters at index 4 and 5 of the type code: for an art of "ABCDEF" this is
        /// "EF". A code shorter than six characters makes Substring throw in the constructor.
        /// </summary>
        private readonly string _satzArt;

        #endregion Private Fields

        #region Public Constructors

        public DXAKEdit(Meldung meldung, string art)
            : base(meldung, art)
        {
            // Must run before the field assignments below, because the title is set on the already
            // built form.
            InitializeComponent();
            _meldung = meldung;
            _art = art;
            _satzArt = art.Substring(4, 2);
            // Text setzen, je nachdem für welchen Satzart eine Meldung erstellt wird
            Text = DMCodes.SART[_satzArt].LongDescription;
        }

        #endregion Public Constructors

        #region Private Methods

        private void DXAKEdit_Load(object sender, EventArgs e)
        {
            // Combos are filled first so that the SetComboValue calls in FillControls can find
            // their codes.
            Initialize();

            if (_meldung == null)
            {
                // neuer Datensatz
                _ak = new DXAK();
                // A new record starts with the deregistration reason "00". Verify treats that code
                // as needing a free-text reason once the employment is marked as ended.
                Helper.SetComboValue(cboAGRD, "00");
            }
            else
            {
                // vorhandenen Datensatz anzeigen
                _ak = DXAK.Load(_meldung.ReferenzId);

                // The stored record is still shown, but it is then treated as new. Save then
                // journals it with a null Meldung, and _ak.IsNew makes it a fresh record.
                if (_meldung.Status == Meldung.MeldungStatus.UnknownReferenceId || _meldung.IsNew)
                {
                    _meldung = null;
                    _ak.IsNew = true;
                }

                FillControls();
            }
        }

        protected override void Initialize()
        {
            FillDienstgeber();
            Helper.FillAkgrCombo(cboAKGR);
            // The employment-type code list depends on whether the type code starts with "DM"; any
            // other prefix gets the DB list.
            Helper.FillCodeCombo(cboKABE, _art.StartsWith("DM") ? DMCodes.KABE : DBCodes.KABE);
            Helper.FillCodeCombo(cboAGRD, DXCodes.AGRD_AK);
            Helper.FillCodeComboWithBlank(cboGEGC, DMCodes.GEGC);
        }

        protected override void FillControls()
        {
            SetDienstgeber(_ak.DienstgeberId, _ak.DgVstrId);
            SetWOBD(_ak.WOBD);

            txtFANA.Text = _ak.FANA;
            txtVONA.Text = _ak.VONA;
            cboAKGR.Text = _ak.AKGR;
            txtWKFZ.Text = _ak.WKFZ;
            txtPLZL.Text = _ak.PLZL;
            txtWORT.Text = _ak.WORT;
            txtSTRA.Text = _ak.STRA;
            txtVSNR.Text = _ak.VSNR;
            SetDateText(datGEBD, _ak.GEBD);
            datBEAB.Value = _ak.BEAB;
            Helper.SetComboValue(cboKABE, _ak.KABE);
            txtTAET.Text = _ak.TAET;
            numBTAG.ValueInt32 = _ak.BTAG;
            numTATU.ValueInt32 = _ak.TATU;
            datLTAG.Value = _ak.LTAG;
            txtGRUN.Text = _ak.GRUN;
            rbgKZKU.SelectedValue = _ak.KZKU;
            // ARFT holds one character per weekday, Monday to Sunday, and "F" marks a work-free
            // day. "AAAAAFF" checks Sa and So. The string needs at least seven characters or
            // Substring throws.
            chkARFT1.Checked = _ak.ARFT.Substring(0, 1) == "F";
            chkARFT2.Checked = _ak.ARFT.Substring(1, 1) == "F";
            chkARFT3.Checked = _ak.ARFT.Substring(2, 1) == "F";
            chkARFT4.Checked = _ak.ARFT.Substring(3, 1) == "F";
            chkARFT5.Checked = _ak.ARFT.Substring(4, 1) == "F";
            chkARFT6.Checked = _ak.ARFT.Substring(5, 1) == "F";
            chkARFT7.Checked = _ak.ARFT.Substring(6, 1) == "F";
            txtARTX.Text = _ak.ARTX;
            rbgBLOE.SelectedValue = _ak.BLOE;
            datEBSV.Value = _ak.EBSV;
            Helper.SetComboValue(cboAGRD, _ak.AGRD);
            datALBV.Value = _ak.ALBV;
            txtBKTN.Text = _ak.BKTN;
            txtBBLZ.Text = _ak.BBLZ;
            datBVO1.Value = _ak.BVO1;
            datBBI1.Value = _ak.BBI1;
            numBBE1.Value = _ak.BBE1;
            datBVO2.Value = _ak.BVO2;
            datBBI2.Value = _ak.BBI2;
            numBBE2.Value = _ak.BBE2;
            datBVO3.Value = _ak.BVO3;
            datBBI3.Value = _ak.BBI3;
            numBBE3.Value = _ak.BBE3;
            datBVO4.Value = _ak.BVO4;
            datBBI4.Value = _ak.BBI4;
            numBBE4.Value = _ak.BBE4;
            numBSUM.Value = _ak.BSUM;
            chkSZKZ.Checked = _ak.SZKZ;
            // The boolean flag becomes the radio value "J" or "N", so a loaded record always has
            // one option selected.
            rbgSBKZ.SelectedValue = _ak.SBKZ ? "J" : "N";
            chkSBGB.Checked = _ak.SBGB;
            txtSBZT.Text = _ak.SBZT;
            rbgSBUM.SelectedValue = _ak.SBUM;
            datKEAB.Value = _ak.KEAB;
            datKEBI.Value = _ak.KEBI;
            datUAAB.Value = _ak.UAAB;
            datUABI.Value = _ak.UABI;
            datVENT.Value = _ak.VENT;
            numAEFZ.ValueInt32 = _ak.AEFZ;
            rbgJAGU.SelectedValue = _ak.JAGU;
            rbgTAGU.SelectedValue = _ak.TAGU;
            numTPR1.Value = _ak.TPR1;
            datTVO1.Value = _ak.TVO1;
            datTBI1.Value = _ak.TBI1;
            numTPR2.Value = _ak.TPR2;
            datTVO2.Value = _ak.TVO2;
            datTBI2.Value = _ak.TBI2;
            datANV1.Value = _ak.ANV1;
            datANB1.Value = _ak.ANB1;
            datANV2.Value = _ak.ANV2;
            datANB2.Value = _ak.ANB2;
            datANV3.Value = _ak.ANV3;
            datANB3.Value = _ak.ANB3;
            datANV4.Value = _ak.ANV4;
            datANB4.Value = _ak.ANB4;
            datANV5.Value = _ak.ANV5;
            datANB5.Value = _ak.ANB5;
            datANV6.Value = _ak.ANV6;
            datANB6.Value = _ak.ANB6;
            datANV7.Value = _ak.ANV7;
            datANB7.Value = _ak.ANB7;
            datANV8.Value = _ak.ANV8;
            datANB8.Value = _ak.ANB8;
            datANV9.Value = _ak.ANV9;
            datANB9.Value = _ak.ANB9;
            datANV10.Value = _ak.ANV10;
            datANB10.Value = _ak.ANB10;
            datVOAB.Value = _ak.VOAB;
            datVOBI.Value = _ak.VOBI;
            datFEAB.Value = _ak.FEAB;
            datFEBI.Value = _ak.FEBI;
            datEIN1.Value = _ak.EIN1;
            datEIN2.Value = _ak.EIN2;
            datEIN3.Value = _ak.EIN3;
            datEIN4.Value = _ak.EIN4;
            datEIN5.Value = _ak.EIN5;
            datEIN6.Value = _ak.EIN6;
            datAPFT1.Value = _ak.APFT1;
            datAPFT2.Value = _ak.APFT2;
            datAPFT3.Value = _ak.APFT3;
            datAPFT4.Value = _ak.APFT4;
            datAPFT5.Value = _ak.APFT5;
            datAPFT6.Value = _ak.APFT6;
            datAPFT7.Value = _ak.APFT7;
            datAPFT8.Value = _ak.APFT8;
            datAPFT9.Value = _ak.APFT9;
            datAPFT10.Value = _ak.APFT10;
            Helper.SetComboValue(cboGEGC, _ak.GEGC);
            txtGEGT.Text = _ak.GEGT;
            // Only the code "Z" checks the box; any other value leaves it unchecked.
            chkARLO.Checked = _ak.ARLO == "Z";
            rbgSZUM.SelectedValue = _ak.SZUM;
            chkBZAP.Checked = _ak.BZAP;
            chkBZSP.Checked = _ak.BZSP;
            chkBZSO.Checked = _ak.BZSO;
        }

        protected override void FillObject()
        {
            // Employer data comes from the base form's selector, not from the controls set up in
            // this class.
            _ak.DienstgeberId = GetDienstgeberId();
            _ak.DgVstrId = GetDgVstrId();
            _ak.VSTR = GetVSTR();
            _ak.SART = _art.Substring(4, 2);
            _ak.WOBD = GetWOBD();

            _ak.FANA = txtFANA.Text;
            _ak.VONA = txtVONA.Text;
            _ak.AKGR = cboAKGR.Text;
            _ak.WKFZ = txtWKFZ.Text;
            _ak.PLZL = txtPLZL.Text;
            _ak.WORT = txtWORT.Text;
            _ak.STRA = txtSTRA.Text;
            _ak.VSNR = txtVSNR.Text;
            _ak.GEBD = GetDateText(datGEBD);
            _ak.BEAB = datBEAB.Value;
            _ak.KABE = Helper.GetComboValue(cboKABE);
            _ak.TAET = txtTAET.Text;
            _ak.BTAG = numBTAG.ValueInt32;
            _ak.TATU = numTATU.ValueInt32;
            _ak.LTAG = datLTAG.Value;
            _ak.GRUN = txtGRUN.Text;
            _ak.KZKU = rbgKZKU.SelectedValue;
            // ARFT is rebuilt from scratch as exactly seven characters, "F" for checked and "A"
            // otherwise. With Mo and So checked the result is "FAAAAAF".
            _ak.ARFT = "";
            _ak.ARFT += chkARFT1.Checked ? "F" : "A";
            _ak.ARFT += chkARFT2.Checked ? "F" : "A";
            _ak.ARFT += chkARFT3.Checked ? "F" : "A";
            _ak.ARFT += chkARFT4.Checked ? "F" : "A";
            _ak.ARFT += chkARFT5.Checked ? "F" : "A";
            _ak.ARFT += chkARFT6.Checked ? "F" : "A";
            _ak.ARFT += chkARFT7.Checked ? "F" : "A";
            _ak.ARTX = txtARTX.Text;
            _ak.BLOE = rbgBLOE.SelectedValue;
            _ak.EBSV = datEBSV.Value;
            _ak.AGRD = Helper.GetComboValue(cboAGRD);
            _ak.ALBV = datALBV.Value;
            _ak.BKTN = txtBKTN.Text;
            _ak.BBLZ = txtBBLZ.Text;
            _ak.BVO1 = datBVO1.Value;
            _ak.BBI1 = datBBI1.Value;
            _ak.BBE1 = numBBE1.Value;
            _ak.BVO2 = datBVO2.Value;
            _ak.BBI2 = datBBI2.Value;
            _ak.BBE2 = numBBE2.Value;
            _ak.BVO3 = datBVO3.Value;
            _ak.BBI3 = datBBI3.Value;
            _ak.BBE3 = numBBE3.Value;
            _ak.BVO4 = datBVO4.Value;
            _ak.BBI4 = datBBI4.Value;
            _ak.BBE4 = numBBE4.Value;
            _ak.BSUM = numBSUM.Value;
            _ak.SZKZ = chkSZKZ.Checked;
            // True only when "Ja" is checked. "Nein" and no selection both store false.
            _ak.SBKZ = rbSBKZ_J.Checked;
            _ak.SBGB = chkSBGB.Checked;
            _ak.SBZT = txtSBZT.Text;
            // The scope is stored only while its group is enabled, which
            // rbgSBKZ_SelectedValueChanged ties to "Ja". Otherwise it is stored as empty.
            _ak.SBUM = rbgSBUM.Enabled ? rbgSBUM.SelectedValue : "";
            _ak.KEAB = datKEAB.Value;
            _ak.KEBI = datKEBI.Value;
            _ak.UAAB = datUAAB.Value;
            _ak.UABI = datUABI.Value;
            _ak.VENT = datVENT.Value;
            _ak.AEFZ = numAEFZ.ValueInt32;
            _ak.JAGU = rbgJAGU.SelectedValue;
            _ak.TAGU = rbgTAGU.SelectedValue;
            _ak.TPR1 = numTPR1.Value;
            _ak.TVO1 = datTVO1.Value;
            _ak.TBI1 = datTBI1.Value;
            _ak.TPR2 = numTPR2.Value;
            _ak.TVO2 = datTVO2.Value;
            _ak.TBI2 = datTBI2.Value;
            _ak.ANV1 = datANV1.Value;
            _ak.ANB1 = datANB1.Value;
            _ak.ANV2 = datANV2.Value;
            _ak.ANB2 = datANB2.Value;
            _ak.ANV3 = datANV3.Value;
            _ak.ANB3 = datANB3.Value;
            _ak.ANV4 = datANV4.Value;
            _ak.ANB4 = datANB4.Value;
            _ak.ANV5 = datANV5.Value;
            _ak.ANB5 = datANB5.Value;
            _ak.ANV6 = datANV6.Value;
            _ak.ANB6 = datANB6.Value;
            _ak.ANV7 = datANV7.Value;
            _ak.ANB7 = datANB7.Value;
            _ak.ANV8 = datANV8.Value;
            _ak.ANB8 = datANB8.Value;
            _ak.ANV9 = datANV9.Value;
            _ak.ANB9 = datANB9.Value;
            _ak.ANV10 = datANV10.Value;
            _ak.ANB10 = datANB10.Value;
            _ak.VOAB = datVOAB.Value;
            _ak.VOBI = datVOBI.Value;
            _ak.FEAB = datFEAB.Value;
            _ak.FEBI = datFEBI.Value;
            _ak.EIN1 = datEIN1.Value;
            _ak.EIN2 = datEIN2.Value;
            _ak.EIN3 = datEIN3.Value;
            _ak.EIN4 = datEIN4.Value;
            _ak.EIN5 = datEIN5.Value;
            _ak.EIN6 = datEIN6.Value;
            _ak.APFT1 = datAPFT1.Value;
            _ak.APFT2 = datAPFT2.Value;
            _ak.APFT3 = datAPFT3.Value;
            _ak.APFT4 = datAPFT4.Value;
            _ak.APFT5 = datAPFT5.Value;
            _ak.APFT6 = datAPFT6.Value;
            _ak.APFT7 = datAPFT7.Value;
            _ak.APFT8 = datAPFT8.Value;
            _ak.APFT9 = datAPFT9.Value;
            _ak.APFT10 = datAPFT10.Value;
            _ak.GEGC = Helper.GetComboValue(cboGEGC);
            _ak.GEGT = txtGEGT.Text;
            // The box maps to "Z" or to an empty string, mirroring the check in FillControls.
            _ak.ARLO = chkARLO.Checked ? "Z" : "";
            // Stored only while chkSZKZ has enabled the group; otherwise empty.
            _ak.SZUM = rbgSZUM.Enabled ? rbgSZUM.SelectedValue : "";
            _ak.BZAP = chkBZAP.Checked;
            _ak.BZSP = chkBZSP.Checked;
            _ak.BZSO = chkBZSO.Checked;
        }

        /// <summary>
        /// Copies the template's field values into the form but keeps the current record's Id,
        /// IsNew and IsModified. Later saves therefore still target the record being edited, not
        /// the template's record.
        /// </summary>
        protected override void LoadTemplate(Meldung templateMeldung)
        {
            var id = _ak.Id;
            var isNew = _ak.IsNew;
            var isModified = _ak.IsModified;

            // Replaces _ak entirely, so the three saved flags must be restored after FillControls.
            _ak = DXAK.Load(templateMeldung.ReferenzId);

            FillControls();

            _ak.Id = id;
            _ak.IsNew = isNew;
            _ak.IsModified = isModified;
        }

        protected override void SaveTemplate(string templateDescription)
        {
            var id = _ak.Id;
            var isNew = _ak.IsNew;
            var isModified = _ak.IsModified;

            // Forcing IsNew makes the journal write a separate template entry instead of
            // overwriting the current record.
            _ak.IsNew = true;
            // The template's type code replaces the first character of the art with "X": "ABCDEF"
            // becomes "XBCDEF". The description typed for the template becomes the entry text.
            WriteJournal(null, _ak, "X" + _art.Substring(1), _ak.DienstgeberId, _ak.DgVstrId, _ak.VSTR, templateDescription, _ak.VSNR, true);

            // Restores the record's identity so that editing continues on the original entry.
            _ak.Id = id;
            _ak.IsNew = isNew;
            _ak.IsModified = isModified;
        }

        protected override bool Verify()
        {
            // Runs first so the total reflects all four amounts even if no amount field raised
            // Leave.
            ReCalc();

            // Every failed check increments this counter. All errors are gathered before anything
            // is shown, so the user sees them together.
            var errorCount = 0;

            CheckPflichtfeld(txtFANA, "Familienname", ref errorCount);
            CheckPflichtfeld(txtVONA, "Vorname", ref errorCount);
            CheckPflichtfeld(txtWKFZ, "Land", ref errorCount);
            CheckPflichtfeld(txtPLZL, "Plz", ref errorCount);
            CheckPflichtfeld(txtWORT, "Ort", ref errorCount);
            CheckPflichtfeld(txtSTRA, "Strasse", ref errorCount);
            CheckVSNR(txtVSNR, ref errorCount);
            CheckPflichtfeld(datBEAB, "Beschäftigt ab", ref errorCount);
            CheckPflichtfeld(txtTAET, "Tätigkeit", ref errorCount);
            CheckPflichtfeld(numBTAG, "Beschäftigungstage", ref errorCount);
            CheckPflichtfeld(numTATU, "Tagesturnus", ref errorCount);
            CheckPflichtfeld(datLTAG, "Letzter Arbeitstag", ref errorCount);
            // End-of-employment fields are required only when "G" is selected; with "N" they stay
            // disabled and unchecked.
            if (rbBLOE_G.Checked)
            {
                CheckPflichtfeld(datEBSV, "Ende des Beschäftigungsverhältnisses", ref errorCount);
                var abmeldegrund = Helper.GetComboValue(cboAGRD);
                // The code "00" needs the free-text reason in txtGRUN.
                if (abmeldegrund == "00")
                    CheckPflichtfeld(txtGRUN, lblGRUN.Text, ref errorCount);
            }
            // An empty IBAN is allowed; only non-blank text is validated.
            if (txtBKTN.Text.Trim().Length > 0 && !Helper.IsIban(txtBKTN.Text))
            {
                SetError("Die IBAN ist ungültig", txtBKTN);
                errorCount++;
            }
            var bic = txtBBLZ.Text.Trim();
            // After trimming, a BIC is accepted if empty or exactly 8 or 11 characters long. For
            // example "ABCDEFGH" passes and a nine-character value fails.
            if (bic.Length > 0 && bic.Length != 8 && bic.Length != 11)
            {
                SetError("Der BIC ist ungültig", txtBBLZ);
                errorCount++;
            }
            CheckPflichtfeld(datBVO1, "Bezug ab", ref errorCount);
            CheckPflichtfeld(datBBI1, "Bezug bis", ref errorCount);
            CheckPflichtfeld(numBBE1, "Betrag", ref errorCount);
            CheckPflichtfeld(datVENT, "Entgelt bis", ref errorCount);
            CheckPflichtfeld(cboGEGC, "Gesetzliche Grundlage", ref errorCount);
            // Code "99" requires the free-text field that cboGEGC_SelectedIndexChanged enables.
            if (Helper.GetComboValue(cboGEGC) == "99")
                CheckPflichtfeld(txtGEGT, "Gesetzliche Grundlage (Text)", ref errorCount);
            // The scope counts as missing when no radio value is selected.
            if (chkSZKZ.Checked && rbgSZUM.SelectedValue == "")
            {
                SetError("Sonderzahlungsumfang fehlt", rbgSZUM);
                errorCount++;
            }
            // The group starts with an empty selection in the designer, so a new record fails here
            // until Ja or Nein is picked.
            CheckPflichtfeld(rbgSBKZ, "Anspruch auf beitragspflichtigen Sachbezug", ref errorCount);
            if (chkSBGB.Checked && rbgSBUM.SelectedValue == "")
            {
                SetError("Sachbezugsumfang fehlt", rbgSBUM);
                errorCount++;
            }

            if (errorCount > 0)
            {
                ShowErrors();
                return false;
            }
            return true;
        }

        protected override void Save()
        {
            // Runs before the journal write, so whatever the base save does happens first.
            base.Save();

            // A null _meldung gives a new journal entry. The entry text is family name and first
            // name separated by a space.
            WriteJournal(_meldung, _ak, _art, _ak.DienstgeberId, _ak.DgVstrId, _ak.VSTR, _ak.FANA + " " + _ak.VONA, _ak.VSNR, false);
            Close();
        }

        private void ReCalc()
        {
            // The total is always derived and never typed, because numBSUM is disabled. For
            // example 1000,00 + 500,50 + 0 + 0 gives 1500,50.
            numBSUM.Value = numBBE1.Value + numBBE2.Value + numBBE3.Value + numBBE4.Value;
        }

        private void txtVSNR_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Cancelling keeps focus in the insurance-number field while the shared helper reports
            // a failure. It may also fill the birth date from the number.
            if (!GetGEBDfromVSNR(txtVSNR, datGEBD))
                e.Cancel = true;
        }

        private void rbgBLOE_SelectedValueChanged(object sender, EventArgs e)
        {
            // Reacts to both options: "G" enables the end date and reason controls, and "N"
            // disables them.
            if (rbBLOE_G.Checked)
            {
                // mit Beendigung des Beschäftigungsverhältnisses
                datEBSV.Enabled = lblAGRD.Enabled = cboAGRD.Enabled = true;
                // Called directly with a null sender so that any reason-dependent state is applied
                // as soon as the controls become enabled.
                cboAGRD_SelectedIndexChanged(null, EventArgs.Empty);
            }
            else
            {
                datEBSV.Enabled = lblAGRD.Enabled = cboAGRD.Enabled = false;
                // Clearing the date keeps a value entered earlier from being saved after switching
                // back to "N".
                datEBSV.Value = DateEdit.NullValue;
            }
        }

        private void cboAGRD_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void numBBE_Leave(object sender, EventArgs e)
        {
            // Shared by all four amount fields, so the total updates whenever any one of them
            // loses focus.
            ReCalc();
        }

        private void chkSZKZ_CheckedChanged(object sender, EventArgs e)
        {
            // Scope label and group follow the checkbox. FillObject and Verify both rely on this
            // Enabled state.
            lblSZUM.Enabled = rbgSZUM.Enabled = chkSZKZ.Checked;
        }

        private void chkSBGB_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cboGEGC_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only code "99" allows the free-text legal basis.
            if (Helper.GetComboValue(cboGEGC) == "99")
                lblGEGT.Enabled = txtGEGT.Enabled = true;
            else
            {
                lblGEGT.Enabled = txtGEGT.Enabled = false;
                // The text is cleared when the field is disabled, so stale text is not saved with
                // a different code.
                txtGEGT.Text = "";
            }
        }

        private void rbgSBKZ_SelectedValueChanged(object sender, EventArgs e)
        {
            // Selecting "Ja" enables all five benefit-in-kind controls, while "Nein" disables
            // them. FillObject then stores an empty scope for rbgSBUM.
            lblSBUM.Enabled = lblSBZT.Enabled = rbgSBUM.Enabled = txtSBZT.Enabled = chkSBGB.Enabled = rbSBKZ_J.Checked;
        }
        #endregion Private Methods
    }
}
