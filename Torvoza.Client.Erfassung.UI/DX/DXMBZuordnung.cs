/*
 * Edits a three-level tariff hierarchy under one parent record: blocks (DXMBTB) hold bases
 * (DXMBVB), and bases hold positions (DXMBVP), each level in its own list view. Selecting a row in
 * one list loads the level below through LoadVB or LoadVP, and the three _selected fields decide
 * which toolbar buttons are enabled. Adding and editing go through modal dialogs, while deleting
 * calls Delete on the object at once. Either kind of change sets _isModified and disables cancel.
 * Closing is then blocked until Save passes Verify.
 */
#region

using System;
using System.ComponentModel;
using System.Windows.Forms;
using Torvoza.Client.Controls;
using Torvoza.Client.Core;
using Torvoza.Client.Erfassung.Tasy;

#endregion

namespace Torvoza.Client.Erfassung.UI.DX
{
    /// <summary>
    ///     Bildschirmmaske zur Steuerung der mBGM-Tarife (Zuordnung der Verrechnungsbasen zu einem Tarifblock)
    /// </summary>
    public class DXMBZuordnung : FormBase
    {
        /// <summary>
        /// Objects behind the selected row of each list, or null when that list has no selection;
        /// only the ItemSelectionChanged handlers assign them, and the edit, remove and add
        /// handlers act on them.
        /// </summary>
        private DXMBTB _selectedTB;
        private DXMBVB _selectedVB;
        private DXMBVP _selectedVP;

        /// <summary>
        /// Its Id keys the block load, its Name fills the header label, and its SART decides the
        /// block limit in tbTGAdd_Click.
        /// </summary>
        private readonly DXMBBM _parentBm;

        /// <summary>
        /// Chooses the DBCodes lookup tables over DMCodes when filling the lists, and skips loading
        /// the version structure in the constructor.
        /// </summary>
        private readonly bool _isDb;
        /// <summary>
        /// Set after any dialog that reports a change and after every delete; nothing in this class
        /// resets it, so once set it stays set until the form is closed via Save.
        /// </summary>
        private bool _isModified;
        /// <summary>
        /// Set only by Save after Verify succeeds, so FormClosing lets the form close even though
        /// _isModified is true.
        /// </summary>
        private bool _closeFromSave;
        private IContainer components;
        private ToolStrip tsTG;
        private ToolStripLabel tlTG;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tbTGAdd;
        private ToolStripButton tbTGEdit;
        private ToolStripButton tbTGRemove;
        private ToolStrip tsVP;
        private ToolStripLabel tlVP;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton tbVPAdd;
        private ToolStripButton tbVPEdit;
        private ToolStripButton tbVPRemove;
        private ToolStrip tsVB;
        private ToolStripLabel tlVB;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton tbVBAdd;
        private ToolStripButton tbVBEdit;
        private ToolStripButton tbVBRemove;
        private ListView lvVP;
        private ColumnHeader colVPVPTY;
        private ColumnHeader colVPVPPT;
        private ColumnHeader colVPBETR;
        private ListView lvTG;
        private ColumnHeader colTGArt;
        private ListView lvVB;
        private ColumnHeader colVBVBTY;
        private ColumnHeader colVBBETR;
        private Label lblParent;
        private Label lblTASY;
        private InfoBox infSelect;

        #region constructors

        /// <summary>
        ///     Initialisierung
        /// </summary>
        /// <param name="parentBm">Der zu bearbeitende mBGM</param>
        /// <param name="dgVstrId">Die aktuell verwendete Versionstruktur</param>
        /// <param name="isDb"> True: ist eine Planungsdatenbasis</param>
        public DXMBZuordnung(DXMBBM parentBm, int dgVstrId, bool isDb)
        {
            // The DPI helpers must run after InitializeComponent, because the tool strips and
            // pnlContent only exist from then on.
            InitializeComponent();
            HighDpiHelper.SetToolStripImages(tsTG);
            HighDpiHelper.SetToolStripImages(tsVB);
            HighDpiHelper.SetToolStripImages(tsVP);
            HighDpiHelper.AdjustControlDpiScale(pnlContent);
            lblParent.Text = parentBm.Name;
            _parentBm = parentBm;
            _isDb = isDb;
            // A version structure is looked up only when _isDb is false; otherwise, or when
            // DgVstr.Load returns null, _versTr keeps its empty default and that is passed to
            // DXMBTBEdit.
            if (!_isDb)
            {
                var dgVstr = DgVstr.Load(dgVstrId);
                if (dgVstr != null)
                    _versTr = dgVstr.VSTR;
            }
            // Takes the two characters at index 4 and 5 of the active message; Substring throws if
            // the string is shorter than six characters. The result only picks the title suffix.
            var pv = Helper.ActiveMeldung.Substring(4, 2) == "PV";

            Text += pv ? " - Vorschreiber" : " - Selbstabrechner";
            lblTASY.Text =
                String.Format("Tarifsystem vom {0} (gültig ab {1}) - {2}",
                              Tarifsystem.Erstellzeitpunkt.ToShortDateString(),
                              Tarifsystem.Gueltigkeitstichtag.ToShortDateString(),
                              Tarifsystem.ActiveTarifsystem.Traeger);
        }

        #endregion

        /// <summary>
        /// Field initializers run before the constructor body, so this empty default is in place
        /// before the constructor may overwrite it, despite being declared after the constructor.
        /// </summary>
        private string _versTr = "";
        #region UI-Events

        private void DXMBZuordnung_Load(object sender, EventArgs e)
        {
            // Passing 0 selects the first block, and that selection fires
            // lvTG_ItemSelectionChanged, which cascades into loading bases and positions.
            LoadTB(0);
        }

        private void DXMBZuordnung_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Modified data can only leave through Save; since every change also disables cancel,
            // the user has to save valid data before the form will close.
            if (!_closeFromSave)
            {
                if (_isModified)
                {
                    MessageBox.Show("Es wurden Änderungen an den Tarifen vorgenommen.\nBitte speichern sie Ihre Eingaben.",
                                    "Änderungen festgestellt", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    e.Cancel = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Walks every block, base and position, collecting all problems before showing them
        /// together. Blocks T4, T5 and T6 are skipped entirely: they need no bases and their
        /// positions are not summed. Example: one block with one base whose positions have RSUM 10
        /// and -25 gives sumTb -15, so the negative-total error is raised and false is returned.
        /// </summary>
        protected override bool Verify()
        {
            var errors = 0;
            var sumTb = 0m;
            ClearErrors(Controls);

            foreach (ListViewItem itemTB in lvTG.Items)
            {
                var tb = (DXMBTB)itemTB.Tag;
                if (tb.SART == "T4" || tb.SART == "T5" || tb.SART == "T6") continue;
                if (tb.Verrechnungsbasen.Count == 0)
                {
                    SetError("Der Tarifblock '" + DMCodes.TAGR[tb.SART] +
                             "' enthält keine Verrechnungsbasis", lvTG);
                    errors++;
                }
                foreach (DXMBVB vb in tb.Verrechnungsbasen)
                {
                    if (vb.Verrechnungspositionen.Count == 0)
                    {
                        SetError("Die Verrechnungsbasis '" + DMCodes.VBTY[vb.VBTY] +
                                 "' enthält keine Verrechnungsposition", lvVB);
                        errors++;
                    }
                    else
                    {
                        foreach (DXMBVP vp in vb.Verrechnungspositionen)
                        {
                            // The total runs across all blocks, not per block, so a negative block
                            // can be offset by a positive one.
                            sumTb += vp.RSUM;
                        }
                    }
                }
            }
            if (sumTb < 0)
            {
                SetError("Die Gesamtsumme aller Tarifblöcke darf nicht kleiner als 0 werden!", lvTG);
                errors++;
            }
            if (errors > 0)
            {
                ShowErrors();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Verify runs again here so that nothing reaches base.Save with an empty block or base or
        /// a negative total.
        /// </summary>
        protected override void Save()
        {
            if (!Verify())
                return;

            // Set before base.Save so that a close triggered from there passes the FormClosing
            // check.
            _closeFromSave = true;
            base.Save();
        }

        #endregion

        #region Tarifblöcke

        /// <summary>
        /// Reloads all blocks of the parent from storage and rebuilds the list, keeping each object
        /// in the item's Tag. A positive selectedId reselects that block; if no block has that id,
        /// nothing is selected. Zero selects the first row. The selection event then loads the
        /// lower levels.
        /// </summary>
        private void LoadTB(int selectedId)
        {
            var tbs = DXMBTB.LoadByParentId(_parentBm.Id);
            var tagrCodes = _isDb ? DBCodes.TAGR : DMCodes.TAGR;
            lvTG.Items.Clear();
            foreach (DXMBTB tb in tbs)
            {
                // Row text joins the long description of the block's SART code, the info text and
                // the formatted value with "   |   " separators in the single column.
                var text = string.Format("{0}   |   {1}   |   {2}", tagrCodes[tb.SART].LongDescription, tb.InfoText,tb.TAGR_Formatted);
                var item = lvTG.Items.Add(new ListViewItem(text));

                item.Tag = tb;
            }
            if (lvTG.Items.Count > 0)
            {
                if (selectedId > 0)
                {
                    foreach (ListViewItem x in lvTG.Items)
                    {
                        var tb = (DXMBTB) x.Tag;
                        if (tb.Id == selectedId)
                        {
                            x.Selected = true;
                            break;
                        }
                    }
                }
                else
                {
                    lvTG.Items[0].Selected = true; 
                }
            }
            else
            {
                // With no blocks there is nothing to select, so the lower lists are emptied here
                // directly.
                lvVB.Items.Clear();
                lvVP.Items.Clear();
            }
        }

        private void LoadVB(int selectedId)
        {
            // The getter is read straight after assigning null, and the loop below needs a
            // collection, so the property must supply its contents afresh; the list therefore
            // shows the current bases of the selected block.
            _selectedTB.Verrechnungsbasen = null;
            var vbs = _selectedTB.Verrechnungsbasen;
            var vbty = _isDb ? DBCodes.VBTY : DMCodes.VBTY;
            lvVB.Items.Clear();
            foreach (DXMBVB vb in vbs)
            {
                // Two columns: long description of the base type and the amount with two decimals.
                var text = new[] { vbty[vb.VBTY].LongDescription, vb.VBBT.ToString("N2") };
                var item = lvVB.Items.Add(new ListViewItem(text));
                item.Tag = vb;
            }
            if (lvVB.Items.Count > 0)
            {
                if (selectedId > 0)
                {
                    foreach (ListViewItem x in lvVB.Items)
                    {
                        var vb = (DXMBVB) x.Tag;
                        if (vb.Id == selectedId)
                        {
                            x.Selected = true;
                            break;
                        }
                    }
                }
                else
                {
                    lvVB.Items[0].Selected = true; 
                }
            }
            else
            {
                lvVP.Items.Clear();
            }
        }

        private void LoadVP(int selectedId)
        {
            // Same reload pattern as LoadVB, applied to the positions of the selected base.
            _selectedVB.Verrechnungspositionen = null;
            var vps = _selectedVB.Verrechnungspositionen;
            var vpty = _isDb ? DBCodes.VPTY : DMCodes.VPTY;
            lvVP.Items.Clear();
            foreach (DXMBVP vp in vps)
            {
                // Three columns: long description of the position type, VPTA with three decimals
                // under the "Prozent" heading, and RSUM with two decimals.
                var text = new[] { vpty[vp.VPTY].LongDescription, vp.VPTA.ToString("N3"), vp.RSUM.ToString("N2") };
                var item = lvVP.Items.Add(new ListViewItem(text));
                item.Tag = vp;
            }
            // Positions are the lowest level, so unlike LoadTB and LoadVB there is nothing further
            // to clear when the list is empty.
            if (lvVP.Items.Count > 0)
            {
                if (selectedId > 0)
                {
                    foreach (ListViewItem x in lvVP.Items)
                    {
                        var vp = (DXMBVP) x.Tag;
                        if (vp.Id == selectedId)
                        {
                            x.Selected = true;
                            break;
                        }
                    }
                }
                else
                {
                    lvVP.Items[0].Selected = true; 
                }
            }
        }

        /// <summary>
        /// Adding at a level needs a selected parent one level up, while editing and removing need
        /// a selection at that level itself.
        /// </summary>
        private void CheckButtons()
        {
            tbVBAdd.Enabled = _selectedTB != null;
            tbTGEdit.Enabled = tbTGRemove.Enabled = _selectedTB != null;
            tbVPAdd.Enabled = _selectedVB != null;
            tbVBEdit.Enabled = tbVBRemove.Enabled = _selectedVB != null;
            tbVPEdit.Enabled = tbVPRemove.Enabled = _selectedVP != null;
        }

        /// <summary>
        /// Reads SelectedItems rather than the event argument, so the handler follows the list's
        /// current state whichever item raised the event. Losing the block selection clears both
        /// lower lists and their selections.
        /// </summary>
        private void lvTG_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (lvTG.SelectedItems.Count > 0)
            {
                _selectedTB = (DXMBTB)lvTG.SelectedItems[0].Tag;
                LoadVB(0);
            }
            else
            {
                _selectedTB = null;
                lvVB.Items.Clear();
                _selectedVB = null;
                lvVP.Items.Clear();
                _selectedVP = null;
            }
            CheckButtons();
            // Runs after CheckButtons, which would otherwise re-enable the button; blocks of type
            // T4, T5 or T6 never get new bases, matching Verify skipping them.
            if (_selectedTB != null)
            {
                if (_selectedTB.SART == "T4" || _selectedTB.SART == "T5" || _selectedTB.SART == "T6")
                {
                    tbVBAdd.Enabled = false;
                }
            }
        }

        private void lvVB_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (lvVB.SelectedItems.Count > 0)
            {
                _selectedVB = (DXMBVB) lvVB.SelectedItems[0].Tag;
                LoadVP(0);
            }
            else
            {
                _selectedVB = null;
                lvVP.Items.Clear();
                _selectedVP = null;
            }
            CheckButtons();
        }

        private void lvVP_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (lvVP.SelectedItems.Count > 0)
            {
                _selectedVP = (DXMBVP)lvVP.SelectedItems[0].Tag;
            }
            else
            {
                _selectedVP = null;
            }
            CheckButtons();
        }

        /// <summary>
        /// Öffnet die Maske zum Bearbeiten oder Hinzufügen eines Tarifblockes
        /// </summary>
        /// <param name="tb">Der Tarifblock, der bearbeitet wird || null wenn ein neuer Tarifblock hinzugefügt werden soll</param>
        private void EditTB(DXMBTB tb)
        {
            // A null tb opens the dialog for a new block; after OK the list is reloaded and the
            // row with editMask.TB.Id is selected, which also picks up the id of a newly added
            // block.
            var editMask = new DXMBTBEdit(tb, _parentBm, _isDb,_versTr);
            if (editMask.ShowDialog() == DialogResult.OK)
            {
                if (editMask.IsModified)
                {
                    _isModified = true;
                    // Once data has changed, cancelling is no longer offered, so Save is the only
                    // way out of the form.
                    tsbCancel.Enabled = false;
                }
                LoadTB(editMask.TB.Id);
                lvTG.Focus();
            }
        }

        /// <summary>
        /// Öffnet die Maske zum Bearbeiten oder Hinzufügen einer Verrechnungsbasis
        /// </summary>
        /// <param name="vb">Die Verrechnungsbasis, die bearbeitet wird || null wenn eine neue Basis hinzugefügt werden soll</param>
        private void EditVB(DXMBVB vb)
        {
            // Works like EditTB one level down; the new or edited base belongs to _selectedTB and
            // is reselected by its id after reload.
            var editMask = new DXMBVBEdit(vb, _selectedTB, _isDb);
            if (editMask.ShowDialog() == DialogResult.OK)
            {
                if (editMask.IsModified)
                {
                    _isModified = true;
                    tsbCancel.Enabled = false;
                }
                LoadVB(editMask.VB.Id);
                lvVB.Focus();
            }
        }

        /// <summary>
        /// Öffnet die Maske zum Bearbeiten oder Hinzufügen einer Verrechnungsposition
        /// </summary>
        /// <param name="vp">Die Verrechnungsposition die bearbeitet wird || null wenn eine hinzugefügt werden soll</param>
        private void EditVP(DXMBVP vp)
        {
            // Works like EditVB one level down; the position belongs to _selectedVB.
            var editMask = new DXMBVPEdit(vp, _selectedVB, _isDb);
            if (editMask.ShowDialog() == DialogResult.OK)
            {
                if (editMask.IsModified)
                {
                    _isModified = true;
                    tsbCancel.Enabled = false;
                }
                LoadVP(editMask.VP.Id);
                lvVP.Focus();
            }
        }

        private void lvTG_ItemActivate(object sender, EventArgs e)
        {
            EditTB(_selectedTB);
        }

        private void lvVB_ItemActivate(object sender, EventArgs e)
        {
            EditVB(_selectedVB);
        }

        private void lvVP_ItemActivate(object sender, EventArgs e)
        {
            EditVP(_selectedVP);
        }

        private void tbTGAdd_Click(object sender, EventArgs e)
        {
            var count = lvTG.Items.Count;
            // The second character of the parent's SART sets the limit. Example: a SART whose
            // second character is "3" allows 31 blocks, so with 31 rows listed the add is refused;
            // any other character allows 15.
            var eda = _parentBm.SART.Substring(1, 1);
            var max = eda == "3" || eda == "4" ? 31 : 15;
            if (count >= max)
            {
                MessageBox.Show("Es sind max. " + max + " Einträge erlaubt.", "Tarifblock",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            EditTB(null);
        }

        private void tbTGEdit_Click(object sender, EventArgs e)
        {
            EditTB(_selectedTB);
        }

        private void tbTGRemove_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Soll der Tarifblock wirklich gelöscht werden?", "Tarifblock löschen",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;
            // The block is deleted immediately, not when saving; answering No returns before
            // anything changes.
            _selectedTB.Delete();
            _isModified = true;
            tsbCancel.Enabled = false;
            // Reloads with 0, so the first remaining block becomes selected.
            LoadTB(0);
        }

        /// <summary>
        /// Returns false as soon as one listed base has no positions; an empty list returns true.
        /// </summary>
        private bool CheckVbPos()
        {
            foreach (ListViewItem item in lvVB.Items)
            {
                var vb = (DXMBVB) item.Tag;
                if (vb.Verrechnungspositionen.Count == 0)
                    return false;
            }
            return true;
        }

        private void tbVBAdd_Click(object sender, EventArgs e)
        {
            // At most 10 bases per block, and a new base is only allowed once every existing base
            // has at least one position.
            if (lvVB.Items.Count >= 10)
            {
                MessageBox.Show("Es sind max. 10 Einträge erlaubt.", "Verrechnungsbasis",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if(!CheckVbPos())
            {
                MessageBox.Show("Bitte fügen sie mind. eine Verrechnungsposition hinzu,\nbevor sie eine weitere Verrechnungsbasis anlegen.", "Fehlende Verrechnungsposition", MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                return;
            }
            EditVB(null);
        }

        private void tbVBEdit_Click(object sender, EventArgs e)
        {
            EditVB(_selectedVB);
        }

        private void tbVBRemove_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Soll die Verrechnungsbasis wirklich gelöscht werden?", "Verrechnungsbasis löschen",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;
            // Deleted immediately, like blocks; LoadVB(0) then selects the first remaining base of
            // the same block.
            _selectedVB.Delete();
            _isModified = true;
            tsbCancel.Enabled = false;
            LoadVB(0);
        }

        private void tbVPAdd_Click(object sender, EventArgs e)
        {
            // At most 10 positions per base.
            if (lvVP.Items.Count >= 10)
            {
                MessageBox.Show("Es sind max. 10 Einträge erlaubt.", "Verrechnungsposition",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            EditVP(null);
        }

        private void tbVPEdit_Click(object sender, EventArgs e)
        {
            EditVP(_selectedVP);
        }

        private void tbVPRemove_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Soll die Verrechnungsposition wirklich gelöscht werden?", 
                "Verrechnungsposition löschen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == 
                DialogResult.No)
                return;

            // Deleted immediately; LoadVP(0) then selects the first remaining position.
            _selectedVP.Delete();
            _isModified = true;
            tsbCancel.Enabled = false;
            LoadVP(0);
        }
        #endregion

        #region Designer generated code

        /// <summary>
        /// Disposes the designer component container before the base form's own disposal.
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
        /// Builds three stacked tool strip and list view pairs inside the inherited pnlContent.
        /// Edit and remove buttons, and add for bases and positions, start disabled until
        /// CheckButtons enables them.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(DXMBZuordnung));
            this.tsTG = new System.Windows.Forms.ToolStrip();
            this.tlTG = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tbTGAdd = new System.Windows.Forms.ToolStripButton();
            this.tbTGEdit = new System.Windows.Forms.ToolStripButton();
            this.tbTGRemove = new System.Windows.Forms.ToolStripButton();
            this.lvVB = new System.Windows.Forms.ListView();
            this.colVBVBTY = new System.Windows.Forms.ColumnHeader();
            this.colVBBETR = new System.Windows.Forms.ColumnHeader();
            this.lvTG = new System.Windows.Forms.ListView();
            this.colTGArt = new System.Windows.Forms.ColumnHeader();
            this.lvVP = new System.Windows.Forms.ListView();
            this.colVPVPTY = new System.Windows.Forms.ColumnHeader();
            this.colVPVPPT = new System.Windows.Forms.ColumnHeader();
            this.colVPBETR = new System.Windows.Forms.ColumnHeader();
            this.tsVB = new System.Windows.Forms.ToolStrip();
            this.tlVB = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tbVBAdd = new System.Windows.Forms.ToolStripButton();
            this.tbVBEdit = new System.Windows.Forms.ToolStripButton();
            this.tbVBRemove = new System.Windows.Forms.ToolStripButton();
            this.tsVP = new System.Windows.Forms.ToolStrip();
            this.tlVP = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tbVPAdd = new System.Windows.Forms.ToolStripButton();
            this.tbVPEdit = new System.Windows.Forms.ToolStripButton();
            this.tbVPRemove = new System.Windows.Forms.ToolStripButton();
            this.lblParent = new System.Windows.Forms.Label();
            this.lblTASY = new System.Windows.Forms.Label();
            this.infSelect = new Torvoza.Client.Controls.InfoBox();
            this.pnlForm.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.tsTG.SuspendLayout();
            this.tsVB.SuspendLayout();
            this.tsVP.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.Controls.Add(this.infSelect);
            this.pnlContent.Controls.Add(this.lblTASY);
            this.pnlContent.Controls.Add(this.lblParent);
            this.pnlContent.Controls.Add(this.tsVP);
            this.pnlContent.Controls.Add(this.tsVB);
            this.pnlContent.Controls.Add(this.lvVP);
            this.pnlContent.Controls.Add(this.lvTG);
            this.pnlContent.Controls.Add(this.lvVB);
            this.pnlContent.Controls.Add(this.tsTG);
            this.pnlContent.Location = new System.Drawing.Point(0, 49);
            this.pnlContent.Size = new System.Drawing.Size(624, 399);
            // 
            // tsTG
            // 
            this.tsTG.AutoSize = false;
            this.tsTG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(247)))));
            this.tsTG.Dock = System.Windows.Forms.DockStyle.None;
            this.tsTG.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsTG.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlTG,
            this.toolStripSeparator1,
            this.tbTGAdd,
            this.tbTGEdit,
            this.tbTGRemove});
            this.tsTG.Location = new System.Drawing.Point(10, 51);
            this.tsTG.Name = "tsTG";
            this.tsTG.Size = new System.Drawing.Size(603, 25);
            this.tsTG.TabIndex = 1;
            this.tsTG.Text = "tsTG";
            // 
            // tlTG
            // 
            this.tlTG.AutoSize = false;
            this.tlTG.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.tlTG.Name = "tlTG";
            this.tlTG.Size = new System.Drawing.Size(160, 24);
            this.tlTG.Text = "Tarifblöcke";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tbTGAdd
            // 
            this.tbTGAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbTGAdd.Name = "tbTGAdd";
            this.tbTGAdd.Size = new System.Drawing.Size(73, 22);
            this.tbTGAdd.Tag = "plus";
            this.tbTGAdd.Text = "Hinzufügen";
            this.tbTGAdd.Click += new System.EventHandler(this.tbTGAdd_Click);
            // 
            // tbTGEdit
            // 
            this.tbTGEdit.Enabled = false;
            this.tbTGEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbTGEdit.Name = "tbTGEdit";
            this.tbTGEdit.Size = new System.Drawing.Size(50, 22);
            this.tbTGEdit.Tag = "edit";
            this.tbTGEdit.Text = "Ändern";
            this.tbTGEdit.Click += new System.EventHandler(this.tbTGEdit_Click);
            // 
            // tbTGRemove
            // 
            this.tbTGRemove.Enabled = false;
            this.tbTGRemove.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbTGRemove.Name = "tbTGRemove";
            this.tbTGRemove.Size = new System.Drawing.Size(55, 22);
            this.tbTGRemove.Tag = "delete";
            this.tbTGRemove.Text = "Löschen";
            this.tbTGRemove.Click += new System.EventHandler(this.tbTGRemove_Click);
            // 
            // lvVB
            // 
            this.lvVB.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colVBVBTY,
            this.colVBBETR});
            this.lvVB.FullRowSelect = true;
            this.lvVB.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvVB.HideSelection = false;
            this.lvVB.Location = new System.Drawing.Point(10, 216);
            this.lvVB.Name = "lvVB";
            this.lvVB.Size = new System.Drawing.Size(603, 80);
            this.lvVB.TabIndex = 4;
            this.lvVB.UseCompatibleStateImageBehavior = false;
            this.lvVB.View = System.Windows.Forms.View.Details;
            this.lvVB.ItemActivate += new System.EventHandler(this.lvVB_ItemActivate);
            this.lvVB.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.lvVB_ItemSelectionChanged);
            // 
            // colVBVBTY
            // 
            this.colVBVBTY.Text = "Verrechnungsbasis";
            this.colVBVBTY.Width = 420;
            // 
            // colVBBETR
            // 
            this.colVBBETR.Text = "Betrag";
            this.colVBBETR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colVBBETR.Width = 100;
            // 
            // lvTG
            // 
            this.lvTG.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colTGArt});
            this.lvTG.FullRowSelect = true;
            this.lvTG.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvTG.HideSelection = false;
            this.lvTG.Location = new System.Drawing.Point(10, 77);
            this.lvTG.Name = "lvTG";
            this.lvTG.ShowItemToolTips = true;
            this.lvTG.Size = new System.Drawing.Size(603, 100);
            this.lvTG.TabIndex = 2;
            this.lvTG.UseCompatibleStateImageBehavior = false;
            this.lvTG.View = System.Windows.Forms.View.Details;
            this.lvTG.ItemActivate += new System.EventHandler(this.lvTG_ItemActivate);
            this.lvTG.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.lvTG_ItemSelectionChanged);
            // 
            // colTGArt
            // 
            this.colTGArt.Text = "Art";
            this.colTGArt.Width = 560;
            // 
            // lvVP
            // 
            this.lvVP.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colVPVPTY,
            this.colVPVPPT,
            this.colVPBETR});
            this.lvVP.FullRowSelect = true;
            this.lvVP.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvVP.HideSelection = false;
            this.lvVP.Location = new System.Drawing.Point(10, 334);
            this.lvVP.Name = "lvVP";
            this.lvVP.Size = new System.Drawing.Size(605, 80);
            this.lvVP.TabIndex = 6;
            this.lvVP.UseCompatibleStateImageBehavior = false;
            this.lvVP.View = System.Windows.Forms.View.Details;
            this.lvVP.ItemActivate += new System.EventHandler(this.lvVP_ItemActivate);
            this.lvVP.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.lvVP_ItemSelectionChanged);
            // 
            // colVPVPTY
            // 
            this.colVPVPTY.Text = "Verrechnungsposition";
            this.colVPVPTY.Width = 340;
            // 
            // colVPVPPT
            // 
            this.colVPVPPT.Text = "Prozent";
            this.colVPVPPT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colVPVPPT.Width = 80;
            // 
            // colVPBETR
            // 
            this.colVPBETR.Text = "Betrag";
            this.colVPBETR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colVPBETR.Width = 100;
            // 
            // tsVB
            // 
            this.tsVB.AutoSize = false;
            this.tsVB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(247)))));
            this.tsVB.Dock = System.Windows.Forms.DockStyle.None;
            this.tsVB.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsVB.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlVB,
            this.toolStripSeparator2,
            this.tbVBAdd,
            this.tbVBEdit,
            this.tbVBRemove});
            this.tsVB.Location = new System.Drawing.Point(10, 190);
            this.tsVB.Name = "tsVB";
            this.tsVB.Size = new System.Drawing.Size(603, 25);
            this.tsVB.TabIndex = 3;
            this.tsVB.Text = "toolStrip1";
            // 
            // tlVB
            // 
            this.tlVB.AutoSize = false;
            this.tlVB.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.tlVB.Name = "tlVB";
            this.tlVB.Size = new System.Drawing.Size(160, 24);
            this.tlVB.Text = "Verrechnungsbasen";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tbVBAdd
            // 
            this.tbVBAdd.Enabled = false;
            this.tbVBAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbVBAdd.Name = "tbVBAdd";
            this.tbVBAdd.Size = new System.Drawing.Size(73, 22);
            this.tbVBAdd.Tag = "plus";
            this.tbVBAdd.Text = "Hinzufügen";
            this.tbVBAdd.Click += new System.EventHandler(this.tbVBAdd_Click);
            // 
            // tbVBEdit
            // 
            this.tbVBEdit.Enabled = false;
            this.tbVBEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbVBEdit.Name = "tbVBEdit";
            this.tbVBEdit.Size = new System.Drawing.Size(50, 22);
            this.tbVBEdit.Tag = "edit";
            this.tbVBEdit.Text = "Ändern";
            this.tbVBEdit.Click += new System.EventHandler(this.tbVBEdit_Click);
            // 
            // tbVBRemove
            // 
            this.tbVBRemove.Enabled = false;
            this.tbVBRemove.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbVBRemove.Name = "tbVBRemove";
            this.tbVBRemove.Size = new System.Drawing.Size(55, 22);
            this.tbVBRemove.Tag = "delete";
            this.tbVBRemove.Text = "Löschen";
            this.tbVBRemove.Click += new System.EventHandler(this.tbVBRemove_Click);
            // 
            // tsVP
            // 
            this.tsVP.AutoSize = false;
            this.tsVP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(247)))));
            this.tsVP.Dock = System.Windows.Forms.DockStyle.None;
            this.tsVP.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsVP.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlVP,
            this.toolStripSeparator3,
            this.tbVPAdd,
            this.tbVPEdit,
            this.tbVPRemove});
            this.tsVP.Location = new System.Drawing.Point(10, 308);
            this.tsVP.Name = "tsVP";
            this.tsVP.Size = new System.Drawing.Size(603, 25);
            this.tsVP.TabIndex = 5;
            this.tsVP.Text = "toolStrip2";
            // 
            // tlVP
            // 
            this.tlVP.AutoSize = false;
            this.tlVP.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.tlVP.Name = "tlVP";
            this.tlVP.Size = new System.Drawing.Size(160, 24);
            this.tlVP.Text = "Verrechnungspositionen";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // tbVPAdd
            // 
            this.tbVPAdd.Enabled = false;
            this.tbVPAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbVPAdd.Name = "tbVPAdd";
            this.tbVPAdd.Size = new System.Drawing.Size(73, 22);
            this.tbVPAdd.Tag = "plus";
            this.tbVPAdd.Text = "Hinzufügen";
            this.tbVPAdd.Click += new System.EventHandler(this.tbVPAdd_Click);
            // 
            // tbVPEdit
            // 
            this.tbVPEdit.Enabled = false;
            this.tbVPEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbVPEdit.Name = "tbVPEdit";
            this.tbVPEdit.Size = new System.Drawing.Size(50, 22);
            this.tbVPEdit.Tag = "edit";
            this.tbVPEdit.Text = "Ändern";
            this.tbVPEdit.Click += new System.EventHandler(this.tbVPEdit_Click);
            // 
            // tbVPRemove
            // 
            this.tbVPRemove.Enabled = false;
            this.tbVPRemove.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbVPRemove.Name = "tbVPRemove";
            this.tbVPRemove.Size = new System.Drawing.Size(55, 22);
            this.tbVPRemove.Tag = "delete";
            this.tbVPRemove.Text = "Löschen";
            this.tbVPRemove.Click += new System.EventHandler(this.tbVPRemove_Click);
            // 
            // lblParent
            // 
            this.lblParent.AutoSize = true;
            this.lblParent.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblParent.Location = new System.Drawing.Point(10, 18);
            this.lblParent.Name = "lblParent";
            this.lblParent.Size = new System.Drawing.Size(40, 15);
            this.lblParent.TabIndex = 0;
            this.lblParent.Text = "label1";
            // 
            // lblTASY
            // 
            this.lblTASY.Location = new System.Drawing.Point(193, 4);
            this.lblTASY.Name = "lblTASY";
            this.lblTASY.Size = new System.Drawing.Size(420, 17);
            this.lblTASY.TabIndex = 7;
            this.lblTASY.Text = "lblTASY";
            this.lblTASY.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // infSelect
            // 
            this.infSelect.BackColor = System.Drawing.Color.White;
            this.infSelect.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.infSelect.Location = new System.Drawing.Point(10, 440);
            this.infSelect.Message = resources.GetString("infSelect.Message");
            this.infSelect.Name = "infSelect";
            this.infSelect.Size = new System.Drawing.Size(603, 59);
            this.infSelect.TabIndex = 8;
            // 
            // DXMBZuordnung
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DXMBZuordnung";
            this.Text = "mBGM Tarife";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DXMBZuordnung_FormClosing);
            this.Load += new System.EventHandler(this.DXMBZuordnung_Load);
            this.pnlForm.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlContent.PerformLayout();
            this.tsTG.ResumeLayout(false);
            this.tsTG.PerformLayout();
            this.tsVB.ResumeLayout(false);
            this.tsVB.PerformLayout();
            this.tsVP.ResumeLayout(false);
            this.tsVP.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        #region Properties
        /// <summary>
        /// Lets the caller learn after the dialog whether any block, base or position was changed
        /// or deleted.
        /// </summary>
        public bool IsModified
        {
            get { return _isModified; }
        }
        #endregion

    }
}
