/*
 * Lets the user edit a single DXLB record in a FormBase window. On Load it either starts an empty
 * DXLB or loads the one that the Meldung's ReferenzId points to. FillControls copies the record
 * into the controls, and FillObject copies the controls back into it. Verify checks the inputs and
 * collects every error before showing them together. Save writes the record through WriteJournal
 * and then closes the form. LoadTemplate and SaveTemplate swap in or store a template copy, but
 * keep the edited record's Id, IsNew and IsModified intact.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Torvoza.Client.Controls;
using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung.UI.DX
{
	public class DXB1Edit : FormBase
	{
		/// <summary>
		/// Null means there is no existing message to update. Load also sets it to null when it
		/// clones a faulty or new Meldung, which changes how FillObject builds REFN and what Save
		/// passes to WriteJournal.
		/// </summary>
		private Meldung _meldung;
		/// <summary>
		/// Full type code. The two characters at index 4 give the record kind, so the string needs
		/// at least six characters or Substring throws.
		/// </summary>
		private readonly string _art;
		private readonly string _satzArt;
		/// <summary>
		/// The record being edited. Load and LoadTemplate replace it, and FillObject writes into
		/// it.
		/// </summary>
		private DXLB _lb;
		private IContainer components;

		private TextBox txtREFN;
		private Label lblREFN;
		private Label lblFANRSTNR;
		private TextBox txtSTNR;
		private GroupBox grpLNArten;
		private RadioEditGroup rbgLB;
		private RadioEdit rbLB3;
		private RadioEdit rbLB2;
		private RadioEdit rbLB1;
		private Label lblJAHR;
		private TextBox txtJAHR;
		private Label lblB344_Box;
		private Label lblB499_Box;
		private NumericEdit numB344;
		private Label lblB344;
		private NumericEdit numB499;
		private Label lblB499;
		private Label lblHdr4;
		private Label lblUIDA;
		private TextBox txtUIDA;
		private CheckBox chkAL33;
		private CheckBox chkAL32;
		private CheckBox chkAL31;
		private TextBox txtLKZ7;
		private TextBox txtLKZ6;
		private TextBox txtLKZ5;
		private TextBox txtLKZ4;
		private TextBox txtLKZ3;
		private TextBox txtLKZ2;
		private TextBox txtLKZ1;
		private Label lblNPVS3;
		private Label lblNPVS2;
		private Label lblNPVS1;
		private Label lblLVSN;
		private TextBox txtNPVS3;
		private TextBox txtNPVS2;
		private TextBox txtNPVS1;
		private TextBox txtLVSN;
		private TextBox txtNPPL3;
		private TextBox txtNPPL2;
		private TextBox txtNPPL1;
		private TextBox txtLPLZ;
		private TextBox txtNPOR3;
		private TextBox txtNPOR2;
		private TextBox txtNPOR1;
		private TextBox txtLORT;
		private TextBox txtNPLK3;
		private TextBox txtNPLK2;
		private TextBox txtNPLK1;
		private TextBox txtLLKZ;
		private Label lblNPLKNPPLNPOR3;
		private Label lblNPLKNPPLNPOR2;
		private Label lblNPLKNPPLNPOR1;
		private Label lblLLKZLPLZLORT;
		private TextBox txtNPAD3;
		private TextBox txtNPAD2;
		private TextBox txtNPAD1;
		private TextBox txtLADR;
		private Label lblNPAD3;
		private Label lblNPAD2;
		private Label lblNPAD1;
		private Label lblLADR;
		private Label lblNPNA3;
		private Label lblNPNA2;
		private TextBox txtNPNA3;
		private Label lblNPNA1;
		private TextBox txtNPNA2;
		private Label lblLNAM;
		private TextBox txtNPNA1;
		private TextBox txtLNAM;
		private Label lblLKZ;
		private Label lblNPSTSep3;
		private Label lblHdr2b;
		private Label lblNPSTSep2;
		private Label lblHdr2a;
		private Label lblNPSTSTFA3;
		private Label lblNPSTSep1;
		private Label lblNPSTSTFA2;
		private Label lblHdr1;
		private TextBox txtNPST3;
		private Label lblNPSTSTFA1;
		private TextBox txtNPST2;
		private TextBox txtNPFA3;
		private TextBox txtNPST1;
		private TextBox txtNPFA2;
		private Label lblLFANLSTN;
		private TextBox txtNPFA1;
		private TextBox txtLSTN;
		private Label lblHdr3;
		private Label lblNPUI3;
		private Label lblNPUI2;
		private Label lblNPUI1;
		private TextBox txtNPUI3;
		private TextBox txtNPUI2;
		private Label lblUIDL;
		private TextBox txtNPUI1;
		private TextBox txtUIDL;

		public DXB1Edit(Meldung meldung, string art) : base(meldung, art)
		{
			InitializeComponent();

			_meldung = meldung;
			_art = art;
			// For example, an art of "ABCD12" yields "12"; FillObject derives SART the same way.
			_satzArt = art.Substring(4, 2);
			DisableVersTr();
			// The window caption comes from the code table entry for the record kind.
			Text = DMCodes.SART[_satzArt].LongDescription;
		}

		private void DXB1Edit_Load(object sender, EventArgs e)
		{
			Initialize();

			// With no Meldung the method returns before FillControls, so the controls keep their
			// designer defaults: option 1 checked, REFN disabled and both amounts at 0.
			if (_meldung == null)
			{
				_lb = new DXLB();
				return;
			}
			else
			{
				_lb = DXLB.Load(_meldung.ReferenzId);

				// A faulty or new Meldung is treated as a copy. Dropping _meldung makes Save
				// journal a new entry, and IsNew marks the record for insertion.
				if (_meldung.Status == Meldung.MeldungStatus.Fehlerhaft || _meldung.IsNew)
				{
					// clone
					_meldung = null;
					_lb.IsNew = true;
				}
			}

			FillControls();
		}

		#region System

		protected override void Initialize()
		{
			FillDienstgeber();
		}

		#endregion

		#region private
		protected override void FillControls()
		{
			SetDienstgeber(_lb.DienstgeberId, _lb.DgVstrId);
			SetWOBD(_lb.WOBD);
			rbgLB.SelectedValue = _lb.ArtLB;
			txtJAHR.Text = _lb.JAHR;
			txtUIDA.Text = _lb.UIDA;
			txtREFN.Text = _lb.REFN;
			txtLNAM.Text = _lb.LNAM;
			txtLVSN.Text = _lb.LVSN;
			// The combined finance office and tax number fits the 9-character box; FillObject
			// splits it back into LFAN and LSTN.
			txtLSTN.Text = _lb.LFAN + _lb.LSTN;
			txtUIDL.Text = _lb.UIDL;
			txtLLKZ.Text = _lb.LLKZ;
			txtLPLZ.Text = _lb.LPLZ;
			txtLORT.Text = _lb.LORT;
			txtLADR.Text = _lb.LADR;
			txtLKZ1.Text = _lb.LKZ1;
			txtLKZ2.Text = _lb.LKZ2;
			txtLKZ3.Text = _lb.LKZ3;
			txtLKZ4.Text = _lb.LKZ4;
			txtLKZ5.Text = _lb.LKZ5;
			txtLKZ6.Text = _lb.LKZ6;
			txtLKZ7.Text = _lb.LKZ7;
			txtNPNA1.Text = _lb.NPNA1;
			txtNPVS1.Text = _lb.NPVS1;
			txtNPFA1.Text = _lb.NPFA1;
			txtNPST1.Text = _lb.NPST1;
			txtNPUI1.Text = _lb.NPUI1;
			txtNPLK1.Text = _lb.NPLK1;
			txtNPPL1.Text = _lb.NPPL1;
			txtNPOR1.Text = _lb.NPOR1;
			txtNPAD1.Text = _lb.NPAD1;
			txtNPNA2.Text = _lb.NPNA2;
			txtNPVS2.Text = _lb.NPVS2;
			txtNPFA2.Text = _lb.NPFA2;
			txtNPST2.Text = _lb.NPST2;
			txtNPUI2.Text = _lb.NPUI2;
			txtNPLK2.Text = _lb.NPLK2;
			txtNPPL2.Text = _lb.NPPL2;
			txtNPOR2.Text = _lb.NPOR2;
			txtNPAD2.Text = _lb.NPAD2;
			txtNPNA3.Text = _lb.NPNA3;
			txtNPVS3.Text = _lb.NPVS3;
			txtNPFA3.Text = _lb.NPFA3;
			txtNPST3.Text = _lb.NPST3;
			txtNPUI3.Text = _lb.NPUI3;
			txtNPLK3.Text = _lb.NPLK3;
			txtNPPL3.Text = _lb.NPPL3;
			txtNPOR3.Text = _lb.NPOR3;
			txtNPAD3.Text = _lb.NPAD3;
			chkAL31.Checked = _lb.AL31;
			chkAL32.Checked = _lb.AL32;
			chkAL33.Checked = _lb.AL33;
			numB499.Value = _lb.B499;
			numB344.Value = _lb.B344;
		}

		protected override void FillObject()
		{
			_lb.DienstgeberId = GetDienstgeberId();
			_lb.DgVstrId = GetDgVstrId();
			_lb.VSTR = GetVSTR();
			// Recomputed from _art so the saved kind always matches the form type.
			_lb.SART = _art.Substring(4, 2);
			_lb.WOBD = GetWOBD();
			_lb.ArtLB = rbgLB.SelectedValue;
			_lb.JAHR = txtJAHR.Text;
			_lb.UIDA = txtUIDA.Text;
			// broken templates contain faulty carrier data in referencedata field of LM-record
			if ((_meldung == null && rbLB1.Checked) || (_meldung != null && _meldung.FehlerCode.Trim().Length > 0 && rbLB1.Checked))
			{
				// The reference is four digits of year, then two digits each for month, day, hour,
				// minute and second, then the insurance number. For example, the time 9:07:03 adds
				// "090703" before the number. This branch applies only to option 1, either on a
				// new record or on a Meldung whose error code is not blank.
				_lb.REFN = string.Format("{0:D4}{1:D2}{2:D2}{3:D2}{4:D2}{5:D2}{6}",
				                         DateTime.Today.Year,
				                         DateTime.Today.Month,
				                         DateTime.Today.Day,
				                         DateTime.Now.Hour,
				                         DateTime.Now.Minute,
				                         DateTime.Now.Second,
				                         txtLVSN.Text);
			}
			else
			{
				// For options 2 and 3 the typed reference is kept; Verify makes it mandatory
				// there.
				_lb.REFN = txtREFN.Text;
			}
			_lb.LNAM = txtLNAM.Text;
			_lb.LVSN = txtLVSN.Text;
			// Splits the combined text from txtLSTN back into the two parts that FillControls
			// joined.
			_lb.LFAN = Helper.GetFaNrNewFromFaStNr(txtLSTN.Text);
			_lb.LSTN = Helper.GetStNrNewFromFaStNr(txtLSTN.Text);
			_lb.UIDL = txtUIDL.Text;
			_lb.LLKZ = txtLLKZ.Text;
			_lb.LPLZ = txtLPLZ.Text;
			_lb.LORT = txtLORT.Text;
			_lb.LADR = txtLADR.Text;
			_lb.LKZ1 = txtLKZ1.Text;
			_lb.LKZ2 = txtLKZ2.Text;
			_lb.LKZ3 = txtLKZ3.Text;
			_lb.LKZ4 = txtLKZ4.Text;
			_lb.LKZ5 = txtLKZ5.Text;
			_lb.LKZ6 = txtLKZ6.Text;
			_lb.LKZ7 = txtLKZ7.Text;
			_lb.NPNA1 = txtNPNA1.Text;
			_lb.NPVS1 = txtNPVS1.Text;
			_lb.NPFA1 = txtNPFA1.Text;
			_lb.NPST1 = txtNPST1.Text;
			_lb.NPUI1 = txtNPUI1.Text;
			_lb.NPLK1 = txtNPLK1.Text;
			_lb.NPPL1 = txtNPPL1.Text;
			_lb.NPOR1 = txtNPOR1.Text;
			_lb.NPAD1 = txtNPAD1.Text;
			_lb.NPNA2 = txtNPNA2.Text;
			_lb.NPVS2 = txtNPVS2.Text;
			_lb.NPFA2 = txtNPFA2.Text;
			_lb.NPST2 = txtNPST2.Text;
			_lb.NPUI2 = txtNPUI2.Text;
			_lb.NPLK2 = txtNPLK2.Text;
			_lb.NPPL2 = txtNPPL2.Text;
			_lb.NPOR2 = txtNPOR2.Text;
			_lb.NPAD2 = txtNPAD2.Text;
			_lb.NPNA3 = txtNPNA3.Text;
			_lb.NPVS3 = txtNPVS3.Text;
			_lb.NPFA3 = txtNPFA3.Text;
			_lb.NPST3 = txtNPST3.Text;
			_lb.NPUI3 = txtNPUI3.Text;
			_lb.NPLK3 = txtNPLK3.Text;
			_lb.NPPL3 = txtNPPL3.Text;
			_lb.NPOR3 = txtNPOR3.Text;
			_lb.NPAD3 = txtNPAD3.Text;
			_lb.AL31 = chkAL31.Checked;
			_lb.AL32 = chkAL32.Checked;
			_lb.AL33 = chkAL33.Checked;
			_lb.B499 = numB499.Value;
			_lb.B344 = numB344.Value;
		}

		/// <summary>
		/// Replaces the record with the template's contents and shows them. The saved Id and flags
		/// are then put back so that a later Save still targets the record that was open, not the
		/// template.
		/// </summary>
		protected override void LoadTemplate(Meldung templateMeldung)
		{
			int id = _lb.Id;
			bool isNew = _lb.IsNew;
			bool isModified = _lb.IsModified;

			// do actual load
			_lb = DXLB.Load(templateMeldung.ReferenzId);

			FillControls();

			// reset original values if Template was overwritten
			_lb.Id = id;
			_lb.IsNew = isNew;
			_lb.IsModified = isModified;
		}

		/// <summary>
		/// Marks the record as new only while WriteJournal runs, so the template is stored as a
		/// separate entry. It passes no Meldung, the template description and an art whose first
		/// character is replaced by "X" (for example "ABCD12" becomes "XBCD12"). Afterwards it
		/// restores the three values.
		/// </summary>
		protected override void SaveTemplate(string templateDescription)
		{
			int id = _lb.Id;
			bool isNew = _lb.IsNew;
			bool isModified = _lb.IsModified;

			// do actual store
			_lb.IsNew = true;
			WriteJournal(null, _lb, "X" + _art.Substring(1), _lb.DienstgeberId, _lb.DgVstrId, _lb.VSTR, templateDescription, _lb.LVSN, true, null);

			// reset original values
			_lb.Id = id;
			_lb.IsNew = isNew;
			_lb.IsModified = isModified;
		}

		/// <summary>
		/// Every check runs and increments error, so the user sees all problems at once. The method
		/// returns false if any check failed.
		/// </summary>
		protected override bool Verify()
		{
			int error = 0;

			// txtSTNR is disabled and only the DienstgeberChanged handler fills it. If it is
			// empty, the chosen employer has no tax number; the message is attached to txtJAHR.
			if (txtSTNR.Text.Length == 0)
			{
				SetError("Keine Finanzamt-/Steuernummer für diesen Dienstgeber angegeben. Bitte Dienstgeberstammdaten ergänzen", txtJAHR);
				error++;
			}

			// The range check runs only when CheckPflichtfeld returns true. Non-numeric text is
			// rejected, and so is any year outside 2000 to 2032 inclusive; 1999 and 2033 both
			// fail.
			if (CheckPflichtfeld(txtJAHR, "Jahr", ref error))
			{
				int jahr;

				if (!int.TryParse(txtJAHR.Text, out jahr))
				{	
					SetError("Ungültiges Jahr", txtJAHR);
					error++;
				}
				else if (jahr < 2000 || jahr > 2032)
				{
					SetError("Ungültiges Jahr", txtJAHR);
					error++;
				}
			}

			// Insurance numbers are optional, so blank fields skip the check; the same holds for
			// the three person blocks below.
			if (txtLVSN.Text.Trim().Length > 0)
			{
				CheckVSNR(txtLVSN, false, ref error);
			}

			if (txtNPVS1.Text.Trim().Length > 0)
			{
				CheckVSNR(txtNPVS1, false, ref error);
			}

			if (txtNPVS2.Text.Trim().Length > 0)
			{
				CheckVSNR(txtNPVS2, false, ref error);
			}

			if (txtNPVS3.Text.Trim().Length > 0)
			{
				CheckVSNR(txtNPVS3, false, ref error);
			}

			CheckPflichtfeld(txtLNAM, "Name", ref error);
			CheckPflichtfeld(txtLLKZ, "Land", ref error);
			CheckPflichtfeld(txtLPLZ, "Plz", ref error);
			CheckPflichtfeld(txtLADR, "Strasse", ref error);

			// Correction and cancellation messages (options 2 and 3) must name the message they
			// refer to.
			if (!rbLB1.Checked)
			{
				CheckPflichtfeld(txtREFN, "Referenznummer der ursprünglichen Mitteilung", ref error);
			}

			if (error > 0)
			{
				ShowErrors();
				return false;
			}
			return true;
		}

		/// <summary>
		/// base.Save runs first, then the journal entry is written. Here _meldung is null for new
		/// or cloned records, and the name is used as the description.
		/// </summary>
		protected override void Save()
		{
			base.Save();

			WriteJournal(_meldung, _lb, _art, _lb.DienstgeberId, _lb.DgVstrId, _lb.VSTR, _lb.LNAM, _lb.LVSN, false, null);
			Close();
		}
		#endregion private

		#region UI events
		/// <summary>
		/// Keeps the read-only tax number in step with the chosen employer by joining FANR and
		/// STNR.
		/// </summary>
		private void DXB1Edit_DienstgeberChanged(object sender, EventArgs e)
		{
			Dienstgeber dg = GetDienstgeber();
			txtSTNR.Text = dg.FANR + dg.STNR;
		}

		private void rbgLN_SelectedValueChanged(object sender, EventArgs e)
		{
			// The reference field is enabled only for options 2 and 3. The designer starts it
			// disabled to match the default option 1.
			lblREFN.Enabled = txtREFN.Enabled = rbLB2.Checked || rbLB3.Checked;
		}

		/// <summary>
		/// Cancelling keeps focus in the field until CheckUtil accepts the number; the three NPVS
		/// handlers below apply the same rule to their own fields.
		/// </summary>
		private void txtLVSN_Validating(object sender, CancelEventArgs e)
		{
			if (!CheckUtil.CheckVsNr(txtLVSN.Text, true, true, true))
			{
				ShowError("Die Versicherungsnummer ist ungültig!");
				e.Cancel = true;
			}
		}

		private void txtNPVS1_Validating(object sender, CancelEventArgs e)
		{
			if (!CheckUtil.CheckVsNr(txtNPVS1.Text, true, true, true))
			{
				ShowError("Die Versicherungsnummer ist ungültig!");
				e.Cancel = true;
			}
		}

		private void txtNPVS2_Validating(object sender, CancelEventArgs e)
		{
			if (!CheckUtil.CheckVsNr(txtNPVS2.Text, true, true, true))
			{
				ShowError("Die Versicherungsnummer ist ungültig!");
				e.Cancel = true;
			}
		}

		private void txtNPVS3_Validating(object sender, CancelEventArgs e)
		{
			if (!CheckUtil.CheckVsNr(txtNPVS3.Text, true, true, true))
			{
				ShowError("Die Versicherungsnummer ist ungültig!");
				e.Cancel = true;
			}
		}
		#endregion UI events

		#region dispose and windows format code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container only on an explicit Dispose call, then lets FormBase
			// release its own resources.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.txtREFN = new System.Windows.Forms.TextBox();
			this.lblREFN = new System.Windows.Forms.Label();
			this.lblFANRSTNR = new System.Windows.Forms.Label();
			this.txtSTNR = new System.Windows.Forms.TextBox();
			this.grpLNArten = new System.Windows.Forms.GroupBox();
			this.rbgLB = new Torvoza.Client.Controls.RadioEditGroup();
			this.rbLB3 = new Torvoza.Client.Controls.RadioEdit();
			this.rbLB2 = new Torvoza.Client.Controls.RadioEdit();
			this.rbLB1 = new Torvoza.Client.Controls.RadioEdit();
			this.lblJAHR = new System.Windows.Forms.Label();
			this.txtJAHR = new System.Windows.Forms.TextBox();
			this.lblB499 = new System.Windows.Forms.Label();
			this.numB499 = new Torvoza.Client.Controls.NumericEdit();
			this.lblB499_Box = new System.Windows.Forms.Label();
			this.lblB344 = new System.Windows.Forms.Label();
			this.numB344 = new Torvoza.Client.Controls.NumericEdit();
			this.lblB344_Box = new System.Windows.Forms.Label();
			this.lblHdr4 = new System.Windows.Forms.Label();
			this.lblUIDA = new System.Windows.Forms.Label();
			this.txtUIDA = new System.Windows.Forms.TextBox();
			this.lblLVSN = new System.Windows.Forms.Label();
			this.txtLVSN = new System.Windows.Forms.TextBox();
			this.txtLPLZ = new System.Windows.Forms.TextBox();
			this.txtLORT = new System.Windows.Forms.TextBox();
			this.txtLLKZ = new System.Windows.Forms.TextBox();
			this.lblLLKZLPLZLORT = new System.Windows.Forms.Label();
			this.txtLADR = new System.Windows.Forms.TextBox();
			this.lblLADR = new System.Windows.Forms.Label();
			this.lblLNAM = new System.Windows.Forms.Label();
			this.txtLNAM = new System.Windows.Forms.TextBox();
			this.lblHdr1 = new System.Windows.Forms.Label();
			this.lblLFANLSTN = new System.Windows.Forms.Label();
			this.txtLSTN = new System.Windows.Forms.TextBox();
			this.lblLKZ = new System.Windows.Forms.Label();
			this.txtLKZ1 = new System.Windows.Forms.TextBox();
			this.txtLKZ2 = new System.Windows.Forms.TextBox();
			this.txtLKZ3 = new System.Windows.Forms.TextBox();
			this.txtLKZ4 = new System.Windows.Forms.TextBox();
			this.txtLKZ5 = new System.Windows.Forms.TextBox();
			this.txtLKZ6 = new System.Windows.Forms.TextBox();
			this.txtLKZ7 = new System.Windows.Forms.TextBox();
			this.txtNPUI1 = new System.Windows.Forms.TextBox();
			this.lblNPUI1 = new System.Windows.Forms.Label();
			this.txtNPFA1 = new System.Windows.Forms.TextBox();
			this.txtNPST1 = new System.Windows.Forms.TextBox();
			this.lblNPSTSTFA1 = new System.Windows.Forms.Label();
			this.lblNPSTSep1 = new System.Windows.Forms.Label();
			this.lblHdr2a = new System.Windows.Forms.Label();
			this.txtNPNA1 = new System.Windows.Forms.TextBox();
			this.lblNPNA1 = new System.Windows.Forms.Label();
			this.lblNPAD1 = new System.Windows.Forms.Label();
			this.txtNPAD1 = new System.Windows.Forms.TextBox();
			this.lblNPLKNPPLNPOR1 = new System.Windows.Forms.Label();
			this.txtNPLK1 = new System.Windows.Forms.TextBox();
			this.txtNPOR1 = new System.Windows.Forms.TextBox();
			this.txtNPPL1 = new System.Windows.Forms.TextBox();
			this.txtNPVS1 = new System.Windows.Forms.TextBox();
			this.lblNPVS1 = new System.Windows.Forms.Label();
			this.lblHdr2b = new System.Windows.Forms.Label();
			this.txtNPUI2 = new System.Windows.Forms.TextBox();
			this.lblNPUI2 = new System.Windows.Forms.Label();
			this.txtNPFA2 = new System.Windows.Forms.TextBox();
			this.txtNPST2 = new System.Windows.Forms.TextBox();
			this.lblNPSTSTFA2 = new System.Windows.Forms.Label();
			this.lblNPSTSep2 = new System.Windows.Forms.Label();
			this.txtNPNA2 = new System.Windows.Forms.TextBox();
			this.lblNPNA2 = new System.Windows.Forms.Label();
			this.lblNPAD2 = new System.Windows.Forms.Label();
			this.txtNPAD2 = new System.Windows.Forms.TextBox();
			this.lblNPLKNPPLNPOR2 = new System.Windows.Forms.Label();
			this.txtNPLK2 = new System.Windows.Forms.TextBox();
			this.txtNPOR2 = new System.Windows.Forms.TextBox();
			this.txtNPPL2 = new System.Windows.Forms.TextBox();
			this.txtNPVS2 = new System.Windows.Forms.TextBox();
			this.lblNPVS2 = new System.Windows.Forms.Label();
			this.txtNPUI3 = new System.Windows.Forms.TextBox();
			this.lblNPUI3 = new System.Windows.Forms.Label();
			this.txtNPFA3 = new System.Windows.Forms.TextBox();
			this.txtNPST3 = new System.Windows.Forms.TextBox();
			this.lblNPSTSTFA3 = new System.Windows.Forms.Label();
			this.lblNPSTSep3 = new System.Windows.Forms.Label();
			this.txtNPNA3 = new System.Windows.Forms.TextBox();
			this.lblNPNA3 = new System.Windows.Forms.Label();
			this.lblNPAD3 = new System.Windows.Forms.Label();
			this.txtNPAD3 = new System.Windows.Forms.TextBox();
			this.lblNPLKNPPLNPOR3 = new System.Windows.Forms.Label();
			this.txtNPLK3 = new System.Windows.Forms.TextBox();
			this.txtNPOR3 = new System.Windows.Forms.TextBox();
			this.txtNPPL3 = new System.Windows.Forms.TextBox();
			this.txtNPVS3 = new System.Windows.Forms.TextBox();
			this.lblNPVS3 = new System.Windows.Forms.Label();
			this.lblHdr3 = new System.Windows.Forms.Label();
			this.chkAL31 = new System.Windows.Forms.CheckBox();
			this.chkAL32 = new System.Windows.Forms.CheckBox();
			this.chkAL33 = new System.Windows.Forms.CheckBox();
			this.txtUIDL = new System.Windows.Forms.TextBox();
			this.lblUIDL = new System.Windows.Forms.Label();
			this.pnlForm.SuspendLayout();
			this.pnlContent.SuspendLayout();
			this.grpLNArten.SuspendLayout();
			this.rbgLB.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlContent
			// 
			this.pnlContent.AutoScroll = true;
			this.pnlContent.AutoScrollMinSize = new System.Drawing.Size(0, 840);
			this.pnlContent.Controls.Add(this.chkAL33);
			this.pnlContent.Controls.Add(this.chkAL32);
			this.pnlContent.Controls.Add(this.chkAL31);
			this.pnlContent.Controls.Add(this.txtLKZ7);
			this.pnlContent.Controls.Add(this.txtLKZ6);
			this.pnlContent.Controls.Add(this.txtLKZ5);
			this.pnlContent.Controls.Add(this.txtLKZ4);
			this.pnlContent.Controls.Add(this.txtLKZ3);
			this.pnlContent.Controls.Add(this.txtLKZ2);
			this.pnlContent.Controls.Add(this.txtLKZ1);
			this.pnlContent.Controls.Add(this.lblNPVS3);
			this.pnlContent.Controls.Add(this.lblNPVS2);
			this.pnlContent.Controls.Add(this.lblNPVS1);
			this.pnlContent.Controls.Add(this.lblLVSN);
			this.pnlContent.Controls.Add(this.txtNPVS3);
			this.pnlContent.Controls.Add(this.txtNPVS2);
			this.pnlContent.Controls.Add(this.txtNPVS1);
			this.pnlContent.Controls.Add(this.txtLVSN);
			this.pnlContent.Controls.Add(this.txtNPPL3);
			this.pnlContent.Controls.Add(this.txtNPPL2);
			this.pnlContent.Controls.Add(this.txtNPPL1);
			this.pnlContent.Controls.Add(this.txtLPLZ);
			this.pnlContent.Controls.Add(this.txtNPOR3);
			this.pnlContent.Controls.Add(this.txtNPOR2);
			this.pnlContent.Controls.Add(this.txtNPOR1);
			this.pnlContent.Controls.Add(this.txtLORT);
			this.pnlContent.Controls.Add(this.txtNPLK3);
			this.pnlContent.Controls.Add(this.txtNPLK2);
			this.pnlContent.Controls.Add(this.txtNPLK1);
			this.pnlContent.Controls.Add(this.txtLLKZ);
			this.pnlContent.Controls.Add(this.lblNPLKNPPLNPOR3);
			this.pnlContent.Controls.Add(this.lblNPLKNPPLNPOR2);
			this.pnlContent.Controls.Add(this.lblNPLKNPPLNPOR1);
			this.pnlContent.Controls.Add(this.lblLLKZLPLZLORT);
			this.pnlContent.Controls.Add(this.txtNPAD3);
			this.pnlContent.Controls.Add(this.txtNPAD2);
			this.pnlContent.Controls.Add(this.txtNPAD1);
			this.pnlContent.Controls.Add(this.txtLADR);
			this.pnlContent.Controls.Add(this.lblNPAD3);
			this.pnlContent.Controls.Add(this.lblNPAD2);
			this.pnlContent.Controls.Add(this.lblNPAD1);
			this.pnlContent.Controls.Add(this.lblLADR);
			this.pnlContent.Controls.Add(this.lblNPNA3);
			this.pnlContent.Controls.Add(this.lblNPNA2);
			this.pnlContent.Controls.Add(this.txtNPNA3);
			this.pnlContent.Controls.Add(this.lblNPNA1);
			this.pnlContent.Controls.Add(this.txtNPNA2);
			this.pnlContent.Controls.Add(this.lblLNAM);
			this.pnlContent.Controls.Add(this.txtNPNA1);
			this.pnlContent.Controls.Add(this.txtLNAM);
			this.pnlContent.Controls.Add(this.lblLKZ);
			this.pnlContent.Controls.Add(this.lblNPSTSep3);
			this.pnlContent.Controls.Add(this.lblHdr2b);
			this.pnlContent.Controls.Add(this.lblNPSTSep2);
			this.pnlContent.Controls.Add(this.lblHdr2a);
			this.pnlContent.Controls.Add(this.lblNPSTSTFA3);
			this.pnlContent.Controls.Add(this.lblNPSTSep1);
			this.pnlContent.Controls.Add(this.lblNPSTSTFA2);
			this.pnlContent.Controls.Add(this.lblHdr1);
			this.pnlContent.Controls.Add(this.txtNPST3);
			this.pnlContent.Controls.Add(this.lblNPSTSTFA1);
			this.pnlContent.Controls.Add(this.txtNPST2);
			this.pnlContent.Controls.Add(this.txtNPFA3);
			this.pnlContent.Controls.Add(this.txtNPST1);
			this.pnlContent.Controls.Add(this.txtNPFA2);
			this.pnlContent.Controls.Add(this.lblLFANLSTN);
			this.pnlContent.Controls.Add(this.txtNPFA1);
			this.pnlContent.Controls.Add(this.txtLSTN);
			this.pnlContent.Controls.Add(this.lblB344_Box);
			this.pnlContent.Controls.Add(this.lblB499_Box);
			this.pnlContent.Controls.Add(this.lblHdr3);
			this.pnlContent.Controls.Add(this.lblHdr4);
			this.pnlContent.Controls.Add(this.numB344);
			this.pnlContent.Controls.Add(this.lblB344);
			this.pnlContent.Controls.Add(this.numB499);
			this.pnlContent.Controls.Add(this.lblB499);
			this.pnlContent.Controls.Add(this.lblJAHR);
			this.pnlContent.Controls.Add(this.txtJAHR);
			this.pnlContent.Controls.Add(this.lblNPUI3);
			this.pnlContent.Controls.Add(this.txtREFN);
			this.pnlContent.Controls.Add(this.lblNPUI2);
			this.pnlContent.Controls.Add(this.lblREFN);
			this.pnlContent.Controls.Add(this.lblNPUI1);
			this.pnlContent.Controls.Add(this.txtNPUI3);
			this.pnlContent.Controls.Add(this.txtNPUI2);
			this.pnlContent.Controls.Add(this.lblUIDL);
			this.pnlContent.Controls.Add(this.lblUIDA);
			this.pnlContent.Controls.Add(this.txtNPUI1);
			this.pnlContent.Controls.Add(this.lblFANRSTNR);
			this.pnlContent.Controls.Add(this.txtUIDL);
			this.pnlContent.Controls.Add(this.txtUIDA);
			this.pnlContent.Controls.Add(this.txtSTNR);
			this.pnlContent.Controls.Add(this.grpLNArten);
			this.pnlContent.Location = new System.Drawing.Point(0, 49);
			this.pnlContent.Size = new System.Drawing.Size(624, 399);
			// 
			// txtREFN
			// 
			this.txtREFN.Enabled = false;
			this.txtREFN.Location = new System.Drawing.Point(426, 86);
			this.txtREFN.Margin = new System.Windows.Forms.Padding(1);
			this.txtREFN.MaxLength = 30;
			this.txtREFN.Name = "txtREFN";
			this.txtREFN.Size = new System.Drawing.Size(167, 23);
			this.txtREFN.TabIndex = 10;
			// 
			// lblREFN
			// 
			this.lblREFN.AutoSize = true;
			this.lblREFN.Enabled = false;
			this.lblREFN.Location = new System.Drawing.Point(312, 89);
			this.lblREFN.Name = "lblREFN";
			this.lblREFN.Size = new System.Drawing.Size(98, 15);
			this.lblREFN.TabIndex = 9;
			this.lblREFN.Text = "Referenznummer";
			// 
			// lblFANRSTNR
			// 
			this.lblFANRSTNR.AutoSize = true;
			this.lblFANRSTNR.Location = new System.Drawing.Point(312, 11);
			this.lblFANRSTNR.Name = "lblFANRSTNR";
			this.lblFANRSTNR.Size = new System.Drawing.Size(159, 15);
			this.lblFANRSTNR.TabIndex = 1;
			this.lblFANRSTNR.Text = "Auftraggeber Steuernummer";
			// 
			// txtSTNR
			// 
			this.txtSTNR.Enabled = false;
			this.txtSTNR.Location = new System.Drawing.Point(513, 8);
			this.txtSTNR.Margin = new System.Windows.Forms.Padding(1);
			this.txtSTNR.MaxLength = 9;
			this.txtSTNR.Name = "txtSTNR";
			this.txtSTNR.Size = new System.Drawing.Size(80, 23);
			this.txtSTNR.TabIndex = 4;
			// 
			// grpLNArten
			// 
			this.grpLNArten.Controls.Add(this.rbgLB);
			this.grpLNArten.Location = new System.Drawing.Point(7, 5);
			this.grpLNArten.Name = "grpLNArten";
			this.grpLNArten.Size = new System.Drawing.Size(300, 92);
			this.grpLNArten.TabIndex = 0;
			this.grpLNArten.TabStop = false;
			// 
			// rbgLB
			// 
			this.rbgLB.Controls.Add(this.rbLB3);
			this.rbgLB.Controls.Add(this.rbLB2);
			this.rbgLB.Controls.Add(this.rbLB1);
			this.rbgLB.Location = new System.Drawing.Point(6, 16);
			this.rbgLB.Name = "rbgLB";
			this.rbgLB.SelectedValue = "1";
			this.rbgLB.Size = new System.Drawing.Size(288, 66);
			this.rbgLB.TabIndex = 0;
			this.rbgLB.SelectedValueChanged += new Torvoza.Client.Controls.RadioEditGroup.SelectedValueChangedEventHandler(this.rbgLN_SelectedValueChanged);
			// 
			// rbLB3
			// 
			this.rbLB3.AutoSize = true;
			this.rbLB3.Location = new System.Drawing.Point(3, 42);
			this.rbLB3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.rbLB3.Name = "rbLB3";
			this.rbLB3.Size = new System.Drawing.Size(272, 19);
			this.rbLB3.TabIndex = 2;
			this.rbLB3.TabStop = true;
			this.rbLB3.Tag = "";
			this.rbLB3.Text = "Storno Mitteilung gem. § 109b EStG 1988 E109b";
			this.rbLB3.UseVisualStyleBackColor = true;
			this.rbLB3.Value = "3";
			// 
			// rbLB2
			// 
			this.rbLB2.AutoSize = true;
			this.rbLB2.Location = new System.Drawing.Point(3, 21);
			this.rbLB2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.rbLB2.Name = "rbLB2";
			this.rbLB2.Size = new System.Drawing.Size(286, 19);
			this.rbLB2.TabIndex = 1;
			this.rbLB2.TabStop = true;
			this.rbLB2.Tag = "";
			this.rbLB2.Text = "Korrektur Mitteilung gem. § 109b EStG 1988 E109b";
			this.rbLB2.UseVisualStyleBackColor = true;
			this.rbLB2.Value = "2";
			// 
			// rbLB1
			// 
			this.rbLB1.AutoSize = true;
			this.rbLB1.Checked = true;
			this.rbLB1.Location = new System.Drawing.Point(3, 0);
			this.rbLB1.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
			this.rbLB1.Name = "rbLB1";
			this.rbLB1.Size = new System.Drawing.Size(244, 19);
			this.rbLB1.TabIndex = 0;
			this.rbLB1.TabStop = true;
			this.rbLB1.Tag = "";
			this.rbLB1.Text = "Mitteilung gemäß § 109b EStG 1988 E109b";
			this.rbLB1.UseVisualStyleBackColor = true;
			this.rbLB1.Value = "1";
			// 
			// lblJAHR
			// 
			this.lblJAHR.AutoSize = true;
			this.lblJAHR.Location = new System.Drawing.Point(312, 37);
			this.lblJAHR.Name = "lblJAHR";
			this.lblJAHR.Size = new System.Drawing.Size(114, 15);
			this.lblJAHR.TabIndex = 5;
			this.lblJAHR.Text = "Für das Kalenderjahr";
			// 
			// txtJAHR
			// 
			this.txtJAHR.Location = new System.Drawing.Point(558, 34);
			this.txtJAHR.Margin = new System.Windows.Forms.Padding(1);
			this.txtJAHR.MaxLength = 4;
			this.txtJAHR.Name = "txtJAHR";
			this.txtJAHR.Size = new System.Drawing.Size(35, 23);
			this.txtJAHR.TabIndex = 6;
			// 
			// lblB499
			// 
			this.lblB499.AutoSize = true;
			this.lblB499.Location = new System.Drawing.Point(16, 775);
			this.lblB499.Name = "lblB499";
			this.lblB499.Size = new System.Drawing.Size(384, 15);
			this.lblB499.TabIndex = 91;
			this.lblB499.Text = "Höhe der geleisteten Zahlung(en) einschließlich allfälliger Umsatzsteuer";
			// 
			// numB499
			// 
			this.numB499.Location = new System.Drawing.Point(506, 772);
			this.numB499.Margin = new System.Windows.Forms.Padding(1);
			this.numB499.MaxLength = 11;
			this.numB499.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
			this.numB499.Name = "numB499";
			this.numB499.Size = new System.Drawing.Size(78, 23);
			this.numB499.TabIndex = 93;
			this.numB499.Text = "0,00";
			this.numB499.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numB499.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			this.numB499.ValueByte = ((byte)(0));
			this.numB499.ValueInt32 = 0;
			this.numB499.ValueSingle = 0F;
			// 
			// lblB499_Box
			// 
			this.lblB499_Box.AutoSize = true;
			this.lblB499_Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblB499_Box.Font = new System.Drawing.Font("Segoe UI", 7F);
			this.lblB499_Box.Location = new System.Drawing.Point(480, 776);
			this.lblB499_Box.Margin = new System.Windows.Forms.Padding(0);
			this.lblB499_Box.Name = "lblB499_Box";
			this.lblB499_Box.Size = new System.Drawing.Size(22, 14);
			this.lblB499_Box.TabIndex = 92;
			this.lblB499_Box.Text = "499";
			// 
			// lblB344
			// 
			this.lblB344.AutoSize = true;
			this.lblB344.Location = new System.Drawing.Point(16, 800);
			this.lblB344.Name = "lblB344";
			this.lblB344.Size = new System.Drawing.Size(167, 15);
			this.lblB344.TabIndex = 94;
			this.lblB344.Text = "darin enthaltene Umsatzsteuer";
			// 
			// numB344
			// 
			this.numB344.Location = new System.Drawing.Point(506, 797);
			this.numB344.Margin = new System.Windows.Forms.Padding(1);
			this.numB344.MaxLength = 11;
			this.numB344.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
			this.numB344.Name = "numB344";
			this.numB344.Size = new System.Drawing.Size(78, 23);
			this.numB344.TabIndex = 96;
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
			this.lblB344_Box.Font = new System.Drawing.Font("Segoe UI", 7F);
			this.lblB344_Box.Location = new System.Drawing.Point(480, 801);
			this.lblB344_Box.Margin = new System.Windows.Forms.Padding(0);
			this.lblB344_Box.Name = "lblB344_Box";
			this.lblB344_Box.Size = new System.Drawing.Size(22, 14);
			this.lblB344_Box.TabIndex = 95;
			this.lblB344_Box.Text = "344";
			// 
			// lblHdr4
			// 
			this.lblHdr4.AutoSize = true;
			this.lblHdr4.Location = new System.Drawing.Point(3, 754);
			this.lblHdr4.Name = "lblHdr4";
			this.lblHdr4.Size = new System.Drawing.Size(84, 15);
			this.lblHdr4.TabIndex = 90;
			this.lblHdr4.Text = "4. Zahlung(en)";
			// 
			// lblUIDA
			// 
			this.lblUIDA.AutoSize = true;
			this.lblUIDA.Location = new System.Drawing.Point(312, 63);
			this.lblUIDA.Name = "lblUIDA";
			this.lblUIDA.Size = new System.Drawing.Size(120, 15);
			this.lblUIDA.TabIndex = 7;
			this.lblUIDA.Text = "Auftraggeber UID-Nr.";
			// 
			// txtUIDA
			// 
			this.txtUIDA.Location = new System.Drawing.Point(493, 60);
			this.txtUIDA.Margin = new System.Windows.Forms.Padding(1);
			this.txtUIDA.MaxLength = 15;
			this.txtUIDA.Name = "txtUIDA";
			this.txtUIDA.Size = new System.Drawing.Size(100, 23);
			this.txtUIDA.TabIndex = 8;
			// 
			// lblLVSN
			// 
			this.lblLVSN.AutoSize = true;
			this.lblLVSN.Location = new System.Drawing.Point(453, 144);
			this.lblLVSN.Name = "lblLVSN";
			this.lblLVSN.Size = new System.Drawing.Size(47, 15);
			this.lblLVSN.TabIndex = 14;
			this.lblLVSN.Text = "Vers.Nr.";
			// 
			// txtLVSN
			// 
			this.txtLVSN.Location = new System.Drawing.Point(504, 141);
			this.txtLVSN.Margin = new System.Windows.Forms.Padding(1);
			this.txtLVSN.MaxLength = 10;
			this.txtLVSN.Name = "txtLVSN";
			this.txtLVSN.Size = new System.Drawing.Size(80, 23);
			this.txtLVSN.TabIndex = 15;
			this.txtLVSN.Validating += new System.ComponentModel.CancelEventHandler(this.txtLVSN_Validating);
			// 
			// txtLPLZ
			// 
			this.txtLPLZ.Location = new System.Drawing.Point(191, 191);
			this.txtLPLZ.Margin = new System.Windows.Forms.Padding(1);
			this.txtLPLZ.MaxLength = 10;
			this.txtLPLZ.Name = "txtLPLZ";
			this.txtLPLZ.Size = new System.Drawing.Size(62, 23);
			this.txtLPLZ.TabIndex = 24;
			// 
			// txtLORT
			// 
			this.txtLORT.Location = new System.Drawing.Point(255, 191);
			this.txtLORT.Margin = new System.Windows.Forms.Padding(1);
			this.txtLORT.MaxLength = 30;
			this.txtLORT.Name = "txtLORT";
			this.txtLORT.Size = new System.Drawing.Size(329, 23);
			this.txtLORT.TabIndex = 25;
			// 
			// txtLLKZ
			// 
			this.txtLLKZ.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLLKZ.Location = new System.Drawing.Point(155, 191);
			this.txtLLKZ.Margin = new System.Windows.Forms.Padding(1);
			this.txtLLKZ.MaxLength = 3;
			this.txtLLKZ.Name = "txtLLKZ";
			this.txtLLKZ.Size = new System.Drawing.Size(34, 23);
			this.txtLLKZ.TabIndex = 23;
			// 
			// lblLLKZLPLZLORT
			// 
			this.lblLLKZLPLZLORT.AutoSize = true;
			this.lblLLKZLPLZLORT.Location = new System.Drawing.Point(16, 194);
			this.lblLLKZLPLZLORT.Name = "lblLLKZLPLZLORT";
			this.lblLLKZLPLZLORT.Size = new System.Drawing.Size(87, 15);
			this.lblLLKZLPLZLORT.TabIndex = 22;
			this.lblLLKZLPLZLORT.Text = "Land / Plz / Ort";
			// 
			// txtLADR
			// 
			this.txtLADR.Location = new System.Drawing.Point(155, 216);
			this.txtLADR.Margin = new System.Windows.Forms.Padding(1);
			this.txtLADR.MaxLength = 37;
			this.txtLADR.Name = "txtLADR";
			this.txtLADR.Size = new System.Drawing.Size(429, 23);
			this.txtLADR.TabIndex = 27;
			// 
			// lblLADR
			// 
			this.lblLADR.AutoSize = true;
			this.lblLADR.Location = new System.Drawing.Point(16, 219);
			this.lblLADR.Name = "lblLADR";
			this.lblLADR.Size = new System.Drawing.Size(43, 15);
			this.lblLADR.TabIndex = 26;
			this.lblLADR.Text = "Strasse";
			// 
			// lblLNAM
			// 
			this.lblLNAM.AutoSize = true;
			this.lblLNAM.Location = new System.Drawing.Point(16, 144);
			this.lblLNAM.Name = "lblLNAM";
			this.lblLNAM.Size = new System.Drawing.Size(74, 15);
			this.lblLNAM.TabIndex = 12;
			this.lblLNAM.Text = "Name/Firma";
			// 
			// txtLNAM
			// 
			this.txtLNAM.Location = new System.Drawing.Point(155, 141);
			this.txtLNAM.Margin = new System.Windows.Forms.Padding(1);
			this.txtLNAM.MaxLength = 37;
			this.txtLNAM.Name = "txtLNAM";
			this.txtLNAM.Size = new System.Drawing.Size(275, 23);
			this.txtLNAM.TabIndex = 13;
			// 
			// lblHdr1
			// 
			this.lblHdr1.AutoSize = true;
			this.lblHdr1.Font = new System.Drawing.Font("Segoe UI", 8F);
			this.lblHdr1.Location = new System.Drawing.Point(3, 120);
			this.lblHdr1.Name = "lblHdr1";
			this.lblHdr1.Size = new System.Drawing.Size(428, 13);
			this.lblHdr1.TabIndex = 11;
			this.lblHdr1.Text = "1. Leistungserbringerin/Leistungserbringer (Empfängerin/Empfänger des Entgelts)";
			// 
			// lblLFANLSTN
			// 
			this.lblLFANLSTN.AutoSize = true;
			this.lblLFANLSTN.Location = new System.Drawing.Point(16, 169);
			this.lblLFANLSTN.Name = "lblLFANLSTN";
			this.lblLFANLSTN.Size = new System.Drawing.Size(86, 15);
			this.lblLFANLSTN.TabIndex = 16;
			this.lblLFANLSTN.Text = "Steuernummer";
			// 
			// txtLSTN
			// 
			this.txtLSTN.Location = new System.Drawing.Point(155, 166);
			this.txtLSTN.Margin = new System.Windows.Forms.Padding(1);
			this.txtLSTN.MaxLength = 9;
			this.txtLSTN.Name = "txtLSTN";
			this.txtLSTN.Size = new System.Drawing.Size(75, 23);
			this.txtLSTN.TabIndex = 19;
			// 
			// lblLKZ
			// 
			this.lblLKZ.AutoSize = true;
			this.lblLKZ.Font = new System.Drawing.Font("Segoe UI", 8F);
			this.lblLKZ.Location = new System.Drawing.Point(16, 249);
			this.lblLKZ.Name = "lblLKZ";
			this.lblLKZ.Size = new System.Drawing.Size(467, 13);
			this.lblLKZ.TabIndex = 28;
			this.lblLKZ.Text = "Internationale Länderkennung des Landes oder der Länder, in die Zahlungen erfolgt sind";
			// 
			// txtLKZ1
			// 
			this.txtLKZ1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLKZ1.Location = new System.Drawing.Point(19, 267);
			this.txtLKZ1.Margin = new System.Windows.Forms.Padding(1);
			this.txtLKZ1.MaxLength = 3;
			this.txtLKZ1.Name = "txtLKZ1";
			this.txtLKZ1.Size = new System.Drawing.Size(34, 23);
			this.txtLKZ1.TabIndex = 29;
			// 
			// txtLKZ2
			// 
			this.txtLKZ2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLKZ2.Location = new System.Drawing.Point(60, 266);
			this.txtLKZ2.Margin = new System.Windows.Forms.Padding(1);
			this.txtLKZ2.MaxLength = 3;
			this.txtLKZ2.Name = "txtLKZ2";
			this.txtLKZ2.Size = new System.Drawing.Size(34, 23);
			this.txtLKZ2.TabIndex = 30;
			// 
			// txtLKZ3
			// 
			this.txtLKZ3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLKZ3.Location = new System.Drawing.Point(101, 266);
			this.txtLKZ3.Margin = new System.Windows.Forms.Padding(1);
			this.txtLKZ3.MaxLength = 3;
			this.txtLKZ3.Name = "txtLKZ3";
			this.txtLKZ3.Size = new System.Drawing.Size(34, 23);
			this.txtLKZ3.TabIndex = 31;
			// 
			// txtLKZ4
			// 
			this.txtLKZ4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLKZ4.Location = new System.Drawing.Point(142, 266);
			this.txtLKZ4.Margin = new System.Windows.Forms.Padding(1);
			this.txtLKZ4.MaxLength = 3;
			this.txtLKZ4.Name = "txtLKZ4";
			this.txtLKZ4.Size = new System.Drawing.Size(34, 23);
			this.txtLKZ4.TabIndex = 32;
			// 
			// txtLKZ5
			// 
			this.txtLKZ5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLKZ5.Location = new System.Drawing.Point(183, 266);
			this.txtLKZ5.Margin = new System.Windows.Forms.Padding(1);
			this.txtLKZ5.MaxLength = 3;
			this.txtLKZ5.Name = "txtLKZ5";
			this.txtLKZ5.Size = new System.Drawing.Size(34, 23);
			this.txtLKZ5.TabIndex = 33;
			// 
			// txtLKZ6
			// 
			this.txtLKZ6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLKZ6.Location = new System.Drawing.Point(224, 266);
			this.txtLKZ6.Margin = new System.Windows.Forms.Padding(1);
			this.txtLKZ6.MaxLength = 3;
			this.txtLKZ6.Name = "txtLKZ6";
			this.txtLKZ6.Size = new System.Drawing.Size(34, 23);
			this.txtLKZ6.TabIndex = 34;
			// 
			// txtLKZ7
			// 
			this.txtLKZ7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLKZ7.Location = new System.Drawing.Point(265, 266);
			this.txtLKZ7.Margin = new System.Windows.Forms.Padding(1);
			this.txtLKZ7.MaxLength = 3;
			this.txtLKZ7.Name = "txtLKZ7";
			this.txtLKZ7.Size = new System.Drawing.Size(34, 23);
			this.txtLKZ7.TabIndex = 35;
			// 
			// txtNPUI1
			// 
			this.txtNPUI1.Location = new System.Drawing.Point(484, 366);
			this.txtNPUI1.Margin = new System.Windows.Forms.Padding(1);
			this.txtNPUI1.MaxLength = 15;
			this.txtNPUI1.Name = "txtNPUI1";
			this.txtNPUI1.Size = new System.Drawing.Size(100, 23);
			this.txtNPUI1.TabIndex = 47;
			// 
			// lblNPUI1
			// 
			this.lblNPUI1.AutoSize = true;
			this.lblNPUI1.Location = new System.Drawing.Point(436, 369);
			this.lblNPUI1.Name = "lblNPUI1";
			this.lblNPUI1.Size = new System.Drawing.Size(47, 15);
			this.lblNPUI1.TabIndex = 46;
			this.lblNPUI1.Text = "UID-Nr.";
			// 
			// txtNPFA1
			// 
			this.txtNPFA1.Location = new System.Drawing.Point(155, 366);
			this.txtNPFA1.Margin = new System.Windows.Forms.Padding(1);
			this.txtNPFA1.MaxLength = 2;
			this.txtNPFA1.Name = "txtNPFA1";
			this.txtNPFA1.Size = new System.Drawing.Size(23, 23);
			this.txtNPFA1.TabIndex = 43;
			// 
			// txtNPST1
			// 
			this.txtNPST1.Location = new System.Drawing.Point(194, 366);
			this.txtNPST1.Margin = new System.Windows.Forms.Padding(1);
			this.txtNPST1.MaxLength = 7;
			this.txtNPST1.Name = "txtNPST1";
			this.txtNPST1.Size = new System.Drawing.Size(55, 23);
			this.txtNPST1.TabIndex = 45;
			// 
			// lblNPSTSTFA1
			// 
			this.lblNPSTSTFA1.AutoSize = true;
			this.lblNPSTSTFA1.Location = new System.Drawing.Point(16, 369);
			this.lblNPSTSTFA1.Name = "lblNPSTSTFA1";
			this.lblNPSTSTFA1.Size = new System.Drawing.Size(109, 15);
			this.lblNPSTSTFA1.TabIndex = 42;
			this.lblNPSTSTFA1.Text = "FA-/Steuernummer";
			// 
			// lblNPSTSep1
			// 
			this.lblNPSTSep1.AutoSize = true;
			this.lblNPSTSep1.Location = new System.Drawing.Point(180, 369);
			this.lblNPSTSep1.Margin = new System.Windows.Forms.Padding(1);
			this.lblNPSTSep1.Name = "lblNPSTSep1";
			this.lblNPSTSep1.Size = new System.Drawing.Size(12, 15);
			this.lblNPSTSep1.TabIndex = 44;
			this.lblNPSTSep1.Text = "/";
			// 
			// lblHdr2a
			// 
			this.lblHdr2a.AutoSize = true;
			this.lblHdr2a.Font = new System.Drawing.Font("Segoe UI", 8F);
			this.lblHdr2a.Location = new System.Drawing.Point(3, 304);
			this.lblHdr2a.Name = "lblHdr2a";
			this.lblHdr2a.Size = new System.Drawing.Size(577, 13);
			this.lblHdr2a.TabIndex = 36;
			this.lblHdr2a.Text = "2. Bei einer Personenvereinigung (Personengemeinschaft) ohne eigene Rechtspersönlichkeit oder einer Körper-";
			// 
			// txtNPNA1
			// 
			this.txtNPNA1.Location = new System.Drawing.Point(155, 341);
			this.txtNPNA1.Margin = new System.Windows.Forms.Padding(1);
			this.txtNPNA1.MaxLength = 37;
			this.txtNPNA1.Name = "txtNPNA1";
			this.txtNPNA1.Size = new System.Drawing.Size(275, 23);
			this.txtNPNA1.TabIndex = 39;
			// 
			// lblNPNA1
			// 
			this.lblNPNA1.AutoSize = true;
			this.lblNPNA1.Location = new System.Drawing.Point(16, 344);
			this.lblNPNA1.Name = "lblNPNA1";
			this.lblNPNA1.Size = new System.Drawing.Size(74, 15);
			this.lblNPNA1.TabIndex = 38;
			this.lblNPNA1.Text = "Name/Firma";
			// 
			// lblNPAD1
			// 
			this.lblNPAD1.AutoSize = true;
			this.lblNPAD1.Location = new System.Drawing.Point(16, 419);
			this.lblNPAD1.Name = "lblNPAD1";
			this.lblNPAD1.Size = new System.Drawing.Size(43, 15);
			this.lblNPAD1.TabIndex = 52;
			this.lblNPAD1.Text = "Strasse";
			// 
			// txtNPAD1
			// 
			this.txtNPAD1.Location = new System.Drawing.Point(155, 416);
			this.txtNPAD1.Margin = new System.Windows.Forms.Padding(1);
			this.txtNPAD1.MaxLength = 37;
			this.txtNPAD1.Name = "txtNPAD1";
			this.txtNPAD1.Size = new System.Drawing.Size(429, 23);
			this.txtNPAD1.TabIndex = 53;
			// 
			// lblNPLKNPPLNPOR1
			// 
			this.lblNPLKNPPLNPOR1.AutoSize = true;
			this.lblNPLKNPPLNPOR1.Location = new System.Drawing.Point(16, 394);
			this.lblNPLKNPPLNPOR1.Name = "lblNPLKNPPLNPOR1";
			this.lblNPLKNPPLNPOR1.Size = new System.Drawing.Size(87, 15);
			this.lblNPLKNPPLNPOR1.TabIndex = 48;
			this.lblNPLKNPPLNPOR1.Text = "Land / Plz / Ort";
			// 
			// txtNPLK1
			// 
			this.txtNPLK1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNPLK1.Location = new System.Drawing.Point(155, 391);
			this.txtNPLK1.Margin = new System.Windows.Forms.Padding(1);
			this.txtNPLK1.MaxLength = 3;
			this.txtNPLK1.Name = "txtNPLK1";
			this.txtNPLK1.Size = new System.Drawing.Size(34, 23);
			this.txtNPLK1.TabIndex = 49;
			// 
			// txtNPOR1
			// 
			this.txtNPOR1.Location = new System.Drawing.Point(255, 391);
			this.txtNPOR1.Margin = new System.Windows.Forms.Padding(1);
			this.txtNPOR1.MaxLength = 30;
			this.txtNPOR1.Name = "txtNPOR1";
			this.txtNPOR1.Size = new System.Drawing.Size(329, 23);
			this.txtNPOR1.TabIndex = 51;
			// 
			// txtNPPL1
			// 
			this.txtNPPL1.Location = new System.Drawing.Point(191, 391);
			this.txtNPPL1.Margin = new System.Windows.Forms.Padding(1);
			this.txtNPPL1.MaxLength = 10;
			this.txtNPPL1.Name = "txtNPPL1";
			this.txtNPPL1.Size = new System.Drawing.Size(62, 23);
			this.txtNPPL1.TabIndex = 50;
			// 
			// txtNPVS1
			// 
			this.txtNPVS1.Location = new System.Drawing.Point(504, 341);
			this.txtNPVS1.Margin = new System.Windows.Forms.Padding(1);
			this.txtNPVS1.MaxLength = 10;
			this.txtNPVS1.Name = "txtNPVS1";
			this.txtNPVS1.Size = new System.Drawing.Size(80, 23);
			this.txtNPVS1.TabIndex = 41;
			this.txtNPVS1.Validating += new System.ComponentModel.CancelEventHandler(this.txtNPVS1_Validating);
			// 
			// lblNPVS1
			// 
			this.lblNPVS1.AutoSize = true;
			this.lblNPVS1.Location = new System.Drawing.Point(453, 344);
			this.lblNPVS1.Name = "lblNPVS1";
			this.lblNPVS1.Size = new System.Drawing.Size(47, 15);
			this.lblNPVS1.TabIndex = 40;
			this.lblNPVS1.Text = "Vers.Nr.";
			// 
			// lblHdr2b
			// 
			this.lblHdr2b.AutoSize = true;
			this.lblHdr2b.Font = new System.Drawing.Font("Segoe UI", 8F);
			this.lblHdr2b.Location = new System.Drawing.Point(16, 320);
			this.lblHdr2b.Name = "lblHdr2b";
			this.lblHdr2b.Size = new System.Drawing.Size(573, 13);
			this.lblHdr2b.TabIndex = 37;
			this.lblHdr2b.Text = "schaft als Leistungsbringer sind hier die im Inland maßgeblich auftretenden natürlichen Personen anzugeben:\r\n";
			// 
			// txtNPUI2
			// 
			this.txtNPUI2.Location = new System.Drawing.Point(484, 471);
			this.txtNPUI2.Margin = new System.Windows.Forms.Padding(1);
			this.txtNPUI2.MaxLength = 15;
			this.txtNPUI2.Name = "txtNPUI2";
			this.txtNPUI2.Size = new System.Drawing.Size(100, 23);
			this.txtNPUI2.TabIndex = 63;
			// 
			// lblNPUI2
			// 
			this.lblNPUI2.AutoSize = true;
			this.lblNPUI2.Location = new System.Drawing.Point(432, 474);
			this.lblNPUI2.Name = "lblNPUI2";
			this.lblNPUI2.Size = new System.Drawing.Size(47, 15);
			this.lblNPUI2.TabIndex = 62;
			this.lblNPUI2.Text = "UID-Nr.";
			// 
			// txtNPFA2
			// 
			this.txtNPFA2.Location = new System.Drawing.Point(155, 471);
			this.txtNPFA2.Margin = new System.Windows.Forms.Padding(1);
			this.txtNPFA2.MaxLength = 2;
			this.txtNPFA2.Name = "txtNPFA2";
			this.txtNPFA2.Size = new System.Drawing.Size(23, 23);
			this.txtNPFA2.TabIndex = 59;
			// 
			// txtNPST2
			// 
			this.txtNPST2.Location = new System.Drawing.Point(194, 471);
			this.txtNPST2.Margin = new System.Windows.Forms.Padding(1);
			this.txtNPST2.MaxLength = 7;
			this.txtNPST2.Name = "txtNPST2";
			this.txtNPST2.Size = new System.Drawing.Size(55, 23);
			this.txtNPST2.TabIndex = 61;
			// 
			// lblNPSTSTFA2
			// 
			this.lblNPSTSTFA2.AutoSize = true;
			this.lblNPSTSTFA2.Location = new System.Drawing.Point(16, 474);
			this.lblNPSTSTFA2.Name = "lblNPSTSTFA2";
			this.lblNPSTSTFA2.Size = new System.Drawing.Size(109, 15);
			this.lblNPSTSTFA2.TabIndex = 58;
			this.lblNPSTSTFA2.Text = "FA-/Steuernummer";
			// 
			// lblNPSTSep2
			// 
			this.lblNPSTSep2.AutoSize = true;
			this.lblNPSTSep2.Location = new System.Drawing.Point(180, 474);
			this.lblNPSTSep2.Margin = new System.Windows.Forms.Padding(1);
			this.lblNPSTSep2.Name = "lblNPSTSep2";
			this.lblNPSTSep2.Size = new System.Drawing.Size(12, 15);
			this.lblNPSTSep2.TabIndex = 60;
			this.lblNPSTSep2.Text = "/";
			// 
			// txtNPNA2
			// 
			this.txtNPNA2.Location = new System.Drawing.Point(155, 446);
			this.txtNPNA2.Margin = new System.Windows.Forms.Padding(1);
			this.txtNPNA2.MaxLength = 37;
			this.txtNPNA2.Name = "txtNPNA2";
			this.txtNPNA2.Size = new System.Drawing.Size(275, 23);
			this.txtNPNA2.TabIndex = 55;
			// 
			// lblNPNA2
			// 
			this.lblNPNA2.AutoSize = true;
			this.lblNPNA2.Location = new System.Drawing.Point(16, 449);
			this.lblNPNA2.Name = "lblNPNA2";
			this.lblNPNA2.Size = new System.Drawing.Size(74, 15);
			this.lblNPNA2.TabIndex = 54;
			this.lblNPNA2.Text = "Name/Firma";
			// 
			// lblNPAD2
			// 
			this.lblNPAD2.AutoSize = true;
			this.lblNPAD2.Location = new System.Drawing.Point(16, 524);
			this.lblNPAD2.Name = "lblNPAD2";
			this.lblNPAD2.Size = new System.Drawing.Size(43, 15);
			this.lblNPAD2.TabIndex = 68;
			this.lblNPAD2.Text = "Strasse";
			// 
			// txtNPAD2
			// 
			this.txtNPAD2.Location = new System.Drawing.Point(155, 521);
			this.txtNPAD2.Margin = new System.Windows.Forms.Padding(1);
			this.txtNPAD2.MaxLength = 37;
			this.txtNPAD2.Name = "txtNPAD2";
			this.txtNPAD2.Size = new System.Drawing.Size(429, 23);
			this.txtNPAD2.TabIndex = 69;
			// 
			// lblNPLKNPPLNPOR2
			// 
			this.lblNPLKNPPLNPOR2.AutoSize = true;
			this.lblNPLKNPPLNPOR2.Location = new System.Drawing.Point(16, 499);
			this.lblNPLKNPPLNPOR2.Name = "lblNPLKNPPLNPOR2";
			this.lblNPLKNPPLNPOR2.Size = new System.Drawing.Size(87, 15);
			this.lblNPLKNPPLNPOR2.TabIndex = 64;
			this.lblNPLKNPPLNPOR2.Text = "Land / Plz / Ort";
			// 
			// txtNPLK2
			// 
			this.txtNPLK2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNPLK2.Location = new System.Drawing.Point(155, 496);
			this.txtNPLK2.Margin = new System.Windows.Forms.Padding(1);
			this.txtNPLK2.MaxLength = 3;
			this.txtNPLK2.Name = "txtNPLK2";
			this.txtNPLK2.Size = new System.Drawing.Size(34, 23);
			this.txtNPLK2.TabIndex = 65;
			// 
			// txtNPOR2
			// 
			this.txtNPOR2.Location = new System.Drawing.Point(255, 496);
			this.txtNPOR2.Margin = new System.Windows.Forms.Padding(1);
			this.txtNPOR2.MaxLength = 30;
			this.txtNPOR2.Name = "txtNPOR2";
			this.txtNPOR2.Size = new System.Drawing.Size(329, 23);
			this.txtNPOR2.TabIndex = 67;
			// 
			// txtNPPL2
			// 
			this.txtNPPL2.Location = new System.Drawing.Point(191, 496);
			this.txtNPPL2.Margin = new System.Windows.Forms.Padding(1);
			this.txtNPPL2.MaxLength = 10;
			this.txtNPPL2.Name = "txtNPPL2";
			this.txtNPPL2.Size = new System.Drawing.Size(62, 23);
			this.txtNPPL2.TabIndex = 66;
			// 
			// txtNPVS2
			// 
			this.txtNPVS2.Location = new System.Drawing.Point(504, 446);
			this.txtNPVS2.Margin = new System.Windows.Forms.Padding(1);
			this.txtNPVS2.MaxLength = 10;
			this.txtNPVS2.Name = "txtNPVS2";
			this.txtNPVS2.Size = new System.Drawing.Size(80, 23);
			this.txtNPVS2.TabIndex = 57;
			this.txtNPVS2.Validating += new System.ComponentModel.CancelEventHandler(this.txtNPVS2_Validating);
			// 
			// lblNPVS2
			// 
			this.lblNPVS2.AutoSize = true;
			this.lblNPVS2.Location = new System.Drawing.Point(436, 449);
			this.lblNPVS2.Name = "lblNPVS2";
			this.lblNPVS2.Size = new System.Drawing.Size(47, 15);
			this.lblNPVS2.TabIndex = 56;
			this.lblNPVS2.Text = "Vers.Nr.";
			// 
			// txtNPUI3
			// 
			this.txtNPUI3.Location = new System.Drawing.Point(484, 576);
			this.txtNPUI3.Margin = new System.Windows.Forms.Padding(1);
			this.txtNPUI3.MaxLength = 15;
			this.txtNPUI3.Name = "txtNPUI3";
			this.txtNPUI3.Size = new System.Drawing.Size(100, 23);
			this.txtNPUI3.TabIndex = 79;
			// 
			// lblNPUI3
			// 
			this.lblNPUI3.AutoSize = true;
			this.lblNPUI3.Location = new System.Drawing.Point(431, 579);
			this.lblNPUI3.Name = "lblNPUI3";
			this.lblNPUI3.Size = new System.Drawing.Size(47, 15);
			this.lblNPUI3.TabIndex = 78;
			this.lblNPUI3.Text = "UID-Nr.";
			// 
			// txtNPFA3
			// 
			this.txtNPFA3.Location = new System.Drawing.Point(155, 576);
			this.txtNPFA3.Margin = new System.Windows.Forms.Padding(1);
			this.txtNPFA3.MaxLength = 2;
			this.txtNPFA3.Name = "txtNPFA3";
			this.txtNPFA3.Size = new System.Drawing.Size(23, 23);
			this.txtNPFA3.TabIndex = 75;
			// 
			// txtNPST3
			// 
			this.txtNPST3.Location = new System.Drawing.Point(194, 576);
			this.txtNPST3.Margin = new System.Windows.Forms.Padding(1);
			this.txtNPST3.MaxLength = 7;
			this.txtNPST3.Name = "txtNPST3";
			this.txtNPST3.Size = new System.Drawing.Size(55, 23);
			this.txtNPST3.TabIndex = 77;
			// 
			// lblNPSTSTFA3
			// 
			this.lblNPSTSTFA3.AutoSize = true;
			this.lblNPSTSTFA3.Location = new System.Drawing.Point(16, 579);
			this.lblNPSTSTFA3.Name = "lblNPSTSTFA3";
			this.lblNPSTSTFA3.Size = new System.Drawing.Size(109, 15);
			this.lblNPSTSTFA3.TabIndex = 74;
			this.lblNPSTSTFA3.Text = "FA-/Steuernummer";
			// 
			// lblNPSTSep3
			// 
			this.lblNPSTSep3.AutoSize = true;
			this.lblNPSTSep3.Location = new System.Drawing.Point(180, 579);
			this.lblNPSTSep3.Margin = new System.Windows.Forms.Padding(1);
			this.lblNPSTSep3.Name = "lblNPSTSep3";
			this.lblNPSTSep3.Size = new System.Drawing.Size(12, 15);
			this.lblNPSTSep3.TabIndex = 76;
			this.lblNPSTSep3.Text = "/";
			// 
			// txtNPNA3
			// 
			this.txtNPNA3.Location = new System.Drawing.Point(155, 551);
			this.txtNPNA3.Margin = new System.Windows.Forms.Padding(1);
			this.txtNPNA3.MaxLength = 37;
			this.txtNPNA3.Name = "txtNPNA3";
			this.txtNPNA3.Size = new System.Drawing.Size(275, 23);
			this.txtNPNA3.TabIndex = 71;
			// 
			// lblNPNA3
			// 
			this.lblNPNA3.AutoSize = true;
			this.lblNPNA3.Location = new System.Drawing.Point(16, 554);
			this.lblNPNA3.Name = "lblNPNA3";
			this.lblNPNA3.Size = new System.Drawing.Size(74, 15);
			this.lblNPNA3.TabIndex = 70;
			this.lblNPNA3.Text = "Name/Firma";
			// 
			// lblNPAD3
			// 
			this.lblNPAD3.AutoSize = true;
			this.lblNPAD3.Location = new System.Drawing.Point(16, 629);
			this.lblNPAD3.Name = "lblNPAD3";
			this.lblNPAD3.Size = new System.Drawing.Size(43, 15);
			this.lblNPAD3.TabIndex = 84;
			this.lblNPAD3.Text = "Strasse";
			// 
			// txtNPAD3
			// 
			this.txtNPAD3.Location = new System.Drawing.Point(155, 626);
			this.txtNPAD3.Margin = new System.Windows.Forms.Padding(1);
			this.txtNPAD3.MaxLength = 37;
			this.txtNPAD3.Name = "txtNPAD3";
			this.txtNPAD3.Size = new System.Drawing.Size(429, 23);
			this.txtNPAD3.TabIndex = 85;
			// 
			// lblNPLKNPPLNPOR3
			// 
			this.lblNPLKNPPLNPOR3.AutoSize = true;
			this.lblNPLKNPPLNPOR3.Location = new System.Drawing.Point(16, 604);
			this.lblNPLKNPPLNPOR3.Name = "lblNPLKNPPLNPOR3";
			this.lblNPLKNPPLNPOR3.Size = new System.Drawing.Size(87, 15);
			this.lblNPLKNPPLNPOR3.TabIndex = 80;
			this.lblNPLKNPPLNPOR3.Text = "Land / Plz / Ort";
			// 
			// txtNPLK3
			// 
			this.txtNPLK3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNPLK3.Location = new System.Drawing.Point(155, 601);
			this.txtNPLK3.Margin = new System.Windows.Forms.Padding(1);
			this.txtNPLK3.MaxLength = 3;
			this.txtNPLK3.Name = "txtNPLK3";
			this.txtNPLK3.Size = new System.Drawing.Size(34, 23);
			this.txtNPLK3.TabIndex = 81;
			// 
			// txtNPOR3
			// 
			this.txtNPOR3.Location = new System.Drawing.Point(255, 601);
			this.txtNPOR3.Margin = new System.Windows.Forms.Padding(1);
			this.txtNPOR3.MaxLength = 30;
			this.txtNPOR3.Name = "txtNPOR3";
			this.txtNPOR3.Size = new System.Drawing.Size(329, 23);
			this.txtNPOR3.TabIndex = 83;
			// 
			// txtNPPL3
			// 
			this.txtNPPL3.Location = new System.Drawing.Point(191, 601);
			this.txtNPPL3.Margin = new System.Windows.Forms.Padding(1);
			this.txtNPPL3.MaxLength = 10;
			this.txtNPPL3.Name = "txtNPPL3";
			this.txtNPPL3.Size = new System.Drawing.Size(62, 23);
			this.txtNPPL3.TabIndex = 82;
			// 
			// txtNPVS3
			// 
			this.txtNPVS3.Location = new System.Drawing.Point(504, 551);
			this.txtNPVS3.Margin = new System.Windows.Forms.Padding(1);
			this.txtNPVS3.MaxLength = 10;
			this.txtNPVS3.Name = "txtNPVS3";
			this.txtNPVS3.Size = new System.Drawing.Size(80, 23);
			this.txtNPVS3.TabIndex = 73;
			this.txtNPVS3.Validating += new System.ComponentModel.CancelEventHandler(this.txtNPVS3_Validating);
			// 
			// lblNPVS3
			// 
			this.lblNPVS3.AutoSize = true;
			this.lblNPVS3.Location = new System.Drawing.Point(448, 554);
			this.lblNPVS3.Name = "lblNPVS3";
			this.lblNPVS3.Size = new System.Drawing.Size(47, 15);
			this.lblNPVS3.TabIndex = 72;
			this.lblNPVS3.Text = "Vers.Nr.";
			// 
			// lblHdr3
			// 
			this.lblHdr3.AutoSize = true;
			this.lblHdr3.Location = new System.Drawing.Point(3, 659);
			this.lblHdr3.Name = "lblHdr3";
			this.lblHdr3.Size = new System.Drawing.Size(184, 15);
			this.lblHdr3.TabIndex = 86;
			this.lblHdr3.Text = "3. Art der erbrachten Leistung(en)";
			// 
			// chkAL31
			// 
			this.chkAL31.AutoSize = true;
			this.chkAL31.Location = new System.Drawing.Point(19, 680);
			this.chkAL31.Name = "chkAL31";
			this.chkAL31.Size = new System.Drawing.Size(541, 19);
			this.chkAL31.TabIndex = 87;
			this.chkAL31.Text = "Leistungen für Tätigkeiten im Sinne des § 22 EStG 1988, wenn die Tätigkeit im Inland ausgeübt wird";
			this.chkAL31.UseVisualStyleBackColor = true;
			// 
			// chkAL32
			// 
			this.chkAL32.AutoSize = true;
			this.chkAL32.Location = new System.Drawing.Point(19, 701);
			this.chkAL32.Name = "chkAL32";
			this.chkAL32.Size = new System.Drawing.Size(567, 19);
			this.chkAL32.TabIndex = 88;
			this.chkAL32.Text = "Vermittlungsleistungen, die von unbeschr. St.Pfl. erbracht werden oder die sich auf das Inland beziehen";
			this.chkAL32.UseVisualStyleBackColor = true;
			// 
			// chkAL33
			// 
			this.chkAL33.AutoSize = true;
			this.chkAL33.Location = new System.Drawing.Point(19, 722);
			this.chkAL33.Name = "chkAL33";
			this.chkAL33.Size = new System.Drawing.Size(298, 19);
			this.chkAL33.TabIndex = 89;
			this.chkAL33.Text = "kaufmännische oder technische Beratung im Inland";
			this.chkAL33.UseVisualStyleBackColor = true;
			// 
			// txtUIDL
			// 
			this.txtUIDL.Location = new System.Drawing.Point(484, 166);
			this.txtUIDL.Margin = new System.Windows.Forms.Padding(1);
			this.txtUIDL.MaxLength = 15;
			this.txtUIDL.Name = "txtUIDL";
			this.txtUIDL.Size = new System.Drawing.Size(100, 23);
			this.txtUIDL.TabIndex = 21;
			// 
			// lblUIDL
			// 
			this.lblUIDL.AutoSize = true;
			this.lblUIDL.Location = new System.Drawing.Point(436, 169);
			this.lblUIDL.Name = "lblUIDL";
			this.lblUIDL.Size = new System.Drawing.Size(47, 15);
			this.lblUIDL.TabIndex = 20;
			this.lblUIDL.Text = "UID-Nr.";
			// 
			// DXB1Edit
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.ClientSize = new System.Drawing.Size(624, 561);
			this.Name = "DXB1Edit";
			this.DienstgeberChanged += new System.EventHandler(this.DXB1Edit_DienstgeberChanged);
			this.Load += new System.EventHandler(this.DXB1Edit_Load);
			this.pnlForm.ResumeLayout(false);
			this.pnlContent.ResumeLayout(false);
			this.pnlContent.PerformLayout();
			this.grpLNArten.ResumeLayout(false);
			this.rbgLB.ResumeLayout(false);
			this.rbgLB.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
