/*
 * Moves data between the form's controls and the _es record in both directions. FillControls
 * copies stored fields into text boxes, combo boxes, check boxes and date pickers. FillObject
 * reads them back, turning check boxes into "J"/"N" strings and blanking fields whose panel, check
 * box, record type (_satzArt) or related text makes them not apply. Five numbered DG blocks, three
 * numbered ST blocks and 32 work-location slots are handled; the slots pass through the
 * _arbeitsorte list in both directions. LoadTemplate and SaveTemplate reuse these paths for
 * templates but leave the edited record's Id, IsNew and IsModified as they were.
 */
using System;
using System.Windows.Forms;
using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung.UI.DM
{
	public partial class DMESEdit : FormBase
	{
		/// <summary>
		/// Pushes every value of _es into the controls; the "J"-coded string fields become check
		/// states, so any other stored value, including "" or "N", shows as unchecked.
		/// </summary>
		protected override void FillControls()
		{
			// The DienstgeberId and DgVstrId pair goes through SetDienstgeber together; FillObject
			// reads them back separately via GetDienstgeberId and GetDgVstrId.
			this.SetDienstgeber(_es.DienstgeberId, _es.DgVstrId);
			this.rbgMART.SelectedValue = this._es.MART;
			this.SetWOBD(_es.WOBD);
			this.txtFANA.Text = _es.FANA;
			this.txtVONA.Text = _es.VONA;
			Helper.SetComboValue(this.cboWKFZ, _es.WKFZ);
			this.txtPLZL.Text = _es.PLZL;
			this.txtWORT.Text = _es.WORT;
			this.txtSTRA.Text = _es.STRA;
			this.txtVSNR.Text = _es.VSNR;
			// GEBD is passed through SetDateText rather than a Value assignment, and FillObject
			// reads it back with the matching GetDateText.
			this.SetDateText(this.datGEBD, _es.GEBD);
			Helper.SetComboValue(this.cboGESL, _es.GESL);
			this.txtGEBO.Text = _es.GEBO;
			Helper.SetComboValue(this.cboSTSL, _es.STSL);
			this.txtWTEL.Text = _es.WTEL;
			this.txtWMAIL.Text = _es.WMAIL;
			this.chkANFL.Checked = _es.ANFL == "J";
			this.datAZRV.Value = _es.AZRV;
			this.datAZRB.Value = _es.AZRB;
			this.datANTVON.Value = _es.ANTVON;
			this.datANTBIS.Value = _es.ANTBIS;
			this.txtDGNA1.Text = _es.DGNA1;
			this.txtBKNR1.Text = _es.BKNR1;
			Helper.SetComboValue(this.cboVTBK01, _es.VTBK1);
			Helper.SetComboValue(this.cboDGKFZ1, _es.DGKFZ1);
			this.txtDGPLZ1.Text = _es.DGPLZ1;
			this.txtDGORT1.Text = _es.DGORT1;
			this.txtDGSTR1.Text = _es.DGSTR1;
			this.txtDGTEL1.Text = _es.DGTEL1;
			this.txtDGMAIL1.Text = _es.DGMAIL1;
			Helper.SetComboValue(this.cboDGWS1, _es.DGWS1);
			this.chkANKZ.Checked = _es.ANKZ;
			// Only STAATHB values shorter than three characters are handed to the combo box; a
			// value of length 3 or more is replaced by "", so the combo gets an empty value
			// instead.
			Helper.SetComboValue(this.cboSTAATHB1, _es.STAATHB.Length < 3 ? _es.STAATHB : "");
			this.chkMARGDG1.Checked = _es.MARGDG1 == "J";
			this.chkBEAT1.Checked = _es.BEAT1 == "J";
			this.txtDGNA2.Text = _es.DGNA2;
			this.txtBKNR2.Text = _es.BKNR2;
			Helper.SetComboValue(this.cboVTBK02, _es.VTBK2);
			Helper.SetComboValue(this.cboDGKFZ2, _es.DGKFZ2);
			this.txtDGPLZ2.Text = _es.DGPLZ2;
			this.txtDGORT2.Text = _es.DGORT2;
			this.txtDGSTR2.Text = _es.DGSTR2;
			this.txtDGTEL2.Text = _es.DGTEL2;
			this.txtDGMAIL2.Text = _es.DGMAIL2;
			Helper.SetComboValue(this.cboDGWS2, _es.DGWS2);
			this.chkANKZ2.Checked = _es.ANKZ2;
			Helper.SetComboValue(this.cboSTAATHB2, _es.STAATHB2.Length < 3 ? _es.STAATHB2 : "");
			this.chkMARGDG2.Checked = _es.MARGDG2 == "J";
			this.chkBEAT2.Checked = _es.BEAT2 == "J";
			this.txtDGNA3.Text = _es.DGNA3;
			this.txtBKNR3.Text = _es.BKNR3;
			Helper.SetComboValue(this.cboVTBK03, _es.VTBK3);
			Helper.SetComboValue(this.cboDGKFZ3, _es.DGKFZ3);
			this.txtDGPLZ3.Text = _es.DGPLZ3;
			this.txtDGORT3.Text = _es.DGORT3;
			this.txtDGSTR3.Text = _es.DGSTR3;
			this.txtDGTEL3.Text = _es.DGTEL3;
			this.txtDGMAIL3.Text = _es.DGMAIL3;
			Helper.SetComboValue(this.cboDGWS3, _es.DGWS3);
			this.chkANKZ3.Checked = _es.ANKZ3;
			Helper.SetComboValue(this.cboSTAATHB3, _es.STAATHB3.Length < 3 ? _es.STAATHB3 : "");
			this.chkMARGDG3.Checked = _es.MARGDG3 == "J";
			this.chkBEAT3.Checked = _es.BEAT3 == "J";
			this.txtDGNA4.Text = _es.DGNA4;
			this.txtBKNR4.Text = _es.BKNR4;
			Helper.SetComboValue(this.cboVTBK04, _es.VTBK4);
			Helper.SetComboValue(this.cboDGKFZ4, _es.DGKFZ4);
			this.txtDGPLZ4.Text = _es.DGPLZ4;
			this.txtDGORT4.Text = _es.DGORT4;
			this.txtDGSTR4.Text = _es.DGSTR4;
			this.txtDGTEL4.Text = _es.DGTEL4;
			this.txtDGMAIL4.Text = _es.DGMAIL4;
			Helper.SetComboValue(this.cboDGWS4, _es.DGWS4);
			this.chkANKZ4.Checked = _es.ANKZ4;
			Helper.SetComboValue(this.cboSTAATHB4, _es.STAATHB4.Length < 3 ? _es.STAATHB4 : "");
			this.chkMARGDG4.Checked = _es.MARGDG4 == "J";
			this.chkBEAT4.Checked = _es.BEAT4 == "J";
			this.txtDGNA5.Text = _es.DGNA5;
			this.txtBKNR5.Text = _es.BKNR5;
			Helper.SetComboValue(this.cboVTBK05, _es.VTBK5);
			Helper.SetComboValue(this.cboDGKFZ5, _es.DGKFZ5);
			this.txtDGPLZ5.Text = _es.DGPLZ5;
			this.txtDGORT5.Text = _es.DGORT5;
			this.txtDGSTR5.Text = _es.DGSTR5;
			this.txtDGTEL5.Text = _es.DGTEL5;
			this.txtDGMAIL5.Text = _es.DGMAIL5;
			Helper.SetComboValue(this.cboDGWS5, _es.DGWS5);
			this.chkANKZ5.Checked = _es.ANKZ5;
			Helper.SetComboValue(this.cboSTAATHB5, _es.STAATHB5.Length < 3 ? _es.STAATHB5 : "");
			this.chkMARGDG5.Checked = _es.MARGDG5 == "J";
			this.chkBEAT5.Checked = _es.BEAT5 == "J";
			this.chkDGPS.Checked = _es.DGPS;
			this.txtAGNA.Text = _es.AGNA;
			Helper.SetComboValue(this.cboAGSTAATISO, _es.AGSTAATISO);
			this.txtAGPLZ.Text = _es.AGPLZ;
			this.txtAGORT.Text = _es.AGORT;
			this.txtAGSTR.Text = _es.AGSTR;
			this.datBBEG1.Value = _es.BBEG1;
			this.datBEND1.Value = _es.BEND1;
			this.datBBEG2.Value = _es.BBEG2;
			this.datBEND2.Value = _es.BEND2;
			this.datBBEG3.Value = _es.BBEG3;
			this.datBEND3.Value = _es.BEND3;
			this.datBBEG4.Value = _es.BBEG4;
			this.datBEND4.Value = _es.BEND4;
			this.datBBEG5.Value = _es.BBEG5;
			this.datBEND5.Value = _es.BEND5;
			this.chkBFEST.Checked = _es.BFEST;
			this.chkANABL.Checked = _es.ANABL;
			this.txtANABLJ.Text = _es.ANBALJ;
			this.chkBUEL.Checked = _es.BUEL;
			this.chkANATJ.Checked = _es.ANATJ;
			// The list is emptied first because the loop only appends; without this, a second
			// fill, such as the one LoadTemplate triggers, would add the new work locations after
			// the old ones.
			this._arbeitsorte.Clear();
			// Scans all 32 slots and keeps only those whose AOST is non-blank after trimming, so
			// gaps close up. For example, filled slots 0, 3 and 7 become list entries 0, 1 and 2.
			for (int index = 0; index < 32; ++index)
			{
				// A slot counts as filled by its AOST alone; its other fields are copied as
				// stored, and KBS becomes true only for "J".
				if (_es.GetAOST(index).Trim().Length > 0)
					this._arbeitsorte.Add(new Arbeitsort()
					{
						ISO = _es.GetAOST(index),
						KBS = _es.GetAOKBS(index) == "J",
						FNSN = _es.GetAOFNSN(index),
						PLZL = _es.GetAOPLZL(index),
						ORT = _es.GetAOORT(index),
						STRA = _es.GetAOSTRA(index),
						AUET = _es.GetAUET(index)
					});
			}
			// Runs only after _arbeitsorte has been rebuilt by the loop above.
			this.FillArbeitsorte();
			this.txtSTFNA1.Text = _es.STFNA1;
			this.txtSTREFO1.Text = _es.STREFO1;
			Helper.SetComboValue(this.cboSTKFZ1, _es.STKFZ1);
			this.txtSTPLZ1.Text = _es.STPLZ1;
			this.txtSTORT1.Text = _es.STORT1;
			this.txtSTSTR1.Text = _es.STSTR1;
			this.txtSTTEL1.Text = _es.STTEL1;
			this.txtSTMAIL1.Text = _es.STMAIL1;
			this.datSTAB1.Value = _es.STAB1;
			this.txtSTART1.Text = _es.START1;
			this.chkMARGST1.Checked = _es.MARGST1 == "J";
			this.txtSTFNA2.Text = _es.STFNA2;
			this.txtSTREFO2.Text = _es.STREFO2;
			Helper.SetComboValue(this.cboSTKFZ2, _es.STKFZ2);
			this.txtSTPLZ2.Text = _es.STPLZ2;
			this.txtSTORT2.Text = _es.STORT2;
			this.txtSTSTR2.Text = _es.STSTR2;
			this.txtSTTEL2.Text = _es.STTEL2;
			this.txtSTMAIL2.Text = _es.STMAIL2;
			this.datSTAB2.Value = _es.STAB2;
			this.txtSTART2.Text = _es.START2;
			this.chkMARGST2.Checked = _es.MARGST2 == "J";
			this.txtSTFNA3.Text = _es.STFNA3;
			this.txtSTREFO3.Text = _es.STREFO3;
			Helper.SetComboValue(this.cboSTKFZ3, _es.STKFZ3);
			this.txtSTPLZ3.Text = _es.STPLZ3;
			this.txtSTORT3.Text = _es.STORT3;
			this.txtSTSTR3.Text = _es.STSTR3;
			this.txtSTTEL3.Text = _es.STTEL3;
			this.txtSTMAIL3.Text = _es.STMAIL3;
			this.datSTAB3.Value = _es.STAB3;
			this.txtSTART3.Text = _es.START3;
			this.chkMARGST3.Checked = _es.MARGST3 == "J";
			this.txtREFU.Text = _es.REFU;
			this.txtFNA1.Text = _es.FNA1;
			this.chkANIV.Checked = _es.ANIV;
			this.txtVSNA.Text = _es.VSNA;
			this.txtAPNR.Text = _es.APNR;
			this.txtAAKT.Text = _es.AAKT;
			this.chkAUSMTE.Checked = _es.AUSMTE == "J";
			this.chkDB_TAETE.Checked = _es.DB_TAETE == "J";
			this.txtDB_ANTAET.Text = _es.DB_ANTAET;
		}

		/// <summary>
		/// Reads the controls back into _es. Many fields are written conditionally: a hidden
		/// control, an unchecked guard box or a non-matching _satzArt stores "" or Common.NullDate
		/// instead of the control's value.
		/// </summary>
		protected override void FillObject()
		{
			this._es.DienstgeberId = this.GetDienstgeberId();
			this._es.DgVstrId = this.GetDgVstrId();
			this._es.VSTR = this.GetVSTR();
			// Takes the two characters at positions 4 and 5 of _art; for "ABCDEF" that is "EF".
			// _art must be at least six characters long or Substring throws.
			this._es.SART = this._art.Substring(4, 2);
			this._es.WOBD = this.GetWOBD();
			this._es.MART = this.rbgMART.SelectedValue;
			this._es.WOBD = this.GetWOBD();
			this._es.FANA = this.txtFANA.Text;
			this._es.VONA = this.txtVONA.Text;
			this._es.WKFZ = Helper.GetComboValue(this.cboWKFZ);
			this._es.PLZL = this.txtPLZL.Text;
			this._es.WORT = this.txtWORT.Text;
			this._es.STRA = this.txtSTRA.Text;
			this._es.VSNR = this.txtVSNR.Text;
			this._es.GEBD = this.GetDateText(this.datGEBD);
			this._es.GESL = Helper.GetComboValue(this.cboGESL);
			this._es.GEBO = this.txtGEBO.Text;
			this._es.STSL = Helper.GetComboValue(this.cboSTSL);
			this._es.WTEL = this.txtWTEL.Text;
			this._es.WMAIL = this.txtWMAIL.Text;
			// A hidden ANFL check box stores "" rather than "N", so three states can be written:
			// "J", "N" and "".
			this._es.ANFL = this.chkANFL.Visible ? (this.chkANFL.Checked ? "J" : "N") : "";
			// The AZR and ANT date pairs are kept only while their panel is visible; otherwise
			// both dates of the pair are set to Common.NullDate.
			this._es.AZRV = this.pnlAZR.Visible ? this.datAZRV.Value : Torvoza.Client.Core.Common.NullDate;
			this._es.AZRB = this.pnlAZR.Visible ? this.datAZRB.Value : Torvoza.Client.Core.Common.NullDate;
			this._es.ANTVON = this.pnlANT.Visible ? this.datANTVON.Value : Torvoza.Client.Core.Common.NullDate;
			this._es.ANTBIS = this.pnlANT.Visible ? this.datANTBIS.Value : Torvoza.Client.Core.Common.NullDate;
			this._es.DGNA1 = this.txtDGNA1.Text;
			this._es.BKNR1 = this.txtBKNR1.Text;
			this._es.VTBK1 = Helper.GetComboValue(this.cboVTBK01);
			this._es.DGKFZ1 = Helper.GetComboValue(this.cboDGKFZ1);
			this._es.DGPLZ1 = this.txtDGPLZ1.Text;
			this._es.DGORT1 = this.txtDGORT1.Text;
			this._es.DGSTR1 = this.txtDGSTR1.Text;
			this._es.DGTEL1 = this.txtDGTEL1.Text;
			this._es.DGMAIL1 = this.txtDGMAIL1.Text;
			this._es.DGWS1 = Helper.GetComboValue(this.cboDGWS1);
			this._es.ANKZ = this.chkANKZ.Checked;
			// STAATHB is taken from the combo only when ANKZ is checked; unchecking the box clears
			// it to "" even if a country is still selected.
			this._es.STAATHB = this.chkANKZ.Checked ? Helper.GetComboValue(this.cboSTAATHB1) : "";
			this._es.BBEG1 = this.datBBEG1.Value;
			this._es.BEND1 = this.datBEND1.Value;
			// MARGDG is written as "J"/"N" only for _satzArt "E3" or "E4"; for any other value it
			// is "". Each comparison yields 0 or 1 and the results are ORed, so a single match is
			// enough.
			this._es.MARGDG1 = ((this._satzArt == "E3" ? 1 : 0) | (this._satzArt == "E4" ? 1 : 0)) != 0 ? (this.chkMARGDG1.Checked ? "J" : "N") : "";
			// BEAT follows the same scheme as MARGDG but also applies to "E2"; for "E1" or any
			// other value it is "".
			this._es.BEAT1 = ((this._satzArt == "E2" ? 1 : 0) | (this._satzArt == "E3" ? 1 : 0) | (this._satzArt == "E4" ? 1 : 0)) != 0 ? (this.chkBEAT1.Checked ? "J" : "N") : "";
			this._es.DGNA2 = this.txtDGNA2.Text;
			this._es.BKNR2 = this.txtBKNR2.Text;
			this._es.VTBK2 = Helper.GetComboValue(this.cboVTBK02);
			this._es.DGKFZ2 = Helper.GetComboValue(this.cboDGKFZ2);
			this._es.DGPLZ2 = this.txtDGPLZ2.Text;
			this._es.DGORT2 = this.txtDGORT2.Text;
			this._es.DGSTR2 = this.txtDGSTR2.Text;
			this._es.DGTEL2 = this.txtDGTEL2.Text;
			this._es.DGMAIL2 = this.txtDGMAIL2.Text;
			this._es.DGWS2 = Helper.GetComboValue(this.cboDGWS2);
			this._es.ANKZ2 = this.chkANKZ2.Checked;
			this._es.STAATHB2 = this.chkANKZ2.Checked ? Helper.GetComboValue(this.cboSTAATHB2) : "";
			this._es.BBEG2 = this.datBBEG2.Value;
			this._es.BEND2 = this.datBEND2.Value;
			this._es.MARGDG2 = ((this._satzArt == "E3" ? 1 : 0) | (this._satzArt == "E4" ? 1 : 0)) != 0 ? (this.chkMARGDG2.Checked ? "J" : "N") : "";
			this._es.BEAT2 = ((this._satzArt == "E2" ? 1 : 0) | (this._satzArt == "E3" ? 1 : 0) | (this._satzArt == "E4" ? 1 : 0)) != 0 ? (this.chkBEAT2.Checked ? "J" : "N") : "";
			this._es.DGNA3 = this.txtDGNA3.Text;
			this._es.BKNR3 = this.txtBKNR3.Text;
			this._es.VTBK3 = Helper.GetComboValue(this.cboVTBK03);
			this._es.DGKFZ3 = Helper.GetComboValue(this.cboDGKFZ3);
			this._es.DGPLZ3 = this.txtDGPLZ3.Text;
			this._es.DGORT3 = this.txtDGORT3.Text;
			this._es.DGSTR3 = this.txtDGSTR3.Text;
			this._es.DGTEL3 = this.txtDGTEL3.Text;
			this._es.DGMAIL3 = this.txtDGMAIL3.Text;
			this._es.DGWS3 = Helper.GetComboValue(this.cboDGWS3);
			this._es.ANKZ3 = this.chkANKZ3.Checked;
			this._es.STAATHB3 = this.chkANKZ3.Checked ? Helper.GetComboValue(this.cboSTAATHB3) : "";
			this._es.BBEG3 = this.datBBEG3.Value;
			this._es.BEND3 = this.datBEND3.Value;
			this._es.MARGDG3 = ((this._satzArt == "E3" ? 1 : 0) | (this._satzArt == "E4" ? 1 : 0)) != 0 ? (this.chkMARGDG3.Checked ? "J" : "N") : "";
			this._es.BEAT3 = ((this._satzArt == "E2" ? 1 : 0) | (this._satzArt == "E3" ? 1 : 0) | (this._satzArt == "E4" ? 1 : 0)) != 0 ? (this.chkBEAT3.Checked ? "J" : "N") : "";
			this._es.DGNA4 = this.txtDGNA4.Text;
			this._es.BKNR4 = this.txtBKNR4.Text;
			this._es.VTBK4 = Helper.GetComboValue(this.cboVTBK04);
			this._es.DGKFZ4 = Helper.GetComboValue(this.cboDGKFZ4);
			this._es.DGPLZ4 = this.txtDGPLZ4.Text;
			this._es.DGORT4 = this.txtDGORT4.Text;
			this._es.DGSTR4 = this.txtDGSTR4.Text;
			this._es.DGTEL4 = this.txtDGTEL4.Text;
			this._es.DGMAIL4 = this.txtDGMAIL4.Text;
			this._es.DGWS4 = Helper.GetComboValue(this.cboDGWS4);
			this._es.ANKZ4 = this.chkANKZ4.Checked;
			this._es.STAATHB4 = this.chkANKZ4.Checked ? Helper.GetComboValue(this.cboSTAATHB4) : "";
			this._es.BBEG4 = this.datBBEG4.Value;
			this._es.BEND4 = this.datBEND4.Value;
			this._es.MARGDG4 = ((this._satzArt == "E3" ? 1 : 0) | (this._satzArt == "E4" ? 1 : 0)) != 0 ? (this.chkMARGDG4.Checked ? "J" : "N") : "";
			this._es.BEAT4 = ((this._satzArt == "E2" ? 1 : 0) | (this._satzArt == "E3" ? 1 : 0) | (this._satzArt == "E4" ? 1 : 0)) != 0 ? (this.chkBEAT4.Checked ? "J" : "N") : "";
			this._es.DGNA5 = this.txtDGNA5.Text;
			this._es.BKNR5 = this.txtBKNR5.Text;
			this._es.VTBK5 = Helper.GetComboValue(this.cboVTBK05);
			this._es.DGKFZ5 = Helper.GetComboValue(this.cboDGKFZ5);
			this._es.DGPLZ5 = this.txtDGPLZ5.Text;
			this._es.DGORT5 = this.txtDGORT5.Text;
			this._es.DGSTR5 = this.txtDGSTR5.Text;
			this._es.DGTEL5 = this.txtDGTEL5.Text;
			this._es.DGMAIL5 = this.txtDGMAIL5.Text;
			this._es.DGWS5 = Helper.GetComboValue(this.cboDGWS5);
			this._es.ANKZ5 = this.chkANKZ5.Checked;
			this._es.STAATHB5 = this.chkANKZ5.Checked ? Helper.GetComboValue(this.cboSTAATHB5) : "";
			this._es.BBEG5 = this.datBBEG5.Value;
			this._es.BEND5 = this.datBEND5.Value;
			this._es.MARGDG5 = ((this._satzArt == "E3" ? 1 : 0) | (this._satzArt == "E4" ? 1 : 0)) != 0 ? (this.chkMARGDG5.Checked ? "J" : "N") : "";
			this._es.BEAT5 = ((this._satzArt == "E2" ? 1 : 0) | (this._satzArt == "E3" ? 1 : 0) | (this._satzArt == "E4" ? 1 : 0)) != 0 ? (this.chkBEAT5.Checked ? "J" : "N") : "";
			// DGPS is stored as the check box's bool, not as a "J"/"N" string.
			this._es.DGPS = this.chkDGPS.Checked;
			// AGSTAATISO is saved regardless of BFEST, while the name and address fields below are
			// kept only while BFEST is checked.
			this._es.AGSTAATISO = Helper.GetComboValue(this.cboAGSTAATISO);
			this._es.AGNA = this.chkBFEST.Checked ? this.txtAGNA.Text : "";
			this._es.AGPLZ = this.chkBFEST.Checked ? this.txtAGPLZ.Text : "";
			this._es.AGORT = this.chkBFEST.Checked ? this.txtAGORT.Text : "";
			this._es.AGSTR = this.chkBFEST.Checked ? this.txtAGSTR.Text : "";
			this._es.BFEST = this.chkBFEST.Checked;
			this._es.ANABL = this.chkANABL.Checked;
			this._es.ANBALJ = this.txtANABLJ.Text;
			this._es.BUEL = this.chkBUEL.Checked;
			this._es.ANATJ = this.chkANATJ.Checked;
			// index1 ends as the number of slots written from the list, so the clearing loop below
			// starts right after the last one.
			int index1 = 0;
			// While pnlANOE is hidden no work locations are written, index1 stays 0, and all 32
			// slots are cleared below.
			if (this.pnlANOE.Visible)
			{
				foreach (Arbeitsort arbeitsOrt in this._arbeitsorte)
				{
					this._es.SetAOST(index1, arbeitsOrt.ISO);
					// With KBS false only ISO, the "N" flag and AUET are kept; FNSN, PLZL, ORT and
					// STRA are written as "".
					this._es.SetAOKBS(index1, arbeitsOrt.KBS ? "J" : "N");
					this._es.SetAOFNSN(index1, arbeitsOrt.KBS ? arbeitsOrt.FNSN : "");
					this._es.SetAOPLZL(index1, arbeitsOrt.KBS ? arbeitsOrt.PLZL : "");
					this._es.SetAOORT(index1, arbeitsOrt.KBS ? arbeitsOrt.ORT : "");
					this._es.SetAOSTRA(index1, arbeitsOrt.KBS ? arbeitsOrt.STRA : "");
					this._es.SetAUET(index1, arbeitsOrt.AUET);
					++index1;
				}
			}
			// Blanks every slot after the last one written. Without this, slots left over from an
			// earlier, longer list would survive; for example, shrinking from five locations to
			// two leaves slots 2 to 31 empty.
			for (int index2 = index1; index2 < 32; ++index2)
			{
				this._es.SetAOST(index2, "");
				this._es.SetAOKBS(index2, "");
				this._es.SetAOFNSN(index2, "");
				this._es.SetAOPLZL(index2, "");
				this._es.SetAOORT(index2, "");
				this._es.SetAOSTRA(index2, "");
				this._es.SetAUET(index2, "");
			}
			this._es.STFNA1 = this.txtSTFNA1.Text;
			this._es.STREFO1 = this.txtSTREFO1.Text;
			this._es.STKFZ1 = Helper.GetComboValue(this.cboSTKFZ1);
			this._es.STPLZ1 = this.txtSTPLZ1.Text;
			this._es.STORT1 = this.txtSTORT1.Text;
			this._es.STSTR1 = this.txtSTSTR1.Text;
			this._es.STTEL1 = this.txtSTTEL1.Text;
			this._es.STMAIL1 = this.txtSTMAIL1.Text;
			this._es.STAB1 = this.datSTAB1.Value;
			this._es.START1 = this.txtSTART1.Text;
			// MARGST is recorded only when the matching STFNA text is non-blank after trimming;
			// otherwise it is "" whatever the check box shows.
			this._es.MARGST1 = this.txtSTFNA1.Text.Trim().Length > 0 ? (this.chkMARGST1.Checked ? "J" : "N") : "";
			this._es.STFNA2 = this.txtSTFNA2.Text;
			this._es.STREFO2 = this.txtSTREFO2.Text;
			this._es.STKFZ2 = Helper.GetComboValue(this.cboSTKFZ2);
			this._es.STPLZ2 = this.txtSTPLZ2.Text;
			this._es.STORT2 = this.txtSTORT2.Text;
			this._es.STSTR2 = this.txtSTSTR2.Text;
			this._es.STTEL2 = this.txtSTTEL2.Text;
			this._es.STMAIL2 = this.txtSTMAIL2.Text;
			this._es.STAB2 = this.datSTAB2.Value;
			this._es.START2 = this.txtSTART2.Text;
			this._es.MARGST2 = this.txtSTFNA2.Text.Trim().Length > 0 ? (this.chkMARGST2.Checked ? "J" : "N") : "";
			this._es.STFNA3 = this.txtSTFNA3.Text;
			this._es.STREFO3 = this.txtSTREFO3.Text;
			this._es.STKFZ3 = Helper.GetComboValue(this.cboSTKFZ3);
			this._es.STPLZ3 = this.txtSTPLZ3.Text;
			this._es.STORT3 = this.txtSTORT3.Text;
			this._es.STSTR3 = this.txtSTSTR3.Text;
			this._es.STTEL3 = this.txtSTTEL3.Text;
			this._es.STMAIL3 = this.txtSTMAIL3.Text;
			this._es.STAB3 = this.datSTAB3.Value;
			this._es.START3 = this.txtSTART3.Text;
			this._es.MARGST3 = this.txtSTFNA3.Text.Trim().Length > 0 ? (this.chkMARGST3.Checked ? "J" : "N") : "";
			// When _meldung is null, BuildRefn gets null instead of the current REFW; otherwise
			// the existing REFW is passed in.
			this._es.REFW = Helper.BuildRefn("UUID", this._meldung != null ? this._es.REFW : null);
			this._es.REFU = this.txtREFU.Text;
			this._es.FNA1 = this.txtFNA1.Text;
			this._es.ANIV = this.chkANIV.Checked;
			this._es.VSNA = this.txtVSNA.Text;
			this._es.APNR = this.txtAPNR.Text;
			this._es.AAKT = this.txtAAKT.Text;
            // AUSMTE follows the visibility rule and yields "" while pnlAUSMTE is hidden. DB_TAETE
            // on the next line is always "J" or "N".
            this._es.AUSMTE = this.pnlAUSMTE.Visible ? (this.chkAUSMTE.Checked ? "J" : "N") : "";
            this._es.DB_TAETE = this.chkDB_TAETE.Checked ? "J" : "N";
			this._es.DB_ANTAET = this.txtDB_ANTAET.Text;
		}

		/// <summary>
		/// Replaces _es with the record loaded by the template's ReferenzId and shows it in the
		/// controls. The edited record's Id, IsNew and IsModified are captured first and written
		/// onto the loaded object afterwards. The form therefore still refers to the same record,
		/// only with the template's content.
		/// </summary>
		protected override void LoadTemplate(Meldung templateMeldung)
		{
			int id = _es.Id;
			bool isNew = _es.IsNew;
			bool isModified = _es.IsModified;
			// _es now points at a new object, so the identity values captured above are the only
			// link back to the record being edited.
			this._es = DMES.Load(templateMeldung.ReferenzId);
			// FillControls also rebuilds _arbeitsorte, so the template's work locations replace
			// the current ones.
			this.FillControls();
			this._es.Id = id;
			this._es.IsNew = isNew;
			this._es.IsModified = isModified;
		}

		/// <summary>
		/// Writes the current _es to the journal as a template, with templateDescription passed in
		/// and no Meldung.
		/// </summary>
		protected override void SaveTemplate(string templateDescription)
		{
			int id = _es.Id;
			bool isNew = _es.IsNew;
			bool isModified = _es.IsModified;
			// IsNew is forced to true only for the duration of the WriteJournal call.
			this._es.IsNew = true;
			// The type code passed on is _art with its first character replaced by "X"; "ABCDEF"
			// gives "XBCDEF". _art must not be empty or Substring throws.
			this.WriteJournal((Meldung)null, (DXBase)this._es, "X" + this._art.Substring(1), this._es.DienstgeberId, this._es.DgVstrId, this._es.VSTR, templateDescription, this._es.VSNR, true, (string)null);
			// Id, IsNew and IsModified are put back afterwards, so whatever WriteJournal does to
			// them does not carry over to the record still open in the form.
			this._es.Id = id;
			this._es.IsNew = isNew;
			this._es.IsModified = isModified;
		}
	}
}
