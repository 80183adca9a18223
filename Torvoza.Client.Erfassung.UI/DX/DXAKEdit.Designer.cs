using Torvoza.Client.Controls;
namespace Torvoza.Client.Erfassung.UI.DX
{
    partial class DXAKEdit
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Vom Windows Form-Designer generierter Code
        /// <summary>
        /// Eine vorhandene Methode von Elternklasse überladen
        /// </summary>
        /// <param name="disposing">True wenn managed Resourcen zerstört werden sollen; ansosnten False</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblFANA = new System.Windows.Forms.Label();
            this.txtFANA = new System.Windows.Forms.TextBox();
            this.lblVONA = new System.Windows.Forms.Label();
            this.txtVONA = new System.Windows.Forms.TextBox();
            this.cboAKGR = new System.Windows.Forms.ComboBox();
            this.lblAKGR = new System.Windows.Forms.Label();
            this.datGEBD = new Torvoza.Client.Controls.DateEdit();
            this.lblGEBD = new System.Windows.Forms.Label();
            this.lblVSNR = new System.Windows.Forms.Label();
            this.txtVSNR = new System.Windows.Forms.TextBox();
            this.datBEAB = new Torvoza.Client.Controls.DateEdit();
            this.lblBEAB = new System.Windows.Forms.Label();
            this.lblTAET = new System.Windows.Forms.Label();
            this.txtTAET = new System.Windows.Forms.TextBox();
            this.cboKABE = new System.Windows.Forms.ComboBox();
            this.lblKABE = new System.Windows.Forms.Label();
            this.numBTAG = new Torvoza.Client.Controls.NumericEdit();
            this.lblBTAG = new System.Windows.Forms.Label();
            this.lblTATU = new System.Windows.Forms.Label();
            this.numTATU = new Torvoza.Client.Controls.NumericEdit();
            this.lblLTAG = new System.Windows.Forms.Label();
            this.datLTAG = new Torvoza.Client.Controls.DateEdit();
            this.txtGRUN = new System.Windows.Forms.TextBox();
            this.lblGRUN = new System.Windows.Forms.Label();
            this.rbgKZKU = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbKZKU_2 = new Torvoza.Client.Controls.RadioEdit();
            this.rbKZKU_1 = new Torvoza.Client.Controls.RadioEdit();
            this.lblGESL = new System.Windows.Forms.Label();
            this.lblARFT = new System.Windows.Forms.Label();
            this.chkARFT1 = new System.Windows.Forms.CheckBox();
            this.chkARFT2 = new System.Windows.Forms.CheckBox();
            this.chkARFT3 = new System.Windows.Forms.CheckBox();
            this.chkARFT4 = new System.Windows.Forms.CheckBox();
            this.chkARFT5 = new System.Windows.Forms.CheckBox();
            this.chkARFT6 = new System.Windows.Forms.CheckBox();
            this.chkARFT7 = new System.Windows.Forms.CheckBox();
            this.lblARTX = new System.Windows.Forms.Label();
            this.txtARTX = new System.Windows.Forms.TextBox();
            this.rbgBLOE = new Torvoza.Client.Controls.RadioEditGroup();
            this.lblALBV = new System.Windows.Forms.Label();
            this.datALBV = new Torvoza.Client.Controls.DateEdit();
            this.lblEBSV = new System.Windows.Forms.Label();
            this.datEBSV = new Torvoza.Client.Controls.DateEdit();
            this.rbBLOE_G = new Torvoza.Client.Controls.RadioEdit();
            this.rbBLOE_N = new Torvoza.Client.Controls.RadioEdit();
            this.lblAGRD = new System.Windows.Forms.Label();
            this.cboAGRD = new System.Windows.Forms.ComboBox();
            this.txtBKTN = new System.Windows.Forms.TextBox();
            this.lblBKTN = new System.Windows.Forms.Label();
            this.txtBBLZ = new System.Windows.Forms.TextBox();
            this.lblBBLZ = new System.Windows.Forms.Label();
            this.grpBezug = new System.Windows.Forms.GroupBox();
            this.numBSUM = new Torvoza.Client.Controls.NumericEdit();
            this.numBBE4 = new Torvoza.Client.Controls.NumericEdit();
            this.datBBI4 = new Torvoza.Client.Controls.DateEdit();
            this.numBBE3 = new Torvoza.Client.Controls.NumericEdit();
            this.datBBI3 = new Torvoza.Client.Controls.DateEdit();
            this.numBBE2 = new Torvoza.Client.Controls.NumericEdit();
            this.lblBSUM = new System.Windows.Forms.Label();
            this.lblBBIS4 = new System.Windows.Forms.Label();
            this.datBBI2 = new Torvoza.Client.Controls.DateEdit();
            this.lblBBIS3 = new System.Windows.Forms.Label();
            this.numBBE1 = new Torvoza.Client.Controls.NumericEdit();
            this.datBVO4 = new Torvoza.Client.Controls.DateEdit();
            this.lblBBIS2 = new System.Windows.Forms.Label();
            this.datBVO3 = new Torvoza.Client.Controls.DateEdit();
            this.datBBI1 = new Torvoza.Client.Controls.DateEdit();
            this.lblBVON4 = new System.Windows.Forms.Label();
            this.datBVO2 = new Torvoza.Client.Controls.DateEdit();
            this.lblBVON3 = new System.Windows.Forms.Label();
            this.lblBBIS1 = new System.Windows.Forms.Label();
            this.lblBVON2 = new System.Windows.Forms.Label();
            this.datBVO1 = new Torvoza.Client.Controls.DateEdit();
            this.lblBVON1 = new System.Windows.Forms.Label();
            this.chkSZKZ = new System.Windows.Forms.CheckBox();
            this.txtSBZT = new System.Windows.Forms.TextBox();
            this.lblSBZT = new System.Windows.Forms.Label();
            this.datKEBI = new Torvoza.Client.Controls.DateEdit();
            this.datKEAB = new Torvoza.Client.Controls.DateEdit();
            this.lblKEBI = new System.Windows.Forms.Label();
            this.lblSBKZ = new System.Windows.Forms.Label();
            this.datUABI = new Torvoza.Client.Controls.DateEdit();
            this.datUAAB = new Torvoza.Client.Controls.DateEdit();
            this.lblUAAB = new System.Windows.Forms.Label();
            this.lblUABI = new System.Windows.Forms.Label();
            this.datVENT = new Torvoza.Client.Controls.DateEdit();
            this.lblVENT = new System.Windows.Forms.Label();
            this.lblAEFZ = new System.Windows.Forms.Label();
            this.numAEFZ = new Torvoza.Client.Controls.NumericEdit();
            this.lblAEFZ_Wochen = new System.Windows.Forms.Label();
            this.lblJAGU = new System.Windows.Forms.Label();
            this.rbgJAGU = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbJAGU_2 = new Torvoza.Client.Controls.RadioEdit();
            this.rbJAGU_1 = new Torvoza.Client.Controls.RadioEdit();
            this.lblTAGU = new System.Windows.Forms.Label();
            this.rbgTAGU = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbTAGU_2 = new Torvoza.Client.Controls.RadioEdit();
            this.rbTAGU_1 = new Torvoza.Client.Controls.RadioEdit();
            this.lblTPR = new System.Windows.Forms.Label();
            this.lblTPR1_Proz = new System.Windows.Forms.Label();
            this.numTPR1 = new Torvoza.Client.Controls.NumericEdit();
            this.lblTVO1 = new System.Windows.Forms.Label();
            this.datTVO1 = new Torvoza.Client.Controls.DateEdit();
            this.lblTBI1 = new System.Windows.Forms.Label();
            this.datTBI1 = new Torvoza.Client.Controls.DateEdit();
            this.lblTPR2_Proz = new System.Windows.Forms.Label();
            this.lblTVO2 = new System.Windows.Forms.Label();
            this.numTPR2 = new Torvoza.Client.Controls.NumericEdit();
            this.datTVO2 = new Torvoza.Client.Controls.DateEdit();
            this.lblTBI2 = new System.Windows.Forms.Label();
            this.datTBI2 = new Torvoza.Client.Controls.DateEdit();
            this.lblANV = new System.Windows.Forms.Label();
            this.lblANV1 = new System.Windows.Forms.Label();
            this.lblANB1 = new System.Windows.Forms.Label();
            this.datANV1 = new Torvoza.Client.Controls.DateEdit();
            this.datANB1 = new Torvoza.Client.Controls.DateEdit();
            this.datANV4 = new Torvoza.Client.Controls.DateEdit();
            this.datANB4 = new Torvoza.Client.Controls.DateEdit();
            this.lblANV2 = new System.Windows.Forms.Label();
            this.datANV2 = new Torvoza.Client.Controls.DateEdit();
            this.datANV5 = new Torvoza.Client.Controls.DateEdit();
            this.datANB2 = new Torvoza.Client.Controls.DateEdit();
            this.datANB5 = new Torvoza.Client.Controls.DateEdit();
            this.lblANB2 = new System.Windows.Forms.Label();
            this.datANV3 = new Torvoza.Client.Controls.DateEdit();
            this.datANV6 = new Torvoza.Client.Controls.DateEdit();
            this.datANB3 = new Torvoza.Client.Controls.DateEdit();
            this.datANB6 = new Torvoza.Client.Controls.DateEdit();
            this.lblVOAB = new System.Windows.Forms.Label();
            this.lblVOBI = new System.Windows.Forms.Label();
            this.datVOAB = new Torvoza.Client.Controls.DateEdit();
            this.datVOBI = new Torvoza.Client.Controls.DateEdit();
            this.lblFEAB = new System.Windows.Forms.Label();
            this.lblFEBI = new System.Windows.Forms.Label();
            this.datFEAB = new Torvoza.Client.Controls.DateEdit();
            this.datFEBI = new Torvoza.Client.Controls.DateEdit();
            this.datEIN6 = new Torvoza.Client.Controls.DateEdit();
            this.datEIN5 = new Torvoza.Client.Controls.DateEdit();
            this.datEIN4 = new Torvoza.Client.Controls.DateEdit();
            this.datEIN3 = new Torvoza.Client.Controls.DateEdit();
            this.datEIN2 = new Torvoza.Client.Controls.DateEdit();
            this.datEIN1 = new Torvoza.Client.Controls.DateEdit();
            this.lblEIN = new System.Windows.Forms.Label();
            this.chkSBGB = new System.Windows.Forms.CheckBox();
            this.lblSTRA = new System.Windows.Forms.Label();
            this.lblWKFZPLZLWORT = new System.Windows.Forms.Label();
            this.txtWKFZ = new System.Windows.Forms.TextBox();
            this.txtSTRA = new System.Windows.Forms.TextBox();
            this.txtWORT = new System.Windows.Forms.TextBox();
            this.txtPLZL = new System.Windows.Forms.TextBox();
            this.datANB7 = new Torvoza.Client.Controls.DateEdit();
            this.datANV7 = new Torvoza.Client.Controls.DateEdit();
            this.datANB8 = new Torvoza.Client.Controls.DateEdit();
            this.datANV8 = new Torvoza.Client.Controls.DateEdit();
            this.datANB9 = new Torvoza.Client.Controls.DateEdit();
            this.datANV9 = new Torvoza.Client.Controls.DateEdit();
            this.datANB10 = new Torvoza.Client.Controls.DateEdit();
            this.datANV10 = new Torvoza.Client.Controls.DateEdit();
            this.lblAPFT = new System.Windows.Forms.Label();
            this.datAPFT1 = new Torvoza.Client.Controls.DateEdit();
            this.datAPFT2 = new Torvoza.Client.Controls.DateEdit();
            this.datAPFT3 = new Torvoza.Client.Controls.DateEdit();
            this.datAPFT4 = new Torvoza.Client.Controls.DateEdit();
            this.datAPFT5 = new Torvoza.Client.Controls.DateEdit();
            this.datAPFT10 = new Torvoza.Client.Controls.DateEdit();
            this.datAPFT9 = new Torvoza.Client.Controls.DateEdit();
            this.datAPFT8 = new Torvoza.Client.Controls.DateEdit();
            this.datAPFT7 = new Torvoza.Client.Controls.DateEdit();
            this.datAPFT6 = new Torvoza.Client.Controls.DateEdit();
            this.cboGEGC = new System.Windows.Forms.ComboBox();
            this.lblGEGT = new System.Windows.Forms.Label();
            this.lblGEGC = new System.Windows.Forms.Label();
            this.txtGEGT = new System.Windows.Forms.TextBox();
            this.chkARLO = new System.Windows.Forms.CheckBox();
            this.rbgSZUM = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbSZUM_A = new Torvoza.Client.Controls.RadioEdit();
            this.rbSZUM_V = new Torvoza.Client.Controls.RadioEdit();
            this.lblSZUM = new System.Windows.Forms.Label();
            this.lblSBUM = new System.Windows.Forms.Label();
            this.rbgSBUM = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbSBUM_A = new Torvoza.Client.Controls.RadioEdit();
            this.rbSBUM_V = new Torvoza.Client.Controls.RadioEdit();
            this.rbgSBKZ = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbSBKZ_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbSBKZ_J = new Torvoza.Client.Controls.RadioEdit();
            this.lblKEAB = new System.Windows.Forms.Label();
            this.chkBZAP = new System.Windows.Forms.CheckBox();
            this.chkBZSP = new System.Windows.Forms.CheckBox();
            this.chkBZSO = new System.Windows.Forms.CheckBox();
            this.pnlForm.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.rbgKZKU.SuspendLayout();
            this.rbgBLOE.SuspendLayout();
            this.grpBezug.SuspendLayout();
            this.rbgJAGU.SuspendLayout();
            this.rbgTAGU.SuspendLayout();
            this.rbgSZUM.SuspendLayout();
            this.rbgSBUM.SuspendLayout();
            this.rbgSBKZ.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.AutoScroll = true;
            this.pnlContent.AutoScrollMinSize = new System.Drawing.Size(0, 1430);
            this.pnlContent.Controls.Add(this.chkBZSO);
            this.pnlContent.Controls.Add(this.chkBZSP);
            this.pnlContent.Controls.Add(this.chkBZAP);
            this.pnlContent.Controls.Add(this.rbgSBKZ);
            this.pnlContent.Controls.Add(this.lblSBUM);
            this.pnlContent.Controls.Add(this.rbgSBUM);
            this.pnlContent.Controls.Add(this.lblSZUM);
            this.pnlContent.Controls.Add(this.rbgSZUM);
            this.pnlContent.Controls.Add(this.chkARLO);
            this.pnlContent.Controls.Add(this.cboGEGC);
            this.pnlContent.Controls.Add(this.lblGEGT);
            this.pnlContent.Controls.Add(this.lblGEGC);
            this.pnlContent.Controls.Add(this.txtGEGT);
            this.pnlContent.Controls.Add(this.datAPFT10);
            this.pnlContent.Controls.Add(this.datAPFT9);
            this.pnlContent.Controls.Add(this.datAPFT8);
            this.pnlContent.Controls.Add(this.datAPFT7);
            this.pnlContent.Controls.Add(this.datAPFT6);
            this.pnlContent.Controls.Add(this.datAPFT5);
            this.pnlContent.Controls.Add(this.datAPFT4);
            this.pnlContent.Controls.Add(this.datAPFT3);
            this.pnlContent.Controls.Add(this.datAPFT2);
            this.pnlContent.Controls.Add(this.datAPFT1);
            this.pnlContent.Controls.Add(this.lblAPFT);
            this.pnlContent.Controls.Add(this.datANB10);
            this.pnlContent.Controls.Add(this.datANV10);
            this.pnlContent.Controls.Add(this.datANB9);
            this.pnlContent.Controls.Add(this.datANV9);
            this.pnlContent.Controls.Add(this.datANB8);
            this.pnlContent.Controls.Add(this.datANV8);
            this.pnlContent.Controls.Add(this.datANB7);
            this.pnlContent.Controls.Add(this.datANV7);
            this.pnlContent.Controls.Add(this.lblSTRA);
            this.pnlContent.Controls.Add(this.lblWKFZPLZLWORT);
            this.pnlContent.Controls.Add(this.txtWKFZ);
            this.pnlContent.Controls.Add(this.txtSTRA);
            this.pnlContent.Controls.Add(this.txtWORT);
            this.pnlContent.Controls.Add(this.txtPLZL);
            this.pnlContent.Controls.Add(this.rbgTAGU);
            this.pnlContent.Controls.Add(this.rbgJAGU);
            this.pnlContent.Controls.Add(this.datTBI2);
            this.pnlContent.Controls.Add(this.datTBI1);
            this.pnlContent.Controls.Add(this.datUABI);
            this.pnlContent.Controls.Add(this.datVENT);
            this.pnlContent.Controls.Add(this.datUAAB);
            this.pnlContent.Controls.Add(this.lblVENT);
            this.pnlContent.Controls.Add(this.lblTBI2);
            this.pnlContent.Controls.Add(this.lblANB2);
            this.pnlContent.Controls.Add(this.lblANB1);
            this.pnlContent.Controls.Add(this.lblTBI1);
            this.pnlContent.Controls.Add(this.lblKEAB);
            this.pnlContent.Controls.Add(this.lblUAAB);
            this.pnlContent.Controls.Add(this.lblUABI);
            this.pnlContent.Controls.Add(this.datEIN1);
            this.pnlContent.Controls.Add(this.datEIN2);
            this.pnlContent.Controls.Add(this.datEIN3);
            this.pnlContent.Controls.Add(this.datEIN4);
            this.pnlContent.Controls.Add(this.datEIN5);
            this.pnlContent.Controls.Add(this.datEIN6);
            this.pnlContent.Controls.Add(this.datFEBI);
            this.pnlContent.Controls.Add(this.datVOBI);
            this.pnlContent.Controls.Add(this.datKEBI);
            this.pnlContent.Controls.Add(this.datFEAB);
            this.pnlContent.Controls.Add(this.datVOAB);
            this.pnlContent.Controls.Add(this.datKEAB);
            this.pnlContent.Controls.Add(this.datTVO2);
            this.pnlContent.Controls.Add(this.datANB6);
            this.pnlContent.Controls.Add(this.datANB5);
            this.pnlContent.Controls.Add(this.datANB4);
            this.pnlContent.Controls.Add(this.datANB3);
            this.pnlContent.Controls.Add(this.datANB2);
            this.pnlContent.Controls.Add(this.datANB1);
            this.pnlContent.Controls.Add(this.datANV6);
            this.pnlContent.Controls.Add(this.datANV5);
            this.pnlContent.Controls.Add(this.datANV3);
            this.pnlContent.Controls.Add(this.datANV4);
            this.pnlContent.Controls.Add(this.datANV2);
            this.pnlContent.Controls.Add(this.lblFEBI);
            this.pnlContent.Controls.Add(this.datANV1);
            this.pnlContent.Controls.Add(this.lblVOBI);
            this.pnlContent.Controls.Add(this.lblEIN);
            this.pnlContent.Controls.Add(this.lblFEAB);
            this.pnlContent.Controls.Add(this.datTVO1);
            this.pnlContent.Controls.Add(this.lblVOAB);
            this.pnlContent.Controls.Add(this.lblKEBI);
            this.pnlContent.Controls.Add(this.lblSBKZ);
            this.pnlContent.Controls.Add(this.numTPR2);
            this.pnlContent.Controls.Add(this.numTPR1);
            this.pnlContent.Controls.Add(this.lblTVO2);
            this.pnlContent.Controls.Add(this.lblANV2);
            this.pnlContent.Controls.Add(this.numAEFZ);
            this.pnlContent.Controls.Add(this.lblANV1);
            this.pnlContent.Controls.Add(this.lblTVO1);
            this.pnlContent.Controls.Add(this.lblANV);
            this.pnlContent.Controls.Add(this.lblTPR);
            this.pnlContent.Controls.Add(this.lblTPR2_Proz);
            this.pnlContent.Controls.Add(this.lblTAGU);
            this.pnlContent.Controls.Add(this.lblTPR1_Proz);
            this.pnlContent.Controls.Add(this.lblAEFZ_Wochen);
            this.pnlContent.Controls.Add(this.lblJAGU);
            this.pnlContent.Controls.Add(this.lblAEFZ);
            this.pnlContent.Controls.Add(this.lblSBZT);
            this.pnlContent.Controls.Add(this.chkSBGB);
            this.pnlContent.Controls.Add(this.chkSZKZ);
            this.pnlContent.Controls.Add(this.grpBezug);
            this.pnlContent.Controls.Add(this.lblBBLZ);
            this.pnlContent.Controls.Add(this.lblBKTN);
            this.pnlContent.Controls.Add(this.chkARFT7);
            this.pnlContent.Controls.Add(this.chkARFT6);
            this.pnlContent.Controls.Add(this.chkARFT5);
            this.pnlContent.Controls.Add(this.chkARFT4);
            this.pnlContent.Controls.Add(this.chkARFT3);
            this.pnlContent.Controls.Add(this.chkARFT2);
            this.pnlContent.Controls.Add(this.chkARFT1);
            this.pnlContent.Controls.Add(this.rbgBLOE);
            this.pnlContent.Controls.Add(this.rbgKZKU);
            this.pnlContent.Controls.Add(this.lblARTX);
            this.pnlContent.Controls.Add(this.lblARFT);
            this.pnlContent.Controls.Add(this.lblGESL);
            this.pnlContent.Controls.Add(this.numTATU);
            this.pnlContent.Controls.Add(this.numBTAG);
            this.pnlContent.Controls.Add(this.lblTATU);
            this.pnlContent.Controls.Add(this.lblBTAG);
            this.pnlContent.Controls.Add(this.cboKABE);
            this.pnlContent.Controls.Add(this.lblKABE);
            this.pnlContent.Controls.Add(this.lblTAET);
            this.pnlContent.Controls.Add(this.txtTAET);
            this.pnlContent.Controls.Add(this.datLTAG);
            this.pnlContent.Controls.Add(this.lblGRUN);
            this.pnlContent.Controls.Add(this.lblLTAG);
            this.pnlContent.Controls.Add(this.datBEAB);
            this.pnlContent.Controls.Add(this.lblBEAB);
            this.pnlContent.Controls.Add(this.datGEBD);
            this.pnlContent.Controls.Add(this.lblGEBD);
            this.pnlContent.Controls.Add(this.lblVSNR);
            this.pnlContent.Controls.Add(this.txtVSNR);
            this.pnlContent.Controls.Add(this.txtBBLZ);
            this.pnlContent.Controls.Add(this.txtSBZT);
            this.pnlContent.Controls.Add(this.txtBKTN);
            this.pnlContent.Controls.Add(this.txtARTX);
            this.pnlContent.Controls.Add(this.txtGRUN);
            this.pnlContent.Controls.Add(this.cboAKGR);
            this.pnlContent.Controls.Add(this.lblAKGR);
            this.pnlContent.Controls.Add(this.lblVONA);
            this.pnlContent.Controls.Add(this.txtVONA);
            this.pnlContent.Controls.Add(this.lblFANA);
            this.pnlContent.Controls.Add(this.txtFANA);
            this.pnlContent.Location = new System.Drawing.Point(0, 49);
            this.pnlContent.Size = new System.Drawing.Size(624, 399);
            // 
            // lblFANA
            // 
            this.lblFANA.AutoSize = true;
            this.lblFANA.Location = new System.Drawing.Point(7, 9);
            this.lblFANA.Name = "lblFANA";
            this.lblFANA.Size = new System.Drawing.Size(82, 15);
            this.lblFANA.TabIndex = 0;
            this.lblFANA.Text = "Familienname";
            // 
            // txtFANA
            // 
            this.txtFANA.Location = new System.Drawing.Point(170, 6);
            this.txtFANA.Margin = new System.Windows.Forms.Padding(1);
            this.txtFANA.MaxLength = 70;
            this.txtFANA.Name = "txtFANA";
            this.txtFANA.Size = new System.Drawing.Size(406, 23);
            this.txtFANA.TabIndex = 1;
            // 
            // lblVONA
            // 
            this.lblVONA.AutoSize = true;
            this.lblVONA.Location = new System.Drawing.Point(7, 34);
            this.lblVONA.Name = "lblVONA";
            this.lblVONA.Size = new System.Drawing.Size(69, 15);
            this.lblVONA.TabIndex = 2;
            this.lblVONA.Text = "Vorname(n)";
            // 
            // txtVONA
            // 
            this.txtVONA.Location = new System.Drawing.Point(170, 31);
            this.txtVONA.Margin = new System.Windows.Forms.Padding(1);
            this.txtVONA.MaxLength = 70;
            this.txtVONA.Name = "txtVONA";
            this.txtVONA.Size = new System.Drawing.Size(406, 23);
            this.txtVONA.TabIndex = 3;
            // 
            // cboAKGR
            // 
            this.cboAKGR.FormattingEnabled = true;
            this.cboAKGR.Location = new System.Drawing.Point(170, 56);
            this.cboAKGR.Margin = new System.Windows.Forms.Padding(1);
            this.cboAKGR.MaxLength = 30;
            this.cboAKGR.Name = "cboAKGR";
            this.cboAKGR.Size = new System.Drawing.Size(406, 23);
            this.cboAKGR.TabIndex = 5;
            // 
            // lblAKGR
            // 
            this.lblAKGR.AutoSize = true;
            this.lblAKGR.Location = new System.Drawing.Point(7, 59);
            this.lblAKGR.Name = "lblAKGR";
            this.lblAKGR.Size = new System.Drawing.Size(110, 15);
            this.lblAKGR.TabIndex = 4;
            this.lblAKGR.Text = "Akademischer Grad";
            // 
            // datGEBD
            // 
            this.datGEBD.InputChar = '_';
            this.datGEBD.Location = new System.Drawing.Point(362, 130);
            this.datGEBD.Margin = new System.Windows.Forms.Padding(1);
            this.datGEBD.MaxLength = 10;
            this.datGEBD.Name = "datGEBD";
            this.datGEBD.Size = new System.Drawing.Size(70, 23);
            this.datGEBD.TabIndex = 15;
            this.datGEBD.ValidDateRequired = false;
            // 
            // lblGEBD
            // 
            this.lblGEBD.AutoSize = true;
            this.lblGEBD.Location = new System.Drawing.Point(267, 133);
            this.lblGEBD.Name = "lblGEBD";
            this.lblGEBD.Size = new System.Drawing.Size(83, 15);
            this.lblGEBD.TabIndex = 14;
            this.lblGEBD.Text = "Geburtsdatum";
            // 
            // lblVSNR
            // 
            this.lblVSNR.AutoSize = true;
            this.lblVSNR.Location = new System.Drawing.Point(7, 133);
            this.lblVSNR.Name = "lblVSNR";
            this.lblVSNR.Size = new System.Drawing.Size(126, 15);
            this.lblVSNR.TabIndex = 12;
            this.lblVSNR.Text = "Versicherungsnummer";
            // 
            // txtVSNR
            // 
            this.txtVSNR.Location = new System.Drawing.Point(170, 130);
            this.txtVSNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtVSNR.MaxLength = 10;
            this.txtVSNR.Name = "txtVSNR";
            this.txtVSNR.Size = new System.Drawing.Size(80, 23);
            this.txtVSNR.TabIndex = 13;
            this.txtVSNR.Validating += new System.ComponentModel.CancelEventHandler(this.txtVSNR_Validating);
            // 
            // datBEAB
            // 
            this.datBEAB.InputChar = '_';
            this.datBEAB.Location = new System.Drawing.Point(170, 155);
            this.datBEAB.Margin = new System.Windows.Forms.Padding(1);
            this.datBEAB.MaxLength = 10;
            this.datBEAB.Name = "datBEAB";
            this.datBEAB.Size = new System.Drawing.Size(70, 23);
            this.datBEAB.TabIndex = 17;
            this.datBEAB.ValidDateRequired = true;
            // 
            // lblBEAB
            // 
            this.lblBEAB.AutoSize = true;
            this.lblBEAB.Location = new System.Drawing.Point(7, 158);
            this.lblBEAB.Name = "lblBEAB";
            this.lblBEAB.Size = new System.Drawing.Size(82, 15);
            this.lblBEAB.TabIndex = 16;
            this.lblBEAB.Text = "Beschäftigt ab";
            // 
            // lblTAET
            // 
            this.lblTAET.AutoSize = true;
            this.lblTAET.Location = new System.Drawing.Point(244, 158);
            this.lblTAET.Name = "lblTAET";
            this.lblTAET.Size = new System.Drawing.Size(21, 15);
            this.lblTAET.TabIndex = 18;
            this.lblTAET.Text = "als";
            // 
            // txtTAET
            // 
            this.txtTAET.Location = new System.Drawing.Point(268, 155);
            this.txtTAET.Margin = new System.Windows.Forms.Padding(1);
            this.txtTAET.MaxLength = 30;
            this.txtTAET.Name = "txtTAET";
            this.txtTAET.Size = new System.Drawing.Size(308, 23);
            this.txtTAET.TabIndex = 19;
            // 
            // cboKABE
            // 
            this.cboKABE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboKABE.FormattingEnabled = true;
            this.cboKABE.Location = new System.Drawing.Point(170, 180);
            this.cboKABE.Margin = new System.Windows.Forms.Padding(1);
            this.cboKABE.Name = "cboKABE";
            this.cboKABE.Size = new System.Drawing.Size(298, 23);
            this.cboKABE.TabIndex = 21;
            // 
            // lblKABE
            // 
            this.lblKABE.AutoSize = true;
            this.lblKABE.Location = new System.Drawing.Point(7, 183);
            this.lblKABE.Name = "lblKABE";
            this.lblKABE.Size = new System.Drawing.Size(122, 15);
            this.lblKABE.TabIndex = 20;
            this.lblKABE.Text = "Art der Beschäftigung";
            // 
            // numBTAG
            // 
            this.numBTAG.Format = "N0";
            this.numBTAG.Location = new System.Drawing.Point(170, 206);
            this.numBTAG.Margin = new System.Windows.Forms.Padding(1);
            this.numBTAG.MaxLength = 1;
            this.numBTAG.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numBTAG.Name = "numBTAG";
            this.numBTAG.Size = new System.Drawing.Size(15, 23);
            this.numBTAG.TabIndex = 23;
            this.numBTAG.Tag = "03|06";
            this.numBTAG.Text = "0";
            this.numBTAG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBTAG.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numBTAG.ValueByte = ((byte)(0));
            this.numBTAG.ValueInt32 = 0;
            this.numBTAG.ValueSingle = 0F;
            // 
            // lblBTAG
            // 
            this.lblBTAG.AutoSize = true;
            this.lblBTAG.Location = new System.Drawing.Point(7, 209);
            this.lblBTAG.Name = "lblBTAG";
            this.lblBTAG.Size = new System.Drawing.Size(144, 15);
            this.lblBTAG.TabIndex = 22;
            this.lblBTAG.Tag = "03|06";
            this.lblBTAG.Text = "Beschäftigungstg./Woche";
            // 
            // lblTATU
            // 
            this.lblTATU.AutoSize = true;
            this.lblTATU.Location = new System.Drawing.Point(267, 209);
            this.lblTATU.Name = "lblTATU";
            this.lblTATU.Size = new System.Drawing.Size(70, 15);
            this.lblTATU.TabIndex = 24;
            this.lblTATU.Tag = "03|06";
            this.lblTATU.Text = "Tagesturnus";
            // 
            // numTATU
            // 
            this.numTATU.Format = "N0";
            this.numTATU.Location = new System.Drawing.Point(347, 206);
            this.numTATU.Margin = new System.Windows.Forms.Padding(1);
            this.numTATU.MaxLength = 1;
            this.numTATU.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numTATU.Name = "numTATU";
            this.numTATU.Size = new System.Drawing.Size(15, 23);
            this.numTATU.TabIndex = 25;
            this.numTATU.Tag = "03|06";
            this.numTATU.Text = "0";
            this.numTATU.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTATU.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numTATU.ValueByte = ((byte)(0));
            this.numTATU.ValueInt32 = 0;
            this.numTATU.ValueSingle = 0F;
            // 
            // lblLTAG
            // 
            this.lblLTAG.AutoSize = true;
            this.lblLTAG.Location = new System.Drawing.Point(7, 234);
            this.lblLTAG.Name = "lblLTAG";
            this.lblLTAG.Size = new System.Drawing.Size(99, 15);
            this.lblLTAG.TabIndex = 26;
            this.lblLTAG.Text = "Letzter Arbeitstag";
            // 
            // datLTAG
            // 
            this.datLTAG.InputChar = '_';
            this.datLTAG.Location = new System.Drawing.Point(170, 231);
            this.datLTAG.Margin = new System.Windows.Forms.Padding(1);
            this.datLTAG.MaxLength = 10;
            this.datLTAG.Name = "datLTAG";
            this.datLTAG.Size = new System.Drawing.Size(70, 23);
            this.datLTAG.TabIndex = 27;
            this.datLTAG.ValidDateRequired = true;
            // 
            // txtGRUN
            // 
            this.txtGRUN.Location = new System.Drawing.Point(170, 256);
            this.txtGRUN.Margin = new System.Windows.Forms.Padding(1);
            this.txtGRUN.MaxLength = 30;
            this.txtGRUN.Name = "txtGRUN";
            this.txtGRUN.Size = new System.Drawing.Size(406, 23);
            this.txtGRUN.TabIndex = 29;
            // 
            // lblGRUN
            // 
            this.lblGRUN.AutoSize = true;
            this.lblGRUN.Location = new System.Drawing.Point(7, 259);
            this.lblGRUN.Name = "lblGRUN";
            this.lblGRUN.Size = new System.Drawing.Size(151, 15);
            this.lblGRUN.TabIndex = 28;
            this.lblGRUN.Text = "Grund d. Arbeitseinstellung";
            // 
            // rbgKZKU
            // 
            this.rbgKZKU.Controls.Add(this.rbKZKU_2);
            this.rbgKZKU.Controls.Add(this.rbKZKU_1);
            this.rbgKZKU.Location = new System.Drawing.Point(170, 280);
            this.rbgKZKU.Margin = new System.Windows.Forms.Padding(1);
            this.rbgKZKU.Name = "rbgKZKU";
            this.rbgKZKU.SelectedValue = "1";
            this.rbgKZKU.Size = new System.Drawing.Size(406, 21);
            this.rbgKZKU.TabIndex = 31;
            // 
            // rbKZKU_2
            // 
            this.rbKZKU_2.AutoSize = true;
            this.rbKZKU_2.Location = new System.Drawing.Point(177, 1);
            this.rbKZKU_2.Margin = new System.Windows.Forms.Padding(0);
            this.rbKZKU_2.Name = "rbKZKU_2";
            this.rbKZKU_2.Size = new System.Drawing.Size(185, 19);
            this.rbKZKU_2.TabIndex = 1;
            this.rbKZKU_2.TabStop = true;
            this.rbKZKU_2.Tag = "";
            this.rbKZKU_2.Text = "Arbeitsunfall / Berufskrankheit";
            this.rbKZKU_2.UseVisualStyleBackColor = true;
            this.rbKZKU_2.Value = "2";
            // 
            // rbKZKU_1
            // 
            this.rbKZKU_1.AutoSize = true;
            this.rbKZKU_1.Checked = true;
            this.rbKZKU_1.Location = new System.Drawing.Point(0, 1);
            this.rbKZKU_1.Margin = new System.Windows.Forms.Padding(0);
            this.rbKZKU_1.Name = "rbKZKU_1";
            this.rbKZKU_1.Size = new System.Drawing.Size(151, 19);
            this.rbKZKU_1.TabIndex = 0;
            this.rbKZKU_1.TabStop = true;
            this.rbKZKU_1.Tag = "";
            this.rbKZKU_1.Text = "Krankheit / Unglücksfall";
            this.rbKZKU_1.UseVisualStyleBackColor = true;
            this.rbKZKU_1.Value = "1";
            // 
            // lblGESL
            // 
            this.lblGESL.AutoSize = true;
            this.lblGESL.Location = new System.Drawing.Point(7, 283);
            this.lblGESL.Name = "lblGESL";
            this.lblGESL.Size = new System.Drawing.Size(74, 15);
            this.lblGESL.TabIndex = 30;
            this.lblGESL.Text = "Kennzeichen";
            // 
            // lblARFT
            // 
            this.lblARFT.AutoSize = true;
            this.lblARFT.Location = new System.Drawing.Point(7, 305);
            this.lblARFT.Name = "lblARFT";
            this.lblARFT.Size = new System.Drawing.Size(114, 15);
            this.lblARFT.TabIndex = 32;
            this.lblARFT.Text = "Arbeitsfreie(r) Tag(e)";
            // 
            // chkARFT1
            // 
            this.chkARFT1.AutoSize = true;
            this.chkARFT1.Location = new System.Drawing.Point(170, 304);
            this.chkARFT1.Name = "chkARFT1";
            this.chkARFT1.Size = new System.Drawing.Size(44, 19);
            this.chkARFT1.TabIndex = 33;
            this.chkARFT1.Text = "Mo";
            this.chkARFT1.UseVisualStyleBackColor = true;
            // 
            // chkARFT2
            // 
            this.chkARFT2.AutoSize = true;
            this.chkARFT2.Location = new System.Drawing.Point(217, 304);
            this.chkARFT2.Name = "chkARFT2";
            this.chkARFT2.Size = new System.Drawing.Size(37, 19);
            this.chkARFT2.TabIndex = 34;
            this.chkARFT2.Text = "Di";
            this.chkARFT2.UseVisualStyleBackColor = true;
            // 
            // chkARFT3
            // 
            this.chkARFT3.AutoSize = true;
            this.chkARFT3.Location = new System.Drawing.Point(259, 304);
            this.chkARFT3.Name = "chkARFT3";
            this.chkARFT3.Size = new System.Drawing.Size(40, 19);
            this.chkARFT3.TabIndex = 35;
            this.chkARFT3.Text = "Mi";
            this.chkARFT3.UseVisualStyleBackColor = true;
            // 
            // chkARFT4
            // 
            this.chkARFT4.AutoSize = true;
            this.chkARFT4.Location = new System.Drawing.Point(302, 304);
            this.chkARFT4.Name = "chkARFT4";
            this.chkARFT4.Size = new System.Drawing.Size(41, 19);
            this.chkARFT4.TabIndex = 36;
            this.chkARFT4.Text = "Do";
            this.chkARFT4.UseVisualStyleBackColor = true;
            // 
            // chkARFT5
            // 
            this.chkARFT5.AutoSize = true;
            this.chkARFT5.Location = new System.Drawing.Point(347, 304);
            this.chkARFT5.Name = "chkARFT5";
            this.chkARFT5.Size = new System.Drawing.Size(36, 19);
            this.chkARFT5.TabIndex = 37;
            this.chkARFT5.Text = "Fr";
            this.chkARFT5.UseVisualStyleBackColor = true;
            // 
            // chkARFT6
            // 
            this.chkARFT6.AutoSize = true;
            this.chkARFT6.Location = new System.Drawing.Point(388, 304);
            this.chkARFT6.Name = "chkARFT6";
            this.chkARFT6.Size = new System.Drawing.Size(38, 19);
            this.chkARFT6.TabIndex = 38;
            this.chkARFT6.Text = "Sa";
            this.chkARFT6.UseVisualStyleBackColor = true;
            // 
            // chkARFT7
            // 
            this.chkARFT7.AutoSize = true;
            this.chkARFT7.Location = new System.Drawing.Point(433, 304);
            this.chkARFT7.Name = "chkARFT7";
            this.chkARFT7.Size = new System.Drawing.Size(39, 19);
            this.chkARFT7.TabIndex = 39;
            this.chkARFT7.Text = "So";
            this.chkARFT7.UseVisualStyleBackColor = true;
            // 
            // lblARTX
            // 
            this.lblARTX.AutoSize = true;
            this.lblARTX.Location = new System.Drawing.Point(7, 329);
            this.lblARTX.Name = "lblARTX";
            this.lblARTX.Size = new System.Drawing.Size(96, 15);
            this.lblARTX.TabIndex = 40;
            this.lblARTX.Text = "andere Regelung";
            // 
            // txtARTX
            // 
            this.txtARTX.Location = new System.Drawing.Point(170, 326);
            this.txtARTX.Margin = new System.Windows.Forms.Padding(1);
            this.txtARTX.MaxLength = 25;
            this.txtARTX.Name = "txtARTX";
            this.txtARTX.Size = new System.Drawing.Size(212, 23);
            this.txtARTX.TabIndex = 41;
            // 
            // rbgBLOE
            // 
            this.rbgBLOE.Controls.Add(this.lblALBV);
            this.rbgBLOE.Controls.Add(this.datALBV);
            this.rbgBLOE.Controls.Add(this.lblEBSV);
            this.rbgBLOE.Controls.Add(this.datEBSV);
            this.rbgBLOE.Controls.Add(this.rbBLOE_G);
            this.rbgBLOE.Controls.Add(this.rbBLOE_N);
            this.rbgBLOE.Controls.Add(this.lblAGRD);
            this.rbgBLOE.Controls.Add(this.cboAGRD);
            this.rbgBLOE.Location = new System.Drawing.Point(10, 356);
            this.rbgBLOE.Margin = new System.Windows.Forms.Padding(1);
            this.rbgBLOE.Name = "rbgBLOE";
            this.rbgBLOE.SelectedValue = "N";
            this.rbgBLOE.Size = new System.Drawing.Size(566, 103);
            this.rbgBLOE.TabIndex = 42;
            this.rbgBLOE.SelectedValueChanged += new Torvoza.Client.Controls.RadioEditGroup.SelectedValueChangedEventHandler(this.rbgBLOE_SelectedValueChanged);
            // 
            // lblALBV
            // 
            this.lblALBV.AutoSize = true;
            this.lblALBV.Location = new System.Drawing.Point(16, 81);
            this.lblALBV.Name = "lblALBV";
            this.lblALBV.Size = new System.Drawing.Size(302, 15);
            this.lblALBV.TabIndex = 5;
            this.lblALBV.TabStop = true;
            this.lblALBV.Text = "Aussprache der Lösung des Beschäftigungsverhältnisses";
            // 
            // datALBV
            // 
            this.datALBV.InputChar = '_';
            this.datALBV.Location = new System.Drawing.Point(373, 78);
            this.datALBV.Margin = new System.Windows.Forms.Padding(1);
            this.datALBV.MaxLength = 10;
            this.datALBV.Name = "datALBV";
            this.datALBV.Size = new System.Drawing.Size(70, 23);
            this.datALBV.TabIndex = 6;
            this.datALBV.ValidDateRequired = true;
            // 
            // lblEBSV
            // 
            this.lblEBSV.AutoSize = true;
            this.lblEBSV.Location = new System.Drawing.Point(370, 25);
            this.lblEBSV.Name = "lblEBSV";
            this.lblEBSV.Size = new System.Drawing.Size(116, 15);
            this.lblEBSV.TabIndex = 3;
            this.lblEBSV.TabStop = true;
            this.lblEBSV.Text = "gelöst/unterbrochen";
            // 
            // datEBSV
            // 
            this.datEBSV.Enabled = false;
            this.datEBSV.InputChar = '_';
            this.datEBSV.Location = new System.Drawing.Point(292, 22);
            this.datEBSV.Margin = new System.Windows.Forms.Padding(1);
            this.datEBSV.MaxLength = 10;
            this.datEBSV.Name = "datEBSV";
            this.datEBSV.Size = new System.Drawing.Size(70, 23);
            this.datEBSV.TabIndex = 2;
            this.datEBSV.ValidDateRequired = true;
            // 
            // rbBLOE_G
            // 
            this.rbBLOE_G.AutoSize = true;
            this.rbBLOE_G.Location = new System.Drawing.Point(0, 23);
            this.rbBLOE_G.Margin = new System.Windows.Forms.Padding(0);
            this.rbBLOE_G.Name = "rbBLOE_G";
            this.rbBLOE_G.Size = new System.Drawing.Size(270, 19);
            this.rbBLOE_G.TabIndex = 1;
            this.rbBLOE_G.TabStop = true;
            this.rbBLOE_G.Tag = "";
            this.rbBLOE_G.Text = "Das Beschäftigungsverhältnis wurde (wird) mit";
            this.rbBLOE_G.UseVisualStyleBackColor = true;
            this.rbBLOE_G.Value = "G";
            // 
            // rbBLOE_N
            // 
            this.rbBLOE_N.AutoSize = true;
            this.rbBLOE_N.Checked = true;
            this.rbBLOE_N.Location = new System.Drawing.Point(0, 1);
            this.rbBLOE_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbBLOE_N.Name = "rbBLOE_N";
            this.rbBLOE_N.Size = new System.Drawing.Size(280, 19);
            this.rbBLOE_N.TabIndex = 0;
            this.rbBLOE_N.TabStop = true;
            this.rbBLOE_N.Tag = "";
            this.rbBLOE_N.Text = "Das Beschäftigungsverhältnis wurde nicht gelöst";
            this.rbBLOE_N.UseVisualStyleBackColor = true;
            this.rbBLOE_N.Value = "N";
            // 
            // lblAGRD
            // 
            this.lblAGRD.AutoSize = true;
            this.lblAGRD.Enabled = false;
            this.lblAGRD.Location = new System.Drawing.Point(16, 53);
            this.lblAGRD.Name = "lblAGRD";
            this.lblAGRD.Size = new System.Drawing.Size(87, 15);
            this.lblAGRD.TabIndex = 3;
            this.lblAGRD.TabStop = true;
            this.lblAGRD.Text = "Abmeldegrund";
            // 
            // cboAGRD
            // 
            this.cboAGRD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAGRD.Enabled = false;
            this.cboAGRD.FormattingEnabled = true;
            this.cboAGRD.Location = new System.Drawing.Point(157, 50);
            this.cboAGRD.Margin = new System.Windows.Forms.Padding(1);
            this.cboAGRD.Name = "cboAGRD";
            this.cboAGRD.Size = new System.Drawing.Size(406, 23);
            this.cboAGRD.TabIndex = 4;
            this.cboAGRD.SelectedIndexChanged += new System.EventHandler(this.cboAGRD_SelectedIndexChanged);
            // 
            // txtBKTN
            // 
            this.txtBKTN.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBKTN.Location = new System.Drawing.Point(170, 466);
            this.txtBKTN.Margin = new System.Windows.Forms.Padding(1);
            this.txtBKTN.MaxLength = 34;
            this.txtBKTN.Name = "txtBKTN";
            this.txtBKTN.Size = new System.Drawing.Size(215, 23);
            this.txtBKTN.TabIndex = 45;
            // 
            // lblBKTN
            // 
            this.lblBKTN.AutoSize = true;
            this.lblBKTN.Location = new System.Drawing.Point(7, 469);
            this.lblBKTN.Name = "lblBKTN";
            this.lblBKTN.Size = new System.Drawing.Size(122, 15);
            this.lblBKTN.TabIndex = 45;
            this.lblBKTN.Text = "Versicherten IBAN-Nr.";
            // 
            // txtBBLZ
            // 
            this.txtBBLZ.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBBLZ.Location = new System.Drawing.Point(496, 466);
            this.txtBBLZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtBBLZ.MaxLength = 11;
            this.txtBBLZ.Name = "txtBBLZ";
            this.txtBBLZ.Size = new System.Drawing.Size(80, 23);
            this.txtBBLZ.TabIndex = 46;
            // 
            // lblBBLZ
            // 
            this.lblBBLZ.AutoSize = true;
            this.lblBBLZ.Location = new System.Drawing.Point(396, 469);
            this.lblBBLZ.Name = "lblBBLZ";
            this.lblBBLZ.Size = new System.Drawing.Size(92, 15);
            this.lblBBLZ.TabIndex = 46;
            this.lblBBLZ.Text = "Versicherten BIC";
            // 
            // grpBezug
            // 
            this.grpBezug.Controls.Add(this.numBSUM);
            this.grpBezug.Controls.Add(this.numBBE4);
            this.grpBezug.Controls.Add(this.datBBI4);
            this.grpBezug.Controls.Add(this.numBBE3);
            this.grpBezug.Controls.Add(this.datBBI3);
            this.grpBezug.Controls.Add(this.numBBE2);
            this.grpBezug.Controls.Add(this.lblBSUM);
            this.grpBezug.Controls.Add(this.lblBBIS4);
            this.grpBezug.Controls.Add(this.datBBI2);
            this.grpBezug.Controls.Add(this.lblBBIS3);
            this.grpBezug.Controls.Add(this.numBBE1);
            this.grpBezug.Controls.Add(this.datBVO4);
            this.grpBezug.Controls.Add(this.lblBBIS2);
            this.grpBezug.Controls.Add(this.datBVO3);
            this.grpBezug.Controls.Add(this.datBBI1);
            this.grpBezug.Controls.Add(this.lblBVON4);
            this.grpBezug.Controls.Add(this.datBVO2);
            this.grpBezug.Controls.Add(this.lblBVON3);
            this.grpBezug.Controls.Add(this.lblBBIS1);
            this.grpBezug.Controls.Add(this.lblBVON2);
            this.grpBezug.Controls.Add(this.datBVO1);
            this.grpBezug.Controls.Add(this.lblBVON1);
            this.grpBezug.Location = new System.Drawing.Point(10, 495);
            this.grpBezug.Name = "grpBezug";
            this.grpBezug.Size = new System.Drawing.Size(566, 125);
            this.grpBezug.TabIndex = 47;
            this.grpBezug.TabStop = false;
            this.grpBezug.Text = "Geldbezüge (brutto)";
            // 
            // numBSUM
            // 
            this.numBSUM.Enabled = false;
            this.numBSUM.Location = new System.Drawing.Point(480, 94);
            this.numBSUM.Margin = new System.Windows.Forms.Padding(1);
            this.numBSUM.MaxLength = 10;
            this.numBSUM.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            131072});
            this.numBSUM.Name = "numBSUM";
            this.numBSUM.Size = new System.Drawing.Size(78, 23);
            this.numBSUM.TabIndex = 21;
            this.numBSUM.Text = "0,00";
            this.numBSUM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBSUM.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBSUM.ValueByte = ((byte)(0));
            this.numBSUM.ValueInt32 = 0;
            this.numBSUM.ValueSingle = 0F;
            // 
            // numBBE4
            // 
            this.numBBE4.Location = new System.Drawing.Point(226, 94);
            this.numBBE4.Margin = new System.Windows.Forms.Padding(1);
            this.numBBE4.MaxLength = 10;
            this.numBBE4.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            131072});
            this.numBBE4.Name = "numBBE4";
            this.numBBE4.Size = new System.Drawing.Size(78, 23);
            this.numBBE4.TabIndex = 19;
            this.numBBE4.Text = "0,00";
            this.numBBE4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBBE4.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBBE4.ValueByte = ((byte)(0));
            this.numBBE4.ValueInt32 = 0;
            this.numBBE4.ValueSingle = 0F;
            this.numBBE4.Leave += new System.EventHandler(this.numBBE_Leave);
            // 
            // datBBI4
            // 
            this.datBBI4.InputChar = '_';
            this.datBBI4.Location = new System.Drawing.Point(135, 94);
            this.datBBI4.Margin = new System.Windows.Forms.Padding(1);
            this.datBBI4.MaxLength = 10;
            this.datBBI4.Name = "datBBI4";
            this.datBBI4.Size = new System.Drawing.Size(70, 23);
            this.datBBI4.TabIndex = 18;
            this.datBBI4.ValidDateRequired = true;
            // 
            // numBBE3
            // 
            this.numBBE3.Location = new System.Drawing.Point(226, 69);
            this.numBBE3.Margin = new System.Windows.Forms.Padding(1);
            this.numBBE3.MaxLength = 10;
            this.numBBE3.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            131072});
            this.numBBE3.Name = "numBBE3";
            this.numBBE3.Size = new System.Drawing.Size(78, 23);
            this.numBBE3.TabIndex = 14;
            this.numBBE3.Text = "0,00";
            this.numBBE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBBE3.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBBE3.ValueByte = ((byte)(0));
            this.numBBE3.ValueInt32 = 0;
            this.numBBE3.ValueSingle = 0F;
            this.numBBE3.Leave += new System.EventHandler(this.numBBE_Leave);
            // 
            // datBBI3
            // 
            this.datBBI3.InputChar = '_';
            this.datBBI3.Location = new System.Drawing.Point(135, 69);
            this.datBBI3.Margin = new System.Windows.Forms.Padding(1);
            this.datBBI3.MaxLength = 10;
            this.datBBI3.Name = "datBBI3";
            this.datBBI3.Size = new System.Drawing.Size(70, 23);
            this.datBBI3.TabIndex = 13;
            this.datBBI3.ValidDateRequired = true;
            // 
            // numBBE2
            // 
            this.numBBE2.Location = new System.Drawing.Point(226, 44);
            this.numBBE2.Margin = new System.Windows.Forms.Padding(1);
            this.numBBE2.MaxLength = 10;
            this.numBBE2.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            131072});
            this.numBBE2.Name = "numBBE2";
            this.numBBE2.Size = new System.Drawing.Size(78, 23);
            this.numBBE2.TabIndex = 9;
            this.numBBE2.Text = "0,00";
            this.numBBE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBBE2.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBBE2.ValueByte = ((byte)(0));
            this.numBBE2.ValueInt32 = 0;
            this.numBBE2.ValueSingle = 0F;
            this.numBBE2.Leave += new System.EventHandler(this.numBBE_Leave);
            // 
            // lblBSUM
            // 
            this.lblBSUM.AutoSize = true;
            this.lblBSUM.Location = new System.Drawing.Point(371, 97);
            this.lblBSUM.Name = "lblBSUM";
            this.lblBSUM.Size = new System.Drawing.Size(97, 15);
            this.lblBSUM.TabIndex = 20;
            this.lblBSUM.Text = "= Betragssumme";
            // 
            // lblBBIS4
            // 
            this.lblBBIS4.AutoSize = true;
            this.lblBBIS4.Location = new System.Drawing.Point(110, 97);
            this.lblBBIS4.Name = "lblBBIS4";
            this.lblBBIS4.Size = new System.Drawing.Size(22, 15);
            this.lblBBIS4.TabIndex = 17;
            this.lblBBIS4.Text = "bis";
            // 
            // datBBI2
            // 
            this.datBBI2.InputChar = '_';
            this.datBBI2.Location = new System.Drawing.Point(135, 44);
            this.datBBI2.Margin = new System.Windows.Forms.Padding(1);
            this.datBBI2.MaxLength = 10;
            this.datBBI2.Name = "datBBI2";
            this.datBBI2.Size = new System.Drawing.Size(70, 23);
            this.datBBI2.TabIndex = 8;
            this.datBBI2.ValidDateRequired = true;
            // 
            // lblBBIS3
            // 
            this.lblBBIS3.AutoSize = true;
            this.lblBBIS3.Location = new System.Drawing.Point(110, 72);
            this.lblBBIS3.Name = "lblBBIS3";
            this.lblBBIS3.Size = new System.Drawing.Size(22, 15);
            this.lblBBIS3.TabIndex = 12;
            this.lblBBIS3.Text = "bis";
            // 
            // numBBE1
            // 
            this.numBBE1.Location = new System.Drawing.Point(226, 19);
            this.numBBE1.Margin = new System.Windows.Forms.Padding(1);
            this.numBBE1.MaxLength = 10;
            this.numBBE1.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            131072});
            this.numBBE1.Name = "numBBE1";
            this.numBBE1.Size = new System.Drawing.Size(78, 23);
            this.numBBE1.TabIndex = 4;
            this.numBBE1.Text = "0,00";
            this.numBBE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBBE1.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBBE1.ValueByte = ((byte)(0));
            this.numBBE1.ValueInt32 = 0;
            this.numBBE1.ValueSingle = 0F;
            this.numBBE1.Leave += new System.EventHandler(this.numBBE_Leave);
            // 
            // datBVO4
            // 
            this.datBVO4.InputChar = '_';
            this.datBVO4.Location = new System.Drawing.Point(31, 94);
            this.datBVO4.Margin = new System.Windows.Forms.Padding(1);
            this.datBVO4.MaxLength = 10;
            this.datBVO4.Name = "datBVO4";
            this.datBVO4.Size = new System.Drawing.Size(70, 23);
            this.datBVO4.TabIndex = 16;
            this.datBVO4.ValidDateRequired = true;
            // 
            // lblBBIS2
            // 
            this.lblBBIS2.AutoSize = true;
            this.lblBBIS2.Location = new System.Drawing.Point(110, 47);
            this.lblBBIS2.Name = "lblBBIS2";
            this.lblBBIS2.Size = new System.Drawing.Size(22, 15);
            this.lblBBIS2.TabIndex = 7;
            this.lblBBIS2.Text = "bis";
            // 
            // datBVO3
            // 
            this.datBVO3.InputChar = '_';
            this.datBVO3.Location = new System.Drawing.Point(31, 69);
            this.datBVO3.Margin = new System.Windows.Forms.Padding(1);
            this.datBVO3.MaxLength = 10;
            this.datBVO3.Name = "datBVO3";
            this.datBVO3.Size = new System.Drawing.Size(70, 23);
            this.datBVO3.TabIndex = 11;
            this.datBVO3.ValidDateRequired = true;
            // 
            // datBBI1
            // 
            this.datBBI1.InputChar = '_';
            this.datBBI1.Location = new System.Drawing.Point(135, 19);
            this.datBBI1.Margin = new System.Windows.Forms.Padding(1);
            this.datBBI1.MaxLength = 10;
            this.datBBI1.Name = "datBBI1";
            this.datBBI1.Size = new System.Drawing.Size(70, 23);
            this.datBBI1.TabIndex = 3;
            this.datBBI1.ValidDateRequired = true;
            // 
            // lblBVON4
            // 
            this.lblBVON4.AutoSize = true;
            this.lblBVON4.Location = new System.Drawing.Point(6, 97);
            this.lblBVON4.Name = "lblBVON4";
            this.lblBVON4.Size = new System.Drawing.Size(20, 15);
            this.lblBVON4.TabIndex = 15;
            this.lblBVON4.Text = "ab";
            // 
            // datBVO2
            // 
            this.datBVO2.InputChar = '_';
            this.datBVO2.Location = new System.Drawing.Point(31, 44);
            this.datBVO2.Margin = new System.Windows.Forms.Padding(1);
            this.datBVO2.MaxLength = 10;
            this.datBVO2.Name = "datBVO2";
            this.datBVO2.Size = new System.Drawing.Size(70, 23);
            this.datBVO2.TabIndex = 6;
            this.datBVO2.ValidDateRequired = true;
            // 
            // lblBVON3
            // 
            this.lblBVON3.AutoSize = true;
            this.lblBVON3.Location = new System.Drawing.Point(6, 72);
            this.lblBVON3.Name = "lblBVON3";
            this.lblBVON3.Size = new System.Drawing.Size(20, 15);
            this.lblBVON3.TabIndex = 10;
            this.lblBVON3.Text = "ab";
            // 
            // lblBBIS1
            // 
            this.lblBBIS1.AutoSize = true;
            this.lblBBIS1.Location = new System.Drawing.Point(110, 22);
            this.lblBBIS1.Name = "lblBBIS1";
            this.lblBBIS1.Size = new System.Drawing.Size(22, 15);
            this.lblBBIS1.TabIndex = 2;
            this.lblBBIS1.Text = "bis";
            // 
            // lblBVON2
            // 
            this.lblBVON2.AutoSize = true;
            this.lblBVON2.Location = new System.Drawing.Point(6, 47);
            this.lblBVON2.Name = "lblBVON2";
            this.lblBVON2.Size = new System.Drawing.Size(20, 15);
            this.lblBVON2.TabIndex = 5;
            this.lblBVON2.Text = "ab";
            // 
            // datBVO1
            // 
            this.datBVO1.InputChar = '_';
            this.datBVO1.Location = new System.Drawing.Point(31, 19);
            this.datBVO1.Margin = new System.Windows.Forms.Padding(1);
            this.datBVO1.MaxLength = 10;
            this.datBVO1.Name = "datBVO1";
            this.datBVO1.Size = new System.Drawing.Size(70, 23);
            this.datBVO1.TabIndex = 1;
            this.datBVO1.ValidDateRequired = true;
            // 
            // lblBVON1
            // 
            this.lblBVON1.AutoSize = true;
            this.lblBVON1.Location = new System.Drawing.Point(6, 22);
            this.lblBVON1.Name = "lblBVON1";
            this.lblBVON1.Size = new System.Drawing.Size(20, 15);
            this.lblBVON1.TabIndex = 0;
            this.lblBVON1.Text = "ab";
            // 
            // chkSZKZ
            // 
            this.chkSZKZ.AutoSize = true;
            this.chkSZKZ.Location = new System.Drawing.Point(10, 647);
            this.chkSZKZ.Margin = new System.Windows.Forms.Padding(0);
            this.chkSZKZ.Name = "chkSZKZ";
            this.chkSZKZ.Size = new System.Drawing.Size(179, 19);
            this.chkSZKZ.TabIndex = 49;
            this.chkSZKZ.Text = "Anspruch auf Sonderzahlung";
            this.chkSZKZ.UseVisualStyleBackColor = true;
            this.chkSZKZ.CheckedChanged += new System.EventHandler(this.chkSZKZ_CheckedChanged);
            // 
            // txtSBZT
            // 
            this.txtSBZT.Enabled = false;
            this.txtSBZT.Location = new System.Drawing.Point(362, 695);
            this.txtSBZT.Margin = new System.Windows.Forms.Padding(1);
            this.txtSBZT.MaxLength = 24;
            this.txtSBZT.Name = "txtSBZT";
            this.txtSBZT.Size = new System.Drawing.Size(192, 23);
            this.txtSBZT.TabIndex = 53;
            // 
            // lblSBZT
            // 
            this.lblSBZT.AutoSize = true;
            this.lblSBZT.Enabled = false;
            this.lblSBZT.Location = new System.Drawing.Point(281, 699);
            this.lblSBZT.Name = "lblSBZT";
            this.lblSBZT.Size = new System.Drawing.Size(70, 15);
            this.lblSBZT.TabIndex = 53;
            this.lblSBZT.Tag = "03|06";
            this.lblSBZT.Text = "Sachbezüge";
            // 
            // datKEBI
            // 
            this.datKEBI.InputChar = '_';
            this.datKEBI.Location = new System.Drawing.Point(322, 750);
            this.datKEBI.Margin = new System.Windows.Forms.Padding(1);
            this.datKEBI.MaxLength = 10;
            this.datKEBI.Name = "datKEBI";
            this.datKEBI.Size = new System.Drawing.Size(70, 23);
            this.datKEBI.TabIndex = 57;
            this.datKEBI.ValidDateRequired = true;
            // 
            // datKEAB
            // 
            this.datKEAB.InputChar = '_';
            this.datKEAB.Location = new System.Drawing.Point(227, 750);
            this.datKEAB.Margin = new System.Windows.Forms.Padding(1);
            this.datKEAB.MaxLength = 10;
            this.datKEAB.Name = "datKEAB";
            this.datKEAB.Size = new System.Drawing.Size(70, 23);
            this.datKEAB.TabIndex = 55;
            this.datKEAB.ValidDateRequired = true;
            // 
            // lblKEBI
            // 
            this.lblKEBI.AutoSize = true;
            this.lblKEBI.Location = new System.Drawing.Point(298, 753);
            this.lblKEBI.Name = "lblKEBI";
            this.lblKEBI.Size = new System.Drawing.Size(22, 15);
            this.lblKEBI.TabIndex = 56;
            this.lblKEBI.Text = "bis";
            // 
            // lblSBKZ
            // 
            this.lblSBKZ.AutoSize = true;
            this.lblSBKZ.Location = new System.Drawing.Point(7, 677);
            this.lblSBKZ.Name = "lblSBKZ";
            this.lblSBKZ.Size = new System.Drawing.Size(240, 15);
            this.lblSBKZ.TabIndex = 51;
            this.lblSBKZ.Text = "Anspruch auf beitragspflichtigen Sachbezug";
            // 
            // datUABI
            // 
            this.datUABI.InputChar = '_';
            this.datUABI.Location = new System.Drawing.Point(322, 776);
            this.datUABI.Margin = new System.Windows.Forms.Padding(1);
            this.datUABI.MaxLength = 10;
            this.datUABI.Name = "datUABI";
            this.datUABI.Size = new System.Drawing.Size(70, 23);
            this.datUABI.TabIndex = 61;
            this.datUABI.ValidDateRequired = true;
            // 
            // datUAAB
            // 
            this.datUAAB.InputChar = '_';
            this.datUAAB.Location = new System.Drawing.Point(227, 776);
            this.datUAAB.Margin = new System.Windows.Forms.Padding(1);
            this.datUAAB.MaxLength = 10;
            this.datUAAB.Name = "datUAAB";
            this.datUAAB.Size = new System.Drawing.Size(70, 23);
            this.datUAAB.TabIndex = 59;
            this.datUAAB.ValidDateRequired = true;
            // 
            // lblUAAB
            // 
            this.lblUAAB.AutoSize = true;
            this.lblUAAB.Location = new System.Drawing.Point(7, 779);
            this.lblUAAB.Name = "lblUAAB";
            this.lblUAAB.Size = new System.Drawing.Size(138, 15);
            this.lblUAAB.TabIndex = 58;
            this.lblUAAB.Text = "Urlaubsersatzleistung ab:";
            // 
            // lblUABI
            // 
            this.lblUABI.AutoSize = true;
            this.lblUABI.Location = new System.Drawing.Point(298, 779);
            this.lblUABI.Name = "lblUABI";
            this.lblUABI.Size = new System.Drawing.Size(22, 15);
            this.lblUABI.TabIndex = 60;
            this.lblUABI.Text = "bis";
            // 
            // datVENT
            // 
            this.datVENT.InputChar = '_';
            this.datVENT.Location = new System.Drawing.Point(227, 806);
            this.datVENT.Margin = new System.Windows.Forms.Padding(1);
            this.datVENT.MaxLength = 10;
            this.datVENT.Name = "datVENT";
            this.datVENT.Size = new System.Drawing.Size(70, 23);
            this.datVENT.TabIndex = 63;
            this.datVENT.ValidDateRequired = true;
            // 
            // lblVENT
            // 
            this.lblVENT.AutoSize = true;
            this.lblVENT.Location = new System.Drawing.Point(7, 809);
            this.lblVENT.Name = "lblVENT";
            this.lblVENT.Size = new System.Drawing.Size(197, 15);
            this.lblVENT.TabIndex = 62;
            this.lblVENT.Text = "Volles Entgelt wird weiterbezahlt bis:";
            // 
            // lblAEFZ
            // 
            this.lblAEFZ.AutoSize = true;
            this.lblAEFZ.Location = new System.Drawing.Point(7, 842);
            this.lblAEFZ.Name = "lblAEFZ";
            this.lblAEFZ.Size = new System.Drawing.Size(182, 15);
            this.lblAEFZ.TabIndex = 64;
            this.lblAEFZ.Tag = "03|06";
            this.lblAEFZ.Text = "Anspruch auf Entgeltfortzahlung:";
            // 
            // numAEFZ
            // 
            this.numAEFZ.Format = "N0";
            this.numAEFZ.Location = new System.Drawing.Point(227, 839);
            this.numAEFZ.Margin = new System.Windows.Forms.Padding(1);
            this.numAEFZ.MaxLength = 2;
            this.numAEFZ.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAEFZ.Name = "numAEFZ";
            this.numAEFZ.Size = new System.Drawing.Size(20, 23);
            this.numAEFZ.TabIndex = 65;
            this.numAEFZ.Tag = "03|06";
            this.numAEFZ.Text = "0";
            this.numAEFZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAEFZ.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAEFZ.ValueByte = ((byte)(0));
            this.numAEFZ.ValueInt32 = 0;
            this.numAEFZ.ValueSingle = 0F;
            // 
            // lblAEFZ_Wochen
            // 
            this.lblAEFZ_Wochen.AutoSize = true;
            this.lblAEFZ_Wochen.Location = new System.Drawing.Point(251, 842);
            this.lblAEFZ_Wochen.Name = "lblAEFZ_Wochen";
            this.lblAEFZ_Wochen.Size = new System.Drawing.Size(51, 15);
            this.lblAEFZ_Wochen.TabIndex = 66;
            this.lblAEFZ_Wochen.Tag = "03|06";
            this.lblAEFZ_Wochen.Text = "Wochen";
            // 
            // lblJAGU
            // 
            this.lblJAGU.AutoSize = true;
            this.lblJAGU.Location = new System.Drawing.Point(7, 868);
            this.lblJAGU.Name = "lblJAGU";
            this.lblJAGU.Size = new System.Drawing.Size(180, 15);
            this.lblJAGU.TabIndex = 67;
            this.lblJAGU.Tag = "03|06";
            this.lblJAGU.Text = "Berechnung der Ansprüche nach";
            // 
            // rbgJAGU
            // 
            this.rbgJAGU.Controls.Add(this.rbJAGU_2);
            this.rbgJAGU.Controls.Add(this.rbJAGU_1);
            this.rbgJAGU.Location = new System.Drawing.Point(227, 865);
            this.rbgJAGU.Margin = new System.Windows.Forms.Padding(1);
            this.rbgJAGU.Name = "rbgJAGU";
            this.rbgJAGU.SelectedValue = "1";
            this.rbgJAGU.Size = new System.Drawing.Size(359, 21);
            this.rbgJAGU.TabIndex = 68;
            // 
            // rbJAGU_2
            // 
            this.rbJAGU_2.AutoSize = true;
            this.rbJAGU_2.Location = new System.Drawing.Point(102, 1);
            this.rbJAGU_2.Margin = new System.Windows.Forms.Padding(0);
            this.rbJAGU_2.Name = "rbJAGU_2";
            this.rbJAGU_2.Size = new System.Drawing.Size(91, 19);
            this.rbJAGU_2.TabIndex = 1;
            this.rbJAGU_2.TabStop = true;
            this.rbJAGU_2.Tag = "";
            this.rbJAGU_2.Text = "Kalenderjahr";
            this.rbJAGU_2.UseVisualStyleBackColor = true;
            this.rbJAGU_2.Value = "2";
            // 
            // rbJAGU_1
            // 
            this.rbJAGU_1.AutoSize = true;
            this.rbJAGU_1.Checked = true;
            this.rbJAGU_1.Location = new System.Drawing.Point(0, 1);
            this.rbJAGU_1.Margin = new System.Windows.Forms.Padding(0);
            this.rbJAGU_1.Name = "rbJAGU_1";
            this.rbJAGU_1.Size = new System.Drawing.Size(82, 19);
            this.rbJAGU_1.TabIndex = 0;
            this.rbJAGU_1.TabStop = true;
            this.rbJAGU_1.Tag = "";
            this.rbJAGU_1.Text = "Arbeitsjahr";
            this.rbJAGU_1.UseVisualStyleBackColor = true;
            this.rbJAGU_1.Value = "1";
            // 
            // lblTAGU
            // 
            this.lblTAGU.AutoSize = true;
            this.lblTAGU.Location = new System.Drawing.Point(7, 892);
            this.lblTAGU.Name = "lblTAGU";
            this.lblTAGU.Size = new System.Drawing.Size(89, 15);
            this.lblTAGU.TabIndex = 69;
            this.lblTAGU.Tag = "03|06";
            this.lblTAGU.Text = "Berechnet nach";
            // 
            // rbgTAGU
            // 
            this.rbgTAGU.Controls.Add(this.rbTAGU_2);
            this.rbgTAGU.Controls.Add(this.rbTAGU_1);
            this.rbgTAGU.Location = new System.Drawing.Point(227, 889);
            this.rbgTAGU.Margin = new System.Windows.Forms.Padding(1);
            this.rbgTAGU.Name = "rbgTAGU";
            this.rbgTAGU.SelectedValue = "1";
            this.rbgTAGU.Size = new System.Drawing.Size(359, 21);
            this.rbgTAGU.TabIndex = 70;
            // 
            // rbTAGU_2
            // 
            this.rbTAGU_2.AutoSize = true;
            this.rbTAGU_2.Location = new System.Drawing.Point(102, 1);
            this.rbTAGU_2.Margin = new System.Windows.Forms.Padding(0);
            this.rbTAGU_2.Name = "rbTAGU_2";
            this.rbTAGU_2.Size = new System.Drawing.Size(101, 19);
            this.rbTAGU_2.TabIndex = 1;
            this.rbTAGU_2.TabStop = true;
            this.rbTAGU_2.Tag = "";
            this.rbTAGU_2.Text = "Kalendertagen";
            this.rbTAGU_2.UseVisualStyleBackColor = true;
            this.rbTAGU_2.Value = "2";
            // 
            // rbTAGU_1
            // 
            this.rbTAGU_1.AutoSize = true;
            this.rbTAGU_1.Checked = true;
            this.rbTAGU_1.Location = new System.Drawing.Point(0, 1);
            this.rbTAGU_1.Margin = new System.Windows.Forms.Padding(0);
            this.rbTAGU_1.Name = "rbTAGU_1";
            this.rbTAGU_1.Size = new System.Drawing.Size(92, 19);
            this.rbTAGU_1.TabIndex = 0;
            this.rbTAGU_1.TabStop = true;
            this.rbTAGU_1.Tag = "";
            this.rbTAGU_1.Text = "Arbeitstagen";
            this.rbTAGU_1.UseVisualStyleBackColor = true;
            this.rbTAGU_1.Value = "1";
            // 
            // lblTPR
            // 
            this.lblTPR.AutoSize = true;
            this.lblTPR.Location = new System.Drawing.Point(7, 920);
            this.lblTPR.Name = "lblTPR";
            this.lblTPR.Size = new System.Drawing.Size(250, 15);
            this.lblTPR.TabIndex = 71;
            this.lblTPR.Tag = "03|06";
            this.lblTPR.Text = "Teilentgelt-Prozentanteil des Gesamtentgeltes:";
            // 
            // lblTPR1_Proz
            // 
            this.lblTPR1_Proz.AutoSize = true;
            this.lblTPR1_Proz.Location = new System.Drawing.Point(34, 941);
            this.lblTPR1_Proz.Name = "lblTPR1_Proz";
            this.lblTPR1_Proz.Size = new System.Drawing.Size(17, 15);
            this.lblTPR1_Proz.TabIndex = 73;
            this.lblTPR1_Proz.Tag = "03|06";
            this.lblTPR1_Proz.Text = "%";
            // 
            // numTPR1
            // 
            this.numTPR1.Format = "N0";
            this.numTPR1.Location = new System.Drawing.Point(10, 938);
            this.numTPR1.Margin = new System.Windows.Forms.Padding(1);
            this.numTPR1.MaxLength = 2;
            this.numTPR1.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numTPR1.Name = "numTPR1";
            this.numTPR1.Size = new System.Drawing.Size(20, 23);
            this.numTPR1.TabIndex = 72;
            this.numTPR1.Tag = "03|06";
            this.numTPR1.Text = "0";
            this.numTPR1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTPR1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numTPR1.ValueByte = ((byte)(0));
            this.numTPR1.ValueInt32 = 0;
            this.numTPR1.ValueSingle = 0F;
            // 
            // lblTVO1
            // 
            this.lblTVO1.AutoSize = true;
            this.lblTVO1.Location = new System.Drawing.Point(58, 941);
            this.lblTVO1.Name = "lblTVO1";
            this.lblTVO1.Size = new System.Drawing.Size(20, 15);
            this.lblTVO1.TabIndex = 74;
            this.lblTVO1.Text = "ab";
            // 
            // datTVO1
            // 
            this.datTVO1.InputChar = '_';
            this.datTVO1.Location = new System.Drawing.Point(83, 938);
            this.datTVO1.Margin = new System.Windows.Forms.Padding(1);
            this.datTVO1.MaxLength = 10;
            this.datTVO1.Name = "datTVO1";
            this.datTVO1.Size = new System.Drawing.Size(70, 23);
            this.datTVO1.TabIndex = 75;
            this.datTVO1.ValidDateRequired = true;
            // 
            // lblTBI1
            // 
            this.lblTBI1.AutoSize = true;
            this.lblTBI1.Location = new System.Drawing.Point(162, 941);
            this.lblTBI1.Name = "lblTBI1";
            this.lblTBI1.Size = new System.Drawing.Size(22, 15);
            this.lblTBI1.TabIndex = 76;
            this.lblTBI1.Text = "bis";
            // 
            // datTBI1
            // 
            this.datTBI1.InputChar = '_';
            this.datTBI1.Location = new System.Drawing.Point(187, 938);
            this.datTBI1.Margin = new System.Windows.Forms.Padding(1);
            this.datTBI1.MaxLength = 10;
            this.datTBI1.Name = "datTBI1";
            this.datTBI1.Size = new System.Drawing.Size(70, 23);
            this.datTBI1.TabIndex = 77;
            this.datTBI1.ValidDateRequired = true;
            // 
            // lblTPR2_Proz
            // 
            this.lblTPR2_Proz.AutoSize = true;
            this.lblTPR2_Proz.Location = new System.Drawing.Point(326, 941);
            this.lblTPR2_Proz.Name = "lblTPR2_Proz";
            this.lblTPR2_Proz.Size = new System.Drawing.Size(17, 15);
            this.lblTPR2_Proz.TabIndex = 79;
            this.lblTPR2_Proz.Tag = "03|06";
            this.lblTPR2_Proz.Text = "%";
            // 
            // lblTVO2
            // 
            this.lblTVO2.AutoSize = true;
            this.lblTVO2.Location = new System.Drawing.Point(350, 941);
            this.lblTVO2.Name = "lblTVO2";
            this.lblTVO2.Size = new System.Drawing.Size(20, 15);
            this.lblTVO2.TabIndex = 80;
            this.lblTVO2.Text = "ab";
            // 
            // numTPR2
            // 
            this.numTPR2.Format = "N0";
            this.numTPR2.Location = new System.Drawing.Point(302, 938);
            this.numTPR2.Margin = new System.Windows.Forms.Padding(1);
            this.numTPR2.MaxLength = 2;
            this.numTPR2.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numTPR2.Name = "numTPR2";
            this.numTPR2.Size = new System.Drawing.Size(20, 23);
            this.numTPR2.TabIndex = 78;
            this.numTPR2.Tag = "03|06";
            this.numTPR2.Text = "0";
            this.numTPR2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTPR2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numTPR2.ValueByte = ((byte)(0));
            this.numTPR2.ValueInt32 = 0;
            this.numTPR2.ValueSingle = 0F;
            // 
            // datTVO2
            // 
            this.datTVO2.InputChar = '_';
            this.datTVO2.Location = new System.Drawing.Point(375, 938);
            this.datTVO2.Margin = new System.Windows.Forms.Padding(1);
            this.datTVO2.MaxLength = 10;
            this.datTVO2.Name = "datTVO2";
            this.datTVO2.Size = new System.Drawing.Size(70, 23);
            this.datTVO2.TabIndex = 81;
            this.datTVO2.ValidDateRequired = true;
            // 
            // lblTBI2
            // 
            this.lblTBI2.AutoSize = true;
            this.lblTBI2.Location = new System.Drawing.Point(454, 941);
            this.lblTBI2.Name = "lblTBI2";
            this.lblTBI2.Size = new System.Drawing.Size(22, 15);
            this.lblTBI2.TabIndex = 82;
            this.lblTBI2.Text = "bis";
            // 
            // datTBI2
            // 
            this.datTBI2.InputChar = '_';
            this.datTBI2.Location = new System.Drawing.Point(479, 938);
            this.datTBI2.Margin = new System.Windows.Forms.Padding(1);
            this.datTBI2.MaxLength = 10;
            this.datTBI2.Name = "datTBI2";
            this.datTBI2.Size = new System.Drawing.Size(70, 23);
            this.datTBI2.TabIndex = 83;
            this.datTBI2.ValidDateRequired = true;
            // 
            // lblANV
            // 
            this.lblANV.AutoSize = true;
            this.lblANV.Location = new System.Drawing.Point(7, 974);
            this.lblANV.Name = "lblANV";
            this.lblANV.Size = new System.Drawing.Size(264, 15);
            this.lblANV.TabIndex = 84;
            this.lblANV.Tag = "03|06";
            this.lblANV.Text = "Folgende Vorerkrankungen wurden angerechnet:";
            // 
            // lblANV1
            // 
            this.lblANV1.AutoSize = true;
            this.lblANV1.Location = new System.Drawing.Point(7, 991);
            this.lblANV1.Name = "lblANV1";
            this.lblANV1.Size = new System.Drawing.Size(20, 15);
            this.lblANV1.TabIndex = 85;
            this.lblANV1.Text = "ab";
            // 
            // lblANB1
            // 
            this.lblANB1.AutoSize = true;
            this.lblANB1.Location = new System.Drawing.Point(85, 991);
            this.lblANB1.Name = "lblANB1";
            this.lblANB1.Size = new System.Drawing.Size(22, 15);
            this.lblANB1.TabIndex = 86;
            this.lblANB1.Text = "bis";
            // 
            // datANV1
            // 
            this.datANV1.InputChar = '_';
            this.datANV1.Location = new System.Drawing.Point(10, 1007);
            this.datANV1.Margin = new System.Windows.Forms.Padding(1);
            this.datANV1.MaxLength = 10;
            this.datANV1.Name = "datANV1";
            this.datANV1.Size = new System.Drawing.Size(70, 23);
            this.datANV1.TabIndex = 89;
            this.datANV1.ValidDateRequired = true;
            // 
            // datANB1
            // 
            this.datANB1.InputChar = '_';
            this.datANB1.Location = new System.Drawing.Point(88, 1007);
            this.datANB1.Margin = new System.Windows.Forms.Padding(1);
            this.datANB1.MaxLength = 10;
            this.datANB1.Name = "datANB1";
            this.datANB1.Size = new System.Drawing.Size(70, 23);
            this.datANB1.TabIndex = 90;
            this.datANB1.ValidDateRequired = true;
            // 
            // datANV4
            // 
            this.datANV4.InputChar = '_';
            this.datANV4.Location = new System.Drawing.Point(217, 1033);
            this.datANV4.Margin = new System.Windows.Forms.Padding(1);
            this.datANV4.MaxLength = 10;
            this.datANV4.Name = "datANV4";
            this.datANV4.Size = new System.Drawing.Size(70, 23);
            this.datANV4.TabIndex = 95;
            this.datANV4.ValidDateRequired = true;
            // 
            // datANB4
            // 
            this.datANB4.InputChar = '_';
            this.datANB4.Location = new System.Drawing.Point(295, 1033);
            this.datANB4.Margin = new System.Windows.Forms.Padding(1);
            this.datANB4.MaxLength = 10;
            this.datANB4.Name = "datANB4";
            this.datANB4.Size = new System.Drawing.Size(70, 23);
            this.datANB4.TabIndex = 96;
            this.datANB4.ValidDateRequired = true;
            // 
            // lblANV2
            // 
            this.lblANV2.AutoSize = true;
            this.lblANV2.Location = new System.Drawing.Point(214, 991);
            this.lblANV2.Name = "lblANV2";
            this.lblANV2.Size = new System.Drawing.Size(20, 15);
            this.lblANV2.TabIndex = 87;
            this.lblANV2.Text = "ab";
            // 
            // datANV2
            // 
            this.datANV2.InputChar = '_';
            this.datANV2.Location = new System.Drawing.Point(217, 1007);
            this.datANV2.Margin = new System.Windows.Forms.Padding(1);
            this.datANV2.MaxLength = 10;
            this.datANV2.Name = "datANV2";
            this.datANV2.Size = new System.Drawing.Size(70, 23);
            this.datANV2.TabIndex = 91;
            this.datANV2.ValidDateRequired = true;
            // 
            // datANV5
            // 
            this.datANV5.InputChar = '_';
            this.datANV5.Location = new System.Drawing.Point(10, 1059);
            this.datANV5.Margin = new System.Windows.Forms.Padding(1);
            this.datANV5.MaxLength = 10;
            this.datANV5.Name = "datANV5";
            this.datANV5.Size = new System.Drawing.Size(70, 23);
            this.datANV5.TabIndex = 97;
            this.datANV5.ValidDateRequired = true;
            // 
            // datANB2
            // 
            this.datANB2.InputChar = '_';
            this.datANB2.Location = new System.Drawing.Point(295, 1007);
            this.datANB2.Margin = new System.Windows.Forms.Padding(1);
            this.datANB2.MaxLength = 10;
            this.datANB2.Name = "datANB2";
            this.datANB2.Size = new System.Drawing.Size(70, 23);
            this.datANB2.TabIndex = 92;
            this.datANB2.ValidDateRequired = true;
            // 
            // datANB5
            // 
            this.datANB5.InputChar = '_';
            this.datANB5.Location = new System.Drawing.Point(88, 1059);
            this.datANB5.Margin = new System.Windows.Forms.Padding(1);
            this.datANB5.MaxLength = 10;
            this.datANB5.Name = "datANB5";
            this.datANB5.Size = new System.Drawing.Size(70, 23);
            this.datANB5.TabIndex = 98;
            this.datANB5.ValidDateRequired = true;
            // 
            // lblANB2
            // 
            this.lblANB2.AutoSize = true;
            this.lblANB2.Location = new System.Drawing.Point(292, 991);
            this.lblANB2.Name = "lblANB2";
            this.lblANB2.Size = new System.Drawing.Size(22, 15);
            this.lblANB2.TabIndex = 88;
            this.lblANB2.Text = "bis";
            // 
            // datANV3
            // 
            this.datANV3.InputChar = '_';
            this.datANV3.Location = new System.Drawing.Point(10, 1033);
            this.datANV3.Margin = new System.Windows.Forms.Padding(1);
            this.datANV3.MaxLength = 10;
            this.datANV3.Name = "datANV3";
            this.datANV3.Size = new System.Drawing.Size(70, 23);
            this.datANV3.TabIndex = 93;
            this.datANV3.ValidDateRequired = true;
            // 
            // datANV6
            // 
            this.datANV6.InputChar = '_';
            this.datANV6.Location = new System.Drawing.Point(217, 1059);
            this.datANV6.Margin = new System.Windows.Forms.Padding(1);
            this.datANV6.MaxLength = 10;
            this.datANV6.Name = "datANV6";
            this.datANV6.Size = new System.Drawing.Size(70, 23);
            this.datANV6.TabIndex = 99;
            this.datANV6.ValidDateRequired = true;
            // 
            // datANB3
            // 
            this.datANB3.InputChar = '_';
            this.datANB3.Location = new System.Drawing.Point(88, 1033);
            this.datANB3.Margin = new System.Windows.Forms.Padding(1);
            this.datANB3.MaxLength = 10;
            this.datANB3.Name = "datANB3";
            this.datANB3.Size = new System.Drawing.Size(70, 23);
            this.datANB3.TabIndex = 94;
            this.datANB3.ValidDateRequired = true;
            // 
            // datANB6
            // 
            this.datANB6.InputChar = '_';
            this.datANB6.Location = new System.Drawing.Point(295, 1059);
            this.datANB6.Margin = new System.Windows.Forms.Padding(1);
            this.datANB6.MaxLength = 10;
            this.datANB6.Name = "datANB6";
            this.datANB6.Size = new System.Drawing.Size(70, 23);
            this.datANB6.TabIndex = 100;
            this.datANB6.ValidDateRequired = true;
            // 
            // lblVOAB
            // 
            this.lblVOAB.AutoSize = true;
            this.lblVOAB.Location = new System.Drawing.Point(7, 1152);
            this.lblVOAB.Name = "lblVOAB";
            this.lblVOAB.Size = new System.Drawing.Size(93, 15);
            this.lblVOAB.TabIndex = 109;
            this.lblVOAB.Text = "Vordienstzeit ab:";
            // 
            // lblVOBI
            // 
            this.lblVOBI.AutoSize = true;
            this.lblVOBI.Location = new System.Drawing.Point(288, 1152);
            this.lblVOBI.Name = "lblVOBI";
            this.lblVOBI.Size = new System.Drawing.Size(22, 15);
            this.lblVOBI.TabIndex = 111;
            this.lblVOBI.Text = "bis";
            // 
            // datVOAB
            // 
            this.datVOAB.InputChar = '_';
            this.datVOAB.Location = new System.Drawing.Point(217, 1149);
            this.datVOAB.Margin = new System.Windows.Forms.Padding(1);
            this.datVOAB.MaxLength = 10;
            this.datVOAB.Name = "datVOAB";
            this.datVOAB.Size = new System.Drawing.Size(70, 23);
            this.datVOAB.TabIndex = 110;
            this.datVOAB.ValidDateRequired = true;
            // 
            // datVOBI
            // 
            this.datVOBI.InputChar = '_';
            this.datVOBI.Location = new System.Drawing.Point(312, 1149);
            this.datVOBI.Margin = new System.Windows.Forms.Padding(1);
            this.datVOBI.MaxLength = 10;
            this.datVOBI.Name = "datVOBI";
            this.datVOBI.Size = new System.Drawing.Size(70, 23);
            this.datVOBI.TabIndex = 112;
            this.datVOBI.ValidDateRequired = true;
            // 
            // lblFEAB
            // 
            this.lblFEAB.AutoSize = true;
            this.lblFEAB.Location = new System.Drawing.Point(7, 1178);
            this.lblFEAB.Name = "lblFEAB";
            this.lblFEAB.Size = new System.Drawing.Size(191, 15);
            this.lblFEAB.TabIndex = 113;
            this.lblFEAB.Text = "Freiwilliges Entgelt wird bezahlt ab:";
            // 
            // lblFEBI
            // 
            this.lblFEBI.AutoSize = true;
            this.lblFEBI.Location = new System.Drawing.Point(288, 1178);
            this.lblFEBI.Name = "lblFEBI";
            this.lblFEBI.Size = new System.Drawing.Size(22, 15);
            this.lblFEBI.TabIndex = 115;
            this.lblFEBI.Text = "bis";
            // 
            // datFEAB
            // 
            this.datFEAB.InputChar = '_';
            this.datFEAB.Location = new System.Drawing.Point(217, 1175);
            this.datFEAB.Margin = new System.Windows.Forms.Padding(1);
            this.datFEAB.MaxLength = 10;
            this.datFEAB.Name = "datFEAB";
            this.datFEAB.Size = new System.Drawing.Size(70, 23);
            this.datFEAB.TabIndex = 114;
            this.datFEAB.ValidDateRequired = true;
            // 
            // datFEBI
            // 
            this.datFEBI.InputChar = '_';
            this.datFEBI.Location = new System.Drawing.Point(312, 1175);
            this.datFEBI.Margin = new System.Windows.Forms.Padding(1);
            this.datFEBI.MaxLength = 10;
            this.datFEBI.Name = "datFEBI";
            this.datFEBI.Size = new System.Drawing.Size(70, 23);
            this.datFEBI.TabIndex = 116;
            this.datFEBI.ValidDateRequired = true;
            // 
            // datEIN6
            // 
            this.datEIN6.InputChar = '_';
            this.datEIN6.Location = new System.Drawing.Point(529, 1208);
            this.datEIN6.Margin = new System.Windows.Forms.Padding(1);
            this.datEIN6.MaxLength = 10;
            this.datEIN6.Name = "datEIN6";
            this.datEIN6.Size = new System.Drawing.Size(70, 23);
            this.datEIN6.TabIndex = 123;
            this.datEIN6.ValidDateRequired = true;
            // 
            // datEIN5
            // 
            this.datEIN5.InputChar = '_';
            this.datEIN5.Location = new System.Drawing.Point(457, 1208);
            this.datEIN5.Margin = new System.Windows.Forms.Padding(1);
            this.datEIN5.MaxLength = 10;
            this.datEIN5.Name = "datEIN5";
            this.datEIN5.Size = new System.Drawing.Size(70, 23);
            this.datEIN5.TabIndex = 122;
            this.datEIN5.ValidDateRequired = true;
            // 
            // datEIN4
            // 
            this.datEIN4.InputChar = '_';
            this.datEIN4.Location = new System.Drawing.Point(385, 1208);
            this.datEIN4.Margin = new System.Windows.Forms.Padding(1);
            this.datEIN4.MaxLength = 10;
            this.datEIN4.Name = "datEIN4";
            this.datEIN4.Size = new System.Drawing.Size(70, 23);
            this.datEIN4.TabIndex = 121;
            this.datEIN4.ValidDateRequired = true;
            // 
            // datEIN3
            // 
            this.datEIN3.InputChar = '_';
            this.datEIN3.Location = new System.Drawing.Point(313, 1208);
            this.datEIN3.Margin = new System.Windows.Forms.Padding(1);
            this.datEIN3.MaxLength = 10;
            this.datEIN3.Name = "datEIN3";
            this.datEIN3.Size = new System.Drawing.Size(70, 23);
            this.datEIN3.TabIndex = 120;
            this.datEIN3.ValidDateRequired = true;
            // 
            // datEIN2
            // 
            this.datEIN2.InputChar = '_';
            this.datEIN2.Location = new System.Drawing.Point(241, 1208);
            this.datEIN2.Margin = new System.Windows.Forms.Padding(1);
            this.datEIN2.MaxLength = 10;
            this.datEIN2.Name = "datEIN2";
            this.datEIN2.Size = new System.Drawing.Size(70, 23);
            this.datEIN2.TabIndex = 119;
            this.datEIN2.ValidDateRequired = true;
            // 
            // datEIN1
            // 
            this.datEIN1.InputChar = '_';
            this.datEIN1.Location = new System.Drawing.Point(169, 1208);
            this.datEIN1.Margin = new System.Windows.Forms.Padding(1);
            this.datEIN1.MaxLength = 10;
            this.datEIN1.Name = "datEIN1";
            this.datEIN1.Size = new System.Drawing.Size(70, 23);
            this.datEIN1.TabIndex = 118;
            this.datEIN1.ValidDateRequired = true;
            // 
            // lblEIN
            // 
            this.lblEIN.AutoSize = true;
            this.lblEIN.Location = new System.Drawing.Point(7, 1211);
            this.lblEIN.Name = "lblEIN";
            this.lblEIN.Size = new System.Drawing.Size(105, 15);
            this.lblEIN.TabIndex = 117;
            this.lblEIN.Text = "Einarbeitungstage:";
            // 
            // chkSBGB
            // 
            this.chkSBGB.AutoSize = true;
            this.chkSBGB.Enabled = false;
            this.chkSBGB.Location = new System.Drawing.Point(10, 698);
            this.chkSBGB.Margin = new System.Windows.Forms.Padding(0);
            this.chkSBGB.Name = "chkSBGB";
            this.chkSBGB.Size = new System.Drawing.Size(230, 19);
            this.chkSBGB.TabIndex = 52;
            this.chkSBGB.Text = "Sachbezug ist im Geldbezug beinhaltet";
            this.chkSBGB.UseVisualStyleBackColor = true;
            this.chkSBGB.CheckedChanged += new System.EventHandler(this.chkSBGB_CheckedChanged);
            // 
            // lblSTRA
            // 
            this.lblSTRA.AutoSize = true;
            this.lblSTRA.Location = new System.Drawing.Point(7, 109);
            this.lblSTRA.Name = "lblSTRA";
            this.lblSTRA.Size = new System.Drawing.Size(43, 15);
            this.lblSTRA.TabIndex = 10;
            this.lblSTRA.Text = "Strasse";
            // 
            // lblWKFZPLZLWORT
            // 
            this.lblWKFZPLZLWORT.AutoSize = true;
            this.lblWKFZPLZLWORT.Location = new System.Drawing.Point(7, 84);
            this.lblWKFZPLZLWORT.Name = "lblWKFZPLZLWORT";
            this.lblWKFZPLZLWORT.Size = new System.Drawing.Size(87, 15);
            this.lblWKFZPLZLWORT.TabIndex = 6;
            this.lblWKFZPLZLWORT.Text = "Land / Plz / Ort";
            // 
            // txtWKFZ
            // 
            this.txtWKFZ.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWKFZ.Location = new System.Drawing.Point(170, 81);
            this.txtWKFZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtWKFZ.MaxLength = 3;
            this.txtWKFZ.Name = "txtWKFZ";
            this.txtWKFZ.Size = new System.Drawing.Size(34, 23);
            this.txtWKFZ.TabIndex = 7;
            // 
            // txtSTRA
            // 
            this.txtSTRA.Location = new System.Drawing.Point(170, 106);
            this.txtSTRA.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTRA.MaxLength = 50;
            this.txtSTRA.Name = "txtSTRA";
            this.txtSTRA.Size = new System.Drawing.Size(406, 23);
            this.txtSTRA.TabIndex = 11;
            // 
            // txtWORT
            // 
            this.txtWORT.Location = new System.Drawing.Point(270, 81);
            this.txtWORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtWORT.MaxLength = 40;
            this.txtWORT.Name = "txtWORT";
            this.txtWORT.Size = new System.Drawing.Size(306, 23);
            this.txtWORT.TabIndex = 9;
            // 
            // txtPLZL
            // 
            this.txtPLZL.Location = new System.Drawing.Point(206, 81);
            this.txtPLZL.Margin = new System.Windows.Forms.Padding(1);
            this.txtPLZL.MaxLength = 9;
            this.txtPLZL.Name = "txtPLZL";
            this.txtPLZL.Size = new System.Drawing.Size(62, 23);
            this.txtPLZL.TabIndex = 8;
            // 
            // datANB7
            // 
            this.datANB7.InputChar = '_';
            this.datANB7.Location = new System.Drawing.Point(88, 1085);
            this.datANB7.Margin = new System.Windows.Forms.Padding(1);
            this.datANB7.MaxLength = 10;
            this.datANB7.Name = "datANB7";
            this.datANB7.Size = new System.Drawing.Size(70, 23);
            this.datANB7.TabIndex = 102;
            this.datANB7.ValidDateRequired = true;
            // 
            // datANV7
            // 
            this.datANV7.InputChar = '_';
            this.datANV7.Location = new System.Drawing.Point(10, 1085);
            this.datANV7.Margin = new System.Windows.Forms.Padding(1);
            this.datANV7.MaxLength = 10;
            this.datANV7.Name = "datANV7";
            this.datANV7.Size = new System.Drawing.Size(70, 23);
            this.datANV7.TabIndex = 101;
            this.datANV7.ValidDateRequired = true;
            // 
            // datANB8
            // 
            this.datANB8.InputChar = '_';
            this.datANB8.Location = new System.Drawing.Point(295, 1085);
            this.datANB8.Margin = new System.Windows.Forms.Padding(1);
            this.datANB8.MaxLength = 10;
            this.datANB8.Name = "datANB8";
            this.datANB8.Size = new System.Drawing.Size(70, 23);
            this.datANB8.TabIndex = 104;
            this.datANB8.ValidDateRequired = true;
            // 
            // datANV8
            // 
            this.datANV8.InputChar = '_';
            this.datANV8.Location = new System.Drawing.Point(217, 1085);
            this.datANV8.Margin = new System.Windows.Forms.Padding(1);
            this.datANV8.MaxLength = 10;
            this.datANV8.Name = "datANV8";
            this.datANV8.Size = new System.Drawing.Size(70, 23);
            this.datANV8.TabIndex = 103;
            this.datANV8.ValidDateRequired = true;
            // 
            // datANB9
            // 
            this.datANB9.InputChar = '_';
            this.datANB9.Location = new System.Drawing.Point(88, 1111);
            this.datANB9.Margin = new System.Windows.Forms.Padding(1);
            this.datANB9.MaxLength = 10;
            this.datANB9.Name = "datANB9";
            this.datANB9.Size = new System.Drawing.Size(70, 23);
            this.datANB9.TabIndex = 106;
            this.datANB9.ValidDateRequired = true;
            // 
            // datANV9
            // 
            this.datANV9.InputChar = '_';
            this.datANV9.Location = new System.Drawing.Point(10, 1111);
            this.datANV9.Margin = new System.Windows.Forms.Padding(1);
            this.datANV9.MaxLength = 10;
            this.datANV9.Name = "datANV9";
            this.datANV9.Size = new System.Drawing.Size(70, 23);
            this.datANV9.TabIndex = 105;
            this.datANV9.ValidDateRequired = true;
            // 
            // datANB10
            // 
            this.datANB10.InputChar = '_';
            this.datANB10.Location = new System.Drawing.Point(295, 1111);
            this.datANB10.Margin = new System.Windows.Forms.Padding(1);
            this.datANB10.MaxLength = 10;
            this.datANB10.Name = "datANB10";
            this.datANB10.Size = new System.Drawing.Size(70, 23);
            this.datANB10.TabIndex = 108;
            this.datANB10.ValidDateRequired = true;
            // 
            // datANV10
            // 
            this.datANV10.InputChar = '_';
            this.datANV10.Location = new System.Drawing.Point(217, 1111);
            this.datANV10.Margin = new System.Windows.Forms.Padding(1);
            this.datANV10.MaxLength = 10;
            this.datANV10.Name = "datANV10";
            this.datANV10.Size = new System.Drawing.Size(70, 23);
            this.datANV10.TabIndex = 107;
            this.datANV10.ValidDateRequired = true;
            // 
            // lblAPFT
            // 
            this.lblAPFT.AutoSize = true;
            this.lblAPFT.Location = new System.Drawing.Point(7, 1242);
            this.lblAPFT.Name = "lblAPFT";
            this.lblAPFT.Size = new System.Drawing.Size(148, 15);
            this.lblAPFT.TabIndex = 124;
            this.lblAPFT.Text = "Arbeitspflichtige Feiertage:";
            // 
            // datAPFT1
            // 
            this.datAPFT1.InputChar = '_';
            this.datAPFT1.Location = new System.Drawing.Point(169, 1239);
            this.datAPFT1.Margin = new System.Windows.Forms.Padding(1);
            this.datAPFT1.MaxLength = 10;
            this.datAPFT1.Name = "datAPFT1";
            this.datAPFT1.Size = new System.Drawing.Size(70, 23);
            this.datAPFT1.TabIndex = 125;
            this.datAPFT1.ValidDateRequired = true;
            // 
            // datAPFT2
            // 
            this.datAPFT2.InputChar = '_';
            this.datAPFT2.Location = new System.Drawing.Point(241, 1239);
            this.datAPFT2.Margin = new System.Windows.Forms.Padding(1);
            this.datAPFT2.MaxLength = 10;
            this.datAPFT2.Name = "datAPFT2";
            this.datAPFT2.Size = new System.Drawing.Size(70, 23);
            this.datAPFT2.TabIndex = 126;
            this.datAPFT2.ValidDateRequired = true;
            // 
            // datAPFT3
            // 
            this.datAPFT3.InputChar = '_';
            this.datAPFT3.Location = new System.Drawing.Point(313, 1239);
            this.datAPFT3.Margin = new System.Windows.Forms.Padding(1);
            this.datAPFT3.MaxLength = 10;
            this.datAPFT3.Name = "datAPFT3";
            this.datAPFT3.Size = new System.Drawing.Size(70, 23);
            this.datAPFT3.TabIndex = 127;
            this.datAPFT3.ValidDateRequired = true;
            // 
            // datAPFT4
            // 
            this.datAPFT4.InputChar = '_';
            this.datAPFT4.Location = new System.Drawing.Point(385, 1239);
            this.datAPFT4.Margin = new System.Windows.Forms.Padding(1);
            this.datAPFT4.MaxLength = 10;
            this.datAPFT4.Name = "datAPFT4";
            this.datAPFT4.Size = new System.Drawing.Size(70, 23);
            this.datAPFT4.TabIndex = 128;
            this.datAPFT4.ValidDateRequired = true;
            // 
            // datAPFT5
            // 
            this.datAPFT5.InputChar = '_';
            this.datAPFT5.Location = new System.Drawing.Point(457, 1239);
            this.datAPFT5.Margin = new System.Windows.Forms.Padding(1);
            this.datAPFT5.MaxLength = 10;
            this.datAPFT5.Name = "datAPFT5";
            this.datAPFT5.Size = new System.Drawing.Size(70, 23);
            this.datAPFT5.TabIndex = 129;
            this.datAPFT5.ValidDateRequired = true;
            // 
            // datAPFT10
            // 
            this.datAPFT10.InputChar = '_';
            this.datAPFT10.Location = new System.Drawing.Point(457, 1265);
            this.datAPFT10.Margin = new System.Windows.Forms.Padding(1);
            this.datAPFT10.MaxLength = 10;
            this.datAPFT10.Name = "datAPFT10";
            this.datAPFT10.Size = new System.Drawing.Size(70, 23);
            this.datAPFT10.TabIndex = 134;
            this.datAPFT10.ValidDateRequired = true;
            // 
            // datAPFT9
            // 
            this.datAPFT9.InputChar = '_';
            this.datAPFT9.Location = new System.Drawing.Point(385, 1265);
            this.datAPFT9.Margin = new System.Windows.Forms.Padding(1);
            this.datAPFT9.MaxLength = 10;
            this.datAPFT9.Name = "datAPFT9";
            this.datAPFT9.Size = new System.Drawing.Size(70, 23);
            this.datAPFT9.TabIndex = 133;
            this.datAPFT9.ValidDateRequired = true;
            // 
            // datAPFT8
            // 
            this.datAPFT8.InputChar = '_';
            this.datAPFT8.Location = new System.Drawing.Point(313, 1265);
            this.datAPFT8.Margin = new System.Windows.Forms.Padding(1);
            this.datAPFT8.MaxLength = 10;
            this.datAPFT8.Name = "datAPFT8";
            this.datAPFT8.Size = new System.Drawing.Size(70, 23);
            this.datAPFT8.TabIndex = 132;
            this.datAPFT8.ValidDateRequired = true;
            // 
            // datAPFT7
            // 
            this.datAPFT7.InputChar = '_';
            this.datAPFT7.Location = new System.Drawing.Point(241, 1265);
            this.datAPFT7.Margin = new System.Windows.Forms.Padding(1);
            this.datAPFT7.MaxLength = 10;
            this.datAPFT7.Name = "datAPFT7";
            this.datAPFT7.Size = new System.Drawing.Size(70, 23);
            this.datAPFT7.TabIndex = 131;
            this.datAPFT7.ValidDateRequired = true;
            // 
            // datAPFT6
            // 
            this.datAPFT6.InputChar = '_';
            this.datAPFT6.Location = new System.Drawing.Point(169, 1265);
            this.datAPFT6.Margin = new System.Windows.Forms.Padding(1);
            this.datAPFT6.MaxLength = 10;
            this.datAPFT6.Name = "datAPFT6";
            this.datAPFT6.Size = new System.Drawing.Size(70, 23);
            this.datAPFT6.TabIndex = 130;
            this.datAPFT6.ValidDateRequired = true;
            // 
            // cboGEGC
            // 
            this.cboGEGC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGEGC.FormattingEnabled = true;
            this.cboGEGC.Location = new System.Drawing.Point(10, 1316);
            this.cboGEGC.Margin = new System.Windows.Forms.Padding(1);
            this.cboGEGC.Name = "cboGEGC";
            this.cboGEGC.Size = new System.Drawing.Size(345, 23);
            this.cboGEGC.TabIndex = 137;
            this.cboGEGC.SelectedIndexChanged += new System.EventHandler(this.cboGEGC_SelectedIndexChanged);
            // 
            // lblGEGT
            // 
            this.lblGEGT.AutoSize = true;
            this.lblGEGT.Location = new System.Drawing.Point(392, 1299);
            this.lblGEGT.Name = "lblGEGT";
            this.lblGEGT.Size = new System.Drawing.Size(162, 15);
            this.lblGEGT.TabIndex = 136;
            this.lblGEGT.Text = "Andere gesetzliche Regelung:";
            // 
            // lblGEGC
            // 
            this.lblGEGC.AutoSize = true;
            this.lblGEGC.Location = new System.Drawing.Point(7, 1299);
            this.lblGEGC.Name = "lblGEGC";
            this.lblGEGC.Size = new System.Drawing.Size(346, 15);
            this.lblGEGC.TabIndex = 135;
            this.lblGEGC.Text = "Das Arbeitsverhältnis unterliegt folgender gesetzlicher Regelung:";
            // 
            // txtGEGT
            // 
            this.txtGEGT.Location = new System.Drawing.Point(395, 1316);
            this.txtGEGT.Margin = new System.Windows.Forms.Padding(1);
            this.txtGEGT.MaxLength = 8;
            this.txtGEGT.Name = "txtGEGT";
            this.txtGEGT.Size = new System.Drawing.Size(175, 23);
            this.txtGEGT.TabIndex = 138;
            // 
            // chkARLO
            // 
            this.chkARLO.AutoSize = true;
            this.chkARLO.Location = new System.Drawing.Point(10, 625);
            this.chkARLO.Margin = new System.Windows.Forms.Padding(0);
            this.chkARLO.Name = "chkARLO";
            this.chkARLO.Size = new System.Drawing.Size(70, 19);
            this.chkARLO.TabIndex = 48;
            this.chkARLO.Text = "Zeitlohn";
            this.chkARLO.UseVisualStyleBackColor = true;
            // 
            // rbgSZUM
            // 
            this.rbgSZUM.Controls.Add(this.rbSZUM_A);
            this.rbgSZUM.Controls.Add(this.rbSZUM_V);
            this.rbgSZUM.Enabled = false;
            this.rbgSZUM.Location = new System.Drawing.Point(362, 644);
            this.rbgSZUM.Margin = new System.Windows.Forms.Padding(1);
            this.rbgSZUM.Name = "rbgSZUM";
            this.rbgSZUM.SelectedValue = "V";
            this.rbgSZUM.Size = new System.Drawing.Size(192, 21);
            this.rbgSZUM.TabIndex = 50;
            this.rbgSZUM.TabStop = true;
            // 
            // rbSZUM_A
            // 
            this.rbSZUM_A.AutoSize = true;
            this.rbSZUM_A.Location = new System.Drawing.Point(65, 1);
            this.rbSZUM_A.Margin = new System.Windows.Forms.Padding(0);
            this.rbSZUM_A.Name = "rbSZUM_A";
            this.rbSZUM_A.Size = new System.Drawing.Size(64, 19);
            this.rbSZUM_A.TabIndex = 1;
            this.rbSZUM_A.TabStop = true;
            this.rbSZUM_A.Tag = "";
            this.rbSZUM_A.Text = "Aliquot";
            this.rbSZUM_A.UseVisualStyleBackColor = true;
            this.rbSZUM_A.Value = "A";
            // 
            // rbSZUM_V
            // 
            this.rbSZUM_V.AutoSize = true;
            this.rbSZUM_V.Checked = true;
            this.rbSZUM_V.Location = new System.Drawing.Point(0, 1);
            this.rbSZUM_V.Margin = new System.Windows.Forms.Padding(0);
            this.rbSZUM_V.Name = "rbSZUM_V";
            this.rbSZUM_V.Size = new System.Drawing.Size(44, 19);
            this.rbSZUM_V.TabIndex = 0;
            this.rbSZUM_V.TabStop = true;
            this.rbSZUM_V.Tag = "";
            this.rbSZUM_V.Text = "Voll";
            this.rbSZUM_V.UseVisualStyleBackColor = true;
            this.rbSZUM_V.Value = "V";
            // 
            // lblSZUM
            // 
            this.lblSZUM.AutoSize = true;
            this.lblSZUM.Enabled = false;
            this.lblSZUM.Location = new System.Drawing.Point(281, 648);
            this.lblSZUM.Name = "lblSZUM";
            this.lblSZUM.Size = new System.Drawing.Size(50, 15);
            this.lblSZUM.TabIndex = 50;
            this.lblSZUM.Tag = "03|06";
            this.lblSZUM.Text = "Umfang";
            // 
            // lblSBUM
            // 
            this.lblSBUM.AutoSize = true;
            this.lblSBUM.Enabled = false;
            this.lblSBUM.Location = new System.Drawing.Point(281, 724);
            this.lblSBUM.Name = "lblSBUM";
            this.lblSBUM.Size = new System.Drawing.Size(50, 15);
            this.lblSBUM.TabIndex = 54;
            this.lblSBUM.Tag = "03|06";
            this.lblSBUM.Text = "Umfang";
            // 
            // rbgSBUM
            // 
            this.rbgSBUM.Controls.Add(this.rbSBUM_A);
            this.rbgSBUM.Controls.Add(this.rbSBUM_V);
            this.rbgSBUM.Enabled = false;
            this.rbgSBUM.Location = new System.Drawing.Point(362, 720);
            this.rbgSBUM.Margin = new System.Windows.Forms.Padding(1);
            this.rbgSBUM.Name = "rbgSBUM";
            this.rbgSBUM.SelectedValue = "V";
            this.rbgSBUM.Size = new System.Drawing.Size(192, 21);
            this.rbgSBUM.TabIndex = 54;
            this.rbgSBUM.TabStop = true;
            // 
            // rbSBUM_A
            // 
            this.rbSBUM_A.AutoSize = true;
            this.rbSBUM_A.Location = new System.Drawing.Point(65, 1);
            this.rbSBUM_A.Margin = new System.Windows.Forms.Padding(0);
            this.rbSBUM_A.Name = "rbSBUM_A";
            this.rbSBUM_A.Size = new System.Drawing.Size(64, 19);
            this.rbSBUM_A.TabIndex = 1;
            this.rbSBUM_A.TabStop = true;
            this.rbSBUM_A.Tag = "";
            this.rbSBUM_A.Text = "Aliquot";
            this.rbSBUM_A.UseVisualStyleBackColor = true;
            this.rbSBUM_A.Value = "A";
            // 
            // rbSBUM_V
            // 
            this.rbSBUM_V.AutoSize = true;
            this.rbSBUM_V.Checked = true;
            this.rbSBUM_V.Location = new System.Drawing.Point(0, 1);
            this.rbSBUM_V.Margin = new System.Windows.Forms.Padding(0);
            this.rbSBUM_V.Name = "rbSBUM_V";
            this.rbSBUM_V.Size = new System.Drawing.Size(44, 19);
            this.rbSBUM_V.TabIndex = 0;
            this.rbSBUM_V.TabStop = true;
            this.rbSBUM_V.Tag = "";
            this.rbSBUM_V.Text = "Voll";
            this.rbSBUM_V.UseVisualStyleBackColor = true;
            this.rbSBUM_V.Value = "V";
            // 
            // rbgSBKZ
            // 
            this.rbgSBKZ.Controls.Add(this.rbSBKZ_N);
            this.rbgSBKZ.Controls.Add(this.rbSBKZ_J);
            this.rbgSBKZ.Location = new System.Drawing.Point(284, 674);
            this.rbgSBKZ.Margin = new System.Windows.Forms.Padding(1);
            this.rbgSBKZ.Name = "rbgSBKZ";
            this.rbgSBKZ.SelectedValue = "";
            this.rbgSBKZ.Size = new System.Drawing.Size(123, 21);
            this.rbgSBKZ.TabIndex = 51;
            this.rbgSBKZ.TabStop = true;
            this.rbgSBKZ.SelectedValueChanged += new Torvoza.Client.Controls.RadioEditGroup.SelectedValueChangedEventHandler(this.rbgSBKZ_SelectedValueChanged);
            // 
            // rbSBKZ_N
            // 
            this.rbSBKZ_N.AutoSize = true;
            this.rbSBKZ_N.Location = new System.Drawing.Point(55, 1);
            this.rbSBKZ_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbSBKZ_N.Name = "rbSBKZ_N";
            this.rbSBKZ_N.Size = new System.Drawing.Size(50, 19);
            this.rbSBKZ_N.TabIndex = 1;
            this.rbSBKZ_N.TabStop = true;
            this.rbSBKZ_N.Tag = "";
            this.rbSBKZ_N.Text = "Nein";
            this.rbSBKZ_N.UseVisualStyleBackColor = true;
            this.rbSBKZ_N.Value = "N";
            // 
            // rbSBKZ_J
            // 
            this.rbSBKZ_J.AutoSize = true;
            this.rbSBKZ_J.Location = new System.Drawing.Point(0, 1);
            this.rbSBKZ_J.Margin = new System.Windows.Forms.Padding(0);
            this.rbSBKZ_J.Name = "rbSBKZ_J";
            this.rbSBKZ_J.Size = new System.Drawing.Size(35, 19);
            this.rbSBKZ_J.TabIndex = 0;
            this.rbSBKZ_J.TabStop = true;
            this.rbSBKZ_J.Tag = "";
            this.rbSBKZ_J.Text = "Ja";
            this.rbSBKZ_J.UseVisualStyleBackColor = true;
            this.rbSBKZ_J.Value = "J";
            // 
            // lblKEAB
            // 
            this.lblKEAB.AutoSize = true;
            this.lblKEAB.Location = new System.Drawing.Point(7, 753);
            this.lblKEAB.Name = "lblKEAB";
            this.lblKEAB.Size = new System.Drawing.Size(169, 15);
            this.lblKEAB.TabIndex = 55;
            this.lblKEAB.Text = "Kündigungsentschädigung ab:";
            // 
            // chkBZAP
            // 
            this.chkBZAP.AutoSize = true;
            this.chkBZAP.Location = new System.Drawing.Point(10, 1357);
            this.chkBZAP.Margin = new System.Windows.Forms.Padding(0);
            this.chkBZAP.Name = "chkBZAP";
            this.chkBZAP.Size = new System.Drawing.Size(283, 19);
            this.chkBZAP.TabIndex = 139;
            this.chkBZAP.Text = "Besonderer Bezugbestandteil Abschlussprovision";
            this.chkBZAP.UseVisualStyleBackColor = true;
            // 
            // chkBZSP
            // 
            this.chkBZSP.AutoSize = true;
            this.chkBZSP.Location = new System.Drawing.Point(10, 1381);
            this.chkBZSP.Margin = new System.Windows.Forms.Padding(0);
            this.chkBZSP.Name = "chkBZSP";
            this.chkBZSP.Size = new System.Drawing.Size(260, 19);
            this.chkBZSP.TabIndex = 140;
            this.chkBZSP.Text = "Besonderer Bezugbestandteil Superprovision";
            this.chkBZSP.UseVisualStyleBackColor = true;
            // 
            // chkBZSO
            // 
            this.chkBZSO.AutoSize = true;
            this.chkBZSO.Location = new System.Drawing.Point(10, 1403);
            this.chkBZSO.Margin = new System.Windows.Forms.Padding(0);
            this.chkBZSO.Name = "chkBZSO";
            this.chkBZSO.Size = new System.Drawing.Size(231, 19);
            this.chkBZSO.TabIndex = 141;
            this.chkBZSO.Text = "Besonderer Bezugbestandteil Sonstiges";
            this.chkBZSO.UseVisualStyleBackColor = true;
            // 
            // DXAKEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DXAKEdit";
            this.Load += new System.EventHandler(this.DXAKEdit_Load);
            this.pnlForm.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlContent.PerformLayout();
            this.rbgKZKU.ResumeLayout(false);
            this.rbgKZKU.PerformLayout();
            this.rbgBLOE.ResumeLayout(false);
            this.rbgBLOE.PerformLayout();
            this.grpBezug.ResumeLayout(false);
            this.grpBezug.PerformLayout();
            this.rbgJAGU.ResumeLayout(false);
            this.rbgJAGU.PerformLayout();
            this.rbgTAGU.ResumeLayout(false);
            this.rbgTAGU.PerformLayout();
            this.rbgSZUM.ResumeLayout(false);
            this.rbgSZUM.PerformLayout();
            this.rbgSBUM.ResumeLayout(false);
            this.rbgSBUM.PerformLayout();
            this.rbgSBKZ.ResumeLayout(false);
            this.rbgSBKZ.PerformLayout();
            this.ResumeLayout(false);

        }

        
        #endregion


        private System.Windows.Forms.Label lblFANA;
        private System.Windows.Forms.TextBox txtFANA;
        private System.Windows.Forms.Label lblVONA;
        private System.Windows.Forms.TextBox txtVONA;
        private System.Windows.Forms.ComboBox cboAKGR;
        private System.Windows.Forms.Label lblAKGR;
        private DateEdit datGEBD;
        private System.Windows.Forms.Label lblGEBD;
        private System.Windows.Forms.Label lblVSNR;
        private System.Windows.Forms.TextBox txtVSNR;
        private DateEdit datBEAB;
        private System.Windows.Forms.Label lblBEAB;
        private System.Windows.Forms.Label lblTAET;
        private System.Windows.Forms.TextBox txtTAET;
        private System.Windows.Forms.ComboBox cboKABE;
        private System.Windows.Forms.Label lblKABE;
        private NumericEdit numTATU;
        private NumericEdit numBTAG;
        private System.Windows.Forms.Label lblTATU;
        private System.Windows.Forms.Label lblBTAG;
        private DateEdit datLTAG;
        private System.Windows.Forms.Label lblGRUN;
        private System.Windows.Forms.Label lblLTAG;
        private System.Windows.Forms.TextBox txtGRUN;
        private RadioEditGroup rbgKZKU;
        private RadioEdit rbKZKU_2;
        private RadioEdit rbKZKU_1;
        private System.Windows.Forms.Label lblGESL;
        private System.Windows.Forms.CheckBox chkARFT7;
        private System.Windows.Forms.CheckBox chkARFT6;
        private System.Windows.Forms.CheckBox chkARFT5;
        private System.Windows.Forms.CheckBox chkARFT4;
        private System.Windows.Forms.CheckBox chkARFT3;
        private System.Windows.Forms.CheckBox chkARFT2;
        private System.Windows.Forms.CheckBox chkARFT1;
        private System.Windows.Forms.Label lblARTX;
        private System.Windows.Forms.Label lblARFT;
        private System.Windows.Forms.TextBox txtARTX;
        private RadioEditGroup rbgBLOE;
        private System.Windows.Forms.Label lblEBSV;
        private DateEdit datEBSV;
        private RadioEdit rbBLOE_G;
        private RadioEdit rbBLOE_N;
        private System.Windows.Forms.ComboBox cboAGRD;
        private System.Windows.Forms.Label lblAGRD;
        private System.Windows.Forms.GroupBox grpBezug;
        private System.Windows.Forms.Label lblBBLZ;
        private System.Windows.Forms.Label lblBKTN;
        private System.Windows.Forms.TextBox txtBBLZ;
        private System.Windows.Forms.TextBox txtBKTN;
        private DateEdit datBBI1;
        private System.Windows.Forms.Label lblBBIS1;
        private DateEdit datBVO1;
        private System.Windows.Forms.Label lblBVON1;
        private NumericEdit numBSUM;
        private NumericEdit numBBE4;
        private DateEdit datBBI4;
        private NumericEdit numBBE3;
        private DateEdit datBBI3;
        private NumericEdit numBBE2;
        private System.Windows.Forms.Label lblBSUM;
        private System.Windows.Forms.Label lblBBIS4;
        private DateEdit datBBI2;
        private System.Windows.Forms.Label lblBBIS3;
        private NumericEdit numBBE1;
        private DateEdit datBVO4;
        private System.Windows.Forms.Label lblBBIS2;
        private DateEdit datBVO3;
        private System.Windows.Forms.Label lblBVON4;
        private DateEdit datBVO2;
        private System.Windows.Forms.Label lblBVON3;
        private System.Windows.Forms.Label lblBVON2;
        private System.Windows.Forms.CheckBox chkSZKZ;
        private System.Windows.Forms.Label lblSBZT;
        private System.Windows.Forms.TextBox txtSBZT;
        private DateEdit datKEBI;
        private DateEdit datKEAB;
        private System.Windows.Forms.Label lblKEBI;
        private System.Windows.Forms.Label lblSBKZ;
        private DateEdit datUABI;
        private DateEdit datVENT;
        private DateEdit datUAAB;
        private System.Windows.Forms.Label lblVENT;
        private System.Windows.Forms.Label lblUAAB;
        private System.Windows.Forms.Label lblUABI;
        private NumericEdit numAEFZ;
        private System.Windows.Forms.Label lblAEFZ_Wochen;
        private System.Windows.Forms.Label lblAEFZ;
        private RadioEditGroup rbgTAGU;
        private RadioEdit rbTAGU_2;
        private RadioEdit rbTAGU_1;
        private RadioEditGroup rbgJAGU;
        private RadioEdit rbJAGU_2;
        private RadioEdit rbJAGU_1;
        private DateEdit datTBI2;
        private DateEdit datTBI1;
        private System.Windows.Forms.Label lblTBI2;
        private System.Windows.Forms.Label lblTBI1;
        private DateEdit datTVO2;
        private DateEdit datTVO1;
        private NumericEdit numTPR2;
        private NumericEdit numTPR1;
        private System.Windows.Forms.Label lblTVO2;
        private System.Windows.Forms.Label lblTVO1;
        private System.Windows.Forms.Label lblTPR;
        private System.Windows.Forms.Label lblTPR2_Proz;
        private System.Windows.Forms.Label lblTAGU;
        private System.Windows.Forms.Label lblTPR1_Proz;
        private System.Windows.Forms.Label lblJAGU;
        private System.Windows.Forms.Label lblANB2;
        private System.Windows.Forms.Label lblANB1;
        private DateEdit datEIN1;
        private DateEdit datEIN2;
        private DateEdit datEIN3;
        private DateEdit datEIN4;
        private DateEdit datEIN5;
        private DateEdit datEIN6;
        private DateEdit datFEBI;
        private DateEdit datVOBI;
        private DateEdit datFEAB;
        private DateEdit datVOAB;
        private DateEdit datANB6;
        private DateEdit datANB5;
        private DateEdit datANB4;
        private DateEdit datANB3;
        private DateEdit datANB2;
        private DateEdit datANB1;
        private DateEdit datANV6;
        private DateEdit datANV5;
        private DateEdit datANV3;
        private DateEdit datANV4;
        private DateEdit datANV2;
        private System.Windows.Forms.Label lblFEBI;
        private DateEdit datANV1;
        private System.Windows.Forms.Label lblVOBI;
        private System.Windows.Forms.Label lblEIN;
        private System.Windows.Forms.Label lblFEAB;
        private System.Windows.Forms.Label lblVOAB;
        private System.Windows.Forms.Label lblANV2;
        private System.Windows.Forms.Label lblANV1;
        private System.Windows.Forms.Label lblANV;
        private System.Windows.Forms.CheckBox chkSBGB;
        private System.Windows.Forms.Label lblSTRA;
        private System.Windows.Forms.Label lblWKFZPLZLWORT;
        private System.Windows.Forms.TextBox txtWKFZ;
        private System.Windows.Forms.TextBox txtSTRA;
        private System.Windows.Forms.TextBox txtWORT;
        private System.Windows.Forms.TextBox txtPLZL;
        private DateEdit datAPFT10;
        private DateEdit datAPFT9;
        private DateEdit datAPFT8;
        private DateEdit datAPFT7;
        private DateEdit datAPFT6;
        private DateEdit datAPFT5;
        private DateEdit datAPFT4;
        private DateEdit datAPFT3;
        private DateEdit datAPFT2;
        private DateEdit datAPFT1;
        private System.Windows.Forms.Label lblAPFT;
        private DateEdit datANB10;
        private DateEdit datANV10;
        private DateEdit datANB9;
        private DateEdit datANV9;
        private DateEdit datANB8;
        private DateEdit datANV8;
        private DateEdit datANB7;
        private DateEdit datANV7;
        private System.Windows.Forms.ComboBox cboGEGC;
        private System.Windows.Forms.Label lblGEGT;
        private System.Windows.Forms.Label lblGEGC;
        private System.Windows.Forms.TextBox txtGEGT;
        private System.Windows.Forms.Label lblSBUM;
        private RadioEditGroup rbgSBUM;
        private RadioEdit rbSBUM_A;
        private RadioEdit rbSBUM_V;
        private System.Windows.Forms.Label lblSZUM;
        private RadioEditGroup rbgSZUM;
        private RadioEdit rbSZUM_A;
        private RadioEdit rbSZUM_V;
        private System.Windows.Forms.CheckBox chkARLO;
        private RadioEditGroup rbgSBKZ;
        private RadioEdit rbSBKZ_N;
        private RadioEdit rbSBKZ_J;
        private System.Windows.Forms.Label lblKEAB;
        private System.Windows.Forms.Label lblALBV;
        private DateEdit datALBV;
        private System.Windows.Forms.CheckBox chkBZSO;
        private System.Windows.Forms.CheckBox chkBZSP;
        private System.Windows.Forms.CheckBox chkBZAP;
    }
}
