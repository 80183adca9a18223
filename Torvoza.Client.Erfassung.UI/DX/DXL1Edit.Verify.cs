using Torvoza.Client.Core;
using System;

namespace Torvoza.Client.Erfassung.UI.DX
{
	public partial class DXL1Edit : FormBase
	{
		protected override bool Verify()
		{
			// Each check adds one to this counter instead of returning early, so a single pass
			// reports every error.
			int num = 0;
			// rbLF0 and rbAD0 are the "none" options of each group; with both checked there is
			// nothing to report.
			if (this.rbLF0.Checked && this.rbAD0.Checked)
			{
				this.SetError("Wählen Sie zumindest eine Meldungsart");
				num++;
			}
			// The format check only runs once the field is filled, so an empty number gives one
			// message, not two.
			if (this.CheckPflichtfeld(this.txtVSNR, "Versicherungsnummer", ref num))
			{
				this.CheckVSNR(this.txtVSNR, true, ref num);
			}
			this.CheckPflichtfeld(this.txtFANA, "Familienname", ref num);
			this.CheckPflichtfeld(this.txtVONA, "Vorname", ref num);
			if (!this.rbLF0.Checked)
			{
				// The tax number is copied in from the employer data by
				// DXL1Edit_DienstgeberChanged, so the message points the user to the master data.
				if (this.txtSTNR.Text.Length == 0)
				{
					this.SetError("Keine Finanzamt-/Steuernummer für diesen Dienstgeber angegeben. Bitte Dienstgeberstammdaten ergänzen", this.txtJALZ);
					num++;
				}
				this.CheckPflichtfeld(this.txtALKZ, "Land", ref num);
				this.CheckPflichtfeld(this.txtAPLZ, "Plz", ref num);
				this.CheckPflichtfeld(this.txtASTR, "Strasse", ref num);
				// Combo values "08" and "24" are the same pair that enables txtLDKZA in
				// cboARTL_SelectedIndexChanged, so the field is only required when it is editable.
				if (global::Torvoza.Client.Erfassung.UI.Helper.GetComboValue(this.cboARTL) == "08" || global::Torvoza.Client.Erfassung.UI.Helper.GetComboValue(this.cboARTL) == "24")
				{
					this.CheckPflichtfeld(this.txtLDKZA, "LZ Finanz: Länderkennung ausländische Arbeitsstätte", ref num);
				}
				// A single space is the combo value that counts as nothing selected here.
				if (global::Torvoza.Client.Erfassung.UI.Helper.GetComboValue(this.cboSOZS) == " ")
				{
					this.SetError("LZ Finanz: Bitte 'Soziale Stellung' auswählen!", this.cboSOZS);
					num++;
				}
				if (this.CheckPflichtfeld(this.txtJALZ, "LZ Finanz: Lohnzettelzeitraum Jahr", ref num))
				{
					int result;
					if (!int.TryParse(this.txtJALZ.Text, out result))
					{
						this.SetError("LZ Finanz: Ungültiges Jahr Lohnzettelzeitraum", this.txtJALZ);
						num++;
					}
					else
					{
						// The year must lie in 2000..2032; 1999 or 2033 both count one error.
						if (result < 2000 || result > 2032)
						{
							this.SetError("LZ Finanz: Ungültiges Jahr Lohnzettelzeitraum", this.txtJALZ);
							num++;
						}
						// Literals are switched on so the mask's separators are part of Text and
						// the appended year forms a full date string for DateTime.TryParse, which
						// reads it in the current culture. The format is reset afterwards.
						this.txtBELZ.TextMaskFormat = (this.txtENLZ.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals);
						DateTime dateTime;
						if (!DateTime.TryParse(this.txtBELZ.Text + this.txtJALZ.Text, out dateTime))
						{
							this.SetError("LZ Finanz: Ungültiger Beginn Lohnzettelzeitraum", this.txtBELZ);
							num++;
						}
						if (!DateTime.TryParse(this.txtENLZ.Text + this.txtJALZ.Text, out dateTime))
						{
							this.SetError("LZ Finanz: Ungültiges Ende Lohnzettelzeitraum", this.txtENLZ);
							num++;
						}
						// Restores the literal-free format, so later reads of Text get the bare
						// digits again.
						this.txtBELZ.TextMaskFormat = (this.txtENLZ.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals);
					}
				}
				if (this.rbLF2.Checked)
				{
					int jahr;
					// The reference number for rbLF2 is waived only if all of these hold: the year
					// parses, it is before the current year, the current month is May or later,
					// and Choice returns a positive value for the ARTL code. For example, in June
					// with year last year and code "01" it is waived; in March it is required.
					if (!int.TryParse(this.txtJALZ.Text, out jahr) || jahr >= System.DateTime.Today.Year || System.DateTime.Today.Month <= 4 || Torvoza.Client.Core.CheckUtil.Choice(global::Torvoza.Client.Erfassung.UI.Helper.GetComboValue(this.cboARTL), "01|02|04|05|08|09|11|12|15|17|18|19|20|21|22|23|24") <= 0)
					{
						this.CheckPflichtfeld(this.txtREFN, "LZ Finanz: Referenznummer des ursprünglichen Lohnzettels", ref num);
					}
				}
				if (this.rbLF3.Checked)
				{
					this.CheckPflichtfeld(this.txtREFN, "LZ Finanz: Referenznummer des ursprünglichen Lohnzettels", ref num);
				}
				if (!this.rbLF3.Checked)
				{
					// The partner insurance number is only checked when chkAVAB is ticked, and
					// only after it passes the required-field check.
					if (this.chkAVAB.Checked && this.CheckPflichtfeld(this.txtPVSN, "LZ Finanz: Versicherungsnummer (Ehe)Partner", ref num))
					{
						this.CheckVSNR(this.txtPVSN, true, ref num);
					}
					this.CheckPflichtfeld(this.numB210, "LZ Finanz: Bruttobezüge [210]", ref num);
				}
				// These sign checks run for every wage-slip type, including rbLF3, even though the
				// gross amount is only required when rbLF3 is not chosen.
				this.CheckPositive(this.numB210, "LZ Finanz: Bruttobezüge [210]", ref num);
				this.CheckPositive(this.numB215, "LZ Finanz: Steuerfreie Bezüge [215]", ref num);
				this.CheckPositive(this.numB225, "LZ Finanz: Einbehaltene SV-Beiträge [225]", ref num);
				this.CheckPositive(this.numB226, "LZ Finanz: Einbehaltene SV-Beiträge [226]", ref num);
				this.CheckPositive(this.numBAUS, "LZ Finanz: Auslandstätigkeit", ref num);
				this.CheckPositive(this.numBPEN, "LZ Finanz: Pendlerpauschale", ref num);
				this.CheckPositive(this.numBEFB, "LZ Finanz: Einbehaltene freiwillige Beträge", ref num);
				this.CheckPositive(this.numBSTF, "LZ Finanz: Steuerfreie Bezüge", ref num);
				this.CheckPositive(this.numBIEL, "LZ Finanz: Insgesamt einbehaltene Lohnsteuer", ref num);
				this.CheckPositive(this.numBABL, "LZ Finanz: Abzügliche Lohnsteuer", ref num);
				this.CheckPositive(this.numBSOB, "LZ Finanz: Sonstige Bezüge", ref num);
				this.CheckPositive(this.numBFB2, "LZ Finanz: Berücksichtigter Freibetrag", ref num);
				this.CheckPositive(this.numBAUF, "LZ Finanz: Aufrollung", ref num);
				this.CheckPositive(this.numBSFB, "LZ Finanz: Steuerfreie Bezüge", ref num);
			}
			if (!this.rbAD0.Checked)
			{
				// Both months must be 1..12 and the year 2000..2032; each out-of-range value adds
				// its own error.
				if (this.numAD_BZVM.Value < 1m || this.numAD_BZVM.Value > 12m)
				{
					this.SetError("Adresse der Arbeitstätte: Beitragsmonat von falsch", this.numAD_BZVM);
					num++;
				}
				if (this.numAD_BZBM.Value < 1m || this.numAD_BZBM.Value > 12m)
				{
					this.SetError("Adresse der Arbeitstätte: Beitragsmonat bis falsch", this.numAD_BZBM);
					num++;
				}
				if (this.numAD_BZJJ.Value < 2000m || this.numAD_BZJJ.Value > 2032m)
				{
					this.SetError("Adresse der Arbeitstätte: Beitragsjahr falsch", this.numAD_BZJJ);
					num++;
				}
				this.CheckPflichtfeld(this.txtAD_ANRV, "Adresse der Arbeitstätte: Hausnummer von", ref num);
				this.CheckPflichtfeld(this.txtAD_APLZ, "Adresse der Arbeitstätte: Plz", ref num);
				this.CheckPflichtfeld(this.txtAD_APOL, "Adresse der Arbeitstätte: Politische Gemeinde", ref num);
			}
			if (num > 0)
			{
				this.ShowErrors();
				return false;
			}
			return true;
		}

		protected override void Save()
		{
			base.Save();
			// The journal entry is written only after base.Save, and the form is closed last. The
			// name is built as family name, space, first name.
			this.WriteJournal(this._meldung, this._lf, this._art, this._lf.DienstgeberId, this._lf.DgVstrId, this._lf.VSTR, this._lf.FANA + " " + this._lf.VONA, this._lf.VSNR, false);
			base.Close();
		}

		private void DXL1Edit_DienstgeberChanged(object sender, System.EventArgs e)
		{
			Dienstgeber dienstgeber = base.GetDienstgeber();
			// Tax office number and tax number are concatenated without a separator into the
			// read-only check field used by Verify.
			this.txtSTNR.Text = dienstgeber.FANR + dienstgeber.STNR;
		}

		private void rbMeldungsarten_CheckedChanged(object sender, System.EventArgs e)
		{
			this.grpLF.Visible = !this.rbLF0.Checked;
			this.grpAD.Visible = !this.rbAD0.Checked;
			// The address group is stacked directly under the wage-slip group with a 5-pixel gap;
			// a hidden group takes no space. For example, top 10 and height 200 put grpAD at 215,
			// and the scroll height becomes 10 + 205 + grpAD.Height + 5.
			int num = this.grpLF.Top;
			int num2 = this.grpLF.Visible ? (this.grpLF.Height + 5) : 0;
			int num3 = this.grpAD.Visible ? (this.grpAD.Height + 5) : 0;
			this.grpAD.Top = num + num2;
			this.pnlContent.AutoScrollMinSize = new System.Drawing.Size(0, num + num2 + num3);
			// The reference number is editable only for rbLF2 or rbLF3, matching the cases where
			// Verify can require it.
			this.lblREFN.Enabled = (this.txtREFN.Enabled = (this.rbLF2.Checked || this.rbLF3.Checked));
			this.lblATIT.Enabled = (this.txtATIT.Enabled = this.grpLF.Visible);
			this.lblGESL.Enabled = (this.rbgGESL.Enabled = this.grpLF.Visible);
			this.lblWKFZPLZLWORT.Enabled = (this.txtALKZ.Enabled = (this.txtAPLZ.Enabled = (this.txtAORT.Enabled = this.grpLF.Visible)));
			this.lblSTRA.Enabled = (this.txtASTR.Enabled = this.grpLF.Visible);
		}

		private void cboARTL_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			string comboValue = global::Torvoza.Client.Erfassung.UI.Helper.GetComboValue(this.cboARTL);
			this.lblLDKZA.Enabled = (this.txtLDKZA.Enabled = (comboValue == "08" || comboValue == "24"));
		}

		private void chkAVAB_CheckedChanged(object sender, System.EventArgs e)
		{
			// Partner fields are enabled if either checkbox is ticked. Only when both are clear is
			// the partner number emptied.
			this.lblPVSN.Enabled = (this.txtPVSN.Enabled = (this.lblGEBP.Enabled = (this.datGEBP.Enabled = (this.chkAVAB.Checked || this.chkEPAB.Checked))));
			if (!this.chkAVAB.Checked && !this.chkEPAB.Checked)
			{
				this.txtPVSN.Text = "";
			}
		}

		private void chkEPAB_CheckedChanged(object sender, System.EventArgs e)
		{
			this.lblPVSN.Enabled = (this.txtPVSN.Enabled = (this.lblGEBP.Enabled = (this.datGEBP.Enabled = (this.chkAVAB.Checked || this.chkEPAB.Checked))));
			if (!this.chkAVAB.Checked && !this.chkEPAB.Checked)
			{
				this.txtPVSN.Text = "";
				// Unlike the chkAVAB handler, this one also resets the partner birth date to
				// Common.NullDate.
				this.datGEBP.Value = Common.NullDate;
			}
		}

		private void llaHilfe_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			Common.LaunchInternetBrowser(string.Concat(new string[]
			{
				System.Windows.Forms.Application.StartupPath,
				Common.DirSeparator,
				"Hilfe",
				Common.DirSeparator,
				"AdrArb.htm"
			}));
		}

		private void ReCalc()
		{
			// Each result starts at zero. If its sum throws, the zero is written, so a failed
			// calculation shows 0 rather than a stale value.
			decimal d = 0m;
			decimal d2 = 0m;
			decimal d3 = 0m;
			try
			{
				d = this.numBIEB.Value - this.numB225.Value - this.numB226.Value;
			}
			catch
			{
			}
			this.numB230.Value = d;
			try
			{
				d2 = this.numBAUS.Value + this.numENTW.Value + this.numZUKB.Value + this.numBZUKG.Value + this.numMAKBG.Value + this.numMABST.Value + this.numPREI.Value + this.numZUCSG.Value + this.numGUTSC.Value + this.numMARAB.Value + this.numBPEN.Value + this.numBEFB.Value + this.numBSTF.Value + this.numBSSB.Value + this.numWBKB.Value + this.numMAGB.Value + this.numTEPR.Value + this.numMAPR.Value;
			}
			catch
			{
			}
			this.numB243.Value = d2;
			try
			{
				// This uses numB230 and numB243 as just assigned above, so these steps must stay
				// in this order. This result is assigned inside the try, so on failure the
				// previous value stays.
				this.numB245.Value = this.numB210.Value - this.numB215.Value - this.numB220.Value - this.numB230.Value - this.numB243.Value;
			}
			catch
			{
			}
			try
			{
				// Example: 5000 withheld minus 1200 deductible gives 3800 in numB260.
				d3 = this.numBIEL.Value - this.numBABL.Value;
			}
			catch
			{
			}
			this.numB260.Value = d3;
		}

		private void CalcFields_Leave(object sender, System.EventArgs e)
		{
			this.ReCalc();
		}

		private void txtVSNR_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Cancelling keeps focus in the number field until a birth date can be derived from it
			// into datGEBD.
			if (!this.GetGEBDfromVSNR(this.txtVSNR, this.datGEBD))
			{
				e.Cancel = true;
			}
		}

		private void txtPVSN_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (!this.GetGEBDfromVSNR(this.txtPVSN, this.datGEBP))
			{
				e.Cancel = true;
			}
		}

		private void chkSBK_Changed(object sender, System.EventArgs e)
		{
			// The three boxes act as a choice of at most one: checking any of them clears the
			// other two. The handler also runs on uncheck, where it just clears boxes that are
			// already clear.
			if (sender == this.chkSBK00)
			{
				this.chkSBK15.Checked = (this.chkSBK20.Checked = false);
				return;
			}
			if (sender == this.chkSBK15)
			{
				this.chkSBK00.Checked = (this.chkSBK20.Checked = false);
				return;
			}
			if (sender == this.chkSBK20)
			{
				this.chkSBK00.Checked = (this.chkSBK15.Checked = false);
			}
		}

		protected override void Dispose(bool disposing)
		{
			// Releases the designer component container, if any, before the base class disposes
			// the form.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
