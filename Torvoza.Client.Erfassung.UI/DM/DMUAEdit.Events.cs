/*
 * Event handlers and disposal for the DMUAEdit form. One handler loads the Dienstgeber record
 * whose id comes from GetDienstgeberId and copies its name, postcode, town and split address into
 * the R fields. Others open a local help page in the browser, change the label text when the radio
 * group's value changes, and enable or disable a block of V fields according to the checkbox.
 */
using System;
using System.Windows.Forms;

using Torvoza.Client.Core;
using Torvoza.Client.Controls;

namespace Torvoza.Client.Erfassung.UI.DM
{
    //======================================================================
    //======================================================================
    //======================================================================
    public partial class DMUAEdit : FormBase
    {
        //====================================================================
        private void btnInsertRtData_Click(object sender, System.EventArgs e)
        {
            //====================================================================
            int dgid = GetDienstgeberId();
            //===========
            Dienstgeber dg = Dienstgeber.Load(dgid);
            // If Load returns null, nothing is changed and the fields keep what the user typed.
            // The combo cboRSTA is set to "AUT" only when ALND is exactly "A"; any other value
            // leaves the combo as it was.
            if (dg != null)
            {
                // Copies DGNA, APLZ and AORT as they are, replacing whatever is already in these
                // boxes.
                txtRNAM.Text = dg.DGNA;
                txtRPLZ.Text = dg.APLZ;
                txtRORT.Text = dg.AORT;
                //===========
                string strasse, hausnr, tuernr;
                // AADR holds street, house number and door number in one string; the helper splits
                // it into three out values so each can go to its own box.
                Helper.ConvertStrasseToStrHnrTnr(dg.AADR, out strasse, out hausnr, out tuernr);
                txtRSTR.Text = strasse;
                txtRHNR.Text = hausnr;
                txtRTUR.Text = tuernr;
                //===========
                if (dg.ALND == "A")
                    Helper.SetComboValue(cboRSTA, "AUT");
                //===========
            }
        }

        //====================================================================
        private void llaHilfe_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
			// The help file path is built from the program's startup folder, a Hilfe subfolder and
			// the file name, with Common.DirSeparator placed before each part.
			Torvoza.Client.Core.Common.LaunchInternetBrowser(System.Windows.Forms.Application.StartupPath + Torvoza.Client.Core.Common.DirSeparator + "Hilfe" + Torvoza.Client.Core.Common.DirSeparator + "AUVA-UNF-Ausfuellhilfe.htm");

        }

        //====================================================================
        private void rbgUIBE_SelectedValueChanged(object sender, System.EventArgs e)
        {
            //====================================================================
            lblUSTE.Text = (rbgUIBE.SelectedValue == "J") ? "Beschreibung der Unfallstelle" : "Unfallort (genaue Anschrift)";
            //====================================================================
        }

        //====================================================================
        private void chkVERT_CheckedChanged(object sender, EventArgs e)
        {
            //====================================================================
            lblVFAN.Enabled = txtVFAN.Enabled =
            lblVVONA.Enabled = txtVVONA.Enabled =
            lblVPLZVORT.Enabled = txtVPLZ.Enabled = txtVORT.Enabled =
            lblVSTRA.Enabled = txtVSTRA.Enabled =
            lblVHNRVTUR.Enabled = txtVHNR.Enabled = txtVTUR.Enabled =
            lblVTEL.Enabled = txtVTEL.Enabled = chkVERT.Checked;
            //====================================================================
        }

        //====================================================================
        private void datUDAT_Leave(object sender, EventArgs e)
        {
        }

        //====================================================================
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on the explicit Dispose path; when called with
            // false, only the base cleanup runs.
            if (disposing)
            {
                // The components container can be null, so it is checked before disposing.
                if (components != null) components.Dispose();
            }
            //====================================================================
            base.Dispose(disposing);
        }

    }
    //============================================================
}
