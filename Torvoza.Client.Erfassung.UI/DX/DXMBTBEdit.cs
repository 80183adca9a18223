/*
 * Provides a dialog that edits one tariff block belonging to a parent record and writes the
 * entries back onto the block object. On load it fills the Art and Beschäftigtengruppe combos from
 * code lists and the active tariff system, then copies an existing block into the controls or
 * creates a new one. Choosing an Art shows or hides the input panels, and that visibility decides
 * which fields Verify checks and which values FillObject stores or zeroes. Choosing a group splits
 * its code into hidden text boxes, which FillObject then reads. Save persists the block and closes
 * with OK.
 */
using System;
using System.Windows.Forms;
using Torvoza.Client.Core;
using Torvoza.Client.Controls;
using Torvoza.Client.Erfassung.Tasy;
using Torvoza.Client.Erfassung.UI;

namespace Torvoza.Client.Erfassung.UI.DX
{
    public class DXMBTBEdit : FormBase
    {
        #region Fields

        private System.ComponentModel.IContainer components;

        private ComboBox cboTAGR;
        private Label lblTAGR;
        private Label lblBSGR;
        private TextBox txtBSGR;
        private TextBox txtERGB5;
        private TextBox txtERGB4;
        private TextBox txtERGB3;
        private TextBox txtERGB2;
        private TextBox txtERGB1;
        private Panel pnlBTAG;
        private Label lblBT_Bis;
        private NumericEdit numBTBS;
        private NumericEdit numBTAB;
        private Label lblBTABBTBS;
        private Panel pnlFTAG;
        private NumericEdit numFTAG;
        private Label lblFTAG;
        private Panel pnlVVON;
        private CheckBox chkKEUE;
        private NumericEdit numVVON;
        private Label lblVVON;
        private Panel pnlCommon;
        private Panel pnlDB_VVNR;
        private Panel pnlERG;
        private NumericEdit numVVNR;
        private Label lblVVNR;
        private Panel pnlKEUE;
        /// <summary>
        /// Block being edited; replaced by a new instance on load when the caller passes null.
        /// </summary>
        private DXMBTB _tg;
        private DXMBBM _parentBm;
        /// <summary>
        /// When true, the Versicherungsverhältnisnummer panel is shown and the DB code list is used
        /// for Art.
        /// </summary>
        private bool _isDb;
        private string _vstr;
        private LinkLabel lnkBGR;
        private ToolTip ttTip;
        /// <summary>
        /// Set only in Save, so it stays false after Cancel.
        /// </summary>
        private bool _isModified;
        private ComboBox cboBSGR;
        private ImageButton btnBSGR_Search;

        #endregion Fields

        #region Constructors

        public DXMBTBEdit(DXMBTB tg, DXMBBM parentBm, bool isDb, string vstr)
        {
            InitializeComponent();
            HighDpiHelper.AdjustControlDpiScale(pnlContent);

            _tg = tg;
            _parentBm = parentBm;
            _isDb = isDb;
            _vstr = vstr;

            // Fixed here for the dialog's lifetime; Verify and FillObject read this visibility to
            // decide whether VVNR is checked and written.
            pnlDB_VVNR.Visible = _isDb;
        }

        #endregion Constructors

        #region Properties

        public DXMBTB TB
        {
            get { return _tg; }
        }
        public bool IsModified
        {
            get { return _isModified; }
        }
        #endregion Properties

        #region Methods

        #region events

        private void DXMBTBEdit_Load(object sender, EventArgs e)
        {
            Initialize();
            // Initialize must run first because FillControls selects values in the combos it
            // fills.
            if (_tg!=null) FillControls();
            else
            {
                _tg = new DXMBTB();
                if (!string.IsNullOrEmpty(_parentBm.TAGR)) Helper.SetComboValue(cboBSGR, _parentBm.TAGR);
            }
        }

        protected override void Initialize()
        {
            // With no parent SART, the full list for the mode is offered. In DM mode with a known
            // SART, two codes are picked by pair: G1/G2 give entries 0 and 1, G3/G4 give 2 and 3,
            // G5/G6 give 4 and 5. Any other SART leaves the combo empty.
            if (_parentBm.SART == "")
                Helper.FillCodeCombo(cboTAGR, _isDb ? DBCodes.TAGR : DMCodes.TAGR);
            else if (_isDb)
                Helper.FillCodeCombo(cboTAGR, DBCodes.TAGR);
            else
            {
                CodeCollection codes = new CodeCollection();
                switch (_parentBm.SART)
                {
                    case "G1":
                    case "G2":
                        codes.Add(DMCodes.TAGR[0]);
                        codes.Add(DMCodes.TAGR[1]);
                        break;

                    case "G3":
                    case "G4":
                        codes.Add(DMCodes.TAGR[2]);
                        codes.Add(DMCodes.TAGR[3]);
                        break;

                    case "G5":
                    case "G6":
                        codes.Add(DMCodes.TAGR[4]);
                        codes.Add(DMCodes.TAGR[5]);
                        break;
                }
                Helper.FillCodeCombo(cboTAGR, codes);
            }

            // FIll BSGR
            FillBSGR(_tg != null ? _tg.TAGR : "");   
        }

        /// <summary>
        /// Builds the group list from a placeholder entry plus every group of the active tariff
        /// system that matches the parent's DGRP or whose code equals bsgrCode. The second
        /// condition keeps a stored or searched code selectable even when its group does not match.
        /// </summary>
        void FillBSGR(string bsgrCode)
        {
            CodeCollection codes = new CodeCollection();
            Code code = new Code("    ", "- Bitte auswählen oder suchen -", "");
            codes.Add(code);
            foreach (Tarifgruppe item in Tarifsystem.ActiveTarifsystem.GetTarifgruppen())
            {
                if (TasyUtil.CheckDgGroup(item.Dienstgebergruppen, _parentBm.DGRP) || item.Code==bsgrCode)
                {
                    codes.Add(new Code(item.Code, item.ToString(), ""));
                }
            }
            // Cleared first because this runs again after each search.
            cboBSGR.Items.Clear();
            Helper.FillCodeCombo(cboBSGR, codes);
        }
        protected override void FillControls()
        {
            Helper.SetComboValue(cboTAGR, _tg.SART);
            // Rebuilds the combo key by joining BSGR and ERGB1 to ERGB5, the reverse of the split
            // in cboBSGR_SelectedIndexChanged.
            Helper.SetComboValue(cboBSGR, _tg.BSGR + _tg.ERGB1 + _tg.ERGB2 + _tg.ERGB3 + _tg.ERGB4 + _tg.ERGB5);

            numVVON.ValueInt32 = _tg.VVON;
            chkKEUE.Checked = _tg.KEUE;

            numFTAG.ValueInt32 = _tg.FTAG;

            numBTAB.ValueInt32 = _tg.BTAB;
            numBTBS.ValueInt32 = _tg.BTBS;

            numVVNR.ValueInt32 = _tg.VVNR;

            // Art is locked once the block has Verrechnungsbasen.
            if (_tg.Verrechnungsbasen.Count > 0)
                cboTAGR.Enabled = false;
        }

        protected override void FillObject()
        {
            _tg.ParentId = _parentBm.Id;

            _tg.SART = Helper.GetComboValue(cboTAGR);

            _tg.BSGR = txtBSGR.Text;
            _tg.ERGB1 = txtERGB1.Text;
            _tg.ERGB2 = txtERGB2.Text;
            _tg.ERGB3 = txtERGB3.Text;
            _tg.ERGB4 = txtERGB4.Text;
            _tg.ERGB5 = txtERGB5.Text;

            // Fields on hidden panels are reset to 0 or false, so values typed under an earlier
            // Art are not kept. VVNR is the exception: it is left unchanged when its panel is
            // hidden.
            if (pnlVVON.Visible) _tg.VVON = numVVON.ValueInt32;
            else _tg.VVON = 0;
            if (pnlKEUE.Visible) _tg.KEUE = chkKEUE.Checked;
            else _tg.KEUE = false;

            if (pnlFTAG.Visible) _tg.FTAG = numFTAG.ValueInt32;
            else _tg.FTAG = 0;

            if (pnlBTAG.Visible)
            {
                _tg.BTAB = numBTAB.ValueInt32;
                _tg.BTBS = numBTBS.ValueInt32;
            }
            else
            {
                _tg.BTAB = 0;
                _tg.BTBS = 0;
            }

            if (pnlDB_VVNR.Visible) _tg.VVNR = numVVNR.ValueInt32;
        }

        protected override bool Verify()
        {
            int errorCount = 0;

            // Index 0 is taken to mean that no group has been chosen.
            if (cboBSGR.SelectedIndex == 0) SetError("Beschäftigtengruppe fehlt", cboBSGR, ref errorCount);
            if (pnlVVON.Visible) CheckPflichtfeld(numVVON, "Beginn der Verrechnung", ref errorCount);
            if (pnlFTAG.Visible) CheckPflichtfeld(numFTAG, "Beschäftigungstag", ref errorCount);
            if (pnlBTAG.Visible)
            {
                CheckPflichtfeld(numBTAB, "Beschäftigungstag von", ref errorCount);
                CheckPflichtfeld(numBTBS, "Beschäftigungstag bis", ref errorCount);
            }
            if (pnlDB_VVNR.Visible) CheckPflichtfeld(numVVNR, "Versicherungsverhältnisnummer", ref errorCount);

            if (errorCount > 0)
            {
                ShowErrors();
                return false;
            }

            return true;
        }

        protected override void Save()
        {
            // Read before _tg.Save() is called, so it reflects the block's state on entering Save.
            _isModified = (_tg.IsNew || _tg.IsModified);
            _tg.Save();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        protected override void Cancel()
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion events
        private void cboTAGR_SelectedIndexChanged(object sender, EventArgs e)
        {
            string sart = Helper.GetComboValue(cboTAGR);
            // The four panels depend only on the Art code. VVON appears for T1 or T4, and only
            // outside DB mode. FTAG appears for T2 or T5, BTAG for T3 or T6, and KEUE for T1 or
            // T3.
            this.pnlVVON.Visible = (!_isDb && (sart == "T1" || sart == "T4"));
            this.pnlFTAG.Visible = (sart == "T2" || sart == "T5");
            this.pnlBTAG.Visible = (sart == "T3" || sart == "T6");
            this.pnlKEUE.Visible = (sart == "T1" || sart == "T3");
        }

        private void cboBSGR_SelectedIndexChanged(object sender, EventArgs e)
        {
            string selectedValue = Helper.GetComboValue(cboBSGR);
            
            // Splits the key into a 4-character group and up to five 3-character blocks. For
            // example, a 10-character key gives characters 0–3 to BSGR, 4–6 to ERGB1 and 7–9 to
            // ERGB2, and the remaining blocks stay empty.
            txtBSGR.Text = selectedValue.Substring(0, 4);
            txtERGB1.Text = txtERGB2.Text = txtERGB3.Text = txtERGB4.Text = txtERGB5.Text = "";
            if (selectedValue.Length > 4) txtERGB1.Text = selectedValue.Substring(4, 3);
            if (selectedValue.Length > 7) txtERGB2.Text = selectedValue.Substring(7, 3);
            if (selectedValue.Length > 10) txtERGB3.Text = selectedValue.Substring(10, 3);
            if (selectedValue.Length > 13) txtERGB4.Text = selectedValue.Substring(13, 3);
            if (selectedValue.Length > 16) txtERGB5.Text = selectedValue.Substring(16, 3);
        }

        private void btnBSGR_Search_Click(object sender, EventArgs e)
        {
            // Passes the current Art and the parent's DGRP to the search dialog.
            BgSearch frm = new BgSearch(Tarifsystem.ActiveTarifsystem, Helper.GetComboValue(cboTAGR), _parentBm.DGRP);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // The list is refilled before selecting so that the returned code is present even
                // if its group does not match DGRP.
                FillBSGR(frm.SelectedBSGR);
                Helper.SetComboValue(cboBSGR, frm.SelectedBSGR);
            }
        }

        private void lnkBGR_Click(object sender, EventArgs e)
        {
            Common.LaunchInternetBrowser("https://www.sozialversicherung.at/trechner/views/tarifrechner.xhtml");
        }
        #endregion Methods

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// The day fields are capped at 31 and VVNR at one digit up to 9. pnlERG is hidden, so its
        /// text boxes only carry the split code from the combo to FillObject.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DXMBTBEdit));
            this.cboTAGR = new System.Windows.Forms.ComboBox();
            this.lblTAGR = new System.Windows.Forms.Label();
            this.lblBSGR = new System.Windows.Forms.Label();
            this.txtBSGR = new System.Windows.Forms.TextBox();
            this.txtERGB1 = new System.Windows.Forms.TextBox();
            this.txtERGB2 = new System.Windows.Forms.TextBox();
            this.txtERGB3 = new System.Windows.Forms.TextBox();
            this.txtERGB4 = new System.Windows.Forms.TextBox();
            this.txtERGB5 = new System.Windows.Forms.TextBox();
            this.pnlCommon = new System.Windows.Forms.Panel();
            this.btnBSGR_Search = new Torvoza.Client.Controls.ImageButton();
            this.lnkBGR = new System.Windows.Forms.LinkLabel();
            this.cboBSGR = new System.Windows.Forms.ComboBox();
            this.pnlVVON = new System.Windows.Forms.Panel();
            this.numVVON = new Torvoza.Client.Controls.NumericEdit();
            this.lblVVON = new System.Windows.Forms.Label();
            this.chkKEUE = new System.Windows.Forms.CheckBox();
            this.pnlFTAG = new System.Windows.Forms.Panel();
            this.numFTAG = new Torvoza.Client.Controls.NumericEdit();
            this.lblFTAG = new System.Windows.Forms.Label();
            this.pnlBTAG = new System.Windows.Forms.Panel();
            this.lblBT_Bis = new System.Windows.Forms.Label();
            this.numBTBS = new Torvoza.Client.Controls.NumericEdit();
            this.numBTAB = new Torvoza.Client.Controls.NumericEdit();
            this.lblBTABBTBS = new System.Windows.Forms.Label();
            this.pnlERG = new System.Windows.Forms.Panel();
            this.pnlDB_VVNR = new System.Windows.Forms.Panel();
            this.numVVNR = new Torvoza.Client.Controls.NumericEdit();
            this.lblVVNR = new System.Windows.Forms.Label();
            this.pnlKEUE = new System.Windows.Forms.Panel();
            this.ttTip = new System.Windows.Forms.ToolTip(this.components);
            this.pnlForm.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.pnlCommon.SuspendLayout();
            this.pnlVVON.SuspendLayout();
            this.pnlFTAG.SuspendLayout();
            this.pnlBTAG.SuspendLayout();
            this.pnlERG.SuspendLayout();
            this.pnlDB_VVNR.SuspendLayout();
            this.pnlKEUE.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.Controls.Add(this.pnlDB_VVNR);
            this.pnlContent.Controls.Add(this.pnlKEUE);
            this.pnlContent.Controls.Add(this.pnlVVON);
            this.pnlContent.Controls.Add(this.pnlBTAG);
            this.pnlContent.Controls.Add(this.pnlFTAG);
            this.pnlContent.Controls.Add(this.pnlERG);
            this.pnlContent.Controls.Add(this.pnlCommon);
            this.pnlContent.Location = new System.Drawing.Point(0, 49);
            this.pnlContent.Size = new System.Drawing.Size(624, 399);
            // 
            // cboTAGR
            // 
            this.cboTAGR.DropDownHeight = 150;
            this.cboTAGR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTAGR.FormattingEnabled = true;
            this.cboTAGR.IntegralHeight = false;
            this.cboTAGR.Location = new System.Drawing.Point(195, 8);
            this.cboTAGR.Margin = new System.Windows.Forms.Padding(1);
            this.cboTAGR.MaxDropDownItems = 15;
            this.cboTAGR.Name = "cboTAGR";
            this.cboTAGR.Size = new System.Drawing.Size(418, 23);
            this.cboTAGR.TabIndex = 1;
            this.cboTAGR.SelectedIndexChanged += new System.EventHandler(this.cboTAGR_SelectedIndexChanged);
            // 
            // lblTAGR
            // 
            this.lblTAGR.AutoSize = true;
            this.lblTAGR.Location = new System.Drawing.Point(8, 11);
            this.lblTAGR.Name = "lblTAGR";
            this.lblTAGR.Size = new System.Drawing.Size(26, 15);
            this.lblTAGR.TabIndex = 0;
            this.lblTAGR.Text = "Art:";
            // 
            // lblBSGR
            // 
            this.lblBSGR.AutoSize = true;
            this.lblBSGR.Location = new System.Drawing.Point(8, 40);
            this.lblBSGR.Name = "lblBSGR";
            this.lblBSGR.Size = new System.Drawing.Size(120, 15);
            this.lblBSGR.TabIndex = 2;
            this.lblBSGR.Text = "Beschäftigtengruppe:";
            // 
            // txtBSGR
            // 
            this.txtBSGR.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBSGR.Location = new System.Drawing.Point(6, 5);
            this.txtBSGR.Margin = new System.Windows.Forms.Padding(1);
            this.txtBSGR.MaxLength = 4;
            this.txtBSGR.Name = "txtBSGR";
            this.txtBSGR.Size = new System.Drawing.Size(34, 23);
            this.txtBSGR.TabIndex = 0;
            // 
            // txtERGB1
            // 
            this.txtERGB1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtERGB1.Location = new System.Drawing.Point(67, 5);
            this.txtERGB1.Margin = new System.Windows.Forms.Padding(1);
            this.txtERGB1.MaxLength = 3;
            this.txtERGB1.Name = "txtERGB1";
            this.txtERGB1.Size = new System.Drawing.Size(30, 23);
            this.txtERGB1.TabIndex = 1;
            // 
            // txtERGB2
            // 
            this.txtERGB2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtERGB2.Location = new System.Drawing.Point(100, 5);
            this.txtERGB2.Margin = new System.Windows.Forms.Padding(1);
            this.txtERGB2.MaxLength = 3;
            this.txtERGB2.Name = "txtERGB2";
            this.txtERGB2.Size = new System.Drawing.Size(30, 23);
            this.txtERGB2.TabIndex = 2;
            // 
            // txtERGB3
            // 
            this.txtERGB3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtERGB3.Location = new System.Drawing.Point(133, 5);
            this.txtERGB3.Margin = new System.Windows.Forms.Padding(1);
            this.txtERGB3.MaxLength = 3;
            this.txtERGB3.Name = "txtERGB3";
            this.txtERGB3.Size = new System.Drawing.Size(30, 23);
            this.txtERGB3.TabIndex = 3;
            // 
            // txtERGB4
            // 
            this.txtERGB4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtERGB4.Location = new System.Drawing.Point(166, 5);
            this.txtERGB4.Margin = new System.Windows.Forms.Padding(1);
            this.txtERGB4.MaxLength = 3;
            this.txtERGB4.Name = "txtERGB4";
            this.txtERGB4.Size = new System.Drawing.Size(30, 23);
            this.txtERGB4.TabIndex = 4;
            // 
            // txtERGB5
            // 
            this.txtERGB5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtERGB5.Location = new System.Drawing.Point(199, 5);
            this.txtERGB5.Margin = new System.Windows.Forms.Padding(1);
            this.txtERGB5.MaxLength = 3;
            this.txtERGB5.Name = "txtERGB5";
            this.txtERGB5.Size = new System.Drawing.Size(30, 23);
            this.txtERGB5.TabIndex = 5;
            // 
            // pnlCommon
            // 
            this.pnlCommon.Controls.Add(this.btnBSGR_Search);
            this.pnlCommon.Controls.Add(this.lnkBGR);
            this.pnlCommon.Controls.Add(this.lblTAGR);
            this.pnlCommon.Controls.Add(this.cboBSGR);
            this.pnlCommon.Controls.Add(this.cboTAGR);
            this.pnlCommon.Controls.Add(this.lblBSGR);
            this.pnlCommon.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCommon.Location = new System.Drawing.Point(0, 0);
            this.pnlCommon.Name = "pnlCommon";
            this.pnlCommon.Size = new System.Drawing.Size(624, 95);
            this.pnlCommon.TabIndex = 0;
            // 
            // btnBSGR_Search
            // 
            this.btnBSGR_Search.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBSGR_Search.ImageIndex = 3;
            this.btnBSGR_Search.Location = new System.Drawing.Point(194, 63);
            this.btnBSGR_Search.Name = "btnBSGR_Search";
            this.btnBSGR_Search.Size = new System.Drawing.Size(200, 25);
            this.btnBSGR_Search.TabIndex = 4;
            this.btnBSGR_Search.Text = "   Beschäftigtengruppe suchen...";
            this.btnBSGR_Search.UseVisualStyleBackColor = true;
            this.btnBSGR_Search.Click += new System.EventHandler(this.btnBSGR_Search_Click);
            // 
            // lnkBGR
            // 
            this.lnkBGR.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lnkBGR.Image = ((System.Drawing.Image)(resources.GetObject("lnkBGR.Image")));
            this.lnkBGR.Location = new System.Drawing.Point(594, 68);
            this.lnkBGR.Name = "lnkBGR";
            this.lnkBGR.Size = new System.Drawing.Size(18, 18);
            this.lnkBGR.TabIndex = 5;
            this.ttTip.SetToolTip(this.lnkBGR, "Tarifrechner");
            this.lnkBGR.Click += new System.EventHandler(this.lnkBGR_Click);
            // 
            // cboBSGR
            // 
            this.cboBSGR.DropDownHeight = 250;
            this.cboBSGR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBSGR.FormattingEnabled = true;
            this.cboBSGR.IntegralHeight = false;
            this.cboBSGR.Location = new System.Drawing.Point(195, 37);
            this.cboBSGR.Margin = new System.Windows.Forms.Padding(1);
            this.cboBSGR.MaxDropDownItems = 20;
            this.cboBSGR.Name = "cboBSGR";
            this.cboBSGR.Size = new System.Drawing.Size(418, 23);
            this.cboBSGR.Sorted = true;
            this.cboBSGR.TabIndex = 3;
            this.cboBSGR.SelectedIndexChanged += new System.EventHandler(this.cboBSGR_SelectedIndexChanged);
            // 
            // pnlVVON
            // 
            this.pnlVVON.Controls.Add(this.numVVON);
            this.pnlVVON.Controls.Add(this.lblVVON);
            this.pnlVVON.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVVON.Location = new System.Drawing.Point(0, 182);
            this.pnlVVON.Name = "pnlVVON";
            this.pnlVVON.Size = new System.Drawing.Size(624, 28);
            this.pnlVVON.TabIndex = 4;
            // 
            // numVVON
            // 
            this.numVVON.Format = "N0";
            this.numVVON.Location = new System.Drawing.Point(195, 4);
            this.numVVON.MaxValue = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.numVVON.Name = "numVVON";
            this.numVVON.Size = new System.Drawing.Size(25, 23);
            this.numVVON.TabIndex = 1;
            this.numVVON.Text = "1";
            this.numVVON.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numVVON.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numVVON.ValueByte = ((byte)(1));
            this.numVVON.ValueInt32 = 1;
            this.numVVON.ValueSingle = 1F;
            // 
            // lblVVON
            // 
            this.lblVVON.AutoSize = true;
            this.lblVVON.Location = new System.Drawing.Point(8, 6);
            this.lblVVON.Name = "lblVVON";
            this.lblVVON.Size = new System.Drawing.Size(167, 15);
            this.lblVVON.TabIndex = 0;
            this.lblVVON.Text = "Beginn der Verrechnung (Tag):";
            // 
            // chkKEUE
            // 
            this.chkKEUE.AutoSize = true;
            this.chkKEUE.Location = new System.Drawing.Point(11, 6);
            this.chkKEUE.Name = "chkKEUE";
            this.chkKEUE.Size = new System.Drawing.Size(447, 19);
            this.chkKEUE.TabIndex = 0;
            this.chkKEUE.Text = "Verrechnung enthält Kündigungsentschädigung und/oder Urlaubsersatzleistung";
            this.chkKEUE.UseVisualStyleBackColor = true;
            // 
            // pnlFTAG
            // 
            this.pnlFTAG.Controls.Add(this.numFTAG);
            this.pnlFTAG.Controls.Add(this.lblFTAG);
            this.pnlFTAG.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFTAG.Location = new System.Drawing.Point(0, 126);
            this.pnlFTAG.Name = "pnlFTAG";
            this.pnlFTAG.Size = new System.Drawing.Size(624, 28);
            this.pnlFTAG.TabIndex = 2;
            // 
            // numFTAG
            // 
            this.numFTAG.Format = "N0";
            this.numFTAG.Location = new System.Drawing.Point(195, 4);
            this.numFTAG.MaxValue = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.numFTAG.Name = "numFTAG";
            this.numFTAG.Size = new System.Drawing.Size(25, 23);
            this.numFTAG.TabIndex = 1;
            this.numFTAG.Text = "1";
            this.numFTAG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numFTAG.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numFTAG.ValueByte = ((byte)(1));
            this.numFTAG.ValueInt32 = 1;
            this.numFTAG.ValueSingle = 1F;
            // 
            // lblFTAG
            // 
            this.lblFTAG.AutoSize = true;
            this.lblFTAG.Location = new System.Drawing.Point(8, 7);
            this.lblFTAG.Name = "lblFTAG";
            this.lblFTAG.Size = new System.Drawing.Size(108, 15);
            this.lblFTAG.TabIndex = 0;
            this.lblFTAG.Text = "Beschäftigungstag:";
            // 
            // pnlBTAG
            // 
            this.pnlBTAG.Controls.Add(this.lblBT_Bis);
            this.pnlBTAG.Controls.Add(this.numBTBS);
            this.pnlBTAG.Controls.Add(this.numBTAB);
            this.pnlBTAG.Controls.Add(this.lblBTABBTBS);
            this.pnlBTAG.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBTAG.Location = new System.Drawing.Point(0, 154);
            this.pnlBTAG.Name = "pnlBTAG";
            this.pnlBTAG.Size = new System.Drawing.Size(624, 28);
            this.pnlBTAG.TabIndex = 3;
            // 
            // lblBT_Bis
            // 
            this.lblBT_Bis.AutoSize = true;
            this.lblBT_Bis.Location = new System.Drawing.Point(224, 7);
            this.lblBT_Bis.Name = "lblBT_Bis";
            this.lblBT_Bis.Size = new System.Drawing.Size(22, 15);
            this.lblBT_Bis.TabIndex = 2;
            this.lblBT_Bis.Text = "bis";
            // 
            // numBTBS
            // 
            this.numBTBS.Format = "N0";
            this.numBTBS.Location = new System.Drawing.Point(246, 4);
            this.numBTBS.MaxValue = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.numBTBS.Name = "numBTBS";
            this.numBTBS.Size = new System.Drawing.Size(25, 23);
            this.numBTBS.TabIndex = 3;
            this.numBTBS.Text = "1";
            this.numBTBS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBTBS.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numBTBS.ValueByte = ((byte)(1));
            this.numBTBS.ValueInt32 = 1;
            this.numBTBS.ValueSingle = 1F;
            // 
            // numBTAB
            // 
            this.numBTAB.Format = "N0";
            this.numBTAB.Location = new System.Drawing.Point(195, 4);
            this.numBTAB.MaxValue = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.numBTAB.Name = "numBTAB";
            this.numBTAB.Size = new System.Drawing.Size(25, 23);
            this.numBTAB.TabIndex = 1;
            this.numBTAB.Text = "1";
            this.numBTAB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBTAB.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numBTAB.ValueByte = ((byte)(1));
            this.numBTAB.ValueInt32 = 1;
            this.numBTAB.ValueSingle = 1F;
            // 
            // lblBTABBTBS
            // 
            this.lblBTABBTBS.AutoSize = true;
            this.lblBTABBTBS.Location = new System.Drawing.Point(8, 7);
            this.lblBTABBTBS.Name = "lblBTABBTBS";
            this.lblBTABBTBS.Size = new System.Drawing.Size(137, 15);
            this.lblBTABBTBS.TabIndex = 0;
            this.lblBTABBTBS.Text = "Beschäftigungszeitraum:";
            // 
            // pnlERG
            // 
            this.pnlERG.Controls.Add(this.txtERGB5);
            this.pnlERG.Controls.Add(this.txtERGB1);
            this.pnlERG.Controls.Add(this.txtERGB2);
            this.pnlERG.Controls.Add(this.txtBSGR);
            this.pnlERG.Controls.Add(this.txtERGB4);
            this.pnlERG.Controls.Add(this.txtERGB3);
            this.pnlERG.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlERG.Location = new System.Drawing.Point(0, 95);
            this.pnlERG.Name = "pnlERG";
            this.pnlERG.Size = new System.Drawing.Size(624, 31);
            this.pnlERG.TabIndex = 1;
            this.pnlERG.Visible = false;
            // 
            // pnlDB_VVNR
            // 
            this.pnlDB_VVNR.Controls.Add(this.numVVNR);
            this.pnlDB_VVNR.Controls.Add(this.lblVVNR);
            this.pnlDB_VVNR.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDB_VVNR.Location = new System.Drawing.Point(0, 238);
            this.pnlDB_VVNR.Name = "pnlDB_VVNR";
            this.pnlDB_VVNR.Size = new System.Drawing.Size(624, 28);
            this.pnlDB_VVNR.TabIndex = 6;
            // 
            // numVVNR
            // 
            this.numVVNR.Format = "#";
            this.numVVNR.Location = new System.Drawing.Point(195, 4);
            this.numVVNR.Margin = new System.Windows.Forms.Padding(1);
            this.numVVNR.MaxLength = 1;
            this.numVVNR.MaxValue = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numVVNR.Name = "numVVNR";
            this.numVVNR.Size = new System.Drawing.Size(19, 23);
            this.numVVNR.TabIndex = 1;
            this.numVVNR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numVVNR.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numVVNR.ValueByte = ((byte)(0));
            this.numVVNR.ValueInt32 = 0;
            this.numVVNR.ValueSingle = 0F;
            // 
            // lblVVNR
            // 
            this.lblVVNR.AutoSize = true;
            this.lblVVNR.Location = new System.Drawing.Point(8, 7);
            this.lblVVNR.Name = "lblVVNR";
            this.lblVVNR.Size = new System.Drawing.Size(177, 15);
            this.lblVVNR.TabIndex = 0;
            this.lblVVNR.Text = "Versicherungsverhältnisnummer";
            // 
            // pnlKEUE
            // 
            this.pnlKEUE.Controls.Add(this.chkKEUE);
            this.pnlKEUE.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlKEUE.Location = new System.Drawing.Point(0, 210);
            this.pnlKEUE.Name = "pnlKEUE";
            this.pnlKEUE.Size = new System.Drawing.Size(624, 28);
            this.pnlKEUE.TabIndex = 5;
            // 
            // DXMBTBEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DXMBTBEdit";
            this.Text = "mBGM Tarifblock";
            this.Load += new System.EventHandler(this.DXMBTBEdit_Load);
            this.pnlForm.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlCommon.ResumeLayout(false);
            this.pnlCommon.PerformLayout();
            this.pnlVVON.ResumeLayout(false);
            this.pnlVVON.PerformLayout();
            this.pnlFTAG.ResumeLayout(false);
            this.pnlFTAG.PerformLayout();
            this.pnlBTAG.ResumeLayout(false);
            this.pnlBTAG.PerformLayout();
            this.pnlERG.ResumeLayout(false);
            this.pnlERG.PerformLayout();
            this.pnlDB_VVNR.ResumeLayout(false);
            this.pnlDB_VVNR.PerformLayout();
            this.pnlKEUE.ResumeLayout(false);
            this.pnlKEUE.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
