/*
 * Edits one DXWV record for a § 109a notice in a Windows Forms dialog. On load it either starts a
 * blank record or loads the one referenced by the given Meldung and copies its fields into the
 * controls. On save, base.Save runs, then the record is written to the journal and the form
 * closes. FillControls and FillObject are mirror images that move each field between the record
 * and its control, splitting and rejoining the tax number on the way. The template methods swap
 * record contents in or out while keeping the current record's Id, IsNew and IsModified values.
 */
using Torvoza.Client.Controls;
using Torvoza.Client.Core;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Label = System.Windows.Forms.Label;
using TextBox = System.Windows.Forms.TextBox;

namespace Torvoza.Client.Erfassung.UI.DX
{
    /// <summary>
    /// Provides data entry for DX W1 (Mitteilung gmäß § 109a) documents.
    /// </summary>
    public class DXW1Edit : FormBase
    {
        /// <summary>
        /// Set to null on load when the incoming Meldung is deleted or new, so that FillObject and
        /// Save then treat the entry as a new one.
        /// </summary>
        Meldung _meldung; // Erfassungsmeldung
        readonly string _art; // Erfassungsart
        /// <summary>
        /// Characters 4 and 5 (zero-based) of _art, used only to look up the window title; for an
        /// art of "ABCD12" this is "12".
        /// </summary>
        readonly string _satzArt; // Satzart des Meldesatzes aus _art für title
        /// <summary>
        /// The record being edited; it is replaced by DXWV.Load on load and by LoadTemplate.
        /// </summary>
        DXWV _wv;

        /// <summary>
        /// Initializes a new instance of the <see cref="DXW1Edit"/> class.
        /// </summary>
        /// <param name="meldung">Broker Meldung</param>
        /// <param name="art">Erfassungsart</param>
        public DXW1Edit(Meldung meldung, string art)
            : base(meldung, art)
        {
            InitializeComponent();
            _meldung = meldung;
            _art = art;
            // art must have at least six characters or Substring throws here, before the form is
            // shown.
            _satzArt = art.Substring(4, 2);
            DisableVersTr();
            Text = DMCodes.SART[_satzArt].LongDescription;
        }

        private void DXW1Edit_Load(object sender, EventArgs e)
        {
            // Runs before any record is loaded, so the employer list exists when FillControls
            // later selects an entry in it.
            Initialize();

            if (_meldung == null)
            {
                // With no Meldung, FillControls is skipped and the controls keep their designer
                // defaults, e.g. rbWV1 checked and year blank.
                _wv = new DXWV();
            }
            else
            {
                _wv = DXWV.Load(_meldung.ReferenzId);

                // A deleted or unsaved Meldung is reopened as a fresh record: the loaded values
                // are shown but will be saved as new.
                if (_meldung.Status == Meldung.MeldungStatus.Geloescht || _meldung.IsNew == true)
                {
                    _meldung = null;
                    _wv.IsNew = true;
                }

                FillControls();
            }
        }

        /// <summary>
        /// Set default controls values.
        /// </summary>
        protected override void Initialize()
        {
            FillDienstgeber();
        }

        /// <summary>
        /// Fill controls with data source values.
        /// </summary>
        protected override void FillControls()
        {
            SetDienstgeber(_wv.DienstgeberId, _wv.DgVstrId);
            SetWOBD(_wv.WOBD);
            rbgWV.SelectedValue = _wv.ArtWV;
            txtJAHR.Text = _wv.JAHR;
            txtREFN.Text = _wv.REFN;
            txtANAM.Text = _wv.ANAM;
            txtVSNR.Text = _wv.AVSN;
            txtATIT.Text = _wv.ATIT;
            // The tax number is stored in two parts and shown joined; FillObject splits it again
            // through Helper.
            txtASTN.Text = _wv.AFAN + _wv.ASTN;
            txtALKZ.Text = _wv.ALKZ;
            txtAPLZ.Text = _wv.APLZ;
            txtAORT.Text = _wv.AORT;
            txtAADR.Text = _wv.AADR;
            rbgARTE.SelectedValue = _wv.ARTE;
            numB341.Value = _wv.B341;
            numB344.Value = _wv.B344;
            numB270.Value = _wv.B270;
            numB271.Value = _wv.B271;
        }

        /// <summary>
        /// Fill data source with values.
        /// </summary>
        protected override void FillObject()
        {
            _wv.DienstgeberId = GetDienstgeberId();
            _wv.DgVstrId = GetDgVstrId();
            _wv.VSTR = GetVSTR();
            // Same two characters as _satzArt, taken again from _art.
            _wv.SART = _art.Substring(4, 2);
            _wv.WOBD = GetWOBD();
            _wv.ArtWV = rbgWV.SelectedValue;
            _wv.JAHR = txtJAHR.Text;

            // A new reference number is made for a first notice (rbWV1) that is either new or
            // whose Meldung carries an error code; corrections and cancellations keep the number
            // typed into txtREFN.
            if ((_meldung == null && rbWV1.Checked == true
                || (_meldung != null && _meldung.FehlerCode.Trim().Length > 0 && rbWV1.Checked == true))) // Erzeuge eine neue ReferenzId
            {
                // Four digits of year, then two each for month, day, hour, minute and second (14
                // digits), followed by the insurance number text; with a 10-character VSNR the
                // result has 24 characters, within txtREFN's 30.
                _wv.REFN = string.Format("{0:D4}{1:D2}{2:D2}{3:D2}{4:D2}{5:D2}{6}",
                DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day,
                DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second, txtVSNR.Text);
            }
            else
            {
                _wv.REFN = txtREFN.Text;
            }

            _wv.ANAM = txtANAM.Text;
            _wv.AVSN = txtVSNR.Text;
            _wv.ATIT = txtATIT.Text;
            _wv.AFAN = Helper.GetFaNrNewFromFaStNr(txtASTN.Text);
            _wv.ASTN = Helper.GetStNrNewFromFaStNr(txtASTN.Text);
            _wv.ALKZ = txtALKZ.Text;
            _wv.APLZ = txtAPLZ.Text;
            _wv.AORT = txtAORT.Text;
            _wv.AADR = txtAADR.Text;
            _wv.ARTE = rbgARTE.SelectedValue;
            _wv.B341 = numB341.Value;
            _wv.B344 = numB344.Value;
            _wv.B270 = numB270.Value;
            _wv.B271 = numB271.Value;
        }

        protected override void LoadTemplate(Meldung templateMeldung)
        {
            // Keep the current record's identity so the template only supplies field values; after
            // the restore below, saving still targets the record being edited.
            int id = _wv.Id;
            bool isNew = _wv.IsNew;
            bool isModified = _wv.IsModified;

            _wv = DXWV.Load(templateMeldung.ReferenzId);
            FillControls();

            _wv.Id = id;
            _wv.IsNew = isNew;
            _wv.IsModified = isModified;
        }

        protected override void SaveTemplate(string templateDescription)
        {
            int id = _wv.Id;
            bool isNew = _wv.IsNew;
            bool isModified = _wv.IsModified;

            // Only for the journal call is the record marked new; the three saved values are
            // restored right after.
            _wv.IsNew = true;
            // The art's first character is replaced with "X" for templates, e.g. "ABCD12" becomes
            // "XBCD12".
            WriteJournal(null, _wv, "X" + _art.Substring(1), _wv.DienstgeberId,
                _wv.DgVstrId, _wv.VSTR, templateDescription, _wv.AVSN, true);

            _wv.Id = id;
            _wv.IsNew = isNew;
            _wv.IsModified = isModified;
        }

        /// <summary>
        /// Validates controls values.
        /// </summary>
        /// <returns><c>true</c> if no errors was found, <c>false</c> otherwise</returns>
        protected override bool Verify()
        {
            int errors = 0;

            // txtSTNR is read-only and is filled only by DXW1Edit_DienstgeberChanged, so an empty
            // value means the chosen employer has no tax number.
            if (txtSTNR.Text.Length == 0)
            {
                SetError("Keine Finanzamt-/Steuernummer für diesen Dienstgeber angegeben. Bitte Dienstgeberstammdaten ergänzen", txtSTNR);
                errors++;
            }

            // Jahr
            var res = 0;
            // A failed parse leaves res at 0, which falls outside the range below and is reported
            // as an invalid year.
            int.TryParse(txtJAHR.Text, out res);
            int year = DateTime.Today.Year;

            // Accepts the current year and the five before it; with current year Y, Y-5 through Y
            // pass and Y+1 fails.
            if (res < year - 5 || res > year)
            {
                SetError("Geben Sie ein gültiges Jahr an", txtJAHR);
                errors++;
            }

            CheckPflichtfeld(txtANAM, "Name / Firma", ref errors);

            // At least one of tax number and insurance number is needed; only the one given alone
            // is checked further here, and when both are filled neither branch runs.
            if (txtASTN.Text.Trim().Length == 0 && txtVSNR.Text.Trim().Length == 0)
            {
                SetError("Steuernummer oder Versicherungsnummer werden benötigt", txtVSNR);
                errors++;
            }
            else if (txtASTN.Text.Trim().Length == 0)
            {
                // An all-zero insurance number passes as long as the field is filled, skipping
                // CheckVSNR.
                if (CheckPflichtfeld(txtVSNR, "Versicherungsnummer", ref errors) &&
                    txtVSNR.Text != "0000000000")
                {
                    CheckVSNR(txtVSNR, true, ref errors);
                }
            }
            else if (txtVSNR.Text.Trim().Length == 0)
            {
                if (!CheckUtil.CheckSteuerNr(Helper.GetFaNrNewFromFaStNr(txtASTN.Text), Helper.GetStNrNewFromFaStNr(txtASTN.Text)))
                {
                    SetError("Die AN Steuernummer ist ungültig!", txtASTN);
                    errors++;
                }
            }

            CheckPflichtfeld(txtALKZ, "Land", ref errors);
            CheckPflichtfeld(txtAPLZ, "Plz", ref errors);
            CheckPflichtfeld(txtAADR, "Strasse", ref errors);

            // Corrections and cancellations must name the earlier notice; this matches
            // rbgWV_SelectedValueChanged, which enables txtREFN only for those two choices.
            if (!rbWV1.Checked)
            {
                CheckPflichtfeld(txtREFN, "Referenznummer der ursprünglichen Mitteilung", ref errors);
            }

            if (rbgARTE.SelectedValue.Trim().Length == 0)
            {
                SetError("Geben Sie bitte die Art der erbrachten Leistung an", rbgARTE);
                errors++;
            }

            // All errors are collected first and then shown together, so the user sees every
            // problem in one pass.
            if (errors > 0)
            {
                ShowErrors();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Save data into database
        /// </summary>
        protected override void Save()
        {
            base.Save();
            // The stored name and insurance number are passed alongside the record; _meldung is
            // null here for new entries, including reopened deleted ones.
            WriteJournal(_meldung, _wv, _art, _wv.DienstgeberId,
                _wv.DgVstrId, _wv.VSTR, _wv.ANAM, _wv.AVSN);
            Close();
        }

        private void DXW1Edit_DienstgeberChanged(object sender, EventArgs e)
        {
            Dienstgeber zuordnung = GetDienstgeber();
            // Joins the employer's two tax number parts, which Verify then requires to be
            // non-empty.
            txtSTNR.Text = (zuordnung.FANR + zuordnung.STNR);
        }

        private void rbgWV_SelectedValueChanged(object sender, EventArgs e)
        {
            lblREFN.Enabled = txtREFN.Enabled = ((rbWV2.Checked == true) || (rbWV3.Checked == true));
        }

        private void txtVSNR_Validating(object sender, CancelEventArgs e)
        {
            // Cancelling keeps the focus in the field until a number passes CheckVsNr.
            if (CheckUtil.CheckVsNr(txtVSNR.Text, true, true, true) == false)
            {
                ShowError("Die Versicherungsnummer ist ungültig!");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources that are being used.
        /// </summary>
        /// <param name="disposing"><c>true</c> if managed resources should be disposed; otherwise, <c>false</c>.</param>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so only base.Dispose does work unless a
            // component is added.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpWVArten = new System.Windows.Forms.GroupBox();
            this.rbgWV = new Controls.RadioEditGroup();
            this.rbWV3 = new Controls.RadioEdit();
            this.rbWV2 = new Controls.RadioEdit();
            this.rbWV1 = new Controls.RadioEdit();
            this.lblFANRSTNR = new System.Windows.Forms.Label();
            this.txtSTNR = new System.Windows.Forms.TextBox();
            this.txtREFN = new System.Windows.Forms.TextBox();
            this.lblREFN = new System.Windows.Forms.Label();
            this.lblJAHR = new System.Windows.Forms.Label();
            this.txtJAHR = new System.Windows.Forms.TextBox();
            this.lblA = new System.Windows.Forms.Label();
            this.lblA_Text = new System.Windows.Forms.Label();
            this.lblB = new System.Windows.Forms.Label();
            this.lblB_Text = new System.Windows.Forms.Label();
            this.lblC = new System.Windows.Forms.Label();
            this.lblANAM = new System.Windows.Forms.Label();
            this.txtANAM = new System.Windows.Forms.TextBox();
            this.lblATIT = new System.Windows.Forms.Label();
            this.txtAPLZ = new System.Windows.Forms.TextBox();
            this.txtATIT = new System.Windows.Forms.TextBox();
            this.txtAORT = new System.Windows.Forms.TextBox();
            this.txtALKZ = new System.Windows.Forms.TextBox();
            this.lblWKFZPLZLWORT = new System.Windows.Forms.Label();
            this.txtAADR = new System.Windows.Forms.TextBox();
            this.lblAADR = new System.Windows.Forms.Label();
            this.lblVSNR = new System.Windows.Forms.Label();
            this.txtVSNR = new System.Windows.Forms.TextBox();
            this.txtASTN = new System.Windows.Forms.TextBox();
            this.lblAFANASTN = new System.Windows.Forms.Label();
            this.rbgARTE = new Controls.RadioEditGroup();
            this.lblARTE_8 = new System.Windows.Forms.Label();
            this.lblARTE_7 = new System.Windows.Forms.Label();
            this.lblARTE_2 = new System.Windows.Forms.Label();
            this.lblARTE_1 = new System.Windows.Forms.Label();
            this.rbARTE_8 = new Controls.RadioEdit();
            this.rbARTE_7 = new Controls.RadioEdit();
            this.rbARTE_6 = new Controls.RadioEdit();
            this.rbARTE_5 = new Controls.RadioEdit();
            this.rbARTE_4 = new Controls.RadioEdit();
            this.rbARTE_3 = new Controls.RadioEdit();
            this.rbARTE_2 = new Controls.RadioEdit();
            this.rbARTE_1 = new Controls.RadioEdit();
            this.lblB341_Box = new System.Windows.Forms.Label();
            this.numB341 = new Controls.NumericEdit();
            this.lblB341_3 = new System.Windows.Forms.Label();
            this.lblB341_1 = new System.Windows.Forms.Label();
            this.lblB341_2 = new System.Windows.Forms.Label();
            this.numB344 = new Controls.NumericEdit();
            this.lblB344_Box = new System.Windows.Forms.Label();
            this.lblB344 = new System.Windows.Forms.Label();
            this.numB270 = new Controls.NumericEdit();
            this.numB271 = new Controls.NumericEdit();
            this.lblB270_Box = new System.Windows.Forms.Label();
            this.lblB271_Box = new System.Windows.Forms.Label();
            this.lblB270 = new System.Windows.Forms.Label();
            this.lblB271 = new System.Windows.Forms.Label();
            this.pnlContent.SuspendLayout();
            this.pnlForm.SuspendLayout();
            this.grpWVArten.SuspendLayout();
            this.rbgWV.SuspendLayout();
            this.rbgARTE.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.AutoScroll = true;
            this.pnlContent.AutoScrollMinSize = new System.Drawing.Size(0, 635);
            this.pnlContent.Controls.Add(this.lblB271_Box);
            this.pnlContent.Controls.Add(this.lblB344_Box);
            this.pnlContent.Controls.Add(this.lblB270_Box);
            this.pnlContent.Controls.Add(this.lblB341_Box);
            this.pnlContent.Controls.Add(this.numB271);
            this.pnlContent.Controls.Add(this.numB344);
            this.pnlContent.Controls.Add(this.numB270);
            this.pnlContent.Controls.Add(this.numB341);
            this.pnlContent.Controls.Add(this.lblB341_2);
            this.pnlContent.Controls.Add(this.lblB341_1);
            this.pnlContent.Controls.Add(this.lblB271);
            this.pnlContent.Controls.Add(this.lblB270);
            this.pnlContent.Controls.Add(this.lblB344);
            this.pnlContent.Controls.Add(this.lblB341_3);
            this.pnlContent.Controls.Add(this.rbgARTE);
            this.pnlContent.Controls.Add(this.lblVSNR);
            this.pnlContent.Controls.Add(this.txtVSNR);
            this.pnlContent.Controls.Add(this.lblATIT);
            this.pnlContent.Controls.Add(this.txtAPLZ);
            this.pnlContent.Controls.Add(this.txtATIT);
            this.pnlContent.Controls.Add(this.txtAORT);
            this.pnlContent.Controls.Add(this.txtALKZ);
            this.pnlContent.Controls.Add(this.lblWKFZPLZLWORT);
            this.pnlContent.Controls.Add(this.txtAADR);
            this.pnlContent.Controls.Add(this.lblAADR);
            this.pnlContent.Controls.Add(this.lblANAM);
            this.pnlContent.Controls.Add(this.txtANAM);
            this.pnlContent.Controls.Add(this.lblB_Text);
            this.pnlContent.Controls.Add(this.lblC);
            this.pnlContent.Controls.Add(this.lblB);
            this.pnlContent.Controls.Add(this.lblA_Text);
            this.pnlContent.Controls.Add(this.lblA);
            this.pnlContent.Controls.Add(this.lblJAHR);
            this.pnlContent.Controls.Add(this.txtJAHR);
            this.pnlContent.Controls.Add(this.txtREFN);
            this.pnlContent.Controls.Add(this.lblREFN);
            this.pnlContent.Controls.Add(this.lblAFANASTN);
            this.pnlContent.Controls.Add(this.lblFANRSTNR);
            this.pnlContent.Controls.Add(this.txtASTN);
            this.pnlContent.Controls.Add(this.txtSTNR);
            this.pnlContent.Controls.Add(this.grpWVArten);
            // 
            // grpWVArten
            // 
            this.grpWVArten.Controls.Add(this.rbgWV);
            this.grpWVArten.Location = new System.Drawing.Point(6, 6);
            this.grpWVArten.Name = "grpWVArten";
            this.grpWVArten.Size = new System.Drawing.Size(297, 79);
            this.grpWVArten.TabIndex = 0;
            this.grpWVArten.TabStop = false;
            // 
            // rbgWV
            // 
            this.rbgWV.Controls.Add(this.rbWV3);
            this.rbgWV.Controls.Add(this.rbWV2);
            this.rbgWV.Controls.Add(this.rbWV1);
            this.rbgWV.Location = new System.Drawing.Point(6, 16);
            this.rbgWV.Name = "rbgWV";
            this.rbgWV.SelectedValue = "1";
            this.rbgWV.Size = new System.Drawing.Size(273, 58);
            this.rbgWV.TabIndex = 0;
            this.rbgWV.SelectedValueChanged += new Controls.RadioEditGroup.SelectedValueChangedEventHandler(this.rbgWV_SelectedValueChanged);
            // 
            // rbWV3
            // 
            this.rbWV3.AutoSize = true;
            this.rbWV3.Location = new System.Drawing.Point(3, 38);
            this.rbWV3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.rbWV3.Name = "rbWV3";
            this.rbWV3.Size = new System.Drawing.Size(193, 19);
            this.rbWV3.TabIndex = 2;
            this.rbWV3.TabStop = true;
            this.rbWV3.Tag = "";
            this.rbWV3.Text = "Storno Mitteilung gemäß § 109a";
            this.rbWV3.UseVisualStyleBackColor = true;
            this.rbWV3.Value = "3";
            // 
            // rbWV2
            // 
            this.rbWV2.AutoSize = true;
            this.rbWV2.Location = new System.Drawing.Point(3, 19);
            this.rbWV2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.rbWV2.Name = "rbWV2";
            this.rbWV2.Size = new System.Drawing.Size(207, 19);
            this.rbWV2.TabIndex = 1;
            this.rbWV2.TabStop = true;
            this.rbWV2.Tag = "";
            this.rbWV2.Text = "Korrektur Mitteilung gemäß § 109a";
            this.rbWV2.UseVisualStyleBackColor = true;
            this.rbWV2.Value = "2";
            // 
            // rbWV1
            // 
            this.rbWV1.AutoSize = true;
            this.rbWV1.Checked = true;
            this.rbWV1.Location = new System.Drawing.Point(3, 0);
            this.rbWV1.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.rbWV1.Name = "rbWV1";
            this.rbWV1.Size = new System.Drawing.Size(155, 19);
            this.rbWV1.TabIndex = 0;
            this.rbWV1.TabStop = true;
            this.rbWV1.Tag = "";
            this.rbWV1.Text = "Mitteilung gemäß § 109a";
            this.rbWV1.UseVisualStyleBackColor = true;
            this.rbWV1.Value = "1";
            // 
            // lblFANRSTNR
            // 
            this.lblFANRSTNR.AutoSize = true;
            this.lblFANRSTNR.Location = new System.Drawing.Point(331, 12);
            this.lblFANRSTNR.Name = "lblFANRSTNR";
            this.lblFANRSTNR.Size = new System.Drawing.Size(159, 15);
            this.lblFANRSTNR.TabIndex = 1;
            this.lblFANRSTNR.Text = "Auftraggeber Steuernummer";
            // 
            // txtSTNR
            // 
            this.txtSTNR.Enabled = false;
            this.txtSTNR.Location = new System.Drawing.Point(517, 9);
            this.txtSTNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTNR.MaxLength = 9;
            this.txtSTNR.Name = "txtSTNR";
            this.txtSTNR.Size = new System.Drawing.Size(75, 23);
            this.txtSTNR.TabIndex = 4;
            // 
            // txtREFN
            // 
            this.txtREFN.Enabled = false;
            this.txtREFN.Location = new System.Drawing.Point(438, 63);
            this.txtREFN.Margin = new System.Windows.Forms.Padding(1);
            this.txtREFN.MaxLength = 30;
            this.txtREFN.Name = "txtREFN";
            this.txtREFN.Size = new System.Drawing.Size(154, 23);
            this.txtREFN.TabIndex = 8;
            // 
            // lblREFN
            // 
            this.lblREFN.AutoSize = true;
            this.lblREFN.Enabled = false;
            this.lblREFN.Location = new System.Drawing.Point(331, 66);
            this.lblREFN.Name = "lblREFN";
            this.lblREFN.Size = new System.Drawing.Size(98, 15);
            this.lblREFN.TabIndex = 7;
            this.lblREFN.Text = "Referenznummer";
            // 
            // lblJAHR
            // 
            this.lblJAHR.AutoSize = true;
            this.lblJAHR.Location = new System.Drawing.Point(524, 39);
            this.lblJAHR.Name = "lblJAHR";
            this.lblJAHR.Size = new System.Drawing.Size(28, 15);
            this.lblJAHR.TabIndex = 5;
            this.lblJAHR.Text = "Jahr";
            // 
            // txtJAHR
            // 
            this.txtJAHR.Location = new System.Drawing.Point(557, 36);
            this.txtJAHR.Margin = new System.Windows.Forms.Padding(1);
            this.txtJAHR.MaxLength = 4;
            this.txtJAHR.Name = "txtJAHR";
            this.txtJAHR.Size = new System.Drawing.Size(35, 23);
            this.txtJAHR.TabIndex = 6;
            // 
            // lblA
            // 
            this.lblA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblA.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblA.Location = new System.Drawing.Point(6, 92);
            this.lblA.Name = "lblA";
            this.lblA.Size = new System.Drawing.Size(23, 23);
            this.lblA.TabIndex = 9;
            this.lblA.Text = "A";
            this.lblA.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblA_Text
            // 
            this.lblA_Text.AutoSize = true;
            this.lblA_Text.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblA_Text.Location = new System.Drawing.Point(34, 96);
            this.lblA_Text.Name = "lblA_Text";
            this.lblA_Text.Size = new System.Drawing.Size(449, 19);
            this.lblA_Text.TabIndex = 10;
            this.lblA_Text.Text = "Auftragnehmerin/Auftragnehmer (Empfängerin/Empfänger des Entgelts)";
            // 
            // lblB
            // 
            this.lblB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblB.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblB.Location = new System.Drawing.Point(6, 223);
            this.lblB.Name = "lblB";
            this.lblB.Size = new System.Drawing.Size(23, 23);
            this.lblB.TabIndex = 27;
            this.lblB.Text = "B";
            this.lblB.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblB_Text
            // 
            this.lblB_Text.AutoSize = true;
            this.lblB_Text.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblB_Text.Location = new System.Drawing.Point(34, 227);
            this.lblB_Text.Name = "lblB_Text";
            this.lblB_Text.Size = new System.Drawing.Size(309, 19);
            this.lblB_Text.TabIndex = 28;
            this.lblB_Text.Text = "Art der erbrachten Leistung (§ 1 der Verordnung)";
            // 
            // lblC
            // 
            this.lblC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblC.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblC.Location = new System.Drawing.Point(6, 483);
            this.lblC.Name = "lblC";
            this.lblC.Size = new System.Drawing.Size(23, 23);
            this.lblC.TabIndex = 30;
            this.lblC.Text = "C";
            this.lblC.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblANAM
            // 
            this.lblANAM.AutoSize = true;
            this.lblANAM.Location = new System.Drawing.Point(34, 126);
            this.lblANAM.Name = "lblANAM";
            this.lblANAM.Size = new System.Drawing.Size(74, 15);
            this.lblANAM.TabIndex = 11;
            this.lblANAM.Text = "Name/Firma";
            // 
            // txtANAM
            // 
            this.txtANAM.Location = new System.Drawing.Point(160, 123);
            this.txtANAM.Margin = new System.Windows.Forms.Padding(1);
            this.txtANAM.MaxLength = 37;
            this.txtANAM.Name = "txtANAM";
            this.txtANAM.Size = new System.Drawing.Size(275, 23);
            this.txtANAM.TabIndex = 12;
            // 
            // lblATIT
            // 
            this.lblATIT.AutoSize = true;
            this.lblATIT.Location = new System.Drawing.Point(34, 151);
            this.lblATIT.Name = "lblATIT";
            this.lblATIT.Size = new System.Drawing.Size(29, 15);
            this.lblATIT.TabIndex = 15;
            this.lblATIT.Text = "Titel";
            // 
            // txtAPLZ
            // 
            this.txtAPLZ.Location = new System.Drawing.Point(196, 173);
            this.txtAPLZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtAPLZ.MaxLength = 10;
            this.txtAPLZ.Name = "txtAPLZ";
            this.txtAPLZ.Size = new System.Drawing.Size(62, 23);
            this.txtAPLZ.TabIndex = 23;
            // 
            // txtATIT
            // 
            this.txtATIT.Location = new System.Drawing.Point(160, 148);
            this.txtATIT.Margin = new System.Windows.Forms.Padding(1);
            this.txtATIT.MaxLength = 20;
            this.txtATIT.Name = "txtATIT";
            this.txtATIT.Size = new System.Drawing.Size(163, 23);
            this.txtATIT.TabIndex = 16;
            // 
            // txtAORT
            // 
            this.txtAORT.Location = new System.Drawing.Point(260, 173);
            this.txtAORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtAORT.MaxLength = 30;
            this.txtAORT.Name = "txtAORT";
            this.txtAORT.Size = new System.Drawing.Size(332, 23);
            this.txtAORT.TabIndex = 24;
            // 
            // txtALKZ
            // 
            this.txtALKZ.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtALKZ.Location = new System.Drawing.Point(160, 173);
            this.txtALKZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtALKZ.MaxLength = 3;
            this.txtALKZ.Name = "txtALKZ";
            this.txtALKZ.Size = new System.Drawing.Size(34, 23);
            this.txtALKZ.TabIndex = 22;
            // 
            // lblWKFZPLZLWORT
            // 
            this.lblWKFZPLZLWORT.AutoSize = true;
            this.lblWKFZPLZLWORT.Location = new System.Drawing.Point(34, 176);
            this.lblWKFZPLZLWORT.Name = "lblWKFZPLZLWORT";
            this.lblWKFZPLZLWORT.Size = new System.Drawing.Size(87, 15);
            this.lblWKFZPLZLWORT.TabIndex = 21;
            this.lblWKFZPLZLWORT.Text = "Land / Plz / Ort";
            // 
            // txtAADR
            // 
            this.txtAADR.Location = new System.Drawing.Point(160, 198);
            this.txtAADR.Margin = new System.Windows.Forms.Padding(1);
            this.txtAADR.MaxLength = 37;
            this.txtAADR.Name = "txtAADR";
            this.txtAADR.Size = new System.Drawing.Size(432, 23);
            this.txtAADR.TabIndex = 26;
            // 
            // lblAADR
            // 
            this.lblAADR.AutoSize = true;
            this.lblAADR.Location = new System.Drawing.Point(34, 201);
            this.lblAADR.Name = "lblAADR";
            this.lblAADR.Size = new System.Drawing.Size(43, 15);
            this.lblAADR.TabIndex = 25;
            this.lblAADR.Text = "Strasse";
            // 
            // lblVSNR
            // 
            this.lblVSNR.AutoSize = true;
            this.lblVSNR.Location = new System.Drawing.Point(447, 126);
            this.lblVSNR.Name = "lblVSNR";
            this.lblVSNR.Size = new System.Drawing.Size(47, 15);
            this.lblVSNR.TabIndex = 13;
            this.lblVSNR.Text = "Vers.Nr.";
            // 
            // txtVSNR
            // 
            this.txtVSNR.Location = new System.Drawing.Point(512, 123);
            this.txtVSNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtVSNR.MaxLength = 10;
            this.txtVSNR.Name = "txtVSNR";
            this.txtVSNR.Size = new System.Drawing.Size(80, 23);
            this.txtVSNR.TabIndex = 14;
            this.txtVSNR.Validating += new System.ComponentModel.CancelEventHandler(this.txtVSNR_Validating);
            // 
            // txtASTN
            // 
            this.txtASTN.Location = new System.Drawing.Point(517, 148);
            this.txtASTN.Margin = new System.Windows.Forms.Padding(1);
            this.txtASTN.MaxLength = 9;
            this.txtASTN.Name = "txtASTN";
            this.txtASTN.Size = new System.Drawing.Size(75, 23);
            this.txtASTN.TabIndex = 20;
            // 
            // lblAFANASTN
            // 
            this.lblAFANASTN.AutoSize = true;
            this.lblAFANASTN.Location = new System.Drawing.Point(380, 151);
            this.lblAFANASTN.Name = "lblAFANASTN";
            this.lblAFANASTN.Size = new System.Drawing.Size(86, 15);
            this.lblAFANASTN.TabIndex = 17;
            this.lblAFANASTN.Text = "Steuernummer";
            // 
            // rbgARTE
            // 
            this.rbgARTE.Controls.Add(this.lblARTE_8);
            this.rbgARTE.Controls.Add(this.lblARTE_7);
            this.rbgARTE.Controls.Add(this.lblARTE_2);
            this.rbgARTE.Controls.Add(this.lblARTE_1);
            this.rbgARTE.Controls.Add(this.rbARTE_8);
            this.rbgARTE.Controls.Add(this.rbARTE_7);
            this.rbgARTE.Controls.Add(this.rbARTE_6);
            this.rbgARTE.Controls.Add(this.rbARTE_5);
            this.rbgARTE.Controls.Add(this.rbARTE_4);
            this.rbgARTE.Controls.Add(this.rbARTE_3);
            this.rbgARTE.Controls.Add(this.rbARTE_2);
            this.rbgARTE.Controls.Add(this.rbARTE_1);
            this.rbgARTE.Location = new System.Drawing.Point(37, 248);
            this.rbgARTE.Name = "rbgARTE";
            this.rbgARTE.SelectedValue = "";
            this.rbgARTE.Size = new System.Drawing.Size(567, 232);
            this.rbgARTE.TabIndex = 29;
            // 
            // lblARTE_8
            // 
            this.lblARTE_8.AutoSize = true;
            this.lblARTE_8.Location = new System.Drawing.Point(28, 210);
            this.lblARTE_8.Name = "lblARTE_8";
            this.lblARTE_8.Size = new System.Drawing.Size(304, 15);
            this.lblARTE_8.TabIndex = 11;
            this.lblARTE_8.TabStop = true;
            this.lblARTE_8.Text = "Versicherungspflicht gemäß § 4 Abs. 4 ASVG unterliegen.";
            // 
            // lblARTE_7
            // 
            this.lblARTE_7.AutoSize = true;
            this.lblARTE_7.Location = new System.Drawing.Point(28, 176);
            this.lblARTE_7.Name = "lblARTE_7";
            this.lblARTE_7.Size = new System.Drawing.Size(267, 15);
            this.lblARTE_7.TabIndex = 9;
            this.lblARTE_7.TabStop = true;
            this.lblARTE_7.Text = "Funktionsgebühren nach § 29 Z 4 EStG 1988 führt,";
            // 
            // lblARTE_2
            // 
            this.lblARTE_2.AutoSize = true;
            this.lblARTE_2.Location = new System.Drawing.Point(28, 53);
            this.lblARTE_2.Name = "lblARTE_2";
            this.lblARTE_2.Size = new System.Drawing.Size(218, 15);
            this.lblARTE_2.TabIndex = 3;
            this.lblARTE_2.TabStop = true;
            this.lblARTE_2.Text = "(im Sinne des § 6 Abs. 1 Z 13 UStG 1994),";
            // 
            // lblARTE_1
            // 
            this.lblARTE_1.AutoSize = true;
            this.lblARTE_1.Location = new System.Drawing.Point(28, 18);
            this.lblARTE_1.Name = "lblARTE_1";
            this.lblARTE_1.Size = new System.Drawing.Size(534, 15);
            this.lblARTE_1.TabIndex = 1;
            this.lblARTE_1.TabStop = true;
            this.lblARTE_1.Text = "Überwachung der Geschäftsführung beauftragten Personen (im Sinne § 6 Abs. 1 Z 9 " +
    "lit. b UStG 1994),";
            // 
            // rbARTE_8
            // 
            this.rbARTE_8.AutoSize = true;
            this.rbARTE_8.Location = new System.Drawing.Point(0, 193);
            this.rbARTE_8.Name = "rbARTE_8";
            this.rbARTE_8.Size = new System.Drawing.Size(508, 19);
            this.rbARTE_8.TabIndex = 10;
            this.rbARTE_8.TabStop = true;
            this.rbARTE_8.Text = "8. sonstige Leistungen, die im Rahmen eines freien Dienstvertrages erbracht werd" +
    "en und der";
            this.rbARTE_8.UseVisualStyleBackColor = true;
            this.rbARTE_8.Value = "08";
            // 
            // rbARTE_7
            // 
            this.rbARTE_7.AutoSize = true;
            this.rbARTE_7.Location = new System.Drawing.Point(0, 158);
            this.rbARTE_7.Name = "rbARTE_7";
            this.rbARTE_7.Size = new System.Drawing.Size(512, 19);
            this.rbARTE_7.TabIndex = 8;
            this.rbARTE_7.TabStop = true;
            this.rbARTE_7.Text = "7. Leistungen als Funktionär von öffentlich-rechtlichen Körperschaften, wenn die" +
    " Tätigkeit zu";
            this.rbARTE_7.UseVisualStyleBackColor = true;
            this.rbARTE_7.Value = "07";
            // 
            // rbARTE_6
            // 
            this.rbARTE_6.AutoSize = true;
            this.rbARTE_6.Location = new System.Drawing.Point(0, 135);
            this.rbARTE_6.Name = "rbARTE_6";
            this.rbARTE_6.Size = new System.Drawing.Size(249, 19);
            this.rbARTE_6.TabIndex = 7;
            this.rbARTE_6.TabStop = true;
            this.rbARTE_6.Text = "6. Leistungen als Privatgeschäftsvermittler,";
            this.rbARTE_6.UseVisualStyleBackColor = true;
            this.rbARTE_6.Value = "06";
            // 
            // rbARTE_5
            // 
            this.rbARTE_5.AutoSize = true;
            this.rbARTE_5.Location = new System.Drawing.Point(0, 113);
            this.rbARTE_5.Name = "rbARTE_5";
            this.rbARTE_5.Size = new System.Drawing.Size(290, 19);
            this.rbARTE_5.TabIndex = 6;
            this.rbARTE_5.TabStop = true;
            this.rbARTE_5.Text = "5. Leistungen als Kolporteur und Zeitungszusteller,";
            this.rbARTE_5.UseVisualStyleBackColor = true;
            this.rbARTE_5.Value = "05";
            // 
            // rbARTE_4
            // 
            this.rbARTE_4.AutoSize = true;
            this.rbARTE_4.Location = new System.Drawing.Point(0, 91);
            this.rbARTE_4.Name = "rbARTE_4";
            this.rbARTE_4.Size = new System.Drawing.Size(355, 19);
            this.rbARTE_4.TabIndex = 5;
            this.rbARTE_4.TabStop = true;
            this.rbARTE_4.Text = "4. Leistungen als Vortragender, Lehrender und Unterrichtender,";
            this.rbARTE_4.UseVisualStyleBackColor = true;
            this.rbARTE_4.Value = "04";
            // 
            // rbARTE_3
            // 
            this.rbARTE_3.AutoSize = true;
            this.rbARTE_3.Location = new System.Drawing.Point(0, 69);
            this.rbARTE_3.Name = "rbARTE_3";
            this.rbARTE_3.Size = new System.Drawing.Size(354, 19);
            this.rbARTE_3.TabIndex = 4;
            this.rbARTE_3.TabStop = true;
            this.rbARTE_3.Text = "3. Leistungen als Stiftungsvorstand (§ 15 Privatstiftungsgesetz),";
            this.rbARTE_3.UseVisualStyleBackColor = true;
            this.rbARTE_3.Value = "03";
            // 
            // rbARTE_2
            // 
            this.rbARTE_2.AutoSize = true;
            this.rbARTE_2.Location = new System.Drawing.Point(0, 35);
            this.rbARTE_2.Name = "rbARTE_2";
            this.rbARTE_2.Size = new System.Drawing.Size(380, 19);
            this.rbARTE_2.TabIndex = 2;
            this.rbARTE_2.TabStop = true;
            this.rbARTE_2.Text = "2. Leistungen als Bausparkassenvertreter und Versicherungsvertreter";
            this.rbARTE_2.UseVisualStyleBackColor = true;
            this.rbARTE_2.Value = "02";
            // 
            // rbARTE_1
            // 
            this.rbARTE_1.AutoSize = true;
            this.rbARTE_1.Location = new System.Drawing.Point(0, 0);
            this.rbARTE_1.Name = "rbARTE_1";
            this.rbARTE_1.Size = new System.Drawing.Size(540, 19);
            this.rbARTE_1.TabIndex = 0;
            this.rbARTE_1.TabStop = true;
            this.rbARTE_1.Text = "1. Leistungen als Mitglied des Aufsichtsrates, Verwaltungsrates und andere Leistu" +
    "ngen von mit der";
            this.rbARTE_1.UseVisualStyleBackColor = true;
            this.rbARTE_1.Value = "01";
            // 
            // lblB341_Box
            // 
            this.lblB341_Box.AutoSize = true;
            this.lblB341_Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblB341_Box.Font = new System.Drawing.Font("Segoe UI", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblB341_Box.Location = new System.Drawing.Point(463, 520);
            this.lblB341_Box.Margin = new System.Windows.Forms.Padding(0);
            this.lblB341_Box.Name = "lblB341_Box";
            this.lblB341_Box.Size = new System.Drawing.Size(22, 14);
            this.lblB341_Box.TabIndex = 34;
            this.lblB341_Box.Text = "341";
            // 
            // numB341
            // 
            this.numB341.Location = new System.Drawing.Point(489, 516);
            this.numB341.Margin = new System.Windows.Forms.Padding(1);
            this.numB341.MaxLength = 11;
            this.numB341.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numB341.Name = "numB341";
            this.numB341.Size = new System.Drawing.Size(78, 23);
            this.numB341.TabIndex = 35;
            this.numB341.Text = "0,00";
            this.numB341.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numB341.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numB341.ValueByte = ((byte)(0));
            this.numB341.ValueInt32 = 0;
            this.numB341.ValueSingle = 0F;
            // 
            // lblB341_3
            // 
            this.lblB341_3.AutoSize = true;
            this.lblB341_3.Location = new System.Drawing.Point(34, 519);
            this.lblB341_3.Name = "lblB341_3";
            this.lblB341_3.Size = new System.Drawing.Size(237, 15);
            this.lblB341_3.TabIndex = 33;
            this.lblB341_3.Text = "Dienstnehmeranteil zur Sozialversicherung.)";
            // 
            // lblB341_1
            // 
            this.lblB341_1.AutoSize = true;
            this.lblB341_1.Location = new System.Drawing.Point(34, 487);
            this.lblB341_1.Name = "lblB341_1";
            this.lblB341_1.Size = new System.Drawing.Size(381, 15);
            this.lblB341_1.TabIndex = 31;
            this.lblB341_1.Text = "Entgelt (ohne Umsatzsteuer, einschließlich erhaltene Kostenersätze und";
            // 
            // lblB341_2
            // 
            this.lblB341_2.AutoSize = true;
            this.lblB341_2.Location = new System.Drawing.Point(34, 503);
            this.lblB341_2.Name = "lblB341_2";
            this.lblB341_2.Size = new System.Drawing.Size(383, 15);
            this.lblB341_2.TabIndex = 32;
            this.lblB341_2.Text = "Sachbezüge. In Fällen von B Pkt. 8 - freier Dienstnehmer - einschließlich";
            // 
            // numB344
            // 
            this.numB344.Location = new System.Drawing.Point(489, 541);
            this.numB344.Margin = new System.Windows.Forms.Padding(1);
            this.numB344.MaxLength = 11;
            this.numB344.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numB344.Name = "numB344";
            this.numB344.Size = new System.Drawing.Size(78, 23);
            this.numB344.TabIndex = 38;
            this.numB344.Text = "0,00";
            this.numB344.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numB344.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numB344.ValueByte = ((byte)(0));
            this.numB344.ValueInt32 = 0;
            this.numB344.ValueSingle = 0F;
            // 
            // lblB344_Box
            // 
            this.lblB344_Box.AutoSize = true;
            this.lblB344_Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblB344_Box.Font = new System.Drawing.Font("Segoe UI", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblB344_Box.Location = new System.Drawing.Point(463, 545);
            this.lblB344_Box.Margin = new System.Windows.Forms.Padding(0);
            this.lblB344_Box.Name = "lblB344_Box";
            this.lblB344_Box.Size = new System.Drawing.Size(22, 14);
            this.lblB344_Box.TabIndex = 37;
            this.lblB344_Box.Text = "344";
            // 
            // lblB344
            // 
            this.lblB344.AutoSize = true;
            this.lblB344.Location = new System.Drawing.Point(34, 544);
            this.lblB344.Name = "lblB344";
            this.lblB344.Size = new System.Drawing.Size(195, 15);
            this.lblB344.TabIndex = 36;
            this.lblB344.Text = "In Rechnung gestellte Umsatzsteuer";
            // 
            // numB270
            // 
            this.numB270.Location = new System.Drawing.Point(489, 566);
            this.numB270.Margin = new System.Windows.Forms.Padding(1);
            this.numB270.MaxLength = 11;
            this.numB270.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numB270.Name = "numB270";
            this.numB270.Size = new System.Drawing.Size(78, 23);
            this.numB270.TabIndex = 41;
            this.numB270.Text = "0,00";
            this.numB270.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numB270.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numB270.ValueByte = ((byte)(0));
            this.numB270.ValueInt32 = 0;
            this.numB270.ValueSingle = 0F;
            // 
            // numB271
            // 
            this.numB271.Location = new System.Drawing.Point(489, 591);
            this.numB271.Margin = new System.Windows.Forms.Padding(1);
            this.numB271.MaxLength = 11;
            this.numB271.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numB271.Name = "numB271";
            this.numB271.Size = new System.Drawing.Size(78, 23);
            this.numB271.TabIndex = 44;
            this.numB271.Text = "0,00";
            this.numB271.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numB271.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numB271.ValueByte = ((byte)(0));
            this.numB271.ValueInt32 = 0;
            this.numB271.ValueSingle = 0F;
            // 
            // lblB270_Box
            // 
            this.lblB270_Box.AutoSize = true;
            this.lblB270_Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblB270_Box.Font = new System.Drawing.Font("Segoe UI", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblB270_Box.Location = new System.Drawing.Point(463, 570);
            this.lblB270_Box.Margin = new System.Windows.Forms.Padding(0);
            this.lblB270_Box.Name = "lblB270_Box";
            this.lblB270_Box.Size = new System.Drawing.Size(22, 14);
            this.lblB270_Box.TabIndex = 40;
            this.lblB270_Box.Text = "270";
            // 
            // lblB271_Box
            // 
            this.lblB271_Box.AutoSize = true;
            this.lblB271_Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblB271_Box.Font = new System.Drawing.Font("Segoe UI", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblB271_Box.Location = new System.Drawing.Point(463, 595);
            this.lblB271_Box.Margin = new System.Windows.Forms.Padding(0);
            this.lblB271_Box.Name = "lblB271_Box";
            this.lblB271_Box.Size = new System.Drawing.Size(22, 14);
            this.lblB271_Box.TabIndex = 43;
            this.lblB271_Box.Text = "271";
            // 
            // lblB270
            // 
            this.lblB270.AutoSize = true;
            this.lblB270.Location = new System.Drawing.Point(34, 569);
            this.lblB270.Name = "lblB270";
            this.lblB270.Size = new System.Drawing.Size(230, 15);
            this.lblB270.TabIndex = 39;
            this.lblB270.Text = "Dienstnehmeranteil zur Sozialversicherung";
            // 
            // lblB271
            // 
            this.lblB271.AutoSize = true;
            this.lblB271.Location = new System.Drawing.Point(34, 594);
            this.lblB271.Name = "lblB271";
            this.lblB271.Size = new System.Drawing.Size(178, 15);
            this.lblB271.TabIndex = 42;
            this.lblB271.Text = "Eingezahlter Beitrag an BV-Kasse";
            // 
            // DXW1Edit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DXW1Edit";
            this.DienstgeberChanged += new System.EventHandler(this.DXW1Edit_DienstgeberChanged);
            this.Load += new System.EventHandler(this.DXW1Edit_Load);
            this.pnlContent.ResumeLayout(false);
            this.pnlContent.PerformLayout();
            this.pnlForm.ResumeLayout(false);
            this.grpWVArten.ResumeLayout(false);
            this.rbgWV.ResumeLayout(false);
            this.rbgWV.PerformLayout();
            this.rbgARTE.ResumeLayout(false);
            this.rbgARTE.PerformLayout();
            this.ResumeLayout(false);

        }

        private GroupBox grpWVArten;
        /// <summary>
        /// Option values "1", "2" and "3" of rbWV1 to rbWV3 become ArtWV; rbWV1 starts checked.
        /// </summary>
        private RadioEditGroup rbgWV;
        private RadioEdit rbWV3;
        private RadioEdit rbWV2;
        private RadioEdit rbWV1;
        private Label lblFANRSTNR;
        private TextBox txtSTNR;
        private TextBox txtREFN;
        private Label lblREFN;
        private Label lblA;
        private Label lblJAHR;
        private TextBox txtJAHR;
        private Label lblB_Text;
        private Label lblC;
        private Label lblB;
        private Label lblA_Text;
        private Label lblANAM;
        private TextBox txtANAM;
        private Label lblATIT;
        private TextBox txtAPLZ;
        private TextBox txtATIT;
        private TextBox txtAORT;
        private TextBox txtALKZ;
        private Label lblWKFZPLZLWORT;
        private TextBox txtAADR;
        private Label lblAADR;
        private Label lblVSNR;
        private TextBox txtVSNR;
        private Label lblAFANASTN;
        private TextBox txtASTN;
        /// <summary>
        /// Option values "01" to "08" become ARTE; the group starts with an empty value, which
        /// Verify rejects.
        /// </summary>
        private RadioEditGroup rbgARTE;
        private Label lblARTE_2;
        private Label lblARTE_1;
        private RadioEdit rbARTE_7;
        private RadioEdit rbARTE_6;
        private RadioEdit rbARTE_5;
        private RadioEdit rbARTE_4;
        private RadioEdit rbARTE_3;
        private RadioEdit rbARTE_2;
        private RadioEdit rbARTE_1;
        private Label lblARTE_8;
        private Label lblARTE_7;
        private RadioEdit rbARTE_8;
        private Label lblB341_Box;
        /// <summary>
        /// The four amount fields hold decimals with a designer default of 0,00 and are copied as
        /// decimal values to B341, B344, B270 and B271.
        /// </summary>
        private Controls.NumericEdit numB341;
        private Label lblB341_2;
        private Label lblB341_1;
        private Label lblB341_3;
        private Label lblB344_Box;
        private NumericEdit numB344;
        private Label lblB344;
        private Label lblB271_Box;
        private Label lblB270_Box;
        private Controls.NumericEdit numB271;
        private NumericEdit numB270;
        private Label lblB271;
        private Label lblB270;

        #endregion
    }
}
