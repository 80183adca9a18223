/*
 * Copies a record held in _vm into the form's controls, reads the controls back into it, and
 * checks the entries before saving. FillControls writes each _vm field into its control while
 * _loading is true. FillObject reads the controls back, and for fields whose panel is hidden it
 * stores an empty string, zero or Common.NullDate instead. Verify runs every rule, counts the
 * failures and shows them together. Save persists the record, writes a journal entry and closes.
 * The template methods swap _vm while keeping the current Id, IsNew and IsModified, and the event
 * handlers enable or clear dependent inputs.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Torvoza.Client.Core;
using Torvoza.Client.Controls;

namespace Torvoza.Client.Erfassung.UI.DM
{
	public partial class DMVMEdit : FormBase
	{
    protected override void FillControls()
    {
      // _loading is set for the whole fill and is reset only at the end of the method.
      _loading = true;

      SetDienstgeber(_vm.DienstgeberId,_vm.DgVstrId);
      SetWOBD(_vm.WOBD);

      txtFANA.Text = _vm.FANA;
      txtFAN2.Text = _vm.FAN2;
      txtFNA1.Text = _vm.FNA1;
      txtFNA2.Text = _vm.FNA2;
      txtVONA.Text = _vm.VONA;
      txtVON2.Text = _vm.VON2;
      cboAKGR.Text = _vm.AKGR;
      txtAKG2.Text = _vm.AKG2;

      txtWKFZ.Text = _vm.WKFZ;
      txtPLZL.Text = _vm.PLZL;
      txtWORT.Text = _vm.WORT;
      txtSTRA.Text = _vm.STRA;

      txtVSNR.Text = _vm.VSNR;
      SetDateText(datGEBD,_vm.GEBD);

      rbgGESL.SelectedValue = _vm.GESL;
      Helper.SetComboValue(cboSTSL,_vm.STSL);

      // With the month/year panel shown, a NullDate ADAT leaves both spinners untouched.
      // Otherwise, only the month and year of ADAT are used.
      if (pnlADAT_MFB.Visible)
      {
        if (_vm.ADAT!=Common.NullDate)
        {
          numADAT_MFB_Monat.ValueInt32 = _vm.ADAT.Month;
          numADAT_MFB_Jahr.ValueInt32  = _vm.ADAT.Year;
        }
      }
      else
      {
        datADAT.Value = _vm.ADAT;
      }
      datRDAT.Value = _vm.RDAT;
      datEBSV.Value = _vm.EBSV;
      txtTAET.Text  = _vm.TAET;
      rbgGERF.SelectedValue = _vm.GERF;
      Helper.SetComboValue(cboZUGE,_vm.ZUGE);
      Helper.SetComboValue(cboGEGC,_vm.GEGC);
      txtGEGT.Text = _vm.GEGT;
      Helper.SetComboValue(cboAGRD,_vm.AGRD);
      txtSAGR.Text = _vm.SAGR;
      // Flags are stored as "J" for checked. Any other value, including "N" or an empty string,
      // leaves the box unchecked.
      chkMALU.Checked = _vm.MALU=="J";
      numBGMA.Value = _vm.BGMA;
      rbgTAMO.SelectedValue = _vm.TAMO;
      chkNBKU.Checked = _vm.NBKU == "J";
      chkNBLK.Checked = _vm.NBLK == "J";
      chkNBWF.Checked = _vm.NBWF == "J";
      chkNBSW.Checked = _vm.NBSW == "J";
      chkNBIE.Checked = _vm.NBIE == "J";
      chkNBNB.Checked = _vm.NBNB == "J";
      // In change mode with all six Umlage flags blank, FDSL is unchecked. The handler is then
      // called directly, because assigning an unchanged Checked value raises no CheckedChanged,
      // and grpNB must still end up disabled. In every other case, including new records, FDSL is
      // checked.
      if ((_isAenderung) && (_vm.NBKU.Trim().Length == 0) && (_vm.NBLK.Trim().Length == 0) && (_vm.NBWF.Trim().Length == 0) && (_vm.NBSW.Trim().Length == 0) && (_vm.NBIE.Trim().Length == 0) && (_vm.NBNB.Trim().Length == 0))
      {
        chkFDSL.Checked = false;
        chkFDSL_CheckedChanged(null, EventArgs.Empty);
      }
      else
      {
        chkFDSL.Checked = true;
      }
      datLVDA.Value = _vm.LVDA;
      datE1LJ.Value = _vm.E1LJ;  
      datLBDA.Value = _vm.LBDA;
      rbgVWVC.SelectedValue = _vm.VWVC;
      txtVWVT.Text = _vm.VWVT;
      txtBETL.Text = _vm.BETL;
      numBETR.Value = _vm.BETR;
      rbgSBZC.SelectedValue = _vm.SBZC;
      rbgABEZ.SelectedValue = _vm.ABEZ;
      if (pnlTAGE.Visible)
      {
        // TAGE holds two-digit day numbers back to back. For example, "0315" checks chkTAGE[2] and
        // chkTAGE[14], and a pair of "00" is skipped.
        for (int i=0; i<_vm.TAGE.Length; i+=2)
        {
          int tag = Int32.Parse(_vm.TAGE.Substring(i, 2));
          if (tag>0)
          {
            chkTAGE[tag - 1].Checked = true;
          }
        }
      }
      else
      {
        try
        {
          // Without the day checkboxes, the first two characters hold a day count, or 0 when the
          // ABEZ panel is hidden. A parse or Substring failure, such as a TAGE shorter than two
          // characters, is swallowed and leaves numTAGE as it was.
          numTAGE.Value = pnlABEZ.Visible ? Convert.ToDecimal(_vm.TAGE.Substring(0, 2).Trim()) : 0;
        }
        catch { }
      }

      txtBEGR.Text = _vm.BEGR;
      numBTAG.ValueByte = _vm.BTAG;
      numBSTD.ValueSingle = _vm.BSTD;
      rbgBUAK.SelectedValue = _vm.BUAK;
      datMVAB.Value = _vm.MVAB;
      datMVEN.Value = _vm.MVEN;
      datKEAB.Value = _vm.KEAB;
      datKEBI.Value = _vm.KEBI;
      datUAAB.Value = _vm.UAAB;
      datUABI.Value = _vm.UABI;
      rbgAABG.SelectedValue = _vm.AABG;
      txtBKFZ.Text = _vm.BKFZ;
      txtBPLZ.Text = _vm.BPLZ;
      txtBORT.Text = _vm.BORT;
      // In change mode, AECD is a string of J/N flags, where index i belongs to the item whose
      // Position is i + 1. For example, "NJN" checks the item at Position 2. Changed is also set
      // explicitly, so FillObject sees it.
      if (_isAenderung)
      {
        for (int i=0; i<_vm.AECD.Length; i++)
        {
          if (_vm.AECD[i] == 'J')
          {
            for (int j=0; j<clbAECD.Items.Count; j++)
            {
              AECD aecd = (AECD)clbAECD.Items[j];
              if (aecd.Position == i + 1)
              {
                clbAECD.SetItemChecked(j, true);
                aecd.Changed = true;
                break;
              }
            }
          }
        }
      }

      _loading = false;
    }

    protected override void FillObject()
    {
      _vm.DienstgeberId = GetDienstgeberId();
      _vm.DgVstrId = GetDgVstrId();
      _vm.VSTR = GetVSTR();
      // SART takes characters 4 and 5 of _art, so _art must be at least six characters long.
      _vm.SART = _art.Substring(4,2);
      _vm.WOBD = GetWOBD();
      _vm.FANA = txtFANA.Text;
      _vm.FAN2 = txtFAN2.Text;
      _vm.FNA1 = pnlFRNA.Visible  ? txtFNA1.Text : "";
      _vm.FNA2 = pnlFRNA.Visible  ? txtFNA2.Text : "";
      _vm.VONA = txtVONA.Text;
      _vm.VON2 = txtVON2.Text;
      _vm.AKGR = pnlAKGR.Visible  ? cboAKGR.Text : "";
      _vm.AKG2 = pnlAKGR.Visible  ? txtAKG2.Text : "";
      _vm.WKFZ = pnlWORT.Visible  ? txtWKFZ.Text : "";
      _vm.PLZL = pnlWORT.Visible  ? txtPLZL.Text : "";
      _vm.WORT = pnlWORT.Visible  ? txtWORT.Text : "";
      _vm.STRA = pnlWORT.Visible  ? txtSTRA.Text : "";
      _vm.VSNR = txtVSNR.Text;
      _vm.GEBD = GetDateText(datGEBD);
      _vm.GESL = pnlGESL.Visible  ? rbgGESL.SelectedValue : "";
      _vm.STSL = pnlSTSL.Visible  ? Helper.GetComboValue(cboSTSL) : "";
      // The date is built as the first of the chosen month. An impossible month or year, such as
      // month 0 or 13, makes the DateTime constructor throw, and NullDate is stored instead.
      if (pnlADAT_MFB.Visible)
      {
        try
        {
          _vm.ADAT = new System.DateTime(numADAT_MFB_Jahr.ValueInt32, numADAT_MFB_Monat.ValueInt32, 1);
        }
        catch
        {
          _vm.ADAT = Torvoza.Client.Core.Common.NullDate;
        }
      }
      else
      {
        _vm.ADAT = datADAT.Value;
      }
      _vm.RDAT = pnlRDAT.Visible  ? datRDAT.Value : Torvoza.Client.Core.Common.NullDate;
      _vm.EBSV = pnlEBSV.Visible  ? datEBSV.Value : Torvoza.Client.Core.Common.NullDate;
      _vm.TAET = pnlTAET.Visible  ? txtTAET.Text : "";
      _vm.GERF = pnlGERF.Visible  ? rbgGERF.SelectedValue : "";
      _vm.ZUGE = pnlZUGE.Visible  ? Helper.GetComboValue(cboZUGE) : "";
      _vm.GEGC = pnlGEGC.Visible  ? Helper.GetComboValue(cboGEGC) : "";
      _vm.GEGT = pnlGEGC.Visible  ? txtGEGT.Text : "";
      _vm.AGRD = pnlAGRD.Visible  ? Helper.GetComboValue(cboAGRD) : "";
      _vm.SAGR = pnlAGRD.Visible  ? txtSAGR.Text : "";
      _vm.MALU = pnlMALU.Visible  ? (chkMALU.Checked ? "J" : "N") : "";
      _vm.BGMA = pnlMALU.Visible  ? numBGMA.Value : 0;
      _vm.TAMO = pnlTAMO.Visible  ? rbgTAMO.SelectedValue : "";
      // The Umlage flags are written only when the panel is visible and FDSL is checked, and are
      // empty otherwise. In change mode, FillControls turns six empty flags back into an unchecked
      // FDSL.
      _vm.NBKU = (pnlFDSL.Visible) && (chkFDSL.Checked) ? (chkNBKU.Checked ? "J" : "N") : "";
      _vm.NBLK = (pnlFDSL.Visible) && (chkFDSL.Checked) ? (chkNBLK.Checked ? "J" : "N") : "";
      _vm.NBWF = (pnlFDSL.Visible) && (chkFDSL.Checked) ? (chkNBWF.Checked ? "J" : "N") : "";
      _vm.NBSW = (pnlFDSL.Visible) && (chkFDSL.Checked) ? (chkNBSW.Checked ? "J" : "N") : "";
      _vm.NBIE = (pnlFDSL.Visible) && (chkFDSL.Checked) ? (chkNBIE.Checked ? "J" : "N") : "";
      _vm.NBNB = (pnlFDSL.Visible) && (chkFDSL.Checked) ? (chkNBNB.Checked ? "J" : "N") : "";
      _vm.LVDA = pnlLEHR.Visible  ? datLVDA.Value : Torvoza.Client.Core.Common.NullDate;
      _vm.E1LJ = pnlLEHR.Visible  ? datE1LJ.Value  : Torvoza.Client.Core.Common.NullDate;
      _vm.LBDA = pnlLEHR.Visible  ? datLBDA.Value : Torvoza.Client.Core.Common.NullDate;
      _vm.VWVC = pnlVWVC.Visible  ? rbgVWVC.SelectedValue : "";
      _vm.VWVT = pnlVWVC.Visible  ? txtVWVT.Text : "";
      _vm.BETL = pnlBETL.Visible  ? txtBETL.Text : "";
      _vm.BETR = pnlBETR.Visible  ? numBETR.Value : 0;
      _vm.SBZC = pnlSBZC.Visible  ? rbgSBZC.SelectedValue : "";
      _vm.ABEZ = pnlABEZ.Visible  ? rbgABEZ.SelectedValue : "";
      // Checked days are joined by their Text in day order. FillControls reads TAGE back in
      // two-character pairs, so the round trip depends on each Text being a two-digit day.
      string TAGE = "";
      if (pnlTAGE.Visible)
      {
        for (int i=0; i<31; i++)
        {
          if (chkTAGE[i].Checked)
          {
            TAGE += chkTAGE[i].Text;
          }
        }
      }
      else if (pnlABEZ.Visible)
      {
        // The day count is padded to two digits, so 5 becomes "05". With both panels hidden, TAGE
        // stays "".
        TAGE = string.Format("{0:D2}", numTAGE.ValueInt32);
      }
      _vm.TAGE = TAGE;

      _vm.BEGR  = pnlBEGR.Visible ? txtBEGR.Text : "";
      // BTAG and BSTD both depend on numBTAG being visible, not on numBSTD.
      _vm.BTAG  = pnlBEGR.Visible && numBTAG.Visible ? numBTAG.ValueByte : (byte)0;
      _vm.BSTD  = pnlBEGR.Visible && numBTAG.Visible ? numBSTD.ValueSingle : 0;
      _vm.BUAK  = pnlBUAK.Visible ? rbgBUAK.SelectedValue : "";
      _vm.MVAB  = pnlMVAB.Visible ? datMVAB.Value        : Torvoza.Client.Core.Common.NullDate;
      _vm.MVEN  = pnlMVEN.Visible ? datMVEN.Value        : Torvoza.Client.Core.Common.NullDate;
      _vm.KEAB  = pnlKEAB.Visible ? datKEAB.Value        : Torvoza.Client.Core.Common.NullDate;
      _vm.KEBI  = pnlKEAB.Visible ? datKEBI.Value        : Torvoza.Client.Core.Common.NullDate;
      _vm.UAAB  = pnlUAAB.Visible ? datUAAB.Value        : Torvoza.Client.Core.Common.NullDate;
      _vm.UABI  = pnlUAAB.Visible ? datUABI.Value        : Torvoza.Client.Core.Common.NullDate;
      _vm.AABG  = pnlAABG.Visible ? rbgAABG.SelectedValue : "";
      _vm.BKFZ  = pnlBORT.Visible ? txtBKFZ.Text : "";
      _vm.BPLZ  = pnlBORT.Visible ? txtBPLZ.Text : "";
      _vm.BORT  = pnlBORT.Visible ? txtBORT.Text : "";
      string aecdValue = "";
      // The change codes are rebuilt as a 90-character string of 'N', with 'J' at Position - 1 for
      // each Changed item. For example, Position 3 sets index 2. Outside change mode, AECD is
      // stored empty.
      if (_isAenderung)
      {
        char[] chars = new char[90];
        for (int i=0; i<90; i++)
        {
          chars[i] = 'N';
        }
        foreach (AECD aecd in clbAECD.Items)
        {
          if (aecd.Changed)
          {
            chars[aecd.Position - 1] = 'J';
          }
        }
        aecdValue = new string(chars);
      }
      _vm.AECD = aecdValue;
    }

    protected override void LoadTemplate(Meldung templateMeldung)
    {
      // The record's Id, IsNew and IsModified are saved before _vm is replaced by the template's
      // record and the controls are filled from it. Restoring them afterwards keeps the form bound
      // to the record being edited rather than to the template.
      int tmpId = _vm.Id;
      bool tmpIsNew = _vm.IsNew;
      bool tmpIsModified = _vm.IsModified;
      _vm = DMVM.Load(templateMeldung.ReferenzId);
      FillControls();
      _vm.Id = tmpId;
      _vm.IsNew = tmpIsNew;
      _vm.IsModified = tmpIsModified;
    }
    protected override void SaveTemplate(string templateDescription)
    {
      // IsNew is forced to true for the journal write, and the first character of _art is replaced
      // by "X". The saved state is restored afterwards, so the record being edited keeps its
      // identity.
      int tmpId = _vm.Id;
      bool tmpIsNew = _vm.IsNew;
      bool tmpIsModified = _vm.IsModified;
      _vm.IsNew = true;
      WriteJournal(null, _vm, "X" + _art.Substring(1), _vm.DienstgeberId, _vm.DgVstrId, _vm.VSTR, templateDescription, _vm.VSNR, true, null);
      _vm.Id = tmpId;
      _vm.IsNew = tmpIsNew;
      _vm.IsModified = tmpIsModified;
    }

    protected override bool Verify()
    {
      // Each check adds to errors through ref rather than returning early, so every failure is
      // collected before ShowErrors.
      int errors = 0;
      CheckPflichtfeld(txtFANA, "Familienname", ref errors);
      CheckPflichtfeld(txtVONA, "Vorname", ref errors);
      if (_satzArt == "03" || _satzArt == "05")
      {
        CheckPflichtfeld(txtWKFZ, "Land", ref errors);
        CheckPflichtfeld(txtPLZL, "Plz", ref errors);
        CheckPflichtfeld(txtWORT, "Ort", ref errors);
        CheckPflichtfeld(txtSTRA, "Strasse", ref errors);
      }
      CheckVSNRAndGEBD(txtVSNR, datGEBD, ref errors);
      if (pnlADAT.Visible)
      {
        CheckPflichtfeld(datADAT, lblADAT.Text, ref errors);

        // Any date in 2019 or later is rejected with a pointer to the reduced notification.
        if (datADAT.Value.Year > 2018)
        {
          SetError("Für Meldungen ab 01.01.2019 bitte 'Versichertenmeldung reduziert' verwenden!", datADAT);
          errors++;
        }
      }
      else
      {
        // This branch runs whenever pnlADAT is hidden. Month and year are joined as dd.MM.yyyy and
        // parsed with the current culture. A year below 2000 is rejected even if the string
        // parses.
        string strDate = string.Format("{0:D2}.{1:D2}.{2:D4}", 1, numADAT_MFB_Monat.ValueInt32, numADAT_MFB_Jahr.ValueInt32);
        DateTime dt;
        if (!DateTime.TryParse(strDate, out dt) || numADAT_MFB_Jahr.Value < 2000)
        {
          SetError("'" + lblADAT_MFB.Text + "' ist ungültig", numADAT_MFB_Monat);
          errors++;
        }
      }
      if (pnlRDAT.Visible)
      {
        CheckPflichtfeld(datRDAT, lblRDAT.Text, ref errors);
        
        if (datRDAT.Value.Year > 2018)
        {
          SetError("Für Meldungen ab 01.01.2019 bitte 'Versichertenmeldung reduziert' verwenden!", datRDAT);
          errors++;
        }
      }
      if (_satzArt == "03" || _satzArt == "05")
      {
        CheckPflichtfeld(txtTAET, "Tätigkeit", ref errors);
      }
      if (_satzArt == "04" || _satzArt == "09")
      {
        // For record types 04 and 09, EBSV must stay empty when the deregistration reason is 12.
        if (Helper.GetComboValue(cboAGRD) == "12" && datEBSV.Value != Common.NullDate)
        {
          SetError("Die Befüllung von Feld EBSV ist bei Abmeldegrund 12 (Ummeldung) derzeit nicht zulässig", datEBSV);
          errors++;
        }
      }
      if (pnlGERF.Visible)
      {
        if (!_isAenderung)
        {
          // Outside change mode, a value must be chosen in the GERF group.
          if (rbgGERF.SelectedValue.Trim().Length == 0)
          {
            SetError("Geben Sie bitte an, ob der DN geringfügigkeit beschäftigt ist/war", rbgGERF);
            errors++;
          }
        }
      }
      if (pnlMALU.Visible && chkMALU.Checked)
      {
        CheckPflichtfeld(numBGMA, "Beitragsgrundlage Malus", ref errors);
      }
      // Choice is used as a membership test against a pipe-separated list, where a result above
      // zero means the value is listed. This check compares against DateEdit.NullValue, while the
      // one above uses Common.NullDate.
      if (pnlAGRD.Visible && CheckUtil.Choice(Helper.GetComboValue(cboAGRD), "07|08|09|11|12|15|23|28|29") > 0 && datEBSV.Value != Torvoza.Client.Controls.DateEdit.NullValue)
      {
        SetError("'Ende Beschäftigungsverh.' darf bei diesem Abmeldegrund nicht ausgefüllt werden", datEBSV);
        errors++;
      }
      if ((_satzArt == "03") && (Helper.GetComboValue(cboGEGC) == "99"))
      {
        CheckPflichtfeld(txtGEGT, "Gesetzliche Grundlage (Text)", ref errors);
      }
      if ((pnlBETR.Visible) && (CheckUtil.Choice(_satzArt, "04|05|16|17") > 0))
      {
        CheckPflichtfeld(numBETR, lblBETR.Text, ref errors);
      }
      // This runs in change mode even when the BETR or ABEZ panels are hidden. A nonzero amount
      // then requires an ABEZ selection.
      if ((_isAenderung) && (numBETR.Value != 0) && (rbgABEZ.SelectedValue.Trim().Length == 0))
      {
        SetError("Bei Betragsänderung muß die Art des Bezuges (Monats-/Zeitlohn) angegeben werden", rbgABEZ);
        errors++;
      }
      if (pnlABEZ.Visible && rbABEZ_Z.Checked)
      {
        CheckPflichtfeld(numTAGE, "Anzahl der Tage bei Zeitlohn", ref errors);
      }
      if (pnlTAGE.Visible)
      {
        bool anyChecked = false;
        for (int i=0; i<31; i++)
        {
          if (chkTAGE[i].Checked)
          {
            anyChecked = true;
            break;
          }
        }
        if (!anyChecked)
        {
          SetError("Geben Sie bitte die Beschäftigungstage an", chkTAGE01);
          errors++;
        }

        // inRow counts adjacent checked pairs, so a run of n days gives n - 1. Days 1 to 6 reach 5
        // and pass, while days 1 to 7 reach 6 and are rejected.
        int inRow = 0;
        for (int i=1; i<31; i++)
        {
          if (chkTAGE[i].Checked && chkTAGE[i-1].Checked)
          {
            inRow++;
          }
          else
          {
            inRow = 0;
          }
          if (inRow > 5)
          {
            SetError("Es dürfen max. 6 aufeinanderfolgende Tage angegeben werden", chkTAGE01);
            errors++;
            break;
          }
        }
      }
      if (_satzArt == "03" || _satzArt == "06")
      {
        // Record types 03 and 06 allow at most 99.99 weekly hours.
        if (numBSTD.ValueSingle > 99.99)
        {
          SetError("Zu hoher Wert im Feld 'Durchschnittlich beschäftigt in der Woche (Stunden)'", numBSTD);
          errors++;
        }
      }
      if (_satzArt == "03" || _satzArt == "05")
      {
        string GEGC = Helper.GetComboValue(cboGEGC);
        string ZUGE = Helper.GetComboValue(cboZUGE);
        string BEGR = txtBEGR.Text.Trim();

        //                      Deckblatt       AG              Hilfskräfte     Geschäftsführer mit überragender Kapitalbeteiligung
        if ((rbgGERF.SelectedValue != "J") && CheckUtil.Choice(GEGC, "12|13|18|04|22|99") == 0 && CheckUtil.Choice(ZUGE, "06|02|21|08|18|19|15|22") == 0 && CheckUtil.Choice(BEGR, "A13|A14|A1c|A1p|A2|A2c|A2o|A2p|A3v|A3y|A4o|A4pu|A4r|A4u|A4v|A4y|A5|A6|A6p|A7pu|A7v|A7y|A8v|A8y|D1|D1c|D1p|D2|D2c|D2k|D2o|D2p|D2u|D2x|D3b|D3c|D3w|D4b|D4pu|D4u|D4xu|D5|D6|D6x|D7|D7b|D7u|D7w|D8b|D8w|G12p|G13u|G22p|G23u|K22|K23u|L14|L14u|M24|M24u|N12o|N13o|N13u|N13x|N14|N14u|N14v|N15|N22|N22p|N23|N23b|N23c|N23p|N24|N24u|N25|N25U|N26|N26P|N26U|N27|N27U|N28A|P11p|P12p|P12u|P13u|T22|T23u|Y1|Z22|Z23u|N98|C13|C14|C43|C44|D13|D13w|D14|D4|D43|D44|D4w|AB|AB00|AB01|AB02|F3y|F4y|F7y|F8y|G13|G2p|G3b|G4b|G4pu|G7b|G8b|KB|KP|L14w|N14w|N24w|N23u|UB") == 0)
        {
          if (!chkNBIE.Checked && !chkNBKU.Checked && !chkNBLK.Checked && !chkNBNB.Checked && !chkNBSW.Checked && !chkNBWF.Checked)
          {
            SetError("Bitte füllen Sie die Umlagen richtig aus!", grpNB);
            errors++;
          }
        }
      }
      if (pnlBEGR.Visible && !_isAenderung)
      {
        CheckPflichtfeld(txtBEGR, "Beitragsgruppe", ref errors);
      }
      // All collected errors are shown at once, and false keeps the form open.
      if (errors > 0)
      {
        ShowErrors();
        return false;
      }
      else return true;
    }

    protected override void Save()
    {
      base.Save();
      // The record is saved first. The journal entry then uses "FANA VONA" as its text and RDAT as
      // its date when that panel is visible, ADAT otherwise.
      WriteJournal(_meldung, _vm, _art, _vm.DienstgeberId, _vm.DgVstrId, _vm.VSTR, _vm.FANA+" "+_vm.VONA, _vm.VSNR, false, pnlRDAT.Visible ? datRDAT.Value : _vm.ADAT, null);
      Close();
    }

    private void cboGEGC_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Code "99" enables the free text. Any other code disables it and clears it, so FillObject
      // stores an empty string.
      if (Helper.GetComboValue(cboGEGC) == "99")
      {
        lblGEGT.Enabled = txtGEGT.Enabled = true;
      }
      else
      {
        lblGEGT.Enabled = txtGEGT.Enabled = false;
        txtGEGT.Text = "";
      }
    }

    private void cboAGRD_SelectedIndexChanged(object sender, EventArgs e)
    {
      string value = Helper.GetComboValue(cboAGRD);
      // In this mode, record types 04 and 09 with reason 00 or 13 lock SAGR to "KV-ENDE".
      // Elsewhere, only reason 00 enables free text, and any other reason disables and clears it.
      if (_isMs)
      {
        if ((_satzArt == "04" || _satzArt == "09") && (value == "00" || value == "13"))
        {
          lblSAGR.Enabled = txtSAGR.Enabled = false;
          txtSAGR.Text = "KV-ENDE";
        }
        else if (value == "00")
        {
          lblSAGR.Enabled = txtSAGR.Enabled = true;
        }
        else
        {
          lblSAGR.Enabled = txtSAGR.Enabled = false;
          txtSAGR.Text = "";
        }
      }
      else
      {
        if (value == "00")
        {
          lblSAGR.Enabled = txtSAGR.Enabled = true;
        }
        else
        {
          lblSAGR.Enabled = txtSAGR.Enabled = false;
          txtSAGR.Text = "";
        }
      }
    }

    private void rbgVWVC_SelectedValueChanged(object sender, EventArgs e)
    {
      // Only the rbVWVC_2 choice allows text. Any other choice disables the field and clears it.
      if (rbVWVC_2.Checked)
      {
        txtVWVT.Enabled = true;
      }
      else
      {
        txtVWVT.Enabled = false;
        txtVWVT.Text = "";
      }
    }

    private void rbgABEZ_SelectedValueChanged(object sender, EventArgs e)
    {
      // The day count is editable only for time wages. Otherwise it is reset to 0, which Verify's
      // required check then ignores.
      if (rbABEZ_Z.Checked)
      {
        lblTAGE.Enabled = numTAGE.Enabled = true;
      }
      else
      {
        lblTAGE.Enabled = numTAGE.Enabled = false;
        numTAGE.Value = 0;
      }
    }

    private void txtVSNR_Validating(object sender, System.ComponentModel.CancelEventArgs e)
    {
      // Change mode skips the check. Otherwise, a failed GetGEBDfromVSNR sets Cancel, and focus
      // stays on the number field.
      if (_isAenderung) return;
      if (!GetGEBDfromVSNR(txtVSNR, datGEBD))
      {
        e.Cancel = true;
      }
    }


    private void chkMALU_CheckedChanged(object sender, EventArgs e)
    {
      if (chkMALU.Checked)
      {
        lblBGMA.Enabled = numBGMA.Enabled = true;
      }
      else
      {
        // Unchecking disables BGMA and zeroes it, matching the 0 that FillObject stores.
        lblBGMA.Enabled = numBGMA.Enabled = false;
        numBGMA.Value = 0;
      }
    }

    private void chkFDSL_CheckedChanged(object sender, EventArgs e)
    {
      // The Umlage group is editable only while FDSL is checked.
      grpNB.Enabled = chkFDSL.Checked;
    }

    private void clbAECD_ItemCheck(object sender, ItemCheckEventArgs e)
    {
      // ItemCheck fires before the state changes, so NewValue is used to keep Changed in step for
      // FillObject.
      AECD aecd = (AECD)clbAECD.Items[e.Index];
      aecd.Changed = e.NewValue==CheckState.Checked;
    }

    private void txtBEGR_Leave(object sender, EventArgs e)
    {
      // On leaving the field, the group code is normalized to an uppercase first letter with the
      // rest lowercase, so "n25u" becomes "N25u". Values of one character or less are not written
      // back.
      string str = txtBEGR.Text.Trim();
      if (str.Length > 1)
      {
        str = str.Substring(0, 1).ToUpper() + str.Substring(1).ToLower();
        txtBEGR.Text = str;
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
