/*
 * Edits one DXGM record in a form derived from FormBase, showing only the field panels whose Tag
 * matches the record type cut from the art code. The constructor splits art and sets panel
 * visibility before the form loads. On Load the form either starts a blank record with defaults or
 * loads the record behind the given Meldung and copies it into the controls. The FormBase
 * overrides move data both ways: FillControls from _gm into the controls, FillObject back into
 * _gm. Verify checks the required fields, Save writes the journal, and the template overrides swap
 * content while keeping the record's identity.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Torvoza.Client.Core;
using Torvoza.Client.Controls;

namespace Torvoza.Client.Erfassung.UI.DX
{
    public class DXGMEdit : FormBase
    {
        /// <summary>
        /// The Meldung being edited; null for a new entry, and set to null on Load when a confirmed
        /// or new Meldung is reopened as a copy.
        /// </summary>
        private Meldung _meldung;
        /// <summary>
        /// The record behind the form, created or loaded in DXGMEdit_Load and replaced by
        /// LoadTemplate.
        /// </summary>
        private DXGM _gm;

        /// <summary>
        /// Full art code; characters 0–1 give _projekt and characters 4–5 give _satzArt, so it must
        /// be at least six characters long.
        /// </summary>
        readonly string _art;
        readonly string _projekt;
        /// <summary>
        /// Record type that decides, through CheckUtil.Choice against control tags, which panels
        /// and controls are shown.
        /// </summary>
        readonly string _satzArt;

        private System.ComponentModel.IContainer components;
        private Panel pnlFANA;
        private Panel pnlFRNA;
        private Panel pnlVSNRGEBD;
        private Panel pnlWORT;
        private Panel pnlAKGR;
        private Panel pnlVONA;
        private Label lblFANA;
        private TextBox txtFANA;
        private Label lblFNA1;
        private TextBox txtFNA1;
        private Label lblVONA;
        private TextBox txtVONA;
        private ComboBox cboAKGR;
        private Label lblAKG2;
        private Label lblAKGR;
        private TextBox txtAKG2;
        private Panel pnlSTSL;
        private Panel pnlGESL;
        private Label lblSTRA;
        private Label lblWKFZPLZLWORT;
        private TextBox txtWKFZ;
        private TextBox txtSTRA;
        private TextBox txtWORT;
        private TextBox txtPLZL;
        private Torvoza.Client.Controls.DateEdit datGEBD;
        private Label lblGEBD;
        private Label lblVSNR;
        private TextBox txtVSNR;
        private Label lblGESL;
        private ComboBox cboSTSL;
        private Label lblSTSL;
        private Panel pnlARGB;
        private ComboBox cboARGB;
        private Label lblARGB;
        private Panel pnlBORT;
        private TextBox txtBKFZ;
        private TextBox txtBORT;
        private TextBox txtBPLZ;
        private Label lblBKFZBPLZBORT;
        /// <summary>
        /// Empty panel at the bottom whose Tag is "*", so it always stays visible; its bottom edge
        /// sets the scroll height.
        /// </summary>
        private Panel pnlLAST;
        private ToolTip ttTip;
        private Label lblBSTR;
        private TextBox txtBSTRA;
        private Label lblBLandPlzOrt;
        private TextBox txtWHNR;
        private Label lblWHNRWTUR;
        private TextBox txtWTUR;
        /// <summary>
        /// Reference panel tagged "GS"; whether it is visible decides if REFU is prefilled on Load.
        /// </summary>
        private Panel pnlREFU;
        private TextBox txtREFU;
        private Label lblREFU;
        private ImageButton btnFindVU;
        private ComboBox cboGESL;

        #region Constructor
        public DXGMEdit(Meldung meldung, string art)
            : base(meldung, art)
        {
            InitializeComponent();

            _meldung = meldung;
            _art = art;
            // Example: art "ABGMGS" gives _projekt "AB" and _satzArt "GS".
            _projekt = art.Substring(0, 2);
            _satzArt = art.Substring(4, 2);

            this.Text = DMCodes.SART[_satzArt].LongDescription;

            // Runs before Load, so FillObject and DXGMEdit_Load already see the final panel
            // visibility.
            CheckPanels();
        }
        #endregion

        #region Private Methods
        private void CheckPanels()
        {
            // Only direct child panels of pnlContent that carry a Tag are handled; untagged panels
            // keep their designer visibility.
            foreach (Control c in pnlContent.Controls)
                if (c is Panel && c.Tag != null)
                {
                    string tag = c.Tag.ToString();
                    if (tag == "*")
                        c.Visible = true;
                    else if (tag.IndexOf('*') >= 0)   // combinations
                    {
                        // A tag with '*' lists combinations: a positive match hides the panel.
                        // Otherwise the panel keeps its current visibility and only its children
                        // are filtered.
                        if (CheckUtil.Choice(_satzArt, tag) > 0)
                            c.Visible = false;
                        else CheckControls(c.Controls);
                    }
                    else if (CheckUtil.Choice(_satzArt, tag) > 0)
                    {
                        CheckControls(c.Controls);
                        c.Visible = true;
                    }
                    else
                        c.Visible = false;
                }
            // Sets the scroll height from pnlLAST's bottom once the panels are hidden, so the
            // docked panels that remain fit without empty space below.
            pnlContent.AutoScrollMinSize = new System.Drawing.Size(0, pnlLAST.Top + pnlLAST.Height);
        }

        /// <summary>
        /// Walks the whole control tree and only ever hides controls: any control with a non-empty
        /// Tag for which Choice returns 0 is hidden. It never makes a control visible.
        /// </summary>
        private void CheckControls(Control.ControlCollection cc)
        {
            if (cc == null || cc.Count == 0) return;
            foreach (Control c in cc)
            {
                if (c.Tag != null && c.Tag.ToString() != "")
                {
                    string tag = c.Tag.ToString();
                    if (CheckUtil.Choice(_satzArt, tag) == 0)
                        c.Visible = false;
                }
                // Recurses for every control, tagged or not, so tagged controls nested in untagged
                // containers are still filtered.
                CheckControls(c.Controls);
            }
        }
        #endregion

        #region Event Handler
        private void DXGMEdit_Load(object sender, EventArgs e)
        {
            Initialize();
            // A null Meldung means a brand-new entry: defaults are set and an empty DXGM is
            // created without filling the controls.
            if (_meldung == null) //new meldung
            {
                Helper.SetComboValue(cboSTSL, "AUT");
                txtWKFZ.Text = txtBKFZ.Text = "A";
                _gm = new DXGM();
            }
            else
            {
                _gm = DXGM.Load(_meldung.ReferenzId);
                // A confirmed or new Meldung is edited as a copy: _meldung is cleared and the
                // loaded record is marked new, so Save journals it as a new entry.
                if (_meldung.Status == Meldung.MeldungStatus.Bestätigt || _meldung.IsNew)
                {
                    // Prefills the reference with the source Meldung's REFN only for a new,
                    // unconfirmed Meldung whose form shows the GS reference panel.
                    if (_meldung.IsNew && pnlREFU.Visible && _meldung.Status != Meldung.MeldungStatus.Bestätigt)
                        _gm.REFU = _meldung.REFN;
                    _meldung = null;
                    _gm.IsNew = true;
                }
                FillControls();
            }
        }

        protected override void Initialize()
        {
           // Combos must be filled before FillControls selects values in them.
           FillDienstgeber();
            Helper.FillAkgrCombo(cboAKGR);

            Helper.FillCodeCombo(cboGESL, DXCodes.GESL);
            Helper.FillCodeCombo(cboSTSL, DXCodes.STSL);
            Helper.FillCodeCombo(cboARGB, DXCodes.ARGB);
        }

        protected override void FillControls()
        {
            SetDienstgeber(_gm.DienstgeberId, _gm.DgVstrId);
            SetWOBD(_gm.WOBD);
            txtREFU.Text = _gm.REFU;

            txtFANA.Text = _gm.FANA;
            txtFNA1.Text = _gm.FNA1;
            txtVONA.Text = _gm.VONA;
            cboAKGR.Text = _gm.AKGV;
            txtAKG2.Text = _gm.AKGH;
            txtWKFZ.Text = _gm.WKFZ;
            txtPLZL.Text = _gm.PLZL;
            txtWORT.Text = _gm.WORT;
            txtSTRA.Text = _gm.WSTR;
            txtWHNR.Text = _gm.WHNR;
            txtWTUR.Text = _gm.WTUR;
            txtVSNR.Text = _gm.VSNR;
            SetDateText(datGEBD, _gm.GEBD);
            Helper.SetComboValue(cboGESL, _gm.GESL);
            Helper.SetComboValue(cboSTSL, _gm.STSL);
            Helper.SetComboValue(cboARGB, _gm.ARGB);
            txtBKFZ.Text = _gm.BKFZ;
            txtBPLZ.Text = _gm.BPLZ;
            txtBORT.Text = _gm.BORT;
            txtBSTRA.Text = _gm.BSTR;
        }

        /// <summary>
        /// Fields in hidden panels are written as empty strings, so values loaded from the record
        /// or a template that do not belong to this type are dropped.
        /// </summary>
        protected override void FillObject()
        {
            _gm.DienstgeberId = GetDienstgeberId();
            _gm.DgVstrId = GetDgVstrId();
            _gm.VSTR = GetVSTR();
            // Same characters as _satzArt.
            _gm.SART = _art.Substring(4, 2);
            _gm.WOBD = GetWOBD();

            _gm.REFU = txtREFU.Text;
            _gm.FANA = txtFANA.Text;
            _gm.FNA1 = pnlFRNA.Visible ? txtFNA1.Text : "";
            _gm.VONA = txtVONA.Text;
            _gm.AKGV = pnlAKGR.Visible ? cboAKGR.Text : "";
            _gm.AKGH = pnlAKGR.Visible ? txtAKG2.Text : "";
            _gm.WKFZ = pnlWORT.Visible ? txtWKFZ.Text : "";
            _gm.PLZL = pnlWORT.Visible ? txtPLZL.Text : "";
            _gm.WORT = pnlWORT.Visible ? txtWORT.Text : "";
            _gm.WSTR = pnlWORT.Visible ? txtSTRA.Text : "";
            _gm.WHNR = pnlWORT.Visible ? txtWHNR.Text : "";
            _gm.WTUR = pnlWORT.Visible ? txtWTUR.Text : "";
            _gm.VSNR = txtVSNR.Text;
            _gm.GEBD = GetDateText(datGEBD);
            _gm.GESL = pnlGESL.Visible ? Helper.GetComboValue(cboGESL) : "";
            _gm.STSL = pnlSTSL.Visible ? Helper.GetComboValue(cboSTSL) : "";
            _gm.ARGB = pnlARGB.Visible ? Helper.GetComboValue(cboARGB) : "";
            _gm.BKFZ = pnlBORT.Visible ? txtBKFZ.Text : "";
            _gm.BPLZ = pnlBORT.Visible ? txtBPLZ.Text : "";
            _gm.BORT = pnlBORT.Visible ? txtBORT.Text : "";
            _gm.BSTR = pnlBORT.Visible ? txtBSTRA.Text : "";
        }

        protected override void LoadTemplate(Meldung templateMeldung)
        {
            // Keeps the current record's Id and flags so the template supplies only content; after
            // loading, the record still counts as the one being edited.
            int id = _gm.Id;
            bool isNew = _gm.IsNew;
            bool isModified = _gm.IsModified;
            _gm = DXGM.Load(templateMeldung.ReferenzId);
            FillControls();
            _gm.Id = id;
            _gm.IsNew = isNew;
            _gm.IsModified = isModified;
        }

        protected override void SaveTemplate(string templateDescription)
        {
            int id = _gm.Id;
            bool isNew = _gm.IsNew;
            bool isModified = _gm.IsModified;
            // Marks the record new for the journal call only, then restores Id and flags so the
            // open record itself is not changed.
            _gm.IsNew = true;
            // Template art replaces the first character of art with "X", for example "ABGMGS"
            // becomes "XBGMGS".
            WriteJournal(null, _gm, "X" + _art.Substring(1), _gm.DienstgeberId, _gm.DgVstrId, _gm.VSTR, templateDescription, _gm.VSNR, true, null);
            _gm.Id = id;
            _gm.IsNew = isNew;
            _gm.IsModified = isModified;
        }

        protected override bool Verify()
        {
            // Each failed CheckPflichtfeld or VSNR/GEBD check raises err through ref; any error
            // shows the list and blocks saving.
            int err = 0;

            // A GS record needs the reference to its original Meldung; only GM records require the
            // home address fields.
            if (_satzArt == "GS")
                CheckPflichtfeld(txtREFU, "Referenzwert der ursprünglichen Meldung", ref err);

            CheckPflichtfeld(txtFANA, "Familienname", ref err);
            CheckPflichtfeld(txtVONA, "Vorname", ref err);

            if (_satzArt == "GM")
            {
                CheckPflichtfeld(txtWKFZ, "Land", ref err);
                CheckPflichtfeld(txtPLZL, "Plz", ref err);
                CheckPflichtfeld(txtWORT, "Ort", ref err);
                CheckPflichtfeld(txtSTRA, "Strasse", ref err);
            }

            CheckVSNRAndGEBD(txtVSNR, datGEBD, ref err);

            if (err > 0)
            {
                ShowErrors();
                return false;
            }

            return true;
        }

        protected override void Save()
        {
            base.Save();
            // Uses "FANA VONA" as the description and today's date; _meldung is null for new
            // entries and copies.
            WriteJournal(_meldung, _gm, _art, _gm.DienstgeberId, _gm.DgVstrId, _gm.VSTR, _gm.FANA + " " + _gm.VONA, _gm.VSNR, false, DateTime.Today, null);
            Close();
        }

        private void txtVSNR_Validating(object sender, CancelEventArgs e)
        {
            // Cancelling keeps focus in the insurance-number box when no birth date can be derived
            // or checked from it.
            if (!GetGEBDfromVSNR(txtVSNR, datGEBD))
                e.Cancel = true;
        }

        private void btnFindVU_Click(object sender, EventArgs e)
        {
            string sql;

            // Lists the project's Meldungen of art projekt + "GMGM", newest first; REFW is built
            // from the id, so MeldungId 42 gives "EC_42".
            sql = "SELECT [Bezeichnung] AS Name, [VSNR], [Meldedatum] AS [ADAT], 'EC_' + CONVERT(VARCHAR(40), [MeldungId]) AS [REFW] "
                + "FROM [Meldung] "
                + "WHERE [ART] = '" + _projekt + "GMGM' "
                + "ORDER BY [MeldungId] DESC";

            FindMeldung dlg = new FindMeldung(sql, _gm.REFW);

            // Only a confirmed choice overwrites the reference box; cancelling leaves it
            // unchanged.
            if (dlg.ShowDialog() != DialogResult.OK)
                return;
            txtREFU.Text = dlg.SelectedRefNr;
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlFANA = new System.Windows.Forms.Panel();
            this.lblFANA = new System.Windows.Forms.Label();
            this.txtFANA = new System.Windows.Forms.TextBox();
            this.pnlFRNA = new System.Windows.Forms.Panel();
            this.lblFNA1 = new System.Windows.Forms.Label();
            this.txtFNA1 = new System.Windows.Forms.TextBox();
            this.pnlVONA = new System.Windows.Forms.Panel();
            this.lblVONA = new System.Windows.Forms.Label();
            this.txtVONA = new System.Windows.Forms.TextBox();
            this.pnlAKGR = new System.Windows.Forms.Panel();
            this.cboAKGR = new System.Windows.Forms.ComboBox();
            this.lblAKG2 = new System.Windows.Forms.Label();
            this.lblAKGR = new System.Windows.Forms.Label();
            this.txtAKG2 = new System.Windows.Forms.TextBox();
            this.pnlWORT = new System.Windows.Forms.Panel();
            this.txtWHNR = new System.Windows.Forms.TextBox();
            this.lblWHNRWTUR = new System.Windows.Forms.Label();
            this.txtWTUR = new System.Windows.Forms.TextBox();
            this.lblSTRA = new System.Windows.Forms.Label();
            this.lblWKFZPLZLWORT = new System.Windows.Forms.Label();
            this.txtWKFZ = new System.Windows.Forms.TextBox();
            this.txtSTRA = new System.Windows.Forms.TextBox();
            this.txtWORT = new System.Windows.Forms.TextBox();
            this.txtPLZL = new System.Windows.Forms.TextBox();
            this.pnlVSNRGEBD = new System.Windows.Forms.Panel();
            this.datGEBD = new Torvoza.Client.Controls.DateEdit();
            this.lblGEBD = new System.Windows.Forms.Label();
            this.lblVSNR = new System.Windows.Forms.Label();
            this.txtVSNR = new System.Windows.Forms.TextBox();
            this.pnlGESL = new System.Windows.Forms.Panel();
            this.lblGESL = new System.Windows.Forms.Label();
            this.pnlSTSL = new System.Windows.Forms.Panel();
            this.cboSTSL = new System.Windows.Forms.ComboBox();
            this.lblSTSL = new System.Windows.Forms.Label();
            this.pnlARGB = new System.Windows.Forms.Panel();
            this.cboARGB = new System.Windows.Forms.ComboBox();
            this.lblARGB = new System.Windows.Forms.Label();
            this.pnlBORT = new System.Windows.Forms.Panel();
            this.lblBSTR = new System.Windows.Forms.Label();
            this.txtBSTRA = new System.Windows.Forms.TextBox();
            this.lblBLandPlzOrt = new System.Windows.Forms.Label();
            this.txtBKFZ = new System.Windows.Forms.TextBox();
            this.txtBORT = new System.Windows.Forms.TextBox();
            this.txtBPLZ = new System.Windows.Forms.TextBox();
            this.lblBKFZBPLZBORT = new System.Windows.Forms.Label();
            this.pnlLAST = new System.Windows.Forms.Panel();
            this.ttTip = new System.Windows.Forms.ToolTip(this.components);
            this.pnlREFU = new System.Windows.Forms.Panel();
            this.btnFindVU = new Torvoza.Client.Controls.ImageButton();
            this.txtREFU = new System.Windows.Forms.TextBox();
            this.lblREFU = new System.Windows.Forms.Label();
            this.cboGESL = new System.Windows.Forms.ComboBox();
            this.pnlForm.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.pnlFANA.SuspendLayout();
            this.pnlFRNA.SuspendLayout();
            this.pnlVONA.SuspendLayout();
            this.pnlAKGR.SuspendLayout();
            this.pnlWORT.SuspendLayout();
            this.pnlVSNRGEBD.SuspendLayout();
            this.pnlGESL.SuspendLayout();
            this.pnlSTSL.SuspendLayout();
            this.pnlARGB.SuspendLayout();
            this.pnlBORT.SuspendLayout();
            this.pnlREFU.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.AutoScroll = true;
            this.pnlContent.AutoScrollMinSize = new System.Drawing.Size(0, 350);
            this.pnlContent.Controls.Add(this.pnlLAST);
            this.pnlContent.Controls.Add(this.pnlBORT);
            this.pnlContent.Controls.Add(this.pnlARGB);
            this.pnlContent.Controls.Add(this.pnlSTSL);
            this.pnlContent.Controls.Add(this.pnlGESL);
            this.pnlContent.Controls.Add(this.pnlVSNRGEBD);
            this.pnlContent.Controls.Add(this.pnlWORT);
            this.pnlContent.Controls.Add(this.pnlAKGR);
            this.pnlContent.Controls.Add(this.pnlVONA);
            this.pnlContent.Controls.Add(this.pnlFRNA);
            this.pnlContent.Controls.Add(this.pnlFANA);
            this.pnlContent.Controls.Add(this.pnlREFU);
            this.pnlContent.Location = new System.Drawing.Point(0, 49);
            this.pnlContent.Size = new System.Drawing.Size(624, 399);
            // 
            // pnlFANA
            // 
            this.pnlFANA.Controls.Add(this.lblFANA);
            this.pnlFANA.Controls.Add(this.txtFANA);
            this.pnlFANA.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFANA.Location = new System.Drawing.Point(0, 31);
            this.pnlFANA.Name = "pnlFANA";
            this.pnlFANA.Size = new System.Drawing.Size(607, 30);
            this.pnlFANA.TabIndex = 0;
            this.pnlFANA.Tag = "*";
            // 
            // lblFANA
            // 
            this.lblFANA.AutoSize = true;
            this.lblFANA.Location = new System.Drawing.Point(7, 10);
            this.lblFANA.Name = "lblFANA";
            this.lblFANA.Size = new System.Drawing.Size(82, 15);
            this.lblFANA.TabIndex = 0;
            this.lblFANA.Text = "Familienname";
            // 
            // txtFANA
            // 
            this.txtFANA.Location = new System.Drawing.Point(175, 7);
            this.txtFANA.Margin = new System.Windows.Forms.Padding(1);
            this.txtFANA.MaxLength = 70;
            this.txtFANA.Name = "txtFANA";
            this.txtFANA.Size = new System.Drawing.Size(396, 23);
            this.txtFANA.TabIndex = 1;
            // 
            // pnlFRNA
            // 
            this.pnlFRNA.Controls.Add(this.lblFNA1);
            this.pnlFRNA.Controls.Add(this.txtFNA1);
            this.pnlFRNA.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFRNA.Location = new System.Drawing.Point(0, 61);
            this.pnlFRNA.Name = "pnlFRNA";
            this.pnlFRNA.Size = new System.Drawing.Size(607, 24);
            this.pnlFRNA.TabIndex = 1;
            this.pnlFRNA.Tag = "GM";
            // 
            // lblFNA1
            // 
            this.lblFNA1.AutoSize = true;
            this.lblFNA1.Location = new System.Drawing.Point(7, 4);
            this.lblFNA1.Name = "lblFNA1";
            this.lblFNA1.Size = new System.Drawing.Size(129, 15);
            this.lblFNA1.TabIndex = 0;
            this.lblFNA1.Text = "Früherer Familienname";
            // 
            // txtFNA1
            // 
            this.txtFNA1.Location = new System.Drawing.Point(175, 1);
            this.txtFNA1.Margin = new System.Windows.Forms.Padding(1);
            this.txtFNA1.MaxLength = 70;
            this.txtFNA1.Name = "txtFNA1";
            this.txtFNA1.Size = new System.Drawing.Size(396, 23);
            this.txtFNA1.TabIndex = 1;
            // 
            // pnlVONA
            // 
            this.pnlVONA.Controls.Add(this.lblVONA);
            this.pnlVONA.Controls.Add(this.txtVONA);
            this.pnlVONA.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVONA.Location = new System.Drawing.Point(0, 85);
            this.pnlVONA.Name = "pnlVONA";
            this.pnlVONA.Size = new System.Drawing.Size(607, 24);
            this.pnlVONA.TabIndex = 2;
            this.pnlVONA.Tag = "*";
            // 
            // lblVONA
            // 
            this.lblVONA.AutoSize = true;
            this.lblVONA.Location = new System.Drawing.Point(7, 4);
            this.lblVONA.Name = "lblVONA";
            this.lblVONA.Size = new System.Drawing.Size(69, 15);
            this.lblVONA.TabIndex = 0;
            this.lblVONA.Text = "Vorname(n)";
            // 
            // txtVONA
            // 
            this.txtVONA.Location = new System.Drawing.Point(175, 1);
            this.txtVONA.Margin = new System.Windows.Forms.Padding(1);
            this.txtVONA.MaxLength = 70;
            this.txtVONA.Name = "txtVONA";
            this.txtVONA.Size = new System.Drawing.Size(396, 23);
            this.txtVONA.TabIndex = 1;
            // 
            // pnlAKGR
            // 
            this.pnlAKGR.Controls.Add(this.cboAKGR);
            this.pnlAKGR.Controls.Add(this.lblAKG2);
            this.pnlAKGR.Controls.Add(this.lblAKGR);
            this.pnlAKGR.Controls.Add(this.txtAKG2);
            this.pnlAKGR.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAKGR.Location = new System.Drawing.Point(0, 109);
            this.pnlAKGR.Name = "pnlAKGR";
            this.pnlAKGR.Size = new System.Drawing.Size(607, 49);
            this.pnlAKGR.TabIndex = 3;
            this.pnlAKGR.Tag = "GM";
            // 
            // cboAKGR
            // 
            this.cboAKGR.FormattingEnabled = true;
            this.cboAKGR.Location = new System.Drawing.Point(175, 0);
            this.cboAKGR.Margin = new System.Windows.Forms.Padding(1);
            this.cboAKGR.MaxLength = 30;
            this.cboAKGR.Name = "cboAKGR";
            this.cboAKGR.Size = new System.Drawing.Size(396, 23);
            this.cboAKGR.TabIndex = 1;
            // 
            // lblAKG2
            // 
            this.lblAKG2.AutoSize = true;
            this.lblAKG2.Location = new System.Drawing.Point(7, 28);
            this.lblAKG2.Name = "lblAKG2";
            this.lblAKG2.Size = new System.Drawing.Size(119, 15);
            this.lblAKG2.TabIndex = 2;
            this.lblAKG2.Text = "Akademischer Grad 2";
            // 
            // lblAKGR
            // 
            this.lblAKGR.AutoSize = true;
            this.lblAKGR.Location = new System.Drawing.Point(7, 4);
            this.lblAKGR.Name = "lblAKGR";
            this.lblAKGR.Size = new System.Drawing.Size(110, 15);
            this.lblAKGR.TabIndex = 0;
            this.lblAKGR.Text = "Akademischer Grad";
            // 
            // txtAKG2
            // 
            this.txtAKG2.Location = new System.Drawing.Point(175, 25);
            this.txtAKG2.Margin = new System.Windows.Forms.Padding(1);
            this.txtAKG2.MaxLength = 30;
            this.txtAKG2.Name = "txtAKG2";
            this.txtAKG2.Size = new System.Drawing.Size(396, 23);
            this.txtAKG2.TabIndex = 3;
            // 
            // pnlWORT
            // 
            this.pnlWORT.Controls.Add(this.txtWHNR);
            this.pnlWORT.Controls.Add(this.lblWHNRWTUR);
            this.pnlWORT.Controls.Add(this.txtWTUR);
            this.pnlWORT.Controls.Add(this.lblSTRA);
            this.pnlWORT.Controls.Add(this.lblWKFZPLZLWORT);
            this.pnlWORT.Controls.Add(this.txtWKFZ);
            this.pnlWORT.Controls.Add(this.txtSTRA);
            this.pnlWORT.Controls.Add(this.txtWORT);
            this.pnlWORT.Controls.Add(this.txtPLZL);
            this.pnlWORT.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlWORT.Location = new System.Drawing.Point(0, 158);
            this.pnlWORT.Name = "pnlWORT";
            this.pnlWORT.Size = new System.Drawing.Size(607, 78);
            this.pnlWORT.TabIndex = 4;
            this.pnlWORT.Tag = "GM";
            // 
            // txtWHNR
            // 
            this.txtWHNR.Location = new System.Drawing.Point(175, 54);
            this.txtWHNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtWHNR.MaxLength = 10;
            this.txtWHNR.Name = "txtWHNR";
            this.txtWHNR.Size = new System.Drawing.Size(46, 23);
            this.txtWHNR.TabIndex = 16;
            // 
            // lblWHNRWTUR
            // 
            this.lblWHNRWTUR.AutoSize = true;
            this.lblWHNRWTUR.Location = new System.Drawing.Point(7, 57);
            this.lblWHNRWTUR.Name = "lblWHNRWTUR";
            this.lblWHNRWTUR.Size = new System.Drawing.Size(137, 15);
            this.lblWHNRWTUR.TabIndex = 15;
            this.lblWHNRWTUR.Text = "Hausnummer, Stock/Tür";
            // 
            // txtWTUR
            // 
            this.txtWTUR.Location = new System.Drawing.Point(223, 54);
            this.txtWTUR.Margin = new System.Windows.Forms.Padding(1);
            this.txtWTUR.MaxLength = 10;
            this.txtWTUR.Name = "txtWTUR";
            this.txtWTUR.Size = new System.Drawing.Size(46, 23);
            this.txtWTUR.TabIndex = 17;
            // 
            // lblSTRA
            // 
            this.lblSTRA.AutoSize = true;
            this.lblSTRA.Location = new System.Drawing.Point(7, 33);
            this.lblSTRA.Name = "lblSTRA";
            this.lblSTRA.Size = new System.Drawing.Size(43, 15);
            this.lblSTRA.TabIndex = 4;
            this.lblSTRA.Text = "Strasse";
            // 
            // lblWKFZPLZLWORT
            // 
            this.lblWKFZPLZLWORT.AutoSize = true;
            this.lblWKFZPLZLWORT.Location = new System.Drawing.Point(7, 9);
            this.lblWKFZPLZLWORT.Name = "lblWKFZPLZLWORT";
            this.lblWKFZPLZLWORT.Size = new System.Drawing.Size(87, 15);
            this.lblWKFZPLZLWORT.TabIndex = 0;
            this.lblWKFZPLZLWORT.Text = "Land / Plz / Ort";
            // 
            // txtWKFZ
            // 
            this.txtWKFZ.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWKFZ.Location = new System.Drawing.Point(175, 6);
            this.txtWKFZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtWKFZ.MaxLength = 3;
            this.txtWKFZ.Name = "txtWKFZ";
            this.txtWKFZ.Size = new System.Drawing.Size(34, 23);
            this.txtWKFZ.TabIndex = 1;
            // 
            // txtSTRA
            // 
            this.txtSTRA.Location = new System.Drawing.Point(175, 30);
            this.txtSTRA.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTRA.MaxLength = 50;
            this.txtSTRA.Name = "txtSTRA";
            this.txtSTRA.Size = new System.Drawing.Size(396, 23);
            this.txtSTRA.TabIndex = 5;
            // 
            // txtWORT
            // 
            this.txtWORT.Location = new System.Drawing.Point(275, 6);
            this.txtWORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtWORT.MaxLength = 40;
            this.txtWORT.Name = "txtWORT";
            this.txtWORT.Size = new System.Drawing.Size(296, 23);
            this.txtWORT.TabIndex = 3;
            // 
            // txtPLZL
            // 
            this.txtPLZL.Location = new System.Drawing.Point(211, 6);
            this.txtPLZL.Margin = new System.Windows.Forms.Padding(1);
            this.txtPLZL.MaxLength = 9;
            this.txtPLZL.Name = "txtPLZL";
            this.txtPLZL.Size = new System.Drawing.Size(62, 23);
            this.txtPLZL.TabIndex = 2;
            // 
            // pnlVSNRGEBD
            // 
            this.pnlVSNRGEBD.Controls.Add(this.datGEBD);
            this.pnlVSNRGEBD.Controls.Add(this.lblGEBD);
            this.pnlVSNRGEBD.Controls.Add(this.lblVSNR);
            this.pnlVSNRGEBD.Controls.Add(this.txtVSNR);
            this.pnlVSNRGEBD.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVSNRGEBD.Location = new System.Drawing.Point(0, 236);
            this.pnlVSNRGEBD.Name = "pnlVSNRGEBD";
            this.pnlVSNRGEBD.Size = new System.Drawing.Size(607, 32);
            this.pnlVSNRGEBD.TabIndex = 5;
            this.pnlVSNRGEBD.Tag = "*";
            // 
            // datGEBD
            // 
            this.datGEBD.InputChar = '_';
            this.datGEBD.Location = new System.Drawing.Point(369, 5);
            this.datGEBD.Margin = new System.Windows.Forms.Padding(1);
            this.datGEBD.MaxLength = 10;
            this.datGEBD.Name = "datGEBD";
            this.datGEBD.Size = new System.Drawing.Size(70, 23);
            this.datGEBD.TabIndex = 3;
            this.datGEBD.ValidDateRequired = false;
            // 
            // lblGEBD
            // 
            this.lblGEBD.AutoSize = true;
            this.lblGEBD.Location = new System.Drawing.Point(272, 8);
            this.lblGEBD.Name = "lblGEBD";
            this.lblGEBD.Size = new System.Drawing.Size(83, 15);
            this.lblGEBD.TabIndex = 2;
            this.lblGEBD.Text = "Geburtsdatum";
            // 
            // lblVSNR
            // 
            this.lblVSNR.AutoSize = true;
            this.lblVSNR.Location = new System.Drawing.Point(7, 8);
            this.lblVSNR.Name = "lblVSNR";
            this.lblVSNR.Size = new System.Drawing.Size(126, 15);
            this.lblVSNR.TabIndex = 0;
            this.lblVSNR.Text = "Versicherungsnummer";
            // 
            // txtVSNR
            // 
            this.txtVSNR.Location = new System.Drawing.Point(175, 5);
            this.txtVSNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtVSNR.MaxLength = 10;
            this.txtVSNR.Name = "txtVSNR";
            this.txtVSNR.Size = new System.Drawing.Size(80, 23);
            this.txtVSNR.TabIndex = 1;
            this.txtVSNR.Validating += new System.ComponentModel.CancelEventHandler(this.txtVSNR_Validating);
            // 
            // pnlGESL
            // 
            this.pnlGESL.Controls.Add(this.cboGESL);
            this.pnlGESL.Controls.Add(this.lblGESL);
            this.pnlGESL.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlGESL.Location = new System.Drawing.Point(0, 268);
            this.pnlGESL.Name = "pnlGESL";
            this.pnlGESL.Size = new System.Drawing.Size(607, 27);
            this.pnlGESL.TabIndex = 6;
            this.pnlGESL.Tag = "GM";
            // 
            // lblGESL
            // 
            this.lblGESL.AutoSize = true;
            this.lblGESL.Location = new System.Drawing.Point(7, 5);
            this.lblGESL.Name = "lblGESL";
            this.lblGESL.Size = new System.Drawing.Size(65, 15);
            this.lblGESL.TabIndex = 0;
            this.lblGESL.Text = "Geschlecht";
            // 
            // pnlSTSL
            // 
            this.pnlSTSL.Controls.Add(this.cboSTSL);
            this.pnlSTSL.Controls.Add(this.lblSTSL);
            this.pnlSTSL.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSTSL.Location = new System.Drawing.Point(0, 295);
            this.pnlSTSL.Name = "pnlSTSL";
            this.pnlSTSL.Size = new System.Drawing.Size(607, 27);
            this.pnlSTSL.TabIndex = 7;
            this.pnlSTSL.Tag = "GM";
            // 
            // cboSTSL
            // 
            this.cboSTSL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSTSL.FormattingEnabled = true;
            this.cboSTSL.Location = new System.Drawing.Point(175, 3);
            this.cboSTSL.Margin = new System.Windows.Forms.Padding(1);
            this.cboSTSL.Name = "cboSTSL";
            this.cboSTSL.Size = new System.Drawing.Size(298, 23);
            this.cboSTSL.TabIndex = 1;
            // 
            // lblSTSL
            // 
            this.lblSTSL.AutoSize = true;
            this.lblSTSL.Location = new System.Drawing.Point(7, 5);
            this.lblSTSL.Name = "lblSTSL";
            this.lblSTSL.Size = new System.Drawing.Size(111, 15);
            this.lblSTSL.TabIndex = 0;
            this.lblSTSL.Text = "Staatsangehörigkeit";
            // 
            // pnlARGB
            // 
            this.pnlARGB.Controls.Add(this.cboARGB);
            this.pnlARGB.Controls.Add(this.lblARGB);
            this.pnlARGB.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlARGB.Location = new System.Drawing.Point(0, 322);
            this.pnlARGB.Name = "pnlARGB";
            this.pnlARGB.Size = new System.Drawing.Size(607, 35);
            this.pnlARGB.TabIndex = 14;
            this.pnlARGB.Tag = "GM";
            // 
            // cboARGB
            // 
            this.cboARGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboARGB.FormattingEnabled = true;
            this.cboARGB.Location = new System.Drawing.Point(175, 6);
            this.cboARGB.Margin = new System.Windows.Forms.Padding(1);
            this.cboARGB.Name = "cboARGB";
            this.cboARGB.Size = new System.Drawing.Size(396, 23);
            this.cboARGB.TabIndex = 1;
            // 
            // lblARGB
            // 
            this.lblARGB.AutoSize = true;
            this.lblARGB.Location = new System.Drawing.Point(7, 9);
            this.lblARGB.Name = "lblARGB";
            this.lblARGB.Size = new System.Drawing.Size(151, 15);
            this.lblARGB.TabIndex = 0;
            this.lblARGB.Text = "Art des Gesundheitsberufes";
            // 
            // pnlBORT
            // 
            this.pnlBORT.Controls.Add(this.lblBSTR);
            this.pnlBORT.Controls.Add(this.txtBSTRA);
            this.pnlBORT.Controls.Add(this.lblBLandPlzOrt);
            this.pnlBORT.Controls.Add(this.txtBKFZ);
            this.pnlBORT.Controls.Add(this.txtBORT);
            this.pnlBORT.Controls.Add(this.txtBPLZ);
            this.pnlBORT.Controls.Add(this.lblBKFZBPLZBORT);
            this.pnlBORT.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBORT.Location = new System.Drawing.Point(0, 357);
            this.pnlBORT.Name = "pnlBORT";
            this.pnlBORT.Size = new System.Drawing.Size(607, 74);
            this.pnlBORT.TabIndex = 34;
            this.pnlBORT.Tag = "GM";
            // 
            // lblBSTR
            // 
            this.lblBSTR.AutoSize = true;
            this.lblBSTR.Location = new System.Drawing.Point(7, 51);
            this.lblBSTR.Name = "lblBSTR";
            this.lblBSTR.Size = new System.Drawing.Size(43, 15);
            this.lblBSTR.TabIndex = 6;
            this.lblBSTR.Text = "Strasse";
            // 
            // txtBSTRA
            // 
            this.txtBSTRA.Location = new System.Drawing.Point(175, 48);
            this.txtBSTRA.Margin = new System.Windows.Forms.Padding(1);
            this.txtBSTRA.MaxLength = 50;
            this.txtBSTRA.Name = "txtBSTRA";
            this.txtBSTRA.Size = new System.Drawing.Size(396, 23);
            this.txtBSTRA.TabIndex = 7;
            // 
            // lblBLandPlzOrt
            // 
            this.lblBLandPlzOrt.AutoSize = true;
            this.lblBLandPlzOrt.Location = new System.Drawing.Point(7, 27);
            this.lblBLandPlzOrt.Name = "lblBLandPlzOrt";
            this.lblBLandPlzOrt.Size = new System.Drawing.Size(87, 15);
            this.lblBLandPlzOrt.TabIndex = 4;
            this.lblBLandPlzOrt.Text = "Land / Plz / Ort";
            // 
            // txtBKFZ
            // 
            this.txtBKFZ.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBKFZ.Location = new System.Drawing.Point(175, 24);
            this.txtBKFZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtBKFZ.MaxLength = 3;
            this.txtBKFZ.Name = "txtBKFZ";
            this.txtBKFZ.Size = new System.Drawing.Size(34, 23);
            this.txtBKFZ.TabIndex = 1;
            // 
            // txtBORT
            // 
            this.txtBORT.Location = new System.Drawing.Point(275, 24);
            this.txtBORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtBORT.MaxLength = 40;
            this.txtBORT.Name = "txtBORT";
            this.txtBORT.Size = new System.Drawing.Size(296, 23);
            this.txtBORT.TabIndex = 3;
            // 
            // txtBPLZ
            // 
            this.txtBPLZ.Location = new System.Drawing.Point(211, 24);
            this.txtBPLZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtBPLZ.MaxLength = 9;
            this.txtBPLZ.Name = "txtBPLZ";
            this.txtBPLZ.Size = new System.Drawing.Size(62, 23);
            this.txtBPLZ.TabIndex = 2;
            // 
            // lblBKFZBPLZBORT
            // 
            this.lblBKFZBPLZBORT.AutoSize = true;
            this.lblBKFZBPLZBORT.Location = new System.Drawing.Point(7, 5);
            this.lblBKFZBPLZBORT.Name = "lblBKFZBPLZBORT";
            this.lblBKFZBPLZBORT.Size = new System.Drawing.Size(103, 15);
            this.lblBKFZBPLZBORT.TabIndex = 0;
            this.lblBKFZBPLZBORT.Text = "Beschäftigungsort";
            // 
            // pnlLAST
            // 
            this.pnlLAST.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLAST.Location = new System.Drawing.Point(0, 431);
            this.pnlLAST.Name = "pnlLAST";
            this.pnlLAST.Size = new System.Drawing.Size(607, 5);
            this.pnlLAST.TabIndex = 36;
            this.pnlLAST.Tag = "*";
            // 
            // pnlREFU
            // 
            this.pnlREFU.Controls.Add(this.btnFindVU);
            this.pnlREFU.Controls.Add(this.txtREFU);
            this.pnlREFU.Controls.Add(this.lblREFU);
            this.pnlREFU.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlREFU.Location = new System.Drawing.Point(0, 0);
            this.pnlREFU.Name = "pnlREFU";
            this.pnlREFU.Size = new System.Drawing.Size(607, 31);
            this.pnlREFU.TabIndex = 42;
            this.pnlREFU.Tag = "GS";
            // 
            // btnFindVU
            // 
            this.btnFindVU.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFindVU.ImageIndex = 3;
            this.btnFindVU.Location = new System.Drawing.Point(570, 5);
            this.btnFindVU.Name = "btnFindVU";
            this.btnFindVU.Size = new System.Drawing.Size(25, 25);
            this.btnFindVU.TabIndex = 8;
            this.btnFindVU.UseVisualStyleBackColor = true;
            this.btnFindVU.Click += new System.EventHandler(this.btnFindVU_Click);
            // 
            // txtREFU
            // 
            this.txtREFU.Location = new System.Drawing.Point(386, 6);
            this.txtREFU.Margin = new System.Windows.Forms.Padding(1);
            this.txtREFU.MaxLength = 40;
            this.txtREFU.Name = "txtREFU";
            this.txtREFU.Size = new System.Drawing.Size(180, 23);
            this.txtREFU.TabIndex = 7;
            // 
            // lblREFU
            // 
            this.lblREFU.AutoSize = true;
            this.lblREFU.Location = new System.Drawing.Point(140, 9);
            this.lblREFU.Name = "lblREFU";
            this.lblREFU.Size = new System.Drawing.Size(232, 15);
            this.lblREFU.TabIndex = 6;
            this.lblREFU.Text = "Referenzwert der ursprünglichen Meldung:";
            // 
            // cboGESL
            // 
            this.cboGESL.DropDownHeight = 150;
            this.cboGESL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGESL.FormattingEnabled = true;
            this.cboGESL.IntegralHeight = false;
            this.cboGESL.Location = new System.Drawing.Point(175, 1);
            this.cboGESL.Margin = new System.Windows.Forms.Padding(1);
            this.cboGESL.MaxDropDownItems = 15;
            this.cboGESL.Name = "cboGESL";
            this.cboGESL.Size = new System.Drawing.Size(150, 23);
            this.cboGESL.TabIndex = 1;
            // 
            // DXGMEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DXGMEdit";
            this.Load += new System.EventHandler(this.DXGMEdit_Load);
            this.pnlForm.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlFANA.ResumeLayout(false);
            this.pnlFANA.PerformLayout();
            this.pnlFRNA.ResumeLayout(false);
            this.pnlFRNA.PerformLayout();
            this.pnlVONA.ResumeLayout(false);
            this.pnlVONA.PerformLayout();
            this.pnlAKGR.ResumeLayout(false);
            this.pnlAKGR.PerformLayout();
            this.pnlWORT.ResumeLayout(false);
            this.pnlWORT.PerformLayout();
            this.pnlVSNRGEBD.ResumeLayout(false);
            this.pnlVSNRGEBD.PerformLayout();
            this.pnlGESL.ResumeLayout(false);
            this.pnlGESL.PerformLayout();
            this.pnlSTSL.ResumeLayout(false);
            this.pnlSTSL.PerformLayout();
            this.pnlARGB.ResumeLayout(false);
            this.pnlARGB.PerformLayout();
            this.pnlBORT.ResumeLayout(false);
            this.pnlBORT.PerformLayout();
            this.pnlREFU.ResumeLayout(false);
            this.pnlREFU.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
