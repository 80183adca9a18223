/*
 * Dialog for choosing an employee template type in rbgTyp and entering contribution bases and days
 * for it. On Apply, MBGMStandardverrechnung.GetStandardverrechnung turns these inputs into tariff
 * blocks, which are saved under _bm. Changing the type shows the matching input panels and re-runs
 * FieldCheck. FieldCheck runs on every field change and enables btnApply only when the visible
 * inputs are complete. On Apply, the blocks already on _bm are deleted, the new blocks, bases and
 * positions are saved top-down, and VERG and SART are set on _bm.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Torvoza.Client.Controls;

namespace Torvoza.Client.Erfassung.UI
{
  public partial class MBGMStdVerr : Torvoza.Client.Controls.DialogBase
  {
    #region Private Member
    /// <summary>
    /// Chooses between the two variants: it is appended to the title, passed to
    /// GetStandardverrechnung, picks the SART code and suppresses the AV-Minderung hints.
    /// </summary>
    private bool _isVorschreiber;
    /// <summary>
    /// Parent record whose Tarifbloecke are replaced and whose VERG and SART are set on Apply.
    /// </summary>
    private DXMBBM _bm;
    #endregion

    #region Main
    public MBGMStdVerr(DXMBBM bm, bool isVorschreiber)
    {
      this.InitializeComponent();

      _bm = bm;
      _isVorschreiber = isVorschreiber;

      // The warning is shown only when the record already holds tariff blocks; for a negative Id
      // it gets a different text.
      this.infWarn.Visible = bm.Tarifbloecke.Count > 0;
      if (bm.Id < 0)
      {
        this.infWarn.Message = "Bei diesem Dienstgeber sind bereits Tarife vorhanden.\nDurch die Auswahl einer Dienstnehmervorlage werden diese ersetzt!";
      }

      this.Text += _isVorschreiber ? " - Vorschreiber" : " - Selbstabrechner";
    }
    #endregion

    #region Control Events
    private void MBGMStdVerr_Load(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Types "20"/"21" add the period panel; "10", "11" and "12" swap pnlBG for the per-day panel;
    /// only "11" adds days 3 to 5. Example: "11" shows pnlMFB and pnlMFB_T3 and hides pnlBG.
    /// </summary>
    private void rbgTyp_SelectedValueChanged(object sender, EventArgs e)
    {
      string typ = this.rbgTyp.SelectedValue;
      this.SuspendLayout();

      this.pnlBEZR.Visible = (typ == "20" || typ == "21");
      this.pnlMFB.Visible = (typ == "10" || typ == "11" || typ == "12");
      this.pnlBG.Visible = !this.pnlMFB.Visible;
      this.pnlMFB_T3.Visible = (typ == "11");
      
      // Type "10" hides the BV amount of day 1, but the value is still read on Apply.
      this.numBGBV1.Visible = (typ != "10");

      this.infAVMinderung.Visible = (typ == "12");

      this.ResumeLayout(true);

      // Validation reads the panel visibility set above, so it must run after it.
      this.FieldCheck(null, EventArgs.Empty);

      // The AV hints depend on the type as well as the amount, so both are recomputed for the new
      // type.
      this.numBGAB_Leave(null, EventArgs.Empty);
      this.numBGSZ_Leave(null, EventArgs.Empty);

      this.numBGAB.Focus();
    }

    private void FieldCheck(object sender, EventArgs e)
    {
      // A day of zero disables that day's amount fields. Only the control that raised the event is
      // handled, so calls with a null sender just revalidate.
      if (sender == this.numFTAG1)
      {
        this.numBGAB1.Enabled = !(this.numFTAG1.ValueInt32 == 0);
        this.numBGBV1.Enabled = !(this.numFTAG1.ValueInt32 == 0);
      }

      if (sender == this.numFTAG2)
      {
        this.numBGAB2.Enabled = !(this.numFTAG2.ValueInt32 == 0);
        this.numBGBV2.Enabled = !(this.numFTAG2.ValueInt32 == 0);
      }

      if (sender == this.numFTAG3)
      {
        this.numBGAB3.Enabled = !(this.numFTAG3.ValueInt32 == 0);
        this.numBGBV3.Enabled = !(this.numFTAG3.ValueInt32 == 0);
      }
      if (sender == this.numFTAG4)
      {
        this.numBGAB4.Enabled = !(this.numFTAG4.ValueInt32 == 0);
        this.numBGBV4.Enabled = !(this.numFTAG4.ValueInt32 == 0);
      }
      if (sender == this.numFTAG5)
      {
        this.numBGAB5.Enabled = !(this.numFTAG5.ValueInt32 == 0);
        this.numBGBV5.Enabled = !(this.numFTAG5.ValueInt32 == 0);
      }

      // Starts as true, and every failed rule clears it; the result only sets btnApply.Enabled.
      bool valid = true;

      // The initially checked radioEdit10 carries "XX", so Apply stays disabled until a real type
      // is picked.
      if (this.rbgTyp.SelectedValue == "XX")
      {
        valid = false;
      }

      if (this.pnlBG.Visible)
      {
        if (this.numBGAB.Value == 0)
        {
          valid = false;
        }
        if (this.chkSZ.Checked && this.numBGSZ.Value == 0)
        {
          valid = false;
        }
        if (this.chkBV.Checked && this.numBGBV.Value == 0)
        {
          valid = false;
        }
      }

      // Both days must lie in 1..31 and the end must not precede the start. For example, 5 to 3
      // fails.
      if (this.pnlBEZR.Visible)
      {
        if (this.numBTAB.Value < 1 ||
            this.numBTAB.Value > 31 ||
            this.numBTBS.Value < 1 ||
            this.numBTBS.Value > 31 ||
            this.numBTBS.Value < this.numBTAB.Value)
        {
          valid = false;
        }
      }

      if (this.pnlMFB.Visible)
      {
        // Without the extra days, both day 1 and day 2 are required, each with a non-zero base.
        if (!this.pnlMFB_T3.Visible)
        {
          if (this.numFTAG1.Value < 1 ||
              this.numFTAG1.Value > 31 ||
              this.numFTAG2.Value < 1 ||
              this.numFTAG2.Value > 31)
          {
            valid = false;
          }

          if (this.numBGAB1.Value == 0 ||
              this.numBGAB2.Value == 0)
          {
            valid = false;
          }

          if (this.rbgTyp.SelectedValue == "10" && this.numBGBV2.Value == 0)
          {
            valid = false;
          }

          if (this.rbgTyp.SelectedValue == "12" && this.numBGBV1.Value == 0 ||
                                                   this.numBGBV2.Value == 0)
          {
            valid = false;
          }
        }
        else
        {
          // For type "11", only day 1 is required. Days 2 to 5 are checked only when they are
          // non-zero, and their BV amounts are not checked.
          if (this.numFTAG1.Value < 1 ||
              this.numFTAG1.Value > 31)
          {
            valid = false;
          }

          if (this.numBGAB1.Value == 0)
          {
            valid = false;
          }

          if (this.numFTAG2.ValueInt32 > 0)
          {
            if (this.numFTAG2.Value > 31 ||
                this.numBGAB2.Value == 0)
            {
              valid = false;
            }
          }

          if (this.numFTAG3.ValueInt32 > 0)
          {
            if (this.numFTAG3.Value > 31 ||
                this.numBGAB3.Value == 0)
            {
              valid = false;
            }
          }

          if (this.numFTAG4.ValueInt32 > 0)
          {
            if (this.numFTAG4.Value > 31 ||
                this.numBGAB4.Value == 0)
            {
              valid = false;
            }
          }

          if (this.numFTAG5.ValueInt32 > 0)
          {
            if (this.numFTAG5.Value > 31 ||
                this.numBGAB5.Value == 0)
            {
              valid = false;
            }
          }
        }
      }

      this.btnApply.Enabled = valid;

    }

    private void btnClose_Click(object sender, EventArgs e)
    {
      this.DialogResult = DialogResult.Cancel;
    }

    private void btnApply_Click(object sender, EventArgs e)
    {
      // In the per-day path the lists are parallel, with one entry per used day and SZ always 0.
      // In the pnlBG path, tageList holds start and end day only when the period panel is visible,
      // and is empty otherwise.
      List<int> tageList = new List<int>();
      List<decimal> bgabList = new List<decimal>();
      List<decimal> bgszList = new List<decimal>();
      List<decimal> bgbvList = new List<decimal>();

      // Erstellt die Tarife
      if (this.pnlBG.Visible)
      {
        bgabList.Add(this.numBGAB.Value);
        bgszList.Add(this.chkSZ.Checked ? this.numBGSZ.Value : 0);
        bgbvList.Add(this.chkBV.Checked ? this.numBGBV.Value : 0);

        if (this.pnlBEZR.Visible)
        {
          tageList.Add(this.numBTAB.ValueInt32);
          tageList.Add(this.numBTBS.ValueInt32);
        }
      }
      else if (this.pnlMFB.Visible)
      {
        // Day 1 is always taken. Day 2 is taken only when non-zero, and days 3 to 5 only for type
        // "11" and only when non-zero.
        tageList.Add(this.numFTAG1.ValueInt32);
        bgabList.Add(this.numBGAB1.Value);
        bgszList.Add(0);
        bgbvList.Add(this.numBGBV1.Value);

        if (this.numFTAG2.ValueInt32 > 0)
        {
          tageList.Add(this.numFTAG2.ValueInt32);
          bgabList.Add(this.numBGAB2.Value);
          bgszList.Add(0);
          bgbvList.Add(this.numBGBV2.Value);
        }

        if (this.pnlMFB_T3.Visible)
        {
          if (this.numFTAG3.ValueInt32 > 0)
          {
            tageList.Add(this.numFTAG3.ValueInt32);
            bgabList.Add(this.numBGAB3.Value);
            bgszList.Add(0);
            bgbvList.Add(this.numBGBV3.Value);
          }
          if (this.numFTAG4.ValueInt32 > 0)
          {
            tageList.Add(this.numFTAG4.ValueInt32);
            bgabList.Add(this.numBGAB4.Value);
            bgszList.Add(0);
            bgbvList.Add(this.numBGBV4.Value);
          }
          if (this.numFTAG5.ValueInt32 > 0)
          {
            tageList.Add(this.numFTAG5.ValueInt32);
            bgabList.Add(this.numBGAB5.Value);
            bgszList.Add(0);
            bgbvList.Add(this.numBGBV5.Value);
          }
          
        }

      }

      string defVerg;
      // defVerg comes back through the out parameter and is written to _bm.VERG after saving.
      List<DXMBTB> tarifbloecke = MBGMStandardverrechnung.GetStandardverrechnung(this.rbgTyp.SelectedValue, bgabList, bgszList, bgbvList, tageList, _isVorschreiber, out defVerg);

      // Wenn schon Tarifbloecke vorhanden sind, diese löschen

      if (_bm.Tarifbloecke.Count > 0)
      {
        // Existing blocks are deleted before the new ones are saved, so the record ends up with
        // only the generated set.
        DeleteExistingTarife();
      }
      

      // Neue Tarifblöcke hinzufügen
      foreach (DXMBTB tb in tarifbloecke)
      {
        // Each child gets its ParentId from the parent's Id after the parent's Save, so a parent
        // must be saved before its children.
        tb.ParentId = _bm.Id;
        tb.Save();

        foreach (DXMBVB vb in tb.Verrechnungsbasen)
        {
          vb.ParentId = tb.Id;
          vb.Save();

          foreach (DXMBVP vp in vb.Verrechnungspositionen)
          {
            vp.ParentId = vb.Id;
            vp.Save();
          }
        }
      }

      _bm.VERG = defVerg;
      // SART follows the first digit of the type: 0 gives G1/G2, 1 gives G3/G4, 2 gives G5/G6,
      // with the even code for Vorschreiber.
      if (this.rbgTyp.SelectedValue.StartsWith("0"))
        _bm.SART = _isVorschreiber ? "G2" : "G1";
      if (this.rbgTyp.SelectedValue.StartsWith("1"))
        _bm.SART = _isVorschreiber ? "G4" : "G3";
      if (this.rbgTyp.SelectedValue.StartsWith("2"))
        _bm.SART = _isVorschreiber ? "G6" : "G5";

      this.DialogResult = DialogResult.OK;
      this.Close();
    }

    private void DeleteExistingTarife()
    {
      foreach (DXMBTB item in _bm.Tarifbloecke)
      {
        item.Delete();
      }
    }

    private void chkSZ_CheckedChanged(object sender, EventArgs e)
    {
      // Unchecking disables the SZ fields but keeps the entered value. btnApply_Click then sends 0
      // for it.
      this.lblBGSZ.Enabled = this.numBGSZ.Enabled = this.lblBGSZInfo.Enabled = this.chkSZ.Checked;

      this.FieldCheck(null, EventArgs.Empty);
    }

    private void chkBV_CheckedChanged(object sender, EventArgs e)
    {
      this.lblBGBV.Enabled = this.numBGBV.Enabled = this.chkBV.Checked;

      this.FieldCheck(null, EventArgs.Empty);
    }

    private void numBGAB_Leave(object sender, EventArgs e)
    {
      // No hint is shown for Vorschreiber, for a zero base, or for types "02" and "21". Otherwise
      // GetAVMinderung computes the reduction, with the "03" flag passed through.
      if (_isVorschreiber ||
          numBGAB.Value == 0 ||
          rbgTyp.SelectedValue == "02" ||
          rbgTyp.SelectedValue == "21")
      {
        lblBGABInfo.Text = "";
        return;
      }

      string avm;
      decimal avminderung;

      MBGMStandardverrechnung.GetAVMinderung(numBGAB.Value, (rbgTyp.SelectedValue == "03"), out avm, out avminderung);
      // The reduction is shown negated with two decimals, so -1.2 appears as 1.20 % in the current
      // culture's format; a value of 0 clears the label.
      lblBGABInfo.Text = (avminderung == 0) ? "" : string.Format("(Eine AV-Minderung von {0:N2} % wird automatisch erstellt)", -avminderung);
    }

    private void numBGSZ_Leave(object sender, EventArgs e)
    {
      // Unlike numBGAB_Leave, every "2x" type suppresses the SZ hint, not just "21".
      if (_isVorschreiber ||
          numBGSZ.Value == 0||
          rbgTyp.SelectedValue == "02" ||
          rbgTyp.SelectedValue.StartsWith("2"))
      {
        lblBGSZInfo.Text = "";
        return;
      }

      string avm;
      decimal avminderung;

      MBGMStandardverrechnung.GetAVMinderung(numBGSZ.Value, (rbgTyp.SelectedValue == "03"), out avm, out avminderung);
      lblBGSZInfo.Text = (avminderung == 0) ? "" : string.Format("(Eine AV-Minderung von {0:N2} % wird automatisch erstellt)", -avminderung);
    }
    #endregion

  }
}
