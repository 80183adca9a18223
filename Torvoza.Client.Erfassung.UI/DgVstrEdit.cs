/*
 * Edit dialog for one DgVstr record. On load it builds the combo lists, then either copies an
 * existing record into the controls or creates a new one. Choosing a Versicherungsträger rebuilds
 * the Dienstgebergruppe list from the active Tarifsystem. Verify checks the Beitragskontonummer
 * and the Abrechnungsart, and Save writes the controls back into the same object, which the caller
 * reads through the DgVstr property after DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using Torvoza.Client.Core;
using Torvoza.Client.Erfassung.Tasy;

namespace Torvoza.Client.Erfassung.UI {
	public class DgVstrEdit: FormBase {
		private DgVstr _dv;
		private System.ComponentModel.IContainer components;
		private TextBox txtBezeichnung;
		private TextBox txtDGNR;
		private ComboBox cboVSTR;
		private Label lblBezeichnung;
		private Label lblVSTR;
		private Label lblDGNR;
		private CheckBox chkAueg;
		private CheckBox chkNeufoeg;
		private CheckBox chkJaehrlicheZahlungGfg;
		private CheckBox chkDgAbgabeGfg;
		private Label lblMBGM;
		private ComboBox cboAART;
		private ComboBox cboDienstgebergruppe;
		private Label label1;
		private Label lblDGGR;

		public DgVstrEdit(DgVstr dv) {
			InitializeComponent();
			this._dv = dv;
		}

		public DgVstr DgVstr {
			get { return this._dv; }
		}

		private void DgVstrEdit_Load(object sender, EventArgs e) {
			// Initialize runs first so the combos hold their items before FillControls selects
			// values. Without a record, a new DgVstr is created so FillObject has a target.
			Initialize();
			if (_dv != null) {
				FillControls();
			}
			else {
				_dv = new DgVstr();
			}
		}

		protected override void Initialize() {
			CodeCollection c = new CodeCollection();
			cboVSTR.Items.Add(new Torvoza.Client.Core.Code("", "- Bitte wählen -", ""));
			// Keeps only codes for which CheckUtil.Choice against the listed values returns 0. The
			// placeholder at index 0 is added before the filtered codes.
			foreach (Torvoza.Client.Core.Code c1 in DMCodes.VSTR) {
				if (CheckUtil.Choice(c1.CodeValue, "21|4B|74|94|99|ST|MO|7A") == 0) {
					c.Add(c1);
				}
			}
			// GetLongCodeText is shared static state. It is set only around filling cboVSTR and
			// reset afterwards, so later combos get the default text.
			Torvoza.Client.Core.Common.GetLongCodeText = true;
			Helper.FillCodeCombo(cboVSTR, c);
			Torvoza.Client.Core.Common.GetLongCodeText = false;

			CodeCollection cArt = new CodeCollection();
			cArt.Add(new Torvoza.Client.Core.Code(" ", "- nicht festgelegt -", ""));
			cArt.Add(new Torvoza.Client.Core.Code("S", "Selbstabrechner", ""));
			cArt.Add(new Torvoza.Client.Core.Code("V", "Vorschreiber", ""));
			Helper.FillCodeCombo(cboAART, cArt);
			// Starting at the placeholder keeps tsbSave disabled through
			// cboVSTR_SelectedIndexChanged until a real entry is chosen.
			this.cboVSTR.SelectedIndex = 0;
		}

		protected override void FillControls() {
			// cboVSTR is set first because its SelectedIndexChanged handler fills
			// cboDienstgebergruppe, which needs its items before DGRP can be selected.
			Helper.SetComboValue(cboVSTR, _dv.VSTR);
			txtBezeichnung.Text = _dv.Bezeichnung;
			txtDGNR.Text = _dv.DGNR;
			Helper.SetComboValue(cboDienstgebergruppe, _dv.DGRP);
			Helper.SetComboValue(cboAART, _dv.DART);
			chkDgAbgabeGfg.Checked = _dv.MDAG;
			chkJaehrlicheZahlungGfg.Checked = _dv.MJAG;
			chkNeufoeg.Checked = _dv.MNEU;
			chkAueg.Checked = _dv.MAUG;
		}

		protected override void FillObject() {
			_dv.VSTR = Helper.GetComboValue(cboVSTR);
			_dv.Bezeichnung = txtBezeichnung.Text.Trim();
			_dv.DGNR = txtDGNR.Text;
			_dv.DGRP = Helper.GetComboValue(cboDienstgebergruppe);
			_dv.DART = Helper.GetComboValue(cboAART);
			_dv.MDAG = chkDgAbgabeGfg.Checked;
			_dv.MJAG = chkJaehrlicheZahlungGfg.Checked;
			_dv.MNEU = chkNeufoeg.Checked;
			_dv.MAUG = chkAueg.Checked;
		}

		protected override bool Verify() {
			int errors = 0;

			CheckPflichtfeld(txtDGNR, "Beitragskontonummer", ref errors);
			string nr = txtDGNR.Text.Trim();
			// Only 0-9 and A-Z pass, and txtDGNR upper-cases input, so typed lowercase letters are
			// accepted. For example, "AB-12" fails at '-', and the break reports the error only
			// once.
			for (int i = 0; i < nr.Length; i++) {
				if ((nr[i] < '0' || nr[i] > '9') && (nr[i] < 'A' || nr[i] > 'Z')) {
					SetError("Beitragskontonummer: Nur Buchstaben und Ziffern (keine Sonderzeichen) zulässig", txtDGNR, ref errors);
					break;
				}
			}

			// The "- nicht festgelegt -" entry has the value " " (a single space), so an
			// Abrechnungsart is required unless VSTR is "08".
			if ((Helper.GetComboValue(cboVSTR) != "08") && (Helper.GetComboValue(cboAART) == " ")) {
				SetError("Bitte legen Sie die Abrechnungsart (Selbstabrechner/Vorschreiber) fest", cboAART, ref errors);
			}
			if (errors > 0) {
				ShowErrors();
				return false;
			}
			else {
				return true;
			}
		}

		protected override void Save() {
			FillObject();
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void cboVSTR_SelectedIndexChanged(object sender, EventArgs e) {
			tsbSave.Enabled = this.cboVSTR.SelectedIndex > 0;

			if (this.cboVSTR.SelectedIndex > 0) {
				string vstr = Helper.GetComboValue(cboVSTR);
				Tarifsystem.SetActiveTarifsystem(vstr);
				// The current group code is read before the list is cleared and is reapplied
				// afterwards. With no prior choice, the placeholder is selected.
				string dgrp = Helper.GetComboValue(cboDienstgebergruppe);
				cboDienstgebergruppe.Items.Clear();
				cboDienstgebergruppe.Items.Add(new Torvoza.Client.Core.Code { CodeValue = "", LongDescription = "- nicht festgelegt -" });
				foreach (Dienstgebergruppe dgg in Tarifsystem.ActiveTarifsystem.Dienstgebergruppen.Values) {
					cboDienstgebergruppe.Items.Add(new Torvoza.Client.Core.Code { CodeValue = dgg.Code, LongDescription = dgg.Kurzbezeichnung });
				}
				if (!string.IsNullOrEmpty(dgrp)) {
					Helper.SetComboValue(cboDienstgebergruppe, dgrp);
				}
				else {
					cboDienstgebergruppe.SelectedIndex = 0;
				}
			}
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.txtBezeichnung = new System.Windows.Forms.TextBox();
			this.txtDGNR = new System.Windows.Forms.TextBox();
			this.cboVSTR = new System.Windows.Forms.ComboBox();
			this.lblBezeichnung = new System.Windows.Forms.Label();
			this.lblVSTR = new System.Windows.Forms.Label();
			this.lblDGNR = new System.Windows.Forms.Label();
			this.cboDienstgebergruppe = new System.Windows.Forms.ComboBox();
			this.lblDGGR = new System.Windows.Forms.Label();
			this.cboAART = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.lblMBGM = new System.Windows.Forms.Label();
			this.chkAueg = new System.Windows.Forms.CheckBox();
			this.chkNeufoeg = new System.Windows.Forms.CheckBox();
			this.chkJaehrlicheZahlungGfg = new System.Windows.Forms.CheckBox();
			this.chkDgAbgabeGfg = new System.Windows.Forms.CheckBox();
			this.pnlForm.SuspendLayout();
			this.pnlContent.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlContent
			// 
			this.pnlContent.Controls.Add(this.chkAueg);
			this.pnlContent.Controls.Add(this.chkNeufoeg);
			this.pnlContent.Controls.Add(this.chkJaehrlicheZahlungGfg);
			this.pnlContent.Controls.Add(this.chkDgAbgabeGfg);
			this.pnlContent.Controls.Add(this.lblMBGM);
			this.pnlContent.Controls.Add(this.cboAART);
			this.pnlContent.Controls.Add(this.cboDienstgebergruppe);
			this.pnlContent.Controls.Add(this.label1);
			this.pnlContent.Controls.Add(this.lblDGGR);
			this.pnlContent.Controls.Add(this.txtBezeichnung);
			this.pnlContent.Controls.Add(this.txtDGNR);
			this.pnlContent.Controls.Add(this.cboVSTR);
			this.pnlContent.Controls.Add(this.lblBezeichnung);
			this.pnlContent.Controls.Add(this.lblVSTR);
			this.pnlContent.Controls.Add(this.lblDGNR);
			this.pnlContent.Location = new System.Drawing.Point(0, 49);
			this.pnlContent.Size = new System.Drawing.Size(624, 399);
			// 
			// txtBezeichnung
			// 
			this.txtBezeichnung.Location = new System.Drawing.Point(139, 36);
			this.txtBezeichnung.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
			this.txtBezeichnung.MaxLength = 40;
			this.txtBezeichnung.Name = "txtBezeichnung";
			this.txtBezeichnung.Size = new System.Drawing.Size(285, 23);
			this.txtBezeichnung.TabIndex = 3;
			// 
			// txtDGNR
			// 
			this.txtDGNR.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtDGNR.Location = new System.Drawing.Point(139, 67);
			this.txtDGNR.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
			this.txtDGNR.MaxLength = 10;
			this.txtDGNR.Name = "txtDGNR";
			this.txtDGNR.Size = new System.Drawing.Size(85, 23);
			this.txtDGNR.TabIndex = 5;
			// 
			// cboVSTR
			// 
			this.cboVSTR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboVSTR.DropDownWidth = 150;
			this.cboVSTR.FormattingEnabled = true;
			this.cboVSTR.Location = new System.Drawing.Point(139, 9);
			this.cboVSTR.Name = "cboVSTR";
			this.cboVSTR.Size = new System.Drawing.Size(450, 23);
			this.cboVSTR.TabIndex = 1;
			this.cboVSTR.SelectedIndexChanged += new System.EventHandler(this.cboVSTR_SelectedIndexChanged);
			// 
			// lblBezeichnung
			// 
			this.lblBezeichnung.AutoSize = true;
			this.lblBezeichnung.Location = new System.Drawing.Point(7, 39);
			this.lblBezeichnung.Name = "lblBezeichnung";
			this.lblBezeichnung.Size = new System.Drawing.Size(113, 15);
			this.lblBezeichnung.TabIndex = 2;
			this.lblBezeichnung.Text = "Eigene Bezeichnung";
			// 
			// lblVSTR
			// 
			this.lblVSTR.AutoSize = true;
			this.lblVSTR.Location = new System.Drawing.Point(7, 12);
			this.lblVSTR.Name = "lblVSTR";
			this.lblVSTR.Size = new System.Drawing.Size(111, 15);
			this.lblVSTR.TabIndex = 0;
			this.lblVSTR.Text = "Versicherungsträger";
			// 
			// lblDGNR
			// 
			this.lblDGNR.AutoSize = true;
			this.lblDGNR.Location = new System.Drawing.Point(7, 70);
			this.lblDGNR.Name = "lblDGNR";
			this.lblDGNR.Size = new System.Drawing.Size(126, 15);
			this.lblDGNR.TabIndex = 4;
			this.lblDGNR.Text = "Beitragskontonummer";
			// 
			// cboDienstgebergruppe
			// 
			this.cboDienstgebergruppe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboDienstgebergruppe.FormattingEnabled = true;
			this.cboDienstgebergruppe.Location = new System.Drawing.Point(139, 127);
			this.cboDienstgebergruppe.Name = "cboDienstgebergruppe";
			this.cboDienstgebergruppe.Size = new System.Drawing.Size(429, 23);
			this.cboDienstgebergruppe.TabIndex = 8;
			// 
			// lblDGGR
			// 
			this.lblDGGR.AutoSize = true;
			this.lblDGGR.Location = new System.Drawing.Point(7, 130);
			this.lblDGGR.Name = "lblDGGR";
			this.lblDGGR.Size = new System.Drawing.Size(108, 15);
			this.lblDGGR.TabIndex = 7;
			this.lblDGGR.Text = "Dienstgebergruppe";
			// 
			// cboAART
			// 
			this.cboAART.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboAART.FormattingEnabled = true;
			this.cboAART.Location = new System.Drawing.Point(139, 154);
			this.cboAART.Name = "cboAART";
			this.cboAART.Size = new System.Drawing.Size(285, 23);
			this.cboAART.TabIndex = 10;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(7, 157);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(92, 15);
			this.label1.TabIndex = 9;
			this.label1.Text = "Abrechnungsart";
			// 
			// lblMBGM
			// 
			this.lblMBGM.AutoSize = true;
			this.lblMBGM.Location = new System.Drawing.Point(7, 104);
			this.lblMBGM.Name = "lblMBGM";
			this.lblMBGM.Size = new System.Drawing.Size(261, 15);
			this.lblMBGM.TabIndex = 6;
			this.lblMBGM.Text = "Für die Erstellung der mBGM hilfreiche Angaben";
			// 
			// chkAueg
			// 
			this.chkAueg.AutoSize = true;
			this.chkAueg.Location = new System.Drawing.Point(10, 265);
			this.chkAueg.Name = "chkAueg";
			this.chkAueg.Size = new System.Drawing.Size(230, 19);
			this.chkAueg.TabIndex = 14;
			this.chkAueg.Text = "Arbeitskräfteüberlassungsgesetz (AÜG)";
			this.chkAueg.UseVisualStyleBackColor = true;
			// 
			// chkNeufoeg
			// 
			this.chkNeufoeg.AutoSize = true;
			this.chkNeufoeg.Location = new System.Drawing.Point(10, 242);
			this.chkNeufoeg.Name = "chkNeufoeg";
			this.chkNeufoeg.Size = new System.Drawing.Size(258, 19);
			this.chkNeufoeg.TabIndex = 13;
			this.chkNeufoeg.Text = "Neugründungs-Förderungsgesetz (NeuFöG)";
			this.chkNeufoeg.UseVisualStyleBackColor = true;
			// 
			// chkJaehrlicheZahlungGfg
			// 
			this.chkJaehrlicheZahlungGfg.AutoSize = true;
			this.chkJaehrlicheZahlungGfg.Location = new System.Drawing.Point(10, 214);
			this.chkJaehrlicheZahlungGfg.Name = "chkJaehrlicheZahlungGfg";
			this.chkJaehrlicheZahlungGfg.Size = new System.Drawing.Size(278, 19);
			this.chkJaehrlicheZahlungGfg.TabIndex = 12;
			this.chkJaehrlicheZahlungGfg.Text = "Jährliche Abrechnung geringfügig Beschäftigter";
			this.chkJaehrlicheZahlungGfg.UseVisualStyleBackColor = true;
			// 
			// chkDgAbgabeGfg
			// 
			this.chkDgAbgabeGfg.AutoSize = true;
			this.chkDgAbgabeGfg.Location = new System.Drawing.Point(10, 191);
			this.chkDgAbgabeGfg.Name = "chkDgAbgabeGfg";
			this.chkDgAbgabeGfg.Size = new System.Drawing.Size(279, 19);
			this.chkDgAbgabeGfg.TabIndex = 11;
			this.chkDgAbgabeGfg.Text = "Dienstgeberabgabe für geringfügig Beschäftigte";
			this.chkDgAbgabeGfg.UseVisualStyleBackColor = true;
			// 
			// DgVstrEdit
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.ClientSize = new System.Drawing.Size(624, 561);
			this.Name = "DgVstrEdit";
			this.Text = "Versicherungsträger";
			this.Load += new System.EventHandler(this.DgVstrEdit_Load);
			this.pnlForm.ResumeLayout(false);
			this.pnlContent.ResumeLayout(false);
			this.pnlContent.PerformLayout();
			this.ResumeLayout(false);

		}
	}
}
