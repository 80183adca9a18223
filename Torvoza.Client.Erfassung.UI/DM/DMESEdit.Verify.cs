/*
 * Validates and handles the input on an edit form whose rules depend on the record kind in
 * _satzArt and, for one block, on the prefix of _art. Verify runs a fixed sequence of
 * mandatory-field and cross-field checks that all feed one shared error counter, and only at the
 * end shows the collected errors and returns false. Save defers to the base form, writes a journal
 * entry and closes the form. The event handlers keep controls enabled in step with check boxes and
 * the radio group, and maintain _arbeitsorte, which FillArbeitsorte mirrors into lvAO. Verify
 * reads the Arbeitsort objects back from the list view item tags, so lvAO must be refilled after
 * every change to _arbeitsorte.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Torvoza.Client.Core;
using Torvoza.Client.Erfassung;

namespace Torvoza.Client.Erfassung.UI.DM
{
    public partial class DMESEdit : FormBase
    {
        #region Validierung

        /// <summary>
        /// No check returns early, so every check that applies runs even after an earlier one has
        /// failed, and the user gets all problems in one list. The method returns true only when
        /// the counter is still zero at the end.
        /// </summary>
        protected override bool Verify()
        {
            // Passed by reference to every CheckPflichtfeld, CheckVSNR and SetError call below.
            // The outcome depends only on whether it ends above zero, not on its exact value.
            int errorCount = 0;

            // The reference field is required only while enabled. rbgMART_SelectedValueChanged
            // enables it only when the selected value is "02".
            if (txtREFU.Enabled)
            {
                CheckPflichtfeld(txtREFU, "Referenzwert der ursprünglichen Meldung", ref errorCount);
            }
            CheckPflichtfeld(txtFANA, "Familienname", ref errorCount);
            CheckPflichtfeld(txtVONA, "Vorname", ref errorCount);
            CheckPflichtfeld(txtPLZL, "Plz", ref errorCount);
            CheckPflichtfeld(txtWORT, "Ort", ref errorCount);
            CheckPflichtfeld(txtSTRA, "Strasse", ref errorCount);
            CheckPflichtfeld(cboGESL, "Geschlecht", ref errorCount);
            CheckVSNR(txtVSNR, false, ref errorCount);
            CheckPflichtfeld(datGEBD, "Geburtsdatum", ref errorCount);

            // Both date-range panels are gated by visibility, so dates on a hidden panel are never
            // required. Both panels use the same labels in their messages.
            if (pnlAZR.Visible)
            {
                CheckPflichtfeld(datAZRV, "Antragszeitraum von", ref errorCount);
                CheckPflichtfeld(datAZRB, "Antragszeitraum bis", ref errorCount);
            }

            if (pnlANT.Visible)
            {
                CheckPflichtfeld(datANTVON, "Antragszeitraum von", ref errorCount);
                CheckPflichtfeld(datANTBIS, "Antragszeitraum bis", ref errorCount);
            }

            // Dienstgeber 1
            CheckPflichtfeld(txtDGNA1, "Dienstgebername", ref errorCount);

            // For E1 and E5 the first account number and its carrier combo are both mandatory.
            if (_satzArt == "E1" || _satzArt == "E5")
            {
                CheckPflichtfeld(txtBKNR1, "Dienstgeber, Beitragskontonummer", ref errorCount);
                CheckPflichtfeld(cboVTBK01, "Dienstgeber, Beitragskontoführender Versicherungsträger", ref errorCount);
            }

            // For these kinds the pair is optional but must be filled together. For example, text
            // "123" with no combo value reports the combo, and an empty text with a combo value
            // reports the text. Both empty or both filled gives no error. Whitespace-only text
            // counts as empty because of Trim.
            if (_satzArt == "E2" || _satzArt == "E3" || _satzArt == "E4" || _satzArt == "EA")
            {
                if (txtBKNR1.Text.Trim().Length > 0 && Helper.GetComboValue(cboVTBK01) == "")
                {
                    CheckPflichtfeld(cboVTBK01, "Dienstgeber, Beitragskontoführender Versicherungsträger", ref errorCount);
                }
                if (txtBKNR1.Text.Trim().Length == 0 && Helper.GetComboValue(cboVTBK01) != "")
                {
                    CheckPflichtfeld(txtBKNR1, "Dienstgeber, Beitragskontonummer", ref errorCount);
                }
            }

            CheckPflichtfeld(cboDGKFZ1, "Dienstgeber, Land", ref errorCount);
            CheckPflichtfeld(txtDGPLZ1, "Dienstgeber, Plz", ref errorCount);
            CheckPflichtfeld(txtDGORT1, "Dienstgeber, Ort", ref errorCount);
            CheckPflichtfeld(txtDGSTR1, "Dienstgeber, Strasse", ref errorCount);

            // Sector, start and end are checked only when their controls are visible, so the form
            // layout for the current kind decides whether they are required.
            if (cboDGWS1.Visible)
            {
                CheckPflichtfeld(cboDGWS1, "Dienstgeber, Wirtschaftssektor", ref errorCount);
            }

            if (datBBEG1.Visible)
            {
                CheckPflichtfeld(datBBEG1, "Beginn der Entsendung", ref errorCount);
            }

            if (datBEND1.Visible)
            {
                CheckPflichtfeld(datBEND1, "Ende der Entsendung", ref errorCount);
            }

            // A checked chkANKZ makes the home-base state required. When the box is unchecked but
            // visible, a selected state is itself an error. When the box is hidden, the combo is
            // not checked at all. The same three-way rule repeats for employers 2 to 5.
            if (chkANKZ.Checked)
            {
                CheckPflichtfeld(cboSTAATHB1, "Staat Heimatbasis 1", ref errorCount);
            }
            else if (chkANKZ.Visible && Helper.GetComboValue(cboSTAATHB1) != "")
            {
                SetError("Dienstgeber 1, Staat Heimatbasis darf nicht befüllt werden", cboSTAATHB1, ref errorCount);
            }

            if (_satzArt == "E1")
            {
                // Ablöse is an E1-only option: a checked chkANABL requires the reason text, and
                // chkANABL_CheckedChanged clears the text when the box is unchecked.
                if (chkANABL.Checked)
                {
                    CheckPflichtfeld(txtANABLJ, "Gründe für die Ablöse angeben", ref errorCount);
                }
            }

            // For E3 and E4, employer blocks 2 to 5 are optional. A block is validated only when
            // its name field holds non-blank text. It then applies the same account/carrier
            // pairing rule as employer 1, plus mandatory address and posting dates.
            if (_satzArt == "E3" || _satzArt == "E4")
            {
                if (txtDGNA2.Text.Trim().Length > 0)
                {
                    if (txtBKNR2.Text.Trim().Length > 0 && Helper.GetComboValue(cboVTBK02) == "")
                    {
                        CheckPflichtfeld(cboVTBK02, "Dienstgeber 2, Beitragskontoführender Versicherungsträger", ref errorCount);
                    }
                    if (txtBKNR2.Text.Trim().Length == 0 && Helper.GetComboValue(cboVTBK02) != "")
                    {
                        CheckPflichtfeld(txtBKNR2, "Dienstgeber 2, Beitragskontonummer", ref errorCount);
                    }
                    CheckPflichtfeld(cboDGKFZ2, "Dienstgeber 2, Land", ref errorCount);
                    CheckPflichtfeld(txtDGPLZ2, "Dienstgeber 2, Plz", ref errorCount);
                    CheckPflichtfeld(txtDGORT2, "Dienstgeber 2, Ort", ref errorCount);
                    CheckPflichtfeld(datBBEG2, "Dienstgeber 2, Beginn der Entsendung", ref errorCount);
                    CheckPflichtfeld(txtDGSTR2, "Dienstgeber 2, Strasse", ref errorCount);
                    CheckPflichtfeld(datBEND2, "Dienstgeber 2, Ende der Entsendung", ref errorCount);

                    if (cboDGWS2.Visible)
                    {
                        CheckPflichtfeld(cboDGWS2, "Dienstgeber 2, Wirtschaftssektor", ref errorCount);
                    }

                    if (chkANKZ2.Checked)
                    {
                        CheckPflichtfeld(cboSTAATHB2, "Dienstgeber 2, Staat Heimatbasis", ref errorCount);
                    }
                    else if (chkANKZ2.Visible && Helper.GetComboValue(cboSTAATHB2) != "")
                    {
                        SetError("Dienstgeber 2, Staat Heimatbasis darf nicht befüllt werden", cboSTAATHB2, ref errorCount);
                    }
                }
                if (txtDGNA3.Text.Trim().Length > 0)
                {
                    if (txtBKNR3.Text.Trim().Length > 0 && Helper.GetComboValue(cboVTBK03) == "")
                    {
                        CheckPflichtfeld(cboVTBK03, "Dienstgeber 3, Beitragskontoführender Versicherungsträger", ref errorCount);
                    }
                    if (txtBKNR3.Text.Trim().Length == 0 && Helper.GetComboValue(cboVTBK03) != "")
                    {
                        CheckPflichtfeld(txtBKNR3, "Dienstgeber 3, Beitragskontonummer", ref errorCount);
                    }
                    CheckPflichtfeld(cboDGKFZ3, "Dienstgeber 3, Land", ref errorCount);
                    CheckPflichtfeld(txtDGPLZ3, "Dienstgeber 3, Plz", ref errorCount);
                    CheckPflichtfeld(txtDGORT3, "Dienstgeber 3, Ort", ref errorCount);
                    CheckPflichtfeld(txtDGSTR3, "Dienstgeber 3, Strasse", ref errorCount);
                    CheckPflichtfeld(datBBEG3, "Dienstgeber 3, Beginn der Entsendung", ref errorCount);
                    CheckPflichtfeld(datBEND3, "Dienstgeber 3, Ende der Entsendung", ref errorCount);

                    if (cboDGWS3.Visible)
                    {
                        CheckPflichtfeld(cboDGWS3, "Dienstgeber 3, Wirtschaftssektor", ref errorCount);
                    }

                    if (chkANKZ3.Checked)
                    {
                        CheckPflichtfeld(cboSTAATHB3, "Dienstgeber 3, Staat Heimatbasis", ref errorCount);
                    }
                    else if (chkANKZ3.Visible && Helper.GetComboValue(cboSTAATHB3) != "")
                    {
                        SetError("Dienstgeber 3, Staat Heimatbasis darf nicht befüllt werden", cboSTAATHB3, ref errorCount);
                    }
                }
                if (txtDGNA4.Text.Trim().Length > 0)
                {
                    if (txtBKNR4.Text.Trim().Length > 0 && Helper.GetComboValue(cboVTBK04) == "")
                    {
                        CheckPflichtfeld(cboVTBK04, "Dienstgeber 4, Beitragskontoführender Versicherungsträger", ref errorCount);
                    }
                    if (txtBKNR4.Text.Trim().Length == 0 && Helper.GetComboValue(cboVTBK04) != "")
                    {
                        CheckPflichtfeld(txtBKNR4, "Dienstgeber 4, Beitragskontonummer", ref errorCount);
                    }
                    CheckPflichtfeld(cboDGKFZ4, "Dienstgeber 4, Land", ref errorCount);
                    CheckPflichtfeld(txtDGPLZ4, "Dienstgeber 4, Plz", ref errorCount);
                    CheckPflichtfeld(txtDGORT4, "Dienstgeber 4, Ort", ref errorCount);
                    CheckPflichtfeld(txtDGSTR4, "Dienstgeber 4, Strasse", ref errorCount);
                    CheckPflichtfeld(datBBEG4, "Dienstgeber 4, Beginn der Entsendung", ref errorCount);
                    CheckPflichtfeld(datBEND4, "Dienstgeber 4, Ende der Entsendung", ref errorCount);

                    if (cboDGWS4.Visible)
                    {
                        CheckPflichtfeld(cboDGWS4, "Dienstgeber 4, Wirtschaftssektor", ref errorCount);
                    }

                    if (chkANKZ4.Checked)
                    {
                        CheckPflichtfeld(cboSTAATHB4, "Dienstgeber 4, Staat Heimatbasis", ref errorCount);
                    }
                    else if (chkANKZ4.Visible && Helper.GetComboValue(cboSTAATHB4) != "")
                    {
                        SetError("Dienstgeber 4, Staat Heimatbasis darf nicht befüllt werden", cboSTAATHB4, ref errorCount);
                    }
                }
                if (txtDGNA5.Text.Trim().Length > 0)
                {
                    if (txtBKNR5.Text.Trim().Length > 0 && Helper.GetComboValue(cboVTBK05) == "")
                    {
                        CheckPflichtfeld(cboVTBK05, "Dienstgeber 5, Beitragskontoführender Versicherungsträger", ref errorCount);
                    }
                    if (txtBKNR5.Text.Trim().Length == 0 && Helper.GetComboValue(cboVTBK05) != "")
                    {
                        CheckPflichtfeld(txtBKNR5, "Dienstgeber 5, Beitragskontonummer", ref errorCount);
                    }
                    CheckPflichtfeld(cboDGKFZ5, "Dienstgeber 5, Land", ref errorCount);
                    CheckPflichtfeld(txtDGPLZ5, "Dienstgeber 5, Plz", ref errorCount);
                    CheckPflichtfeld(txtDGORT5, "Dienstgeber 5, Ort", ref errorCount);
                    CheckPflichtfeld(txtDGSTR5, "Dienstgeber 5, Strasse", ref errorCount);
                    CheckPflichtfeld(datBBEG5, "Dienstgeber 5, Beginn der Entsendung", ref errorCount);
                    CheckPflichtfeld(datBEND5, "Dienstgeber 5, Ende der Entsendung", ref errorCount);

                    if (cboDGWS5.Visible)
                    {
                        CheckPflichtfeld(cboDGWS5, "Dienstgeber 5, Wirtschaftssektor", ref errorCount);
                    }

                    if (chkANKZ5.Checked)
                    {
                        CheckPflichtfeld(cboSTAATHB5, "Dienstgeber 5, Staat Heimatbasis", ref errorCount);
                    }
                    else if (chkANKZ5.Visible && Helper.GetComboValue(cboSTAATHB5) != "")
                    {
                        SetError("Dienstgeber 5, Staat Heimatbasis darf nicht befüllt werden", cboSTAATHB5, ref errorCount);
                    }
                }
            }
            if (_satzArt == "E3")
            {
                // E3 also needs at least one further employer name besides the first. The error is
                // attached to txtDGNA2 so focus lands on the second block.
                if (txtDGNA2.Text.Trim().Length == 0 && txtDGNA3.Text.Trim().Length == 0 && txtDGNA4.Text.Trim().Length == 0 && txtDGNA5.Text.Trim().Length == 0)
                {
                    SetError("Mindestens 2 Dienstgeber müssen angegeben werden!", txtDGNA2, ref errorCount);
                }
            }

            // Beschäftigungsstaat
            if (_satzArt == "E1" || _satzArt == "E5")
            {
                // E1 and E5 both need the employer state, but only E1 rejects the value "AT"; for
                // E5 it is accepted.
                CheckPflichtfeld(cboAGSTAATISO, "AG Beschäftigungsstaat", ref errorCount);

                if (_satzArt == "E1" && Helper.GetComboValue(cboAGSTAATISO) == "AT")
                {
                    SetError("AG Beschäftigungsstaat 'AT' ist nicht erlaubt!", cboAGSTAATISO, ref errorCount);
                }

                // The four address fields are required only while chkBFEST is checked, the same
                // box that enables them in chkBFEST_CheckedChanged.
                if (chkBFEST.Checked)
                {
                    CheckPflichtfeld(txtAGNA, "AG Beschäftigungsstaat, Name", ref errorCount);
                    CheckPflichtfeld(txtAGPLZ, "AG Beschäftigungsstaat, Plz", ref errorCount);
                    CheckPflichtfeld(txtAGORT, "AG Beschäftigungsstaat, Ort", ref errorCount);
                    CheckPflichtfeld(txtAGSTR, "AG Beschäftigungsstaat, Strasse", ref errorCount);
                }
            }

            // Ablöse
            if (_satzArt == "E1" && chkANABL.Checked)
            {
                CheckPflichtfeld(txtANABLJ, "Grund der Ablöse", ref errorCount);
            }

            // Arbeitsorte
            if (_satzArt != "E1" && _satzArt != "E5")
            {
                // anz counts list view items rather than _arbeitsorte entries. The two agree as
                // long as FillArbeitsorte ran after the last change to the list.
                int anz = 0;
                foreach (ListViewItem lvi in lvAO.Items)
                {
                    anz++;
                    // The cast relies on every item having been created by FillArbeitsorte, which
                    // stores the Arbeitsort in Tag.
                    Arbeitsort ao = (Arbeitsort)lvi.Tag;
                    // For EA, every work place must have KBS set; each entry without it adds its
                    // own error naming its ISO value.
                    if (_satzArt == "EA" && !ao.KBS)
                    {
                        SetError("Arbeitsort 'Feste Betriebsstätte' für " + ao.ISO + " ist erforderlich!", lvAO, ref errorCount);
                    }
                    // An entry with KBS set needs all four text values, and each blank one adds a
                    // separate error. One entry can therefore add up to four errors, or five for
                    // EA.
                    if (ao.KBS)
                    {
                        if (ao.FNSN.Trim().Length == 0)
                        {
                            SetError("Arbeitsort Firmenname/Beschäftigungsstelle für " + ao.ISO + " fehlt!", lvAO, ref errorCount);
                        }
                        if (ao.STRA.Trim().Length == 0)
                        {
                            SetError("Arbeitsort Strasse für " + ao.ISO + " fehlt!", lvAO, ref errorCount);
                        }
                        if (ao.PLZL.Trim().Length == 0)
                        {
                            SetError("Arbeitsort Plz für " + ao.ISO + " fehlt!", lvAO, ref errorCount);
                        }
                        if (ao.ORT.Trim().Length == 0)
                        {
                            SetError("Arbeitsort Ort für " + ao.ISO + " fehlt!", lvAO, ref errorCount);
                        }
                    }
                }
                // Minimums: E4 has none, EA needs at least 1, and every other kind reaching here
                // needs at least 2. For example, EA with one entry passes both inner branches,
                // while E2 with one entry gets "Mindestens 2 Arbeitsorte angeben!".
                if (anz < 2 && _satzArt != "E4")
                {
                    if (_satzArt == "EA" && anz == 0)
                    {
                        SetError("Mindestens 1 Arbeitsort angeben!", lvAO, ref errorCount);
                    }
                    else if (_satzArt != "EA")
                    {
                        SetError("Mindestens 2 Arbeitsorte angeben!", lvAO, ref errorCount);
                    }
                }
            }

            if (_satzArt == "E4")
            {
                // For E4 the first self-employment block is fully mandatory.
                CheckPflichtfeld(txtSTFNA1, "Selbstständige Tätigkeit, Firmenname", ref errorCount);
                CheckPflichtfeld(txtSTPLZ1, "Selbstständige Tätigkeit, Plz", ref errorCount);
                CheckPflichtfeld(txtSTORT1, "Selbstständige Tätigkeit, Ort", ref errorCount);
                CheckPflichtfeld(txtSTSTR1, "Selbstständige Tätigkeit, Strasse", ref errorCount);
                CheckPflichtfeld(txtSTART1, "Selbstständige Tätigkeit, Art", ref errorCount);
                CheckPflichtfeld(datSTAB1, "Selbstständige Tätigkeit, seit", ref errorCount);

                // Blocks 2 and 3 are checked only when their firm name is non-blank, so a name
                // filled alone makes the other five fields required.
                if (txtSTFNA2.Text.Trim().Length > 0)
                {
                    CheckPflichtfeld(txtSTPLZ2, "Selbstständige Tätigkeit 2, Plz", ref errorCount);
                    CheckPflichtfeld(txtSTORT2, "Selbstständige Tätigkeit 2, Ort", ref errorCount);
                    CheckPflichtfeld(txtSTSTR2, "Selbstständige Tätigkeit 2, Strasse", ref errorCount);
                    CheckPflichtfeld(txtSTART2, "Selbstständige Tätigkeit 2, Art", ref errorCount);
                    CheckPflichtfeld(datSTAB2, "Selbstständige Tätigkeit 2, seit", ref errorCount);
                }

                if (txtSTFNA3.Text.Trim().Length > 0)
                {
                    CheckPflichtfeld(txtSTPLZ3, "Selbstständige Tätigkeit 3, Plz", ref errorCount);
                    CheckPflichtfeld(txtSTORT3, "Selbstständige Tätigkeit 3, Ort", ref errorCount);
                    CheckPflichtfeld(txtSTSTR3, "Selbstständige Tätigkeit 3, Strasse", ref errorCount);
                    CheckPflichtfeld(txtSTART3, "Selbstständige Tätigkeit 3, Art", ref errorCount);
                    CheckPflichtfeld(datSTAB3, "Selbstständige Tätigkeit 3, seit", ref errorCount);
                }
            }

            // This block depends on the prefix of _art rather than on _satzArt, so it can apply to
            // any record kind.
            if (_art.StartsWith("DB"))
            {
                if (chkDB_TAETE.Checked)
                {
                    CheckPflichtfeld(txtDB_ANTAET, "Nähere Angaben zu diesen Einkünften", ref errorCount);
                }
            }

            // ShowErrors runs once, after all checks have added their messages.
            if (errorCount > 0)
            {
                ShowErrors();
                return false;
            }
            return true;
        }

        #endregion

        /// <summary>
        /// The base save runs first. The journal entry then takes its values from _es, plus the
        /// first posting start date from datBBEG1. If either call throws, the later steps do not
        /// run and the form stays open.
        /// </summary>
        protected override void Save()
        {
            base.Save();
            WriteJournal(_meldung, _es, _art, _es.DienstgeberId, _es.DgVstrId, _es.VSTR, _es.FANA + " " + _es.VONA, _es.VSNR, false, datBBEG1.Value, _es.REFW);
            Close();
        }

        /// <summary>
        /// Cancelling the Validating event keeps focus in txtVSNR whenever GetGEBDfromVSNR, which
        /// also receives datGEBD, returns false.
        /// </summary>
        private void txtVSNR_Validating(object sender, CancelEventArgs e)
        {
            if (!GetGEBDfromVSNR(txtVSNR, datGEBD))
            {
                e.Cancel = true;
            }
        }

        private void rbgMART_SelectedValueChanged(object sender, EventArgs e)
        {
            // The chained assignment enables the label, the text box and the search button
            // together, all only for the value "02".
            lblREFU.Enabled = txtREFU.Enabled = btnFindVU.Enabled = rbgMART.SelectedValue == "02";
            // The text is prefilled from _es.REFW only when it is empty, so a value the user typed
            // is kept. Switching away from "02" leaves the text in place, but Verify then ignores
            // it because the box is disabled.
            if (rbgMART.SelectedValue == "02" && txtREFU.Text.Trim().Length == 0)
            {
                txtREFU.Text = _es.REFW;
            }
        }

        private void btnFindVU_Click(object sender, EventArgs e)
        {
            // Lists earlier records of the same _satzArt that have a non-empty REFW and MART other
            // than "02", newest Id first. FindMeldung shows these for picking a reference.
            string sql = "SELECT [FANA] + ' ' + [VONA] AS Name, [VSNR], [BBEG1], [REFW] FROM [DMES] WHERE [SART] = '" + _satzArt + "' AND [REFW] <> '' AND [MART] <> '02' ORDER BY [Id] DESC";
            FindMeldung fm = new FindMeldung(sql, "");
            // Only an OK result copies the selection; cancelling leaves txtREFU unchanged.
            if (fm.ShowDialog() == DialogResult.OK)
            {
                txtREFU.Text = fm.SelectedRefNr;
            }
        }

        private void lvAO_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The remove button follows the selection, because btnAoRemove_Click works on the
            // first selected item.
            btnAoRemove.Enabled = lvAO.SelectedItems.Count > 0;
        }

        private void chkAOKBS_CheckedChanged(object sender, EventArgs e)
        {
            // The KBS check box enables the four address inputs and their labels; btnAoAdd_Click
            // requires these inputs only while the box is checked.
            lblAOFNSN.Enabled = txtAOFNSN.Enabled = lblAOPLZLAOORT.Enabled = lblAOSTRA.Enabled = txtAOPLZL.Enabled = txtAOORT.Enabled = txtAOSTRA.Enabled = chkAOKBS.Checked;
        }

        /// <summary>
        /// The guards run in order. Without a selected state the method returns silently.
        /// Incomplete KBS data and a visible but empty cboAUET each show a warning and stop. Only
        /// after all three does the capacity limit apply.
        /// </summary>
        private void btnAoAdd_Click(object sender, EventArgs e)
        {
            if (Helper.GetComboValue(cboAOSTAAT) == "")
            {
                return;
            }
            if (chkAOKBS.Checked)
            {
                if (txtAOFNSN.Text.Trim().Length == 0 || txtAOSTRA.Text.Trim().Length == 0 || txtAOPLZL.Text.Trim().Length == 0 || txtAOORT.Text.Trim().Length == 0)
                {
                    MessageBox.Show("Bitte die Arbeitsortdaten vollständig befüllen.", "Arbeitsort hinzufügen", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            if (cboAUET.Visible && Helper.GetComboValue(cboAUET) == "")
            {
                MessageBox.Show("Bitte wählen sie 'Ausübung der Tätigkeit'.", "Arbeitsort hinzufügen", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The limit allows at most 32 entries. With 31 stored, one more is added to reach 32;
            // with 32 stored, the warning is shown instead.
            if (_arbeitsorte.Count < 32)
            {
                Arbeitsort ao = new Arbeitsort();
                ao.ISO = Helper.GetComboValue(cboAOSTAAT);
                ao.KBS = chkAOKBS.Checked;
                // When KBS is off, the address values are stored as empty strings even if the
                // input boxes still hold text.
                ao.FNSN = ao.KBS ? txtAOFNSN.Text : "";
                ao.STRA = ao.KBS ? txtAOSTRA.Text : "";
                ao.PLZL = ao.KBS ? txtAOPLZL.Text : "";
                ao.ORT = ao.KBS ? txtAOORT.Text : "";
                // AUET is taken only while its combo is visible; otherwise it is stored empty.
                ao.AUET = cboAUET.Visible ? Helper.GetComboValue(cboAUET) : "";
                _arbeitsorte.Add(ao);
                FillArbeitsorte();
                // FillArbeitsorte appends items in list order, so the newly added entry is the
                // last item, and selecting it enables the remove button.
                lvAO.Items[lvAO.Items.Count - 1].Selected = true;
                btnAoRemove.Enabled = true;
            }
            else
            {
                MessageBox.Show("Es dürfen maximal 32 Arbeitsorte angegeben werden.", "Arbeitsort hinzufügen", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnAoRemove_Click(object sender, EventArgs e)
        {
            if (lvAO.SelectedItems.Count == 0)
            {
                return;
            }
            // The Tag holds the same Arbeitsort object that FillArbeitsorte took from
            // _arbeitsorte, and that reference identifies the entry to remove.
            _arbeitsorte.Remove((Arbeitsort)lvAO.SelectedItems[0].Tag);
            FillArbeitsorte();
            // Refilling clears the selection, so the button is disabled until the user selects
            // another item.
            btnAoRemove.Enabled = false;
        }

        private void FillArbeitsorte()
        {
            // The list view is rebuilt from scratch on each call, so it always reflects
            // _arbeitsorte in order.
            lvAO.Items.Clear();
            foreach (Arbeitsort ao in _arbeitsorte)
            {
                // Columns are ISO, KBS shown as "Ja" or "Nein", and FNSN. The object is kept in
                // Tag for Verify and btnAoRemove_Click.
                ListViewItem lvi = new ListViewItem(new string[] { ao.ISO, (ao.KBS ? "Ja" : "Nein"), ao.FNSN });
                lvi.Tag = ao;
                lvAO.Items.Add(lvi);
            }
        }

        private void chkDB_TAETE_CheckedChanged(object sender, EventArgs e)
        {
            lblDB_ANTAET.Enabled = txtDB_ANTAET.Enabled = chkDB_TAETE.Checked;
        }

        private void chkBFEST_CheckedChanged(object sender, EventArgs e)
        {
            // Enables the employer address inputs and labels only while chkBFEST is checked,
            // matching when Verify requires them.
            lblAGNA.Enabled = txtAGNA.Enabled = lblAGSTR.Enabled = txtAGSTR.Enabled = lblAGADR.Enabled = txtAGPLZ.Enabled = txtAGORT.Enabled = chkBFEST.Checked;
        }

        private void chkANABL_CheckedChanged(object sender, EventArgs e)
        {
            txtANABLJ.Enabled = chkANABL.Checked;
            if (!chkANABL.Checked)
            {
                // Clearing the reason on uncheck means the reason text is empty whenever chkANABL
                // is unchecked.
                txtANABLJ.Text = "";
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The designer components are disposed only when called with disposing true; the base
            // class is called in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
