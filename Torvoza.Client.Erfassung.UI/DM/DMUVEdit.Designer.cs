namespace Torvoza.Client.Erfassung.UI.DM
{
    partial class DMUVEdit
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblUnfallzeitpunkt = new System.Windows.Forms.Label();
            this.lblUDAT = new System.Windows.Forms.Label();
            this.datUDAT = new Torvoza.Client.Controls.DateEdit();
            this.datGEBD = new Torvoza.Client.Controls.DateEdit();
            this.lblPerson = new System.Windows.Forms.Label();
            this.txtFANA = new System.Windows.Forms.TextBox();
            this.lblFANA = new System.Windows.Forms.Label();
            this.txtVONA = new System.Windows.Forms.TextBox();
            this.cboWSTA = new System.Windows.Forms.ComboBox();
            this.lblVONA = new System.Windows.Forms.Label();
            this.lblGEBD = new System.Windows.Forms.Label();
            this.txtVSNR = new System.Windows.Forms.TextBox();
            this.lblVSNR = new System.Windows.Forms.Label();
            this.lblWSTA = new System.Windows.Forms.Label();
            this.txtWPLZ = new System.Windows.Forms.TextBox();
            this.lblWPLZWORT = new System.Windows.Forms.Label();
            this.txtWORT = new System.Windows.Forms.TextBox();
            this.txtWSTR = new System.Windows.Forms.TextBox();
            this.lblWSTR = new System.Windows.Forms.Label();
            this.txtWHNR = new System.Windows.Forms.TextBox();
            this.lblWHNRWTUR = new System.Windows.Forms.Label();
            this.txtWTUR = new System.Windows.Forms.TextBox();
            this.cboFAMST = new System.Windows.Forms.ComboBox();
            this.lblFAMST = new System.Windows.Forms.Label();
            this.lblKU18 = new System.Windows.Forms.Label();
            this.rbgKU18 = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbKU18_U = new Torvoza.Client.Controls.RadioEdit();
            this.rbKU18_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbKU18_J = new Torvoza.Client.Controls.RadioEdit();
            this.txtKST = new System.Windows.Forms.TextBox();
            this.lblKST = new System.Windows.Forms.Label();
            this.txtDSTN = new System.Windows.Forms.TextBox();
            this.lblDSTN = new System.Windows.Forms.Label();
            this.txtDST = new System.Windows.Forms.TextBox();
            this.lblDST = new System.Windows.Forms.Label();
            this.cboDIVH = new System.Windows.Forms.ComboBox();
            this.lblDIVH = new System.Windows.Forms.Label();
            this.txtBERB = new System.Windows.Forms.TextBox();
            this.lblBERB = new System.Windows.Forms.Label();
            this.txtBBES = new System.Windows.Forms.TextBox();
            this.lblBBES = new System.Windows.Forms.Label();
            this.lblFirma = new System.Windows.Forms.Label();
            this.txtFNAM = new System.Windows.Forms.TextBox();
            this.lblFNAM = new System.Windows.Forms.Label();
            this.lblFSTA = new System.Windows.Forms.Label();
            this.txtFPLZ = new System.Windows.Forms.TextBox();
            this.lblFPLZFORT = new System.Windows.Forms.Label();
            this.txtFORT = new System.Windows.Forms.TextBox();
            this.cboFSTA = new System.Windows.Forms.ComboBox();
            this.txtFSTR = new System.Windows.Forms.TextBox();
            this.lblFSTR = new System.Windows.Forms.Label();
            this.txtFHNR = new System.Windows.Forms.TextBox();
            this.lblFHNRFTUR = new System.Windows.Forms.Label();
            this.txtFTUR = new System.Windows.Forms.TextBox();
            this.txtBKNR = new System.Windows.Forms.TextBox();
            this.lblBKNR = new System.Windows.Forms.Label();
            this.txtAZBEG = new System.Windows.Forms.MaskedTextBox();
            this.txtAZEND = new System.Windows.Forms.MaskedTextBox();
            this.lblAZBEG = new System.Windows.Forms.Label();
            this.lblAZEND = new System.Windows.Forms.Label();
            this.txtTAETS = new System.Windows.Forms.TextBox();
            this.lblTAETS = new System.Windows.Forms.Label();
            this.txtTAETU = new System.Windows.Forms.TextBox();
            this.lblTAETU = new System.Windows.Forms.Label();
            this.lblUSTE = new System.Windows.Forms.Label();
            this.txtUSTE = new System.Windows.Forms.TextBox();
            this.rbgWART = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbWART_4 = new Torvoza.Client.Controls.RadioEdit();
            this.rbWART_3 = new Torvoza.Client.Controls.RadioEdit();
            this.rbWART_2 = new Torvoza.Client.Controls.RadioEdit();
            this.rbWART_1 = new Torvoza.Client.Controls.RadioEdit();
            this.txtWZWE = new System.Windows.Forms.TextBox();
            this.chkWEGU = new System.Windows.Forms.CheckBox();
            this.txtWAORT = new System.Windows.Forms.TextBox();
            this.lblWAORT = new System.Windows.Forms.Label();
            this.txtWZORT = new System.Windows.Forms.TextBox();
            this.lblWZORT = new System.Windows.Forms.Label();
            this.lblUHER = new System.Windows.Forms.Label();
            this.txtUHER = new System.Windows.Forms.TextBox();
            this.rbgFREV = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbFREV_U = new Torvoza.Client.Controls.RadioEdit();
            this.rbFREV_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbFREV_J = new Torvoza.Client.Controls.RadioEdit();
            this.lblFREV = new System.Windows.Forms.Label();
            this.txtZNAM1 = new System.Windows.Forms.TextBox();
            this.lblZNAM1 = new System.Windows.Forms.Label();
            this.txtZADR1 = new System.Windows.Forms.TextBox();
            this.lblZADR1 = new System.Windows.Forms.Label();
            this.txtZNAM2 = new System.Windows.Forms.TextBox();
            this.txtZADR2 = new System.Windows.Forms.TextBox();
            this.lblUnfallzeuge2 = new System.Windows.Forms.Label();
            this.lblUnfallzeuge1 = new System.Windows.Forms.Label();
            this.txtANAM1 = new System.Windows.Forms.TextBox();
            this.lblANAM1 = new System.Windows.Forms.Label();
            this.txtAADR1 = new System.Windows.Forms.TextBox();
            this.lblAADR1 = new System.Windows.Forms.Label();
            this.txtANAM2 = new System.Windows.Forms.TextBox();
            this.txtAADR2 = new System.Windows.Forms.TextBox();
            this.lblAnderePerson2 = new System.Windows.Forms.Label();
            this.lblAnderePerson1 = new System.Windows.Forms.Label();
            this.lblVART = new System.Windows.Forms.Label();
            this.txtVART = new System.Windows.Forms.TextBox();
            this.lblVKOE = new System.Windows.Forms.Label();
            this.txtVKOE = new System.Windows.Forms.TextBox();
            this.txtAEUZ = new System.Windows.Forms.MaskedTextBox();
            this.rbgARBE = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbARBE_9 = new Torvoza.Client.Controls.RadioEdit();
            this.rbARBE_3 = new Torvoza.Client.Controls.RadioEdit();
            this.rbARBE_2 = new Torvoza.Client.Controls.RadioEdit();
            this.rbARBE_1 = new Torvoza.Client.Controls.RadioEdit();
            this.lblARBE = new System.Windows.Forms.Label();
            this.datAEDAT = new Torvoza.Client.Controls.DateEdit();
            this.lblAEDAT = new System.Windows.Forms.Label();
            this.lblAEUZ = new System.Windows.Forms.Label();
            this.rbgKSTA = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbKSTA_9 = new Torvoza.Client.Controls.RadioEdit();
            this.rbKSTA_3 = new Torvoza.Client.Controls.RadioEdit();
            this.rbKSTA_2 = new Torvoza.Client.Controls.RadioEdit();
            this.rbKSTA_1 = new Torvoza.Client.Controls.RadioEdit();
            this.lblKSTA = new System.Windows.Forms.Label();
            this.lblKSEND = new System.Windows.Forms.Label();
            this.datKSEND = new Torvoza.Client.Controls.DateEdit();
            this.lblKSBEG = new System.Windows.Forms.Label();
            this.datKSBEG = new Torvoza.Client.Controls.DateEdit();
            this.lblPDST = new System.Windows.Forms.Label();
            this.txtPDST = new System.Windows.Forms.TextBox();
            this.lblPOLI = new System.Windows.Forms.Label();
            this.rbgPOLI = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbPOLI_U = new Torvoza.Client.Controls.RadioEdit();
            this.rbPOLI_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbPOLI_J = new Torvoza.Client.Controls.RadioEdit();
            this.rbgERAI = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbERAI_U = new Torvoza.Client.Controls.RadioEdit();
            this.rbERAI_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbERAI_J = new Torvoza.Client.Controls.RadioEdit();
            this.lblERAI = new System.Windows.Forms.Label();
            this.lblBHKH = new System.Windows.Forms.Label();
            this.rbgBHKH = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbBHKH_9 = new Torvoza.Client.Controls.RadioEdit();
            this.rbBHKH_3 = new Torvoza.Client.Controls.RadioEdit();
            this.rbBHKH_2 = new Torvoza.Client.Controls.RadioEdit();
            this.rbBHKH_1 = new Torvoza.Client.Controls.RadioEdit();
            this.txtBKNAM = new System.Windows.Forms.TextBox();
            this.lblBKNAM = new System.Windows.Forms.Label();
            this.datBKBEG = new Torvoza.Client.Controls.DateEdit();
            this.lblBKBEG = new System.Windows.Forms.Label();
            this.lblBHAR = new System.Windows.Forms.Label();
            this.rbgBHAR = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbBHAR_U = new Torvoza.Client.Controls.RadioEdit();
            this.rbBHAR_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbBHAR_J = new Torvoza.Client.Controls.RadioEdit();
            this.txtBANAM = new System.Windows.Forms.TextBox();
            this.lblBANAM = new System.Windows.Forms.Label();
            this.txtBAADR = new System.Windows.Forms.TextBox();
            this.lblBAADR = new System.Windows.Forms.Label();
            this.txtEANAM = new System.Windows.Forms.TextBox();
            this.lblEANAM = new System.Windows.Forms.Label();
            this.txtEAADR = new System.Windows.Forms.TextBox();
            this.lblEAADR = new System.Windows.Forms.Label();
            this.lblUnfallhergang = new System.Windows.Forms.Label();
            this.cboUORT = new System.Windows.Forms.ComboBox();
            this.lblUORT = new System.Windows.Forms.Label();
            this.txtUORTA = new System.Windows.Forms.TextBox();
            this.lblUORTA = new System.Windows.Forms.Label();
            this.txtUTATA = new System.Windows.Forms.TextBox();
            this.lblUTATA = new System.Windows.Forms.Label();
            this.cboUTAT = new System.Windows.Forms.ComboBox();
            this.lblUTAT = new System.Windows.Forms.Label();
            this.txtGEGSA = new System.Windows.Forms.TextBox();
            this.lblGEGSA = new System.Windows.Forms.Label();
            this.cboGEGS = new System.Windows.Forms.ComboBox();
            this.lblGEGS = new System.Windows.Forms.Label();
            this.txtUVORA = new System.Windows.Forms.TextBox();
            this.lblUVORA = new System.Windows.Forms.Label();
            this.cboUVOR = new System.Windows.Forms.ComboBox();
            this.lblUVOR = new System.Windows.Forms.Label();
            this.lblUVORG = new System.Windows.Forms.Label();
            this.txtUURSA = new System.Windows.Forms.TextBox();
            this.lblUURSA = new System.Windows.Forms.Label();
            this.cboUURS = new System.Windows.Forms.ComboBox();
            this.lblUURS = new System.Windows.Forms.Label();
            this.lblErsteller = new System.Windows.Forms.Label();
            this.lblFDAT = new System.Windows.Forms.Label();
            this.datFDAT = new Torvoza.Client.Controls.DateEdit();
            this.lblETEL = new System.Windows.Forms.Label();
            this.txtETEL = new System.Windows.Forms.TextBox();
            this.lblERST = new System.Windows.Forms.Label();
            this.txtERST = new System.Windows.Forms.TextBox();
            this.lblEMAIL = new System.Windows.Forms.Label();
            this.txtEMAIL = new System.Windows.Forms.TextBox();
            this.txtUVORG = new System.Windows.Forms.TextBox();
            this.lblUUZE = new System.Windows.Forms.Label();
            this.txtUUZE = new System.Windows.Forms.MaskedTextBox();
            this.chkUUZB = new System.Windows.Forms.CheckBox();
            this.lblDITAE = new System.Windows.Forms.Label();
            this.rbgDITAE = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbDITAE_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbDITAE_J = new Torvoza.Client.Controls.RadioEdit();
            this.lblAnderePersonen = new System.Windows.Forms.Label();
            this.btnInsertDgData = new Torvoza.Client.Controls.ImageButton();
            this.pnlForm.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.rbgKU18.SuspendLayout();
            this.rbgWART.SuspendLayout();
            this.rbgFREV.SuspendLayout();
            this.rbgARBE.SuspendLayout();
            this.rbgKSTA.SuspendLayout();
            this.rbgPOLI.SuspendLayout();
            this.rbgERAI.SuspendLayout();
            this.rbgBHKH.SuspendLayout();
            this.rbgBHAR.SuspendLayout();
            this.rbgDITAE.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.AutoScroll = true;
            this.pnlContent.AutoScrollMinSize = new System.Drawing.Size(0, 2340);
            this.pnlContent.Controls.Add(this.btnInsertDgData);
            this.pnlContent.Controls.Add(this.lblAnderePersonen);
            this.pnlContent.Controls.Add(this.lblDITAE);
            this.pnlContent.Controls.Add(this.rbgDITAE);
            this.pnlContent.Controls.Add(this.lblUUZE);
            this.pnlContent.Controls.Add(this.txtUUZE);
            this.pnlContent.Controls.Add(this.chkUUZB);
            this.pnlContent.Controls.Add(this.txtUVORG);
            this.pnlContent.Controls.Add(this.lblEMAIL);
            this.pnlContent.Controls.Add(this.txtEMAIL);
            this.pnlContent.Controls.Add(this.lblErsteller);
            this.pnlContent.Controls.Add(this.lblFDAT);
            this.pnlContent.Controls.Add(this.datFDAT);
            this.pnlContent.Controls.Add(this.lblETEL);
            this.pnlContent.Controls.Add(this.txtETEL);
            this.pnlContent.Controls.Add(this.lblERST);
            this.pnlContent.Controls.Add(this.txtERST);
            this.pnlContent.Controls.Add(this.txtUURSA);
            this.pnlContent.Controls.Add(this.lblUURSA);
            this.pnlContent.Controls.Add(this.cboUURS);
            this.pnlContent.Controls.Add(this.lblUURS);
            this.pnlContent.Controls.Add(this.lblUVORG);
            this.pnlContent.Controls.Add(this.txtUVORA);
            this.pnlContent.Controls.Add(this.lblUVORA);
            this.pnlContent.Controls.Add(this.cboUVOR);
            this.pnlContent.Controls.Add(this.lblUVOR);
            this.pnlContent.Controls.Add(this.txtGEGSA);
            this.pnlContent.Controls.Add(this.lblGEGSA);
            this.pnlContent.Controls.Add(this.cboGEGS);
            this.pnlContent.Controls.Add(this.lblGEGS);
            this.pnlContent.Controls.Add(this.txtUTATA);
            this.pnlContent.Controls.Add(this.lblUTATA);
            this.pnlContent.Controls.Add(this.cboUTAT);
            this.pnlContent.Controls.Add(this.lblUTAT);
            this.pnlContent.Controls.Add(this.txtUORTA);
            this.pnlContent.Controls.Add(this.lblUORTA);
            this.pnlContent.Controls.Add(this.cboUORT);
            this.pnlContent.Controls.Add(this.lblUORT);
            this.pnlContent.Controls.Add(this.lblUnfallhergang);
            this.pnlContent.Controls.Add(this.txtEANAM);
            this.pnlContent.Controls.Add(this.lblEANAM);
            this.pnlContent.Controls.Add(this.txtEAADR);
            this.pnlContent.Controls.Add(this.lblEAADR);
            this.pnlContent.Controls.Add(this.lblBHAR);
            this.pnlContent.Controls.Add(this.rbgBHAR);
            this.pnlContent.Controls.Add(this.txtBANAM);
            this.pnlContent.Controls.Add(this.lblBANAM);
            this.pnlContent.Controls.Add(this.txtBAADR);
            this.pnlContent.Controls.Add(this.lblBAADR);
            this.pnlContent.Controls.Add(this.lblBHKH);
            this.pnlContent.Controls.Add(this.rbgBHKH);
            this.pnlContent.Controls.Add(this.txtBKNAM);
            this.pnlContent.Controls.Add(this.lblBKNAM);
            this.pnlContent.Controls.Add(this.datBKBEG);
            this.pnlContent.Controls.Add(this.lblBKBEG);
            this.pnlContent.Controls.Add(this.rbgERAI);
            this.pnlContent.Controls.Add(this.lblERAI);
            this.pnlContent.Controls.Add(this.lblPDST);
            this.pnlContent.Controls.Add(this.txtPDST);
            this.pnlContent.Controls.Add(this.lblPOLI);
            this.pnlContent.Controls.Add(this.rbgPOLI);
            this.pnlContent.Controls.Add(this.lblKSBEG);
            this.pnlContent.Controls.Add(this.datKSBEG);
            this.pnlContent.Controls.Add(this.txtAEUZ);
            this.pnlContent.Controls.Add(this.rbgARBE);
            this.pnlContent.Controls.Add(this.lblARBE);
            this.pnlContent.Controls.Add(this.datAEDAT);
            this.pnlContent.Controls.Add(this.lblAEDAT);
            this.pnlContent.Controls.Add(this.lblAEUZ);
            this.pnlContent.Controls.Add(this.rbgKSTA);
            this.pnlContent.Controls.Add(this.lblKSTA);
            this.pnlContent.Controls.Add(this.lblKSEND);
            this.pnlContent.Controls.Add(this.datKSEND);
            this.pnlContent.Controls.Add(this.lblVART);
            this.pnlContent.Controls.Add(this.txtVART);
            this.pnlContent.Controls.Add(this.lblVKOE);
            this.pnlContent.Controls.Add(this.txtVKOE);
            this.pnlContent.Controls.Add(this.txtANAM1);
            this.pnlContent.Controls.Add(this.lblANAM1);
            this.pnlContent.Controls.Add(this.txtAADR1);
            this.pnlContent.Controls.Add(this.lblAADR1);
            this.pnlContent.Controls.Add(this.txtANAM2);
            this.pnlContent.Controls.Add(this.txtAADR2);
            this.pnlContent.Controls.Add(this.lblAnderePerson2);
            this.pnlContent.Controls.Add(this.lblAnderePerson1);
            this.pnlContent.Controls.Add(this.txtZNAM1);
            this.pnlContent.Controls.Add(this.lblZNAM1);
            this.pnlContent.Controls.Add(this.txtZADR1);
            this.pnlContent.Controls.Add(this.lblZADR1);
            this.pnlContent.Controls.Add(this.txtZNAM2);
            this.pnlContent.Controls.Add(this.txtZADR2);
            this.pnlContent.Controls.Add(this.lblUnfallzeuge2);
            this.pnlContent.Controls.Add(this.lblUnfallzeuge1);
            this.pnlContent.Controls.Add(this.lblFREV);
            this.pnlContent.Controls.Add(this.rbgFREV);
            this.pnlContent.Controls.Add(this.lblUHER);
            this.pnlContent.Controls.Add(this.txtUHER);
            this.pnlContent.Controls.Add(this.rbgWART);
            this.pnlContent.Controls.Add(this.chkWEGU);
            this.pnlContent.Controls.Add(this.txtWAORT);
            this.pnlContent.Controls.Add(this.lblWAORT);
            this.pnlContent.Controls.Add(this.txtWZORT);
            this.pnlContent.Controls.Add(this.lblWZORT);
            this.pnlContent.Controls.Add(this.lblUSTE);
            this.pnlContent.Controls.Add(this.txtUSTE);
            this.pnlContent.Controls.Add(this.txtTAETU);
            this.pnlContent.Controls.Add(this.lblTAETU);
            this.pnlContent.Controls.Add(this.txtTAETS);
            this.pnlContent.Controls.Add(this.lblTAETS);
            this.pnlContent.Controls.Add(this.txtAZBEG);
            this.pnlContent.Controls.Add(this.txtAZEND);
            this.pnlContent.Controls.Add(this.lblAZBEG);
            this.pnlContent.Controls.Add(this.lblAZEND);
            this.pnlContent.Controls.Add(this.lblFirma);
            this.pnlContent.Controls.Add(this.txtFNAM);
            this.pnlContent.Controls.Add(this.lblFNAM);
            this.pnlContent.Controls.Add(this.lblFSTA);
            this.pnlContent.Controls.Add(this.txtFPLZ);
            this.pnlContent.Controls.Add(this.lblFPLZFORT);
            this.pnlContent.Controls.Add(this.txtFORT);
            this.pnlContent.Controls.Add(this.cboFSTA);
            this.pnlContent.Controls.Add(this.txtFSTR);
            this.pnlContent.Controls.Add(this.lblFSTR);
            this.pnlContent.Controls.Add(this.txtFHNR);
            this.pnlContent.Controls.Add(this.lblFHNRFTUR);
            this.pnlContent.Controls.Add(this.txtFTUR);
            this.pnlContent.Controls.Add(this.txtBKNR);
            this.pnlContent.Controls.Add(this.lblBKNR);
            this.pnlContent.Controls.Add(this.txtBBES);
            this.pnlContent.Controls.Add(this.lblBBES);
            this.pnlContent.Controls.Add(this.txtBERB);
            this.pnlContent.Controls.Add(this.lblBERB);
            this.pnlContent.Controls.Add(this.cboDIVH);
            this.pnlContent.Controls.Add(this.lblDIVH);
            this.pnlContent.Controls.Add(this.txtDST);
            this.pnlContent.Controls.Add(this.lblDST);
            this.pnlContent.Controls.Add(this.txtDSTN);
            this.pnlContent.Controls.Add(this.lblDSTN);
            this.pnlContent.Controls.Add(this.txtKST);
            this.pnlContent.Controls.Add(this.lblKST);
            this.pnlContent.Controls.Add(this.lblKU18);
            this.pnlContent.Controls.Add(this.rbgKU18);
            this.pnlContent.Controls.Add(this.cboFAMST);
            this.pnlContent.Controls.Add(this.lblFAMST);
            this.pnlContent.Controls.Add(this.datGEBD);
            this.pnlContent.Controls.Add(this.lblPerson);
            this.pnlContent.Controls.Add(this.txtFANA);
            this.pnlContent.Controls.Add(this.lblFANA);
            this.pnlContent.Controls.Add(this.txtVONA);
            this.pnlContent.Controls.Add(this.cboWSTA);
            this.pnlContent.Controls.Add(this.lblVONA);
            this.pnlContent.Controls.Add(this.lblGEBD);
            this.pnlContent.Controls.Add(this.txtVSNR);
            this.pnlContent.Controls.Add(this.lblVSNR);
            this.pnlContent.Controls.Add(this.lblWSTA);
            this.pnlContent.Controls.Add(this.txtWPLZ);
            this.pnlContent.Controls.Add(this.lblWPLZWORT);
            this.pnlContent.Controls.Add(this.txtWORT);
            this.pnlContent.Controls.Add(this.txtWSTR);
            this.pnlContent.Controls.Add(this.lblWSTR);
            this.pnlContent.Controls.Add(this.txtWHNR);
            this.pnlContent.Controls.Add(this.lblWHNRWTUR);
            this.pnlContent.Controls.Add(this.txtWTUR);
            this.pnlContent.Controls.Add(this.lblUnfallzeitpunkt);
            this.pnlContent.Controls.Add(this.lblUDAT);
            this.pnlContent.Controls.Add(this.datUDAT);
            this.pnlContent.Location = new System.Drawing.Point(0, 49);
            this.pnlContent.Size = new System.Drawing.Size(624, 399);
            // 
            // lblUnfallzeitpunkt
            // 
            this.lblUnfallzeitpunkt.AutoSize = true;
            this.lblUnfallzeitpunkt.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnfallzeitpunkt.Location = new System.Drawing.Point(7, 8);
            this.lblUnfallzeitpunkt.Name = "lblUnfallzeitpunkt";
            this.lblUnfallzeitpunkt.Size = new System.Drawing.Size(94, 15);
            this.lblUnfallzeitpunkt.TabIndex = 0;
            this.lblUnfallzeitpunkt.Text = "Unfallzeitpunkt";
            // 
            // lblUDAT
            // 
            this.lblUDAT.AutoSize = true;
            this.lblUDAT.Location = new System.Drawing.Point(7, 29);
            this.lblUDAT.Name = "lblUDAT";
            this.lblUDAT.Size = new System.Drawing.Size(43, 15);
            this.lblUDAT.TabIndex = 1;
            this.lblUDAT.Text = "Datum";
            // 
            // datUDAT
            // 
            this.datUDAT.InputChar = '_';
            this.datUDAT.Location = new System.Drawing.Point(165, 26);
            this.datUDAT.Margin = new System.Windows.Forms.Padding(1);
            this.datUDAT.MaxLength = 10;
            this.datUDAT.Name = "datUDAT";
            this.datUDAT.Size = new System.Drawing.Size(70, 23);
            this.datUDAT.TabIndex = 2;
            this.datUDAT.ValidDateRequired = false;
            // 
            // datGEBD
            // 
            this.datGEBD.InputChar = '_';
            this.datGEBD.Location = new System.Drawing.Point(491, 250);
            this.datGEBD.Margin = new System.Windows.Forms.Padding(1);
            this.datGEBD.MaxLength = 10;
            this.datGEBD.Name = "datGEBD";
            this.datGEBD.Size = new System.Drawing.Size(70, 23);
            this.datGEBD.TabIndex = 23;
            this.datGEBD.ValidDateRequired = false;
            // 
            // lblPerson
            // 
            this.lblPerson.AutoSize = true;
            this.lblPerson.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerson.Location = new System.Drawing.Point(7, 77);
            this.lblPerson.Name = "lblPerson";
            this.lblPerson.Size = new System.Drawing.Size(176, 15);
            this.lblPerson.TabIndex = 5;
            this.lblPerson.Text = "Daten der verunfallten Person";
            // 
            // txtFANA
            // 
            this.txtFANA.Location = new System.Drawing.Point(165, 101);
            this.txtFANA.Margin = new System.Windows.Forms.Padding(1);
            this.txtFANA.MaxLength = 70;
            this.txtFANA.Name = "txtFANA";
            this.txtFANA.Size = new System.Drawing.Size(396, 23);
            this.txtFANA.TabIndex = 7;
            // 
            // lblFANA
            // 
            this.lblFANA.AutoSize = true;
            this.lblFANA.Location = new System.Drawing.Point(7, 104);
            this.lblFANA.Name = "lblFANA";
            this.lblFANA.Size = new System.Drawing.Size(126, 15);
            this.lblFANA.TabIndex = 6;
            this.lblFANA.Text = "Familien- / Nachname";
            // 
            // txtVONA
            // 
            this.txtVONA.Location = new System.Drawing.Point(165, 126);
            this.txtVONA.Margin = new System.Windows.Forms.Padding(1);
            this.txtVONA.MaxLength = 70;
            this.txtVONA.Name = "txtVONA";
            this.txtVONA.Size = new System.Drawing.Size(396, 23);
            this.txtVONA.TabIndex = 9;
            // 
            // cboWSTA
            // 
            this.cboWSTA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWSTA.FormattingEnabled = true;
            this.cboWSTA.Location = new System.Drawing.Point(165, 151);
            this.cboWSTA.Margin = new System.Windows.Forms.Padding(1);
            this.cboWSTA.Name = "cboWSTA";
            this.cboWSTA.Size = new System.Drawing.Size(396, 23);
            this.cboWSTA.TabIndex = 11;
            // 
            // lblVONA
            // 
            this.lblVONA.AutoSize = true;
            this.lblVONA.Location = new System.Drawing.Point(7, 129);
            this.lblVONA.Name = "lblVONA";
            this.lblVONA.Size = new System.Drawing.Size(54, 15);
            this.lblVONA.TabIndex = 8;
            this.lblVONA.Text = "Vorname";
            // 
            // lblGEBD
            // 
            this.lblGEBD.AutoSize = true;
            this.lblGEBD.Location = new System.Drawing.Point(395, 253);
            this.lblGEBD.Name = "lblGEBD";
            this.lblGEBD.Size = new System.Drawing.Size(83, 15);
            this.lblGEBD.TabIndex = 22;
            this.lblGEBD.Text = "Geburtsdatum";
            // 
            // txtVSNR
            // 
            this.txtVSNR.Location = new System.Drawing.Point(165, 250);
            this.txtVSNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtVSNR.MaxLength = 10;
            this.txtVSNR.Name = "txtVSNR";
            this.txtVSNR.Size = new System.Drawing.Size(80, 23);
            this.txtVSNR.TabIndex = 21;
            this.txtVSNR.Validating += new System.ComponentModel.CancelEventHandler(this.txtVSNR_Validating);
            // 
            // lblVSNR
            // 
            this.lblVSNR.AutoSize = true;
            this.lblVSNR.Location = new System.Drawing.Point(7, 253);
            this.lblVSNR.Name = "lblVSNR";
            this.lblVSNR.Size = new System.Drawing.Size(126, 15);
            this.lblVSNR.TabIndex = 20;
            this.lblVSNR.Text = "Versicherungsnummer";
            // 
            // lblWSTA
            // 
            this.lblWSTA.AutoSize = true;
            this.lblWSTA.Location = new System.Drawing.Point(7, 154);
            this.lblWSTA.Name = "lblWSTA";
            this.lblWSTA.Size = new System.Drawing.Size(33, 15);
            this.lblWSTA.TabIndex = 10;
            this.lblWSTA.Text = "Staat";
            // 
            // txtWPLZ
            // 
            this.txtWPLZ.Location = new System.Drawing.Point(165, 176);
            this.txtWPLZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtWPLZ.MaxLength = 9;
            this.txtWPLZ.Name = "txtWPLZ";
            this.txtWPLZ.Size = new System.Drawing.Size(62, 23);
            this.txtWPLZ.TabIndex = 13;
            // 
            // lblWPLZWORT
            // 
            this.lblWPLZWORT.AutoSize = true;
            this.lblWPLZWORT.Location = new System.Drawing.Point(7, 179);
            this.lblWPLZWORT.Name = "lblWPLZWORT";
            this.lblWPLZWORT.Size = new System.Drawing.Size(95, 15);
            this.lblWPLZWORT.TabIndex = 12;
            this.lblWPLZWORT.Text = "Postleitzahl / Ort";
            // 
            // txtWORT
            // 
            this.txtWORT.Location = new System.Drawing.Point(229, 176);
            this.txtWORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtWORT.MaxLength = 40;
            this.txtWORT.Name = "txtWORT";
            this.txtWORT.Size = new System.Drawing.Size(332, 23);
            this.txtWORT.TabIndex = 14;
            // 
            // txtWSTR
            // 
            this.txtWSTR.Location = new System.Drawing.Point(165, 201);
            this.txtWSTR.Margin = new System.Windows.Forms.Padding(1);
            this.txtWSTR.MaxLength = 50;
            this.txtWSTR.Name = "txtWSTR";
            this.txtWSTR.Size = new System.Drawing.Size(396, 23);
            this.txtWSTR.TabIndex = 16;
            // 
            // lblWSTR
            // 
            this.lblWSTR.AutoSize = true;
            this.lblWSTR.Location = new System.Drawing.Point(7, 204);
            this.lblWSTR.Name = "lblWSTR";
            this.lblWSTR.Size = new System.Drawing.Size(40, 15);
            this.lblWSTR.TabIndex = 15;
            this.lblWSTR.Text = "Straße";
            // 
            // txtWHNR
            // 
            this.txtWHNR.Location = new System.Drawing.Point(165, 226);
            this.txtWHNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtWHNR.MaxLength = 10;
            this.txtWHNR.Name = "txtWHNR";
            this.txtWHNR.Size = new System.Drawing.Size(46, 23);
            this.txtWHNR.TabIndex = 18;
            // 
            // lblWHNRWTUR
            // 
            this.lblWHNRWTUR.AutoSize = true;
            this.lblWHNRWTUR.Location = new System.Drawing.Point(7, 229);
            this.lblWHNRWTUR.Name = "lblWHNRWTUR";
            this.lblWHNRWTUR.Size = new System.Drawing.Size(137, 15);
            this.lblWHNRWTUR.TabIndex = 17;
            this.lblWHNRWTUR.Text = "Hausnummer, Stock/Tür";
            // 
            // txtWTUR
            // 
            this.txtWTUR.Location = new System.Drawing.Point(213, 226);
            this.txtWTUR.Margin = new System.Windows.Forms.Padding(1);
            this.txtWTUR.MaxLength = 10;
            this.txtWTUR.Name = "txtWTUR";
            this.txtWTUR.Size = new System.Drawing.Size(46, 23);
            this.txtWTUR.TabIndex = 19;
            // 
            // cboFAMST
            // 
            this.cboFAMST.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFAMST.FormattingEnabled = true;
            this.cboFAMST.Location = new System.Drawing.Point(165, 277);
            this.cboFAMST.Margin = new System.Windows.Forms.Padding(1);
            this.cboFAMST.Name = "cboFAMST";
            this.cboFAMST.Size = new System.Drawing.Size(250, 23);
            this.cboFAMST.TabIndex = 25;
            // 
            // lblFAMST
            // 
            this.lblFAMST.AutoSize = true;
            this.lblFAMST.Location = new System.Drawing.Point(7, 281);
            this.lblFAMST.Name = "lblFAMST";
            this.lblFAMST.Size = new System.Drawing.Size(81, 15);
            this.lblFAMST.TabIndex = 24;
            this.lblFAMST.Text = "Familienstand";
            // 
            // lblKU18
            // 
            this.lblKU18.AutoSize = true;
            this.lblKU18.Location = new System.Drawing.Point(7, 306);
            this.lblKU18.Name = "lblKU18";
            this.lblKU18.Size = new System.Drawing.Size(117, 15);
            this.lblKU18.TabIndex = 26;
            this.lblKU18.Text = "Kinder unter 18 Jahre";
            // 
            // rbgKU18
            // 
            this.rbgKU18.Controls.Add(this.rbKU18_U);
            this.rbgKU18.Controls.Add(this.rbKU18_N);
            this.rbgKU18.Controls.Add(this.rbKU18_J);
            this.rbgKU18.Location = new System.Drawing.Point(165, 304);
            this.rbgKU18.Name = "rbgKU18";
            this.rbgKU18.SelectedValue = "";
            this.rbgKU18.Size = new System.Drawing.Size(261, 21);
            this.rbgKU18.TabIndex = 26;
            // 
            // rbKU18_U
            // 
            this.rbKU18_U.AutoSize = true;
            this.rbKU18_U.Location = new System.Drawing.Point(150, 1);
            this.rbKU18_U.Margin = new System.Windows.Forms.Padding(0);
            this.rbKU18_U.Name = "rbKU18_U";
            this.rbKU18_U.Size = new System.Drawing.Size(82, 19);
            this.rbKU18_U.TabIndex = 2;
            this.rbKU18_U.TabStop = true;
            this.rbKU18_U.Tag = "";
            this.rbKU18_U.Text = "unbekannt";
            this.rbKU18_U.UseVisualStyleBackColor = true;
            this.rbKU18_U.Value = "U";
            // 
            // rbKU18_N
            // 
            this.rbKU18_N.AutoSize = true;
            this.rbKU18_N.Location = new System.Drawing.Point(75, 1);
            this.rbKU18_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbKU18_N.Name = "rbKU18_N";
            this.rbKU18_N.Size = new System.Drawing.Size(50, 19);
            this.rbKU18_N.TabIndex = 1;
            this.rbKU18_N.TabStop = true;
            this.rbKU18_N.Tag = "";
            this.rbKU18_N.Text = "Nein";
            this.rbKU18_N.UseVisualStyleBackColor = true;
            this.rbKU18_N.Value = "N";
            // 
            // rbKU18_J
            // 
            this.rbKU18_J.AutoSize = true;
            this.rbKU18_J.Location = new System.Drawing.Point(0, 1);
            this.rbKU18_J.Margin = new System.Windows.Forms.Padding(0);
            this.rbKU18_J.Name = "rbKU18_J";
            this.rbKU18_J.Size = new System.Drawing.Size(35, 19);
            this.rbKU18_J.TabIndex = 0;
            this.rbKU18_J.TabStop = true;
            this.rbKU18_J.Tag = "";
            this.rbKU18_J.Text = "Ja";
            this.rbKU18_J.UseVisualStyleBackColor = true;
            this.rbKU18_J.Value = "J";
            // 
            // txtKST
            // 
            this.txtKST.Location = new System.Drawing.Point(165, 329);
            this.txtKST.Margin = new System.Windows.Forms.Padding(1);
            this.txtKST.MaxLength = 20;
            this.txtKST.Name = "txtKST";
            this.txtKST.Size = new System.Drawing.Size(100, 23);
            this.txtKST.TabIndex = 28;
            // 
            // lblKST
            // 
            this.lblKST.AutoSize = true;
            this.lblKST.Location = new System.Drawing.Point(7, 332);
            this.lblKST.Name = "lblKST";
            this.lblKST.Size = new System.Drawing.Size(70, 15);
            this.lblKST.TabIndex = 27;
            this.lblKST.Text = "Kostenstelle";
            // 
            // txtDSTN
            // 
            this.txtDSTN.Location = new System.Drawing.Point(165, 353);
            this.txtDSTN.Margin = new System.Windows.Forms.Padding(1);
            this.txtDSTN.MaxLength = 10;
            this.txtDSTN.Name = "txtDSTN";
            this.txtDSTN.Size = new System.Drawing.Size(71, 23);
            this.txtDSTN.TabIndex = 30;
            // 
            // lblDSTN
            // 
            this.lblDSTN.AutoSize = true;
            this.lblDSTN.Location = new System.Drawing.Point(7, 356);
            this.lblDSTN.Name = "lblDSTN";
            this.lblDSTN.Size = new System.Drawing.Size(120, 15);
            this.lblDSTN.TabIndex = 29;
            this.lblDSTN.Text = "Dienststellennummer";
            // 
            // txtDST
            // 
            this.txtDST.Location = new System.Drawing.Point(335, 353);
            this.txtDST.Margin = new System.Windows.Forms.Padding(1);
            this.txtDST.MaxLength = 40;
            this.txtDST.Name = "txtDST";
            this.txtDST.Size = new System.Drawing.Size(226, 23);
            this.txtDST.TabIndex = 32;
            // 
            // lblDST
            // 
            this.lblDST.AutoSize = true;
            this.lblDST.Location = new System.Drawing.Point(265, 356);
            this.lblDST.Name = "lblDST";
            this.lblDST.Size = new System.Drawing.Size(67, 15);
            this.lblDST.TabIndex = 31;
            this.lblDST.Text = "Dienststelle";
            // 
            // cboDIVH
            // 
            this.cboDIVH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDIVH.FormattingEnabled = true;
            this.cboDIVH.Location = new System.Drawing.Point(165, 378);
            this.cboDIVH.Margin = new System.Windows.Forms.Padding(1);
            this.cboDIVH.Name = "cboDIVH";
            this.cboDIVH.Size = new System.Drawing.Size(396, 23);
            this.cboDIVH.TabIndex = 34;
            // 
            // lblDIVH
            // 
            this.lblDIVH.AutoSize = true;
            this.lblDIVH.Location = new System.Drawing.Point(7, 380);
            this.lblDIVH.Name = "lblDIVH";
            this.lblDIVH.Size = new System.Drawing.Size(91, 15);
            this.lblDIVH.TabIndex = 33;
            this.lblDIVH.Text = "Dienstverhältnis";
            // 
            // txtBERB
            // 
            this.txtBERB.Location = new System.Drawing.Point(165, 403);
            this.txtBERB.Margin = new System.Windows.Forms.Padding(1);
            this.txtBERB.MaxLength = 70;
            this.txtBERB.Name = "txtBERB";
            this.txtBERB.Size = new System.Drawing.Size(396, 23);
            this.txtBERB.TabIndex = 36;
            // 
            // lblBERB
            // 
            this.lblBERB.AutoSize = true;
            this.lblBERB.Location = new System.Drawing.Point(7, 406);
            this.lblBERB.Name = "lblBERB";
            this.lblBERB.Size = new System.Drawing.Size(108, 15);
            this.lblBERB.TabIndex = 35;
            this.lblBERB.Text = "Berufsbezeichnung";
            // 
            // txtBBES
            // 
            this.txtBBES.Location = new System.Drawing.Point(165, 427);
            this.txtBBES.Margin = new System.Windows.Forms.Padding(1);
            this.txtBBES.MaxLength = 20;
            this.txtBBES.Name = "txtBBES";
            this.txtBBES.Size = new System.Drawing.Size(396, 23);
            this.txtBBES.TabIndex = 38;
            // 
            // lblBBES
            // 
            this.lblBBES.AutoSize = true;
            this.lblBBES.Location = new System.Drawing.Point(7, 430);
            this.lblBBES.Name = "lblBBES";
            this.lblBBES.Size = new System.Drawing.Size(125, 15);
            this.lblBBES.TabIndex = 37;
            this.lblBBES.Text = "Beschäftigungsbeginn";
            // 
            // lblFirma
            // 
            this.lblFirma.AutoSize = true;
            this.lblFirma.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirma.Location = new System.Drawing.Point(7, 465);
            this.lblFirma.Name = "lblFirma";
            this.lblFirma.Size = new System.Drawing.Size(120, 15);
            this.lblFirma.TabIndex = 39;
            this.lblFirma.Text = "Daten des Betriebes";
            // 
            // txtFNAM
            // 
            this.txtFNAM.Location = new System.Drawing.Point(165, 484);
            this.txtFNAM.Margin = new System.Windows.Forms.Padding(1);
            this.txtFNAM.MaxLength = 70;
            this.txtFNAM.Name = "txtFNAM";
            this.txtFNAM.Size = new System.Drawing.Size(396, 23);
            this.txtFNAM.TabIndex = 41;
            // 
            // lblFNAM
            // 
            this.lblFNAM.AutoSize = true;
            this.lblFNAM.Location = new System.Drawing.Point(7, 487);
            this.lblFNAM.Name = "lblFNAM";
            this.lblFNAM.Size = new System.Drawing.Size(74, 15);
            this.lblFNAM.TabIndex = 40;
            this.lblFNAM.Text = "Firmenname";
            // 
            // lblFSTA
            // 
            this.lblFSTA.AutoSize = true;
            this.lblFSTA.Location = new System.Drawing.Point(7, 512);
            this.lblFSTA.Name = "lblFSTA";
            this.lblFSTA.Size = new System.Drawing.Size(33, 15);
            this.lblFSTA.TabIndex = 42;
            this.lblFSTA.Text = "Staat";
            // 
            // txtFPLZ
            // 
            this.txtFPLZ.Location = new System.Drawing.Point(165, 534);
            this.txtFPLZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtFPLZ.MaxLength = 9;
            this.txtFPLZ.Name = "txtFPLZ";
            this.txtFPLZ.Size = new System.Drawing.Size(62, 23);
            this.txtFPLZ.TabIndex = 45;
            // 
            // lblFPLZFORT
            // 
            this.lblFPLZFORT.AutoSize = true;
            this.lblFPLZFORT.Location = new System.Drawing.Point(7, 537);
            this.lblFPLZFORT.Name = "lblFPLZFORT";
            this.lblFPLZFORT.Size = new System.Drawing.Size(95, 15);
            this.lblFPLZFORT.TabIndex = 44;
            this.lblFPLZFORT.Text = "Postleitzahl / Ort";
            // 
            // txtFORT
            // 
            this.txtFORT.Location = new System.Drawing.Point(229, 534);
            this.txtFORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtFORT.MaxLength = 40;
            this.txtFORT.Name = "txtFORT";
            this.txtFORT.Size = new System.Drawing.Size(332, 23);
            this.txtFORT.TabIndex = 46;
            // 
            // cboFSTA
            // 
            this.cboFSTA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFSTA.FormattingEnabled = true;
            this.cboFSTA.Location = new System.Drawing.Point(165, 509);
            this.cboFSTA.Margin = new System.Windows.Forms.Padding(1);
            this.cboFSTA.Name = "cboFSTA";
            this.cboFSTA.Size = new System.Drawing.Size(396, 23);
            this.cboFSTA.TabIndex = 43;
            // 
            // txtFSTR
            // 
            this.txtFSTR.Location = new System.Drawing.Point(165, 559);
            this.txtFSTR.Margin = new System.Windows.Forms.Padding(1);
            this.txtFSTR.MaxLength = 50;
            this.txtFSTR.Name = "txtFSTR";
            this.txtFSTR.Size = new System.Drawing.Size(396, 23);
            this.txtFSTR.TabIndex = 48;
            // 
            // lblFSTR
            // 
            this.lblFSTR.AutoSize = true;
            this.lblFSTR.Location = new System.Drawing.Point(7, 562);
            this.lblFSTR.Name = "lblFSTR";
            this.lblFSTR.Size = new System.Drawing.Size(40, 15);
            this.lblFSTR.TabIndex = 47;
            this.lblFSTR.Text = "Straße";
            // 
            // txtFHNR
            // 
            this.txtFHNR.Location = new System.Drawing.Point(165, 584);
            this.txtFHNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtFHNR.MaxLength = 10;
            this.txtFHNR.Name = "txtFHNR";
            this.txtFHNR.Size = new System.Drawing.Size(46, 23);
            this.txtFHNR.TabIndex = 50;
            // 
            // lblFHNRFTUR
            // 
            this.lblFHNRFTUR.AutoSize = true;
            this.lblFHNRFTUR.Location = new System.Drawing.Point(7, 587);
            this.lblFHNRFTUR.Name = "lblFHNRFTUR";
            this.lblFHNRFTUR.Size = new System.Drawing.Size(137, 15);
            this.lblFHNRFTUR.TabIndex = 49;
            this.lblFHNRFTUR.Text = "Hausnummer, Stock/Tür";
            // 
            // txtFTUR
            // 
            this.txtFTUR.Location = new System.Drawing.Point(213, 584);
            this.txtFTUR.Margin = new System.Windows.Forms.Padding(1);
            this.txtFTUR.MaxLength = 10;
            this.txtFTUR.Name = "txtFTUR";
            this.txtFTUR.Size = new System.Drawing.Size(46, 23);
            this.txtFTUR.TabIndex = 51;
            // 
            // txtBKNR
            // 
            this.txtBKNR.Location = new System.Drawing.Point(165, 610);
            this.txtBKNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtBKNR.MaxLength = 10;
            this.txtBKNR.Name = "txtBKNR";
            this.txtBKNR.Size = new System.Drawing.Size(100, 23);
            this.txtBKNR.TabIndex = 53;
            // 
            // lblBKNR
            // 
            this.lblBKNR.AutoSize = true;
            this.lblBKNR.Location = new System.Drawing.Point(7, 613);
            this.lblBKNR.Name = "lblBKNR";
            this.lblBKNR.Size = new System.Drawing.Size(126, 15);
            this.lblBKNR.TabIndex = 52;
            this.lblBKNR.Text = "Beitragskontonummer";
            // 
            // txtAZBEG
            // 
            this.txtAZBEG.Location = new System.Drawing.Point(165, 640);
            this.txtAZBEG.Mask = "00:00";
            this.txtAZBEG.Name = "txtAZBEG";
            this.txtAZBEG.Size = new System.Drawing.Size(40, 23);
            this.txtAZBEG.TabIndex = 55;
            this.txtAZBEG.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // txtAZEND
            // 
            this.txtAZEND.Location = new System.Drawing.Point(342, 640);
            this.txtAZEND.Mask = "00:00";
            this.txtAZEND.Name = "txtAZEND";
            this.txtAZEND.Size = new System.Drawing.Size(40, 23);
            this.txtAZEND.TabIndex = 57;
            this.txtAZEND.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // lblAZBEG
            // 
            this.lblAZBEG.AutoSize = true;
            this.lblAZBEG.Location = new System.Drawing.Point(8, 643);
            this.lblAZBEG.Name = "lblAZBEG";
            this.lblAZBEG.Size = new System.Drawing.Size(124, 15);
            this.lblAZBEG.TabIndex = 54;
            this.lblAZBEG.Text = "Uhrzeit Arbeitsbeginn:";
            // 
            // lblAZEND
            // 
            this.lblAZEND.AutoSize = true;
            this.lblAZEND.Location = new System.Drawing.Point(260, 643);
            this.lblAZEND.Name = "lblAZEND";
            this.lblAZEND.Size = new System.Drawing.Size(73, 15);
            this.lblAZEND.TabIndex = 56;
            this.lblAZEND.Text = "Arbeitsende:";
            // 
            // txtTAETS
            // 
            this.txtTAETS.Location = new System.Drawing.Point(10, 695);
            this.txtTAETS.Margin = new System.Windows.Forms.Padding(1);
            this.txtTAETS.MaxLength = 250;
            this.txtTAETS.Multiline = true;
            this.txtTAETS.Name = "txtTAETS";
            this.txtTAETS.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTAETS.Size = new System.Drawing.Size(551, 40);
            this.txtTAETS.TabIndex = 59;
            // 
            // lblTAETS
            // 
            this.lblTAETS.AutoSize = true;
            this.lblTAETS.Location = new System.Drawing.Point(7, 678);
            this.lblTAETS.Name = "lblTAETS";
            this.lblTAETS.Size = new System.Drawing.Size(203, 15);
            this.lblTAETS.TabIndex = 58;
            this.lblTAETS.Text = "Übliche Tätigkeit der verletzen Person";
            // 
            // txtTAETU
            // 
            this.txtTAETU.Location = new System.Drawing.Point(10, 759);
            this.txtTAETU.Margin = new System.Windows.Forms.Padding(1);
            this.txtTAETU.MaxLength = 250;
            this.txtTAETU.Multiline = true;
            this.txtTAETU.Name = "txtTAETU";
            this.txtTAETU.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTAETU.Size = new System.Drawing.Size(551, 40);
            this.txtTAETU.TabIndex = 61;
            // 
            // lblTAETU
            // 
            this.lblTAETU.AutoSize = true;
            this.lblTAETU.Location = new System.Drawing.Point(7, 742);
            this.lblTAETU.Name = "lblTAETU";
            this.lblTAETU.Size = new System.Drawing.Size(160, 15);
            this.lblTAETU.TabIndex = 60;
            this.lblTAETU.Text = "Tätigkeit zum Unfallzeitpunkt";
            // 
            // lblUSTE
            // 
            this.lblUSTE.AutoSize = true;
            this.lblUSTE.Location = new System.Drawing.Point(7, 835);
            this.lblUSTE.Name = "lblUSTE";
            this.lblUSTE.Size = new System.Drawing.Size(160, 15);
            this.lblUSTE.TabIndex = 63;
            this.lblUSTE.Text = "Beschreibung der Unfallstelle";
            // 
            // txtUSTE
            // 
            this.txtUSTE.Location = new System.Drawing.Point(10, 852);
            this.txtUSTE.Margin = new System.Windows.Forms.Padding(1);
            this.txtUSTE.MaxLength = 250;
            this.txtUSTE.Multiline = true;
            this.txtUSTE.Name = "txtUSTE";
            this.txtUSTE.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtUSTE.Size = new System.Drawing.Size(551, 40);
            this.txtUSTE.TabIndex = 64;
            // 
            // rbgWART
            // 
            this.rbgWART.Controls.Add(this.rbWART_4);
            this.rbgWART.Controls.Add(this.rbWART_3);
            this.rbgWART.Controls.Add(this.rbWART_2);
            this.rbgWART.Controls.Add(this.rbWART_1);
            this.rbgWART.Controls.Add(this.txtWZWE);
            this.rbgWART.Enabled = false;
            this.rbgWART.Location = new System.Drawing.Point(144, 903);
            this.rbgWART.Name = "rbgWART";
            this.rbgWART.SelectedValue = "";
            this.rbgWART.Size = new System.Drawing.Size(417, 45);
            this.rbgWART.TabIndex = 66;
            this.rbgWART.SelectedValueChanged += new Torvoza.Client.Controls.RadioEditGroup.SelectedValueChangedEventHandler(this.rbgWART_SelectedValueChanged);
            // 
            // rbWART_4
            // 
            this.rbWART_4.AutoSize = true;
            this.rbWART_4.Location = new System.Drawing.Point(0, 21);
            this.rbWART_4.Margin = new System.Windows.Forms.Padding(0);
            this.rbWART_4.Name = "rbWART_4";
            this.rbWART_4.Size = new System.Drawing.Size(103, 19);
            this.rbWART_4.TabIndex = 3;
            this.rbWART_4.TabStop = true;
            this.rbWART_4.Tag = "";
            this.rbWART_4.Text = "sonstiger Weg:";
            this.rbWART_4.UseVisualStyleBackColor = true;
            this.rbWART_4.Value = "4";
            // 
            // rbWART_3
            // 
            this.rbWART_3.AutoSize = true;
            this.rbWART_3.Location = new System.Drawing.Point(309, 1);
            this.rbWART_3.Margin = new System.Windows.Forms.Padding(0);
            this.rbWART_3.Name = "rbWART_3";
            this.rbWART_3.Size = new System.Drawing.Size(80, 19);
            this.rbWART_3.TabIndex = 2;
            this.rbWART_3.TabStop = true;
            this.rbWART_3.Tag = "";
            this.rbWART_3.Text = "Dienstweg";
            this.rbWART_3.UseVisualStyleBackColor = true;
            this.rbWART_3.Value = "3";
            // 
            // rbWART_2
            // 
            this.rbWART_2.AutoSize = true;
            this.rbWART_2.Location = new System.Drawing.Point(150, 1);
            this.rbWART_2.Margin = new System.Windows.Forms.Padding(0);
            this.rbWART_2.Name = "rbWART_2";
            this.rbWART_2.Size = new System.Drawing.Size(134, 19);
            this.rbWART_2.TabIndex = 1;
            this.rbWART_2.TabStop = true;
            this.rbWART_2.Tag = "";
            this.rbWART_2.Text = "von der Arbeitsstätte";
            this.rbWART_2.UseVisualStyleBackColor = true;
            this.rbWART_2.Value = "2";
            // 
            // rbWART_1
            // 
            this.rbWART_1.AutoSize = true;
            this.rbWART_1.Location = new System.Drawing.Point(0, 1);
            this.rbWART_1.Margin = new System.Windows.Forms.Padding(0);
            this.rbWART_1.Name = "rbWART_1";
            this.rbWART_1.Size = new System.Drawing.Size(110, 19);
            this.rbWART_1.TabIndex = 0;
            this.rbWART_1.TabStop = true;
            this.rbWART_1.Tag = "";
            this.rbWART_1.Text = "zur Arbeitsstätte";
            this.rbWART_1.UseVisualStyleBackColor = true;
            this.rbWART_1.Value = "1";
            // 
            // txtWZWE
            // 
            this.txtWZWE.Enabled = false;
            this.txtWZWE.Location = new System.Drawing.Point(115, 20);
            this.txtWZWE.Margin = new System.Windows.Forms.Padding(1);
            this.txtWZWE.MaxLength = 70;
            this.txtWZWE.Name = "txtWZWE";
            this.txtWZWE.Size = new System.Drawing.Size(302, 23);
            this.txtWZWE.TabIndex = 4;
            // 
            // chkWEGU
            // 
            this.chkWEGU.AutoSize = true;
            this.chkWEGU.Location = new System.Drawing.Point(10, 906);
            this.chkWEGU.Name = "chkWEGU";
            this.chkWEGU.Size = new System.Drawing.Size(80, 19);
            this.chkWEGU.TabIndex = 65;
            this.chkWEGU.Text = "Wegunfall";
            this.chkWEGU.UseVisualStyleBackColor = true;
            this.chkWEGU.CheckedChanged += new System.EventHandler(this.chkWEGU_CheckedChanged);
            // 
            // txtWAORT
            // 
            this.txtWAORT.Enabled = false;
            this.txtWAORT.Location = new System.Drawing.Point(144, 949);
            this.txtWAORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtWAORT.MaxLength = 70;
            this.txtWAORT.Name = "txtWAORT";
            this.txtWAORT.Size = new System.Drawing.Size(417, 23);
            this.txtWAORT.TabIndex = 67;
            // 
            // lblWAORT
            // 
            this.lblWAORT.AutoSize = true;
            this.lblWAORT.Location = new System.Drawing.Point(25, 952);
            this.lblWAORT.Name = "lblWAORT";
            this.lblWAORT.Size = new System.Drawing.Size(77, 15);
            this.lblWAORT.TabIndex = 66;
            this.lblWAORT.Text = "Ausgangsort:";
            // 
            // txtWZORT
            // 
            this.txtWZORT.Enabled = false;
            this.txtWZORT.Location = new System.Drawing.Point(144, 974);
            this.txtWZORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtWZORT.MaxLength = 70;
            this.txtWZORT.Name = "txtWZORT";
            this.txtWZORT.Size = new System.Drawing.Size(417, 23);
            this.txtWZORT.TabIndex = 69;
            // 
            // lblWZORT
            // 
            this.lblWZORT.AutoSize = true;
            this.lblWZORT.Location = new System.Drawing.Point(25, 977);
            this.lblWZORT.Name = "lblWZORT";
            this.lblWZORT.Size = new System.Drawing.Size(44, 15);
            this.lblWZORT.TabIndex = 68;
            this.lblWZORT.Text = "Zielort:";
            // 
            // lblUHER
            // 
            this.lblUHER.AutoSize = true;
            this.lblUHER.Location = new System.Drawing.Point(7, 1002);
            this.lblUHER.Name = "lblUHER";
            this.lblUHER.Size = new System.Drawing.Size(82, 15);
            this.lblUHER.TabIndex = 70;
            this.lblUHER.Text = "Unfallhergang";
            // 
            // txtUHER
            // 
            this.txtUHER.Location = new System.Drawing.Point(10, 1019);
            this.txtUHER.Margin = new System.Windows.Forms.Padding(1);
            this.txtUHER.MaxLength = 500;
            this.txtUHER.Multiline = true;
            this.txtUHER.Name = "txtUHER";
            this.txtUHER.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtUHER.Size = new System.Drawing.Size(551, 80);
            this.txtUHER.TabIndex = 71;
            // 
            // rbgFREV
            // 
            this.rbgFREV.Controls.Add(this.rbFREV_U);
            this.rbgFREV.Controls.Add(this.rbFREV_N);
            this.rbgFREV.Controls.Add(this.rbFREV_J);
            this.rbgFREV.Location = new System.Drawing.Point(121, 1107);
            this.rbgFREV.Name = "rbgFREV";
            this.rbgFREV.SelectedValue = "";
            this.rbgFREV.Size = new System.Drawing.Size(261, 21);
            this.rbgFREV.TabIndex = 72;
            // 
            // rbFREV_U
            // 
            this.rbFREV_U.AutoSize = true;
            this.rbFREV_U.Location = new System.Drawing.Point(150, 1);
            this.rbFREV_U.Margin = new System.Windows.Forms.Padding(0);
            this.rbFREV_U.Name = "rbFREV_U";
            this.rbFREV_U.Size = new System.Drawing.Size(82, 19);
            this.rbFREV_U.TabIndex = 2;
            this.rbFREV_U.TabStop = true;
            this.rbFREV_U.Tag = "";
            this.rbFREV_U.Text = "unbekannt";
            this.rbFREV_U.UseVisualStyleBackColor = true;
            this.rbFREV_U.Value = "U";
            // 
            // rbFREV_N
            // 
            this.rbFREV_N.AutoSize = true;
            this.rbFREV_N.Location = new System.Drawing.Point(75, 1);
            this.rbFREV_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbFREV_N.Name = "rbFREV_N";
            this.rbFREV_N.Size = new System.Drawing.Size(50, 19);
            this.rbFREV_N.TabIndex = 1;
            this.rbFREV_N.TabStop = true;
            this.rbFREV_N.Tag = "";
            this.rbFREV_N.Text = "Nein";
            this.rbFREV_N.UseVisualStyleBackColor = true;
            this.rbFREV_N.Value = "N";
            // 
            // rbFREV_J
            // 
            this.rbFREV_J.AutoSize = true;
            this.rbFREV_J.Location = new System.Drawing.Point(0, 1);
            this.rbFREV_J.Margin = new System.Windows.Forms.Padding(0);
            this.rbFREV_J.Name = "rbFREV_J";
            this.rbFREV_J.Size = new System.Drawing.Size(35, 19);
            this.rbFREV_J.TabIndex = 0;
            this.rbFREV_J.TabStop = true;
            this.rbFREV_J.Tag = "";
            this.rbFREV_J.Text = "Ja";
            this.rbFREV_J.UseVisualStyleBackColor = true;
            this.rbFREV_J.Value = "J";
            // 
            // lblFREV
            // 
            this.lblFREV.AutoSize = true;
            this.lblFREV.Location = new System.Drawing.Point(7, 1110);
            this.lblFREV.Name = "lblFREV";
            this.lblFREV.Size = new System.Drawing.Size(105, 15);
            this.lblFREV.TabIndex = 72;
            this.lblFREV.Text = "Fremdverschulden";
            // 
            // txtZNAM1
            // 
            this.txtZNAM1.Location = new System.Drawing.Point(109, 1151);
            this.txtZNAM1.Margin = new System.Windows.Forms.Padding(1);
            this.txtZNAM1.MaxLength = 70;
            this.txtZNAM1.Name = "txtZNAM1";
            this.txtZNAM1.Size = new System.Drawing.Size(220, 23);
            this.txtZNAM1.TabIndex = 77;
            // 
            // lblZNAM1
            // 
            this.lblZNAM1.AutoSize = true;
            this.lblZNAM1.Location = new System.Drawing.Point(7, 1154);
            this.lblZNAM1.Name = "lblZNAM1";
            this.lblZNAM1.Size = new System.Drawing.Size(39, 15);
            this.lblZNAM1.TabIndex = 75;
            this.lblZNAM1.Text = "Name";
            // 
            // txtZADR1
            // 
            this.txtZADR1.Location = new System.Drawing.Point(109, 1175);
            this.txtZADR1.Margin = new System.Windows.Forms.Padding(1);
            this.txtZADR1.MaxLength = 70;
            this.txtZADR1.Name = "txtZADR1";
            this.txtZADR1.Size = new System.Drawing.Size(220, 23);
            this.txtZADR1.TabIndex = 78;
            // 
            // lblZADR1
            // 
            this.lblZADR1.AutoSize = true;
            this.lblZADR1.Location = new System.Drawing.Point(7, 1178);
            this.lblZADR1.Name = "lblZADR1";
            this.lblZADR1.Size = new System.Drawing.Size(55, 15);
            this.lblZADR1.TabIndex = 76;
            this.lblZADR1.Text = "Anschrift";
            // 
            // txtZNAM2
            // 
            this.txtZNAM2.Location = new System.Drawing.Point(343, 1151);
            this.txtZNAM2.Margin = new System.Windows.Forms.Padding(1);
            this.txtZNAM2.MaxLength = 70;
            this.txtZNAM2.Name = "txtZNAM2";
            this.txtZNAM2.Size = new System.Drawing.Size(218, 23);
            this.txtZNAM2.TabIndex = 79;
            // 
            // txtZADR2
            // 
            this.txtZADR2.Location = new System.Drawing.Point(343, 1175);
            this.txtZADR2.Margin = new System.Windows.Forms.Padding(1);
            this.txtZADR2.MaxLength = 70;
            this.txtZADR2.Name = "txtZADR2";
            this.txtZADR2.Size = new System.Drawing.Size(218, 23);
            this.txtZADR2.TabIndex = 80;
            // 
            // lblUnfallzeuge2
            // 
            this.lblUnfallzeuge2.AutoSize = true;
            this.lblUnfallzeuge2.Location = new System.Drawing.Point(339, 1134);
            this.lblUnfallzeuge2.Name = "lblUnfallzeuge2";
            this.lblUnfallzeuge2.Size = new System.Drawing.Size(78, 15);
            this.lblUnfallzeuge2.TabIndex = 74;
            this.lblUnfallzeuge2.Text = "Unfallzeuge 2";
            // 
            // lblUnfallzeuge1
            // 
            this.lblUnfallzeuge1.AutoSize = true;
            this.lblUnfallzeuge1.Location = new System.Drawing.Point(106, 1134);
            this.lblUnfallzeuge1.Name = "lblUnfallzeuge1";
            this.lblUnfallzeuge1.Size = new System.Drawing.Size(78, 15);
            this.lblUnfallzeuge1.TabIndex = 73;
            this.lblUnfallzeuge1.Text = "Unfallzeuge 1";
            // 
            // txtANAM1
            // 
            this.txtANAM1.Location = new System.Drawing.Point(109, 1240);
            this.txtANAM1.Margin = new System.Windows.Forms.Padding(1);
            this.txtANAM1.MaxLength = 70;
            this.txtANAM1.Name = "txtANAM1";
            this.txtANAM1.Size = new System.Drawing.Size(220, 23);
            this.txtANAM1.TabIndex = 85;
            // 
            // lblANAM1
            // 
            this.lblANAM1.AutoSize = true;
            this.lblANAM1.Location = new System.Drawing.Point(7, 1243);
            this.lblANAM1.Name = "lblANAM1";
            this.lblANAM1.Size = new System.Drawing.Size(39, 15);
            this.lblANAM1.TabIndex = 83;
            this.lblANAM1.Text = "Name";
            // 
            // txtAADR1
            // 
            this.txtAADR1.Location = new System.Drawing.Point(109, 1264);
            this.txtAADR1.Margin = new System.Windows.Forms.Padding(1);
            this.txtAADR1.MaxLength = 70;
            this.txtAADR1.Name = "txtAADR1";
            this.txtAADR1.Size = new System.Drawing.Size(220, 23);
            this.txtAADR1.TabIndex = 86;
            // 
            // lblAADR1
            // 
            this.lblAADR1.AutoSize = true;
            this.lblAADR1.Location = new System.Drawing.Point(7, 1267);
            this.lblAADR1.Name = "lblAADR1";
            this.lblAADR1.Size = new System.Drawing.Size(55, 15);
            this.lblAADR1.TabIndex = 84;
            this.lblAADR1.Text = "Anschrift";
            // 
            // txtANAM2
            // 
            this.txtANAM2.Location = new System.Drawing.Point(343, 1240);
            this.txtANAM2.Margin = new System.Windows.Forms.Padding(1);
            this.txtANAM2.MaxLength = 70;
            this.txtANAM2.Name = "txtANAM2";
            this.txtANAM2.Size = new System.Drawing.Size(218, 23);
            this.txtANAM2.TabIndex = 87;
            // 
            // txtAADR2
            // 
            this.txtAADR2.Location = new System.Drawing.Point(343, 1264);
            this.txtAADR2.Margin = new System.Windows.Forms.Padding(1);
            this.txtAADR2.MaxLength = 70;
            this.txtAADR2.Name = "txtAADR2";
            this.txtAADR2.Size = new System.Drawing.Size(218, 23);
            this.txtAADR2.TabIndex = 88;
            // 
            // lblAnderePerson2
            // 
            this.lblAnderePerson2.AutoSize = true;
            this.lblAnderePerson2.Location = new System.Drawing.Point(339, 1223);
            this.lblAnderePerson2.Name = "lblAnderePerson2";
            this.lblAnderePerson2.Size = new System.Drawing.Size(93, 15);
            this.lblAnderePerson2.TabIndex = 82;
            this.lblAnderePerson2.Text = "Andere Person 2";
            // 
            // lblAnderePerson1
            // 
            this.lblAnderePerson1.AutoSize = true;
            this.lblAnderePerson1.Location = new System.Drawing.Point(106, 1223);
            this.lblAnderePerson1.Name = "lblAnderePerson1";
            this.lblAnderePerson1.Size = new System.Drawing.Size(93, 15);
            this.lblAnderePerson1.TabIndex = 81;
            this.lblAnderePerson1.Text = "Andere Person 1";
            // 
            // lblVART
            // 
            this.lblVART.AutoSize = true;
            this.lblVART.Location = new System.Drawing.Point(7, 1293);
            this.lblVART.Name = "lblVART";
            this.lblVART.Size = new System.Drawing.Size(101, 15);
            this.lblVART.TabIndex = 89;
            this.lblVART.Text = "Art der Verletzung";
            // 
            // txtVART
            // 
            this.txtVART.Location = new System.Drawing.Point(10, 1310);
            this.txtVART.Margin = new System.Windows.Forms.Padding(1);
            this.txtVART.MaxLength = 250;
            this.txtVART.Multiline = true;
            this.txtVART.Name = "txtVART";
            this.txtVART.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtVART.Size = new System.Drawing.Size(551, 40);
            this.txtVART.TabIndex = 90;
            // 
            // lblVKOE
            // 
            this.lblVKOE.AutoSize = true;
            this.lblVKOE.Location = new System.Drawing.Point(7, 1358);
            this.lblVKOE.Name = "lblVKOE";
            this.lblVKOE.Size = new System.Drawing.Size(109, 15);
            this.lblVKOE.TabIndex = 91;
            this.lblVKOE.Text = "Verletzter Körperteil";
            // 
            // txtVKOE
            // 
            this.txtVKOE.Location = new System.Drawing.Point(10, 1375);
            this.txtVKOE.Margin = new System.Windows.Forms.Padding(1);
            this.txtVKOE.MaxLength = 250;
            this.txtVKOE.Multiline = true;
            this.txtVKOE.Name = "txtVKOE";
            this.txtVKOE.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtVKOE.Size = new System.Drawing.Size(551, 40);
            this.txtVKOE.TabIndex = 92;
            // 
            // txtAEUZ
            // 
            this.txtAEUZ.Enabled = false;
            this.txtAEUZ.Location = new System.Drawing.Point(338, 1472);
            this.txtAEUZ.Mask = "00:00";
            this.txtAEUZ.Name = "txtAEUZ";
            this.txtAEUZ.Size = new System.Drawing.Size(40, 23);
            this.txtAEUZ.TabIndex = 97;
            this.txtAEUZ.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // rbgARBE
            // 
            this.rbgARBE.Controls.Add(this.rbARBE_9);
            this.rbgARBE.Controls.Add(this.rbARBE_3);
            this.rbgARBE.Controls.Add(this.rbARBE_2);
            this.rbgARBE.Controls.Add(this.rbARBE_1);
            this.rbgARBE.Location = new System.Drawing.Point(160, 1425);
            this.rbgARBE.Name = "rbgARBE";
            this.rbgARBE.SelectedValue = "";
            this.rbgARBE.Size = new System.Drawing.Size(395, 21);
            this.rbgARBE.TabIndex = 93;
            this.rbgARBE.SelectedValueChanged += new Torvoza.Client.Controls.RadioEditGroup.SelectedValueChangedEventHandler(this.rbgARBE_SelectedValueChanged);
            // 
            // rbARBE_9
            // 
            this.rbARBE_9.AutoSize = true;
            this.rbARBE_9.Location = new System.Drawing.Point(280, 1);
            this.rbARBE_9.Margin = new System.Windows.Forms.Padding(0);
            this.rbARBE_9.Name = "rbARBE_9";
            this.rbARBE_9.Size = new System.Drawing.Size(82, 19);
            this.rbARBE_9.TabIndex = 3;
            this.rbARBE_9.TabStop = true;
            this.rbARBE_9.Tag = "";
            this.rbARBE_9.Text = "unbekannt";
            this.rbARBE_9.UseVisualStyleBackColor = true;
            this.rbARBE_9.Value = "9";
            // 
            // rbARBE_3
            // 
            this.rbARBE_3.AutoSize = true;
            this.rbARBE_3.Location = new System.Drawing.Point(160, 1);
            this.rbARBE_3.Margin = new System.Windows.Forms.Padding(0);
            this.rbARBE_3.Name = "rbARBE_3";
            this.rbARBE_3.Size = new System.Drawing.Size(110, 19);
            this.rbARBE_3.TabIndex = 2;
            this.rbARBE_3.TabStop = true;
            this.rbARBE_3.Tag = "";
            this.rbARBE_3.Text = "weitergearbeitet";
            this.rbARBE_3.UseVisualStyleBackColor = true;
            this.rbARBE_3.Value = "3";
            // 
            // rbARBE_2
            // 
            this.rbARBE_2.AutoSize = true;
            this.rbARBE_2.Location = new System.Drawing.Point(75, 1);
            this.rbARBE_2.Margin = new System.Windows.Forms.Padding(0);
            this.rbARBE_2.Name = "rbARBE_2";
            this.rbARBE_2.Size = new System.Drawing.Size(57, 19);
            this.rbARBE_2.TabIndex = 1;
            this.rbARBE_2.TabStop = true;
            this.rbARBE_2.Tag = "";
            this.rbARBE_2.Text = "später";
            this.rbARBE_2.UseVisualStyleBackColor = true;
            this.rbARBE_2.Value = "2";
            // 
            // rbARBE_1
            // 
            this.rbARBE_1.AutoSize = true;
            this.rbARBE_1.Location = new System.Drawing.Point(0, 1);
            this.rbARBE_1.Margin = new System.Windows.Forms.Padding(0);
            this.rbARBE_1.Name = "rbARBE_1";
            this.rbARBE_1.Size = new System.Drawing.Size(56, 19);
            this.rbARBE_1.TabIndex = 0;
            this.rbARBE_1.TabStop = true;
            this.rbARBE_1.Tag = "";
            this.rbARBE_1.Text = "sofort";
            this.rbARBE_1.UseVisualStyleBackColor = true;
            this.rbARBE_1.Value = "1";
            // 
            // lblARBE
            // 
            this.lblARBE.AutoSize = true;
            this.lblARBE.Location = new System.Drawing.Point(7, 1428);
            this.lblARBE.Name = "lblARBE";
            this.lblARBE.Size = new System.Drawing.Size(102, 15);
            this.lblARBE.TabIndex = 93;
            this.lblARBE.Text = "Arbeitseinstellung";
            // 
            // datAEDAT
            // 
            this.datAEDAT.Enabled = false;
            this.datAEDAT.InputChar = '_';
            this.datAEDAT.Location = new System.Drawing.Point(338, 1448);
            this.datAEDAT.Margin = new System.Windows.Forms.Padding(1);
            this.datAEDAT.MaxLength = 10;
            this.datAEDAT.Name = "datAEDAT";
            this.datAEDAT.Size = new System.Drawing.Size(70, 23);
            this.datAEDAT.TabIndex = 95;
            this.datAEDAT.ValidDateRequired = true;
            // 
            // lblAEDAT
            // 
            this.lblAEDAT.AutoSize = true;
            this.lblAEDAT.Location = new System.Drawing.Point(157, 1451);
            this.lblAEDAT.Name = "lblAEDAT";
            this.lblAEDAT.Size = new System.Drawing.Size(161, 15);
            this.lblAEDAT.TabIndex = 94;
            this.lblAEDAT.Text = "Datum der Arbeitseinstellung";
            // 
            // lblAEUZ
            // 
            this.lblAEUZ.AutoSize = true;
            this.lblAEUZ.Location = new System.Drawing.Point(157, 1476);
            this.lblAEUZ.Name = "lblAEUZ";
            this.lblAEUZ.Size = new System.Drawing.Size(162, 15);
            this.lblAEUZ.TabIndex = 96;
            this.lblAEUZ.Text = "Uhrzeit der Arbeitseinstellung";
            // 
            // rbgKSTA
            // 
            this.rbgKSTA.Controls.Add(this.rbKSTA_9);
            this.rbgKSTA.Controls.Add(this.rbKSTA_3);
            this.rbgKSTA.Controls.Add(this.rbKSTA_2);
            this.rbgKSTA.Controls.Add(this.rbKSTA_1);
            this.rbgKSTA.Location = new System.Drawing.Point(160, 1501);
            this.rbgKSTA.Name = "rbgKSTA";
            this.rbgKSTA.SelectedValue = "";
            this.rbgKSTA.Size = new System.Drawing.Size(395, 21);
            this.rbgKSTA.TabIndex = 98;
            this.rbgKSTA.SelectedValueChanged += new Torvoza.Client.Controls.RadioEditGroup.SelectedValueChangedEventHandler(this.rbgKSTA_SelectedValueChanged);
            // 
            // rbKSTA_9
            // 
            this.rbKSTA_9.AutoSize = true;
            this.rbKSTA_9.Location = new System.Drawing.Point(258, 1);
            this.rbKSTA_9.Margin = new System.Windows.Forms.Padding(0);
            this.rbKSTA_9.Name = "rbKSTA_9";
            this.rbKSTA_9.Size = new System.Drawing.Size(82, 19);
            this.rbKSTA_9.TabIndex = 3;
            this.rbKSTA_9.TabStop = true;
            this.rbKSTA_9.Tag = "";
            this.rbKSTA_9.Text = "unbekannt";
            this.rbKSTA_9.UseVisualStyleBackColor = true;
            this.rbKSTA_9.Value = "9";
            // 
            // rbKSTA_3
            // 
            this.rbKSTA_3.AutoSize = true;
            this.rbKSTA_3.Location = new System.Drawing.Point(163, 1);
            this.rbKSTA_3.Margin = new System.Windows.Forms.Padding(0);
            this.rbKSTA_3.Name = "rbKSTA_3";
            this.rbKSTA_3.Size = new System.Drawing.Size(68, 19);
            this.rbKSTA_3.TabIndex = 2;
            this.rbKSTA_3.TabStop = true;
            this.rbKSTA_3.Tag = "";
            this.rbKSTA_3.Text = "beendet";
            this.rbKSTA_3.UseVisualStyleBackColor = true;
            this.rbKSTA_3.Value = "3";
            // 
            // rbKSTA_2
            // 
            this.rbKSTA_2.AutoSize = true;
            this.rbKSTA_2.Location = new System.Drawing.Point(75, 1);
            this.rbKSTA_2.Margin = new System.Windows.Forms.Padding(0);
            this.rbKSTA_2.Name = "rbKSTA_2";
            this.rbKSTA_2.Size = new System.Drawing.Size(75, 19);
            this.rbKSTA_2.TabIndex = 1;
            this.rbKSTA_2.TabStop = true;
            this.rbKSTA_2.Tag = "";
            this.rbKSTA_2.Text = "dauert an";
            this.rbKSTA_2.UseVisualStyleBackColor = true;
            this.rbKSTA_2.Value = "2";
            // 
            // rbKSTA_1
            // 
            this.rbKSTA_1.AutoSize = true;
            this.rbKSTA_1.Location = new System.Drawing.Point(0, 1);
            this.rbKSTA_1.Margin = new System.Windows.Forms.Padding(0);
            this.rbKSTA_1.Name = "rbKSTA_1";
            this.rbKSTA_1.Size = new System.Drawing.Size(57, 19);
            this.rbKSTA_1.TabIndex = 0;
            this.rbKSTA_1.TabStop = true;
            this.rbKSTA_1.Tag = "";
            this.rbKSTA_1.Text = "keiner";
            this.rbKSTA_1.UseVisualStyleBackColor = true;
            this.rbKSTA_1.Value = "1";
            // 
            // lblKSTA
            // 
            this.lblKSTA.AutoSize = true;
            this.lblKSTA.Location = new System.Drawing.Point(7, 1504);
            this.lblKSTA.Name = "lblKSTA";
            this.lblKSTA.Size = new System.Drawing.Size(79, 15);
            this.lblKSTA.TabIndex = 98;
            this.lblKSTA.Text = "Krankenstand";
            // 
            // lblKSEND
            // 
            this.lblKSEND.AutoSize = true;
            this.lblKSEND.Location = new System.Drawing.Point(157, 1553);
            this.lblKSEND.Name = "lblKSEND";
            this.lblKSEND.Size = new System.Drawing.Size(140, 15);
            this.lblKSEND.TabIndex = 101;
            this.lblKSEND.Text = "Ende des Krankenstandes";
            // 
            // datKSEND
            // 
            this.datKSEND.Enabled = false;
            this.datKSEND.InputChar = '_';
            this.datKSEND.Location = new System.Drawing.Point(337, 1550);
            this.datKSEND.Margin = new System.Windows.Forms.Padding(1);
            this.datKSEND.MaxLength = 10;
            this.datKSEND.Name = "datKSEND";
            this.datKSEND.Size = new System.Drawing.Size(70, 23);
            this.datKSEND.TabIndex = 102;
            this.datKSEND.ValidDateRequired = true;
            // 
            // lblKSBEG
            // 
            this.lblKSBEG.AutoSize = true;
            this.lblKSBEG.Location = new System.Drawing.Point(157, 1528);
            this.lblKSBEG.Name = "lblKSBEG";
            this.lblKSBEG.Size = new System.Drawing.Size(151, 15);
            this.lblKSBEG.TabIndex = 99;
            this.lblKSBEG.Text = "Beginn des Krankenstandes";
            // 
            // datKSBEG
            // 
            this.datKSBEG.Enabled = false;
            this.datKSBEG.InputChar = '_';
            this.datKSBEG.Location = new System.Drawing.Point(337, 1525);
            this.datKSBEG.Margin = new System.Windows.Forms.Padding(1);
            this.datKSBEG.MaxLength = 10;
            this.datKSBEG.Name = "datKSBEG";
            this.datKSBEG.Size = new System.Drawing.Size(70, 23);
            this.datKSBEG.TabIndex = 100;
            this.datKSBEG.ValidDateRequired = true;
            // 
            // lblPDST
            // 
            this.lblPDST.AutoSize = true;
            this.lblPDST.Location = new System.Drawing.Point(157, 1607);
            this.lblPDST.Name = "lblPDST";
            this.lblPDST.Size = new System.Drawing.Size(100, 15);
            this.lblPDST.TabIndex = 104;
            this.lblPDST.Text = "Polizeidienststelle";
            // 
            // txtPDST
            // 
            this.txtPDST.Enabled = false;
            this.txtPDST.Location = new System.Drawing.Point(310, 1604);
            this.txtPDST.Margin = new System.Windows.Forms.Padding(1);
            this.txtPDST.MaxLength = 70;
            this.txtPDST.Name = "txtPDST";
            this.txtPDST.Size = new System.Drawing.Size(256, 23);
            this.txtPDST.TabIndex = 105;
            // 
            // lblPOLI
            // 
            this.lblPOLI.AutoSize = true;
            this.lblPOLI.Location = new System.Drawing.Point(7, 1585);
            this.lblPOLI.Name = "lblPOLI";
            this.lblPOLI.Size = new System.Drawing.Size(133, 15);
            this.lblPOLI.TabIndex = 103;
            this.lblPOLI.Text = "Polizeiliche Erhebungen";
            // 
            // rbgPOLI
            // 
            this.rbgPOLI.Controls.Add(this.rbPOLI_U);
            this.rbgPOLI.Controls.Add(this.rbPOLI_N);
            this.rbgPOLI.Controls.Add(this.rbPOLI_J);
            this.rbgPOLI.Location = new System.Drawing.Point(160, 1582);
            this.rbgPOLI.Name = "rbgPOLI";
            this.rbgPOLI.SelectedValue = "";
            this.rbgPOLI.Size = new System.Drawing.Size(395, 21);
            this.rbgPOLI.TabIndex = 103;
            this.rbgPOLI.SelectedValueChanged += new Torvoza.Client.Controls.RadioEditGroup.SelectedValueChangedEventHandler(this.rbgPOLI_SelectedValueChanged);
            // 
            // rbPOLI_U
            // 
            this.rbPOLI_U.AutoSize = true;
            this.rbPOLI_U.Location = new System.Drawing.Point(150, 1);
            this.rbPOLI_U.Margin = new System.Windows.Forms.Padding(0);
            this.rbPOLI_U.Name = "rbPOLI_U";
            this.rbPOLI_U.Size = new System.Drawing.Size(82, 19);
            this.rbPOLI_U.TabIndex = 2;
            this.rbPOLI_U.TabStop = true;
            this.rbPOLI_U.Tag = "";
            this.rbPOLI_U.Text = "unbekannt";
            this.rbPOLI_U.UseVisualStyleBackColor = true;
            this.rbPOLI_U.Value = "U";
            // 
            // rbPOLI_N
            // 
            this.rbPOLI_N.AutoSize = true;
            this.rbPOLI_N.Location = new System.Drawing.Point(75, 1);
            this.rbPOLI_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbPOLI_N.Name = "rbPOLI_N";
            this.rbPOLI_N.Size = new System.Drawing.Size(50, 19);
            this.rbPOLI_N.TabIndex = 1;
            this.rbPOLI_N.TabStop = true;
            this.rbPOLI_N.Tag = "";
            this.rbPOLI_N.Text = "Nein";
            this.rbPOLI_N.UseVisualStyleBackColor = true;
            this.rbPOLI_N.Value = "N";
            // 
            // rbPOLI_J
            // 
            this.rbPOLI_J.AutoSize = true;
            this.rbPOLI_J.Location = new System.Drawing.Point(0, 1);
            this.rbPOLI_J.Margin = new System.Windows.Forms.Padding(0);
            this.rbPOLI_J.Name = "rbPOLI_J";
            this.rbPOLI_J.Size = new System.Drawing.Size(35, 19);
            this.rbPOLI_J.TabIndex = 0;
            this.rbPOLI_J.TabStop = true;
            this.rbPOLI_J.Tag = "";
            this.rbPOLI_J.Text = "Ja";
            this.rbPOLI_J.UseVisualStyleBackColor = true;
            this.rbPOLI_J.Value = "J";
            // 
            // rbgERAI
            // 
            this.rbgERAI.Controls.Add(this.rbERAI_U);
            this.rbgERAI.Controls.Add(this.rbERAI_N);
            this.rbgERAI.Controls.Add(this.rbERAI_J);
            this.rbgERAI.Location = new System.Drawing.Point(160, 1633);
            this.rbgERAI.Name = "rbgERAI";
            this.rbgERAI.SelectedValue = "";
            this.rbgERAI.Size = new System.Drawing.Size(395, 21);
            this.rbgERAI.TabIndex = 106;
            // 
            // rbERAI_U
            // 
            this.rbERAI_U.AutoSize = true;
            this.rbERAI_U.Location = new System.Drawing.Point(150, 1);
            this.rbERAI_U.Margin = new System.Windows.Forms.Padding(0);
            this.rbERAI_U.Name = "rbERAI_U";
            this.rbERAI_U.Size = new System.Drawing.Size(82, 19);
            this.rbERAI_U.TabIndex = 2;
            this.rbERAI_U.TabStop = true;
            this.rbERAI_U.Tag = "";
            this.rbERAI_U.Text = "unbekannt";
            this.rbERAI_U.UseVisualStyleBackColor = true;
            this.rbERAI_U.Value = "U";
            // 
            // rbERAI_N
            // 
            this.rbERAI_N.AutoSize = true;
            this.rbERAI_N.Location = new System.Drawing.Point(75, 1);
            this.rbERAI_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbERAI_N.Name = "rbERAI_N";
            this.rbERAI_N.Size = new System.Drawing.Size(50, 19);
            this.rbERAI_N.TabIndex = 1;
            this.rbERAI_N.TabStop = true;
            this.rbERAI_N.Tag = "";
            this.rbERAI_N.Text = "Nein";
            this.rbERAI_N.UseVisualStyleBackColor = true;
            this.rbERAI_N.Value = "N";
            // 
            // rbERAI_J
            // 
            this.rbERAI_J.AutoSize = true;
            this.rbERAI_J.Location = new System.Drawing.Point(0, 1);
            this.rbERAI_J.Margin = new System.Windows.Forms.Padding(0);
            this.rbERAI_J.Name = "rbERAI_J";
            this.rbERAI_J.Size = new System.Drawing.Size(35, 19);
            this.rbERAI_J.TabIndex = 0;
            this.rbERAI_J.TabStop = true;
            this.rbERAI_J.Tag = "";
            this.rbERAI_J.Text = "Ja";
            this.rbERAI_J.UseVisualStyleBackColor = true;
            this.rbERAI_J.Value = "J";
            // 
            // lblERAI
            // 
            this.lblERAI.AutoSize = true;
            this.lblERAI.Location = new System.Drawing.Point(7, 1630);
            this.lblERAI.Name = "lblERAI";
            this.lblERAI.Size = new System.Drawing.Size(99, 30);
            this.lblERAI.TabIndex = 106;
            this.lblERAI.Text = "Erhebung durch\r\nArbeitsinspektion";
            // 
            // lblBHKH
            // 
            this.lblBHKH.AutoSize = true;
            this.lblBHKH.Location = new System.Drawing.Point(7, 1670);
            this.lblBHKH.Name = "lblBHKH";
            this.lblBHKH.Size = new System.Drawing.Size(139, 15);
            this.lblBHKH.TabIndex = 107;
            this.lblBHKH.Text = "Krankenhausbehandlung";
            // 
            // rbgBHKH
            // 
            this.rbgBHKH.Controls.Add(this.rbBHKH_9);
            this.rbgBHKH.Controls.Add(this.rbBHKH_3);
            this.rbgBHKH.Controls.Add(this.rbBHKH_2);
            this.rbgBHKH.Controls.Add(this.rbBHKH_1);
            this.rbgBHKH.Location = new System.Drawing.Point(160, 1667);
            this.rbgBHKH.Name = "rbgBHKH";
            this.rbgBHKH.SelectedValue = "";
            this.rbgBHKH.Size = new System.Drawing.Size(395, 21);
            this.rbgBHKH.TabIndex = 107;
            this.rbgBHKH.SelectedValueChanged += new Torvoza.Client.Controls.RadioEditGroup.SelectedValueChangedEventHandler(this.rbgBHKH_SelectedValueChanged);
            // 
            // rbBHKH_9
            // 
            this.rbBHKH_9.AutoSize = true;
            this.rbBHKH_9.Location = new System.Drawing.Point(240, 1);
            this.rbBHKH_9.Margin = new System.Windows.Forms.Padding(0);
            this.rbBHKH_9.Name = "rbBHKH_9";
            this.rbBHKH_9.Size = new System.Drawing.Size(82, 19);
            this.rbBHKH_9.TabIndex = 3;
            this.rbBHKH_9.TabStop = true;
            this.rbBHKH_9.Tag = "";
            this.rbBHKH_9.Text = "unbekannt";
            this.rbBHKH_9.UseVisualStyleBackColor = true;
            this.rbBHKH_9.Value = "9";
            // 
            // rbBHKH_3
            // 
            this.rbBHKH_3.AutoSize = true;
            this.rbBHKH_3.Location = new System.Drawing.Point(165, 1);
            this.rbBHKH_3.Margin = new System.Windows.Forms.Padding(0);
            this.rbBHKH_3.Name = "rbBHKH_3";
            this.rbBHKH_3.Size = new System.Drawing.Size(53, 19);
            this.rbBHKH_3.TabIndex = 2;
            this.rbBHKH_3.TabStop = true;
            this.rbBHKH_3.Tag = "";
            this.rbBHKH_3.Text = "keine";
            this.rbBHKH_3.UseVisualStyleBackColor = true;
            this.rbBHKH_3.Value = "3";
            // 
            // rbBHKH_2
            // 
            this.rbBHKH_2.AutoSize = true;
            this.rbBHKH_2.Location = new System.Drawing.Point(85, 1);
            this.rbBHKH_2.Margin = new System.Windows.Forms.Padding(0);
            this.rbBHKH_2.Name = "rbBHKH_2";
            this.rbBHKH_2.Size = new System.Drawing.Size(71, 19);
            this.rbBHKH_2.TabIndex = 1;
            this.rbBHKH_2.TabStop = true;
            this.rbBHKH_2.Tag = "";
            this.rbBHKH_2.Text = "stationär";
            this.rbBHKH_2.UseVisualStyleBackColor = true;
            this.rbBHKH_2.Value = "2";
            // 
            // rbBHKH_1
            // 
            this.rbBHKH_1.AutoSize = true;
            this.rbBHKH_1.Location = new System.Drawing.Point(0, 1);
            this.rbBHKH_1.Margin = new System.Windows.Forms.Padding(0);
            this.rbBHKH_1.Name = "rbBHKH_1";
            this.rbBHKH_1.Size = new System.Drawing.Size(76, 19);
            this.rbBHKH_1.TabIndex = 0;
            this.rbBHKH_1.TabStop = true;
            this.rbBHKH_1.Tag = "";
            this.rbBHKH_1.Text = "ambulant";
            this.rbBHKH_1.UseVisualStyleBackColor = true;
            this.rbBHKH_1.Value = "1";
            // 
            // txtBKNAM
            // 
            this.txtBKNAM.Enabled = false;
            this.txtBKNAM.Location = new System.Drawing.Point(310, 1690);
            this.txtBKNAM.Margin = new System.Windows.Forms.Padding(1);
            this.txtBKNAM.MaxLength = 70;
            this.txtBKNAM.Name = "txtBKNAM";
            this.txtBKNAM.Size = new System.Drawing.Size(256, 23);
            this.txtBKNAM.TabIndex = 109;
            // 
            // lblBKNAM
            // 
            this.lblBKNAM.AutoSize = true;
            this.lblBKNAM.Location = new System.Drawing.Point(157, 1693);
            this.lblBKNAM.Name = "lblBKNAM";
            this.lblBKNAM.Size = new System.Drawing.Size(146, 15);
            this.lblBKNAM.TabIndex = 108;
            this.lblBKNAM.Text = "Bezeichnung Krankenhaus";
            // 
            // datBKBEG
            // 
            this.datBKBEG.Enabled = false;
            this.datBKBEG.InputChar = '_';
            this.datBKBEG.Location = new System.Drawing.Point(310, 1715);
            this.datBKBEG.Margin = new System.Windows.Forms.Padding(1);
            this.datBKBEG.MaxLength = 10;
            this.datBKBEG.Name = "datBKBEG";
            this.datBKBEG.Size = new System.Drawing.Size(70, 23);
            this.datBKBEG.TabIndex = 111;
            this.datBKBEG.ValidDateRequired = true;
            // 
            // lblBKBEG
            // 
            this.lblBKBEG.AutoSize = true;
            this.lblBKBEG.Location = new System.Drawing.Point(157, 1718);
            this.lblBKBEG.Name = "lblBKBEG";
            this.lblBKBEG.Size = new System.Drawing.Size(113, 15);
            this.lblBKBEG.TabIndex = 110;
            this.lblBKBEG.Text = "Behandlungsbeginn";
            // 
            // lblBHAR
            // 
            this.lblBHAR.AutoSize = true;
            this.lblBHAR.Location = new System.Drawing.Point(7, 1750);
            this.lblBHAR.Name = "lblBHAR";
            this.lblBHAR.Size = new System.Drawing.Size(120, 15);
            this.lblBHAR.TabIndex = 112;
            this.lblBHAR.Text = "Ärztliche Behandlung";
            // 
            // rbgBHAR
            // 
            this.rbgBHAR.Controls.Add(this.rbBHAR_U);
            this.rbgBHAR.Controls.Add(this.rbBHAR_N);
            this.rbgBHAR.Controls.Add(this.rbBHAR_J);
            this.rbgBHAR.Location = new System.Drawing.Point(160, 1747);
            this.rbgBHAR.Name = "rbgBHAR";
            this.rbgBHAR.SelectedValue = "";
            this.rbgBHAR.Size = new System.Drawing.Size(395, 21);
            this.rbgBHAR.TabIndex = 112;
            this.rbgBHAR.SelectedValueChanged += new Torvoza.Client.Controls.RadioEditGroup.SelectedValueChangedEventHandler(this.rbgBHAR_SelectedValueChanged);
            // 
            // rbBHAR_U
            // 
            this.rbBHAR_U.AutoSize = true;
            this.rbBHAR_U.Location = new System.Drawing.Point(150, 1);
            this.rbBHAR_U.Margin = new System.Windows.Forms.Padding(0);
            this.rbBHAR_U.Name = "rbBHAR_U";
            this.rbBHAR_U.Size = new System.Drawing.Size(82, 19);
            this.rbBHAR_U.TabIndex = 2;
            this.rbBHAR_U.TabStop = true;
            this.rbBHAR_U.Tag = "";
            this.rbBHAR_U.Text = "unbekannt";
            this.rbBHAR_U.UseVisualStyleBackColor = true;
            this.rbBHAR_U.Value = "U";
            // 
            // rbBHAR_N
            // 
            this.rbBHAR_N.AutoSize = true;
            this.rbBHAR_N.Location = new System.Drawing.Point(75, 1);
            this.rbBHAR_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbBHAR_N.Name = "rbBHAR_N";
            this.rbBHAR_N.Size = new System.Drawing.Size(50, 19);
            this.rbBHAR_N.TabIndex = 1;
            this.rbBHAR_N.TabStop = true;
            this.rbBHAR_N.Tag = "";
            this.rbBHAR_N.Text = "Nein";
            this.rbBHAR_N.UseVisualStyleBackColor = true;
            this.rbBHAR_N.Value = "N";
            // 
            // rbBHAR_J
            // 
            this.rbBHAR_J.AutoSize = true;
            this.rbBHAR_J.Location = new System.Drawing.Point(0, 1);
            this.rbBHAR_J.Margin = new System.Windows.Forms.Padding(0);
            this.rbBHAR_J.Name = "rbBHAR_J";
            this.rbBHAR_J.Size = new System.Drawing.Size(35, 19);
            this.rbBHAR_J.TabIndex = 0;
            this.rbBHAR_J.TabStop = true;
            this.rbBHAR_J.Tag = "";
            this.rbBHAR_J.Text = "Ja";
            this.rbBHAR_J.UseVisualStyleBackColor = true;
            this.rbBHAR_J.Value = "J";
            // 
            // txtBANAM
            // 
            this.txtBANAM.Enabled = false;
            this.txtBANAM.Location = new System.Drawing.Point(310, 1817);
            this.txtBANAM.Margin = new System.Windows.Forms.Padding(1);
            this.txtBANAM.MaxLength = 70;
            this.txtBANAM.Name = "txtBANAM";
            this.txtBANAM.Size = new System.Drawing.Size(256, 23);
            this.txtBANAM.TabIndex = 118;
            // 
            // lblBANAM
            // 
            this.lblBANAM.AutoSize = true;
            this.lblBANAM.Location = new System.Drawing.Point(157, 1820);
            this.lblBANAM.Name = "lblBANAM";
            this.lblBANAM.Size = new System.Drawing.Size(104, 15);
            this.lblBANAM.TabIndex = 117;
            this.lblBANAM.Text = "Behandelnder Arzt";
            // 
            // txtBAADR
            // 
            this.txtBAADR.Enabled = false;
            this.txtBAADR.Location = new System.Drawing.Point(310, 1841);
            this.txtBAADR.Margin = new System.Windows.Forms.Padding(1);
            this.txtBAADR.MaxLength = 70;
            this.txtBAADR.Name = "txtBAADR";
            this.txtBAADR.Size = new System.Drawing.Size(256, 23);
            this.txtBAADR.TabIndex = 120;
            // 
            // lblBAADR
            // 
            this.lblBAADR.AutoSize = true;
            this.lblBAADR.Location = new System.Drawing.Point(157, 1844);
            this.lblBAADR.Name = "lblBAADR";
            this.lblBAADR.Size = new System.Drawing.Size(111, 15);
            this.lblBAADR.TabIndex = 119;
            this.lblBAADR.Text = "Anschrift des Arztes";
            // 
            // txtEANAM
            // 
            this.txtEANAM.Enabled = false;
            this.txtEANAM.Location = new System.Drawing.Point(310, 1769);
            this.txtEANAM.Margin = new System.Windows.Forms.Padding(1);
            this.txtEANAM.MaxLength = 70;
            this.txtEANAM.Name = "txtEANAM";
            this.txtEANAM.Size = new System.Drawing.Size(256, 23);
            this.txtEANAM.TabIndex = 114;
            // 
            // lblEANAM
            // 
            this.lblEANAM.AutoSize = true;
            this.lblEANAM.Location = new System.Drawing.Point(157, 1772);
            this.lblEANAM.Name = "lblEANAM";
            this.lblEANAM.Size = new System.Drawing.Size(134, 15);
            this.lblEANAM.TabIndex = 113;
            this.lblEANAM.Text = "Zuerst zugezogener Arzt";
            // 
            // txtEAADR
            // 
            this.txtEAADR.Enabled = false;
            this.txtEAADR.Location = new System.Drawing.Point(310, 1793);
            this.txtEAADR.Margin = new System.Windows.Forms.Padding(1);
            this.txtEAADR.MaxLength = 70;
            this.txtEAADR.Name = "txtEAADR";
            this.txtEAADR.Size = new System.Drawing.Size(256, 23);
            this.txtEAADR.TabIndex = 116;
            // 
            // lblEAADR
            // 
            this.lblEAADR.AutoSize = true;
            this.lblEAADR.Location = new System.Drawing.Point(157, 1796);
            this.lblEAADR.Name = "lblEAADR";
            this.lblEAADR.Size = new System.Drawing.Size(111, 15);
            this.lblEAADR.TabIndex = 115;
            this.lblEAADR.Text = "Anschrift des Arztes";
            // 
            // lblUnfallhergang
            // 
            this.lblUnfallhergang.AutoSize = true;
            this.lblUnfallhergang.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnfallhergang.Location = new System.Drawing.Point(7, 1876);
            this.lblUnfallhergang.Name = "lblUnfallhergang";
            this.lblUnfallhergang.Size = new System.Drawing.Size(214, 15);
            this.lblUnfallhergang.TabIndex = 121;
            this.lblUnfallhergang.Text = "Weitere Angaben zum Unfallhergang";
            // 
            // cboUORT
            // 
            this.cboUORT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboUORT.FormattingEnabled = true;
            this.cboUORT.Location = new System.Drawing.Point(160, 1899);
            this.cboUORT.Margin = new System.Windows.Forms.Padding(1);
            this.cboUORT.Name = "cboUORT";
            this.cboUORT.Size = new System.Drawing.Size(406, 23);
            this.cboUORT.TabIndex = 123;
            this.cboUORT.SelectedIndexChanged += new System.EventHandler(this.cboUORT_SelectedIndexChanged);
            // 
            // lblUORT
            // 
            this.lblUORT.AutoSize = true;
            this.lblUORT.Location = new System.Drawing.Point(7, 1902);
            this.lblUORT.Name = "lblUORT";
            this.lblUORT.Size = new System.Drawing.Size(53, 15);
            this.lblUORT.TabIndex = 122;
            this.lblUORT.Text = "Unfallort";
            // 
            // txtUORTA
            // 
            this.txtUORTA.Enabled = false;
            this.txtUORTA.Location = new System.Drawing.Point(310, 1925);
            this.txtUORTA.Margin = new System.Windows.Forms.Padding(1);
            this.txtUORTA.MaxLength = 50;
            this.txtUORTA.Name = "txtUORTA";
            this.txtUORTA.Size = new System.Drawing.Size(256, 23);
            this.txtUORTA.TabIndex = 125;
            // 
            // lblUORTA
            // 
            this.lblUORTA.AutoSize = true;
            this.lblUORTA.Enabled = false;
            this.lblUORTA.Location = new System.Drawing.Point(157, 1928);
            this.lblUORTA.Name = "lblUORTA";
            this.lblUORTA.Size = new System.Drawing.Size(98, 15);
            this.lblUORTA.TabIndex = 124;
            this.lblUORTA.Text = "Anderer Unfallort";
            // 
            // txtUTATA
            // 
            this.txtUTATA.Enabled = false;
            this.txtUTATA.Location = new System.Drawing.Point(310, 1978);
            this.txtUTATA.Margin = new System.Windows.Forms.Padding(1);
            this.txtUTATA.MaxLength = 50;
            this.txtUTATA.Name = "txtUTATA";
            this.txtUTATA.Size = new System.Drawing.Size(256, 23);
            this.txtUTATA.TabIndex = 129;
            // 
            // lblUTATA
            // 
            this.lblUTATA.AutoSize = true;
            this.lblUTATA.Enabled = false;
            this.lblUTATA.Location = new System.Drawing.Point(157, 1981);
            this.lblUTATA.Name = "lblUTATA";
            this.lblUTATA.Size = new System.Drawing.Size(96, 15);
            this.lblUTATA.TabIndex = 128;
            this.lblUTATA.Text = "Andere Tätigtkeit";
            // 
            // cboUTAT
            // 
            this.cboUTAT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboUTAT.FormattingEnabled = true;
            this.cboUTAT.Location = new System.Drawing.Point(160, 1952);
            this.cboUTAT.Margin = new System.Windows.Forms.Padding(1);
            this.cboUTAT.Name = "cboUTAT";
            this.cboUTAT.Size = new System.Drawing.Size(406, 23);
            this.cboUTAT.TabIndex = 127;
            this.cboUTAT.SelectedIndexChanged += new System.EventHandler(this.cboUTAT_SelectedIndexChanged);
            // 
            // lblUTAT
            // 
            this.lblUTAT.AutoSize = true;
            this.lblUTAT.Location = new System.Drawing.Point(7, 1955);
            this.lblUTAT.Name = "lblUTAT";
            this.lblUTAT.Size = new System.Drawing.Size(87, 30);
            this.lblUTAT.TabIndex = 126;
            this.lblUTAT.Text = "Tätigkeit zum\r\nUnfallzeitpunkt";
            // 
            // txtGEGSA
            // 
            this.txtGEGSA.Enabled = false;
            this.txtGEGSA.Location = new System.Drawing.Point(310, 2031);
            this.txtGEGSA.Margin = new System.Windows.Forms.Padding(1);
            this.txtGEGSA.MaxLength = 50;
            this.txtGEGSA.Name = "txtGEGSA";
            this.txtGEGSA.Size = new System.Drawing.Size(256, 23);
            this.txtGEGSA.TabIndex = 133;
            // 
            // lblGEGSA
            // 
            this.lblGEGSA.AutoSize = true;
            this.lblGEGSA.Enabled = false;
            this.lblGEGSA.Location = new System.Drawing.Point(157, 2034);
            this.lblGEGSA.Name = "lblGEGSA";
            this.lblGEGSA.Size = new System.Drawing.Size(115, 15);
            this.lblGEGSA.TabIndex = 132;
            this.lblGEGSA.Text = "Anderer Gegenstand";
            // 
            // cboGEGS
            // 
            this.cboGEGS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGEGS.FormattingEnabled = true;
            this.cboGEGS.Location = new System.Drawing.Point(160, 2005);
            this.cboGEGS.Margin = new System.Windows.Forms.Padding(1);
            this.cboGEGS.Name = "cboGEGS";
            this.cboGEGS.Size = new System.Drawing.Size(406, 23);
            this.cboGEGS.TabIndex = 131;
            this.cboGEGS.SelectedIndexChanged += new System.EventHandler(this.cboGEGS_SelectedIndexChanged);
            // 
            // lblGEGS
            // 
            this.lblGEGS.AutoSize = true;
            this.lblGEGS.Location = new System.Drawing.Point(7, 2008);
            this.lblGEGS.Name = "lblGEGS";
            this.lblGEGS.Size = new System.Drawing.Size(132, 30);
            this.lblGEGS.TabIndex = 130;
            this.lblGEGS.Text = "Verletzungsbewirkender\r\nGegenstand";
            // 
            // txtUVORA
            // 
            this.txtUVORA.Enabled = false;
            this.txtUVORA.Location = new System.Drawing.Point(310, 2116);
            this.txtUVORA.Margin = new System.Windows.Forms.Padding(1);
            this.txtUVORA.MaxLength = 50;
            this.txtUVORA.Name = "txtUVORA";
            this.txtUVORA.Size = new System.Drawing.Size(256, 23);
            this.txtUVORA.TabIndex = 139;
            // 
            // lblUVORA
            // 
            this.lblUVORA.AutoSize = true;
            this.lblUVORA.Enabled = false;
            this.lblUVORA.Location = new System.Drawing.Point(157, 2119);
            this.lblUVORA.Name = "lblUVORA";
            this.lblUVORA.Size = new System.Drawing.Size(96, 15);
            this.lblUVORA.TabIndex = 138;
            this.lblUVORA.Text = "Anderer Vorgang";
            // 
            // cboUVOR
            // 
            this.cboUVOR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboUVOR.FormattingEnabled = true;
            this.cboUVOR.Location = new System.Drawing.Point(160, 2065);
            this.cboUVOR.Margin = new System.Windows.Forms.Padding(1);
            this.cboUVOR.Name = "cboUVOR";
            this.cboUVOR.Size = new System.Drawing.Size(406, 23);
            this.cboUVOR.TabIndex = 135;
            this.cboUVOR.SelectedIndexChanged += new System.EventHandler(this.cboUVOR_SelectedIndexChanged);
            // 
            // lblUVOR
            // 
            this.lblUVOR.AutoSize = true;
            this.lblUVOR.Location = new System.Drawing.Point(7, 2068);
            this.lblUVOR.Name = "lblUVOR";
            this.lblUVOR.Size = new System.Drawing.Size(132, 30);
            this.lblUVOR.TabIndex = 134;
            this.lblUVOR.Text = "Verletzungsbewirkender\r\nVorgang";
            // 
            // lblUVORG
            // 
            this.lblUVORG.AutoSize = true;
            this.lblUVORG.Enabled = false;
            this.lblUVORG.Location = new System.Drawing.Point(157, 2094);
            this.lblUVORG.Name = "lblUVORG";
            this.lblUVORG.Size = new System.Drawing.Size(123, 15);
            this.lblUVORG.TabIndex = 136;
            this.lblUVORG.Text = "Gewicht der Last in kg";
            // 
            // txtUURSA
            // 
            this.txtUURSA.Enabled = false;
            this.txtUURSA.Location = new System.Drawing.Point(310, 2169);
            this.txtUURSA.Margin = new System.Windows.Forms.Padding(1);
            this.txtUURSA.MaxLength = 50;
            this.txtUURSA.Name = "txtUURSA";
            this.txtUURSA.Size = new System.Drawing.Size(256, 23);
            this.txtUURSA.TabIndex = 143;
            // 
            // lblUURSA
            // 
            this.lblUURSA.AutoSize = true;
            this.lblUURSA.Enabled = false;
            this.lblUURSA.Location = new System.Drawing.Point(157, 2172);
            this.lblUURSA.Name = "lblUURSA";
            this.lblUURSA.Size = new System.Drawing.Size(120, 15);
            this.lblUURSA.TabIndex = 142;
            this.lblUURSA.Text = "Andere Unfallursache";
            // 
            // cboUURS
            // 
            this.cboUURS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboUURS.FormattingEnabled = true;
            this.cboUURS.Location = new System.Drawing.Point(160, 2143);
            this.cboUURS.Margin = new System.Windows.Forms.Padding(1);
            this.cboUURS.Name = "cboUURS";
            this.cboUURS.Size = new System.Drawing.Size(406, 23);
            this.cboUURS.TabIndex = 141;
            this.cboUURS.SelectedIndexChanged += new System.EventHandler(this.cboUURS_SelectedIndexChanged);
            // 
            // lblUURS
            // 
            this.lblUURS.AutoSize = true;
            this.lblUURS.Location = new System.Drawing.Point(7, 2146);
            this.lblUURS.Name = "lblUURS";
            this.lblUURS.Size = new System.Drawing.Size(79, 15);
            this.lblUURS.TabIndex = 140;
            this.lblUURS.Text = "Unfallursache";
            // 
            // lblErsteller
            // 
            this.lblErsteller.AutoSize = true;
            this.lblErsteller.Location = new System.Drawing.Point(7, 2202);
            this.lblErsteller.Name = "lblErsteller";
            this.lblErsteller.Size = new System.Drawing.Size(150, 15);
            this.lblErsteller.TabIndex = 144;
            this.lblErsteller.Text = "Ersteller der Unfallmeldung";
            // 
            // lblFDAT
            // 
            this.lblFDAT.AutoSize = true;
            this.lblFDAT.Location = new System.Drawing.Point(7, 2306);
            this.lblFDAT.Name = "lblFDAT";
            this.lblFDAT.Size = new System.Drawing.Size(99, 15);
            this.lblFDAT.TabIndex = 151;
            this.lblFDAT.Text = "Erstellungsdatum";
            // 
            // datFDAT
            // 
            this.datFDAT.InputChar = '_';
            this.datFDAT.Location = new System.Drawing.Point(160, 2304);
            this.datFDAT.Margin = new System.Windows.Forms.Padding(1);
            this.datFDAT.MaxLength = 10;
            this.datFDAT.Name = "datFDAT";
            this.datFDAT.Size = new System.Drawing.Size(70, 23);
            this.datFDAT.TabIndex = 152;
            this.datFDAT.ValidDateRequired = true;
            // 
            // lblETEL
            // 
            this.lblETEL.AutoSize = true;
            this.lblETEL.Location = new System.Drawing.Point(7, 2251);
            this.lblETEL.Name = "lblETEL";
            this.lblETEL.Size = new System.Drawing.Size(45, 15);
            this.lblETEL.TabIndex = 147;
            this.lblETEL.Text = "Telefon";
            // 
            // txtETEL
            // 
            this.txtETEL.Location = new System.Drawing.Point(160, 2248);
            this.txtETEL.Margin = new System.Windows.Forms.Padding(1);
            this.txtETEL.MaxLength = 50;
            this.txtETEL.Name = "txtETEL";
            this.txtETEL.Size = new System.Drawing.Size(406, 23);
            this.txtETEL.TabIndex = 148;
            // 
            // lblERST
            // 
            this.lblERST.AutoSize = true;
            this.lblERST.Location = new System.Drawing.Point(7, 2226);
            this.lblERST.Name = "lblERST";
            this.lblERST.Size = new System.Drawing.Size(39, 15);
            this.lblERST.TabIndex = 145;
            this.lblERST.Text = "Name";
            // 
            // txtERST
            // 
            this.txtERST.Location = new System.Drawing.Point(160, 2223);
            this.txtERST.Margin = new System.Windows.Forms.Padding(1);
            this.txtERST.MaxLength = 70;
            this.txtERST.Name = "txtERST";
            this.txtERST.Size = new System.Drawing.Size(406, 23);
            this.txtERST.TabIndex = 146;
            // 
            // lblEMAIL
            // 
            this.lblEMAIL.AutoSize = true;
            this.lblEMAIL.Location = new System.Drawing.Point(7, 2276);
            this.lblEMAIL.Name = "lblEMAIL";
            this.lblEMAIL.Size = new System.Drawing.Size(80, 15);
            this.lblEMAIL.TabIndex = 149;
            this.lblEMAIL.Text = "E-Mailadresse";
            // 
            // txtEMAIL
            // 
            this.txtEMAIL.Location = new System.Drawing.Point(160, 2273);
            this.txtEMAIL.Margin = new System.Windows.Forms.Padding(1);
            this.txtEMAIL.MaxLength = 70;
            this.txtEMAIL.Name = "txtEMAIL";
            this.txtEMAIL.Size = new System.Drawing.Size(406, 23);
            this.txtEMAIL.TabIndex = 150;
            // 
            // txtUVORG
            // 
            this.txtUVORG.Location = new System.Drawing.Point(310, 2091);
            this.txtUVORG.Margin = new System.Windows.Forms.Padding(1);
            this.txtUVORG.MaxLength = 10;
            this.txtUVORG.Name = "txtUVORG";
            this.txtUVORG.Size = new System.Drawing.Size(71, 23);
            this.txtUVORG.TabIndex = 137;
            // 
            // lblUUZE
            // 
            this.lblUUZE.AutoSize = true;
            this.lblUUZE.Location = new System.Drawing.Point(301, 29);
            this.lblUUZE.Name = "lblUUZE";
            this.lblUUZE.Size = new System.Drawing.Size(44, 15);
            this.lblUUZE.TabIndex = 3;
            this.lblUUZE.Text = "Uhrzeit";
            // 
            // txtUUZE
            // 
            this.txtUUZE.Location = new System.Drawing.Point(383, 26);
            this.txtUUZE.Mask = "00:00";
            this.txtUUZE.Name = "txtUUZE";
            this.txtUUZE.Size = new System.Drawing.Size(40, 23);
            this.txtUUZE.TabIndex = 4;
            this.txtUUZE.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // chkUUZB
            // 
            this.chkUUZB.AutoSize = true;
            this.chkUUZB.Location = new System.Drawing.Point(441, 28);
            this.chkUUZB.Name = "chkUUZB";
            this.chkUUZB.Size = new System.Drawing.Size(123, 19);
            this.chkUUZB.TabIndex = 5;
            this.chkUUZB.Text = "Uhrzeit unbekannt";
            this.chkUUZB.UseVisualStyleBackColor = true;
            this.chkUUZB.CheckedChanged += new System.EventHandler(this.chkUUZB_CheckedChanged);
            // 
            // lblDITAE
            // 
            this.lblDITAE.AutoSize = true;
            this.lblDITAE.Location = new System.Drawing.Point(8, 809);
            this.lblDITAE.Name = "lblDITAE";
            this.lblDITAE.Size = new System.Drawing.Size(112, 15);
            this.lblDITAE.TabIndex = 62;
            this.lblDITAE.Text = "Dienstlicher Auftrag";
            // 
            // rbgDITAE
            // 
            this.rbgDITAE.Controls.Add(this.rbDITAE_N);
            this.rbgDITAE.Controls.Add(this.rbDITAE_J);
            this.rbgDITAE.Location = new System.Drawing.Point(145, 806);
            this.rbgDITAE.Name = "rbgDITAE";
            this.rbgDITAE.SelectedValue = "";
            this.rbgDITAE.Size = new System.Drawing.Size(261, 21);
            this.rbgDITAE.TabIndex = 63;
            // 
            // rbDITAE_N
            // 
            this.rbDITAE_N.AutoSize = true;
            this.rbDITAE_N.Location = new System.Drawing.Point(75, 1);
            this.rbDITAE_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbDITAE_N.Name = "rbDITAE_N";
            this.rbDITAE_N.Size = new System.Drawing.Size(50, 19);
            this.rbDITAE_N.TabIndex = 1;
            this.rbDITAE_N.TabStop = true;
            this.rbDITAE_N.Tag = "";
            this.rbDITAE_N.Text = "Nein";
            this.rbDITAE_N.UseVisualStyleBackColor = true;
            this.rbDITAE_N.Value = "N";
            // 
            // rbDITAE_J
            // 
            this.rbDITAE_J.AutoSize = true;
            this.rbDITAE_J.Location = new System.Drawing.Point(0, 1);
            this.rbDITAE_J.Margin = new System.Windows.Forms.Padding(0);
            this.rbDITAE_J.Name = "rbDITAE_J";
            this.rbDITAE_J.Size = new System.Drawing.Size(35, 19);
            this.rbDITAE_J.TabIndex = 0;
            this.rbDITAE_J.TabStop = true;
            this.rbDITAE_J.Tag = "";
            this.rbDITAE_J.Text = "Ja";
            this.rbDITAE_J.UseVisualStyleBackColor = true;
            this.rbDITAE_J.Value = "J";
            // 
            // lblAnderePersonen
            // 
            this.lblAnderePersonen.AutoSize = true;
            this.lblAnderePersonen.Location = new System.Drawing.Point(7, 1204);
            this.lblAnderePersonen.Name = "lblAnderePersonen";
            this.lblAnderePersonen.Size = new System.Drawing.Size(304, 15);
            this.lblAnderePersonen.TabIndex = 81;
            this.lblAnderePersonen.Text = "Andere Personen, die von dem Unfall Kenntnis erhielten:";
            // 
            // btnInsertDgData
            // 
            this.btnInsertDgData.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsertDgData.ImageIndex = 10;
            this.btnInsertDgData.Location = new System.Drawing.Point(565, 482);
            this.btnInsertDgData.Name = "btnInsertDgData";
            this.btnInsertDgData.Size = new System.Drawing.Size(23, 23);
            this.btnInsertDgData.TabIndex = 42;
            this.btnInsertDgData.UseVisualStyleBackColor = true;
            this.btnInsertDgData.Click += new System.EventHandler(this.btnInsertDgData_Click);
            // 
            // DMUVEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DMUVEdit";
            this.Load += new System.EventHandler(this.DMUVEdit_Load);
            this.pnlForm.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlContent.PerformLayout();
            this.rbgKU18.ResumeLayout(false);
            this.rbgKU18.PerformLayout();
            this.rbgWART.ResumeLayout(false);
            this.rbgWART.PerformLayout();
            this.rbgFREV.ResumeLayout(false);
            this.rbgFREV.PerformLayout();
            this.rbgARBE.ResumeLayout(false);
            this.rbgARBE.PerformLayout();
            this.rbgKSTA.ResumeLayout(false);
            this.rbgKSTA.PerformLayout();
            this.rbgPOLI.ResumeLayout(false);
            this.rbgPOLI.PerformLayout();
            this.rbgERAI.ResumeLayout(false);
            this.rbgERAI.PerformLayout();
            this.rbgBHKH.ResumeLayout(false);
            this.rbgBHKH.PerformLayout();
            this.rbgBHAR.ResumeLayout(false);
            this.rbgBHAR.PerformLayout();
            this.rbgDITAE.ResumeLayout(false);
            this.rbgDITAE.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblUnfallzeitpunkt;
        private System.Windows.Forms.Label lblUDAT;
        private Torvoza.Client.Controls.DateEdit datUDAT;
        private Torvoza.Client.Controls.DateEdit datGEBD;
        private System.Windows.Forms.Label lblPerson;
        private System.Windows.Forms.TextBox txtFANA;
        private System.Windows.Forms.Label lblFANA;
        private System.Windows.Forms.TextBox txtVONA;
        private System.Windows.Forms.ComboBox cboWSTA;
        private System.Windows.Forms.Label lblVONA;
        private System.Windows.Forms.Label lblGEBD;
        private System.Windows.Forms.TextBox txtVSNR;
        private System.Windows.Forms.Label lblVSNR;
        private System.Windows.Forms.Label lblWSTA;
        private System.Windows.Forms.TextBox txtWPLZ;
        private System.Windows.Forms.Label lblWPLZWORT;
        private System.Windows.Forms.TextBox txtWORT;
        private System.Windows.Forms.TextBox txtWSTR;
        private System.Windows.Forms.Label lblWSTR;
        private System.Windows.Forms.TextBox txtWHNR;
        private System.Windows.Forms.Label lblWHNRWTUR;
        private System.Windows.Forms.TextBox txtWTUR;
        private System.Windows.Forms.ComboBox cboFAMST;
        private System.Windows.Forms.Label lblFAMST;
        private System.Windows.Forms.TextBox txtDST;
        private System.Windows.Forms.Label lblDST;
        private System.Windows.Forms.TextBox txtDSTN;
        private System.Windows.Forms.Label lblDSTN;
        private System.Windows.Forms.TextBox txtKST;
        private System.Windows.Forms.Label lblKST;
        private System.Windows.Forms.Label lblKU18;
        private Torvoza.Client.Controls.RadioEditGroup rbgKU18;
        private Torvoza.Client.Controls.RadioEdit rbKU18_U;
        private Torvoza.Client.Controls.RadioEdit rbKU18_N;
        private Torvoza.Client.Controls.RadioEdit rbKU18_J;
        private System.Windows.Forms.ComboBox cboDIVH;
        private System.Windows.Forms.Label lblDIVH;
        private System.Windows.Forms.TextBox txtBERB;
        private System.Windows.Forms.Label lblBERB;
        private System.Windows.Forms.TextBox txtBBES;
        private System.Windows.Forms.Label lblBBES;
        private System.Windows.Forms.Label lblFirma;
        private System.Windows.Forms.TextBox txtFNAM;
        private System.Windows.Forms.Label lblFNAM;
        private System.Windows.Forms.Label lblFSTA;
        private System.Windows.Forms.TextBox txtFPLZ;
        private System.Windows.Forms.Label lblFPLZFORT;
        private System.Windows.Forms.TextBox txtFORT;
        private System.Windows.Forms.ComboBox cboFSTA;
        private System.Windows.Forms.TextBox txtFSTR;
        private System.Windows.Forms.Label lblFSTR;
        private System.Windows.Forms.TextBox txtFHNR;
        private System.Windows.Forms.Label lblFHNRFTUR;
        private System.Windows.Forms.TextBox txtFTUR;
        private System.Windows.Forms.TextBox txtBKNR;
        private System.Windows.Forms.Label lblBKNR;
        private System.Windows.Forms.MaskedTextBox txtAZBEG;
        private System.Windows.Forms.MaskedTextBox txtAZEND;
        private System.Windows.Forms.Label lblAZBEG;
        private System.Windows.Forms.Label lblAZEND;
        private System.Windows.Forms.TextBox txtTAETU;
        private System.Windows.Forms.Label lblTAETU;
        private System.Windows.Forms.TextBox txtTAETS;
        private System.Windows.Forms.Label lblTAETS;
        private System.Windows.Forms.Label lblUSTE;
        private System.Windows.Forms.TextBox txtUSTE;
        private Torvoza.Client.Controls.RadioEditGroup rbgWART;
        private Torvoza.Client.Controls.RadioEdit rbWART_4;
        private Torvoza.Client.Controls.RadioEdit rbWART_3;
        private Torvoza.Client.Controls.RadioEdit rbWART_2;
        private Torvoza.Client.Controls.RadioEdit rbWART_1;
        private System.Windows.Forms.TextBox txtWZWE;
        private System.Windows.Forms.CheckBox chkWEGU;
        private System.Windows.Forms.TextBox txtWAORT;
        private System.Windows.Forms.Label lblWAORT;
        private System.Windows.Forms.TextBox txtWZORT;
        private System.Windows.Forms.Label lblWZORT;
        private System.Windows.Forms.Label lblUHER;
        private System.Windows.Forms.TextBox txtUHER;
        private System.Windows.Forms.Label lblFREV;
        private Torvoza.Client.Controls.RadioEditGroup rbgFREV;
        private Torvoza.Client.Controls.RadioEdit rbFREV_U;
        private Torvoza.Client.Controls.RadioEdit rbFREV_N;
        private Torvoza.Client.Controls.RadioEdit rbFREV_J;
        private System.Windows.Forms.TextBox txtANAM1;
        private System.Windows.Forms.Label lblANAM1;
        private System.Windows.Forms.TextBox txtAADR1;
        private System.Windows.Forms.Label lblAADR1;
        private System.Windows.Forms.TextBox txtANAM2;
        private System.Windows.Forms.TextBox txtAADR2;
        private System.Windows.Forms.Label lblAnderePerson2;
        private System.Windows.Forms.Label lblAnderePerson1;
        private System.Windows.Forms.TextBox txtZNAM1;
        private System.Windows.Forms.Label lblZNAM1;
        private System.Windows.Forms.TextBox txtZADR1;
        private System.Windows.Forms.Label lblZADR1;
        private System.Windows.Forms.TextBox txtZNAM2;
        private System.Windows.Forms.TextBox txtZADR2;
        private System.Windows.Forms.Label lblUnfallzeuge2;
        private System.Windows.Forms.Label lblUnfallzeuge1;
        private System.Windows.Forms.Label lblVART;
        private System.Windows.Forms.TextBox txtVART;
        private System.Windows.Forms.Label lblVKOE;
        private System.Windows.Forms.TextBox txtVKOE;
        private System.Windows.Forms.Label lblKSBEG;
        private Torvoza.Client.Controls.DateEdit datKSBEG;
        private System.Windows.Forms.MaskedTextBox txtAEUZ;
        private Torvoza.Client.Controls.RadioEditGroup rbgARBE;
        private Torvoza.Client.Controls.RadioEdit rbARBE_9;
        private Torvoza.Client.Controls.RadioEdit rbARBE_3;
        private Torvoza.Client.Controls.RadioEdit rbARBE_2;
        private Torvoza.Client.Controls.RadioEdit rbARBE_1;
        private System.Windows.Forms.Label lblARBE;
        private Torvoza.Client.Controls.DateEdit datAEDAT;
        private System.Windows.Forms.Label lblAEDAT;
        private System.Windows.Forms.Label lblAEUZ;
        private Torvoza.Client.Controls.RadioEditGroup rbgKSTA;
        private Torvoza.Client.Controls.RadioEdit rbKSTA_9;
        private Torvoza.Client.Controls.RadioEdit rbKSTA_3;
        private Torvoza.Client.Controls.RadioEdit rbKSTA_2;
        private Torvoza.Client.Controls.RadioEdit rbKSTA_1;
        private System.Windows.Forms.Label lblKSTA;
        private System.Windows.Forms.Label lblKSEND;
        private Torvoza.Client.Controls.DateEdit datKSEND;
        private System.Windows.Forms.Label lblPDST;
        private System.Windows.Forms.TextBox txtPDST;
        private System.Windows.Forms.Label lblPOLI;
        private Torvoza.Client.Controls.RadioEditGroup rbgPOLI;
        private Torvoza.Client.Controls.RadioEdit rbPOLI_U;
        private Torvoza.Client.Controls.RadioEdit rbPOLI_N;
        private Torvoza.Client.Controls.RadioEdit rbPOLI_J;
        private Torvoza.Client.Controls.RadioEditGroup rbgERAI;
        private Torvoza.Client.Controls.RadioEdit rbERAI_U;
        private Torvoza.Client.Controls.RadioEdit rbERAI_N;
        private Torvoza.Client.Controls.RadioEdit rbERAI_J;
        private System.Windows.Forms.Label lblERAI;
        private System.Windows.Forms.Label lblBHKH;
        private Torvoza.Client.Controls.RadioEditGroup rbgBHKH;
        private Torvoza.Client.Controls.RadioEdit rbBHKH_9;
        private Torvoza.Client.Controls.RadioEdit rbBHKH_3;
        private Torvoza.Client.Controls.RadioEdit rbBHKH_2;
        private Torvoza.Client.Controls.RadioEdit rbBHKH_1;
        private System.Windows.Forms.TextBox txtBKNAM;
        private System.Windows.Forms.Label lblBKNAM;
        private Torvoza.Client.Controls.DateEdit datBKBEG;
        private System.Windows.Forms.Label lblBKBEG;
        private System.Windows.Forms.TextBox txtUVORA;
        private System.Windows.Forms.Label lblUVORA;
        private System.Windows.Forms.ComboBox cboUVOR;
        private System.Windows.Forms.Label lblUVOR;
        private System.Windows.Forms.TextBox txtGEGSA;
        private System.Windows.Forms.Label lblGEGSA;
        private System.Windows.Forms.ComboBox cboGEGS;
        private System.Windows.Forms.Label lblGEGS;
        private System.Windows.Forms.TextBox txtUTATA;
        private System.Windows.Forms.Label lblUTATA;
        private System.Windows.Forms.ComboBox cboUTAT;
        private System.Windows.Forms.Label lblUTAT;
        private System.Windows.Forms.TextBox txtUORTA;
        private System.Windows.Forms.Label lblUORTA;
        private System.Windows.Forms.ComboBox cboUORT;
        private System.Windows.Forms.Label lblUORT;
        private System.Windows.Forms.Label lblUnfallhergang;
        private System.Windows.Forms.TextBox txtEANAM;
        private System.Windows.Forms.Label lblEANAM;
        private System.Windows.Forms.TextBox txtEAADR;
        private System.Windows.Forms.Label lblEAADR;
        private System.Windows.Forms.Label lblBHAR;
        private Torvoza.Client.Controls.RadioEditGroup rbgBHAR;
        private Torvoza.Client.Controls.RadioEdit rbBHAR_U;
        private Torvoza.Client.Controls.RadioEdit rbBHAR_N;
        private Torvoza.Client.Controls.RadioEdit rbBHAR_J;
        private System.Windows.Forms.TextBox txtBANAM;
        private System.Windows.Forms.Label lblBANAM;
        private System.Windows.Forms.TextBox txtBAADR;
        private System.Windows.Forms.Label lblBAADR;
        private System.Windows.Forms.TextBox txtUURSA;
        private System.Windows.Forms.Label lblUURSA;
        private System.Windows.Forms.ComboBox cboUURS;
        private System.Windows.Forms.Label lblUURS;
        private System.Windows.Forms.Label lblUVORG;
        private System.Windows.Forms.Label lblEMAIL;
        private System.Windows.Forms.TextBox txtEMAIL;
        private System.Windows.Forms.Label lblErsteller;
        private System.Windows.Forms.Label lblFDAT;
        private Torvoza.Client.Controls.DateEdit datFDAT;
        private System.Windows.Forms.Label lblETEL;
        private System.Windows.Forms.TextBox txtETEL;
        private System.Windows.Forms.Label lblERST;
        private System.Windows.Forms.TextBox txtERST;
        private System.Windows.Forms.TextBox txtUVORG;
        private System.Windows.Forms.Label lblUUZE;
        private System.Windows.Forms.MaskedTextBox txtUUZE;
        private System.Windows.Forms.CheckBox chkUUZB;
        private System.Windows.Forms.Label lblDITAE;
        private Torvoza.Client.Controls.RadioEditGroup rbgDITAE;
        private Torvoza.Client.Controls.RadioEdit rbDITAE_N;
        private Torvoza.Client.Controls.RadioEdit rbDITAE_J;
        private System.Windows.Forms.Label lblAnderePersonen;
        private Torvoza.Client.Controls.ImageButton btnInsertDgData;
    }
}
