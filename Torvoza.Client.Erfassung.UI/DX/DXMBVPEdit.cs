/*
 * Edits one Verrechnungsposition (DXMBVP) under a parent basis. Initialize limits the type combo
 * to the position types that the active carrier's combination table allows for the parent's VBTY.
 * Picking a type proposes a percentage from TasyUtil. Verify requires a percentage except for a
 * Vorschreiber or in DB mode, and it rejects a type already used in the parent basis. Save writes
 * the position and closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Torvoza.Client.Controls;
using Torvoza.Client.Core;
using Torvoza.Client.Erfassung;
using Torvoza.Client.Erfassung.Tasy;
using Torvoza.Client.Erfassung.TasyXml;

namespace Torvoza.Client.Erfassung.UI.DX
{
    public partial class DXMBVPEdit : FormBase
    {
        private DXMBVP _vp;
        private readonly DXMBTB _parentTb;
        private readonly DXMBVB _parentVb;
        private bool _isDb;
        private bool _isModified;
        private bool _vorschreiber;

        public DXMBVP VP { get { return _vp; } }
        public bool IsModified { get { return _isModified; } }

        public DXMBVPEdit(DXMBVP vp, DXMBVB parentVb, bool isDb)
        {
            InitializeComponent();

            _vp = vp;
            _parentVb = parentVb;
            // parentVb must be non-null. The tarif block is reached through it and supplies TAGR
            // for the percentage lookups.
            _parentTb = parentVb.ParentTB;
            _isDb = isDb;
            _vorschreiber = Helper.ActiveMeldung.Substring(4, 2) == "PV";

            // Vorschreiber können keine Prozentsätze erfassen
            lblVBTA.Enabled = numVPTA.Enabled = !_vorschreiber;

            // Bei Abschlägen speziellen Hinweis anzeigen
            infAZAbschlag.Visible = parentVb.VBTY == "AZ";
        }

        private void DXMBVPEdit_Load(object sender, EventArgs e)
        {
            Initialize();

            if (_vp != null)
                FillControls();
            else
                _vp = new DXMBVP();
        }

        protected override void Initialize()
        {
            Dictionary<string, string> vpVbCodes;

            // The active carrier group picks the table that maps a basis type to its allowed
            // position types. Any other group uses DMCodes.VpVbKombinationenBKKVB.
            switch (Tarifsystem.ActiveTarifsystem.Traeger)
            {
                case traegergruppe.dav:
                    vpVbCodes = DBCodes.VpVbKombinationen;
                    break;
                case traegergruppe.gek:
                    vpVbCodes = DMCodes.VpVbKombinationen;
                    break;
                case traegergruppe.vaeb:
                    vpVbCodes = DMCodes.VpVbKombinationenVAEB;
                    break;
                default:
                    vpVbCodes = DMCodes.VpVbKombinationenBKKVB;
                    break;
            }

            CodeCollection vptys = new CodeCollection();

            // A basis type that is missing from the table gets the full VPTY list.
            if (vpVbCodes.ContainsKey(_parentVb.VBTY))
            {
                // The table value is a comma-separated list, and the first three characters of
                // each entry serve as the code key.
                string[] vptyCodes = vpVbCodes[_parentVb.VBTY].Split(',');
                foreach (string vpty in vptyCodes)
                {

                    // If an entry is shorter than three characters or the lookup throws, the raw
                    // entry is shown in a message box and left out of the combo.
                    try
                    {
                        vptys.Add(_isDb ? DBCodes.VPTY[vpty.Substring(0, 3)] : DMCodes.VPTY[vpty.Substring(0, 3)]);
                    }
                    catch
                    {
                        MessageBox.Show(vpty);
                    }
                }

            }
            else
                vptys = _isDb ? DBCodes.VPTY : DMCodes.VPTY;

            Helper.FillCodeCombo(cboVPTY, vptys);
        }

        protected override void FillControls()
        {
            Helper.SetComboValue(cboVPTY, _vp.VPTY);
            // This is set after the combo so that the stored percentage replaces the one the
            // SelectedIndexChanged handler proposed while the type was being selected.
            numVPTA.Value = _vp.VPTA;
        }

        protected override void FillObject()
        {
            _vp.ParentId = _parentVb.Id;
            _vp.VPTY = Helper.GetComboValue(cboVPTY);
            _vp.VPTA = numVPTA.Value;
        }

        protected override bool Verify()
        {
            int errCount = 0;

            if (!_vorschreiber && !_isDb)
                CheckPflichtfeld(numVPTA, "Prozentsatz", ref errCount);

            string vpty = Helper.GetComboValue(cboVPTY);
            foreach (DXMBVP vp in _parentVb.Verrechnungspositionen)
            {
                // A new position is compared with every sibling, while an existing one skips
                // itself by Id. The break limits the result to one error entry.
                if (_vp.IsNew || vp.Id != _vp.Id)
                {
                    if (vp.VPTY == vpty)
                    {
                        SetError("Diese Verrechnungsposition wird bereits in der Verrechnungsbasis verwendet", cboVPTY, ref errCount);
                        break;
                    }
                }
            }

            if (errCount > 0)
            {
                ShowErrors();
                return false;
            }

            return true;
        }

        protected override void Save()
        {
            // Read before _vp.Save() so that it reflects the state being saved.
            _isModified = _vp.IsNew || _vp.IsModified;

            _vp.Save();

            DialogResult = DialogResult.OK;
            Close();
        }

        protected override void Cancel()
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void cboVPTY_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A Vorschreiber cannot edit the percentage, so no proposal is loaded for them. The
            // out value, the proposed amount, is not used here.
            if (!_vorschreiber)
            {
                string vbtype = Helper.GetComboValue(cboVPTY);
                decimal avbpz;
                numVPTA.Value = TasyUtil.GetProzentsatz(_parentTb.TAGR, _parentVb.VBTY, vbtype, out avbpz);
            }
        }
    }
}
