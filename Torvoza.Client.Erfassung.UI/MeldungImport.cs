/*
 * Reads a tab-separated text file and stores each line as a DMVR or DMMA record plus a pending
 * Meldung for one Dienstgeber insurance pairing picked in the combo box. The import type given to
 * the constructor sets the dialog title and decides which of three line parsers DoImport calls. On
 * OK the file is read twice. The first pass only validates, and only if it finds no error does a
 * second pass save. Each field goes through a CheckAndAssign overload, which adds messages to the
 * shared _errors list instead of throwing. The combo box and _dgVstr are filled in the same loop,
 * so the selected index picks the matching DgVstr.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Torvoza.Client.Core;
using System.Drawing;
using System.ComponentModel;
using System.IO;
using Torvoza.Client.Controls;

namespace Torvoza.Client.Erfassung.UI
{
    public class MeldungImport : Torvoza.Client.Controls.DialogBase
    {
        /// <summary>
        /// Compared with the Meldung.ImportArt constants in the constructor and in DoImport; a
        /// value that matches none of them makes DoImport return false without showing a message.
        /// </summary>
        private int _importArt = 0;

        /// <summary>
        /// Gets one entry per combo box item, added in the same loop, so cboDG.SelectedIndex
        /// indexes this list directly; the two must stay in the same order.
        /// </summary>
        private List<DgVstr> _dgVstr = new List<DgVstr>();
        /// <summary>
        /// Recreated on each OK click and cleared at the start of every line, so after a pass it
        /// holds only the errors of the line that stopped the loop.
        /// </summary>
        private List<string> _errors;

        #region "Windows Form Designer generated code "

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ComboBox cboDG;
        private System.Windows.Forms.Label lblDG;
        private System.Windows.Forms.TextBox txtFile;
        private System.Windows.Forms.Label lblFile;
        private Torvoza.Client.Controls.ImageButton btnOk;
        private Torvoza.Client.Controls.ImageButton btnCancel;
        private Torvoza.Client.Controls.ImageButton btnFile;

        public MeldungImport(int importArt)
            : base()
        {

            //Dieser Aufruf ist für den Windows Form-Designer erforderlich.
            InitializeComponent();

			_importArt = importArt;

			// Only the three known import types change the title; any other value keeps the
			// designer title "Import Mindestangabenmeldungen".
			switch (importArt)
			{
				case Meldung.ImportArt.AnmeldungReduziert:
					this.Text = "Import Anmeldung reduziert (ab 01.01.2019)";
					break;

                case Meldung.ImportArt.AbmeldungReduziert:
					this.Text = "Import Abmeldung reduziert (ab 01.01.2019)";
					break;

                case Meldung.ImportArt.MindestangabenAnmeldungStB:
					this.Text = "Import Mindestangaben-Ameldungen/Anmeldungen fallw. Beschäftigter (ab 01.01.2019)";
					break;
			}
        }

        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit Dispose, not from the
            // finalizer path where disposing is false.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout and wires the OK and file buttons to their handlers. Cancel
        /// closes the dialog through its DialogResult alone, and the Load event fills the
        /// Dienstgeber list.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MeldungImport));
            this.cboDG = new System.Windows.Forms.ComboBox();
            this.lblDG = new System.Windows.Forms.Label();
            this.txtFile = new System.Windows.Forms.TextBox();
            this.lblFile = new System.Windows.Forms.Label();
            this.btnFile = new Torvoza.Client.Controls.ImageButton();
            this.btnOk = new Torvoza.Client.Controls.ImageButton();
            this.btnCancel = new Torvoza.Client.Controls.ImageButton();
            this.SuspendLayout();

            // cboDG
            this.cboDG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDG.FormattingEnabled = true;
            this.cboDG.Location = new System.Drawing.Point(92, 14);
            this.cboDG.Name = "cboDG";
            this.cboDG.Size = new System.Drawing.Size(375, 23);
            this.cboDG.TabIndex = 1;

            // lblDG
            this.lblDG.AutoSize = true;
            this.lblDG.Location = new System.Drawing.Point(8, 17);
            this.lblDG.Name = "lblDG";
            this.lblDG.Size = new System.Drawing.Size(73, 15);
            this.lblDG.TabIndex = 0;
            this.lblDG.Text = "Dienstgeber:";

            // txtFile
            this.txtFile.Location = new System.Drawing.Point(92, 45);
            this.txtFile.Name = "txtFile";
            this.txtFile.Size = new System.Drawing.Size(343, 23);
            this.txtFile.TabIndex = 3;

            // lblFile
            this.lblFile.AutoSize = true;
            this.lblFile.Location = new System.Drawing.Point(8, 48);
            this.lblFile.Name = "lblFile";
            this.lblFile.Size = new System.Drawing.Size(37, 15);
            this.lblFile.TabIndex = 2;
            this.lblFile.Text = "Datei:";

            // btnFile
            this.btnFile.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFile.ImageIndex = 4;
            this.btnFile.Location = new System.Drawing.Point(442, 44);
            this.btnFile.Name = "btnFile";
            this.btnFile.Size = new System.Drawing.Size(25, 25);
            this.btnFile.TabIndex = 4;
            this.btnFile.UseVisualStyleBackColor = true;
            this.btnFile.Click += new System.EventHandler(this.btnFile_Click);

            // btnOk
            this.btnOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.ImageIndex = 0;
            this.btnOk.Location = new System.Drawing.Point(351, 92);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 25);
            this.btnOk.TabIndex = 6;
            this.btnOk.Text = "   OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);

            // btnCancel
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.ImageIndex = 1;
            this.btnCancel.Location = new System.Drawing.Point(227, 92);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(117, 25);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "   Abbrechen";
            this.btnCancel.UseVisualStyleBackColor = true;

            // MeldungImport
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(482, 130);
            this.Controls.Add(this.btnFile);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.txtFile);
            this.Controls.Add(this.lblFile);
            this.Controls.Add(this.cboDG);
            this.Controls.Add(this.lblDG);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MeldungImport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Import Mindestangabenmeldungen";
            this.Load += new System.EventHandler(this.MaImport_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        #endregion

        #region "Control - Event "

        private void MaImport_Load(System.Object sender, System.EventArgs e)
        {
            // Runs when the form loads, so the warning about missing Dienstgeber appears as the
            // dialog opens.
            FillDienstgeber();
        }

        /// <summary>
        /// Only copies the chosen path into txtFile; a path typed by hand works the same way, and
        /// btnOk_Click checks it again either way.
        /// </summary>
        private void btnFile_Click(System.Object sender, System.EventArgs e)
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Title = "Importdatei wählen";
            fileDialog.RestoreDirectory = true;
            fileDialog.CheckFileExists = true;
            fileDialog.Filter = "Textdateien (*.txt)|*.txt|Alle Dateien (*.*)|*.*";
            // Cancelling leaves any path already in the text box unchanged.
            if (fileDialog.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }

            txtFile.Text = fileDialog.FileName;
        }

        private void btnOk_Click(System.Object sender, System.EventArgs e)
        {
            string file = txtFile.Text.Trim();
            // The path is trimmed first; an empty or nonexistent file shows a message and leaves
            // the dialog open for correction.
            if (file.Length == 0 || !File.Exists(file))
            {
                MessageBox.Show("Bitte wählen Sie eine existierende Importdatei!", "Import", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // The buttons are disabled and the wait cursor set before DoEvents lets the form
            // repaint, because the import runs on the UI thread and blocks it until both passes
            // end.
            btnOk.Enabled = btnCancel.Enabled = false;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            _errors = new List<string>();

            // This is the dry run, so nothing is saved yet. On failure the import method has
            // already shown its message, so only the cursor and buttons are restored here, and the
            // user can fix the file and press OK again.
            if (!DoImport(file, true))
            {
                this.Cursor = Cursors.Default;
                btnOk.Enabled = btnCancel.Enabled = true;
                return;
            }

            // Import endgültig durchführen.
            DoImport(file, false);

            this.Cursor = Cursors.Default;
            // Setting DialogResult to OK before Close lets the caller of ShowDialog tell a
            // finished import from a cancel.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #endregion

        #region "Methoden "

        /// <summary>
        /// Adds one combo entry per insurance pairing of each Dienstgeber, formatted as the DGNA, a
        /// dash and the pairing's text. A Dienstgeber with two Versicherungen yields two entries
        /// and two _dgVstr items at the same positions.
        /// </summary>
        private void FillDienstgeber()
        {
            DienstgeberCollection coll = Dienstgeber.LoadAllDM();
            // With no Dienstgeber at all, a warning is shown, OK is disabled and the combo stays
            // empty.
            if (coll.Count == 0)
            {
                MessageBox.Show("Es sind noch keine Dienstgeber angelegt!", "Keine Dienstgeber", MessageBoxButtons.OK,
								MessageBoxIcon.Warning);
                btnOk.Enabled = false;
                return;
            }

            foreach (Dienstgeber dg in coll)
            {
                foreach (DgVstr vstr in dg.Versicherungen)
                {
                    cboDG.Items.Add(string.Format("{0} - {1}", dg.DGNA,  vstr));
                    _dgVstr.Add(vstr);
                }
            }
            // If Dienstgeber exist but none has a Versicherung, OK is disabled without a message.
            // This keeps the import methods from indexing _dgVstr with a SelectedIndex of -1.
            if (cboDG.Items.Count == 0)
            {
                btnOk.Enabled = false;
                return;
            }
            // Selecting the first entry means the index is valid whenever OK is enabled.
            cboDG.SelectedIndex = 0;
        }

        private bool DoImport(string file, bool testRun)
        {
            // The same import type is used for the dry run and the saving pass, so both read the
            // file by the same rules.
            switch (_importArt)
			{
				case Meldung.ImportArt.AnmeldungReduziert :
				return this.DoAnVrImport(file, testRun);
				case Meldung.ImportArt.AbmeldungReduziert:
				return this.DoAbVrImport(file, testRun);
				case Meldung.ImportArt.MindestangabenAnmeldungStB:
				return this.DoMaVrImport(file, testRun);
                default:
				return false;
			}
        }

        /// <summary>
        /// Expects 10 tab fields per line and builds a DMVR with SART "M3" from each. When testRun
        /// is false, it also saves the record and a Meldung of Art "DMVRM3". Returns false after
        /// showing the first failing line's messages, and true otherwise.
        /// </summary>
        private bool DoAnVrImport(string file, bool testRun)
        {
            const string DELIMITER = "\t";
            // The pairing is read once per pass, so every line of the file goes to the same
            // Dienstgeber and DgVstr.
            DgVstr dgVstr = _dgVstr[cboDG.SelectedIndex];

            // The file is decoded with the system's default encoding, not detected from its
            // content.
            StreamReader reader = new StreamReader(file, System.Text.Encoding.Default);
            string line;
            int lineCount = 0;
            // lineCount counts every physical line, blank ones included. A blank line splits into
            // one field and fails the count check.
            while ((line = reader.ReadLine()) != null)
            {
                lineCount += 1;

                _errors.Clear();
                // Split keeps empty fields, so "a\t\tb" gives three fields and an empty optional
                // column still counts. A trailing tab adds one more field.
                string[] fields = line.Split(DELIMITER.ToCharArray());
                // A wrong field count stops the pass at once without checking any field; field 0
                // in the message stands for the whole line.
                if (fields.Length != 10)
                {
                    AddError(0, "Falsche Feldanzahl");
                    break;
                }

                DMVR dm = new DMVR();
                // A new reference is built for every line in both passes. In the saving pass the
                // same value goes to the DMVR's REFW and the Meldung's REFN.
                string refn = Helper.BuildRefn("ECVR", null);
                dm.REFW = refn;

                dm.DienstgeberId = dgVstr.DienstgeberId;
                dm.DgVstrId = dgVstr.DgVstrId;
				dm.VSTR = dgVstr.VSTR;
				dm.SART = "M3";
                dm.WOBD = "";

                // The length check treats the number as optional, so for an empty value CheckVsNr
                // alone decides. Both checks can add a message for field 1.
                string vsnr = CheckAndAssign(fields[0], 1, "Versicherungsnummer", false, 10);
                if (!CheckUtil.CheckVsNr(vsnr, false, false))
                {
                    AddError(1, "Ungültige Versicherungsnummer");
                }
                dm.VSNR = vsnr;
                // The birth date is stored as text: its short date form with the dots removed.
                // With a dd.MM.yyyy culture, 05.03.1980 becomes "05031980". When the field fails,
                // Common.NullDate is formatted the same way.
                dm.GEBD = this.CheckAndAssign(fields[1], 2, "Geburtsdatum", true, Common.NullDate, DateTime.Today).ToShortDateString().Replace(".","");
                dm.FANA = this.CheckAndAssign(fields[2], 3, "Familienname", true, 70);
                dm.VONA = this.CheckAndAssign(fields[3], 4, "Vorname", true, 70);
                // The date may lie up to 30 days after today; every date range check here includes
                // both ends.
                dm.ADAT = this.CheckAndAssign(fields[4], 5, "Anmeldedatum", true, Common.NullDate, DateTime.Today.AddDays(30));
                dm.BBER = this.CheckAndAssign(fields[5], 6, "Beschäftigungsbereich (DM Org. D.39.)", true, DMCodes.ZUGE);
                dm.GERF = this.CheckAndAssign(fields[6], 7, "Geringfügigkeit", true, "J|N");
                dm.FRDV = this.CheckAndAssign(fields[7], 8, "Freier Dienstvertrag", true, "J|N");
                dm.EBSV = Common.NullDate;
                dm.AGRD = "";
                dm.SAGR = "";
                dm.KEAB = Common.NullDate;
                dm.KEBI = Common.NullDate;
                dm.UEAB = Common.NullDate;
                dm.UEBI = Common.NullDate;
                // The upper bound comes from the ADAT assigned just above: one month after it, or
                // one month after today when ADAT failed. For example, an ADAT of 15.01. allows a
                // BVAB up to 15.02. This only works because ADAT is set first.
                dm.BVAB = this.CheckAndAssign(fields[8], 9, "Betrieblicher Vorsorgebeitrag – AB", false, Common.NullDate,
                                dm.ADAT != Common.NullDate ? dm.ADAT.AddMonths(1) : DateTime.Today.AddMonths(1));
                dm.BVEN = Common.NullDate;
                // Accepts 0.01 to 99.99 inclusive; a value of 0 adds an error and stores 0.
                dm.VWAZ = this.CheckAndAssign(fields[9], 10, "Ausmaß der vereinbarten wöchentlichen Arbeitszeit", true, 0.01M, 99.99M);

                // Records are written only in the second pass, which runs only after a dry run
                // over the same file found no error.
                if (!testRun)
                {
                    // The DMVR is saved before the Meldung is built, because the Meldung's
                    // ReferenzId reads dm.Id.
                    dm.Save();

                    Meldung m = new Meldung();
                    m.Anlegedatum = DateTime.Now;
                    m.Art = "DMVR" + dm.SART;
                    m.Bezeichnung = dm.FANA + " " + dm.VONA;
                    m.DgVstrId = dm.DgVstrId;
                    m.DienstgeberId = dm.DienstgeberId;
                    m.ReferenzId = dm.Id;
                    m.Status = Meldung.MeldungStatus.Pending;
                    m.VSNR = dm.VSNR;
                    m.VSTR = dm.VSTR;
					m.FehlerCode = "";
					m.FehlerText = "";
                    m.Meldedatum = dm.ADAT;
					m.REFN = refn;
                    m.Save();
                }

                // The pass stops on the first line with errors, so lineCount then names that line
                // in the message.
                if (_errors.Count > 0)
                {
                    break;
                }
            }

            reader.Close();

            // After a normal end of file the list is empty, because the last line passed. An empty
            // file also returns true and so imports nothing.
            if (_errors.Count > 0) 
            {
                MessageBox.Show("Meldungen können nicht importiert werden:\n\n" +
                    string.Format("Zeile {0}:\n{1}", lineCount, string.Join("\n", _errors.ToArray())), "Anmeldung-Import",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);           
                return false;
            }

            return true;
        }

        /// <summary>
        /// Follows the same flow as DoAnVrImport, but expects 14 fields and builds a DMVR with SART
        /// "M4". Fields that only apply to the other import type are set to "" or Common.NullDate.
        /// </summary>
        private bool DoAbVrImport(string file, bool testRun)
        {
            const string DELIMITER = "\t";
            DgVstr dgVstr = _dgVstr[cboDG.SelectedIndex];

            StreamReader reader = new StreamReader(file, System.Text.Encoding.Default);
            string line;
            int lineCount = 0;
            while ((line = reader.ReadLine()) != null)
            {
                lineCount += 1;

                _errors.Clear();
                string[] fields = line.Split(DELIMITER.ToCharArray());
                if (fields.Length != 14)
                {
                    AddError(0, "Falsche Feldanzahl");
                    break;
                }

                DMVR dm = new DMVR();
                string refn = Helper.BuildRefn("ECVR", null);
                dm.REFW = refn;

                dm.DienstgeberId = dgVstr.DienstgeberId;
                dm.DgVstrId = dgVstr.DgVstrId;
                dm.VSTR = dgVstr.VSTR;
                dm.SART = "M4";
                dm.WOBD = "";

                string vsnr = CheckAndAssign(fields[0], 1, "Versicherungsnummer", false, 10);
                if (!CheckUtil.CheckVsNr(vsnr, false, false))
                {
                    AddError(1, "Ungültige Versicherungsnummer");
                }
                dm.VSNR = vsnr;
                dm.GEBD = this.CheckAndAssign(fields[1], 2, "Geburtsdatum", true, Common.NullDate, DateTime.Today).ToShortDateString().Replace(".", "");
                dm.FANA = this.CheckAndAssign(fields[2], 3, "Familienname", true, 70);
                dm.VONA = CheckAndAssign(fields[3], 4, "Vorname", true, 70);
                // The date from field 5 goes into ADAT here too, and it later becomes the
                // Meldung's Meldedatum.
                dm.ADAT = CheckAndAssign(fields[4], 5, "Abmeldedatum", true, Common.NullDate, DateTime.Today.AddDays(30));
                dm.BBER = "";
                dm.GERF = CheckAndAssign(fields[5], 6, "Geringfügigkeit", true, "J|N");
                dm.FRDV = "";
                // Optional dates may lie up to one year after today; an empty one is stored as
                // Common.NullDate.
                dm.EBSV = CheckAndAssign(fields[6], 7, "Ende des Beschäftigungsverhältnisses", false, Common.NullDate, DateTime.Today.AddYears(1));
                dm.AGRD = CheckAndAssign(fields[7], 8, "Abmeldegrund, Code (DM Org. D.22.)", true, DMCodes.AGRD);
                // The text reason is required only when the code is "00", so AGRD must be assigned
                // first. If the code failed, AGRD is "" and the text stays optional.
                dm.SAGR = CheckAndAssign(fields[8], 9, "Abmeldegrund, Text", dm.AGRD == "00", 20);
                dm.KEAB = CheckAndAssign(fields[9], 10, "Kündigungsentschädigung ab", false, Common.NullDate, DateTime.Today.AddYears(1));
                dm.KEBI = CheckAndAssign(fields[10], 11, "Kündigungsentschädigung bis", false, Common.NullDate, DateTime.Today.AddYears(1));
                dm.UEAB = CheckAndAssign(fields[11], 12, "Urlaubsersatzleistung, ab", false, Common.NullDate, DateTime.Today.AddYears(1));
                dm.UEBI = CheckAndAssign(fields[12], 13, "Urlaubsersatzleistung, bis", false, Common.NullDate, DateTime.Today.AddYears(1));
                dm.BVAB = Common.NullDate;
                // This end date has a tighter limit of 30 days after today.
                dm.BVEN = CheckAndAssign(fields[13], 14, "Betriebliche Vorsorge – ENDE", false, Common.NullDate, DateTime.Today.AddDays(30));

                if (!testRun)
                {
                    dm.Save();

                    Meldung m = new Meldung();
                    m.Anlegedatum = DateTime.Now;
                    m.Art = "DMVR" + dm.SART;
                    m.Bezeichnung = dm.FANA + " " + dm.VONA;
                    m.DgVstrId = dm.DgVstrId;
                    m.DienstgeberId = dm.DienstgeberId;
                    m.ReferenzId = dm.Id;
                    m.Status = Meldung.MeldungStatus.Pending;
                    m.VSNR = dm.VSNR;
                    m.VSTR = dm.VSTR;
					m.FehlerCode = "";
					m.FehlerText = "";
                    m.Meldedatum = dm.ADAT;
					m.REFN = refn;
                    m.Save();
                }

                // The break comes after the optional save, so in a dry run a failing line only
                // stops the loop.
                if (_errors.Count > 0)
                {
                    break;
                }
            }

            reader.Close();

            if (_errors.Count > 0) 
            {
                MessageBox.Show("Meldungen können nicht importiert werden:\n\n" +
                    string.Format("Zeile {0}:\n{1}", lineCount, string.Join("\n", _errors.ToArray())), "Anmeldung-Import",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);           
                return false;
            }

            return true;
        }

        /// <summary>
        /// Expects 10 fields per line and builds a DMMA with SART "32", giving Meldungen of Art
        /// "DMMA32". Unlike the DMVR imports, it builds no reference before saving; the Meldung's
        /// REFN comes from its own id.
        /// </summary>
        private bool DoMaVrImport(string file, bool testRun)
        {
            const string DELIMITER = "\t";
            DgVstr dgVstr = _dgVstr[cboDG.SelectedIndex];

            StreamReader reader = new StreamReader(file, System.Text.Encoding.Default);
            string line;
            int lineCount = 0;
            while ((line = reader.ReadLine()) != null)
            {
                lineCount += 1;

                _errors.Clear();
                string[] fields = line.Split(DELIMITER.ToCharArray());
                if (fields.Length != 10)
                {
                    AddError(0, "Falsche Feldanzahl");
                    break;
                }

                DMMA dm = new DMMA();
                dm.DienstgeberId = dgVstr.DienstgeberId;
                dm.DgVstrId = dgVstr.DgVstrId;
                dm.VSTR = dgVstr.VSTR;
                dm.SART = "32";
                dm.WOBD = "";
                string vsnr = CheckAndAssign(fields[0], 1, "Versicherungsnummer", false, 10);
                if (!CheckUtil.CheckVsNr(vsnr, true, false))
                {
                    AddError(1, "Ungültige Versicherungsnummer");
                }
                dm.VSNR = vsnr;
                // The birth date is required only when no Versicherungsnummer was given. An empty
                // number with an empty birth date adds a Pflichtfeld error; a given number with an
                // empty birth date is stored as "".
                bool mandatory = vsnr.Length == 0;
                DateTime gebd = this.CheckAndAssign(fields[1], 2, "Geburtsdatum", mandatory, Common.NullDate, DateTime.Today);
                // Unlike the DMVR imports, a missing birth date is stored as "" rather than as a
                // formatted Common.NullDate.
                dm.GEBD = gebd == Common.NullDate ? "" : gebd.ToShortDateString().Replace(".", "");
                dm.FANA = this.CheckAndAssign(fields[2], 3, "Familienname", true, 70);
                dm.VONA = this.CheckAndAssign(fields[3], 4, "Vorname", true, 70);
                // The allowed values are pipe-separated and checked by CheckUtil.Choice against
                // the trimmed input.
                dm.GESL = this.CheckAndAssign(fields[4], 5, "Geschlecht (1=M,2=W,3=D,4=O,5=I,6=K)", true, "1|2|3|4|5|6");
                dm.ADAT = this.CheckAndAssign(fields[5], 6, "Anmeldedatum", true, Common.NullDate, DateTime.Today.AddDays(30));
                dm.BKFZ = this.CheckAndAssign(fields[6], 7, "Beschäftigungsort - KFZ", true, 3);
                // Only the length of the postal code is checked, up to nine characters; its
                // content is not.
                dm.BPLZ = this.CheckAndAssign(fields[7], 8, "Beschäftigungsort - Plz", true, 9);
                dm.BORT = this.CheckAndAssign(fields[8], 9, "Beschäftigungsort - Ort", true, 40);
                dm.VTAZ = this.CheckAndAssign(fields[9], 10, "Ausmaß der vereinbarten Arbeitszeit", true, 0.01M, 99.99M);

                if (!testRun)
                {
                    dm.Save();

                    Meldung m = new Meldung();
                    m.Anlegedatum = DateTime.Now;
                    m.Art = "DMMA" + dm.SART;
                    m.Bezeichnung = dm.FANA + " " + dm.VONA;
                    m.DgVstrId = dm.DgVstrId;
                    m.DienstgeberId = dm.DienstgeberId;
                    m.ReferenzId = dm.Id;
                    m.Status = Meldung.MeldungStatus.Pending;
                    m.VSNR = dm.VSNR;
                    m.VSTR = dm.VSTR;
					m.FehlerCode = "";
					m.FehlerText = "";
                    m.Meldedatum = dm.ADAT;
                    // MeldungId is read only after this first Save, and the REFN built from it is
                    // written by the second Save.
                    m.Save();
					m.REFN = "EC_" + m.MeldungId;
					m.Save();

                }

                if (_errors.Count > 0)
                {
                    break;
                }
            }

            reader.Close();

            if (_errors.Count > 0) 
            {
                MessageBox.Show("Meldungen können nicht importiert werden:\n\n" +
                    string.Format("Zeile {0}:\n{1}", lineCount, string.Join("\n", _errors.ToArray())), "MA-Import",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);           
                return false;
            }

            return true;
        }

        /// <summary>
        /// Prefixes each message with its field number, so the final message box can list several
        /// fields of one line.
        /// </summary>
        private void AddError(int fieldNo, string err)
        {
            _errors.Add(string.Format("Feld {0}: {1}", fieldNo, err));
        }

        /// <summary>
        /// Prüft das Eingabefeld auf übergebene Kriterien und weist als string zurück.
        /// Bei Fehler werden Daten in der Fehlerliste geschrieben.
        /// </summary>
        private string CheckAndAssign(string input, int fieldNo, string fieldName, bool required, int maxLength)
        {
            // After trimming, an empty input gives an error if required and "" if optional, with
            // no further check. Otherwise the trimmed length is compared with maxLength, so "
            // Huber  " with 70 returns "Huber". Every failure returns "" and lets the caller go
            // on, so one line can gather several messages.
            if (required && input.Trim().Length == 0)
            {
                AddError(fieldNo, string.Format("Pflichtfeld '{0}' nicht befüllt!", fieldName));
            }
            else if (!required && input.Trim().Length == 0)
            {
                return "";
            }
            else if (input.Trim().Length > maxLength)
            {
                AddError(fieldNo, string.Format("'{0}' darf max. {1} Stellen enthalten!", fieldName, maxLength));
            }
            else
            {
                return input.Trim();
            }
            return "";
        }

        /// <summary>
        /// Prüft das Eingabefeld auf übergebene Kriterien und weist als string zurück.
        /// Bei Fehler werden Daten in der Fehlerliste geschrieben.
        /// </summary>
        private string CheckAndAssign(string input, int fieldNo, string fieldName, bool required, string values)
        {
            // Empty input is handled as in the length overload. A non-empty value passes when
            // CheckUtil.Choice returns nonzero for the trimmed text against a list such as "J|N".
            if (required && input.Trim().Length == 0)
            {
                AddError(fieldNo, string.Format("Pflichtfeld '{0}' nicht befüllt!", fieldName));
            }
            else if (!required && input.Trim().Length == 0)
            {
                return "";
            }
            else if (CheckUtil.Choice(input.Trim(), values) == 0)
            {
                AddError(fieldNo, string.Format("'{0}' darf nur '{1}' enthalten!", fieldName, values));
            }
            else
            {
                return input.Trim();
            }
            return "";
        }

        /// <summary>
        /// Prüft das Eingabefeld auf übergebene Kriterien und weist als string zurück.
        /// Bei Fehler werden Daten in der Fehlerliste geschrieben.
        /// </summary>
        private string CheckAndAssign(string input, int fieldNo, string fieldName, bool required, CodeCollection codes)
        {
            // A code passes when the collection's indexer returns an entry for the trimmed text; a
            // null result counts as unknown.
            if (required && input.Trim().Length == 0)
            {
                AddError(fieldNo, string.Format("Pflichtfeld '{0}' nicht befüllt!", fieldName));
            }
            else if (!required && input.Trim().Length == 0)
            {
                return "";
            }
            else if (codes[input.Trim()] == null)
            {
                AddError(fieldNo, string.Format("'{0}' darf nur gültige Codes enthalten!", fieldName));
            }
            else
            {
                return input.Trim();
            }
            return "";
        }

        /// <summary>
        /// Prüft das Eingabefeld auf übergebene Kriterien und weist als decimal zurück.
        /// Bei Fehler werden Daten in der Fehlerliste geschrieben.
        /// </summary>
        private decimal CheckAndAssign(string input, int fieldNo, string fieldName, bool required, decimal minVal, decimal maxVal)
        {
            // An empty input that is not required falls through to TryParse and is reported as not
            // numeric. Every call in this class passes required as true.
            if (required && input.Trim().Length == 0)
            {
                AddError(fieldNo, string.Format("Pflichtfeld '{0}' nicht befüllt!", fieldName));
                return 0M;
            }

            decimal dval;
            // TryParse uses the current culture, so with a comma decimal separator "38,5" reads as
            // 38.5. The input is not trimmed here, but TryParse's default styles allow white space
            // around the number.
            if (!decimal.TryParse(input, out dval))
            {
                AddError(fieldNo, string.Format("'{0}' ist nicht numerisch!", fieldName));
                return 0M;
            }

            // Both bounds are inclusive; a value outside them adds a message and returns 0.
            if (dval < minVal || dval > maxVal)
            {
                AddError(fieldNo, string.Format("'{0}' muss einen Wert zwischen {1:N2} und {2:N2} enthalten!", fieldName, minVal, maxVal));
            }
            else
            {
                return dval;
            }

            return 0M;
        }

        /// <summary>
        /// Prüft das Eingabefeld auf übergebene Kriterien und weist als int zurück.
        /// Bei Fehler werden Daten in der Fehlerliste geschrieben.
        /// </summary>
        private int CheckAndAssign(string input, int fieldNo, string fieldName, bool required, int minVal, int maxVal)
        {
            // Works like the decimal overload, except that an empty optional input returns 0
            // without an error. Since 0 also comes back on every failure, only _errors tells the
            // two apart.
            if (required && input.Trim().Length == 0)
            {
                AddError(fieldNo, string.Format("Pflichtfeld '{0}' nicht befüllt!", fieldName));
                return 0;
            }
            else if (!required && input.Trim().Length == 0)
            {
                return 0;
            }

            int ival;
            if (!int.TryParse(input, out ival))
            {
                AddError(fieldNo, string.Format("'{0}' ist nicht numerisch!", fieldName));
                return 0;
            }

            if (ival < minVal || ival > maxVal)
            {
                AddError(fieldNo, string.Format("'{0}' muss einen Wert zwischen {1} und {2} enthalten!", fieldName, minVal, maxVal));
            }
            else
            {
                return ival;
            }

            return 0;
        }

        /// <summary>
        /// Prüft das Eingabefeld auf übergebene Kriterien und weist als DateTime zurück.
        /// Bei Fehler werden Daten in der Fehlerliste geschrieben.
        /// </summary>
        private DateTime CheckAndAssign(string input, int fieldNo, string fieldName, bool required, DateTime minVal, DateTime maxVal)
        {
            // An empty input returns Common.NullDate, and adds an error only when required;
            // callers treat that value as "no date".
            if (required && input.Trim().Length == 0)
            {
                AddError(fieldNo, string.Format("Pflichtfeld '{0}' nicht befüllt!", fieldName));
                return Common.NullDate;
            }
            else if (!required && input.Trim().Length == 0)
            {
                return Common.NullDate;
            }

            DateTime dval;
            // The date is parsed by the current culture, so "05.03.1980" means 5 March under
            // German settings.
            if (!DateTime.TryParse(input, out dval))
            {
                AddError(fieldNo, string.Format("'{0}' ist kein gültiges Datum!", fieldName));
                return Common.NullDate;
            }

            // Both bounds are inclusive, and the message shows them as short dates. On failure
            // Common.NullDate is returned. DoAnVrImport then bases the BVAB bound on today, and
            // DoMaVrImport stores "" as the birth date.
            if (dval < minVal || dval > maxVal)
            {
                AddError(fieldNo, string.Format("'{0}' muss einen Wert zwischen {1} und {2} enthalten!", fieldName, 
                    minVal.ToShortDateString(), maxVal.ToShortDateString()));
            }
            else
            {
                return dval;
            }

            return Common.NullDate;
        }

        #endregion
    }
}
