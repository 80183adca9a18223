/*
 * Edits one DXLX record for a Meldung. On Load the combos are filled, and the form either starts a
 * blank record or loads the one the Meldung's ReferenzId points to; a Stornierung or new Meldung
 * is reopened as a new record. FillControls copies the record into the controls and FillObject
 * copies them back, deriving REFN on the way. Verify counts errors in one tally and shows them
 * together, and Save writes the journal entry and closes the form. The template methods swap the
 * record's content but keep its Id, IsNew and IsModified, and the radio group switches between the
 * reference-number fields and the amount field.
 */
using System;
using System.ComponentModel;

using System.Windows.Forms;
using Torvoza.Client.Core;
using Torvoza.Client.Controls;

namespace Torvoza.Client.Erfassung.UI.DX
{
    public partial class DXLXEdit : FormBase
    {
        /// <summary>
        /// Cleared on Load for a Stornierung or new Meldung, so FillObject builds a fresh REFN and
        /// Save journals without an original Meldung.
        /// </summary>
        private Meldung _meldung;
        private readonly string _art;
        private readonly string _satzArt;
        private DXLX _lx;

        public DXLXEdit(Meldung meldung, string art)
            : base(meldung, art)
        {
            InitializeComponent();
            _meldung = meldung;
            _art = art;
            // Characters 4 and 5 of art, so "ABCD12" gives "12"; art needs at least six characters
            // or Substring throws. The title and the lookup query in btnFindVU_Click both use this
            // value.
            _satzArt = art.Substring(4, 2);

            DisableVersTr();
            Text = DMCodes.SART[_satzArt].LongDescription;
        }

        private void DXLXEdit_Load(object sender, EventArgs e)
        {
            // Runs before FillControls so the country combos already hold their items when
            // SetComboValue selects ALND and ELND.
            Initialize();

            if(_meldung == null)
            {
                _lx = new DXLX();
            }
            else
            {
                _lx = DXLX.Load(_meldung.ReferenzId);

                // The stored data stays as a prefilled copy, but the record is saved as new rather
                // than overwriting the loaded one.
                if(_meldung.Status == Meldung.MeldungStatus.Stornierung || _meldung.IsNew)
                {
                    _meldung = null;
                    _lx.IsNew = true;
                }
                FillControls();
            }
        }

        protected override void Initialize()
        {
            FillDienstgeber();
            Helper.FillCodeComboWithBlank(cboALND, DXCodes.ISOA2CODE);
            Helper.FillCodeComboWithBlank(cboELND, DXCodes.ISOA2CODE);
        }

        protected override void FillControls()
        {
            // If SetDienstgeber raises DienstgeberChanged, its handler overwrites txtASTN, so the
            // stored ASTN must be assigned afterwards to win.
            SetDienstgeber(_lx.DienstgeberId, _lx.DgVstrId);
            SetWOBD(_lx.WOBD);

            rbgLB.SelectedValue = _lx.Art;
            txtREFN.Text = _lx.REFN;
            datBLZ.Value = _lx.BLZ;
            datELZ.Value = _lx.ELZ;
            txtAZVR.Text = _lx.AZVR;
            txtASTN.Text = _lx.ASTN;
            txtANAM.Text = _lx.ANAM;
            Helper.SetComboValue(cboALND, _lx.ALND);
            txtAPLZ.Text = _lx.APLZ;
            txtAORT.Text = _lx.AORT;
            txtASTR.Text = _lx.ASTR;
            txtESVN.Text = _lx.ESVN;
            datEGBD.Value = _lx.EGBD;
            txtEFNAM.Text = _lx.EFNAM;
            txtEVNAM.Text = _lx.EVNAM;
            Helper.SetComboValue(cboELND, _lx.ELND);
            txtEPLZ.Text = _lx.EPLZ;
            txtEORT.Text = _lx.EORT;
            txtESTR.Text = _lx.ESTR;
            numPRAE.Value = _lx.PRAE;            
        }

        protected override void FillObject()
        {
            _lx.DienstgeberId = GetDienstgeberId();
            _lx.DgVstrId = GetDgVstrId();
            _lx.VSTR = GetVSTR();
            _lx.SART = _art.Substring(4, 2);
            _lx.WOBD = GetWOBD();

            _lx.Art = rbgLB.SelectedValue;

            // A new REFN is built for a new record with Mitteilung chosen, or for an existing
            // Meldung that has a FehlerCode, which passes its current REFN to BuildRefn. Otherwise
            // the typed number is kept, for example a Storno naming the original Mitteilung.
            if((_meldung == null && rbLB1.Checked) || (_meldung != null && (_meldung.FehlerCode.Trim().Length > 0 && rbLB1.Checked)))
            {
                _lx.REFN = Helper.BuildRefn("ECLX", _meldung == null ? null : _lx.REFN);
            }
            else
            {
                _lx.REFN = txtREFN.Text;
            }

            _lx.BLZ = datBLZ.Value;
            _lx.ELZ = datELZ.Value;
            _lx.AZVR = txtAZVR.Text;
            _lx.ASTN = txtASTN.Text;
            _lx.ANAM = txtANAM.Text;
            _lx.ALND = Helper.GetComboValue(cboALND);
            _lx.APLZ = txtAPLZ.Text;
            _lx.AORT = txtAORT.Text;
            _lx.ASTR = txtASTR.Text;
            _lx.ESVN = txtESVN.Text;
            _lx.EGBD = datEGBD.Value;
            _lx.EFNAM = txtEFNAM.Text;
            _lx.EVNAM = txtEVNAM.Text;
            _lx.ELND = Helper.GetComboValue(cboELND);
            _lx.EPLZ = txtEPLZ.Text;
            _lx.EORT = txtEORT.Text;
            _lx.ESTR = txtESTR.Text;
            _lx.PRAE = numPRAE.Value;
        }

        protected override void LoadTemplate(Meldung templateMeldung)
        {
            // Keeps the current record's identity so the template only supplies content; without
            // restoring it, saving would target the template's own record.
            var id = _lx.Id;
            var isNew = _lx.IsNew;
            var isModified = _lx.IsModified;

            _lx = DXLX.Load(templateMeldung.ReferenzId);
            FillControls();

            _lx.Id = id;
            _lx.IsNew = isNew;
            _lx.IsModified = isModified;
        }

        protected override void SaveTemplate(string templateDescription)
        {
            var id = _lx.Id;
            var isNew = _lx.IsNew;
            var isModified = _lx.IsModified;

            // Forcing IsNew makes the journal write a separate template entry. The art's first
            // character becomes "X", so "ABCDLX" gives "XBCDLX". Identity flags are restored
            // afterwards.
            _lx.IsNew = true;
            WriteJournal(null, _lx, "X" + _art.Substring(1), _lx.DienstgeberId, _lx.DgVstrId, _lx.VSTR, templateDescription, _lx.ESVN, true);

            _lx.Id = id;
            _lx.IsNew = isNew;
            _lx.IsModified = isModified;
        }

        protected override bool Verify()
        {
            // CheckPflichtfeld adds to this tally through ref and returns a bool that gates the
            // dependent checks below.
            int fehler = 0;

            if(!rbLB1.Checked)
            {
                CheckPflichtfeld(txtREFN, "Referenznummer der ursprünglichen Mitteilung", ref fehler);
            }

            // With && the end date is checked only when a begin date exists. For example,
            // 15.03.2023 to 01.02.2024 fails only the same-year rule, since begin is still
            // earlier.
            if(CheckPflichtfeld(datBLZ, "Beginndatum", ref fehler) && CheckPflichtfeld(datELZ, "Enddatum", ref fehler))
            {
                if(datBLZ.Value.Year != datELZ.Value.Year)
                {
                    SetError("Zeitraum muss im gleichen Jahr liegen", datBLZ);
                    fehler++;
                }
                if(datBLZ.Value > datELZ.Value)
                {
                    SetError("Beginndatum liegt nach Endedatum", datBLZ);
                    fehler++;
                }
            }

            // Length is counted after trimming, so " 12345678 " fails even though MaxLength allows
            // 10.
            if (CheckPflichtfeld(txtAZVR, "ZVR-Zahl", ref fehler) && txtAZVR.Text.Trim().Length != 10)
            {
                SetError("Die ZVR-Nummer muss 10-stellig sein. Ggf. bitte mit führenden Nullen auffüllen.", txtAZVR);
                fehler++;
            }

            // The tax number is optional, but a non-blank value must be exactly 9 characters.
            if (txtASTN.Text.Trim().Length > 0 && txtASTN.Text.Trim().Length != 9)
            {
                SetError("Die Steuernummer muss 9-stellig sein.", txtASTN);
                fehler++;
            }            

            CheckPflichtfeld(txtANAM, "Name des auszahlenden Vereins/Verbands", ref fehler);
            CheckPflichtfeld(cboALND, "Auszahler - Land", ref fehler);
            CheckPflichtfeld(txtAPLZ, "Auszahler - Plz", ref fehler);
            CheckPflichtfeld(txtAORT, "Auszahler - Ort", ref fehler);
            CheckPflichtfeld(txtASTR, "Auszahler - Strasse", ref fehler);

            CheckVSNRAndGEBD(txtESVN, datEGBD, ref fehler);

            // The recipient's address is mandatory only when no insurance number is given.
            if(txtESVN.Text.Trim().Length == 0)
            {
                CheckPflichtfeld(cboELND, "Empfänger - Land", ref fehler);
                CheckPflichtfeld(txtEPLZ, "Empfänger - Plz", ref fehler);
                CheckPflichtfeld(txtEORT, "Empfänger - Ort", ref fehler);
                CheckPflichtfeld(txtESTR, "Empfänger - Strasse", ref fehler);
            }

            // Only a Mitteilung (value "1") needs the amount; for a Storno the field is disabled.
            if(rbLB1.Checked)
            {
                CheckPflichtfeld(numPRAE, "Pauschale Reiseaufwandsentschädigung", ref fehler);
            }

            if(fehler > 0)
            {
                ShowErrors();
                return false;
            }

            return true;
        }

        protected override void Save()
        {
            base.Save();
            // The journal text is family name, a space, then first name.
            WriteJournal(_meldung, _lx, _art, _lx.DienstgeberId, _lx.DgVstrId, _lx.VSTR, _lx.EFNAM + " " + _lx.EVNAM, _lx.ESVN, false, _lx.REFN);
            Close();
        }

        protected override void InsertDienstnehmer(Dienstnehmer dn)
        {
            txtESVN.Text = dn.VSNR;
            txtEFNAM.Text = dn.FANA;
            txtEVNAM.Text = dn.VONA;
            txtEPLZ.Text = dn.PLZL;
            txtESTR.Text = dn.STRA;
            txtEORT.Text = dn.WORT;
            // The employee's vehicle country code is mapped to ISO alpha-2 because the combo holds
            // DXCodes.ISOA2CODE entries.
            Helper.SetComboValue(cboELND, Helper.MapKfzToISOA2(dn.WKFZ));
        }

        private void DXLXEdit_DienstgeberChanged(object sender, EventArgs e)
        {
            Dienstgeber dg = GetDienstgeber();
            // FANR and STNR are joined, replacing whatever tax number the user typed.
            txtASTN.Text = dg.FANR + dg.STNR;
        }

        private void rbgLN_SelectedValueChanged(object sender, EventArgs e)
        {
            // Storno enables the reference number and its lookup, and Mitteilung enables the
            // amount.
            lblREFN.Enabled = txtREFN.Enabled = btnFindVU.Enabled = rbLB2.Checked;

            lblPRAE.Enabled = numPRAE.Enabled = rbLB1.Checked;
            lblREFN_Storno.Visible = rbLB2.Checked;
        }

        private void txtESVN_Validating(object sender, CancelEventArgs e)
        {
            // Cancelling keeps the focus in the field until the number passes CheckVsNr.
            if(!CheckUtil.CheckVsNr(txtESVN.Text, true, true, true))
            {
                ShowError("Die Versicherungsnummer ist ungültig!");
                e.Cancel = true;
            }
        }

        private void btnFindVU_Click(object sender, EventArgs e)
        {
            // Lists only original Mitteilungen (Art '1') with a REFN and the same SART, newest Id
            // first. Single quotes in _satzArt are doubled so the string literal stays intact.
            string sql =
                    "SELECT [EFNAM] + ' ' + [EVNAM] AS Name, [ESVN], [BLZ], [REFN] " +
                   "FROM [DXLX] " +
                   "WHERE [SART] = '" + _satzArt.Replace("'", "''") + "' " +
                   "AND [REFN] <> '' " +
                   "AND [Art] = '1' " +
                   "ORDER BY [Id] DESC";

            FindMeldung f = new FindMeldung(sql, "");
            // A cancelled dialog leaves txtREFN unchanged.
            if(f.ShowDialog() != DialogResult.OK) return;

            txtREFN.Text = f.SelectedRefNr;
        }
    }
}
