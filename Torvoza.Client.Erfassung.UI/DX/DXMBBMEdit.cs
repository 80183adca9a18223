/*
 * Edits one DXMBBM record that belongs to the DXMB `_mb`. The constructor stores the context and
 * picks DB or DM code tables for the tariff view. On load, a missing record is created with a
 * default type. If an employee was given, it is prefilled from that employee, and the record is
 * then shown read-only if already sent. The tariff button validates the fields, writes them back
 * and saves the record's structure, which sets `_isTempSaved`. It then opens DXMBZuordnung and
 * recalculates and saves the sum. Cancel deletes a record only if it is new and was saved this
 * way.
 */
using System;
using System.Windows.Forms;
using Torvoza.Client.Core;
using Torvoza.Client.Controls;
using Torvoza.Client.Erfassung.UI.UserControls;

namespace Torvoza.Client.Erfassung.UI.DX
{
    /// <summary>
    /// Bildschirmmaske für eine mBGM-Meldung (ein Dienstnehmer) innerhalb einer mBGM
    /// </summary>
    public class DXMBBMEdit : FormBase
    {
        #region Fields

        private System.ComponentModel.IContainer components;

        private Label lblSART;
        private ComboBox cboSART;
        private Label lblVSNR;
        private TextBox txtVSNR;
        private Label lblFANA;
        private TextBox txtFANA;
        private Label lblVONA;
        private TextBox txtVONA;
        private Label lblVERG;
        private ComboBox cboVERG;
        private Label lblREFU;
        private TextBox txtREFU;
        private ImageButton btnTG;
        private Label lblVSUM;
        private Label lblVSUMValue;
        private TarifViewControl tvcTarife;
        private Label lblNoChange;

        /// <summary>
        /// Record being edited; Load replaces a null with a new instance, so later methods can
        /// assume it is set.
        /// </summary>
        private DXMBBM _bm;
        private readonly DXMB _mb;
        private readonly bool _isVorschreiber;
        private readonly Dienstnehmer _dn;
        private readonly bool _isDb;
        private readonly bool _isSent;
        private readonly string _dgrp;
        /// <summary>
        /// `_isNew` and `_isTempSaved` together decide whether Cancel deletes the record again.
        /// </summary>
        private bool _isNew;
        private bool _isTempSaved;

        #endregion Fields

        #region Constructors

        public DXMBBMEdit(DXMBBM bm, DXMB mb, bool isVorschreiber, Dienstnehmer dn, bool isDb, bool isSent, string dgrp)
        {
            InitializeComponent();
            HighDpiHelper.AdjustControlDpiScale(pnlContent);

            _bm = bm;
            _mb = mb;
            _isVorschreiber = isVorschreiber;
            _dn = dn;
            _isDb = isDb;
            _isSent = isSent;
            _dgrp = dgrp;

            Text += _isVorschreiber ? " - Vorschreiber" : " - Selbstabrechner";

            // All three code tables switch together between the DB and DM sets.
            tvcTarife.TBCodes = _isDb ? DBCodes.TAGR : DMCodes.TAGR;
            tvcTarife.VBCodes = _isDb ? DBCodes.VBTY : DMCodes.VBTY;
            tvcTarife.VPCodes = _isDb ? DBCodes.VPTY : DMCodes.VPTY;
        }

        #endregion Constructors

        #region Methods

        private void DXMBBMEdit_Load(object sender, EventArgs e)
        {
            // Initialize must run before FillControls so the combos hold their items before
            // SetComboValue selects from them.
            Initialize();

            if (_bm == null)
            {
                _bm = new DXMBBM();
                _isNew = true;
                // The default type matches the parity filter in Initialize: "G2" for Vorschreiber,
                // "G1" otherwise.
                _bm.SART = _isVorschreiber ? "G2" : "G1";

                if (_dn != null)
                {
                    _bm.VSNR = _dn.VSNR;
                    _bm.FANA = _dn.FANA;
                    _bm.VONA = _dn.VONA;
                    _bm.VERG = _dn.VERG;
                    _bm.TAGR = _dn.TAGR;
                    // The employee's stored tariffs are copied as an unsaved structure;
                    // SaveStructure later writes them under this record.
                    _bm.Tarifbloecke = TasyWizzard.GetDnTarife(_dn.DienstnehmerId);
                }
            }
            // DGRP is overwritten for new and existing records alike.
            _bm.DGRP = _dgrp;

            FillControls();

            if (_isSent)
            {
                pnlContent.Enabled = false;
                tsbSave.Enabled = false;
                lblNoChange.Visible = true;
            }
        }

        protected override void Initialize()
        {
            CodeCollection codes = new CodeCollection();
            // The second character of each code is read as a digit, and its parity picks the list.
            // For example, "R4" gives 4 % 2 == 0, so it is offered only to a Vorschreiber.
            foreach (Code c in DMCodes.MAGR)
            {
                // Vorschreiber: G2, G4, G6, R2, R4, R6 - Selbstabrechner: G1, G3, G5, R1, R3, R5
                if ((c.CodeValue[1] - '0') % 2 == (_isVorschreiber ? 0 : 1))
                    codes.Add(c);
            }
            Helper.FillCodeCombo(cboSART, codes);

            Helper.FillCodeCombo(cboVERG, DMCodes.VERG);
            // "Keine Auswahl" with value "0" is appended after the real codes.
            cboVERG.Items.Add(new Code("0", "Keine Auswahl", ""));
        }

        protected override void FillControls()
        {
            Helper.SetComboValue(cboSART, _bm.SART);
            txtVSNR.Text = _bm.VSNR;
            txtFANA.Text = _bm.FANA;
            txtVONA.Text = _bm.VONA;
            Helper.SetComboValue(cboVERG, _bm.VERG);
            txtREFU.Text = _bm.REFU;

            ShowTarife();
        }

        protected override void FillObject()
        {
            _bm.ParentId = _mb.Id;
            _bm.SART = Helper.GetComboValue(cboSART);
            _bm.VSNR = txtVSNR.Text;
            _bm.FANA = txtFANA.Text;
            _bm.VONA = txtVONA.Text;
            _bm.VERG = Helper.GetComboValue(cboVERG);
            // The original reference is kept only while its box is enabled, which means a type
            // starting with "R"; otherwise it is cleared.
            _bm.REFU = txtREFU.Enabled ? txtREFU.Text : "";
            // BuildRefn receives the prefix "ECBM" and the current REFW value.
            _bm.REFW = Helper.BuildRefn("ECBM", _bm.REFW);
        }

        protected override bool Verify()
        {
            int errors = 0;

            // The insurance number format check runs only when CheckPflichtfeld returns true. Both
            // checks add to the same error counter.
            if (CheckPflichtfeld(txtVSNR, "Versicherungsnummer", ref errors))
                CheckVSNR(txtVSNR, true, ref errors);
            CheckPflichtfeld(txtFANA, "Familienname", ref errors);
            CheckPflichtfeld(txtVONA, "Vorname", ref errors);
            // The original reference is mandatory only for the "R" types, which enable this box.
            if (txtREFU.Enabled)
                CheckPflichtfeld(txtREFU, "Referenz der ursprünglichen Meldung", ref errors);

            if (errors > 0)
            {
                ShowErrors();
                return false;
            }

            return true;
        }

        protected override void Save()
        {
            // SaveBm comes first, so `_isTempSaved` is set before the sum is recalculated and
            // stored.
            SaveBm();

            // Summe aus den gespeicherten Tarifen
            _bm.Tarifbloecke = null;
            _bm.VSUM = _bm.CalcVSUM();
            _bm.Save();

            DialogResult = DialogResult.OK;
            Close();
        }

        protected override void Cancel()
        {
            // Existing records keep what was saved; only a new record that SaveBm already wrote is
            // removed.
            if (_isNew && _isTempSaved)
                _bm.Delete();

            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void SaveBm()
        {
            _bm.SaveStructure();
            _isTempSaved = true;
        }

        private void ShowTarife()
        {
            tvcTarife.Tarifbloecke = _bm.Tarifbloecke;
            // "N2" shows two decimals in the current culture, e.g. 1234.5 becomes "1,234.50" in an
            // English culture.
            lblVSUMValue.Text = _bm.VSUM.ToString("N2");
        }

        private void cboSART_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A type such as "R2" enables the original-reference fields and disables the tariff
            // button; a "G" type does the reverse.
            bool storno = Helper.GetComboValue(cboSART).StartsWith("R");
            lblREFU.Enabled = txtREFU.Enabled = storno;
            btnTG.Enabled = !storno;
        }

        private void btnTG_Click(object sender, EventArgs e)
        {
            // Validation comes first, so incomplete data is never saved as structure.
            if (!Verify())
                return;

            FillObject();
            SaveBm();

            // The key is built from three parts, e.g. DB, Vorschreiber gives "DBMBPV" and DM,
            // Selbstabrechner gives "DMMBPS".
            Helper.ActiveMeldung = (_isDb ? "DB" : "DM") + "MB" + (_isVorschreiber ? "PV" : "PS");
            new DXMBZuordnung(_bm, _mb.DgVstrId, _isDb).ShowDialog();

            // However the assignment dialog closes, the sum is recalculated and saved.
            _bm.Tarifbloecke = null;
            _bm.VSUM = _bm.CalcVSUM();
            _bm.Save();
            ShowTarife();

            // Left enabled, Cancel would delete this new record together with the tariffs just
            // saved.
            tsbCancel.Enabled = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Methods

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblSART = new System.Windows.Forms.Label();
            this.cboSART = new System.Windows.Forms.ComboBox();
            this.lblVSNR = new System.Windows.Forms.Label();
            this.txtVSNR = new System.Windows.Forms.TextBox();
            this.lblFANA = new System.Windows.Forms.Label();
            this.txtFANA = new System.Windows.Forms.TextBox();
            this.lblVONA = new System.Windows.Forms.Label();
            this.txtVONA = new System.Windows.Forms.TextBox();
            this.lblVERG = new System.Windows.Forms.Label();
            this.cboVERG = new System.Windows.Forms.ComboBox();
            this.lblREFU = new System.Windows.Forms.Label();
            this.txtREFU = new System.Windows.Forms.TextBox();
            this.btnTG = new Torvoza.Client.Controls.ImageButton();
            this.lblVSUM = new System.Windows.Forms.Label();
            this.lblVSUMValue = new System.Windows.Forms.Label();
            this.tvcTarife = new Torvoza.Client.Erfassung.UI.UserControls.TarifViewControl();
            this.lblNoChange = new System.Windows.Forms.Label();
            this.pnlForm.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.Controls.Add(this.lblNoChange);
            this.pnlContent.Controls.Add(this.tvcTarife);
            this.pnlContent.Controls.Add(this.lblVSUMValue);
            this.pnlContent.Controls.Add(this.lblVSUM);
            this.pnlContent.Controls.Add(this.btnTG);
            this.pnlContent.Controls.Add(this.txtREFU);
            this.pnlContent.Controls.Add(this.lblREFU);
            this.pnlContent.Controls.Add(this.cboVERG);
            this.pnlContent.Controls.Add(this.lblVERG);
            this.pnlContent.Controls.Add(this.txtVONA);
            this.pnlContent.Controls.Add(this.lblVONA);
            this.pnlContent.Controls.Add(this.txtFANA);
            this.pnlContent.Controls.Add(this.lblFANA);
            this.pnlContent.Controls.Add(this.txtVSNR);
            this.pnlContent.Controls.Add(this.lblVSNR);
            this.pnlContent.Controls.Add(this.cboSART);
            this.pnlContent.Controls.Add(this.lblSART);
            this.pnlContent.Location = new System.Drawing.Point(0, 49);
            this.pnlContent.Size = new System.Drawing.Size(624, 399);
            // 
            // lblSART
            // 
            this.lblSART.AutoSize = true;
            this.lblSART.Location = new System.Drawing.Point(10, 13);
            this.lblSART.Name = "lblSART";
            this.lblSART.Size = new System.Drawing.Size(80, 15);
            this.lblSART.TabIndex = 0;
            this.lblSART.Text = "Meldungsart";
            // 
            // cboSART
            // 
            this.cboSART.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSART.Location = new System.Drawing.Point(180, 10);
            this.cboSART.Name = "cboSART";
            this.cboSART.Size = new System.Drawing.Size(420, 23);
            this.cboSART.TabIndex = 1;
            this.cboSART.SelectedIndexChanged += new System.EventHandler(this.cboSART_SelectedIndexChanged);
            // 
            // lblVSNR
            // 
            this.lblVSNR.AutoSize = true;
            this.lblVSNR.Location = new System.Drawing.Point(10, 39);
            this.lblVSNR.Name = "lblVSNR";
            this.lblVSNR.Size = new System.Drawing.Size(120, 15);
            this.lblVSNR.TabIndex = 2;
            this.lblVSNR.Text = "Versicherungsnummer";
            // 
            // txtVSNR
            // 
            this.txtVSNR.Location = new System.Drawing.Point(180, 36);
            this.txtVSNR.MaxLength = 10;
            this.txtVSNR.Name = "txtVSNR";
            this.txtVSNR.Size = new System.Drawing.Size(90, 23);
            this.txtVSNR.TabIndex = 3;
            // 
            // lblFANA
            // 
            this.lblFANA.AutoSize = true;
            this.lblFANA.Location = new System.Drawing.Point(10, 65);
            this.lblFANA.Name = "lblFANA";
            this.lblFANA.Size = new System.Drawing.Size(80, 15);
            this.lblFANA.TabIndex = 4;
            this.lblFANA.Text = "Familienname";
            // 
            // txtFANA
            // 
            this.txtFANA.Location = new System.Drawing.Point(180, 62);
            this.txtFANA.MaxLength = 40;
            this.txtFANA.Name = "txtFANA";
            this.txtFANA.Size = new System.Drawing.Size(300, 23);
            this.txtFANA.TabIndex = 5;
            // 
            // lblVONA
            // 
            this.lblVONA.AutoSize = true;
            this.lblVONA.Location = new System.Drawing.Point(10, 91);
            this.lblVONA.Name = "lblVONA";
            this.lblVONA.Size = new System.Drawing.Size(55, 15);
            this.lblVONA.TabIndex = 6;
            this.lblVONA.Text = "Vorname";
            // 
            // txtVONA
            // 
            this.txtVONA.Location = new System.Drawing.Point(180, 88);
            this.txtVONA.MaxLength = 40;
            this.txtVONA.Name = "txtVONA";
            this.txtVONA.Size = new System.Drawing.Size(300, 23);
            this.txtVONA.TabIndex = 7;
            // 
            // lblVERG
            // 
            this.lblVERG.AutoSize = true;
            this.lblVERG.Location = new System.Drawing.Point(10, 117);
            this.lblVERG.Name = "lblVERG";
            this.lblVERG.Size = new System.Drawing.Size(130, 15);
            this.lblVERG.TabIndex = 8;
            this.lblVERG.Text = "Verrechnungsgrundlage";
            // 
            // cboVERG
            // 
            this.cboVERG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVERG.Location = new System.Drawing.Point(180, 114);
            this.cboVERG.Name = "cboVERG";
            this.cboVERG.Size = new System.Drawing.Size(420, 23);
            this.cboVERG.TabIndex = 9;
            // 
            // lblREFU
            // 
            this.lblREFU.AutoSize = true;
            this.lblREFU.Enabled = false;
            this.lblREFU.Location = new System.Drawing.Point(10, 143);
            this.lblREFU.Name = "lblREFU";
            this.lblREFU.Size = new System.Drawing.Size(160, 15);
            this.lblREFU.TabIndex = 10;
            this.lblREFU.Text = "Ursprüngliche Meldung";
            // 
            // txtREFU
            // 
            this.txtREFU.Enabled = false;
            this.txtREFU.Location = new System.Drawing.Point(180, 140);
            this.txtREFU.MaxLength = 36;
            this.txtREFU.Name = "txtREFU";
            this.txtREFU.Size = new System.Drawing.Size(300, 23);
            this.txtREFU.TabIndex = 11;
            // 
            // btnTG
            // 
            this.btnTG.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTG.ImageIndex = 2;
            this.btnTG.Location = new System.Drawing.Point(10, 172);
            this.btnTG.Name = "btnTG";
            this.btnTG.Size = new System.Drawing.Size(170, 25);
            this.btnTG.TabIndex = 12;
            this.btnTG.Text = "   Tarife festlegen...";
            this.btnTG.UseVisualStyleBackColor = true;
            this.btnTG.Click += new System.EventHandler(this.btnTG_Click);
            // 
            // lblVSUM
            // 
            this.lblVSUM.AutoSize = true;
            this.lblVSUM.Location = new System.Drawing.Point(400, 177);
            this.lblVSUM.Name = "lblVSUM";
            this.lblVSUM.Size = new System.Drawing.Size(45, 15);
            this.lblVSUM.TabIndex = 13;
            this.lblVSUM.Text = "Summe";
            // 
            // lblVSUMValue
            // 
            this.lblVSUMValue.Location = new System.Drawing.Point(480, 177);
            this.lblVSUMValue.Name = "lblVSUMValue";
            this.lblVSUMValue.Size = new System.Drawing.Size(120, 15);
            this.lblVSUMValue.TabIndex = 14;
            this.lblVSUMValue.Text = "0,00";
            this.lblVSUMValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tvcTarife
            // 
            this.tvcTarife.BackColor = System.Drawing.SystemColors.Window;
            this.tvcTarife.Location = new System.Drawing.Point(10, 205);
            this.tvcTarife.Name = "tvcTarife";
            this.tvcTarife.Size = new System.Drawing.Size(590, 160);
            this.tvcTarife.TabIndex = 15;
            // 
            // lblNoChange
            // 
            this.lblNoChange.AutoSize = true;
            this.lblNoChange.ForeColor = System.Drawing.Color.Red;
            this.lblNoChange.Location = new System.Drawing.Point(10, 372);
            this.lblNoChange.Name = "lblNoChange";
            this.lblNoChange.Size = new System.Drawing.Size(300, 15);
            this.lblNoChange.TabIndex = 16;
            this.lblNoChange.Text = "Die Meldung wurde bereits gesendet und kann nicht mehr geändert werden.";
            this.lblNoChange.Visible = false;
            // 
            // DXMBBMEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DXMBBMEdit";
            this.Text = "mBGM Meldung";
            this.Load += new System.EventHandler(this.DXMBBMEdit_Load);
            this.pnlForm.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlContent.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
