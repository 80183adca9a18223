/*
 * Edits one Verrechnungsbasis (DXMBVB) of a parent tarif block. Load fills the type combo, then
 * either shows the given object or creates a new one and runs the type-change handler. For a new
 * basis that handler looks up a mandatory position type for the chosen VBTY, keeps it and its
 * percentage in _autoAddVpTyp and _autoAddVbPz, prefills the amount and shows a notice. Verify
 * checks the amount, the percentage and that the type is unique in the block. Save writes the
 * basis, then creates and saves the mandatory DXMBVP under it if one was found.
 */
using System;
using System.Windows.Forms;
using Torvoza.Client.Controls;
using Torvoza.Client.Core;
using Torvoza.Client.Erfassung;
using Torvoza.Client.Erfassung.Tasy;

namespace Torvoza.Client.Erfassung.UI.DX
{
    public partial class DXMBVBEdit : FormBase
    {
        private DXMBVB _vb;
        private readonly DXMBTB _parentTb;
        private bool _isDb;
        private bool _vorschreiber;
        private string _autoAddVpTyp = "";
        private decimal _autoAddVbPz;
        private bool _isModified;

        public DXMBVB VB { get { return _vb; } }
        public bool IsModified { get { return _isModified; } }

        public DXMBVBEdit(DXMBVB vb, DXMBTB parentTb, bool isDb)
        {
            InitializeComponent();

            _vb = vb;
            _parentTb = parentTb;
            _isDb = isDb;
            // True when characters 4 and 5 of the active Meldung read "PV". Such users get no
            // percentage entry, and auto-added positions get 0 as their percentage.
            _vorschreiber = Helper.ActiveMeldung.Substring(4, 2) == "PV";
        }

        private void DXMBVBEdit_Load(object sender, EventArgs e)
        {
            Initialize();

            if (_vb != null)
                FillControls();
            else
            {
                _vb = new DXMBVB();
                // A SelectedIndexChanged raised while Initialize filled the combo found _vb null
                // and returned. The handler is therefore run here, once the new object exists.
                cboVBTY_SelectedIndexChanged(null, EventArgs.Empty);
            }
        }

        protected override void Initialize()
        {
            Helper.FillCodeCombo(cboVBTY, _isDb ? DBCodes.VBTY : DMCodes.VBTY);
        }

        protected override void FillControls()
        {
            Helper.SetComboValue(cboVBTY, _vb.VBTY);
            numVBBT.Value = _vb.VBBT;

            // The type is locked once positions exist, because DXMBVPEdit offers position types
            // based on the parent's VBTY.
            if (_vb.Verrechnungspositionen.Count > 0)
                cboVBTY.Enabled = false;
        }

        protected override void FillObject()
        {
            _vb.ParentId = _parentTb.Id;
            _vb.VBTY = Helper.GetComboValue(cboVBTY);
            _vb.VBBT = numVBBT.Value;
        }

        protected override bool Verify()
        {
            int errCount = 0;

            if (!_isDb)
                CheckPflichtfeld(numVBBT, "Betrag", ref errCount);

            if (numVBBT.Value < 0)
                SetError("Negativer Betrag nicht erlaubt",(Control)numVBBT, ref errCount);

            if (numVPTA.Visible && !_isDb)
            {
                CheckPflichtfeld(numVPTA, "Prozentsatz", ref errCount);

                if (numVPTA.Value < 0)
                    SetError("Nur positive Prozentsätze erlaubt", (Control)numVPTA, ref errCount);
            }

            string vbty = Helper.GetComboValue(cboVBTY);
            foreach(DXMBVB vb in _parentTb.Verrechnungsbasen)
            {
                // A new basis is compared with every sibling, while an existing one skips itself
                // by Id. The break limits the result to one error entry.
                if (_vb.IsNew || vb.Id != _vb.Id)
                {
                    if (vb.VBTY == vbty)
                    {
                        this.SetError("Diese Verrechnungsbasis wird bereits im Tarifblock verwendet", cboVBTY, ref errCount);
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
            _isModified = _vb.IsNew || _vb.IsModified;
            _vb.Save();

            // numVPTA is visible only when the looked-up percentage was 0 and the user is not a
            // Vorschreiber, so the typed value replaces it.
            if (numVPTA.Visible)
                _autoAddVbPz = numVPTA.Value;

            // This runs after _vb.Save(), and the position takes its ParentId from the saved
            // basis.
            if (!string.IsNullOrEmpty(_autoAddVpTyp))
            {
                DXMBVP vp = new DXMBVP { ParentId = _vb.Id, VPTY = _autoAddVpTyp, VPTA = _vorschreiber ? 0 : _autoAddVbPz };
                vp.Save();
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        protected override void Cancel()
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void cboVBTY_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a new basis gets the auto-add logic; for an existing one, a type change does
            // nothing here.
            if (_vb == null || !_vb.IsNew)
                return;

            _autoAddVpTyp = "";
            _autoAddVbPz = 0;

            string vbty = Helper.GetComboValue(cboVBTY);

            string zwingendeVpTyp = TasyUtil.FindZwingendeVerrechnungsposition(vbty);
            if (!string.IsNullOrEmpty(zwingendeVpTyp))
            {
                _autoAddVpTyp = zwingendeVpTyp;
                decimal avbpz;
                // Returns the percentage for the tarif group, basis type and position type. The
                // out value becomes the proposed amount.
                _autoAddVbPz = TasyUtil.GetProzentsatz(_parentTb.TAGR, vbty, zwingendeVpTyp, out avbpz);
                numVBBT.Value = avbpz;
            }

            CodeCollection vptys = _isDb ? DBCodes.VPTY : DMCodes.VPTY;
            infAutoAdd.Visible = lblVPTA.Visible = numVPTA.Visible = false;
            if (!string.IsNullOrEmpty(_autoAddVpTyp))
            {
                // A nonzero percentage is shown in the notice with three decimals, or omitted for
                // a Vorschreiber. When it is zero, only the description is shown, and a
                // non-Vorschreiber gets the percentage field for manual entry.
                if (_autoAddVbPz != 0)
                {
                    infAutoAdd.MessageInfo = string.Format("{0}{1}", vptys[_autoAddVpTyp].ShortDescription,
                                    _vorschreiber ? "" : string.Format(" mit {0:N3} %", _autoAddVbPz));
                }
                else
                {
                    infAutoAdd.MessageInfo = string.Format("{0}", vptys[_autoAddVpTyp].ShortDescription);
                    if (!_vorschreiber)
                        lblVPTA.Visible = numVPTA.Visible = true;
                }

                infAutoAdd.Visible = true;
            }
        }
    }
}
