/*
 * Shows a dialog that copies a package of reports (DXMB) into a new one for another contribution
 * period. On load it reads the package named by the Meldung's ReferenzId, fills the month and year
 * fields from its BZRM string, and adds one grid row per contained DXMBBM, storing that object in
 * the row's Tag. The checkbox edits and the select-all and select-none buttons keep each DXMBBM's
 * CopySelected and CopyToStorno flags in step with the cells. The _cellChanging flag stops the
 * handler from reacting to its own cell writes. OK checks the period, calls DeepCopy with the new
 * BZRM and saves a new Meldung that points at the copy.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Torvoza.Client.Core;
using Torvoza.Client.Controls;

namespace Torvoza.Client.Erfassung.UI
{
    public class MBGMCopyDialog : DialogBase
    {
        private Meldung _meldung;
        private string _projekt;
        private DXMB _oldMb;
        /// <summary>
        /// Set while the code itself writes grid cells, so CellValueChanged returns at once instead
        /// of treating those writes as user edits.
        /// </summary>
        private bool _cellChanging;

        System.ComponentModel.IContainer components;
        private NumericEdit numBZRM_J;
        private NumericEdit numBZRM_M;
        private Label lblBZRM_Trenner;
        private Label lblBZRM_Info;
        private Label lblBZRM;
        private Label lblErr;
        private DataGridView grvMeldungen;
        private DataGridViewCheckBoxColumn colSelected;
        private DataGridViewCheckBoxColumn colStorno;
        private DataGridViewTextBoxColumn colText;
        private DataGridViewTextBoxColumn colPercent;
        private DataGridViewTextBoxColumn colArt;
        private DataGridViewTextBoxColumn colBetrag;
        private InfoBox infAVMinderung;
        private ImageButton btnOK;
        private ImageButton btnCancel;
        private ImageButton btnSelectAll;
        private ImageButton btnSelectNone;

        public MBGMCopyDialog(Meldung meldung, string projekt)
        {
            InitializeComponent();

            _meldung = meldung;
            _projekt = projekt;

            // Column indexes follow the designer order: 0 is the copy checkbox, 1 the storno
            // checkbox and 5 the amount.
            grvMeldungen.Columns[0].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            grvMeldungen.Columns[1].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            grvMeldungen.Columns[5].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;

            HighDpiHelper.AdjustControlDpiScale(this);
        }

        #region Overrides

        private void MBGMCopyDialog_Load(object sender, EventArgs e)
        {
            // Everything after this point, including FillGrid and the OK handler, relies on _oldMb
            // being set here.
            _oldMb = DXMB.Load(_meldung.ReferenzId);

            // BZRM is read as MMYYYY: "032021" puts 3 in the month field and 2021 in the year
            // field. A string shorter than two characters makes Substring throw, and non-digit
            // text makes Parse throw.
            numBZRM_M.ValueInt32 = Int32.Parse(_oldMb.BZRM.Substring(0, 2));
            numBZRM_J.ValueInt32 = Int32.Parse(_oldMb.BZRM.Substring(2));

            FillGrid();
        }

        private void FillGrid()
        {
            bool isStorno;
            int newIdx;

            // Rows.Add writes cell values, and the flag keeps CellValueChanged from handling them
            // as clicks.
            _cellChanging = true;
            foreach (DXMBBM origMeldung in _oldMb.Meldungen)
            {
                // A row whose SART starts with "R" starts unselected and gets no storno checkbox.
                isStorno = origMeldung.SART.StartsWith("R");

                origMeldung.CopySelected = !isStorno;
                // Values are given in column order, and the Art text is looked up by SART in
                // DMCodes.MAGR.
                newIdx = grvMeldungen.Rows.Add(origMeldung.CopySelected, false, origMeldung.Name, origMeldung.VSNR, DMCodes.MAGR[origMeldung.SART].LongDescription, origMeldung.VSUM.ToString("N2"));

                if (isStorno)
                {
                    // A read-only empty text cell replaces the checkbox. The casts to
                    // DataGridViewCheckBoxCell in CellValueChanged then give null for this row, so
                    // its storno flag is never changed there.
                    grvMeldungen.Rows[newIdx].Cells[1] = new DataGridViewTextBoxCell();
                    grvMeldungen.Rows[newIdx].Cells[1].Value = "";
                    grvMeldungen.Rows[newIdx].Cells[1].ReadOnly = true;
                }

                // The Tag links the row to its DXMBBM, and CheckCopyEnabled and every handler read
                // and write the flags through it.
                grvMeldungen.Rows[newIdx].Tag = origMeldung;
            }
            _cellChanging = false;

            CheckCopyEnabled();
        }

        #endregion

        public string BZRM
        {
            get
            {
                // Pads the month to two digits and the year to four, so month 3 and year 2021 give
                // "032021". This is the same layout the Load handler parses.
                return string.Format("{0:D2}{1:D4}", Convert.ToInt32(numBZRM_M.Value), Convert.ToInt32(numBZRM_J.Value));
            }
        }

        /// <summary>
        /// Enables OK only when at least one row's DXMBBM has CopySelected set, so an empty grid or
        /// a grid with nothing ticked keeps it disabled.
        /// </summary>
        private void CheckCopyEnabled()
        {
            int count = 0;

            for (int i = 0; i < grvMeldungen.Rows.Count; i++)
            {
                DXMBBM origMeldung = grvMeldungen.Rows[i].Tag as DXMBBM;

                if (origMeldung.CopySelected)
                {
                    count++;
                }
            }

            btnOK.Enabled = (count > 0);
        }

        #region Event handlers

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The month must be 1 to 12 and the year 2019 to 2050. Otherwise the error label is
            // shown and the dialog stays open without saving anything.
            if (numBZRM_M.ValueInt32 < 1 || numBZRM_M.ValueInt32 > 12 || numBZRM_J.ValueInt32 < 2019 || numBZRM_J.ValueInt32 > 2050)
            {
                lblErr.Visible = true;
                numBZRM_M.Focus();
                return;
            }

            // The copy gets the new period string, and its Id and REFP are used in the new Meldung
            // below.
            DXMB newMb = _oldMb.DeepCopy(this.BZRM);

            // Most fields come from the source Meldung. Bezeichnung shows the period as "MM /
            // YYYY", for example "03 / 2021".
            var newMeldung = new Meldung
            {
                Anlegedatum = DateTime.Now,
                Art = _meldung.Art,
                Bezeichnung = String.Format("{0} / {1}", newMb.BZRM.Substring(0, 2), newMb.BZRM.Substring(2, 4)),
                DgVstrId = _meldung.DgVstrId,
                DienstgeberId = _meldung.DienstgeberId,
                ReferenzId = newMb.Id,
                Status = Meldung.MeldungStatus.Erfasst,
                VSNR = _meldung.VSNR,
                VSTR = _meldung.VSTR,
                Meldedatum = _meldung.Meldedatum,
                REFN = newMb.REFP
            };

            newMeldung.Save();

            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            Close();
        }

        private void grvMeldungen_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Because a handler is attached, the grid does not show its default error dialog for
            // bad cell values, and the error is then ignored.
            e.Cancel = false;
        }

        private void grvMeldungen_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only Checkboxes!
            if (e.ColumnIndex == 0 || (e.ColumnIndex == 1 && e.RowIndex != -1))
            {
                // A checkbox cell's value changes only when the edit is committed. Ending the edit
                // on mouse-up makes CellValueChanged fire for the click itself rather than after
                // the focus leaves the cell.
                grvMeldungen.EndEdit();
            }
        }

        private void grvMeldungen_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (_cellChanging)
            {
                return;
            }

            // Set before the partner cell is written, so the nested CellValueChanged raised by
            // that write returns at once.
            _cellChanging = true;

            int row = e.RowIndex;

            // Daten-Meldung kopieren Yes-No == update of Meldung.CopySelected
            if (e.ColumnIndex == 0 && e.RowIndex != -1)
            {
                var checkCell = grvMeldungen.Rows[row].Cells[0] as DataGridViewCheckBoxCell;

                if (checkCell != null)
                {
                    var meldung = grvMeldungen.Rows[row].Tag as DXMBBM;
                    // Unticking copy also clears storno, because a row can become a storno only
                    // when it is copied.
                    meldung.CopySelected = (bool)checkCell.Value;

                    // If is unchecked, force unchecked for Storno
                    if (!meldung.CopySelected)
                    {
                        var chkColSt = grvMeldungen.Rows[row].Cells[1] as DataGridViewCheckBoxCell;

                        if (chkColSt != null)
                        {
                            chkColSt.Value = false;
                            grvMeldungen.Rows[row].Cells[1].Value = false;
                            meldung.CopyToStorno = false;
                        }
                    }

                    CheckCopyEnabled();
                }
            }

            // update of Meldung.CopyToStorno
            if (e.ColumnIndex == 1 && e.RowIndex != -1)
            {
                var checkCell = grvMeldungen.Rows[row].Cells[1] as DataGridViewCheckBoxCell;

                if (checkCell != null)
                {
                    var meldung = grvMeldungen.Rows[row].Tag as DXMBBM;
                    // Ticking storno forces the copy box on, which is the reverse of the rule
                    // above.
                    meldung.CopyToStorno = (bool)checkCell.Value;

                    // Is no selected, force selected
                    if (meldung.CopyToStorno)
                    {
                        var chkColKo = grvMeldungen.Rows[row].Cells[0] as DataGridViewCheckBoxCell;
                        chkColKo.Value = true;
                        grvMeldungen.Rows[row].Cells[0].Value = true;
                        meldung.CopySelected = true;
                    }

                    CheckCopyEnabled();
                }
            }

            _cellChanging = false;
        }

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            // These writes happen without _cellChanging set, so CellValueChanged runs for each row
            // and repeats the flag update. This also ticks rows whose SART starts with "R", which
            // FillGrid left unselected.
            for (int i = 0; i < grvMeldungen.Rows.Count; i++)
            {
                var meldung = grvMeldungen.Rows[i].Tag as DXMBBM;
                meldung.CopySelected = true;

                grvMeldungen.Rows[i].Cells[0].Value = true;
            }

            CheckCopyEnabled();
        }

        private void btnSelectNone_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grvMeldungen.Rows.Count; i++)
            {
                var meldung = grvMeldungen.Rows[i].Tag as DXMBBM;
                meldung.CopySelected = false;

                // Through CellValueChanged, clearing the copy box also clears every storno
                // checkbox and CopyToStorno.
                grvMeldungen.Rows[i].Cells[0].Value = false;
            }

            CheckCopyEnabled();
        }

        #endregion

        #region Designer code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Torvoza.Client.Erfassung.UI.MBGMCopyDialog));
            this.lblBZRM_Trenner = new System.Windows.Forms.Label();
            this.lblBZRM_Info = new System.Windows.Forms.Label();
            this.lblBZRM = new System.Windows.Forms.Label();
            this.lblErr = new System.Windows.Forms.Label();
            this.grvMeldungen = new System.Windows.Forms.DataGridView();
            this.colSelected = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colStorno = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPercent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colArt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBetrag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.numBZRM_J = new Torvoza.Client.Controls.NumericEdit();
            this.numBZRM_M = new Torvoza.Client.Controls.NumericEdit();
            this.infAVMinderung = new Torvoza.Client.Controls.InfoBox();
            this.btnOK = new Torvoza.Client.Controls.ImageButton();
            this.btnCancel = new Torvoza.Client.Controls.ImageButton();
            this.btnSelectAll = new Torvoza.Client.Controls.ImageButton();
            this.btnSelectNone = new Torvoza.Client.Controls.ImageButton();
            ((System.ComponentModel.ISupportInitialize)(this.grvMeldungen)).BeginInit();
            this.SuspendLayout();
            // 
            // lblBZRM_Trenner
            // 
            this.lblBZRM_Trenner.AutoSize = true;
            this.lblBZRM_Trenner.Location = new System.Drawing.Point(138, 13);
            this.lblBZRM_Trenner.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblBZRM_Trenner.Name = "lblBZRM_Trenner";
            this.lblBZRM_Trenner.Size = new System.Drawing.Size(12, 15);
            this.lblBZRM_Trenner.TabIndex = 2;
            this.lblBZRM_Trenner.Text = "/";
            // 
            // lblBZRM_Info
            // 
            this.lblBZRM_Info.AutoSize = true;
            this.lblBZRM_Info.Location = new System.Drawing.Point(188, 13);
            this.lblBZRM_Info.Name = "lblBZRM_Info";
            this.lblBZRM_Info.Size = new System.Drawing.Size(82, 15);
            this.lblBZRM_Info.TabIndex = 4;
            this.lblBZRM_Info.Text = "(Monat / Jahr)";
            // 
            // lblBZRM
            // 
            this.lblBZRM.AutoSize = true;
            this.lblBZRM.Location = new System.Drawing.Point(12, 13);
            this.lblBZRM.Name = "lblBZRM";
            this.lblBZRM.Size = new System.Drawing.Size(95, 15);
            this.lblBZRM.TabIndex = 0;
            this.lblBZRM.Text = "Beitragszeitraum";
            // 
            // lblErr
            // 
            this.lblErr.AutoSize = true;
            this.lblErr.ForeColor = System.Drawing.Color.Red;
            this.lblErr.Location = new System.Drawing.Point(319, 13);
            this.lblErr.Name = "lblErr";
            this.lblErr.Size = new System.Drawing.Size(213, 15);
            this.lblErr.TabIndex = 5;
            this.lblErr.Text = "Bitte einen gültigen Zeitraum angeben!";
            this.lblErr.Visible = false;
            // 
            // grvMeldungen
            // 
            this.grvMeldungen.AllowUserToAddRows = false;
            this.grvMeldungen.AllowUserToDeleteRows = false;
            this.grvMeldungen.AllowUserToResizeRows = false;
            this.grvMeldungen.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.grvMeldungen.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grvMeldungen.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.grvMeldungen.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.grvMeldungen.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.grvMeldungen.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grvMeldungen.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSelected,
            this.colStorno,
            this.colText,
            this.colPercent,
            this.colArt,
            this.colBetrag});
            this.grvMeldungen.Location = new System.Drawing.Point(13, 87);
            this.grvMeldungen.MultiSelect = false;
            this.grvMeldungen.Name = "grvMeldungen";
            this.grvMeldungen.RowHeadersVisible = false;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.grvMeldungen.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grvMeldungen.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grvMeldungen.Size = new System.Drawing.Size(789, 427);
            this.grvMeldungen.TabIndex = 7;
            this.grvMeldungen.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.grvMeldungen_CellMouseUp);
            this.grvMeldungen.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.grvMeldungen_CellValueChanged);
            this.grvMeldungen.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.grvMeldungen_DataError);
            // 
            // colSelected
            // 
            this.colSelected.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colSelected.FillWeight = 10F;
            this.colSelected.HeaderText = "Kopieren?";
            this.colSelected.MinimumWidth = 70;
            this.colSelected.Name = "colSelected";
            // 
            // colStorno
            // 
            this.colStorno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colStorno.FillWeight = 10F;
            this.colStorno.HeaderText = "Als Storno?";
            this.colStorno.MinimumWidth = 50;
            this.colStorno.Name = "colStorno";
            this.colStorno.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // colText
            // 
            this.colText.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.colText.DefaultCellStyle = dataGridViewCellStyle4;
            this.colText.FillWeight = 30F;
            this.colText.HeaderText = "Name";
            this.colText.Name = "colText";
            this.colText.ReadOnly = true;
            this.colText.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colPercent
            // 
            this.colPercent.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.colPercent.DefaultCellStyle = dataGridViewCellStyle6;
            this.colPercent.FillWeight = 10F;
            this.colPercent.HeaderText = "Vers.Nr.";
            this.colPercent.Name = "colPercent";
            this.colPercent.ReadOnly = true;
            this.colPercent.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colArt
            // 
            this.colArt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colArt.FillWeight = 30F;
            this.colArt.HeaderText = "Art";
            this.colArt.Name = "colArt";
            // 
            // colBetrag
            // 
            this.colBetrag.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colBetrag.DefaultCellStyle = dataGridViewCellStyle7;
            this.colBetrag.FillWeight = 10F;
            this.colBetrag.HeaderText = "Betrag";
            this.colBetrag.Name = "colBetrag";
            this.colBetrag.ReadOnly = true;
            this.colBetrag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // numBZRM_J
            // 
            this.numBZRM_J.Format = "####";
            this.numBZRM_J.Location = new System.Drawing.Point(150, 10);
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
            // 
            // numBZRM_M
            // 
            this.numBZRM_M.Format = "##";
            this.numBZRM_M.Location = new System.Drawing.Point(117, 10);
            this.numBZRM_M.Margin = new System.Windows.Forms.Padding(1);
            this.numBZRM_M.MaxLength = 2;
            this.numBZRM_M.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numBZRM_M.Name = "numBZRM_M";
            this.numBZRM_M.Size = new System.Drawing.Size(20, 23);
            this.numBZRM_M.TabIndex = 1;
            this.numBZRM_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBZRM_M.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numBZRM_M.ValueByte = ((byte)(0));
            this.numBZRM_M.ValueInt32 = 0;
            this.numBZRM_M.ValueSingle = 0F;
            // 
            // infAVMinderung
            // 
            this.infAVMinderung.BackColor = System.Drawing.Color.White;
            this.infAVMinderung.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.infAVMinderung.Location = new System.Drawing.Point(13, 37);
            this.infAVMinderung.Message = "Markieren sie bitte alle Meldungen die in das neue mBGM-Paket kopiert werden soll" +
    "en.";
            this.infAVMinderung.MessageInfo = "Für Meldungen die außerdem in ein Storno umgewandelt werden sollen, markieren sie" +
    " die Spalte \"Als Storno\".";
            this.infAVMinderung.Name = "infAVMinderung";
            this.infAVMinderung.Size = new System.Drawing.Size(789, 44);
            this.infAVMinderung.TabIndex = 6;
            // 
            // btnOK
            // 
            this.btnOK.Enabled = false;
            this.btnOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOK.ImageIndex = 0;
            this.btnOK.Location = new System.Drawing.Point(697, 524);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(105, 25);
            this.btnOK.TabIndex = 11;
            this.btnOK.Text = "   Kopieren";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.ImageIndex = 1;
            this.btnCancel.Location = new System.Drawing.Point(586, 524);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(105, 25);
            this.btnCancel.TabIndex = 10;
            this.btnCancel.Text = "   Abbrechen";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSelectAll.ImageIndex = 8;
            this.btnSelectAll.Location = new System.Drawing.Point(12, 524);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(120, 25);
            this.btnSelectAll.TabIndex = 8;
            this.btnSelectAll.Text = "   Alle auswählen";
            this.btnSelectAll.UseVisualStyleBackColor = true;
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // btnSelectNone
            // 
            this.btnSelectNone.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSelectNone.ImageIndex = 9;
            this.btnSelectNone.Location = new System.Drawing.Point(138, 524);
            this.btnSelectNone.Name = "btnSelectNone";
            this.btnSelectNone.Size = new System.Drawing.Size(120, 25);
            this.btnSelectNone.TabIndex = 9;
            this.btnSelectNone.Text = "   Keine auswählen";
            this.btnSelectNone.UseVisualStyleBackColor = true;
            this.btnSelectNone.Click += new System.EventHandler(this.btnSelectNone_Click);
            // 
            // MBGMCopyDialog
            // 
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(814, 561);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnSelectNone);
            this.Controls.Add(this.btnSelectAll);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.infAVMinderung);
            this.Controls.Add(this.grvMeldungen);
            this.Controls.Add(this.lblErr);
            this.Controls.Add(this.numBZRM_J);
            this.Controls.Add(this.numBZRM_M);
            this.Controls.Add(this.lblBZRM_Trenner);
            this.Controls.Add(this.lblBZRM_Info);
            this.Controls.Add(this.lblBZRM);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MBGMCopyDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "mBGM-Paket kopieren";
            this.Load += new System.EventHandler(this.MBGMCopyDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grvMeldungen)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
