/*
 * Shows a dialog that runs a RecordFinder search with the constructor's query once, when the form
 * loads, and lists the hits in a details view. Typing in the search box filters the kept results
 * again without a new search. Activating a row stores its reference value and the id kept in the
 * row's Tag, sets DialogResult to OK and closes the dialog; callers then read SelectedRefNr and
 * SelectedRefId.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Torvoza.Client.Controls;

namespace Torvoza.Client.Erfassung.UI
{
	public class FindMeldung : DialogBase
	{
		private readonly string _query;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ListView lvMeld;
		private System.Windows.Forms.ColumnHeader colDnName;
		private System.Windows.Forms.ColumnHeader colDnVersNr;
		private System.Windows.Forms.ColumnHeader colMeldDat;
		private System.Windows.Forms.ColumnHeader colRefNr;
		private System.Windows.Forms.Label lblClick;
		/// <summary>
		/// Set only in lvMeld_ItemActivate; if the dialog closes another way they stay null and 0.
		/// </summary>
		private string _selectedRefNr;
		private int _selectedRefId;
		private string _newRefNr;
		private System.Windows.Forms.TextBox txtSearch;
		private System.Windows.Forms.Label lblSearch;
		private System.Windows.Forms.Panel pnlTop;
		private System.Collections.Generic.List<RecordFinderResult> _res;

		public FindMeldung(string query, string newRefNr)
		{
		   this.InitializeComponent();
			HighDpiHelper.AdjustControlDpiScale(this);
			
			this._query = query;
			this._newRefNr = newRefNr;
		}

		private void FindMeldung_Load(object sender, System.EventArgs e)
		{
			// LoadMeldungen filters this stored list again on every change of the search text.
			this._res = new RecordFinder(this._query).Find();
			LoadMeldungen();
		}

		private void LoadMeldungen()
        {
			this.lvMeld.BeginUpdate();
			this.lvMeld.Items.Clear();

			string lowerSearch = this.txtSearch.Text.Trim().ToLower();

			ListViewItem li;
			foreach(RecordFinderResult rec in this._res)
			{
				// A row is kept when the search text is empty or occurs in the lowered name, the
				// version number as stored, or the lowered reference value.
				if (lowerSearch.Length > 0 && 
					rec.Name.ToLower().IndexOf(lowerSearch) == -1 &&
					rec.VersNr.IndexOf(lowerSearch) == -1 &&
					rec.RefNr.ToLower().IndexOf(lowerSearch) == -1)
					continue;

				// Hides the row whose reference value equals newRefNr; for example newRefNr "R-1"
				// drops the row with RefNr "R-1", and a blank newRefNr hides nothing.
				if (this._newRefNr.Trim().Length > 0 &&
					this._newRefNr == rec.RefNr)
					continue;

				li = this.lvMeld.Items.Add(
					new ListViewItem(new string[] {rec.Name, rec.VersNr, rec.Datum, rec.RefNr}));
				li.Tag = rec.RefId;
            }
			this.lvMeld.EndUpdate();

			if(this.lvMeld.Items.Count > 0)
            {
                this.lvMeld.Items[0].Selected = true;
			}
		}

		public string SelectedRefNr
		{
			get
			{
				return this._selectedRefNr;
			}
		}

		public int SelectedRefId
		{
			get
			{
				return this._selectedRefId;
			}
		}

		private void lvMeld_ItemActivate(object sender, System.EventArgs e)
		{
			if(this.lvMeld.SelectedItems.Count > 0)
			{
				ListViewItem li = this.lvMeld.SelectedItems[0];
				// Index 3 is the reference column, matching the order of the array built in
				// LoadMeldungen; the Tag holds the RefId as a boxed int.
				this._selectedRefNr = li.SubItems[3].Text;
				this._selectedRefId = (int)li.Tag;
				this.DialogResult = DialogResult.OK;
				this.Close();
			}
		}

		private void txtSearch_TextChanged(object sender, System.EventArgs e)
		{
			LoadMeldungen();
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// lvMeld is added before pnlTop, so the top panel is docked first and the list fills only
		/// the space below it.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FindMeldung));
			this.lvMeld = new System.Windows.Forms.ListView();
			this.colDnName = new System.Windows.Forms.ColumnHeader();
			this.colDnVersNr = new System.Windows.Forms.ColumnHeader();
			this.colMeldDat = new System.Windows.Forms.ColumnHeader();
			this.colRefNr = new System.Windows.Forms.ColumnHeader();
			this.lblClick = new System.Windows.Forms.Label();
			this.txtSearch = new System.Windows.Forms.TextBox();
			this.lblSearch = new System.Windows.Forms.Label();
			this.pnlTop = new System.Windows.Forms.Panel();
			this.pnlTop.SuspendLayout();
			this.SuspendLayout();
			// 
			// lvMeld
			// 
			this.lvMeld.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lvMeld.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.colDnName,
				this.colDnVersNr,
				this.colMeldDat,
				this.colRefNr});
			this.lvMeld.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lvMeld.FullRowSelect = true;
			this.lvMeld.Location = new System.Drawing.Point(0, 72);
			this.lvMeld.Name = "lvMeld";
			this.lvMeld.Size = new System.Drawing.Size(758, 455);
			this.lvMeld.TabIndex = 1;
			this.lvMeld.UseCompatibleStateImageBehavior = false;
			this.lvMeld.View = System.Windows.Forms.View.Details;
			this.lvMeld.ItemActivate += new System.EventHandler(this.lvMeld_ItemActivate);
			// 
			// colDnName
			// 
			this.colDnName.Text = "Name";
			this.colDnName.Width = 301;
			// 
			// colDnVersNr
			// 
			this.colDnVersNr.Text = "Vers. Nr.";
			this.colDnVersNr.Width = 80;
			// 
			// colMeldDat
			// 
			this.colMeldDat.Text = "Datum";
			this.colMeldDat.Width = 100;
			// 
			// colRefNr
			// 
			this.colRefNr.Text = "Referenzwert";
			this.colRefNr.Width = 254;
			// 
			// lblClick
			// 
			this.lblClick.AutoSize = true;
			this.lblClick.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblClick.Location = new System.Drawing.Point(9, 50);
			this.lblClick.Margin = new System.Windows.Forms.Padding(3);
			this.lblClick.Name = "lblClick";
			this.lblClick.Size = new System.Drawing.Size(409, 15);
			this.lblClick.TabIndex = 2;
			this.lblClick.Text = "Doppelklicken Sie auf eine Meldung, um diese als Referenz auszuwählen";
			// 
			// txtSearch
			// 
			this.txtSearch.Location = new System.Drawing.Point(60, 15);
			this.txtSearch.Name = "txtSearch";
			this.txtSearch.Size = new System.Drawing.Size(685, 23);
			this.txtSearch.TabIndex = 1;
			this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
			// 
			// lblSearch
			// 
			this.lblSearch.AutoSize = true;
			this.lblSearch.Location = new System.Drawing.Point(9, 18);
			this.lblSearch.Name = "lblSearch";
			this.lblSearch.Size = new System.Drawing.Size(42, 15);
			this.lblSearch.TabIndex = 0;
			this.lblSearch.Text = "Suche:";
			// 
			// pnlTop
			// 
			this.pnlTop.Controls.Add(this.txtSearch);
			this.pnlTop.Controls.Add(this.lblClick);
			this.pnlTop.Controls.Add(this.lblSearch);
			this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlTop.Location = new System.Drawing.Point(0, 0);
			this.pnlTop.Name = "pnlTop";
			this.pnlTop.Size = new System.Drawing.Size(758, 72);
			this.pnlTop.TabIndex = 0;
			// 
			// FindMeldung
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.ClientSize = new System.Drawing.Size(758, 527);
			this.Controls.Add(this.lvMeld);
			this.Controls.Add(this.pnlTop);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FindMeldung";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Referenzwert suchen";
			this.Load += new System.EventHandler(this.FindMeldung_Load);
			this.pnlTop.ResumeLayout(false);
			this.pnlTop.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
