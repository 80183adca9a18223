/*
 * Edits one employer (Dienstgeber) in a modal dialog whose layout and rules depend on the art
 * string. With "DM" it shows a list of insurance-carrier assignments (DgVstr) and hides the
 * service number and group fields. Any other art hides that list, shows the service number, and
 * switches the active tariff system. With "DB" it also offers an employer group. Carrier edits
 * change the employer's Versicherungen collection at once. Save persists them and sets a flag, so
 * closing keeps them. Any other close calls ResetVersicherungen to undo them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Torvoza.Client;
using Torvoza.Client.Controls;
using Torvoza.Client.Core;
using Torvoza.Client.Erfassung;
using Torvoza.Client.Erfassung.Tasy;

namespace Torvoza.Client.Erfassung.UI
{
	public class DienstgeberEdit : FormBase
	{		
		/// <summary>
		/// Null until Load when a new employer is being created; afterwards the single object that
		/// FillObject writes to and Save persists.
		/// </summary>
		private Dienstgeber _dg;
		private readonly string _art;
		/// <summary>
		/// Set only in Save, so FormClosing knows not to undo the carrier changes that were just
		/// stored.
		/// </summary>
		private bool _closeFromSave;

		private IContainer components;
		private Panel pnlDgVstr;
		private Label lblDgVstrList;
		private ListView lvDgVstr;
		private ColumnHeader colVSTR;
		private ColumnHeader colBezeichnung;
		private ColumnHeader colDGNR;
		private Label lblDGNA;
		private TextBox txtDGNA;
		private Label lblDSTN;
		private Label lblFANRSTNR;
		private Label lblMAIL;
		private Label lblDTEL;
		private Label lblAADR;
		private Label lblALNDAPLZAORT;
		private TextBox txtDSTN;
		private TextBox txtSTNR;
		private TextBox txtMAIL;
		private TextBox txtDTEL;
		private TextBox txtALND;
		private TextBox txtAADR;
		private TextBox txtAORT;
		private TextBox txtAPLZ;
		private Label lblDIBANDBIC;
		private Label lblDFAX;
		private TextBox txtDBIC;
		private TextBox txtDIBAN;
		private TextBox txtDFAX;
		private ToolStrip tsVstr;
		private ToolStripButton tbVTAdd;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripButton tbVTEdit;
		private ToolStripButton tbVTRemove;
		private ComboBox cboDienstgebergruppe;
		private Label lblDGGR;

		public DienstgeberEdit(Dienstgeber dg, string art)
		{
			InitializeComponent();
			HighDpiHelper.SetToolStripImages(tsVstr);
			HighDpiHelper.AdjustControlDpiScale(pnlContent);

			_dg = dg;
			_art = art;
			// The early return means everything below applies to every art except "DM", not only
			// to "DB".
			if (art == "DM")
			{
				lblDSTN.Visible = txtDSTN.Visible = false;
				lblDGGR.Visible = cboDienstgebergruppe.Visible = false;
				return;
			}
			Text += " BVAEB";
			pnlDgVstr.Visible = false;
			// Shrinks the form and the scroll area by the hidden panel's height; at designer sizes
			// 418 - 177 leaves a minimum scroll height of 241.
			Height -= pnlDgVstr.Height;
			pnlContent.AutoScrollMinSize = new Size(0, pnlContent.AutoScrollMinSize.Height - pnlDgVstr.Height);
			// Initialize reads the group list from the active tariff system, so this must be set
			// before the form loads.
			Tarifsystem.SetActiveTarifsystem("07");
		}

		private void DienstgeberEdit_Load(object sender, EventArgs e)
		{
			// Initialize must run before FillControls so the combo already holds its items when
			// SetComboValue selects the stored group.
			Initialize();
			if (_dg != null) FillControls();
			else _dg = new Dienstgeber { Art = _art };									// Neues Objekt (im Edit-Mode = new)
		}

		/// <summary>
		/// Schaltet die Änderungen im geladenen Dienstgeber wieder zurück
		/// </summary>
		private void DienstgeberEdit_FormClosing(object sender, FormClosingEventArgs e)
		{						
			// Runs on every close, including the Close in Cancel, so unsaved carrier changes are
			// undone unless Save set the flag.
			if (!_closeFromSave) _dg.ResetVersicherungen();
		}							

		private void DienstgeberEdit_KeyDown(object sender, KeyEventArgs e)
		{
			Helper.HandleFormKeys(this, e);
		}
		#region FormBase Members

		protected override void Initialize()
		{
			if (_art == "DB")
			{
				// Leading entry with an empty code so an employer without a group still matches an
				// item.
				cboDienstgebergruppe.Items.Add(new Code { CodeValue = "", LongDescription = "- nicht festgelegt -", ShortDescription = "" });
				foreach (Dienstgebergruppe dgp in Tarifsystem.ActiveTarifsystem.Dienstgebergruppen.Values)
					cboDienstgebergruppe.Items.Add(new Code { CodeValue = dgp.Code, LongDescription = dgp.Kurzbezeichnung, ShortDescription = "" });				
			}
		}

		protected override void FillControls()
		{			
			txtDGNA.Text	= _dg.DGNA;
			txtAADR.Text	= _dg.AADR;
			txtALND.Text	= _dg.ALND;
			txtAPLZ.Text	= _dg.APLZ;
			txtAORT.Text	= _dg.AORT;
			txtDTEL.Text	= _dg.DTEL;
			txtDFAX.Text	= _dg.DFAX;
			txtMAIL.Text	= _dg.MAIL;
			txtDIBAN.Text	= _dg.DIBAN;
			txtDBIC.Text	= _dg.DBIC;
			// Office number and tax number are shown in one field; FillObject and Verify split the
			// text again with the Helper methods.
			txtSTNR.Text	= _dg.FANR + _dg.STNR;
			txtDSTN.Text	= _dg.DSTN;
			if (_art == "DB") Helper.SetComboValue(cboDienstgebergruppe, _dg.DGRP);
			else foreach (DgVstr dgvstr in _dg.Versicherungen)
				UpdateVstrList(dgvstr);
		}

		 /// <summary>
		 /// Finds the row whose tagged entry has the same VSTR and DGNR and refreshes its text;
		 /// otherwise appends a row whose first column is the carrier's short description looked up
		 /// by VSTR.
		 /// </summary>
		 private void UpdateVstrList(DgVstr dv)
		{			
			 foreach (ListViewItem item in lvDgVstr.Items)
			{
				DgVstr dgv = (DgVstr)item.Tag;
				if (dgv.VSTR != dv.VSTR || dgv.DGNR != dv.DGNR) continue;
				item.SubItems[1].Text = dv.Bezeichnung;
				item.SubItems[2].Text = dv.DGNR;
				return;
			}
			lvDgVstr.Items.Add(new ListViewItem(new[] { DMCodes.VSTR[dv.VSTR].ShortDescription, dv.Bezeichnung, dv.DGNR }) { Tag = dv });
		}

		protected override void FillObject()
		{
			_dg.Art = _art;
			_dg.DGNA = txtDGNA.Text;
			_dg.AADR = txtAADR.Text;
			_dg.ALND = txtALND.Text;
			_dg.APLZ = txtAPLZ.Text;
			_dg.AORT = txtAORT.Text;
			_dg.DTEL = txtDTEL.Text;
			_dg.DFAX = txtDFAX.Text;
			_dg.MAIL = txtMAIL.Text;
			_dg.DIBAN = txtDIBAN.Text;
			_dg.DBIC = txtDBIC.Text;
			// Splits the combined field back into office number and tax number, the reverse of
			// FillControls.
			_dg.FANR = Helper.GetFaNrNewFromFaStNr(txtSTNR.Text);
			_dg.STNR = Helper.GetStNrNewFromFaStNr(txtSTNR.Text);
			_dg.DSTN = txtDSTN.Text;
			if (_art == "DB") _dg.DGRP = Helper.GetComboValue(cboDienstgebergruppe);
			else _dg.DGRP = "";
		}

		protected override bool Verify()
		{
			// Errors are counted rather than returned early, so ShowErrors can report every
			// invalid field at once.
			int errorCount = 0;
			CheckPflichtfeld(txtDGNA,	"Dienstgebername", ref errorCount);
			CheckPflichtfeld(txtAADR,	"Strasse", ref errorCount);
			CheckPflichtfeld(txtALND,	"Land", ref errorCount);
			CheckPflichtfeld(txtAPLZ,	"Plz", ref errorCount);
			CheckPflichtfeld(txtAORT,	"Ort", ref errorCount);
			
			if (txtSTNR.Text.Trim().Length > 0 && !CheckUtil.CheckSteuerNr(Helper.GetFaNrNewFromFaStNr(txtSTNR.Text), Helper.GetStNrNewFromFaStNr(txtSTNR.Text)))
			{
				SetError("Die Steuernummer ist ungültig!", txtSTNR);
				errorCount++;
			}

			if (txtDIBAN.Text.Trim().Length > 0 && !Helper.IsIban(txtDIBAN.Text))
			{
				SetError("Die Dienstgeber IBAN ist ungültig", txtDIBAN);
				errorCount++;
			}
			
			string bic = txtDBIC.Text.Trim();
			// BIC is only checked by length: blank, 8 or 11 characters pass, while for example 10
			// characters fail.
			if (bic.Length > 0 && bic.Length != 8 && bic.Length != 11)
			{
				SetError("Der Dienstgeber BIC ist ungültig", txtDBIC);
				errorCount++;
			}

			if (_art == "DM")
			{
				// Entries flagged for deletion do not count, so flagging every existing entry
				// fails the check just like an empty list.
				int anzVstr = 0;
				foreach (DgVstr dgvstr in _dg.Versicherungen)
					if (!dgvstr.IsMarkedForDeletion) anzVstr++;

				if (anzVstr == 0)
				{
					SetError("Fügen Sie bitte zumindest einen zuständigen Versicherungsträger hinzu!", lvDgVstr);
					errorCount++;
				}
			}
			else CheckPflichtfeld(txtDSTN, "Dienststellennummer", ref errorCount);

			if (errorCount > 0)
			{
				ShowErrors();
				return false;
			}
			
			return true;
		}

		protected override void Save()
		{
			// The employer is stored first and its id is read afterwards, so each carrier entry
			// gets the id as it stands after Save.
			_dg.Save();

			if (_art == "DM")
			{
				// Änderungen in Dienstgeber - Versicherungsträger speichern oder löschen
				foreach (DgVstr dv in _dg.Versicherungen)
					if (dv.IsMarkedForDeletion) dv.Delete();
					else 
					{
						dv.DienstgeberId = _dg.DienstgeberId;
						dv.Save();
					}
			}

			// Must be set before Close, because FormClosing checks it.
			_closeFromSave = true;
			DialogResult = DialogResult.OK;
			Close();
		}

		protected override void Cancel()
		{
			DialogResult = DialogResult.Cancel;
			_dg.ResetVersicherungen();		
			Close();
		}

		#endregion

		/// <summary>
		/// A null argument opens the sub-dialog for a new entry. The result is matched by VSTR and
		/// DGNR against the collection: a hit is updated field by field, and a miss is added as a
		/// new entry.
		/// </summary>
		private void EditDgVstr(DgVstr dvEdit)
		{
			DgVstrEdit dge = new DgVstrEdit(dvEdit);
			if (dge.ShowDialog() != DialogResult.OK) return;
			DgVstr dvResult = dge.DgVstr;
			DgVstr dv = _dg.Versicherungen.GetByVSTRAndDGNR(dvResult.VSTR, dvResult.DGNR);
			if (dv != null)
			{
				dv.Bezeichnung = dvResult.Bezeichnung;
				dv.DGNR = dvResult.DGNR.Trim();
				dv.DGRP = dvResult.DGRP;
				dv.DART = dvResult.DART;
				dv.MDAG = dvResult.MDAG;
				dv.MJAG = dvResult.MJAG;
				dv.MNEU = dvResult.MNEU;
				dv.MAUG = dvResult.MAUG;
			}
			else
			{
				dv = new DgVstr {
					Bezeichnung	= dvResult.Bezeichnung,
					VSTR		= dvResult.VSTR,
					DGNR		= dvResult.DGNR.Trim(),
					DGRP		= dvResult.DGRP,
					DART		= dvResult.DART,
					MDAG		= dvResult.MDAG,
					MJAG		= dvResult.MJAG,
					MNEU		= dvResult.MNEU,
					MAUG		= dvResult.MAUG
				};
				_dg.Versicherungen.Add(dv);
			}
			// Keeps the list row in step with the entry that was changed or added.
			UpdateVstrList(dv);
		}

		private void tbVTAdd_Click(object sender, EventArgs e)
		{
			EditDgVstr(null);
		}

		private void tbVTEdit_Click(object sender, EventArgs e)
		{
			if (lvDgVstr.SelectedItems.Count == 0) return;
			EditDgVstr((DgVstr)lvDgVstr.SelectedItems[0].Tag);
		}

		private void tbVTRemove_Click(object sender, EventArgs e)
		{
			if (lvDgVstr.SelectedItems.Count == 0) return;
			DgVstr dgv = (DgVstr)lvDgVstr.SelectedItems[0].Tag;
			// Falls neuer Eintrag wird er einfach aus der Collection entfernt
			// Falls bestehender Eintrag wird er als DEL gekennzeichnet und beim Speichern gelöscht
			if (dgv.IsNew) _dg.Versicherungen.Remove(dgv);
			else
			{
				// A stored entry still referenced by Meldungen is kept; the message is shown and
				// its list row stays.
				if (Meldung.DgVstrUsed(dgv.DgVstrId))
				{
					MessageBox.Show("Die Versicherungsträgerzuordnung kann nicht entfernt werden,\nda Meldungen mit dieser vorhanden sind.", "Zuordnung entfernen", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				dgv.IsMarkedForDeletion = true;
			}
			// Reached for both a removed new entry and a flagged stored one; Save later deletes
			// the flagged entry.
			lvDgVstr.Items.Remove(lvDgVstr.SelectedItems[0]);
		}

		private void lvDgVstr_ItemActivate(object sender, EventArgs e)
		{
			// Assumes a selection exists when an item is activated.
			DgVstr dgv = (DgVstr)lvDgVstr.SelectedItems[0].Tag;
			EditDgVstr(dgv);
		}

		private void lvDgVstr_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
		{
			// The designer starts both buttons disabled; they stay enabled only while a row is
			// selected.
			tbVTEdit.Enabled = tbVTRemove.Enabled = lvDgVstr.SelectedItems.Count > 0;
		}

		/// <summary>
		/// Verwendete Ressourcen bereinigen.
		/// </summary>		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(DienstgeberEdit));
			this.colDGNR = new ColumnHeader();
			this.lblDgVstrList = new Label();
			this.colVSTR = new ColumnHeader();
			this.colBezeichnung = new ColumnHeader();
			this.lvDgVstr = new ListView();
			this.pnlDgVstr = new Panel();
			this.tsVstr = new ToolStrip();
			this.tbVTAdd = new ToolStripButton();
			this.toolStripSeparator2 = new ToolStripSeparator();
			this.tbVTEdit = new ToolStripButton();
			this.tbVTRemove = new ToolStripButton();
			this.lblDGNA = new Label();
			this.txtDGNA = new TextBox();
			this.lblDSTN = new Label();
			this.lblFANRSTNR = new Label();
			this.lblMAIL = new Label();
			this.lblDTEL = new Label();
			this.lblAADR = new Label();
			this.lblALNDAPLZAORT = new Label();
			this.txtDSTN = new TextBox();
			this.txtSTNR = new TextBox();
			this.txtMAIL = new TextBox();
			this.txtDTEL = new TextBox();
			this.txtALND = new TextBox();
			this.txtAADR = new TextBox();
			this.txtAORT = new TextBox();
			this.txtAPLZ = new TextBox();
			this.txtDFAX = new TextBox();
			this.lblDFAX = new Label();
			this.txtDIBAN = new TextBox();
			this.lblDIBANDBIC = new Label();
			this.txtDBIC = new TextBox();
			this.cboDienstgebergruppe = new ComboBox();
			this.lblDGGR = new Label();
			this.pnlForm.SuspendLayout();
			this.pnlContent.SuspendLayout();
			this.pnlDgVstr.SuspendLayout();
			this.tsVstr.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlContent
			// 
			this.pnlContent.AutoScroll = true;
			this.pnlContent.AutoScrollMinSize = new Size(0, 418);
			this.pnlContent.Controls.Add(this.cboDienstgebergruppe);
			this.pnlContent.Controls.Add(this.lblDGGR);
			this.pnlContent.Controls.Add(this.pnlDgVstr);
			this.pnlContent.Controls.Add(this.lblDGNA);
			this.pnlContent.Controls.Add(this.txtDGNA);
			this.pnlContent.Controls.Add(this.lblDSTN);
			this.pnlContent.Controls.Add(this.lblFANRSTNR);
			this.pnlContent.Controls.Add(this.lblMAIL);
			this.pnlContent.Controls.Add(this.lblDIBANDBIC);
			this.pnlContent.Controls.Add(this.lblDFAX);
			this.pnlContent.Controls.Add(this.lblDTEL);
			this.pnlContent.Controls.Add(this.lblAADR);
			this.pnlContent.Controls.Add(this.lblALNDAPLZAORT);
			this.pnlContent.Controls.Add(this.txtDSTN);
			this.pnlContent.Controls.Add(this.txtSTNR);
			this.pnlContent.Controls.Add(this.txtMAIL);
			this.pnlContent.Controls.Add(this.txtDBIC);
			this.pnlContent.Controls.Add(this.txtDIBAN);
			this.pnlContent.Controls.Add(this.txtDFAX);
			this.pnlContent.Controls.Add(this.txtDTEL);
			this.pnlContent.Controls.Add(this.txtALND);
			this.pnlContent.Controls.Add(this.txtAADR);
			this.pnlContent.Controls.Add(this.txtAORT);
			this.pnlContent.Controls.Add(this.txtAPLZ);
			this.pnlContent.Location = new Point(0, 49);
			this.pnlContent.Size = new Size(624, 399);
			// 
			// colDGNR
			// 
			this.colDGNR.Text = "Beitragskontonr.";
			this.colDGNR.Width = 114;
			// 
			// lblDgVstrList
			// 
			this.lblDgVstrList.AutoSize = true;
			this.lblDgVstrList.Location = new Point(7, 6);
			this.lblDgVstrList.Name = "lblDgVstrList";
			this.lblDgVstrList.Size = new Size(587, 15);
			this.lblDgVstrList.TabIndex = 0;
			this.lblDgVstrList.Text = "Legen Sie fest, welche Versicherungsträger mit welcher Beitragskontonr. für diesen Dienstgeber zuständig sind:";
			// 
			// colVSTR
			// 
			this.colVSTR.Text = "Versicherungsträger";
			this.colVSTR.Width = 161;
			// 
			// colBezeichnung
			// 
			this.colBezeichnung.Text = "Eigene Bezeichnung";
			this.colBezeichnung.Width = 227;
			// 
			// lvDgVstr
			// 
			this.lvDgVstr.Columns.AddRange(new ColumnHeader[] { this.colVSTR, this.colBezeichnung, this.colDGNR });
			this.lvDgVstr.FullRowSelect = true;
			this.lvDgVstr.Location = new Point(7, 55);
			this.lvDgVstr.Name = "lvDgVstr";
			this.lvDgVstr.Size = new Size(589, 119);
			this.lvDgVstr.TabIndex = 2;
			this.lvDgVstr.UseCompatibleStateImageBehavior = false;
			this.lvDgVstr.View = View.Details;
			this.lvDgVstr.ItemActivate += this.lvDgVstr_ItemActivate;
			this.lvDgVstr.ItemSelectionChanged += this.lvDgVstr_ItemSelectionChanged;
			// 
			// pnlDgVstr
			// 
			this.pnlDgVstr.Controls.Add(this.tsVstr);
			this.pnlDgVstr.Controls.Add(this.lblDgVstrList);
			this.pnlDgVstr.Controls.Add(this.lvDgVstr);
			this.pnlDgVstr.Location = new Point(0, 230);
			this.pnlDgVstr.Name = "pnlDgVstr";
			this.pnlDgVstr.Size = new Size(600, 177);
			this.pnlDgVstr.TabIndex = 23;
			// 
			// tsVstr
			// 
			this.tsVstr.AutoSize = false;
			this.tsVstr.BackColor = Color.FromArgb(247, 247, 247);
			this.tsVstr.Dock = DockStyle.None;
			this.tsVstr.GripStyle = ToolStripGripStyle.Hidden;
			this.tsVstr.Items.AddRange(new ToolStripItem[] { this.tbVTAdd, this.toolStripSeparator2, this.tbVTEdit, this.tbVTRemove });
			this.tsVstr.Location = new Point(7, 29);
			this.tsVstr.Name = "tsVstr";
			this.tsVstr.Padding = new Padding(3, 0, 1, 0);
			this.tsVstr.Size = new Size(589, 25);
			this.tsVstr.TabIndex = 1;
			this.tsVstr.Text = "tsTG";
			// 
			// tbVTAdd
			// 
			this.tbVTAdd.ImageTransparentColor = Color.Magenta;
			this.tbVTAdd.Name = "tbVTAdd";
			this.tbVTAdd.Size = new Size(73, 22);
			this.tbVTAdd.Tag = "plus";
			this.tbVTAdd.Text = "Hinzufügen";
			this.tbVTAdd.Click += this.tbVTAdd_Click;
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new Size(6, 25);
			// 
			// tbVTEdit
			// 
			this.tbVTEdit.Enabled = false;
			this.tbVTEdit.ImageTransparentColor = Color.Magenta;
			this.tbVTEdit.Name = "tbVTEdit";
			this.tbVTEdit.Size = new Size(50, 22);
			this.tbVTEdit.Tag = "edit";
			this.tbVTEdit.Text = "Ändern";
			this.tbVTEdit.Click += this.tbVTEdit_Click;
			// 
			// tbVTRemove
			// 
			this.tbVTRemove.Enabled = false;
			this.tbVTRemove.ImageTransparentColor = Color.Magenta;
			this.tbVTRemove.Name = "tbVTRemove";
			this.tbVTRemove.Size = new Size(55, 22);
			this.tbVTRemove.Tag = "delete";
			this.tbVTRemove.Text = "Löschen";
			this.tbVTRemove.Click += this.tbVTRemove_Click;
			// 
			// lblDGNA
			// 
			this.lblDGNA.AutoSize = true;
			this.lblDGNA.Location = new Point(7, 9);
			this.lblDGNA.Name = "lblDGNA";
			this.lblDGNA.Size = new Size(100, 15);
			this.lblDGNA.TabIndex = 0;
			this.lblDGNA.Text = "Dienstgebername";
			// 
			// txtDGNA
			// 
			this.txtDGNA.Location = new Point(200, 6);
			this.txtDGNA.Margin = new Padding(1);
			this.txtDGNA.MaxLength = 70;
			this.txtDGNA.Name = "txtDGNA";
			this.txtDGNA.Size = new Size(396, 23);
			this.txtDGNA.TabIndex = 1;
			// 
			// lblDSTN
			// 
			this.lblDSTN.AutoSize = true;
			this.lblDSTN.Location = new Point(353, 182);
			this.lblDSTN.Name = "lblDSTN";
			this.lblDSTN.Size = new Size(163, 15);
			this.lblDSTN.TabIndex = 21;
			this.lblDSTN.Text = "BVAEB Beitragskontonummer";
			// 
			// lblFANRSTNR
			// 
			this.lblFANRSTNR.AutoSize = true;
			this.lblFANRSTNR.Location = new Point(7, 182);
			this.lblFANRSTNR.Name = "lblFANRSTNR";
			this.lblFANRSTNR.Size = new Size(86, 15);
			this.lblFANRSTNR.TabIndex = 17;
			this.lblFANRSTNR.Text = "Steuernummer";
			// 
			// lblMAIL
			// 
			this.lblMAIL.AutoSize = true;
			this.lblMAIL.Location = new Point(7, 130);
			this.lblMAIL.Name = "lblMAIL";
			this.lblMAIL.Size = new Size(76, 15);
			this.lblMAIL.TabIndex = 12;
			this.lblMAIL.Text = "Mail-Adresse";
			// 
			// lblDTEL
			// 
			this.lblDTEL.AutoSize = true;
			this.lblDTEL.Location = new Point(7, 81);
			this.lblDTEL.Name = "lblDTEL";
			this.lblDTEL.Size = new Size(91, 15);
			this.lblDTEL.TabIndex = 8;
			this.lblDTEL.Text = "Telefonnummer";
			// 
			// lblAADR
			// 
			this.lblAADR.AutoSize = true;
			this.lblAADR.Location = new Point(7, 32);
			this.lblAADR.Name = "lblAADR";
			this.lblAADR.Size = new Size(43, 15);
			this.lblAADR.TabIndex = 2;
			this.lblAADR.Text = "Strasse";
			// 
			// lblALNDAPLZAORT
			// 
			this.lblALNDAPLZAORT.AutoSize = true;
			this.lblALNDAPLZAORT.Location = new Point(7, 55);
			this.lblALNDAPLZAORT.Name = "lblALNDAPLZAORT";
			this.lblALNDAPLZAORT.Size = new Size(87, 15);
			this.lblALNDAPLZAORT.TabIndex = 4;
			this.lblALNDAPLZAORT.Text = "Land / Plz / Ort";
			// 
			// txtDSTN
			// 
			this.txtDSTN.Location = new Point(524, 179);
			this.txtDSTN.Margin = new Padding(1);
			this.txtDSTN.MaxLength = 10;
			this.txtDSTN.Name = "txtDSTN";
			this.txtDSTN.Size = new Size(72, 23);
			this.txtDSTN.TabIndex = 22;
			// 
			// txtSTNR
			// 
			this.txtSTNR.Location = new Point(200, 179);
			this.txtSTNR.Margin = new Padding(1);
			this.txtSTNR.MaxLength = 9;
			this.txtSTNR.Name = "txtSTNR";
			this.txtSTNR.Size = new Size(75, 23);
			this.txtSTNR.TabIndex = 20;
			// 
			// txtMAIL
			// 
			this.txtMAIL.Location = new Point(200, 127);
			this.txtMAIL.Margin = new Padding(1);
			this.txtMAIL.MaxLength = 60;
			this.txtMAIL.Name = "txtMAIL";
			this.txtMAIL.Size = new Size(396, 23);
			this.txtMAIL.TabIndex = 13;
			// 
			// txtDTEL
			// 
			this.txtDTEL.Location = new Point(200, 78);
			this.txtDTEL.Margin = new Padding(1);
			this.txtDTEL.MaxLength = 50;
			this.txtDTEL.Name = "txtDTEL";
			this.txtDTEL.Size = new Size(206, 23);
			this.txtDTEL.TabIndex = 9;
			// 
			// txtALND
			// 
			this.txtALND.CharacterCasing = CharacterCasing.Upper;
			this.txtALND.Location = new Point(200, 52);
			this.txtALND.Margin = new Padding(1);
			this.txtALND.MaxLength = 3;
			this.txtALND.Name = "txtALND";
			this.txtALND.Size = new Size(34, 23);
			this.txtALND.TabIndex = 5;
			this.txtALND.Text = "A";
			// 
			// txtAADR
			// 
			this.txtAADR.Location = new Point(200, 29);
			this.txtAADR.Margin = new Padding(1);
			this.txtAADR.MaxLength = 37;
			this.txtAADR.Name = "txtAADR";
			this.txtAADR.Size = new Size(396, 23);
			this.txtAADR.TabIndex = 3;
			// 
			// txtAORT
			// 
			this.txtAORT.Location = new Point(300, 52);
			this.txtAORT.Margin = new Padding(1);
			this.txtAORT.MaxLength = 30;
			this.txtAORT.Name = "txtAORT";
			this.txtAORT.Size = new Size(296, 23);
			this.txtAORT.TabIndex = 7;
			// 
			// txtAPLZ
			// 
			this.txtAPLZ.Location = new Point(236, 52);
			this.txtAPLZ.Margin = new Padding(1);
			this.txtAPLZ.MaxLength = 10;
			this.txtAPLZ.Name = "txtAPLZ";
			this.txtAPLZ.Size = new Size(62, 23);
			this.txtAPLZ.TabIndex = 6;
			// 
			// txtDFAX
			// 
			this.txtDFAX.Location = new Point(200, 101);
			this.txtDFAX.Margin = new Padding(1);
			this.txtDFAX.MaxLength = 50;
			this.txtDFAX.Name = "txtDFAX";
			this.txtDFAX.Size = new Size(206, 23);
			this.txtDFAX.TabIndex = 11;
			// 
			// lblDFAX
			// 
			this.lblDFAX.AutoSize = true;
			this.lblDFAX.Location = new Point(7, 104);
			this.lblDFAX.Name = "lblDFAX";
			this.lblDFAX.Size = new Size(89, 15);
			this.lblDFAX.TabIndex = 10;
			this.lblDFAX.Text = "Telefaxnummer";
			// 
			// txtDIBAN
			// 
			this.txtDIBAN.CharacterCasing = CharacterCasing.Upper;
			this.txtDIBAN.Location = new Point(200, 153);
			this.txtDIBAN.Margin = new Padding(1);
			this.txtDIBAN.MaxLength = 34;
			this.txtDIBAN.Name = "txtDIBAN";
			this.txtDIBAN.Size = new Size(206, 23);
			this.txtDIBAN.TabIndex = 15;
			// 
			// lblDIBANDBIC
			// 
			this.lblDIBANDBIC.AutoSize = true;
			this.lblDIBANDBIC.Location = new Point(7, 156);
			this.lblDIBANDBIC.Name = "lblDIBANDBIC";
			this.lblDIBANDBIC.Size = new Size(63, 15);
			this.lblDIBANDBIC.TabIndex = 14;
			this.lblDIBANDBIC.Text = "IBAN / BIC";
			// 
			// txtDBIC
			// 
			this.txtDBIC.CharacterCasing = CharacterCasing.Upper;
			this.txtDBIC.Location = new Point(408, 153);
			this.txtDBIC.Margin = new Padding(1);
			this.txtDBIC.MaxLength = 11;
			this.txtDBIC.Name = "txtDBIC";
			this.txtDBIC.Size = new Size(93, 23);
			this.txtDBIC.TabIndex = 16;
			// 
			// cboDienstgebergruppe
			// 
			this.cboDienstgebergruppe.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cboDienstgebergruppe.FormattingEnabled = true;
			this.cboDienstgebergruppe.Location = new Point(200, 203);
			this.cboDienstgebergruppe.Name = "cboDienstgebergruppe";
			this.cboDienstgebergruppe.Size = new Size(396, 23);
			this.cboDienstgebergruppe.TabIndex = 25;
			// 
			// lblDGGR
			// 
			this.lblDGGR.AutoSize = true;
			this.lblDGGR.Location = new Point(7, 206);
			this.lblDGGR.Name = "lblDGGR";
			this.lblDGGR.Size = new Size(108, 15);
			this.lblDGGR.TabIndex = 24;
			this.lblDGGR.Text = "Dienstgebergruppe";
			// 
			// DienstgeberEdit
			// 
			this.AutoScaleMode = AutoScaleMode.Inherit;
			this.BackColor = Color.FromArgb(227, 239, 255);
			this.ClientSize = new Size(624, 561);
			this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
			this.Name = "DienstgeberEdit";
			this.Text = "Dienstgeber";
			this.FormClosing += this.DienstgeberEdit_FormClosing;
			this.Load += this.DienstgeberEdit_Load;
			this.KeyDown += new KeyEventHandler(this.DienstgeberEdit_KeyDown);
			this.pnlForm.ResumeLayout(false);
			this.pnlContent.ResumeLayout(false);
			this.pnlContent.PerformLayout();
			this.pnlDgVstr.ResumeLayout(false);
			this.pnlDgVstr.PerformLayout();
			this.tsVstr.ResumeLayout(false);
			this.tsVstr.PerformLayout();
			this.ResumeLayout(false);

		}
	}
}
