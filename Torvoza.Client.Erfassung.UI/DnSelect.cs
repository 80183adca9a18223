/*
 * Modal picker that returns one Dienstnehmer from a list grouped by Dienstgeber. Load fills the
 * Dienstgeber combo and sets its index, which raises SelectedIndexChanged and runs LoadDn to fill
 * the list. The list can be narrowed by Dienstgeber, by _dgVstrId and by a search text. A
 * double-click or Enter on a row, or saving a new Dienstnehmer, loads the record into SelectedDn
 * and closes with OK, so callers read SelectedDn only after an OK result.
 */
using System;
using System.Windows.Forms;

using Torvoza.Client.Controls;

namespace Torvoza.Client.Erfassung.UI
{
	public class DnSelect : DialogBase
	{
		public DnSelect(string projekt, int dgId, int dgVstrId, bool fixedDg)
		{
			InitializeComponent();
			// Runs after InitializeComponent so that the scaling applies to controls that already
			// exist.
			HighDpiHelper.AdjustControlDpiScale(this);
			_projekt = projekt;
			_dgId = dgId;
			_dgVstrId = dgVstrId;
			_fixedDg = fixedDg;
		}

		readonly string _projekt;
		readonly int _dgId;
		readonly int _dgVstrId;
		/// <summary>
		/// When true, the combo is locked and a new Dienstnehmer is preset with _dgId and
		/// _dgVstrId.
		/// </summary>
		bool _fixedDg;
		/// <summary>
		/// Filled in Load; LoadDn looks up group names here, so it must be loaded before the first
		/// LoadDn.
		/// </summary>
		DienstgeberCollection _dgs;
		Dienstnehmer _selectedDn;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ListView lvDN;
		private System.Windows.Forms.ColumnHeader colDnName;
		private System.Windows.Forms.ColumnHeader colDnVersNr;
		private System.Windows.Forms.ColumnHeader colDnPlz;
		private System.Windows.Forms.ColumnHeader colDnOrt;
		private System.Windows.Forms.Panel pnlTop;
		private System.Windows.Forms.Label lblClick;
		private System.Windows.Forms.Button btnSearch;
		private System.Windows.Forms.TextBox txtSearch;
		private System.Windows.Forms.Label lblSearch;
		private System.Windows.Forms.ColumnHeader colDgName;
		private System.Windows.Forms.Label lblDG;
		protected System.Windows.Forms.ComboBox cboDienstgeber;
		private ImageButton btnAddDn;
		#region Windows Form Designer generated code

		#region Form Event + Manipulation
		private void DnSelect_Load(object sender, System.EventArgs e)
		{
			// Only the project "DM" uses LoadAllDM; every other project uses LoadAllDB.
			_dgs = _projekt == "DM" ? Dienstgeber.LoadAllDM() : Dienstgeber.LoadAllDB();

			// Index 0 is a plain string; LoadDn reads index 0 as "all of the project" and casts
			// every other item to Dienstgeber.
			cboDienstgeber.Items.Add("- Alle Dienstgeber -");
			foreach(Dienstgeber dg in _dgs)
			{
				int i = cboDienstgeber.Items.Add(dg);
				if(dg.DienstgeberId == _dgId)
					cboDienstgeber.SelectedIndex = i;
			}
			// No Dienstgeber matched _dgId (for example 0), so it falls back to the catch-all
			// entry.
			if(cboDienstgeber.SelectedIndex < 0)
				cboDienstgeber.SelectedIndex = 0;
			if(_fixedDg)
				cboDienstgeber.Enabled = false;
		}
		#endregion

		#region Methods
		private void LoadDn()
		{
			lvDN.BeginUpdate();
			lvDN.Items.Clear();
			lvDN.Groups.Clear();
			Cursor = Cursors.WaitCursor;
			// Lets the wait cursor paint before the blocking load.
			Application.DoEvents();
			string search = txtSearch.Text.ToLower().Trim();

			DienstnehmerCollection dns = cboDienstgeber.SelectedIndex == 0 ?
				Dienstnehmer.LoadAllByProject(_projekt) :
				Dienstnehmer.LoadByDienstgeberId(((Dienstgeber)cboDienstgeber.SelectedItem).DienstgeberId);

			int lastDnDgId = -1;
			string lastDnDgName = "";
			ListViewGroup group = null;
			foreach(Dienstnehmer dn in dns)
			{
				// A _dgVstrId of 0 turns this filter off.
				if(_dgVstrId == 0 || dn.DgVstrId == _dgVstrId)
				{
					#region Add the current Dienstnehmer and evtl. the group
					// A new group starts whenever the DienstgeberId differs from the previous
					// row's. A Dienstgeber that reappears after another one gets a second group
					// with the same header.
					if(lastDnDgId != dn.DienstgeberId)
					{
						lastDnDgName = _dgs[dn.DienstgeberId.ToString()].DGNA;

						group = new ListViewGroup(lastDnDgName);
						lvDN.Groups.Add(group);
						lastDnDgId = dn.DienstgeberId;
					}

					// Subitems follow the column order: Name, Vers. Nr., Plz, Ort, Dienstgeber.
					// The Tag keeps the id so the full record can be loaded on selection.
					ListViewItem item = new ListViewItem(new string[] {dn.FANA + " " + dn.VONA, dn.VSNR, dn.PLZL, dn.WORT, lastDnDgName}, (int)Images.DienstnehmerOK, group);
					item.Tag = dn.DienstnehmerId;

					// Case-insensitive substring match on any column. For example, "wien" keeps a
					// row whose Ort is "Wien".
					if(search.Length > 0)
					{
						bool foundSearch = false;
						for(int i = 0; i < item.SubItems.Count; i++)
						{
							if(item.SubItems[i].Text.ToLower().IndexOf(search) >= 0)
							{
								foundSearch = true;
								break;
							}
						}
						if(foundSearch)
							lvDN.Items.Add(item);
					}
					else
						lvDN.Items.Add(item);
					#endregion
				}
			}
			lvDN.EndUpdate();

			// The first row is preselected so that Enter picks it at once.
			if(lvDN.Items.Count > 0)
			{
				lvDN.Items[0].Selected = true;
				lvDN.Focus();
			}
			Cursor = Cursors.Default;
		}
		#endregion

		#region ListView Events
		private void lvDN_DoubleClick(object sender, System.EventArgs e)
		{
			// MultiSelect is off, so this mainly guards against an empty selection.
			if(lvDN.SelectedItems.Count != 1)
				return;

			_selectedDn = Dienstnehmer.Load((int)lvDN.SelectedItems[0].Tag);
			DialogResult = DialogResult.OK;
			Close();
		}

		private void lvDN_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\r')
			{
				// Marks the key as handled so the default processing of Enter does not run.
				e.Handled = true;
				lvDN_DoubleClick(null, EventArgs.Empty);
			}
		}
		#endregion

		#region Properties
		/// <summary>
		/// Gets the selected <see cref="Dienstnehmer"/> object.
		/// </summary>
		public Dienstnehmer SelectedDn 
		{
			get { return _selectedDn; }
		}
		#endregion

		private void DnSelect_Shown(object sender, System.EventArgs e)
		{
			lvDN.Focus();
		}

		private void txtSearch_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\r')
			{
				e.Handled = true;
				btnSearch_Click(null, EventArgs.Empty);
			}
		}

		private void btnSearch_Click(object sender, EventArgs e)
		{
			LoadDn();
		}

		private void cboDienstgeber_SelectedIndexChanged(object sender, EventArgs e)
		{
			LoadDn();
		}

		private void btnAddDn_Click(object sender, EventArgs e)
		{
			// With a fixed Dienstgeber, the new record is preset with it; otherwise 0 is passed.
			// Any result other than Cancel is taken as a saved record.
			DienstnehmerEdit dnEdit = new DienstnehmerEdit(null, _projekt, _fixedDg ? _dgId : 0, _fixedDg ? _dgVstrId : 0);
			if(dnEdit.ShowDialog() != DialogResult.Cancel)
			{
				_selectedDn = Dienstnehmer.Load(dnEdit.DienstnehmerId);
				DialogResult = DialogResult.OK;
				Close();
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Wires the Load, Shown, list, combo, search and add-button events.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DnSelect));
			this.lvDN = new System.Windows.Forms.ListView();
			this.colDnName = new System.Windows.Forms.ColumnHeader();
			this.colDnVersNr = new System.Windows.Forms.ColumnHeader();
			this.colDnPlz = new System.Windows.Forms.ColumnHeader();
			this.colDnOrt = new System.Windows.Forms.ColumnHeader();
			this.colDgName = new System.Windows.Forms.ColumnHeader();
			this.pnlTop = new System.Windows.Forms.Panel();
			this.btnAddDn = new Torvoza.Client.Controls.ImageButton();
			this.cboDienstgeber = new System.Windows.Forms.ComboBox();
			this.btnSearch = new System.Windows.Forms.Button();
			this.txtSearch = new System.Windows.Forms.TextBox();
			this.lblDG = new System.Windows.Forms.Label();
			this.lblSearch = new System.Windows.Forms.Label();
			this.lblClick = new System.Windows.Forms.Label();
			this.pnlTop.SuspendLayout();
			this.SuspendLayout();
			// 
			// lvDN
			// 
			this.lvDN.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lvDN.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colDnName,
            this.colDnVersNr,
            this.colDnPlz,
            this.colDnOrt,
            this.colDgName});
			this.lvDN.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lvDN.FullRowSelect = true;
			this.lvDN.HideSelection = false;
			this.lvDN.Location = new System.Drawing.Point(0, 75);
			this.lvDN.MultiSelect = false;
			this.lvDN.Name = "lvDN";
			this.lvDN.Size = new System.Drawing.Size(724, 386);
			this.lvDN.TabIndex = 1;
			this.lvDN.UseCompatibleStateImageBehavior = false;
			this.lvDN.View = System.Windows.Forms.View.Details;
			this.lvDN.DoubleClick += new System.EventHandler(this.lvDN_DoubleClick);
			this.lvDN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lvDN_KeyPress);
			// 
			// colDnName
			// 
			this.colDnName.Text = "Name";
			this.colDnName.Width = 221;
			// 
			// colDnVersNr
			// 
			this.colDnVersNr.Text = "Vers. Nr.";
			this.colDnVersNr.Width = 80;
			// 
			// colDnPlz
			// 
			this.colDnPlz.Text = "Plz";
			this.colDnPlz.Width = 55;
			// 
			// colDnOrt
			// 
			this.colDnOrt.Text = "Ort";
			this.colDnOrt.Width = 150;
			// 
			// colDgName
			// 
			this.colDgName.Text = "Dienstgeber";
			this.colDgName.Width = 182;
			// 
			// pnlTop
			// 
            this.pnlTop.BackColor = System.Drawing.SystemColors.Control;
            this.pnlTop.Controls.Add(this.btnAddDn);
			this.pnlTop.Controls.Add(this.cboDienstgeber);
			this.pnlTop.Controls.Add(this.btnSearch);
			this.pnlTop.Controls.Add(this.txtSearch);
            this.pnlTop.Controls.Add(this.lblDG);
			this.pnlTop.Controls.Add(this.lblSearch);
			this.pnlTop.Controls.Add(this.lblClick);
			this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlTop.Location = new System.Drawing.Point(0, 0);
			this.pnlTop.Name = "pnlTop";
			this.pnlTop.Size = new System.Drawing.Size(724, 75);
			this.pnlTop.TabIndex = 0;
            // 
            // btnAddDn
            // 
            this.btnAddDn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddDn.ImageIndex = (int)Torvoza.Client.Controls.Images.DienstnehmerNew;
			this.btnAddDn.Location = new System.Drawing.Point(547, 44);
			this.btnAddDn.Name = "btnAddDn";
			this.btnAddDn.Size = new System.Drawing.Size(165, 25);
			this.btnAddDn.TabIndex = 6;
            this.btnAddDn.Text = "    Neuer Dienstnehmer...";
			this.btnAddDn.UseVisualStyleBackColor = true;
			this.btnAddDn.Click += new System.EventHandler(this.btnAddDn_Click);
			// 
			// cboDienstgeber
			// 
			this.cboDienstgeber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboDienstgeber.FormattingEnabled = true;
			this.cboDienstgeber.Location = new System.Drawing.Point(89, 11);
			this.cboDienstgeber.Name = "cboDienstgeber";
			this.cboDienstgeber.Size = new System.Drawing.Size(263, 23);
			this.cboDienstgeber.TabIndex = 1;
			this.cboDienstgeber.SelectedIndexChanged += new System.EventHandler(this.cboDienstgeber_SelectedIndexChanged);
			// 
			// btnSearch
			// 
			this.btnSearch.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			this.btnSearch.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(197)))), ((int)(((byte)(119)))));
			this.btnSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnSearch.Location = new System.Drawing.Point(620, 10);
			this.btnSearch.Margin = new System.Windows.Forms.Padding(0);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new System.Drawing.Size(92, 25);
			this.btnSearch.TabIndex = 4;
			this.btnSearch.Text = "Suche starten";
			this.btnSearch.UseVisualStyleBackColor = true;
			this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// txtSearch
			// 
			this.txtSearch.Location = new System.Drawing.Point(440, 11);
			this.txtSearch.Name = "txtSearch";
			this.txtSearch.Size = new System.Drawing.Size(177, 23);
			this.txtSearch.TabIndex = 3;
			this.txtSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearch_KeyPress);
			// 
			// lblDG
			// 
			this.lblDG.AutoSize = true;
			this.lblDG.Location = new System.Drawing.Point(6, 14);
			this.lblDG.Name = "lblDG";
			this.lblDG.Size = new System.Drawing.Size(73, 15);
			this.lblDG.TabIndex = 0;
			this.lblDG.Text = "Dienstgeber:";
			// 
			// lblSearch
			// 
			this.lblSearch.AutoSize = true;
			this.lblSearch.Location = new System.Drawing.Point(391, 14);
			this.lblSearch.Name = "lblSearch";
			this.lblSearch.Size = new System.Drawing.Size(42, 15);
			this.lblSearch.TabIndex = 2;
			this.lblSearch.Text = "Suche:";
			// 
			// lblClick
			// 
			this.lblClick.AutoSize = true;
			this.lblClick.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblClick.Location = new System.Drawing.Point(6, 50);
			this.lblClick.Margin = new System.Windows.Forms.Padding(3);
			this.lblClick.Name = "lblClick";
			this.lblClick.Size = new System.Drawing.Size(486, 15);
			this.lblClick.TabIndex = 5;
			this.lblClick.Text = "Doppelklicken Sie auf einen Dienstnehmer, um diesen in die Meldung zu übernehmen." +
    "";
			// 
			// DnSelect
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.ClientSize = new System.Drawing.Size(724, 461);
			this.Controls.Add(this.lvDN);
			this.Controls.Add(this.pnlTop);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "DnSelect";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Dienstnehmer einfügen";
			this.Load += new System.EventHandler(this.DnSelect_Load);
			this.Shown += new System.EventHandler(this.DnSelect_Shown);
			this.pnlTop.ResumeLayout(false);
			this.pnlTop.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

	}
}
