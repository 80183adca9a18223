/*
 * Shows a modal dialog for picking one Tarifgruppe from a Tarifsystem. The list can be narrowed by
 * Dienstgebergruppe and free text, and for non-GKK carriers also by Beschäftigungsbereich, the
 * T1/T2/T3 admissibility and two yes/no criteria. While the constructor fills the combos,
 * _isLoading stops any search. The Load event then runs the first DoSearch, and every filter
 * change runs it again. Selecting a row stores its code and Bezeichnung in SelectedBSGR and
 * SelectedBSGRBezeichnung, which the caller reads once the dialog returns DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Torvoza.Client.Core;
using Torvoza.Client.Controls;
using Torvoza.Client.Erfassung.Tasy;
using Torvoza.Client.Erfassung.TasyXml;


namespace Torvoza.Client.Erfassung.UI
{
	public class BgSearch : DialogBase
	{
		private const int TR_GKK = 0;
		private const int TR_VAEB = 1;
		private const int TR_BKKVB = 2;
		private const int TR_BVA = 3;

		private Tarifsystem _tasy;
		private string _tagr;
		private string _dgrp;
		/// <summary>
		/// True while the constructor fills the combos, so the SelectedIndexChanged events they
		/// raise do not start DoSearch before every filter is in place.
		/// </summary>
		private bool _isLoading;

		private string _selectedBSGR = "";
		private string _selectedBSGRBez = "";
		private System.ComponentModel.IContainer components;
		private Controls.RadioEditGroup rbgGERF;
		private Controls.RadioEdit rbGERF_N;
		private Controls.RadioEdit rbGERF_J;
		private System.Windows.Forms.Label lblGERF;
		private Controls.RadioEditGroup rbgFRDV;
		private Controls.RadioEdit rbFRDV_N;
		private Controls.RadioEdit rbFRDV_J;
		private System.Windows.Forms.Label lblFRDV;
		private System.Windows.Forms.Label lblText;
		private System.Windows.Forms.TextBox txtTEXT;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ListView lvBSGR;
		private System.Windows.Forms.ColumnHeader colBSGR;
		private System.Windows.Forms.ColumnHeader colBezeichnung;
		private System.Windows.Forms.Label lblBSGR_Beschreibung;
		private System.Windows.Forms.Panel pnlDGGR;
		private System.Windows.Forms.ComboBox cboDienstgebergruppe;
		private System.Windows.Forms.Label lblDGGR;
		private System.Windows.Forms.Panel pnlKriterien;
		private System.Windows.Forms.Label lblBBER;
		private System.Windows.Forms.ComboBox cboBBER;
		private System.Windows.Forms.Panel pnlSearchAndResult;
		private System.Windows.Forms.Panel pnlFooter;
		private ImageButton btnApply;
		private ImageButton btnClose;

		/// <summary>
		/// dgrp preselects a Dienstgebergruppe by its code; tagr only filters results when the
		/// carrier is not GKK.
		/// </summary>
		public BgSearch(Tarifsystem tasy, string tagr, string dgrp = "")
		{
			InitializeComponent();
			HighDpiHelper.AdjustControlDpiScale(this);

			_isLoading = true;
			_tasy = tasy;
			_tagr = tagr;
			_dgrp = dgrp;
			// Entry at index 0 with only a short label and no code set; SetDienstgebergruppe falls
			// back to it, and DoSearch hands it to TasyUtil.CheckDgGroup like any other selected
			// group.
			this.cboDienstgebergruppe.Items.Add( new Dienstgebergruppe{Kurzbezeichnung = "- Alle -"});

			// The candidate codes depend on the carrier; AddDienstgebergruppe drops any code the
			// Tarifsystem does not resolve, so the combo may hold fewer entries than listed here.
			if (tasy.Traeger == traegergruppe.GKK)
			{
				AddDienstgebergruppe("1A");
				AddDienstgebergruppe("1B");
				AddDienstgebergruppe("1S");
				AddDienstgebergruppe("1P");
				AddDienstgebergruppe("1V");
				AddDienstgebergruppe("2L");
				AddDienstgebergruppe("3G");
				AddDienstgebergruppe("4B");
				AddDienstgebergruppe("4K");
				AddDienstgebergruppe("4N");
				AddDienstgebergruppe("4T");
				AddDienstgebergruppe("5P");
				AddDienstgebergruppe("6U");
				AddDienstgebergruppe("7V");
				AddDienstgebergruppe("8A");
			}
			else if (tasy.Traeger == traegergruppe.VAEB)
			{
				AddDienstgebergruppe("VAEB");
				AddDienstgebergruppe("BAHN");
				AddDienstgebergruppe("BERG");
				AddDienstgebergruppe("ÖBB");
				AddDienstgebergruppe("SONS");
			}
			else
			{
				AddDienstgebergruppe("NBALG");
				AddDienstgebergruppe("NBBAU");
				AddDienstgebergruppe("NBNSA");
				AddDienstgebergruppe("NBSEL");
				AddDienstgebergruppe("LANDW");
				AddDienstgebergruppe("BULAG");
				AddDienstgebergruppe("HAUSE");
				AddDienstgebergruppe("HAUSH");
				AddDienstgebergruppe("DGONO");
				AddDienstgebergruppe("BOTSC");
				AddDienstgebergruppe("INTOR");
				AddDienstgebergruppe("ZEMST");
			}

			// Without a preset, GKK starts on the "- Alle -" entry at index 0 and other carriers
			// start on index 1, the first group actually added.
			if (!string.IsNullOrEmpty(_dgrp))
				SetDienstgebergruppe(_dgrp);
			else
				cboDienstgebergruppe.SelectedIndex = _tasy.Traeger == traegergruppe.GKK ? 0 : 1;

			// DoSearch also skips these criteria for GKK, so hiding the panel keeps the screen and
			// the filtering consistent.
			pnlKriterien.Visible = _tasy.Traeger != traegergruppe.GKK;

			Helper.FillCodeCombo(cboBBER, DMCodes.BBER);

			_isLoading = false;
		}

		/// <summary>
		/// Adds the group only when the lookup returns non-null.
		/// </summary>
		private void AddDienstgebergruppe(string code)
		{
			Dienstgebergruppe dgGrp;
			if((dgGrp = _tasy.GetDienstgebergruppeByCode(code)) != null)
				cboDienstgebergruppe.Items.Add(dgGrp);
		}

		/// <summary>
		/// Selects the first entry whose Code equals the given code; if none matches, it falls back
		/// to index 0.
		/// </summary>
		private void SetDienstgebergruppe(string code)
		{
			foreach (Dienstgebergruppe item in this.cboDienstgebergruppe.Items)
			{
				if (item.Code == code)
				{
					this.cboDienstgebergruppe.SelectedItem = item;
					return;
				}
			}
			this.cboDienstgebergruppe.SelectedIndex = 0;
		}

		public string SelectedBSGR
		{
			get{ return _selectedBSGR;}
			set{ _selectedBSGR = value;}
		}

		public string SelectedBSGRBezeichnung
		{
			get{ return _selectedBSGRBez;}
			set{ _selectedBSGRBez = value;}
		}

		private void BgSearch_Load(object sender, EventArgs e)
		{
			DoSearch();
		}

		private void rbgZUGE_SelectedValueChanged(object sender, EventArgs e)
		{
			DoSearch();
		}

		private void rbgGERF_SelectedValueChanged(object sender, EventArgs e)
		{
			DoSearch();
		}

		private void rbgLEHR_SelectedValueChanged(object sender, EventArgs e)
		{
			DoSearch();
		}

		private void txtTEXT_TextChanged(object sender, EventArgs e)
		{
			DoSearch();
		}

		private void cboBBER_SelectedIndexChanged(object sender, EventArgs e)
		{
			DoSearch();
		}

		private void cboDienstgebergruppe_SelectedIndexChanged(object sender, EventArgs e)
		{
			DoSearch();
		}

		/// <summary>
		/// The Tag of a selected row is the Tarifgruppe that DoSearch stored there, and its
		/// Beschaeftigtengruppe description is shown under the list. UpdateSelection then enables
		/// Übernehmen only while a code is set.
		/// </summary>
		private void lvBSGR_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (lvBSGR.SelectedItems.Count == 0)
			{
				this.SelectedBSGR = this.SelectedBSGRBezeichnung = "";
			}
			else
			{
				Tarifgruppe tarifgruppe = lvBSGR.SelectedItems[0].Tag as Tarifgruppe;
				this.SelectedBSGR = tarifgruppe.Code;
				this.SelectedBSGRBezeichnung = tarifgruppe.Bezeichnung;
				Beschaeftigtengruppe bsgr = tarifgruppe.Beschaeftigtengruppe;
				lblBSGR_Beschreibung.Text = bsgr.Beschreibung;
			}
			this.UpdateSelection();
		}

		/// <summary>
		/// Reads the current selection and closes with OK in one step.
		/// </summary>
		private void lvBSGR_DoubleClick(object sender, EventArgs e)
		{
			this.lvBSGR_SelectedIndexChanged(null, EventArgs.Empty);
			this.btnApply_Click(null, EventArgs.Empty);
		}

		/// <summary>
		/// Rebuilds the list from all Tarifgruppen and clears the stored selection, because the old
		/// rows are removed. A group is kept only if it passes every filter. For example, with tagr
		/// "T1" a group whose RegelmaessigeBeschaeftigungZulaessig is false is dropped, while null
		/// keeps it.
		/// </summary>
		private void DoSearch()
		{
			if (_isLoading)
				return;
			_selectedBSGR = "";
			lvBSGR.BeginUpdate();
			this.lvBSGR.Items.Clear();
			string bber = Helper.GetComboValue(cboBBER);
			foreach (Tarifgruppe tag in _tasy.GetTarifgruppen())
			{
				// Tarifgruppenfilter T1/T2/T3
				if (_tasy.Traeger != traegergruppe.GKK && !string.IsNullOrEmpty(_tagr))
				{
					if (_tagr == "T1" && tag.RegelmaessigeBeschaeftigungZulaessig != null && !(bool)tag.RegelmaessigeBeschaeftigungZulaessig)
						continue;
					if (_tagr == "T2" && tag.FallweiseBeschaeftigungZulaessig != null && !(bool)tag.FallweiseBeschaeftigungZulaessig)
						continue;
					if (_tagr == "T3" && tag.KurzfristBeschaeftigungZulaessig != null && !(bool)tag.KurzfristBeschaeftigungZulaessig)
						continue;
				}

				// Dienstgebergruppe
				if (!TasyUtil.CheckDgGroup(tag.Dienstgebergruppen, cboDienstgebergruppe.SelectedItem as Dienstgebergruppe))
					continue;
				// A missing PersonengruppeRed is replaced by an empty one so the reads below do
				// not fail. For non-GKK the row still passes only if its
				// BeschaeftigungsbereichCode equals the selected combo value.
				PersonengruppeRed pgRed = tag.PersonengruppeRed == null ? new PersonengruppeRed() : tag.PersonengruppeRed;

				bool isGGF;
				bool isFDV;
				// For GKK both flags are false. The hidden radio groups stay on their designer
				// default "Nein", so these checks drop no GKK row.
				if(_tasy.Traeger == traegergruppe.GKK)
				{
					isGGF    = false;
					isFDV    = false;
				}
				else
				{
                    // Beschäftigungsbereich
                    if (pgRed.BeschaeftigungsbereichCode != bber)
                        continue;

                    // GGF-Personengruppe
                    isGGF = pgRed.Geringfuegigkeit == true;
                    isFDV = pgRed.Freierdienstvertrag == true;
                }

                // "Ja" keeps only rows with the flag set, and "Nein" keeps only rows without it.
                // For example, GERF Ja with FRDV Nein keeps a row with Geringfuegigkeit true and
                // Freierdienstvertrag false or null.
                bool ok = true;

                if (rbGERF_J.Checked && !isGGF)
                    ok = false;
                if (rbFRDV_J.Checked && !isFDV)
					ok = false;
                if (rbGERF_N.Checked && (isGGF))
                    ok = false;
                if (rbFRDV_N.Checked && (isFDV))
                    ok = false;

				// Case-insensitive substring match on either Bezeichnung or Code; blank text
				// matches every row. For example, "ab" matches Code "AB12".
				string changeText = txtTEXT.Text.ToLower().Trim();
				if (changeText.Length > 0 && tag.Bezeichnung.ToLower().IndexOf(changeText) == -1 && tag.Code.ToLower().IndexOf(changeText) == -1)
					ok = false;

				if (ok)
				{
					ListViewItem lvi = new ListViewItem(new string[] { tag.Bezeichnung, tag.Code });
					lvi.Tag = tag;
					lvBSGR.Items.Add(lvi);
				}

			} // foreach

			lvBSGR.EndUpdate();
			// Because the selection was reset above, this clears the description and disables
			// Übernehmen until a row is picked again.
			this.UpdateSelection();
		}

		/// <summary>
		/// Depends only on _selectedBSGR, so callers must update that field first.
		/// </summary>
		private void UpdateSelection()
		{
			string s = "";

			if (!string.IsNullOrEmpty(_selectedBSGR))
				s += _selectedBSGR;
			else
				lblBSGR_Beschreibung.Text = "";

			btnApply.Enabled = s.Length > 0;
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			// DialogResult is set before Close so ShowDialog returns Cancel.
			DialogResult = DialogResult.Cancel;
			Close();
		}

		private void btnApply_Click(object sender, EventArgs e)
		{
			// The caller reads SelectedBSGR only after this OK result.
			DialogResult = DialogResult.OK;
			Close();
		}

		/// <summary>
		/// Disposes the designer container that holds the non-control components.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout. The DGGR and Kriterien panels dock to the top in that order, the
		/// search panel fills the rest and the footer docks at the bottom. Both "Nein" radios start
		/// checked, Übernehmen starts disabled, and all filter events are wired to handlers that
		/// call DoSearch.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BgSearch));
            this.lblGERF = new System.Windows.Forms.Label();
            this.lblFRDV = new System.Windows.Forms.Label();
            this.lblText = new System.Windows.Forms.Label();
            this.txtTEXT = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lvBSGR = new System.Windows.Forms.ListView();
            this.colBezeichnung = new System.Windows.Forms.ColumnHeader();
            this.colBSGR = new System.Windows.Forms.ColumnHeader();
            this.lblBSGR_Beschreibung = new System.Windows.Forms.Label();
            this.pnlDGGR = new System.Windows.Forms.Panel();
            this.cboDienstgebergruppe = new System.Windows.Forms.ComboBox();
            this.lblDGGR = new System.Windows.Forms.Label();
            this.pnlKriterien = new System.Windows.Forms.Panel();
            this.lblBBER = new System.Windows.Forms.Label();
            this.cboBBER = new System.Windows.Forms.ComboBox();
            this.rbgGERF = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbGERF_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbGERF_J = new Torvoza.Client.Controls.RadioEdit();
            this.rbgFRDV = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbFRDV_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbFRDV_J = new Torvoza.Client.Controls.RadioEdit();
            this.pnlSearchAndResult = new System.Windows.Forms.Panel();
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.btnApply = new Torvoza.Client.Controls.ImageButton();
            this.btnClose = new Torvoza.Client.Controls.ImageButton();
            this.pnlDGGR.SuspendLayout();
            this.pnlKriterien.SuspendLayout();
            this.rbgGERF.SuspendLayout();
            this.rbgFRDV.SuspendLayout();
            this.pnlSearchAndResult.SuspendLayout();
            this.pnlFooter.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblGERF
            // 
            this.lblGERF.AutoSize = true;
            this.lblGERF.Location = new System.Drawing.Point(10, 38);
            this.lblGERF.Name = "lblGERF";
            this.lblGERF.Size = new System.Drawing.Size(132, 15);
            this.lblGERF.TabIndex = 2;
            this.lblGERF.Text = "Geringfügig beschäftigt";
            // 
            // lblFRDV
            // 
            this.lblFRDV.AutoSize = true;
            this.lblFRDV.Location = new System.Drawing.Point(10, 64);
            this.lblFRDV.Name = "lblFRDV";
            this.lblFRDV.Size = new System.Drawing.Size(109, 15);
            this.lblFRDV.TabIndex = 4;
            this.lblFRDV.Text = "Freier Dienstvertrag";
            // 
            // lblText
            // 
            this.lblText.AutoSize = true;
            this.lblText.Location = new System.Drawing.Point(10, 9);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(75, 15);
            this.lblText.TabIndex = 0;
            this.lblText.Text = "Bezeichnung";
            // 
            // txtTEXT
            // 
            this.txtTEXT.Location = new System.Drawing.Point(165, 6);
            this.txtTEXT.Name = "txtTEXT";
            this.txtTEXT.Size = new System.Drawing.Size(225, 23);
            this.txtTEXT.TabIndex = 1;
            this.txtTEXT.TextChanged += new System.EventHandler(this.txtTEXT_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(259, 15);
            this.label1.TabIndex = 2;
            this.label1.Text = "Suchergebnis (bitte zutreffende Gruppe wählen)";
            // 
            // lvBSGR
            // 
            this.lvBSGR.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right;
            this.lvBSGR.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colBezeichnung,
            this.colBSGR});
            this.lvBSGR.FullRowSelect = true;
            this.lvBSGR.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvBSGR.HideSelection = false;
            this.lvBSGR.Location = new System.Drawing.Point(13, 57);
            this.lvBSGR.Name = "lvBSGR";
            this.lvBSGR.ShowItemToolTips = true;
            this.lvBSGR.Size = new System.Drawing.Size(564, 182);
            this.lvBSGR.TabIndex = 3;
            this.lvBSGR.UseCompatibleStateImageBehavior = false;
            this.lvBSGR.View = System.Windows.Forms.View.Details;
            this.lvBSGR.SelectedIndexChanged += new System.EventHandler(this.lvBSGR_SelectedIndexChanged);
            this.lvBSGR.DoubleClick += new System.EventHandler(this.lvBSGR_DoubleClick);
            // 
            // colBezeichnung
            // 
            this.colBezeichnung.Text = "Bezeichnung";
            this.colBezeichnung.Width = 442;
            // 
            // colBSGR
            // 
            this.colBSGR.Text = "Code";
            this.colBSGR.Width = 90;
            // 
            // lblBSGR_Beschreibung
            // 
            this.lblBSGR_Beschreibung.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBSGR_Beschreibung.Location = new System.Drawing.Point(12, 242);
            this.lblBSGR_Beschreibung.Name = "lblBSGR_Beschreibung";
            this.lblBSGR_Beschreibung.Size = new System.Drawing.Size(565, 49);
            this.lblBSGR_Beschreibung.TabIndex = 4;
            // 
            // pnlDGGR
            // 
            this.pnlDGGR.Controls.Add(this.cboDienstgebergruppe);
            this.pnlDGGR.Controls.Add(this.lblDGGR);
            this.pnlDGGR.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDGGR.Location = new System.Drawing.Point(0, 0);
            this.pnlDGGR.Name = "pnlDGGR";
            this.pnlDGGR.Size = new System.Drawing.Size(591, 43);
            this.pnlDGGR.TabIndex = 0;
            // 
            // cboDienstgebergruppe
            // 
            this.cboDienstgebergruppe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDienstgebergruppe.FormattingEnabled = true;
            this.cboDienstgebergruppe.Location = new System.Drawing.Point(165, 12);
            this.cboDienstgebergruppe.Name = "cboDienstgebergruppe";
            this.cboDienstgebergruppe.Size = new System.Drawing.Size(412, 23);
            this.cboDienstgebergruppe.TabIndex = 1;
            this.cboDienstgebergruppe.SelectedIndexChanged += new System.EventHandler(this.cboDienstgebergruppe_SelectedIndexChanged);
            // 
            // lblDGGR
            // 
            this.lblDGGR.AutoSize = true;
            this.lblDGGR.Location = new System.Drawing.Point(10, 15);
            this.lblDGGR.Name = "lblDGGR";
            this.lblDGGR.Size = new System.Drawing.Size(108, 15);
            this.lblDGGR.TabIndex = 0;
            this.lblDGGR.Text = "Dienstgebergruppe";
            // 
            // pnlKriterien
            // 
            this.pnlKriterien.Controls.Add(this.lblBBER);
            this.pnlKriterien.Controls.Add(this.cboBBER);
            this.pnlKriterien.Controls.Add(this.lblGERF);
            this.pnlKriterien.Controls.Add(this.rbgGERF);
            this.pnlKriterien.Controls.Add(this.lblFRDV);
            this.pnlKriterien.Controls.Add(this.rbgFRDV);
            this.pnlKriterien.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlKriterien.Location = new System.Drawing.Point(0, 43);
            this.pnlKriterien.Name = "pnlKriterien";
            this.pnlKriterien.Size = new System.Drawing.Size(591, 86);
            this.pnlKriterien.TabIndex = 1;
            // 
            // lblBBER
            // 
            this.lblBBER.AutoSize = true;
            this.lblBBER.Location = new System.Drawing.Point(10, 10);
            this.lblBBER.Name = "lblBBER";
            this.lblBBER.Size = new System.Drawing.Size(127, 15);
            this.lblBBER.TabIndex = 0;
            this.lblBBER.TabStop = true;
            this.lblBBER.Text = "Beschäftigungsbereich";
            // 
            // cboBBER
            // 
            this.cboBBER.DropDownHeight = 150;
            this.cboBBER.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBBER.FormattingEnabled = true;
            this.cboBBER.IntegralHeight = false;
            this.cboBBER.Location = new System.Drawing.Point(165, 7);
            this.cboBBER.Margin = new System.Windows.Forms.Padding(1);
            this.cboBBER.MaxDropDownItems = 15;
            this.cboBBER.Name = "cboBBER";
            this.cboBBER.Size = new System.Drawing.Size(225, 23);
            this.cboBBER.TabIndex = 1;
            this.cboBBER.SelectedIndexChanged += new System.EventHandler(this.cboBBER_SelectedIndexChanged);
            // 
            // rbgGERF
            // 
            this.rbgGERF.Controls.Add(this.rbGERF_N);
            this.rbgGERF.Controls.Add(this.rbGERF_J);
            this.rbgGERF.Location = new System.Drawing.Point(165, 35);
            this.rbgGERF.Name = "rbgGERF";
            this.rbgGERF.SelectedValue = "N";
            this.rbgGERF.Size = new System.Drawing.Size(225, 21);
            this.rbgGERF.TabIndex = 3;
            this.rbgGERF.SelectedValueChanged += new Torvoza.Client.Controls.RadioEditGroup.SelectedValueChangedEventHandler(this.rbgGERF_SelectedValueChanged);
            // 
            // rbGERF_N
            // 
            this.rbGERF_N.AutoSize = true;
            this.rbGERF_N.Checked = true;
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
            // rbgFRDV
            // 
            this.rbgFRDV.Controls.Add(this.rbFRDV_N);
            this.rbgFRDV.Controls.Add(this.rbFRDV_J);
            this.rbgFRDV.Location = new System.Drawing.Point(165, 61);
            this.rbgFRDV.Name = "rbgFRDV";
            this.rbgFRDV.SelectedValue = "N";
            this.rbgFRDV.Size = new System.Drawing.Size(225, 21);
            this.rbgFRDV.TabIndex = 5;
            this.rbgFRDV.SelectedValueChanged += new Torvoza.Client.Controls.RadioEditGroup.SelectedValueChangedEventHandler(this.rbgLEHR_SelectedValueChanged);
            // 
            // rbFRDV_N
            // 
            this.rbFRDV_N.AutoSize = true;
            this.rbFRDV_N.Checked = true;
            this.rbFRDV_N.Location = new System.Drawing.Point(45, 1);
            this.rbFRDV_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbFRDV_N.Name = "rbFRDV_N";
            this.rbFRDV_N.Size = new System.Drawing.Size(50, 19);
            this.rbFRDV_N.TabIndex = 1;
            this.rbFRDV_N.TabStop = true;
            this.rbFRDV_N.Tag = "";
            this.rbFRDV_N.Text = "Nein";
            this.rbFRDV_N.UseVisualStyleBackColor = true;
            this.rbFRDV_N.Value = "N";
            // 
            // rbFRDV_J
            // 
            this.rbFRDV_J.AutoSize = true;
            this.rbFRDV_J.Location = new System.Drawing.Point(0, 1);
            this.rbFRDV_J.Margin = new System.Windows.Forms.Padding(0);
            this.rbFRDV_J.Name = "rbFRDV_J";
            this.rbFRDV_J.Size = new System.Drawing.Size(35, 19);
            this.rbFRDV_J.TabIndex = 0;
            this.rbFRDV_J.TabStop = true;
            this.rbFRDV_J.Tag = "";
            this.rbFRDV_J.Text = "Ja";
            this.rbFRDV_J.UseVisualStyleBackColor = true;
            this.rbFRDV_J.Value = "J";
            // 
            // pnlSearchAndResult
            // 
            this.pnlSearchAndResult.Controls.Add(this.txtTEXT);
            this.pnlSearchAndResult.Controls.Add(this.lblText);
            this.pnlSearchAndResult.Controls.Add(this.label1);
            this.pnlSearchAndResult.Controls.Add(this.lblBSGR_Beschreibung);
            this.pnlSearchAndResult.Controls.Add(this.lvBSGR);
            this.pnlSearchAndResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSearchAndResult.Location = new System.Drawing.Point(0, 129);
            this.pnlSearchAndResult.Name = "pnlSearchAndResult";
            this.pnlSearchAndResult.Size = new System.Drawing.Size(591, 332);
            this.pnlSearchAndResult.TabIndex = 2;
            // 
            // pnlFooter
            // 
            this.pnlFooter.Controls.Add(this.btnApply);
            this.pnlFooter.Controls.Add(this.btnClose);
            this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFooter.Location = new System.Drawing.Point(0, 419);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(591, 42);
            this.pnlFooter.TabIndex = 3;
            // 
            // btnApply
            // 
            this.btnApply.Enabled = false;
            this.btnApply.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnApply.ImageIndex = 0;
            this.btnApply.Location = new System.Drawing.Point(469, 5);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(110, 25);
            this.btnApply.TabIndex = 1;
            this.btnApply.Text = "     Übernehmen";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // btnClose
            // 
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.ImageIndex = 1;
            this.btnClose.Location = new System.Drawing.Point(353, 5);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(110, 25);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "   Abbrechen";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // BgSearch
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(591, 461);
            this.Controls.Add(this.pnlFooter);
            this.Controls.Add(this.pnlSearchAndResult);
            this.Controls.Add(this.pnlKriterien);
            this.Controls.Add(this.pnlDGGR);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "BgSearch";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Beschäftigengruppe suchen";
            this.Load += new System.EventHandler(this.BgSearch_Load);
            this.pnlDGGR.ResumeLayout(false);
            this.pnlDGGR.PerformLayout();
            this.pnlKriterien.ResumeLayout(false);
            this.pnlKriterien.PerformLayout();
            this.rbgGERF.ResumeLayout(false);
            this.rbgGERF.PerformLayout();
            this.rbgFRDV.ResumeLayout(false);
            this.rbgFRDV.PerformLayout();
            this.pnlSearchAndResult.ResumeLayout(false);
            this.pnlSearchAndResult.PerformLayout();
            this.pnlFooter.ResumeLayout(false);
            this.ResumeLayout(false);
        }
	}
}
