/*
 * Moves the values of one `_data` record between the form's controls and the record, and checks
 * the input before it is saved. `FillControls` writes the record into the controls and
 * `FillObject` reads them back, so the two must stay field-for-field in step. `UDAT` passes
 * through `SetSpecialDate` and `GetSpecialDate`, which store partial dates as shifted years.
 * `Verify` collects every failed check in one `error` counter before showing them. Loading or
 * saving a template keeps the current record's `Id`, `IsNew` and `IsModified`. The event handlers
 * enable dependent controls and clear them when their condition no longer holds.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung.UI.DM
{
    public partial class DMUAEdit: FormBase
    {
        /// <summary>
        /// Writes every shown field of `_data` into its control. Some values are converted on the
        /// way: `BLAG` and `UIBE` become "J"/"N", `UDAT` goes through `SetSpecialDate`, and `UUZB`
        /// is shown inverted.
        /// </summary>
        protected override void FillControls()
        {
            SetDienstgeber(_data.DienstgeberId, _data.DgVstrId);
            SetWOBD(_data.WOBD);

            txtFANA.Text = _data.FANA;
            txtVONA.Text = _data.VONA;
            SetDateText(datGEBD, _data.GEBD);
            txtVSNR.Text = _data.VSNR;
            Helper.SetComboValue(cboWSTA, _data.WSTA);
            txtWPLZ.Text = _data.WPLZ;
            txtWORT.Text = _data.WORT;
            txtWSTR.Text = _data.WSTR;
            txtWHNR.Text = _data.WHNR;
            txtWTUR.Text = _data.WTUR;
            // `cboVERA` is set before the `U*` fields below. When `cboVERA_SelectedIndexChanged`
            // runs on this change, its clearing of those fields happens first, and the stored
            // values are then written in.
            Helper.SetComboValue(cboVERA, _data.VERA);
            txtBERB.Text = _data.BERB;
            txtFNAM.Text = _data.FNAM;
            Helper.SetComboValue(cboFSTA, _data.FSTA);
            txtFPLZ.Text = _data.FPLZ;
            txtFORT.Text = _data.FORT;
            txtFSTR.Text = _data.FSTR;
            txtFHNR.Text = _data.FHNR;
            txtFTUR.Text = _data.FTUR;

            // The flag becomes "J" or "N". `FillObject` treats only "J" as true, so a false flag
            // comes back as false.
            rbgBLAG.SelectedValue = _data.BLAG ? "J" : "N";
            Helper.SetComboValue(cboASTA, _data.ASTA);
            txtAPLZ.Text = _data.APLZ;
            txtAORT.Text = _data.AORT;
            txtASTR.Text = _data.ASTR;
            txtAHNR.Text = _data.AHNR;
            txtATUR.Text = _data.ATUR;
            txtUNAM.Text = _data.UNAM;
            Helper.SetComboValue(cboUSTA, _data.USTA);
            txtUPLZ.Text = _data.UPLZ;
            txtUORT.Text = _data.UORT;
            txtUSTR.Text = _data.USTR;
            txtUHNR.Text = _data.UHNR;
            txtUTUR.Text = _data.UTUR;
            txtUKON.Text = _data.UKON;
            txtUTEL.Text = _data.UTEL;
            // `SetSpecialDate` turns a shifted year back into its zero form. For example, a stored
            // 2120-05-01 shows as "00.05.2020".
            datUDAT.Text = SetSpecialDate(_data.UDAT);
            // The checkbox shows the opposite of `UUZB`. It is set before `txtUUZE`, so a clear
            // done by `chkUUZB_CheckedChanged` comes before the stored time is written.
            chkUUZB.Checked = !_data.UUZB;
            txtUUZE.Text = _data.UUZE;
            txtAZBEG.Text = _data.AZBEG;
            txtAZEND.Text = _data.AZEND;
            rbgUIBE.SelectedValue = _data.UIBE ? "J" : "N";
            txtUSTE.Text = _data.USTE;
            // `chkWEGU` is set before `rbgWART` and `txtWZWE`, and `rbgWART` before `txtWZWE`. Any
            // clearing done by their change handlers therefore runs before the stored values
            // arrive.
            chkWEGU.Checked = _data.WEGU;
            rbgWART.SelectedValue = _data.WART;
            txtWZWE.Text = _data.WZWE;
            txtWAORT.Text = _data.WAORT;
            txtWZORT.Text = _data.WZORT;
            txtAART.Text = _data.AART;
            txtUHER.Text = _data.UHER;
            rbgUSDU.SelectedValue = _data.USDU;
            rbgZART.SelectedValue = _data.ZART;
            txtZNAM1.Text = _data.ZNAM1;
            txtZADR1.Text = _data.ZADR1;
            txtZTEL1.Text = _data.ZTEL1;
            txtZNAM2.Text = _data.ZNAM2;
            txtZADR2.Text = _data.ZADR2;
            txtZTEL2.Text = _data.ZTEL2;
            Helper.SetComboValue(cboVART1, _data.VART1);
            Helper.SetComboValue(cboVART2, _data.VART2);
            Helper.SetComboValue(cboVART3, _data.VART3);
            Helper.SetComboValue(cboVKOE1, _data.VKOE1);
            Helper.SetComboValue(cboVKOE2, _data.VKOE2);
            Helper.SetComboValue(cboVKOE3, _data.VKOE3);
            Helper.SetComboValue(cboVSEI1, _data.VSEI1);
            Helper.SetComboValue(cboVSEI2, _data.VSEI2);
            Helper.SetComboValue(cboVSEI3, _data.VSEI3);
            chkBEHI.Checked = _data.BEHI;
            // The radio group is set before `datAEDAT`, so `rbgARBE_SelectedValueChanged`
            // resetting the date to `Common.NullDate` cannot overwrite the loaded date.
            rbgARBE.SelectedValue = _data.ARBE;
            datAEDAT.Value = _data.AEDAT;
            // `chkTOED` is set before `cboFAMST` and `rbgKIND`, whose values
            // `chkTOED_CheckedChanged` resets when the box is unchecked.
            chkTOED.Checked = _data.TOED;
            Helper.SetComboValue(cboFAMST, _data.FAMST);
            rbgKIND.SelectedValue = _data.KIND;
            rbgRETT.SelectedValue = _data.RETT;
            txtRORG.Text = _data.RORG;
            rbgPOLI.SelectedValue = _data.POLI;
            txtPDST.Text = _data.PDST;
            rbgBHKH.SelectedValue = _data.BHKH;
            txtBKNAM.Text = _data.BKNAM;
            datBKBEG.Value = _data.BKBEG;
            rbgBHAR.SelectedValue = _data.BHAR;
            txtBANAM.Text = _data.BANAM;
            txtBAADR.Text = _data.BAADR;
            datBABEG.Value = _data.BABEG;
            txtANSP.Text = _data.ANSP;
            txtAPFUN.Text = _data.APFUN;
            txtAPTEL.Text = _data.APTEL;
            txtAPMAIL.Text = _data.APMAIL;
            txtERST.Text = _data.ERST;
            datFDAT.Value = _data.FDAT;
            chkVERT.Checked = _data.VERT;
            txtVFAN.Text = _data.VFAN;
            txtVVONA.Text = _data.VVONA;
            txtVPLZ.Text = _data.VPLZ;
            txtVORT.Text = _data.VORT;
            txtVSTRA.Text = _data.VSTRA;
            txtVHNR.Text = _data.VHNR;
            txtVTUR.Text = _data.VTUR;
            txtVTEL.Text = _data.VTEL;
            txtRNAM.Text = _data.RNAM;
            Helper.SetComboValue(cboRSTA, _data.RSTA);
            txtRPLZ.Text = _data.RPLZ;
            txtRORT.Text = _data.RORT;
            txtRSTR.Text = _data.RSTR;
            txtRHNR.Text = _data.RHNR;
            txtRTUR.Text = _data.RTUR;
            txtENAM.Text = _data.ENAM;
            Helper.SetComboValue(cboESTA, _data.ESTA);
            txtEPLZ.Text = _data.EPLZ;
            txtEORT.Text = _data.EORT;
            txtESTR.Text = _data.ESTR;
            txtEHNR.Text = _data.EHNR;
            txtETUR.Text = _data.ETUR;
            Helper.SetComboValue(cboARTM, _data.ARTM);
            txtPNAM.Text = _data.PNAM;
            Helper.SetComboValue(cboPSTA, _data.PSTA);
            txtPPLZ.Text = _data.PPLZ;
            txtPORT.Text = _data.PORT;
            txtPSTR.Text = _data.PSTR;
            txtPHNR.Text = _data.PHNR;
            txtPTUR.Text = _data.PTUR;
        }

        /// <summary>
        /// Copies the controls back into `_data`. It also blanks a set of fields with "" or
        /// `Common.NullDate` on every call, so any value those fields held, for example from a
        /// loaded template, is replaced.
        /// </summary>
        protected override void FillObject()
        {
            // Allgemeine Daten
            _data.DienstgeberId = GetDienstgeberId();
            _data.DgVstrId = GetDgVstrId();
            _data.VSTR = GetVSTR();
            // Takes the two characters at index 4 and 5 of `_art`. This needs `_art` to be at
            // least six characters long, or `Substring` throws `ArgumentOutOfRangeException`.
            _data.SART = _art.Substring(4, 2);
            _data.WOBD = GetWOBD();

            _data.FANA = txtFANA.Text;
            _data.VONA = txtVONA.Text;
            _data.GEBD = GetDateText(datGEBD);
            _data.VSNR = txtVSNR.Text;
            _data.WSTA = Helper.GetComboValue(cboWSTA);
            _data.WPLZ = txtWPLZ.Text;
            _data.WORT = txtWORT.Text;
            _data.WSTR = txtWSTR.Text;
            _data.WHNR = txtWHNR.Text;
            _data.WTUR = txtWTUR.Text;
            _data.VERA = Helper.GetComboValue(cboVERA);
            // `KVTR`, `ARZR`, `BRAN` and `ANZB` are always stored empty, whatever the record held
            // before.
            _data.KVTR = "";
            _data.BERB = txtBERB.Text;
            _data.ARZR = "";
            _data.FNAM = txtFNAM.Text;
            _data.FSTA = Helper.GetComboValue(cboFSTA);
            _data.FPLZ = txtFPLZ.Text;
            _data.FORT = txtFORT.Text;
            _data.FSTR = txtFSTR.Text;
            _data.FHNR = txtFHNR.Text;
            _data.FTUR = txtFTUR.Text;
            _data.BRAN = "";
            _data.ANZB = "";

            // Only the exact value "J" gives true. "N", an empty selection or null all give false.
            _data.BLAG = rbgBLAG.SelectedValue == "J";
            // The `A*` and `U*` fields are kept only when `_satzArt` is "U1". Otherwise they are
            // stored empty, even if the controls still hold text.
            _data.ASTA = _satzArt == "U1" ? Helper.GetComboValue(cboASTA) : "";
            _data.APLZ = _satzArt == "U1" ? txtAPLZ.Text : "";
            _data.AORT = _satzArt == "U1" ? txtAORT.Text : "";
            _data.ASTR = _satzArt == "U1" ? txtASTR.Text : "";
            _data.AHNR = _satzArt == "U1" ? txtAHNR.Text : "";
            _data.ATUR = _satzArt == "U1" ? txtATUR.Text : "";
            _data.UNAM = _satzArt == "U1" ? txtUNAM.Text : "";
            _data.USTA = _satzArt == "U1" ? Helper.GetComboValue(cboUSTA) : "";
            _data.UPLZ = _satzArt == "U1" ? txtUPLZ.Text : "";
            _data.UORT = _satzArt == "U1" ? txtUORT.Text : "";
            _data.USTR = _satzArt == "U1" ? txtUSTR.Text : "";
            _data.UHNR = _satzArt == "U1" ? txtUHNR.Text : "";
            _data.UTUR = _satzArt == "U1" ? txtUTUR.Text : "";
            _data.UKON = _satzArt == "U1" ? txtUKON.Text : "";
            _data.UTEL = _satzArt == "U1" ? txtUTEL.Text : "";

            // Text that is not 10 characters long becomes `Common.NullDate`. Other text is parsed
            // at fixed positions and shifted as described at `GetSpecialDate`.
            _data.UDAT = GetSpecialDate(datUDAT.Text);
            // This is inverted back from the checkbox, matching the inversion in `FillControls`.
            _data.UUZB = !chkUUZB.Checked;
            _data.UUZE = txtUUZE.Text;
            _data.UWTA = "";
            _data.AZBEG = txtAZBEG.Text;
            _data.AZEND = txtAZEND.Text;
            // This reads `rbUIBE_J` directly rather than the group's `SelectedValue` as `BLAG`
            // does. The result is true only when that button is checked.
            _data.UIBE = rbUIBE_J.Checked;
            _data.USTE = txtUSTE.Text;
            _data.WEGU = chkWEGU.Checked;
            _data.WART = rbgWART.SelectedValue;
            _data.WZWE = txtWZWE.Text;
            _data.WAORT = txtWAORT.Text;
            _data.WZORT = txtWZORT.Text;
            _data.AART = txtAART.Text;
            _data.UTAE = "";
            _data.UTAEG = "";
            _data.UABW = "";
            _data.UABWG = "";
            _data.UVUR = "";
            _data.UVURG = "";
            _data.UHER = txtUHER.Text;
            _data.USDU = rbgUSDU.SelectedValue;
            _data.ZART = rbgZART.SelectedValue;
            _data.ZNAM1 = txtZNAM1.Text;
            _data.ZADR1 = txtZADR1.Text;
            _data.ZTEL1 = txtZTEL1.Text;
            _data.ZNAM2 = txtZNAM2.Text;
            _data.ZADR2 = txtZADR2.Text;
            _data.ZTEL2 = txtZTEL2.Text;
            _data.VART1 = Helper.GetComboValue(cboVART1);
            _data.VART2 = Helper.GetComboValue(cboVART2);
            _data.VART3 = Helper.GetComboValue(cboVART3);
            _data.VKOE1 = Helper.GetComboValue(cboVKOE1);
            _data.VKOE2 = Helper.GetComboValue(cboVKOE2);
            _data.VKOE3 = Helper.GetComboValue(cboVKOE3);
            _data.VSEI1 = Helper.GetComboValue(cboVSEI1);
            _data.VSEI2 = Helper.GetComboValue(cboVSEI2);
            _data.VSEI3 = Helper.GetComboValue(cboVSEI3);
            _data.BEHI = chkBEHI.Checked;
            _data.ARBE = rbgARBE.SelectedValue;
            _data.AEDAT = datAEDAT.Value;
            _data.AEUZ = "";
            _data.KSTA = "";
            // `KSEND` is reset to `Common.NullDate` together with the blanked string fields above
            // it.
            _data.KSEND = Common.NullDate;
            _data.TOED = chkTOED.Checked;
            _data.FAMST = Helper.GetComboValue(cboFAMST);
            _data.KIND = rbgKIND.SelectedValue;
            _data.RETT = rbgRETT.SelectedValue;
            _data.RORG = txtRORG.Text;
            _data.POLI = rbgPOLI.SelectedValue;
            _data.PDST = txtPDST.Text;
            _data.ERAI = "";
            _data.BHKH = rbgBHKH.SelectedValue;
            _data.BKNAM = txtBKNAM.Text;
            _data.BKBEG = datBKBEG.Value;
            _data.BHAR = rbgBHAR.SelectedValue;
            _data.BANAM = txtBANAM.Text;
            _data.BAADR = txtBAADR.Text;
            _data.BABEG = datBABEG.Value;
            _data.ANSP = txtANSP.Text;
            _data.APFUN = txtAPFUN.Text;
            _data.APTEL = txtAPTEL.Text;
            _data.APMAIL = txtAPMAIL.Text;
            _data.APFAX = "";
            _data.ERST = txtERST.Text;
            _data.EFUN = "";
            _data.FDAT = datFDAT.Value;
            _data.VERT = chkVERT.Checked;
            _data.VFAN = txtVFAN.Text;
            _data.VVONA = txtVVONA.Text;
            _data.VPLZ = txtVPLZ.Text;
            _data.VORT = txtVORT.Text;
            _data.VSTRA = txtVSTRA.Text;
            _data.VHNR = txtVHNR.Text;
            _data.VTUR = txtVTUR.Text;
            _data.VTEL = txtVTEL.Text;
            _data.RNAM = txtRNAM.Text;
            _data.RSTA = Helper.GetComboValue(cboRSTA);
            _data.RPLZ = txtRPLZ.Text;
            _data.RORT = txtRORT.Text;
            _data.RSTR = txtRSTR.Text;
            _data.RHNR = txtRHNR.Text;
            _data.RTUR = txtRTUR.Text;
            _data.ENAM = txtENAM.Text;
            _data.ESTA = Helper.GetComboValue(cboESTA);
            _data.EPLZ = txtEPLZ.Text;
            _data.EORT = txtEORT.Text;
            _data.ESTR = txtESTR.Text;
            _data.EHNR = txtEHNR.Text;
            _data.ETUR = txtETUR.Text;
            _data.ARTM = Helper.GetComboValue(cboARTM);
            _data.PNAM = txtPNAM.Text;
            _data.PSTA = Helper.GetComboValue(cboPSTA);
            _data.PPLZ = txtPPLZ.Text;
            _data.PORT = txtPORT.Text;
            _data.PSTR = txtPSTR.Text;
            _data.PHNR = txtPHNR.Text;
            _data.PTUR = txtPTUR.Text;
        }

        /// <summary>
        /// Replaces `_data` with the record loaded by the template's `ReferenzId` and shows it. It
        /// then puts back the current `Id`, `IsNew` and `IsModified`, so the form keeps editing the
        /// current record rather than the template's. Fields other than these three come from the
        /// template as loaded.
        /// </summary>
        protected override void LoadTemplate(Meldung templateMeldung)
        {
            // aktuelle ID merken
            int id = _data.Id;
            // These flags are captured before `_data` is replaced, because the loaded record
            // carries its own values.
            bool isNew = _data.IsNew;
            bool isModified = _data.IsModified;
            // Vorlage laden
            _data = DMUA.Load(templateMeldung.ReferenzId);
            // Ansicht befuellen
            FillControls();
            // alles auf alten Stand
            _data.Id = id;
            _data.IsNew = isNew;
            _data.IsModified = isModified;
        }

        /// <summary>
        /// Writes `_data` as it stands as a journal entry of a template type. It does not read the
        /// controls itself, so values not yet copied by `FillObject` are not included.
        /// </summary>
        protected override void SaveTemplate(string templateDescription)
        {
            // aktuelle ID merken
            int id = _data.Id;
            bool isNew = _data.IsNew;
            bool isModified = _data.IsModified;
            // Marks the record as new for the `WriteJournal` call; the saved values are put back
            // afterwards.
            _data.IsNew = true;
            // Vorlage speichern
            WriteJournal(null, _data, "X" + _art.Substring(1), _data.DienstgeberId,
                _data.DgVstrId, _data.VSTR, templateDescription, "", true, null);
            // alles auf alten Stand
            _data.Id = id;
            // Restores the three values whatever `WriteJournal` did to them, so the open record
            // keeps its own identity and state.
            _data.IsNew = isNew;
            _data.IsModified = isModified;
        }

        /// <summary>
        /// Runs every check and passes `error` by ref through `SetError`, `CheckPflichtfeld`,
        /// `CheckZeitfeld` and `CheckVSNR`. All errors are gathered before `ShowErrors` is called
        /// once. It returns true only when `error` is still 0 at the end.
        /// </summary>
        protected override bool Verify()
        {
            int error = 0;
            // Unfalldatum
            if (!Helper.CheckDateFormat(datUDAT.Text))
            {
                SetError("Bitte das Unfalldatum angeben (Sonderfall 00.MM.JJJJ oder 00.00.JJJJ erlaubt)",
                         datUDAT, ref error);
            }
            else
            {
                // The fixed `Substring` positions below (0, 3 and 6) need exactly the 10-character
                // form "dd.MM.yyyy".
                if (datUDAT.Text.Length != 10)
                {
                    SetError("Bitte das Unfalldatum angeben (Sonderfall 00.MM.JJJJ oder 00.00.JJJJ erlaubt)",
                         datUDAT, ref error);
                }
                else
                {
                    int day = int.Parse(datUDAT.Text.Substring(0, 2));
                    int month = int.Parse(datUDAT.Text.Substring(3, 2));
                    int year = int.Parse(datUDAT.Text.Substring(6, 4));
                    bool ok = true;
                    // When day and month are both 0, no date is built and only the year range
                    // applies. When only the day is 0, day 1 stands in, so the month is still
                    // checked. For example, "00.13.2020" fails, "31.02.2021" fails and
                    // "00.00.2020" passes.
                    if (day > 0 || month > 0)
                    {
                        try
                        {
                            // The constructor is called only for its exception: an impossible day
                            // or month throws and sets `ok` to false.
                            new DateTime(year, month, day > 0 ? day : 1);
                        }
                        catch
                        {
                            ok = false;
                        }
                    }
                    // The year must lie between 2000 and the current year. This also keeps real
                    // dates below the shifted years that `GetSpecialDate` produces.
                    if (year < 2000 || year > DateTime.Today.Year)
                    {
                        ok = false;
                    }
                    if (!ok)
                    {
                        SetError("Das Unfalldatum ist ungültig!", datUDAT, ref error);
                    }
                }
            }
            // Unfallzeit
            if (!chkUUZB.Checked)
            {
                CheckZeitfeld(txtUUZE, "Unfalluhrzeit", ref error);
            }
            // Arbeitsbeginn
            if (chkWEGU.Checked && rbgWART.SelectedValue == "1")
            {
                CheckZeitfeld(txtAZBEG, "Uhrzeit Arbeitsbeginn", ref error);
            }
            // Versicherter
            CheckPflichtfeld(txtFANA, "Familienname", ref error);
            CheckPflichtfeld(txtVONA, "Vorname", ref error);
            CheckPflichtfeld(txtWPLZ, "Postleitzahl", ref error);
            CheckPflichtfeld(txtWORT, "Ort", ref error);
            CheckPflichtfeld(txtWSTR, "Strasse", ref error);
            CheckVSNR(txtVSNR, ref error);
            CheckPflichtfeld(datGEBD, "Geburtsdatum", ref error);
            // Meldung
            if (_satzArt == "U5")
            {
                if (chkVERT.Checked)
                {
                    CheckPflichtfeld(txtVFAN, "Vertretung, Familienname", ref error);
                    CheckPflichtfeld(txtVVONA, "Vertretung, Vorname", ref error);
                    CheckPflichtfeld(txtVPLZ, "Vertretung, Postleitzahl", ref error);
                    CheckPflichtfeld(txtVORT, "Vertretung, Ort", ref error);
                    CheckPflichtfeld(txtVSTRA, "Vertretung, Strasse", ref error);
                }
                CheckPflichtfeld(txtRNAM, "Rechtsträgername", ref error);
                CheckPflichtfeld(cboRSTA, "Rechtsträger, Staat", ref error);
                CheckPflichtfeld(txtRPLZ, "Rechtsträger, Postleitzahl", ref error);
                CheckPflichtfeld(txtRORT, "Rechtsträger, Ort", ref error);
                CheckPflichtfeld(txtRSTR, "Rechtsträger, Strasse", ref error);
                // Index 0 counts as no selection and is rejected.
                if (cboARTM.SelectedIndex == 0)
                {
                    SetError("Bitte Art der Maßnahme auswählen!", cboARTM, ref error);
                }
            }
            // The `VERA` selection is only enforced when its panel is visible and `_satzArt` is
            // "U1".
            if (pnlVersicherungsart.Visible && _satzArt == "U1")
            {
                if (cboVERA.SelectedIndex == 0)
                {
                    SetError("Bitte Leiharbeit-Art auswählen!", cboVERA, ref error);
                }
            }
            if (pnlBerufsbez.Visible)
            {
                CheckPflichtfeld(txtBERB, "Berufsbezeichnung", ref error);
            }
            if (_satzArt == "U1")
            {
                // Arbeitgeber
                CheckPflichtfeld(txtFNAM, "Firmenname", ref error);
                CheckPflichtfeld(cboFSTA, "Firma, Staat", ref error);
                CheckPflichtfeld(txtFPLZ, "Firma, Postleitzahl", ref error);
                CheckPflichtfeld(txtFORT, "Firma, Ort", ref error);
                CheckPflichtfeld(txtFSTR, "Firma, Strasse", ref error);
            }
            // Ueberlasser bei Leiharbeit
            if (Helper.GetComboValue(cboVERA) == "6")
            {
                CheckPflichtfeld(txtUNAM, "Überlasser, Firmenname", ref error);
                CheckPflichtfeld(cboUSTA, "Überlasser, Staat", ref error);
                CheckPflichtfeld(txtUPLZ, "Überlasser, Postleitzahl", ref error);
                CheckPflichtfeld(txtUORT, "Überlasser, Ort", ref error);
                CheckPflichtfeld(txtUSTR, "Überlasser, Strasse", ref error);
                CheckPflichtfeld(txtUKON, "Überlasser, Name einer Kontaktperson", ref error);
            }
            // Unfalldaten
            CheckPflichtfeld(rbgUIBE, "Unfall im Betrieb", ref error);
            // The label's current text is used as the field name, so the message matches what the
            // form shows.
            CheckPflichtfeld(txtUSTE, lblUSTE.Text, ref error);
            // Wegunfall
            if (chkWEGU.Checked)
            {
                CheckPflichtfeld(rbgWART, "Art des Weges", ref error);
                // The purpose of the way is needed only for option 4, the one case in which
                // `rbgWART_SelectedValueChanged` enables `txtWZWE`.
                if (rbWART_4.Checked)
                {
                    CheckPflichtfeld(txtWZWE, "Wegunfall, Zweck des Weges", ref error);
                }
                CheckPflichtfeld(txtWAORT, "Wegunfall, Ausgangsort", ref error);
                CheckPflichtfeld(txtWZORT, "Wegunfall, Zielort", ref error);
            }
            CheckPflichtfeld(txtAART, "Art der Arbeit", ref error);
            CheckPflichtfeld(txtUHER, "Unfallhergang", ref error);
            CheckPflichtfeld(rbgUSDU, "Schilderung durch", ref error);
            // Zeugen
            CheckPflichtfeld(rbgZART, "Anwesende Personen beim Unfallgeschehen", ref error);
            // Unfallzeuge 1 bei Art=3
            if (rbZART_3.Checked)
            {
                CheckPflichtfeld(txtZNAM1, "Unfallzeuge 1, Name", ref error);
            }
            // Unfallfolgen
            CheckPflichtfeld(cboVART1, "Hauptverletzung - Art", ref error);
            CheckPflichtfeld(cboVKOE1, "Hauptverletzung - Körperteil", ref error);
            CheckPflichtfeld(cboVSEI1, "Hauptverletzung - Seite", ref error);
            // A second or third injury needs body part and side only once its art is chosen. An
            // empty combo value means no such injury.
            if (Helper.GetComboValue(cboVART2) != "")
            {
                CheckPflichtfeld(cboVKOE2, "Weitere Verletzung - Körperteil", ref error);
                CheckPflichtfeld(cboVSEI2, "Weitere Verletzung - Seite", ref error);
            }
            if (Helper.GetComboValue(cboVART3) != "")
            {
                CheckPflichtfeld(cboVKOE3, "Weitere Verletzung - Körperteil", ref error);
                CheckPflichtfeld(cboVSEI3, "Weitere Verletzung - Seite", ref error);
            }
            CheckPflichtfeld(rbgARBE, "Arbeitseinstellung", ref error);
            // The date is required only for option 2, the case in which
            // `rbgARBE_SelectedValueChanged` enables `datAEDAT`.
            if (rbARBE_2.Checked)
            {
                CheckPflichtfeld(datAEDAT, "Datum der Arbeitseinstellung", ref error);
            }
            // These checks apply only when `chkTOED` is checked and `cboFAMST` is visible. A
            // hidden combo skips both the `FAMST` and the `KIND` checks.
            if (chkTOED.Checked && cboFAMST.Visible)
            {
                if (cboFAMST.SelectedIndex == 0)
                {
                    SetError("Bitte Familienstand auswählen!", cboFAMST, ref error);
                }
                CheckPflichtfeld(rbgKIND, "Kinder", ref error);
            }
            CheckPflichtfeld(rbgRETT, "Rettungseinsatz", ref error);
            if (rbRETT_J.Checked)
            {
                CheckPflichtfeld(txtRORG, "Rettungsorganisation", ref error);
            }
            CheckPflichtfeld(rbgPOLI, "Polizeiliche Erhebungen", ref error);
            if (rbPOLI_J.Checked)
            {
                CheckPflichtfeld(txtPDST, "Polizeidienststelle", ref error);
            }
            CheckPflichtfeld(rbgBHKH, "Krankenhausbehandlung", ref error);
            // Options 1 and 2 both require the name, matching the enable rule in
            // `rbgBHKH_SelectedValueChanged`.
            if (rbBHKH_1.Checked || rbBHKH_2.Checked)
            {
                CheckPflichtfeld(txtBKNAM, "Bezeichnung Krankenhaus", ref error);
            }
            CheckPflichtfeld(rbgBHAR, "Ärztliche Behandlung", ref error);
            CheckPflichtfeld(txtANSP, "Ansprechpartner", ref error);
            CheckPflichtfeld(txtERST, "Ersteller der Meldung", ref error);
            CheckPflichtfeld(datFDAT, "Erstellungsdatum", ref error);
            if (error > 0)
            {
                ShowErrors();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs `base.Save` first, then writes the journal entry for `_meldung` under `_art`. The
        /// description is `FANA` and `VONA` joined by one space. The form closes after both steps.
        /// </summary>
        protected override void Save()
        {
            base.Save();
            WriteJournal(_meldung, _data, _art, _data.DienstgeberId,
                _data.DgVstrId, _data.VSTR, _data.FANA + " " + _data.VONA,
                "", false, null);
            Close();
        }

        /// <summary>
        /// Fills the identity and home-address controls from `dn`; the other fields are left as
        /// they are.
        /// </summary>
        protected override void InsertDienstnehmer(Dienstnehmer dn)
        {
            SetDienstgeber(dn.DienstgeberId, dn.DgVstrId);
            SetWOBD(dn.WOBD);
            txtFANA.Text = dn.FANA;
            txtVONA.Text = dn.VONA;
            Helper.SetComboValue(cboWSTA, dn.STSL);
            txtWPLZ.Text = dn.PLZL;
            txtWORT.Text = dn.WORT;
            txtWSTR.Text = dn.STRA;
            txtVSNR.Text = dn.VSNR;
            // `GEBD` must be exactly eight digits in "ddMMyyyy" form; for example, "02011985"
            // gives 2 January 1985. Any other form throws `FormatException`, and null throws
            // `ArgumentNullException`.
            datGEBD.Value = DateTime.ParseExact(dn.GEBD, "ddMMyyyy", null);
        }

        /// <summary>
        /// Turns "dd.MM.yyyy" text into a `DateTime`, storing partial dates by shifting the year.
        /// "00.00.2020" gives 2220-01-01, "00.05.2020" gives 2120-05-01 and "15.05.2020" stays
        /// 2020-05-15. Text that is not 10 characters gives `Common.NullDate`.
        /// </summary>
        private DateTime GetSpecialDate(string dt)
        {
            if (dt.Length != 10) { return Common.NullDate; }
            DateTime ret;
            // Non-digit characters at these positions make `int.Parse` throw.
            int day = int.Parse(dt.Substring(0, 2));
            int month = int.Parse(dt.Substring(3, 2));
            int year = int.Parse(dt.Substring(6, 4));
            // A day that is not 0 with month 0 falls through to the last branch, where the
            // `DateTime` constructor throws. `Verify` rejects that case too.
            if (day == 0 && month == 0)
            {
                ret = new DateTime(year + 200, 1, 1);
            }
            else if (day == 0 && month != 0)
            {
                ret = new DateTime(year + 100, month, 1);
            }
            else
            {
                // An impossible date such as "31.02.2020" throws `ArgumentOutOfRangeException`
                // here.
                ret = new DateTime(year, month, day);
            }
            return ret;
        }

        /// <summary>
        /// Reverses `GetSpecialDate` by year band. Years after 2199 lose 200 and show "00.00";
        /// years 2100–2199 lose 100 and show day "00". For example, 2220-01-01 gives "00.00.2020"
        /// and 2120-05-01 gives "00.05.2020". Real years stay at or below 2099.
        /// </summary>
        private string SetSpecialDate(DateTime dt)
        {
            string ret;
            if (dt.Year > 2199)
            {
                ret = $"00.00.{dt.Year-200:D4}";
            }
            else if (dt.Year > 2099)
            {
                ret = $"00.{dt.Month:D2}.{dt.Year-100:D4}";
            }
            else
            {
                ret = $"{dt.Day:D2}.{dt.Month:D2}.{dt.Year:D4}";
            }
            return ret;
        }

        /// <summary>
        /// A checked box means no time is given. The time is disabled and emptied, so `FillObject`
        /// stores an empty `UUZE` and `Verify` skips the time check.
        /// </summary>
        private void chkUUZB_CheckedChanged(object sender, EventArgs e)
        {
            txtUUZE.Enabled = !chkUUZB.Checked;
            if (chkUUZB.Checked)
            {
                txtUUZE.Text = "";
            }
        }

        /// <summary>
        /// The `U*` controls are usable only when `VERA` is "6". Any other value empties them and
        /// resets `cboUSTA` to index 0, so earlier input is not kept for saving.
        /// </summary>
        private void cboVERA_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtUNAM.Enabled = cboUSTA.Enabled =
            txtUPLZ.Enabled = txtUORT.Enabled = 
            txtUSTR.Enabled = txtUHNR.Enabled =
            txtUTUR.Enabled =
            txtUKON.Enabled = txtUTEL.Enabled = Helper.GetComboValue(cboVERA) == "6";
            if (Helper.GetComboValue(cboVERA) != "6")
            {
                txtUNAM.Text = txtUPLZ.Text = txtUORT.Text = txtUSTR.Text =
                txtUHNR.Text = txtUTUR.Text = 
                txtUKON.Text = txtUTEL.Text = "";
                cboUSTA.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Unchecking disables and clears the `W*` inputs. `txtWZWE` is not in the enable list; its
        /// state follows `rbgWART_SelectedValueChanged` once `rbgWART` is reset to "".
        /// </summary>
        private void chkWEGU_CheckedChanged(object sender, EventArgs e)
        {
            rbgWART.Enabled = txtWAORT.Enabled = txtWZORT.Enabled = chkWEGU.Checked;
            if (!chkWEGU.Checked)
            {
                rbgWART.SelectedValue = "";
                txtWZWE.Text = "";
                txtWAORT.Text = "";
                txtWZORT.Text = "";
            }
        }

        /// <summary>
        /// Only option 4 enables `txtWZWE`. Any other choice empties it, so it is stored only when
        /// `Verify` also requires it.
        /// </summary>
        private void rbgWART_SelectedValueChanged(object sender, EventArgs e)
        {
            txtWZWE.Enabled = rbWART_4.Checked;
            if (!rbWART_4.Checked)
            {
                txtWZWE.Text = "";
            }
        }

        /// <summary>
        /// The date is usable only for option 2; otherwise it is reset to `Common.NullDate`.
        /// </summary>
        private void rbgARBE_SelectedValueChanged(object sender, EventArgs e)
        {
            datAEDAT.Enabled = rbARBE_2.Checked;
            if (!rbARBE_2.Checked)
            {
                datAEDAT.Value = Common.NullDate;
            }
        }

        /// <summary>
        /// Unchecking resets `FAMST` to index 0 and `KIND` to "", the states that `Verify` checks
        /// when the box is on.
        /// </summary>
        private void chkTOED_CheckedChanged(object sender, EventArgs e)
        {
            cboFAMST.Enabled = rbgKIND.Enabled = chkTOED.Checked;
            if (!chkTOED.Checked)
            {
                cboFAMST.SelectedIndex = 0;
                rbgKIND.SelectedValue = "";
            }
        }

        /// <summary>
        /// `txtRORG` is enabled only when `rbRETT_J` is checked and is emptied otherwise, matching
        /// the required-field rule in `Verify`.
        /// </summary>
        private void rbgRETT_SelectedValueChanged(object sender, EventArgs e)
        {
            txtRORG.Enabled = rbRETT_J.Checked;
            if (!rbRETT_J.Checked)
            {
                txtRORG.Text = "";
            }
        }

        /// <summary>
        /// `txtPDST` follows `rbPOLI_J` the same way: enabled when it is checked, emptied
        /// otherwise.
        /// </summary>
        private void rbgPOLI_SelectedValueChanged(object sender, EventArgs e)
        {
            txtPDST.Enabled = rbPOLI_J.Checked;
            if (!rbPOLI_J.Checked)
            {
                txtPDST.Text = "";
            }
        }

        /// <summary>
        /// Options 1 and 2 enable the name and start date. Any other choice empties the name and
        /// resets the date to `Common.NullDate`.
        /// </summary>
        private void rbgBHKH_SelectedValueChanged(object sender, EventArgs e)
        {
            txtBKNAM.Enabled = datBKBEG.Enabled =
                rbBHKH_1.Checked || rbBHKH_2.Checked;
            if (!rbBHKH_1.Checked && !rbBHKH_2.Checked)
            {
                txtBKNAM.Text = "";
                datBKBEG.Value = Common.NullDate;
            }
        }

        /// <summary>
        /// Only "J" enables the three `BA*` controls. Otherwise they are emptied and the date is
        /// reset to `Common.NullDate`.
        /// </summary>
        private void rbgBHAR_SelectedValueChanged(object sender, EventArgs e)
        {
            txtBANAM.Enabled = txtBAADR.Enabled = datBABEG.Enabled =
                rbBHAR_J.Checked;
            if (!rbBHAR_J.Checked)
            {
                txtBANAM.Text = "";
                txtBAADR.Text = "";
                datBABEG.Value = Common.NullDate;
            }
        }

        /// <summary>
        /// When `GetGEBDfromVSNR` returns false, setting `Cancel` keeps the focus in `txtVSNR`
        /// until the value is accepted.
        /// </summary>
        private void txtVSNR_Validating(object sender, CancelEventArgs e)
        {
            if (!GetGEBDfromVSNR(txtVSNR, datGEBD))
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Loads the `Dienstgeber` currently chosen on the form and copies its name and address
        /// into the `F*` controls. A null result leaves the form unchanged.
        /// </summary>
        private void btnInsertDgData_Click(object sender, EventArgs e)
        {
            int id = GetDienstgeberId();
            Dienstgeber dg = Dienstgeber.Load(id);
            if (dg != null)
            {
                txtFNAM.Text = dg.DGNA;
                txtFPLZ.Text = dg.APLZ;
                txtFORT.Text = dg.AORT;
                string str, hnr, tnr;
                // `AADR` is split into street, house number and door, which fill three separate
                // controls.
                Helper.ConvertStrasseToStrHnrTnr(dg.AADR, out str, out hnr, out tnr);
                txtFSTR.Text = str;
                txtFHNR.Text = hnr;
                txtFTUR.Text = tnr;
                // The state combo is set only when `ALND` is "A"; for any other value, `cboFSTA`
                // keeps its current selection.
                if (dg.ALND == "A")
                {
                    Helper.SetComboValue(cboFSTA, "AUT");
                }
            }
        }
    }
}
