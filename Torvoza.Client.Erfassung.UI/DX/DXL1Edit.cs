/*
 * Edits one DXLF record through a Windows Forms dialog that starts either empty or loaded from a
 * Meldung. The constructor derives the record type from `art`, sets the title and hides the B240
 * controls. It then wires fifteen rows of designer controls into parallel arrays. On Load,
 * `Initialize` fills the combos before `FillControls` pushes the loaded `_lf` into the controls.
 * `FillObject` later recalculates and copies every control back into `_lf`, generating REFN in
 * some cases. The template methods swap or journal `_lf` while keeping its Id, IsNew and
 * IsModified flags, so the record being edited keeps its identity.
 */
using Torvoza.Client.Controls;
using Torvoza.Client.Core;
using System;
using System.Windows.Forms;

namespace Torvoza.Client.Erfassung.UI.DX
{
    public partial class DXL1Edit : FormBase
    {
        /// <summary>
        /// Each of these thirteen arrays holds fifteen slots that `BuildControlArrays` fills, one
        /// per row, so index i refers to the designer control whose suffix is i+1 (index 0 is the
        /// ...01 control, index 14 the ...15 control). The loops in `FillControls` and `FillObject`
        /// index all fifteen slots, so an unfilled slot would make them throw a
        /// NullReferenceException.
        /// </summary>
        private TextBox[] txtKFAM = new TextBox[15];
        private TextBox[] txtKVON = new TextBox[15];
        private TextBox[] txtKSTAAT = new TextBox[15];
        private CheckBox[] chkKSTWE = new CheckBox[15];
        private TextBox[] txtKVSNR = new TextBox[15];
        private DateEdit[] datKGEBD = new DateEdit[15];
        private CheckBox[] chkKAFBZ = new CheckBox[15];
        private CheckBox[] chkKAPFB = new CheckBox[15];
        private CheckBox[] chkKAUHZ = new CheckBox[15];
        private NumericEdit[] numKBGFP = new NumericEdit[15];
        private NumericEdit[] numKEGFP = new NumericEdit[15];
        private NumericEdit[] numKBHFP = new NumericEdit[15];
        private NumericEdit[] numKEHFP = new NumericEdit[15];

        /// <summary>
        /// `art` must be at least six characters long, because characters 4 and 5 are taken as the
        /// record type both here and in `FillObject`.
        /// </summary>
        public DXL1Edit(Meldung meldung, string art)
            : base(meldung, art)
        {
            this.InitializeComponent();
            this._meldung = meldung;
            this._art = art;

            // Takes two characters starting at index 4, so an `art` shorter than six characters
            // throws ArgumentOutOfRangeException; for an `art` whose fifth and sixth characters
            // are "xy", `_satzArt` is "xy" and that key selects the window title below.
            this._satzArt = art.Substring(4, 2);
            this.Text = DMCodes.SART[this._satzArt].LongDescription;

            // Because `numB240` starts hidden, `FillObject` stores 0 for B240 instead of the
            // control's value, unless other code makes the control visible again.
            this.lblB240.Visible = this.lblB240_Box.Visible = this.lblB240_Minus.Visible = this.numB240.Visible = false;

            // Must follow `InitializeComponent`, because the designer fields copied into the
            // arrays only exist after it; called earlier, every array slot would stay null.
            this.BuildControlArrays();
        }

        /// <summary>
        /// Runs when the form loads, after the constructor has built the control arrays, so both
        /// branches below can rely on them.
        /// </summary>
        private void DXLohnzettel_Load(object sender, EventArgs e)
        {
            // Runs first so the combos already hold their items before `FillControls` calls
            // `SetComboValue` on them.
            this.Initialize();

            // With no Meldung the form starts a new, empty entry: the date defaults to today,
            // `_lf` is a fresh DXLF, and the radio handler runs once so the dependent controls
            // match the initial radio state.
            if (this._meldung == null)
            {
                this.datAD_ADAT.Value = DateTime.Today;

                this._lf = new DXLF();

                this.rbMeldungsarten_CheckedChanged(null, EventArgs.Empty);

                this.txtALKZ.Text = "A";

                // Returning here skips `FillControls`, so apart from the defaults set above the
                // controls keep their designer values.
                return;
            }

            // An existing entry is read through the Meldung's ReferenzId; the rest of the form
            // works on this `_lf`.
            this._lf = DXLF.Load(this._meldung.ReferenzId);

            // A cancelled or still-new Meldung is treated as a fresh entry: `_meldung` becomes
            // null and `_lf` is flagged as new. As a result, `FillObject` takes the null-Meldung
            // branch when it decides whether to generate REFN.
            if (this._meldung.Status == Meldung.MeldungStatus.Storniert || this._meldung.IsNew)
            {
                this._meldung = null;
                this._lf.IsNew = true;
            }

            // Only reached for an existing entry; the controls show the loaded record, including
            // the values of a cancelled one that is being re-entered.
            this.FillControls();
        }

        /// <summary>
        /// Prepares the Dienstgeber selection and the two code combos; the Load handler calls it
        /// before any values are set.
        /// </summary>
        protected override void Initialize()
        {
            this.FillDienstgeber();

            Helper.FillCodeCombo(this.cboARTL, DXCodes.ARTL);
            Helper.FillCodeCombo(this.cboSOZS, DXCodes.SOZS);
            // The placeholder is inserted after the codes are filled, so it sits at index 0 ahead
            // of them; its value is a single space, and selecting index 0 makes it the default
            // until `FillControls` sets a stored value.
            this.cboSOZS.Items.Insert(0, new Code(" ", "- bitte auswählen -", ""));
            this.cboSOZS.SelectedIndex = 0;
        }

        /// <summary>
        /// Copies the fifteen rows of designer controls into the arrays so the row loops can
        /// address them by index; each block handles one row, and block n fills index n-1 with the
        /// controls ending in the two-digit number n.
        /// </summary>
        private void BuildControlArrays()
        {
            this.txtKFAM[0] = this.txtKFAM01;
            this.txtKVON[0] = this.txtKVON01;
            this.txtKSTAAT[0] = this.txtKSTAAT01;
            this.chkKSTWE[0] = this.chkKSTWE01;
            this.txtKVSNR[0] = this.txtKVSNR01;
            this.datKGEBD[0] = this.datKGEBD01;
            this.chkKAFBZ[0] = this.chkKAFBZ01;
            this.chkKAPFB[0] = this.chkKAPFB01;
            this.chkKAUHZ[0] = this.chkKAUHZ01;
            this.numKBGFP[0] = this.numKBGFP01;
            this.numKEGFP[0] = this.numKEGFP01;
            this.numKBHFP[0] = this.numKBHFP01;
            this.numKEHFP[0] = this.numKEHFP01;

            this.txtKFAM[1] = this.txtKFAM02;
            this.txtKVON[1] = this.txtKVON02;
            this.txtKSTAAT[1] = this.txtKSTAAT02;
            this.chkKSTWE[1] = this.chkKSTWE02;
            this.txtKVSNR[1] = this.txtKVSNR02;
            this.datKGEBD[1] = this.datKGEBD02;
            this.chkKAFBZ[1] = this.chkKAFBZ02;
            this.chkKAPFB[1] = this.chkKAPFB02;
            this.chkKAUHZ[1] = this.chkKAUHZ02;
            this.numKBGFP[1] = this.numKBGFP02;
            this.numKEGFP[1] = this.numKEGFP02;
            this.numKBHFP[1] = this.numKBHFP02;
            this.numKEHFP[1] = this.numKEHFP02;

            this.txtKFAM[2] = this.txtKFAM03;
            this.txtKVON[2] = this.txtKVON03;
            this.txtKSTAAT[2] = this.txtKSTAAT03;
            this.chkKSTWE[2] = this.chkKSTWE03;
            this.txtKVSNR[2] = this.txtKVSNR03;
            this.datKGEBD[2] = this.datKGEBD03;
            this.chkKAFBZ[2] = this.chkKAFBZ03;
            this.chkKAPFB[2] = this.chkKAPFB03;
            this.chkKAUHZ[2] = this.chkKAUHZ03;
            this.numKBGFP[2] = this.numKBGFP03;
            this.numKEGFP[2] = this.numKEGFP03;
            this.numKBHFP[2] = this.numKBHFP03;
            this.numKEHFP[2] = this.numKEHFP03;

            this.txtKFAM[3] = this.txtKFAM04;
            this.txtKVON[3] = this.txtKVON04;
            this.txtKSTAAT[3] = this.txtKSTAAT04;
            this.chkKSTWE[3] = this.chkKSTWE04;
            this.txtKVSNR[3] = this.txtKVSNR04;
            this.datKGEBD[3] = this.datKGEBD04;
            this.chkKAFBZ[3] = this.chkKAFBZ04;
            this.chkKAPFB[3] = this.chkKAPFB04;
            this.chkKAUHZ[3] = this.chkKAUHZ04;
            this.numKBGFP[3] = this.numKBGFP04;
            this.numKEGFP[3] = this.numKEGFP04;
            this.numKBHFP[3] = this.numKBHFP04;
            this.numKEHFP[3] = this.numKEHFP04;

            this.txtKFAM[4] = this.txtKFAM05;
            this.txtKVON[4] = this.txtKVON05;
            this.txtKSTAAT[4] = this.txtKSTAAT05;
            this.chkKSTWE[4] = this.chkKSTWE05;
            this.txtKVSNR[4] = this.txtKVSNR05;
            this.datKGEBD[4] = this.datKGEBD05;
            this.chkKAFBZ[4] = this.chkKAFBZ05;
            this.chkKAPFB[4] = this.chkKAPFB05;
            this.chkKAUHZ[4] = this.chkKAUHZ05;
            this.numKBGFP[4] = this.numKBGFP05;
            this.numKEGFP[4] = this.numKEGFP05;
            this.numKBHFP[4] = this.numKBHFP05;
            this.numKEHFP[4] = this.numKEHFP05;

            this.txtKFAM[5] = this.txtKFAM06;
            this.txtKVON[5] = this.txtKVON06;
            this.txtKSTAAT[5] = this.txtKSTAAT06;
            this.chkKSTWE[5] = this.chkKSTWE06;
            this.txtKVSNR[5] = this.txtKVSNR06;
            this.datKGEBD[5] = this.datKGEBD06;
            this.chkKAFBZ[5] = this.chkKAFBZ06;
            this.chkKAPFB[5] = this.chkKAPFB06;
            this.chkKAUHZ[5] = this.chkKAUHZ06;
            this.numKBGFP[5] = this.numKBGFP06;
            this.numKEGFP[5] = this.numKEGFP06;
            this.numKBHFP[5] = this.numKBHFP06;
            this.numKEHFP[5] = this.numKEHFP06;

            this.txtKFAM[6] = this.txtKFAM07;
            this.txtKVON[6] = this.txtKVON07;
            this.txtKSTAAT[6] = this.txtKSTAAT07;
            this.chkKSTWE[6] = this.chkKSTWE07;
            this.txtKVSNR[6] = this.txtKVSNR07;
            this.datKGEBD[6] = this.datKGEBD07;
            this.chkKAFBZ[6] = this.chkKAFBZ07;
            this.chkKAPFB[6] = this.chkKAPFB07;
            this.chkKAUHZ[6] = this.chkKAUHZ07;
            this.numKBGFP[6] = this.numKBGFP07;
            this.numKEGFP[6] = this.numKEGFP07;
            this.numKBHFP[6] = this.numKBHFP07;
            this.numKEHFP[6] = this.numKEHFP07;

            this.txtKFAM[7] = this.txtKFAM08;
            this.txtKVON[7] = this.txtKVON08;
            this.txtKSTAAT[7] = this.txtKSTAAT08;
            this.chkKSTWE[7] = this.chkKSTWE08;
            this.txtKVSNR[7] = this.txtKVSNR08;
            this.datKGEBD[7] = this.datKGEBD08;
            this.chkKAFBZ[7] = this.chkKAFBZ08;
            this.chkKAPFB[7] = this.chkKAPFB08;
            this.chkKAUHZ[7] = this.chkKAUHZ08;
            this.numKBGFP[7] = this.numKBGFP08;
            this.numKEGFP[7] = this.numKEGFP08;
            this.numKBHFP[7] = this.numKBHFP08;
            this.numKEHFP[7] = this.numKEHFP08;

            this.txtKFAM[8] = this.txtKFAM09;
            this.txtKVON[8] = this.txtKVON09;
            this.txtKSTAAT[8] = this.txtKSTAAT09;
            this.chkKSTWE[8] = this.chkKSTWE09;
            this.txtKVSNR[8] = this.txtKVSNR09;
            this.datKGEBD[8] = this.datKGEBD09;
            this.chkKAFBZ[8] = this.chkKAFBZ09;
            this.chkKAPFB[8] = this.chkKAPFB09;
            this.chkKAUHZ[8] = this.chkKAUHZ09;
            this.numKBGFP[8] = this.numKBGFP09;
            this.numKEGFP[8] = this.numKEGFP09;
            this.numKBHFP[8] = this.numKBHFP09;
            this.numKEHFP[8] = this.numKEHFP09;

            this.txtKFAM[9] = this.txtKFAM10;
            this.txtKVON[9] = this.txtKVON10;
            this.txtKSTAAT[9] = this.txtKSTAAT10;
            this.chkKSTWE[9] = this.chkKSTWE10;
            this.txtKVSNR[9] = this.txtKVSNR10;
            this.datKGEBD[9] = this.datKGEBD10;
            this.chkKAFBZ[9] = this.chkKAFBZ10;
            this.chkKAPFB[9] = this.chkKAPFB10;
            this.chkKAUHZ[9] = this.chkKAUHZ10;
            this.numKBGFP[9] = this.numKBGFP10;
            this.numKEGFP[9] = this.numKEGFP10;
            this.numKBHFP[9] = this.numKBHFP10;
            this.numKEHFP[9] = this.numKEHFP10;

            this.txtKFAM[10] = this.txtKFAM11;
            this.txtKVON[10] = this.txtKVON11;
            this.txtKSTAAT[10] = this.txtKSTAAT11;
            this.chkKSTWE[10] = this.chkKSTWE11;
            this.txtKVSNR[10] = this.txtKVSNR11;
            this.datKGEBD[10] = this.datKGEBD11;
            this.chkKAFBZ[10] = this.chkKAFBZ11;
            this.chkKAPFB[10] = this.chkKAPFB11;
            this.chkKAUHZ[10] = this.chkKAUHZ11;
            this.numKBGFP[10] = this.numKBGFP11;
            this.numKEGFP[10] = this.numKEGFP11;
            this.numKBHFP[10] = this.numKBHFP11;
            this.numKEHFP[10] = this.numKEHFP11;

            this.txtKFAM[11] = this.txtKFAM12;
            this.txtKVON[11] = this.txtKVON12;
            this.txtKSTAAT[11] = this.txtKSTAAT12;
            this.chkKSTWE[11] = this.chkKSTWE12;
            this.txtKVSNR[11] = this.txtKVSNR12;
            this.datKGEBD[11] = this.datKGEBD12;
            this.chkKAFBZ[11] = this.chkKAFBZ12;
            this.chkKAPFB[11] = this.chkKAPFB12;
            this.chkKAUHZ[11] = this.chkKAUHZ12;
            this.numKBGFP[11] = this.numKBGFP12;
            this.numKEGFP[11] = this.numKEGFP12;
            this.numKBHFP[11] = this.numKBHFP12;
            this.numKEHFP[11] = this.numKEHFP12;

            this.txtKFAM[12] = this.txtKFAM13;
            this.txtKVON[12] = this.txtKVON13;
            this.txtKSTAAT[12] = this.txtKSTAAT13;
            this.chkKSTWE[12] = this.chkKSTWE13;
            this.txtKVSNR[12] = this.txtKVSNR13;
            this.datKGEBD[12] = this.datKGEBD13;
            this.chkKAFBZ[12] = this.chkKAFBZ13;
            this.chkKAPFB[12] = this.chkKAPFB13;
            this.chkKAUHZ[12] = this.chkKAUHZ13;
            this.numKBGFP[12] = this.numKBGFP13;
            this.numKEGFP[12] = this.numKEGFP13;
            this.numKBHFP[12] = this.numKBHFP13;
            this.numKEHFP[12] = this.numKEHFP13;

            this.txtKFAM[13] = this.txtKFAM14;
            this.txtKVON[13] = this.txtKVON14;
            this.txtKSTAAT[13] = this.txtKSTAAT14;
            this.chkKSTWE[13] = this.chkKSTWE14;
            this.txtKVSNR[13] = this.txtKVSNR14;
            this.datKGEBD[13] = this.datKGEBD14;
            this.chkKAFBZ[13] = this.chkKAFBZ14;
            this.chkKAPFB[13] = this.chkKAPFB14;
            this.chkKAUHZ[13] = this.chkKAUHZ14;
            this.numKBGFP[13] = this.numKBGFP14;
            this.numKEGFP[13] = this.numKEGFP14;
            this.numKBHFP[13] = this.numKBHFP14;
            this.numKEHFP[13] = this.numKEHFP14;

            this.txtKFAM[14] = this.txtKFAM15;
            this.txtKVON[14] = this.txtKVON15;
            this.txtKSTAAT[14] = this.txtKSTAAT15;
            this.chkKSTWE[14] = this.chkKSTWE15;
            this.txtKVSNR[14] = this.txtKVSNR15;
            this.datKGEBD[14] = this.datKGEBD15;
            this.chkKAFBZ[14] = this.chkKAFBZ15;
            this.chkKAPFB[14] = this.chkKAPFB15;
            this.chkKAUHZ[14] = this.chkKAUHZ15;
            this.numKBGFP[14] = this.numKBGFP15;
            this.numKEGFP[14] = this.numKEGFP15;
            this.numKBHFP[14] = this.numKBHFP15;
            this.numKEHFP[14] = this.numKEHFP15;
        }

        /// <summary>
        /// Copies every field of `_lf` into its control, the inverse of `FillObject`; `_lf` must
        /// already be set, and `Initialize` must have run so the combos contain the stored codes.
        /// </summary>
        protected override void FillControls()
        {
            // Sets the Dienstgeber and its Vstr together from the two stored ids.
            this.SetDienstgeber(this._lf.DienstgeberId, this._lf.DgVstrId);
            this.SetWOBD(this._lf.WOBD);

            this.rbgLF.SelectedValue = this._lf.ArtLF;
            // This assignment decides the state of `rbAD0`, so it must come before the check below
            // that guards the BZVM, BZBM and BZJJ fields.
            this.rbgAD.SelectedValue = this._lf.ArtAD;

            this.txtVSNR.Text = this._lf.VSNR;
            // Dates for GEBD and GEBP go through `SetDateText`/`GetDateText`, whereas the row
            // dates and AD_ADAT use the `DateEdit.Value` directly.
            this.SetDateText(this.datGEBD, this._lf.GEBD);
            this.txtFANA.Text = this._lf.FANA;
            this.txtVONA.Text = this._lf.VONA;
            this.txtATIT.Text = this._lf.ATIT;
            this.rbgGESL.SelectedValue = this._lf.GESL;
            this.txtALKZ.Text = this._lf.ALKZ;
            this.txtAPLZ.Text = this._lf.APLZ;
            this.txtAORT.Text = this._lf.AORT;
            this.txtASTR.Text = this._lf.ASTR;

            this.txtBELZ.Text = this._lf.BELZ;
            this.txtENLZ.Text = this._lf.ENLZ;
            this.txtJALZ.Text = this._lf.JALZ;
            this.txtREFN.Text = this._lf.REFN;

            // `SetComboValue` selects the entry whose code matches the stored value; SOZS has the
            // placeholder at index 0 from `Initialize`.
            Helper.SetComboValue(this.cboARTL, this._lf.ARTL);
            Helper.SetComboValue(this.cboSOZS, this._lf.SOZS);

            this.rbgBART.SelectedValue = this._lf.BART;
            this.chkAVAB.Checked = this._lf.AVAB;
            this.chkAEAB.Checked = this._lf.AEAB;
            this.chkEPAB.Checked = this._lf.EPAB;

            this.txtPVSN.Text = this._lf.PVSN;
            this.SetDateText(this.datGEBP, this._lf.GEBP);

            // Integer fields use `ValueInt32` and amount fields use `Value`; `FillObject` reads
            // each one back through the same property.
            this.numANZK.ValueInt32 = this._lf.ANZK;
            this.numB210.Value = this._lf.B210;
            this.numB215.Value = this._lf.B215;
            this.numB220.Value = this._lf.B220;
            this.numBIEB.Value = this._lf.BIEB;
            this.numB225.Value = this._lf.B225;
            this.numB226.Value = this._lf.B226;
            this.numB230.Value = this._lf.B230;
            this.numB240.Value = this._lf.B240;
            this.numBAUS.Value = this._lf.BAUS;
            this.numENTW.Value = this._lf.ENTW;
            this.numPREI.Value = this._lf.PREI;
            this.numBPEN.Value = this._lf.BPEN;
            this.numBEFB.Value = this._lf.BEFB;
            this.numBSTF.Value = this._lf.BSTF;
            this.numTEPR.Value = this._lf.TEPR;
            this.numBSSB.Value = this._lf.BSSB;
            this.numB243.Value = this._lf.B243;
            this.numB245.Value = this._lf.B245;
            this.numBIEL.Value = this._lf.BIEL;
            this.numBABL.Value = this._lf.BABL;
            this.numB260.Value = this._lf.B260;
            this.numBSOB.Value = this._lf.BSOB;
            this.numBFB2.Value = this._lf.BFB2;
            this.numBSFB.Value = this._lf.BSFB;
            this.numBAUF.Value = this._lf.BAUF;
            this.numBAPK.Value = this._lf.BAPK;
            this.numBUEB.Value = this._lf.BUEB;
            this.numWERK.ValueInt32 = this._lf.WERK;
            this.chkANME.Checked = this._lf.ANME;
            this.numBNEB.Value = this._lf.BNEB;

            this.numPVON.ValueInt32 = this._lf.PVON;
            this.numPBIS.ValueInt32 = this._lf.PBIS;
            this.numBPFG.Value = this._lf.BPFG;
            this.numBFB1.Value = this._lf.BFB1;
            this.numBFB3.Value = this._lf.BFB3;
            this.numBPEND.Value = this._lf.BPEND;
            this.numUEBMO.ValueInt32 = this._lf.UEBMO;
            this.txtLDKZA.Text = this._lf.LDKZA;

            this.chkFLABZ.Checked = this._lf.FLABZ;
            this.chkAUEZG.Checked = this._lf.AUEZG;
            this.numWBKB.Value = this._lf.WBKB;

            this.chkERVAB.Checked = this._lf.ERVAB;
            this.chkBSFAB.Checked = this._lf.BSFAB;
            this.numKFABO.ValueInt32 = this._lf.KFABO;
            this.numBFABO.Value = this._lf.BFABO;

            // Reads indices 0 to 14 of each of the thirteen row arrays on `_lf`, so each of them
            // must have at least fifteen elements.
            for (int i = 0; i < 15; i++)
            {
                this.txtKFAM[i].Text = this._lf.KFAM[i];
                this.txtKVON[i].Text = this._lf.KVON[i];
                this.txtKSTAAT[i].Text = this._lf.KSTAAT[i];
                this.chkKSTWE[i].Checked = this._lf.KSTWE[i];
                this.txtKVSNR[i].Text = this._lf.KVSNR[i];
                this.datKGEBD[i].Value = this._lf.KGEBD[i];
                this.chkKAFBZ[i].Checked = this._lf.KAFBZ[i];
                this.chkKAPFB[i].Checked = this._lf.KAPFB[i];
                this.chkKAUHZ[i].Checked = this._lf.KAUHZ[i];
                this.numKBGFP[i].ValueInt32 = this._lf.KBGFP[i];
                this.numKEGFP[i].ValueInt32 = this._lf.KEGFP[i];
                this.numKBHFP[i].ValueInt32 = this._lf.KBHFP[i];
                this.numKEHFP[i].ValueInt32 = this._lf.KEHFP[i];
            }

            this.numHOTA.ValueInt32 = this._lf.HOTA;
            this.numHOPA.Value = this._lf.HOPA;
            this.numKOUN.Value = this._lf.KOUN;
            this.numMAGB.Value = this._lf.MAGB;
            this.numKAKL.Value = this._lf.KAKL;
            this.numZUKB.Value = this._lf.ZUKB;
            this.numMAPR.Value = this._lf.MAPR;
            this.numFSVB.Value = this._lf.FSVB;
            this.numSTUM.Value = this._lf.STUM;
            this.numSTUMJ.Value = this._lf.STUMJ;
            this.chkZF673.Checked = this._lf.ZF673;
            this.chkBDOZ.Checked = this._lf.BDOZ;
            this.chkPLST.Checked = this._lf.PLST;
            // The control `numANZKB` is paired with the property `AKZKB`; `FillObject` uses the
            // same pairing, so the two names must be kept in step.
            this.numANZKB.ValueInt32 = this._lf.AKZKB;
            this.numBSBKFZ.Value = this._lf.BSBKFZ;
            this.numBSBWR.Value = this._lf.BSBWR;
            this.numBSBSB.Value = this._lf.BSBSB;
            this.numSB681.Value = this._lf.SB681;
            this.numSB682.Value = this._lf.SB682;
            this.numBZUKG.Value = this._lf.BZUKG;
            this.numMAKBG.Value = this._lf.MAKBG;
            this.numMABST.Value = this._lf.MABST;
            this.numZUCSG.Value = this._lf.ZUCSG;
            this.numGUTSC.Value = this._lf.GUTSC;
            this.numMARAB.Value = this._lf.MARAB;
            this.chkSBK00.Checked = this._lf.SBK00;
            this.chkSBK15.Checked = this._lf.SBK15;
            this.chkSBK20.Checked = this._lf.SBK20;
            this.chkSBKDW.Checked = this._lf.SBKDW;
            this.numAKKFZ.Value = this._lf.AKKFZ;
            this.numKEAKFZ.Value = this._lf.KEAKFZ;
            this.numAGLAG.Value = this._lf.AGLAG;

            // The three BZ fields are loaded only when `rbAD0` is not checked, and that state
            // comes from `rbgAD` set above; when it is checked, these controls keep their previous
            // values.
            if (!this.rbAD0.Checked)
            {
                this.numAD_BZVM.ValueInt32 = this._lf.BZVM;
                this.numAD_BZBM.ValueInt32 = this._lf.BZBM;
                this.numAD_BZJJ.ValueInt32 = this._lf.BZJJ;
            }

            this.txtAD_ASTR.Text = this._lf.AD_ASTR;
            this.txtAD_ANRV.Text = this._lf.AD_ANRV;
            this.txtAD_ANRB.Text = this._lf.AD_ANRB;
            this.txtAD_ASTG.Text = this._lf.AD_ASTG;
            this.txtAD_ATOP.Text = this._lf.AD_ATOP;
            this.txtAD_APLZ.Text = this._lf.AD_APLZ;
            this.txtAD_AORT.Text = this._lf.AD_AORT;
            this.txtAD_AGKZ.Text = this._lf.AD_AGKZ;
            this.txtAD_APOL.Text = this._lf.AD_APOL;
            this.datAD_ADAT.Value = this._lf.AD_ADAT;

            // Runs last so that the controls which depend on the radio selections match the values
            // just loaded.
            this.rbMeldungsarten_CheckedChanged(null, EventArgs.Empty);
        }

        /// <summary>
        /// Copies the controls back into `_lf`, the inverse of `FillControls`, and also sets a few
        /// values that have no control of their own (VSTR, SART, AUHK and a generated REFN).
        /// </summary>
        protected override void FillObject()
        {
            // Recalculation comes first, so that any values it derives are already in the controls
            // when they are read below.
            this.ReCalc();

            this._lf.DienstgeberId = this.GetDienstgeberId();
            this._lf.DgVstrId = this.GetDgVstrId();
            this._lf.VSTR = this.GetVSTR();
            // SART is derived again from `_art` in the same way as `_satzArt` in the constructor,
            // so the stored type always follows the form's `art`.
            this._lf.SART = this._art.Substring(4, 2);
            this._lf.WOBD = this.GetWOBD();

            this._lf.ArtLF = this.rbgLF.SelectedValue;
            this._lf.ArtAD = this.rbgAD.SelectedValue;

            this._lf.VSNR = this.txtVSNR.Text;
            this._lf.GEBD = this.GetDateText(this.datGEBD);
            this._lf.FANA = this.txtFANA.Text;
            this._lf.VONA = this.txtVONA.Text;
            this._lf.ATIT = this.txtATIT.Text;
            this._lf.GESL = this.rbgGESL.SelectedValue;
            this._lf.ALKZ = this.txtALKZ.Text;
            this._lf.APLZ = this.txtAPLZ.Text;
            this._lf.AORT = this.txtAORT.Text;
            this._lf.ASTR = this.txtASTR.Text;

            this._lf.BELZ = this.txtBELZ.Text;
            this._lf.ENLZ = this.txtENLZ.Text;
            this._lf.JALZ = this.txtJALZ.Text;

            // REFN is generated when `rbLF1` is checked and either there is no Meldung (a new,
            // new-flagged or cancelled entry) or the Meldung has a non-blank FehlerCode; otherwise
            // the text typed in the field is kept. FehlerCode must not be null here, because Trim
            // is called on it.
            if ((this._meldung == null && this.rbLF1.Checked) || (this._meldung != null && this._meldung.FehlerCode.Trim().Length > 0 && this.rbLF1.Checked))
                this._lf.REFN = String.Format("{0:D4}{1:D2}{2:D2}{3:D2}{4:D2}{5:D2}{6}", DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second, this.txtVSNR.Text);
            else
                this._lf.REFN = this.txtREFN.Text;

            this._lf.ARTL = Helper.GetComboValue(this.cboARTL);
            this._lf.SOZS = Helper.GetComboValue(this.cboSOZS);

            this._lf.BART = this.rbgBART.SelectedValue;
            this._lf.AVAB = this.chkAVAB.Checked;
            this._lf.AEAB = this.chkAEAB.Checked;
            this._lf.EPAB = this.chkEPAB.Checked;

            this._lf.PVSN = this.txtPVSN.Text;
            this._lf.GEBP = this.GetDateText(this.datGEBP);

            this._lf.ANZK = this.numANZK.ValueInt32;
            this._lf.B210 = this.numB210.Value;
            this._lf.B215 = this.numB215.Value;
            this._lf.B220 = this.numB220.Value;
            this._lf.BIEB = this.numBIEB.Value;
            this._lf.B225 = this.numB225.Value;
            this._lf.B226 = this.numB226.Value;
            this._lf.B230 = this.numB230.Value;
            // A hidden B240 control is stored as 0 rather than with whatever value it still holds.
            this._lf.B240 = this.numB240.Visible ? this.numB240.Value : 0;
            this._lf.BAUS = this.numBAUS.Value;
            this._lf.ENTW = this.numENTW.Value;
            this._lf.PREI = this.numPREI.Value;
            this._lf.BPEN = this.numBPEN.Value;
            this._lf.BEFB = this.numBEFB.Value;
            this._lf.BSTF = this.numBSTF.Value;
            this._lf.TEPR = this.numTEPR.Value;
            this._lf.BSSB = this.numBSSB.Value;
            this._lf.B243 = this.numB243.Value;
            this._lf.B245 = this.numB245.Value;
            this._lf.BIEL = this.numBIEL.Value;
            this._lf.BABL = this.numBABL.Value;
            this._lf.B260 = this.numB260.Value;
            this._lf.BSOB = this.numBSOB.Value;
            this._lf.BFB2 = this.numBFB2.Value;
            this._lf.BSFB = this.numBSFB.Value;
            this._lf.BAUF = this.numBAUF.Value;
            this._lf.BAPK = this.numBAPK.Value;
            this._lf.BUEB = this.numBUEB.Value;
            this._lf.WERK = this.numWERK.ValueInt32;
            this._lf.ANME = this.chkANME.Checked;
            this._lf.BNEB = this.numBNEB.Value;

            // `ValueInt32` is assigned without a cast elsewhere in this method, so these casts
            // only restate the int type.
            this._lf.PVON = (int)this.numPVON.ValueInt32;
            this._lf.PBIS = (int)this.numPBIS.ValueInt32;
            this._lf.BPFG = this.numBPFG.Value;
            this._lf.BFB1 = this.numBFB1.Value;
            this._lf.BFB3 = this.numBFB3.Value;
            this._lf.BPEND = this.numBPEND.Value;
            this._lf.UEBMO = (int)this.numUEBMO.ValueInt32;
            this._lf.LDKZA = this.txtLDKZA.Text;

            this._lf.FLABZ = this.chkFLABZ.Checked;
            this._lf.AUEZG = this.chkAUEZG.Checked;
            this._lf.WBKB = this.numWBKB.Value;
            // AUHK has no control on this form and is reset to 0 on every save.
            this._lf.AUHK = 0;

            this._lf.ERVAB = this.chkERVAB.Checked;
            this._lf.BSFAB = this.chkBSFAB.Checked;
            this._lf.KFABO = (int)this.numKFABO.ValueInt32;
            this._lf.BFABO = this.numBFABO.Value;

            // Each row is compared with the stored values before it is overwritten, and
            // `IsModified` is set if any of its thirteen fields differs. Comparing after the copy
            // would always find the values equal and never flag a change.
            for (int i = 0; i < 15; i++)
            {
                if (this._lf.KFAM[i] != this.txtKFAM[i].Text ||
                    this._lf.KVON[i] != this.txtKVON[i].Text ||
                    this._lf.KSTAAT[i] != this.txtKSTAAT[i].Text ||
                    this._lf.KSTWE[i] != this.chkKSTWE[i].Checked ||
                    this._lf.KVSNR[i] != this.txtKVSNR[i].Text ||
                    this._lf.KGEBD[i] != this.datKGEBD[i].Value ||
                    this._lf.KAFBZ[i] != this.chkKAFBZ[i].Checked ||
                    this._lf.KAPFB[i] != this.chkKAPFB[i].Checked ||
                    this._lf.KAUHZ[i] != this.chkKAUHZ[i].Checked ||
                    this._lf.KBGFP[i] != this.numKBGFP[i].ValueInt32 ||
                    this._lf.KEGFP[i] != this.numKEGFP[i].ValueInt32 ||
                    this._lf.KBHFP[i] != this.numKBHFP[i].ValueInt32 ||
                    this._lf.KEHFP[i] != this.numKEHFP[i].ValueInt32)
                {
                    // This only ever sets the flag; an unchanged row never clears a flag that is
                    // already true.
                    this._lf.IsModified = true;
                }

                // The copy follows the comparison, so the comparison above sees the old values.
                this._lf.KFAM[i] = this.txtKFAM[i].Text;
                this._lf.KVON[i] = this.txtKVON[i].Text;
                this._lf.KSTAAT[i] = this.txtKSTAAT[i].Text;
                this._lf.KSTWE[i] = this.chkKSTWE[i].Checked;
                this._lf.KVSNR[i] = this.txtKVSNR[i].Text;
                this._lf.KGEBD[i] = this.datKGEBD[i].Value;
                this._lf.KAFBZ[i] = this.chkKAFBZ[i].Checked;
                this._lf.KAPFB[i] = this.chkKAPFB[i].Checked;
                this._lf.KAUHZ[i] = this.chkKAUHZ[i].Checked;
                this._lf.KBGFP[i] = this.numKBGFP[i].ValueInt32;
                this._lf.KEGFP[i] = this.numKEGFP[i].ValueInt32;
                this._lf.KBHFP[i] = this.numKBHFP[i].ValueInt32;
                this._lf.KEHFP[i] = this.numKEHFP[i].ValueInt32;
            }

            this._lf.HOTA = this.numHOTA.ValueInt32;
            this._lf.HOPA = this.numHOPA.Value;
            this._lf.KOUN = this.numKOUN.Value;
            this._lf.MAGB = this.numMAGB.Value;
            this._lf.KAKL = this.numKAKL.Value;
            this._lf.ZUKB = this.numZUKB.Value;
            this._lf.MAPR = this.numMAPR.Value;
            this._lf.FSVB = this.numFSVB.Value;
            this._lf.STUM = this.numSTUM.Value;
            this._lf.STUMJ = this.numSTUMJ.Value;
            this._lf.ZF673 = this.chkZF673.Checked;
            this._lf.BDOZ = this.chkBDOZ.Checked;
            this._lf.PLST = this.chkPLST.Checked;
            // Mirrors the `numANZKB` to `AKZKB` pairing in `FillControls`.
            this._lf.AKZKB = this.numANZKB.ValueInt32;
            this._lf.BSBKFZ = this.numBSBKFZ.Value;
            this._lf.BSBWR = this.numBSBWR.Value;
            this._lf.BSBSB = this.numBSBSB.Value;
            this._lf.SB681 = this.numSB681.Value;
            this._lf.SB682 = this.numSB682.Value;
            this._lf.BZUKG = this.numBZUKG.Value;
            this._lf.MAKBG = this.numMAKBG.Value;
            this._lf.MABST = this.numMABST.Value;
            this._lf.ZUCSG = this.numZUCSG.Value;
            this._lf.GUTSC = this.numGUTSC.Value;
            this._lf.MARAB = this.numMARAB.Value;
            this._lf.SBK00 = this.chkSBK00.Checked;
            this._lf.SBK15 = this.chkSBK15.Checked;
            this._lf.SBK20 = this.chkSBK20.Checked;
            this._lf.SBKDW = this.chkSBKDW.Checked;
            this._lf.AKKFZ = this.numAKKFZ.Value;
            this._lf.KEAKFZ = this.numKEAKFZ.Value;
            this._lf.AGLAG = this.numAGLAG.Value;

            // When `rbAD0` is checked, BZVM, BZBM and BZJJ are not written, so `_lf` keeps
            // whatever values it already held for them.
            if (!this.rbAD0.Checked)
            {
                this._lf.BZVM = this.numAD_BZVM.ValueInt32;
                this._lf.BZBM = this.numAD_BZBM.ValueInt32;
                this._lf.BZJJ = this.numAD_BZJJ.ValueInt32;
            }

            this._lf.AD_ASTR = this.txtAD_ASTR.Text;
            this._lf.AD_ANRV = this.txtAD_ANRV.Text;
            this._lf.AD_ANRB = this.txtAD_ANRB.Text;
            this._lf.AD_ASTG = this.txtAD_ASTG.Text;
            this._lf.AD_ATOP = this.txtAD_ATOP.Text;
            this._lf.AD_APLZ = this.txtAD_APLZ.Text;
            this._lf.AD_AORT = this.txtAD_AORT.Text;
            this._lf.AD_AGKZ = this.txtAD_AGKZ.Text;
            this._lf.AD_APOL = this.txtAD_APOL.Text;
            this._lf.AD_ADAT = this.datAD_ADAT.Value;
        }

        /// <summary>
        /// Replaces the form's contents with a template record while keeping the identity of the
        /// record being edited.
        /// </summary>
        protected override void LoadTemplate(Meldung templateMeldung)
        {
            // The current Id and flags are saved first, because the load below replaces `_lf` with
            // the template's object.
            int id = this._lf.Id;
            bool isNew = this._lf.IsNew;
            bool isMod = this._lf.IsModified;

            this._lf = DXLF.Load(templateMeldung.ReferenzId);
            // The controls are filled from the template before the flags are restored, so the form
            // shows the template's data.
            this.FillControls();

            // Restoring the Id and flags makes a later save target the original record instead of
            // the template's; for example, an existing record with Id 12 stays Id 12 after a
            // template is loaded.
            this._lf.Id = id;
            this._lf.IsNew = isNew;
            this._lf.IsModified = isMod;
        }

        /// <summary>
        /// Writes the current record to the journal as a template under `templateDescription`,
        /// without changing the identity of the record being edited.
        /// </summary>
        protected override void SaveTemplate(string templateDescription)
        {
            int id = this._lf.Id;
            bool isNew = this._lf.IsNew;
            bool isMod = this._lf.IsModified;

            // Marking the record as new makes the journal write create a separate template entry
            // instead of addressing the edited record.
            this._lf.IsNew = true;
            // The template's type code is `_art` with its first character replaced by "X", so a
            // type beginning with "D" is journalled as the same code beginning with "X".
            this.WriteJournal(null, this._lf, "X" + this._art.Substring(1), this._lf.DienstgeberId, this._lf.DgVstrId, this._lf.VSTR, templateDescription, this._lf.VSNR, true, null);

            // Any change made to these flags by the journal write is undone, so the form's record
            // keeps its own Id and state after the template is saved.
            this._lf.Id = id;
            this._lf.IsNew = isNew;
            this._lf.IsModified = isMod;
        }
    }
}
