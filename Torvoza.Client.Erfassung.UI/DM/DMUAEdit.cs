/*
 * A Windows Forms editor for a DMUA record, optionally tied to a Meldung. The constructor takes a
 * two-character kind from the art argument. That kind decides which panels and radio options are
 * shown for U1, U2 and U5 entries, and it sets the window title. When the form loads, Initialize
 * runs first and fills the combo boxes with fixed code lists. If no Meldung was given, a new DMUA
 * gets default values. Otherwise the stored record is loaded by ReferenzId and FillControls runs.
 * For a deleted or new Meldung, the loaded data is flagged as new and the Meldung reference is
 * dropped.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung.UI.DM
{
    public partial class DMUAEdit : FormBase
    {
        /// <summary>
        /// The Meldung being edited, or null for a new entry; Load also sets it to null after
        /// loading a deleted or new Meldung, and Initialize checks it to decide whether to preset
        /// cboWSTA.
        /// </summary>
        private Torvoza.Client.Core.Meldung _meldung;
        /// <summary>
        /// The record behind the form: null until Load runs, then either a fresh DMUA or the one
        /// loaded by the Meldung's ReferenzId.
        /// </summary>
        private DMUA _data;
        /// <summary>
        /// The full art string, also passed to the base constructor; _satzArt is cut from it.
        /// </summary>
        private readonly string _art;
        /// <summary>
        /// Two characters taken from art at index 4; this kind ("U1", "U2", "U5") drives panel
        /// visibility, the cboVERA choices, the WART captions and the window title.
        /// </summary>
        private readonly string _satzArt;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Designer-created controls follow, declared by type prefix: lbl for captions, txt for
        /// text boxes, cbo for combo boxes, dat for DateEdit, rbg for a RadioEditGroup with its rb…
        /// options, pnl for panels that the constructor shows or hides as groups.
        /// </summary>
        private System.Windows.Forms.Label lblFANA;
        private System.Windows.Forms.TextBox txtFANA;
        private System.Windows.Forms.Label lblVONA;
        private System.Windows.Forms.TextBox txtVONA;
        private System.Windows.Forms.Label lblGEBD;
        private System.Windows.Forms.Label lblVSNR;
        private System.Windows.Forms.TextBox txtVSNR;
        private System.Windows.Forms.Label lblWSTA;
        private System.Windows.Forms.Label lblWPLZWORT;
        private System.Windows.Forms.TextBox txtWPLZ;
        private System.Windows.Forms.TextBox txtWORT;
        private System.Windows.Forms.Label lblWSTR;
        private System.Windows.Forms.TextBox txtWSTR;
        private System.Windows.Forms.Label lblWHNRWTUR;
        private System.Windows.Forms.TextBox txtWHNR;
        private System.Windows.Forms.TextBox txtWTUR;
        private System.Windows.Forms.Label lblVERA;
        private System.Windows.Forms.Label lblFNAM;
        private System.Windows.Forms.TextBox txtFNAM;
        private System.Windows.Forms.Label lblFSTA;
        private System.Windows.Forms.Label lblFPLZFORT;
        private System.Windows.Forms.TextBox txtFPLZ;
        private System.Windows.Forms.TextBox txtFORT;
        private System.Windows.Forms.Label lblFSTR;
        private System.Windows.Forms.TextBox txtFSTR;
        private System.Windows.Forms.Label lblFHNRFTUR;
        private System.Windows.Forms.TextBox txtFHNR;
        private System.Windows.Forms.TextBox txtFTUR;
        private System.Windows.Forms.Label lblASTA;
        private System.Windows.Forms.Label lblAPLZAORT;
        private System.Windows.Forms.TextBox txtAPLZ;
        private System.Windows.Forms.TextBox txtAORT;
        private System.Windows.Forms.Label lblASTR;
        private System.Windows.Forms.TextBox txtASTR;
        private System.Windows.Forms.Label lblAHNRATUR;
        private System.Windows.Forms.TextBox txtAHNR;
        private System.Windows.Forms.TextBox txtATUR;
        private System.Windows.Forms.Label lblUNAM;
        private System.Windows.Forms.TextBox txtUNAM;
        private System.Windows.Forms.Label lblUSTA;
        private System.Windows.Forms.Label lblUPLZUORT;
        private System.Windows.Forms.TextBox txtUPLZ;
        private System.Windows.Forms.TextBox txtUORT;
        private System.Windows.Forms.Label lblUSTR;
        private System.Windows.Forms.TextBox txtUSTR;
        private System.Windows.Forms.Label lblUHNRUTUR;
        private System.Windows.Forms.TextBox txtUHNR;
        private System.Windows.Forms.TextBox txtUTUR;
        private System.Windows.Forms.Label lblUKON;
        private System.Windows.Forms.TextBox txtUKON;
        private System.Windows.Forms.Label lblUTEL;
        private System.Windows.Forms.TextBox txtUTEL;
        private System.Windows.Forms.Label lblBHKH;
        /// <summary>
        /// The rbBHKH options 1, 2, 3 and 9 are declared apart from one another (rbBHKH_9 further
        /// down); all are RadioEdit controls.
        /// </summary>
        private Torvoza.Client.Controls.RadioEditGroup rbgBHKH;
        private Torvoza.Client.Controls.RadioEdit rbBHKH_1;
        private Torvoza.Client.Controls.RadioEdit rbBHKH_2;
        private Torvoza.Client.Controls.RadioEdit rbBHKH_3;
        private System.Windows.Forms.Label lblBKNAM;
        private System.Windows.Forms.TextBox txtBKNAM;
        private System.Windows.Forms.Label lblBKBEG;
        private Torvoza.Client.Controls.DateEdit datBKBEG;
        private System.Windows.Forms.Label lblBHAR;
        private Torvoza.Client.Controls.RadioEditGroup rbgBHAR;
        private Torvoza.Client.Controls.RadioEdit rbBHAR_J;
        private Torvoza.Client.Controls.RadioEdit rbBHAR_N;
        private Torvoza.Client.Controls.RadioEdit rbBHAR_U;
        private System.Windows.Forms.Label lblBANAM;
        private System.Windows.Forms.TextBox txtBANAM;
        private System.Windows.Forms.Label lblBAADR;
        private System.Windows.Forms.TextBox txtBAADR;
        private System.Windows.Forms.Label lblBABEG;
        private Torvoza.Client.Controls.DateEdit datBABEG;
        private System.Windows.Forms.Label lblANSP;
        private System.Windows.Forms.TextBox txtANSP;
        private System.Windows.Forms.Label lblAPFUN;
        private System.Windows.Forms.TextBox txtAPFUN;
        private System.Windows.Forms.Label lblAPTEL;
        private System.Windows.Forms.TextBox txtAPTEL;
        private System.Windows.Forms.Label lblAPMAIL;
        private System.Windows.Forms.TextBox txtAPMAIL;
        private System.Windows.Forms.Label lblERST;
        private System.Windows.Forms.TextBox txtERST;
        private System.Windows.Forms.Label lblFDAT;
        private Torvoza.Client.Controls.DateEdit datFDAT;
        /// <summary>
        /// Its items are added in Initialize and depend on the kind: a blank plus codes 6 and 7 for
        /// U1, or only code 5 for any other kind.
        /// </summary>
        private System.Windows.Forms.ComboBox cboVERA;
        private System.Windows.Forms.ComboBox cboUSTA;
        private System.Windows.Forms.ComboBox cboFSTA;
        private System.Windows.Forms.ComboBox cboWSTA;
        /// <summary>
        /// The accident-time controls (UDAT, UUZE, UUZB) sit in this panel; the constructor does
        /// not touch their visibility.
        /// </summary>
        private System.Windows.Forms.Panel pnlUnfallzeitpunkt;
        private System.Windows.Forms.Label lblUnfallzeitpunkt;
        private System.Windows.Forms.MaskedTextBox txtUUZE;
        private System.Windows.Forms.CheckBox chkUUZB;
        private System.Windows.Forms.Label lblUDAT;
        private Torvoza.Client.Controls.DateEdit datUDAT;
        /// <summary>
        /// Shown only for U1, together with the BLAG label and radio group.
        /// </summary>
        private System.Windows.Forms.Panel pnlArbeitststaetteUeberlasser;
        private System.Windows.Forms.ComboBox cboASTA;
        private System.Windows.Forms.Label lblUeberlasser;
        private System.Windows.Forms.Label lblAdresseArbeitsstaette;
        private System.Windows.Forms.Panel pnlFirma;
        private System.Windows.Forms.Label lblFirma;
        /// <summary>
        /// Shown for U1 and U2 and hidden for U5, like pnlBerufsbez, pnlFirma, the FAMST and KIND
        /// controls, and the options rbUSDU_2, rbUSDU_3 and rbZART_2.
        /// </summary>
        private System.Windows.Forms.Panel pnlVersicherungsart;
        private System.Windows.Forms.Panel pnlPerson;
        private System.Windows.Forms.Label lblPerson;
        private System.Windows.Forms.Panel pnlUnfall2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblAnsprechpartner;
        private Torvoza.Client.Controls.DateEdit datGEBD;
        private Torvoza.Client.Controls.RadioEdit rbBHKH_9;
        private System.Windows.Forms.ToolTip ttTips;
        /// <summary>
        /// The help link is hidden for U5 entries and shown for every other kind.
        /// </summary>
        private System.Windows.Forms.LinkLabel llaHilfe;
        private System.Windows.Forms.Label lblAZBEG;
        private System.Windows.Forms.Label lblAZEND;
        private System.Windows.Forms.Label lblUUZE;
        private Torvoza.Client.Controls.ImageButton btnInsertDgData;
        private System.Windows.Forms.Label lblBLAG;
        private Torvoza.Client.Controls.RadioEditGroup rbgBLAG;
        private Torvoza.Client.Controls.RadioEdit rbBLAG_N;
        private Torvoza.Client.Controls.RadioEdit rbBLAG_J;
        private System.Windows.Forms.Panel pnlLAST;
        private System.Windows.Forms.Panel pnlBerufsbez;
        private System.Windows.Forms.TextBox txtBERB;
        private System.Windows.Forms.Label lblBERB;
        private System.Windows.Forms.MaskedTextBox txtAZBEG;
        private System.Windows.Forms.MaskedTextBox txtAZEND;
        private System.Windows.Forms.Panel pnlUnfall1b;
        /// <summary>
        /// Filled in Initialize with family-status codes 1–7 and 9 after a blank entry; visible
        /// only for U1 and U2.
        /// </summary>
        private System.Windows.Forms.ComboBox cboFAMST;
        private System.Windows.Forms.Label lblUHER;
        private System.Windows.Forms.TextBox txtUHER;
        private Torvoza.Client.Controls.RadioEditGroup rbgUSDU;
        private Torvoza.Client.Controls.RadioEdit rbUSDU_9;
        private Torvoza.Client.Controls.RadioEdit rbUSDU_4;
        private Torvoza.Client.Controls.RadioEdit rbUSDU_3;
        private Torvoza.Client.Controls.RadioEdit rbUSDU_2;
        private Torvoza.Client.Controls.RadioEdit rbUSDU_1;
        private System.Windows.Forms.Label lblUSDU;
        private System.Windows.Forms.Label lblZART;
        private Torvoza.Client.Controls.RadioEditGroup rbgZART;
        private Torvoza.Client.Controls.RadioEdit rbZART_9;
        private Torvoza.Client.Controls.RadioEdit rbZART_3;
        private Torvoza.Client.Controls.RadioEdit rbZART_2;
        private Torvoza.Client.Controls.RadioEdit rbZART_1;
        private System.Windows.Forms.TextBox txtZNAM1;
        private System.Windows.Forms.Label lblZNAM1;
        private System.Windows.Forms.TextBox txtZADR1;
        private System.Windows.Forms.Label lblZADR1;
        private System.Windows.Forms.TextBox txtZTEL1;
        private System.Windows.Forms.Label lblZTEL1;
        private System.Windows.Forms.TextBox txtZNAM2;
        private System.Windows.Forms.TextBox txtZADR2;
        private System.Windows.Forms.TextBox txtZTEL2;
        private System.Windows.Forms.Label lblUnfallzeuge2;
        private System.Windows.Forms.Label lblUnfallzeuge1;
        private System.Windows.Forms.Label lblPDST;
        private System.Windows.Forms.Label lblVART1;
        private System.Windows.Forms.TextBox txtPDST;
        private System.Windows.Forms.Label lblPOLI;
        private Torvoza.Client.Controls.RadioEditGroup rbgPOLI;
        private Torvoza.Client.Controls.RadioEdit rbPOLI_U;
        private Torvoza.Client.Controls.RadioEdit rbPOLI_N;
        private Torvoza.Client.Controls.RadioEdit rbPOLI_J;
        private System.Windows.Forms.Label lblVKOE1;
        private System.Windows.Forms.Label lblRORG;
        private Torvoza.Client.Controls.RadioEditGroup rbgARBE;
        private Torvoza.Client.Controls.RadioEdit rbARBE_9;
        private Torvoza.Client.Controls.RadioEdit rbARBE_3;
        private Torvoza.Client.Controls.RadioEdit rbARBE_2;
        private Torvoza.Client.Controls.RadioEdit rbARBE_1;
        private System.Windows.Forms.TextBox txtRORG;
        private System.Windows.Forms.Label lblARBE;
        private System.Windows.Forms.Label lblRETT;
        private Torvoza.Client.Controls.RadioEditGroup rbgRETT;
        private Torvoza.Client.Controls.RadioEdit rbRETT_U;
        private Torvoza.Client.Controls.RadioEdit rbRETT_N;
        private Torvoza.Client.Controls.RadioEdit rbRETT_J;
        private Torvoza.Client.Controls.DateEdit datAEDAT;
        private System.Windows.Forms.Label lblAEDAT;
        private System.Windows.Forms.Label lblKIND;
        private Torvoza.Client.Controls.RadioEditGroup rbgKIND;
        private Torvoza.Client.Controls.RadioEdit rbKIND_U;
        private Torvoza.Client.Controls.RadioEdit rbKIND_N;
        private Torvoza.Client.Controls.RadioEdit rbKIND_J;
        private System.Windows.Forms.Label lblFAMST;
        private System.Windows.Forms.CheckBox chkTOED;
        private System.Windows.Forms.TextBox txtAART;
        private System.Windows.Forms.Label lblAART;
        private System.Windows.Forms.Panel pnlUnfall1a;
        private System.Windows.Forms.Label lblUIBE;
        private Torvoza.Client.Controls.RadioEditGroup rbgUIBE;
        private Torvoza.Client.Controls.RadioEdit rbUIBE_N;
        private Torvoza.Client.Controls.RadioEdit rbUIBE_J;
        private System.Windows.Forms.Label lblUnfall;
        private System.Windows.Forms.Label lblUSTE;
        private System.Windows.Forms.TextBox txtUSTE;
        /// <summary>
        /// For U5 the constructor replaces the captions of rbWART_1 and rbWART_2; options 3 and 4
        /// keep their designer text.
        /// </summary>
        private Torvoza.Client.Controls.RadioEditGroup rbgWART;
        private Torvoza.Client.Controls.RadioEdit rbWART_4;
        private Torvoza.Client.Controls.RadioEdit rbWART_3;
        private Torvoza.Client.Controls.RadioEdit rbWART_2;
        private Torvoza.Client.Controls.RadioEdit rbWART_1;
        private System.Windows.Forms.TextBox txtWZWE;
        private System.Windows.Forms.CheckBox chkWEGU;
        private System.Windows.Forms.TextBox txtWAORT;
        private System.Windows.Forms.Label lblWAORT;
        private System.Windows.Forms.TextBox txtWZORT;
        private System.Windows.Forms.Label lblWZORT;
        /// <summary>
        /// These fifth options of USDU and ZART are visible only for U5, while options 2 and 3 are
        /// visible only for U1 and U2.
        /// </summary>
        private Torvoza.Client.Controls.RadioEdit rbUSDU_5;
        private Torvoza.Client.Controls.RadioEdit rbZART_5;
        /// <summary>
        /// This panel and pnlPraktiukum, pnlArtDerMassnahme, pnlEinrichtung and pnlRechtstraeger
        /// are shown only for U5.
        /// </summary>
        private System.Windows.Forms.Panel pnlVertretung;
        private System.Windows.Forms.CheckBox chkVERT;
        private System.Windows.Forms.TextBox txtVTEL;
        private System.Windows.Forms.Label lblVTEL;
        private System.Windows.Forms.TextBox txtVFAN;
        private System.Windows.Forms.Label lblVFAN;
        private System.Windows.Forms.TextBox txtVVONA;
        private System.Windows.Forms.Label lblVVONA;
        private System.Windows.Forms.TextBox txtVPLZ;
        private System.Windows.Forms.Label lblVPLZVORT;
        private System.Windows.Forms.TextBox txtVORT;
        private System.Windows.Forms.TextBox txtVSTRA;
        private System.Windows.Forms.Label lblVSTRA;
        private System.Windows.Forms.TextBox txtVHNR;
        private System.Windows.Forms.Label lblVHNRVTUR;
        private System.Windows.Forms.TextBox txtVTUR;
        private System.Windows.Forms.Panel pnlPraktiukum;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtPNAM;
        private System.Windows.Forms.Label lblPNAM;
        private System.Windows.Forms.ComboBox cboPSTA;
        private System.Windows.Forms.Label lblPSTA;
        private System.Windows.Forms.TextBox txtPPLZ;
        private System.Windows.Forms.Label lblPPLZPORT;
        private System.Windows.Forms.TextBox txtPORT;
        private System.Windows.Forms.TextBox txtPSTR;
        private System.Windows.Forms.Label lblPSTR;
        private System.Windows.Forms.TextBox txtPHNR;
        private System.Windows.Forms.Label lblPHNRPTUR;
        private System.Windows.Forms.TextBox txtPTUR;
        private System.Windows.Forms.Panel pnlArtDerMassnahme;
        private System.Windows.Forms.Panel pnlEinrichtung;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtENAM;
        private System.Windows.Forms.Label lblENAM;
        private System.Windows.Forms.ComboBox cboESTA;
        private System.Windows.Forms.Label lblESTA;
        private System.Windows.Forms.TextBox txtEPLZ;
        private System.Windows.Forms.Label lblEPLZEORT;
        private System.Windows.Forms.TextBox txtEORT;
        private System.Windows.Forms.TextBox txtESTR;
        private System.Windows.Forms.Label lblESTR;
        private System.Windows.Forms.TextBox txtEHNR;
        private System.Windows.Forms.Label lblEHNRETUR;
        private System.Windows.Forms.TextBox txtETUR;
        private System.Windows.Forms.Panel pnlRechtstraeger;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtRNAM;
        private System.Windows.Forms.Label lblRNAM;
        private System.Windows.Forms.ComboBox cboRSTA;
        private System.Windows.Forms.Label lblRSTA;
        private System.Windows.Forms.TextBox txtRPLZ;
        private System.Windows.Forms.Label lblRPLZRORT;
        private System.Windows.Forms.TextBox txtRORT;
        private System.Windows.Forms.TextBox txtRSTR;
        private System.Windows.Forms.Label lblRSTR;
        private System.Windows.Forms.TextBox txtRHNR;
        private System.Windows.Forms.Label lblRHNRRTUR;
        private System.Windows.Forms.TextBox txtRTUR;
        /// <summary>
        /// Starts on a placeholder entry with an empty code, followed by BE and AB.
        /// </summary>
        private System.Windows.Forms.ComboBox cboARTM;
        private System.Windows.Forms.Label lblARTM;
        private Torvoza.Client.Controls.ImageButton btnInsertRtData;
        private System.Windows.Forms.Label lblBHAR_2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Three injury slots, each with a type (VART), body part (VKOE) and side (VSEI) combo;
        /// every slot is filled from the same three code collections in Initialize.
        /// </summary>
        private System.Windows.Forms.ComboBox cboVSEI3;
        private System.Windows.Forms.ComboBox cboVKOE3;
        private System.Windows.Forms.ComboBox cboVART3;
        private System.Windows.Forms.Label lblVERL3;
        private System.Windows.Forms.Label lblVART3;
        private System.Windows.Forms.Label lblVKOE3;
        private System.Windows.Forms.Label lblVSEI3;
        private System.Windows.Forms.ComboBox cboVSEI2;
        private System.Windows.Forms.ComboBox cboVKOE2;
        private System.Windows.Forms.ComboBox cboVART2;
        private System.Windows.Forms.Label lblVERL2;
        private System.Windows.Forms.Label lblVART2;
        private System.Windows.Forms.Label lblVKOE2;
        private System.Windows.Forms.Label lblVSEI2;
        private System.Windows.Forms.ComboBox cboVSEI1;
        private System.Windows.Forms.ComboBox cboVKOE1;
        private System.Windows.Forms.ComboBox cboVART1;
        private System.Windows.Forms.Label lblVERL1;
        private System.Windows.Forms.Label lblVSEI1;
        private System.Windows.Forms.CheckBox chkBEHI;

        /// <summary>
        /// Builds the controls and adapts them to the kind before the form is shown. art must be
        /// non-null and at least six characters long, or Substring throws.
        /// </summary>
        public DMUAEdit(Meldung meldung, string art)
            : base(meldung, art)
        {
            // Must run before the lines below, which set properties on designer-created controls
            // that are null until this call creates them.
            this.InitializeComponent();

            this._meldung = meldung;
            this._art = art;
            // Example: an art whose characters at index 4 and 5 are "U5" gives _satzArt "U5",
            // which the checks below compare against.
            this._satzArt = art.Substring(4, 2);

            // A chained assignment evaluates the comparison once and gives the same bool to every
            // Visible property in the chain; for U1 all three become true, for U2 and U5 all
            // become false.
            pnlArbeitststaetteUeberlasser.Visible = lblBLAG.Visible = rbgBLAG.Visible = _satzArt == "U1";
            // Visible when the kind is U1 or U2. Trace for U2: this line gives true, the line
            // above false, the next line false, and the help link true.
            pnlVersicherungsart.Visible = pnlBerufsbez.Visible = pnlFirma.Visible = lblFAMST.Visible = cboFAMST.Visible = lblKIND.Visible = rbgKIND.Visible = rbUSDU_2.Visible = rbUSDU_3.Visible = rbZART_2.Visible = (_satzArt == "U1") || (_satzArt == "U2");
            // U5-only controls: the deputy, legal-entity, facility, measure-type and internship
            // panels, plus the fifth USDU and ZART options.
            pnlVertretung.Visible = pnlRechtstraeger.Visible = pnlEinrichtung.Visible = pnlArtDerMassnahme.Visible = pnlPraktiukum.Visible = rbUSDU_5.Visible = rbZART_5.Visible = _satzArt == "U5";
            llaHilfe.Visible = _satzArt != "U5";

            // U5 relabels the first two WART options; for other kinds the designer captions stay.
            if (_satzArt == "U5")
            {
                rbWART_1.Text = "zur Einrichtung";
                rbWART_2.Text = "von der Einrichtung";
            }

            // Width 0 sets no horizontal minimum, while height 2300 lets pnlContent scroll
            // vertically over the long form.
            pnlContent.AutoScrollMinSize = new Size(0, 2300);
            // The window title is the LongDescription of the DMCodes.SART entry keyed by the kind.
            Text = DMCodes.SART[_satzArt].LongDescription;
        }

        /// <summary>
        /// Load-time setup: fills the lists, then either prepares a new record or loads an existing
        /// one into the controls.
        /// </summary>
        private void DMUAEdit_Load(object sender, System.EventArgs e)
        {
            // Runs first so that the combo boxes already hold their items when SetComboValue or
            // FillControls select values in them.
            Initialize();

            // With no Meldung, the form starts a new entry with defaults and does not call
            // FillControls.
            if (this._meldung == null)
            {
                this._data = new DMUA();
                // Presets the WSTA country to the code "AUT"; Initialize has already made the same
                // selection for this null case.
                Helper.SetComboValue(cboWSTA, "AUT");

                // A new U5 entry also presets the legal-entity and facility countries to "AUT" and
                // sets the same WART captions as the constructor.
                if (_satzArt == "U5")
                {
                    Helper.SetComboValue(cboRSTA, "AUT");
                    Helper.SetComboValue(cboESTA, "AUT");
                    rbWART_1.Text = "zur Einrichtung";
                    rbWART_2.Text = "von der Einrichtung";
                }

                // The FDAT date defaults to today's date, with no time part.
                datFDAT.Value = DateTime.Today;
            }
            else
            {
                // Loads the stored record by the Meldung's ReferenzId; the Status and IsNew checks
                // below use the Meldung, not the loaded data.
                this._data = DMUA.Load(this._meldung.ReferenzId);

                //neue Version erstellen, wenn Meldung storniert oder neu ist
                if (this._meldung.Status == Meldung.MeldungStatus.Geloescht || this._meldung.IsNew)
                {
                    // Dropping the Meldung and flagging the data as new makes the form treat the
                    // entry as unsaved. _data keeps the loaded values, so FillControls still runs
                    // with them.
                    this._meldung = null;
                    _data.IsNew = true;
                }

                // Runs for every existing Meldung, including the deleted and new cases just turned
                // into new entries.
                FillControls();
            }
        }

        /// <summary>
        /// Fills every combo box and code list the form uses. Each call appends items without
        /// clearing, so the lists hold each entry once only if this runs once per form.
        /// </summary>
        protected override void Initialize()
        {
            // Runs before the code lists are filled.
            FillDienstgeber();

            // The six address-country combos (F, A, U, E, R, P) get the DXCodes.STSL list with a
            // leading blank entry.
            Helper.FillCodeComboWithBlank(cboFSTA, DXCodes.STSL);
            Helper.FillCodeComboWithBlank(cboASTA, DXCodes.STSL);
            Helper.FillCodeComboWithBlank(cboUSTA, DXCodes.STSL);
            Helper.FillCodeComboWithBlank(cboESTA, DXCodes.STSL);
            Helper.FillCodeComboWithBlank(cboRSTA, DXCodes.STSL);
            Helper.FillCodeComboWithBlank(cboPSTA, DXCodes.STSL);

            // The VERA choices depend on the kind: U1 gets a blank and codes 6 and 7, while U2, U5
            // and any other kind get only code 5.
            if (this._satzArt == "U1")
            {
                cboVERA.Items.Add(new Code("", "", ""));
                cboVERA.Items.Add(new Code("6", "Leiharbeiter/in", ""));
                cboVERA.Items.Add(new Code("7", "keine Leiharbeiter/in", ""));
            }
            else
                cboVERA.Items.Add(new Code("5", "selbstständig Erwerbstätige/r", ""));

            // Index 0 selects the blank entry for U1; for other kinds it selects code 5, the only
            // entry.
            cboVERA.SelectedIndex = 0;


            // Family-status list: a blank entry, then codes 1–7 and 9, with the blank selected.
            // The controls are hidden for U5 but filled anyway.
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

            // The placeholder has an empty code, so index 0 leaves the measure type unset until
            // the user picks BE or AB.
            cboARTM.Items.Add(new Code("", "- bitte auswählen -", ""));
            cboARTM.Items.Add(new Code("BE", "Beschäftigungstherapie", ""));
            cboARTM.Items.Add(new Code("AB", "Ausbildungslehrgang", ""));
            cboARTM.SelectedIndex = 0;

            // Body-part codes for the three injury slots: a blank entry, two-digit codes 01–33,
            // then 99.
            CodeCollection verletzteKoerperstelle = new CodeCollection();
            verletzteKoerperstelle.Add("","");
            verletzteKoerperstelle.Add("01","Kopf/Schädel/Gehirn");
            verletzteKoerperstelle.Add("02","Gesicht");
            verletzteKoerperstelle.Add("03", "Auge");
            verletzteKoerperstelle.Add("04", "Nase");
            verletzteKoerperstelle.Add("05","Ohr/Gehör");
            verletzteKoerperstelle.Add("06","Mund/Kiefer");
            verletzteKoerperstelle.Add("07","Zahn");
            verletzteKoerperstelle.Add("08","Hals/Halswirbelsäule");
            verletzteKoerperstelle.Add("09","Schulter");
            verletzteKoerperstelle.Add("10","Schulterblatt/Schlüsselbein");
            verletzteKoerperstelle.Add("11","Brustkorb/Rippen");
            verletzteKoerperstelle.Add("12","Organe im Brustraum (Herz, Lunge, etc.)");
            verletzteKoerperstelle.Add("13","Rücken/Brust-/Lendenwirbelsäule");
            verletzteKoerperstelle.Add("14","Kreuzbein/Steißbein");
            verletzteKoerperstelle.Add("15","Bauch inkl. Organe im Becken-, Bauchraum (Milz, Leber, Genitalien, etc.)");
            verletzteKoerperstelle.Add("16","Becken/Schambein");
            verletzteKoerperstelle.Add("17","Hüfte/Hüftgelenk/Gesäß");
            verletzteKoerperstelle.Add("18","Oberarm");
            verletzteKoerperstelle.Add("19","Ellbogen");
            verletzteKoerperstelle.Add("20","Unterarm");
            verletzteKoerperstelle.Add("21","Hand/Mittelhand");
            verletzteKoerperstelle.Add("22","Handgelenk");
            verletzteKoerperstelle.Add("23","Finger (einer)");
            verletzteKoerperstelle.Add("24","Finger (mehrere)");
            verletzteKoerperstelle.Add("25","Daumen");
            verletzteKoerperstelle.Add("26","Oberschenkel");
            verletzteKoerperstelle.Add("27","Knie/Kniescheibe");
            verletzteKoerperstelle.Add("28","Unterschenkel");
            verletzteKoerperstelle.Add("29","Knöchel/Sprunggelenk");
            verletzteKoerperstelle.Add("30","Fuß/Mittelfuß");
            verletzteKoerperstelle.Add("31","Ferse/Achillessehne");
            verletzteKoerperstelle.Add("32","Zehe (eine)");
            verletzteKoerperstelle.Add("33","Zehen (mehrere)");
            verletzteKoerperstelle.Add("99","Ganzer Körper/Unbestimmt");

            // Injury-type codes: a blank entry, 01–35, then 99.
            CodeCollection verletzungsart = new CodeCollection();
            verletzungsart.Add("", "");
            verletzungsart.Add("01","Abschürfung/Quetschung");
            verletzungsart.Add("02","Akuter Hörverlust/Knalltrauma");
            verletzungsart.Add("03","Amputation (auch Teilamputation)/Zerquetschung");
            verletzungsart.Add("04","Bänder-/Sehnen-/Kapselriss (auch Einriss)");
            verletzungsart.Add("05","Bandscheibenvorfall");
            verletzungsart.Add("06","Bisswunde");
            verletzungsart.Add("07","Bruch geschlossen (auch Absplitterung, knöcherner Ausriss)");
            verletzungsart.Add("08","Bruch offen");
            verletzungsart.Add("09","Elektroschock/Traumatischer Schock/Kreislaufkollaps");
            verletzungsart.Add("10","Erfrierung");
            verletzungsart.Add("11","Ersticken");
            verletzungsart.Add("12","Ertrinken");
            verletzungsart.Add("13","Fremdkörperverletzung");
            verletzungsart.Add("14","Gefäßverletzung (auch Herzinfarkt)");
            verletzungsart.Add("15","Gehirnerschütterung/Schädelhirntrauma");
            verletzungsart.Add("16","Hernie/Leistenbruch");
            verletzungsart.Add("17","Hitzschlag/Sonnenstich");
            verletzungsart.Add("18","Infektion");
            verletzungsart.Add("19","Innere Verletzung");
            verletzungsart.Add("20","Meniskusriss (auch Einriss)");
            verletzungsart.Add("21","Muskelriss (auch Einriss)");
            verletzungsart.Add("22","Nadelstichverletzung");
            verletzungsart.Add("23","Nervenverletzung");
            verletzungsart.Add("24","Offene Wunde (Schnittwunde, Rissquetschwunde, Stichwunde)");
            verletzungsart.Add("25","Prellung/Schwellung/Bluterguss");
            verletzungsart.Add("26","Schäden durch Druck (Barotrauma)");
            verletzungsart.Add("27","Schock (Psyche)");
            verletzungsart.Add("28","Strahlungsschaden (zB Verblitzung der Augen)");
            verletzungsart.Add("29","Unterkühlung");
            verletzungsart.Add("30","Verätzung");
            verletzungsart.Add("31","Verbrennung/Verbrühung");
            verletzungsart.Add("32","Vergiftung");
            verletzungsart.Add("33","Verrenkung (auch Teilverrenkung)");
            verletzungsart.Add("34","Verstauchung/Zerrung/Schleudertrauma");
            verletzungsart.Add("35","Zahnschaden");
            verletzungsart.Add("99","Verletzung nicht bekannt");

            // Side codes: a blank entry, then 01–04.
            CodeCollection verletzungsseite = new CodeCollection();
            verletzungsseite.Add("", "");
            verletzungsseite.Add("01", "rechts");
            verletzungsseite.Add("02", "links");
            verletzungsseite.Add("03", "beidseits");
            verletzungsseite.Add("04", "unbestimmt");

            // Each collection fills all three slots, so injury 1, 2 and 3 offer identical choices;
            // the blank entry comes from the collection, hence FillCodeCombo rather than the
            // WithBlank variant.
            Helper.FillCodeCombo(cboVART1, verletzungsart);
            Helper.FillCodeCombo(cboVART2, verletzungsart);
            Helper.FillCodeCombo(cboVART3, verletzungsart);
            Helper.FillCodeCombo(cboVKOE1, verletzteKoerperstelle);
            Helper.FillCodeCombo(cboVKOE2, verletzteKoerperstelle);
            Helper.FillCodeCombo(cboVKOE3, verletzteKoerperstelle);
            Helper.FillCodeCombo(cboVSEI1, verletzungsseite);
            Helper.FillCodeCombo(cboVSEI2, verletzungsseite);
            Helper.FillCodeCombo(cboVSEI3, verletzungsseite);

            // cboWSTA is filled with FillCodeCombo, while the other address-country combos above
            // use FillCodeComboWithBlank.
            Helper.FillCodeCombo(cboWSTA, DXCodes.STSL);

            // _meldung is still the value passed to the constructor here, because Load clears it
            // only after Initialize returns. So a deleted or new Meldung does not get this "AUT"
            // preset.
            if (this._meldung == null)
                Helper.SetComboValue(cboWSTA, "AUT");
        }
    }
}
