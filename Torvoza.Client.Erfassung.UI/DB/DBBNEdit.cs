/*
 * Edits one contribution statement held in a DXBN object inside a form derived from FormBase. The
 * constructor reads the record kind from characters 4 and 5 of the art string, sets the title from
 * DBCodes.SART and chooses which count and malus panels show. On Load the record is either created
 * empty or loaded through the ReferenzId of the given Meldung, and FillControls copies its values
 * into the controls. While the user types, RecalcBn derives each row's contribution and the grand
 * total from the inputs. On saving, FillObject recalculates and writes the controls back into the
 * object, Verify checks period and contribution codes, and Save writes a journal entry and closes
 * the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Torvoza.Client.Controls;
using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung.UI.DB
{
    /// <summary>Beitragsnachweisungen BV-Beiträge Erfassung/Änderung</summary>
    public class DBBNEdit : FormBase
    {
        #region Members

        /// <summary>
        /// The Meldung being edited; null means a new record, and Load also sets it to null for
        /// printed or new Meldungen so Save writes a new journal entry.
        /// </summary>
        private Meldung _meldung;
        /// <summary>
        /// Data object for the form, assigned only in DBBNEdit_Load; LoadTemplate, SaveTemplate,
        /// FillControls and FillObject all assume Load has run.
        /// </summary>
        private DXBN _bn;

        /// <summary>
        /// Full art code as passed in; it must have at least six characters, because characters 4
        /// and 5 are cut out as the record kind.
        /// </summary>
        private readonly string _art;
        private readonly string _satzArt;

        /// <summary>
        /// Row arrays: index i holds the control of row i+1, so RecalcBn and Verify can loop over
        /// the ten contribution rows instead of naming each control.
        /// </summary>
        private readonly TextBox[] txtBGRP;
        private readonly NumericEdit[] numBGDN;
        private readonly NumericEdit[] numSZDN;
        private readonly NumericEdit[] numBGPZ;
        private readonly NumericEdit[] numBGBT;
        /// <summary>
        /// The three secondary-contribution arrays have six rows each, matching the six NB rows of
        /// the panel.
        /// </summary>
        private readonly NumericEdit[] numNBBG;
        private readonly NumericEdit[] numNBPZ;
        private readonly NumericEdit[] numNBBT;

        #endregion

        #region Constructor

        /// <summary>Instanziert ein neues DBBNEdit</summary>
        /// <param name="meldung">Meldung mit vorhandenem Datensatz, bei <c>null</c> wird ein neuer Datensatz angelegt</param>
        /// <param name="art">Art des Beitragsnachweises</param>
        public DBBNEdit(Meldung meldung, string art)
            : base(meldung, art)
        {
            InitializeComponent();

            _meldung = meldung;
            _art = art;
            // Two characters starting at index 4 select the record kind; a shorter art string
            // makes Substring throw here, before the form is usable.
            _satzArt = art.Substring(4, 2);

            // The record kind is used as the key into DBCodes.SART, and its long description
            // becomes the window title.
            Text = DBCodes.SART[_satzArt].LongDescription;

            HideToolbarItems(true);

            // The panels switch on whether CheckUtil.Choice returns a positive value for the
            // record kind against the pipe-separated list 20|21|24|25.
            bool isAA = CheckUtil.Choice(_satzArt, "20|21|24|25") > 0;
            // The two panel pairs are exclusive: one pair is visible exactly when the other is
            // hidden.
            pnlBNVB.Visible = pnlUVMP.Visible = isAA;
            pnlBNAL.Visible = pnlMALU.Visible = !isAA;

            txtBGRP = new TextBox[10];
            txtBGRP[0] = txtBGRP01;
            txtBGRP[1] = txtBGRP02;
            txtBGRP[2] = txtBGRP03;
            txtBGRP[3] = txtBGRP04;
            txtBGRP[4] = txtBGRP05;
            txtBGRP[5] = txtBGRP06;
            txtBGRP[6] = txtBGRP07;
            txtBGRP[7] = txtBGRP08;
            txtBGRP[8] = txtBGRP09;
            txtBGRP[9] = txtBGRP10;

            numBGDN = new NumericEdit[10];
            numBGDN[0] = numBGDN01;
            numBGDN[1] = numBGDN02;
            numBGDN[2] = numBGDN03;
            numBGDN[3] = numBGDN04;
            numBGDN[4] = numBGDN05;
            numBGDN[5] = numBGDN06;
            numBGDN[6] = numBGDN07;
            numBGDN[7] = numBGDN08;
            numBGDN[8] = numBGDN09;
            numBGDN[9] = numBGDN10;

            numSZDN = new NumericEdit[10];
            numSZDN[0] = numSZDN01;
            numSZDN[1] = numSZDN02;
            numSZDN[2] = numSZDN03;
            numSZDN[3] = numSZDN04;
            numSZDN[4] = numSZDN05;
            numSZDN[5] = numSZDN06;
            numSZDN[6] = numSZDN07;
            numSZDN[7] = numSZDN08;
            numSZDN[8] = numSZDN09;
            numSZDN[9] = numSZDN10;

            numBGPZ = new NumericEdit[10];
            numBGPZ[0] = numBGPZ01;
            numBGPZ[1] = numBGPZ02;
            numBGPZ[2] = numBGPZ03;
            numBGPZ[3] = numBGPZ04;
            numBGPZ[4] = numBGPZ05;
            numBGPZ[5] = numBGPZ06;
            numBGPZ[6] = numBGPZ07;
            numBGPZ[7] = numBGPZ08;
            numBGPZ[8] = numBGPZ09;
            numBGPZ[9] = numBGPZ10;

            numBGBT = new NumericEdit[10];
            numBGBT[0] = numBGBT01;
            numBGBT[1] = numBGBT02;
            numBGBT[2] = numBGBT03;
            numBGBT[3] = numBGBT04;
            numBGBT[4] = numBGBT05;
            numBGBT[5] = numBGBT06;
            numBGBT[6] = numBGBT07;
            numBGBT[7] = numBGBT08;
            numBGBT[8] = numBGBT09;
            numBGBT[9] = numBGBT10;

            numNBBG = new NumericEdit[6];
            numNBBG[0] = numNBBG1;
            numNBBG[1] = numNBBG2;
            numNBBG[2] = numNBBG3;
            numNBBG[3] = numNBBG4;
            numNBBG[4] = numNBBG5;
            numNBBG[5] = numNBBG6;

            numNBPZ = new NumericEdit[6];
            numNBPZ[0] = numNBPZ1;
            numNBPZ[1] = numNBPZ2;
            numNBPZ[2] = numNBPZ3;
            numNBPZ[3] = numNBPZ4;
            numNBPZ[4] = numNBPZ5;
            numNBPZ[5] = numNBPZ6;

            numNBBT = new NumericEdit[6];
            numNBBT[0] = numNBBT1;
            numNBBT[1] = numNBBT2;
            numNBBT[2] = numNBBT3;
            numNBBT[3] = numNBBT4;
            numNBBT[4] = numNBBT5;
            numNBBT[5] = numNBBT6;
        }
        #endregion

        #region Events

        /// <summary>Ereignisbehandlerroutine: Daten beim Laden des Formulars anzeigen</summary>
        private void DBBNEdit_Load(object sender, EventArgs e)
        {
            // Initialize fills the Dienstgeber selection before any record values are applied, so
            // FillControls later sets its selection on a filled list.
            Initialize();

            // The scroll height is recomputed from the bottom edge of the total panel plus 5
            // pixels, replacing the fixed designer value, because the panel layout changes with
            // the visibility set in the constructor.
            pnlContent.AutoScrollMinSize = new Size(0, pnlGSUM.Top + pnlGSUM.Height + 5);

            // Vorhandenen Datensatz laden
            if (_meldung == null)
            {
                // Objekt ohne vorhandenen Datensatz instanzieren
                _bn = new DXBN();
                // A new record leaves the controls at their designer values (all zero) and skips
                // FillControls.
                return;
            }
            // The stored record is found through the ReferenzId of the Meldung, not through the
            // Meldung itself.
            _bn = DXBN.Load(_meldung.ReferenzId);

            // Bei Status Druck oder ohne Datensatz auf "Neu" umstellen
            if (_meldung.Status == Meldung.MeldungStatus.Gedruckt || _meldung.IsNew)
            {
                // Dropping the Meldung and marking the object new makes Save journal a separate
                // new entry instead of changing the printed or unsaved one.
                _meldung = null;
                _bn.IsNew = true;
            }
            FillControls();
        }

        /// <summary>Ereignisbehandlerroutine: Beiträge und Gesamtsumme neu berechnen</summary>
        private void RecalcBn(object sender, EventArgs e)
        {
            // Running totals for the ten contribution rows and the six secondary rows.
            decimal bnbti = 0;
            decimal nbbti = 0;

            for (int i = 0; i < 10; i++)
            {
                // Row contribution = (general basis + special-payment basis) / 100 × rate, rounded
                // to two places; for example 2000.00 and 500.00 at 12.550 % give 2500 / 100 ×
                // 12.55 = 313.75.
                numBGBT[i].Value = Common.Round((numBGDN[i].Value + numSZDN[i].Value) / 100 * numBGPZ[i].Value, 2);
                bnbti += numBGBT[i].Value;
            }

            for (int i = 0; i < 6; i++)
            {
                // Same rule without a special-payment part; a basis of 1000.00 at 1.50 % gives
                // 15.00.
                numNBBT[i].Value = Common.Round(numNBBG[i].Value / 100 * numNBPZ[i].Value, 2);
                nbbti += numNBBT[i].Value;
            }

            // The grand total adds both row sums to the malus amounts, the BV sum, interest, ALAG
            // and the UMP flat amount, whether or not their panels are currently visible.
            decimal result = bnbti + nbbti;
            result += numBARM.Value;
            result += numBANM.Value;
            result += numMVBE.Value;
            result += numZINS.Value;
            result += numALAG.Value;
            result += numUMP.Value;
            numGSUM.Value = result;
        }


        /// <summary>Ereignisbehandlerroutine: Prüfung der Beitragsart-Eingabe auf ungültige Zeichen</summary>
        private void txtBGRP_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The handler is shared by all ten code boxes, so the box comes from sender.
            var txtBGRP = (TextBox)sender;

            // Keine Leezeichen erlauben
            if (e.KeyChar == ' ') 
                e.Handled = true;

            // Erster Buchstabe immer Großbuchstabe
            if (txtBGRP.Text.Length == 0 && e.KeyChar >= 'a')
                e.KeyChar = char.ToUpper(e.KeyChar);
        }
        #endregion

        #region Protected Methods

        /// <summary>Vorlage-Datensatz laden</summary>
        /// <param name="templateMeldung">Quell-Vorlage-Meldung</param>
        protected override void LoadTemplate(Meldung templateMeldung)
        {
            // Identity and state flags of the record being edited are kept so that loading the
            // template changes only the content.
            int id = _bn.Id;
            bool isNew = _bn.IsNew;
            bool isModified = _bn.IsModified;

            _bn = DXBN.Load(templateMeldung.ReferenzId);
            // The controls show the template's values; the restored Id and flags below keep the
            // save path pointing at the current record.
            FillControls();

            _bn.Id = id;
            _bn.IsNew = isNew;
            _bn.IsModified = isModified;
        }

        /// <summary>Datensatz als Vorlage speichern</summary>
        protected override void SaveTemplate(string templateDescription)
        {
            // Flags are saved because the template is written through the same object, which is
            // marked new for the journal call.
            int id = _bn.Id;
            bool isNew = _bn.IsNew;
            bool isModified = _bn.IsModified;

            _bn.IsNew = true;
            // The template is journaled without a Meldung, with the first character of the art
            // code replaced by X and the description passed as text; IsNew is true only during
            // this call.
            WriteJournal(null, _bn, "X" + _art.Substring(1), _bn.DienstgeberId, _bn.DgVstrId, _bn.VSTR, templateDescription, "", true, null);

            // Restoring Id and flags returns the object to editing the original record.
            _bn.Id = id;
            _bn.IsNew = isNew;
            _bn.IsModified = isModified;
        }
        #endregion

        #region Private Methods

        /// <summary>Anzeigedaten aus Datenobjekt befüllen</summary>
        protected override void FillControls()
        {
            // Employer values are applied first, then the period and all row values.
            SetDienstgeber(_bn.DienstgeberId, _bn.DgVstrId);
            SetWOBD(_bn.WOBD);
            // BNZR holds two month digits followed by four year digits; "032015" shows month 3 and
            // year 2015. A shorter or non-numeric value makes Substring or Convert.ToDecimal
            // throw.
            numBNZR_M.Value = Convert.ToDecimal(_bn.BNZR.Substring(0, 2));
            numBNZR_J.Value = Convert.ToDecimal(_bn.BNZR.Substring(2, 4));
            txtBGRP01.Text = _bn.BGRP01;
            numBGDN01.Value = _bn.BGDN01;
            numSZDN01.Value = _bn.SZDN01;
            numBGPZ01.Value = _bn.BGPZ01;
            numBGBT01.Value = _bn.BGBT01;
            txtBGRP02.Text = _bn.BGRP02;
            numBGDN02.Value = _bn.BGDN02;
            numSZDN02.Value = _bn.SZDN02;
            numBGPZ02.Value = _bn.BGPZ02;
            numBGBT02.Value = _bn.BGBT02;
            txtBGRP03.Text = _bn.BGRP03;
            numBGDN03.Value = _bn.BGDN03;
            numSZDN03.Value = _bn.SZDN03;
            numBGPZ03.Value = _bn.BGPZ03;
            numBGBT03.Value = _bn.BGBT03;
            txtBGRP04.Text = _bn.BGRP04;
            numBGDN04.Value = _bn.BGDN04;
            numSZDN04.Value = _bn.SZDN04;
            numBGPZ04.Value = _bn.BGPZ04;
            numBGBT04.Value = _bn.BGBT04;
            txtBGRP05.Text = _bn.BGRP05;
            numBGDN05.Value = _bn.BGDN05;
            numSZDN05.Value = _bn.SZDN05;
            numBGPZ05.Value = _bn.BGPZ05;
            numBGBT05.Value = _bn.BGBT05;
            txtBGRP06.Text = _bn.BGRP06;
            numBGDN06.Value = _bn.BGDN06;
            numSZDN06.Value = _bn.SZDN06;
            numBGPZ06.Value = _bn.BGPZ06;
            numBGBT06.Value = _bn.BGBT06;
            txtBGRP07.Text = _bn.BGRP07;
            numBGDN07.Value = _bn.BGDN07;
            numSZDN07.Value = _bn.SZDN07;
            numBGPZ07.Value = _bn.BGPZ07;
            numBGBT07.Value = _bn.BGBT07;
            txtBGRP08.Text = _bn.BGRP08;
            numBGDN08.Value = _bn.BGDN08;
            numSZDN08.Value = _bn.SZDN08;
            numBGPZ08.Value = _bn.BGPZ08;
            numBGBT08.Value = _bn.BGBT08;
            txtBGRP09.Text = _bn.BGRP09;
            numBGDN09.Value = _bn.BGDN09;
            numSZDN09.Value = _bn.SZDN09;
            numBGPZ09.Value = _bn.BGPZ09;
            numBGBT09.Value = _bn.BGBT09;
            txtBGRP10.Text = _bn.BGRP10;
            numBGDN10.Value = _bn.BGDN10;
            numSZDN10.Value = _bn.SZDN10;
            numBGPZ10.Value = _bn.BGPZ10;
            numBGBT10.Value = _bn.BGBT10;
            // The eleventh stored contribution amount is shown in the UMP field, not in a row.
            numUMP.Value = _bn.BGBT11;
            numNBBG1.Value = _bn.NBBG1;
            numNBPZ1.Value = _bn.NBPZ1;
            numNBBT1.Value = _bn.NBBT1;
            numNBBG2.Value = _bn.NBBG2;
            numNBPZ2.Value = _bn.NBPZ2;
            numNBBT2.Value = _bn.NBBT2;
            numNBBG3.Value = _bn.NBBG3;
            numNBPZ3.Value = _bn.NBPZ3;
            numNBBT3.Value = _bn.NBBT3;
            numNBBG4.Value = _bn.NBBG4;
            numNBPZ4.Value = _bn.NBPZ4;
            numNBBT4.Value = _bn.NBBT4;
            numNBBG5.Value = _bn.NBBG5;
            numNBPZ5.Value = _bn.NBPZ5;
            numNBBT5.Value = _bn.NBBT5;
            numNBBG6.Value = _bn.NBBG6;
            numNBPZ6.Value = _bn.NBPZ6;
            numNBBT6.Value = _bn.NBBT6;
            // Head counts are integer fields and go through ValueInt32 instead of Value.
            numAARB.ValueInt32 = _bn.AARB;
            numAANG.ValueInt32 = _bn.AANG;
            numGANG.ValueInt32 = _bn.GANG;
            numGARB.ValueInt32 = _bn.GARB;
            numAAPR.ValueInt32 = _bn.AAPR;
            numAAMD.ValueInt32 = _bn.AAMD;
            numAAPS.ValueInt32 = _bn.AAPS;
            numAAGA.ValueInt32 = _bn.AAGA;
            numAAMP.ValueInt32 = _bn.AAMP;
            numMVBE.Value = _bn.MVBE;
            numBGUU.Value = _bn.BGUU;
            numAARM.ValueInt32 = _bn.AARM;
            numBARM.Value = _bn.BARM;
            numAANM.ValueInt32 = _bn.AANM;
            numBANM.Value = _bn.BANM;
            numZINS.Value = _bn.ZINS;
            numALAG.Value = _bn.ALAG;
            numGSUM.Value = _bn.GSUM;
        }
        #endregion
        
        #region Protected Methods

        /// <summary>Initialisierung nach dem ersten Anzeigen des Formulars</summary>
        protected override void Initialize()
        {
            FillDienstgeber();
        }
        #endregion

        /// <summary>
        /// Copies every control back into the object; the inverse of FillControls.
        /// </summary>
        protected override void FillObject()
        {
            // Beiträge vor dem Übernehmen neu berechnen
            RecalcBn(null, EventArgs.Empty);
            // Employer and send target are read from the base form's selection.
            _bn.DienstgeberId = GetDienstgeberId();
            _bn.DgVstrId = GetDgVstrId();
            _bn.VSTR = GetVSTR();
            // The record kind is taken from the same two characters as in the constructor, so it
            // always matches the title and the shown panels.
            _bn.SART = _art.Substring(4, 2);
            _bn.WOBD = GetWOBD();

            // Month and year are padded to "MMYYYY", the layout FillControls splits; month 3 and
            // year 2015 give "032015".
            _bn.BNZR = String.Format("{0:D2}{1:D4}", Convert.ToInt32(numBNZR_M.Value), Convert.ToInt32(numBNZR_J.Value));
            _bn.BGRP01 = txtBGRP01.Text;
            _bn.BGDN01 = numBGDN01.Value;
            _bn.SZDN01 = numSZDN01.Value;
            _bn.BGPZ01 = numBGPZ01.Value;
            _bn.BGBT01 = numBGBT01.Value;
            _bn.BGRP02 = txtBGRP02.Text;
            _bn.BGDN02 = numBGDN02.Value;
            _bn.SZDN02 = numSZDN02.Value;
            _bn.BGPZ02 = numBGPZ02.Value;
            _bn.BGBT02 = numBGBT02.Value;
            _bn.BGRP03 = txtBGRP03.Text;
            _bn.BGDN03 = numBGDN03.Value;
            _bn.SZDN03 = numSZDN03.Value;
            _bn.BGPZ03 = numBGPZ03.Value;
            _bn.BGBT03 = numBGBT03.Value;
            _bn.BGRP04 = txtBGRP04.Text;
            _bn.BGDN04 = numBGDN04.Value;
            _bn.SZDN04 = numSZDN04.Value;
            _bn.BGPZ04 = numBGPZ04.Value;
            _bn.BGBT04 = numBGBT04.Value;
            _bn.BGRP05 = txtBGRP05.Text;
            _bn.BGDN05 = numBGDN05.Value;
            _bn.SZDN05 = numSZDN05.Value;
            _bn.BGPZ05 = numBGPZ05.Value;
            _bn.BGBT05 = numBGBT05.Value;
            _bn.BGRP06 = txtBGRP06.Text;
            _bn.BGDN06 = numBGDN06.Value;
            _bn.SZDN06 = numSZDN06.Value;
            _bn.BGPZ06 = numBGPZ06.Value;
            _bn.BGBT06 = numBGBT06.Value;
            _bn.BGRP07 = txtBGRP07.Text;
            _bn.BGDN07 = numBGDN07.Value;
            _bn.SZDN07 = numSZDN07.Value;
            _bn.BGPZ07 = numBGPZ07.Value;
            _bn.BGBT07 = numBGBT07.Value;
            _bn.BGRP08 = txtBGRP08.Text;
            _bn.BGDN08 = numBGDN08.Value;
            _bn.SZDN08 = numSZDN08.Value;
            _bn.BGPZ08 = numBGPZ08.Value;
            _bn.BGBT08 = numBGBT08.Value;
            _bn.BGRP09 = txtBGRP09.Text;
            _bn.BGDN09 = numBGDN09.Value;
            _bn.SZDN09 = numSZDN09.Value;
            _bn.BGPZ09 = numBGPZ09.Value;
            _bn.BGBT09 = numBGBT09.Value;
            _bn.BGRP10 = txtBGRP10.Text;
            _bn.BGDN10 = numBGDN10.Value;
            _bn.SZDN10 = numSZDN10.Value;
            _bn.BGPZ10 = numBGPZ10.Value;
            _bn.BGBT10 = numBGBT10.Value;
            // The UMP amount is stored as an eleventh row whose code is "UMP" when the amount is
            // non-zero and empty otherwise.
            _bn.BGRP11 = numUMP.Value != 0 ? "UMP" : "";
            _bn.BGBT11 = numUMP.Value;
            _bn.NBBG1 = numNBBG1.Value;
            _bn.NBPZ1 = numNBPZ1.Value;
            _bn.NBBT1 = numNBBT1.Value;
            _bn.NBBG2 = numNBBG2.Value;
            _bn.NBPZ2 = numNBPZ2.Value;
            _bn.NBBT2 = numNBBT2.Value;
            _bn.NBBG3 = numNBBG3.Value;
            _bn.NBPZ3 = numNBPZ3.Value;
            _bn.NBBT3 = numNBBT3.Value;
            _bn.NBBG4 = numNBBG4.Value;
            _bn.NBPZ4 = numNBPZ4.Value;
            _bn.NBBT4 = numNBBT4.Value;
            _bn.NBBG5 = numNBBG5.Value;
            _bn.NBPZ5 = numNBPZ5.Value;
            _bn.NBBT5 = numNBBT5.Value;
            _bn.NBBG6 = numNBBG6.Value;
            _bn.NBPZ6 = numNBPZ6.Value;
            _bn.NBBT6 = numNBBT6.Value;
            _bn.AARB = numAARB.ValueInt32;
            _bn.AANG = numAANG.ValueInt32;
            _bn.GANG = numGANG.ValueInt32;
            _bn.GARB = numGARB.ValueInt32;
            _bn.AAPR = numAAPR.ValueInt32;
            _bn.AAMD = numAAMD.ValueInt32;
            _bn.AAPS = numAAPS.ValueInt32;
            _bn.AAGA = numAAGA.ValueInt32;
            _bn.AAMP = numAAMP.ValueInt32;
            _bn.MVBE = numMVBE.Value;
            _bn.BGUU = numBGUU.Value;
            _bn.AARM = numAARM.ValueInt32;
            _bn.BARM = numBARM.Value;
            _bn.AANM = numAANM.ValueInt32;
            _bn.BANM = numBANM.Value;
            _bn.ZINS = numZINS.Value;
            _bn.ALAG = numALAG.Value;
            // The total stored is the one just computed by RecalcBn at the start of this method.
            _bn.GSUM = numGSUM.Value;
        }

        protected override bool Verify()
        {
            // Errors are counted and shown together at the end, so the user sees every problem at
            // once.
            int errors = 0;

            // Months outside 1 to 12, including the designer default of 0, are rejected.
            if (numBNZR_M.Value < 1 || numBNZR_M.Value > 12)
            {
                SetError("Geben Sie ein gültiges Monat an", numBNZR_M);
                errors++;
            }

            // A year below 2000 is reported against the year field.
            if (numBNZR_J.Value < 2000 || numBNZR_M.Value > 2020)
            {
                SetError("Geben Sie ein gültiges Jahr an", numBNZR_J);
                errors++;
            }

            for (int i = 0; i < 10; i++)
            {
                // The code is trimmed and upper-cased before the comparison, so " n80" is rejected
                // too; that amount belongs in the ALAG field.
                if (txtBGRP[i].Text.Trim().ToUpper() == "N80")
                {
                    SetError("Ungültige Beitragsgruppe 'N80'. Bitte befüllen Sie das entsprechende Feld am Ende des Formulars", txtBGRP[i]);
                    errors++;
                }
            }

            if (errors > 0)
            {
                // ShowErrors is called once with all errors collected through SetError.
                ShowErrors();
                return false;
            }
            return true;
        }

        protected override void Save()
        {
            // The base save runs before the journal entry is written.
            base.Save();

            // The journal description is "MM / YYYY" cut from BNZR, for example "03 / 2015"; a
            // null Meldung, set for new or printed records, gives a new entry.
            WriteJournal(_meldung, _bn, _art, _bn.DienstgeberId, _bn.DgVstrId, _bn.VSTR, 
                String.Format("{0} / {1}", _bn.BNZR.Substring(0, 2), _bn.BNZR.Substring(2, 4)), "", false, null);
            // The form closes only after the journal call has returned.
            Close();
        }

        #region Windows Form Designer generated code

        private Panel pnlBGNB;
        private Label lblBNZR;
        private Label lblBNZR_Info;
        private Label lblBNZR_Trenner;
        private NumericEdit numBNZR_M;
        private NumericEdit numBNZR_J;
        private Label lblBGRP;
        private Label lblBGDN;
        private Label lblSZDN;
        private Label lblBGPZ;
        private Label lblBGBT;
        private Label lblBgNr01;
        private TextBox txtBGRP01;
        private TextBox txtBGRP10;
        private Label lblBgNr10;
        private TextBox txtBGRP09;
        private Label lblBgNr09;
        private TextBox txtBGRP08;
        private Label lblBgNr08;
        private TextBox txtBGRP07;
        private Label lblBgNr07;
        private TextBox txtBGRP06;
        private Label lblBgNr06;
        private TextBox txtBGRP05;
        private Label lblBgNr05;
        private TextBox txtBGRP04;
        private Label lblBgNr04;
        private TextBox txtBGRP03;
        private Label lblBgNr03;
        private TextBox txtBGRP02;
        private Label lblBgNr02;
        private NumericEdit numBGDN10;
        private NumericEdit numBGDN09;
        private NumericEdit numBGDN08;
        private NumericEdit numBGDN07;
        private NumericEdit numBGDN06;
        private NumericEdit numBGDN05;
        private NumericEdit numBGDN04;
        private NumericEdit numBGDN03;
        private NumericEdit numBGDN02;
        private NumericEdit numBGDN01;

        private NumericEdit numSZDN10;
        private NumericEdit numSZDN09;
        private NumericEdit numSZDN08;
        private NumericEdit numSZDN07;
        private NumericEdit numSZDN06;
        private NumericEdit numSZDN05;
        private NumericEdit numSZDN04;
        private NumericEdit numSZDN03;
        private NumericEdit numSZDN02;
        private NumericEdit numSZDN01;
        private NumericEdit numBGPZ10;
        private NumericEdit numBGPZ09;
        private NumericEdit numBGPZ08;
        private NumericEdit numBGPZ07;
        private NumericEdit numBGPZ06;
        private NumericEdit numBGPZ05;
        private NumericEdit numBGPZ04;
        private NumericEdit numBGPZ03;
        private NumericEdit numBGPZ02;
        private NumericEdit numBGPZ01;
        private NumericEdit numBGBT10;
        private NumericEdit numBGBT09;
        private NumericEdit numBGBT08;
        private NumericEdit numBGBT07;
        private NumericEdit numBGBT06;
        private NumericEdit numBGBT05;
        private NumericEdit numBGBT04;
        private NumericEdit numBGBT03;
        private NumericEdit numBGBT02;
        private NumericEdit numBGBT01;

        private Label lblNBNB;
        private Label lblNBIE;
        private Label lblNBSW;
        private Label lblNBLK;
        private Label lblNBWF;
        private Label lblNBKU;
        private Label lblNBBT;
        private Label lblNBPZ;
        private Label lblNBBG;
        private NumericEdit numNBPZ6;
        private NumericEdit numNBPZ5;
        private NumericEdit numNBPZ4;
        private NumericEdit numNBPZ3;
        private NumericEdit numNBPZ2;
        private NumericEdit numNBPZ1;
        private NumericEdit numNBBT6;
        private NumericEdit numNBBT5;
        private NumericEdit numNBBT4;
        private NumericEdit numNBBT3;
        private NumericEdit numNBBT2;
        private NumericEdit numNBBT1;
        private NumericEdit numNBBG6;
        private NumericEdit numNBBG5;
        private NumericEdit numNBBG4;
        private NumericEdit numNBBG3;
        private NumericEdit numNBBG2;
        private NumericEdit numNBBG1;
        private Panel pnlBNAL;
        private Label lblGANG;
        private Label lblGARB;
        private Label lblAANG;
        private Label lblAARB;
        private NumericEdit numGANG;
        private NumericEdit numGARB;
        private NumericEdit numAANG;
        private NumericEdit numAARB;
        private Panel pnlBNVB;
        private NumericEdit numAAMP;
        private NumericEdit numAAPS;
        private NumericEdit numAAMD;
        private NumericEdit numAAPR;
        private Label lblAAMP;
        private Label lblAAPS;
        private Label lblAAMD;
        private Label lblAAPR;
        private Label lblAnzahl;
        private Label lblBGRP_Info;
        private Panel pnlBGUU;
        private Panel pnlMALU;
        private Label lblBGUU;
        private Label lblBANM;
        private Label lblBARM;
        private Label lblMalus;
        private Label lblAARM;
        private Label lblAANM;
        private NumericEdit numBGUU;
        private NumericEdit numAANM;
        private NumericEdit numBANM;
        private NumericEdit numAARM;
        private NumericEdit numBARM;
        private Panel pnlZINS;
        private Label lblZINS;
        private NumericEdit numZINS;
        private Panel pnlUVMP;
        private Label lblUMP;
        private NumericEdit numUMP;
        private Panel pnlMVBE;
        private Label lblMVBE;
        private NumericEdit numMVBE;
        private Panel pnlGSUM;
        private Label lblGSUM;
        private NumericEdit numGSUM;
        private NumericEdit numAAGA;
        private Label lblAAGA;
        private Panel pnlALAG;
        private Label lblALAG;
        private NumericEdit numALAG;
        private IContainer components;

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only when disposing is true, then the base form
            // disposes its own resources.
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the editable amount and rate fields call RecalcBn on Leave, the
        /// computed fields are disabled, and the ten code boxes share txtBGRP_KeyPress.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlBGNB = new System.Windows.Forms.Panel();
            this.lblBGRP_Info = new System.Windows.Forms.Label();
            this.lblAnzahl = new System.Windows.Forms.Label();
            this.lblNBNB = new System.Windows.Forms.Label();
            this.lblNBIE = new System.Windows.Forms.Label();
            this.lblNBSW = new System.Windows.Forms.Label();
            this.lblNBLK = new System.Windows.Forms.Label();
            this.lblNBWF = new System.Windows.Forms.Label();
            this.lblNBKU = new System.Windows.Forms.Label();
            this.numNBPZ6 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBPZ5 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBPZ4 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBPZ3 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBPZ2 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBPZ1 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBBT6 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBBT5 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBBT4 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBBT3 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBBT2 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBBT1 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBBG6 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBBG5 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBBG4 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBBG3 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBBG2 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBBG1 = new Torvoza.Client.Controls.NumericEdit();
            this.lblNBBT = new System.Windows.Forms.Label();
            this.lblNBPZ = new System.Windows.Forms.Label();
            this.lblNBBG = new System.Windows.Forms.Label();
            this.numBGPZ10 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGPZ09 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGPZ08 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGPZ07 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGPZ06 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGPZ05 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGPZ04 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGPZ03 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGPZ02 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGPZ01 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGBT10 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGBT09 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGBT08 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGBT07 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGBT06 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGBT05 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGBT04 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGBT03 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGBT02 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGBT01 = new Torvoza.Client.Controls.NumericEdit();
            this.numSZDN10 = new Torvoza.Client.Controls.NumericEdit();
            this.numSZDN09 = new Torvoza.Client.Controls.NumericEdit();
            this.numSZDN08 = new Torvoza.Client.Controls.NumericEdit();
            this.numSZDN07 = new Torvoza.Client.Controls.NumericEdit();
            this.numSZDN06 = new Torvoza.Client.Controls.NumericEdit();
            this.numSZDN05 = new Torvoza.Client.Controls.NumericEdit();
            this.numSZDN04 = new Torvoza.Client.Controls.NumericEdit();
            this.numSZDN03 = new Torvoza.Client.Controls.NumericEdit();
            this.numSZDN02 = new Torvoza.Client.Controls.NumericEdit();
            this.numSZDN01 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGDN10 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGDN09 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGDN08 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGDN07 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGDN06 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGDN05 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGDN04 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGDN03 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGDN02 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGDN01 = new Torvoza.Client.Controls.NumericEdit();
            this.txtBGRP10 = new System.Windows.Forms.TextBox();
            this.lblBgNr10 = new System.Windows.Forms.Label();
            this.txtBGRP09 = new System.Windows.Forms.TextBox();
            this.lblBgNr09 = new System.Windows.Forms.Label();
            this.txtBGRP08 = new System.Windows.Forms.TextBox();
            this.lblBgNr08 = new System.Windows.Forms.Label();
            this.txtBGRP07 = new System.Windows.Forms.TextBox();
            this.lblBgNr07 = new System.Windows.Forms.Label();
            this.txtBGRP06 = new System.Windows.Forms.TextBox();
            this.lblBgNr06 = new System.Windows.Forms.Label();
            this.txtBGRP05 = new System.Windows.Forms.TextBox();
            this.lblBgNr05 = new System.Windows.Forms.Label();
            this.txtBGRP04 = new System.Windows.Forms.TextBox();
            this.lblBgNr04 = new System.Windows.Forms.Label();
            this.txtBGRP03 = new System.Windows.Forms.TextBox();
            this.lblBgNr03 = new System.Windows.Forms.Label();
            this.txtBGRP02 = new System.Windows.Forms.TextBox();
            this.lblBgNr02 = new System.Windows.Forms.Label();
            this.txtBGRP01 = new System.Windows.Forms.TextBox();
            this.lblBgNr01 = new System.Windows.Forms.Label();
            this.lblBGBT = new System.Windows.Forms.Label();
            this.lblBGPZ = new System.Windows.Forms.Label();
            this.lblSZDN = new System.Windows.Forms.Label();
            this.lblBGDN = new System.Windows.Forms.Label();
            this.lblBGRP = new System.Windows.Forms.Label();
            this.numBNZR_J = new Torvoza.Client.Controls.NumericEdit();
            this.numBNZR_M = new Torvoza.Client.Controls.NumericEdit();
            this.lblBNZR_Trenner = new System.Windows.Forms.Label();
            this.lblBNZR_Info = new System.Windows.Forms.Label();
            this.lblBNZR = new System.Windows.Forms.Label();
            this.pnlBNAL = new System.Windows.Forms.Panel();
            this.numGANG = new Torvoza.Client.Controls.NumericEdit();
            this.numGARB = new Torvoza.Client.Controls.NumericEdit();
            this.numAANG = new Torvoza.Client.Controls.NumericEdit();
            this.numAARB = new Torvoza.Client.Controls.NumericEdit();
            this.lblGANG = new System.Windows.Forms.Label();
            this.lblGARB = new System.Windows.Forms.Label();
            this.lblAANG = new System.Windows.Forms.Label();
            this.lblAARB = new System.Windows.Forms.Label();
            this.pnlBNVB = new System.Windows.Forms.Panel();
            this.numAAMP = new Torvoza.Client.Controls.NumericEdit();
            this.numAAGA = new Torvoza.Client.Controls.NumericEdit();
            this.numAAPS = new Torvoza.Client.Controls.NumericEdit();
            this.numAAMD = new Torvoza.Client.Controls.NumericEdit();
            this.numAAPR = new Torvoza.Client.Controls.NumericEdit();
            this.lblAAGA = new System.Windows.Forms.Label();
            this.lblAAMP = new System.Windows.Forms.Label();
            this.lblAAPS = new System.Windows.Forms.Label();
            this.lblAAMD = new System.Windows.Forms.Label();
            this.lblAAPR = new System.Windows.Forms.Label();
            this.pnlBGUU = new System.Windows.Forms.Panel();
            this.lblBGUU = new System.Windows.Forms.Label();
            this.numBGUU = new Torvoza.Client.Controls.NumericEdit();
            this.pnlMALU = new System.Windows.Forms.Panel();
            this.numAARM = new Torvoza.Client.Controls.NumericEdit();
            this.numAANM = new Torvoza.Client.Controls.NumericEdit();
            this.lblBANM = new System.Windows.Forms.Label();
            this.lblBARM = new System.Windows.Forms.Label();
            this.lblMalus = new System.Windows.Forms.Label();
            this.lblAARM = new System.Windows.Forms.Label();
            this.lblAANM = new System.Windows.Forms.Label();
            this.numBANM = new Torvoza.Client.Controls.NumericEdit();
            this.numBARM = new Torvoza.Client.Controls.NumericEdit();
            this.pnlZINS = new System.Windows.Forms.Panel();
            this.lblZINS = new System.Windows.Forms.Label();
            this.numZINS = new Torvoza.Client.Controls.NumericEdit();
            this.pnlUVMP = new System.Windows.Forms.Panel();
            this.lblUMP = new System.Windows.Forms.Label();
            this.numUMP = new Torvoza.Client.Controls.NumericEdit();
            this.pnlMVBE = new System.Windows.Forms.Panel();
            this.lblMVBE = new System.Windows.Forms.Label();
            this.numMVBE = new Torvoza.Client.Controls.NumericEdit();
            this.pnlGSUM = new System.Windows.Forms.Panel();
            this.lblGSUM = new System.Windows.Forms.Label();
            this.numGSUM = new Torvoza.Client.Controls.NumericEdit();
            this.pnlALAG = new System.Windows.Forms.Panel();
            this.lblALAG = new System.Windows.Forms.Label();
            this.numALAG = new Torvoza.Client.Controls.NumericEdit();
            this.pnlForm.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.pnlBGNB.SuspendLayout();
            this.pnlBNAL.SuspendLayout();
            this.pnlBNVB.SuspendLayout();
            this.pnlBGUU.SuspendLayout();
            this.pnlMALU.SuspendLayout();
            this.pnlZINS.SuspendLayout();
            this.pnlUVMP.SuspendLayout();
            this.pnlMVBE.SuspendLayout();
            this.pnlGSUM.SuspendLayout();
            this.pnlALAG.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.AutoScroll = true;
            this.pnlContent.AutoScrollMinSize = new System.Drawing.Size(0, 820);
            this.pnlContent.Controls.Add(this.pnlGSUM);
            this.pnlContent.Controls.Add(this.pnlALAG);
            this.pnlContent.Controls.Add(this.pnlMVBE);
            this.pnlContent.Controls.Add(this.pnlUVMP);
            this.pnlContent.Controls.Add(this.pnlZINS);
            this.pnlContent.Controls.Add(this.pnlMALU);
            this.pnlContent.Controls.Add(this.pnlBGUU);
            this.pnlContent.Controls.Add(this.pnlBNVB);
            this.pnlContent.Controls.Add(this.pnlBNAL);
            this.pnlContent.Controls.Add(this.pnlBGNB);
            this.pnlContent.Location = new System.Drawing.Point(0, 49);
            this.pnlContent.Size = new System.Drawing.Size(624, 399);
            // 
            // pnlBGNB
            // 
            this.pnlBGNB.Controls.Add(this.lblBGRP_Info);
            this.pnlBGNB.Controls.Add(this.lblAnzahl);
            this.pnlBGNB.Controls.Add(this.lblNBNB);
            this.pnlBGNB.Controls.Add(this.lblNBIE);
            this.pnlBGNB.Controls.Add(this.lblNBSW);
            this.pnlBGNB.Controls.Add(this.lblNBLK);
            this.pnlBGNB.Controls.Add(this.lblNBWF);
            this.pnlBGNB.Controls.Add(this.lblNBKU);
            this.pnlBGNB.Controls.Add(this.numNBPZ6);
            this.pnlBGNB.Controls.Add(this.numNBPZ5);
            this.pnlBGNB.Controls.Add(this.numNBPZ4);
            this.pnlBGNB.Controls.Add(this.numNBPZ3);
            this.pnlBGNB.Controls.Add(this.numNBPZ2);
            this.pnlBGNB.Controls.Add(this.numNBPZ1);
            this.pnlBGNB.Controls.Add(this.numNBBT6);
            this.pnlBGNB.Controls.Add(this.numNBBT5);
            this.pnlBGNB.Controls.Add(this.numNBBT4);
            this.pnlBGNB.Controls.Add(this.numNBBT3);
            this.pnlBGNB.Controls.Add(this.numNBBT2);
            this.pnlBGNB.Controls.Add(this.numNBBT1);
            this.pnlBGNB.Controls.Add(this.numNBBG6);
            this.pnlBGNB.Controls.Add(this.numNBBG5);
            this.pnlBGNB.Controls.Add(this.numNBBG4);
            this.pnlBGNB.Controls.Add(this.numNBBG3);
            this.pnlBGNB.Controls.Add(this.numNBBG2);
            this.pnlBGNB.Controls.Add(this.numNBBG1);
            this.pnlBGNB.Controls.Add(this.lblNBBT);
            this.pnlBGNB.Controls.Add(this.lblNBPZ);
            this.pnlBGNB.Controls.Add(this.lblNBBG);
            this.pnlBGNB.Controls.Add(this.numBGPZ10);
            this.pnlBGNB.Controls.Add(this.numBGPZ09);
            this.pnlBGNB.Controls.Add(this.numBGPZ08);
            this.pnlBGNB.Controls.Add(this.numBGPZ07);
            this.pnlBGNB.Controls.Add(this.numBGPZ06);
            this.pnlBGNB.Controls.Add(this.numBGPZ05);
            this.pnlBGNB.Controls.Add(this.numBGPZ04);
            this.pnlBGNB.Controls.Add(this.numBGPZ03);
            this.pnlBGNB.Controls.Add(this.numBGPZ02);
            this.pnlBGNB.Controls.Add(this.numBGPZ01);
            this.pnlBGNB.Controls.Add(this.numBGBT10);
            this.pnlBGNB.Controls.Add(this.numBGBT09);
            this.pnlBGNB.Controls.Add(this.numBGBT08);
            this.pnlBGNB.Controls.Add(this.numBGBT07);
            this.pnlBGNB.Controls.Add(this.numBGBT06);
            this.pnlBGNB.Controls.Add(this.numBGBT05);
            this.pnlBGNB.Controls.Add(this.numBGBT04);
            this.pnlBGNB.Controls.Add(this.numBGBT03);
            this.pnlBGNB.Controls.Add(this.numBGBT02);
            this.pnlBGNB.Controls.Add(this.numBGBT01);
            this.pnlBGNB.Controls.Add(this.numSZDN10);
            this.pnlBGNB.Controls.Add(this.numSZDN09);
            this.pnlBGNB.Controls.Add(this.numSZDN08);
            this.pnlBGNB.Controls.Add(this.numSZDN07);
            this.pnlBGNB.Controls.Add(this.numSZDN06);
            this.pnlBGNB.Controls.Add(this.numSZDN05);
            this.pnlBGNB.Controls.Add(this.numSZDN04);
            this.pnlBGNB.Controls.Add(this.numSZDN03);
            this.pnlBGNB.Controls.Add(this.numSZDN02);
            this.pnlBGNB.Controls.Add(this.numSZDN01);
            this.pnlBGNB.Controls.Add(this.numBGDN10);
            this.pnlBGNB.Controls.Add(this.numBGDN09);
            this.pnlBGNB.Controls.Add(this.numBGDN08);
            this.pnlBGNB.Controls.Add(this.numBGDN07);
            this.pnlBGNB.Controls.Add(this.numBGDN06);
            this.pnlBGNB.Controls.Add(this.numBGDN05);
            this.pnlBGNB.Controls.Add(this.numBGDN04);
            this.pnlBGNB.Controls.Add(this.numBGDN03);
            this.pnlBGNB.Controls.Add(this.numBGDN02);
            this.pnlBGNB.Controls.Add(this.numBGDN01);
            this.pnlBGNB.Controls.Add(this.txtBGRP10);
            this.pnlBGNB.Controls.Add(this.lblBgNr10);
            this.pnlBGNB.Controls.Add(this.txtBGRP09);
            this.pnlBGNB.Controls.Add(this.lblBgNr09);
            this.pnlBGNB.Controls.Add(this.txtBGRP08);
            this.pnlBGNB.Controls.Add(this.lblBgNr08);
            this.pnlBGNB.Controls.Add(this.txtBGRP07);
            this.pnlBGNB.Controls.Add(this.lblBgNr07);
            this.pnlBGNB.Controls.Add(this.txtBGRP06);
            this.pnlBGNB.Controls.Add(this.lblBgNr06);
            this.pnlBGNB.Controls.Add(this.txtBGRP05);
            this.pnlBGNB.Controls.Add(this.lblBgNr05);
            this.pnlBGNB.Controls.Add(this.txtBGRP04);
            this.pnlBGNB.Controls.Add(this.lblBgNr04);
            this.pnlBGNB.Controls.Add(this.txtBGRP03);
            this.pnlBGNB.Controls.Add(this.lblBgNr03);
            this.pnlBGNB.Controls.Add(this.txtBGRP02);
            this.pnlBGNB.Controls.Add(this.lblBgNr02);
            this.pnlBGNB.Controls.Add(this.txtBGRP01);
            this.pnlBGNB.Controls.Add(this.lblBgNr01);
            this.pnlBGNB.Controls.Add(this.lblBGBT);
            this.pnlBGNB.Controls.Add(this.lblBGPZ);
            this.pnlBGNB.Controls.Add(this.lblSZDN);
            this.pnlBGNB.Controls.Add(this.lblBGDN);
            this.pnlBGNB.Controls.Add(this.lblBGRP);
            this.pnlBGNB.Controls.Add(this.numBNZR_J);
            this.pnlBGNB.Controls.Add(this.numBNZR_M);
            this.pnlBGNB.Controls.Add(this.lblBNZR_Trenner);
            this.pnlBGNB.Controls.Add(this.lblBNZR_Info);
            this.pnlBGNB.Controls.Add(this.lblBNZR);
            this.pnlBGNB.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBGNB.Location = new System.Drawing.Point(0, 0);
            this.pnlBGNB.Name = "pnlBGNB";
            this.pnlBGNB.Size = new System.Drawing.Size(607, 533);
            this.pnlBGNB.TabIndex = 0;
            // 
            // lblBGRP_Info
            // 
            this.lblBGRP_Info.Font = new System.Drawing.Font("Segoe UI", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBGRP_Info.Location = new System.Drawing.Point(4, 319);
            this.lblBGRP_Info.Name = "lblBGRP_Info";
            this.lblBGRP_Info.Size = new System.Drawing.Size(205, 39);
            this.lblBGRP_Info.TabIndex = 99;
            this.lblBGRP_Info.Text = "*) Die Liste der zulässigen Beitragsarten finden Sie auf der Homepage der BVA www." +
    "bva.at Kundendienst/Dienstgeber/TORVOZA";
            // 
            // lblAnzahl
            // 
            this.lblAnzahl.AutoSize = true;
            this.lblAnzahl.Location = new System.Drawing.Point(3, 515);
            this.lblAnzahl.Name = "lblAnzahl";
            this.lblAnzahl.Size = new System.Drawing.Size(417, 15);
            this.lblAnzahl.TabIndex = 98;
            this.lblAnzahl.Text = "Diese Beitragsnachweisung enthält die Beitragsgrundlagen für die Anzahl von:";
            this.lblAnzahl.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblNBNB
            // 
            this.lblNBNB.AutoSize = true;
            this.lblNBNB.Location = new System.Drawing.Point(3, 488);
            this.lblNBNB.Name = "lblNBNB";
            this.lblNBNB.Size = new System.Drawing.Size(148, 15);
            this.lblNBNB.TabIndex = 94;
            this.lblNBNB.Text = "Nachtschwerarbeitsbeitrag";
            // 
            // lblNBIE
            // 
            this.lblNBIE.AutoSize = true;
            this.lblNBIE.Location = new System.Drawing.Point(3, 464);
            this.lblNBIE.Name = "lblNBIE";
            this.lblNBIE.Size = new System.Drawing.Size(83, 15);
            this.lblNBIE.TabIndex = 90;
            this.lblNBIE.Text = "IESG-Zuschlag";
            // 
            // lblNBSW
            // 
            this.lblNBSW.AutoSize = true;
            this.lblNBSW.Location = new System.Drawing.Point(3, 440);
            this.lblNBSW.Name = "lblNBSW";
            this.lblNBSW.Size = new System.Drawing.Size(206, 15);
            this.lblNBSW.TabIndex = 86;
            this.lblNBSW.Text = "Schlechtwetterentschädigungsbeitrag";
            // 
            // lblNBLK
            // 
            this.lblNBLK.AutoSize = true;
            this.lblNBLK.Location = new System.Drawing.Point(3, 416);
            this.lblNBLK.Name = "lblNBLK";
            this.lblNBLK.Size = new System.Drawing.Size(157, 15);
            this.lblNBLK.TabIndex = 82;
            this.lblNBLK.Text = "Landarbeiterkammerumlage";
            // 
            // lblNBWF
            // 
            this.lblNBWF.AutoSize = true;
            this.lblNBWF.Location = new System.Drawing.Point(3, 392);
            this.lblNBWF.Name = "lblNBWF";
            this.lblNBWF.Size = new System.Drawing.Size(154, 15);
            this.lblNBWF.TabIndex = 78;
            this.lblNBWF.Text = "Wohnbauförderungsbeitrag";
            // 
            // lblNBKU
            // 
            this.lblNBKU.AutoSize = true;
            this.lblNBKU.Location = new System.Drawing.Point(3, 368);
            this.lblNBKU.Name = "lblNBKU";
            this.lblNBKU.Size = new System.Drawing.Size(133, 15);
            this.lblNBKU.TabIndex = 74;
            this.lblNBKU.Text = "Arbeiterkammerumlage";
            // 
            // numNBPZ6
            // 
            this.numNBPZ6.Location = new System.Drawing.Point(360, 485);
            this.numNBPZ6.Margin = new System.Windows.Forms.Padding(1);
            this.numNBPZ6.MaxLength = 5;
            this.numNBPZ6.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.numNBPZ6.Name = "numNBPZ6";
            this.numNBPZ6.Size = new System.Drawing.Size(34, 23);
            this.numNBPZ6.TabIndex = 96;
            this.numNBPZ6.Text = "0,00";
            this.numNBPZ6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBPZ6.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBPZ6.ValueByte = ((byte)(0));
            this.numNBPZ6.ValueInt32 = 0;
            this.numNBPZ6.ValueSingle = 0F;
            this.numNBPZ6.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numNBPZ5
            // 
            this.numNBPZ5.Location = new System.Drawing.Point(360, 461);
            this.numNBPZ5.Margin = new System.Windows.Forms.Padding(1);
            this.numNBPZ5.MaxLength = 5;
            this.numNBPZ5.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.numNBPZ5.Name = "numNBPZ5";
            this.numNBPZ5.Size = new System.Drawing.Size(34, 23);
            this.numNBPZ5.TabIndex = 92;
            this.numNBPZ5.Text = "0,00";
            this.numNBPZ5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBPZ5.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBPZ5.ValueByte = ((byte)(0));
            this.numNBPZ5.ValueInt32 = 0;
            this.numNBPZ5.ValueSingle = 0F;
            this.numNBPZ5.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numNBPZ4
            // 
            this.numNBPZ4.Location = new System.Drawing.Point(360, 437);
            this.numNBPZ4.Margin = new System.Windows.Forms.Padding(1);
            this.numNBPZ4.MaxLength = 5;
            this.numNBPZ4.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.numNBPZ4.Name = "numNBPZ4";
            this.numNBPZ4.Size = new System.Drawing.Size(34, 23);
            this.numNBPZ4.TabIndex = 88;
            this.numNBPZ4.Text = "0,00";
            this.numNBPZ4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBPZ4.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBPZ4.ValueByte = ((byte)(0));
            this.numNBPZ4.ValueInt32 = 0;
            this.numNBPZ4.ValueSingle = 0F;
            this.numNBPZ4.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numNBPZ3
            // 
            this.numNBPZ3.Location = new System.Drawing.Point(360, 413);
            this.numNBPZ3.Margin = new System.Windows.Forms.Padding(1);
            this.numNBPZ3.MaxLength = 5;
            this.numNBPZ3.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.numNBPZ3.Name = "numNBPZ3";
            this.numNBPZ3.Size = new System.Drawing.Size(34, 23);
            this.numNBPZ3.TabIndex = 84;
            this.numNBPZ3.Text = "0,00";
            this.numNBPZ3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBPZ3.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBPZ3.ValueByte = ((byte)(0));
            this.numNBPZ3.ValueInt32 = 0;
            this.numNBPZ3.ValueSingle = 0F;
            this.numNBPZ3.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numNBPZ2
            // 
            this.numNBPZ2.Location = new System.Drawing.Point(360, 389);
            this.numNBPZ2.Margin = new System.Windows.Forms.Padding(1);
            this.numNBPZ2.MaxLength = 5;
            this.numNBPZ2.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.numNBPZ2.Name = "numNBPZ2";
            this.numNBPZ2.Size = new System.Drawing.Size(34, 23);
            this.numNBPZ2.TabIndex = 80;
            this.numNBPZ2.Text = "0,00";
            this.numNBPZ2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBPZ2.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBPZ2.ValueByte = ((byte)(0));
            this.numNBPZ2.ValueInt32 = 0;
            this.numNBPZ2.ValueSingle = 0F;
            this.numNBPZ2.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numNBPZ1
            // 
            this.numNBPZ1.Location = new System.Drawing.Point(360, 365);
            this.numNBPZ1.Margin = new System.Windows.Forms.Padding(1);
            this.numNBPZ1.MaxLength = 5;
            this.numNBPZ1.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.numNBPZ1.Name = "numNBPZ1";
            this.numNBPZ1.Size = new System.Drawing.Size(34, 23);
            this.numNBPZ1.TabIndex = 76;
            this.numNBPZ1.Text = "0,00";
            this.numNBPZ1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBPZ1.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBPZ1.ValueByte = ((byte)(0));
            this.numNBPZ1.ValueInt32 = 0;
            this.numNBPZ1.ValueSingle = 0F;
            this.numNBPZ1.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numNBBT6
            // 
            this.numNBBT6.Enabled = false;
            this.numNBBT6.Location = new System.Drawing.Point(443, 485);
            this.numNBBT6.Margin = new System.Windows.Forms.Padding(1);
            this.numNBBT6.MaxLength = 12;
            this.numNBBT6.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numNBBT6.Name = "numNBBT6";
            this.numNBBT6.Size = new System.Drawing.Size(90, 23);
            this.numNBBT6.TabIndex = 97;
            this.numNBBT6.Text = "0,00";
            this.numNBBT6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBBT6.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBBT6.ValueByte = ((byte)(0));
            this.numNBBT6.ValueInt32 = 0;
            this.numNBBT6.ValueSingle = 0F;
            // 
            // numNBBT5
            // 
            this.numNBBT5.Enabled = false;
            this.numNBBT5.Location = new System.Drawing.Point(443, 461);
            this.numNBBT5.Margin = new System.Windows.Forms.Padding(1);
            this.numNBBT5.MaxLength = 12;
            this.numNBBT5.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numNBBT5.Name = "numNBBT5";
            this.numNBBT5.Size = new System.Drawing.Size(90, 23);
            this.numNBBT5.TabIndex = 93;
            this.numNBBT5.Text = "0,00";
            this.numNBBT5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBBT5.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBBT5.ValueByte = ((byte)(0));
            this.numNBBT5.ValueInt32 = 0;
            this.numNBBT5.ValueSingle = 0F;
            // 
            // numNBBT4
            // 
            this.numNBBT4.Enabled = false;
            this.numNBBT4.Location = new System.Drawing.Point(443, 437);
            this.numNBBT4.Margin = new System.Windows.Forms.Padding(1);
            this.numNBBT4.MaxLength = 12;
            this.numNBBT4.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numNBBT4.Name = "numNBBT4";
            this.numNBBT4.Size = new System.Drawing.Size(90, 23);
            this.numNBBT4.TabIndex = 89;
            this.numNBBT4.Text = "0,00";
            this.numNBBT4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBBT4.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBBT4.ValueByte = ((byte)(0));
            this.numNBBT4.ValueInt32 = 0;
            this.numNBBT4.ValueSingle = 0F;
            // 
            // numNBBT3
            // 
            this.numNBBT3.Enabled = false;
            this.numNBBT3.Location = new System.Drawing.Point(443, 413);
            this.numNBBT3.Margin = new System.Windows.Forms.Padding(1);
            this.numNBBT3.MaxLength = 12;
            this.numNBBT3.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numNBBT3.Name = "numNBBT3";
            this.numNBBT3.Size = new System.Drawing.Size(90, 23);
            this.numNBBT3.TabIndex = 85;
            this.numNBBT3.Text = "0,00";
            this.numNBBT3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBBT3.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBBT3.ValueByte = ((byte)(0));
            this.numNBBT3.ValueInt32 = 0;
            this.numNBBT3.ValueSingle = 0F;
            // 
            // numNBBT2
            // 
            this.numNBBT2.Enabled = false;
            this.numNBBT2.Location = new System.Drawing.Point(443, 389);
            this.numNBBT2.Margin = new System.Windows.Forms.Padding(1);
            this.numNBBT2.MaxLength = 12;
            this.numNBBT2.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numNBBT2.Name = "numNBBT2";
            this.numNBBT2.Size = new System.Drawing.Size(90, 23);
            this.numNBBT2.TabIndex = 81;
            this.numNBBT2.Text = "0,00";
            this.numNBBT2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBBT2.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBBT2.ValueByte = ((byte)(0));
            this.numNBBT2.ValueInt32 = 0;
            this.numNBBT2.ValueSingle = 0F;
            // 
            // numNBBT1
            // 
            this.numNBBT1.Enabled = false;
            this.numNBBT1.Location = new System.Drawing.Point(443, 365);
            this.numNBBT1.Margin = new System.Windows.Forms.Padding(1);
            this.numNBBT1.MaxLength = 12;
            this.numNBBT1.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numNBBT1.Name = "numNBBT1";
            this.numNBBT1.Size = new System.Drawing.Size(90, 23);
            this.numNBBT1.TabIndex = 77;
            this.numNBBT1.Text = "0,00";
            this.numNBBT1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBBT1.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBBT1.ValueByte = ((byte)(0));
            this.numNBBT1.ValueInt32 = 0;
            this.numNBBT1.ValueSingle = 0F;
            // 
            // numNBBG6
            // 
            this.numNBBG6.Location = new System.Drawing.Point(224, 485);
            this.numNBBG6.Margin = new System.Windows.Forms.Padding(1);
            this.numNBBG6.MaxLength = 11;
            this.numNBBG6.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numNBBG6.Name = "numNBBG6";
            this.numNBBG6.Size = new System.Drawing.Size(90, 23);
            this.numNBBG6.TabIndex = 95;
            this.numNBBG6.Text = "0,00";
            this.numNBBG6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBBG6.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBBG6.ValueByte = ((byte)(0));
            this.numNBBG6.ValueInt32 = 0;
            this.numNBBG6.ValueSingle = 0F;
            this.numNBBG6.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numNBBG5
            // 
            this.numNBBG5.Location = new System.Drawing.Point(224, 461);
            this.numNBBG5.Margin = new System.Windows.Forms.Padding(1);
            this.numNBBG5.MaxLength = 11;
            this.numNBBG5.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numNBBG5.Name = "numNBBG5";
            this.numNBBG5.Size = new System.Drawing.Size(90, 23);
            this.numNBBG5.TabIndex = 91;
            this.numNBBG5.Text = "0,00";
            this.numNBBG5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBBG5.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBBG5.ValueByte = ((byte)(0));
            this.numNBBG5.ValueInt32 = 0;
            this.numNBBG5.ValueSingle = 0F;
            this.numNBBG5.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numNBBG4
            // 
            this.numNBBG4.Location = new System.Drawing.Point(224, 437);
            this.numNBBG4.Margin = new System.Windows.Forms.Padding(1);
            this.numNBBG4.MaxLength = 11;
            this.numNBBG4.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numNBBG4.Name = "numNBBG4";
            this.numNBBG4.Size = new System.Drawing.Size(90, 23);
            this.numNBBG4.TabIndex = 87;
            this.numNBBG4.Text = "0,00";
            this.numNBBG4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBBG4.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBBG4.ValueByte = ((byte)(0));
            this.numNBBG4.ValueInt32 = 0;
            this.numNBBG4.ValueSingle = 0F;
            this.numNBBG4.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numNBBG3
            // 
            this.numNBBG3.Location = new System.Drawing.Point(224, 413);
            this.numNBBG3.Margin = new System.Windows.Forms.Padding(1);
            this.numNBBG3.MaxLength = 11;
            this.numNBBG3.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numNBBG3.Name = "numNBBG3";
            this.numNBBG3.Size = new System.Drawing.Size(90, 23);
            this.numNBBG3.TabIndex = 83;
            this.numNBBG3.Text = "0,00";
            this.numNBBG3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBBG3.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBBG3.ValueByte = ((byte)(0));
            this.numNBBG3.ValueInt32 = 0;
            this.numNBBG3.ValueSingle = 0F;
            this.numNBBG3.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numNBBG2
            // 
            this.numNBBG2.Location = new System.Drawing.Point(224, 389);
            this.numNBBG2.Margin = new System.Windows.Forms.Padding(1);
            this.numNBBG2.MaxLength = 11;
            this.numNBBG2.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numNBBG2.Name = "numNBBG2";
            this.numNBBG2.Size = new System.Drawing.Size(90, 23);
            this.numNBBG2.TabIndex = 79;
            this.numNBBG2.Text = "0,00";
            this.numNBBG2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBBG2.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBBG2.ValueByte = ((byte)(0));
            this.numNBBG2.ValueInt32 = 0;
            this.numNBBG2.ValueSingle = 0F;
            this.numNBBG2.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numNBBG1
            // 
            this.numNBBG1.Location = new System.Drawing.Point(224, 365);
            this.numNBBG1.Margin = new System.Windows.Forms.Padding(1);
            this.numNBBG1.MaxLength = 11;
            this.numNBBG1.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numNBBG1.Name = "numNBBG1";
            this.numNBBG1.Size = new System.Drawing.Size(90, 23);
            this.numNBBG1.TabIndex = 75;
            this.numNBBG1.Text = "0,00";
            this.numNBBG1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBBG1.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBBG1.ValueByte = ((byte)(0));
            this.numNBBG1.ValueInt32 = 0;
            this.numNBBG1.ValueSingle = 0F;
            this.numNBBG1.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // lblNBBT
            // 
            this.lblNBBT.Location = new System.Drawing.Point(434, 333);
            this.lblNBBT.Name = "lblNBBT";
            this.lblNBBT.Size = new System.Drawing.Size(110, 31);
            this.lblNBBT.TabIndex = 73;
            this.lblNBBT.Text = "Höhe des Nebenbeitrags";
            this.lblNBBT.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblNBPZ
            // 
            this.lblNBPZ.Location = new System.Drawing.Point(350, 333);
            this.lblNBPZ.Name = "lblNBPZ";
            this.lblNBPZ.Size = new System.Drawing.Size(54, 31);
            this.lblNBPZ.TabIndex = 72;
            this.lblNBPZ.Text = "Beitrags- satz (%)";
            this.lblNBPZ.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblNBBG
            // 
            this.lblNBBG.Location = new System.Drawing.Point(210, 333);
            this.lblNBBG.Name = "lblNBBG";
            this.lblNBBG.Size = new System.Drawing.Size(120, 31);
            this.lblNBBG.TabIndex = 71;
            this.lblNBBG.Text = "Summe der Beitragsgrundlagen";
            this.lblNBBG.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // numBGPZ10
            // 
            this.numBGPZ10.Format = "N3";
            this.numBGPZ10.Location = new System.Drawing.Point(355, 294);
            this.numBGPZ10.Margin = new System.Windows.Forms.Padding(1);
            this.numBGPZ10.MaxLength = 6;
            this.numBGPZ10.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            196608});
            this.numBGPZ10.Name = "numBGPZ10";
            this.numBGPZ10.Size = new System.Drawing.Size(44, 23);
            this.numBGPZ10.TabIndex = 69;
            this.numBGPZ10.Text = "0,000";
            this.numBGPZ10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGPZ10.Value = new decimal(new int[] {
            0,
            0,
            0,
            196608});
            this.numBGPZ10.ValueByte = ((byte)(0));
            this.numBGPZ10.ValueInt32 = 0;
            this.numBGPZ10.ValueSingle = 0F;
            this.numBGPZ10.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGPZ09
            // 
            this.numBGPZ09.Format = "N3";
            this.numBGPZ09.Location = new System.Drawing.Point(355, 270);
            this.numBGPZ09.Margin = new System.Windows.Forms.Padding(1);
            this.numBGPZ09.MaxLength = 6;
            this.numBGPZ09.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            196608});
            this.numBGPZ09.Name = "numBGPZ09";
            this.numBGPZ09.Size = new System.Drawing.Size(44, 23);
            this.numBGPZ09.TabIndex = 63;
            this.numBGPZ09.Text = "0,000";
            this.numBGPZ09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGPZ09.Value = new decimal(new int[] {
            0,
            0,
            0,
            196608});
            this.numBGPZ09.ValueByte = ((byte)(0));
            this.numBGPZ09.ValueInt32 = 0;
            this.numBGPZ09.ValueSingle = 0F;
            this.numBGPZ09.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGPZ08
            // 
            this.numBGPZ08.Format = "N3";
            this.numBGPZ08.Location = new System.Drawing.Point(355, 246);
            this.numBGPZ08.Margin = new System.Windows.Forms.Padding(1);
            this.numBGPZ08.MaxLength = 6;
            this.numBGPZ08.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            196608});
            this.numBGPZ08.Name = "numBGPZ08";
            this.numBGPZ08.Size = new System.Drawing.Size(44, 23);
            this.numBGPZ08.TabIndex = 57;
            this.numBGPZ08.Text = "0,000";
            this.numBGPZ08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGPZ08.Value = new decimal(new int[] {
            0,
            0,
            0,
            196608});
            this.numBGPZ08.ValueByte = ((byte)(0));
            this.numBGPZ08.ValueInt32 = 0;
            this.numBGPZ08.ValueSingle = 0F;
            this.numBGPZ08.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGPZ07
            // 
            this.numBGPZ07.Format = "N3";
            this.numBGPZ07.Location = new System.Drawing.Point(355, 222);
            this.numBGPZ07.Margin = new System.Windows.Forms.Padding(1);
            this.numBGPZ07.MaxLength = 6;
            this.numBGPZ07.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            196608});
            this.numBGPZ07.Name = "numBGPZ07";
            this.numBGPZ07.Size = new System.Drawing.Size(44, 23);
            this.numBGPZ07.TabIndex = 51;
            this.numBGPZ07.Text = "0,000";
            this.numBGPZ07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGPZ07.Value = new decimal(new int[] {
            0,
            0,
            0,
            196608});
            this.numBGPZ07.ValueByte = ((byte)(0));
            this.numBGPZ07.ValueInt32 = 0;
            this.numBGPZ07.ValueSingle = 0F;
            this.numBGPZ07.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGPZ06
            // 
            this.numBGPZ06.Format = "N3";
            this.numBGPZ06.Location = new System.Drawing.Point(355, 198);
            this.numBGPZ06.Margin = new System.Windows.Forms.Padding(1);
            this.numBGPZ06.MaxLength = 6;
            this.numBGPZ06.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            196608});
            this.numBGPZ06.Name = "numBGPZ06";
            this.numBGPZ06.Size = new System.Drawing.Size(44, 23);
            this.numBGPZ06.TabIndex = 45;
            this.numBGPZ06.Text = "0,000";
            this.numBGPZ06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGPZ06.Value = new decimal(new int[] {
            0,
            0,
            0,
            196608});
            this.numBGPZ06.ValueByte = ((byte)(0));
            this.numBGPZ06.ValueInt32 = 0;
            this.numBGPZ06.ValueSingle = 0F;
            this.numBGPZ06.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGPZ05
            // 
            this.numBGPZ05.Format = "N3";
            this.numBGPZ05.Location = new System.Drawing.Point(355, 174);
            this.numBGPZ05.Margin = new System.Windows.Forms.Padding(1);
            this.numBGPZ05.MaxLength = 6;
            this.numBGPZ05.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            196608});
            this.numBGPZ05.Name = "numBGPZ05";
            this.numBGPZ05.Size = new System.Drawing.Size(44, 23);
            this.numBGPZ05.TabIndex = 39;
            this.numBGPZ05.Text = "0,000";
            this.numBGPZ05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGPZ05.Value = new decimal(new int[] {
            0,
            0,
            0,
            196608});
            this.numBGPZ05.ValueByte = ((byte)(0));
            this.numBGPZ05.ValueInt32 = 0;
            this.numBGPZ05.ValueSingle = 0F;
            this.numBGPZ05.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGPZ04
            // 
            this.numBGPZ04.Format = "N3";
            this.numBGPZ04.Location = new System.Drawing.Point(355, 150);
            this.numBGPZ04.Margin = new System.Windows.Forms.Padding(1);
            this.numBGPZ04.MaxLength = 6;
            this.numBGPZ04.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            196608});
            this.numBGPZ04.Name = "numBGPZ04";
            this.numBGPZ04.Size = new System.Drawing.Size(44, 23);
            this.numBGPZ04.TabIndex = 33;
            this.numBGPZ04.Text = "0,000";
            this.numBGPZ04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGPZ04.Value = new decimal(new int[] {
            0,
            0,
            0,
            196608});
            this.numBGPZ04.ValueByte = ((byte)(0));
            this.numBGPZ04.ValueInt32 = 0;
            this.numBGPZ04.ValueSingle = 0F;
            this.numBGPZ04.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGPZ03
            // 
            this.numBGPZ03.Format = "N3";
            this.numBGPZ03.Location = new System.Drawing.Point(355, 126);
            this.numBGPZ03.Margin = new System.Windows.Forms.Padding(1);
            this.numBGPZ03.MaxLength = 6;
            this.numBGPZ03.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            196608});
            this.numBGPZ03.Name = "numBGPZ03";
            this.numBGPZ03.Size = new System.Drawing.Size(44, 23);
            this.numBGPZ03.TabIndex = 27;
            this.numBGPZ03.Text = "0,000";
            this.numBGPZ03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGPZ03.Value = new decimal(new int[] {
            0,
            0,
            0,
            196608});
            this.numBGPZ03.ValueByte = ((byte)(0));
            this.numBGPZ03.ValueInt32 = 0;
            this.numBGPZ03.ValueSingle = 0F;
            this.numBGPZ03.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGPZ02
            // 
            this.numBGPZ02.Format = "N3";
            this.numBGPZ02.Location = new System.Drawing.Point(355, 102);
            this.numBGPZ02.Margin = new System.Windows.Forms.Padding(1);
            this.numBGPZ02.MaxLength = 6;
            this.numBGPZ02.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            196608});
            this.numBGPZ02.Name = "numBGPZ02";
            this.numBGPZ02.Size = new System.Drawing.Size(44, 23);
            this.numBGPZ02.TabIndex = 21;
            this.numBGPZ02.Text = "0,000";
            this.numBGPZ02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGPZ02.Value = new decimal(new int[] {
            0,
            0,
            0,
            196608});
            this.numBGPZ02.ValueByte = ((byte)(0));
            this.numBGPZ02.ValueInt32 = 0;
            this.numBGPZ02.ValueSingle = 0F;
            this.numBGPZ02.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGPZ01
            // 
            this.numBGPZ01.Format = "N3";
            this.numBGPZ01.Location = new System.Drawing.Point(355, 78);
            this.numBGPZ01.Margin = new System.Windows.Forms.Padding(1);
            this.numBGPZ01.MaxLength = 6;
            this.numBGPZ01.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            196608});
            this.numBGPZ01.Name = "numBGPZ01";
            this.numBGPZ01.Size = new System.Drawing.Size(44, 23);
            this.numBGPZ01.TabIndex = 15;
            this.numBGPZ01.Text = "0,000";
            this.numBGPZ01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGPZ01.Value = new decimal(new int[] {
            0,
            0,
            0,
            196608});
            this.numBGPZ01.ValueByte = ((byte)(0));
            this.numBGPZ01.ValueInt32 = 0;
            this.numBGPZ01.ValueSingle = 0F;
            this.numBGPZ01.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGBT10
            // 
            this.numBGBT10.Enabled = false;
            this.numBGBT10.Location = new System.Drawing.Point(443, 294);
            this.numBGBT10.Margin = new System.Windows.Forms.Padding(1);
            this.numBGBT10.MaxLength = 12;
            this.numBGBT10.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numBGBT10.Name = "numBGBT10";
            this.numBGBT10.Size = new System.Drawing.Size(90, 23);
            this.numBGBT10.TabIndex = 70;
            this.numBGBT10.Text = "0,00";
            this.numBGBT10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGBT10.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGBT10.ValueByte = ((byte)(0));
            this.numBGBT10.ValueInt32 = 0;
            this.numBGBT10.ValueSingle = 0F;
            // 
            // numBGBT09
            // 
            this.numBGBT09.Enabled = false;
            this.numBGBT09.Location = new System.Drawing.Point(443, 270);
            this.numBGBT09.Margin = new System.Windows.Forms.Padding(1);
            this.numBGBT09.MaxLength = 12;
            this.numBGBT09.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numBGBT09.Name = "numBGBT09";
            this.numBGBT09.Size = new System.Drawing.Size(90, 23);
            this.numBGBT09.TabIndex = 64;
            this.numBGBT09.Text = "0,00";
            this.numBGBT09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGBT09.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGBT09.ValueByte = ((byte)(0));
            this.numBGBT09.ValueInt32 = 0;
            this.numBGBT09.ValueSingle = 0F;
            // 
            // numBGBT08
            // 
            this.numBGBT08.Enabled = false;
            this.numBGBT08.Location = new System.Drawing.Point(443, 246);
            this.numBGBT08.Margin = new System.Windows.Forms.Padding(1);
            this.numBGBT08.MaxLength = 12;
            this.numBGBT08.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numBGBT08.Name = "numBGBT08";
            this.numBGBT08.Size = new System.Drawing.Size(90, 23);
            this.numBGBT08.TabIndex = 58;
            this.numBGBT08.Text = "0,00";
            this.numBGBT08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGBT08.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGBT08.ValueByte = ((byte)(0));
            this.numBGBT08.ValueInt32 = 0;
            this.numBGBT08.ValueSingle = 0F;
            // 
            // numBGBT07
            // 
            this.numBGBT07.Enabled = false;
            this.numBGBT07.Location = new System.Drawing.Point(443, 222);
            this.numBGBT07.Margin = new System.Windows.Forms.Padding(1);
            this.numBGBT07.MaxLength = 12;
            this.numBGBT07.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numBGBT07.Name = "numBGBT07";
            this.numBGBT07.Size = new System.Drawing.Size(90, 23);
            this.numBGBT07.TabIndex = 52;
            this.numBGBT07.Text = "0,00";
            this.numBGBT07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGBT07.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGBT07.ValueByte = ((byte)(0));
            this.numBGBT07.ValueInt32 = 0;
            this.numBGBT07.ValueSingle = 0F;
            // 
            // numBGBT06
            // 
            this.numBGBT06.Enabled = false;
            this.numBGBT06.Location = new System.Drawing.Point(443, 198);
            this.numBGBT06.Margin = new System.Windows.Forms.Padding(1);
            this.numBGBT06.MaxLength = 12;
            this.numBGBT06.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numBGBT06.Name = "numBGBT06";
            this.numBGBT06.Size = new System.Drawing.Size(90, 23);
            this.numBGBT06.TabIndex = 46;
            this.numBGBT06.Text = "0,00";
            this.numBGBT06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGBT06.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGBT06.ValueByte = ((byte)(0));
            this.numBGBT06.ValueInt32 = 0;
            this.numBGBT06.ValueSingle = 0F;
            // 
            // numBGBT05
            // 
            this.numBGBT05.Enabled = false;
            this.numBGBT05.Location = new System.Drawing.Point(443, 174);
            this.numBGBT05.Margin = new System.Windows.Forms.Padding(1);
            this.numBGBT05.MaxLength = 12;
            this.numBGBT05.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numBGBT05.Name = "numBGBT05";
            this.numBGBT05.Size = new System.Drawing.Size(90, 23);
            this.numBGBT05.TabIndex = 40;
            this.numBGBT05.Text = "0,00";
            this.numBGBT05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGBT05.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGBT05.ValueByte = ((byte)(0));
            this.numBGBT05.ValueInt32 = 0;
            this.numBGBT05.ValueSingle = 0F;
            // 
            // numBGBT04
            // 
            this.numBGBT04.Enabled = false;
            this.numBGBT04.Location = new System.Drawing.Point(443, 150);
            this.numBGBT04.Margin = new System.Windows.Forms.Padding(1);
            this.numBGBT04.MaxLength = 12;
            this.numBGBT04.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numBGBT04.Name = "numBGBT04";
            this.numBGBT04.Size = new System.Drawing.Size(90, 23);
            this.numBGBT04.TabIndex = 34;
            this.numBGBT04.Text = "0,00";
            this.numBGBT04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGBT04.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGBT04.ValueByte = ((byte)(0));
            this.numBGBT04.ValueInt32 = 0;
            this.numBGBT04.ValueSingle = 0F;
            // 
            // numBGBT03
            // 
            this.numBGBT03.Enabled = false;
            this.numBGBT03.Location = new System.Drawing.Point(443, 126);
            this.numBGBT03.Margin = new System.Windows.Forms.Padding(1);
            this.numBGBT03.MaxLength = 12;
            this.numBGBT03.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numBGBT03.Name = "numBGBT03";
            this.numBGBT03.Size = new System.Drawing.Size(90, 23);
            this.numBGBT03.TabIndex = 28;
            this.numBGBT03.Text = "0,00";
            this.numBGBT03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGBT03.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGBT03.ValueByte = ((byte)(0));
            this.numBGBT03.ValueInt32 = 0;
            this.numBGBT03.ValueSingle = 0F;
            // 
            // numBGBT02
            // 
            this.numBGBT02.Enabled = false;
            this.numBGBT02.Location = new System.Drawing.Point(443, 102);
            this.numBGBT02.Margin = new System.Windows.Forms.Padding(1);
            this.numBGBT02.MaxLength = 12;
            this.numBGBT02.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numBGBT02.Name = "numBGBT02";
            this.numBGBT02.Size = new System.Drawing.Size(90, 23);
            this.numBGBT02.TabIndex = 22;
            this.numBGBT02.Text = "0,00";
            this.numBGBT02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGBT02.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGBT02.ValueByte = ((byte)(0));
            this.numBGBT02.ValueInt32 = 0;
            this.numBGBT02.ValueSingle = 0F;
            // 
            // numBGBT01
            // 
            this.numBGBT01.Enabled = false;
            this.numBGBT01.Location = new System.Drawing.Point(443, 78);
            this.numBGBT01.Margin = new System.Windows.Forms.Padding(1);
            this.numBGBT01.MaxLength = 12;
            this.numBGBT01.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numBGBT01.Name = "numBGBT01";
            this.numBGBT01.Size = new System.Drawing.Size(90, 23);
            this.numBGBT01.TabIndex = 16;
            this.numBGBT01.Text = "0,00";
            this.numBGBT01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGBT01.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGBT01.ValueByte = ((byte)(0));
            this.numBGBT01.ValueInt32 = 0;
            this.numBGBT01.ValueSingle = 0F;
            // 
            // numSZDN10
            // 
            this.numSZDN10.Location = new System.Drawing.Point(224, 294);
            this.numSZDN10.Margin = new System.Windows.Forms.Padding(1);
            this.numSZDN10.MaxLength = 11;
            this.numSZDN10.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numSZDN10.Name = "numSZDN10";
            this.numSZDN10.Size = new System.Drawing.Size(90, 23);
            this.numSZDN10.TabIndex = 68;
            this.numSZDN10.Text = "0,00";
            this.numSZDN10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSZDN10.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numSZDN10.ValueByte = ((byte)(0));
            this.numSZDN10.ValueInt32 = 0;
            this.numSZDN10.ValueSingle = 0F;
            this.numSZDN10.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numSZDN09
            // 
            this.numSZDN09.Location = new System.Drawing.Point(224, 270);
            this.numSZDN09.Margin = new System.Windows.Forms.Padding(1);
            this.numSZDN09.MaxLength = 11;
            this.numSZDN09.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numSZDN09.Name = "numSZDN09";
            this.numSZDN09.Size = new System.Drawing.Size(90, 23);
            this.numSZDN09.TabIndex = 62;
            this.numSZDN09.Text = "0,00";
            this.numSZDN09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSZDN09.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numSZDN09.ValueByte = ((byte)(0));
            this.numSZDN09.ValueInt32 = 0;
            this.numSZDN09.ValueSingle = 0F;
            this.numSZDN09.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numSZDN08
            // 
            this.numSZDN08.Location = new System.Drawing.Point(224, 246);
            this.numSZDN08.Margin = new System.Windows.Forms.Padding(1);
            this.numSZDN08.MaxLength = 11;
            this.numSZDN08.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numSZDN08.Name = "numSZDN08";
            this.numSZDN08.Size = new System.Drawing.Size(90, 23);
            this.numSZDN08.TabIndex = 56;
            this.numSZDN08.Text = "0,00";
            this.numSZDN08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSZDN08.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numSZDN08.ValueByte = ((byte)(0));
            this.numSZDN08.ValueInt32 = 0;
            this.numSZDN08.ValueSingle = 0F;
            this.numSZDN08.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numSZDN07
            // 
            this.numSZDN07.Location = new System.Drawing.Point(224, 222);
            this.numSZDN07.Margin = new System.Windows.Forms.Padding(1);
            this.numSZDN07.MaxLength = 11;
            this.numSZDN07.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numSZDN07.Name = "numSZDN07";
            this.numSZDN07.Size = new System.Drawing.Size(90, 23);
            this.numSZDN07.TabIndex = 50;
            this.numSZDN07.Text = "0,00";
            this.numSZDN07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSZDN07.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numSZDN07.ValueByte = ((byte)(0));
            this.numSZDN07.ValueInt32 = 0;
            this.numSZDN07.ValueSingle = 0F;
            this.numSZDN07.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numSZDN06
            // 
            this.numSZDN06.Location = new System.Drawing.Point(224, 198);
            this.numSZDN06.Margin = new System.Windows.Forms.Padding(1);
            this.numSZDN06.MaxLength = 11;
            this.numSZDN06.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numSZDN06.Name = "numSZDN06";
            this.numSZDN06.Size = new System.Drawing.Size(90, 23);
            this.numSZDN06.TabIndex = 44;
            this.numSZDN06.Text = "0,00";
            this.numSZDN06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSZDN06.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numSZDN06.ValueByte = ((byte)(0));
            this.numSZDN06.ValueInt32 = 0;
            this.numSZDN06.ValueSingle = 0F;
            this.numSZDN06.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numSZDN05
            // 
            this.numSZDN05.Location = new System.Drawing.Point(224, 174);
            this.numSZDN05.Margin = new System.Windows.Forms.Padding(1);
            this.numSZDN05.MaxLength = 11;
            this.numSZDN05.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numSZDN05.Name = "numSZDN05";
            this.numSZDN05.Size = new System.Drawing.Size(90, 23);
            this.numSZDN05.TabIndex = 38;
            this.numSZDN05.Text = "0,00";
            this.numSZDN05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSZDN05.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numSZDN05.ValueByte = ((byte)(0));
            this.numSZDN05.ValueInt32 = 0;
            this.numSZDN05.ValueSingle = 0F;
            this.numSZDN05.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numSZDN04
            // 
            this.numSZDN04.Location = new System.Drawing.Point(224, 150);
            this.numSZDN04.Margin = new System.Windows.Forms.Padding(1);
            this.numSZDN04.MaxLength = 11;
            this.numSZDN04.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numSZDN04.Name = "numSZDN04";
            this.numSZDN04.Size = new System.Drawing.Size(90, 23);
            this.numSZDN04.TabIndex = 32;
            this.numSZDN04.Text = "0,00";
            this.numSZDN04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSZDN04.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numSZDN04.ValueByte = ((byte)(0));
            this.numSZDN04.ValueInt32 = 0;
            this.numSZDN04.ValueSingle = 0F;
            this.numSZDN04.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numSZDN03
            // 
            this.numSZDN03.Location = new System.Drawing.Point(224, 126);
            this.numSZDN03.Margin = new System.Windows.Forms.Padding(1);
            this.numSZDN03.MaxLength = 11;
            this.numSZDN03.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numSZDN03.Name = "numSZDN03";
            this.numSZDN03.Size = new System.Drawing.Size(90, 23);
            this.numSZDN03.TabIndex = 26;
            this.numSZDN03.Text = "0,00";
            this.numSZDN03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSZDN03.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numSZDN03.ValueByte = ((byte)(0));
            this.numSZDN03.ValueInt32 = 0;
            this.numSZDN03.ValueSingle = 0F;
            this.numSZDN03.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numSZDN02
            // 
            this.numSZDN02.Location = new System.Drawing.Point(224, 102);
            this.numSZDN02.Margin = new System.Windows.Forms.Padding(1);
            this.numSZDN02.MaxLength = 11;
            this.numSZDN02.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numSZDN02.Name = "numSZDN02";
            this.numSZDN02.Size = new System.Drawing.Size(90, 23);
            this.numSZDN02.TabIndex = 20;
            this.numSZDN02.Text = "0,00";
            this.numSZDN02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSZDN02.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numSZDN02.ValueByte = ((byte)(0));
            this.numSZDN02.ValueInt32 = 0;
            this.numSZDN02.ValueSingle = 0F;
            this.numSZDN02.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numSZDN01
            // 
            this.numSZDN01.Location = new System.Drawing.Point(224, 78);
            this.numSZDN01.Margin = new System.Windows.Forms.Padding(1);
            this.numSZDN01.MaxLength = 11;
            this.numSZDN01.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numSZDN01.Name = "numSZDN01";
            this.numSZDN01.Size = new System.Drawing.Size(90, 23);
            this.numSZDN01.TabIndex = 14;
            this.numSZDN01.Text = "0,00";
            this.numSZDN01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSZDN01.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numSZDN01.ValueByte = ((byte)(0));
            this.numSZDN01.ValueInt32 = 0;
            this.numSZDN01.ValueSingle = 0F;
            this.numSZDN01.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGDN10
            // 
            this.numBGDN10.Location = new System.Drawing.Point(103, 294);
            this.numBGDN10.Margin = new System.Windows.Forms.Padding(1);
            this.numBGDN10.MaxLength = 11;
            this.numBGDN10.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numBGDN10.Name = "numBGDN10";
            this.numBGDN10.Size = new System.Drawing.Size(90, 23);
            this.numBGDN10.TabIndex = 67;
            this.numBGDN10.Text = "0,00";
            this.numBGDN10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGDN10.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGDN10.ValueByte = ((byte)(0));
            this.numBGDN10.ValueInt32 = 0;
            this.numBGDN10.ValueSingle = 0F;
            this.numBGDN10.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGDN09
            // 
            this.numBGDN09.Location = new System.Drawing.Point(103, 270);
            this.numBGDN09.Margin = new System.Windows.Forms.Padding(1);
            this.numBGDN09.MaxLength = 11;
            this.numBGDN09.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numBGDN09.Name = "numBGDN09";
            this.numBGDN09.Size = new System.Drawing.Size(90, 23);
            this.numBGDN09.TabIndex = 61;
            this.numBGDN09.Text = "0,00";
            this.numBGDN09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGDN09.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGDN09.ValueByte = ((byte)(0));
            this.numBGDN09.ValueInt32 = 0;
            this.numBGDN09.ValueSingle = 0F;
            this.numBGDN09.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGDN08
            // 
            this.numBGDN08.Location = new System.Drawing.Point(103, 246);
            this.numBGDN08.Margin = new System.Windows.Forms.Padding(1);
            this.numBGDN08.MaxLength = 11;
            this.numBGDN08.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numBGDN08.Name = "numBGDN08";
            this.numBGDN08.Size = new System.Drawing.Size(90, 23);
            this.numBGDN08.TabIndex = 55;
            this.numBGDN08.Text = "0,00";
            this.numBGDN08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGDN08.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGDN08.ValueByte = ((byte)(0));
            this.numBGDN08.ValueInt32 = 0;
            this.numBGDN08.ValueSingle = 0F;
            this.numBGDN08.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGDN07
            // 
            this.numBGDN07.Location = new System.Drawing.Point(103, 222);
            this.numBGDN07.Margin = new System.Windows.Forms.Padding(1);
            this.numBGDN07.MaxLength = 11;
            this.numBGDN07.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numBGDN07.Name = "numBGDN07";
            this.numBGDN07.Size = new System.Drawing.Size(90, 23);
            this.numBGDN07.TabIndex = 49;
            this.numBGDN07.Text = "0,00";
            this.numBGDN07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGDN07.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGDN07.ValueByte = ((byte)(0));
            this.numBGDN07.ValueInt32 = 0;
            this.numBGDN07.ValueSingle = 0F;
            this.numBGDN07.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGDN06
            // 
            this.numBGDN06.Location = new System.Drawing.Point(103, 198);
            this.numBGDN06.Margin = new System.Windows.Forms.Padding(1);
            this.numBGDN06.MaxLength = 11;
            this.numBGDN06.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numBGDN06.Name = "numBGDN06";
            this.numBGDN06.Size = new System.Drawing.Size(90, 23);
            this.numBGDN06.TabIndex = 43;
            this.numBGDN06.Text = "0,00";
            this.numBGDN06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGDN06.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGDN06.ValueByte = ((byte)(0));
            this.numBGDN06.ValueInt32 = 0;
            this.numBGDN06.ValueSingle = 0F;
            this.numBGDN06.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGDN05
            // 
            this.numBGDN05.Location = new System.Drawing.Point(103, 174);
            this.numBGDN05.Margin = new System.Windows.Forms.Padding(1);
            this.numBGDN05.MaxLength = 11;
            this.numBGDN05.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numBGDN05.Name = "numBGDN05";
            this.numBGDN05.Size = new System.Drawing.Size(90, 23);
            this.numBGDN05.TabIndex = 37;
            this.numBGDN05.Text = "0,00";
            this.numBGDN05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGDN05.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGDN05.ValueByte = ((byte)(0));
            this.numBGDN05.ValueInt32 = 0;
            this.numBGDN05.ValueSingle = 0F;
            this.numBGDN05.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGDN04
            // 
            this.numBGDN04.Location = new System.Drawing.Point(103, 150);
            this.numBGDN04.Margin = new System.Windows.Forms.Padding(1);
            this.numBGDN04.MaxLength = 11;
            this.numBGDN04.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numBGDN04.Name = "numBGDN04";
            this.numBGDN04.Size = new System.Drawing.Size(90, 23);
            this.numBGDN04.TabIndex = 31;
            this.numBGDN04.Text = "0,00";
            this.numBGDN04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGDN04.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGDN04.ValueByte = ((byte)(0));
            this.numBGDN04.ValueInt32 = 0;
            this.numBGDN04.ValueSingle = 0F;
            this.numBGDN04.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGDN03
            // 
            this.numBGDN03.Location = new System.Drawing.Point(103, 126);
            this.numBGDN03.Margin = new System.Windows.Forms.Padding(1);
            this.numBGDN03.MaxLength = 11;
            this.numBGDN03.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numBGDN03.Name = "numBGDN03";
            this.numBGDN03.Size = new System.Drawing.Size(90, 23);
            this.numBGDN03.TabIndex = 25;
            this.numBGDN03.Text = "0,00";
            this.numBGDN03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGDN03.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGDN03.ValueByte = ((byte)(0));
            this.numBGDN03.ValueInt32 = 0;
            this.numBGDN03.ValueSingle = 0F;
            this.numBGDN03.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGDN02
            // 
            this.numBGDN02.Location = new System.Drawing.Point(103, 102);
            this.numBGDN02.Margin = new System.Windows.Forms.Padding(1);
            this.numBGDN02.MaxLength = 11;
            this.numBGDN02.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numBGDN02.Name = "numBGDN02";
            this.numBGDN02.Size = new System.Drawing.Size(90, 23);
            this.numBGDN02.TabIndex = 19;
            this.numBGDN02.Text = "0,00";
            this.numBGDN02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGDN02.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGDN02.ValueByte = ((byte)(0));
            this.numBGDN02.ValueInt32 = 0;
            this.numBGDN02.ValueSingle = 0F;
            this.numBGDN02.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGDN01
            // 
            this.numBGDN01.Location = new System.Drawing.Point(103, 78);
            this.numBGDN01.Margin = new System.Windows.Forms.Padding(1);
            this.numBGDN01.MaxLength = 11;
            this.numBGDN01.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numBGDN01.Name = "numBGDN01";
            this.numBGDN01.Size = new System.Drawing.Size(90, 23);
            this.numBGDN01.TabIndex = 13;
            this.numBGDN01.Text = "0,00";
            this.numBGDN01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGDN01.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGDN01.ValueByte = ((byte)(0));
            this.numBGDN01.ValueInt32 = 0;
            this.numBGDN01.ValueSingle = 0F;
            this.numBGDN01.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // txtBGRP10
            // 
            this.txtBGRP10.Location = new System.Drawing.Point(27, 294);
            this.txtBGRP10.Margin = new System.Windows.Forms.Padding(1);
            this.txtBGRP10.MaxLength = 4;
            this.txtBGRP10.Name = "txtBGRP10";
            this.txtBGRP10.Size = new System.Drawing.Size(50, 23);
            this.txtBGRP10.TabIndex = 66;
            this.txtBGRP10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBGRP_KeyPress);
            // 
            // lblBgNr10
            // 
            this.lblBgNr10.AutoSize = true;
            this.lblBgNr10.Location = new System.Drawing.Point(3, 297);
            this.lblBgNr10.Name = "lblBgNr10";
            this.lblBgNr10.Size = new System.Drawing.Size(22, 15);
            this.lblBgNr10.TabIndex = 65;
            this.lblBgNr10.Text = "10.";
            this.lblBgNr10.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBGRP09
            // 
            this.txtBGRP09.Location = new System.Drawing.Point(27, 270);
            this.txtBGRP09.Margin = new System.Windows.Forms.Padding(1);
            this.txtBGRP09.MaxLength = 4;
            this.txtBGRP09.Name = "txtBGRP09";
            this.txtBGRP09.Size = new System.Drawing.Size(50, 23);
            this.txtBGRP09.TabIndex = 60;
            this.txtBGRP09.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBGRP_KeyPress);
            // 
            // lblBgNr09
            // 
            this.lblBgNr09.AutoSize = true;
            this.lblBgNr09.Location = new System.Drawing.Point(3, 273);
            this.lblBgNr09.Name = "lblBgNr09";
            this.lblBgNr09.Size = new System.Drawing.Size(16, 15);
            this.lblBgNr09.TabIndex = 59;
            this.lblBgNr09.Text = "9.";
            this.lblBgNr09.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBGRP08
            // 
            this.txtBGRP08.Location = new System.Drawing.Point(27, 246);
            this.txtBGRP08.Margin = new System.Windows.Forms.Padding(1);
            this.txtBGRP08.MaxLength = 4;
            this.txtBGRP08.Name = "txtBGRP08";
            this.txtBGRP08.Size = new System.Drawing.Size(50, 23);
            this.txtBGRP08.TabIndex = 54;
            this.txtBGRP08.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBGRP_KeyPress);
            // 
            // lblBgNr08
            // 
            this.lblBgNr08.AutoSize = true;
            this.lblBgNr08.Location = new System.Drawing.Point(3, 249);
            this.lblBgNr08.Name = "lblBgNr08";
            this.lblBgNr08.Size = new System.Drawing.Size(16, 15);
            this.lblBgNr08.TabIndex = 53;
            this.lblBgNr08.Text = "8.";
            this.lblBgNr08.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBGRP07
            // 
            this.txtBGRP07.Location = new System.Drawing.Point(27, 222);
            this.txtBGRP07.Margin = new System.Windows.Forms.Padding(1);
            this.txtBGRP07.MaxLength = 4;
            this.txtBGRP07.Name = "txtBGRP07";
            this.txtBGRP07.Size = new System.Drawing.Size(50, 23);
            this.txtBGRP07.TabIndex = 48;
            this.txtBGRP07.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBGRP_KeyPress);
            // 
            // lblBgNr07
            // 
            this.lblBgNr07.AutoSize = true;
            this.lblBgNr07.Location = new System.Drawing.Point(3, 225);
            this.lblBgNr07.Name = "lblBgNr07";
            this.lblBgNr07.Size = new System.Drawing.Size(16, 15);
            this.lblBgNr07.TabIndex = 47;
            this.lblBgNr07.Text = "7.";
            this.lblBgNr07.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBGRP06
            // 
            this.txtBGRP06.Location = new System.Drawing.Point(27, 198);
            this.txtBGRP06.Margin = new System.Windows.Forms.Padding(1);
            this.txtBGRP06.MaxLength = 4;
            this.txtBGRP06.Name = "txtBGRP06";
            this.txtBGRP06.Size = new System.Drawing.Size(50, 23);
            this.txtBGRP06.TabIndex = 42;
            this.txtBGRP06.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBGRP_KeyPress);
            // 
            // lblBgNr06
            // 
            this.lblBgNr06.AutoSize = true;
            this.lblBgNr06.Location = new System.Drawing.Point(3, 201);
            this.lblBgNr06.Name = "lblBgNr06";
            this.lblBgNr06.Size = new System.Drawing.Size(16, 15);
            this.lblBgNr06.TabIndex = 41;
            this.lblBgNr06.Text = "6.";
            this.lblBgNr06.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBGRP05
            // 
            this.txtBGRP05.Location = new System.Drawing.Point(27, 174);
            this.txtBGRP05.Margin = new System.Windows.Forms.Padding(1);
            this.txtBGRP05.MaxLength = 4;
            this.txtBGRP05.Name = "txtBGRP05";
            this.txtBGRP05.Size = new System.Drawing.Size(50, 23);
            this.txtBGRP05.TabIndex = 36;
            this.txtBGRP05.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBGRP_KeyPress);
            // 
            // lblBgNr05
            // 
            this.lblBgNr05.AutoSize = true;
            this.lblBgNr05.Location = new System.Drawing.Point(3, 177);
            this.lblBgNr05.Name = "lblBgNr05";
            this.lblBgNr05.Size = new System.Drawing.Size(16, 15);
            this.lblBgNr05.TabIndex = 35;
            this.lblBgNr05.Text = "5.";
            this.lblBgNr05.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBGRP04
            // 
            this.txtBGRP04.Location = new System.Drawing.Point(27, 150);
            this.txtBGRP04.Margin = new System.Windows.Forms.Padding(1);
            this.txtBGRP04.MaxLength = 4;
            this.txtBGRP04.Name = "txtBGRP04";
            this.txtBGRP04.Size = new System.Drawing.Size(50, 23);
            this.txtBGRP04.TabIndex = 30;
            this.txtBGRP04.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBGRP_KeyPress);
            // 
            // lblBgNr04
            // 
            this.lblBgNr04.AutoSize = true;
            this.lblBgNr04.Location = new System.Drawing.Point(3, 153);
            this.lblBgNr04.Name = "lblBgNr04";
            this.lblBgNr04.Size = new System.Drawing.Size(16, 15);
            this.lblBgNr04.TabIndex = 29;
            this.lblBgNr04.Text = "4.";
            this.lblBgNr04.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBGRP03
            // 
            this.txtBGRP03.Location = new System.Drawing.Point(27, 126);
            this.txtBGRP03.Margin = new System.Windows.Forms.Padding(1);
            this.txtBGRP03.MaxLength = 4;
            this.txtBGRP03.Name = "txtBGRP03";
            this.txtBGRP03.Size = new System.Drawing.Size(50, 23);
            this.txtBGRP03.TabIndex = 24;
            this.txtBGRP03.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBGRP_KeyPress);
            // 
            // lblBgNr03
            // 
            this.lblBgNr03.AutoSize = true;
            this.lblBgNr03.Location = new System.Drawing.Point(3, 129);
            this.lblBgNr03.Name = "lblBgNr03";
            this.lblBgNr03.Size = new System.Drawing.Size(16, 15);
            this.lblBgNr03.TabIndex = 23;
            this.lblBgNr03.Text = "3.";
            this.lblBgNr03.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBGRP02
            // 
            this.txtBGRP02.Location = new System.Drawing.Point(27, 102);
            this.txtBGRP02.Margin = new System.Windows.Forms.Padding(1);
            this.txtBGRP02.MaxLength = 4;
            this.txtBGRP02.Name = "txtBGRP02";
            this.txtBGRP02.Size = new System.Drawing.Size(50, 23);
            this.txtBGRP02.TabIndex = 18;
            this.txtBGRP02.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBGRP_KeyPress);
            // 
            // lblBgNr02
            // 
            this.lblBgNr02.AutoSize = true;
            this.lblBgNr02.Location = new System.Drawing.Point(3, 105);
            this.lblBgNr02.Name = "lblBgNr02";
            this.lblBgNr02.Size = new System.Drawing.Size(16, 15);
            this.lblBgNr02.TabIndex = 17;
            this.lblBgNr02.Text = "2.";
            this.lblBgNr02.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBGRP01
            // 
            this.txtBGRP01.Location = new System.Drawing.Point(27, 78);
            this.txtBGRP01.Margin = new System.Windows.Forms.Padding(1);
            this.txtBGRP01.MaxLength = 4;
            this.txtBGRP01.Name = "txtBGRP01";
            this.txtBGRP01.Size = new System.Drawing.Size(50, 23);
            this.txtBGRP01.TabIndex = 12;
            this.txtBGRP01.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBGRP_KeyPress);
            // 
            // lblBgNr01
            // 
            this.lblBgNr01.AutoSize = true;
            this.lblBgNr01.Location = new System.Drawing.Point(3, 81);
            this.lblBgNr01.Name = "lblBgNr01";
            this.lblBgNr01.Size = new System.Drawing.Size(16, 15);
            this.lblBgNr01.TabIndex = 11;
            this.lblBgNr01.Text = "1.";
            this.lblBgNr01.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblBGBT
            // 
            this.lblBGBT.Location = new System.Drawing.Point(434, 31);
            this.lblBGBT.Name = "lblBGBT";
            this.lblBGBT.Size = new System.Drawing.Size(110, 46);
            this.lblBGBT.TabIndex = 8;
            this.lblBGBT.Text = "Gesamtbeiträge (Dienstgeber- und Versichertenbeiträge)";
            this.lblBGBT.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblBGPZ
            // 
            this.lblBGPZ.Location = new System.Drawing.Point(350, 46);
            this.lblBGPZ.Name = "lblBGPZ";
            this.lblBGPZ.Size = new System.Drawing.Size(54, 31);
            this.lblBGPZ.TabIndex = 10;
            this.lblBGPZ.Text = "Beitrags- satz (%)";
            this.lblBGPZ.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblSZDN
            // 
            this.lblSZDN.Location = new System.Drawing.Point(210, 31);
            this.lblSZDN.Name = "lblSZDN";
            this.lblSZDN.Size = new System.Drawing.Size(120, 46);
            this.lblSZDN.TabIndex = 7;
            this.lblSZDN.Text = "Summe der Beitragsgrundlagen für Sonderzahlungen";
            this.lblSZDN.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblBGDN
            // 
            this.lblBGDN.Location = new System.Drawing.Point(99, 31);
            this.lblBGDN.Name = "lblBGDN";
            this.lblBGDN.Size = new System.Drawing.Size(101, 46);
            this.lblBGDN.TabIndex = 6;
            this.lblBGDN.Text = "Summe der allgemeinen Beitragsgrundlagen";
            this.lblBGDN.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblBGRP
            // 
            this.lblBGRP.Location = new System.Drawing.Point(24, 46);
            this.lblBGRP.Name = "lblBGRP";
            this.lblBGRP.Size = new System.Drawing.Size(54, 31);
            this.lblBGRP.TabIndex = 9;
            this.lblBGRP.Text = "Beitrags- art *)";
            this.lblBGRP.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // numBNZR_J
            // 
            this.numBNZR_J.Format = "####";
            this.numBNZR_J.Location = new System.Drawing.Point(136, 6);
            this.numBNZR_J.Margin = new System.Windows.Forms.Padding(1);
            this.numBNZR_J.MaxLength = 4;
            this.numBNZR_J.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numBNZR_J.Name = "numBNZR_J";
            this.numBNZR_J.Size = new System.Drawing.Size(32, 23);
            this.numBNZR_J.TabIndex = 3;
            this.numBNZR_J.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBNZR_J.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numBNZR_J.ValueByte = ((byte)(0));
            this.numBNZR_J.ValueInt32 = 0;
            this.numBNZR_J.ValueSingle = 0F;
            // 
            // numBNZR_M
            // 
            this.numBNZR_M.Format = "##";
            this.numBNZR_M.Location = new System.Drawing.Point(103, 6);
            this.numBNZR_M.Margin = new System.Windows.Forms.Padding(1);
            this.numBNZR_M.MaxLength = 2;
            this.numBNZR_M.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numBNZR_M.Name = "numBNZR_M";
            this.numBNZR_M.Size = new System.Drawing.Size(19, 23);
            this.numBNZR_M.TabIndex = 1;
            this.numBNZR_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBNZR_M.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numBNZR_M.ValueByte = ((byte)(0));
            this.numBNZR_M.ValueInt32 = 0;
            this.numBNZR_M.ValueSingle = 0F;
            // 
            // lblBNZR_Trenner
            // 
            this.lblBNZR_Trenner.AutoSize = true;
            this.lblBNZR_Trenner.Location = new System.Drawing.Point(124, 9);
            this.lblBNZR_Trenner.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblBNZR_Trenner.Name = "lblBNZR_Trenner";
            this.lblBNZR_Trenner.Size = new System.Drawing.Size(12, 15);
            this.lblBNZR_Trenner.TabIndex = 2;
            this.lblBNZR_Trenner.Text = "/";
            // 
            // lblBNZR_Info
            // 
            this.lblBNZR_Info.AutoSize = true;
            this.lblBNZR_Info.Location = new System.Drawing.Point(172, 9);
            this.lblBNZR_Info.Name = "lblBNZR_Info";
            this.lblBNZR_Info.Size = new System.Drawing.Size(82, 15);
            this.lblBNZR_Info.TabIndex = 4;
            this.lblBNZR_Info.Text = "(Monat / Jahr)";
            // 
            // lblBNZR
            // 
            this.lblBNZR.AutoSize = true;
            this.lblBNZR.Location = new System.Drawing.Point(3, 9);
            this.lblBNZR.Name = "lblBNZR";
            this.lblBNZR.Size = new System.Drawing.Size(95, 15);
            this.lblBNZR.TabIndex = 0;
            this.lblBNZR.Text = "Beitragszeitraum";
            // 
            // pnlBNAL
            // 
            this.pnlBNAL.Controls.Add(this.numGANG);
            this.pnlBNAL.Controls.Add(this.numGARB);
            this.pnlBNAL.Controls.Add(this.numAANG);
            this.pnlBNAL.Controls.Add(this.numAARB);
            this.pnlBNAL.Controls.Add(this.lblGANG);
            this.pnlBNAL.Controls.Add(this.lblGARB);
            this.pnlBNAL.Controls.Add(this.lblAANG);
            this.pnlBNAL.Controls.Add(this.lblAARB);
            this.pnlBNAL.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBNAL.Location = new System.Drawing.Point(0, 533);
            this.pnlBNAL.Name = "pnlBNAL";
            this.pnlBNAL.Size = new System.Drawing.Size(607, 49);
            this.pnlBNAL.TabIndex = 1;
            // 
            // numGANG
            // 
            this.numGANG.Format = "G0";
            this.numGANG.Location = new System.Drawing.Point(168, 25);
            this.numGANG.Margin = new System.Windows.Forms.Padding(1);
            this.numGANG.MaxLength = 5;
            this.numGANG.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numGANG.Name = "numGANG";
            this.numGANG.Size = new System.Drawing.Size(38, 23);
            this.numGANG.TabIndex = 6;
            this.numGANG.Text = "0";
            this.numGANG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numGANG.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numGANG.ValueByte = ((byte)(0));
            this.numGANG.ValueInt32 = 0;
            this.numGANG.ValueSingle = 0F;
            // 
            // numGARB
            // 
            this.numGARB.Format = "G0";
            this.numGARB.Location = new System.Drawing.Point(168, 1);
            this.numGARB.Margin = new System.Windows.Forms.Padding(1);
            this.numGARB.MaxLength = 5;
            this.numGARB.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numGARB.Name = "numGARB";
            this.numGARB.Size = new System.Drawing.Size(38, 23);
            this.numGARB.TabIndex = 2;
            this.numGARB.Text = "0";
            this.numGARB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numGARB.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numGARB.ValueByte = ((byte)(0));
            this.numGARB.ValueInt32 = 0;
            this.numGARB.ValueSingle = 0F;
            // 
            // numAANG
            // 
            this.numAANG.Format = "G0";
            this.numAANG.Location = new System.Drawing.Point(6, 25);
            this.numAANG.Margin = new System.Windows.Forms.Padding(1);
            this.numAANG.MaxLength = 5;
            this.numAANG.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAANG.Name = "numAANG";
            this.numAANG.Size = new System.Drawing.Size(38, 23);
            this.numAANG.TabIndex = 4;
            this.numAANG.Text = "0";
            this.numAANG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAANG.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAANG.ValueByte = ((byte)(0));
            this.numAANG.ValueInt32 = 0;
            this.numAANG.ValueSingle = 0F;
            // 
            // numAARB
            // 
            this.numAARB.Format = "G0";
            this.numAARB.Location = new System.Drawing.Point(6, 1);
            this.numAARB.Margin = new System.Windows.Forms.Padding(1);
            this.numAARB.MaxLength = 5;
            this.numAARB.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAARB.Name = "numAARB";
            this.numAARB.Size = new System.Drawing.Size(38, 23);
            this.numAARB.TabIndex = 0;
            this.numAARB.Text = "0";
            this.numAARB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAARB.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAARB.ValueByte = ((byte)(0));
            this.numAARB.ValueInt32 = 0;
            this.numAARB.ValueSingle = 0F;
            // 
            // lblGANG
            // 
            this.lblGANG.AutoSize = true;
            this.lblGANG.Location = new System.Drawing.Point(208, 28);
            this.lblGANG.Name = "lblGANG";
            this.lblGANG.Size = new System.Drawing.Size(192, 15);
            this.lblGANG.TabIndex = 7;
            this.lblGANG.Text = "geringf. beschäftigten Angestellten";
            // 
            // lblGARB
            // 
            this.lblGARB.AutoSize = true;
            this.lblGARB.Location = new System.Drawing.Point(208, 4);
            this.lblGARB.Name = "lblGARB";
            this.lblGARB.Size = new System.Drawing.Size(175, 15);
            this.lblGARB.TabIndex = 3;
            this.lblGARB.Text = "geringf. beschäftigten Arbeitern";
            // 
            // lblAANG
            // 
            this.lblAANG.AutoSize = true;
            this.lblAANG.Location = new System.Drawing.Point(46, 28);
            this.lblAANG.Name = "lblAANG";
            this.lblAANG.Size = new System.Drawing.Size(73, 15);
            this.lblAANG.TabIndex = 5;
            this.lblAANG.Text = "Angestellten";
            // 
            // lblAARB
            // 
            this.lblAARB.AutoSize = true;
            this.lblAARB.Location = new System.Drawing.Point(46, 4);
            this.lblAARB.Name = "lblAARB";
            this.lblAARB.Size = new System.Drawing.Size(56, 15);
            this.lblAARB.TabIndex = 1;
            this.lblAARB.Text = "Arbeitern";
            // 
            // pnlBNVB
            // 
            this.pnlBNVB.Controls.Add(this.numAAMP);
            this.pnlBNVB.Controls.Add(this.numAAGA);
            this.pnlBNVB.Controls.Add(this.numAAPS);
            this.pnlBNVB.Controls.Add(this.numAAMD);
            this.pnlBNVB.Controls.Add(this.numAAPR);
            this.pnlBNVB.Controls.Add(this.lblAAGA);
            this.pnlBNVB.Controls.Add(this.lblAAMP);
            this.pnlBNVB.Controls.Add(this.lblAAPS);
            this.pnlBNVB.Controls.Add(this.lblAAMD);
            this.pnlBNVB.Controls.Add(this.lblAAPR);
            this.pnlBNVB.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBNVB.Location = new System.Drawing.Point(0, 582);
            this.pnlBNVB.Name = "pnlBNVB";
            this.pnlBNVB.Size = new System.Drawing.Size(607, 49);
            this.pnlBNVB.TabIndex = 2;
            // 
            // numAAMP
            // 
            this.numAAMP.Format = "G0";
            this.numAAMP.Location = new System.Drawing.Point(168, 25);
            this.numAAMP.Margin = new System.Windows.Forms.Padding(1);
            this.numAAMP.MaxLength = 5;
            this.numAAMP.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAAMP.Name = "numAAMP";
            this.numAAMP.Size = new System.Drawing.Size(38, 23);
            this.numAAMP.TabIndex = 8;
            this.numAAMP.Text = "0";
            this.numAAMP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAAMP.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAAMP.ValueByte = ((byte)(0));
            this.numAAMP.ValueInt32 = 0;
            this.numAAMP.ValueSingle = 0F;
            // 
            // numAAGA
            // 
            this.numAAGA.Format = "G0";
            this.numAAGA.Location = new System.Drawing.Point(366, 1);
            this.numAAGA.Margin = new System.Windows.Forms.Padding(1);
            this.numAAGA.MaxLength = 5;
            this.numAAGA.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAAGA.Name = "numAAGA";
            this.numAAGA.Size = new System.Drawing.Size(38, 23);
            this.numAAGA.TabIndex = 4;
            this.numAAGA.Text = "0";
            this.numAAGA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAAGA.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAAGA.ValueByte = ((byte)(0));
            this.numAAGA.ValueInt32 = 0;
            this.numAAGA.ValueSingle = 0F;
            // 
            // numAAPS
            // 
            this.numAAPS.Format = "G0";
            this.numAAPS.Location = new System.Drawing.Point(168, 1);
            this.numAAPS.Margin = new System.Windows.Forms.Padding(1);
            this.numAAPS.MaxLength = 5;
            this.numAAPS.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAAPS.Name = "numAAPS";
            this.numAAPS.Size = new System.Drawing.Size(38, 23);
            this.numAAPS.TabIndex = 2;
            this.numAAPS.Text = "0";
            this.numAAPS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAAPS.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAAPS.ValueByte = ((byte)(0));
            this.numAAPS.ValueInt32 = 0;
            this.numAAPS.ValueSingle = 0F;
            // 
            // numAAMD
            // 
            this.numAAMD.Format = "G0";
            this.numAAMD.Location = new System.Drawing.Point(6, 25);
            this.numAAMD.Margin = new System.Windows.Forms.Padding(1);
            this.numAAMD.MaxLength = 5;
            this.numAAMD.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAAMD.Name = "numAAMD";
            this.numAAMD.Size = new System.Drawing.Size(38, 23);
            this.numAAMD.TabIndex = 6;
            this.numAAMD.Text = "0";
            this.numAAMD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAAMD.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAAMD.ValueByte = ((byte)(0));
            this.numAAMD.ValueInt32 = 0;
            this.numAAMD.ValueSingle = 0F;
            // 
            // numAAPR
            // 
            this.numAAPR.Format = "G0";
            this.numAAPR.Location = new System.Drawing.Point(6, 1);
            this.numAAPR.Margin = new System.Windows.Forms.Padding(1);
            this.numAAPR.MaxLength = 5;
            this.numAAPR.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAAPR.Name = "numAAPR";
            this.numAAPR.Size = new System.Drawing.Size(38, 23);
            this.numAAPR.TabIndex = 0;
            this.numAAPR.Text = "0";
            this.numAAPR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAAPR.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAAPR.ValueByte = ((byte)(0));
            this.numAAPR.ValueInt32 = 0;
            this.numAAPR.ValueSingle = 0F;
            // 
            // lblAAGA
            // 
            this.lblAAGA.AutoSize = true;
            this.lblAAGA.Location = new System.Drawing.Point(406, 4);
            this.lblAAGA.Name = "lblAAGA";
            this.lblAAGA.Size = new System.Drawing.Size(142, 15);
            this.lblAAGA.TabIndex = 5;
            this.lblAAGA.Text = "Gemeinde-/Sprengelärzte";
            // 
            // lblAAMP
            // 
            this.lblAAMP.AutoSize = true;
            this.lblAAMP.Location = new System.Drawing.Point(209, 28);
            this.lblAAMP.Name = "lblAAMP";
            this.lblAAMP.Size = new System.Drawing.Size(185, 15);
            this.lblAAMP.TabIndex = 9;
            this.lblAAMP.Text = "Gemeindevertr. mit UV-Pauschale";
            // 
            // lblAAPS
            // 
            this.lblAAPS.AutoSize = true;
            this.lblAAPS.Location = new System.Drawing.Point(208, 4);
            this.lblAAPS.Name = "lblAAPS";
            this.lblAAPS.Size = new System.Drawing.Size(74, 15);
            this.lblAAPS.TabIndex = 3;
            this.lblAAPS.Text = "Pensionisten";
            // 
            // lblAAMD
            // 
            this.lblAAMD.AutoSize = true;
            this.lblAAMD.Location = new System.Drawing.Point(46, 28);
            this.lblAAMD.Name = "lblAAMD";
            this.lblAAMD.Size = new System.Drawing.Size(71, 15);
            this.lblAAMD.TabIndex = 7;
            this.lblAAMD.Text = "Mandataren";
            // 
            // lblAAPR
            // 
            this.lblAAPR.AutoSize = true;
            this.lblAAPR.Location = new System.Drawing.Point(46, 4);
            this.lblAAPR.Name = "lblAAPR";
            this.lblAAPR.Size = new System.Drawing.Size(90, 15);
            this.lblAAPR.TabIndex = 1;
            this.lblAAPR.Text = "Pragmatisierten";
            // 
            // pnlBGUU
            // 
            this.pnlBGUU.Controls.Add(this.lblBGUU);
            this.pnlBGUU.Controls.Add(this.numBGUU);
            this.pnlBGUU.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBGUU.Location = new System.Drawing.Point(0, 631);
            this.pnlBGUU.Name = "pnlBGUU";
            this.pnlBGUU.Size = new System.Drawing.Size(607, 38);
            this.pnlBGUU.TabIndex = 3;
            // 
            // lblBGUU
            // 
            this.lblBGUU.Location = new System.Drawing.Point(213, 15);
            this.lblBGUU.Name = "lblBGUU";
            this.lblBGUU.Size = new System.Drawing.Size(241, 13);
            this.lblBGUU.TabIndex = 0;
            this.lblBGUU.Text = "Beitragsgrundlage für unbezahlten Urlaub:";
            this.lblBGUU.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numBGUU
            // 
            this.numBGUU.Location = new System.Drawing.Point(458, 12);
            this.numBGUU.Margin = new System.Windows.Forms.Padding(1);
            this.numBGUU.MaxLength = 12;
            this.numBGUU.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numBGUU.Name = "numBGUU";
            this.numBGUU.Size = new System.Drawing.Size(75, 23);
            this.numBGUU.TabIndex = 1;
            this.numBGUU.Text = "0,00";
            this.numBGUU.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGUU.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGUU.ValueByte = ((byte)(0));
            this.numBGUU.ValueInt32 = 0;
            this.numBGUU.ValueSingle = 0F;
            this.numBGUU.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // pnlMALU
            // 
            this.pnlMALU.Controls.Add(this.numAARM);
            this.pnlMALU.Controls.Add(this.numAANM);
            this.pnlMALU.Controls.Add(this.lblBANM);
            this.pnlMALU.Controls.Add(this.lblBARM);
            this.pnlMALU.Controls.Add(this.lblMalus);
            this.pnlMALU.Controls.Add(this.lblAARM);
            this.pnlMALU.Controls.Add(this.lblAANM);
            this.pnlMALU.Controls.Add(this.numBANM);
            this.pnlMALU.Controls.Add(this.numBARM);
            this.pnlMALU.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMALU.Location = new System.Drawing.Point(0, 669);
            this.pnlMALU.Name = "pnlMALU";
            this.pnlMALU.Size = new System.Drawing.Size(607, 52);
            this.pnlMALU.TabIndex = 4;
            // 
            // numAARM
            // 
            this.numAARM.Format = "G0";
            this.numAARM.Location = new System.Drawing.Point(168, 4);
            this.numAARM.Margin = new System.Windows.Forms.Padding(1);
            this.numAARM.MaxLength = 5;
            this.numAARM.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAARM.Name = "numAARM";
            this.numAARM.Size = new System.Drawing.Size(38, 23);
            this.numAARM.TabIndex = 1;
            this.numAARM.Text = "0";
            this.numAARM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAARM.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAARM.ValueByte = ((byte)(0));
            this.numAARM.ValueInt32 = 0;
            this.numAARM.ValueSingle = 0F;
            // 
            // numAANM
            // 
            this.numAANM.Format = "G0";
            this.numAANM.Location = new System.Drawing.Point(168, 26);
            this.numAANM.Margin = new System.Windows.Forms.Padding(1);
            this.numAANM.MaxLength = 5;
            this.numAANM.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAANM.Name = "numAANM";
            this.numAANM.Size = new System.Drawing.Size(38, 23);
            this.numAANM.TabIndex = 5;
            this.numAANM.Text = "0";
            this.numAANM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAANM.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAANM.ValueByte = ((byte)(0));
            this.numAANM.ValueInt32 = 0;
            this.numAANM.ValueSingle = 0F;
            // 
            // lblBANM
            // 
            this.lblBANM.Location = new System.Drawing.Point(295, 29);
            this.lblBANM.Name = "lblBANM";
            this.lblBANM.Size = new System.Drawing.Size(159, 13);
            this.lblBANM.TabIndex = 7;
            this.lblBANM.Text = "Malusbetrag Angestellte:";
            this.lblBANM.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblBARM
            // 
            this.lblBARM.Location = new System.Drawing.Point(298, 7);
            this.lblBARM.Name = "lblBARM";
            this.lblBARM.Size = new System.Drawing.Size(156, 13);
            this.lblBARM.TabIndex = 3;
            this.lblBARM.Text = "Malusbetrag Arbeiter:";
            this.lblBARM.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblMalus
            // 
            this.lblMalus.AutoSize = true;
            this.lblMalus.Location = new System.Drawing.Point(3, 7);
            this.lblMalus.Name = "lblMalus";
            this.lblMalus.Size = new System.Drawing.Size(176, 15);
            this.lblMalus.TabIndex = 0;
            this.lblMalus.Text = "MALUS (Beiträge gem. AMPFG):";
            // 
            // lblAARM
            // 
            this.lblAARM.AutoSize = true;
            this.lblAARM.Location = new System.Drawing.Point(208, 7);
            this.lblAARM.Name = "lblAARM";
            this.lblAARM.Size = new System.Drawing.Size(66, 15);
            this.lblAARM.TabIndex = 2;
            this.lblAARM.Text = "Arbeiter";
            // 
            // lblAANM
            // 
            this.lblAANM.AutoSize = true;
            this.lblAANM.Location = new System.Drawing.Point(208, 29);
            this.lblAANM.Name = "lblAANM";
            this.lblAANM.Size = new System.Drawing.Size(49, 15);
            this.lblAANM.TabIndex = 6;
            this.lblAANM.Text = "Angestellte";
            // 
            // numBANM
            // 
            this.numBANM.Location = new System.Drawing.Point(458, 26);
            this.numBANM.Margin = new System.Windows.Forms.Padding(1);
            this.numBANM.MaxLength = 12;
            this.numBANM.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numBANM.Name = "numBANM";
            this.numBANM.Size = new System.Drawing.Size(75, 23);
            this.numBANM.TabIndex = 8;
            this.numBANM.Text = "0,00";
            this.numBANM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBANM.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBANM.ValueByte = ((byte)(0));
            this.numBANM.ValueInt32 = 0;
            this.numBANM.ValueSingle = 0F;
            this.numBANM.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBARM
            // 
            this.numBARM.Location = new System.Drawing.Point(458, 4);
            this.numBARM.Margin = new System.Windows.Forms.Padding(1);
            this.numBARM.MaxLength = 12;
            this.numBARM.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numBARM.Name = "numBARM";
            this.numBARM.Size = new System.Drawing.Size(75, 23);
            this.numBARM.TabIndex = 4;
            this.numBARM.Text = "0,00";
            this.numBARM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBARM.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBARM.ValueByte = ((byte)(0));
            this.numBARM.ValueInt32 = 0;
            this.numBARM.ValueSingle = 0F;
            this.numBARM.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // pnlZINS
            // 
            this.pnlZINS.Controls.Add(this.lblZINS);
            this.pnlZINS.Controls.Add(this.numZINS);
            this.pnlZINS.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlZINS.Location = new System.Drawing.Point(0, 721);
            this.pnlZINS.Name = "pnlZINS";
            this.pnlZINS.Size = new System.Drawing.Size(607, 30);
            this.pnlZINS.TabIndex = 5;
            // 
            // lblZINS
            // 
            this.lblZINS.Location = new System.Drawing.Point(168, 7);
            this.lblZINS.Name = "lblZINS";
            this.lblZINS.Size = new System.Drawing.Size(286, 13);
            this.lblZINS.TabIndex = 0;
            this.lblZINS.Text = "Vorgeschriebene Verzugszinsen:";
            this.lblZINS.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numZINS
            // 
            this.numZINS.Location = new System.Drawing.Point(458, 4);
            this.numZINS.Margin = new System.Windows.Forms.Padding(1);
            this.numZINS.MaxLength = 12;
            this.numZINS.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numZINS.Name = "numZINS";
            this.numZINS.Size = new System.Drawing.Size(75, 23);
            this.numZINS.TabIndex = 1;
            this.numZINS.Text = "0,00";
            this.numZINS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numZINS.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numZINS.ValueByte = ((byte)(0));
            this.numZINS.ValueInt32 = 0;
            this.numZINS.ValueSingle = 0F;
            this.numZINS.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // pnlUVMP
            // 
            this.pnlUVMP.Controls.Add(this.lblUMP);
            this.pnlUVMP.Controls.Add(this.numUMP);
            this.pnlUVMP.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUVMP.Location = new System.Drawing.Point(0, 751);
            this.pnlUVMP.Name = "pnlUVMP";
            this.pnlUVMP.Size = new System.Drawing.Size(607, 30);
            this.pnlUVMP.TabIndex = 6;
            // 
            // lblUMP
            // 
            this.lblUMP.Location = new System.Drawing.Point(168, 7);
            this.lblUMP.Name = "lblUMP";
            this.lblUMP.Size = new System.Drawing.Size(286, 13);
            this.lblUMP.TabIndex = 0;
            this.lblUMP.Text = "Unfallversicherung Mandatare Pauschalbeitrag:";
            this.lblUMP.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numUMP
            // 
            this.numUMP.Location = new System.Drawing.Point(458, 4);
            this.numUMP.Margin = new System.Windows.Forms.Padding(1);
            this.numUMP.MaxLength = 12;
            this.numUMP.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numUMP.Name = "numUMP";
            this.numUMP.Size = new System.Drawing.Size(75, 23);
            this.numUMP.TabIndex = 1;
            this.numUMP.Text = "0,00";
            this.numUMP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUMP.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numUMP.ValueByte = ((byte)(0));
            this.numUMP.ValueInt32 = 0;
            this.numUMP.ValueSingle = 0F;
            this.numUMP.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // pnlMVBE
            // 
            this.pnlMVBE.Controls.Add(this.lblMVBE);
            this.pnlMVBE.Controls.Add(this.numMVBE);
            this.pnlMVBE.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMVBE.Location = new System.Drawing.Point(0, 781);
            this.pnlMVBE.Name = "pnlMVBE";
            this.pnlMVBE.Size = new System.Drawing.Size(607, 30);
            this.pnlMVBE.TabIndex = 7;
            // 
            // lblMVBE
            // 
            this.lblMVBE.AutoSize = true;
            this.lblMVBE.Location = new System.Drawing.Point(3, 7);
            this.lblMVBE.Name = "lblMVBE";
            this.lblMVBE.Size = new System.Drawing.Size(173, 15);
            this.lblMVBE.TabIndex = 0;
            this.lblMVBE.Text = "Summe aller BV-Beiträge (N98):";
            // 
            // numMVBE
            // 
            this.numMVBE.Location = new System.Drawing.Point(458, 4);
            this.numMVBE.Margin = new System.Windows.Forms.Padding(1);
            this.numMVBE.MaxLength = 12;
            this.numMVBE.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numMVBE.Name = "numMVBE";
            this.numMVBE.Size = new System.Drawing.Size(75, 23);
            this.numMVBE.TabIndex = 1;
            this.numMVBE.Text = "0,00";
            this.numMVBE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMVBE.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numMVBE.ValueByte = ((byte)(0));
            this.numMVBE.ValueInt32 = 0;
            this.numMVBE.ValueSingle = 0F;
            this.numMVBE.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // pnlGSUM
            // 
            this.pnlGSUM.Controls.Add(this.lblGSUM);
            this.pnlGSUM.Controls.Add(this.numGSUM);
            this.pnlGSUM.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlGSUM.Location = new System.Drawing.Point(0, 841);
            this.pnlGSUM.Name = "pnlGSUM";
            this.pnlGSUM.Size = new System.Drawing.Size(607, 30);
            this.pnlGSUM.TabIndex = 8;
            // 
            // lblGSUM
            // 
            this.lblGSUM.AutoSize = true;
            this.lblGSUM.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGSUM.Location = new System.Drawing.Point(3, 7);
            this.lblGSUM.Name = "lblGSUM";
            this.lblGSUM.Size = new System.Drawing.Size(178, 15);
            this.lblGSUM.TabIndex = 0;
            this.lblGSUM.Text = "= Gesamtsumme der Beiträge:";
            // 
            // numGSUM
            // 
            this.numGSUM.Enabled = false;
            this.numGSUM.Location = new System.Drawing.Point(443, 4);
            this.numGSUM.Margin = new System.Windows.Forms.Padding(1);
            this.numGSUM.MaxLength = 12;
            this.numGSUM.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numGSUM.Name = "numGSUM";
            this.numGSUM.Size = new System.Drawing.Size(90, 23);
            this.numGSUM.TabIndex = 1;
            this.numGSUM.Text = "0,00";
            this.numGSUM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numGSUM.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numGSUM.ValueByte = ((byte)(0));
            this.numGSUM.ValueInt32 = 0;
            this.numGSUM.ValueSingle = 0F;
            // 
            // pnlALAG
            // 
            this.pnlALAG.Controls.Add(this.lblALAG);
            this.pnlALAG.Controls.Add(this.numALAG);
            this.pnlALAG.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlALAG.Location = new System.Drawing.Point(0, 811);
            this.pnlALAG.Name = "pnlALAG";
            this.pnlALAG.Size = new System.Drawing.Size(607, 30);
            this.pnlALAG.TabIndex = 9;
            // 
            // lblALAG
            // 
            this.lblALAG.AutoSize = true;
            this.lblALAG.Location = new System.Drawing.Point(3, 7);
            this.lblALAG.Name = "lblALAG";
            this.lblALAG.Size = new System.Drawing.Size(138, 15);
            this.lblALAG.TabIndex = 0;
            this.lblALAG.Text = "Auflösungsabgabe (N80)";
            // 
            // numALAG
            // 
            this.numALAG.Location = new System.Drawing.Point(458, 4);
            this.numALAG.Margin = new System.Windows.Forms.Padding(1);
            this.numALAG.MaxLength = 12;
            this.numALAG.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numALAG.Name = "numALAG";
            this.numALAG.Size = new System.Drawing.Size(75, 23);
            this.numALAG.TabIndex = 1;
            this.numALAG.Text = "0,00";
            this.numALAG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numALAG.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numALAG.ValueByte = ((byte)(0));
            this.numALAG.ValueInt32 = 0;
            this.numALAG.ValueSingle = 0F;
            this.numALAG.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // DBBNEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DBBNEdit";
            this.Load += new System.EventHandler(this.DBBNEdit_Load);
            this.pnlForm.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlBGNB.ResumeLayout(false);
            this.pnlBGNB.PerformLayout();
            this.pnlBNAL.ResumeLayout(false);
            this.pnlBNAL.PerformLayout();
            this.pnlBNVB.ResumeLayout(false);
            this.pnlBNVB.PerformLayout();
            this.pnlBGUU.ResumeLayout(false);
            this.pnlBGUU.PerformLayout();
            this.pnlMALU.ResumeLayout(false);
            this.pnlMALU.PerformLayout();
            this.pnlZINS.ResumeLayout(false);
            this.pnlZINS.PerformLayout();
            this.pnlUVMP.ResumeLayout(false);
            this.pnlUVMP.PerformLayout();
            this.pnlMVBE.ResumeLayout(false);
            this.pnlMVBE.PerformLayout();
            this.pnlGSUM.ResumeLayout(false);
            this.pnlGSUM.PerformLayout();
            this.pnlALAG.ResumeLayout(false);
            this.pnlALAG.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


        #endregion
    }
}
