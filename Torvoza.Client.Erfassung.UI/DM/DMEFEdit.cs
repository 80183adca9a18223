/*
 * A Windows Forms dialog that creates or edits one DMEF record linked to a Meldung. On load it
 * either starts an empty DMEF or loads the one named by the Meldung's ReferenzId. FillControls
 * copies the record into the controls and FillObject copies it back. Verify collects every input
 * error before anything is saved, and it adds stricter checks when the record kind is "60". Save
 * runs the base save, writes a journal entry and closes the form. LoadTemplate and SaveTemplate
 * swap or copy the record's content but keep its Id, IsNew and IsModified flags.
 */
#region

using System;
using System.ComponentModel;
using System.Windows.Forms;
using Torvoza.Client.Controls;
using Torvoza.Client.Core;

#endregion

namespace Torvoza.Client.Erfassung.UI.DM {
    /// <summary>
    /// Ermöglicht die Erstellung und Bearbeitung einer Entgeltfortzahlungs-Meldung
    /// </summary>
    public class DMEFEdit : FormBase {
        #region Private

        /// <summary>
        /// The message this form edits. It is null for a brand-new entry, and it is also set to
        /// null on load when the message was already sent or is new, so Save then passes null to
        /// WriteJournal.
        /// </summary>
        private Meldung _meldung;
        /// <summary>
        /// The record behind every control: FillControls reads from it and FillObject writes into
        /// it.
        /// </summary>
        private DMEF _ef;

        /// <summary>
        /// The full type code given to the constructor. Its characters 4–5 give the record kind,
        /// and SaveTemplate swaps its first character for "X".
        /// </summary>
        private readonly string _art;
        /// <summary>
        /// The two characters at index 4 of _art, for example "60" from "ABCD60". The value "60"
        /// switches on the extra required fields in Verify.
        /// </summary>
        private readonly string _satzArt;

        /// <summary>
        /// Designer component container; Dispose releases it only when disposing is true.
        /// </summary>
        private IContainer components;

        private TextBox txtTELN;
        private Label lblBART;
        private DateEdit datEDAT;
        private Label lblEDAT;
        private RadioEditGroup rbgBART;
        private RadioEdit rbBART_L;
        private RadioEdit rbBART_N;
        private Label lblVSNR;
        private Label lblFANA;
        private TextBox txtFANA;
        private Label lblVONA;
        private TextBox txtVSNR;
        private TextBox txtVONA;
        private Label lblDBIC;
        private Label lblDIBAN;
        private TextBox txtDBIC;
        private TextBox txtDIBAN;
        private Label lblPRZR_1;
        private Label lblEFZT;
        private Label lblPRZR_2;
        private RadioEditGroup rbgEFZT;
        private RadioEdit rbEFZT_K;
        private RadioEdit rbEFZT_U;
        private RadioEditGroup rbgPRZR;
        private RadioEdit rbPRZR_K;
        private RadioEdit rbPRZR_A;
        private RadioEdit rbBART_G;
        private GroupBox grpEFZT_U;
        private Label lblUDAT;
        private DateEdit datUDAT;
        private Label lblFREM;
        private Label lblVUNF;
        private RadioEditGroup rbgFREM;
        private RadioEdit rbFREM_U;
        private RadioEdit rbFREM_N;
        private RadioEdit rbFREM_J;
        private RadioEditGroup rbgVUNF;
        private RadioEdit rbVUNF_U;
        private RadioEdit rbVUNF_N;
        private RadioEdit rbVUNF_J;
        private Label lblAVEND;
        private Label lblEFZR_2;
        private Label lblEFZR_1;
        private Label lblAVBEG;
        private DateEdit datAVEND;
        private DateEdit datAVBEG;
        private DateEdit datEEND1;
        private DateEdit datEBEG1;
        private NumericEdit numEBET3;
        private NumericEdit numEBET2;
        private NumericEdit numEBET1;
        private Label lblEBET;
        private Label lblEEND;
        private Label lblEBEG;
        private DateEdit datEEND3;
        private DateEdit datEEND2;
        private DateEdit datEBEG3;
        private DateEdit datEBEG2;
        private CheckBox chkSOZL;
        private TextBox txtBMAIL;
        private Label lblBMAIL;
        private Label lblTELN;
        private LinkLabel llaHilfe;
        private Label lblWKFZPLZLWORT;
        private TextBox txtWKFZ;
        private TextBox txtWORT;
        private TextBox txtPLZL;
        private Label lblSTRA;
        private TextBox txtSTRA;
        private NumericEdit numANDN;
        private Label lblANDN;
        private NumericEdit numANLE;
        private NumericEdit numANBH;
        private Label lblANLE;
        private Label lblANBH;
        private TextBox txtANSP;
        private Label lblANSP;
        private Label lblTVOR;
        private Label lblTELN_Info;
        private TextBox txtTVOR;
        private Label lblTAET;
        private TextBox txtTAET;
        private NumericEdit numEFZ3;
        private NumericEdit numEFZ2;
        private NumericEdit numEFZ1;
        private Label lblEFZP;
        private ComboBox cboRGLEC;
        private Label lblRGLEC;
        private ComboBox cboDIFVG;
        private Label lblDIFVG;
        private Label lblRGLET;
        private TextBox txtRGLET;
        private StockImage picLogo;
        #endregion
        /// <summary>
        /// art must have at least six characters, or Substring throws. The window title is the long
        /// description of the matching SART code.
        /// </summary>
        public DMEFEdit(Meldung meldung, string art) : base(meldung, art) {
            InitializeComponent();

            _meldung = meldung;
            _art = art;
            _satzArt = art.Substring(4, 2);
            Text = DMCodes.SART[_satzArt].LongDescription;
        }

        /// <summary>
        /// Initialize runs first so the code combos already hold their items when FillControls
        /// selects values in them.
        /// </summary>
        private void DMEFEdit_Load(object sender, EventArgs e) {
            Initialize();

            if (_meldung == null) {
                // A new record does not call FillControls, so the controls keep their designer
                // defaults, apart from the country field, which is preset to "A".
                _ef = new DMEF();
                txtWKFZ.Text = "A";
            }
            else {
				
                _ef = DMEF.Load(_meldung.ReferenzId);

                // A message that was already sent, or is new, is treated as a copy. The loaded
                // data is marked new and the message reference is dropped, so saving creates a
                // separate entry instead of overwriting.
                if (_meldung.Status == Meldung.MeldungStatus.Gesendet || _meldung.IsNew) {
                    _meldung = null;
                    _ef.IsNew = true;
                }
				
                FillControls();
            }
        }

        /// <summary>
        /// Fills the employer selection and both code lists; it has to run before FillControls or
        /// SetComboValue has nothing to select.
        /// </summary>
        protected override void Initialize() {
            FillDienstgeber();
            
            Helper.FillCodeCombo(cboDIFVG, DMCodes.DIVFG);
            Helper.FillCodeCombo(cboRGLEC, DMCodes.RGLEC);
        }

        /// <summary>
        /// Mirror of FillObject, field by field. SOZL "J" checks the box, and any other value,
        /// including null, leaves it unchecked.
        /// </summary>
        protected override void FillControls() {
            SetDienstgeber(_ef.DienstgeberId, _ef.DgVstrId);
            SetWOBD(_ef.WOBD);
            
            txtDIBAN.Text = _ef.DIBAN;
            txtDBIC.Text = _ef.DBIC;
            numANDN.ValueInt32 = _ef.ANDN;
            numANBH.ValueInt32 = _ef.ANBH;
            numANLE.ValueInt32 = _ef.ANLE;
            txtFANA.Text = _ef.FANA;
            txtVONA.Text = _ef.VONA;
            txtWKFZ.Text = _ef.WKFZ;
            txtPLZL.Text = _ef.PLZL;
            txtWORT.Text = _ef.WORT;
            txtSTRA.Text = _ef.STRA;
            txtVSNR.Text = _ef.VSNR;
            txtTAET.Text = _ef.TAET;
            datEDAT.Value = _ef.EDAT;
            rbgBART.SelectedValue = _ef.BART;
            rbgPRZR.SelectedValue = _ef.PRZR;
            rbgEFZT.SelectedValue = _ef.EFZT;
            datUDAT.Value = _ef.UDAT;
            rbgVUNF.SelectedValue = _ef.VUNF;
            rbgFREM.SelectedValue = _ef.FREM;
            datAVBEG.Value = _ef.AVBEG;
            datAVEND.Value = _ef.AVEND;
            datEBEG1.Value = _ef.EBEG1;
            datEEND1.Value = _ef.EEND1;
            numEFZ1.ValueInt32 = _ef.EFZ1;
            numEBET1.Value = _ef.EBET1;
            datEBEG2.Value = _ef.EBEG2;
            datEEND2.Value = _ef.EEND2;
            numEFZ2.ValueInt32 = _ef.EFZ2;
            numEBET2.Value = _ef.EBET2;
            datEBEG3.Value = _ef.EBEG3;
            datEEND3.Value = _ef.EEND3;
            numEFZ3.ValueInt32 = _ef.EFZ3;
            numEBET3.Value = _ef.EBET3;
            chkSOZL.Checked = _ef.SOZL == "J";
            Helper.SetComboValue(cboDIFVG, _ef.DIFVG);
            Helper.SetComboValue(cboRGLEC, _ef.RGLEC);
            txtRGLET.Text = _ef.RGLET;
            txtTVOR.Text = _ef.TVOR;
            txtTELN.Text = _ef.TELN;
            txtANSP.Text = _ef.ANSP;
            txtBMAIL.Text = _ef.BMAIL;
        }

        /// <summary>
        /// SART is derived again from _art rather than read from a control. The checkbox is stored
        /// as "J" or "N".
        /// </summary>
        protected override void FillObject() {
            _ef.DienstgeberId = GetDienstgeberId();
            _ef.DgVstrId = GetDgVstrId();
            _ef.VSTR = GetVSTR();
            _ef.SART = _art.Substring(4, 2);
            _ef.WOBD = GetWOBD();

            _ef.DIBAN = txtDIBAN.Text;
            _ef.DBIC = txtDBIC.Text;
            _ef.ANDN = numANDN.ValueInt32;
            _ef.ANBH = numANBH.ValueInt32;
            _ef.ANLE = numANLE.ValueInt32;
            _ef.FANA = txtFANA.Text;
            _ef.VONA = txtVONA.Text;
            _ef.WKFZ = txtWKFZ.Text;
            _ef.PLZL = txtPLZL.Text;
            _ef.WORT = txtWORT.Text;
            _ef.STRA = txtSTRA.Text;
            _ef.VSNR = txtVSNR.Text;
            _ef.TAET = txtTAET.Text;
            _ef.EDAT = datEDAT.Value;
            _ef.BART = rbgBART.SelectedValue;
            _ef.PRZR = rbgPRZR.SelectedValue;
            _ef.EFZT = rbgEFZT.SelectedValue;
            _ef.UDAT = datUDAT.Value;
            _ef.VUNF = rbgVUNF.SelectedValue;
            _ef.FREM = rbgFREM.SelectedValue;
            _ef.AVBEG = datAVBEG.Value;
            _ef.AVEND = datAVEND.Value;
            _ef.EBEG1 = datEBEG1.Value;
            _ef.EEND1 = datEEND1.Value;
            _ef.EFZ1 = numEFZ1.ValueInt32;
            _ef.EBET1 = numEBET1.Value;
            _ef.EBEG2 = datEBEG2.Value;
            _ef.EEND2 = datEEND2.Value;
            _ef.EFZ2 = numEFZ2.ValueInt32;
            _ef.EBET2 = numEBET2.Value;
            _ef.EBEG3 = datEBEG3.Value;
            _ef.EEND3 = datEEND3.Value;
            _ef.EFZ3 = numEFZ3.ValueInt32;
            _ef.EBET3 = numEBET3.Value;
            _ef.SOZL = chkSOZL.Checked ? "J" : "N";
            _ef.DIFVG = Helper.GetComboValue(cboDIFVG);
            _ef.RGLEC = Helper.GetComboValue(cboRGLEC);
            _ef.RGLET = txtRGLET.Text;
            _ef.TVOR = txtTVOR.Text;
            _ef.TELN = txtTELN.Text;
            _ef.ANSP = txtANSP.Text;
            _ef.BMAIL = txtBMAIL.Text;
        }



        /// <summary>
        /// Replaces the form's data with the template's record but restores the current Id and
        /// state flags afterwards. A later save therefore still targets the record being edited,
        /// not the template.
        /// </summary>
        protected override void LoadTemplate(Meldung templateMeldung) {
            int id = _ef.Id;
            bool isNew = _ef.IsNew;
            bool isModified = _ef.IsModified;
			
            _ef = DMEF.Load(templateMeldung.ReferenzId);
            FillControls();

            _ef.Id = id;
            _ef.IsNew = isNew;
            _ef.IsModified = isModified;
        }

        /// <summary>
        /// Marks the record as new only for the journal call, so the template is written as its own
        /// entry under a type code with "X" in front. For example, "ABCD60" becomes "XBCD60". The
        /// original Id and flags are restored afterwards.
        /// </summary>
        protected override void SaveTemplate(string templateDescription) {
            int id = _ef.Id;
            bool isNew = _ef.IsNew;
            bool isModified = _ef.IsModified;

            _ef.IsNew = true;
            WriteJournal(null, _ef, "X" + _art.Substring(1), _ef.DienstgeberId, _ef.DgVstrId, _ef.VSTR, templateDescription, _ef.VSNR, true);

            _ef.Id = id;
            _ef.IsNew = isNew;
            _ef.IsModified = isModified;
        }

        /// <summary>
        /// Each failed check sets an error on its control and increments i, so all problems are
        /// collected and shown together. The method returns false if at least one check failed.
        /// </summary>
        protected override bool Verify() {
            int i = 0;

            // For kind "60" the employer bank data and the person's names are required. The BIC
            // only needs a trimmed length of 8 or 11 characters, so 9 or 10 characters fail.
            if (_satzArt == "60") {
                if (!Helper.IsIban(txtDIBAN.Text)) {
                    SetError("Die Dienstgeber IBAN ist ungültig", txtDIBAN);
                    i++;
                }
                string dbic = txtDBIC.Text.Trim();
                if (dbic.Length != 8 && dbic.Length != 11) {
                    SetError("Der Dienstgeber BIC ist ungültig", txtDBIC);
                    i++;
                }
                CheckPflichtfeld(txtFANA, "Familienname", ref i);
                CheckPflichtfeld(txtVONA, "Vorname", ref i);
            }

            CheckVSNR(txtVSNR, ref i);
            // An empty SelectedValue means no radio button in the group is chosen; these three
            // choices are required for every kind.
            if (rbgBART.SelectedValue.Trim().Length == 0) {
                SetError("Wählen Sie bitte eine Beschäftigungsart", rbgBART);
                i++;
            }
            if (rbgPRZR.SelectedValue.Trim().Length == 0) {
                SetError("Wählen Sie bitte eine Berechnung der Ansprüche", rbgPRZR);
                i++;
            }
            if (rbgEFZT.SelectedValue.Trim().Length == 0) {
                SetError("Wählen Sie bitte einen EFZ-Typ", rbgEFZT);
                i++;
            }

            if (_satzArt == "60") {
                CheckPflichtfeld(datEDAT, lblEDAT.Text, ref i);

                // Accident date, traffic-accident and third-party-fault answers are required only
                // when the accident type is selected.
                if (rbEFZT_U.Checked) {
                    CheckPflichtfeld(datUDAT, lblUDAT.Text, ref i);
                    if (rbgVUNF.SelectedValue.Trim().Length == 0) {
                        SetError("Geben Sie an, ob es sich um einen Verkehrsunfall handelt", rbgVUNF);
                        i++;
                    }
                    if (rbgFREM.SelectedValue.Trim().Length == 0) {
                        SetError("Geben Sie an, ob es sich um Fremdverschulden handelt", rbgFREM);
                        i++;
                    }
                }
                CheckPflichtfeld(datAVBEG, lblAVBEG.Text, ref i);
                CheckPflichtfeld(datAVEND, lblAVEND.Text, ref i);
            }

            // The first period's start date is required for every kind; its end date and amount
            // are required only for "60".
            CheckPflichtfeld(datEBEG1, "EFZ von", ref i);

            if (_satzArt == "60") {
                CheckPflichtfeld(datEEND1, "EFZ bis", ref i);
                CheckPflichtfeld(numEBET1, "Bruttobetrag", ref i);
                // A non-blank address only needs to contain an '@' and a '.' somewhere. For
                // example, "a@b" fails while "x.y@z" passes; a blank field is accepted.
                if (txtBMAIL.Text.Trim().Length > 0 && (txtBMAIL.Text.IndexOf('@') == -1 || txtBMAIL.Text.IndexOf('.') == -1)) {
                    SetError("Geben Sie eine gültige E-Mailadresse an", txtBMAIL);
                    i++;
                }
                // Rows 2 and 3 are optional. A nonzero amount makes that row's dates required,
                // while dates entered with a zero amount are not checked.
                if (numEBET2.Value != 0) {
                    CheckPflichtfeld(datEBEG2, "EFZ von", ref i);
                    CheckPflichtfeld(datEEND2, "EFZ bis", ref i);
                }
                if (numEBET3.Value != 0) {
                    CheckPflichtfeld(datEBEG3, "EFZ von", ref i);
                    CheckPflichtfeld(datEEND3, "EFZ bis", ref i);
                }
            }

            // Code "9" needs the free-text legal basis; this matches the enabling rule in
            // cboRGLEC_SelectedIndexChanged.
            if (Helper.GetComboValue(cboRGLEC) == "9") {
                CheckPflichtfeld(txtRGLET, "Sonstige Rechtsgrundlage", ref i);
            }

            // The contact details are required for every kind.
            CheckPflichtfeld(txtTVOR, "Telefonvorwahl", ref i);
            CheckPflichtfeld(txtTELN, "Telefonnummer", ref i);
            CheckPflichtfeld(txtANSP, "Ansprechpartner", ref i);

            if (i > 0) {
                ShowErrors();
                return false;
            }
            return true;
        }

        /// <summary>
        /// The journal entry uses "surname firstname" as its description, plus the insurance number
        /// and the entry date. The form closes only after both steps have run.
        /// </summary>
        protected override void Save() {
            base.Save();
            WriteJournal(_meldung, _ef, _art, _ef.DienstgeberId, _ef.DgVstrId, _ef.VSTR, _ef.FANA + " " + _ef.VONA, _ef.VSNR, false, datEDAT.Value);
            Close();
        }

        /// <summary>
        /// Cancelling the event keeps focus in the field until CheckVsNr accepts the text; Verify
        /// checks the number again through CheckVSNR.
        /// </summary>
        private void txtVSNR_Validating(object sender, CancelEventArgs e) {
            if (!CheckUtil.CheckVsNr(txtVSNR.Text, false, false)) {
                ShowError("Die Versicherungsnummer ist ungültig!");
                e.Cancel = true;
            }
        }
        /// <summary>
        /// The accident group is enabled only while the accident type is checked. Choosing the
        /// illness type clears the accident date and both answers, because FillObject saves those
        /// controls whatever type is selected.
        /// </summary>
        private void rbgEFZT_SelectedValueChanged(object sender, EventArgs e) {
            grpEFZT_U.Enabled = rbEFZT_U.Checked;

            if (rbEFZT_K.Checked) {
                datUDAT.Value = Common.NullDate;
                rbgFREM.SelectedValue = rbgVUNF.SelectedValue = "";
            }
        }

        /// <summary>
        /// Opens the fill-in help page in the default browser.
        /// </summary>
        private void llaHilfe_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            Common.LaunchInternetBrowser("https://help.example/cdscontent/?contentid=10007.853476&viewmode=content");
        }

        /// <summary>
        /// Changing the employer overwrites IBAN and BIC with that employer's stored values, which
        /// discards any manual entries.
        /// </summary>
        private void DMEFEdit_DienstgeberChanged(object sender, EventArgs e) {
            Dienstgeber dg = GetDienstgeber();
            txtDIBAN.Text = dg.DIBAN;
            txtDBIC.Text = dg.DBIC;
        }

        /// <summary>
        /// Only code "9" enables the free-text field. Any other code disables it and empties it, so
        /// no leftover text is saved through FillObject.
        /// </summary>
        private void cboRGLEC_SelectedIndexChanged(object sender, EventArgs e) {
            string value = Helper.GetComboValue(cboRGLEC);

            if (value == "9") {
                lblRGLET.Enabled = txtRGLET.Enabled = true;
            } else {
                lblRGLET.Enabled = txtRGLET.Enabled = false;
                txtRGLET.Text = "";
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. The content panel scrolls with a minimum height of 850, while
        /// the visible panel is 399 high. This method also wires the handlers for insurance-number
        /// validation, accident-type change, the help link, legal-basis change, employer change and
        /// Load.
        /// </summary>
        private void InitializeComponent() {
            var componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(DMEFEdit));
            this.txtTELN = new System.Windows.Forms.TextBox();
            this.lblBART = new System.Windows.Forms.Label();
            this.datEDAT = new Torvoza.Client.Controls.DateEdit();
            this.lblEDAT = new System.Windows.Forms.Label();
            this.rbgBART = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbBART_G = new Torvoza.Client.Controls.RadioEdit();
            this.rbBART_L = new Torvoza.Client.Controls.RadioEdit();
            this.rbBART_N = new Torvoza.Client.Controls.RadioEdit();
            this.lblVSNR = new System.Windows.Forms.Label();
            this.lblFANA = new System.Windows.Forms.Label();
            this.txtFANA = new System.Windows.Forms.TextBox();
            this.lblVONA = new System.Windows.Forms.Label();
            this.txtVSNR = new System.Windows.Forms.TextBox();
            this.txtVONA = new System.Windows.Forms.TextBox();
            this.txtDIBAN = new System.Windows.Forms.TextBox();
            this.lblDIBAN = new System.Windows.Forms.Label();
            this.txtDBIC = new System.Windows.Forms.TextBox();
            this.lblDBIC = new System.Windows.Forms.Label();
            this.rbgPRZR = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbPRZR_K = new Torvoza.Client.Controls.RadioEdit();
            this.rbPRZR_A = new Torvoza.Client.Controls.RadioEdit();
            this.lblPRZR_1 = new System.Windows.Forms.Label();
            this.rbgEFZT = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbEFZT_K = new Torvoza.Client.Controls.RadioEdit();
            this.rbEFZT_U = new Torvoza.Client.Controls.RadioEdit();
            this.lblEFZT = new System.Windows.Forms.Label();
            this.lblPRZR_2 = new System.Windows.Forms.Label();
            this.grpEFZT_U = new System.Windows.Forms.GroupBox();
            this.lblUDAT = new System.Windows.Forms.Label();
            this.datUDAT = new Torvoza.Client.Controls.DateEdit();
            this.lblFREM = new System.Windows.Forms.Label();
            this.lblVUNF = new System.Windows.Forms.Label();
            this.rbgFREM = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbFREM_U = new Torvoza.Client.Controls.RadioEdit();
            this.rbFREM_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbFREM_J = new Torvoza.Client.Controls.RadioEdit();
            this.rbgVUNF = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbVUNF_U = new Torvoza.Client.Controls.RadioEdit();
            this.rbVUNF_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbVUNF_J = new Torvoza.Client.Controls.RadioEdit();
            this.datAVBEG = new Torvoza.Client.Controls.DateEdit();
            this.lblAVBEG = new System.Windows.Forms.Label();
            this.lblAVEND = new System.Windows.Forms.Label();
            this.datAVEND = new Torvoza.Client.Controls.DateEdit();
            this.lblEFZR_1 = new System.Windows.Forms.Label();
            this.lblEFZR_2 = new System.Windows.Forms.Label();
            this.datEBEG1 = new Torvoza.Client.Controls.DateEdit();
            this.datEEND1 = new Torvoza.Client.Controls.DateEdit();
            this.numEBET1 = new Torvoza.Client.Controls.NumericEdit();
            this.lblEBEG = new System.Windows.Forms.Label();
            this.lblEEND = new System.Windows.Forms.Label();
            this.lblEBET = new System.Windows.Forms.Label();
            this.datEBEG2 = new Torvoza.Client.Controls.DateEdit();
            this.datEEND2 = new Torvoza.Client.Controls.DateEdit();
            this.numEBET2 = new Torvoza.Client.Controls.NumericEdit();
            this.datEBEG3 = new Torvoza.Client.Controls.DateEdit();
            this.datEEND3 = new Torvoza.Client.Controls.DateEdit();
            this.numEBET3 = new Torvoza.Client.Controls.NumericEdit();
            this.chkSOZL = new System.Windows.Forms.CheckBox();
            this.txtBMAIL = new System.Windows.Forms.TextBox();
            this.lblTELN = new System.Windows.Forms.Label();
            this.lblBMAIL = new System.Windows.Forms.Label();
            this.llaHilfe = new System.Windows.Forms.LinkLabel();
            this.lblWKFZPLZLWORT = new System.Windows.Forms.Label();
            this.txtWKFZ = new System.Windows.Forms.TextBox();
            this.txtWORT = new System.Windows.Forms.TextBox();
            this.txtPLZL = new System.Windows.Forms.TextBox();
            this.lblSTRA = new System.Windows.Forms.Label();
            this.txtSTRA = new System.Windows.Forms.TextBox();
            this.numANDN = new Torvoza.Client.Controls.NumericEdit();
            this.lblANDN = new System.Windows.Forms.Label();
            this.lblANBH = new System.Windows.Forms.Label();
            this.lblANLE = new System.Windows.Forms.Label();
            this.numANBH = new Torvoza.Client.Controls.NumericEdit();
            this.numANLE = new Torvoza.Client.Controls.NumericEdit();
            this.txtANSP = new System.Windows.Forms.TextBox();
            this.lblANSP = new System.Windows.Forms.Label();
            this.txtTVOR = new System.Windows.Forms.TextBox();
            this.lblTELN_Info = new System.Windows.Forms.Label();
            this.lblTVOR = new System.Windows.Forms.Label();
            this.lblTAET = new System.Windows.Forms.Label();
            this.txtTAET = new System.Windows.Forms.TextBox();
            this.numEFZ1 = new Torvoza.Client.Controls.NumericEdit();
            this.lblEFZP = new System.Windows.Forms.Label();
            this.numEFZ2 = new Torvoza.Client.Controls.NumericEdit();
            this.numEFZ3 = new Torvoza.Client.Controls.NumericEdit();
            this.cboDIFVG = new System.Windows.Forms.ComboBox();
            this.lblDIFVG = new System.Windows.Forms.Label();
            this.cboRGLEC = new System.Windows.Forms.ComboBox();
            this.lblRGLEC = new System.Windows.Forms.Label();
            this.lblRGLET = new System.Windows.Forms.Label();
            this.txtRGLET = new System.Windows.Forms.TextBox();
            this.picLogo = new Torvoza.Client.Controls.StockImage();
            this.pnlForm.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.rbgBART.SuspendLayout();
            this.rbgPRZR.SuspendLayout();
            this.rbgEFZT.SuspendLayout();
            this.grpEFZT_U.SuspendLayout();
            this.rbgFREM.SuspendLayout();
            this.rbgVUNF.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.AutoScroll = true;
            this.pnlContent.AutoScrollMinSize = new System.Drawing.Size(0, 850);
            this.pnlContent.Controls.Add(this.lblEFZR_1);
            this.pnlContent.Controls.Add(this.picLogo);
            this.pnlContent.Controls.Add(this.lblRGLET);
            this.pnlContent.Controls.Add(this.txtRGLET);
            this.pnlContent.Controls.Add(this.cboRGLEC);
            this.pnlContent.Controls.Add(this.lblRGLEC);
            this.pnlContent.Controls.Add(this.cboDIFVG);
            this.pnlContent.Controls.Add(this.lblDIFVG);
            this.pnlContent.Controls.Add(this.numEFZ3);
            this.pnlContent.Controls.Add(this.numEFZ2);
            this.pnlContent.Controls.Add(this.numEFZ1);
            this.pnlContent.Controls.Add(this.lblTAET);
            this.pnlContent.Controls.Add(this.txtTAET);
            this.pnlContent.Controls.Add(this.lblTVOR);
            this.pnlContent.Controls.Add(this.lblTELN_Info);
            this.pnlContent.Controls.Add(this.txtTVOR);
            this.pnlContent.Controls.Add(this.numANLE);
            this.pnlContent.Controls.Add(this.numANBH);
            this.pnlContent.Controls.Add(this.numANDN);
            this.pnlContent.Controls.Add(this.lblANLE);
            this.pnlContent.Controls.Add(this.lblANBH);
            this.pnlContent.Controls.Add(this.lblANDN);
            this.pnlContent.Controls.Add(this.lblSTRA);
            this.pnlContent.Controls.Add(this.txtSTRA);
            this.pnlContent.Controls.Add(this.lblWKFZPLZLWORT);
            this.pnlContent.Controls.Add(this.txtWKFZ);
            this.pnlContent.Controls.Add(this.txtWORT);
            this.pnlContent.Controls.Add(this.txtPLZL);
            this.pnlContent.Controls.Add(this.llaHilfe);
            this.pnlContent.Controls.Add(this.chkSOZL);
            this.pnlContent.Controls.Add(this.numEBET3);
            this.pnlContent.Controls.Add(this.numEBET2);
            this.pnlContent.Controls.Add(this.numEBET1);
            this.pnlContent.Controls.Add(this.grpEFZT_U);
            this.pnlContent.Controls.Add(this.lblPRZR_1);
            this.pnlContent.Controls.Add(this.txtANSP);
            this.pnlContent.Controls.Add(this.txtBMAIL);
            this.pnlContent.Controls.Add(this.txtTELN);
            this.pnlContent.Controls.Add(this.lblAVEND);
            this.pnlContent.Controls.Add(this.lblEFZR_2);
            this.pnlContent.Controls.Add(this.lblANSP);
            this.pnlContent.Controls.Add(this.lblBMAIL);
            this.pnlContent.Controls.Add(this.lblTELN);
            this.pnlContent.Controls.Add(this.lblAVBEG);
            this.pnlContent.Controls.Add(this.lblEBET);
            this.pnlContent.Controls.Add(this.lblEFZP);
            this.pnlContent.Controls.Add(this.lblEEND);
            this.pnlContent.Controls.Add(this.lblEBEG);
            this.pnlContent.Controls.Add(this.lblEFZT);
            this.pnlContent.Controls.Add(this.lblPRZR_2);
            this.pnlContent.Controls.Add(this.lblBART);
            this.pnlContent.Controls.Add(this.datAVEND);
            this.pnlContent.Controls.Add(this.datEEND3);
            this.pnlContent.Controls.Add(this.datEEND2);
            this.pnlContent.Controls.Add(this.datEEND1);
            this.pnlContent.Controls.Add(this.datEBEG3);
            this.pnlContent.Controls.Add(this.datEBEG2);
            this.pnlContent.Controls.Add(this.datEBEG1);
            this.pnlContent.Controls.Add(this.datAVBEG);
            this.pnlContent.Controls.Add(this.datEDAT);
            this.pnlContent.Controls.Add(this.lblEDAT);
            this.pnlContent.Controls.Add(this.rbgEFZT);
            this.pnlContent.Controls.Add(this.rbgPRZR);
            this.pnlContent.Controls.Add(this.rbgBART);
            this.pnlContent.Controls.Add(this.lblDBIC);
            this.pnlContent.Controls.Add(this.lblDIBAN);
            this.pnlContent.Controls.Add(this.lblVSNR);
            this.pnlContent.Controls.Add(this.lblFANA);
            this.pnlContent.Controls.Add(this.txtFANA);
            this.pnlContent.Controls.Add(this.lblVONA);
            this.pnlContent.Controls.Add(this.txtDBIC);
            this.pnlContent.Controls.Add(this.txtDIBAN);
            this.pnlContent.Controls.Add(this.txtVSNR);
            this.pnlContent.Controls.Add(this.txtVONA);
            this.pnlContent.Location = new System.Drawing.Point(0, 49);
            this.pnlContent.Size = new System.Drawing.Size(624, 399);
            // 
            // txtTELN
            // 
            this.txtTELN.Location = new System.Drawing.Point(290, 757);
            this.txtTELN.Margin = new System.Windows.Forms.Padding(1);
            this.txtTELN.MaxLength = 20;
            this.txtTELN.Name = "txtTELN";
            this.txtTELN.Size = new System.Drawing.Size(121, 23);
            this.txtTELN.TabIndex = 67;
            // 
            // lblBART
            // 
            this.lblBART.AutoSize = true;
            this.lblBART.Location = new System.Drawing.Point(7, 304);
            this.lblBART.Name = "lblBART";
            this.lblBART.Size = new System.Drawing.Size(102, 15);
            this.lblBART.TabIndex = 27;
            this.lblBART.Text = "Beschäftigungsart";
            // 
            // datEDAT
            // 
            this.datEDAT.InputChar = '_';
            this.datEDAT.Location = new System.Drawing.Point(160, 248);
            this.datEDAT.Margin = new System.Windows.Forms.Padding(1);
            this.datEDAT.MaxLength = 10;
            this.datEDAT.Name = "datEDAT";
            this.datEDAT.Size = new System.Drawing.Size(70, 23);
            this.datEDAT.TabIndex = 24;
            this.datEDAT.ValidDateRequired = true;
            // 
            // lblEDAT
            // 
            this.lblEDAT.AutoSize = true;
            this.lblEDAT.Location = new System.Drawing.Point(7, 251);
            this.lblEDAT.Name = "lblEDAT";
            this.lblEDAT.Size = new System.Drawing.Size(82, 15);
            this.lblEDAT.TabIndex = 23;
            this.lblEDAT.Text = "Eintrittsdatum";
            // 
            // rbgBART
            // 
            this.rbgBART.Controls.Add(this.rbBART_G);
            this.rbgBART.Controls.Add(this.rbBART_L);
            this.rbgBART.Controls.Add(this.rbBART_N);
            this.rbgBART.Location = new System.Drawing.Point(160, 301);
            this.rbgBART.Margin = new System.Windows.Forms.Padding(1);
            this.rbgBART.Name = "rbgBART";
            this.rbgBART.SelectedValue = "";
            this.rbgBART.Size = new System.Drawing.Size(396, 21);
            this.rbgBART.TabIndex = 28;
            // 
            // rbBART_G
            // 
            this.rbBART_G.AutoSize = true;
            this.rbBART_G.Location = new System.Drawing.Point(190, 1);
            this.rbBART_G.Margin = new System.Windows.Forms.Padding(0);
            this.rbBART_G.Name = "rbBART_G";
            this.rbBART_G.Size = new System.Drawing.Size(149, 19);
            this.rbBART_G.TabIndex = 2;
            this.rbBART_G.TabStop = true;
            this.rbBART_G.Tag = "";
            this.rbBART_G.Text = "geringfügig beschäftigt";
            this.rbBART_G.UseVisualStyleBackColor = true;
            this.rbBART_G.Value = "G";
            // 
            // rbBART_L
            // 
            this.rbBART_L.AutoSize = true;
            this.rbBART_L.Location = new System.Drawing.Point(96, 1);
            this.rbBART_L.Margin = new System.Windows.Forms.Padding(0);
            this.rbBART_L.Name = "rbBART_L";
            this.rbBART_L.Size = new System.Drawing.Size(68, 19);
            this.rbBART_L.TabIndex = 1;
            this.rbBART_L.TabStop = true;
            this.rbBART_L.Tag = "";
            this.rbBART_L.Text = "Lehrling";
            this.rbBART_L.UseVisualStyleBackColor = true;
            this.rbBART_L.Value = "L";
            // 
            // rbBART_N
            // 
            this.rbBART_N.AutoSize = true;
            this.rbBART_N.Location = new System.Drawing.Point(0, 1);
            this.rbBART_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbBART_N.Name = "rbBART_N";
            this.rbBART_N.Size = new System.Drawing.Size(65, 19);
            this.rbBART_N.TabIndex = 0;
            this.rbBART_N.TabStop = true;
            this.rbBART_N.Tag = "";
            this.rbBART_N.Text = "Normal";
            this.rbBART_N.UseVisualStyleBackColor = true;
            this.rbBART_N.Value = "N";
            // 
            // lblVSNR
            // 
            this.lblVSNR.AutoSize = true;
            this.lblVSNR.Location = new System.Drawing.Point(7, 223);
            this.lblVSNR.Name = "lblVSNR";
            this.lblVSNR.Size = new System.Drawing.Size(126, 15);
            this.lblVSNR.TabIndex = 21;
            this.lblVSNR.Text = "Versicherungsnummer";
            // 
            // lblFANA
            // 
            this.lblFANA.AutoSize = true;
            this.lblFANA.Location = new System.Drawing.Point(7, 118);
            this.lblFANA.Name = "lblFANA";
            this.lblFANA.Size = new System.Drawing.Size(82, 15);
            this.lblFANA.TabIndex = 11;
            this.lblFANA.Text = "Familienname";
            // 
            // txtFANA
            // 
            this.txtFANA.Location = new System.Drawing.Point(160, 115);
            this.txtFANA.Margin = new System.Windows.Forms.Padding(1);
            this.txtFANA.MaxLength = 70;
            this.txtFANA.Name = "txtFANA";
            this.txtFANA.Size = new System.Drawing.Size(302, 23);
            this.txtFANA.TabIndex = 12;
            // 
            // lblVONA
            // 
            this.lblVONA.AutoSize = true;
            this.lblVONA.Location = new System.Drawing.Point(7, 143);
            this.lblVONA.Name = "lblVONA";
            this.lblVONA.Size = new System.Drawing.Size(69, 15);
            this.lblVONA.TabIndex = 13;
            this.lblVONA.Text = "Vorname(n)";
            // 
            // txtVSNR
            // 
            this.txtVSNR.Location = new System.Drawing.Point(160, 220);
            this.txtVSNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtVSNR.MaxLength = 10;
            this.txtVSNR.Name = "txtVSNR";
            this.txtVSNR.Size = new System.Drawing.Size(80, 23);
            this.txtVSNR.TabIndex = 22;
            this.txtVSNR.Validating += new System.ComponentModel.CancelEventHandler(this.txtVSNR_Validating);
            // 
            // txtVONA
            // 
            this.txtVONA.Location = new System.Drawing.Point(160, 142);
            this.txtVONA.Margin = new System.Windows.Forms.Padding(1);
            this.txtVONA.Name = "txtVONA";
            this.txtVONA.Size = new System.Drawing.Size(302, 23);
            this.txtVONA.TabIndex = 14;
            // 
            // txtDIBAN
            // 
            this.txtDIBAN.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDIBAN.Location = new System.Drawing.Point(160, 6);
            this.txtDIBAN.Margin = new System.Windows.Forms.Padding(1);
            this.txtDIBAN.MaxLength = 34;
            this.txtDIBAN.Name = "txtDIBAN";
            this.txtDIBAN.Size = new System.Drawing.Size(302, 23);
            this.txtDIBAN.TabIndex = 1;
            // 
            // lblDIBAN
            // 
            this.lblDIBAN.AutoSize = true;
            this.lblDIBAN.Location = new System.Drawing.Point(7, 9);
            this.lblDIBAN.Name = "lblDIBAN";
            this.lblDIBAN.Size = new System.Drawing.Size(100, 15);
            this.lblDIBAN.TabIndex = 0;
            this.lblDIBAN.Text = "Dienstgeber IBAN";
            // 
            // txtDBIC
            // 
            this.txtDBIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDBIC.Location = new System.Drawing.Point(160, 31);
            this.txtDBIC.Margin = new System.Windows.Forms.Padding(1);
            this.txtDBIC.MaxLength = 11;
            this.txtDBIC.Name = "txtDBIC";
            this.txtDBIC.Size = new System.Drawing.Size(94, 23);
            this.txtDBIC.TabIndex = 3;
            // 
            // lblDBIC
            // 
            this.lblDBIC.AutoSize = true;
            this.lblDBIC.Location = new System.Drawing.Point(7, 34);
            this.lblDBIC.Name = "lblDBIC";
            this.lblDBIC.Size = new System.Drawing.Size(91, 15);
            this.lblDBIC.TabIndex = 2;
            this.lblDBIC.Text = "Dienstgeber BIC";
            // 
            // rbgPRZR
            // 
            this.rbgPRZR.Controls.Add(this.rbPRZR_K);
            this.rbgPRZR.Controls.Add(this.rbPRZR_A);
            this.rbgPRZR.Location = new System.Drawing.Point(160, 326);
            this.rbgPRZR.Margin = new System.Windows.Forms.Padding(1);
            this.rbgPRZR.Name = "rbgPRZR";
            this.rbgPRZR.SelectedValue = "";
            this.rbgPRZR.Size = new System.Drawing.Size(396, 21);
            this.rbgPRZR.TabIndex = 30;
            // 
            // rbPRZR_K
            // 
            this.rbPRZR_K.AutoSize = true;
            this.rbPRZR_K.Location = new System.Drawing.Point(96, 1);
            this.rbPRZR_K.Margin = new System.Windows.Forms.Padding(0);
            this.rbPRZR_K.Name = "rbPRZR_K";
            this.rbPRZR_K.Size = new System.Drawing.Size(91, 19);
            this.rbPRZR_K.TabIndex = 1;
            this.rbPRZR_K.TabStop = true;
            this.rbPRZR_K.Tag = "";
            this.rbPRZR_K.Text = "Kalenderjahr";
            this.rbPRZR_K.UseVisualStyleBackColor = true;
            this.rbPRZR_K.Value = "K";
            // 
            // rbPRZR_A
            // 
            this.rbPRZR_A.AutoSize = true;
            this.rbPRZR_A.Location = new System.Drawing.Point(0, 1);
            this.rbPRZR_A.Margin = new System.Windows.Forms.Padding(0);
            this.rbPRZR_A.Name = "rbPRZR_A";
            this.rbPRZR_A.Size = new System.Drawing.Size(82, 19);
            this.rbPRZR_A.TabIndex = 0;
            this.rbPRZR_A.TabStop = true;
            this.rbPRZR_A.Tag = "";
            this.rbPRZR_A.Text = "Arbeitsjahr";
            this.rbPRZR_A.UseVisualStyleBackColor = true;
            this.rbPRZR_A.Value = "A";
            // 
            // lblPRZR_1
            // 
            this.lblPRZR_1.AutoSize = true;
            this.lblPRZR_1.Location = new System.Drawing.Point(7, 322);
            this.lblPRZR_1.Name = "lblPRZR_1";
            this.lblPRZR_1.Size = new System.Drawing.Size(91, 15);
            this.lblPRZR_1.TabIndex = 29;
            this.lblPRZR_1.Text = "Berechnung der";
            // 
            // rbgEFZT
            // 
            this.rbgEFZT.Controls.Add(this.rbEFZT_K);
            this.rbgEFZT.Controls.Add(this.rbEFZT_U);
            this.rbgEFZT.Location = new System.Drawing.Point(160, 351);
            this.rbgEFZT.Margin = new System.Windows.Forms.Padding(1);
            this.rbgEFZT.Name = "rbgEFZT";
            this.rbgEFZT.SelectedValue = "";
            this.rbgEFZT.Size = new System.Drawing.Size(396, 21);
            this.rbgEFZT.TabIndex = 33;
            this.rbgEFZT.SelectedValueChanged += new Torvoza.Client.Controls.RadioEditGroup.SelectedValueChangedEventHandler(this.rbgEFZT_SelectedValueChanged);
            // 
            // rbEFZT_K
            // 
            this.rbEFZT_K.AutoSize = true;
            this.rbEFZT_K.Location = new System.Drawing.Point(96, 1);
            this.rbEFZT_K.Margin = new System.Windows.Forms.Padding(0);
            this.rbEFZT_K.Name = "rbEFZT_K";
            this.rbEFZT_K.Size = new System.Drawing.Size(75, 19);
            this.rbEFZT_K.TabIndex = 1;
            this.rbEFZT_K.TabStop = true;
            this.rbEFZT_K.Tag = "";
            this.rbEFZT_K.Text = "Krankheit";
            this.rbEFZT_K.UseVisualStyleBackColor = true;
            this.rbEFZT_K.Value = "K";
            // 
            // rbEFZT_U
            // 
            this.rbEFZT_U.AutoSize = true;
            this.rbEFZT_U.Location = new System.Drawing.Point(0, 1);
            this.rbEFZT_U.Margin = new System.Windows.Forms.Padding(0);
            this.rbEFZT_U.Name = "rbEFZT_U";
            this.rbEFZT_U.Size = new System.Drawing.Size(56, 19);
            this.rbEFZT_U.TabIndex = 0;
            this.rbEFZT_U.TabStop = true;
            this.rbEFZT_U.Tag = "";
            this.rbEFZT_U.Text = "Unfall";
            this.rbEFZT_U.UseVisualStyleBackColor = true;
            this.rbEFZT_U.Value = "U";
            // 
            // lblEFZT
            // 
            this.lblEFZT.AutoSize = true;
            this.lblEFZT.Location = new System.Drawing.Point(7, 354);
            this.lblEFZT.Name = "lblEFZT";
            this.lblEFZT.Size = new System.Drawing.Size(50, 15);
            this.lblEFZT.TabIndex = 32;
            this.lblEFZT.Text = "EFZ-Typ";
            // 
            // lblPRZR_2
            // 
            this.lblPRZR_2.AutoSize = true;
            this.lblPRZR_2.Location = new System.Drawing.Point(7, 336);
            this.lblPRZR_2.Name = "lblPRZR_2";
            this.lblPRZR_2.Size = new System.Drawing.Size(117, 15);
            this.lblPRZR_2.TabIndex = 31;
            this.lblPRZR_2.Text = "EFZ-Ansprüche nach";
            // 
            // grpEFZT_U
            // 
            this.grpEFZT_U.Controls.Add(this.lblUDAT);
            this.grpEFZT_U.Controls.Add(this.datUDAT);
            this.grpEFZT_U.Controls.Add(this.lblFREM);
            this.grpEFZT_U.Controls.Add(this.lblVUNF);
            this.grpEFZT_U.Controls.Add(this.rbgFREM);
            this.grpEFZT_U.Controls.Add(this.rbgVUNF);
            this.grpEFZT_U.Location = new System.Drawing.Point(160, 373);
            this.grpEFZT_U.Name = "grpEFZT_U";
            this.grpEFZT_U.Size = new System.Drawing.Size(344, 96);
            this.grpEFZT_U.TabIndex = 34;
            this.grpEFZT_U.TabStop = false;
            this.grpEFZT_U.Text = "Nur für Unfälle";
            // 
            // lblUDAT
            // 
            this.lblUDAT.AutoSize = true;
            this.lblUDAT.Location = new System.Drawing.Point(6, 20);
            this.lblUDAT.Name = "lblUDAT";
            this.lblUDAT.Size = new System.Drawing.Size(55, 15);
            this.lblUDAT.TabIndex = 0;
            this.lblUDAT.Text = "Unfalltag";
            // 
            // datUDAT
            // 
            this.datUDAT.InputChar = '_';
            this.datUDAT.Location = new System.Drawing.Point(125, 17);
            this.datUDAT.Margin = new System.Windows.Forms.Padding(1);
            this.datUDAT.MaxLength = 10;
            this.datUDAT.Name = "datUDAT";
            this.datUDAT.Size = new System.Drawing.Size(70, 23);
            this.datUDAT.TabIndex = 1;
            this.datUDAT.ValidDateRequired = true;
            // 
            // lblFREM
            // 
            this.lblFREM.AutoSize = true;
            this.lblFREM.Location = new System.Drawing.Point(6, 70);
            this.lblFREM.Name = "lblFREM";
            this.lblFREM.Size = new System.Drawing.Size(105, 15);
            this.lblFREM.TabIndex = 4;
            this.lblFREM.Text = "Fremdverschulden";
            // 
            // lblVUNF
            // 
            this.lblVUNF.AutoSize = true;
            this.lblVUNF.Location = new System.Drawing.Point(6, 46);
            this.lblVUNF.Name = "lblVUNF";
            this.lblVUNF.Size = new System.Drawing.Size(81, 15);
            this.lblVUNF.TabIndex = 2;
            this.lblVUNF.Text = "Verkehrsunfall";
            // 
            // rbgFREM
            // 
            this.rbgFREM.Controls.Add(this.rbFREM_U);
            this.rbgFREM.Controls.Add(this.rbFREM_N);
            this.rbgFREM.Controls.Add(this.rbFREM_J);
            this.rbgFREM.Location = new System.Drawing.Point(125, 67);
            this.rbgFREM.Margin = new System.Windows.Forms.Padding(1);
            this.rbgFREM.Name = "rbgFREM";
            this.rbgFREM.SelectedValue = "";
            this.rbgFREM.Size = new System.Drawing.Size(212, 21);
            this.rbgFREM.TabIndex = 5;
            // 
            // rbFREM_U
            // 
            this.rbFREM_U.AutoSize = true;
            this.rbFREM_U.Location = new System.Drawing.Point(101, 1);
            this.rbFREM_U.Margin = new System.Windows.Forms.Padding(0);
            this.rbFREM_U.Name = "rbFREM_U";
            this.rbFREM_U.Size = new System.Drawing.Size(82, 19);
            this.rbFREM_U.TabIndex = 2;
            this.rbFREM_U.TabStop = true;
            this.rbFREM_U.Tag = "";
            this.rbFREM_U.Text = "unbekannt";
            this.rbFREM_U.UseVisualStyleBackColor = true;
            this.rbFREM_U.Value = "U";
            // 
            // rbFREM_N
            // 
            this.rbFREM_N.AutoSize = true;
            this.rbFREM_N.Location = new System.Drawing.Point(44, 1);
            this.rbFREM_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbFREM_N.Name = "rbFREM_N";
            this.rbFREM_N.Size = new System.Drawing.Size(48, 19);
            this.rbFREM_N.TabIndex = 1;
            this.rbFREM_N.TabStop = true;
            this.rbFREM_N.Tag = "";
            this.rbFREM_N.Text = "nein";
            this.rbFREM_N.UseVisualStyleBackColor = true;
            this.rbFREM_N.Value = "N";
            // 
            // rbFREM_J
            // 
            this.rbFREM_J.AutoSize = true;
            this.rbFREM_J.Location = new System.Drawing.Point(0, 1);
            this.rbFREM_J.Margin = new System.Windows.Forms.Padding(0);
            this.rbFREM_J.Name = "rbFREM_J";
            this.rbFREM_J.Size = new System.Drawing.Size(34, 19);
            this.rbFREM_J.TabIndex = 0;
            this.rbFREM_J.TabStop = true;
            this.rbFREM_J.Tag = "";
            this.rbFREM_J.Text = "ja";
            this.rbFREM_J.UseVisualStyleBackColor = true;
            this.rbFREM_J.Value = "J";
            // 
            // rbgVUNF
            // 
            this.rbgVUNF.Controls.Add(this.rbVUNF_U);
            this.rbgVUNF.Controls.Add(this.rbVUNF_N);
            this.rbgVUNF.Controls.Add(this.rbVUNF_J);
            this.rbgVUNF.Location = new System.Drawing.Point(125, 43);
            this.rbgVUNF.Margin = new System.Windows.Forms.Padding(1);
            this.rbgVUNF.Name = "rbgVUNF";
            this.rbgVUNF.SelectedValue = "";
            this.rbgVUNF.Size = new System.Drawing.Size(212, 21);
            this.rbgVUNF.TabIndex = 3;
            // 
            // rbVUNF_U
            // 
            this.rbVUNF_U.AutoSize = true;
            this.rbVUNF_U.Location = new System.Drawing.Point(101, 1);
            this.rbVUNF_U.Margin = new System.Windows.Forms.Padding(0);
            this.rbVUNF_U.Name = "rbVUNF_U";
            this.rbVUNF_U.Size = new System.Drawing.Size(82, 19);
            this.rbVUNF_U.TabIndex = 2;
            this.rbVUNF_U.TabStop = true;
            this.rbVUNF_U.Tag = "";
            this.rbVUNF_U.Text = "unbekannt";
            this.rbVUNF_U.UseVisualStyleBackColor = true;
            this.rbVUNF_U.Value = "U";
            // 
            // rbVUNF_N
            // 
            this.rbVUNF_N.AutoSize = true;
            this.rbVUNF_N.Location = new System.Drawing.Point(44, 1);
            this.rbVUNF_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbVUNF_N.Name = "rbVUNF_N";
            this.rbVUNF_N.Size = new System.Drawing.Size(48, 19);
            this.rbVUNF_N.TabIndex = 1;
            this.rbVUNF_N.TabStop = true;
            this.rbVUNF_N.Tag = "";
            this.rbVUNF_N.Text = "nein";
            this.rbVUNF_N.UseVisualStyleBackColor = true;
            this.rbVUNF_N.Value = "N";
            // 
            // rbVUNF_J
            // 
            this.rbVUNF_J.AutoSize = true;
            this.rbVUNF_J.Location = new System.Drawing.Point(0, 1);
            this.rbVUNF_J.Margin = new System.Windows.Forms.Padding(0);
            this.rbVUNF_J.Name = "rbVUNF_J";
            this.rbVUNF_J.Size = new System.Drawing.Size(34, 19);
            this.rbVUNF_J.TabIndex = 0;
            this.rbVUNF_J.TabStop = true;
            this.rbVUNF_J.Tag = "";
            this.rbVUNF_J.Text = "ja";
            this.rbVUNF_J.UseVisualStyleBackColor = true;
            this.rbVUNF_J.Value = "J";
            // 
            // datAVBEG
            // 
            this.datAVBEG.InputChar = '_';
            this.datAVBEG.Location = new System.Drawing.Point(160, 476);
            this.datAVBEG.Margin = new System.Windows.Forms.Padding(1);
            this.datAVBEG.MaxLength = 10;
            this.datAVBEG.Name = "datAVBEG";
            this.datAVBEG.Size = new System.Drawing.Size(70, 23);
            this.datAVBEG.TabIndex = 36;
            this.datAVBEG.ValidDateRequired = true;
            // 
            // lblAVBEG
            // 
            this.lblAVBEG.AutoSize = true;
            this.lblAVBEG.Location = new System.Drawing.Point(7, 479);
            this.lblAVBEG.Name = "lblAVBEG";
            this.lblAVBEG.Size = new System.Drawing.Size(138, 15);
            this.lblAVBEG.TabIndex = 35;
            this.lblAVBEG.Text = "Arbeitsverhinderung von";
            // 
            // lblAVEND
            // 
            this.lblAVEND.AutoSize = true;
            this.lblAVEND.Location = new System.Drawing.Point(234, 479);
            this.lblAVEND.Name = "lblAVEND";
            this.lblAVEND.Size = new System.Drawing.Size(22, 15);
            this.lblAVEND.TabIndex = 37;
            this.lblAVEND.Text = "bis";
            // 
            // datAVEND
            // 
            this.datAVEND.InputChar = '_';
            this.datAVEND.Location = new System.Drawing.Point(261, 476);
            this.datAVEND.Margin = new System.Windows.Forms.Padding(1);
            this.datAVEND.MaxLength = 10;
            this.datAVEND.Name = "datAVEND";
            this.datAVEND.Size = new System.Drawing.Size(70, 23);
            this.datAVEND.TabIndex = 38;
            this.datAVEND.ValidDateRequired = true;
            // 
            // lblEFZR_1
            // 
            this.lblEFZR_1.AutoSize = true;
            this.lblEFZR_1.Location = new System.Drawing.Point(157, 505);
            this.lblEFZR_1.Name = "lblEFZR_1";
            this.lblEFZR_1.Size = new System.Drawing.Size(330, 15);
            this.lblEFZR_1.TabIndex = 39;
            this.lblEFZR_1.Text = "EFZ-Zeiträume und -Beträge der vom Dienstgeber geleisteten";
            // 
            // lblEFZR_2
            // 
            this.lblEFZR_2.AutoSize = true;
            this.lblEFZR_2.Location = new System.Drawing.Point(157, 521);
            this.lblEFZR_2.Name = "lblEFZR_2";
            this.lblEFZR_2.Size = new System.Drawing.Size(285, 15);
            this.lblEFZR_2.TabIndex = 40;
            this.lblEFZR_2.Text = "EFZ innerhalb der angegebenen Arbeitsverhinderung";
            // 
            // datEBEG1
            // 
            this.datEBEG1.InputChar = '_';
            this.datEBEG1.Location = new System.Drawing.Point(160, 556);
            this.datEBEG1.Margin = new System.Windows.Forms.Padding(1);
            this.datEBEG1.MaxLength = 10;
            this.datEBEG1.Name = "datEBEG1";
            this.datEBEG1.Size = new System.Drawing.Size(70, 23);
            this.datEBEG1.TabIndex = 45;
            this.datEBEG1.ValidDateRequired = true;
            // 
            // datEEND1
            // 
            this.datEEND1.InputChar = '_';
            this.datEEND1.Location = new System.Drawing.Point(250, 556);
            this.datEEND1.Margin = new System.Windows.Forms.Padding(1);
            this.datEEND1.MaxLength = 10;
            this.datEEND1.Name = "datEEND1";
            this.datEEND1.Size = new System.Drawing.Size(70, 23);
            this.datEEND1.TabIndex = 46;
            this.datEEND1.ValidDateRequired = true;
            // 
            // numEBET1
            // 
            this.numEBET1.Location = new System.Drawing.Point(388, 556);
            this.numEBET1.Margin = new System.Windows.Forms.Padding(1);
            this.numEBET1.MaxLength = 12;
            this.numEBET1.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numEBET1.Name = "numEBET1";
            this.numEBET1.Size = new System.Drawing.Size(78, 23);
            this.numEBET1.TabIndex = 48;
            this.numEBET1.Text = "0,00";
            this.numEBET1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numEBET1.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numEBET1.ValueByte = ((byte)(0));
            this.numEBET1.ValueInt32 = 0;
            this.numEBET1.ValueSingle = 0F;
            // 
            // lblEBEG
            // 
            this.lblEBEG.AutoSize = true;
            this.lblEBEG.Location = new System.Drawing.Point(157, 539);
            this.lblEBEG.Name = "lblEBEG";
            this.lblEBEG.Size = new System.Drawing.Size(49, 15);
            this.lblEBEG.TabIndex = 41;
            this.lblEBEG.Text = "EFZ von";
            // 
            // lblEEND
            // 
            this.lblEEND.AutoSize = true;
            this.lblEEND.Location = new System.Drawing.Point(247, 539);
            this.lblEEND.Name = "lblEEND";
            this.lblEEND.Size = new System.Drawing.Size(44, 15);
            this.lblEEND.TabIndex = 42;
            this.lblEEND.Text = "EFZ bis";
            // 
            // lblEBET
            // 
            this.lblEBET.Location = new System.Drawing.Point(388, 539);
            this.lblEBET.Name = "lblEBET";
            this.lblEBET.Size = new System.Drawing.Size(81, 15);
            this.lblEBET.TabIndex = 44;
            this.lblEBET.Text = "Bruttobetrag";
            this.lblEBET.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // datEBEG2
            // 
            this.datEBEG2.InputChar = '_';
            this.datEBEG2.Location = new System.Drawing.Point(160, 581);
            this.datEBEG2.Margin = new System.Windows.Forms.Padding(1);
            this.datEBEG2.MaxLength = 10;
            this.datEBEG2.Name = "datEBEG2";
            this.datEBEG2.Size = new System.Drawing.Size(70, 23);
            this.datEBEG2.TabIndex = 49;
            this.datEBEG2.ValidDateRequired = true;
            // 
            // datEEND2
            // 
            this.datEEND2.InputChar = '_';
            this.datEEND2.Location = new System.Drawing.Point(250, 581);
            this.datEEND2.Margin = new System.Windows.Forms.Padding(1);
            this.datEEND2.MaxLength = 10;
            this.datEEND2.Name = "datEEND2";
            this.datEEND2.Size = new System.Drawing.Size(70, 23);
            this.datEEND2.TabIndex = 50;
            this.datEEND2.ValidDateRequired = true;
            // 
            // numEBET2
            // 
            this.numEBET2.Location = new System.Drawing.Point(388, 581);
            this.numEBET2.Margin = new System.Windows.Forms.Padding(1);
            this.numEBET2.MaxLength = 12;
            this.numEBET2.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numEBET2.Name = "numEBET2";
            this.numEBET2.Size = new System.Drawing.Size(78, 23);
            this.numEBET2.TabIndex = 52;
            this.numEBET2.Text = "0,00";
            this.numEBET2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numEBET2.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numEBET2.ValueByte = ((byte)(0));
            this.numEBET2.ValueInt32 = 0;
            this.numEBET2.ValueSingle = 0F;
            // 
            // datEBEG3
            // 
            this.datEBEG3.InputChar = '_';
            this.datEBEG3.Location = new System.Drawing.Point(160, 606);
            this.datEBEG3.Margin = new System.Windows.Forms.Padding(1);
            this.datEBEG3.MaxLength = 10;
            this.datEBEG3.Name = "datEBEG3";
            this.datEBEG3.Size = new System.Drawing.Size(70, 23);
            this.datEBEG3.TabIndex = 53;
            this.datEBEG3.ValidDateRequired = true;
            // 
            // datEEND3
            // 
            this.datEEND3.InputChar = '_';
            this.datEEND3.Location = new System.Drawing.Point(250, 606);
            this.datEEND3.Margin = new System.Windows.Forms.Padding(1);
            this.datEEND3.MaxLength = 10;
            this.datEEND3.Name = "datEEND3";
            this.datEEND3.Size = new System.Drawing.Size(70, 23);
            this.datEEND3.TabIndex = 54;
            this.datEEND3.ValidDateRequired = true;
            // 
            // numEBET3
            // 
            this.numEBET3.Location = new System.Drawing.Point(388, 606);
            this.numEBET3.Margin = new System.Windows.Forms.Padding(1);
            this.numEBET3.MaxLength = 12;
            this.numEBET3.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numEBET3.Name = "numEBET3";
            this.numEBET3.Size = new System.Drawing.Size(78, 23);
            this.numEBET3.TabIndex = 56;
            this.numEBET3.Text = "0,00";
            this.numEBET3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numEBET3.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numEBET3.ValueByte = ((byte)(0));
            this.numEBET3.ValueInt32 = 0;
            this.numEBET3.ValueSingle = 0F;
            // 
            // chkSOZL
            // 
            this.chkSOZL.AutoSize = true;
            this.chkSOZL.Location = new System.Drawing.Point(10, 637);
            this.chkSOZL.Margin = new System.Windows.Forms.Padding(0);
            this.chkSOZL.Name = "chkSOZL";
            this.chkSOZL.Size = new System.Drawing.Size(412, 19);
            this.chkSOZL.TabIndex = 57;
            this.chkSOZL.Text = "Sonderzahlungen (hat der Dienstnehmer Anspruch auf Sonderzahlungen)";
            this.chkSOZL.UseVisualStyleBackColor = true;
            // 
            // txtBMAIL
            // 
            this.txtBMAIL.Location = new System.Drawing.Point(201, 807);
            this.txtBMAIL.Margin = new System.Windows.Forms.Padding(1);
            this.txtBMAIL.MaxLength = 60;
            this.txtBMAIL.Name = "txtBMAIL";
            this.txtBMAIL.Size = new System.Drawing.Size(275, 23);
            this.txtBMAIL.TabIndex = 72;
            // 
            // lblTELN
            // 
            this.lblTELN.AutoSize = true;
            this.lblTELN.Location = new System.Drawing.Point(7, 760);
            this.lblTELN.Name = "lblTELN";
            this.lblTELN.Size = new System.Drawing.Size(173, 15);
            this.lblTELN.TabIndex = 64;
            this.lblTELN.Text = "Telefonnummer für Rückfragen";
            // 
            // lblBMAIL
            // 
            this.lblBMAIL.AutoSize = true;
            this.lblBMAIL.Location = new System.Drawing.Point(7, 810);
            this.lblBMAIL.Name = "lblBMAIL";
            this.lblBMAIL.Size = new System.Drawing.Size(158, 15);
            this.lblBMAIL.TabIndex = 71;
            this.lblBMAIL.Text = "E-Mail des Bevollmächtigten";
            // 
            // llaHilfe
            // 
            this.llaHilfe.AutoSize = true;
            this.llaHilfe.Location = new System.Drawing.Point(484, 75);
            this.llaHilfe.Name = "llaHilfe";
            this.llaHilfe.Size = new System.Drawing.Size(117, 15);
            this.llaHilfe.TabIndex = 8;
            this.llaHilfe.TabStop = true;
            this.llaHilfe.Text = "Ausfüllhilfe anzeigen";
            this.llaHilfe.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llaHilfe_LinkClicked);
            // 
            // lblWKFZPLZLWORT
            // 
            this.lblWKFZPLZLWORT.AutoSize = true;
            this.lblWKFZPLZLWORT.Location = new System.Drawing.Point(7, 170);
            this.lblWKFZPLZLWORT.Name = "lblWKFZPLZLWORT";
            this.lblWKFZPLZLWORT.Size = new System.Drawing.Size(87, 15);
            this.lblWKFZPLZLWORT.TabIndex = 15;
            this.lblWKFZPLZLWORT.Text = "Land / Plz / Ort";
            // 
            // txtWKFZ
            // 
            this.txtWKFZ.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWKFZ.Location = new System.Drawing.Point(160, 167);
            this.txtWKFZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtWKFZ.MaxLength = 3;
            this.txtWKFZ.Name = "txtWKFZ";
            this.txtWKFZ.Size = new System.Drawing.Size(34, 23);
            this.txtWKFZ.TabIndex = 16;
            // 
            // txtWORT
            // 
            this.txtWORT.Location = new System.Drawing.Point(260, 167);
            this.txtWORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtWORT.MaxLength = 40;
            this.txtWORT.Name = "txtWORT";
            this.txtWORT.Size = new System.Drawing.Size(296, 23);
            this.txtWORT.TabIndex = 18;
            // 
            // txtPLZL
            // 
            this.txtPLZL.Location = new System.Drawing.Point(196, 167);
            this.txtPLZL.Margin = new System.Windows.Forms.Padding(1);
            this.txtPLZL.MaxLength = 9;
            this.txtPLZL.Name = "txtPLZL";
            this.txtPLZL.Size = new System.Drawing.Size(62, 23);
            this.txtPLZL.TabIndex = 17;
            // 
            // lblSTRA
            // 
            this.lblSTRA.AutoSize = true;
            this.lblSTRA.Location = new System.Drawing.Point(7, 195);
            this.lblSTRA.Name = "lblSTRA";
            this.lblSTRA.Size = new System.Drawing.Size(43, 15);
            this.lblSTRA.TabIndex = 19;
            this.lblSTRA.Text = "Strasse";
            // 
            // txtSTRA
            // 
            this.txtSTRA.Location = new System.Drawing.Point(160, 192);
            this.txtSTRA.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTRA.MaxLength = 50;
            this.txtSTRA.Name = "txtSTRA";
            this.txtSTRA.Size = new System.Drawing.Size(396, 23);
            this.txtSTRA.TabIndex = 20;
            // 
            // numANDN
            // 
            this.numANDN.Format = "G0";
            this.numANDN.Location = new System.Drawing.Point(160, 56);
            this.numANDN.Margin = new System.Windows.Forms.Padding(1);
            this.numANDN.MaxLength = 5;
            this.numANDN.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numANDN.Name = "numANDN";
            this.numANDN.Size = new System.Drawing.Size(38, 23);
            this.numANDN.TabIndex = 5;
            this.numANDN.Text = "0";
            this.numANDN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numANDN.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numANDN.ValueByte = ((byte)(0));
            this.numANDN.ValueInt32 = 0;
            this.numANDN.ValueSingle = 0F;
            // 
            // lblANDN
            // 
            this.lblANDN.AutoSize = true;
            this.lblANDN.Location = new System.Drawing.Point(7, 59);
            this.lblANDN.Name = "lblANDN";
            this.lblANDN.Size = new System.Drawing.Size(140, 15);
            this.lblANDN.TabIndex = 4;
            this.lblANDN.Text = "Anzahl der Dienstnehmer";
            // 
            // lblANBH
            // 
            this.lblANBH.AutoSize = true;
            this.lblANBH.Location = new System.Drawing.Point(207, 60);
            this.lblANBH.Name = "lblANBH";
            this.lblANBH.Size = new System.Drawing.Size(205, 15);
            this.lblANBH.TabIndex = 6;
            this.lblANBH.Text = "davon Anzahl begünstigte Behinderte";
            // 
            // lblANLE
            // 
            this.lblANLE.AutoSize = true;
            this.lblANLE.Location = new System.Drawing.Point(207, 85);
            this.lblANLE.Name = "lblANLE";
            this.lblANLE.Size = new System.Drawing.Size(131, 15);
            this.lblANLE.TabIndex = 9;
            this.lblANLE.Text = "davon Anzahl Lehrlinge";
            // 
            // numANBH
            // 
            this.numANBH.Format = "G0";
            this.numANBH.Location = new System.Drawing.Point(424, 57);
            this.numANBH.Margin = new System.Windows.Forms.Padding(1);
            this.numANBH.MaxLength = 5;
            this.numANBH.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numANBH.Name = "numANBH";
            this.numANBH.Size = new System.Drawing.Size(38, 23);
            this.numANBH.TabIndex = 7;
            this.numANBH.Text = "0";
            this.numANBH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numANBH.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numANBH.ValueByte = ((byte)(0));
            this.numANBH.ValueInt32 = 0;
            this.numANBH.ValueSingle = 0F;
            // 
            // numANLE
            // 
            this.numANLE.Format = "G0";
            this.numANLE.Location = new System.Drawing.Point(424, 82);
            this.numANLE.Margin = new System.Windows.Forms.Padding(1);
            this.numANLE.MaxLength = 5;
            this.numANLE.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numANLE.Name = "numANLE";
            this.numANLE.Size = new System.Drawing.Size(38, 23);
            this.numANLE.TabIndex = 10;
            this.numANLE.Text = "0";
            this.numANLE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numANLE.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numANLE.ValueByte = ((byte)(0));
            this.numANLE.ValueInt32 = 0;
            this.numANLE.ValueSingle = 0F;
            // 
            // txtANSP
            // 
            this.txtANSP.Location = new System.Drawing.Point(201, 782);
            this.txtANSP.Margin = new System.Windows.Forms.Padding(1);
            this.txtANSP.MaxLength = 70;
            this.txtANSP.Name = "txtANSP";
            this.txtANSP.Size = new System.Drawing.Size(275, 23);
            this.txtANSP.TabIndex = 70;
            // 
            // lblANSP
            // 
            this.lblANSP.AutoSize = true;
            this.lblANSP.Location = new System.Drawing.Point(7, 785);
            this.lblANSP.Name = "lblANSP";
            this.lblANSP.Size = new System.Drawing.Size(176, 15);
            this.lblANSP.TabIndex = 69;
            this.lblANSP.Text = "Ansprechpartner für Rückfragen";
            // 
            // txtTVOR
            // 
            this.txtTVOR.Location = new System.Drawing.Point(201, 757);
            this.txtTVOR.Margin = new System.Windows.Forms.Padding(1);
            this.txtTVOR.MaxLength = 10;
            this.txtTVOR.Name = "txtTVOR";
            this.txtTVOR.Size = new System.Drawing.Size(70, 23);
            this.txtTVOR.TabIndex = 65;
            // 
            // lblTELN_Info
            // 
            this.lblTELN_Info.AutoSize = true;
            this.lblTELN_Info.Location = new System.Drawing.Point(415, 760);
            this.lblTELN_Info.Name = "lblTELN_Info";
            this.lblTELN_Info.Size = new System.Drawing.Size(153, 15);
            this.lblTELN_Info.TabIndex = 68;
            this.lblTELN_Info.Text = "(Vorwahl / Telefonnummer)";
            // 
            // lblTVOR
            // 
            this.lblTVOR.AutoSize = true;
            this.lblTVOR.Location = new System.Drawing.Point(274, 760);
            this.lblTVOR.Name = "lblTVOR";
            this.lblTVOR.Size = new System.Drawing.Size(12, 15);
            this.lblTVOR.TabIndex = 66;
            this.lblTVOR.Text = "/";
            // 
            // lblTAET
            // 
            this.lblTAET.AutoSize = true;
            this.lblTAET.Location = new System.Drawing.Point(7, 277);
            this.lblTAET.Name = "lblTAET";
            this.lblTAET.Size = new System.Drawing.Size(52, 15);
            this.lblTAET.TabIndex = 25;
            this.lblTAET.Text = "Tätigkeit";
            // 
            // txtTAET
            // 
            this.txtTAET.Location = new System.Drawing.Point(160, 274);
            this.txtTAET.Margin = new System.Windows.Forms.Padding(1);
            this.txtTAET.MaxLength = 40;
            this.txtTAET.Name = "txtTAET";
            this.txtTAET.Size = new System.Drawing.Size(297, 23);
            this.txtTAET.TabIndex = 26;
            // 
            // numEFZ1
            // 
            this.numEFZ1.Format = "N0";
            this.numEFZ1.Location = new System.Drawing.Point(339, 556);
            this.numEFZ1.Margin = new System.Windows.Forms.Padding(1);
            this.numEFZ1.MaxLength = 3;
            this.numEFZ1.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numEFZ1.Name = "numEFZ1";
            this.numEFZ1.Size = new System.Drawing.Size(25, 23);
            this.numEFZ1.TabIndex = 47;
            this.numEFZ1.Text = "0";
            this.numEFZ1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numEFZ1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numEFZ1.ValueByte = ((byte)(0));
            this.numEFZ1.ValueInt32 = 0;
            this.numEFZ1.ValueSingle = 0F;
            // 
            // lblEFZP
            // 
            this.lblEFZP.AutoSize = true;
            this.lblEFZP.Location = new System.Drawing.Point(328, 539);
            this.lblEFZP.Name = "lblEFZP";
            this.lblEFZP.Size = new System.Drawing.Size(52, 15);
            this.lblEFZP.TabIndex = 43;
            this.lblEFZP.Text = "EFZ in %";
            // 
            // numEFZ2
            // 
            this.numEFZ2.Format = "N0";
            this.numEFZ2.Location = new System.Drawing.Point(339, 581);
            this.numEFZ2.Margin = new System.Windows.Forms.Padding(1);
            this.numEFZ2.MaxLength = 3;
            this.numEFZ2.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numEFZ2.Name = "numEFZ2";
            this.numEFZ2.Size = new System.Drawing.Size(25, 23);
            this.numEFZ2.TabIndex = 51;
            this.numEFZ2.Text = "0";
            this.numEFZ2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numEFZ2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numEFZ2.ValueByte = ((byte)(0));
            this.numEFZ2.ValueInt32 = 0;
            this.numEFZ2.ValueSingle = 0F;
            // 
            // numEFZ3
            // 
            this.numEFZ3.Format = "N0";
            this.numEFZ3.Location = new System.Drawing.Point(339, 606);
            this.numEFZ3.Margin = new System.Windows.Forms.Padding(1);
            this.numEFZ3.MaxLength = 3;
            this.numEFZ3.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numEFZ3.Name = "numEFZ3";
            this.numEFZ3.Size = new System.Drawing.Size(25, 23);
            this.numEFZ3.TabIndex = 55;
            this.numEFZ3.Text = "0";
            this.numEFZ3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numEFZ3.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numEFZ3.ValueByte = ((byte)(0));
            this.numEFZ3.ValueInt32 = 0;
            this.numEFZ3.ValueSingle = 0F;
            // 
            // cboDIFVG
            // 
            this.cboDIFVG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDIFVG.FormattingEnabled = true;
            this.cboDIFVG.Location = new System.Drawing.Point(270, 665);
            this.cboDIFVG.Margin = new System.Windows.Forms.Padding(1);
            this.cboDIFVG.Name = "cboDIFVG";
            this.cboDIFVG.Size = new System.Drawing.Size(306, 23);
            this.cboDIFVG.TabIndex = 59;
            // 
            // lblDIFVG
            // 
            this.lblDIFVG.AutoSize = true;
            this.lblDIFVG.Location = new System.Drawing.Point(7, 668);
            this.lblDIFVG.Name = "lblDIFVG";
            this.lblDIFVG.Size = new System.Drawing.Size(197, 15);
            this.lblDIFVG.TabIndex = 58;
            this.lblDIFVG.Text = "Differenzvergütung wg. Schädigung";
            // 
            // cboRGLEC
            // 
            this.cboRGLEC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRGLEC.FormattingEnabled = true;
            this.cboRGLEC.Location = new System.Drawing.Point(270, 695);
            this.cboRGLEC.Margin = new System.Windows.Forms.Padding(1);
            this.cboRGLEC.Name = "cboRGLEC";
            this.cboRGLEC.Size = new System.Drawing.Size(306, 23);
            this.cboRGLEC.TabIndex = 61;
            this.cboRGLEC.SelectedIndexChanged += new System.EventHandler(this.cboRGLEC_SelectedIndexChanged);
            // 
            // lblRGLEC
            // 
            this.lblRGLEC.AutoSize = true;
            this.lblRGLEC.Location = new System.Drawing.Point(7, 698);
            this.lblRGLEC.Name = "lblRGLEC";
            this.lblRGLEC.Size = new System.Drawing.Size(234, 15);
            this.lblRGLEC.TabIndex = 60;
            this.lblRGLEC.Text = "Rechtsgrundlage für die Entgeltfortzahlung";
            // 
            // lblRGLET
            // 
            this.lblRGLET.AutoSize = true;
            this.lblRGLET.Enabled = false;
            this.lblRGLET.Location = new System.Drawing.Point(7, 724);
            this.lblRGLET.Name = "lblRGLET";
            this.lblRGLET.Size = new System.Drawing.Size(179, 15);
            this.lblRGLET.TabIndex = 62;
            this.lblRGLET.Text = "bei sonstigen Rechtsgrundlagen:";
            // 
            // txtRGLET
            // 
            this.txtRGLET.Enabled = false;
            this.txtRGLET.Location = new System.Drawing.Point(270, 721);
            this.txtRGLET.Margin = new System.Windows.Forms.Padding(1);
            this.txtRGLET.MaxLength = 40;
            this.txtRGLET.Name = "txtRGLET";
            this.txtRGLET.Size = new System.Drawing.Size(306, 23);
            this.txtRGLET.TabIndex = 63;
            // 
            // picLogo
            // 
            this.picLogo.ImageLarge = ((System.Drawing.Image)(componentResourceManager.GetObject("picLogo.ImageLarge")));
            this.picLogo.ImageMedium = ((System.Drawing.Image)(componentResourceManager.GetObject("picLogo.ImageMedium")));
            this.picLogo.ImageNormal = ((System.Drawing.Image)(componentResourceManager.GetObject("picLogo.ImageNormal")));
            this.picLogo.Location = new System.Drawing.Point(476, 6);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(125, 58);
            this.picLogo.TabIndex = 73;
            this.picLogo.TabStop = false;
            this.picLogo.ToolTipText = "";
            // 
            // DMEFEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DMEFEdit";
            this.DienstgeberChanged += new System.EventHandler(this.DMEFEdit_DienstgeberChanged);
            this.Load += new System.EventHandler(this.DMEFEdit_Load);
            this.pnlForm.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlContent.PerformLayout();
            this.rbgBART.ResumeLayout(false);
            this.rbgBART.PerformLayout();
            this.rbgPRZR.ResumeLayout(false);
            this.rbgPRZR.PerformLayout();
            this.rbgEFZT.ResumeLayout(false);
            this.rbgEFZT.PerformLayout();
            this.grpEFZT_U.ResumeLayout(false);
            this.grpEFZT_U.PerformLayout();
            this.rbgFREM.ResumeLayout(false);
            this.rbgFREM.PerformLayout();
            this.rbgVUNF.ResumeLayout(false);
            this.rbgVUNF.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
