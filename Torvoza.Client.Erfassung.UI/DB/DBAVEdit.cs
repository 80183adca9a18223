/*
 * Provides a Windows Forms editor for one DBAV record: an insurance number plus a
 * country/postcode/town/street address, tied to an employer chosen through the FormBase helpers.
 * On load it either starts a blank record or loads the one referenced by the Meldung, and
 * FillControls and FillObject copy fields between the record and the text boxes. Templates are
 * loaded into, or journaled from, the current record while keeping its Id, IsNew and IsModified.
 * Save journals the record under the form's art code and closes the form.
 */
using System;
using System.Windows.Forms;

using Torvoza.Client.Erfassung;
using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung.UI.DB
{
	public class DBAVEdit : FormBase
	{
		private System.ComponentModel.IContainer components;
		private TextBox txtWTUR;
		private TextBox txtWHNR;
		private Label lblWSTRWTUR;
		private Label lblSTRA;
		private Label lblWKFZPLZLWORT;
		private TextBox txtWKFZ;
		private TextBox txtWSTR;
		private TextBox txtWORT;
		private TextBox txtPLZL;
		private Label lblVSNR;
		private TextBox txtVSNR;
		/// <summary>
		/// Null means there is no existing message to update; the Load handler also sets it to null
		/// for deleted or new messages.
		/// </summary>
		private Meldung _meldung;
                private DBAV _av;
                private readonly string _art;
                private readonly string _satzArt;
                
		#region Constructor

                public DBAVEdit(Meldung meldung, string art) : base(meldung, art)
		{
			InitializeComponent();

			_meldung = meldung;
                        _art = art;
                        // Takes the characters at positions 4 and 5, so art must be at least six
                        // characters long or Substring throws; the same code is stored in SART by
                        // FillObject.
                        _satzArt = art.Substring(4, 2);
                        this.Text = DBCodes.SART[_satzArt].LongDescription;
		}

		#endregion

		#region Events

                private void DBAVEdit_Load(object sender, EventArgs e)
		{
			// Runs before FillControls so the employer choices exist when SetDienstgeber selects
			// one.
			Initialize();

                        if (_meldung == null)
			{
				_av = new DBAV();

				txtWKFZ.Text = "A";
			}
			else
			{					
                                _av = DBAV.Load(_meldung.ReferenzId);

                                // A message that is waiting for deletion or is still new is edited
                                // as a fresh record: the reference is dropped and the loaded
                                // record is marked new.
                                if (_meldung.Status == Meldung.MeldungStatus.DeleteRequested || _meldung.IsNew)
				{
					_meldung = null;
					_av.IsNew = true;
				}

				FillControls();
			}
		}

		#endregion
		#region FormBase

                protected override void Initialize()
		{
			FillDienstgeber();
		}

		protected override void FillControls()
		{
                        SetDienstgeber(_av.DienstgeberId, _av.DgVstrId);

			SetWOBD(_av.INF1);

                        txtVSNR.Text = _av.VSNR;
                        txtWKFZ.Text = _av.WKFZ;
                        txtPLZL.Text = _av.PLZL;
                        txtWORT.Text = _av.WORT;
                        txtWSTR.Text = _av.WSTR;
                        txtWHNR.Text = _av.WHNR;
                        txtWTUR.Text = _av.WTUR;
		}

		protected override void FillObject()
		{
                        _av.DienstgeberId = GetDienstgeberId();
                        _av.DgVstrId = GetDgVstrId();
                        _av.VSTR = GetVSTR();
                        _av.SART = _art.Substring(4, 2);
                        _av.INF1 = GetWOBD();
                        // With no message, BuildRefn gets null; otherwise it gets the record's
                        // existing REFW.
                        _av.REFW = Helper.BuildRefn("ECAV", _meldung == null ? null : _av.REFW);

                        _av.VSNR = txtVSNR.Text;
                        _av.WKFZ = txtWKFZ.Text;
                        _av.PLZL = txtPLZL.Text;
                        _av.WORT = txtWORT.Text;
                        _av.WSTR = txtWSTR.Text;
                        _av.WHNR = txtWHNR.Text;
                        _av.WTUR = txtWTUR.Text;
		}

		protected override void LoadTemplate(Meldung templateMeldung)
		{
                        // The template only supplies field values, so the current record's
                        // identity and flags are saved here and put back after the load.
                        Int32 avId = _av.Id;
                        Boolean avIsNew = _av.IsNew;
                        Boolean avIsModified = _av.IsModified;

                        _av = DBAV.Load(templateMeldung.ReferenzId);
                        // REFW is cleared so the template's reference is not carried over.
                        _av.REFW = "";

                        FillControls();

                        _av.Id = avId;
                        _av.IsNew = avIsNew;
                        _av.IsModified = avIsModified;
		}

		protected override void SaveTemplate(String templateDescription)
		{
                        Int32 avId = _av.Id;
                        Boolean avIsNew = _av.IsNew;
                        Boolean avIsModified = _av.IsModified;

                        // Forces the journal to write the template as a separate new entry; the
                        // record's real state is restored afterwards.
                        _av.IsNew = true;

                        // The template code is art with its first character replaced, so "ABCDEF"
                        // becomes "XBCDEF".
                        WriteJournal(null, _av, "X" + _art.Substring(1), _av.DienstgeberId, _av.DgVstrId, _av.VSTR, templateDescription, "", true, null);

                        _av.Id = avId;
                        _av.IsNew = avIsNew;
                        _av.IsModified = avIsModified;
		}

		protected override Boolean Verify()
		{
			// Only the insurance number is validated; CheckVSNR raises the count for each error it
			// finds.
			Int32 errors = 0;
                        CheckVSNR(txtVSNR, false, ref errors);

                        if (errors > 0)
			{
				ShowErrors();
				return false;
			}

			return true;
		}

		protected override void Save()
		{
			base.Save();
                        // The journal description is FANA and VONA joined by a space, and the
                        // entry is dated today.
                        WriteJournal(_meldung, _av, _art, _av.DienstgeberId, _av.DgVstrId, _av.VSTR, _av.FANA + " " + _av.VONA, _av.VSNR, false, DateTime.Today, _av.REFW);

			Close();
		}
		#endregion

		#region Dispose

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		#endregion
		#region InitializeComponent

		/// <summary>
		/// The country field is upper-cased and limited to three characters.
		/// </summary>
		private void InitializeComponent()
		{
			this.txtWTUR = new System.Windows.Forms.TextBox();
			this.txtWHNR = new System.Windows.Forms.TextBox();
			this.lblWSTRWTUR = new System.Windows.Forms.Label();
			this.lblSTRA = new System.Windows.Forms.Label();
			this.lblWKFZPLZLWORT = new System.Windows.Forms.Label();
			this.txtWKFZ = new System.Windows.Forms.TextBox();
			this.txtWSTR = new System.Windows.Forms.TextBox();
			this.txtWORT = new System.Windows.Forms.TextBox();
			this.txtPLZL = new System.Windows.Forms.TextBox();
			this.lblVSNR = new System.Windows.Forms.Label();
			this.txtVSNR = new System.Windows.Forms.TextBox();
			this.pnlForm.SuspendLayout();
			this.pnlContent.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlContent
			// 
			this.pnlContent.Controls.Add(this.lblVSNR);
			this.pnlContent.Controls.Add(this.txtVSNR);
			this.pnlContent.Controls.Add(this.txtWTUR);
			this.pnlContent.Controls.Add(this.txtWHNR);
			this.pnlContent.Controls.Add(this.lblWSTRWTUR);
			this.pnlContent.Controls.Add(this.lblSTRA);
			this.pnlContent.Controls.Add(this.lblWKFZPLZLWORT);
			this.pnlContent.Controls.Add(this.txtWKFZ);
			this.pnlContent.Controls.Add(this.txtWSTR);
			this.pnlContent.Controls.Add(this.txtWORT);
			this.pnlContent.Controls.Add(this.txtPLZL);
			this.pnlContent.Location = new System.Drawing.Point(0, 49);
			this.pnlContent.Size = new System.Drawing.Size(624, 399);
			// 
			// txtWTUR
			// 
			this.txtWTUR.Location = new System.Drawing.Point(208, 89);
			this.txtWTUR.Margin = new System.Windows.Forms.Padding(1);
			this.txtWTUR.MaxLength = 10;
			this.txtWTUR.Name = "txtWTUR";
			this.txtWTUR.Size = new System.Drawing.Size(46, 23);
			this.txtWTUR.TabIndex = 22;
			// 
			// txtWHNR
			// 
			this.txtWHNR.Location = new System.Drawing.Point(160, 89);
			this.txtWHNR.Margin = new System.Windows.Forms.Padding(1);
			this.txtWHNR.MaxLength = 10;
			this.txtWHNR.Name = "txtWHNR";
			this.txtWHNR.Size = new System.Drawing.Size(46, 23);
			this.txtWHNR.TabIndex = 21;
			// 
			// lblWSTRWTUR
			// 
			this.lblWSTRWTUR.AutoSize = true;
			this.lblWSTRWTUR.Location = new System.Drawing.Point(7, 92);
			this.lblWSTRWTUR.Name = "lblWSTRWTUR";
			this.lblWSTRWTUR.Size = new System.Drawing.Size(137, 15);
			this.lblWSTRWTUR.TabIndex = 20;
			this.lblWSTRWTUR.Text = "Hausnummer, Stock/Tür";
			// 
			// lblSTRA
			// 
			this.lblSTRA.AutoSize = true;
			this.lblSTRA.Location = new System.Drawing.Point(7, 67);
			this.lblSTRA.Name = "lblSTRA";
			this.lblSTRA.Size = new System.Drawing.Size(43, 15);
			this.lblSTRA.TabIndex = 18;
			this.lblSTRA.Text = "Strasse";
			// 
			// lblWKFZPLZLWORT
			// 
			this.lblWKFZPLZLWORT.AutoSize = true;
			this.lblWKFZPLZLWORT.Location = new System.Drawing.Point(7, 42);
			this.lblWKFZPLZLWORT.Name = "lblWKFZPLZLWORT";
			this.lblWKFZPLZLWORT.Size = new System.Drawing.Size(87, 15);
			this.lblWKFZPLZLWORT.TabIndex = 14;
			this.lblWKFZPLZLWORT.Text = "Land / Plz / Ort";
			// 
			// txtWKFZ
			// 
			this.txtWKFZ.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtWKFZ.Location = new System.Drawing.Point(160, 39);
			this.txtWKFZ.Margin = new System.Windows.Forms.Padding(1);
			this.txtWKFZ.MaxLength = 3;
			this.txtWKFZ.Name = "txtWKFZ";
			this.txtWKFZ.Size = new System.Drawing.Size(34, 23);
			this.txtWKFZ.TabIndex = 15;
			// 
			// txtWSTR
			// 
			this.txtWSTR.Location = new System.Drawing.Point(160, 64);
			this.txtWSTR.Margin = new System.Windows.Forms.Padding(1);
			this.txtWSTR.MaxLength = 50;
			this.txtWSTR.Name = "txtWSTR";
			this.txtWSTR.Size = new System.Drawing.Size(453, 23);
			this.txtWSTR.TabIndex = 19;
			// 
			// txtWORT
			// 
			this.txtWORT.Location = new System.Drawing.Point(260, 39);
			this.txtWORT.Margin = new System.Windows.Forms.Padding(1);
			this.txtWORT.MaxLength = 40;
			this.txtWORT.Name = "txtWORT";
			this.txtWORT.Size = new System.Drawing.Size(353, 23);
			this.txtWORT.TabIndex = 17;
			// 
			// txtPLZL
			// 
			this.txtPLZL.Location = new System.Drawing.Point(196, 39);
			this.txtPLZL.Margin = new System.Windows.Forms.Padding(1);
			this.txtPLZL.MaxLength = 9;
			this.txtPLZL.Name = "txtPLZL";
			this.txtPLZL.Size = new System.Drawing.Size(62, 23);
			this.txtPLZL.TabIndex = 16;
			// 
			// lblVSNR
			// 
			this.lblVSNR.AutoSize = true;
			this.lblVSNR.Location = new System.Drawing.Point(7, 13);
			this.lblVSNR.Name = "lblVSNR";
			this.lblVSNR.Size = new System.Drawing.Size(126, 15);
			this.lblVSNR.TabIndex = 12;
			this.lblVSNR.Text = "Versicherungsnummer";
			// 
			// txtVSNR
			// 
			this.txtVSNR.Location = new System.Drawing.Point(160, 10);
			this.txtVSNR.Margin = new System.Windows.Forms.Padding(1);
			this.txtVSNR.MaxLength = 10;
			this.txtVSNR.Name = "txtVSNR";
			this.txtVSNR.Size = new System.Drawing.Size(80, 23);
			this.txtVSNR.TabIndex = 13;
			// 
			// DBAVEdit
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.ClientSize = new System.Drawing.Size(624, 561);
			this.Name = "DBAVEdit";
			this.Load += new System.EventHandler(this.DBAVEdit_Load);
			this.pnlForm.ResumeLayout(false);
			this.pnlContent.ResumeLayout(false);
			this.pnlContent.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
