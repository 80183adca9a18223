/*
 * Drives a data-entry form for one kind of insured-person report, whose record type is read from
 * characters 4–5 of the art code passed to the constructor. The constructor uses that code to show
 * or hide tagged panels and to relabel date fields. The Load handler then either starts an empty
 * DBVM or loads an existing one and copies it into the controls. FillControls and FillObject move
 * data between the DBVM and the controls in opposite directions. Verify checks the input before
 * Save writes a journal entry. For record type "06" (a change report), edits to fields tick
 * matching entries in clbAECD. FillObject turns those entries into a 90-character J/N string.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Torvoza.Client.Core;
using Torvoza.Client.Controls;
using Torvoza.Client.Erfassung;

namespace Torvoza.Client.Erfassung.UI.DB
{
    /// <summary>
    /// Zusammenfassende Beschreibung für DBVMEdit.
    /// </summary>
    public class DBVMEdit : FormBase
    {
        /// <summary>
        /// The source report. It stays null for a brand-new entry, and DBVMEdit_Load clears it when
        /// a response or new report is reopened, so that Save treats the data as a new report.
        /// </summary>
        private Torvoza.Client.Core.Meldung _meldung;

        /// <summary>
        /// The record being edited. It is created or loaded in DBVMEdit_Load, filled from the
        /// controls by FillObject, and swapped out by LoadTemplate.
        /// </summary>
        private DBVM _vm;
        /// <summary>
        /// The full art code, kept for WriteJournal and SaveTemplate. Only characters 4–5 take part
        /// in deciding the layout.
        /// </summary>
        private readonly string _art;
        private readonly string _satzArt;
        /// <summary>
        /// True only for record type "06". It switches on the change-tracking list, relaxes the
        /// VSNR check and skips the GERF requirement.
        /// </summary>
        private readonly bool _isAenderung;
        /// <summary>
        /// Maps day numbers to checkboxes, with index 0 for day 1. It stays null unless the record
        /// type is "05" or "15", so every use must be guarded by pnlTAGE.Visible, which is only
        /// true for those types.
        /// </summary>
        private CheckBox[] chkTAGE = null;

        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Docked last among the top-docked panels, so its bottom edge marks the end of the
        /// content. CheckPanels uses it to set the scroll height.
        /// </summary>
        private System.Windows.Forms.Panel pnlLAST;
        private System.Windows.Forms.Panel pnlAECD;
        /// <summary>
        /// Lists one AECD item per changeable field. An item is ticked when its field is changed,
        /// and FillObject reads the ticks back.
        /// </summary>
        private System.Windows.Forms.CheckedListBox clbAECD;
        private System.Windows.Forms.Label lblAECD;
        private System.Windows.Forms.Panel pnlUAAB;
        private Torvoza.Client.Controls.DateEdit datUABI;
        private Torvoza.Client.Controls.DateEdit datUAAB;
        private System.Windows.Forms.Label lblUAAB;
        private System.Windows.Forms.Label lblUABI;
        private System.Windows.Forms.Panel pnlKEAB;
        private Torvoza.Client.Controls.DateEdit datKEBI;
        private Torvoza.Client.Controls.DateEdit datKEAB;
        private System.Windows.Forms.Label lblKEBI;
        private System.Windows.Forms.Label lblKEAB;
        private System.Windows.Forms.Panel pnlMVEN;
        private Torvoza.Client.Controls.DateEdit datMVEN;
        private System.Windows.Forms.Label lblMVEN;
        private System.Windows.Forms.Panel pnlMVAB;
        private Torvoza.Client.Controls.DateEdit datMVAB;
        private System.Windows.Forms.Label lblMVAB;
        private System.Windows.Forms.Panel pnlFDSL;
        private System.Windows.Forms.CheckBox chkFDSL;
        private System.Windows.Forms.GroupBox grpNB;
        private System.Windows.Forms.CheckBox chkNBIE;
        private System.Windows.Forms.CheckBox chkNBNB;
        private System.Windows.Forms.CheckBox chkNBSW;
        private System.Windows.Forms.CheckBox chkNBWF;
        private System.Windows.Forms.CheckBox chkNBLK;
        private System.Windows.Forms.CheckBox chkNBKU;
        private System.Windows.Forms.Panel pnlMALU;
        private Torvoza.Client.Controls.NumericEdit numBGMA;
        private System.Windows.Forms.Label lblBGMA;
        private System.Windows.Forms.CheckBox chkMALU;
        private System.Windows.Forms.Panel pnlAGRD;
        private System.Windows.Forms.ComboBox cboAGRD;
        private System.Windows.Forms.Label lblAGRD;
        private System.Windows.Forms.Label lblSAGR;
        private System.Windows.Forms.TextBox txtSAGR;
        private System.Windows.Forms.Panel pnlTAGE;
        private System.Windows.Forms.CheckBox chkTAGE31;
        private System.Windows.Forms.CheckBox chkTAGE30;
        private System.Windows.Forms.CheckBox chkTAGE29;
        private System.Windows.Forms.CheckBox chkTAGE28;
        private System.Windows.Forms.CheckBox chkTAGE27;
        private System.Windows.Forms.CheckBox chkTAGE26;
        private System.Windows.Forms.CheckBox chkTAGE25;
        private System.Windows.Forms.CheckBox chkTAGE24;
        private System.Windows.Forms.CheckBox chkTAGE23;
        private System.Windows.Forms.CheckBox chkTAGE22;
        private System.Windows.Forms.CheckBox chkTAGE21;
        private System.Windows.Forms.CheckBox chkTAGE20;
        private System.Windows.Forms.CheckBox chkTAGE19;
        private System.Windows.Forms.CheckBox chkTAGE18;
        private System.Windows.Forms.CheckBox chkTAGE17;
        private System.Windows.Forms.CheckBox chkTAGE16;
        private System.Windows.Forms.CheckBox chkTAGE15;
        private System.Windows.Forms.CheckBox chkTAGE14;
        private System.Windows.Forms.CheckBox chkTAGE13;
        private System.Windows.Forms.CheckBox chkTAGE12;
        private System.Windows.Forms.CheckBox chkTAGE11;
        private System.Windows.Forms.CheckBox chkTAGE10;
        private System.Windows.Forms.CheckBox chkTAGE09;
        private System.Windows.Forms.CheckBox chkTAGE08;
        private System.Windows.Forms.CheckBox chkTAGE07;
        private System.Windows.Forms.CheckBox chkTAGE06;
        private System.Windows.Forms.CheckBox chkTAGE05;
        private System.Windows.Forms.CheckBox chkTAGE04;
        private System.Windows.Forms.CheckBox chkTAGE03;
        private System.Windows.Forms.CheckBox chkTAGE02;
        private System.Windows.Forms.CheckBox chkTAGE01;
        private System.Windows.Forms.Label lblTAGE_MFB;
        private System.Windows.Forms.Panel pnlZUGE;
        private System.Windows.Forms.ComboBox cboZUGE;
        private System.Windows.Forms.Label lblZUGE;
        private System.Windows.Forms.Panel pnlGERF;
        private Torvoza.Client.Controls.RadioEditGroup rbgGERF;
        private Torvoza.Client.Controls.RadioEdit rbGERF_KA;
        private Torvoza.Client.Controls.RadioEdit rbGERF_N;
        private Torvoza.Client.Controls.RadioEdit rbGERF_J;
        private System.Windows.Forms.Label lblGERF;
        private System.Windows.Forms.Panel pnlEBSV;
        private Torvoza.Client.Controls.DateEdit datEBSV;
        private System.Windows.Forms.Label lblEBSV;
        private System.Windows.Forms.Panel pnlRDAT;
        private Torvoza.Client.Controls.DateEdit datRDAT;
        private System.Windows.Forms.Label lblRDAT;
        private System.Windows.Forms.Panel pnlADAT_MFB;
        private Torvoza.Client.Controls.NumericEdit numADAT_MFB_Jahr;
        private Torvoza.Client.Controls.NumericEdit numADAT_MFB_Monat;
        private System.Windows.Forms.Label lblADAT_MFB_Sep;
        private System.Windows.Forms.Label lblADAT_MFB_Info;
        private System.Windows.Forms.Label lblADAT_MFB;
        private System.Windows.Forms.Panel pnlADAT;
        private Torvoza.Client.Controls.DateEdit datADAT;
        private System.Windows.Forms.Label lblADAT;
        private System.Windows.Forms.Panel pnlSTSL;
        private System.Windows.Forms.ComboBox cboSTSL;
        private System.Windows.Forms.Label lblSTSL;
        private System.Windows.Forms.Panel pnlGESL;
        private Torvoza.Client.Controls.RadioEditGroup rbgGESL;
        private Torvoza.Client.Controls.RadioEdit rbGESL_KA;
        private Torvoza.Client.Controls.RadioEdit rbGESL_W;
        private Torvoza.Client.Controls.RadioEdit rbGESL_M;
        private System.Windows.Forms.Label lblGESL;
        private System.Windows.Forms.Panel pnlVSNRGEBD;
        private Torvoza.Client.Controls.DateEdit datGEBD;
        private System.Windows.Forms.Label lblGEBD;
        private System.Windows.Forms.Label lblVSNR;
        private System.Windows.Forms.TextBox txtVSNR;
        private System.Windows.Forms.Panel pnlWORT;
        private System.Windows.Forms.Label lblSTRA;
        private System.Windows.Forms.Label lblWKFZPLZLWORT;
        private System.Windows.Forms.TextBox txtWKFZ;
        private System.Windows.Forms.TextBox txtSTRA;
        private System.Windows.Forms.TextBox txtWORT;
        private System.Windows.Forms.TextBox txtPLZL;
        private System.Windows.Forms.Panel pnlAKGR;
        private System.Windows.Forms.ComboBox cboAKGR;
        private System.Windows.Forms.Label lblAKG2;
        private System.Windows.Forms.Label lblAKGR;
        private System.Windows.Forms.TextBox txtAKG2;
        private System.Windows.Forms.Panel pnlVONA;
        private System.Windows.Forms.Label lblVONA;
        private System.Windows.Forms.TextBox txtVONA;
        private System.Windows.Forms.Label lblVON2;
        private System.Windows.Forms.TextBox txtVON2;
        private System.Windows.Forms.Panel pnlFRNA;
        private System.Windows.Forms.Label lblFNA1;
        private System.Windows.Forms.TextBox txtFNA1;
        private System.Windows.Forms.Label lblFNA2;
        private System.Windows.Forms.TextBox txtFNA2;
        private System.Windows.Forms.Panel pnlFANA;
        private System.Windows.Forms.Label lblFANA;
        private System.Windows.Forms.TextBox txtFANA;
        private System.Windows.Forms.Label lblFAN2;
        private System.Windows.Forms.TextBox txtFAN2;
        private System.Windows.Forms.Panel pnlANGR;
        private System.Windows.Forms.ComboBox cboANGR;
        private System.Windows.Forms.Label lblANGR;
        private System.Windows.Forms.Label lblANGT;
        private System.Windows.Forms.TextBox txtANGT;
        private System.Windows.Forms.Panel pnlARBK;
        private System.Windows.Forms.ComboBox cboARBK;
        private System.Windows.Forms.Label lblARBK;
        private System.Windows.Forms.Panel pnlVOPE;
        private System.Windows.Forms.ComboBox cboVOPE;
        private System.Windows.Forms.Label lblVOPE;
        private System.Windows.Forms.Panel pnlDSTN;
        private System.Windows.Forms.Label lblDSTN;
        private System.Windows.Forms.TextBox txtDSTN;
        private System.Windows.Forms.CheckBox chkBTA2;
        private System.Windows.Forms.CheckBox chkBTA1;
        private System.Windows.Forms.CheckBox chkBTRA;
        private System.Windows.Forms.CheckBox chkBTRP;
        private System.Windows.Forms.CheckBox chkBTRU;
        private System.Windows.Forms.CheckBox chkBTRK;
        private System.Windows.Forms.Panel pnlAABG;
        private System.Windows.Forms.Label lblAABG;
        private Torvoza.Client.Controls.RadioEditGroup rbgAABG;
        private Torvoza.Client.Controls.RadioEdit rbAABG_KA;
        private Torvoza.Client.Controls.RadioEdit rbAABG_N;
        private Torvoza.Client.Controls.RadioEdit rbAABG_J;

        /// <summary>
        /// The order matters here: the record type must be known before the title, the day array
        /// and the panel visibility can be set. FillControls later relies on chkTAGE existing
        /// whenever pnlTAGE is visible.
        /// </summary>
        public DBVMEdit(Torvoza.Client.Core.Meldung meldung, string art)
            : base(meldung, art)
        {
            //
            // Erforderlich für die Windows Form-Designerunterstützung
            //
            InitializeComponent();

            _meldung = meldung;
            _art = art;
            // Characters 4–5 of art hold the record type. For example, an art whose characters 4–5
            // are "06" gives _satzArt "06" and turns on change mode. An art shorter than 6
            // characters makes Substring throw.
            _satzArt = art.Substring(4, 2);
            _isAenderung = (_satzArt == "06");

            // The window title is the long description registered for this record type in
            // DBCodes.SART.
            this.Text = DBCodes.SART[_satzArt].LongDescription;
            // Only types "05" and "15" show pnlTAGE (its Tag is "05|15"), so the day array is
            // built only for them.
            if (_satzArt == "05" || _satzArt == "15")
            {
                MakeTageCheckboxes();
            }
            // New (non-change) reports start with the fee group switched on. In change mode,
            // FillControls later decides the box from the stored flags.
            if (!_isAenderung)
            {
                chkFDSL.Checked = true;
            }
            // Panel visibility must be settled before any handler or fill step tests Visible on
            // panels or controls.
            CheckPanels();
            AdaptControls();
        }

        /// <summary>
        /// Links the 31 designer checkboxes into an array so that day n sits at index n-1.
        /// FillControls, FillObject and Verify can then loop over days instead of naming each box.
        /// </summary>
        private void MakeTageCheckboxes()
        {
            chkTAGE = new CheckBox[31];
            chkTAGE[0] = chkTAGE01;
            chkTAGE[1] = chkTAGE02;
            chkTAGE[2] = chkTAGE03;
            chkTAGE[3] = chkTAGE04;
            chkTAGE[4] = chkTAGE05;
            chkTAGE[5] = chkTAGE06;
            chkTAGE[6] = chkTAGE07;
            chkTAGE[7] = chkTAGE08;
            chkTAGE[8] = chkTAGE09;
            chkTAGE[9] = chkTAGE10;
            chkTAGE[10] = chkTAGE11;
            chkTAGE[11] = chkTAGE12;
            chkTAGE[12] = chkTAGE13;
            chkTAGE[13] = chkTAGE14;
            chkTAGE[14] = chkTAGE15;
            chkTAGE[15] = chkTAGE16;
            chkTAGE[16] = chkTAGE17;
            chkTAGE[17] = chkTAGE18;
            chkTAGE[18] = chkTAGE19;
            chkTAGE[19] = chkTAGE20;
            chkTAGE[20] = chkTAGE21;
            chkTAGE[21] = chkTAGE22;
            chkTAGE[22] = chkTAGE23;
            chkTAGE[23] = chkTAGE24;
            chkTAGE[24] = chkTAGE25;
            chkTAGE[25] = chkTAGE26;
            chkTAGE[26] = chkTAGE27;
            chkTAGE[27] = chkTAGE28;
            chkTAGE[28] = chkTAGE29;
            chkTAGE[29] = chkTAGE30;
            chkTAGE[30] = chkTAGE31;
        }

        /// <summary>
        /// Panels müssen nach den recs aufgeteilt werden, da fd-Felder (SATZART!) auch in diesem Rec vorkommen
        /// können aber explizit von einem options-Element angezeigt werden können wenn die Satzart von der aktuell
        /// bearbeiteten abweicht!
        /// </summary>
        private void CheckPanels()
        {
            // Tag rules for each top-level child of pnlContent: "*" means always shown; a list
            // containing '*' (such as "*|05|15") means hidden when the record type is in the list;
            // a plain list (such as "04|09") means shown only for listed types. Panels with no Tag
            // are left untouched. A positive result from CheckUtil.Choice is treated as a match.
            string opts;
            foreach (Control ctl in pnlContent.Controls)
            {
                if (ctl is Panel && ctl.Tag != null)
                {
                    opts = ctl.Tag.ToString();
                    if (opts == "*")
                    {
                        // Panel auf jeden Fall anzeigen
                        ctl.Visible = true;
                    }
                    // ist das Panel mit * gekennzeichnet - dann nur anzeigen wenn die Satzart NICHT in der Liste ist
                    else if (opts.IndexOf('*') >= 0)
                    {
                        // For pnlADAT ("*|05|15"), types "05" and "15" hide the full date panel,
                        // because pnlADAT_MFB (month/year) takes its place for them.
                        if (CheckUtil.Choice(_satzArt, opts) > 0)
                        {
                            ctl.Visible = false;
                        }
                        else
                        {
                            // When a '*'-list panel stays visible, its children are still filtered
                            // by their own tags. Plain "*" panels skip this step.
                            CheckControls(ctl.Controls);
                        }
                    }
                    // den CheckString explizit checken
                    else if (CheckUtil.Choice(_satzArt, opts) > 0)
                    {
                        // Child filtering only hides controls. For example, rbGESL_KA (Tag "06")
                        // is hidden unless the report is a change report.
                        CheckControls(ctl.Controls);
                        ctl.Visible = true;
                    }
                    else
                    {
                        ctl.Visible = false;
                    }
                }
            }

            // The scroll height becomes pnlLAST's bottom edge. Hidden docked panels take no space,
            // so this height shrinks to fit the panels actually shown.
            pnlContent.AutoScrollMinSize = new Size(0, pnlLAST.Top + pnlLAST.Height);
        }


        /// <summary>
        /// Walks the control tree depth-first and hides any control whose non-empty Tag does not
        /// match the record type. It never makes a control visible, so a child hidden here stays
        /// hidden even when its panel is shown.
        /// </summary>
        private void CheckControls(Control.ControlCollection cc)
        {
            if (cc == null || cc.Count == 0)
                return;
            string opts;
            foreach (Control ctl in cc)
            {
                // An empty Tag (such as rbGESL_W's "") means no restriction, so that control keeps
                // its designer visibility.
                if (ctl.Tag != null && ctl.Tag.ToString() != "")
                {
                    opts = ctl.Tag.ToString();
                    if (CheckUtil.Choice(_satzArt, opts) == 0)
                    {
                        ctl.Visible = false;
                    }
                }
                // The walk recurses into every control, including ones just hidden, so tagged
                // descendants are checked too.
                CheckControls(ctl.Controls);
            }
        }

        /// <summary>
        /// Relabels the shared ADAT and RDAT fields to fit the record type. Verify reuses these
        /// label texts in its error messages. Types with no case keep the designer labels.
        /// </summary>
        private void AdaptControls()
        {
            switch (_satzArt)
            {
                case "04":
                    lblADAT.Text = "Ende d. Entgeltanspruches";
                    break;
                case "06":
                    lblADAT.Text = "Änderung ab";
                    break;
                case "09":
                    lblADAT.Text = "Abmeldedatum";
                    lblRDAT.Text = "Richtiges Abmeldedatum";
                    break;
                case "08":
                case "13":
                    lblADAT.Text = "Anmeldedatum";
                    lblRDAT.Text = "Richtiges Anmeldedatum";
                    break;
                case "14":
                    lblADAT.Text = "Abmeldedatum";
                    lblRDAT.Text = "Richtiges Abmeldedatum";
                    break;
            }
        }

        /// <summary>
        /// Runs after the constructor has laid out the panels. The change-tracking handlers are
        /// attached before FillControls runs, so filling a loaded change report also fires
        /// Aenderung_Change and ticks list items for fields that have values.
        /// </summary>
        private void DBVMEdit_Load(object sender, System.EventArgs e)
        {
            // Initialisierung -> Dienstgeber hinzufügen
            Initialize();

            if (_isAenderung)
            {
                InitAenderung();
            }

            // A null report means a fresh entry with no data to load.
            if (_meldung == null)
            {
                if (_isAenderung)
                {
                    // A fresh change report starts with the fee group locked. SetKeineAenderung
                    // sets every radio group to " ", the value of its "keine Änderung" button.
                    // Because handlers are already attached, each group reports empty, so its list
                    // entry stays unticked.
                    grpNB.Enabled = false;
                    SetKeineAenderung(pnlContent.Controls);
                }
                else
                {
                    // A fresh report presets nationality to the "AUT" code.
                    Helper.SetComboValue(cboSTSL, "AUT");
                }
                _vm = new DBVM();
            }
            else
            {
                // Existing data is read by the report's ReferenzId.
                _vm = DBVM.Load(_meldung.ReferenzId);
                // A report that has a response, or is itself new, is opened as the basis for a new
                // report. Clearing _meldung and setting IsNew makes Save create a new journal
                // entry instead of updating this one.
                if (_meldung.Status == Meldung.MeldungStatus.Response || _meldung.IsNew)
                {
                    _meldung = null;
                    _vm.IsNew = true;
                }

                FillControls();
            }
        }

        /// <summary>
        /// Must run before any control is filled, so that later value changes are already being
        /// tracked.
        /// </summary>
        private void InitAenderung()
        {
            FillAECDListbox();
            SetControlChangedEvent(pnlContent.Controls);
        }

        /// <summary>
        /// Each AECD carries its 1-based position in the 90-character change string, the suffix of
        /// the control name that reports changes to it, and the text shown in the list. Entries
        /// with no matching control on this form (such as WOBD or SBZC) can only be ticked by hand
        /// or from stored data.
        /// </summary>
        private void FillAECDListbox()
        {
            clbAECD.Items.Add(new AECD(4, "WOBD", "Weiterer Ordnungsbegriff des Dienstgebers"));
            clbAECD.Items.Add(new AECD(7, "FANA", "Familienname"));
            clbAECD.Items.Add(new AECD(62, "FAN2", "zweiter Familienname"));
            clbAECD.Items.Add(new AECD(8, "FNA1", "Früherer Familienname 1"));
            clbAECD.Items.Add(new AECD(9, "FNA2", "Früherer Familienname 2"));
            clbAECD.Items.Add(new AECD(10, "VONA", "Vorname"));
            clbAECD.Items.Add(new AECD(63, "VON2", "zweiter Vorname"));
            clbAECD.Items.Add(new AECD(11, "AKGR", "Akademischer Grad"));
            clbAECD.Items.Add(new AECD(64, "AKG2", "Akademischer Grad, Titel nach dem Familiennamen"));
            clbAECD.Items.Add(new AECD(14, "WKFZ", "Wohnort, Land"));
            clbAECD.Items.Add(new AECD(15, "PLZL", "Wohnort, Postleitzahl"));
            clbAECD.Items.Add(new AECD(16, "WORT", "Wohnort, Ort"));
            clbAECD.Items.Add(new AECD(17, "STRA", "Wohnort, Strasse"));
            clbAECD.Items.Add(new AECD(12, "GESL", "Geschlecht"));
            clbAECD.Items.Add(new AECD(6, "GEBD", "Geburtsdatum"));
            clbAECD.Items.Add(new AECD(13, "STSL", "Staatsangehörigkeit"));
            clbAECD.Items.Add(new AECD(22, "ZUGE", "Zugehörigkeit"));
            clbAECD.Items.Add(new AECD(23, "GERF", "Geringfügigkeit"));
            clbAECD.Items.Add(new AECD(25, "GEGC", "Gesetzliche Grundlage, Code"));
            clbAECD.Items.Add(new AECD(26, "GEGT", "Gesetzliche Grundlage, Text"));
            clbAECD.Items.Add(new AECD(42, "FDSL", "Fondsschlüssel für Nebenbeiträge"));
            clbAECD.Items.Add(new AECD(35, "SBZC", "Sachbezug"));
            clbAECD.Items.Add(new AECD(46, "EBSV", "Ende des Beschäftigungsverhältnisses"));
            clbAECD.Items.Add(new AECD(53, "TAGE", "Beschäftigungstage bei fallweiser Beschäftigung"));
            clbAECD.Items.Add(new AECD(60, "NSGA", "Nacht-Schwerarbeit, Anfang"));
            clbAECD.Items.Add(new AECD(61, "NSGE", "Nacht-Schwerarbeit, Ende"));
            clbAECD.Items.Add(new AECD(66, "MVAB", "BV-Beitrag – AB"));
            clbAECD.Items.Add(new AECD(72, "ANGR", "Anmeldegrund (Code)"));
            clbAECD.Items.Add(new AECD(73, "ANGT", "Anmeldegrund (Text)"));
            clbAECD.Items.Add(new AECD(74, "DSTN", "Neue Beitragskontonummer"));
            clbAECD.Items.Add(new AECD(75, "VOPE", "Vorruhestand/Pensionierung"));
        }


        /// <summary>
        /// Attaches Aenderung_Change to every text, combo, checkbox and radio-group control whose
        /// Visible reports true at this point. Controls hidden by CheckPanels get no handler.
        /// Labels are skipped, but their children are still searched.
        /// </summary>
        private void SetControlChangedEvent(Control.ControlCollection cc)
        {
            if (cc == null || cc.Count == 0)
                return;
            foreach (Control ctl in cc)
            {
                if (ctl.Visible)
                {
                    if (ctl is TextBox)
                    {
                        ctl.TextChanged += new EventHandler(Aenderung_Change);
                    }
                    else if (ctl is ComboBox)
                    {
                        ((ComboBox)ctl).SelectedIndexChanged += new EventHandler(Aenderung_Change);
                    }
                    else if (ctl is CheckBox)
                    {
                        ((CheckBox)ctl).CheckedChanged += new EventHandler(Aenderung_Change);
                    }
                    else if (ctl is RadioEditGroup)
                    {
                        ((RadioEditGroup)ctl).SelectedValueChanged += new RadioEditGroup.SelectedValueChangedEventHandler(Aenderung_Change);
                    }
                    // sonst ist es ein Label
                    SetControlChangedEvent(ctl.Controls);
                }
            }
        }

        /// <summary>
        /// Derives the field code by dropping the three-character control prefix. For example,
        /// txtFANA becomes "FANA" and rbgGESL becomes "GESL". It then ticks or unticks the matching
        /// AECD entry depending on whether the control now holds a value.
        /// </summary>
        private void Aenderung_Change(object sender, EventArgs e)
        {
            string ctlName = ((Control)sender).Name.Substring(3);
            bool isEmpty = false;

            if (sender is ComboBox)
            {
                // Index 0 counts as empty, so the first combo entry acts as "no value".
                isEmpty = ((ComboBox)sender).SelectedIndex <= 0;
            }
            else if (sender is CheckBox)
            {
                isEmpty = ((CheckBox)sender).Checked == false;
            }
            else if (sender is DateEdit)
            {
                // Date fields count as empty when they hold Common.NullDate. Their type test comes
                // before the TextBox test, so it takes precedence if DateEdit is also a TextBox.
                isEmpty = ((DateEdit)sender).Value == Common.NullDate;
            }
            else if (sender is NumericEdit)
            {
                isEmpty = ((NumericEdit)sender).Value == 0;
            }
            else if (sender is TextBox)
            {
                isEmpty = ((TextBox)sender).Text.Trim().Length == 0;
            }
            else if (sender is RadioEditGroup)
            {
                // A radio group set to " " (keine Änderung) trims to an empty string and counts as
                // unchanged.
                isEmpty = ((RadioEditGroup)sender).SelectedValue.Trim().Length == 0;
            }
            // Looks for the first entry whose Feldname equals the derived code. For example,
            // typing "Muster" into txtFANA ticks "Familienname", and clearing it unticks the
            // entry. Codes with no entry, such as VSNR or ADAT, leave the list unchanged.
            for (int i = 0; i < clbAECD.Items.Count; i++)
            {
                AECD aecd = (DBVMEdit.AECD)clbAECD.Items[i];
                if (aecd.Feldname == ctlName)
                {
                    aecd.Changed = !isEmpty;
                    // SetItemChecked also raises ItemCheck, and clbAECD_ItemCheck sets Changed to
                    // the same value, so both paths agree.
                    clbAECD.SetItemChecked(i, !isEmpty);
                    break;
                }
            }
        }

        /// <summary>
        /// Fills the dependent combo lists before any value is set. Helper.SetComboValue calls in
        /// Load and FillControls need the items to exist. _isAenderung is passed so that the lists
        /// can differ in change mode.
        /// </summary>
        protected override void Initialize()
        {
            FillDienstgeber();

            Helper.FillAkgrCombo(cboAKGR);
            Helper.FillCodeCombo(cboSTSL, DXCodes.STSL, _isAenderung);

            Helper.FillCodeCombo(cboZUGE, DBCodes.ZUGE, _isAenderung);
            Helper.FillCodeCombo(cboAGRD, DBCodes.AGRD, _isAenderung);
            Helper.FillCodeCombo(cboANGR, DBCodes.ANGR, _isAenderung);
            Helper.FillCodeCombo(cboVOPE, DBCodes.VOPE, _isAenderung);
            Helper.FillCodeCombo(cboARBK, DBCodes.ARBK, _isAenderung);
        }

        /// <summary>
        /// Sets every RadioEditGroup in the tree to " ", which matches the Value of each "keine
        /// Änderung" button. The walk recurses into all controls.
        /// </summary>
        private void SetKeineAenderung(Control.ControlCollection controls)
        {
            if (controls == null || controls.Count == 0)
                return;
            foreach (Control ctl in controls)
            {
                if (ctl is RadioEditGroup)
                {
                    ((RadioEditGroup)ctl).SelectedValue = " ";
                }
                SetKeineAenderung(ctl.Controls);
            }
        }

        /// <summary>
        /// Copies every DBVM field into its control, whatever its visibility. ADAT, TAGE and AECD
        /// are the exceptions: their format depends on which panel is visible or on change mode.
        /// </summary>
        protected override void FillControls()
        {
            // Mehrer dienstgeber: Setzen nach Dienstgeber von Meldung
            SetDienstgeber(_vm.DienstgeberId, _vm.DgVstrId);

            SetWOBD(_vm.WOBD);
            txtFANA.Text = _vm.FANA;
            txtFAN2.Text = _vm.FAN2;
            txtFNA1.Text = _vm.FNA1;
            txtFNA2.Text = _vm.FNA2;
            txtVONA.Text = _vm.VONA;
            txtVON2.Text = _vm.VON2;
            cboAKGR.Text = _vm.AKGR;
            txtAKG2.Text = _vm.AKG2;
            txtWKFZ.Text = _vm.WKFZ;
            txtPLZL.Text = _vm.PLZL;
            txtWORT.Text = _vm.WORT;
            txtSTRA.Text = _vm.STRA;
            txtVSNR.Text = _vm.VSNR;
            SetDateText(datGEBD, _vm.GEBD);
            rbgGESL.SelectedValue = _vm.GESL;
            Helper.SetComboValue(cboSTSL, _vm.STSL);
            // Types "05" and "15" keep only the month and year of ADAT. For example, 15.03.2018
            // shows as 3 / 2018, and FillObject reads it back as 01.03.2018.
            if (pnlADAT_MFB.Visible)
            {
                numADAT_MFB_Monat.ValueInt32 = _vm.ADAT.Month;
                numADAT_MFB_Jahr.ValueInt32 = _vm.ADAT.Year;
            }
            else
            {
                datADAT.Value = _vm.ADAT;
            }
            datRDAT.Value = _vm.RDAT;
            datEBSV.Value = _vm.EBSV;
            rbgGERF.SelectedValue = _vm.GERF;
            Helper.SetComboValue(cboZUGE, _vm.ZUGE);
            Helper.SetComboValue(cboANGR, _vm.ANGR);
            txtANGT.Text = _vm.ANGT;
            Helper.SetComboValue(cboAGRD, _vm.AGRD);
            txtSAGR.Text = _vm.SAGR;
            txtDSTN.Text = _vm.DSTN;
            Helper.SetComboValue(cboVOPE, _vm.VOPE);
            chkMALU.Checked = _vm.MALU == "J";
            numBGMA.Value = _vm.BGMA;
            chkBTRK.Checked = _vm.BTRK == "J";
            chkBTRU.Checked = _vm.BTRU == "J";
            chkBTRP.Checked = _vm.BTRP == "J";
            chkBTRA.Checked = _vm.BTRA == "J";
            chkBTA1.Checked = _vm.BTA1 == "J";
            chkBTA2.Checked = _vm.BTA2 == "J";
            chkNBKU.Checked = _vm.NBKU == "J";
            chkNBLK.Checked = _vm.NBLK == "J";
            chkNBWF.Checked = _vm.NBWF == "J";
            chkNBSW.Checked = _vm.NBSW == "J";
            chkNBIE.Checked = _vm.NBIE == "J";
            chkNBNB.Checked = _vm.NBNB == "J";
            // FillObject stores each fee flag as "J" or "N" only when the fee group was on, and as
            // "" otherwise. Any non-empty flag therefore means the group was on when the record
            // was saved.
            if (_vm.NBKU.Length > 0 || _vm.NBLK.Length > 0 || _vm.NBWF.Length > 0 || _vm.NBSW.Length > 0
                || _vm.NBIE.Length > 0 || _vm.NBNB.Length > 0 || _vm.BTRK.Length > 0 || _vm.BTRU.Length > 0
                || _vm.BTRP.Length > 0 || _vm.BTRA.Length > 0 || _vm.BTA1.Length > 0 || _vm.BTA2.Length > 0)
            {
                chkFDSL.Checked = true;
            }
            else
            {
                chkFDSL.Checked = false;
            }
            int pos;
            int tag;
            // TAGE is a run of two-digit day numbers. For example, "010215" ticks days 1, 2 and 15
            // (indices 0, 1 and 14). An odd length or a non-numeric pair makes Substring or
            // int.Parse throw.
            if (pnlTAGE.Visible)
            {
                for (pos = 0; pos < _vm.TAGE.Length; pos += 2)
                {
                    tag = int.Parse(_vm.TAGE.Substring(pos, 2));
                    chkTAGE[tag - 1].Checked = true;
                }
            }
            datMVAB.Value = _vm.MVAB;
            datMVEN.Value = _vm.MVEN;
            datKEAB.Value = _vm.KEAB;
            datKEBI.Value = _vm.KEBI;
            datUAAB.Value = _vm.UAAB;
            datUABI.Value = _vm.UABI;
            Helper.SetComboValue(cboARBK, _vm.ARBK);
            rbgAABG.SelectedValue = _vm.AABG;
            // Each 'J' at index p in the stored AECD string ticks the entry with Position p+1. For
            // example, 'J' at index 6 ticks Position 7, "Familienname". Indices with no matching
            // entry are ignored.
            if (_isAenderung)
            {
                // Changed-Checkboxes in der ClbAECD entsprechend setzen
                for (int pos1 = 0; pos1 < _vm.AECD.Length; pos1++)
                {
                    if (_vm.AECD[pos1] == 'J')
                    {
                        for (int i = 0; i < clbAECD.Items.Count; i++)
                        {
                            if (((AECD)clbAECD.Items[i]).Position == pos1 + 1)
                            {
                                clbAECD.SetItemChecked(i, true);
                                ((AECD)clbAECD.Items[i]).Changed = true;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reverses FillControls. A field whose panel is hidden gets "", Common.NullDate or 0, so
        /// values entered under another record type or loaded from a template are not saved.
        /// </summary>
        protected override void FillObject()
        {
            // Mehrer Dienstgeber
            // Wenn Vstr gesetllt, wird DienstgeberId danach gesetzt
            // Bei Aenderung ist der Teil nie sichtbar, daher bleiben die in FillControls gesetzten Werte -> OK
            _vm.DienstgeberId = GetDienstgeberId();
            _vm.DgVstrId = GetDgVstrId();
            _vm.VSTR = GetVSTR();

            // The record type is written again from art, so a record loaded from a template of
            // another type takes this form's type.
            _vm.SART = _art.Substring(4, 2);
            _vm.WOBD = GetWOBD();
            _vm.FANA = txtFANA.Text;
            _vm.FAN2 = txtFAN2.Text;
            _vm.FNA1 = pnlFRNA.Visible ? txtFNA1.Text : "";
            _vm.FNA2 = pnlFRNA.Visible ? txtFNA2.Text : "";
            _vm.VONA = txtVONA.Text;
            _vm.VON2 = txtVON2.Text;
            _vm.AKGR = pnlAKGR.Visible ? cboAKGR.Text : "";
            _vm.AKG2 = pnlAKGR.Visible ? txtAKG2.Text : "";
            _vm.WKFZ = pnlWORT.Visible ? txtWKFZ.Text : "";
            _vm.PLZL = pnlWORT.Visible ? txtPLZL.Text : "";
            _vm.WORT = pnlWORT.Visible ? txtWORT.Text : "";
            _vm.STRA = pnlWORT.Visible ? txtSTRA.Text : "";
            _vm.VSNR = txtVSNR.Text;
            _vm.GEBD = GetDateText(datGEBD);
            _vm.GESL = pnlGESL.Visible ? rbgGESL.SelectedValue : "";
            _vm.STSL = pnlSTSL.Visible ? Helper.GetComboValue(cboSTSL) : "";
            // On the month/year panel the day is always 1. An invalid month or year makes the
            // DateTime constructor throw, which Verify's TryParse check catches earlier.
            _vm.ADAT = pnlADAT_MFB.Visible ? new DateTime(numADAT_MFB_Jahr.ValueInt32, numADAT_MFB_Monat.ValueInt32, 1) : datADAT.Value;
            _vm.RDAT = pnlRDAT.Visible ? datRDAT.Value : Common.NullDate;
            _vm.EBSV = pnlEBSV.Visible ? datEBSV.Value : Common.NullDate;
            _vm.GERF = pnlGERF.Visible ? rbgGERF.SelectedValue : "";
            _vm.ZUGE = pnlZUGE.Visible ? Helper.GetComboValue(cboZUGE) : "";
            _vm.ANGR = pnlANGR.Visible ? Helper.GetComboValue(cboANGR) : "";
            _vm.ANGT = pnlANGR.Visible ? txtANGT.Text : "";
            _vm.AGRD = pnlAGRD.Visible ? Helper.GetComboValue(cboAGRD) : "";
            _vm.SAGR = pnlAGRD.Visible ? txtSAGR.Text : "";
            _vm.DSTN = pnlDSTN.Visible ? txtDSTN.Text : "";
            _vm.VOPE = pnlVOPE.Visible ? Helper.GetComboValue(cboVOPE) : "";
            _vm.MALU = pnlMALU.Visible ? (chkMALU.Checked ? "J" : "N") : "";
            _vm.BGMA = pnlMALU.Visible ? numBGMA.Value : 0;
            // The fee flags count only when the group is shown and switched on. Unticking chkFDSL
            // therefore stores "" for all twelve flags, not "N".
            _vm.BTRK = pnlFDSL.Visible && chkFDSL.Checked ? (chkBTRK.Checked ? "J" : "N") : "";
            _vm.BTRU = pnlFDSL.Visible && chkFDSL.Checked ? (chkBTRU.Checked ? "J" : "N") : "";
            _vm.BTRP = pnlFDSL.Visible && chkFDSL.Checked ? (chkBTRP.Checked ? "J" : "N") : "";
            _vm.BTRA = pnlFDSL.Visible && chkFDSL.Checked ? (chkBTRA.Checked ? "J" : "N") : "";
            _vm.BTA1 = pnlFDSL.Visible && chkFDSL.Checked ? (chkBTA1.Checked ? "J" : "N") : "";
            _vm.BTA2 = pnlFDSL.Visible && chkFDSL.Checked ? (chkBTA2.Checked ? "J" : "N") : "";
            _vm.NBKU = pnlFDSL.Visible && chkFDSL.Checked ? (chkNBKU.Checked ? "J" : "N") : "";
            _vm.NBLK = pnlFDSL.Visible && chkFDSL.Checked ? (chkNBLK.Checked ? "J" : "N") : "";
            _vm.NBWF = pnlFDSL.Visible && chkFDSL.Checked ? (chkNBWF.Checked ? "J" : "N") : "";
            _vm.NBSW = pnlFDSL.Visible && chkFDSL.Checked ? (chkNBSW.Checked ? "J" : "N") : "";
            _vm.NBIE = pnlFDSL.Visible && chkFDSL.Checked ? (chkNBIE.Checked ? "J" : "N") : "";
            _vm.NBNB = pnlFDSL.Visible && chkFDSL.Checked ? (chkNBNB.Checked ? "J" : "N") : "";
            // Concatenates the two-digit Text of each ticked box in day order. For example, days 3
            // and 17 give "0317", which FillControls parses back pair by pair.
            _vm.TAGE = "";
            if (pnlTAGE.Visible)
            {
                for (int i = 0; i < 31; i++)
                {
                    if (chkTAGE[i].Checked)
                    {
                        _vm.TAGE += chkTAGE[i].Text;
                    }
                }
            }
            _vm.MVAB = pnlMVAB.Visible ? datMVAB.Value : Common.NullDate;
            _vm.MVEN = pnlMVEN.Visible ? datMVEN.Value : Common.NullDate;
            _vm.KEAB = pnlKEAB.Visible ? datKEAB.Value : Common.NullDate;
            _vm.KEBI = pnlKEAB.Visible ? datKEBI.Value : Common.NullDate;
            _vm.UAAB = pnlUAAB.Visible ? datUAAB.Value : Common.NullDate;
            _vm.UABI = pnlUAAB.Visible ? datUABI.Value : Common.NullDate;
            // ARBK is read even when its panel is hidden, and chkNBKU_CheckedChanged resets it to
            // " " when unticked.
            _vm.ARBK = Helper.GetComboValue(cboARBK); // ImmerVisible
            _vm.AABG = pnlAABG.Visible ? rbgAABG.SelectedValue : "";
            _vm.AECD = "";
            if (_isAenderung)
            {
                // Builds 90 'N' characters and sets a 'J' at Position-1 for each changed entry.
                // For example, FANA (7) and DSTN (74) set indices 6 and 73. Non-change reports
                // store an empty string.
                char[] aecd = new char[90];
                for (int i = 0; i < 90; i++)
                {
                    aecd[i] = 'N';
                }
                foreach (AECD item in clbAECD.Items)
                {
                    if (item.Changed)
                        aecd[item.Position - 1] = 'J';
                }
                _vm.AECD = new string(aecd);
            }
        }

        /// <summary>
        /// Loads another report's data into the form but keeps this record's Id, IsNew and
        /// IsModified. A later save then still writes to the current report and never to the
        /// template's record.
        /// </summary>
        protected override void LoadTemplate(Torvoza.Client.Core.Meldung templateMeldung)
        {
            int id = _vm.Id;
            bool isNew = _vm.IsNew;
            bool isModified = _vm.IsModified;

            _vm = DBVM.Load(templateMeldung.ReferenzId);
            FillControls();
            _vm.Id = id;
            _vm.IsNew = isNew;
            _vm.IsModified = isModified;
        }

        /// <summary>
        /// Stores the current data as a new template by temporarily setting IsNew and replacing the
        /// first character of art with 'X'. Characters 4–5 stay the same, so the template keeps its
        /// record type. Afterwards the record's Id and flags are restored, so the form keeps
        /// editing the same report.
        /// </summary>
        protected override void SaveTemplate(string templateDescription)
        {
            int id = _vm.Id;
            bool isNew = _vm.IsNew;
            bool isModified = _vm.IsModified;

            _vm.IsNew = true;
            WriteJournal(null, _vm, "X" + _art.Substring(1), _vm.DienstgeberId, _vm.DgVstrId, _vm.VSTR, templateDescription,
                _vm.VSNR, true, null);
            _vm.Id = id;
            _vm.IsNew = isNew;
            _vm.IsModified = isModified;
        }

        /// <summary>
        /// Each failed check records an error through SetError and increments states. All checks
        /// run, so every problem is shown at once. The method returns false when at least one check
        /// failed.
        /// </summary>
        protected override bool Verify()
        {
            int states = 0;
            CheckPflichtfeld(txtFANA, "Familienname", ref states);
            CheckPflichtfeld(txtVONA, "Vorname", ref states);

            // Address fields are mandatory only for types "03" and "05".
            if (_satzArt == "03" || _satzArt == "05")
            {
                CheckPflichtfeld(txtWKFZ, "Land", ref states);
                CheckPflichtfeld(txtPLZL, "Plz", ref states);
                CheckPflichtfeld(txtWORT, "Ort", ref states);
                CheckPflichtfeld(txtSTRA, "Strasse", ref states);
            }
            // VSNR and birth date are checked together except for change reports, where only VSNR
            // is checked.
            if (!_isAenderung)
            {
                CheckVSNRAndGEBD(txtVSNR, datGEBD, ref states);
            }
            else
            {
                CheckVSNR(txtVSNR, ref states);
            }
            if (pnlGERF.Visible && !_isAenderung && rbgGERF.SelectedValue.Trim().Length == 0)
            {
                SetError("Geben Sie bitte an, ob der DN geringfügigkeit beschäftigt ist/war", rbgGERF);
                states++;
            }
            // pnlADAT is hidden only for "05" and "15". Those types fall into the else branch and
            // validate month and year instead.
            if (pnlADAT.Visible) // Nur bei Voll-Meldung
            {
                CheckPflichtfeld(datADAT, lblADAT.Text, ref states);
                // Dates after 2018 are refused on this form.
                if (datADAT.Value.Year > 2018)
                {
                    SetError("Für Meldungen ab 01.01.2019 bitte 'Versichertenmeldung reduziert' verwenden!", datADAT);
                    states++;
                }
            }
            else  // MFB 
            {
                // Check ob Datum mit monat/jahr gültig ist
                string monthYear = string.Format("{0:D2}.{1:D2}.{2:D4}", 1, numADAT_MFB_Monat.ValueInt32, numADAT_MFB_Jahr.ValueInt32);
                DateTime dateAdat;
                if (!DateTime.TryParse(monthYear, out dateAdat))
                {
                    SetError("'" + lblADAT_MFB.Text + "' ist ungültig", numADAT_MFB_Monat);
                    states++;
                }
            }
            if (pnlRDAT.Visible) // Nur bei Voll - Meldung
            {
                CheckPflichtfeld(datRDAT, lblRDAT.Text, ref states);
                if (datRDAT.Value.Year > 2018)
                {
                    SetError("Für Meldungen ab 01.01.2019 bitte 'Versichertenmeldung reduziert' verwenden!", datRDAT);
                    states++;
                }
            }
            if (pnlMALU.Visible && chkMALU.Checked) // Für Mittelbasis und Malus nur bei Voll-Meldung
            {
                CheckPflichtfeld(numBGMA, "Beitragsgrundlage Malus", ref states);
            }
            // These leaving reasons forbid an end date for the employment. Only the code in
            // cboAGRD is compared against the list.
            if (pnlAGRD.Visible && CheckUtil.Choice(Helper.GetComboValue(cboAGRD), "07|08|09|10|11|12|15|23|28") > 0 && datEBSV.Value != DateEdit.NullValue)
            {
                SetError("'Ende Beschäftigungsverh.' darf bei diesem Abmeldegrund nicht ausgefüllt werden", datEBSV);
                states++;
            }
            if (pnlTAGE.Visible)
            {
                bool isChecked = false;
                for (int i = 0; i < 31; i++)
                {
                    if (chkTAGE[i].Checked)
                    {
                        isChecked = true;
                        break;
                    }
                }
                if (!isChecked)
                {
                    SetError("Geben Sie bitte die Beschäftigungstage an", chkTAGE01);
                    states++;
                }
                // Prüfung auf 6 aufeinanderfolgende Tage
                int pos = 0;
                // pos counts adjacent ticked pairs ending at day i+1 and resets on any gap. Days
                // 1–6 reach pos 5 and pass. Ticking day 7 as well raises pos to 6 and triggers the
                // error, so at most six days in a row are accepted.
                for (int i = 1; i < 31; i++)
                {
                    if (chkTAGE[i].Checked && chkTAGE[i - 1].Checked)
                    {
                        pos++;
                    }
                    else
                    {
                        pos = 0;
                    }
                    if (pos > 5)
                    {
                        SetError("Es dürfen max. 6 aufeinanderfolgende Tage angegeben werden", chkTAGE01);
                        states++;
                        break;
                    }
                }
            }

            if (states > 0)
            {
                ShowErrors();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Writes the journal with the names as description and, when pnlRDAT is visible, the
        /// corrected date instead of ADAT as the report date. The form then closes.
        /// </summary>
        protected override void Save()
        {
            base.Save();
            WriteJournal(_meldung, _vm, _art, _vm.DienstgeberId, _vm.DgVstrId, _vm.VSTR, _vm.FANA + " " + _vm.VONA, _vm.VSNR, false,
                pnlRDAT.Visible ? datRDAT.Value : _vm.ADAT, null);
            Close();
        }

        /// <summary>
        /// Code "99" unlocks the free-text reason. Any other choice locks the field and clears it,
        /// so stale text is not saved.
        /// </summary>
        private void cboANGR_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (Helper.GetComboValue(cboANGR) == "99")
            {
                lblANGT.Enabled = txtANGT.Enabled = true;
            }
            else
            {
                lblANGT.Enabled = txtANGT.Enabled = false;
                txtANGT.Text = "";
            }
        }

        /// <summary>
        /// Code "00" unlocks the free-text leaving reason. Any other choice clears and locks it.
        /// </summary>
        private void cboAGRD_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (Helper.GetComboValue(cboAGRD) == "00")
            {
                lblSAGR.Enabled = txtSAGR.Enabled = true;
            }
            else
            {
                lblSAGR.Enabled = txtSAGR.Enabled = false;
                txtSAGR.Text = "";
            }
        }

        /// <summary>
        /// Cancelling keeps the focus in txtVSNR when GetGEBDfromVSNR reports a mismatch. Change
        /// reports skip this check.
        /// </summary>
        private void txtVSNR_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (_isAenderung) return; // bei Änderung kann nicht validiert werden

            if (!GetGEBDfromVSNR(txtVSNR, datGEBD))
                e.Cancel = true;
        }

        /// <summary>
        /// Unticking resets the base to 0, which matches what FillObject stores when the malus
        /// panel is hidden.
        /// </summary>
        private void chkMALU_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkMALU.Checked)
            {
                lblBGMA.Enabled = numBGMA.Enabled = true;
            }
            else
            {
                lblBGMA.Enabled = numBGMA.Enabled = false;
                numBGMA.Value = 0;
            }
        }

        private void chkFDSL_CheckedChanged(object sender, System.EventArgs e)
        {
            grpNB.Enabled = chkFDSL.Checked;
        }

        /// <summary>
        /// The chamber combo is usable only while the chamber levy is ticked. Unticking sets it to
        /// " ".
        /// </summary>
        private void chkNBKU_CheckedChanged(object sender, System.EventArgs e)
        {
            lblARBK.Enabled = cboARBK.Enabled = chkNBKU.Checked;
            if (!chkNBKU.Checked)
                Helper.SetComboValue(cboARBK, " ");
        }

        /// <summary>
        /// Keeps Changed in step with manual ticks. NewValue is used because the item's check state
        /// has not yet changed when ItemCheck fires.
        /// </summary>
        private void clbAECD_ItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
        {
            AECD aecd = (AECD)clbAECD.Items[e.Index];
            aecd.Changed = e.NewValue == CheckState.Checked;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Die Verwendung nicher Dispose zum Bereinigen aller verwendeten Ressourcen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The Tag strings set on panels and controls here are the record-type
        /// rules that CheckPanels and CheckControls read. Defaults set here are rbgGESL "1"
        /// (männlich), rbgAABG "N" and an empty rbgGERF. numBGMA's limit, 999999 at decimal scale
        /// 2, is 9999.99.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlLAST = new System.Windows.Forms.Panel();
            this.pnlAECD = new System.Windows.Forms.Panel();
            this.clbAECD = new System.Windows.Forms.CheckedListBox();
            this.lblAECD = new System.Windows.Forms.Label();
            this.pnlUAAB = new System.Windows.Forms.Panel();
            this.datUABI = new Torvoza.Client.Controls.DateEdit();
            this.datUAAB = new Torvoza.Client.Controls.DateEdit();
            this.lblUAAB = new System.Windows.Forms.Label();
            this.lblUABI = new System.Windows.Forms.Label();
            this.pnlKEAB = new System.Windows.Forms.Panel();
            this.datKEBI = new Torvoza.Client.Controls.DateEdit();
            this.datKEAB = new Torvoza.Client.Controls.DateEdit();
            this.lblKEBI = new System.Windows.Forms.Label();
            this.lblKEAB = new System.Windows.Forms.Label();
            this.pnlMVEN = new System.Windows.Forms.Panel();
            this.datMVEN = new Torvoza.Client.Controls.DateEdit();
            this.lblMVEN = new System.Windows.Forms.Label();
            this.pnlMVAB = new System.Windows.Forms.Panel();
            this.datMVAB = new Torvoza.Client.Controls.DateEdit();
            this.lblMVAB = new System.Windows.Forms.Label();
            this.pnlFDSL = new System.Windows.Forms.Panel();
            this.chkFDSL = new System.Windows.Forms.CheckBox();
            this.grpNB = new System.Windows.Forms.GroupBox();
            this.chkBTA2 = new System.Windows.Forms.CheckBox();
            this.chkNBIE = new System.Windows.Forms.CheckBox();
            this.chkBTA1 = new System.Windows.Forms.CheckBox();
            this.chkNBNB = new System.Windows.Forms.CheckBox();
            this.chkBTRA = new System.Windows.Forms.CheckBox();
            this.chkNBSW = new System.Windows.Forms.CheckBox();
            this.chkBTRP = new System.Windows.Forms.CheckBox();
            this.chkNBWF = new System.Windows.Forms.CheckBox();
            this.chkBTRU = new System.Windows.Forms.CheckBox();
            this.chkNBLK = new System.Windows.Forms.CheckBox();
            this.chkBTRK = new System.Windows.Forms.CheckBox();
            this.chkNBKU = new System.Windows.Forms.CheckBox();
            this.pnlMALU = new System.Windows.Forms.Panel();
            this.numBGMA = new Torvoza.Client.Controls.NumericEdit();
            this.lblBGMA = new System.Windows.Forms.Label();
            this.chkMALU = new System.Windows.Forms.CheckBox();
            this.pnlAGRD = new System.Windows.Forms.Panel();
            this.cboAGRD = new System.Windows.Forms.ComboBox();
            this.lblAGRD = new System.Windows.Forms.Label();
            this.lblSAGR = new System.Windows.Forms.Label();
            this.txtSAGR = new System.Windows.Forms.TextBox();
            this.pnlTAGE = new System.Windows.Forms.Panel();
            this.chkTAGE31 = new System.Windows.Forms.CheckBox();
            this.chkTAGE30 = new System.Windows.Forms.CheckBox();
            this.chkTAGE29 = new System.Windows.Forms.CheckBox();
            this.chkTAGE28 = new System.Windows.Forms.CheckBox();
            this.chkTAGE27 = new System.Windows.Forms.CheckBox();
            this.chkTAGE26 = new System.Windows.Forms.CheckBox();
            this.chkTAGE25 = new System.Windows.Forms.CheckBox();
            this.chkTAGE24 = new System.Windows.Forms.CheckBox();
            this.chkTAGE23 = new System.Windows.Forms.CheckBox();
            this.chkTAGE22 = new System.Windows.Forms.CheckBox();
            this.chkTAGE21 = new System.Windows.Forms.CheckBox();
            this.chkTAGE20 = new System.Windows.Forms.CheckBox();
            this.chkTAGE19 = new System.Windows.Forms.CheckBox();
            this.chkTAGE18 = new System.Windows.Forms.CheckBox();
            this.chkTAGE17 = new System.Windows.Forms.CheckBox();
            this.chkTAGE16 = new System.Windows.Forms.CheckBox();
            this.chkTAGE15 = new System.Windows.Forms.CheckBox();
            this.chkTAGE14 = new System.Windows.Forms.CheckBox();
            this.chkTAGE13 = new System.Windows.Forms.CheckBox();
            this.chkTAGE12 = new System.Windows.Forms.CheckBox();
            this.chkTAGE11 = new System.Windows.Forms.CheckBox();
            this.chkTAGE10 = new System.Windows.Forms.CheckBox();
            this.chkTAGE09 = new System.Windows.Forms.CheckBox();
            this.chkTAGE08 = new System.Windows.Forms.CheckBox();
            this.chkTAGE07 = new System.Windows.Forms.CheckBox();
            this.chkTAGE06 = new System.Windows.Forms.CheckBox();
            this.chkTAGE05 = new System.Windows.Forms.CheckBox();
            this.chkTAGE04 = new System.Windows.Forms.CheckBox();
            this.chkTAGE03 = new System.Windows.Forms.CheckBox();
            this.chkTAGE02 = new System.Windows.Forms.CheckBox();
            this.chkTAGE01 = new System.Windows.Forms.CheckBox();
            this.lblTAGE_MFB = new System.Windows.Forms.Label();
            this.pnlZUGE = new System.Windows.Forms.Panel();
            this.cboZUGE = new System.Windows.Forms.ComboBox();
            this.lblZUGE = new System.Windows.Forms.Label();
            this.pnlGERF = new System.Windows.Forms.Panel();
            this.rbgGERF = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbGERF_KA = new Torvoza.Client.Controls.RadioEdit();
            this.rbGERF_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbGERF_J = new Torvoza.Client.Controls.RadioEdit();
            this.lblGERF = new System.Windows.Forms.Label();
            this.pnlEBSV = new System.Windows.Forms.Panel();
            this.datEBSV = new Torvoza.Client.Controls.DateEdit();
            this.lblEBSV = new System.Windows.Forms.Label();
            this.pnlRDAT = new System.Windows.Forms.Panel();
            this.datRDAT = new Torvoza.Client.Controls.DateEdit();
            this.lblRDAT = new System.Windows.Forms.Label();
            this.pnlADAT_MFB = new System.Windows.Forms.Panel();
            this.numADAT_MFB_Jahr = new Torvoza.Client.Controls.NumericEdit();
            this.numADAT_MFB_Monat = new Torvoza.Client.Controls.NumericEdit();
            this.lblADAT_MFB_Sep = new System.Windows.Forms.Label();
            this.lblADAT_MFB_Info = new System.Windows.Forms.Label();
            this.lblADAT_MFB = new System.Windows.Forms.Label();
            this.pnlADAT = new System.Windows.Forms.Panel();
            this.datADAT = new Torvoza.Client.Controls.DateEdit();
            this.lblADAT = new System.Windows.Forms.Label();
            this.pnlSTSL = new System.Windows.Forms.Panel();
            this.cboSTSL = new System.Windows.Forms.ComboBox();
            this.lblSTSL = new System.Windows.Forms.Label();
            this.pnlGESL = new System.Windows.Forms.Panel();
            this.rbgGESL = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbGESL_KA = new Torvoza.Client.Controls.RadioEdit();
            this.rbGESL_W = new Torvoza.Client.Controls.RadioEdit();
            this.rbGESL_M = new Torvoza.Client.Controls.RadioEdit();
            this.lblGESL = new System.Windows.Forms.Label();
            this.pnlVSNRGEBD = new System.Windows.Forms.Panel();
            this.datGEBD = new Torvoza.Client.Controls.DateEdit();
            this.lblGEBD = new System.Windows.Forms.Label();
            this.lblVSNR = new System.Windows.Forms.Label();
            this.txtVSNR = new System.Windows.Forms.TextBox();
            this.pnlWORT = new System.Windows.Forms.Panel();
            this.lblSTRA = new System.Windows.Forms.Label();
            this.lblWKFZPLZLWORT = new System.Windows.Forms.Label();
            this.txtWKFZ = new System.Windows.Forms.TextBox();
            this.txtSTRA = new System.Windows.Forms.TextBox();
            this.txtWORT = new System.Windows.Forms.TextBox();
            this.txtPLZL = new System.Windows.Forms.TextBox();
            this.pnlAKGR = new System.Windows.Forms.Panel();
            this.cboAKGR = new System.Windows.Forms.ComboBox();
            this.lblAKG2 = new System.Windows.Forms.Label();
            this.lblAKGR = new System.Windows.Forms.Label();
            this.txtAKG2 = new System.Windows.Forms.TextBox();
            this.pnlVONA = new System.Windows.Forms.Panel();
            this.lblVONA = new System.Windows.Forms.Label();
            this.txtVONA = new System.Windows.Forms.TextBox();
            this.lblVON2 = new System.Windows.Forms.Label();
            this.txtVON2 = new System.Windows.Forms.TextBox();
            this.pnlFRNA = new System.Windows.Forms.Panel();
            this.lblFNA1 = new System.Windows.Forms.Label();
            this.txtFNA1 = new System.Windows.Forms.TextBox();
            this.lblFNA2 = new System.Windows.Forms.Label();
            this.txtFNA2 = new System.Windows.Forms.TextBox();
            this.pnlFANA = new System.Windows.Forms.Panel();
            this.lblFANA = new System.Windows.Forms.Label();
            this.txtFANA = new System.Windows.Forms.TextBox();
            this.lblFAN2 = new System.Windows.Forms.Label();
            this.txtFAN2 = new System.Windows.Forms.TextBox();
            this.pnlANGR = new System.Windows.Forms.Panel();
            this.cboANGR = new System.Windows.Forms.ComboBox();
            this.lblANGR = new System.Windows.Forms.Label();
            this.lblANGT = new System.Windows.Forms.Label();
            this.txtANGT = new System.Windows.Forms.TextBox();
            this.pnlARBK = new System.Windows.Forms.Panel();
            this.cboARBK = new System.Windows.Forms.ComboBox();
            this.lblARBK = new System.Windows.Forms.Label();
            this.pnlVOPE = new System.Windows.Forms.Panel();
            this.cboVOPE = new System.Windows.Forms.ComboBox();
            this.lblVOPE = new System.Windows.Forms.Label();
            this.pnlDSTN = new System.Windows.Forms.Panel();
            this.lblDSTN = new System.Windows.Forms.Label();
            this.txtDSTN = new System.Windows.Forms.TextBox();
            this.pnlAABG = new System.Windows.Forms.Panel();
            this.lblAABG = new System.Windows.Forms.Label();
            this.rbgAABG = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbAABG_KA = new Torvoza.Client.Controls.RadioEdit();
            this.rbAABG_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbAABG_J = new Torvoza.Client.Controls.RadioEdit();
            this.pnlForm.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.pnlAECD.SuspendLayout();
            this.pnlUAAB.SuspendLayout();
            this.pnlKEAB.SuspendLayout();
            this.pnlMVEN.SuspendLayout();
            this.pnlMVAB.SuspendLayout();
            this.pnlFDSL.SuspendLayout();
            this.grpNB.SuspendLayout();
            this.pnlMALU.SuspendLayout();
            this.pnlAGRD.SuspendLayout();
            this.pnlTAGE.SuspendLayout();
            this.pnlZUGE.SuspendLayout();
            this.pnlGERF.SuspendLayout();
            this.rbgGERF.SuspendLayout();
            this.pnlEBSV.SuspendLayout();
            this.pnlRDAT.SuspendLayout();
            this.pnlADAT_MFB.SuspendLayout();
            this.pnlADAT.SuspendLayout();
            this.pnlSTSL.SuspendLayout();
            this.pnlGESL.SuspendLayout();
            this.rbgGESL.SuspendLayout();
            this.pnlVSNRGEBD.SuspendLayout();
            this.pnlWORT.SuspendLayout();
            this.pnlAKGR.SuspendLayout();
            this.pnlVONA.SuspendLayout();
            this.pnlFRNA.SuspendLayout();
            this.pnlFANA.SuspendLayout();
            this.pnlANGR.SuspendLayout();
            this.pnlARBK.SuspendLayout();
            this.pnlVOPE.SuspendLayout();
            this.pnlDSTN.SuspendLayout();
            this.pnlAABG.SuspendLayout();
            this.rbgAABG.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.AutoScroll = true;
            this.pnlContent.AutoScrollMinSize = new System.Drawing.Size(0, 1500);
            this.pnlContent.Controls.Add(this.pnlLAST);
            this.pnlContent.Controls.Add(this.pnlAECD);
            this.pnlContent.Controls.Add(this.pnlAABG);
            this.pnlContent.Controls.Add(this.pnlARBK);
            this.pnlContent.Controls.Add(this.pnlUAAB);
            this.pnlContent.Controls.Add(this.pnlKEAB);
            this.pnlContent.Controls.Add(this.pnlMVEN);
            this.pnlContent.Controls.Add(this.pnlMVAB);
            this.pnlContent.Controls.Add(this.pnlFDSL);
            this.pnlContent.Controls.Add(this.pnlMALU);
            this.pnlContent.Controls.Add(this.pnlAGRD);
            this.pnlContent.Controls.Add(this.pnlANGR);
            this.pnlContent.Controls.Add(this.pnlTAGE);
            this.pnlContent.Controls.Add(this.pnlVOPE);
            this.pnlContent.Controls.Add(this.pnlDSTN);
            this.pnlContent.Controls.Add(this.pnlZUGE);
            this.pnlContent.Controls.Add(this.pnlGERF);
            this.pnlContent.Controls.Add(this.pnlEBSV);
            this.pnlContent.Controls.Add(this.pnlRDAT);
            this.pnlContent.Controls.Add(this.pnlADAT_MFB);
            this.pnlContent.Controls.Add(this.pnlADAT);
            this.pnlContent.Controls.Add(this.pnlSTSL);
            this.pnlContent.Controls.Add(this.pnlGESL);
            this.pnlContent.Controls.Add(this.pnlVSNRGEBD);
            this.pnlContent.Controls.Add(this.pnlWORT);
            this.pnlContent.Controls.Add(this.pnlAKGR);
            this.pnlContent.Controls.Add(this.pnlVONA);
            this.pnlContent.Controls.Add(this.pnlFRNA);
            this.pnlContent.Controls.Add(this.pnlFANA);
            this.pnlContent.Location = new System.Drawing.Point(0, 49);
            this.pnlContent.Size = new System.Drawing.Size(624, 399);
            // 
            // pnlLAST
            // 
            this.pnlLAST.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLAST.Location = new System.Drawing.Point(0, 1112);
            this.pnlLAST.Name = "pnlLAST";
            this.pnlLAST.Size = new System.Drawing.Size(607, 5);
            this.pnlLAST.TabIndex = 29;
            this.pnlLAST.Tag = "*";
            // 
            // pnlAECD
            // 
            this.pnlAECD.Controls.Add(this.clbAECD);
            this.pnlAECD.Controls.Add(this.lblAECD);
            this.pnlAECD.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAECD.Location = new System.Drawing.Point(0, 983);
            this.pnlAECD.Name = "pnlAECD";
            this.pnlAECD.Size = new System.Drawing.Size(607, 129);
            this.pnlAECD.TabIndex = 28;
            this.pnlAECD.Tag = "06";
            // 
            // clbAECD
            // 
            this.clbAECD.ColumnWidth = 250;
            this.clbAECD.FormattingEnabled = true;
            this.clbAECD.Location = new System.Drawing.Point(7, 33);
            this.clbAECD.Name = "clbAECD";
            this.clbAECD.Size = new System.Drawing.Size(530, 94);
            this.clbAECD.TabIndex = 1;
            this.clbAECD.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.clbAECD_ItemCheck);
            // 
            // lblAECD
            // 
            this.lblAECD.ForeColor = System.Drawing.Color.Red;
            this.lblAECD.Location = new System.Drawing.Point(4, 4);
            this.lblAECD.Name = "lblAECD";
            this.lblAECD.Size = new System.Drawing.Size(517, 29);
            this.lblAECD.TabIndex = 0;
            this.lblAECD.Text = "Nachfolgend sind alle Felder angeführt. Felder, bei denen Änderungen festgestellt " +
                "wurden sind markiert. Bitte kontrollieren Sie nochmals Ihre Eingaben.";
            // 
            // pnlUAAB
            // 
            this.pnlUAAB.Controls.Add(this.datUABI);
            this.pnlUAAB.Controls.Add(this.datUAAB);
            this.pnlUAAB.Controls.Add(this.lblUAAB);
            this.pnlUAAB.Controls.Add(this.lblUABI);
            this.pnlUAAB.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUAAB.Location = new System.Drawing.Point(0, 906);
            this.pnlUAAB.Name = "pnlUAAB";
            this.pnlUAAB.Size = new System.Drawing.Size(607, 24);
            this.pnlUAAB.TabIndex = 25;
            this.pnlUAAB.Tag = "04|09|14";
            // 
            // datUABI
            // 
            this.datUABI.InputChar = '_';
            this.datUABI.Location = new System.Drawing.Point(265, 1);
            this.datUABI.Margin = new System.Windows.Forms.Padding(1);
            this.datUABI.MaxLength = 10;
            this.datUABI.Name = "datUABI";
            this.datUABI.Size = new System.Drawing.Size(62, 23);
            this.datUABI.TabIndex = 3;
            this.datUABI.ValidDateRequired = true;
            // 
            // datUAAB
            // 
            this.datUAAB.InputChar = '_';
            this.datUAAB.Location = new System.Drawing.Point(175, 1);
            this.datUAAB.Margin = new System.Windows.Forms.Padding(1);
            this.datUAAB.MaxLength = 10;
            this.datUAAB.Name = "datUAAB";
            this.datUAAB.Size = new System.Drawing.Size(62, 23);
            this.datUAAB.TabIndex = 1;
            this.datUAAB.ValidDateRequired = true;
            // 
            // lblUAAB
            // 
            this.lblUAAB.AutoSize = true;
            this.lblUAAB.Location = new System.Drawing.Point(3, 4);
            this.lblUAAB.Name = "lblUAAB";
            this.lblUAAB.Size = new System.Drawing.Size(138, 15);
            this.lblUAAB.TabIndex = 0;
            this.lblUAAB.Text = "Urlaubsersatzleistung ab:";
            // 
            // lblUABI
            // 
            this.lblUABI.AutoSize = true;
            this.lblUABI.Location = new System.Drawing.Point(241, 4);
            this.lblUABI.Name = "lblUABI";
            this.lblUABI.Size = new System.Drawing.Size(22, 15);
            this.lblUABI.TabIndex = 2;
            this.lblUABI.Text = "bis";
            // 
            // pnlKEAB
            // 
            this.pnlKEAB.Controls.Add(this.datKEBI);
            this.pnlKEAB.Controls.Add(this.datKEAB);
            this.pnlKEAB.Controls.Add(this.lblKEBI);
            this.pnlKEAB.Controls.Add(this.lblKEAB);
            this.pnlKEAB.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlKEAB.Location = new System.Drawing.Point(0, 882);
            this.pnlKEAB.Name = "pnlKEAB";
            this.pnlKEAB.Size = new System.Drawing.Size(607, 24);
            this.pnlKEAB.TabIndex = 24;
            this.pnlKEAB.Tag = "04|09|14";
            // 
            // datKEBI
            // 
            this.datKEBI.InputChar = '_';
            this.datKEBI.Location = new System.Drawing.Point(265, 1);
            this.datKEBI.Margin = new System.Windows.Forms.Padding(1);
            this.datKEBI.MaxLength = 10;
            this.datKEBI.Name = "datKEBI";
            this.datKEBI.Size = new System.Drawing.Size(62, 23);
            this.datKEBI.TabIndex = 3;
            this.datKEBI.ValidDateRequired = true;
            // 
            // datKEAB
            // 
            this.datKEAB.InputChar = '_';
            this.datKEAB.Location = new System.Drawing.Point(175, 1);
            this.datKEAB.Margin = new System.Windows.Forms.Padding(1);
            this.datKEAB.MaxLength = 10;
            this.datKEAB.Name = "datKEAB";
            this.datKEAB.Size = new System.Drawing.Size(62, 23);
            this.datKEAB.TabIndex = 1;
            this.datKEAB.ValidDateRequired = true;
            // 
            // lblKEBI
            // 
            this.lblKEBI.AutoSize = true;
            this.lblKEBI.Location = new System.Drawing.Point(241, 4);
            this.lblKEBI.Name = "lblKEBI";
            this.lblKEBI.Size = new System.Drawing.Size(22, 15);
            this.lblKEBI.TabIndex = 2;
            this.lblKEBI.Text = "bis";
            // 
            // lblKEAB
            // 
            this.lblKEAB.AutoSize = true;
            this.lblKEAB.Location = new System.Drawing.Point(3, 4);
            this.lblKEAB.Name = "lblKEAB";
            this.lblKEAB.Size = new System.Drawing.Size(169, 15);
            this.lblKEAB.TabIndex = 0;
            this.lblKEAB.Text = "Kündigungsentschädigung ab:";
            // 
            // pnlMVEN
            // 
            this.pnlMVEN.Controls.Add(this.datMVEN);
            this.pnlMVEN.Controls.Add(this.lblMVEN);
            this.pnlMVEN.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMVEN.Location = new System.Drawing.Point(0, 858);
            this.pnlMVEN.Name = "pnlMVEN";
            this.pnlMVEN.Size = new System.Drawing.Size(607, 24);
            this.pnlMVEN.TabIndex = 23;
            this.pnlMVEN.Tag = "04|09";
            // 
            // datMVEN
            // 
            this.datMVEN.InputChar = '_';
            this.datMVEN.Location = new System.Drawing.Point(175, 1);
            this.datMVEN.Margin = new System.Windows.Forms.Padding(1);
            this.datMVEN.MaxLength = 10;
            this.datMVEN.Name = "datMVEN";
            this.datMVEN.Size = new System.Drawing.Size(62, 23);
            this.datMVEN.TabIndex = 1;
            this.datMVEN.ValidDateRequired = true;
            // 
            // lblMVEN
            // 
            this.lblMVEN.AutoSize = true;
            this.lblMVEN.Location = new System.Drawing.Point(3, 4);
            this.lblMVEN.Name = "lblMVEN";
            this.lblMVEN.Size = new System.Drawing.Size(95, 15);
            this.lblMVEN.TabIndex = 0;
            this.lblMVEN.Text = "BV-Beitrag Ende:";
            // 
            // pnlMVAB
            // 
            this.pnlMVAB.Controls.Add(this.datMVAB);
            this.pnlMVAB.Controls.Add(this.lblMVAB);
            this.pnlMVAB.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMVAB.Location = new System.Drawing.Point(0, 834);
            this.pnlMVAB.Name = "pnlMVAB";
            this.pnlMVAB.Size = new System.Drawing.Size(607, 24);
            this.pnlMVAB.TabIndex = 22;
            this.pnlMVAB.Tag = "03|05|06|08|13|15";
            // 
            // datMVAB
            // 
            this.datMVAB.InputChar = '_';
            this.datMVAB.Location = new System.Drawing.Point(175, 1);
            this.datMVAB.Margin = new System.Windows.Forms.Padding(1);
            this.datMVAB.MaxLength = 10;
            this.datMVAB.Name = "datMVAB";
            this.datMVAB.Size = new System.Drawing.Size(62, 23);
            this.datMVAB.TabIndex = 1;
            this.datMVAB.ValidDateRequired = true;
            // 
            // lblMVAB
            // 
            this.lblMVAB.AutoSize = true;
            this.lblMVAB.Location = new System.Drawing.Point(3, 4);
            this.lblMVAB.Name = "lblMVAB";
            this.lblMVAB.Size = new System.Drawing.Size(82, 15);
            this.lblMVAB.TabIndex = 0;
            this.lblMVAB.Text = "BV-Beitrag ab:";
            // 
            // pnlFDSL
            // 
            this.pnlFDSL.Controls.Add(this.chkFDSL);
            this.pnlFDSL.Controls.Add(this.grpNB);
            this.pnlFDSL.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFDSL.Location = new System.Drawing.Point(0, 705);
            this.pnlFDSL.Name = "pnlFDSL";
            this.pnlFDSL.Size = new System.Drawing.Size(607, 129);
            this.pnlFDSL.TabIndex = 21;
            this.pnlFDSL.Tag = "03|05|06";
            // 
            // chkFDSL
            // 
            this.chkFDSL.AutoSize = true;
            this.chkFDSL.Location = new System.Drawing.Point(15, 3);
            this.chkFDSL.Name = "chkFDSL";
            this.chkFDSL.Size = new System.Drawing.Size(197, 19);
            this.chkFDSL.TabIndex = 1;
            this.chkFDSL.Tag = "06";
            this.chkFDSL.Text = "Umlagen/Nebenbeiträge ändern";
            this.chkFDSL.UseVisualStyleBackColor = true;
            this.chkFDSL.CheckedChanged += new System.EventHandler(this.chkFDSL_CheckedChanged);
            // 
            // grpNB
            // 
            this.grpNB.Controls.Add(this.chkBTA2);
            this.grpNB.Controls.Add(this.chkNBIE);
            this.grpNB.Controls.Add(this.chkBTA1);
            this.grpNB.Controls.Add(this.chkNBNB);
            this.grpNB.Controls.Add(this.chkBTRA);
            this.grpNB.Controls.Add(this.chkNBSW);
            this.grpNB.Controls.Add(this.chkBTRP);
            this.grpNB.Controls.Add(this.chkNBWF);
            this.grpNB.Controls.Add(this.chkBTRU);
            this.grpNB.Controls.Add(this.chkNBLK);
            this.grpNB.Controls.Add(this.chkBTRK);
            this.grpNB.Controls.Add(this.chkNBKU);
            this.grpNB.Location = new System.Drawing.Point(6, 3);
            this.grpNB.Name = "grpNB";
            this.grpNB.Size = new System.Drawing.Size(533, 119);
            this.grpNB.TabIndex = 0;
            this.grpNB.TabStop = false;
            this.grpNB.Text = "Umlagen / Nebenbeiträge";
            // 
            // chkBTA2
            // 
            this.chkBTA2.AutoSize = true;
            this.chkBTA2.Location = new System.Drawing.Point(9, 96);
            this.chkBTA2.Name = "chkBTA2";
            this.chkBTA2.Size = new System.Drawing.Size(204, 19);
            this.chkBTA2.TabIndex = 10;
            this.chkBTA2.Text = "Arbeitslosenversicherung Bonus 2";
            this.chkBTA2.UseVisualStyleBackColor = true;
            // 
            // chkNBIE
            // 
            this.chkNBIE.AutoSize = true;
            this.chkNBIE.Location = new System.Drawing.Point(224, 96);
            this.chkNBIE.Name = "chkNBIE";
            this.chkNBIE.Size = new System.Drawing.Size(102, 19);
            this.chkNBIE.TabIndex = 11;
            this.chkNBIE.Text = "IESG-Zuschlag";
            this.chkNBIE.UseVisualStyleBackColor = true;
            // 
            // chkBTA1
            // 
            this.chkBTA1.AutoSize = true;
            this.chkBTA1.Location = new System.Drawing.Point(9, 80);
            this.chkBTA1.Name = "chkBTA1";
            this.chkBTA1.Size = new System.Drawing.Size(204, 19);
            this.chkBTA1.TabIndex = 8;
            this.chkBTA1.Text = "Arbeitslosenversicherung Bonus 1";
            this.chkBTA1.UseVisualStyleBackColor = true;
            // 
            // chkNBNB
            // 
            this.chkNBNB.AutoSize = true;
            this.chkNBNB.Location = new System.Drawing.Point(224, 80);
            this.chkNBNB.Name = "chkNBNB";
            this.chkNBNB.Size = new System.Drawing.Size(178, 19);
            this.chkNBNB.TabIndex = 9;
            this.chkNBNB.Text = "Nacht-Schwerarbeits-Beitrag";
            this.chkNBNB.UseVisualStyleBackColor = true;
            // 
            // chkBTRA
            // 
            this.chkBTRA.AutoSize = true;
            this.chkBTRA.Location = new System.Drawing.Point(9, 64);
            this.chkBTRA.Name = "chkBTRA";
            this.chkBTRA.Size = new System.Drawing.Size(159, 19);
            this.chkBTRA.TabIndex = 6;
            this.chkBTRA.Text = "Arbeitslosenversicherung";
            this.chkBTRA.UseVisualStyleBackColor = true;
            // 
            // chkNBSW
            // 
            this.chkNBSW.AutoSize = true;
            this.chkNBSW.Location = new System.Drawing.Point(224, 64);
            this.chkNBSW.Name = "chkNBSW";
            this.chkNBSW.Size = new System.Drawing.Size(183, 19);
            this.chkNBSW.TabIndex = 7;
            this.chkNBSW.Text = "Schlechtwetterentschädigung";
            this.chkNBSW.UseVisualStyleBackColor = true;
            // 
            // chkBTRP
            // 
            this.chkBTRP.AutoSize = true;
            this.chkBTRP.Location = new System.Drawing.Point(9, 49);
            this.chkBTRP.Name = "chkBTRP";
            this.chkBTRP.Size = new System.Drawing.Size(141, 19);
            this.chkBTRP.TabIndex = 4;
            this.chkBTRP.Text = "Pensionsversicherung";
            this.chkBTRP.UseVisualStyleBackColor = true;
            // 
            // chkNBWF
            // 
            this.chkNBWF.AutoSize = true;
            this.chkNBWF.Location = new System.Drawing.Point(224, 49);
            this.chkNBWF.Name = "chkNBWF";
            this.chkNBWF.Size = new System.Drawing.Size(173, 19);
            this.chkNBWF.TabIndex = 5;
            this.chkNBWF.Text = "Wohnbauförderungsbeitrag";
            this.chkNBWF.UseVisualStyleBackColor = true;
            // 
            // chkBTRU
            // 
            this.chkBTRU.AutoSize = true;
            this.chkBTRU.Location = new System.Drawing.Point(9, 33);
            this.chkBTRU.Name = "chkBTRU";
            this.chkBTRU.Size = new System.Drawing.Size(125, 19);
            this.chkBTRU.TabIndex = 2;
            this.chkBTRU.Text = "Unfallversicherung";
            this.chkBTRU.UseVisualStyleBackColor = true;
            // 
            // chkNBLK
            // 
            this.chkNBLK.AutoSize = true;
            this.chkNBLK.Location = new System.Drawing.Point(224, 33);
            this.chkNBLK.Name = "chkNBLK";
            this.chkNBLK.Size = new System.Drawing.Size(176, 19);
            this.chkNBLK.TabIndex = 3;
            this.chkNBLK.Text = "Landarbeiterkammerumlage";
            this.chkNBLK.UseVisualStyleBackColor = true;
            // 
            // chkBTRK
            // 
            this.chkBTRK.AutoSize = true;
            this.chkBTRK.Location = new System.Drawing.Point(9, 17);
            this.chkBTRK.Name = "chkBTRK";
            this.chkBTRK.Size = new System.Drawing.Size(137, 19);
            this.chkBTRK.TabIndex = 0;
            this.chkBTRK.Text = "Krankenversicherung";
            this.chkBTRK.UseVisualStyleBackColor = true;
            // 
            // chkNBKU
            // 
            this.chkNBKU.AutoSize = true;
            this.chkNBKU.Location = new System.Drawing.Point(224, 17);
            this.chkNBKU.Name = "chkNBKU";
            this.chkNBKU.Size = new System.Drawing.Size(152, 19);
            this.chkNBKU.TabIndex = 1;
            this.chkNBKU.Text = "Arbeiterkammerumlage";
            this.chkNBKU.UseVisualStyleBackColor = true;
            this.chkNBKU.CheckedChanged += new System.EventHandler(this.chkNBKU_CheckedChanged);
            // 
            // pnlMALU
            // 
            this.pnlMALU.Controls.Add(this.numBGMA);
            this.pnlMALU.Controls.Add(this.lblBGMA);
            this.pnlMALU.Controls.Add(this.chkMALU);
            this.pnlMALU.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMALU.Location = new System.Drawing.Point(0, 681);
            this.pnlMALU.Name = "pnlMALU";
            this.pnlMALU.Size = new System.Drawing.Size(607, 24);
            this.pnlMALU.TabIndex = 20;
            this.pnlMALU.Tag = "04|09";
            // 
            // numBGMA
            // 
            this.numBGMA.Enabled = false;
            this.numBGMA.Location = new System.Drawing.Point(263, 1);
            this.numBGMA.Margin = new System.Windows.Forms.Padding(1);
            this.numBGMA.MaxLength = 7;
            this.numBGMA.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            131072});
            this.numBGMA.Name = "numBGMA";
            this.numBGMA.Size = new System.Drawing.Size(78, 23);
            this.numBGMA.TabIndex = 2;
            this.numBGMA.Text = "0,00";
            this.numBGMA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGMA.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGMA.ValueByte = ((byte)(0));
            this.numBGMA.ValueInt32 = 0;
            this.numBGMA.ValueSingle = 0F;
            // 
            // lblBGMA
            // 
            this.lblBGMA.AutoSize = true;
            this.lblBGMA.Enabled = false;
            this.lblBGMA.Location = new System.Drawing.Point(115, 4);
            this.lblBGMA.Name = "lblBGMA";
            this.lblBGMA.Size = new System.Drawing.Size(138, 15);
            this.lblBGMA.TabIndex = 1;
            this.lblBGMA.Text = "Beitragsgrundlage Malus";
            // 
            // chkMALU
            // 
            this.chkMALU.AutoSize = true;
            this.chkMALU.Location = new System.Drawing.Point(6, 3);
            this.chkMALU.Margin = new System.Windows.Forms.Padding(0);
            this.chkMALU.Name = "chkMALU";
            this.chkMALU.Size = new System.Drawing.Size(58, 19);
            this.chkMALU.TabIndex = 0;
            this.chkMALU.Text = "Malus";
            this.chkMALU.UseVisualStyleBackColor = true;
            this.chkMALU.CheckedChanged += new System.EventHandler(this.chkMALU_CheckedChanged);
            // 
            // pnlAGRD
            // 
            this.pnlAGRD.Controls.Add(this.cboAGRD);
            this.pnlAGRD.Controls.Add(this.lblAGRD);
            this.pnlAGRD.Controls.Add(this.lblSAGR);
            this.pnlAGRD.Controls.Add(this.txtSAGR);
            this.pnlAGRD.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAGRD.Location = new System.Drawing.Point(0, 631);
            this.pnlAGRD.Name = "pnlAGRD";
            this.pnlAGRD.Size = new System.Drawing.Size(607, 50);
            this.pnlAGRD.TabIndex = 19;
            this.pnlAGRD.Tag = "04|09|06|14|15";
            // 
            // cboAGRD
            // 
            this.cboAGRD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAGRD.FormattingEnabled = true;
            this.cboAGRD.Location = new System.Drawing.Point(6, 21);
            this.cboAGRD.Margin = new System.Windows.Forms.Padding(1);
            this.cboAGRD.Name = "cboAGRD";
            this.cboAGRD.Size = new System.Drawing.Size(335, 23);
            this.cboAGRD.TabIndex = 2;
            this.cboAGRD.SelectedIndexChanged += new System.EventHandler(this.cboAGRD_SelectedIndexChanged);
            // 
            // lblAGRD
            // 
            this.lblAGRD.AutoSize = true;
            this.lblAGRD.Location = new System.Drawing.Point(3, 6);
            this.lblAGRD.Name = "lblAGRD";
            this.lblAGRD.Size = new System.Drawing.Size(87, 15);
            this.lblAGRD.TabIndex = 0;
            this.lblAGRD.Text = "Abmeldegrund";
            // 
            // lblSAGR
            // 
            this.lblSAGR.AutoSize = true;
            this.lblSAGR.Location = new System.Drawing.Point(361, 6);
            this.lblSAGR.Name = "lblSAGR";
            this.lblSAGR.Size = new System.Drawing.Size(129, 15);
            this.lblSAGR.TabIndex = 1;
            this.lblSAGR.Text = "bei sonstigen Gründen:";
            // 
            // txtSAGR
            // 
            this.txtSAGR.Location = new System.Drawing.Point(364, 21);
            this.txtSAGR.Margin = new System.Windows.Forms.Padding(1);
            this.txtSAGR.MaxLength = 20;
            this.txtSAGR.Name = "txtSAGR";
            this.txtSAGR.Size = new System.Drawing.Size(175, 23);
            this.txtSAGR.TabIndex = 3;
            // 
            // pnlTAGE
            // 
            this.pnlTAGE.Controls.Add(this.chkTAGE31);
            this.pnlTAGE.Controls.Add(this.chkTAGE30);
            this.pnlTAGE.Controls.Add(this.chkTAGE29);
            this.pnlTAGE.Controls.Add(this.chkTAGE28);
            this.pnlTAGE.Controls.Add(this.chkTAGE27);
            this.pnlTAGE.Controls.Add(this.chkTAGE26);
            this.pnlTAGE.Controls.Add(this.chkTAGE25);
            this.pnlTAGE.Controls.Add(this.chkTAGE24);
            this.pnlTAGE.Controls.Add(this.chkTAGE23);
            this.pnlTAGE.Controls.Add(this.chkTAGE22);
            this.pnlTAGE.Controls.Add(this.chkTAGE21);
            this.pnlTAGE.Controls.Add(this.chkTAGE20);
            this.pnlTAGE.Controls.Add(this.chkTAGE19);
            this.pnlTAGE.Controls.Add(this.chkTAGE18);
            this.pnlTAGE.Controls.Add(this.chkTAGE17);
            this.pnlTAGE.Controls.Add(this.chkTAGE16);
            this.pnlTAGE.Controls.Add(this.chkTAGE15);
            this.pnlTAGE.Controls.Add(this.chkTAGE14);
            this.pnlTAGE.Controls.Add(this.chkTAGE13);
            this.pnlTAGE.Controls.Add(this.chkTAGE12);
            this.pnlTAGE.Controls.Add(this.chkTAGE11);
            this.pnlTAGE.Controls.Add(this.chkTAGE10);
            this.pnlTAGE.Controls.Add(this.chkTAGE09);
            this.pnlTAGE.Controls.Add(this.chkTAGE08);
            this.pnlTAGE.Controls.Add(this.chkTAGE07);
            this.pnlTAGE.Controls.Add(this.chkTAGE06);
            this.pnlTAGE.Controls.Add(this.chkTAGE05);
            this.pnlTAGE.Controls.Add(this.chkTAGE04);
            this.pnlTAGE.Controls.Add(this.chkTAGE03);
            this.pnlTAGE.Controls.Add(this.chkTAGE02);
            this.pnlTAGE.Controls.Add(this.chkTAGE01);
            this.pnlTAGE.Controls.Add(this.lblTAGE_MFB);
            this.pnlTAGE.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTAGE.Location = new System.Drawing.Point(0, 509);
            this.pnlTAGE.Name = "pnlTAGE";
            this.pnlTAGE.Size = new System.Drawing.Size(607, 72);
            this.pnlTAGE.TabIndex = 16;
            this.pnlTAGE.Tag = "05|15";
            // 
            // chkTAGE31
            // 
            this.chkTAGE31.AutoSize = true;
            this.chkTAGE31.Location = new System.Drawing.Point(454, 52);
            this.chkTAGE31.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE31.Name = "chkTAGE31";
            this.chkTAGE31.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE31.TabIndex = 31;
            this.chkTAGE31.Text = "31";
            this.chkTAGE31.UseVisualStyleBackColor = true;
            // 
            // chkTAGE30
            // 
            this.chkTAGE30.AutoSize = true;
            this.chkTAGE30.Location = new System.Drawing.Point(409, 52);
            this.chkTAGE30.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE30.Name = "chkTAGE30";
            this.chkTAGE30.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE30.TabIndex = 30;
            this.chkTAGE30.Text = "30";
            this.chkTAGE30.UseVisualStyleBackColor = true;
            // 
            // chkTAGE29
            // 
            this.chkTAGE29.AutoSize = true;
            this.chkTAGE29.Location = new System.Drawing.Point(364, 52);
            this.chkTAGE29.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE29.Name = "chkTAGE29";
            this.chkTAGE29.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE29.TabIndex = 29;
            this.chkTAGE29.Text = "29";
            this.chkTAGE29.UseVisualStyleBackColor = true;
            // 
            // chkTAGE28
            // 
            this.chkTAGE28.AutoSize = true;
            this.chkTAGE28.Location = new System.Drawing.Point(319, 52);
            this.chkTAGE28.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE28.Name = "chkTAGE28";
            this.chkTAGE28.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE28.TabIndex = 28;
            this.chkTAGE28.Text = "28";
            this.chkTAGE28.UseVisualStyleBackColor = true;
            // 
            // chkTAGE27
            // 
            this.chkTAGE27.AutoSize = true;
            this.chkTAGE27.Location = new System.Drawing.Point(274, 52);
            this.chkTAGE27.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE27.Name = "chkTAGE27";
            this.chkTAGE27.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE27.TabIndex = 27;
            this.chkTAGE27.Text = "27";
            this.chkTAGE27.UseVisualStyleBackColor = true;
            // 
            // chkTAGE26
            // 
            this.chkTAGE26.AutoSize = true;
            this.chkTAGE26.Location = new System.Drawing.Point(230, 52);
            this.chkTAGE26.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE26.Name = "chkTAGE26";
            this.chkTAGE26.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE26.TabIndex = 26;
            this.chkTAGE26.Text = "26";
            this.chkTAGE26.UseVisualStyleBackColor = true;
            // 
            // chkTAGE25
            // 
            this.chkTAGE25.AutoSize = true;
            this.chkTAGE25.Location = new System.Drawing.Point(185, 52);
            this.chkTAGE25.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE25.Name = "chkTAGE25";
            this.chkTAGE25.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE25.TabIndex = 25;
            this.chkTAGE25.Text = "25";
            this.chkTAGE25.UseVisualStyleBackColor = true;
            // 
            // chkTAGE24
            // 
            this.chkTAGE24.AutoSize = true;
            this.chkTAGE24.Location = new System.Drawing.Point(140, 52);
            this.chkTAGE24.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE24.Name = "chkTAGE24";
            this.chkTAGE24.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE24.TabIndex = 24;
            this.chkTAGE24.Text = "24";
            this.chkTAGE24.UseVisualStyleBackColor = true;
            // 
            // chkTAGE23
            // 
            this.chkTAGE23.AutoSize = true;
            this.chkTAGE23.Location = new System.Drawing.Point(96, 52);
            this.chkTAGE23.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE23.Name = "chkTAGE23";
            this.chkTAGE23.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE23.TabIndex = 23;
            this.chkTAGE23.Text = "23";
            this.chkTAGE23.UseVisualStyleBackColor = true;
            // 
            // chkTAGE22
            // 
            this.chkTAGE22.AutoSize = true;
            this.chkTAGE22.Location = new System.Drawing.Point(51, 52);
            this.chkTAGE22.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE22.Name = "chkTAGE22";
            this.chkTAGE22.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE22.TabIndex = 22;
            this.chkTAGE22.Text = "22";
            this.chkTAGE22.UseVisualStyleBackColor = true;
            // 
            // chkTAGE21
            // 
            this.chkTAGE21.AutoSize = true;
            this.chkTAGE21.Location = new System.Drawing.Point(6, 52);
            this.chkTAGE21.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE21.Name = "chkTAGE21";
            this.chkTAGE21.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE21.TabIndex = 21;
            this.chkTAGE21.Text = "21";
            this.chkTAGE21.UseVisualStyleBackColor = true;
            // 
            // chkTAGE20
            // 
            this.chkTAGE20.AutoSize = true;
            this.chkTAGE20.Location = new System.Drawing.Point(409, 36);
            this.chkTAGE20.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE20.Name = "chkTAGE20";
            this.chkTAGE20.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE20.TabIndex = 20;
            this.chkTAGE20.Text = "20";
            this.chkTAGE20.UseVisualStyleBackColor = true;
            // 
            // chkTAGE19
            // 
            this.chkTAGE19.AutoSize = true;
            this.chkTAGE19.Location = new System.Drawing.Point(364, 36);
            this.chkTAGE19.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE19.Name = "chkTAGE19";
            this.chkTAGE19.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE19.TabIndex = 19;
            this.chkTAGE19.Text = "19";
            this.chkTAGE19.UseVisualStyleBackColor = true;
            // 
            // chkTAGE18
            // 
            this.chkTAGE18.AutoSize = true;
            this.chkTAGE18.Location = new System.Drawing.Point(319, 36);
            this.chkTAGE18.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE18.Name = "chkTAGE18";
            this.chkTAGE18.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE18.TabIndex = 18;
            this.chkTAGE18.Text = "18";
            this.chkTAGE18.UseVisualStyleBackColor = true;
            // 
            // chkTAGE17
            // 
            this.chkTAGE17.AutoSize = true;
            this.chkTAGE17.Location = new System.Drawing.Point(274, 36);
            this.chkTAGE17.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE17.Name = "chkTAGE17";
            this.chkTAGE17.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE17.TabIndex = 17;
            this.chkTAGE17.Text = "17";
            this.chkTAGE17.UseVisualStyleBackColor = true;
            // 
            // chkTAGE16
            // 
            this.chkTAGE16.AutoSize = true;
            this.chkTAGE16.Location = new System.Drawing.Point(230, 36);
            this.chkTAGE16.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE16.Name = "chkTAGE16";
            this.chkTAGE16.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE16.TabIndex = 16;
            this.chkTAGE16.Text = "16";
            this.chkTAGE16.UseVisualStyleBackColor = true;
            // 
            // chkTAGE15
            // 
            this.chkTAGE15.AutoSize = true;
            this.chkTAGE15.Location = new System.Drawing.Point(185, 36);
            this.chkTAGE15.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE15.Name = "chkTAGE15";
            this.chkTAGE15.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE15.TabIndex = 15;
            this.chkTAGE15.Text = "15";
            this.chkTAGE15.UseVisualStyleBackColor = true;
            // 
            // chkTAGE14
            // 
            this.chkTAGE14.AutoSize = true;
            this.chkTAGE14.Location = new System.Drawing.Point(140, 36);
            this.chkTAGE14.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE14.Name = "chkTAGE14";
            this.chkTAGE14.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE14.TabIndex = 14;
            this.chkTAGE14.Text = "14";
            this.chkTAGE14.UseVisualStyleBackColor = true;
            // 
            // chkTAGE13
            // 
            this.chkTAGE13.AutoSize = true;
            this.chkTAGE13.Location = new System.Drawing.Point(96, 36);
            this.chkTAGE13.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE13.Name = "chkTAGE13";
            this.chkTAGE13.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE13.TabIndex = 13;
            this.chkTAGE13.Text = "13";
            this.chkTAGE13.UseVisualStyleBackColor = true;
            // 
            // chkTAGE12
            // 
            this.chkTAGE12.AutoSize = true;
            this.chkTAGE12.Location = new System.Drawing.Point(51, 36);
            this.chkTAGE12.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE12.Name = "chkTAGE12";
            this.chkTAGE12.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE12.TabIndex = 12;
            this.chkTAGE12.Text = "12";
            this.chkTAGE12.UseVisualStyleBackColor = true;
            // 
            // chkTAGE11
            // 
            this.chkTAGE11.AutoSize = true;
            this.chkTAGE11.Location = new System.Drawing.Point(6, 36);
            this.chkTAGE11.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE11.Name = "chkTAGE11";
            this.chkTAGE11.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE11.TabIndex = 11;
            this.chkTAGE11.Text = "11";
            this.chkTAGE11.UseVisualStyleBackColor = true;
            // 
            // chkTAGE10
            // 
            this.chkTAGE10.AutoSize = true;
            this.chkTAGE10.Location = new System.Drawing.Point(409, 20);
            this.chkTAGE10.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE10.Name = "chkTAGE10";
            this.chkTAGE10.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE10.TabIndex = 10;
            this.chkTAGE10.Text = "10";
            this.chkTAGE10.UseVisualStyleBackColor = true;
            // 
            // chkTAGE09
            // 
            this.chkTAGE09.AutoSize = true;
            this.chkTAGE09.Location = new System.Drawing.Point(364, 20);
            this.chkTAGE09.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE09.Name = "chkTAGE09";
            this.chkTAGE09.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE09.TabIndex = 9;
            this.chkTAGE09.Text = "09";
            this.chkTAGE09.UseVisualStyleBackColor = true;
            // 
            // chkTAGE08
            // 
            this.chkTAGE08.AutoSize = true;
            this.chkTAGE08.Location = new System.Drawing.Point(319, 20);
            this.chkTAGE08.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE08.Name = "chkTAGE08";
            this.chkTAGE08.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE08.TabIndex = 8;
            this.chkTAGE08.Text = "08";
            this.chkTAGE08.UseVisualStyleBackColor = true;
            // 
            // chkTAGE07
            // 
            this.chkTAGE07.AutoSize = true;
            this.chkTAGE07.Location = new System.Drawing.Point(274, 20);
            this.chkTAGE07.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE07.Name = "chkTAGE07";
            this.chkTAGE07.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE07.TabIndex = 7;
            this.chkTAGE07.Text = "07";
            this.chkTAGE07.UseVisualStyleBackColor = true;
            // 
            // chkTAGE06
            // 
            this.chkTAGE06.AutoSize = true;
            this.chkTAGE06.Location = new System.Drawing.Point(230, 20);
            this.chkTAGE06.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE06.Name = "chkTAGE06";
            this.chkTAGE06.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE06.TabIndex = 6;
            this.chkTAGE06.Text = "06";
            this.chkTAGE06.UseVisualStyleBackColor = true;
            // 
            // chkTAGE05
            // 
            this.chkTAGE05.AutoSize = true;
            this.chkTAGE05.Location = new System.Drawing.Point(185, 20);
            this.chkTAGE05.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE05.Name = "chkTAGE05";
            this.chkTAGE05.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE05.TabIndex = 5;
            this.chkTAGE05.Text = "05";
            this.chkTAGE05.UseVisualStyleBackColor = true;
            // 
            // chkTAGE04
            // 
            this.chkTAGE04.AutoSize = true;
            this.chkTAGE04.Location = new System.Drawing.Point(140, 20);
            this.chkTAGE04.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE04.Name = "chkTAGE04";
            this.chkTAGE04.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE04.TabIndex = 4;
            this.chkTAGE04.Text = "04";
            this.chkTAGE04.UseVisualStyleBackColor = true;
            // 
            // chkTAGE03
            // 
            this.chkTAGE03.AutoSize = true;
            this.chkTAGE03.Location = new System.Drawing.Point(96, 20);
            this.chkTAGE03.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE03.Name = "chkTAGE03";
            this.chkTAGE03.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE03.TabIndex = 3;
            this.chkTAGE03.Text = "03";
            this.chkTAGE03.UseVisualStyleBackColor = true;
            // 
            // chkTAGE02
            // 
            this.chkTAGE02.AutoSize = true;
            this.chkTAGE02.Location = new System.Drawing.Point(51, 20);
            this.chkTAGE02.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE02.Name = "chkTAGE02";
            this.chkTAGE02.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE02.TabIndex = 2;
            this.chkTAGE02.Text = "02";
            this.chkTAGE02.UseVisualStyleBackColor = true;
            // 
            // chkTAGE01
            // 
            this.chkTAGE01.AutoSize = true;
            this.chkTAGE01.Location = new System.Drawing.Point(6, 20);
            this.chkTAGE01.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE01.Name = "chkTAGE01";
            this.chkTAGE01.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE01.TabIndex = 1;
            this.chkTAGE01.Text = "01";
            this.chkTAGE01.UseVisualStyleBackColor = true;
            // 
            // lblTAGE_MFB
            // 
            this.lblTAGE_MFB.AutoSize = true;
            this.lblTAGE_MFB.Location = new System.Drawing.Point(3, 4);
            this.lblTAGE_MFB.Name = "lblTAGE_MFB";
            this.lblTAGE_MFB.Size = new System.Drawing.Size(474, 15);
            this.lblTAGE_MFB.TabIndex = 0;
            this.lblTAGE_MFB.Text = "Der Dienstnehmer war an folgenden Tagen beschäftigt: (Bitte zutreffende Tage anha" +
                "ken!)";
            // 
            // pnlZUGE
            // 
            this.pnlZUGE.Controls.Add(this.cboZUGE);
            this.pnlZUGE.Controls.Add(this.lblZUGE);
            this.pnlZUGE.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlZUGE.Location = new System.Drawing.Point(0, 435);
            this.pnlZUGE.Name = "pnlZUGE";
            this.pnlZUGE.Size = new System.Drawing.Size(607, 25);
            this.pnlZUGE.TabIndex = 13;
            this.pnlZUGE.Tag = "03|04|05|06|08|09|13|14|15";
            // 
            // cboZUGE
            // 
            this.cboZUGE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboZUGE.FormattingEnabled = true;
            this.cboZUGE.Location = new System.Drawing.Point(151, 1);
            this.cboZUGE.Margin = new System.Windows.Forms.Padding(1);
            this.cboZUGE.Name = "cboZUGE";
            this.cboZUGE.Size = new System.Drawing.Size(298, 23);
            this.cboZUGE.TabIndex = 1;
            // 
            // lblZUGE
            // 
            this.lblZUGE.AutoSize = true;
            this.lblZUGE.Location = new System.Drawing.Point(3, 4);
            this.lblZUGE.Name = "lblZUGE";
            this.lblZUGE.Size = new System.Drawing.Size(81, 15);
            this.lblZUGE.TabIndex = 0;
            this.lblZUGE.Text = "Zugehörigkeit";
            // 
            // pnlGERF
            // 
            this.pnlGERF.Controls.Add(this.rbgGERF);
            this.pnlGERF.Controls.Add(this.lblGERF);
            this.pnlGERF.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlGERF.Location = new System.Drawing.Point(0, 411);
            this.pnlGERF.Name = "pnlGERF";
            this.pnlGERF.Size = new System.Drawing.Size(607, 24);
            this.pnlGERF.TabIndex = 12;
            this.pnlGERF.Tag = "03|04|05|06";
            // 
            // rbgGERF
            // 
            this.rbgGERF.Controls.Add(this.rbGERF_KA);
            this.rbgGERF.Controls.Add(this.rbGERF_N);
            this.rbgGERF.Controls.Add(this.rbGERF_J);
            this.rbgGERF.Location = new System.Drawing.Point(151, 1);
            this.rbgGERF.Name = "rbgGERF";
            this.rbgGERF.SelectedValue = "";
            this.rbgGERF.Size = new System.Drawing.Size(225, 20);
            this.rbgGERF.TabIndex = 1;
            // 
            // rbGERF_KA
            // 
            this.rbGERF_KA.AutoSize = true;
            this.rbGERF_KA.Location = new System.Drawing.Point(100, 1);
            this.rbGERF_KA.Margin = new System.Windows.Forms.Padding(0);
            this.rbGERF_KA.Name = "rbGERF_KA";
            this.rbGERF_KA.Size = new System.Drawing.Size(109, 19);
            this.rbGERF_KA.TabIndex = 2;
            this.rbGERF_KA.TabStop = true;
            this.rbGERF_KA.Tag = "06";
            this.rbGERF_KA.Text = "keine Änderung";
            this.rbGERF_KA.UseVisualStyleBackColor = true;
            this.rbGERF_KA.Value = " ";
            // 
            // rbGERF_N
            // 
            this.rbGERF_N.AutoSize = true;
            this.rbGERF_N.Location = new System.Drawing.Point(45, 1);
            this.rbGERF_N.Margin = new System.Windows.Forms.Padding(0);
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
            this.rbGERF_J.Location = new System.Drawing.Point(0, 1);
            this.rbGERF_J.Margin = new System.Windows.Forms.Padding(0);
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
            this.lblGERF.Location = new System.Drawing.Point(3, 4);
            this.lblGERF.Name = "lblGERF";
            this.lblGERF.Size = new System.Drawing.Size(132, 15);
            this.lblGERF.TabIndex = 0;
            this.lblGERF.Text = "Geringfügig beschäftigt";
            // 
            // pnlEBSV
            // 
            this.pnlEBSV.Controls.Add(this.datEBSV);
            this.pnlEBSV.Controls.Add(this.lblEBSV);
            this.pnlEBSV.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlEBSV.Location = new System.Drawing.Point(0, 387);
            this.pnlEBSV.Name = "pnlEBSV";
            this.pnlEBSV.Size = new System.Drawing.Size(607, 24);
            this.pnlEBSV.TabIndex = 11;
            this.pnlEBSV.Tag = "04|09";
            // 
            // datEBSV
            // 
            this.datEBSV.InputChar = '_';
            this.datEBSV.Location = new System.Drawing.Point(151, 1);
            this.datEBSV.Margin = new System.Windows.Forms.Padding(1);
            this.datEBSV.MaxLength = 10;
            this.datEBSV.Name = "datEBSV";
            this.datEBSV.Size = new System.Drawing.Size(62, 23);
            this.datEBSV.TabIndex = 1;
            this.datEBSV.ValidDateRequired = true;
            // 
            // lblEBSV
            // 
            this.lblEBSV.AutoSize = true;
            this.lblEBSV.Location = new System.Drawing.Point(3, 4);
            this.lblEBSV.Name = "lblEBSV";
            this.lblEBSV.Size = new System.Drawing.Size(143, 15);
            this.lblEBSV.TabIndex = 0;
            this.lblEBSV.Text = "Ende Beschäftigungsverh.";
            // 
            // pnlRDAT
            // 
            this.pnlRDAT.Controls.Add(this.datRDAT);
            this.pnlRDAT.Controls.Add(this.lblRDAT);
            this.pnlRDAT.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRDAT.Location = new System.Drawing.Point(0, 363);
            this.pnlRDAT.Name = "pnlRDAT";
            this.pnlRDAT.Size = new System.Drawing.Size(607, 24);
            this.pnlRDAT.TabIndex = 10;
            this.pnlRDAT.Tag = "08|09";
            // 
            // datRDAT
            // 
            this.datRDAT.InputChar = '_';
            this.datRDAT.Location = new System.Drawing.Point(151, 1);
            this.datRDAT.Margin = new System.Windows.Forms.Padding(1);
            this.datRDAT.MaxLength = 10;
            this.datRDAT.Name = "datRDAT";
            this.datRDAT.Size = new System.Drawing.Size(62, 23);
            this.datRDAT.TabIndex = 1;
            this.datRDAT.ValidDateRequired = true;
            // 
            // lblRDAT
            // 
            this.lblRDAT.AutoSize = true;
            this.lblRDAT.Location = new System.Drawing.Point(3, 4);
            this.lblRDAT.Name = "lblRDAT";
            this.lblRDAT.Size = new System.Drawing.Size(141, 15);
            this.lblRDAT.TabIndex = 0;
            this.lblRDAT.Text = "Richtiges Anmeldedatum";
            // 
            // pnlADAT_MFB
            // 
            this.pnlADAT_MFB.Controls.Add(this.numADAT_MFB_Jahr);
            this.pnlADAT_MFB.Controls.Add(this.numADAT_MFB_Monat);
            this.pnlADAT_MFB.Controls.Add(this.lblADAT_MFB_Sep);
            this.pnlADAT_MFB.Controls.Add(this.lblADAT_MFB_Info);
            this.pnlADAT_MFB.Controls.Add(this.lblADAT_MFB);
            this.pnlADAT_MFB.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlADAT_MFB.Location = new System.Drawing.Point(0, 339);
            this.pnlADAT_MFB.Name = "pnlADAT_MFB";
            this.pnlADAT_MFB.Size = new System.Drawing.Size(607, 24);
            this.pnlADAT_MFB.TabIndex = 9;
            this.pnlADAT_MFB.Tag = "05|15";
            // 
            // numADAT_MFB_Jahr
            // 
            this.numADAT_MFB_Jahr.Format = "####";
            this.numADAT_MFB_Jahr.Location = new System.Drawing.Point(181, 1);
            this.numADAT_MFB_Jahr.Margin = new System.Windows.Forms.Padding(1);
            this.numADAT_MFB_Jahr.MaxLength = 4;
            this.numADAT_MFB_Jahr.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numADAT_MFB_Jahr.Name = "numADAT_MFB_Jahr";
            this.numADAT_MFB_Jahr.Size = new System.Drawing.Size(32, 23);
            this.numADAT_MFB_Jahr.TabIndex = 2;
            this.numADAT_MFB_Jahr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numADAT_MFB_Jahr.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numADAT_MFB_Jahr.ValueByte = ((byte)(0));
            this.numADAT_MFB_Jahr.ValueInt32 = 0;
            this.numADAT_MFB_Jahr.ValueSingle = 0F;
            // 
            // numADAT_MFB_Monat
            // 
            this.numADAT_MFB_Monat.Format = "##";
            this.numADAT_MFB_Monat.Location = new System.Drawing.Point(151, 1);
            this.numADAT_MFB_Monat.Margin = new System.Windows.Forms.Padding(1);
            this.numADAT_MFB_Monat.MaxLength = 2;
            this.numADAT_MFB_Monat.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numADAT_MFB_Monat.Name = "numADAT_MFB_Monat";
            this.numADAT_MFB_Monat.Size = new System.Drawing.Size(19, 23);
            this.numADAT_MFB_Monat.TabIndex = 1;
            this.numADAT_MFB_Monat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numADAT_MFB_Monat.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numADAT_MFB_Monat.ValueByte = ((byte)(0));
            this.numADAT_MFB_Monat.ValueInt32 = 0;
            this.numADAT_MFB_Monat.ValueSingle = 0F;
            // 
            // lblADAT_MFB_Sep
            // 
            this.lblADAT_MFB_Sep.AutoSize = true;
            this.lblADAT_MFB_Sep.Location = new System.Drawing.Point(170, 4);
            this.lblADAT_MFB_Sep.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblADAT_MFB_Sep.Name = "lblADAT_MFB_Sep";
            this.lblADAT_MFB_Sep.Size = new System.Drawing.Size(12, 15);
            this.lblADAT_MFB_Sep.TabIndex = 3;
            this.lblADAT_MFB_Sep.Text = "/";
            // 
            // lblADAT_MFB_Info
            // 
            this.lblADAT_MFB_Info.AutoSize = true;
            this.lblADAT_MFB_Info.Location = new System.Drawing.Point(217, 4);
            this.lblADAT_MFB_Info.Name = "lblADAT_MFB_Info";
            this.lblADAT_MFB_Info.Size = new System.Drawing.Size(82, 15);
            this.lblADAT_MFB_Info.TabIndex = 4;
            this.lblADAT_MFB_Info.Text = "(Monat / Jahr)";
            // 
            // lblADAT_MFB
            // 
            this.lblADAT_MFB.AutoSize = true;
            this.lblADAT_MFB.Location = new System.Drawing.Point(3, 4);
            this.lblADAT_MFB.Name = "lblADAT_MFB";
            this.lblADAT_MFB.Size = new System.Drawing.Size(121, 15);
            this.lblADAT_MFB.TabIndex = 0;
            this.lblADAT_MFB.Text = "Beschäftigt im Monat";
            // 
            // pnlADAT
            // 
            this.pnlADAT.Controls.Add(this.datADAT);
            this.pnlADAT.Controls.Add(this.lblADAT);
            this.pnlADAT.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlADAT.Location = new System.Drawing.Point(0, 315);
            this.pnlADAT.Name = "pnlADAT";
            this.pnlADAT.Size = new System.Drawing.Size(607, 24);
            this.pnlADAT.TabIndex = 8;
            this.pnlADAT.Tag = "*|05|15";
            // 
            // datADAT
            // 
            this.datADAT.InputChar = '_';
            this.datADAT.Location = new System.Drawing.Point(151, 1);
            this.datADAT.Margin = new System.Windows.Forms.Padding(1);
            this.datADAT.MaxLength = 10;
            this.datADAT.Name = "datADAT";
            this.datADAT.Size = new System.Drawing.Size(62, 23);
            this.datADAT.TabIndex = 1;
            this.datADAT.ValidDateRequired = true;
            // 
            // lblADAT
            // 
            this.lblADAT.AutoSize = true;
            this.lblADAT.Location = new System.Drawing.Point(3, 4);
            this.lblADAT.Name = "lblADAT";
            this.lblADAT.Size = new System.Drawing.Size(82, 15);
            this.lblADAT.TabIndex = 0;
            this.lblADAT.Text = "Beschäftigt ab";
            // 
            // pnlSTSL
            // 
            this.pnlSTSL.Controls.Add(this.cboSTSL);
            this.pnlSTSL.Controls.Add(this.lblSTSL);
            this.pnlSTSL.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSTSL.Location = new System.Drawing.Point(0, 290);
            this.pnlSTSL.Name = "pnlSTSL";
            this.pnlSTSL.Size = new System.Drawing.Size(607, 25);
            this.pnlSTSL.TabIndex = 7;
            this.pnlSTSL.Tag = "03|04|05|06|08|09|13|14|15 ";
            // 
            // cboSTSL
            // 
            this.cboSTSL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSTSL.FormattingEnabled = true;
            this.cboSTSL.Location = new System.Drawing.Point(151, 1);
            this.cboSTSL.Margin = new System.Windows.Forms.Padding(1);
            this.cboSTSL.Name = "cboSTSL";
            this.cboSTSL.Size = new System.Drawing.Size(298, 23);
            this.cboSTSL.TabIndex = 1;
            // 
            // lblSTSL
            // 
            this.lblSTSL.AutoSize = true;
            this.lblSTSL.Location = new System.Drawing.Point(3, 4);
            this.lblSTSL.Name = "lblSTSL";
            this.lblSTSL.Size = new System.Drawing.Size(111, 15);
            this.lblSTSL.TabIndex = 0;
            this.lblSTSL.Text = "Staatsangehörigkeit";
            // 
            // pnlGESL
            // 
            this.pnlGESL.Controls.Add(this.rbgGESL);
            this.pnlGESL.Controls.Add(this.lblGESL);
            this.pnlGESL.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlGESL.Location = new System.Drawing.Point(0, 266);
            this.pnlGESL.Name = "pnlGESL";
            this.pnlGESL.Size = new System.Drawing.Size(607, 24);
            this.pnlGESL.TabIndex = 6;
            this.pnlGESL.Tag = "03|05|06";
            // 
            // rbgGESL
            // 
            this.rbgGESL.Controls.Add(this.rbGESL_KA);
            this.rbgGESL.Controls.Add(this.rbGESL_W);
            this.rbgGESL.Controls.Add(this.rbGESL_M);
            this.rbgGESL.Location = new System.Drawing.Point(151, 1);
            this.rbgGESL.Name = "rbgGESL";
            this.rbgGESL.SelectedValue = "1";
            this.rbgGESL.Size = new System.Drawing.Size(298, 21);
            this.rbgGESL.TabIndex = 1;
            // 
            // rbGESL_KA
            // 
            this.rbGESL_KA.AutoSize = true;
            this.rbGESL_KA.Location = new System.Drawing.Point(151, 1);
            this.rbGESL_KA.Margin = new System.Windows.Forms.Padding(0);
            this.rbGESL_KA.Name = "rbGESL_KA";
            this.rbGESL_KA.Size = new System.Drawing.Size(109, 19);
            this.rbGESL_KA.TabIndex = 2;
            this.rbGESL_KA.TabStop = true;
            this.rbGESL_KA.Tag = "06";
            this.rbGESL_KA.Text = "keine Änderung";
            this.rbGESL_KA.UseVisualStyleBackColor = true;
            this.rbGESL_KA.Value = " ";
            // 
            // rbGESL_W
            // 
            this.rbGESL_W.AutoSize = true;
            this.rbGESL_W.Location = new System.Drawing.Point(76, 1);
            this.rbGESL_W.Margin = new System.Windows.Forms.Padding(0);
            this.rbGESL_W.Name = "rbGESL_W";
            this.rbGESL_W.Size = new System.Drawing.Size(69, 19);
            this.rbGESL_W.TabIndex = 1;
            this.rbGESL_W.TabStop = true;
            this.rbGESL_W.Tag = "";
            this.rbGESL_W.Text = "weiblich";
            this.rbGESL_W.UseVisualStyleBackColor = true;
            this.rbGESL_W.Value = "2";
            // 
            // rbGESL_M
            // 
            this.rbGESL_M.AutoSize = true;
            this.rbGESL_M.Checked = true;
            this.rbGESL_M.Location = new System.Drawing.Point(0, 1);
            this.rbGESL_M.Margin = new System.Windows.Forms.Padding(0);
            this.rbGESL_M.Name = "rbGESL_M";
            this.rbGESL_M.Size = new System.Drawing.Size(75, 19);
            this.rbGESL_M.TabIndex = 0;
            this.rbGESL_M.TabStop = true;
            this.rbGESL_M.Tag = "";
            this.rbGESL_M.Text = "männlich";
            this.rbGESL_M.UseVisualStyleBackColor = true;
            this.rbGESL_M.Value = "1";
            // 
            // lblGESL
            // 
            this.lblGESL.AutoSize = true;
            this.lblGESL.Location = new System.Drawing.Point(3, 4);
            this.lblGESL.Name = "lblGESL";
            this.lblGESL.Size = new System.Drawing.Size(65, 15);
            this.lblGESL.TabIndex = 0;
            this.lblGESL.Text = "Geschlecht";
            // 
            // pnlVSNRGEBD
            // 
            this.pnlVSNRGEBD.Controls.Add(this.datGEBD);
            this.pnlVSNRGEBD.Controls.Add(this.lblGEBD);
            this.pnlVSNRGEBD.Controls.Add(this.lblVSNR);
            this.pnlVSNRGEBD.Controls.Add(this.txtVSNR);
            this.pnlVSNRGEBD.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVSNRGEBD.Location = new System.Drawing.Point(0, 242);
            this.pnlVSNRGEBD.Name = "pnlVSNRGEBD";
            this.pnlVSNRGEBD.Size = new System.Drawing.Size(607, 24);
            this.pnlVSNRGEBD.TabIndex = 5;
            this.pnlVSNRGEBD.Tag = "*";
            // 
            // datGEBD
            // 
            this.datGEBD.InputChar = '_';
            this.datGEBD.Location = new System.Drawing.Point(338, 1);
            this.datGEBD.Margin = new System.Windows.Forms.Padding(1);
            this.datGEBD.MaxLength = 10;
            this.datGEBD.Name = "datGEBD";
            this.datGEBD.Size = new System.Drawing.Size(62, 23);
            this.datGEBD.TabIndex = 3;
            this.datGEBD.ValidDateRequired = false;
            // 
            // lblGEBD
            // 
            this.lblGEBD.AutoSize = true;
            this.lblGEBD.Location = new System.Drawing.Point(248, 4);
            this.lblGEBD.Name = "lblGEBD";
            this.lblGEBD.Size = new System.Drawing.Size(83, 15);
            this.lblGEBD.TabIndex = 2;
            this.lblGEBD.Text = "Geburtsdatum";
            // 
            // lblVSNR
            // 
            this.lblVSNR.AutoSize = true;
            this.lblVSNR.Location = new System.Drawing.Point(3, 4);
            this.lblVSNR.Name = "lblVSNR";
            this.lblVSNR.Size = new System.Drawing.Size(126, 15);
            this.lblVSNR.TabIndex = 0;
            this.lblVSNR.Text = "Versicherungsnummer";
            // 
            // txtVSNR
            // 
            this.txtVSNR.Location = new System.Drawing.Point(151, 1);
            this.txtVSNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtVSNR.MaxLength = 10;
            this.txtVSNR.Name = "txtVSNR";
            this.txtVSNR.Size = new System.Drawing.Size(71, 23);
            this.txtVSNR.TabIndex = 1;
            this.txtVSNR.Validating += new System.ComponentModel.CancelEventHandler(this.txtVSNR_Validating);
            // 
            // pnlWORT
            // 
            this.pnlWORT.Controls.Add(this.lblSTRA);
            this.pnlWORT.Controls.Add(this.lblWKFZPLZLWORT);
            this.pnlWORT.Controls.Add(this.txtWKFZ);
            this.pnlWORT.Controls.Add(this.txtSTRA);
            this.pnlWORT.Controls.Add(this.txtWORT);
            this.pnlWORT.Controls.Add(this.txtPLZL);
            this.pnlWORT.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlWORT.Location = new System.Drawing.Point(0, 194);
            this.pnlWORT.Name = "pnlWORT";
            this.pnlWORT.Size = new System.Drawing.Size(607, 48);
            this.pnlWORT.TabIndex = 4;
            this.pnlWORT.Tag = "*";
            // 
            // lblSTRA
            // 
            this.lblSTRA.AutoSize = true;
            this.lblSTRA.Location = new System.Drawing.Point(3, 28);
            this.lblSTRA.Name = "lblSTRA";
            this.lblSTRA.Size = new System.Drawing.Size(43, 15);
            this.lblSTRA.TabIndex = 4;
            this.lblSTRA.Text = "Strasse";
            // 
            // lblWKFZPLZLWORT
            // 
            this.lblWKFZPLZLWORT.AutoSize = true;
            this.lblWKFZPLZLWORT.Location = new System.Drawing.Point(3, 4);
            this.lblWKFZPLZLWORT.Name = "lblWKFZPLZLWORT";
            this.lblWKFZPLZLWORT.Size = new System.Drawing.Size(87, 15);
            this.lblWKFZPLZLWORT.TabIndex = 0;
            this.lblWKFZPLZLWORT.Text = "Land / Plz / Ort";
            // 
            // txtWKFZ
            // 
            this.txtWKFZ.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWKFZ.Location = new System.Drawing.Point(151, 1);
            this.txtWKFZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtWKFZ.MaxLength = 3;
            this.txtWKFZ.Name = "txtWKFZ";
            this.txtWKFZ.Size = new System.Drawing.Size(34, 23);
            this.txtWKFZ.TabIndex = 1;
            // 
            // txtSTRA
            // 
            this.txtSTRA.Location = new System.Drawing.Point(151, 25);
            this.txtSTRA.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTRA.MaxLength = 50;
            this.txtSTRA.Name = "txtSTRA";
            this.txtSTRA.Size = new System.Drawing.Size(396, 23);
            this.txtSTRA.TabIndex = 5;
            // 
            // txtWORT
            // 
            this.txtWORT.Location = new System.Drawing.Point(251, 1);
            this.txtWORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtWORT.MaxLength = 40;
            this.txtWORT.Name = "txtWORT";
            this.txtWORT.Size = new System.Drawing.Size(296, 23);
            this.txtWORT.TabIndex = 3;
            // 
            // txtPLZL
            // 
            this.txtPLZL.Location = new System.Drawing.Point(187, 1);
            this.txtPLZL.Margin = new System.Windows.Forms.Padding(1);
            this.txtPLZL.MaxLength = 9;
            this.txtPLZL.Name = "txtPLZL";
            this.txtPLZL.Size = new System.Drawing.Size(62, 23);
            this.txtPLZL.TabIndex = 2;
            // 
            // pnlAKGR
            // 
            this.pnlAKGR.Controls.Add(this.cboAKGR);
            this.pnlAKGR.Controls.Add(this.lblAKG2);
            this.pnlAKGR.Controls.Add(this.lblAKGR);
            this.pnlAKGR.Controls.Add(this.txtAKG2);
            this.pnlAKGR.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAKGR.Location = new System.Drawing.Point(0, 149);
            this.pnlAKGR.Name = "pnlAKGR";
            this.pnlAKGR.Size = new System.Drawing.Size(607, 45);
            this.pnlAKGR.TabIndex = 3;
            this.pnlAKGR.Tag = "*";
            // 
            // cboAKGR
            // 
            this.cboAKGR.FormattingEnabled = true;
            this.cboAKGR.Location = new System.Drawing.Point(151, 1);
            this.cboAKGR.Margin = new System.Windows.Forms.Padding(1);
            this.cboAKGR.MaxLength = 30;
            this.cboAKGR.Name = "cboAKGR";
            this.cboAKGR.Size = new System.Drawing.Size(396, 23);
            this.cboAKGR.TabIndex = 1;
            // 
            // lblAKG2
            // 
            this.lblAKG2.AutoSize = true;
            this.lblAKG2.Location = new System.Drawing.Point(3, 26);
            this.lblAKG2.Name = "lblAKG2";
            this.lblAKG2.Size = new System.Drawing.Size(119, 15);
            this.lblAKG2.TabIndex = 2;
            this.lblAKG2.Text = "Akademischer Grad 2";
            // 
            // lblAKGR
            // 
            this.lblAKGR.AutoSize = true;
            this.lblAKGR.Location = new System.Drawing.Point(3, 4);
            this.lblAKGR.Name = "lblAKGR";
            this.lblAKGR.Size = new System.Drawing.Size(110, 15);
            this.lblAKGR.TabIndex = 0;
            this.lblAKGR.Text = "Akademischer Grad";
            // 
            // txtAKG2
            // 
            this.txtAKG2.Location = new System.Drawing.Point(151, 24);
            this.txtAKG2.Margin = new System.Windows.Forms.Padding(1);
            this.txtAKG2.MaxLength = 30;
            this.txtAKG2.Name = "txtAKG2";
            this.txtAKG2.Size = new System.Drawing.Size(396, 23);
            this.txtAKG2.TabIndex = 3;
            // 
            // pnlVONA
            // 
            this.pnlVONA.Controls.Add(this.lblVONA);
            this.pnlVONA.Controls.Add(this.txtVONA);
            this.pnlVONA.Controls.Add(this.lblVON2);
            this.pnlVONA.Controls.Add(this.txtVON2);
            this.pnlVONA.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVONA.Location = new System.Drawing.Point(0, 101);
            this.pnlVONA.Name = "pnlVONA";
            this.pnlVONA.Size = new System.Drawing.Size(607, 48);
            this.pnlVONA.TabIndex = 2;
            this.pnlVONA.Tag = "*";
            // 
            // lblVONA
            // 
            this.lblVONA.AutoSize = true;
            this.lblVONA.Location = new System.Drawing.Point(3, 4);
            this.lblVONA.Name = "lblVONA";
            this.lblVONA.Size = new System.Drawing.Size(69, 15);
            this.lblVONA.TabIndex = 0;
            this.lblVONA.Text = "Vorname(n)";
            // 
            // txtVONA
            // 
            this.txtVONA.Location = new System.Drawing.Point(151, 1);
            this.txtVONA.Margin = new System.Windows.Forms.Padding(1);
            this.txtVONA.MaxLength = 70;
            this.txtVONA.Name = "txtVONA";
            this.txtVONA.Size = new System.Drawing.Size(396, 23);
            this.txtVONA.TabIndex = 1;
            // 
            // lblVON2
            // 
            this.lblVON2.AutoSize = true;
            this.lblVON2.Location = new System.Drawing.Point(3, 28);
            this.lblVON2.Name = "lblVON2";
            this.lblVON2.Size = new System.Drawing.Size(63, 15);
            this.lblVON2.TabIndex = 2;
            this.lblVON2.Text = "Vorname 2";
            // 
            // txtVON2
            // 
            this.txtVON2.Location = new System.Drawing.Point(151, 25);
            this.txtVON2.Margin = new System.Windows.Forms.Padding(1);
            this.txtVON2.MaxLength = 70;
            this.txtVON2.Name = "txtVON2";
            this.txtVON2.Size = new System.Drawing.Size(396, 23);
            this.txtVON2.TabIndex = 3;
            // 
            // pnlFRNA
            // 
            this.pnlFRNA.Controls.Add(this.lblFNA1);
            this.pnlFRNA.Controls.Add(this.txtFNA1);
            this.pnlFRNA.Controls.Add(this.lblFNA2);
            this.pnlFRNA.Controls.Add(this.txtFNA2);
            this.pnlFRNA.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFRNA.Location = new System.Drawing.Point(0, 53);
            this.pnlFRNA.Name = "pnlFRNA";
            this.pnlFRNA.Size = new System.Drawing.Size(607, 48);
            this.pnlFRNA.TabIndex = 1;
            this.pnlFRNA.Tag = "03|05|06";
            // 
            // lblFNA1
            // 
            this.lblFNA1.AutoSize = true;
            this.lblFNA1.Location = new System.Drawing.Point(3, 4);
            this.lblFNA1.Name = "lblFNA1";
            this.lblFNA1.Size = new System.Drawing.Size(138, 15);
            this.lblFNA1.TabIndex = 0;
            this.lblFNA1.Text = "Früherer Familienname 1";
            // 
            // txtFNA1
            // 
            this.txtFNA1.Location = new System.Drawing.Point(151, 1);
            this.txtFNA1.Margin = new System.Windows.Forms.Padding(1);
            this.txtFNA1.MaxLength = 70;
            this.txtFNA1.Name = "txtFNA1";
            this.txtFNA1.Size = new System.Drawing.Size(396, 23);
            this.txtFNA1.TabIndex = 1;
            // 
            // lblFNA2
            // 
            this.lblFNA2.AutoSize = true;
            this.lblFNA2.Location = new System.Drawing.Point(3, 28);
            this.lblFNA2.Name = "lblFNA2";
            this.lblFNA2.Size = new System.Drawing.Size(138, 15);
            this.lblFNA2.TabIndex = 2;
            this.lblFNA2.Text = "Früherer Familienname 2";
            // 
            // txtFNA2
            // 
            this.txtFNA2.Location = new System.Drawing.Point(151, 25);
            this.txtFNA2.Margin = new System.Windows.Forms.Padding(1);
            this.txtFNA2.MaxLength = 70;
            this.txtFNA2.Name = "txtFNA2";
            this.txtFNA2.Size = new System.Drawing.Size(396, 23);
            this.txtFNA2.TabIndex = 3;
            // 
            // pnlFANA
            // 
            this.pnlFANA.Controls.Add(this.lblFANA);
            this.pnlFANA.Controls.Add(this.txtFANA);
            this.pnlFANA.Controls.Add(this.lblFAN2);
            this.pnlFANA.Controls.Add(this.txtFAN2);
            this.pnlFANA.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFANA.Location = new System.Drawing.Point(0, 0);
            this.pnlFANA.Name = "pnlFANA";
            this.pnlFANA.Size = new System.Drawing.Size(607, 53);
            this.pnlFANA.TabIndex = 0;
            this.pnlFANA.Tag = "*";
            // 
            // lblFANA
            // 
            this.lblFANA.AutoSize = true;
            this.lblFANA.Location = new System.Drawing.Point(3, 9);
            this.lblFANA.Name = "lblFANA";
            this.lblFANA.Size = new System.Drawing.Size(82, 15);
            this.lblFANA.TabIndex = 0;
            this.lblFANA.Text = "Familienname";
            // 
            // txtFANA
            // 
            this.txtFANA.Location = new System.Drawing.Point(151, 6);
            this.txtFANA.Margin = new System.Windows.Forms.Padding(1);
            this.txtFANA.MaxLength = 70;
            this.txtFANA.Name = "txtFANA";
            this.txtFANA.Size = new System.Drawing.Size(396, 23);
            this.txtFANA.TabIndex = 1;
            // 
            // lblFAN2
            // 
            this.lblFAN2.AutoSize = true;
            this.lblFAN2.Location = new System.Drawing.Point(3, 33);
            this.lblFAN2.Name = "lblFAN2";
            this.lblFAN2.Size = new System.Drawing.Size(91, 15);
            this.lblFAN2.TabIndex = 2;
            this.lblFAN2.Text = "Familienname 2";
            // 
            // txtFAN2
            // 
            this.txtFAN2.Location = new System.Drawing.Point(151, 30);
            this.txtFAN2.Margin = new System.Windows.Forms.Padding(1);
            this.txtFAN2.MaxLength = 70;
            this.txtFAN2.Name = "txtFAN2";
            this.txtFAN2.Size = new System.Drawing.Size(396, 23);
            this.txtFAN2.TabIndex = 3;
            // 
            // pnlANGR
            // 
            this.pnlANGR.Controls.Add(this.cboANGR);
            this.pnlANGR.Controls.Add(this.lblANGR);
            this.pnlANGR.Controls.Add(this.lblANGT);
            this.pnlANGR.Controls.Add(this.txtANGT);
            this.pnlANGR.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlANGR.Location = new System.Drawing.Point(0, 581);
            this.pnlANGR.Name = "pnlANGR";
            this.pnlANGR.Size = new System.Drawing.Size(607, 50);
            this.pnlANGR.TabIndex = 17;
            this.pnlANGR.Tag = "03|06|08|13";
            // 
            // cboANGR
            // 
            this.cboANGR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboANGR.FormattingEnabled = true;
            this.cboANGR.Location = new System.Drawing.Point(6, 21);
            this.cboANGR.Margin = new System.Windows.Forms.Padding(1);
            this.cboANGR.Name = "cboANGR";
            this.cboANGR.Size = new System.Drawing.Size(335, 23);
            this.cboANGR.TabIndex = 2;
            this.cboANGR.SelectedIndexChanged += new System.EventHandler(this.cboANGR_SelectedIndexChanged);
            // 
            // lblANGR
            // 
            this.lblANGR.AutoSize = true;
            this.lblANGR.Location = new System.Drawing.Point(3, 6);
            this.lblANGR.Name = "lblANGR";
            this.lblANGR.Size = new System.Drawing.Size(87, 15);
            this.lblANGR.TabIndex = 0;
            this.lblANGR.Text = "Anmeldegrund";
            // 
            // lblANGT
            // 
            this.lblANGT.AutoSize = true;
            this.lblANGT.Location = new System.Drawing.Point(361, 6);
            this.lblANGT.Name = "lblANGT";
            this.lblANGT.Size = new System.Drawing.Size(129, 15);
            this.lblANGT.TabIndex = 1;
            this.lblANGT.Text = "bei sonstigen Gründen:";
            // 
            // txtANGT
            // 
            this.txtANGT.Location = new System.Drawing.Point(364, 21);
            this.txtANGT.Margin = new System.Windows.Forms.Padding(1);
            this.txtANGT.MaxLength = 20;
            this.txtANGT.Name = "txtANGT";
            this.txtANGT.Size = new System.Drawing.Size(175, 23);
            this.txtANGT.TabIndex = 3;
            // 
            // pnlARBK
            // 
            this.pnlARBK.Controls.Add(this.cboARBK);
            this.pnlARBK.Controls.Add(this.lblARBK);
            this.pnlARBK.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlARBK.Location = new System.Drawing.Point(0, 930);
            this.pnlARBK.Name = "pnlARBK";
            this.pnlARBK.Size = new System.Drawing.Size(607, 25);
            this.pnlARBK.TabIndex = 27;
            this.pnlARBK.Tag = "03|05|06";
            // 
            // cboARBK
            // 
            this.cboARBK.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboARBK.Enabled = false;
            this.cboARBK.FormattingEnabled = true;
            this.cboARBK.Location = new System.Drawing.Point(175, 1);
            this.cboARBK.Margin = new System.Windows.Forms.Padding(1);
            this.cboARBK.Name = "cboARBK";
            this.cboARBK.Size = new System.Drawing.Size(298, 23);
            this.cboARBK.TabIndex = 1;
            // 
            // lblARBK
            // 
            this.lblARBK.AutoSize = true;
            this.lblARBK.Enabled = false;
            this.lblARBK.Location = new System.Drawing.Point(3, 4);
            this.lblARBK.Name = "lblARBK";
            this.lblARBK.Size = new System.Drawing.Size(155, 15);
            this.lblARBK.TabIndex = 0;
            this.lblARBK.Text = "Zuständige Arbeiterkammer";
            // 
            // pnlVOPE
            // 
            this.pnlVOPE.Controls.Add(this.cboVOPE);
            this.pnlVOPE.Controls.Add(this.lblVOPE);
            this.pnlVOPE.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVOPE.Location = new System.Drawing.Point(0, 484);
            this.pnlVOPE.Name = "pnlVOPE";
            this.pnlVOPE.Size = new System.Drawing.Size(607, 25);
            this.pnlVOPE.TabIndex = 15;
            this.pnlVOPE.Tag = "06";
            // 
            // cboVOPE
            // 
            this.cboVOPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVOPE.FormattingEnabled = true;
            this.cboVOPE.Location = new System.Drawing.Point(151, 1);
            this.cboVOPE.Margin = new System.Windows.Forms.Padding(1);
            this.cboVOPE.Name = "cboVOPE";
            this.cboVOPE.Size = new System.Drawing.Size(298, 23);
            this.cboVOPE.TabIndex = 1;
            // 
            // lblVOPE
            // 
            this.lblVOPE.AutoSize = true;
            this.lblVOPE.Location = new System.Drawing.Point(3, 4);
            this.lblVOPE.Name = "lblVOPE";
            this.lblVOPE.Size = new System.Drawing.Size(141, 15);
            this.lblVOPE.TabIndex = 0;
            this.lblVOPE.Text = "Vorruhest./Pensionierung";
            // 
            // pnlDSTN
            // 
            this.pnlDSTN.Controls.Add(this.lblDSTN);
            this.pnlDSTN.Controls.Add(this.txtDSTN);
            this.pnlDSTN.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDSTN.Location = new System.Drawing.Point(0, 460);
            this.pnlDSTN.Name = "pnlDSTN";
            this.pnlDSTN.Size = new System.Drawing.Size(607, 24);
            this.pnlDSTN.TabIndex = 14;
            this.pnlDSTN.Tag = "06";
            // 
            // lblDSTN
            // 
            this.lblDSTN.AutoSize = true;
            this.lblDSTN.Location = new System.Drawing.Point(3, 4);
            this.lblDSTN.Name = "lblDSTN";
            this.lblDSTN.Size = new System.Drawing.Size(125, 15);
            this.lblDSTN.TabIndex = 0;
            this.lblDSTN.Text = "Neue Beitragskontonr.";
            // 
            // txtDSTN
            // 
            this.txtDSTN.Location = new System.Drawing.Point(151, 1);
            this.txtDSTN.Margin = new System.Windows.Forms.Padding(1);
            this.txtDSTN.MaxLength = 10;
            this.txtDSTN.Name = "txtDSTN";
            this.txtDSTN.Size = new System.Drawing.Size(71, 23);
            this.txtDSTN.TabIndex = 1;
            // 
            // pnlAABG
            // 
            this.pnlAABG.Controls.Add(this.lblAABG);
            this.pnlAABG.Controls.Add(this.rbgAABG);
            this.pnlAABG.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAABG.Location = new System.Drawing.Point(0, 955);
            this.pnlAABG.Name = "pnlAABG";
            this.pnlAABG.Size = new System.Drawing.Size(607, 28);
            this.pnlAABG.TabIndex = 39;
            this.pnlAABG.Tag = "04|09";
            // 
            // lblAABG
            // 
            this.lblAABG.AutoSize = true;
            this.lblAABG.Location = new System.Drawing.Point(3, 7);
            this.lblAABG.Name = "lblAABG";
            this.lblAABG.Size = new System.Drawing.Size(106, 15);
            this.lblAABG.TabIndex = 0;
            this.lblAABG.Text = "Auflösungsabgabe";
            // 
            // rbgAABG
            // 
            this.rbgAABG.Controls.Add(this.rbAABG_KA);
            this.rbgAABG.Controls.Add(this.rbAABG_N);
            this.rbgAABG.Controls.Add(this.rbAABG_J);
            this.rbgAABG.Location = new System.Drawing.Point(182, 4);
            this.rbgAABG.Name = "rbgAABG";
            this.rbgAABG.SelectedValue = "N";
            this.rbgAABG.Size = new System.Drawing.Size(225, 20);
            this.rbgAABG.TabIndex = 1;
            // 
            // rbAABG_KA
            // 
            this.rbAABG_KA.AutoSize = true;
            this.rbAABG_KA.Location = new System.Drawing.Point(100, 1);
            this.rbAABG_KA.Margin = new System.Windows.Forms.Padding(0);
            this.rbAABG_KA.Name = "rbAABG_KA";
            this.rbAABG_KA.Size = new System.Drawing.Size(109, 19);
            this.rbAABG_KA.TabIndex = 2;
            this.rbAABG_KA.TabStop = true;
            this.rbAABG_KA.Tag = "06";
            this.rbAABG_KA.Text = "keine Änderung";
            this.rbAABG_KA.UseVisualStyleBackColor = true;
            this.rbAABG_KA.Value = " ";
            // 
            // rbAABG_N
            // 
            this.rbAABG_N.AutoSize = true;
            this.rbAABG_N.Checked = true;
            this.rbAABG_N.Location = new System.Drawing.Point(45, 1);
            this.rbAABG_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbAABG_N.Name = "rbAABG_N";
            this.rbAABG_N.Size = new System.Drawing.Size(50, 19);
            this.rbAABG_N.TabIndex = 1;
            this.rbAABG_N.TabStop = true;
            this.rbAABG_N.Tag = "";
            this.rbAABG_N.Text = "Nein";
            this.rbAABG_N.UseVisualStyleBackColor = true;
            this.rbAABG_N.Value = "N";
            // 
            // rbAABG_J
            // 
            this.rbAABG_J.AutoSize = true;
            this.rbAABG_J.Location = new System.Drawing.Point(0, 1);
            this.rbAABG_J.Margin = new System.Windows.Forms.Padding(0);
            this.rbAABG_J.Name = "rbAABG_J";
            this.rbAABG_J.Size = new System.Drawing.Size(35, 19);
            this.rbAABG_J.TabIndex = 0;
            this.rbAABG_J.TabStop = true;
            this.rbAABG_J.Tag = "";
            this.rbAABG_J.Text = "Ja";
            this.rbAABG_J.UseVisualStyleBackColor = true;
            this.rbAABG_J.Value = "J";
            // 
            // DBVMEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DBVMEdit";
            this.Load += new System.EventHandler(this.DBVMEdit_Load);
            this.pnlForm.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlAECD.ResumeLayout(false);
            this.pnlUAAB.ResumeLayout(false);
            this.pnlUAAB.PerformLayout();
            this.pnlKEAB.ResumeLayout(false);
            this.pnlKEAB.PerformLayout();
            this.pnlMVEN.ResumeLayout(false);
            this.pnlMVEN.PerformLayout();
            this.pnlMVAB.ResumeLayout(false);
            this.pnlMVAB.PerformLayout();
            this.pnlFDSL.ResumeLayout(false);
            this.pnlFDSL.PerformLayout();
            this.grpNB.ResumeLayout(false);
            this.grpNB.PerformLayout();
            this.pnlMALU.ResumeLayout(false);
            this.pnlMALU.PerformLayout();
            this.pnlAGRD.ResumeLayout(false);
            this.pnlAGRD.PerformLayout();
            this.pnlTAGE.ResumeLayout(false);
            this.pnlTAGE.PerformLayout();
            this.pnlZUGE.ResumeLayout(false);
            this.pnlZUGE.PerformLayout();
            this.pnlGERF.ResumeLayout(false);
            this.pnlGERF.PerformLayout();
            this.rbgGERF.ResumeLayout(false);
            this.rbgGERF.PerformLayout();
            this.pnlEBSV.ResumeLayout(false);
            this.pnlEBSV.PerformLayout();
            this.pnlRDAT.ResumeLayout(false);
            this.pnlRDAT.PerformLayout();
            this.pnlADAT_MFB.ResumeLayout(false);
            this.pnlADAT_MFB.PerformLayout();
            this.pnlADAT.ResumeLayout(false);
            this.pnlADAT.PerformLayout();
            this.pnlSTSL.ResumeLayout(false);
            this.pnlSTSL.PerformLayout();
            this.pnlGESL.ResumeLayout(false);
            this.pnlGESL.PerformLayout();
            this.rbgGESL.ResumeLayout(false);
            this.rbgGESL.PerformLayout();
            this.pnlVSNRGEBD.ResumeLayout(false);
            this.pnlVSNRGEBD.PerformLayout();
            this.pnlWORT.ResumeLayout(false);
            this.pnlWORT.PerformLayout();
            this.pnlAKGR.ResumeLayout(false);
            this.pnlAKGR.PerformLayout();
            this.pnlVONA.ResumeLayout(false);
            this.pnlVONA.PerformLayout();
            this.pnlFRNA.ResumeLayout(false);
            this.pnlFRNA.PerformLayout();
            this.pnlFANA.ResumeLayout(false);
            this.pnlFANA.PerformLayout();
            this.pnlANGR.ResumeLayout(false);
            this.pnlANGR.PerformLayout();
            this.pnlARBK.ResumeLayout(false);
            this.pnlARBK.PerformLayout();
            this.pnlVOPE.ResumeLayout(false);
            this.pnlVOPE.PerformLayout();
            this.pnlDSTN.ResumeLayout(false);
            this.pnlDSTN.PerformLayout();
            this.pnlAABG.ResumeLayout(false);
            this.pnlAABG.PerformLayout();
            this.rbgAABG.ResumeLayout(false);
            this.rbgAABG.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// One changeable field in the change list. Position is its 1-based index in the AECD J/N
        /// string. Feldname equals the control name after its three-character prefix, and
        /// Aenderung_Change matches on it. Changed holds the current tick. ToString returns the
        /// description, which CheckedListBox displays as the item text.
        /// </summary>
        internal class AECD
        {
            private readonly string _feld;
            private readonly string _bez;
            private readonly int _pos;
            private bool _changed;

            internal AECD(int position, string feldname, string feldbezeichnung)
            {
                _pos = position;
                _feld = feldname;
                _bez = feldbezeichnung;
                _changed = false;
            }

            internal int Position
            {
                get { return _pos; }
            }

            internal string Feldname
            {
                get { return _feld; }
            }

            internal string Feldbezeichnung
            {
                get { return _bez; }
            }

            internal bool Changed
            {
                get { return _changed; }
                set { _changed = value; }
            }

            public override string ToString()
            {
                return _bez;
            }
        }
    }
}
