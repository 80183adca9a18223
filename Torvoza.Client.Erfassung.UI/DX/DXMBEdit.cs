/*
 * Edits one DXMB record, a set of DXMBBM entries for a single contribution period (month and
 * year), in a Windows Forms dialog. On load the form either creates a new DXMB or loads the one
 * referenced by the Meldung, fills the controls and rebuilds the entry list. Each add, edit or
 * wizard action first checks the period, then persists the DXMB through SaveMB so the entries have
 * a parent. After that it opens a dialog and reloads the list. Save writes a journal entry and
 * closes the form. Closing with pending changes is blocked unless _closeFromSave is set. Printing
 * writes a plain-text report to a temporary file.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using Torvoza.Client.Core;
using Torvoza.Client.Controls;
using Torvoza.Client.Erfassung.Tasy;

namespace Torvoza.Client.Erfassung.UI.DX
{
	/// <summary>
	/// Zusammenfassung für DXMBEdit.
	/// </summary>
	public class DXMBEdit : FormBase
	{
		#region Fields and Constants
		/// <summary>
		/// Set to null on load when the message is cancelled (Storniert) or new, so the DXMB is
		/// then flagged IsNew instead of being tied to this message.
		/// </summary>
		private Meldung _meldung;
		private DXMB _mb;

		/// <summary>
		/// Characters 4 and 5 of this code give _satzArt, so it must be at least six characters
		/// long or Substring throws in the constructor.
		/// </summary>
		private readonly string _art;
		private readonly string _satzArt;

		/// <summary>
		/// True when the message was sent or deleted; it disables saving, the period fields and the
		/// entry buttons.
		/// </summary>
		private bool _isSent;
		/// <summary>
		/// Set only around the Verify calls of the add and wizard buttons, so Verify skips the
		/// entry-list checks and a first entry can be added to an empty list.
		/// </summary>
		private bool _addingMB;

		/// <summary>
		/// Lets FormClosing pass despite _isModified; set by Save and by Cancel when it deletes a
		/// temporarily saved new record.
		/// </summary>
		private bool _closeFromSave;
		private bool _isNew;
		/// <summary>
		/// Set by SaveMB; Cancel deletes the record only when it is both new and temporarily saved.
		/// </summary>
		private bool _isTempSaved;
		/// <summary>
		/// Set only in SaveMB for new records, after which FormClosing refuses to close until Save
		/// runs.
		/// </summary>
		private bool _isModified;

		/// <summary>
		/// Passed to DXMBBMEdit; filled on load in DB mode, otherwise whenever the insurer changes.
		/// </summary>
		private string _dgrp;
		#endregion

		#region Constructors, Destructors
		/// <summary>
		/// Erforderlicher Designer-Konstruktor.
		/// </summary>
		public DXMBEdit(Meldung meldung, string art) 
			: base(meldung, art)
		{
			//
			// Erforderlich für die Windows Form-Designerunterstützung
			//
			InitializeComponent();

			HighDpiHelper.SetToolStripImages(tsBM);
			HighDpiHelper.AdjustControlDpiScale(pnlContent);

			_meldung = meldung;
			_art = art;
			_satzArt = art.Substring(4, 2);
			
			tbBMAssistent.Visible = !IsDb;

			// The window title is the long description of the record type found under _satzArt in
			// DMCodes.SART.
			Text = DMCodes.SART[_art.Substring(4, 2)].LongDescription;
			HideToolbarItems(false);
		}
		#endregion

		#region Control Event handlers
		private void DXMBEdit_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Warns and cancels the close so temporarily saved data is not left without a final
			// Save.
			if (!_closeFromSave && _isModified)
			{
				MessageBox.Show("Es wurden Änderungen vorgenommen.\nBitte speichern sie Ihre Eingaben.", 
					"Änderungen festgestellt", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				e.Cancel = true;
			}
		}

		private void DXMBEdit_Load(object sender, EventArgs e)
		{
			Initialize();

			if (IsDb)
			{
				Tarifsystem.SetActiveTarifsystem("07");	// Statisches Tarifsystem für Hausbetreuung!

				// In DB mode the group is taken from the employer's insurance entry under index 1.
				DgVstr vstr = Dienstgeber.Load(GetDienstgeberId()).Versicherungen[1];
				_dgrp = vstr.DGRP;
			}

			if (_meldung == null)
			{
				_mb = new DXMB();
				_isNew = true;
			}
			else
			{
				// Sent or deleted messages are opened read-only.
				_isSent = _meldung.Status == Torvoza.Client.Core.Meldung.MeldungStatus.Gesendet ||
					_meldung.Status == Torvoza.Client.Core.Meldung.MeldungStatus.Geloescht;
				_mb = DXMB.Load(_meldung.ReferenzId);
				// A cancelled or new message only supplies the data; the DXMB is marked IsNew and
				// no longer linked to _meldung.
				if ((_meldung.Status == Torvoza.Client.Core.Meldung.MeldungStatus.Storniert) ||
					(_meldung.IsNew))
				{
					_meldung = null;
					_mb.IsNew = true;
				}
				FillControls();
				numBZRM_M.Enabled = numBZRM_J.Enabled = chkJAGB.Enabled = !_isSent;
				tsbSave.Enabled = !_isSent;
				lblNoChange.Visible = _isSent;
			}

			LoadBM();
		}
		#endregion

		#region Core-Functions
		protected override void Initialize()
		{
			FillDienstgeber();
		}

		protected override void FillControls()
		{
			SetDienstgeber(_mb.DienstgeberId, _mb.DgVstrId);
			SetWOBD(_mb.WOBD);
			txtMPKE.Text = _mb.MPKE;
			// BZRM is stored as MMYYYY, e.g. "032024" gives month 3 and year 2024, matching the
			// format FillObject writes.
			numBZRM_M.Value = Convert.ToDecimal(_mb.BZRM.Substring(0, 2));
			numBZRM_J.Value = Convert.ToDecimal(_mb.BZRM.Substring(2, 4));
			chkJAGB.Checked = _mb.JAGB;
		}

		protected override void FillObject()
		{
			// The reference is built from "ECMB" and the current package ID, then written back to
			// both REFP and the text box.
			txtMPKE.Text = _mb.REFP = Helper.BuildRefn("ECMB", txtMPKE.Text);

			_mb.DienstgeberId = GetDienstgeberId();
			_mb.DgVstrId = GetDgVstrId();
			_mb.VSTR = GetVSTR();
			_mb.SART = _satzArt;
			_mb.WOBD = GetWOBD();

			_mb.MPKE = txtMPKE.Text;
			// Month 3 and year 2024 become "032024".
			_mb.BZRM = string.Format("{0:D2}{1:D4}", Convert.ToInt32(numBZRM_M.Value), Convert.ToInt32(numBZRM_J.Value));
			_mb.JAGB = chkJAGB.Checked;
		}

		protected override bool Verify()
		{
			int errors = 0;

			if ((numBZRM_M.Value < 1) || (numBZRM_M.Value > 12))
			{
				SetError("Geben Sie ein gültiges Monat an", numBZRM_M);
				errors++;
			}

			// Years from 2019 up to next year are accepted.
			if ((numBZRM_J.Value < 2019) || (numBZRM_J.Value > DateTime.Today.Year + 1))
			{
				SetError("Geben Sie ein gültiges Jahr an", numBZRM_J);
				errors++;
			}

			if (!_addingMB)
			{
				if (lvBM.Items.Count == 0)
				{
					SetError("Keine mBGM-Meldungen enthalten", numBZRM_M);
					errors++;
				}
				else
				{
					foreach (ListViewItem item in lvBM.Items)
					{
						DXMBBM bm = item.Tag as DXMBBM;
						// Entries whose SART starts with "R" may have no tariff blocks; all others
						// need at least one.
						if (!bm.SART.StartsWith("R") && (bm.Tarifbloecke.Count == 0))
						{
							SetError("mBGM-Meldung für VSNR " + bm.VSNR + " enthält keine Tarife", null);
							errors++;
						}
					}
				}
			}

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

			// Journaleintrag
			WriteJournal(_meldung, _mb, _art, _mb.DienstgeberId, _mb.DgVstrId, _mb.VSTR,
				string.Format("{0} / {1}", _mb.BZRM.Substring(0, 2), _mb.BZRM.Substring(2, 4)), "", false, _mb.REFP);

			// Tells FormClosing that this close follows a successful save.
			_closeFromSave = true;
			this.Close();
		}

		protected override void Cancel()
		{
			// A new record that was only saved so entries could be attached is deleted again on
			// cancel.
			if (_isNew && _isTempSaved)
			{
				_closeFromSave = true;
				_mb.Delete();
			}
			base.Cancel();
		}

		/// <summary>
		/// Persists the header before any entry dialog so entries can refer to its Id. For a new
		/// record it also marks the form modified and disables Cancel.
		/// </summary>
		private void SaveMB()
		{
			_isTempSaved = true;
			if (_isNew)
			{
				_isModified = true;
				tsbCancel.Enabled = false;
			}

			FillObject();
			_mb.Save();
			// Keeps the tariff system's check date in line with the saved period.
			Tarifsystem.ActiveTarifsystem.SetCheckDate(numBZRM_M.ValueInt32, numBZRM_J.ValueInt32);
		}

		private void LoadBM()
		{
			lvBM.Items.Clear();
			lvBM.BeginUpdate();

			_mb.Meldungen = null;	// Neu Laden!

			// Each reloaded entry keeps its DXMBBM object in Tag, which Verify, edit, delete and
			// print read back.
			foreach (DXMBBM bm in _mb.Meldungen)
			{
				ListViewItem item = lvBM.Items.Add(new ListViewItem(
					new string[] { bm.Name, bm.VSNR, DMCodes.MAGR[bm.SART].LongDescription, bm.VSUM.ToString("N2") }));
				item.Tag = bm;
			}

			lvBM.EndUpdate();

			lblGSUM.Text = _mb.GSUM.ToString("N2");
			CheckButtons();

			// A new record whose entries were all removed may be cancelled again.
			if ((lvBM.Items.Count == 0) && _isNew)
				tsbCancel.Enabled = true;
		}

		private void DXMBEdit_VersTrChanged(object sender, EventArgs e)
		{
			if (!IsDb)
			{
				DgVstr vstr = GetDgVstr();

				Tarifsystem.SetActiveTarifsystem(vstr.VSTR);
				_dgrp = vstr.DGRP;

				// The wizard is available only when the active tariff carrier group is GKK.
				tbBMAssistent.Enabled = Tarifsystem.ActiveTarifsystem.Traeger == TasyXml.traegergruppe.GKK;
			}
		}
		#endregion

		private void numBZRM_Leave(object sender, EventArgs e)
		{
			int month = numBZRM_M.ValueInt32;
			int year = numBZRM_J.ValueInt32;
			// Same range as Verify (year above 2018 means 2019 onward); invalid input leaves the
			// check date unchanged.
			if ((month > 0) && (month <= 12) && (year > 2018) && (year <= DateTime.Today.Year + 1))
			{
				Tarifsystem.ActiveTarifsystem.SetCheckDate(month, year);
			}
		}
		
		#region MBGM - Functions
		private void EditBm(DXMBBM bm, Dienstnehmer dn)
		{
			SaveMB();
			// bm is null for a new entry and dn is set only when an employee was picked; the flag
			// tells the dialog whether the record type is "PV".
			new DXMBBMEdit(bm, _mb, _satzArt == "PV", dn, IsDb, _isSent, _dgrp).ShowDialog();
			LoadBM();
		}

		private void tbBMAdd_Click(object sender, EventArgs e)
		{
			_addingMB = true;
			if (!Verify())
			{
				_addingMB = false;
				return;
			}
			_addingMB = false;

			EditBm(null, null);
		}

		private void tbBMEdit_Click(object sender, EventArgs e)
		{
			// The edit button is enabled only with exactly one selection, which the item handler
			// reads at index 0.
			lvBM_ItemActivate(null, EventArgs.Empty);
		}

		private void tbBMRemove_Click(object sender, EventArgs e)
		{
			int count = lvBM.SelectedItems.Count;
			// "en" forms the plural, e.g. two selected items give "Sollen diese Meldungen".
			if (MessageBox.Show(string.Format("Soll{0} diese Meldung{0} wirklich gelöscht werden?", count > 1 ? "en" : ""), 
				"Meldung löschen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
				return;

			foreach (ListViewItem item in lvBM.SelectedItems)
			{
				DXMBBM bm = item.Tag as DXMBBM;

				bm.Delete();
			}
			LoadBM();
		}

		private void CheckButtons()
		{
			if (_isSent)
			{
				// Returns early, so the edit button keeps its previous state while the others stay
				// disabled.
				tbBMAdd.Enabled = tbBMAddDN.Enabled = tbBMRemove.Enabled = tbBMAssistent.Enabled = false;
				return;
			}

			tbBMEdit.Enabled = (lvBM.SelectedItems.Count == 1);
			tbBMRemove.Enabled = (lvBM.SelectedItems.Count > 0);
		}

		private void lvBM_ItemActivate(object sender, EventArgs e)
		{
			DXMBBM bm = lvBM.SelectedItems[0].Tag as DXMBBM;
			EditBm(bm, null);
		}

		private void lvBM_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
		{
			CheckButtons();
		}

		private void tbBMAddDN_Click(object sender, EventArgs e)
		{
			_addingMB = true;
			if (!Verify())
			{
				_addingMB = false;
				return;
			}
			_addingMB = false;

			Dienstgeber dg = GetDienstgeber();
			// The insurer Id stays 0 in DB mode or when no insurer is selected.
			int vstrId = 0;
			if (!IsDb)
			{
				DgVstr vstr = GetDgVstr();
				vstrId = (vstr != null) ? vstr.DgVstrId : 0;
			}

			DnSelect dnSelect = new DnSelect(IsDb ? "DB" : "DM", dg.DienstgeberId, vstrId, true);
			if (dnSelect.ShowDialog() == DialogResult.OK)
			{
				Dienstnehmer dn = dnSelect.SelectedDn;

				EditBm(null, dn);
			}
		}

		private void tbBMAssistent_Click(object sender, EventArgs e)
		{
			_addingMB = true;
			if (!Verify())
			{
				_addingMB = false;
				return;
			}
			_addingMB = false;
			SaveMB();

			int month = numBZRM_M.ValueInt32;
			int year = numBZRM_J.ValueInt32;

			Dienstgeber dg = GetDienstgeber();
			DgVstr vstr = GetDgVstr();
			TasyWizzard wizzard = new TasyWizzard(Tarifsystem.ActiveTarifsystem, month, year, dg, vstr, _satzArt == "PV");
			if (wizzard.ShowDialog() == DialogResult.OK)
			{
				chkJAGB.Checked = wizzard.JAGB;
				foreach (DXMBBM bm in wizzard.Meldungen)
				{
					// Each wizard entry is attached to this header and gets a new "ECBM" reference
					// before it is stored.
					bm.ParentId = _mb.Id;
					bm.REFW = Helper.BuildRefn("ECBM", "");
					bm.SaveStructure();
				}

				LoadBM();
			}
			else
			{
				// A cancelled wizard on an empty record allows Cancel again.
				if (_mb.Meldungen.Count == 0)
					tsbCancel.Enabled = true;
			}
		}
		#endregion

		#region Tools
		protected override bool Print()
		{
			PrintMbgm();
			return true;
		}

		private void PrintMbgm()
		{
			// Counts lines per page; after 55 entry lines a new header starts a new page.
			int zeile = 1;
			int seite = 1;
			string tempFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString() + ".txt");
			decimal summe = 0;
			StreamWriter sw = new StreamWriter(tempFile);
			PrintHeader(seite++, sw);
			foreach (DXMBBM mbbm in _mb.Meldungen)
			{
				string name = mbbm.Name;
				string art = DMCodes.MAGR[mbbm.SART].LongDescription;
				// Names and types are cut to the column widths of 24 and 22 characters.
				if (name.Length > 24)
					name = name.Substring(0, 24);
				if (art.Length > 22)
					art = art.Substring(0, 22);
				sw.WriteLine("\t{0,-24} {1} {2,-22} {3}", name, mbbm.VSNR, art, mbbm.VSUM.ToString("N2").PadLeft(10));
				// Entries starting with "R" are subtracted: 100.00 plus an R entry of 30.00 gives
				// 70.00.
				if (mbbm.SART.StartsWith("R"))
					summe = summe - mbbm.VSUM;
				else
					summe = summe + mbbm.VSUM;
				zeile++;
				if (zeile > 55)
				{
					PrintHeader(seite++, sw);
					zeile = 1;
				}
			}
			sw.WriteLine("\t---------------------------------------------------------------------");
			sw.WriteLine("\tGesamtsumme                                              {0}", summe.ToString("N2").PadLeft(12));
			sw.WriteLine("\t=====================================================================");

			sw.Close();

			// The file is printed, then deleted; a failed delete is ignored.
			new PrintTextMeldung().Print(tempFile, false);

			try
			{
				File.Delete(tempFile);
			}
			catch
			{
			}
		}

		private void PrintHeader(int pageNo, StreamWriter sw)
		{
			Dienstgeber dg = GetDienstgeber();
			string dgna = dg.DGNA;
			DgVstr vstr = GetDgVstr();
			string sstr = vstr.ToString();

			sw.WriteLine("*** MBGM");
			sw.WriteLine("");
			sw.WriteLine("\tTORVOZA Software - Meldungserfassung - Keine Bestätigung der SV!");
			sw.WriteLine("\t---------------------------------------------------------------------");
			sw.WriteLine(string.Format("\t{0,-27}\tDienstgeber:  {1}", Text, dgna));
			// The year is formatted D2 but keeps all four digits, e.g. "03/2024".
			sw.WriteLine(string.Format("\tBeitragszeitraum: {0:D2}/{1:D2}\tVersicherung: {2}", numBZRM_M.ValueInt32, numBZRM_J.ValueInt32, sstr));
			sw.WriteLine("\t---------------------------------------------------------------------");
			sw.WriteLine("\tName                     VersNr.    Art                        Betrag");
			sw.WriteLine("\t---------------------------------------------------------------------");
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Die Designer-Variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Verwendete Ressourcen bereinigen.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Frees the designer components before the base form cleans up.
			if (disposing && components != null)
				components.Dispose();

			base.Dispose(disposing);
		}

		#region Vom Windows Form-Designer generierter Code
		private NumericEdit numBZRM_J;
		private NumericEdit numBZRM_M;
		private Label lblBZRM_Trenner;
		private Label lblBZRM_Info;
		private Label lblBZRM;
		private Label lblMPKE;
		private CheckBox chkJAGB;
		private TextBox txtMPKE;
		private ToolStrip tsBM;
		private ToolStripLabel tlTG;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripButton tbBMAdd;
		private ToolStripButton tbBMEdit;
		private ToolStripButton tbBMRemove;
		private ListView lvBM;
		private ColumnHeader colBMArt;
		private ColumnHeader colBMName;
		private ColumnHeader colBMVSNR;
		private ToolStripButton tbBMAddDN;
		private ToolStripSeparator toolStripSeparator2;
		private ColumnHeader colBMSum;
		private Label lblGSUM;
		private Label lblGesamtsumme;
		private Label lblNoChange;
		private ToolStripButton tbBMAssistent;

		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
            this.numBZRM_J = new Torvoza.Client.Controls.NumericEdit();
            this.numBZRM_M = new Torvoza.Client.Controls.NumericEdit();
            this.lblBZRM_Trenner = new System.Windows.Forms.Label();
            this.lblBZRM_Info = new System.Windows.Forms.Label();
            this.lblBZRM = new System.Windows.Forms.Label();
            this.lblMPKE = new System.Windows.Forms.Label();
            this.txtMPKE = new System.Windows.Forms.TextBox();
            this.chkJAGB = new System.Windows.Forms.CheckBox();
            this.tsBM = new System.Windows.Forms.ToolStrip();
            this.tlTG = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tbBMAdd = new System.Windows.Forms.ToolStripButton();
            this.tbBMAddDN = new System.Windows.Forms.ToolStripButton();
            this.tbBMAssistent = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tbBMEdit = new System.Windows.Forms.ToolStripButton();
            this.tbBMRemove = new System.Windows.Forms.ToolStripButton();
            this.lvBM = new System.Windows.Forms.ListView();
            this.colBMName = new System.Windows.Forms.ColumnHeader();
            this.colBMVSNR = new System.Windows.Forms.ColumnHeader();
            this.colBMArt = new System.Windows.Forms.ColumnHeader();
            this.colBMSum = new System.Windows.Forms.ColumnHeader();
            this.lblGesamtsumme = new System.Windows.Forms.Label();
            this.lblGSUM = new System.Windows.Forms.Label();
            this.lblNoChange = new System.Windows.Forms.Label();
            this.pnlForm.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.tsBM.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.Controls.Add(this.lblNoChange);
            this.pnlContent.Controls.Add(this.lblGSUM);
            this.pnlContent.Controls.Add(this.lblGesamtsumme);
            this.pnlContent.Controls.Add(this.lvBM);
            this.pnlContent.Controls.Add(this.tsBM);
            this.pnlContent.Controls.Add(this.chkJAGB);
            this.pnlContent.Controls.Add(this.txtMPKE);
            this.pnlContent.Controls.Add(this.lblMPKE);
            this.pnlContent.Controls.Add(this.numBZRM_J);
            this.pnlContent.Controls.Add(this.numBZRM_M);
            this.pnlContent.Controls.Add(this.lblBZRM_Trenner);
            this.pnlContent.Controls.Add(this.lblBZRM_Info);
            this.pnlContent.Controls.Add(this.lblBZRM);
            this.pnlContent.Location = new System.Drawing.Point(0, 49);
            this.pnlContent.Size = new System.Drawing.Size(624, 399);
            // 
            // numBZRM_J
            // 
            this.numBZRM_J.Format = "####";
            this.numBZRM_J.Location = new System.Drawing.Point(148, 8);
            this.numBZRM_J.Margin = new System.Windows.Forms.Padding(1);
            this.numBZRM_J.MaxLength = 4;
            this.numBZRM_J.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numBZRM_J.Name = "numBZRM_J";
            this.numBZRM_J.Size = new System.Drawing.Size(35, 23);
            this.numBZRM_J.TabIndex = 3;
            this.numBZRM_J.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBZRM_J.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numBZRM_J.ValueByte = ((byte)(0));
            this.numBZRM_J.ValueInt32 = 0;
            this.numBZRM_J.ValueSingle = 0F;
            this.numBZRM_J.Leave += new System.EventHandler(this.numBZRM_Leave);
            // 
            // numBZRM_M
            // 
            this.numBZRM_M.Format = "#0";
            this.numBZRM_M.Location = new System.Drawing.Point(113, 8);
            this.numBZRM_M.Margin = new System.Windows.Forms.Padding(1);
            this.numBZRM_M.MaxLength = 2;
            this.numBZRM_M.MaxValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numBZRM_M.Name = "numBZRM_M";
            this.numBZRM_M.Size = new System.Drawing.Size(21, 23);
            this.numBZRM_M.TabIndex = 1;
            this.numBZRM_M.Text = "0";
            this.numBZRM_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBZRM_M.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numBZRM_M.ValueByte = ((byte)(0));
            this.numBZRM_M.ValueInt32 = 0;
            this.numBZRM_M.ValueSingle = 0F;
            this.numBZRM_M.Leave += new System.EventHandler(this.numBZRM_Leave);
            // 
            // lblBZRM_Trenner
            // 
            this.lblBZRM_Trenner.AutoSize = true;
            this.lblBZRM_Trenner.Location = new System.Drawing.Point(136, 11);
            this.lblBZRM_Trenner.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblBZRM_Trenner.Name = "lblBZRM_Trenner";
            this.lblBZRM_Trenner.Size = new System.Drawing.Size(12, 15);
            this.lblBZRM_Trenner.TabIndex = 2;
            this.lblBZRM_Trenner.Text = "/";
            // 
            // lblBZRM_Info
            // 
            this.lblBZRM_Info.AutoSize = true;
            this.lblBZRM_Info.Location = new System.Drawing.Point(187, 11);
            this.lblBZRM_Info.Name = "lblBZRM_Info";
            this.lblBZRM_Info.Size = new System.Drawing.Size(82, 15);
            this.lblBZRM_Info.TabIndex = 4;
            this.lblBZRM_Info.Text = "(Monat / Jahr)";
            // 
            // lblBZRM
            // 
            this.lblBZRM.AutoSize = true;
            this.lblBZRM.Location = new System.Drawing.Point(9, 11);
            this.lblBZRM.Name = "lblBZRM";
            this.lblBZRM.Size = new System.Drawing.Size(95, 15);
            this.lblBZRM.TabIndex = 0;
            this.lblBZRM.Text = "Beitragszeitraum";
            // 
            // lblMPKE
            // 
            this.lblMPKE.AutoSize = true;
            this.lblMPKE.Location = new System.Drawing.Point(348, 11);
            this.lblMPKE.Name = "lblMPKE";
            this.lblMPKE.Size = new System.Drawing.Size(86, 15);
            this.lblMPKE.TabIndex = 5;
            this.lblMPKE.Text = "Paketkennung:";
            // 
            // txtMPKE
            // 
            this.txtMPKE.Enabled = false;
            this.txtMPKE.Location = new System.Drawing.Point(438, 8);
            this.txtMPKE.Margin = new System.Windows.Forms.Padding(1);
            this.txtMPKE.MaxLength = 30;
            this.txtMPKE.Name = "txtMPKE";
            this.txtMPKE.Size = new System.Drawing.Size(175, 23);
            this.txtMPKE.TabIndex = 6;
            // 
            // chkJAGB
            // 
            this.chkJAGB.AutoSize = true;
            this.chkJAGB.Location = new System.Drawing.Point(12, 34);
            this.chkJAGB.Name = "chkJAGB";
            this.chkJAGB.Size = new System.Drawing.Size(309, 19);
            this.chkJAGB.TabIndex = 7;
            this.chkJAGB.Text = "Jährliche Abrechnung für geringfügige Beschäftigung";
            this.chkJAGB.UseVisualStyleBackColor = true;
            // 
            // tsBM
            // 
            this.tsBM.AutoSize = false;
            this.tsBM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(247)))));
            this.tsBM.Dock = System.Windows.Forms.DockStyle.None;
            this.tsBM.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsBM.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlTG,
            this.toolStripSeparator1,
            this.tbBMAdd,
            this.tbBMAddDN,
            this.tbBMAssistent,
            this.toolStripSeparator2,
            this.tbBMEdit,
            this.tbBMRemove});
            this.tsBM.Location = new System.Drawing.Point(10, 70);
            this.tsBM.Name = "tsBM";
            this.tsBM.Size = new System.Drawing.Size(603, 27);
            this.tsBM.TabIndex = 8;
            this.tsBM.Text = "tsTG";
            // 
            // tlTG
            // 
            this.tlTG.AutoSize = false;
            this.tlTG.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.tlTG.Name = "tlTG";
            this.tlTG.Size = new System.Drawing.Size(120, 24);
            this.tlTG.Text = "Meldungen";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);
            // 
            // tbBMAdd
            // 
            this.tbBMAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbBMAdd.Name = "tbBMAdd";
            this.tbBMAdd.Size = new System.Drawing.Size(73, 24);
            this.tbBMAdd.Tag = "plus";
            this.tbBMAdd.Text = "Hinzufügen";
            this.tbBMAdd.Click += new System.EventHandler(this.tbBMAdd_Click);
            // 
            // tbBMAddDN
            // 
            this.tbBMAddDN.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbBMAddDN.Name = "tbBMAddDN";
            this.tbBMAddDN.Size = new System.Drawing.Size(91, 24);
            this.tbBMAddDN.Tag = "users";
            this.tbBMAddDN.Text = "DN hinzufügen";
            this.tbBMAddDN.ToolTipText = "Einen Dienstnehmer aus DN-Stamm hinzufügen";
            this.tbBMAddDN.Click += new System.EventHandler(this.tbBMAddDN_Click);
            // 
            // tbBMAssistent
            // 
            this.tbBMAssistent.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbBMAssistent.Name = "tbBMAssistent";
            this.tbBMAssistent.Size = new System.Drawing.Size(58, 24);
            this.tbBMAssistent.Tag = "assistent";
            this.tbBMAssistent.Text = "Assistent";
            this.tbBMAssistent.ToolTipText = "Startet den mBGM-Assistenten";
            this.tbBMAssistent.Click += new System.EventHandler(this.tbBMAssistent_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 27);
            // 
            // tbBMEdit
            // 
            this.tbBMEdit.Enabled = false;
            this.tbBMEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbBMEdit.Name = "tbBMEdit";
            this.tbBMEdit.Size = new System.Drawing.Size(50, 24);
            this.tbBMEdit.Tag = "edit";
            this.tbBMEdit.Text = "Ändern";
            this.tbBMEdit.Click += new System.EventHandler(this.tbBMEdit_Click);
            // 
            // tbBMRemove
            // 
            this.tbBMRemove.Enabled = false;
            this.tbBMRemove.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbBMRemove.Name = "tbBMRemove";
            this.tbBMRemove.Size = new System.Drawing.Size(55, 24);
            this.tbBMRemove.Tag = "delete";
            this.tbBMRemove.Text = "Löschen";
            this.tbBMRemove.Click += new System.EventHandler(this.tbBMRemove_Click);
            // 
            // lvBM
            // 
            this.lvBM.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colBMName,
            this.colBMVSNR,
            this.colBMArt,
            this.colBMSum});
            this.lvBM.FullRowSelect = true;
            this.lvBM.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvBM.HideSelection = false;
            this.lvBM.Location = new System.Drawing.Point(10, 96);
            this.lvBM.Name = "lvBM";
            this.lvBM.ShowItemToolTips = true;
            this.lvBM.Size = new System.Drawing.Size(603, 338);
            this.lvBM.TabIndex = 9;
            this.lvBM.UseCompatibleStateImageBehavior = false;
            this.lvBM.View = System.Windows.Forms.View.Details;
            this.lvBM.ItemActivate += new System.EventHandler(this.lvBM_ItemActivate);
            this.lvBM.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.lvBM_ItemSelectionChanged);
            // 
            // colBMName
            // 
            this.colBMName.Text = "Name";
            this.colBMName.Width = 205;
            // 
            // colBMVSNR
            // 
            this.colBMVSNR.Text = "Vers.Nr.";
            this.colBMVSNR.Width = 80;
            // 
            // colBMArt
            // 
            this.colBMArt.Text = "Art";
            this.colBMArt.Width = 220;
            // 
            // colBMSum
            // 
            this.colBMSum.Text = "Betrag";
            this.colBMSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colBMSum.Width = 75;
            // 
            // lblGesamtsumme
            // 
            this.lblGesamtsumme.AutoSize = true;
            this.lblGesamtsumme.Location = new System.Drawing.Point(9, 440);
            this.lblGesamtsumme.Name = "lblGesamtsumme";
            this.lblGesamtsumme.Size = new System.Drawing.Size(90, 15);
            this.lblGesamtsumme.TabIndex = 10;
            this.lblGesamtsumme.Text = "Gesamtsumme:";
            // 
            // lblGSUM
            // 
            this.lblGSUM.Location = new System.Drawing.Point(505, 440);
            this.lblGSUM.Name = "lblGSUM";
            this.lblGSUM.Size = new System.Drawing.Size(79, 13);
            this.lblGSUM.TabIndex = 10;
            this.lblGSUM.Text = "0,00";
            this.lblGSUM.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblNoChange
            // 
            this.lblNoChange.BackColor = System.Drawing.Color.Red;
            this.lblNoChange.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoChange.ForeColor = System.Drawing.Color.White;
            this.lblNoChange.Location = new System.Drawing.Point(10, 52);
            this.lblNoChange.Margin = new System.Windows.Forms.Padding(0);
            this.lblNoChange.Name = "lblNoChange";
            this.lblNoChange.Size = new System.Drawing.Size(603, 17);
            this.lblNoChange.TabIndex = 23;
            this.lblNoChange.Text = "Gesendete mBGM-Meldungen können nicht mehr bearbeitet werden.";
            this.lblNoChange.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblNoChange.Visible = false;
            // 
            // DXMBEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DXMBEdit";
            this.VersTrChanged += new System.EventHandler(this.DXMBEdit_VersTrChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DXMBEdit_FormClosing);
            this.Load += new System.EventHandler(this.DXMBEdit_Load);
            this.pnlForm.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlContent.PerformLayout();
            this.tsBM.ResumeLayout(false);
            this.tsBM.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
		#endregion
	}
}
