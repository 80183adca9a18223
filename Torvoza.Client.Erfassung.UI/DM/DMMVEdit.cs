/*
 * Edits one DMSE-style record (DMMV) on a form: the month and year the BV contribution starts, the
 * sum of BV contributions and the BV surcharge, plus employer data handled by FormBase helpers. On
 * Load the record is created or loaded, and FillControls copies it into the controls. FillObject
 * copies the controls back into the record. Verify reports field errors, and Save writes the
 * record to the journal and closes the form. Loading or saving a template swaps the record's
 * contents but keeps its Id and status flags.
 */
using System;
using System.Windows.Forms;

using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung.UI.DM
{
	public class DMMVEdit : FormBase
	{
		private Meldung _meldung;
		private DMMV _mv;
		private readonly string _art;
		private readonly string _satzArt;

		private System.ComponentModel.IContainer components = null;
		private Label lblMVAB;
		private Torvoza.Client.Controls.NumericEdit numMVBE;
		private Torvoza.Client.Controls.NumericEdit numMVZS;
		private Label lblMVZS;
		private Label lblMVBE;
		private Label lblNotice;
		private Controls.NumericEdit numMVAB_Jahr;
		private Controls.NumericEdit numMVAB_Monat;
		private Label lblMVAB_Sep;

		public DMMVEdit(Meldung meldung, string art) : base(meldung, art)
		{
			this.InitializeComponent();

			_meldung = meldung;
			_art = art;
			// Characters 4 and 5 of art give the record type used for the window title and the
			// SART field, so art must be at least six characters long or Substring throws.
			_satzArt = art.Substring(4, 2);

			this.Text = DMCodes.SART[_satzArt].LongDescription;
			this.HideToolbarItems(true);
		}

		private void DMMVEdit_Load(object sender, EventArgs e)
		{
			this.Initialize();

			if (_meldung == null) // Neue Meldung
			{
				_mv = new DMMV();
			}
			else
			{
				_mv = DMMV.Load(_meldung.ReferenzId);

				// Clearing _meldung and flagging the record new makes Save journal a fresh entry
				// instead of editing the loaded one.
				if (_meldung.Status == Meldung.MeldungStatus.FREIGEGEBEN || _meldung.IsNew)
				{
					// Freigegebene eintäge und Templates - neue Unter-Meldung anlegen
					_meldung = null;
					_mv.IsNew = true;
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
			this.SetDienstgeber(_mv.DienstgeberId, _mv.DgVstrId);
			this.SetWOBD(_mv.WOBD);
			// When no start date is set, month and year keep their designer value of 0.
			if (_mv.MVAB != global::Torvoza.Client.Core.Common.NullDate)
			{
				this.numMVAB_Monat.ValueInt32 = _mv.MVAB.Month;
				this.numMVAB_Jahr.ValueInt32 = _mv.MVAB.Year;
			}
			this.numMVBE.Value = _mv.MVBE;
			this.numMVZS.Value = _mv.MVZS;
		}

		protected override void FillObject()
		{
			_mv.DienstgeberId = this.GetDienstgeberId();
			_mv.DgVstrId = this.GetDgVstrId();
			_mv.VSTR = this.GetVSTR();
			_mv.SART = _art.Substring(4, 2);
			_mv.WOBD = this.GetWOBD();
			// The start date is always the first of the chosen month, e.g. month 3 and year 2017
			// give 1 March 2017.
			_mv.MVAB = new DateTime(this.numMVAB_Jahr.ValueInt32, this.numMVAB_Monat.ValueInt32, 1);
			_mv.MVBE = this.numMVBE.Value;
			_mv.MVZS = this.numMVZS.Value;
		}

		protected override void LoadTemplate(Meldung templateMeldung)
		{
			var id = _mv.Id;
			var isNew = _mv.IsNew;
			var isModified = _mv.IsModified;

			// The template's record replaces _mv and is shown. The saved Id and flags are then put
			// back, so a later Save still targets the current entry and not the template.
			_mv = DMMV.Load(templateMeldung.ReferenzId);
			this.FillControls();

			// Meldungs-Informationen beibehalten
			_mv.Id = id;
			_mv.IsNew = isNew;
			_mv.IsModified = isModified;
		}

		protected override void SaveTemplate(string templateDescription)
		{
			var id = _mv.Id;
			var isNew = _mv.IsNew;
			var isModified = _mv.IsModified;

			// The record is marked new so the journal stores the template as its own record, under
			// art with its first character replaced by X.
			_mv.IsNew = true;
			this.WriteJournal(null, _mv, "X" + _art.Substring(1), _mv.DienstgeberId, _mv.DgVstrId, _mv.VSTR, templateDescription, "", true);

			// Meldungs-Informationen beibehalten
			_mv.Id = id;
			_mv.IsNew = isNew;
			_mv.IsModified = isModified;
		}

		protected override bool Verify()
		{
			var errors = 0;

			this.CheckPflichtfeld(this.numMVAB_Monat, this.lblMVAB.Text, ref errors);
			this.CheckPflichtfeld(this.numMVAB_Jahr, this.lblMVAB.Text, ref errors);
			// All checks run before errors are shown, so every failing field is marked at once;
			// e.g. month 13 with year 2019 gives two errors.
			if (this.numMVAB_Monat.ValueInt32 > 12)
			{
				this.SetError("Ungültiger Monat!", this.numMVAB_Monat);
				errors++;
			}
			if (this.numMVAB_Jahr.Value > 2018)
			{
                this.SetError("Ab 01/2019 bitte die mBGM-Meldung verwenden!", this.numMVAB_Jahr);
				errors++;
			}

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
			// The journal description is month and year as typed, e.g. "3 / 2017".
			this.WriteJournal(_meldung, _mv, _art, _mv.DienstgeberId, _mv.DgVstrId, _mv.VSTR, this.numMVAB_Monat.Text + " / " + this.numMVAB_Jahr.Text, "");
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
		/// Besides building the layout, this hooks Load to DMMVEdit_Load, which is where _mv is
		/// created.
		/// </summary>
		private void InitializeComponent()
		{
            this.lblMVAB = new System.Windows.Forms.Label();
            this.numMVBE = new Torvoza.Client.Controls.NumericEdit();
            this.numMVZS = new Torvoza.Client.Controls.NumericEdit();
            this.lblMVZS = new System.Windows.Forms.Label();
            this.lblMVBE = new System.Windows.Forms.Label();
            this.lblNotice = new System.Windows.Forms.Label();
            this.numMVAB_Jahr = new Torvoza.Client.Controls.NumericEdit();
            this.numMVAB_Monat = new Torvoza.Client.Controls.NumericEdit();
            this.lblMVAB_Sep = new System.Windows.Forms.Label();
            this.pnlContent.SuspendLayout();
            this.pnlForm.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.Controls.Add(this.numMVAB_Jahr);
            this.pnlContent.Controls.Add(this.numMVAB_Monat);
            this.pnlContent.Controls.Add(this.lblMVAB_Sep);
            this.pnlContent.Controls.Add(this.lblNotice);
            this.pnlContent.Controls.Add(this.numMVBE);
            this.pnlContent.Controls.Add(this.numMVZS);
            this.pnlContent.Controls.Add(this.lblMVZS);
            this.pnlContent.Controls.Add(this.lblMVBE);
            this.pnlContent.Controls.Add(this.lblMVAB);
            // 
            // lblMVAB
            // 
            this.lblMVAB.AutoSize = true;
            this.lblMVAB.Location = new System.Drawing.Point(3, 9);
            this.lblMVAB.Name = "lblMVAB";
            this.lblMVAB.Size = new System.Drawing.Size(79, 15);
            this.lblMVAB.TabIndex = 0;
            this.lblMVAB.Text = "BV-Beitrag ab";
            // 
            // numMVBE
            // 
            this.numMVBE.Location = new System.Drawing.Point(492, 38);
            this.numMVBE.Margin = new System.Windows.Forms.Padding(1);
            this.numMVBE.MaxLength = 11;
            this.numMVBE.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numMVBE.Name = "numMVBE";
            this.numMVBE.Size = new System.Drawing.Size(75, 23);
            this.numMVBE.TabIndex = 8;
            this.numMVBE.Text = "0,00";
            this.numMVBE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMVBE.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numMVBE.ValueByte = ((byte)(0));
            this.numMVBE.ValueInt32 = 0;
            this.numMVBE.ValueSingle = 0F;
            // 
            // numMVZS
            // 
            this.numMVZS.Location = new System.Drawing.Point(492, 60);
            this.numMVZS.Margin = new System.Windows.Forms.Padding(1);
            this.numMVZS.MaxLength = 11;
            this.numMVZS.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numMVZS.Name = "numMVZS";
            this.numMVZS.Size = new System.Drawing.Size(75, 23);
            this.numMVZS.TabIndex = 10;
            this.numMVZS.Text = "0,00";
            this.numMVZS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMVZS.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numMVZS.ValueByte = ((byte)(0));
            this.numMVZS.ValueInt32 = 0;
            this.numMVZS.ValueSingle = 0F;
            // 
            // lblMVZS
            // 
            this.lblMVZS.AutoSize = true;
            this.lblMVZS.Location = new System.Drawing.Point(3, 63);
            this.lblMVZS.Name = "lblMVZS";
            this.lblMVZS.Size = new System.Drawing.Size(456, 15);
            this.lblMVZS.TabIndex = 9;
            this.lblMVZS.Text = "BV-Zuschlag bei jährlicher Abrechnung des BV-Beitrages für geringfügig Beschäftigt" +
    "e";
            // 
            // lblMVBE
            // 
            this.lblMVBE.AutoSize = true;
            this.lblMVBE.Location = new System.Drawing.Point(3, 41);
            this.lblMVBE.Name = "lblMVBE";
            this.lblMVBE.Size = new System.Drawing.Size(133, 15);
            this.lblMVBE.TabIndex = 7;
            this.lblMVBE.Text = "Summe der BV-Beiträge";
            // 
            // lblNotice
            // 
            this.lblNotice.AutoSize = true;
            this.lblNotice.ForeColor = System.Drawing.Color.Red;
            this.lblNotice.Location = new System.Drawing.Point(3, 99);
            this.lblNotice.Name = "lblNotice";
            this.lblNotice.Size = new System.Drawing.Size(431, 15);
            this.lblNotice.TabIndex = 11;
            this.lblNotice.Text = "HINWEIS: Diese Meldungsart darf nur von Vorschreibebetrieben erstattet werden!";
            // 
            // numMVAB_Jahr
            // 
            this.numMVAB_Jahr.Format = "####";
            this.numMVAB_Jahr.Location = new System.Drawing.Point(118, 6);
            this.numMVAB_Jahr.Margin = new System.Windows.Forms.Padding(1);
            this.numMVAB_Jahr.MaxLength = 4;
            this.numMVAB_Jahr.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numMVAB_Jahr.Name = "numMVAB_Jahr";
            this.numMVAB_Jahr.Size = new System.Drawing.Size(32, 23);
            this.numMVAB_Jahr.TabIndex = 2;
            this.numMVAB_Jahr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMVAB_Jahr.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numMVAB_Jahr.ValueByte = ((byte)(0));
            this.numMVAB_Jahr.ValueInt32 = 0;
            this.numMVAB_Jahr.ValueSingle = 0F;
            // 
            // numMVAB_Monat
            // 
            this.numMVAB_Monat.Format = "##";
            this.numMVAB_Monat.Location = new System.Drawing.Point(88, 6);
            this.numMVAB_Monat.Margin = new System.Windows.Forms.Padding(1);
            this.numMVAB_Monat.MaxLength = 2;
            this.numMVAB_Monat.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numMVAB_Monat.Name = "numMVAB_Monat";
            this.numMVAB_Monat.Size = new System.Drawing.Size(19, 23);
            this.numMVAB_Monat.TabIndex = 1;
            this.numMVAB_Monat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMVAB_Monat.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numMVAB_Monat.ValueByte = ((byte)(0));
            this.numMVAB_Monat.ValueInt32 = 0;
            this.numMVAB_Monat.ValueSingle = 0F;
            // 
            // lblMVAB_Sep
            // 
            this.lblMVAB_Sep.AutoSize = true;
            this.lblMVAB_Sep.Location = new System.Drawing.Point(107, 9);
            this.lblMVAB_Sep.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblMVAB_Sep.Name = "lblMVAB_Sep";
            this.lblMVAB_Sep.Size = new System.Drawing.Size(12, 15);
            this.lblMVAB_Sep.TabIndex = 13;
            this.lblMVAB_Sep.Text = "/";
            // 
            // DMMVEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DMMVEdit";
            this.Load += new System.EventHandler(this.DMMVEdit_Load);
            this.pnlContent.ResumeLayout(false);
            this.pnlContent.PerformLayout();
            this.pnlForm.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
