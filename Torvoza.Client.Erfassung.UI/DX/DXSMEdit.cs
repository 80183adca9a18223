/*
 * Edits one record made of personal fields and 26 activity rows, each with a type, a from
 * day-month and a to day-month. The constructor derives the record type from the art string and
 * maps the numbered designer controls into three parallel arrays. On Load, Initialize fills every
 * type combo, then either a fresh DXSM is created or one is loaded by the reference id and shown
 * through FillControls. FillObject copies the controls back into _sm, and Verify checks names,
 * insurance number, year and each row. Save writes the journal entry and closes, and the template
 * methods swap record contents while keeping the current record's id and state flags.
 */
#region Imports

using System;
using System.Windows.Forms;

using Torvoza.Client.Core;

#endregion

namespace Torvoza.Client.Erfassung.UI.DX
{
    public partial class DXSMEdit : FormBase
    {
        #region Fields

        /// <summary>
        /// Null when the form edits a new record, and also after Load when the loaded entry was
        /// deleted or is new; Save passes this value to WriteJournal.
        /// </summary>
        private Meldung _meldung;
        private DXSM _sm;
        private readonly string _art;
        private readonly string _satzArt;

        /// <summary>
        /// Parallel arrays: index i in each array belongs to screen row i + 1, so cboTART[0],
        /// txtTVON[0] and txtTBIS[0] form row "1.".
        /// </summary>
        private ComboBox[] cboTART;
        private MaskedTextBox[] txtTVON;
        private MaskedTextBox[] txtTBIS;

        #endregion

        public DXSMEdit(Meldung meldung, string art)
            : base(meldung, art)
        {
            InitializeComponent();

            _meldung = meldung;
            _art = art;
            // Characters 5 and 6 of art give the record type, so art needs at least six characters
            // or Substring throws; the same slice is written to _sm.SART in FillObject.
            _satzArt = art.Substring(4, 2);
            
            // Has to run after InitializeComponent, because the designer fields it copies are null
            // until then.
            MapControlArray();

            //Show metadata in titlebar
            this.Text = DMCodes.SART[_satzArt].LongDescription;
        }

        /// <summary>
        /// The arrays have a fixed size of 26, and the loops in Initialize, FillControls,
        /// FillObject and Verify also use 26, so a row added or removed must change all of them.
        /// </summary>
        private void MapControlArray()
        {
            cboTART = new ComboBox[26];
            txtTVON = new MaskedTextBox[26];
            txtTBIS = new MaskedTextBox[26];

            cboTART[0] = cboTART01; txtTVON[0] = txtTVON01; txtTBIS[0] = txtTBIS01;
            cboTART[1] = cboTART02; txtTVON[1] = txtTVON02; txtTBIS[1] = txtTBIS02;
            cboTART[2] = cboTART03; txtTVON[2] = txtTVON03; txtTBIS[2] = txtTBIS03;
            cboTART[3] = cboTART04; txtTVON[3] = txtTVON04; txtTBIS[3] = txtTBIS04;
            cboTART[4] = cboTART05; txtTVON[4] = txtTVON05; txtTBIS[4] = txtTBIS05;
            cboTART[5] = cboTART06; txtTVON[5] = txtTVON06; txtTBIS[5] = txtTBIS06;
            cboTART[6] = cboTART07; txtTVON[6] = txtTVON07; txtTBIS[6] = txtTBIS07;
            cboTART[7] = cboTART08; txtTVON[7] = txtTVON08; txtTBIS[7] = txtTBIS08;
            cboTART[8] = cboTART09; txtTVON[8] = txtTVON09; txtTBIS[8] = txtTBIS09;
            cboTART[9] = cboTART10; txtTVON[9] = txtTVON10; txtTBIS[9] = txtTBIS10;
            cboTART[10] = cboTART11; txtTVON[10] = txtTVON11; txtTBIS[10] = txtTBIS11;
            cboTART[11] = cboTART12; txtTVON[11] = txtTVON12; txtTBIS[11] = txtTBIS12;
            cboTART[12] = cboTART13; txtTVON[12] = txtTVON13; txtTBIS[12] = txtTBIS13;
            cboTART[13] = cboTART14; txtTVON[13] = txtTVON14; txtTBIS[13] = txtTBIS14;
            cboTART[14] = cboTART15; txtTVON[14] = txtTVON15; txtTBIS[14] = txtTBIS15;
            cboTART[15] = cboTART16; txtTVON[15] = txtTVON16; txtTBIS[15] = txtTBIS16;
            cboTART[16] = cboTART17; txtTVON[16] = txtTVON17; txtTBIS[16] = txtTBIS17;
            cboTART[17] = cboTART18; txtTVON[17] = txtTVON18; txtTBIS[17] = txtTBIS18;
            cboTART[18] = cboTART19; txtTVON[18] = txtTVON19; txtTBIS[18] = txtTBIS19;
            cboTART[19] = cboTART20; txtTVON[19] = txtTVON20; txtTBIS[19] = txtTBIS20;
            cboTART[20] = cboTART21; txtTVON[20] = txtTVON21; txtTBIS[20] = txtTBIS21;
            cboTART[21] = cboTART22; txtTVON[21] = txtTVON22; txtTBIS[21] = txtTBIS22;
            cboTART[22] = cboTART23; txtTVON[22] = txtTVON23; txtTBIS[22] = txtTBIS23;
            cboTART[23] = cboTART24; txtTVON[23] = txtTVON24; txtTBIS[23] = txtTBIS24;
            cboTART[24] = cboTART25; txtTVON[24] = txtTVON25; txtTBIS[24] = txtTBIS25;
            cboTART[25] = cboTART26; txtTVON[25] = txtTVON26; txtTBIS[25] = txtTBIS26;
        }

        #region FormBase implementation

        private void DXSMEdit_Load(object sender, EventArgs e)
        {
            // The combos are filled before FillControls so that SetComboValue has items to select
            // from.
            Initialize();

            if (_meldung == null)
            {
                // New
                _sm = new DXSM();
            }
            else
            {
                _sm = DXSM.Load(_meldung.ReferenzId);

                // A deleted or new journal entry is reused as a new record: the data stays, but
                // clearing _meldung makes Save call WriteJournal with null.
                if (_meldung.Status == Meldung.MeldungStatus.Deleted || _meldung.IsNew)
                {
                    _meldung = null;
                    _sm.IsNew = true;
                }

                // Only a loaded record fills the controls; a new form keeps the designer defaults.
                FillControls();
            }
        }

        protected override void Initialize()
        {
            FillDienstgeber();
            for (int i = 0; i < 26; i++)
            {
                Helper.FillCodeCombo(cboTART[i], DXCodes.TART, false, true);
            }
        }

        protected override void FillControls()
        {
            SetDienstgeber(_sm.DienstgeberId, _sm.DgVstrId);
            SetWOBD(_sm.WOBD);
            txtFANA.Text = _sm.FANA;
            txtVONA.Text = _sm.VONA;
            txtVSNR.Text = _sm.VSNR;
            SetDateText(datGEBD, _sm.GEBD);
            numJAHR.ValueInt32 = _sm.JAHR;
            
            for (int i = 0; i < 26; i++)
            {
                string tart, tvon, tbis;
                // Reads row i of the record as three strings, which go into the combo and the two
                // masked boxes.
                _sm.GetST(i, out tart, out tvon, out tbis);
                Helper.SetComboValue(cboTART[i], tart);
                txtTVON[i].Text = tvon;
                txtTBIS[i].Text = tbis;
            }
        }

        protected override void FillObject()
        {
            _sm.DienstgeberId = GetDienstgeberId();
            _sm.DgVstrId = GetDgVstrId();
            _sm.VSTR = GetVSTR();
            _sm.SART = _art.Substring(4, 2);
            _sm.WOBD = GetWOBD();
            _sm.FANA = txtFANA.Text;
            _sm.VONA = txtVONA.Text;
            _sm.VSNR = txtVSNR.Text;
            _sm.GEBD = GetDateText(datGEBD);
            _sm.JAHR = numJAHR.ValueInt32;

            for (int i = 0; i < 26; i++)
            {
                string tart = Helper.GetComboValue(cboTART[i]);
                string tvon = txtTVON[i].Text;
                string tbis = txtTBIS[i].Text;
                _sm.SetST(i, tart, tvon, tbis);
            }
        }

        /// <summary>
        /// Replaces all data with the template's data, then restores the current id, IsNew and
        /// IsModified, so a later save still targets the record being edited and not the template.
        /// </summary>
        protected override void LoadTemplate(Meldung templateMeldung)
        {
            int id = _sm.Id;
            bool isNew = _sm.IsNew;
            bool isModified = _sm.IsModified;

            _sm = DXSM.Load(templateMeldung.ReferenzId);

            FillControls();

            _sm.Id = id;
            _sm.IsNew = isNew;
            _sm.IsModified = isModified;
        }

        protected override void SaveTemplate(string templateDescription)
        {
            // Save temporarily as new journal entry
            int id = _sm.Id;
            bool isNew = _sm.IsNew;
            bool isModified = _sm.IsModified;

            // IsNew is forced on so WriteJournal stores a separate entry; the first character of
            // _art is replaced by "X", so "ABCD12" becomes "XBCD12". The three saved values are
            // restored afterwards.
            _sm.IsNew = true;

            WriteJournal(null, _sm, "X" + _art.Substring(1), _sm.DienstgeberId, _sm.DgVstrId, _sm.VSTR, templateDescription,
                _sm.VSNR, true, null);

            _sm.Id = id;
            _sm.IsNew = isNew;
            _sm.IsModified = isModified;
        }

        protected override bool Verify()
        {
            int errorCount = 0;

            CheckPflichtfeld(txtFANA, "Familienname", ref errorCount);
            CheckPflichtfeld(txtVONA, "Vorname", ref errorCount);
            CheckVSNRAndGEBD(txtVSNR, datGEBD, ref errorCount);
            CheckPflichtfeld(numJAHR, lblJAHR.Text, ref errorCount);

            // Accepts years from 2007 up to the current year plus one. When the year fails, no row
            // is checked, because each row date is built from this year.
            if (numJAHR.Value < 2007 || numJAHR.Value > (DateTime.Today.Year + 1))
            {
                SetError("Tätigkeitsjahr ist ungültig", numJAHR);
                errorCount++;
            }
            else
            {
                for (int i = 0; i < 26; i++)
                {
                    // ST is filled?
                    if (cboTART[i].SelectedIndex > 0)
                    {
                        bool tvonOk = true;
                        bool tbisOk = true;

                        // Parse von
                        txtTVON[i].TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
                        // The literals are included only for parsing: the mask's "/" appears as
                        // the culture's date separator, so "15", "03" and year "2024" give
                        // "15/03/2024" in a culture using "/". Unfilled positions show the prompt
                        // character and make TryParse fail. The format is reset right after, so
                        // Text elsewhere returns only the digits, such as "1503".
                        string buffer = txtTVON[i].Text + numJAHR.Text;
                        txtTVON[i].TextMaskFormat = MaskFormat.ExcludePromptAndLiterals;
                        DateTime dtTVON;
                        if (!DateTime.TryParse(buffer, out dtTVON))
                        {
                            tvonOk = false;
                            SetError("Tätigkeit von (" + (i + 1).ToString() + ") ist ungültig", txtTVON[i]);
                            errorCount++;
                        }

                        // Parse bis
                        txtTBIS[i].TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
                        buffer = txtTBIS[i].Text + numJAHR.Text;
                        txtTBIS[i].TextMaskFormat = MaskFormat.ExcludePromptAndLiterals;
                        DateTime dtTBIS;
                        // Both dates use the same year, so from 20.12. to 05.01. reports "von
                        // größer als bis" rather than crossing into the next year.
                        if (!DateTime.TryParse(buffer, out dtTBIS))
                        {
                            tbisOk = false;
                            SetError("Tätigkeit bis (" + (i + 1).ToString() + ") ist ungültig", txtTBIS[i]);
                            errorCount++;
                        }

                        if (tvonOk && tbisOk)
                        {
                            if (tbisOk && dtTVON > dtTBIS)
                            {
                                SetError("Tätigkeit von größer als bis (" + (i + 1).ToString() + ")", txtTVON[i]);
                                errorCount++;
                            }
                        }
                    }
                    else
                    {
                        // ST is empty, but from/to filled?
                        if (txtTVON[i].Text.Trim().Length > 0 || txtTBIS[i].Text.Trim().Length > 0)
                        {
                            SetError("Tätigkeitsart (" + (i + 1).ToString() + ") fehlt", cboTART[i]);
                            errorCount++;
                        }
                    }
                }
            }

            // All errors are collected first, so the user sees every problem at once and not only
            // the first one.
            if (errorCount > 0)
            {
                ShowErrors();
                return false;
            }

            return true;
        }

        protected override void Save()
        {
            base.Save();

            // The journal description is family name and first name joined by a space; the form
            // closes once the entry is written.
            WriteJournal(_meldung, _sm, _art, _sm.DienstgeberId, _sm.DgVstrId, _sm.VSTR, _sm.FANA + " " + _sm.VONA, _sm.VSNR, false, null);

            Close();
        }
        #endregion

        #region Control event handlers


        private void txtVSNR_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Setting Cancel keeps focus in the insurance number box when GetGEBDfromVSNR returns
            // false.
            if (!GetGEBDfromVSNR(txtVSNR, datGEBD))
                e.Cancel = true;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
