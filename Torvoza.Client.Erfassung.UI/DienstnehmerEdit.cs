/*
 * Edits one Dienstnehmer record. The constructor stores the record (null means a new one), the
 * project and the optional fixed employer, and sets up the tariff codes. The Load handler calls
 * Initialize to fill the combos and the employer selection, then either copies the existing record
 * into the controls or creates an empty one. FillObject writes the controls back, Verify checks
 * them and Save persists the record. The chosen DgVstr in _dv selects the active Tarifsystem and
 * filters the cboBSGR groups. The mBGM buttons open dialogs keyed by the negated DienstnehmerId
 * and then reload tvcTarife.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Torvoza.Client.Core;
using Torvoza.Client.Erfassung.UI.UserControls;
using Torvoza.Client.Erfassung.UI.DX;
using Torvoza.Client.Erfassung.Tasy;
using Torvoza.Client.Erfassung;

namespace Torvoza.Client.Erfassung.UI
{
    public partial class DienstnehmerEdit : FormBase
    {
        /// <summary>
        /// Stays null from a null constructor argument until the Load handler replaces it with a
        /// new Dienstnehmer.
        /// </summary>
        Dienstnehmer _dn = null;
        private readonly string _projekt;
        /// <summary>
        /// Assigned only in DienstnehmerEdit_VersTrChanged. FillBSGR, btnTG_Click and
        /// btnBSGR_Search_Click read _dv.DGRP without a null check, so it must be assigned before
        /// they run.
        /// </summary>
        private DgVstr _dv = null;

        /// <summary>
        /// Zero means no fixed employer. A value above zero makes Initialize preselect and lock the
        /// employer and carrier.
        /// </summary>
        private int _fixedDgId;
        private int _fixedDvId;

        readonly bool _isMs = false;

        /// <summary>
        /// The base receives projekt + "DN", so projekt "DB" gives "DBDN".
        /// </summary>
        public DienstnehmerEdit(Dienstnehmer dn, string projekt, int fixedDgId = 0, int fixedDvId = 0) 
            : base(null, projekt + "DN")
        {
            InitializeComponent();

            Torvoza.Client.Controls.HighDpiHelper.AdjustControlDpiScale(pnlContent);

            HideToolbarItems();
            tsbPrint.Visible = false;
            
            this._dn = dn;
            this._projekt = projekt;
            this._fixedDgId = fixedDgId;
            this._fixedDvId = fixedDvId;
            _isMs = Torvoza.Client.Core.Common.Config.GetBool("Erfassung", "Mindestsicherung", false);

            // IsDb decides whether the DB or the DM code tables feed the tariff view.
            tvcTarife.TBCodes = IsDb ? DBCodes.TAGR : DMCodes.TAGR;
            tvcTarife.VBCodes = IsDb ? DBCodes.VBTY : DMCodes.VBTY;
            tvcTarife.VPCodes = IsDb ? DBCodes.VPTY : DMCodes.VPTY;

            // A record that was never saved has no id for the tariff dialogs, so both buttons are
            // disabled and the hint label is shown.
            if (_dn == null)
            {
                lblTarifEditInfo.Visible = true;
                btnTG.Enabled = false;
                btnWizard.Enabled = false;
            }

            // With IsDb the tariff system is fixed to "07" and checked against today. The wizard
            // and the BKFZ/BPLZ/BORT fields are hidden.
            if (IsDb)
            {
                Tarifsystem.SetActiveTarifsystem("07");
                Tarifsystem.ActiveTarifsystem.SetCheckDate(DateTime.Today);

                btnWizard.Visible = false;
                lblBKFZBPLZBORT.Visible = txtBKFZ.Visible = txtBPLZ.Visible = txtBORT.Visible = false;
            }
        }

        /// <summary>
        /// Returns -1 while there is no record.
        /// </summary>
        public int DienstnehmerId { get { return _dn != null ? _dn.DienstnehmerId : -1; } }

        /// <summary>
        /// Initialize runs first so the combos hold their items before any SetComboValue call.
        /// Tariff blocks are loaded by the negated id, so DienstnehmerId 42 loads parent -42.
        /// </summary>
        private void DienstnehmerEdit_Load(object sender, EventArgs e)
        {
            Initialize();

            if (_dn == null)
            {
                // A new record starts with STSL preset to "AUT".
                Helper.SetComboValue(cboSTSL, "AUT");

                _dn = new Dienstnehmer();
            }
            else
            {
                FillControls();
                tvcTarife.Tarifbloecke = DXMBTB.LoadByParentId(-_dn.DienstnehmerId);
            }
        }

        protected override void Initialize()
        {
            FillDienstgeber();
            if (IsDb)
                SetVstr();

            Helper.FillCodeCombo(cboSTSL, DXCodes.STSL);
            Helper.FillCodeCombo(cboGESL, DXCodes.GESL);
            Helper.FillCodeCombo(cboVERG, DMCodes.VERG);
            // The "0" entry is appended after the code fill, so it follows the regular VERG codes.
            cboVERG.Items.Add(new Code("0", "Keine Auswahl", ""));

            if (_fixedDgId > 0)
            {
                // Under IsDb the second argument is always 1, not _fixedDvId.
                SetDienstgeber(_fixedDgId, IsDb ? 1 : _fixedDvId);
                DisableDienstgeber();
                DisableVersTr();
            }

            FillBSGR();
        }

        /// <summary>
        /// Rebuilds cboBSGR from the active Tarifsystem. The four-space placeholder comes first,
        /// followed only by groups whose Dienstgebergruppen pass TasyUtil.CheckDgGroup against
        /// _dv.DGRP.
        /// </summary>
        private void FillBSGR()
        {
            cboBSGR.Items.Clear();
            CodeCollection list = new CodeCollection();
            list.Add(new Code("    ", "- Bitte auswählen oder suchen -", ""));
            foreach (Tarifgruppe tg in Tarifsystem.ActiveTarifsystem.GetTarifgruppen())
            {
                if (TasyUtil.CheckDgGroup(tg.Dienstgebergruppen, _dv.DGRP))
                    list.Add(new Code(tg.Code, tg.ToString(), ""));
            }

            Helper.FillCodeCombo(cboBSGR, list);
        }

        /// <summary>
        /// Mirrors FillObject field by field. Note that txtBKTO maps to the property BKTN.
        /// </summary>
        protected override void FillControls()
        {
            SetDienstgeber(_dn.DienstgeberId, _dn.DgVstrId);
            SetWOBD(_dn.WOBD);

            txtFANA.Text = _dn.FANA;
            txtFNA1.Text = _dn.FNA1;
            txtVONA.Text = _dn.VONA;
            txtAKGR.Text = _dn.AKGR;
            txtAKG2.Text = _dn.AKG2;
            txtWKFZ.Text = _dn.WKFZ;
            txtPLZL.Text = _dn.PLZL;
            txtWORT.Text = _dn.WORT;
            txtSTRA.Text = _dn.STRA;
            txtWHNR.Text = _dn.WHNR;
            txtWTUR.Text = _dn.WTUR;
            txtVSNR.Text = _dn.VSNR;
            SetDateText(datGEBD, _dn.GEBD);
            Helper.SetComboValue(cboGESL, _dn.GESL);
            Helper.SetComboValue(cboSTSL, _dn.STSL);
            datADAT.Value = _dn.ADAT;
            
            txtBKFZ.Text = _dn.BKFZ;
            txtBPLZ.Text = _dn.BPLZ;
            txtBORT.Text = _dn.BORT;
            
            txtBKTO.Text = _dn.BKTN;
            txtBBLZ.Text = _dn.BBLZ;

            Helper.SetComboValue(cboVERG, _dn.VERG);
            Helper.SetComboValue(cboBSGR, _dn.TAGR);
        }

        /// <summary>
        /// Copies every control into _dn. btnWizard_Click also calls it to push the edits into the
        /// record before reloading tariffs.
        /// </summary>
        protected override void FillObject()
        {
            _dn.DienstgeberId = GetDienstgeberId();
            _dn.DgVstrId = GetDgVstrId();
            _dn.WOBD = GetWOBD();

            _dn.FANA = txtFANA.Text;
            _dn.FNA1 = txtFNA1.Text;
            _dn.VONA = txtVONA.Text;
            _dn.AKGR = txtAKGR.Text;
            _dn.AKG2 = txtAKG2.Text;
            _dn.WKFZ = txtWKFZ.Text;
            _dn.PLZL = txtPLZL.Text;
            _dn.WORT = txtWORT.Text;
            _dn.STRA = txtSTRA.Text;
            _dn.WHNR = txtWHNR.Text;
            _dn.WTUR = txtWTUR.Text;
            _dn.VSNR = txtVSNR.Text;
            _dn.GEBD = GetDateText(datGEBD);
            _dn.GESL = Helper.GetComboValue(cboGESL);
            _dn.STSL = Helper.GetComboValue(cboSTSL);
            _dn.ADAT = datADAT.Value;

            _dn.BKFZ = txtBKFZ.Text;
            _dn.BPLZ = txtBPLZ.Text;
            _dn.BORT = txtBORT.Text;

            _dn.BKTN = txtBKTO.Text;
            _dn.BBLZ = txtBBLZ.Text;

            _dn.VERG = Helper.GetComboValue(cboVERG);
            _dn.TAGR = Helper.GetComboValue(cboBSGR);
        }

        /// <summary>
        /// Every check runs before the total is tested, so all errors appear together through
        /// ShowErrors.
        /// </summary>
        protected override bool Verify()
        {
            int err = 0;
            CheckPflichtfeld(txtFANA, "Familienname", ref err);
            CheckPflichtfeld(txtVONA, "Vorname", ref err);
            CheckVSNRAndGEBD(txtVSNR, datGEBD, ref err);

            // The IBAN is only checked when it is non-blank.
            if (txtBKTO.Text.Trim().Length > 0 && !Helper.IsIban(txtBKTO.Text))
            {
                SetError("Die IBAN ist ungültig", txtBKTO);
                err++;
            }

            var bankLan = txtBBLZ.Text.Trim();
            // Only the length of the BIC is checked. For example, 8 or 11 characters pass, while 9
            // fail; blank is allowed.
            if (bankLan.Length > 0 && bankLan.Length != 8 && bankLan.Length != 11)
            {
                SetError("Der BIC ist ungültig", txtBBLZ);
                err++;
            }

            if (err > 0)
            {
                ShowErrors();
                return false;
            }

            return true;
        }

        /// <summary>
        /// base.Save runs before the record is saved, and the form then closes.
        /// </summary>
        protected override void Save()
        {
            base.Save();

            _dn.Save();
            this.Close();
        }

        /// <summary>
        /// Outside IsDb the new carrier's VSTR switches the active tariff system, and cboBSGR is
        /// refilled for its DGRP. Under IsDb, entry [1] of the employer's Versicherungen becomes
        /// _dv and the "07" system stays active.
        /// </summary>
        private void DienstnehmerEdit_VersTrChanged(object sender, EventArgs e)
        {
            if (!IsDb)
            {
                DgVstr newDv = GetDgVstr();

                Tarifsystem.SetActiveTarifsystem(newDv.VSTR);
                Tarifsystem.ActiveTarifsystem.SetCheckDate(DateTime.Today);

                _dv = newDv;
                FillBSGR();
            }
            else
                _dv = Dienstgeber.Load(GetDienstgeberId()).Versicherungen[1];
        }

        /// <summary>
        /// Cancelling keeps focus in txtVSNR while GetGEBDfromVSNR reports failure.
        /// </summary>
        private void txtVSNR_Validating(object sender, CancelEventArgs e)
        {
            if (!GetGEBDfromVSNR(txtVSNR, datGEBD))
                e.Cancel = true;
        }

        #region mBGM
        /// <summary>
        /// IsDb always counts as Selbstabrechner. Otherwise, a blank or missing DART prompts the
        /// user on every call, and a set DART is compared with "S".
        /// </summary>
        private bool CheckSelbstabrechner()
        {
            if (IsDb)
                return true;

            if (_dv == null || _dv.DART.Trim().Length == 0)
            {
                DialogResult result = MessageBox.Show("Handelt es sich beim DIENSTGEBER um einen Selbstabrechner?" +
                    "\n\nFür Vorschreiber wählen sie bitte 'Nein'\n\nSie können in den Dienstgeberstammdaten bereits eine Vorauswahl treffen."
                    , "Dienstgeberart", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                return result == DialogResult.Yes;
            }

            return _dv.DART == "S";
        }

        /// <summary>
        /// Does nothing for unsaved records. Vorschreiber selects meldung suffix "MBPV" and SART
        /// "G2"; Selbstabrechner selects "MBPS" and "G1".
        /// </summary>
        private void btnTG_Click(object sender, EventArgs e)
        {
            if (!_dn.IsNew)
            {
                bool vor = !CheckSelbstabrechner();
                Helper.ActiveMeldung = _projekt + (vor ? "MBPV" : "MBPS");

                DXMBBM bm = new DXMBBM();
                bm.SART = vor ? "G2" : "G1";
                bm.Id = -_dn.DienstnehmerId;
                bm.FANA = txtFANA.Text;
                bm.VONA = txtVONA.Text;
                bm.TAGR = Helper.GetComboValue(cboBSGR);
                bm.DGRP = _dv.DGRP;

                // For project "DB" no carrier id is passed and 0 is sent.
                int dgVstrId = 0;
                if (_projekt != "DB")
                {
                    DgVstr dv = GetDgVstr();
                    dgVstrId = dv != null ? dv.DgVstrId : 0;
                }

                new DXMBZuordnung(bm, dgVstrId, _projekt == "DB").ShowDialog();
                // The tariff blocks are reloaded after the dialog closes, so changes made in it
                // appear.
                tvcTarife.Tarifbloecke = DXMBTB.LoadByParentId(-_dn.DienstnehmerId);
            }
        }

        /// <summary>
        /// Relies on the constructor having disabled this button for new records, since bm.Id uses
        /// the existing DienstnehmerId.
        /// </summary>
        private void btnWizard_Click(object sender, EventArgs e)
        {
            bool vor = !CheckSelbstabrechner();

            DXMBBM bm = new DXMBBM();
            bm.SART = vor ? "G2" : "G1";
            bm.Id = -_dn.DienstnehmerId;

            MBGMStdVerr smbgm = new MBGMStdVerr(bm, vor);
            
            if (smbgm.ShowDialog() == DialogResult.OK)
            {
                // The VERG chosen in the dialog is selected first, so FillObject copies it into
                // _dn.
                Helper.SetComboValue(cboVERG, bm.VERG);

                FillObject();
                
                tvcTarife.Tarifbloecke = DXMBTB.LoadByParentId(-_dn.DienstnehmerId);
                // Once the record is modified, Cancel is disabled.
                if (_dn.IsModified)
                    tsbCancel.Enabled = false;
            }
        }

        /// <summary>
        /// The search is limited to the active Tarifsystem and _dv.DGRP. The combo changes only
        /// when the dialog returns OK.
        /// </summary>
        private void btnBSGR_Search_Click(object sender, EventArgs e)
        {
            BgSearch dlg = new BgSearch(Tarifsystem.ActiveTarifsystem, "", _dv.DGRP);
            if (dlg.ShowDialog() == DialogResult.OK)
                Helper.SetComboValue(cboBSGR, dlg.SelectedBSGR);
        }

        #endregion
    }
}
