/*
 * Lists the employees of an employer, limited to one DgVstr when given, with the number of tariff
 * blocks stored for each. Employees that have tariffs are pre-checked. OK builds one unsaved
 * DXMBBM per checked employee with copied tariffs and a computed sum. The caller reads the results
 * through `Meldungen` and `JAGB` after the dialog closes. GetDnTarife is shared with the
 * single-record edit form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Torvoza.Client.Core;
using Torvoza.Client.Controls;
using Torvoza.Client.Erfassung.Tasy;

namespace Torvoza.Client.Erfassung.UI.DX
{
    /// <summary>
    /// mBGM-Assistent: erstellt für die Dienstnehmer eines Dienstgebers je eine mBGM-Meldung
    /// mit den beim Dienstnehmer hinterlegten Tarifen
    /// </summary>
    public class TasyWizzard : DialogBase
    {
        #region Fields

        private System.ComponentModel.IContainer components;
        private Label lblInfo;
        private ListView lvDN;
        private ColumnHeader colName;
        private ColumnHeader colVSNR;
        private ColumnHeader colTAGR;
        private ColumnHeader colTarife;
        private CheckBox chkJAGB;
        private ImageButton btnOK;
        private ImageButton btnCancel;

        private readonly Tarifsystem _tasy;
        private readonly Dienstgeber _dg;
        private readonly DgVstr _vstr;
        private readonly bool _isPV;
        /// <summary>
        /// Filled only by btnOK_Click, which clears it first, so a repeated click does not
        /// duplicate records.
        /// </summary>
        private readonly List<DXMBBM> _meldungen = new List<DXMBBM>();

        #endregion Fields

        /// <summary>
        /// month and year only format the info text, as a two-digit month and a four-digit year.
        /// </summary>
        public TasyWizzard(Tarifsystem tasy, int month, int year, Dienstgeber dg, DgVstr vstr, bool isPV)
        {
            InitializeComponent();
            HighDpiHelper.AdjustControlDpiScale(this);

            _tasy = tasy;
            _dg = dg;
            _vstr = vstr;
            _isPV = isPV;

            Text += isPV ? " - Vorschreiber" : " - Selbstabrechner";
            lblInfo.Text = string.Format(lblInfo.Text, month, year);
        }

        /// <summary>Jährliche Abrechnung für geringfügige Beschäftigung</summary>
        public bool JAGB
        {
            // Read by the caller; this class does not use the value itself.
            get { return chkJAGB.Checked; }
        }

        /// <summary>Die erstellten (noch nicht gespeicherten) mBGM-Meldungen</summary>
        public IEnumerable<DXMBBM> Meldungen
        {
            get { return _meldungen; }
        }

        /// <summary>
        /// Kopiert die beim Dienstnehmer hinterlegten Tarife (ParentId = -DienstnehmerId) in eine neue,
        /// noch nicht gespeicherte Struktur; DXMBBM.SaveStructure speichert sie unter der Meldung.
        /// </summary>
        internal static DXMBTBCollection GetDnTarife(int dienstnehmerId)
        {
            DXMBTBCollection tarife = new DXMBTBCollection();
            foreach (DXMBTB tb in DXMBTB.LoadByParentId(-dienstnehmerId))
            {
                // Each level is cloned with 0 and given fresh child collections, so the copy
                // shares no lists with the loaded blocks.
                DXMBTB tbNeu = tb.Clone(0);
                tbNeu.Verrechnungsbasen = new DXMBVBCollection();
                foreach (DXMBVB vb in tb.Verrechnungsbasen)
                {
                    DXMBVB vbNeu = vb.Clone(0);
                    vbNeu.Verrechnungspositionen = new DXMBVPCollection();
                    foreach (DXMBVP vp in vb.Verrechnungspositionen)
                    {
                        DXMBVP vpNeu = vp.Clone(0);
                        // Positions point to the cloned base, not the loaded original.
                        vpNeu.ParentVB = vbNeu;
                        vbNeu.Verrechnungspositionen.Add(vpNeu);
                    }
                    tbNeu.Verrechnungsbasen.Add(vbNeu);
                }
                tarife.Add(tbNeu);
            }
            return tarife;
        }

        private void TasyWizzard_Load(object sender, EventArgs e)
        {
            lvDN.BeginUpdate();
            foreach (Dienstnehmer dn in Dienstnehmer.LoadByDienstgeberId(_dg.DienstgeberId))
            {
                // With no DgVstr given, all employees of the employer are listed.
                if (_vstr != null && dn.DgVstrId != _vstr.DgVstrId)
                    continue;

                // Only the count is used here; GetDnTarife loads the blocks again on OK.
                int anzahl = DXMBTB.LoadByParentId(-dn.DienstnehmerId).Count;
                // An empty or blank TAGR leaves the column empty instead of looking up a group.
                string tagr = dn.TAGR.Trim().Length > 0 ? _tasy.GetTarifgruppeByCode(dn.TAGR).ToString() : "";
                ListViewItem item = lvDN.Items.Add(new ListViewItem(new string[] { dn.FANA.Trim() + " " + dn.VONA.Trim(), dn.VSNR, tagr, anzahl.ToString() }));
                // Employees with at least one tariff block start checked; CheckButtons after the
                // loop sets the OK state once.
                item.Checked = anzahl > 0;
                item.Tag = dn;
            }
            lvDN.EndUpdate();
            CheckButtons();
        }

        private void lvDN_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            CheckButtons();
        }

        private void CheckButtons()
        {
            // OK stays disabled until at least one employee is checked.
            btnOK.Enabled = lvDN.CheckedItems.Count > 0;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            _meldungen.Clear();
            foreach (ListViewItem item in lvDN.CheckedItems)
            {
                Dienstnehmer dn = (Dienstnehmer)item.Tag;

                DXMBBM bm = new DXMBBM();
                // Same default type as the edit form: "G2" for Vorschreiber, "G1" otherwise.
                bm.SART = _isPV ? "G2" : "G1";
                bm.VSNR = dn.VSNR;
                bm.FANA = dn.FANA;
                bm.VONA = dn.VONA;
                bm.VERG = dn.VERG;
                bm.TAGR = dn.TAGR;
                // DGRP is empty when no DgVstr was given.
                bm.DGRP = _vstr != null ? _vstr.DGRP : "";
                bm.Tarifbloecke = GetDnTarife(dn.DienstnehmerId);
                // The sum comes from the in-memory copied tariffs, because nothing has been saved
                // yet.
                bm.VSUM = bm.CalcVSUM();
                _meldungen.Add(bm);
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblInfo = new System.Windows.Forms.Label();
            this.lvDN = new System.Windows.Forms.ListView();
            this.colName = new System.Windows.Forms.ColumnHeader();
            this.colVSNR = new System.Windows.Forms.ColumnHeader();
            this.colTAGR = new System.Windows.Forms.ColumnHeader();
            this.colTarife = new System.Windows.Forms.ColumnHeader();
            this.chkJAGB = new System.Windows.Forms.CheckBox();
            this.btnOK = new Torvoza.Client.Controls.ImageButton();
            this.btnCancel = new Torvoza.Client.Controls.ImageButton();
            this.SuspendLayout();
            // 
            // lblInfo
            // 
            this.lblInfo.Location = new System.Drawing.Point(12, 9);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(600, 34);
            this.lblInfo.TabIndex = 0;
            this.lblInfo.Text = "Für die ausgewählten Dienstnehmer wird je eine mBGM-Meldung mit den beim Dienstnehmer hinterlegten Tarifen erstellt (Beitragszeitraum {0:D2}/{1:D4}).";
            // 
            // lvDN
            // 
            this.lvDN.CheckBoxes = true;
            this.lvDN.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colName,
            this.colVSNR,
            this.colTAGR,
            this.colTarife});
            this.lvDN.FullRowSelect = true;
            this.lvDN.HideSelection = false;
            this.lvDN.Location = new System.Drawing.Point(12, 46);
            this.lvDN.Name = "lvDN";
            this.lvDN.Size = new System.Drawing.Size(600, 300);
            this.lvDN.TabIndex = 1;
            this.lvDN.UseCompatibleStateImageBehavior = false;
            this.lvDN.View = System.Windows.Forms.View.Details;
            this.lvDN.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.lvDN_ItemChecked);
            // 
            // colName
            // 
            this.colName.Text = "Dienstnehmer";
            this.colName.Width = 200;
            // 
            // colVSNR
            // 
            this.colVSNR.Text = "VSNR";
            this.colVSNR.Width = 90;
            // 
            // colTAGR
            // 
            this.colTAGR.Text = "Beschäftigtengruppe";
            this.colTAGR.Width = 230;
            // 
            // colTarife
            // 
            this.colTarife.Text = "Tarife";
            this.colTarife.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colTarife.Width = 55;
            // 
            // chkJAGB
            // 
            this.chkJAGB.AutoSize = true;
            this.chkJAGB.Location = new System.Drawing.Point(12, 355);
            this.chkJAGB.Name = "chkJAGB";
            this.chkJAGB.Size = new System.Drawing.Size(330, 19);
            this.chkJAGB.TabIndex = 2;
            this.chkJAGB.Text = "Jährliche Abrechnung für geringfügige Beschäftigung";
            this.chkJAGB.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOK.ImageIndex = 0;
            this.btnOK.Location = new System.Drawing.Point(372, 385);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(115, 27);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "   Übernehmen";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.ImageIndex = 1;
            this.btnCancel.Location = new System.Drawing.Point(497, 385);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(115, 27);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "   Abbrechen";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // TasyWizzard
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 424);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.chkJAGB);
            this.Controls.Add(this.lvDN);
            this.Controls.Add(this.lblInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TasyWizzard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "mBGM-Assistent";
            this.Load += new System.EventHandler(this.TasyWizzard_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
