/*
 * Edits one DMSE record on a form: the year the service fee applies to and the fee sum, plus
 * employer data handled by FormBase helpers. On Load the record is created or loaded, and
 * FillControls copies it into the controls. FillObject copies the controls back into the record.
 * Verify checks the year range and the sum, and Save writes the record to the journal and closes
 * the form. Loading or saving a template swaps the record's contents but keeps its Id and status
 * flags.
 */
using System;
using System.Windows.Forms;

using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung.UI.DM
{
	public class DMSEEdit : FormBase
	{
		private Meldung _meldung;
		private DMSE _se;
		private readonly string _art;
		private readonly string _satzArt;

		private System.ComponentModel.IContainer components = null;
		private Torvoza.Client.Controls.NumericEdit numSEJJ;
		private Torvoza.Client.Controls.NumericEdit numSUSE;
		private Label lblSUSE;
		private Label lblSEJJ;
		private Label lblNotice;
		private Label label1;

		public DMSEEdit(Meldung meldung, string art) : base(meldung, art)
		{
			this.InitializeComponent();

			_meldung = meldung;
			_art = art;
			// Characters 4 and 5 of art select the title entry in DMCodes.SART, so art needs at
			// least six characters.
			_satzArt = art.Substring(4, 2);

			this.Text = DMCodes.SART[_satzArt].LongDescription;
			this.HideToolbarItems(true);
		}

		private void DMSEEdit_Load(object sender, EventArgs e)
		{
			this.Initialize();

			if (_meldung == null) // Neue Meldung
			{
				_se = new DMSE();
			}
			else
			{
				_se = DMSE.Load(_meldung.ReferenzId);

				// A released entry or a template is copied rather than edited, because Save then
				// journals it with a null Meldung as a new record.
				if (_meldung.Status == Meldung.MeldungStatus.FREIGEGEBEN || _meldung.IsNew)
				{
					// Freigegebene eintäge und Templates - neue Unter-Meldung anlegen
					_meldung = null;
					_se.IsNew = true;
				}

				this.FillControls();
			}
		}

		protected override void Initialize()
		{
			this.FillDienstgeber();
		}

		protected override void FillControls()
		{
			this.SetDienstgeber(_se.DienstgeberId, _se.DgVstrId);
			this.SetWOBD(_se.WOBD);
			// SEJJ is stored as text, so the year moves between record and control through Text
			// rather than Value.
			this.numSEJJ.Text = _se.SEJJ;
			this.numSUSE.Value = _se.SUSE;
		}

		protected override void FillObject()
		{
			_se.DienstgeberId = this.GetDienstgeberId();
			_se.DgVstrId = this.GetDgVstrId();
			_se.VSTR = this.GetVSTR();
			_se.SART = _art.Substring(4, 2);
			_se.WOBD = this.GetWOBD();
			_se.SEJJ = this.numSEJJ.Text;
			_se.SUSE = this.numSUSE.Value;
		}

		protected override void LoadTemplate(Meldung templateMeldung)
		{
			var id = _se.Id;
			var isNew = _se.IsNew;
			var isModified = _se.IsModified;

			// After the template's record is shown, the saved Id and flags are restored so Save
			// still updates the current entry.
			_se = DMSE.Load(templateMeldung.ReferenzId);
			this.FillControls();

			// Meldungs-Informationen beibehalten
			_se.Id = id;
			_se.IsNew = isNew;
			_se.IsModified = isModified;
		}

		protected override void SaveTemplate(string templateDescription)
		{
			var id = _se.Id;
			var isNew = _se.IsNew;
			var isModified = _se.IsModified;

			// The template goes to the journal as a new record, with X replacing the first
			// character of art.
			_se.IsNew = true;
			this.WriteJournal(null, _se, "X" + _art.Substring(1), _se.DienstgeberId, _se.DgVstrId, _se.VSTR, templateDescription, "", true);

			// Meldungs-Informationen beibehalten
			_se.Id = id;
			_se.IsNew = isNew;
			_se.IsModified = isModified;
		}

		protected override bool Verify()
		{
			var errors = 0;

			// Only years 2000 through 2019 pass; e.g. 1999 and 2020 each add one error.
			var year = this.numSEJJ.ValueInt32;
			if (year < 2000)
			{
				this.SetError("Geben Sie ein gültiges Jahr an", this.numSEJJ);
				errors++;
            }
            if (year > 2019)
            {
                this.SetError("Für Serviceentgelt ab 2020 bitte mBGM verwenden!", this.numSEJJ);
                errors++;
            }

            this.CheckPflichtfeld(this.numSUSE, this.lblSUSE.Text, ref errors);
            
			if (errors > 0)
			{
				this.ShowErrors();
				return false;
			}
			return true;
		}

		protected override void Save()
		{
			base.Save();
			// The journal description is the year exactly as typed.
			this.WriteJournal(_meldung, _se, _art, _se.DienstgeberId, _se.DgVstrId, _se.VSTR, this.numSEJJ.Text, "");
			this.Close();
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// This also hooks Load to DMSEEdit_Load, where _se is created.
		/// </summary>
		private void InitializeComponent()
		{
            this.numSUSE = new Torvoza.Client.Controls.NumericEdit();
            this.lblSUSE = new System.Windows.Forms.Label();
            this.lblSEJJ = new System.Windows.Forms.Label();
            this.numSEJJ = new Torvoza.Client.Controls.NumericEdit();
            this.lblNotice = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlContent.SuspendLayout();
            this.pnlForm.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.Controls.Add(this.lblNotice);
            this.pnlContent.Controls.Add(this.numSEJJ);
            this.pnlContent.Controls.Add(this.numSUSE);
            this.pnlContent.Controls.Add(this.lblSUSE);
            this.pnlContent.Controls.Add(this.label1);
            this.pnlContent.Controls.Add(this.lblSEJJ);
            // 
            // numSUSE
            // 
            this.numSUSE.Location = new System.Drawing.Point(161, 31);
            this.numSUSE.Margin = new System.Windows.Forms.Padding(1);
            this.numSUSE.MaxLength = 11;
            this.numSUSE.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numSUSE.Name = "numSUSE";
            this.numSUSE.Size = new System.Drawing.Size(75, 23);
            this.numSUSE.TabIndex = 4;
            this.numSUSE.Text = "0,00";
            this.numSUSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSUSE.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numSUSE.ValueByte = ((byte)(0));
            this.numSUSE.ValueInt32 = 0;
            this.numSUSE.ValueSingle = 0F;
            // 
            // lblSUSE
            // 
            this.lblSUSE.AutoSize = true;
            this.lblSUSE.Location = new System.Drawing.Point(3, 34);
            this.lblSUSE.Name = "lblSUSE";
            this.lblSUSE.Size = new System.Drawing.Size(130, 15);
            this.lblSUSE.TabIndex = 3;
            this.lblSUSE.Text = "Summe Service-Entgelt";
            // 
            // lblSEJJ
            // 
            this.lblSEJJ.AutoSize = true;
            this.lblSEJJ.Location = new System.Drawing.Point(3, 9);
            this.lblSEJJ.Name = "lblSEJJ";
            this.lblSEJJ.Size = new System.Drawing.Size(155, 15);
            this.lblSEJJ.TabIndex = 0;
            this.lblSEJJ.Text = "Service-Entgelt für Jahr (JJJJ)";
            // 
            // numSEJJ
            // 
            this.numSEJJ.Format = "####";
            this.numSEJJ.Location = new System.Drawing.Point(161, 6);
            this.numSEJJ.Margin = new System.Windows.Forms.Padding(1);
            this.numSEJJ.MaxLength = 4;
            this.numSEJJ.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numSEJJ.Name = "numSEJJ";
            this.numSEJJ.Size = new System.Drawing.Size(33, 23);
            this.numSEJJ.TabIndex = 1;
            this.numSEJJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSEJJ.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numSEJJ.ValueByte = ((byte)(0));
            this.numSEJJ.ValueInt32 = 0;
            this.numSEJJ.ValueSingle = 0F;
            // 
            // lblNotice
            // 
            this.lblNotice.AutoSize = true;
            this.lblNotice.ForeColor = System.Drawing.Color.Red;
            this.lblNotice.Location = new System.Drawing.Point(3, 71);
            this.lblNotice.Name = "lblNotice";
            this.lblNotice.Size = new System.Drawing.Size(431, 15);
            this.lblNotice.TabIndex = 5;
            this.lblNotice.Text = "HINWEIS: Diese Meldungsart darf nur von Vorschreibebetrieben erstattet werden!";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(208, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(256, 15);
            this.label1.TabIndex = 2;
            this.label1.Text = "(hier ist in der Regel das Folgejahr einzutragen!)";
            // 
            // DMSEEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DMSEEdit";
            this.Load += new System.EventHandler(this.DMSEEdit_Load);
            this.pnlContent.ResumeLayout(false);
            this.pnlContent.PerformLayout();
            this.pnlForm.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
