/*
 * Edits one DXBN record in a Windows Forms dialog and computes its totals. On load the record is
 * read through the Meldung's ReferenzId, or created empty when no Meldung is given, and
 * FillControls copies it into the controls. Twelve group rows and six additional rows are kept in
 * parallel control arrays, so Verify and RecalcBn can loop over them by index. FillObject first
 * recalculates every derived amount, then copies the controls back into _bn. Save journals the
 * record under _art, and the template methods swap data in and out of _bn while keeping its Id,
 * IsNew and IsModified flags.
 */
using System;
using System.Windows.Forms;

using Torvoza.Client.Controls;
using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung.UI.DM
{
	public partial class DMBNEdit : FormBase
	{
		/// <summary>
		/// Set to null during Load when the Meldung is cancelled or new, so Save then journals the
		/// record with no existing Meldung attached.
		/// </summary>
		private Meldung _meldung;
		/// <summary>
		/// The record being edited; Load and LoadTemplate replace it with a freshly loaded
		/// instance.
		/// </summary>
		private DXBN _bn;
		/// <summary>
		/// Characters 4 and 5 give the SART code used for the title and stored in FillObject, so
		/// the string must be at least six characters long or Substring throws.
		/// </summary>
		private readonly string _art;

	    /// <summary>
	    /// Index i in each twelve-element array addresses the controls numbered i+1, so index 0 is
	    /// row 01 and index 11 is row 12.
	    /// </summary>
	    private readonly TextBox[] txtBGRP;
	    private readonly NumericEdit[] numBGDN;
        private readonly NumericEdit[] numSZDN;
        private readonly NumericEdit[] numBGPZ;
        private readonly NumericEdit[] numBGBT;
        /// <summary>
        /// Six-element arrays where index i addresses the additional-row controls numbered i+1.
        /// </summary>
        private readonly NumericEdit[] numNBBG;
        private readonly NumericEdit[] numNBPZ;
        private readonly NumericEdit[] numNBBT;

	    private System.ComponentModel.IContainer components;
        private Label lblBNZR;
        private NumericEdit numBNZR_J;
        private NumericEdit numBNZR_M;
        private Label lblBNZR_Trenner;
        private Label lblBNZR_Info;
        private Label lblBGBT;
        private Label lblBGPZ;
        private Label lblSZDN;
        private Label lblBGDN;
        private Label lblBGRP;
        private TextBox txtBGRP01;
        private Label lblBgNr01;
        private NumericEdit numBGBT01;
        private NumericEdit numSZDN01;
        private NumericEdit numBGDN01;
        private NumericEdit numBGPZ01;
        private NumericEdit numBGPZ12;
        private NumericEdit numBGPZ11;
        private NumericEdit numBGPZ10;
        private NumericEdit numBGPZ09;
        private NumericEdit numBGPZ08;
        private NumericEdit numBGPZ07;
        private NumericEdit numBGPZ06;
        private NumericEdit numBGPZ05;
        private NumericEdit numBGPZ04;
        private NumericEdit numBGPZ03;
        private NumericEdit numBGPZ02;
        private NumericEdit numBGBT12;
        private NumericEdit numBGBT11;
        private NumericEdit numBGBT10;
        private NumericEdit numBGBT09;
        private NumericEdit numBGBT08;
        private NumericEdit numBGBT07;
        private NumericEdit numBGBT06;
        private NumericEdit numBGBT05;
        private NumericEdit numBGBT04;
        private NumericEdit numBGBT03;
        private NumericEdit numBGBT02;
        private NumericEdit numSZDN12;
        private NumericEdit numSZDN11;
        private NumericEdit numSZDN10;
        private NumericEdit numSZDN09;
        private NumericEdit numSZDN08;
        private NumericEdit numSZDN07;
        private NumericEdit numSZDN06;
        private NumericEdit numSZDN05;
        private NumericEdit numSZDN04;
        private NumericEdit numSZDN03;
        private NumericEdit numSZDN02;
        private NumericEdit numBGDN12;
        private NumericEdit numBGDN11;
        private NumericEdit numBGDN10;
        private NumericEdit numBGDN09;
        private NumericEdit numBGDN08;
        private NumericEdit numBGDN07;
        private NumericEdit numBGDN06;
        private NumericEdit numBGDN05;
        private NumericEdit numBGDN04;
        private NumericEdit numBGDN03;
        private NumericEdit numBGDN02;
        private TextBox txtBGRP12;
        private Label lblBgNr12;
        private TextBox txtBGRP11;
        private Label lblBgNr11;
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
        private Label lblNBNB;
        private Label lblNBIE;
        private Label lblNBSW;
        private Label lblNBLK;
        private Label lblNBWF;
        private Label lblNBKU;
        private NumericEdit numNBPZ6;
        private NumericEdit numNBPZ5;
        private NumericEdit numNBPZ4;
        private NumericEdit numNBPZ3;
        private NumericEdit numNBPZ2;
        private NumericEdit numNBPZ1;
        private NumericEdit numBGGF;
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
        private Label lblNBBT;
        private Label lblNBPZ;
        private Label lblNBBG;
        private NumericEdit numGANG;
        private NumericEdit numGARB;
        private NumericEdit numAANL;
        private NumericEdit numAANG;
        private NumericEdit numAARL;
        private NumericEdit numAARB;
        private Label lblBGGF;
        private Label lblGANG;
        private Label lblGARB;
        private Label lblAANL;
        private Label lblAANG;
        private Label lblAARL;
        private Label lblAARB;
        private NumericEdit numAZGF;
        private Label lblAZGF;
        private Label lblBANM;
        private Label lblBARM;
        private Label lblBGUU;
        private Label lblSZGF;
        private NumericEdit numMVZS;
        private NumericEdit numMVBE;
        private NumericEdit numSUSE;
        private NumericEdit numKGEB;
        private NumericEdit numBANM;
        private NumericEdit numBARM;
        private NumericEdit numBGUU;
        private NumericEdit numSZGF;
        private NumericEdit numGSUM;
        private Label lblKGEB;
        private Label lblMVBE;
        private Label lblSUSE;
        private Label lblMVZS;
        private Label lblGSUM;
        private Label lblAnzahl;
        private NumericEdit numNBBT6;
        private NumericEdit numAARM;
        private NumericEdit numAANM;
        private Label lblMalus;
        private Label lblAARM;
        private Label lblAANM;

		public DMBNEdit(Meldung meldung, string art) : base(meldung, art)
		{
		    InitializeComponent();

            this._meldung = meldung;
            this._art = art;

            // Title comes from the SART entry keyed by the same two characters that FillObject
            // later stores as _bn.SART.
            this.Text = DMCodes.SART[_art.Substring(4, 2)].LongDescription;
            this.HideToolbarItems(true);

            // The arrays must be built after InitializeComponent, because before it runs the
            // control fields are still null and the arrays would hold nulls.
            txtBGRP = new[] 
            {
                this.txtBGRP01, this.txtBGRP02, this.txtBGRP03, this.txtBGRP04, this.txtBGRP05, this.txtBGRP06,
                this.txtBGRP07, this.txtBGRP08, this.txtBGRP09, this.txtBGRP10, this.txtBGRP11, this.txtBGRP12
            };

            numBGDN = new[] 
            {
                this.numBGDN01, this.numBGDN02, this.numBGDN03, this.numBGDN04, this.numBGDN05, this.numBGDN06,
                this.numBGDN07, this.numBGDN08, this.numBGDN09, this.numBGDN10, this.numBGDN11, this.numBGDN12
            };

            numSZDN = new[]
            {
                this.numSZDN01, this.numSZDN02, this.numSZDN03, this.numSZDN04, this.numSZDN05, this.numSZDN06,
                this.numSZDN07, this.numSZDN08, this.numSZDN09, this.numSZDN10, this.numSZDN11, this.numSZDN12
            };

            numBGPZ = new[]
            {
                this.numBGPZ01, this.numBGPZ02, this.numBGPZ03, this.numBGPZ04, this.numBGPZ05, this.numBGPZ06,
                this.numBGPZ07, this.numBGPZ08, this.numBGPZ09, this.numBGPZ10, this.numBGPZ11, this.numBGPZ12
            };

            numBGBT = new[]
            {
                this.numBGBT01, this.numBGBT02, this.numBGBT03, this.numBGBT04, this.numBGBT05, this.numBGBT06,
                this.numBGBT07, this.numBGBT08, this.numBGBT09, this.numBGBT10, this.numBGBT11, this.numBGBT12
            };

            numNBBG = new[]
            {
                this.numNBBG1, this.numNBBG2, this.numNBBG3, this.numNBBG4, this.numNBBG5, this.numNBBG6
            };

            numNBPZ = new[]
            {
                this.numNBPZ1, this.numNBPZ2, this.numNBPZ3, this.numNBPZ4, this.numNBPZ5, this.numNBPZ6
            };

            numNBBT = new[]
            {
                this.numNBBT1, this.numNBBT2, this.numNBBT3, this.numNBBT4, this.numNBBT5, this.numNBBT6
            };
		}

		/// <summary>
		/// Initialize runs before FillControls, so FillDienstgeber has filled its data before
		/// SetDienstgeber is called.
		/// </summary>
		private void DMBeitragsnachweis_Load(object sender, EventArgs e)
		{
			Initialize();

			// With no Meldung a blank DXBN is created and FillControls is skipped, so the controls
			// keep their designer defaults.
			if(_meldung == null)
			{
				_bn = new DXBN();
			}
			else
			{
				_bn = DXBN.Load(_meldung.ReferenzId);
				// A cancelled or new Meldung is used only as a source of data: the link is dropped
				// and the loaded record is marked new, so saving creates a new entry instead of
				// updating the old one.
				if(_meldung.Status == Meldung.MeldungStatus.storniert || _meldung.IsNew)
				{
					_meldung = null;
					_bn.IsNew = true;
				}
				FillControls();
			}
		}

		protected override void Initialize()
		{
			FillDienstgeber();
		}

		/// <summary>
		/// Copies every stored field into its control; the computed fields (BGBT, NBBT, GSUM) are
		/// shown as stored and not recalculated here.
		/// </summary>
		protected override void FillControls()
		{
			SetDienstgeber(_bn.DienstgeberId, _bn.DgVstrId);
			SetWOBD(_bn.WOBD);

			// BNZR is read as MMYYYY, e.g. "032017" gives month 3 and year 2017; a shorter or
			// non-numeric value makes Substring or Convert throw.
			numBNZR_M.Value = Convert.ToDecimal(_bn.BNZR.Substring(0, 2));
			numBNZR_J.Value = Convert.ToDecimal(_bn.BNZR.Substring(2, 4));

			txtBGRP01.Text = _bn.BGRP01; numBGDN01.Value = _bn.BGDN01; numSZDN01.Value = _bn.SZDN01; numBGPZ01.Value = _bn.BGPZ01; numBGBT01.Value = _bn.BGBT01;
			txtBGRP02.Text = _bn.BGRP02; numBGDN02.Value = _bn.BGDN02; numSZDN02.Value = _bn.SZDN02; numBGPZ02.Value = _bn.BGPZ02; numBGBT02.Value = _bn.BGBT02;
			txtBGRP03.Text = _bn.BGRP03; numBGDN03.Value = _bn.BGDN03; numSZDN03.Value = _bn.SZDN03; numBGPZ03.Value = _bn.BGPZ03; numBGBT03.Value = _bn.BGBT03;
			txtBGRP04.Text = _bn.BGRP04; numBGDN04.Value = _bn.BGDN04; numSZDN04.Value = _bn.SZDN04; numBGPZ04.Value = _bn.BGPZ04; numBGBT04.Value = _bn.BGBT04;
			txtBGRP05.Text = _bn.BGRP05; numBGDN05.Value = _bn.BGDN05; numSZDN05.Value = _bn.SZDN05; numBGPZ05.Value = _bn.BGPZ05; numBGBT05.Value = _bn.BGBT05;
			txtBGRP06.Text = _bn.BGRP06; numBGDN06.Value = _bn.BGDN06; numSZDN06.Value = _bn.SZDN06; numBGPZ06.Value = _bn.BGPZ06; numBGBT06.Value = _bn.BGBT06;
			txtBGRP07.Text = _bn.BGRP07; numBGDN07.Value = _bn.BGDN07; numSZDN07.Value = _bn.SZDN07; numBGPZ07.Value = _bn.BGPZ07; numBGBT07.Value = _bn.BGBT07;
			txtBGRP08.Text = _bn.BGRP08; numBGDN08.Value = _bn.BGDN08; numSZDN08.Value = _bn.SZDN08; numBGPZ08.Value = _bn.BGPZ08; numBGBT08.Value = _bn.BGBT08;
			txtBGRP09.Text = _bn.BGRP09; numBGDN09.Value = _bn.BGDN09; numSZDN09.Value = _bn.SZDN09; numBGPZ09.Value = _bn.BGPZ09; numBGBT09.Value = _bn.BGBT09;
			txtBGRP10.Text = _bn.BGRP10; numBGDN10.Value = _bn.BGDN10; numSZDN10.Value = _bn.SZDN10; numBGPZ10.Value = _bn.BGPZ10; numBGBT10.Value = _bn.BGBT10;
			txtBGRP11.Text = _bn.BGRP11; numBGDN11.Value = _bn.BGDN11; numSZDN11.Value = _bn.SZDN11; numBGPZ11.Value = _bn.BGPZ11; numBGBT11.Value = _bn.BGBT11;
			txtBGRP12.Text = _bn.BGRP12; numBGDN12.Value = _bn.BGDN12; numSZDN12.Value = _bn.SZDN12; numBGPZ12.Value = _bn.BGPZ12; numBGBT12.Value = _bn.BGBT12;

			numNBBG1.Value = _bn.NBBG1; numNBPZ1.Value = _bn.NBPZ1; numNBBT1.Value = _bn.NBBT1;
			numNBBG2.Value = _bn.NBBG2; numNBPZ2.Value = _bn.NBPZ2; numNBBT2.Value = _bn.NBBT2;
			numNBBG3.Value = _bn.NBBG3; numNBPZ3.Value = _bn.NBPZ3; numNBBT3.Value = _bn.NBBT3;
			numNBBG4.Value = _bn.NBBG4; numNBPZ4.Value = _bn.NBPZ4; numNBBT4.Value = _bn.NBBT4;
			numNBBG5.Value = _bn.NBBG5; numNBPZ5.Value = _bn.NBPZ5; numNBBT5.Value = _bn.NBBT5;
			numNBBG6.Value = _bn.NBBG6; numNBPZ6.Value = _bn.NBPZ6; numNBBT6.Value = _bn.NBBT6;

			numAARB.Value = _bn.AARB;
			numAARL.Value = _bn.AARL;
			numAANG.Value = _bn.AANG;
			numAANL.Value = _bn.AANL;
			numGANG.Value = _bn.GANG;
			numGARB.Value = _bn.GARB;
			numMVBE.Value = _bn.MVBE;
			numBGUU.Value = _bn.BGUU;
			numAZGF.Value = _bn.AZGF;
			numBGGF.Value = _bn.BGGF;
			numSZGF.Value = _bn.SZGF;
			numAARM.Value = _bn.AARM;
			numBARM.Value = _bn.BARM;
			numAANM.Value = _bn.AANM;
			numBANM.Value = _bn.BANM;
			numKGEB.Value = _bn.KGEB;
			numSUSE.Value = _bn.SUSE;
			numMVZS.Value = _bn.MVZS;
			numGSUM.Value = _bn.GSUM;
		}

		/// <summary>
		/// RecalcBn runs first so the derived amounts and GSUM copied below match the current
		/// inputs rather than stale values.
		/// </summary>
		protected override void FillObject()
		{
            RecalcBn(null, EventArgs.Empty);

			_bn.DienstgeberId = GetDienstgeberId();
			_bn.DgVstrId = GetDgVstrId();
			_bn.VSTR = GetVSTR();
			_bn.SART = _art.Substring(4, 2);
			_bn.WOBD = GetWOBD();
			
			// Rebuilds the MMYYYY form that FillControls parses, zero-padded: month 3 and year
			// 2017 become "032017".
			_bn.BNZR = $"{Convert.ToInt32(numBNZR_M.Value):D2}{Convert.ToInt32(numBNZR_J.Value):D4}";

			_bn.BGRP01 = txtBGRP01.Text; _bn.BGDN01 = numBGDN01.Value; _bn.SZDN01 = numSZDN01.Value; _bn.BGPZ01 = numBGPZ01.Value; _bn.BGBT01 = numBGBT01.Value;
			_bn.BGRP02 = txtBGRP02.Text; _bn.BGDN02 = numBGDN02.Value; _bn.SZDN02 = numSZDN02.Value; _bn.BGPZ02 = numBGPZ02.Value; _bn.BGBT02 = numBGBT02.Value;
			_bn.BGRP03 = txtBGRP03.Text; _bn.BGDN03 = numBGDN03.Value; _bn.SZDN03 = numSZDN03.Value; _bn.BGPZ03 = numBGPZ03.Value; _bn.BGBT03 = numBGBT03.Value;
			_bn.BGRP04 = txtBGRP04.Text; _bn.BGDN04 = numBGDN04.Value; _bn.SZDN04 = numSZDN04.Value; _bn.BGPZ04 = numBGPZ04.Value; _bn.BGBT04 = numBGBT04.Value;
			_bn.BGRP05 = txtBGRP05.Text; _bn.BGDN05 = numBGDN05.Value; _bn.SZDN05 = numSZDN05.Value; _bn.BGPZ05 = numBGPZ05.Value; _bn.BGBT05 = numBGBT05.Value;
			_bn.BGRP06 = txtBGRP06.Text; _bn.BGDN06 = numBGDN06.Value; _bn.SZDN06 = numSZDN06.Value; _bn.BGPZ06 = numBGPZ06.Value; _bn.BGBT06 = numBGBT06.Value;
			_bn.BGRP07 = txtBGRP07.Text; _bn.BGDN07 = numBGDN07.Value; _bn.SZDN07 = numSZDN07.Value; _bn.BGPZ07 = numBGPZ07.Value; _bn.BGBT07 = numBGBT07.Value;
			_bn.BGRP08 = txtBGRP08.Text; _bn.BGDN08 = numBGDN08.Value; _bn.SZDN08 = numSZDN08.Value; _bn.BGPZ08 = numBGPZ08.Value; _bn.BGBT08 = numBGBT08.Value;
			_bn.BGRP09 = txtBGRP09.Text; _bn.BGDN09 = numBGDN09.Value; _bn.SZDN09 = numSZDN09.Value; _bn.BGPZ09 = numBGPZ09.Value; _bn.BGBT09 = numBGBT09.Value;
			_bn.BGRP10 = txtBGRP10.Text; _bn.BGDN10 = numBGDN10.Value; _bn.SZDN10 = numSZDN10.Value; _bn.BGPZ10 = numBGPZ10.Value; _bn.BGBT10 = numBGBT10.Value;
			_bn.BGRP11 = txtBGRP11.Text; _bn.BGDN11 = numBGDN11.Value; _bn.SZDN11 = numSZDN11.Value; _bn.BGPZ11 = numBGPZ11.Value; _bn.BGBT11 = numBGBT11.Value;
			_bn.BGRP12 = txtBGRP12.Text; _bn.BGDN12 = numBGDN12.Value; _bn.SZDN12 = numSZDN12.Value; _bn.BGPZ12 = numBGPZ12.Value; _bn.BGBT12 = numBGBT12.Value;

			_bn.NBBG1 = numNBBG1.Value; _bn.NBPZ1 = numNBPZ1.Value; _bn.NBBT1 = numNBBT1.Value;
			_bn.NBBG2 = numNBBG2.Value; _bn.NBPZ2 = numNBPZ2.Value; _bn.NBBT2 = numNBBT2.Value;
			_bn.NBBG3 = numNBBG3.Value; _bn.NBPZ3 = numNBPZ3.Value; _bn.NBBT3 = numNBBT3.Value;
			_bn.NBBG4 = numNBBG4.Value; _bn.NBPZ4 = numNBPZ4.Value; _bn.NBBT4 = numNBBT4.Value;
			_bn.NBBG5 = numNBBG5.Value; _bn.NBPZ5 = numNBPZ5.Value; _bn.NBBT5 = numNBBT5.Value;
			_bn.NBBG6 = numNBBG6.Value; _bn.NBPZ6 = numNBPZ6.Value; _bn.NBBT6 = numNBBT6.Value;

			// Convert.ToInt32 on a decimal rounds to the nearest integer, with halves going to the
			// even number, so these count fields cannot keep fractions.
			_bn.AARB = Convert.ToInt32(numAARB.Value);
			_bn.AARL = Convert.ToInt32(numAARL.Value);
			_bn.AANG = Convert.ToInt32(numAANG.Value);
			_bn.AANL = Convert.ToInt32(numAANL.Value);
			_bn.GANG = Convert.ToInt32(numGANG.Value);
			_bn.GARB = Convert.ToInt32(numGARB.Value);
			_bn.MVBE = numMVBE.Value;
			_bn.BGUU = numBGUU.Value;
			_bn.AZGF = Convert.ToInt32(numAZGF.Value);
			_bn.BGGF = numBGGF.Value;
			_bn.SZGF = numSZGF.Value;
			_bn.AARM = Convert.ToInt32(numAARM.Value);
			_bn.BARM = numBARM.Value;
			_bn.AANM = Convert.ToInt32(numAANM.Value);
			_bn.BANM = numBANM.Value;
			_bn.KGEB = numKGEB.Value;
			_bn.SUSE = numSUSE.Value;
			_bn.MVZS = numMVZS.Value;
			_bn.GSUM = numGSUM.Value;
		}

		/// <summary>
		/// Takes all data from the template's record but keeps the current record's Id, IsNew and
		/// IsModified, so saving still targets the record being edited and not the template.
		/// </summary>
		protected override void LoadTemplate(Meldung templateMeldung)
		{
			int id = _bn.Id;
			bool isNew = _bn.IsNew;
			bool isModified = _bn.IsModified;

			_bn = DXBN.Load(templateMeldung.ReferenzId);

			// The controls are filled from the template before the flags are restored;
			// FillControls reads only data fields, so this order does not affect what is shown.
			FillControls();

			_bn.Id = id;
			_bn.IsNew = isNew;
			_bn.IsModified = isModified;
		}
		
		/// <summary>
		/// Writes the current data as a template entry, using _art with its first character
		/// replaced by 'X' and IsNew forced to true. The original Id and flags are restored
		/// afterwards so the record being edited is left as it was.
		/// </summary>
		protected override void SaveTemplate(string templateDescription)
		{
			int id = _bn.Id;
			bool isNew = _bn.IsNew;
			bool isModified = _bn.IsModified;

			_bn.IsNew = true;

			this.WriteJournal(null, _bn, "X" + _art.Substring(1), _bn.DienstgeberId, _bn.DgVstrId, _bn.VSTR, templateDescription, "", true, null);

			_bn.Id = id;
			_bn.IsNew = isNew;
			_bn.IsModified = isModified;
		}
		
		/// <summary>
		/// Checks every rule and counts failures instead of stopping at the first one, so
		/// ShowErrors can present all of them together.
		/// </summary>
		protected override bool Verify()
		{
			int errCount = 0;

			if(this.numBNZR_M.Value < 1 || this.numBNZR_M.Value > 12)
			{
				SetError("Geben Sie ein gültiges Monat an", this.numBNZR_M);
				errCount++;
			}

			// Years from 2019 to 2030 pass this range test but always fail the next one, so only
			// 2000 to 2018 are accepted; a year above 2030 gets both errors.
			if(this.numBNZR_J.Value < 2000 || this.numBNZR_J.Value > 2030)
			{
				SetError("Geben Sie ein gültiges Jahr an", this.numBNZR_J);
				errCount++;
			}

			if(this.numBNZR_J.Value > 2018)
			{
				SetError("Ab 01/2019 bitte die mBGM-Meldung verwenden!", this.numBNZR_J);
				errCount++;
			}

			for(var i = 0; i < 12; i++)
			{
				if(this.numBGPZ[i].Value < 0)
				{
					SetError("Negative Prozentsätze sind nicht erlaubt", this.numBGPZ[i]);
					errCount++;
				}
				// Only opposite nonzero signs are rejected: BGDN -100 with SZDN 50 fails, while a
				// zero in either field is allowed with any sign in the other.
				if(this.numBGDN[i].Value < 0 && this.numSZDN[i].Value > 0 ||
					this.numBGDN[i].Value > 0 && this.numSZDN[i].Value < 0)
				{
					SetError("Positive und negative Beträge in einer Gruppe nicht erlaubt. Bitte auf 2 Zeilen aufteilen.", this.numBGDN[i]);
					errCount++;
				}
				// Matched after trimming and upper-casing, so "n80" and " N80 " are rejected too;
				// the error is attached to that row's percentage field.
				if (this.txtBGRP[i].Text.Trim().ToUpper() == "N80")
				{
					SetError("Ungültige Beitragsgruppe 'N80'. Bitte befüllen Sie das entsprechende Feld am Ende des Formulars", this.numBGPZ[i]);
					errCount++;
				}
				// Tests the computed amount, which FillObject refreshes before saving, so any row
				// that yields a nonzero contribution needs a group code.
				if(this.numBGBT[i].Value != 0 && this.txtBGRP[i].Text.Trim().Length == 0)
				{
					SetError("Fehlende Beitragsgruppe", this.txtBGRP[i]);
					errCount++;
				}
			}

            if (errCount > 0)
			{
				ShowErrors();
				return false;
			}
			return true;
		}

		/// <summary>
		/// The journal description is built from BNZR as "MM / YYYY", e.g. "032017" gives "03 /
		/// 2017", and the dialog closes once the entry is written.
		/// </summary>
		protected override void Save()
		{
			base.Save();

			WriteJournal(_meldung, _bn, _art, _bn.DienstgeberId, _bn.DgVstrId, _bn.VSTR, $"{_bn.BNZR.Substring(0, 2)} / {_bn.BNZR.Substring(2, 4)}", "", false, null);
			this.Close();
		}

        #region events

        /// <summary>
        /// Recomputes every row amount and the grand total from the inputs; FillObject calls it
        /// directly with a null sender. For a row with group E14 the amount is BGDN unchanged.
        /// Otherwise it is (BGDN + SZDN) / 100 * BGPZ rounded to two places, e.g. 2000 and 500 at
        /// 18.12 give 453.00.
        /// </summary>
        private void RecalcBn(object sender, EventArgs e)
        {
            decimal sumBeitr = 0;

            for (var i = 0; i < 12; i++)
            {
                this.numBGBT[i].Value = this.txtBGRP[i].Text.Trim().ToUpper() == "E14" ? 
                    this.numBGDN[i].Value : Common.Round((this.numBGDN[i].Value + this.numSZDN[i].Value) / 100 * this.numBGPZ[i].Value, 2);

                sumBeitr += this.numBGBT[i].Value;
            }

            decimal sumNB = 0;

            // Each additional row amount is its base times its percentage, rounded to two places,
            // e.g. 1000 at 3.5 gives 35.00.
            for (var i = 0; i < 6; i++)
            {
                this.numNBBT[i].Value = Common.Round(this.numNBBG[i].Value / 100 * this.numNBPZ[i].Value, 2);

                sumNB += this.numNBBT[i].Value;
            }

            // GSUM adds BARM, BANM, MVBE, SUSE, MVZS and KGEB to the row sums; BGUU, BGGF, SZGF,
            // AZGF and the count fields are not part of the total.
            var sum = sumBeitr + sumNB;

            sum += this.numBARM.Value;
            sum += this.numBANM.Value;
            sum += this.numMVBE.Value;
            sum += this.numSUSE.Value;
            sum += this.numMVZS.Value;
            sum += this.numKGEB.Value;

            this.numGSUM.Value = sum;
        }

        /// <summary>
        /// Spaces are swallowed, and a character typed into an empty box is upper-cased when its
        /// code is at or above 'a'; typing at the start of a non-empty box is not changed.
        /// </summary>
        private void txtBGRP_KeyPress(object sender, KeyPressEventArgs e)
		{
			var txt = ((TextBox)sender);

			if(e.KeyChar == ' ') e.Handled = true;
			if(txt.Text.Length == 0 && e.KeyChar >= 'a') e.KeyChar = char.ToUpper(e.KeyChar);
		}

		/// <summary>
		/// Values longer than one character are trimmed and rewritten as first letter upper, rest
		/// lower, e.g. "e14" becomes "E14" and "abC" becomes "Abc"; a single character is left
		/// exactly as typed. Verify upper-cases the group codes before comparing, so this casing
		/// does not affect its checks.
		/// </summary>
		private void txtBGRP_Leave(object sender, EventArgs e)
		{
			var txt = ((TextBox)sender);
			var value = txt.Text.Trim();
			if(value.Length > 1)
			{
				value = value.Substring(0, 1).ToUpper() + value.Substring(1).ToLower();
				txt.Text = value;
			}
		}

        #endregion
    }
}
