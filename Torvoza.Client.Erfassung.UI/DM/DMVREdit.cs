/*
 * Edits one DMVR record in a Windows Forms dialog, and the fields it shows depend on a
 * two-character record type cut from the art string. The constructor hides panels by their Tag,
 * and CheckControls hides individual controls by Tag. Load fills the combos, then either starts a
 * blank record or loads one by ReferenzId. FillControls copies the record into the form and
 * FillObject copies it back, storing blanks or Common.NullDate for hidden panels. Verify collects
 * every error before showing them, and Save writes the journal entry. AdaptUmmeldungPanels
 * switches the Ummeldung panels on or off; the Abmeldegrund combo, the VersTr event and the
 * checkbox trigger it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Torvoza.Client.Core;
using Torvoza.Client.Controls;
using System.ComponentModel;

namespace Torvoza.Client.Erfassung.UI.DM
{
    /// <summary>
    /// Every field panel is docked to the top of pnlContent, so hiding a panel closes the gap it
    /// leaves.
    /// </summary>
    public class DMVREdit : FormBase
    {
        /// <summary>
        /// Null means a record that has not been stored yet. Load also sets it to null for copies,
        /// so FillObject and Save then treat the record as new.
        /// </summary>
        private Meldung _meldung;
        /// <summary>
        /// Holds the record being edited. LoadTemplate and SaveTemplate swap or flag it for a while
        /// and then restore its Id, IsNew and IsModified.
        /// </summary>
        private DMVR _vr;
        /// <summary>
        /// Needs at least six characters, because the constructor and FillObject both read
        /// Substring(4, 2). SaveTemplate swaps its first character for "X".
        /// </summary>
        private readonly string _art;
        /// <summary>
        /// The record type, such as "M3", "M4", "M6", "M8", "M9", "S3" or "S4". It is matched
        /// against the panel Tags and drives most branches below.
        /// </summary>
        private readonly string _satzArt;
        /// <summary>
        /// True only for type "M6". In that case a blank radio choice of " " means "keine
        /// Änderung", and Verify checks the change fields as a set.
        /// </summary>
        private readonly bool _isAenderung;
        /// <summary>
        /// Read once from the "Erfassung"/"Mindestsicherung" setting. When true, Load disables
        /// several panels and the Abmeldegrund handler locks the Ummeldung panels.
        /// </summary>
        private readonly bool _isMs;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlFANA;
        private System.Windows.Forms.Panel pnlVSNRGEBD;
        private System.Windows.Forms.Panel pnlVONA;
        private System.Windows.Forms.Label lblFANA;
        private System.Windows.Forms.TextBox txtFANA;
        private System.Windows.Forms.Label lblVONA;
        private System.Windows.Forms.TextBox txtVONA;
        private System.Windows.Forms.Panel pnlEBSV;
        private System.Windows.Forms.Panel pnlRDAT;
        private System.Windows.Forms.Panel pnlADAT;
        private Torvoza.Client.Controls.DateEdit datGEBD;
        private System.Windows.Forms.Label lblGEBD;
        private System.Windows.Forms.Label lblVSNR;
        private System.Windows.Forms.TextBox txtVSNR;
        private System.Windows.Forms.Panel pnlAGRD;
        private System.Windows.Forms.Panel pnlBBER;
        private System.Windows.Forms.Panel pnlGERF;
        private Torvoza.Client.Controls.DateEdit datEBSV;
        private System.Windows.Forms.Label lblEBSV;
        private Torvoza.Client.Controls.DateEdit datRDAT;
        private System.Windows.Forms.Label lblRDAT;
        private Torvoza.Client.Controls.DateEdit datADAT;
        private System.Windows.Forms.Label lblADAT;
        private System.Windows.Forms.Label lblGERF;
        private System.Windows.Forms.ComboBox cboBBER;
        private System.Windows.Forms.Label lblBBER;
        private System.Windows.Forms.ComboBox cboAGRD;
        private System.Windows.Forms.Label lblAGRD;
        private System.Windows.Forms.Label lblSAGR;
        private System.Windows.Forms.TextBox txtSAGR;
        private System.Windows.Forms.Panel pnlUAAB;
        private System.Windows.Forms.Panel pnlKEAB;
        private System.Windows.Forms.Panel pnlMVEN;
        private System.Windows.Forms.Panel pnlMVAB;
        private Torvoza.Client.Controls.DateEdit datMVEN;
        private System.Windows.Forms.Label lblMVEN;
        private Torvoza.Client.Controls.DateEdit datMVAB;
        private System.Windows.Forms.Label lblMVAB;
        private System.Windows.Forms.Panel pnlBDAT;
        private Torvoza.Client.Controls.DateEdit datKEAB;
        private System.Windows.Forms.Label lblKEAB;
        private Torvoza.Client.Controls.DateEdit datUABI;
        private Torvoza.Client.Controls.DateEdit datUAAB;
        private System.Windows.Forms.Label lblUAAB;
        private System.Windows.Forms.Label lblUABI;
        private Torvoza.Client.Controls.DateEdit datKEBI;
        private System.Windows.Forms.Label lblKEBI;
        private System.Windows.Forms.Label lblBDAT;
        private Torvoza.Client.Controls.RadioEditGroup rbgGERF;
        private Torvoza.Client.Controls.RadioEdit rbGERF_N;
        private Torvoza.Client.Controls.RadioEdit rbGERF_J;
        /// <summary>
        /// An empty panel that sits at the bottom of the docked stack. CheckPanels uses its bottom
        /// edge as the scroll height.
        /// </summary>
        private System.Windows.Forms.Panel pnlLAST;
        private System.Windows.Forms.ToolTip ttTip;
        private System.Windows.Forms.Panel pnlBVJN;
        private Torvoza.Client.Controls.RadioEditGroup rbgBVJN;
        private Torvoza.Client.Controls.RadioEdit rbBVJN_N;
        private Torvoza.Client.Controls.RadioEdit rbBVJN_J;
        private System.Windows.Forms.Label lblBVJN;
        private System.Windows.Forms.Panel pnlFDRV;
        private Torvoza.Client.Controls.RadioEditGroup rbgFRDV;
        private Torvoza.Client.Controls.RadioEdit rbFRDV_N;
        private Torvoza.Client.Controls.RadioEdit rbFRDV_J;
        private System.Windows.Forms.Label lblFRDV;
        private Torvoza.Client.Controls.DateEdit datBDAT;
        private System.Windows.Forms.TextBox txtREFV;
        private System.Windows.Forms.Label lblREFV;
        private System.Windows.Forms.Panel pnlFIRST;
        private System.Windows.Forms.Panel pnlREFU;
        private System.Windows.Forms.TextBox txtREFU;
        private System.Windows.Forms.Label lblREFU;
        private Torvoza.Client.Controls.RadioEdit rbBVJN_KA;
        private Torvoza.Client.Controls.RadioEdit rbFRDV_KA;
        private Torvoza.Client.Controls.RadioEdit rbGERF_KA;
        private Torvoza.Client.Controls.ImageButton btnFindVS;
        private Torvoza.Client.Controls.ImageButton btnFindVU;
        private System.Windows.Forms.Panel pnlRWUM;
        private System.Windows.Forms.Panel pnlBKUM;
        private System.Windows.Forms.Label lblBKUM;
        private System.Windows.Forms.Panel pnlRUUM;
        private System.Windows.Forms.Label lblRUUM;
        private System.Windows.Forms.Panel pnlZKUM;
        private System.Windows.Forms.Label lblZKUM;
        private System.Windows.Forms.Panel pnlZTUM;
        private System.Windows.Forms.ComboBox cboZTUM;
        private System.Windows.Forms.Label lblZTUM;
        private System.Windows.Forms.Panel pnlSOUM;
        private Torvoza.Client.Controls.RadioEditGroup rbgSOUM;
        private Torvoza.Client.Controls.RadioEdit rbSOUM_N;
        private Torvoza.Client.Controls.RadioEdit rbSOUM_J;
        private System.Windows.Forms.Label lblSOUM;
        private System.Windows.Forms.Panel pnlRUMD;
        private Torvoza.Client.Controls.DateEdit datRUMD;
        private System.Windows.Forms.Label lblRUMD;
        private System.Windows.Forms.Panel pnlUMDA;
        private Torvoza.Client.Controls.DateEdit datUMDA;
        private System.Windows.Forms.Label lblUMDA;
        private System.Windows.Forms.TextBox txtZKUM;
        private Torvoza.Client.Controls.ImageButton btnFindVU_BKUM;
        private System.Windows.Forms.TextBox txtBKUM;
        private Torvoza.Client.Controls.ImageButton btnFindVU_RUUM;
        private System.Windows.Forms.TextBox txtRUUM;
        private System.Windows.Forms.TextBox txtRWUM;
        private System.Windows.Forms.Label lblRWUM;
        private System.Windows.Forms.Panel pnlKeineUmmeldung;
        /// <summary>
        /// When ticked with Abmeldegrund "12", the record stores "U2" instead of "12". It also
        /// disables the Ummeldung panels through AdaptUmmeldungPanels.
        /// </summary>
        private System.Windows.Forms.CheckBox chkKeineUmmeldung;
        private Torvoza.Client.Controls.NumericEdit numVWAZ;
        private System.Windows.Forms.Label lblVWAZ;
        private System.Windows.Forms.Label label2;

        /// <summary>
        /// Order matters here. The designer controls must exist before the type is read, and panels
        /// are hidden before AdaptControls changes the labels.
        /// </summary>
        public DMVREdit(Meldung meldung, string art) :
            base(meldung, art)
        {
            InitializeComponent();

            _meldung = meldung;
            _art = art;
            // Takes two characters starting at index 4. For example, "ABCDM6xx" gives "M6", which
            // also sets _isAenderung. A string shorter than six characters throws here.
            _satzArt = art.Substring(4, 2);

            _isAenderung = _satzArt == "M6";
            _isMs = Common.Config.GetBool("Erfassung", "Mindestsicherung", false);

            // The window title is the long description of the record type in DMCodes.SART.
            Text = DMCodes.SART[_satzArt].LongDescription;

            // pnlVSNRGEBD has Tag "*", so CheckPanels never calls CheckControls on its children.
            // This line is the only place the REFV label, box and search button get hidden.
            if (_satzArt == "M9" || _satzArt == "S3" || _satzArt == "S4")
                lblREFV.Visible = txtREFV.Visible = btnFindVS.Visible = false;

            CheckPanels();
            AdaptControls();
        }

        /// <summary>
        /// Tag rules for each top-level panel: "*" always shows the panel; a tag that contains '*'
        /// hides the panel on a match and otherwise keeps its designer visibility; any other tag
        /// shows the panel only on a match. A positive CheckUtil.Choice result counts as a match.
        /// Panels without a Tag are left alone.
        /// </summary>
        private void CheckPanels()
        {
            string tag;

            foreach (Control c in pnlContent.Controls)
                if (c is Panel && c.Tag != null)
                {
                    tag = c.Tag.ToString();

                    if (tag == "*")
                        c.Visible = true;
                    else if (tag.IndexOf('*') >= 0)
                    {
                        // In this branch the tag works as an exclusion list. A match hides the
                        // panel, and the panel's children are filtered only when it stays.
                        if (CheckUtil.Choice(_satzArt, tag) > 0)
                            c.Visible = false;
                        else
                            CheckControls(c.Controls);
                    }
                    else if (CheckUtil.Choice(_satzArt, tag) > 0)
                    {
                        // Children are filtered before the panel is shown. For example, with type
                        // "M8", pnlRDAT (Tag "M8|M9") is shown, while rbGERF_KA inside pnlGERF
                        // would be hidden for any type other than "M6".
                        CheckControls(c.Controls);
                        c.Visible = true;
                    }
                    else
                        c.Visible = false;
                }

            // The panels dock top-down and hidden ones take no room, so the bottom of pnlLAST
            // marks the end of what is visible. The scroll area then fits only the panels left for
            // this type.
            pnlContent.AutoScrollMinSize = new Size(0, pnlLAST.Top + pnlLAST.Height);
        }

        /// <summary>
        /// Works recursively on every nesting level. It can only hide controls, never show them,
        /// and controls with a null or empty Tag are skipped.
        /// </summary>
        private void CheckControls(Control.ControlCollection cc)
        {
            if (cc == null || cc.Count == 0) return;

            string tag;

            foreach (Control c in cc)
            {
                if (c.Tag != null && c.Tag.ToString() != "")
                {
                    tag = c.Tag.ToString();

                    // A zero result means the type is not in the tag list. For example, rbBVJN_KA
                    // has Tag "" and is never hidden, while rbFRDV_KA with Tag "M6" stays only for
                    // M6.
                    if (CheckUtil.Choice(_satzArt, tag) == 0)
                        c.Visible = false;
                }

                CheckControls(c.Controls);
            }
        }

        /// <summary>
        /// Verify passes lblADAT.Text and lblRDAT.Text into its required-field messages, so these
        /// relabels also change the wording of those errors.
        /// </summary>
        private void AdaptControls()
        {
            switch (_satzArt)
            {
                case "M4":
                case "S4":
                    lblADAT.Text = "Ende Entgeltanspruch";
                    break;
                case "M6":
                    lblADAT.Text = "Änderung ab";
                    break;
                case "M9":
                    lblADAT.Text = "Ende Entgeltanspruch";
                    lblRDAT.Text = "Richtiges Ende Entgelt";
                    break;

            }
        }

        /// <summary>
        /// Initialize must run first, so the combos are filled before any value is selected in
        /// them.
        /// </summary>
        private void DMVREdit_Load(object sender, EventArgs e)
        {
            Initialize();

            if (_isMs)
            {
                pnlBBER.Enabled = false;
                pnlGERF.Enabled = false;
                pnlFDRV.Enabled = false;
                pnlKEAB.Enabled = false;
                pnlUAAB.Enabled = false;
                pnlBVJN.Enabled = false;
                pnlMVAB.Enabled = false;
                pnlMVEN.Enabled = false;
            }

            // With no Meldung there is nothing to load. An M6 record starts with every radio group
            // on " " ("keine Änderung"). Under Mindestsicherung, GERF and FRDV default to "N", and
            // M4 preselects Abmeldegrund "00" with the text "KV-ENDE".
            if (_meldung == null)
            {
                if (_isAenderung)
                    SetKeineAenderung(pnlContent.Controls);

                if (_isMs)
                {
                    rbgGERF.SelectedValue = rbgFRDV.SelectedValue = "N";

                    if (_satzArt == "M4")
                    {
                        Helper.SetComboValue(cboAGRD, "00");
                        txtSAGR.Text = @"KV-ENDE";
                    }
                }

                _vr = new DMVR();
            }
            else
            {
                _vr = DMVR.Load(_meldung.ReferenzId);

                // A Meldung that is new or in status AnErstellen is treated as a copy. _meldung is
                // cleared and the record is flagged as new, so FillObject gets a fresh REFW for
                // it.
                if (_meldung.Status == Meldung.MeldungStatus.AnErstellen || _meldung.IsNew)
                {
                    // For a new Meldung outside AnErstellen, and only when the REFU panel is
                    // visible for this type, the copy refers back to the loaded record: its REFW
                    // becomes the REFU.
                    if (_meldung.IsNew && pnlREFU.Visible && _meldung.Status != Meldung.MeldungStatus.AnErstellen)
                        _vr.REFU = _vr.REFW;

                    _meldung = null;
                    _vr.IsNew = true;
                }

                FillControls();
            }

            // Runs after FillControls and any handlers it set off. For S4 these three panels end
            // up enabled whatever AdaptUmmeldungPanels decided before.
            if (_satzArt == "S4")
                pnlUMDA.Enabled = pnlRWUM.Enabled = pnlRUUM.Enabled = true;
        }

        /// <summary>
        /// Called from Load before any values are set. The M6 flag goes to FillCodeCombo for BBER
        /// and AGRD, and the ZTUM combo is filled with a blank entry.
        /// </summary>
        protected override void Initialize()
        {
            FillDienstgeber();

            if (_isMs)
            {
                // Under Mindestsicherung, DMCodes.BBER is replaced by a collection holding only
                // code "10" before the combo is filled from it.
                DMCodes.BBER = new CodeCollection();
                DMCodes.BBER.Add("10", "Sozialhilfe (Mindestsicherung)");
            }

            Helper.FillCodeCombo(cboBBER, DMCodes.BBER, _isAenderung);
            Helper.FillCodeCombo(cboAGRD, DMCodes.AGRD, _isAenderung);
            Helper.FillCodeComboWithBlank(cboZTUM, DMCodes.OGKS);
        }

        /// <summary>
        /// Recursively sets every RadioEditGroup, at any depth, to " ". That value belongs to the
        /// "keine Änderung" radio buttons.
        /// </summary>
        private void SetKeineAenderung(Control.ControlCollection controls)
        {
            if (controls == null || controls.Count == 0) return;

            foreach (Control c in controls)
            {
                if (c is RadioEditGroup)
                    ((RadioEditGroup)c).SelectedValue = " ";

                SetKeineAenderung(c.Controls);
            }
        }

        /// <summary>
        /// The mirror of FillObject. Date pickers take the stored values as they are, and combos
        /// are selected by code through Helper.SetComboValue.
        /// </summary>
        protected override void FillControls()
        {
            SetDienstgeber(_vr.DienstgeberId, _vr.DgVstrId);
            SetWOBD(_vr.INF1);

            txtREFU.Text = _vr.REFU;
            txtFANA.Text = _vr.FANA;
            txtVONA.Text = _vr.VONA;
            txtVSNR.Text = _vr.VSNR;
            SetDateText(datGEBD, _vr.GEBD);
            txtREFV.Text = _vr.REFV;
            datADAT.Value = _vr.ADAT;
            datBDAT.Value = _vr.BDAT;
            datRDAT.Value = _vr.RDAT;
            Helper.SetComboValue(cboBBER, _vr.BBER);
            rbgGERF.SelectedValue = _vr.GERF;
            rbgFRDV.SelectedValue = _vr.FRDV;
            datEBSV.Value = _vr.EBSV;

            // The stored code "U2" stands for Abmeldegrund "12" with the checkbox ticked. For
            // example, AGRD "U2" shows as "12" with chkKeineUmmeldung checked, and FillObject
            // turns that back into "U2".
            string s = _vr.AGRD;
            if (s == "U2")
            {
                s = "12";
                chkKeineUmmeldung.Checked = true;
            }
            Helper.SetComboValue(cboAGRD, s);

            txtSAGR.Text = _vr.SAGR;
            datKEAB.Value = _vr.KEAB;
            datKEBI.Value = _vr.KEBI;
            datUAAB.Value = _vr.UEAB;
            datUABI.Value = _vr.UEBI;
            datMVAB.Value = _vr.BVAB;
            numVWAZ.Value = _vr.VWAZ;
            datMVEN.Value = _vr.BVEN;
            rbgBVJN.SelectedValue = _vr.BVJN;
            datUMDA.Value = _vr.UMDA;
            datRUMD.Value = _vr.RUMD;
            rbgSOUM.SelectedValue = _vr.SOUM;
            Helper.SetComboValue(cboZTUM, _vr.ZTUM);
            txtZKUM.Text = _vr.ZKUM;
            txtRWUM.Text = _vr.RWUM;
            txtRUUM.Text = _vr.RUUM;
            txtBKUM.Text = _vr.BKUM;
        }

        /// <summary>
        /// Fields on hidden panels are saved as "" or Common.NullDate, so values left in hidden
        /// controls are never stored. VSNR, REFV, ADAT and VWAZ are copied no matter what is
        /// visible.
        /// </summary>
        protected override void FillObject()
        {
            _vr.DienstgeberId = GetDienstgeberId();
            _vr.DgVstrId = GetDgVstrId();
            _vr.VSTR = GetVSTR();
            _vr.SART = _art.Substring(4, 2);
            _vr.INF1 = GetWOBD();

            // The existing REFW goes to Helper.BuildRefn only when a stored Meldung is being
            // edited. For new records and copies it passes null.
            _vr.REFW = Helper.BuildRefn("ECVR", _meldung != null ? _vr.REFW : null);
            _vr.REFU = pnlREFU.Visible ? txtREFU.Text : "";
            _vr.FANA = pnlFANA.Visible ? txtFANA.Text : "";
            _vr.VONA = pnlVONA.Visible ? txtVONA.Text : "";
            _vr.VSNR = txtVSNR.Text;
            _vr.GEBD = GetDateText(datGEBD);
            _vr.REFV = txtREFV.Text;
            _vr.ADAT = datADAT.Value;
            _vr.BDAT = pnlBDAT.Visible ? datBDAT.Value : Common.NullDate;
            _vr.RDAT = pnlRDAT.Visible ? datRDAT.Value : Common.NullDate;
            _vr.BBER = pnlBBER.Visible ? Helper.GetComboValue(cboBBER) : "";
            _vr.GERF = pnlGERF.Visible ? rbgGERF.SelectedValue : "";
            _vr.FRDV = pnlFDRV.Visible ? rbgFRDV.SelectedValue : "";
            _vr.EBSV = pnlEBSV.Visible ? datEBSV.Value : Common.NullDate;

            string s = Helper.GetComboValue(cboAGRD);
            // Reverses the mapping in FillControls. For example, "12" with the box ticked is saved
            // as "U2".
            if (s == "12" && chkKeineUmmeldung.Checked)
            {
                s = "U2";
            }
            _vr.AGRD = pnlAGRD.Visible ? s : "";

            _vr.SAGR = pnlAGRD.Visible ? txtSAGR.Text : "";
            _vr.KEAB = pnlKEAB.Visible ? datKEAB.Value : Common.NullDate;
            _vr.KEBI = pnlKEAB.Visible ? datKEBI.Value : Common.NullDate;
            _vr.UEAB = pnlUAAB.Visible ? datUAAB.Value : Common.NullDate;
            _vr.UEBI = pnlUAAB.Visible ? datUABI.Value : Common.NullDate;
            _vr.BVAB = pnlMVAB.Visible ? datMVAB.Value : Common.NullDate;
            _vr.VWAZ = numVWAZ.Value;
            _vr.BVEN = pnlMVEN.Visible ? datMVEN.Value : Common.NullDate;
            _vr.BVJN = pnlBVJN.Visible ? rbgBVJN.SelectedValue : "";
            // The Ummeldung fields also require Enabled, because AdaptUmmeldungPanels disables
            // these panels without hiding them. A disabled panel stores a blank value.
            _vr.UMDA = pnlUMDA.Visible && pnlUMDA.Enabled ? datUMDA.Value : Common.NullDate;
            _vr.RUMD = pnlRUMD.Visible && pnlRUMD.Enabled ? datRUMD.Value : Common.NullDate;
            _vr.SOUM = pnlSOUM.Visible && pnlSOUM.Enabled ? rbgSOUM.SelectedValue : "";
            _vr.ZTUM = pnlZTUM.Visible && pnlZTUM.Enabled ? Helper.GetComboValue(cboZTUM) : "";
            _vr.ZKUM = pnlZKUM.Visible && pnlZKUM.Enabled ? txtZKUM.Text : "";
            // The read-only RWUM text is passed through Helper.BuildRefn with the prefix "ECVU"
            // instead of being copied as it is.
            _vr.RWUM = pnlRWUM.Visible && pnlRWUM.Enabled ? Helper.BuildRefn("ECVU", txtRWUM.Text) : "";
            _vr.RUUM = pnlRUUM.Visible && pnlRUUM.Enabled ? txtRUUM.Text : "";
            _vr.BKUM = pnlBKUM.Visible && pnlBKUM.Enabled ? txtBKUM.Text : "";
        }

        /// <summary>
        /// Loads the template's data into the form while keeping the current record's Id and flags.
        /// Saving afterwards therefore writes to the edited record, not the template. REFW is
        /// cleared so FillObject does not carry over the template's reference.
        /// </summary>
        protected override void LoadTemplate(Meldung templateMeldung)
        {
            int id = _vr.Id;
            bool isNew = _vr.IsNew;
            bool isModified = _vr.IsModified;

            _vr = DMVR.Load(templateMeldung.ReferenzId);
            _vr.REFW = "";

            FillControls();

            _vr.Id = id;
            _vr.IsNew = isNew;
            _vr.IsModified = isModified;
        }

        /// <summary>
        /// Sets IsNew on the record only for the journal call, so it is written as a new entry,
        /// then puts the flags back. The art is marked with "X" as its first character, so for
        /// example "ABCDM4" becomes "XBCDM4".
        /// </summary>
        protected override void SaveTemplate(string templateDescription)
        {
            int id = _vr.Id;
            bool isNew = _vr.IsNew;
            bool isModified = _vr.IsModified;

            _vr.IsNew = true;

            WriteJournal(null, _vr, "X" + _art.Substring(1), _vr.DienstgeberId, _vr.DgVstrId, _vr.VSTR,
                templateDescription, _vr.VSNR, true);

            _vr.Id = id;
            _vr.IsNew = isNew;
            _vr.IsModified = isModified;
        }

        /// <summary>
        /// Each failed check calls SetError on its control and increments errors. Nothing stops at
        /// the first error, and ShowErrors runs once at the end.
        /// </summary>
        protected override bool Verify()
        {
            var errors = 0;

            if (pnlREFU.Visible)
                CheckPflichtfeld(txtREFU, "Referenzwert der ursprünglichen Meldung", ref errors);

            if (pnlFANA.Visible)
            {
                CheckPflichtfeld(txtFANA, "Familienname", ref errors);
                CheckPflichtfeld(txtVONA, "Vorname", ref errors);
            }

            CheckVSNRAndGEBD(txtVSNR, datGEBD, ref errors);

            // VSNR and REFV exclude each other. Filling both is an error, and leaving VSNR empty
            // makes REFV required.
            if (txtREFV.Visible)
            {
                if (txtVSNR.Text.Trim().Length != 0 && txtREFV.Text.Trim().Length != 0)
                {
                    SetError("Versicherungsnummer ODER Referenzwert der VSNR-Anforderung angeben!", txtVSNR);
                    errors++;
                }

                if (txtVSNR.Text.Trim().Length == 0)
                    CheckPflichtfeld(txtREFV, "Referenzwert der VSNR-Anforderung", ref errors);
            }

            // For every type except M3, the date in ADAT is required and must fall in 2019 or
            // later.
            if (_satzArt != "M3")
            {
                CheckPflichtfeld(datADAT, lblADAT.Text, ref errors);

                if (datADAT.Value != Common.NullDate && datADAT.Value.Year < 2019)
                {
                    SetError("Für Meldungen vor dem 01.01.2019 bitte 'Versichertenmeldung' verwenden!", datADAT);
                    errors++;
                }
            }

            // For M3, ADAT is optional. If it is empty, the MVAB date is required instead. If it
            // is set, the same 2019 lower limit applies.
            if (_satzArt == "M3")
            {
                if (datADAT.Value == Common.NullDate)
                    CheckPflichtfeld(datMVAB, lblMVAB.Text, ref errors);
                else if (datADAT.Value != Common.NullDate)
                {
                    if (datADAT.Value.Year < 2019)
                    {
                        SetError("Für Meldungen vor dem 01.01.2019 bitte 'Versichertenmeldung' verwenden!", datADAT);
                        errors++;
                    }
                }
            }

            if (pnlRDAT.Visible)
            {
                CheckPflichtfeld(datRDAT, lblRDAT.Text, ref errors);

                if (datRDAT.Value != Common.NullDate && datRDAT.Value.Year < 2019)
                {
                    SetError("Für Meldungen vor dem 01.01.2019 bitte 'Versichertenmeldung' verwenden!", datRDAT);
                    errors++;
                }
            }

            if (!_isMs)
            {
                var bber = Helper.GetComboValue(cboBBER);

                // The weekly working time is required for M3 when ADAT is after 2025 and BBER is
                // one of 01, 02, 03, 04 or 11. For example, ADAT 01.03.2026 with BBER "02"
                // requires numVWAZ. For M8 it is required when RDAT is after 2025.
                if (_satzArt == "M3")
                    if (datADAT.Value.Year > 2025 && CheckUtil.Choice(bber, "01|02|03|04|11") > 0)
                        CheckPflichtfeld(numVWAZ, "Ausmaß der vereinbarten wöchentlichen Arbeitszeit", ref errors);
                if (_satzArt == "M8")
                    if (datRDAT.Value.Year > 2025)
                        CheckPflichtfeld(numVWAZ, "Ausmaß der vereinbarten wöchentlichen Arbeitszeit", ref errors);
            }

            // Outside M6 a blank answer is not allowed. In M6, " " means "keine Änderung" and is
            // handled further down.
            if (pnlGERF.Visible && !_isAenderung && rbgGERF.SelectedValue.Trim().Length == 0)
            {
                SetError("Geben Sie bitte an, ob der DN geringfügigkeit beschäftigt ist/war", rbgGERF);
                errors++;
            }

            if (pnlFDRV.Visible && !_isAenderung && rbgFRDV.SelectedValue.Trim().Length == 0)
            {
                SetError("Geben Sie bitte an, ob es sich um einen Freien Dienstvertrag handelt", rbgFRDV);
                errors++;
            }

            var agrd = Helper.GetComboValue(cboAGRD);

            if (pnlAGRD.Visible)
            {
                if (agrd == "")
                {
                    SetError("Bitte wählen sie einen Abmeldegrund", cboAGRD);
                    errors++;
                }
                else
                {
                    // For these Abmeldegrund codes, the end date of employment must stay empty.
                    // For example, AGRD "12" with EBSV filled in is an error.
                    if (CheckUtil.Choice(agrd, "07|08|09|11|12|15|23|28|29") > 0 && datEBSV.Value != DateEdit.NullValue)
                    {
                        SetError("'Ende Beschäftigungsverh.' darf bei diesem Abmeldegrund nicht ausgefüllt werden",
                            datEBSV);
                        errors++;
                    }

                    if (agrd == "00")
                        CheckPflichtfeld(txtSAGR, "sonst. Abmeldegrund", ref errors);
                }
            }

            // The Ummeldung date is required for M4, or for M9 with Abmeldegrund "12". Once it is
            // filled, the other enabled Ummeldung fields become required as well.
            if (pnlUMDA.Visible && pnlUMDA.Enabled)
            {
                if (_satzArt == "M4" ||
                    (_satzArt == "M9" && agrd == "12"))
                    CheckPflichtfeld(datUMDA, "Ummeldedatum", ref errors);

                if (datUMDA.Value != Common.NullDate)
                {
                    if (pnlSOUM.Visible && pnlSOUM.Enabled)
                        CheckPflichtfeld(rbgSOUM, "Sonderfall Ummeldung", ref errors);

                    if (pnlZTUM.Visible && pnlZTUM.Enabled)
                    {
                        CheckPflichtfeld(cboZTUM, "Zielversicherungsträger Ummeldung", ref errors);
                        CheckPflichtfeld(txtZKUM, "Beitragskontonummer Ummeldung", ref errors);
                    }

                    if (_satzArt == "S4")
                    {
                        CheckPflichtfeld(txtRUUM, "Referenzwert Ummeldung ursprüngliche Meldung", ref errors);
                    }
                }
            }

            if (_isAenderung)
            {
                var bber = Helper.GetComboValue(cboBBER);

                // In M6, changing any one of BBER, FRDV or GERF makes all three required. For
                // example, GERF "J" with FRDV left on " " fails, because " " trims to an empty
                // string.
                if (bber != "" || rbgFRDV.SelectedValue != " " || rbgGERF.SelectedValue != " ")
                {
                    if (bber == "")
                    {
                        SetError("Geben Sie bitte den Beschäftigungsbereich an", cboBBER);
                        errors++;
                    }

                    if (rbgGERF.SelectedValue.Trim().Length == 0)
                    {
                        SetError("Geben Sie bitte an, ob der DN geringfügigkeit beschäftigt ist/war", rbgGERF);
                        errors++;
                    }

                    if (rbgFRDV.SelectedValue.Trim().Length == 0)
                    {
                        SetError("Geben Sie bitte an, ob es sich um einen Freien Dienstvertrag handelt", rbgFRDV);
                        errors++;
                    }
                }

                // If BBER is empty and FRDV, GERF and BVJN are all " ", nothing would be reported,
                // so the record is rejected.
                if (bber == "" && rbgFRDV.SelectedValue == " " && rbgGERF.SelectedValue == " " && rbgBVJN.SelectedValue == " ")
                {
                    SetError("Keine Änderungen vorhanden", cboBBER);
                    errors++;
                }
            }

            if (errors > 0)
            {
                ShowErrors();
                return false;
            }

            return true;
        }

        /// <summary>
        /// base.Save runs first. The Dienstnehmer is added only for M3 when the "DNAutoAdd" setting
        /// is on, and the dialog closes after the journal entry is written.
        /// </summary>
        protected override void Save()
        {
            base.Save();

            if (_satzArt == "M3" && Common.Config.GetBool("Erfassung", "DNAutoAdd", false))
                SaveDn();

            // The journal date is RDAT when that panel is visible, as for M8 and M9, and ADAT
            // otherwise.
            WriteJournal(_meldung, _vr, _art, _vr.DienstgeberId, _vr.DgVstrId, _vr.VSTR,
                _vr.FANA + " " + _vr.VONA, _vr.VSNR, false,
                pnlRDAT.Visible ? datRDAT.Value : datADAT.Value, _vr.REFW);

            Close();
        }

        /// <summary>
        /// Adds a Dienstnehmer from the record, but only when the VSNR is not empty and no
        /// Dienstnehmer with the same VSNR already exists under the same DienstgeberId.
        /// </summary>
        private void SaveDn()
        {
            if (_vr.VSNR.Trim().Length == 0) return;

            // Single quotes in the VSNR are doubled, so the value fits inside the quoted SQL
            // string literal of the query.
            var dns = Dienstnehmer.LoadByQuery("[VSNR] = '" + _vr.VSNR.Replace("'", "''") +
                "' AND [DienstgeberId] = " + _vr.DienstgeberId, "DienstnehmerId");

            if (dns.Count > 0)
                return;

            var dn = new Dienstnehmer
			{
                DienstgeberId = _vr.DienstgeberId,
                DgVstrId = _vr.DgVstrId,
                WOBD = _vr.WOBD,
                FANA = _vr.FANA,
                VONA = _vr.VONA,
                VSNR = _vr.VSNR,
                GEBD = _vr.GEBD,
                ADAT = _vr.ADAT
            };
            dn.Save();
        }

        /// <summary>
        /// Under Mindestsicherung, all Ummeldung panels stay disabled. Otherwise the panels are
        /// recalculated through AdaptUmmeldungPanels after every change of the Abmeldegrund.
        /// </summary>
        private void cboAGRD_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            string agrd = Helper.GetComboValue(cboAGRD);

            if (_isMs)
            {
                pnlUMDA.Enabled = pnlRUMD.Enabled = pnlSOUM.Enabled = pnlZTUM.Enabled =
                    pnlZKUM.Enabled = pnlRWUM.Enabled = pnlRUUM.Enabled = pnlBKUM.Enabled = false;

                // For M4 or M9 with code "00" or "13", the text field is locked with the fixed
                // value "KV-ENDE". The return skips the general "00" rule below.
                if ((_satzArt == "M4" || _satzArt == "M9") &&
                    (agrd == "00" || agrd == "13"))

                {
                    lblSAGR.Enabled = txtSAGR.Enabled = false;
                    txtSAGR.Text = "KV-ENDE";
                    return;
                }

                if (agrd == "00")
                    lblSAGR.Enabled = txtSAGR.Enabled = true;
                else
                {
                    lblSAGR.Enabled = txtSAGR.Enabled = false;
                    txtSAGR.Text = "";
                }
            }
            else
            {
                if (agrd == "00")
                {
                    lblSAGR.Enabled = txtSAGR.Enabled = true;
                    AdaptUmmeldungPanels(false);
                    return;
                }

                lblSAGR.Enabled = txtSAGR.Enabled = false;
                txtSAGR.Text = "";

                // This is set for M4 with "12" only. AdaptUmmeldungPanels(false) on the next line
                // then sets the same Enabled flag again from its own VSTR-based rule.
                pnlKeineUmmeldung.Enabled = _satzArt == "M4" && agrd == "12";
                AdaptUmmeldungPanels(false);
            }
        }

        /// <summary>
        /// Skipped for M6. Otherwise a VSNR that GetGEBDfromVSNR rejects cancels validation, which
        /// keeps focus in the field.
        /// </summary>
        private void txtVSNR_Validating(object sender, CancelEventArgs e)
        {
            if (_isAenderung) return;
            if (!GetGEBDfromVSNR(txtVSNR, datGEBD))
                e.Cancel = true;
        }

        private void btnFindVS_Click(object sender, System.EventArgs e)
        {
            // Builds a DMVS list with the newest records first. GEBD is shown by joining its
            // characters 1–2, 3–4 and 5–8 with dots.
            string selectStmt = "SELECT [FANA] + ' ' + [VONA] AS Name, '' AS [VersNr], " +
                                "SUBSTRING([GEBD], 1, 2) + '.' + SUBSTRING([GEBD], 3, 2) + '.' + SUBSTRING([GEBD], 5, 4) AS [ADAT], [REFW] " +
                                "FROM [DMVS] ORDER BY [Id] DESC";

            var dlg = new FindMeldung(selectStmt, "");

            if (dlg.ShowDialog() != DialogResult.OK) return;

            txtREFV.Text = dlg.SelectedRefNr;
        }

        private void btnFindVU_Click(object sender, System.EventArgs e)
        {
            // M8 and S3 refer back to an M3 record, and every other type searches M4 records. For
            // example, M9 looks among M4.
            string matchSatzArt = _satzArt == "M8" ||
                _satzArt == "S3" ? "M3" : "M4";

            string selectStmt = "SELECT [FANA] + ' ' + [VONA] AS Name, [VSNR], [ADAT], [REFW] " +
                "FROM [DMVR] WHERE [SART] = '" + matchSatzArt + "' ORDER BY [Id] DESC";

            var dlg = new FindMeldung(selectStmt, _vr.REFW);

            if (dlg.ShowDialog() != DialogResult.OK) return;

            txtREFU.Text = dlg.SelectedRefNr;
        }

        private void btnFindVU_RUUM_Click(object sender, System.EventArgs e)
        {
            // Offers only M4 records that have an RWUM. The fourth column is RWUM, where the other
            // searches return REFW there.
            string selectStmt = "SELECT [FANA] + ' ' + [VONA] AS Name, [VSNR], [ADAT], [RWUM] " +
                "FROM [DMVR] WHERE [SART] = 'M4' AND [RWUM] <> '' ORDER BY [Id] DESC";

            var dlg = new FindMeldung(selectStmt, _vr.RWUM);

            if (dlg.ShowDialog() != DialogResult.OK) return;

            txtRUUM.Text = dlg.SelectedRefNr;
        }

        private void btnFindVU_BKUM_Click(object sender, System.EventArgs e)
        {
            string selectStmt = "SELECT [FANA] + ' ' + [VONA] AS Name, [VSNR], [ADAT], [RWUM] " +
                "FROM [DMVR] WHERE [SART] = 'M4' AND [RWUM] <> '' ORDER BY [Id] DESC";

            var dlg = new FindMeldung(selectStmt, _vr.RWUM);

            if (dlg.ShowDialog() != DialogResult.OK) return;

            txtBKUM.Text = dlg.SelectedRefNr;
        }

        /// <summary>
        /// Decides two flags. kum enables the "nicht bekannt" checkbox panel, and ube enables the
        /// eight Ummeldung panels. Both need VSTR between "11" and "19" by string comparison, so
        /// "15" is in range and "21" or null is out. For M4 and M9 they also need Abmeldegrund
        /// "12". ube is also false while the checkbox is ticked.
        /// </summary>
        private void AdaptUmmeldungPanels(bool fromCheckbox)
        {
            string vstr = GetVSTR();
            bool ube = false;
            bool kum = false;
            if (String.Compare(vstr, "11") >= 0 && String.Compare(vstr, "19") <= 0)
            {
                if (_satzArt == "M4" || _satzArt == "M9")
                {
                    kum = Helper.GetComboValue(cboAGRD) == "12";
                    ube = kum ? !chkKeineUmmeldung.Checked : false;
                }
                else
                {
                    kum = true;
                    ube = !chkKeineUmmeldung.Checked;
                }
            }
            else
            {
                ube = false;
            }
            // When the checkbox itself triggered the call, its panel keeps its current Enabled
            // state.
            if (!fromCheckbox)
                pnlKeineUmmeldung.Enabled = kum;

            pnlUMDA.Enabled = pnlRUMD.Enabled = pnlSOUM.Enabled = pnlZTUM.Enabled =
                    pnlZKUM.Enabled = pnlRWUM.Enabled = pnlRUUM.Enabled = pnlBKUM.Enabled = ube;
        }

        /// <summary>
        /// When the VersTr changes, the VSTR range may change too, so the Ummeldung panels are
        /// recalculated.
        /// </summary>
        private void DMVREdit_VersTrChanged(object sender, System.EventArgs e)
        {
            AdaptUmmeldungPanels(false);
        }

        private void chkKeineUmmeldung_CheckedChanged(object sender, System.EventArgs e)
        {
            AdaptUmmeldungPanels(true);
        }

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

        #region Vom Designer generierter Code
        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlFANA = new System.Windows.Forms.Panel();
            this.lblFANA = new System.Windows.Forms.Label();
            this.txtFANA = new System.Windows.Forms.TextBox();
            this.pnlVONA = new System.Windows.Forms.Panel();
            this.lblVONA = new System.Windows.Forms.Label();
            this.txtVONA = new System.Windows.Forms.TextBox();
            this.pnlVSNRGEBD = new System.Windows.Forms.Panel();
            this.btnFindVS = new Torvoza.Client.Controls.ImageButton();
            this.txtREFV = new System.Windows.Forms.TextBox();
            this.lblREFV = new System.Windows.Forms.Label();
            this.datGEBD = new Torvoza.Client.Controls.DateEdit();
            this.lblGEBD = new System.Windows.Forms.Label();
            this.lblVSNR = new System.Windows.Forms.Label();
            this.txtVSNR = new System.Windows.Forms.TextBox();
            this.pnlADAT = new System.Windows.Forms.Panel();
            this.datADAT = new Torvoza.Client.Controls.DateEdit();
            this.lblADAT = new System.Windows.Forms.Label();
            this.pnlRDAT = new System.Windows.Forms.Panel();
            this.datRDAT = new Torvoza.Client.Controls.DateEdit();
            this.lblRDAT = new System.Windows.Forms.Label();
            this.pnlEBSV = new System.Windows.Forms.Panel();
            this.datEBSV = new Torvoza.Client.Controls.DateEdit();
            this.lblEBSV = new System.Windows.Forms.Label();
            this.pnlGERF = new System.Windows.Forms.Panel();
            this.rbgGERF = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbGERF_KA = new Torvoza.Client.Controls.RadioEdit();
            this.rbGERF_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbGERF_J = new Torvoza.Client.Controls.RadioEdit();
            this.lblGERF = new System.Windows.Forms.Label();
            this.pnlBBER = new System.Windows.Forms.Panel();
            this.cboBBER = new System.Windows.Forms.ComboBox();
            this.lblBBER = new System.Windows.Forms.Label();
            this.pnlAGRD = new System.Windows.Forms.Panel();
            this.cboAGRD = new System.Windows.Forms.ComboBox();
            this.lblAGRD = new System.Windows.Forms.Label();
            this.lblSAGR = new System.Windows.Forms.Label();
            this.txtSAGR = new System.Windows.Forms.TextBox();
            this.pnlMVAB = new System.Windows.Forms.Panel();
            this.numVWAZ = new Torvoza.Client.Controls.NumericEdit();
            this.lblVWAZ = new System.Windows.Forms.Label();
            this.datMVAB = new Torvoza.Client.Controls.DateEdit();
            this.lblMVAB = new System.Windows.Forms.Label();
            this.pnlMVEN = new System.Windows.Forms.Panel();
            this.datMVEN = new Torvoza.Client.Controls.DateEdit();
            this.lblMVEN = new System.Windows.Forms.Label();
            this.pnlKEAB = new System.Windows.Forms.Panel();
            this.datKEBI = new Torvoza.Client.Controls.DateEdit();
            this.datKEAB = new Torvoza.Client.Controls.DateEdit();
            this.lblKEBI = new System.Windows.Forms.Label();
            this.lblKEAB = new System.Windows.Forms.Label();
            this.pnlUAAB = new System.Windows.Forms.Panel();
            this.datUABI = new Torvoza.Client.Controls.DateEdit();
            this.datUAAB = new Torvoza.Client.Controls.DateEdit();
            this.lblUAAB = new System.Windows.Forms.Label();
            this.lblUABI = new System.Windows.Forms.Label();
            this.pnlBDAT = new System.Windows.Forms.Panel();
            this.datBDAT = new Torvoza.Client.Controls.DateEdit();
            this.lblBDAT = new System.Windows.Forms.Label();
            this.pnlLAST = new System.Windows.Forms.Panel();
            this.ttTip = new System.Windows.Forms.ToolTip(this.components);
            this.pnlFDRV = new System.Windows.Forms.Panel();
            this.rbgFRDV = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbFRDV_KA = new Torvoza.Client.Controls.RadioEdit();
            this.rbFRDV_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbFRDV_J = new Torvoza.Client.Controls.RadioEdit();
            this.lblFRDV = new System.Windows.Forms.Label();
            this.pnlBVJN = new System.Windows.Forms.Panel();
            this.rbgBVJN = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbBVJN_KA = new Torvoza.Client.Controls.RadioEdit();
            this.rbBVJN_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbBVJN_J = new Torvoza.Client.Controls.RadioEdit();
            this.lblBVJN = new System.Windows.Forms.Label();
            this.pnlFIRST = new System.Windows.Forms.Panel();
            this.pnlREFU = new System.Windows.Forms.Panel();
            this.btnFindVU = new Torvoza.Client.Controls.ImageButton();
            this.txtREFU = new System.Windows.Forms.TextBox();
            this.lblREFU = new System.Windows.Forms.Label();
            this.pnlUMDA = new System.Windows.Forms.Panel();
            this.datUMDA = new Torvoza.Client.Controls.DateEdit();
            this.lblUMDA = new System.Windows.Forms.Label();
            this.pnlRUMD = new System.Windows.Forms.Panel();
            this.datRUMD = new Torvoza.Client.Controls.DateEdit();
            this.lblRUMD = new System.Windows.Forms.Label();
            this.pnlSOUM = new System.Windows.Forms.Panel();
            this.rbgSOUM = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbSOUM_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbSOUM_J = new Torvoza.Client.Controls.RadioEdit();
            this.lblSOUM = new System.Windows.Forms.Label();
            this.pnlZTUM = new System.Windows.Forms.Panel();
            this.cboZTUM = new System.Windows.Forms.ComboBox();
            this.lblZTUM = new System.Windows.Forms.Label();
            this.pnlZKUM = new System.Windows.Forms.Panel();
            this.txtZKUM = new System.Windows.Forms.TextBox();
            this.lblZKUM = new System.Windows.Forms.Label();
            this.pnlRUUM = new System.Windows.Forms.Panel();
            this.btnFindVU_RUUM = new Torvoza.Client.Controls.ImageButton();
            this.txtRUUM = new System.Windows.Forms.TextBox();
            this.lblRUUM = new System.Windows.Forms.Label();
            this.pnlBKUM = new System.Windows.Forms.Panel();
            this.btnFindVU_BKUM = new Torvoza.Client.Controls.ImageButton();
            this.txtBKUM = new System.Windows.Forms.TextBox();
            this.lblBKUM = new System.Windows.Forms.Label();
            this.pnlRWUM = new System.Windows.Forms.Panel();
            this.txtRWUM = new System.Windows.Forms.TextBox();
            this.lblRWUM = new System.Windows.Forms.Label();
            this.pnlKeineUmmeldung = new System.Windows.Forms.Panel();
            this.chkKeineUmmeldung = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlForm.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.pnlFANA.SuspendLayout();
            this.pnlVONA.SuspendLayout();
            this.pnlVSNRGEBD.SuspendLayout();
            this.pnlADAT.SuspendLayout();
            this.pnlRDAT.SuspendLayout();
            this.pnlEBSV.SuspendLayout();
            this.pnlGERF.SuspendLayout();
            this.rbgGERF.SuspendLayout();
            this.pnlBBER.SuspendLayout();
            this.pnlAGRD.SuspendLayout();
            this.pnlMVAB.SuspendLayout();
            this.pnlMVEN.SuspendLayout();
            this.pnlKEAB.SuspendLayout();
            this.pnlUAAB.SuspendLayout();
            this.pnlBDAT.SuspendLayout();
            this.pnlFDRV.SuspendLayout();
            this.rbgFRDV.SuspendLayout();
            this.pnlBVJN.SuspendLayout();
            this.rbgBVJN.SuspendLayout();
            this.pnlREFU.SuspendLayout();
            this.pnlUMDA.SuspendLayout();
            this.pnlRUMD.SuspendLayout();
            this.pnlSOUM.SuspendLayout();
            this.rbgSOUM.SuspendLayout();
            this.pnlZTUM.SuspendLayout();
            this.pnlZKUM.SuspendLayout();
            this.pnlRUUM.SuspendLayout();
            this.pnlBKUM.SuspendLayout();
            this.pnlRWUM.SuspendLayout();
            this.pnlKeineUmmeldung.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.AutoScroll = true;
            this.pnlContent.Controls.Add(this.pnlLAST);
            this.pnlContent.Controls.Add(this.pnlBKUM);
            this.pnlContent.Controls.Add(this.pnlRUUM);
            this.pnlContent.Controls.Add(this.pnlRWUM);
            this.pnlContent.Controls.Add(this.pnlZKUM);
            this.pnlContent.Controls.Add(this.pnlZTUM);
            this.pnlContent.Controls.Add(this.pnlSOUM);
            this.pnlContent.Controls.Add(this.pnlRUMD);
            this.pnlContent.Controls.Add(this.pnlUMDA);
            this.pnlContent.Controls.Add(this.pnlKeineUmmeldung);
            this.pnlContent.Controls.Add(this.pnlMVEN);
            this.pnlContent.Controls.Add(this.pnlMVAB);
            this.pnlContent.Controls.Add(this.pnlBVJN);
            this.pnlContent.Controls.Add(this.pnlUAAB);
            this.pnlContent.Controls.Add(this.pnlKEAB);
            this.pnlContent.Controls.Add(this.pnlAGRD);
            this.pnlContent.Controls.Add(this.pnlEBSV);
            this.pnlContent.Controls.Add(this.pnlFDRV);
            this.pnlContent.Controls.Add(this.pnlGERF);
            this.pnlContent.Controls.Add(this.pnlBBER);
            this.pnlContent.Controls.Add(this.pnlRDAT);
            this.pnlContent.Controls.Add(this.pnlBDAT);
            this.pnlContent.Controls.Add(this.pnlADAT);
            this.pnlContent.Controls.Add(this.pnlVSNRGEBD);
            this.pnlContent.Controls.Add(this.pnlVONA);
            this.pnlContent.Controls.Add(this.pnlFANA);
            this.pnlContent.Controls.Add(this.pnlREFU);
            this.pnlContent.Controls.Add(this.pnlFIRST);
            this.pnlContent.Location = new System.Drawing.Point(0, 49);
            this.pnlContent.Size = new System.Drawing.Size(624, 399);
            // 
            // pnlFANA
            // 
            this.pnlFANA.Controls.Add(this.lblFANA);
            this.pnlFANA.Controls.Add(this.txtFANA);
            this.pnlFANA.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFANA.Location = new System.Drawing.Point(0, 39);
            this.pnlFANA.Name = "pnlFANA";
            this.pnlFANA.Size = new System.Drawing.Size(607, 25);
            this.pnlFANA.TabIndex = 1;
            this.pnlFANA.Tag = "M3|M4|M6";
            // 
            // lblFANA
            // 
            this.lblFANA.AutoSize = true;
            this.lblFANA.Location = new System.Drawing.Point(8, 5);
            this.lblFANA.Name = "lblFANA";
            this.lblFANA.Size = new System.Drawing.Size(82, 15);
            this.lblFANA.TabIndex = 0;
            this.lblFANA.Text = "Familienname";
            // 
            // txtFANA
            // 
            this.txtFANA.Location = new System.Drawing.Point(169, 1);
            this.txtFANA.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.txtFANA.MaxLength = 70;
            this.txtFANA.Name = "txtFANA";
            this.txtFANA.Size = new System.Drawing.Size(434, 23);
            this.txtFANA.TabIndex = 1;
            // 
            // pnlVONA
            // 
            this.pnlVONA.Controls.Add(this.lblVONA);
            this.pnlVONA.Controls.Add(this.txtVONA);
            this.pnlVONA.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVONA.Location = new System.Drawing.Point(0, 64);
            this.pnlVONA.Name = "pnlVONA";
            this.pnlVONA.Size = new System.Drawing.Size(607, 25);
            this.pnlVONA.TabIndex = 2;
            this.pnlVONA.Tag = "M3|M4|M6";
            // 
            // lblVONA
            // 
            this.lblVONA.AutoSize = true;
            this.lblVONA.Location = new System.Drawing.Point(8, 5);
            this.lblVONA.Name = "lblVONA";
            this.lblVONA.Size = new System.Drawing.Size(69, 15);
            this.lblVONA.TabIndex = 0;
            this.lblVONA.Text = "Vorname(n)";
            // 
            // txtVONA
            // 
            this.txtVONA.Location = new System.Drawing.Point(169, 1);
            this.txtVONA.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.txtVONA.MaxLength = 70;
            this.txtVONA.Name = "txtVONA";
            this.txtVONA.Size = new System.Drawing.Size(434, 23);
            this.txtVONA.TabIndex = 1;
            // 
            // pnlVSNRGEBD
            // 
            this.pnlVSNRGEBD.Controls.Add(this.btnFindVS);
            this.pnlVSNRGEBD.Controls.Add(this.txtREFV);
            this.pnlVSNRGEBD.Controls.Add(this.lblREFV);
            this.pnlVSNRGEBD.Controls.Add(this.datGEBD);
            this.pnlVSNRGEBD.Controls.Add(this.lblGEBD);
            this.pnlVSNRGEBD.Controls.Add(this.lblVSNR);
            this.pnlVSNRGEBD.Controls.Add(this.txtVSNR);
            this.pnlVSNRGEBD.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVSNRGEBD.Location = new System.Drawing.Point(0, 89);
            this.pnlVSNRGEBD.Name = "pnlVSNRGEBD";
            this.pnlVSNRGEBD.Size = new System.Drawing.Size(607, 59);
            this.pnlVSNRGEBD.TabIndex = 3;
            this.pnlVSNRGEBD.Tag = "*";
            // 
            // btnFindVS
            // 
            this.btnFindVS.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFindVS.ImageIndex = 3;
            this.btnFindVS.Location = new System.Drawing.Point(578, 15);
            this.btnFindVS.Name = "btnFindVS";
            this.btnFindVS.Size = new System.Drawing.Size(25, 25);
            this.btnFindVS.TabIndex = 6;
            this.btnFindVS.UseVisualStyleBackColor = true;
            this.btnFindVS.Click += new System.EventHandler(this.btnFindVS_Click);
            // 
            // txtREFV
            // 
            this.txtREFV.Location = new System.Drawing.Point(399, 15 + 1);
            this.txtREFV.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.txtREFV.MaxLength = 40;
            this.txtREFV.Name = "txtREFV";
            this.txtREFV.Size = new System.Drawing.Size(175, 23);
            this.txtREFV.TabIndex = 5;
            this.txtREFV.Tag = "M3|M4|M6|M8";
            // 
            // lblREFV
            // 
            this.lblREFV.Location = new System.Drawing.Point(256, 11);
            this.lblREFV.Name = "lblREFV";
            this.lblREFV.Size = new System.Drawing.Size(140, 34);
            this.lblREFV.TabIndex = 4;
            this.lblREFV.Tag = "M3|M4|M6|M8";
            this.lblREFV.Text = "oder Referenzwert der\r\nVSNR-Anforderung:";
            this.lblREFV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // datGEBD
            // 
            this.datGEBD.InputChar = '_';
            this.datGEBD.Location = new System.Drawing.Point(169, 30);
            this.datGEBD.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.datGEBD.MaxLength = 10;
            this.datGEBD.Name = "datGEBD";
            this.datGEBD.Size = new System.Drawing.Size(70, 23);
            this.datGEBD.TabIndex = 3;
            this.datGEBD.ValidDateRequired = false;
            // 
            // lblGEBD
            // 
            this.lblGEBD.AutoSize = true;
            this.lblGEBD.Location = new System.Drawing.Point(8, 32 + 1);
            this.lblGEBD.Name = "lblGEBD";
            this.lblGEBD.Size = new System.Drawing.Size(83, 15);
            this.lblGEBD.TabIndex = 2;
            this.lblGEBD.Text = "Geburtsdatum";
            // 
            // lblVSNR
            // 
            this.lblVSNR.AutoSize = true;
            this.lblVSNR.Location = new System.Drawing.Point(8, 6);
            this.lblVSNR.Name = "lblVSNR";
            this.lblVSNR.Size = new System.Drawing.Size(126, 15);
            this.lblVSNR.TabIndex = 0;
            this.lblVSNR.Text = "Versicherungsnummer";
            // 
            // txtVSNR
            // 
            this.txtVSNR.Location = new System.Drawing.Point(169, 3);
            this.txtVSNR.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.txtVSNR.MaxLength = 10;
            this.txtVSNR.Name = "txtVSNR";
            this.txtVSNR.Size = new System.Drawing.Size(80, 23);
            this.txtVSNR.TabIndex = 1;
            this.txtVSNR.Validating += new System.ComponentModel.CancelEventHandler(this.txtVSNR_Validating);
            // 
            // pnlADAT
            // 
            this.pnlADAT.Controls.Add(this.datADAT);
            this.pnlADAT.Controls.Add(this.lblADAT);
            this.pnlADAT.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlADAT.Location = new System.Drawing.Point(0, 148);
            this.pnlADAT.Name = "pnlADAT";
            this.pnlADAT.Size = new System.Drawing.Size(607, 30);
            this.pnlADAT.TabIndex = 4;
            this.pnlADAT.Tag = "*";
            // 
            // datADAT
            // 
            this.datADAT.InputChar = '_';
            this.datADAT.Location = new System.Drawing.Point(169, 3);
            this.datADAT.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.datADAT.MaxLength = 10;
            this.datADAT.Name = "datADAT";
            this.datADAT.Size = new System.Drawing.Size(70, 23);
            this.datADAT.TabIndex = 1;
            this.datADAT.ValidDateRequired = true;
            // 
            // lblADAT
            // 
            this.lblADAT.AutoSize = true;
            this.lblADAT.Location = new System.Drawing.Point(8, 7);
            this.lblADAT.Name = "lblADAT";
            this.lblADAT.Size = new System.Drawing.Size(90, 15);
            this.lblADAT.TabIndex = 0;
            this.lblADAT.Text = "Anmeldedatum";
            // 
            // pnlRDAT
            // 
            this.pnlRDAT.Controls.Add(this.datRDAT);
            this.pnlRDAT.Controls.Add(this.lblRDAT);
            this.pnlRDAT.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRDAT.Location = new System.Drawing.Point(0, 208);
            this.pnlRDAT.Name = "pnlRDAT";
            this.pnlRDAT.Size = new System.Drawing.Size(607, 30);
            this.pnlRDAT.TabIndex = 6;
            this.pnlRDAT.Tag = "M8|M9";
            // 
            // datRDAT
            // 
            this.datRDAT.InputChar = '_';
            this.datRDAT.Location = new System.Drawing.Point(169, 3);
            this.datRDAT.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.datRDAT.MaxLength = 10;
            this.datRDAT.Name = "datRDAT";
            this.datRDAT.Size = new System.Drawing.Size(70, 23);
            this.datRDAT.TabIndex = 1;
            this.datRDAT.ValidDateRequired = true;
            // 
            // lblRDAT
            // 
            this.lblRDAT.AutoSize = true;
            this.lblRDAT.Location = new System.Drawing.Point(8, 7);
            this.lblRDAT.Name = "lblRDAT";
            this.lblRDAT.Size = new System.Drawing.Size(141, 15);
            this.lblRDAT.TabIndex = 0;
            this.lblRDAT.Text = "Richtiges Anmeldedatum";
            // 
            // pnlEBSV
            // 
            this.pnlEBSV.Controls.Add(this.datEBSV);
            this.pnlEBSV.Controls.Add(this.lblEBSV);
            this.pnlEBSV.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlEBSV.Location = new System.Drawing.Point(0, 325);
            this.pnlEBSV.Name = "pnlEBSV";
            this.pnlEBSV.Size = new System.Drawing.Size(607, 28);
            this.pnlEBSV.TabIndex = 10;
            this.pnlEBSV.Tag = "M4|M9";
            // 
            // datEBSV
            // 
            this.datEBSV.InputChar = '_';
            this.datEBSV.Location = new System.Drawing.Point(169, 2);
            this.datEBSV.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.datEBSV.MaxLength = 10;
            this.datEBSV.Name = "datEBSV";
            this.datEBSV.Size = new System.Drawing.Size(70, 23);
            this.datEBSV.TabIndex = 1;
            this.datEBSV.ValidDateRequired = true;
            // 
            // lblEBSV
            // 
            this.lblEBSV.AutoSize = true;
            this.lblEBSV.Location = new System.Drawing.Point(8, 6);
            this.lblEBSV.Name = "lblEBSV";
            this.lblEBSV.Size = new System.Drawing.Size(143, 15);
            this.lblEBSV.TabIndex = 0;
            this.lblEBSV.Text = "Ende Beschäftigungsverh.";
            // 
            // pnlGERF
            // 
            this.pnlGERF.Controls.Add(this.rbgGERF);
            this.pnlGERF.Controls.Add(this.lblGERF);
            this.pnlGERF.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlGERF.Location = new System.Drawing.Point(0, 269);
            this.pnlGERF.Name = "pnlGERF";
            this.pnlGERF.Size = new System.Drawing.Size(607, 28);
            this.pnlGERF.TabIndex = 8;
            this.pnlGERF.Tag = "M3|M4|M6|M9";
            // 
            // rbgGERF
            // 
            this.rbgGERF.Controls.Add(this.rbGERF_KA);
            this.rbgGERF.Controls.Add(this.rbGERF_N);
            this.rbgGERF.Controls.Add(this.rbGERF_J);
            this.rbgGERF.Location = new System.Drawing.Point(169, 2);
            this.rbgGERF.Name = "rbgGERF";
            this.rbgGERF.SelectedValue = "";
            this.rbgGERF.Size = new System.Drawing.Size(262, 23);
            this.rbgGERF.TabIndex = 1;
            // 
            // rbGERF_KA
            // 
            this.rbGERF_KA.AutoSize = true;
            this.rbGERF_KA.Location = new System.Drawing.Point(119, 2);
            this.rbGERF_KA.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.rbGERF_KA.Name = "rbGERF_KA";
            this.rbGERF_KA.Size = new System.Drawing.Size(109, 19);
            this.rbGERF_KA.TabIndex = 4;
            this.rbGERF_KA.TabStop = true;
            this.rbGERF_KA.Tag = "M6";
            this.rbGERF_KA.Text = "keine Änderung";
            this.rbGERF_KA.UseVisualStyleBackColor = true;
            this.rbGERF_KA.Value = " ";
            // 
            // rbGERF_N
            // 
            this.rbGERF_N.AutoSize = true;
            this.rbGERF_N.Location = new System.Drawing.Point(52, 2);
            this.rbGERF_N.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.rbGERF_N.Name = "rbGERF_N";
            this.rbGERF_N.Size = new System.Drawing.Size(50, 19);
            this.rbGERF_N.TabIndex = 1;
            this.rbGERF_N.TabStop = true;
            this.rbGERF_N.Tag = "";
            this.rbGERF_N.Text = "Nein";
            this.rbGERF_N.UseVisualStyleBackColor = true;
            this.rbGERF_N.Value = "N";
            // 
            // rbGERF_J
            // 
            this.rbGERF_J.AutoSize = true;
            this.rbGERF_J.Location = new System.Drawing.Point(0, 2);
            this.rbGERF_J.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.rbGERF_J.Name = "rbGERF_J";
            this.rbGERF_J.Size = new System.Drawing.Size(35, 19);
            this.rbGERF_J.TabIndex = 0;
            this.rbGERF_J.TabStop = true;
            this.rbGERF_J.Tag = "";
            this.rbGERF_J.Text = "Ja";
            this.rbGERF_J.UseVisualStyleBackColor = true;
            this.rbGERF_J.Value = "J";
            // 
            // lblGERF
            // 
            this.lblGERF.AutoSize = true;
            this.lblGERF.Location = new System.Drawing.Point(8, 6);
            this.lblGERF.Name = "lblGERF";
            this.lblGERF.Size = new System.Drawing.Size(132, 15);
            this.lblGERF.TabIndex = 0;
            this.lblGERF.Text = "Geringfügig beschäftigt";
            // 
            // pnlBBER
            // 
            this.pnlBBER.Controls.Add(this.cboBBER);
            this.pnlBBER.Controls.Add(this.lblBBER);
            this.pnlBBER.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBBER.Location = new System.Drawing.Point(0, 238);
            this.pnlBBER.Name = "pnlBBER";
            this.pnlBBER.Size = new System.Drawing.Size(607, 31);
            this.pnlBBER.TabIndex = 7;
            this.pnlBBER.Tag = "M3|M6";
            // 
            // cboBBER
            // 
            this.cboBBER.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBBER.FormattingEnabled = true;
            this.cboBBER.Location = new System.Drawing.Point(169, 3);
            this.cboBBER.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.cboBBER.Name = "cboBBER";
            this.cboBBER.Size = new System.Drawing.Size(347, 23);
            this.cboBBER.TabIndex = 1;
            // 
            // lblBBER
            // 
            this.lblBBER.AutoSize = true;
            this.lblBBER.Location = new System.Drawing.Point(8, 7);
            this.lblBBER.Name = "lblBBER";
            this.lblBBER.Size = new System.Drawing.Size(127, 15);
            this.lblBBER.TabIndex = 0;
            this.lblBBER.Text = "Beschäftigungsbereich";
            // 
            // pnlAGRD
            // 
            this.pnlAGRD.Controls.Add(this.cboAGRD);
            this.pnlAGRD.Controls.Add(this.lblAGRD);
            this.pnlAGRD.Controls.Add(this.lblSAGR);
            this.pnlAGRD.Controls.Add(this.txtSAGR);
            this.pnlAGRD.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAGRD.Location = new System.Drawing.Point(0, 353);
            this.pnlAGRD.Name = "pnlAGRD";
            this.pnlAGRD.Size = new System.Drawing.Size(607, 58);
            this.pnlAGRD.TabIndex = 11;
            this.pnlAGRD.Tag = "M4|M9";
            // 
            // cboAGRD
            // 
            this.cboAGRD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAGRD.FormattingEnabled = true;
            this.cboAGRD.Location = new System.Drawing.Point(12, 24);
            this.cboAGRD.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.cboAGRD.Name = "cboAGRD";
            this.cboAGRD.Size = new System.Drawing.Size(372, 23);
            this.cboAGRD.TabIndex = 2;
            this.cboAGRD.SelectedIndexChanged += new System.EventHandler(this.cboAGRD_SelectedIndexChanged);
            // 
            // lblAGRD
            // 
            this.lblAGRD.AutoSize = true;
            this.lblAGRD.Location = new System.Drawing.Point(8, 7);
            this.lblAGRD.Name = "lblAGRD";
            this.lblAGRD.Size = new System.Drawing.Size(87, 15);
            this.lblAGRD.TabIndex = 0;
            this.lblAGRD.Text = "Abmeldegrund";
            // 
            // lblSAGR
            // 
            this.lblSAGR.AutoSize = true;
            this.lblSAGR.Location = new System.Drawing.Point(397 + 0, 7);
            this.lblSAGR.Name = "lblSAGR";
            this.lblSAGR.Size = new System.Drawing.Size(129, 15);
            this.lblSAGR.TabIndex = 1;
            this.lblSAGR.Text = "bei sonstigen Gründen:";
            // 
            // txtSAGR
            // 
            this.txtSAGR.Location = new System.Drawing.Point(400 + 0, 24);
            this.txtSAGR.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.txtSAGR.MaxLength = 20;
            this.txtSAGR.Name = "txtSAGR";
            this.txtSAGR.Size = new System.Drawing.Size(203, 23);
            this.txtSAGR.TabIndex = 3;
            // 
            // pnlMVAB
            // 
            this.pnlMVAB.Controls.Add(this.label2);
            this.pnlMVAB.Controls.Add(this.numVWAZ);
            this.pnlMVAB.Controls.Add(this.lblVWAZ);
            this.pnlMVAB.Controls.Add(this.datMVAB);
            this.pnlMVAB.Controls.Add(this.lblMVAB);
            this.pnlMVAB.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMVAB.Location = new System.Drawing.Point(0, 500);
            this.pnlMVAB.Name = "pnlMVAB";
            this.pnlMVAB.Size = new System.Drawing.Size(607, 60);
            this.pnlMVAB.TabIndex = 14;
            this.pnlMVAB.Tag = "M3|M8";
            // 
            // numVWAZ
            // 
            this.numVWAZ.Location = new System.Drawing.Point(320, 34);
            this.numVWAZ.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.numVWAZ.MaxLength = 5;
            this.numVWAZ.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.numVWAZ.Name = "numVWAZ";
            this.numVWAZ.Size = new System.Drawing.Size(37, 23);
            this.numVWAZ.TabIndex = 3;
            this.numVWAZ.Tag = "M3|M8";
            this.numVWAZ.Text = "0,00";
            this.numVWAZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numVWAZ.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numVWAZ.ValueByte = ((byte)(0));
            this.numVWAZ.ValueInt32 = 0;
            this.numVWAZ.ValueSingle = 0F;
            // 
            // lblVWAZ
            // 
            this.lblVWAZ.AutoSize = true;
            this.lblVWAZ.Location = new System.Drawing.Point(6, 37);
            this.lblVWAZ.Name = "lblVWAZ";
            this.lblVWAZ.Size = new System.Drawing.Size(279, 15);
            this.lblVWAZ.TabIndex = 2;
            this.lblVWAZ.Tag = "M3|M8";
            this.lblVWAZ.Text = "Ausmaß der vereinbarten wöchentlichen Arbeitszeit";
            // 
            // datMVAB
            // 
            this.datMVAB.InputChar = '_';
            this.datMVAB.Location = new System.Drawing.Point(169, 9 - 1);
            this.datMVAB.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.datMVAB.MaxLength = 10;
            this.datMVAB.Name = "datMVAB";
            this.datMVAB.Size = new System.Drawing.Size(70, 23);
            this.datMVAB.TabIndex = 1;
            this.datMVAB.ValidDateRequired = true;
            // 
            // lblMVAB
            // 
            this.lblMVAB.AutoSize = true;
            this.lblMVAB.Location = new System.Drawing.Point(8, 12);
            this.lblMVAB.Name = "lblMVAB";
            this.lblMVAB.Size = new System.Drawing.Size(134, 15);
            this.lblMVAB.TabIndex = 0;
            this.lblMVAB.Text = "Betriebliche Vorsorge ab";
            // 
            // pnlMVEN
            // 
            this.pnlMVEN.Controls.Add(this.datMVEN);
            this.pnlMVEN.Controls.Add(this.lblMVEN);
            this.pnlMVEN.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMVEN.Location = new System.Drawing.Point(0, 560);
            this.pnlMVEN.Name = "pnlMVEN";
            this.pnlMVEN.Size = new System.Drawing.Size(607, 33);
            this.pnlMVEN.TabIndex = 15;
            this.pnlMVEN.Tag = "M4|M9";
            // 
            // datMVEN
            // 
            this.datMVEN.InputChar = '_';
            this.datMVEN.Location = new System.Drawing.Point(215, 9 - 1);
            this.datMVEN.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.datMVEN.MaxLength = 10;
            this.datMVEN.Name = "datMVEN";
            this.datMVEN.Size = new System.Drawing.Size(70, 23);
            this.datMVEN.TabIndex = 1;
            this.datMVEN.ValidDateRequired = true;
            // 
            // lblMVEN
            // 
            this.lblMVEN.AutoSize = true;
            this.lblMVEN.Location = new System.Drawing.Point(8, 12);
            this.lblMVEN.Name = "lblMVEN";
            this.lblMVEN.Size = new System.Drawing.Size(150, 15);
            this.lblMVEN.TabIndex = 0;
            this.lblMVEN.Text = "Betriebliche Vorsorge Ende:";
            // 
            // pnlKEAB
            // 
            this.pnlKEAB.Controls.Add(this.datKEBI);
            this.pnlKEAB.Controls.Add(this.datKEAB);
            this.pnlKEAB.Controls.Add(this.lblKEBI);
            this.pnlKEAB.Controls.Add(this.lblKEAB);
            this.pnlKEAB.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlKEAB.Location = new System.Drawing.Point(0, 411);
            this.pnlKEAB.Name = "pnlKEAB";
            this.pnlKEAB.Size = new System.Drawing.Size(607, 33);
            this.pnlKEAB.TabIndex = 12;
            this.pnlKEAB.Tag = "M4|M9";
            // 
            // datKEBI
            // 
            this.datKEBI.InputChar = '_';
            this.datKEBI.Location = new System.Drawing.Point(320, 9 - 1);
            this.datKEBI.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.datKEBI.MaxLength = 10;
            this.datKEBI.Name = "datKEBI";
            this.datKEBI.Size = new System.Drawing.Size(70, 23);
            this.datKEBI.TabIndex = 3;
            this.datKEBI.ValidDateRequired = true;
            // 
            // datKEAB
            // 
            this.datKEAB.InputChar = '_';
            this.datKEAB.Location = new System.Drawing.Point(215, 9 - 1);
            this.datKEAB.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.datKEAB.MaxLength = 10;
            this.datKEAB.Name = "datKEAB";
            this.datKEAB.Size = new System.Drawing.Size(70, 23);
            this.datKEAB.TabIndex = 1;
            this.datKEAB.ValidDateRequired = true;
            // 
            // lblKEBI
            // 
            this.lblKEBI.AutoSize = true;
            this.lblKEBI.Location = new System.Drawing.Point(292, 12);
            this.lblKEBI.Name = "lblKEBI";
            this.lblKEBI.Size = new System.Drawing.Size(22, 15);
            this.lblKEBI.TabIndex = 2;
            this.lblKEBI.Text = "bis";
            // 
            // lblKEAB
            // 
            this.lblKEAB.AutoSize = true;
            this.lblKEAB.Location = new System.Drawing.Point(8, 12);
            this.lblKEAB.Name = "lblKEAB";
            this.lblKEAB.Size = new System.Drawing.Size(169, 15);
            this.lblKEAB.TabIndex = 0;
            this.lblKEAB.Text = "Kündigungsentschädigung ab:";
            // 
            // pnlUAAB
            // 
            this.pnlUAAB.Controls.Add(this.datUABI);
            this.pnlUAAB.Controls.Add(this.datUAAB);
            this.pnlUAAB.Controls.Add(this.lblUAAB);
            this.pnlUAAB.Controls.Add(this.lblUABI);
            this.pnlUAAB.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUAAB.Location = new System.Drawing.Point(0, 444);
            this.pnlUAAB.Name = "pnlUAAB";
            this.pnlUAAB.Size = new System.Drawing.Size(607, 28);
            this.pnlUAAB.TabIndex = 13;
            this.pnlUAAB.Tag = "M4|M9";
            // 
            // datUABI
            // 
            this.datUABI.InputChar = '_';
            this.datUABI.Location = new System.Drawing.Point(320, 2);
            this.datUABI.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.datUABI.MaxLength = 10;
            this.datUABI.Name = "datUABI";
            this.datUABI.Size = new System.Drawing.Size(70, 23);
            this.datUABI.TabIndex = 3;
            this.datUABI.ValidDateRequired = true;
            // 
            // datUAAB
            // 
            this.datUAAB.InputChar = '_';
            this.datUAAB.Location = new System.Drawing.Point(215, 2);
            this.datUAAB.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.datUAAB.MaxLength = 10;
            this.datUAAB.Name = "datUAAB";
            this.datUAAB.Size = new System.Drawing.Size(70, 23);
            this.datUAAB.TabIndex = 1;
            this.datUAAB.ValidDateRequired = true;
            // 
            // lblUAAB
            // 
            this.lblUAAB.AutoSize = true;
            this.lblUAAB.Location = new System.Drawing.Point(8, 6);
            this.lblUAAB.Name = "lblUAAB";
            this.lblUAAB.Size = new System.Drawing.Size(138, 15);
            this.lblUAAB.TabIndex = 0;
            this.lblUAAB.Text = "Urlaubsersatzleistung ab:";
            // 
            // lblUABI
            // 
            this.lblUABI.AutoSize = true;
            this.lblUABI.Location = new System.Drawing.Point(292, 6);
            this.lblUABI.Name = "lblUABI";
            this.lblUABI.Size = new System.Drawing.Size(22, 15);
            this.lblUABI.TabIndex = 2;
            this.lblUABI.Text = "bis";
            // 
            // pnlBDAT
            // 
            this.pnlBDAT.Controls.Add(this.datBDAT);
            this.pnlBDAT.Controls.Add(this.lblBDAT);
            this.pnlBDAT.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBDAT.Location = new System.Drawing.Point(0, 178);
            this.pnlBDAT.Name = "pnlBDAT";
            this.pnlBDAT.Size = new System.Drawing.Size(607, 30);
            this.pnlBDAT.TabIndex = 5;
            this.pnlBDAT.Tag = "M6";
            // 
            // datBDAT
            // 
            this.datBDAT.InputChar = '_';
            this.datBDAT.Location = new System.Drawing.Point(169, 3);
            this.datBDAT.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.datBDAT.MaxLength = 10;
            this.datBDAT.Name = "datBDAT";
            this.datBDAT.Size = new System.Drawing.Size(70, 23);
            this.datBDAT.TabIndex = 2;
            this.datBDAT.ValidDateRequired = true;
            // 
            // lblBDAT
            // 
            this.lblBDAT.AutoSize = true;
            this.lblBDAT.Location = new System.Drawing.Point(8, 7);
            this.lblBDAT.Name = "lblBDAT";
            this.lblBDAT.Size = new System.Drawing.Size(78, 15);
            this.lblBDAT.TabIndex = 0;
            this.lblBDAT.Text = "Änderung bis";
            // 
            // pnlLAST
            // 
            this.pnlLAST.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLAST.Location = new System.Drawing.Point(0, 864);
            this.pnlLAST.Name = "pnlLAST";
            this.pnlLAST.Size = new System.Drawing.Size(607, 6);
            this.pnlLAST.TabIndex = 36;
            this.pnlLAST.TabStop = true;
            this.pnlLAST.Tag = "*";
            // 
            // pnlFDRV
            // 
            this.pnlFDRV.Controls.Add(this.rbgFRDV);
            this.pnlFDRV.Controls.Add(this.lblFRDV);
            this.pnlFDRV.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFDRV.Location = new System.Drawing.Point(0, 297);
            this.pnlFDRV.Name = "pnlFDRV";
            this.pnlFDRV.Size = new System.Drawing.Size(607, 28);
            this.pnlFDRV.TabIndex = 9;
            this.pnlFDRV.Tag = "M3|M6";
            // 
            // rbgFRDV
            // 
            this.rbgFRDV.Controls.Add(this.rbFRDV_KA);
            this.rbgFRDV.Controls.Add(this.rbFRDV_N);
            this.rbgFRDV.Controls.Add(this.rbFRDV_J);
            this.rbgFRDV.Location = new System.Drawing.Point(169, 2);
            this.rbgFRDV.Name = "rbgFRDV";
            this.rbgFRDV.SelectedValue = "";
            this.rbgFRDV.Size = new System.Drawing.Size(262, 23);
            this.rbgFRDV.TabIndex = 1;
            // 
            // rbFRDV_KA
            // 
            this.rbFRDV_KA.AutoSize = true;
            this.rbFRDV_KA.Location = new System.Drawing.Point(119, 2);
            this.rbFRDV_KA.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.rbFRDV_KA.Name = "rbFRDV_KA";
            this.rbFRDV_KA.Size = new System.Drawing.Size(109, 19);
            this.rbFRDV_KA.TabIndex = 4;
            this.rbFRDV_KA.TabStop = true;
            this.rbFRDV_KA.Tag = "M6";
            this.rbFRDV_KA.Text = "keine Änderung";
            this.rbFRDV_KA.UseVisualStyleBackColor = true;
            this.rbFRDV_KA.Value = " ";
            // 
            // rbFRDV_N
            // 
            this.rbFRDV_N.AutoSize = true;
            this.rbFRDV_N.Location = new System.Drawing.Point(52, 2);
            this.rbFRDV_N.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.rbFRDV_N.Name = "rbFRDV_N";
            this.rbFRDV_N.Size = new System.Drawing.Size(50, 19);
            this.rbFRDV_N.TabIndex = 1;
            this.rbFRDV_N.TabStop = true;
            this.rbFRDV_N.Tag = "";
            this.rbFRDV_N.Text = "Nein";
            this.rbFRDV_N.UseVisualStyleBackColor = true;
            this.rbFRDV_N.Value = "N";
            // 
            // rbFRDV_J
            // 
            this.rbFRDV_J.AutoSize = true;
            this.rbFRDV_J.Location = new System.Drawing.Point(0, 3);
            this.rbFRDV_J.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.rbFRDV_J.Name = "rbFRDV_J";
            this.rbFRDV_J.Size = new System.Drawing.Size(35, 19);
            this.rbFRDV_J.TabIndex = 0;
            this.rbFRDV_J.TabStop = true;
            this.rbFRDV_J.Tag = "";
            this.rbFRDV_J.Text = "Ja";
            this.rbFRDV_J.UseVisualStyleBackColor = true;
            this.rbFRDV_J.Value = "J";
            // 
            // lblFRDV
            // 
            this.lblFRDV.AutoSize = true;
            this.lblFRDV.Location = new System.Drawing.Point(8, 6);
            this.lblFRDV.Name = "lblFRDV";
            this.lblFRDV.Size = new System.Drawing.Size(109, 15);
            this.lblFRDV.TabIndex = 0;
            this.lblFRDV.Text = "Freier Dienstvertrag";
            // 
            // pnlBVJN
            // 
            this.pnlBVJN.Controls.Add(this.rbgBVJN);
            this.pnlBVJN.Controls.Add(this.lblBVJN);
            this.pnlBVJN.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBVJN.Location = new System.Drawing.Point(0, 472);
            this.pnlBVJN.Name = "pnlBVJN";
            this.pnlBVJN.Size = new System.Drawing.Size(607, 28);
            this.pnlBVJN.TabIndex = 16;
            this.pnlBVJN.Tag = "M6";
            // 
            // rbgBVJN
            // 
            this.rbgBVJN.Controls.Add(this.rbBVJN_KA);
            this.rbgBVJN.Controls.Add(this.rbBVJN_N);
            this.rbgBVJN.Controls.Add(this.rbBVJN_J);
            this.rbgBVJN.Location = new System.Drawing.Point(169, 2);
            this.rbgBVJN.Name = "rbgBVJN";
            this.rbgBVJN.SelectedValue = "";
            this.rbgBVJN.Size = new System.Drawing.Size(262, 23);
            this.rbgBVJN.TabIndex = 1;
            // 
            // rbBVJN_KA
            // 
            this.rbBVJN_KA.AutoSize = true;
            this.rbBVJN_KA.Location = new System.Drawing.Point(119, 1);
            this.rbBVJN_KA.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.rbBVJN_KA.Name = "rbBVJN_KA";
            this.rbBVJN_KA.Size = new System.Drawing.Size(109, 19);
            this.rbBVJN_KA.TabIndex = 3;
            this.rbBVJN_KA.TabStop = true;
            this.rbBVJN_KA.Tag = "";
            this.rbBVJN_KA.Text = "keine Änderung";
            this.rbBVJN_KA.UseVisualStyleBackColor = true;
            this.rbBVJN_KA.Value = " ";
            // 
            // rbBVJN_N
            // 
            this.rbBVJN_N.AutoSize = true;
            this.rbBVJN_N.Location = new System.Drawing.Point(52, 1);
            this.rbBVJN_N.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.rbBVJN_N.Name = "rbBVJN_N";
            this.rbBVJN_N.Size = new System.Drawing.Size(50, 19);
            this.rbBVJN_N.TabIndex = 1;
            this.rbBVJN_N.TabStop = true;
            this.rbBVJN_N.Tag = "";
            this.rbBVJN_N.Text = "Nein";
            this.rbBVJN_N.UseVisualStyleBackColor = true;
            this.rbBVJN_N.Value = "N";
            // 
            // rbBVJN_J
            // 
            this.rbBVJN_J.AutoSize = true;
            this.rbBVJN_J.Location = new System.Drawing.Point(0, 1);
            this.rbBVJN_J.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.rbBVJN_J.Name = "rbBVJN_J";
            this.rbBVJN_J.Size = new System.Drawing.Size(35, 19);
            this.rbBVJN_J.TabIndex = 0;
            this.rbBVJN_J.TabStop = true;
            this.rbBVJN_J.Tag = "";
            this.rbBVJN_J.Text = "Ja";
            this.rbBVJN_J.UseVisualStyleBackColor = true;
            this.rbBVJN_J.Value = "J";
            // 
            // lblBVJN
            // 
            this.lblBVJN.AutoSize = true;
            this.lblBVJN.Location = new System.Drawing.Point(8, 6);
            this.lblBVJN.Name = "lblBVJN";
            this.lblBVJN.Size = new System.Drawing.Size(118, 15);
            this.lblBVJN.TabIndex = 0;
            this.lblBVJN.Text = "Betriebliche Vorsorge";
            // 
            // pnlFIRST
            // 
            this.pnlFIRST.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFIRST.Location = new System.Drawing.Point(0, 0);
            this.pnlFIRST.Name = "pnlFIRST";
            this.pnlFIRST.Size = new System.Drawing.Size(607, 9);
            this.pnlFIRST.TabIndex = 40;
            this.pnlFIRST.Tag = "*";
            // 
            // pnlREFU
            // 
            this.pnlREFU.Controls.Add(this.btnFindVU);
            this.pnlREFU.Controls.Add(this.txtREFU);
            this.pnlREFU.Controls.Add(this.lblREFU);
            this.pnlREFU.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlREFU.Location = new System.Drawing.Point(0, 9);
            this.pnlREFU.Name = "pnlREFU";
            this.pnlREFU.Size = new System.Drawing.Size(607, 30);
            this.pnlREFU.TabIndex = 0;
            this.pnlREFU.Tag = "M8|M9|S3|S4";
            // 
            // btnFindVU
            // 
            this.btnFindVU.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFindVU.ImageIndex = 3;
            this.btnFindVU.Location = new System.Drawing.Point(578, 3);
            this.btnFindVU.Name = "btnFindVU";
            this.btnFindVU.Size = new System.Drawing.Size(25, 25);
            this.btnFindVU.TabIndex = 8;
            this.btnFindVU.UseVisualStyleBackColor = true;
            this.btnFindVU.Click += new System.EventHandler(this.btnFindVU_Click);
            // 
            // txtREFU
            // 
            this.txtREFU.Location = new System.Drawing.Point(399, 3 + 1);
            this.txtREFU.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.txtREFU.MaxLength = 40;
            this.txtREFU.Name = "txtREFU";
            this.txtREFU.Size = new System.Drawing.Size(175, 23);
            this.txtREFU.TabIndex = 7;
            // 
            // lblREFU
            // 
            this.lblREFU.Location = new System.Drawing.Point(131, 7);
            this.lblREFU.Name = "lblREFU";
            this.lblREFU.Size = new System.Drawing.Size(265, 17);
            this.lblREFU.TabIndex = 6;
            this.lblREFU.Text = "Referenzwert der ursprünglichen Meldung:";
            this.lblREFU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlUMDA
            // 
            this.pnlUMDA.Controls.Add(this.datUMDA);
            this.pnlUMDA.Controls.Add(this.lblUMDA);
            this.pnlUMDA.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUMDA.Location = new System.Drawing.Point(0, 624);
            this.pnlUMDA.Name = "pnlUMDA";
            this.pnlUMDA.Size = new System.Drawing.Size(607, 27);
            this.pnlUMDA.TabIndex = 41;
            this.pnlUMDA.Tag = "M4|M9|S4";
            // 
            // datUMDA
            // 
            this.datUMDA.InputChar = '_';
            this.datUMDA.Location = new System.Drawing.Point(215, 2);
            this.datUMDA.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.datUMDA.MaxLength = 10;
            this.datUMDA.Name = "datUMDA";
            this.datUMDA.Size = new System.Drawing.Size(70, 23);
            this.datUMDA.TabIndex = 1;
            this.datUMDA.ValidDateRequired = true;
            // 
            // lblUMDA
            // 
            this.lblUMDA.AutoSize = true;
            this.lblUMDA.Location = new System.Drawing.Point(8, 6);
            this.lblUMDA.Name = "lblUMDA";
            this.lblUMDA.Size = new System.Drawing.Size(94, 15);
            this.lblUMDA.TabIndex = 0;
            this.lblUMDA.Text = "Ummeldedatum";
            // 
            // pnlRUMD
            // 
            this.pnlRUMD.Controls.Add(this.datRUMD);
            this.pnlRUMD.Controls.Add(this.lblRUMD);
            this.pnlRUMD.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRUMD.Location = new System.Drawing.Point(0, 651);
            this.pnlRUMD.Name = "pnlRUMD";
            this.pnlRUMD.Size = new System.Drawing.Size(607, 27);
            this.pnlRUMD.TabIndex = 42;
            this.pnlRUMD.Tag = "M9";
            // 
            // datRUMD
            // 
            this.datRUMD.InputChar = '_';
            this.datRUMD.Location = new System.Drawing.Point(215, 2);
            this.datRUMD.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.datRUMD.MaxLength = 10;
            this.datRUMD.Name = "datRUMD";
            this.datRUMD.Size = new System.Drawing.Size(70, 23);
            this.datRUMD.TabIndex = 1;
            this.datRUMD.ValidDateRequired = true;
            // 
            // lblRUMD
            // 
            this.lblRUMD.AutoSize = true;
            this.lblRUMD.Location = new System.Drawing.Point(8, 6);
            this.lblRUMD.Name = "lblRUMD";
            this.lblRUMD.Size = new System.Drawing.Size(145, 15);
            this.lblRUMD.TabIndex = 0;
            this.lblRUMD.Text = "Richtiges Ummeldedatum";
            // 
            // pnlSOUM
            // 
            this.pnlSOUM.Controls.Add(this.rbgSOUM);
            this.pnlSOUM.Controls.Add(this.lblSOUM);
            this.pnlSOUM.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSOUM.Location = new System.Drawing.Point(0, 678);
            this.pnlSOUM.Name = "pnlSOUM";
            this.pnlSOUM.Size = new System.Drawing.Size(607, 31);
            this.pnlSOUM.TabIndex = 43;
            this.pnlSOUM.Tag = "M4|M9";
            // 
            // rbgSOUM
            // 
            this.rbgSOUM.Controls.Add(this.rbSOUM_N);
            this.rbgSOUM.Controls.Add(this.rbSOUM_J);
            this.rbgSOUM.Location = new System.Drawing.Point(215, 5);
            this.rbgSOUM.Name = "rbgSOUM";
            this.rbgSOUM.SelectedValue = "";
            this.rbgSOUM.Size = new System.Drawing.Size(124, 23);
            this.rbgSOUM.TabIndex = 2;
            // 
            // rbSOUM_N
            // 
            this.rbSOUM_N.AutoSize = true;
            this.rbSOUM_N.Location = new System.Drawing.Point(52, 1);
            this.rbSOUM_N.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.rbSOUM_N.Name = "rbSOUM_N";
            this.rbSOUM_N.Size = new System.Drawing.Size(50, 19);
            this.rbSOUM_N.TabIndex = 1;
            this.rbSOUM_N.TabStop = true;
            this.rbSOUM_N.Tag = "";
            this.rbSOUM_N.Text = "Nein";
            this.rbSOUM_N.UseVisualStyleBackColor = true;
            this.rbSOUM_N.Value = "N";
            // 
            // rbSOUM_J
            // 
            this.rbSOUM_J.AutoSize = true;
            this.rbSOUM_J.Location = new System.Drawing.Point(0, 1);
            this.rbSOUM_J.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.rbSOUM_J.Name = "rbSOUM_J";
            this.rbSOUM_J.Size = new System.Drawing.Size(35, 19);
            this.rbSOUM_J.TabIndex = 0;
            this.rbSOUM_J.TabStop = true;
            this.rbSOUM_J.Tag = "";
            this.rbSOUM_J.Text = "Ja";
            this.rbSOUM_J.UseVisualStyleBackColor = true;
            this.rbSOUM_J.Value = "J";
            // 
            // lblSOUM
            // 
            this.lblSOUM.AutoSize = true;
            this.lblSOUM.Location = new System.Drawing.Point(8, 8);
            this.lblSOUM.Name = "lblSOUM";
            this.lblSOUM.Size = new System.Drawing.Size(130, 15);
            this.lblSOUM.TabIndex = 0;
            this.lblSOUM.Text = "Sonderfall Ummeldung";
            // 
            // pnlZTUM
            // 
            this.pnlZTUM.Controls.Add(this.cboZTUM);
            this.pnlZTUM.Controls.Add(this.lblZTUM);
            this.pnlZTUM.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlZTUM.Location = new System.Drawing.Point(0, 709);
            this.pnlZTUM.Name = "pnlZTUM";
            this.pnlZTUM.Size = new System.Drawing.Size(607, 32);
            this.pnlZTUM.TabIndex = 44;
            this.pnlZTUM.Tag = "M4|M9";
            // 
            // cboZTUM
            // 
            this.cboZTUM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboZTUM.FormattingEnabled = true;
            this.cboZTUM.Location = new System.Drawing.Point(215, 5);
            this.cboZTUM.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.cboZTUM.Name = "cboZTUM";
            this.cboZTUM.Size = new System.Drawing.Size(372, 23);
            this.cboZTUM.TabIndex = 3;
            // 
            // lblZTUM
            // 
            this.lblZTUM.AutoSize = true;
            this.lblZTUM.Location = new System.Drawing.Point(8, 8);
            this.lblZTUM.Name = "lblZTUM";
            this.lblZTUM.Size = new System.Drawing.Size(200, 15);
            this.lblZTUM.TabIndex = 0;
            this.lblZTUM.Text = "Zielversicherungsträger Ummeldung";
            // 
            // pnlZKUM
            // 
            this.pnlZKUM.Controls.Add(this.txtZKUM);
            this.pnlZKUM.Controls.Add(this.lblZKUM);
            this.pnlZKUM.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlZKUM.Location = new System.Drawing.Point(0, 741);
            this.pnlZKUM.Name = "pnlZKUM";
            this.pnlZKUM.Size = new System.Drawing.Size(607, 30);
            this.pnlZKUM.TabIndex = 45;
            this.pnlZKUM.Tag = "M4|M9";
            // 
            // txtZKUM
            // 
            this.txtZKUM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtZKUM.Location = new System.Drawing.Point(215, 4);
            this.txtZKUM.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.txtZKUM.MaxLength = 10;
            this.txtZKUM.Name = "txtZKUM";
            this.txtZKUM.Size = new System.Drawing.Size(85, 23);
            this.txtZKUM.TabIndex = 6;
            // 
            // lblZKUM
            // 
            this.lblZKUM.AutoSize = true;
            this.lblZKUM.Location = new System.Drawing.Point(8, 7);
            this.lblZKUM.Name = "lblZKUM";
            this.lblZKUM.Size = new System.Drawing.Size(196, 15);
            this.lblZKUM.TabIndex = 0;
            this.lblZKUM.Text = "Beitragskontonummer Ummeldung";
            // 
            // pnlRUUM
            // 
            this.pnlRUUM.Controls.Add(this.btnFindVU_RUUM);
            this.pnlRUUM.Controls.Add(this.txtRUUM);
            this.pnlRUUM.Controls.Add(this.lblRUUM);
            this.pnlRUUM.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRUUM.Location = new System.Drawing.Point(0, 802);
            this.pnlRUUM.Name = "pnlRUUM";
            this.pnlRUUM.Size = new System.Drawing.Size(607, 31);
            this.pnlRUUM.TabIndex = 46;
            this.pnlRUUM.Tag = "M9|S4";
            // 
            // btnFindVU_RUUM
            // 
            this.btnFindVU_RUUM.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFindVU_RUUM.ImageIndex = 3;
            this.btnFindVU_RUUM.Location = new System.Drawing.Point(564, 4 - 0);
            this.btnFindVU_RUUM.Name = "btnFindVU_RUUM";
            this.btnFindVU_RUUM.Size = new System.Drawing.Size(25, 25);
            this.btnFindVU_RUUM.TabIndex = 10;
            this.btnFindVU_RUUM.UseVisualStyleBackColor = true;
            this.btnFindVU_RUUM.Click += new System.EventHandler(this.btnFindVU_RUUM_Click);
            // 
            // txtRUUM
            // 
            this.txtRUUM.Location = new System.Drawing.Point(385, 5 - 0);
            this.txtRUUM.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.txtRUUM.MaxLength = 40;
            this.txtRUUM.Name = "txtRUUM";
            this.txtRUUM.Size = new System.Drawing.Size(175, 23);
            this.txtRUUM.TabIndex = 9;
            // 
            // lblRUUM
            // 
            this.lblRUUM.AutoSize = true;
            this.lblRUUM.Location = new System.Drawing.Point(8, 8);
            this.lblRUUM.Name = "lblRUUM";
            this.lblRUUM.Size = new System.Drawing.Size(272, 15);
            this.lblRUUM.TabIndex = 0;
            this.lblRUUM.Text = "Referenzwert Ummeldung ursprüngliche Meldung";
            // 
            // pnlBKUM
            // 
            this.pnlBKUM.Controls.Add(this.btnFindVU_BKUM);
            this.pnlBKUM.Controls.Add(this.txtBKUM);
            this.pnlBKUM.Controls.Add(this.lblBKUM);
            this.pnlBKUM.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBKUM.Location = new System.Drawing.Point(0, 833);
            this.pnlBKUM.Name = "pnlBKUM";
            this.pnlBKUM.Size = new System.Drawing.Size(607, 31);
            this.pnlBKUM.TabIndex = 47;
            this.pnlBKUM.Tag = "M9";
            // 
            // btnFindVU_BKUM
            // 
            this.btnFindVU_BKUM.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFindVU_BKUM.ImageIndex = 3;
            this.btnFindVU_BKUM.Location = new System.Drawing.Point(564, 5 - 0);
            this.btnFindVU_BKUM.Name = "btnFindVU_BKUM";
            this.btnFindVU_BKUM.Size = new System.Drawing.Size(25, 25);
            this.btnFindVU_BKUM.TabIndex = 10;
            this.btnFindVU_BKUM.UseVisualStyleBackColor = true;
            this.btnFindVU_BKUM.Click += new System.EventHandler(this.btnFindVU_BKUM_Click);
            // 
            // txtBKUM
            // 
            this.txtBKUM.Location = new System.Drawing.Point(385, 6 - 0);
            this.txtBKUM.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.txtBKUM.MaxLength = 40;
            this.txtBKUM.Name = "txtBKUM";
            this.txtBKUM.Size = new System.Drawing.Size(175, 23);
            this.txtBKUM.TabIndex = 9;
            // 
            // lblBKUM
            // 
            this.lblBKUM.AutoSize = true;
            this.lblBKUM.Location = new System.Drawing.Point(8, 9);
            this.lblBKUM.Name = "lblBKUM";
            this.lblBKUM.Size = new System.Drawing.Size(347, 15);
            this.lblBKUM.TabIndex = 0;
            this.lblBKUM.Text = "Referenzwert Ummeldung Sonderfall Zielbeitragskontoänderung";
            // 
            // pnlRWUM
            // 
            this.pnlRWUM.Controls.Add(this.txtRWUM);
            this.pnlRWUM.Controls.Add(this.lblRWUM);
            this.pnlRWUM.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRWUM.Location = new System.Drawing.Point(0, 771);
            this.pnlRWUM.Name = "pnlRWUM";
            this.pnlRWUM.Size = new System.Drawing.Size(607, 31);
            this.pnlRWUM.TabIndex = 48;
            this.pnlRWUM.Tag = "M4|M9|S4";
            // 
            // txtRWUM
            // 
            this.txtRWUM.Location = new System.Drawing.Point(385, 5);
            this.txtRWUM.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.txtRWUM.MaxLength = 40;
            this.txtRWUM.Name = "txtRWUM";
            this.txtRWUM.ReadOnly = true;
            this.txtRWUM.Size = new System.Drawing.Size(175, 23);
            this.txtRWUM.TabIndex = 11;
            // 
            // lblRWUM
            // 
            this.lblRWUM.AutoSize = true;
            this.lblRWUM.Location = new System.Drawing.Point(8, 8);
            this.lblRWUM.Name = "lblRWUM";
            this.lblRWUM.Size = new System.Drawing.Size(285, 15);
            this.lblRWUM.TabIndex = 10;
            this.lblRWUM.Text = "Referenzwert Ummeldung (wird automatisch befüllt)";
            // 
            // pnlKeineUmmeldung
            // 
            this.pnlKeineUmmeldung.Controls.Add(this.chkKeineUmmeldung);
            this.pnlKeineUmmeldung.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlKeineUmmeldung.Location = new System.Drawing.Point(0, 593);
            this.pnlKeineUmmeldung.Name = "pnlKeineUmmeldung";
            this.pnlKeineUmmeldung.Size = new System.Drawing.Size(607, 31);
            this.pnlKeineUmmeldung.TabIndex = 49;
            this.pnlKeineUmmeldung.Tag = "M4|M9|S4";
            // 
            // chkKeineUmmeldung
            // 
            this.chkKeineUmmeldung.AutoSize = true;
            this.chkKeineUmmeldung.Location = new System.Drawing.Point(12, 9);
            this.chkKeineUmmeldung.Name = "chkKeineUmmeldung";
            this.chkKeineUmmeldung.Size = new System.Drawing.Size(184, 19);
            this.chkKeineUmmeldung.TabIndex = 0;
            this.chkKeineUmmeldung.Text = "Ummeldedaten nicht bekannt";
            this.chkKeineUmmeldung.UseVisualStyleBackColor = true;
            this.chkKeineUmmeldung.CheckedChanged += new System.EventHandler(this.chkKeineUmmeldung_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(361, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(136, 15);
            this.label2.TabIndex = 5;
            this.label2.Tag = "";
            this.label2.Text = "(Angabe in Industriezeit)";
            // 
            // DMVREdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DMVREdit";
            this.VersTrChanged += new System.EventHandler(this.DMVREdit_VersTrChanged);
            this.Load += new System.EventHandler(this.DMVREdit_Load);
            this.pnlForm.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlFANA.ResumeLayout(false);
            this.pnlFANA.PerformLayout();
            this.pnlVONA.ResumeLayout(false);
            this.pnlVONA.PerformLayout();
            this.pnlVSNRGEBD.ResumeLayout(false);
            this.pnlVSNRGEBD.PerformLayout();
            this.pnlADAT.ResumeLayout(false);
            this.pnlADAT.PerformLayout();
            this.pnlRDAT.ResumeLayout(false);
            this.pnlRDAT.PerformLayout();
            this.pnlEBSV.ResumeLayout(false);
            this.pnlEBSV.PerformLayout();
            this.pnlGERF.ResumeLayout(false);
            this.pnlGERF.PerformLayout();
            this.rbgGERF.ResumeLayout(false);
            this.rbgGERF.PerformLayout();
            this.pnlBBER.ResumeLayout(false);
            this.pnlBBER.PerformLayout();
            this.pnlAGRD.ResumeLayout(false);
            this.pnlAGRD.PerformLayout();
            this.pnlMVAB.ResumeLayout(false);
            this.pnlMVAB.PerformLayout();
            this.pnlMVEN.ResumeLayout(false);
            this.pnlMVEN.PerformLayout();
            this.pnlKEAB.ResumeLayout(false);
            this.pnlKEAB.PerformLayout();
            this.pnlUAAB.ResumeLayout(false);
            this.pnlUAAB.PerformLayout();
            this.pnlBDAT.ResumeLayout(false);
            this.pnlBDAT.PerformLayout();
            this.pnlFDRV.ResumeLayout(false);
            this.pnlFDRV.PerformLayout();
            this.rbgFRDV.ResumeLayout(false);
            this.rbgFRDV.PerformLayout();
            this.pnlBVJN.ResumeLayout(false);
            this.pnlBVJN.PerformLayout();
            this.rbgBVJN.ResumeLayout(false);
            this.rbgBVJN.PerformLayout();
            this.pnlREFU.ResumeLayout(false);
            this.pnlREFU.PerformLayout();
            this.pnlUMDA.ResumeLayout(false);
            this.pnlUMDA.PerformLayout();
            this.pnlRUMD.ResumeLayout(false);
            this.pnlRUMD.PerformLayout();
            this.pnlSOUM.ResumeLayout(false);
            this.pnlSOUM.PerformLayout();
            this.rbgSOUM.ResumeLayout(false);
            this.rbgSOUM.PerformLayout();
            this.pnlZTUM.ResumeLayout(false);
            this.pnlZTUM.PerformLayout();
            this.pnlZKUM.ResumeLayout(false);
            this.pnlZKUM.PerformLayout();
            this.pnlRUUM.ResumeLayout(false);
            this.pnlRUUM.PerformLayout();
            this.pnlBKUM.ResumeLayout(false);
            this.pnlBKUM.PerformLayout();
            this.pnlRWUM.ResumeLayout(false);
            this.pnlRWUM.PerformLayout();
            this.pnlKeineUmmeldung.ResumeLayout(false);
            this.pnlKeineUmmeldung.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
