namespace Torvoza.Client.Erfassung.UI.DM
{
    public partial class DMVMEdit
    {
        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlFANA = new System.Windows.Forms.Panel();
            this.lblFANA = new System.Windows.Forms.Label();
            this.txtFANA = new System.Windows.Forms.TextBox();
            this.lblFAN2 = new System.Windows.Forms.Label();
            this.txtFAN2 = new System.Windows.Forms.TextBox();
            this.pnlFRNA = new System.Windows.Forms.Panel();
            this.lblFNA1 = new System.Windows.Forms.Label();
            this.txtFNA1 = new System.Windows.Forms.TextBox();
            this.lblFNA2 = new System.Windows.Forms.Label();
            this.txtFNA2 = new System.Windows.Forms.TextBox();
            this.pnlVONA = new System.Windows.Forms.Panel();
            this.lblVONA = new System.Windows.Forms.Label();
            this.txtVONA = new System.Windows.Forms.TextBox();
            this.lblVON2 = new System.Windows.Forms.Label();
            this.txtVON2 = new System.Windows.Forms.TextBox();
            this.pnlAKGR = new System.Windows.Forms.Panel();
            this.cboAKGR = new System.Windows.Forms.ComboBox();
            this.lblAKG2 = new System.Windows.Forms.Label();
            this.lblAKGR = new System.Windows.Forms.Label();
            this.txtAKG2 = new System.Windows.Forms.TextBox();
            this.pnlWORT = new System.Windows.Forms.Panel();
            this.lblSTRA = new System.Windows.Forms.Label();
            this.lblWKFZPLZLWORT = new System.Windows.Forms.Label();
            this.txtWKFZ = new System.Windows.Forms.TextBox();
            this.txtSTRA = new System.Windows.Forms.TextBox();
            this.txtWORT = new System.Windows.Forms.TextBox();
            this.txtPLZL = new System.Windows.Forms.TextBox();
            this.pnlVSNRGEBD = new System.Windows.Forms.Panel();
            this.datGEBD = new Torvoza.Client.Controls.DateEdit();
            this.lblGEBD = new System.Windows.Forms.Label();
            this.lblVSNR = new System.Windows.Forms.Label();
            this.txtVSNR = new System.Windows.Forms.TextBox();
            this.pnlGESL = new System.Windows.Forms.Panel();
            this.rbgGESL = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbGESL_KA = new Torvoza.Client.Controls.RadioEdit();
            this.rbGESL_W = new Torvoza.Client.Controls.RadioEdit();
            this.rbGESL_M = new Torvoza.Client.Controls.RadioEdit();
            this.lblGESL = new System.Windows.Forms.Label();
            this.pnlSTSL = new System.Windows.Forms.Panel();
            this.cboSTSL = new System.Windows.Forms.ComboBox();
            this.lblSTSL = new System.Windows.Forms.Label();
            this.pnlADAT = new System.Windows.Forms.Panel();
            this.datADAT = new Torvoza.Client.Controls.DateEdit();
            this.lblADAT = new System.Windows.Forms.Label();
            this.pnlRDAT = new System.Windows.Forms.Panel();
            this.datRDAT = new Torvoza.Client.Controls.DateEdit();
            this.lblRDAT = new System.Windows.Forms.Label();
            this.pnlEBSV = new System.Windows.Forms.Panel();
            this.datEBSV = new Torvoza.Client.Controls.DateEdit();
            this.lblEBSV = new System.Windows.Forms.Label();
            this.pnlTAET = new System.Windows.Forms.Panel();
            this.lblTAET = new System.Windows.Forms.Label();
            this.txtTAET = new System.Windows.Forms.TextBox();
            this.pnlGERF = new System.Windows.Forms.Panel();
            this.rbgGERF = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbGERF_KA = new Torvoza.Client.Controls.RadioEdit();
            this.rbGERF_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbGERF_J = new Torvoza.Client.Controls.RadioEdit();
            this.lblGERF = new System.Windows.Forms.Label();
            this.pnlZUGE = new System.Windows.Forms.Panel();
            this.cboZUGE = new System.Windows.Forms.ComboBox();
            this.lblZUGE = new System.Windows.Forms.Label();
            this.pnlGEGC = new System.Windows.Forms.Panel();
            this.cboGEGC = new System.Windows.Forms.ComboBox();
            this.lblGEGT = new System.Windows.Forms.Label();
            this.lblGEGC = new System.Windows.Forms.Label();
            this.txtGEGT = new System.Windows.Forms.TextBox();
            this.pnlAGRD = new System.Windows.Forms.Panel();
            this.cboAGRD = new System.Windows.Forms.ComboBox();
            this.lblAGRD = new System.Windows.Forms.Label();
            this.lblSAGR = new System.Windows.Forms.Label();
            this.txtSAGR = new System.Windows.Forms.TextBox();
            this.pnlTAMO = new System.Windows.Forms.Panel();
            this.rbgTAMO = new Torvoza.Client.Controls.RadioEditGroup();
            this.tbTAMO_KA = new Torvoza.Client.Controls.RadioEdit();
            this.rbTAMO_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbTAMO_J = new Torvoza.Client.Controls.RadioEdit();
            this.lblTAMO = new System.Windows.Forms.Label();
            this.pnlFDSL = new System.Windows.Forms.Panel();
            this.chkFDSL = new System.Windows.Forms.CheckBox();
            this.grpNB = new System.Windows.Forms.GroupBox();
            this.chkNBIE = new System.Windows.Forms.CheckBox();
            this.chkNBNB = new System.Windows.Forms.CheckBox();
            this.chkNBSW = new System.Windows.Forms.CheckBox();
            this.chkNBWF = new System.Windows.Forms.CheckBox();
            this.chkNBLK = new System.Windows.Forms.CheckBox();
            this.chkNBKU = new System.Windows.Forms.CheckBox();
            this.pnlMALU = new System.Windows.Forms.Panel();
            this.numBGMA = new Torvoza.Client.Controls.NumericEdit();
            this.lblBGMA = new System.Windows.Forms.Label();
            this.chkMALU = new System.Windows.Forms.CheckBox();
            this.pnlLEHR = new System.Windows.Forms.Panel();
            this.datLBDA = new Torvoza.Client.Controls.DateEdit();
            this.datE1LJ = new Torvoza.Client.Controls.DateEdit();
            this.datLVDA = new Torvoza.Client.Controls.DateEdit();
            this.lblEL1J = new System.Windows.Forms.Label();
            this.lblENLZ = new System.Windows.Forms.Label();
            this.lblBELZ = new System.Windows.Forms.Label();
            this.pnlVWVC = new System.Windows.Forms.Panel();
            this.rbgVWVC = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbVWVC_2 = new Torvoza.Client.Controls.RadioEdit();
            this.rbVWVC_1 = new Torvoza.Client.Controls.RadioEdit();
            this.rbVWVC_KA = new Torvoza.Client.Controls.RadioEdit();
            this.rbVWVC_0 = new Torvoza.Client.Controls.RadioEdit();
            this.txtVWVT = new System.Windows.Forms.TextBox();
            this.pnlBETL = new System.Windows.Forms.Panel();
            this.lblBETL = new System.Windows.Forms.Label();
            this.txtBETL = new System.Windows.Forms.TextBox();
            this.pnlBETR = new System.Windows.Forms.Panel();
            this.numBETR = new Torvoza.Client.Controls.NumericEdit();
            this.lblBETR_W = new System.Windows.Forms.Label();
            this.lblBETR = new System.Windows.Forms.Label();
            this.pnlSBZC = new System.Windows.Forms.Panel();
            this.lblSBZC = new System.Windows.Forms.Label();
            this.rbgSBZC = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbSBZC_KA = new Torvoza.Client.Controls.RadioEdit();
            this.rbSBZC_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbSBZC_J = new Torvoza.Client.Controls.RadioEdit();
            this.pnlABEZ = new System.Windows.Forms.Panel();
            this.numTAGE = new Torvoza.Client.Controls.NumericEdit();
            this.rbgABEZ = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbABEZ_KA = new Torvoza.Client.Controls.RadioEdit();
            this.rbABEZ_Z = new Torvoza.Client.Controls.RadioEdit();
            this.rbABEZ_M = new Torvoza.Client.Controls.RadioEdit();
            this.lblTAGE = new System.Windows.Forms.Label();
            this.pnlBEGR = new System.Windows.Forms.Panel();
            this.numBTAG = new Torvoza.Client.Controls.NumericEdit();
            this.numBSTD = new Torvoza.Client.Controls.NumericEdit();
            this.lblBSTD = new System.Windows.Forms.Label();
            this.lblBTAG_Tage = new System.Windows.Forms.Label();
            this.lblBEGR = new System.Windows.Forms.Label();
            this.lblBTAG = new System.Windows.Forms.Label();
            this.txtBEGR = new System.Windows.Forms.TextBox();
            this.pnlBUAK = new System.Windows.Forms.Panel();
            this.lblBUAK = new System.Windows.Forms.Label();
            this.rbgBUAK = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbBUAK_KA = new Torvoza.Client.Controls.RadioEdit();
            this.rbBUAK_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbBUAK_J = new Torvoza.Client.Controls.RadioEdit();
            this.pnlMVAB = new System.Windows.Forms.Panel();
            this.datMVAB = new Torvoza.Client.Controls.DateEdit();
            this.lblMVAB = new System.Windows.Forms.Label();
            this.pnlMVEN = new System.Windows.Forms.Panel();
            this.datMVEN = new Torvoza.Client.Controls.DateEdit();
            this.lblMVEN = new System.Windows.Forms.Label();
            this.pnlBORT = new System.Windows.Forms.Panel();
            this.txtBKFZ = new System.Windows.Forms.TextBox();
            this.txtBORT = new System.Windows.Forms.TextBox();
            this.txtBPLZ = new System.Windows.Forms.TextBox();
            this.lblBKFZBPLZBORT = new System.Windows.Forms.Label();
            this.pnlKEAB = new System.Windows.Forms.Panel();
            this.datKEBI = new Torvoza.Client.Controls.DateEdit();
            this.datKEAB = new Torvoza.Client.Controls.DateEdit();
            this.lblKEBI = new System.Windows.Forms.Label();
            this.lblKEAB = new System.Windows.Forms.Label();
            this.pnlUAAB = new System.Windows.Forms.Panel();
            this.datUABI = new Torvoza.Client.Controls.DateEdit();
            this.datUAAB = new Torvoza.Client.Controls.DateEdit();
            this.lblUAAB = new System.Windows.Forms.Label();
            this.lblUABI = new System.Windows.Forms.Label();
            this.pnlADAT_MFB = new System.Windows.Forms.Panel();
            this.numADAT_MFB_Jahr = new Torvoza.Client.Controls.NumericEdit();
            this.numADAT_MFB_Monat = new Torvoza.Client.Controls.NumericEdit();
            this.lblADAT_MFB_Sep = new System.Windows.Forms.Label();
            this.lblADAT_MFB_Info = new System.Windows.Forms.Label();
            this.lblADAT_MFB = new System.Windows.Forms.Label();
            this.pnlTAGE = new System.Windows.Forms.Panel();
            this.chkTAGE31 = new System.Windows.Forms.CheckBox();
            this.chkTAGE30 = new System.Windows.Forms.CheckBox();
            this.chkTAGE29 = new System.Windows.Forms.CheckBox();
            this.chkTAGE28 = new System.Windows.Forms.CheckBox();
            this.chkTAGE27 = new System.Windows.Forms.CheckBox();
            this.chkTAGE26 = new System.Windows.Forms.CheckBox();
            this.chkTAGE25 = new System.Windows.Forms.CheckBox();
            this.chkTAGE24 = new System.Windows.Forms.CheckBox();
            this.chkTAGE23 = new System.Windows.Forms.CheckBox();
            this.chkTAGE22 = new System.Windows.Forms.CheckBox();
            this.chkTAGE21 = new System.Windows.Forms.CheckBox();
            this.chkTAGE20 = new System.Windows.Forms.CheckBox();
            this.chkTAGE19 = new System.Windows.Forms.CheckBox();
            this.chkTAGE18 = new System.Windows.Forms.CheckBox();
            this.chkTAGE17 = new System.Windows.Forms.CheckBox();
            this.chkTAGE16 = new System.Windows.Forms.CheckBox();
            this.chkTAGE15 = new System.Windows.Forms.CheckBox();
            this.chkTAGE14 = new System.Windows.Forms.CheckBox();
            this.chkTAGE13 = new System.Windows.Forms.CheckBox();
            this.chkTAGE12 = new System.Windows.Forms.CheckBox();
            this.chkTAGE11 = new System.Windows.Forms.CheckBox();
            this.chkTAGE10 = new System.Windows.Forms.CheckBox();
            this.chkTAGE09 = new System.Windows.Forms.CheckBox();
            this.chkTAGE08 = new System.Windows.Forms.CheckBox();
            this.chkTAGE07 = new System.Windows.Forms.CheckBox();
            this.chkTAGE06 = new System.Windows.Forms.CheckBox();
            this.chkTAGE05 = new System.Windows.Forms.CheckBox();
            this.chkTAGE04 = new System.Windows.Forms.CheckBox();
            this.chkTAGE03 = new System.Windows.Forms.CheckBox();
            this.chkTAGE02 = new System.Windows.Forms.CheckBox();
            this.chkTAGE01 = new System.Windows.Forms.CheckBox();
            this.lblTAGE_MFB = new System.Windows.Forms.Label();
            this.pnlAECD = new System.Windows.Forms.Panel();
            this.clbAECD = new System.Windows.Forms.CheckedListBox();
            this.lblAECD = new System.Windows.Forms.Label();
            this.pnlLAST = new System.Windows.Forms.Panel();
            this.ttTip = new System.Windows.Forms.ToolTip(this.components);
            this.pnlAABG = new System.Windows.Forms.Panel();
            this.lblAABG = new System.Windows.Forms.Label();
            this.rbgAABG = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbAABG_KA = new Torvoza.Client.Controls.RadioEdit();
            this.rbAABG_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbAABG_J = new Torvoza.Client.Controls.RadioEdit();
            this.rbGESL_O = new Torvoza.Client.Controls.RadioEdit();
            this.rbGESL_D = new Torvoza.Client.Controls.RadioEdit();
            this.pnlForm.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.pnlFANA.SuspendLayout();
            this.pnlFRNA.SuspendLayout();
            this.pnlVONA.SuspendLayout();
            this.pnlAKGR.SuspendLayout();
            this.pnlWORT.SuspendLayout();
            this.pnlVSNRGEBD.SuspendLayout();
            this.pnlGESL.SuspendLayout();
            this.rbgGESL.SuspendLayout();
            this.pnlSTSL.SuspendLayout();
            this.pnlADAT.SuspendLayout();
            this.pnlRDAT.SuspendLayout();
            this.pnlEBSV.SuspendLayout();
            this.pnlTAET.SuspendLayout();
            this.pnlGERF.SuspendLayout();
            this.rbgGERF.SuspendLayout();
            this.pnlZUGE.SuspendLayout();
            this.pnlGEGC.SuspendLayout();
            this.pnlAGRD.SuspendLayout();
            this.pnlTAMO.SuspendLayout();
            this.rbgTAMO.SuspendLayout();
            this.pnlFDSL.SuspendLayout();
            this.grpNB.SuspendLayout();
            this.pnlMALU.SuspendLayout();
            this.pnlLEHR.SuspendLayout();
            this.pnlVWVC.SuspendLayout();
            this.rbgVWVC.SuspendLayout();
            this.pnlBETL.SuspendLayout();
            this.pnlBETR.SuspendLayout();
            this.pnlSBZC.SuspendLayout();
            this.rbgSBZC.SuspendLayout();
            this.pnlABEZ.SuspendLayout();
            this.rbgABEZ.SuspendLayout();
            this.pnlBEGR.SuspendLayout();
            this.pnlBUAK.SuspendLayout();
            this.rbgBUAK.SuspendLayout();
            this.pnlMVAB.SuspendLayout();
            this.pnlMVEN.SuspendLayout();
            this.pnlBORT.SuspendLayout();
            this.pnlKEAB.SuspendLayout();
            this.pnlUAAB.SuspendLayout();
            this.pnlADAT_MFB.SuspendLayout();
            this.pnlTAGE.SuspendLayout();
            this.pnlAECD.SuspendLayout();
            this.pnlAABG.SuspendLayout();
            this.rbgAABG.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.AutoScroll = true;
            this.pnlContent.AutoScrollMinSize = new System.Drawing.Size(0, 1400);
            this.pnlContent.Controls.Add(this.pnlLAST);
            this.pnlContent.Controls.Add(this.pnlAECD);
            this.pnlContent.Controls.Add(this.pnlBORT);
            this.pnlContent.Controls.Add(this.pnlAABG);
            this.pnlContent.Controls.Add(this.pnlUAAB);
            this.pnlContent.Controls.Add(this.pnlKEAB);
            this.pnlContent.Controls.Add(this.pnlMVEN);
            this.pnlContent.Controls.Add(this.pnlMVAB);
            this.pnlContent.Controls.Add(this.pnlBUAK);
            this.pnlContent.Controls.Add(this.pnlBEGR);
            this.pnlContent.Controls.Add(this.pnlABEZ);
            this.pnlContent.Controls.Add(this.pnlSBZC);
            this.pnlContent.Controls.Add(this.pnlBETR);
            this.pnlContent.Controls.Add(this.pnlBETL);
            this.pnlContent.Controls.Add(this.pnlVWVC);
            this.pnlContent.Controls.Add(this.pnlLEHR);
            this.pnlContent.Controls.Add(this.pnlFDSL);
            this.pnlContent.Controls.Add(this.pnlTAMO);
            this.pnlContent.Controls.Add(this.pnlMALU);
            this.pnlContent.Controls.Add(this.pnlAGRD);
            this.pnlContent.Controls.Add(this.pnlGEGC);
            this.pnlContent.Controls.Add(this.pnlTAGE);
            this.pnlContent.Controls.Add(this.pnlZUGE);
            this.pnlContent.Controls.Add(this.pnlGERF);
            this.pnlContent.Controls.Add(this.pnlTAET);
            this.pnlContent.Controls.Add(this.pnlEBSV);
            this.pnlContent.Controls.Add(this.pnlRDAT);
            this.pnlContent.Controls.Add(this.pnlADAT_MFB);
            this.pnlContent.Controls.Add(this.pnlADAT);
            this.pnlContent.Controls.Add(this.pnlSTSL);
            this.pnlContent.Controls.Add(this.pnlGESL);
            this.pnlContent.Controls.Add(this.pnlVSNRGEBD);
            this.pnlContent.Controls.Add(this.pnlWORT);
            this.pnlContent.Controls.Add(this.pnlAKGR);
            this.pnlContent.Controls.Add(this.pnlVONA);
            this.pnlContent.Controls.Add(this.pnlFRNA);
            this.pnlContent.Controls.Add(this.pnlFANA);
            this.pnlContent.Location = new System.Drawing.Point(0, 49);
            this.pnlContent.Size = new System.Drawing.Size(624, 399);
            // 
            // pnlFANA
            // 
            this.pnlFANA.Controls.Add(this.lblFANA);
            this.pnlFANA.Controls.Add(this.txtFANA);
            this.pnlFANA.Controls.Add(this.lblFAN2);
            this.pnlFANA.Controls.Add(this.txtFAN2);
            this.pnlFANA.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFANA.Location = new System.Drawing.Point(0, 0);
            this.pnlFANA.Name = "pnlFANA";
            this.pnlFANA.Size = new System.Drawing.Size(607, 53);
            this.pnlFANA.TabIndex = 0;
            this.pnlFANA.Tag = "*";
            // 
            // lblFANA
            // 
            this.lblFANA.AutoSize = true;
            this.lblFANA.Location = new System.Drawing.Point(3, 9);
            this.lblFANA.Name = "lblFANA";
            this.lblFANA.Size = new System.Drawing.Size(82, 15);
            this.lblFANA.TabIndex = 0;
            this.lblFANA.Text = "Familienname";
            // 
            // txtFANA
            // 
            this.txtFANA.Location = new System.Drawing.Point(146, 6);
            this.txtFANA.Margin = new System.Windows.Forms.Padding(1);
            this.txtFANA.MaxLength = 70;
            this.txtFANA.Name = "txtFANA";
            this.txtFANA.Size = new System.Drawing.Size(396, 23);
            this.txtFANA.TabIndex = 1;
            // 
            // lblFAN2
            // 
            this.lblFAN2.AutoSize = true;
            this.lblFAN2.Location = new System.Drawing.Point(3, 33);
            this.lblFAN2.Name = "lblFAN2";
            this.lblFAN2.Size = new System.Drawing.Size(91, 15);
            this.lblFAN2.TabIndex = 2;
            this.lblFAN2.Text = "Familienname 2";
            // 
            // txtFAN2
            // 
            this.txtFAN2.Location = new System.Drawing.Point(146, 30);
            this.txtFAN2.Margin = new System.Windows.Forms.Padding(1);
            this.txtFAN2.MaxLength = 70;
            this.txtFAN2.Name = "txtFAN2";
            this.txtFAN2.Size = new System.Drawing.Size(396, 23);
            this.txtFAN2.TabIndex = 3;
            // 
            // pnlFRNA
            // 
            this.pnlFRNA.Controls.Add(this.lblFNA1);
            this.pnlFRNA.Controls.Add(this.txtFNA1);
            this.pnlFRNA.Controls.Add(this.lblFNA2);
            this.pnlFRNA.Controls.Add(this.txtFNA2);
            this.pnlFRNA.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFRNA.Location = new System.Drawing.Point(0, 53);
            this.pnlFRNA.Name = "pnlFRNA";
            this.pnlFRNA.Size = new System.Drawing.Size(607, 48);
            this.pnlFRNA.TabIndex = 1;
            this.pnlFRNA.Tag = "03|05|06";
            // 
            // lblFNA1
            // 
            this.lblFNA1.AutoSize = true;
            this.lblFNA1.Location = new System.Drawing.Point(3, 4);
            this.lblFNA1.Name = "lblFNA1";
            this.lblFNA1.Size = new System.Drawing.Size(138, 15);
            this.lblFNA1.TabIndex = 0;
            this.lblFNA1.Text = "Früherer Familienname 1";
            // 
            // txtFNA1
            // 
            this.txtFNA1.Location = new System.Drawing.Point(146, 1);
            this.txtFNA1.Margin = new System.Windows.Forms.Padding(1);
            this.txtFNA1.MaxLength = 70;
            this.txtFNA1.Name = "txtFNA1";
            this.txtFNA1.Size = new System.Drawing.Size(396, 23);
            this.txtFNA1.TabIndex = 1;
            // 
            // lblFNA2
            // 
            this.lblFNA2.AutoSize = true;
            this.lblFNA2.Location = new System.Drawing.Point(3, 28);
            this.lblFNA2.Name = "lblFNA2";
            this.lblFNA2.Size = new System.Drawing.Size(138, 15);
            this.lblFNA2.TabIndex = 2;
            this.lblFNA2.Text = "Früherer Familienname 2";
            // 
            // txtFNA2
            // 
            this.txtFNA2.Location = new System.Drawing.Point(146, 25);
            this.txtFNA2.Margin = new System.Windows.Forms.Padding(1);
            this.txtFNA2.MaxLength = 70;
            this.txtFNA2.Name = "txtFNA2";
            this.txtFNA2.Size = new System.Drawing.Size(396, 23);
            this.txtFNA2.TabIndex = 3;
            // 
            // pnlVONA
            // 
            this.pnlVONA.Controls.Add(this.lblVONA);
            this.pnlVONA.Controls.Add(this.txtVONA);
            this.pnlVONA.Controls.Add(this.lblVON2);
            this.pnlVONA.Controls.Add(this.txtVON2);
            this.pnlVONA.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVONA.Location = new System.Drawing.Point(0, 101);
            this.pnlVONA.Name = "pnlVONA";
            this.pnlVONA.Size = new System.Drawing.Size(607, 48);
            this.pnlVONA.TabIndex = 2;
            this.pnlVONA.Tag = "*";
            // 
            // lblVONA
            // 
            this.lblVONA.AutoSize = true;
            this.lblVONA.Location = new System.Drawing.Point(3, 4);
            this.lblVONA.Name = "lblVONA";
            this.lblVONA.Size = new System.Drawing.Size(69, 15);
            this.lblVONA.TabIndex = 0;
            this.lblVONA.Text = "Vorname(n)";
            // 
            // txtVONA
            // 
            this.txtVONA.Location = new System.Drawing.Point(146, 1);
            this.txtVONA.Margin = new System.Windows.Forms.Padding(1);
            this.txtVONA.MaxLength = 70;
            this.txtVONA.Name = "txtVONA";
            this.txtVONA.Size = new System.Drawing.Size(396, 23);
            this.txtVONA.TabIndex = 1;
            // 
            // lblVON2
            // 
            this.lblVON2.AutoSize = true;
            this.lblVON2.Location = new System.Drawing.Point(3, 28);
            this.lblVON2.Name = "lblVON2";
            this.lblVON2.Size = new System.Drawing.Size(63, 15);
            this.lblVON2.TabIndex = 2;
            this.lblVON2.Text = "Vorname 2";
            // 
            // txtVON2
            // 
            this.txtVON2.Location = new System.Drawing.Point(146, 25);
            this.txtVON2.Margin = new System.Windows.Forms.Padding(1);
            this.txtVON2.MaxLength = 70;
            this.txtVON2.Name = "txtVON2";
            this.txtVON2.Size = new System.Drawing.Size(396, 23);
            this.txtVON2.TabIndex = 3;
            // 
            // pnlAKGR
            // 
            this.pnlAKGR.Controls.Add(this.cboAKGR);
            this.pnlAKGR.Controls.Add(this.lblAKG2);
            this.pnlAKGR.Controls.Add(this.lblAKGR);
            this.pnlAKGR.Controls.Add(this.txtAKG2);
            this.pnlAKGR.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAKGR.Location = new System.Drawing.Point(0, 149);
            this.pnlAKGR.Name = "pnlAKGR";
            this.pnlAKGR.Size = new System.Drawing.Size(607, 49);
            this.pnlAKGR.TabIndex = 3;
            this.pnlAKGR.Tag = "*|16|17";
            // 
            // cboAKGR
            // 
            this.cboAKGR.FormattingEnabled = true;
            this.cboAKGR.Location = new System.Drawing.Point(146, 1);
            this.cboAKGR.Margin = new System.Windows.Forms.Padding(1);
            this.cboAKGR.MaxLength = 30;
            this.cboAKGR.Name = "cboAKGR";
            this.cboAKGR.Size = new System.Drawing.Size(396, 23);
            this.cboAKGR.TabIndex = 1;
            // 
            // lblAKG2
            // 
            this.lblAKG2.AutoSize = true;
            this.lblAKG2.Location = new System.Drawing.Point(3, 28);
            this.lblAKG2.Name = "lblAKG2";
            this.lblAKG2.Size = new System.Drawing.Size(119, 15);
            this.lblAKG2.TabIndex = 2;
            this.lblAKG2.Text = "Akademischer Grad 2";
            // 
            // lblAKGR
            // 
            this.lblAKGR.AutoSize = true;
            this.lblAKGR.Location = new System.Drawing.Point(3, 4);
            this.lblAKGR.Name = "lblAKGR";
            this.lblAKGR.Size = new System.Drawing.Size(110, 15);
            this.lblAKGR.TabIndex = 0;
            this.lblAKGR.Text = "Akademischer Grad";
            // 
            // txtAKG2
            // 
            this.txtAKG2.Location = new System.Drawing.Point(146, 26);
            this.txtAKG2.Margin = new System.Windows.Forms.Padding(1);
            this.txtAKG2.MaxLength = 30;
            this.txtAKG2.Name = "txtAKG2";
            this.txtAKG2.Size = new System.Drawing.Size(396, 23);
            this.txtAKG2.TabIndex = 3;
            // 
            // pnlWORT
            // 
            this.pnlWORT.Controls.Add(this.lblSTRA);
            this.pnlWORT.Controls.Add(this.lblWKFZPLZLWORT);
            this.pnlWORT.Controls.Add(this.txtWKFZ);
            this.pnlWORT.Controls.Add(this.txtSTRA);
            this.pnlWORT.Controls.Add(this.txtWORT);
            this.pnlWORT.Controls.Add(this.txtPLZL);
            this.pnlWORT.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlWORT.Location = new System.Drawing.Point(0, 198);
            this.pnlWORT.Name = "pnlWORT";
            this.pnlWORT.Size = new System.Drawing.Size(607, 48);
            this.pnlWORT.TabIndex = 4;
            this.pnlWORT.Tag = "*|16|17";
            // 
            // lblSTRA
            // 
            this.lblSTRA.AutoSize = true;
            this.lblSTRA.Location = new System.Drawing.Point(3, 28);
            this.lblSTRA.Name = "lblSTRA";
            this.lblSTRA.Size = new System.Drawing.Size(43, 15);
            this.lblSTRA.TabIndex = 4;
            this.lblSTRA.Text = "Strasse";
            // 
            // lblWKFZPLZLWORT
            // 
            this.lblWKFZPLZLWORT.AutoSize = true;
            this.lblWKFZPLZLWORT.Location = new System.Drawing.Point(3, 4);
            this.lblWKFZPLZLWORT.Name = "lblWKFZPLZLWORT";
            this.lblWKFZPLZLWORT.Size = new System.Drawing.Size(87, 15);
            this.lblWKFZPLZLWORT.TabIndex = 0;
            this.lblWKFZPLZLWORT.Text = "Land / Plz / Ort";
            // 
            // txtWKFZ
            // 
            this.txtWKFZ.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWKFZ.Location = new System.Drawing.Point(146, 1);
            this.txtWKFZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtWKFZ.MaxLength = 3;
            this.txtWKFZ.Name = "txtWKFZ";
            this.txtWKFZ.Size = new System.Drawing.Size(34, 23);
            this.txtWKFZ.TabIndex = 1;
            // 
            // txtSTRA
            // 
            this.txtSTRA.Location = new System.Drawing.Point(146, 25);
            this.txtSTRA.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTRA.MaxLength = 50;
            this.txtSTRA.Name = "txtSTRA";
            this.txtSTRA.Size = new System.Drawing.Size(396, 23);
            this.txtSTRA.TabIndex = 5;
            // 
            // txtWORT
            // 
            this.txtWORT.Location = new System.Drawing.Point(246, 1);
            this.txtWORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtWORT.MaxLength = 40;
            this.txtWORT.Name = "txtWORT";
            this.txtWORT.Size = new System.Drawing.Size(296, 23);
            this.txtWORT.TabIndex = 3;
            // 
            // txtPLZL
            // 
            this.txtPLZL.Location = new System.Drawing.Point(182, 1);
            this.txtPLZL.Margin = new System.Windows.Forms.Padding(1);
            this.txtPLZL.MaxLength = 9;
            this.txtPLZL.Name = "txtPLZL";
            this.txtPLZL.Size = new System.Drawing.Size(62, 23);
            this.txtPLZL.TabIndex = 2;
            // 
            // pnlVSNRGEBD
            // 
            this.pnlVSNRGEBD.Controls.Add(this.datGEBD);
            this.pnlVSNRGEBD.Controls.Add(this.lblGEBD);
            this.pnlVSNRGEBD.Controls.Add(this.lblVSNR);
            this.pnlVSNRGEBD.Controls.Add(this.txtVSNR);
            this.pnlVSNRGEBD.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVSNRGEBD.Location = new System.Drawing.Point(0, 246);
            this.pnlVSNRGEBD.Name = "pnlVSNRGEBD";
            this.pnlVSNRGEBD.Size = new System.Drawing.Size(607, 26);
            this.pnlVSNRGEBD.TabIndex = 5;
            this.pnlVSNRGEBD.Tag = "*";
            // 
            // datGEBD
            // 
            this.datGEBD.InputChar = '_';
            this.datGEBD.Location = new System.Drawing.Point(328, 2);
            this.datGEBD.Margin = new System.Windows.Forms.Padding(1);
            this.datGEBD.MaxLength = 10;
            this.datGEBD.Name = "datGEBD";
            this.datGEBD.Size = new System.Drawing.Size(62, 23);
            this.datGEBD.TabIndex = 3;
            this.datGEBD.ValidDateRequired = false;
            // 
            // lblGEBD
            // 
            this.lblGEBD.AutoSize = true;
            this.lblGEBD.Location = new System.Drawing.Point(243, 5);
            this.lblGEBD.Name = "lblGEBD";
            this.lblGEBD.Size = new System.Drawing.Size(83, 15);
            this.lblGEBD.TabIndex = 2;
            this.lblGEBD.Text = "Geburtsdatum";
            // 
            // lblVSNR
            // 
            this.lblVSNR.AutoSize = true;
            this.lblVSNR.Location = new System.Drawing.Point(3, 5);
            this.lblVSNR.Name = "lblVSNR";
            this.lblVSNR.Size = new System.Drawing.Size(126, 15);
            this.lblVSNR.TabIndex = 0;
            this.lblVSNR.Text = "Versicherungsnummer";
            // 
            // txtVSNR
            // 
            this.txtVSNR.Location = new System.Drawing.Point(146, 2);
            this.txtVSNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtVSNR.MaxLength = 10;
            this.txtVSNR.Name = "txtVSNR";
            this.txtVSNR.Size = new System.Drawing.Size(71, 23);
            this.txtVSNR.TabIndex = 1;
            this.txtVSNR.Validating += new System.ComponentModel.CancelEventHandler(this.txtVSNR_Validating);
            // 
            // pnlGESL
            // 
            this.pnlGESL.Controls.Add(this.rbgGESL);
            this.pnlGESL.Controls.Add(this.lblGESL);
            this.pnlGESL.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlGESL.Location = new System.Drawing.Point(0, 272);
            this.pnlGESL.Name = "pnlGESL";
            this.pnlGESL.Size = new System.Drawing.Size(607, 24);
            this.pnlGESL.TabIndex = 6;
            this.pnlGESL.Tag = "03|05|06";
            // 
            // rbgGESL
            // 
            this.rbgGESL.Controls.Add(this.rbGESL_O);
            this.rbgGESL.Controls.Add(this.rbGESL_D);
            this.rbgGESL.Controls.Add(this.rbGESL_KA);
            this.rbgGESL.Controls.Add(this.rbGESL_W);
            this.rbgGESL.Controls.Add(this.rbGESL_M);
            this.rbgGESL.Location = new System.Drawing.Point(146, 1);
            this.rbgGESL.Name = "rbgGESL";
            this.rbgGESL.SelectedValue = "1";
            this.rbgGESL.Size = new System.Drawing.Size(444, 20);
            this.rbgGESL.TabIndex = 1;
            // 
            // rbGESL_KA
            // 
            this.rbGESL_KA.AutoSize = true;
            this.rbGESL_KA.Location = new System.Drawing.Point(304, 1);
            this.rbGESL_KA.Margin = new System.Windows.Forms.Padding(0);
            this.rbGESL_KA.Name = "rbGESL_KA";
            this.rbGESL_KA.Size = new System.Drawing.Size(109, 19);
            this.rbGESL_KA.TabIndex = 2;
            this.rbGESL_KA.TabStop = true;
            this.rbGESL_KA.Tag = "06";
            this.rbGESL_KA.Text = "keine Änderung";
            this.rbGESL_KA.UseVisualStyleBackColor = true;
            this.rbGESL_KA.Value = " ";
            // 
            // rbGESL_W
            // 
            this.rbGESL_W.AutoSize = true;
            this.rbGESL_W.Location = new System.Drawing.Point(76, 1);
            this.rbGESL_W.Margin = new System.Windows.Forms.Padding(0);
            this.rbGESL_W.Name = "rbGESL_W";
            this.rbGESL_W.Size = new System.Drawing.Size(69, 19);
            this.rbGESL_W.TabIndex = 1;
            this.rbGESL_W.TabStop = true;
            this.rbGESL_W.Tag = "";
            this.rbGESL_W.Text = "weiblich";
            this.rbGESL_W.UseVisualStyleBackColor = true;
            this.rbGESL_W.Value = "2";
            // 
            // rbGESL_M
            // 
            this.rbGESL_M.AutoSize = true;
            this.rbGESL_M.Checked = true;
            this.rbGESL_M.Location = new System.Drawing.Point(0, 1);
            this.rbGESL_M.Margin = new System.Windows.Forms.Padding(0);
            this.rbGESL_M.Name = "rbGESL_M";
            this.rbGESL_M.Size = new System.Drawing.Size(75, 19);
            this.rbGESL_M.TabIndex = 0;
            this.rbGESL_M.TabStop = true;
            this.rbGESL_M.Tag = "";
            this.rbGESL_M.Text = "männlich";
            this.rbGESL_M.UseVisualStyleBackColor = true;
            this.rbGESL_M.Value = "1";
            // 
            // lblGESL
            // 
            this.lblGESL.AutoSize = true;
            this.lblGESL.Location = new System.Drawing.Point(3, 4);
            this.lblGESL.Name = "lblGESL";
            this.lblGESL.Size = new System.Drawing.Size(65, 15);
            this.lblGESL.TabIndex = 0;
            this.lblGESL.Text = "Geschlecht";
            // 
            // pnlSTSL
            // 
            this.pnlSTSL.Controls.Add(this.cboSTSL);
            this.pnlSTSL.Controls.Add(this.lblSTSL);
            this.pnlSTSL.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSTSL.Location = new System.Drawing.Point(0, 296);
            this.pnlSTSL.Name = "pnlSTSL";
            this.pnlSTSL.Size = new System.Drawing.Size(607, 25);
            this.pnlSTSL.TabIndex = 7;
            this.pnlSTSL.Tag = "03|05|06";
            // 
            // cboSTSL
            // 
            this.cboSTSL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSTSL.FormattingEnabled = true;
            this.cboSTSL.Location = new System.Drawing.Point(146, 1);
            this.cboSTSL.Margin = new System.Windows.Forms.Padding(1);
            this.cboSTSL.Name = "cboSTSL";
            this.cboSTSL.Size = new System.Drawing.Size(298, 23);
            this.cboSTSL.TabIndex = 1;
            // 
            // lblSTSL
            // 
            this.lblSTSL.AutoSize = true;
            this.lblSTSL.Location = new System.Drawing.Point(3, 4);
            this.lblSTSL.Name = "lblSTSL";
            this.lblSTSL.Size = new System.Drawing.Size(111, 15);
            this.lblSTSL.TabIndex = 0;
            this.lblSTSL.Text = "Staatsangehörigkeit";
            // 
            // pnlADAT
            // 
            this.pnlADAT.Controls.Add(this.datADAT);
            this.pnlADAT.Controls.Add(this.lblADAT);
            this.pnlADAT.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlADAT.Location = new System.Drawing.Point(0, 321);
            this.pnlADAT.Name = "pnlADAT";
            this.pnlADAT.Size = new System.Drawing.Size(607, 24);
            this.pnlADAT.TabIndex = 8;
            this.pnlADAT.Tag = "*|05|15|16|17";
            // 
            // datADAT
            // 
            this.datADAT.InputChar = '_';
            this.datADAT.Location = new System.Drawing.Point(146, 1);
            this.datADAT.Margin = new System.Windows.Forms.Padding(1);
            this.datADAT.MaxLength = 10;
            this.datADAT.Name = "datADAT";
            this.datADAT.Size = new System.Drawing.Size(62, 23);
            this.datADAT.TabIndex = 1;
            this.datADAT.ValidDateRequired = true;
            // 
            // lblADAT
            // 
            this.lblADAT.AutoSize = true;
            this.lblADAT.Location = new System.Drawing.Point(3, 4);
            this.lblADAT.Name = "lblADAT";
            this.lblADAT.Size = new System.Drawing.Size(82, 15);
            this.lblADAT.TabIndex = 0;
            this.lblADAT.Text = "Beschäftigt ab";
            // 
            // pnlRDAT
            // 
            this.pnlRDAT.Controls.Add(this.datRDAT);
            this.pnlRDAT.Controls.Add(this.lblRDAT);
            this.pnlRDAT.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRDAT.Location = new System.Drawing.Point(0, 369);
            this.pnlRDAT.Name = "pnlRDAT";
            this.pnlRDAT.Size = new System.Drawing.Size(607, 24);
            this.pnlRDAT.TabIndex = 10;
            this.pnlRDAT.Tag = "08|09";
            // 
            // datRDAT
            // 
            this.datRDAT.InputChar = '_';
            this.datRDAT.Location = new System.Drawing.Point(146, 1);
            this.datRDAT.Margin = new System.Windows.Forms.Padding(1);
            this.datRDAT.MaxLength = 10;
            this.datRDAT.Name = "datRDAT";
            this.datRDAT.Size = new System.Drawing.Size(62, 23);
            this.datRDAT.TabIndex = 1;
            this.datRDAT.ValidDateRequired = true;
            // 
            // lblRDAT
            // 
            this.lblRDAT.AutoSize = true;
            this.lblRDAT.Location = new System.Drawing.Point(3, 4);
            this.lblRDAT.Name = "lblRDAT";
            this.lblRDAT.Size = new System.Drawing.Size(141, 15);
            this.lblRDAT.TabIndex = 0;
            this.lblRDAT.Text = "Richtiges Anmeldedatum";
            // 
            // pnlEBSV
            // 
            this.pnlEBSV.Controls.Add(this.datEBSV);
            this.pnlEBSV.Controls.Add(this.lblEBSV);
            this.pnlEBSV.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlEBSV.Location = new System.Drawing.Point(0, 393);
            this.pnlEBSV.Name = "pnlEBSV";
            this.pnlEBSV.Size = new System.Drawing.Size(607, 24);
            this.pnlEBSV.TabIndex = 11;
            this.pnlEBSV.Tag = "04|09";
            // 
            // datEBSV
            // 
            this.datEBSV.InputChar = '_';
            this.datEBSV.Location = new System.Drawing.Point(146, 1);
            this.datEBSV.Margin = new System.Windows.Forms.Padding(1);
            this.datEBSV.MaxLength = 10;
            this.datEBSV.Name = "datEBSV";
            this.datEBSV.Size = new System.Drawing.Size(62, 23);
            this.datEBSV.TabIndex = 1;
            this.datEBSV.ValidDateRequired = true;
            // 
            // lblEBSV
            // 
            this.lblEBSV.AutoSize = true;
            this.lblEBSV.Location = new System.Drawing.Point(3, 4);
            this.lblEBSV.Name = "lblEBSV";
            this.lblEBSV.Size = new System.Drawing.Size(143, 15);
            this.lblEBSV.TabIndex = 0;
            this.lblEBSV.Text = "Ende Beschäftigungsverh.";
            // 
            // pnlTAET
            // 
            this.pnlTAET.Controls.Add(this.lblTAET);
            this.pnlTAET.Controls.Add(this.txtTAET);
            this.pnlTAET.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTAET.Location = new System.Drawing.Point(0, 417);
            this.pnlTAET.Name = "pnlTAET";
            this.pnlTAET.Size = new System.Drawing.Size(607, 24);
            this.pnlTAET.TabIndex = 12;
            this.pnlTAET.Tag = "03|05|06";
            // 
            // lblTAET
            // 
            this.lblTAET.AutoSize = true;
            this.lblTAET.Location = new System.Drawing.Point(3, 4);
            this.lblTAET.Name = "lblTAET";
            this.lblTAET.Size = new System.Drawing.Size(83, 15);
            this.lblTAET.TabIndex = 0;
            this.lblTAET.Text = "Beschäftigt als";
            // 
            // txtTAET
            // 
            this.txtTAET.Location = new System.Drawing.Point(146, 1);
            this.txtTAET.Margin = new System.Windows.Forms.Padding(1);
            this.txtTAET.MaxLength = 30;
            this.txtTAET.Name = "txtTAET";
            this.txtTAET.Size = new System.Drawing.Size(298, 23);
            this.txtTAET.TabIndex = 1;
            // 
            // pnlGERF
            // 
            this.pnlGERF.Controls.Add(this.rbgGERF);
            this.pnlGERF.Controls.Add(this.lblGERF);
            this.pnlGERF.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlGERF.Location = new System.Drawing.Point(0, 441);
            this.pnlGERF.Name = "pnlGERF";
            this.pnlGERF.Size = new System.Drawing.Size(607, 24);
            this.pnlGERF.TabIndex = 13;
            this.pnlGERF.Tag = "03|04|05|06";
            // 
            // rbgGERF
            // 
            this.rbgGERF.Controls.Add(this.rbGERF_KA);
            this.rbgGERF.Controls.Add(this.rbGERF_N);
            this.rbgGERF.Controls.Add(this.rbGERF_J);
            this.rbgGERF.Location = new System.Drawing.Point(146, 1);
            this.rbgGERF.Name = "rbgGERF";
            this.rbgGERF.SelectedValue = "";
            this.rbgGERF.Size = new System.Drawing.Size(225, 20);
            this.rbgGERF.TabIndex = 1;
            // 
            // rbGERF_KA
            // 
            this.rbGERF_KA.AutoSize = true;
            this.rbGERF_KA.Location = new System.Drawing.Point(100, 1);
            this.rbGERF_KA.Margin = new System.Windows.Forms.Padding(0);
            this.rbGERF_KA.Name = "rbGERF_KA";
            this.rbGERF_KA.Size = new System.Drawing.Size(109, 19);
            this.rbGERF_KA.TabIndex = 2;
            this.rbGERF_KA.TabStop = true;
            this.rbGERF_KA.Tag = "06";
            this.rbGERF_KA.Text = "keine Änderung";
            this.rbGERF_KA.UseVisualStyleBackColor = true;
            this.rbGERF_KA.Value = " ";
            // 
            // rbGERF_N
            // 
            this.rbGERF_N.AutoSize = true;
            this.rbGERF_N.Location = new System.Drawing.Point(45, 1);
            this.rbGERF_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbGERF_N.Name = "rbGERF_N";
            this.rbGERF_N.Size = new System.Drawing.Size(50, 19);
            this.rbGERF_N.TabIndex = 1;
            this.rbGERF_N.TabStop = true;
            this.rbGERF_N.Tag = "";
            this.rbGERF_N.Text = "Nein";
            this.rbGERF_N.UseVisualStyleBackColor = true;
            this.rbGERF_N.Value = "N";
            // 
            // rbGERF_J
            // 
            this.rbGERF_J.AutoSize = true;
            this.rbGERF_J.Location = new System.Drawing.Point(0, 1);
            this.rbGERF_J.Margin = new System.Windows.Forms.Padding(0);
            this.rbGERF_J.Name = "rbGERF_J";
            this.rbGERF_J.Size = new System.Drawing.Size(35, 19);
            this.rbGERF_J.TabIndex = 0;
            this.rbGERF_J.TabStop = true;
            this.rbGERF_J.Tag = "";
            this.rbGERF_J.Text = "Ja";
            this.rbGERF_J.UseVisualStyleBackColor = true;
            this.rbGERF_J.Value = "J";
            // 
            // lblGERF
            // 
            this.lblGERF.AutoSize = true;
            this.lblGERF.Location = new System.Drawing.Point(3, 4);
            this.lblGERF.Name = "lblGERF";
            this.lblGERF.Size = new System.Drawing.Size(132, 15);
            this.lblGERF.TabIndex = 0;
            this.lblGERF.Text = "Geringfügig beschäftigt";
            // 
            // pnlZUGE
            // 
            this.pnlZUGE.Controls.Add(this.cboZUGE);
            this.pnlZUGE.Controls.Add(this.lblZUGE);
            this.pnlZUGE.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlZUGE.Location = new System.Drawing.Point(0, 465);
            this.pnlZUGE.Name = "pnlZUGE";
            this.pnlZUGE.Size = new System.Drawing.Size(607, 25);
            this.pnlZUGE.TabIndex = 14;
            this.pnlZUGE.Tag = "03|05|06";
            // 
            // cboZUGE
            // 
            this.cboZUGE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboZUGE.FormattingEnabled = true;
            this.cboZUGE.Location = new System.Drawing.Point(146, 1);
            this.cboZUGE.Margin = new System.Windows.Forms.Padding(1);
            this.cboZUGE.Name = "cboZUGE";
            this.cboZUGE.Size = new System.Drawing.Size(298, 23);
            this.cboZUGE.TabIndex = 1;
            // 
            // lblZUGE
            // 
            this.lblZUGE.AutoSize = true;
            this.lblZUGE.Location = new System.Drawing.Point(3, 4);
            this.lblZUGE.Name = "lblZUGE";
            this.lblZUGE.Size = new System.Drawing.Size(81, 15);
            this.lblZUGE.TabIndex = 0;
            this.lblZUGE.Text = "Zugehörigkeit";
            // 
            // pnlGEGC
            // 
            this.pnlGEGC.Controls.Add(this.cboGEGC);
            this.pnlGEGC.Controls.Add(this.lblGEGT);
            this.pnlGEGC.Controls.Add(this.lblGEGC);
            this.pnlGEGC.Controls.Add(this.txtGEGT);
            this.pnlGEGC.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlGEGC.Location = new System.Drawing.Point(0, 564);
            this.pnlGEGC.Name = "pnlGEGC";
            this.pnlGEGC.Size = new System.Drawing.Size(607, 52);
            this.pnlGEGC.TabIndex = 16;
            this.pnlGEGC.Tag = "03|05|06";
            // 
            // cboGEGC
            // 
            this.cboGEGC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGEGC.FormattingEnabled = true;
            this.cboGEGC.Location = new System.Drawing.Point(6, 23);
            this.cboGEGC.Margin = new System.Windows.Forms.Padding(1);
            this.cboGEGC.Name = "cboGEGC";
            this.cboGEGC.Size = new System.Drawing.Size(335, 23);
            this.cboGEGC.TabIndex = 2;
            this.cboGEGC.SelectedIndexChanged += new System.EventHandler(this.cboGEGC_SelectedIndexChanged);
            // 
            // lblGEGT
            // 
            this.lblGEGT.AutoSize = true;
            this.lblGEGT.Location = new System.Drawing.Point(361, 6);
            this.lblGEGT.Name = "lblGEGT";
            this.lblGEGT.Size = new System.Drawing.Size(162, 15);
            this.lblGEGT.TabIndex = 1;
            this.lblGEGT.Text = "Andere gesetzliche Regelung:";
            // 
            // lblGEGC
            // 
            this.lblGEGC.AutoSize = true;
            this.lblGEGC.Location = new System.Drawing.Point(3, 6);
            this.lblGEGC.Name = "lblGEGC";
            this.lblGEGC.Size = new System.Drawing.Size(346, 15);
            this.lblGEGC.TabIndex = 0;
            this.lblGEGC.Text = "Das Arbeitsverhältnis unterliegt folgender gesetzlicher Regelung:";
            // 
            // txtGEGT
            // 
            this.txtGEGT.Location = new System.Drawing.Point(364, 23);
            this.txtGEGT.Margin = new System.Windows.Forms.Padding(1);
            this.txtGEGT.MaxLength = 8;
            this.txtGEGT.Name = "txtGEGT";
            this.txtGEGT.Size = new System.Drawing.Size(175, 23);
            this.txtGEGT.TabIndex = 3;
            // 
            // pnlAGRD
            // 
            this.pnlAGRD.Controls.Add(this.cboAGRD);
            this.pnlAGRD.Controls.Add(this.lblAGRD);
            this.pnlAGRD.Controls.Add(this.lblSAGR);
            this.pnlAGRD.Controls.Add(this.txtSAGR);
            this.pnlAGRD.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAGRD.Location = new System.Drawing.Point(0, 616);
            this.pnlAGRD.Name = "pnlAGRD";
            this.pnlAGRD.Size = new System.Drawing.Size(607, 52);
            this.pnlAGRD.TabIndex = 17;
            this.pnlAGRD.Tag = "04|09";
            // 
            // cboAGRD
            // 
            this.cboAGRD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAGRD.FormattingEnabled = true;
            this.cboAGRD.Location = new System.Drawing.Point(6, 23);
            this.cboAGRD.Margin = new System.Windows.Forms.Padding(1);
            this.cboAGRD.Name = "cboAGRD";
            this.cboAGRD.Size = new System.Drawing.Size(335, 23);
            this.cboAGRD.TabIndex = 2;
            this.cboAGRD.SelectedIndexChanged += new System.EventHandler(this.cboAGRD_SelectedIndexChanged);
            // 
            // lblAGRD
            // 
            this.lblAGRD.AutoSize = true;
            this.lblAGRD.Location = new System.Drawing.Point(3, 6);
            this.lblAGRD.Name = "lblAGRD";
            this.lblAGRD.Size = new System.Drawing.Size(87, 15);
            this.lblAGRD.TabIndex = 0;
            this.lblAGRD.Text = "Abmeldegrund";
            // 
            // lblSAGR
            // 
            this.lblSAGR.AutoSize = true;
            this.lblSAGR.Location = new System.Drawing.Point(361, 6);
            this.lblSAGR.Name = "lblSAGR";
            this.lblSAGR.Size = new System.Drawing.Size(129, 15);
            this.lblSAGR.TabIndex = 1;
            this.lblSAGR.Text = "bei sonstigen Gründen:";
            // 
            // txtSAGR
            // 
            this.txtSAGR.Location = new System.Drawing.Point(364, 23);
            this.txtSAGR.Margin = new System.Windows.Forms.Padding(1);
            this.txtSAGR.MaxLength = 20;
            this.txtSAGR.Name = "txtSAGR";
            this.txtSAGR.Size = new System.Drawing.Size(175, 23);
            this.txtSAGR.TabIndex = 3;
            // 
            // pnlTAMO
            // 
            this.pnlTAMO.Controls.Add(this.rbgTAMO);
            this.pnlTAMO.Controls.Add(this.lblTAMO);
            this.pnlTAMO.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTAMO.Location = new System.Drawing.Point(0, 692);
            this.pnlTAMO.Name = "pnlTAMO";
            this.pnlTAMO.Size = new System.Drawing.Size(607, 24);
            this.pnlTAMO.TabIndex = 19;
            this.pnlTAMO.Tag = "*|06|16|17";
            // 
            // rbgTAMO
            // 
            this.rbgTAMO.Controls.Add(this.tbTAMO_KA);
            this.rbgTAMO.Controls.Add(this.rbTAMO_N);
            this.rbgTAMO.Controls.Add(this.rbTAMO_J);
            this.rbgTAMO.Location = new System.Drawing.Point(141, 1);
            this.rbgTAMO.Name = "rbgTAMO";
            this.rbgTAMO.SelectedValue = "N";
            this.rbgTAMO.Size = new System.Drawing.Size(225, 20);
            this.rbgTAMO.TabIndex = 1;
            // 
            // tbTAMO_KA
            // 
            this.tbTAMO_KA.AutoSize = true;
            this.tbTAMO_KA.Location = new System.Drawing.Point(100, 1);
            this.tbTAMO_KA.Margin = new System.Windows.Forms.Padding(0);
            this.tbTAMO_KA.Name = "tbTAMO_KA";
            this.tbTAMO_KA.Size = new System.Drawing.Size(109, 19);
            this.tbTAMO_KA.TabIndex = 2;
            this.tbTAMO_KA.TabStop = true;
            this.tbTAMO_KA.Tag = "06";
            this.tbTAMO_KA.Text = "keine Änderung";
            this.tbTAMO_KA.UseVisualStyleBackColor = true;
            this.tbTAMO_KA.Value = " ";
            // 
            // rbTAMO_N
            // 
            this.rbTAMO_N.AutoSize = true;
            this.rbTAMO_N.Checked = true;
            this.rbTAMO_N.Location = new System.Drawing.Point(45, 1);
            this.rbTAMO_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbTAMO_N.Name = "rbTAMO_N";
            this.rbTAMO_N.Size = new System.Drawing.Size(50, 19);
            this.rbTAMO_N.TabIndex = 1;
            this.rbTAMO_N.TabStop = true;
            this.rbTAMO_N.Tag = "";
            this.rbTAMO_N.Text = "Nein";
            this.rbTAMO_N.UseVisualStyleBackColor = true;
            this.rbTAMO_N.Value = "N";
            // 
            // rbTAMO_J
            // 
            this.rbTAMO_J.AutoSize = true;
            this.rbTAMO_J.Location = new System.Drawing.Point(0, 1);
            this.rbTAMO_J.Margin = new System.Windows.Forms.Padding(0);
            this.rbTAMO_J.Name = "rbTAMO_J";
            this.rbTAMO_J.Size = new System.Drawing.Size(35, 19);
            this.rbTAMO_J.TabIndex = 0;
            this.rbTAMO_J.TabStop = true;
            this.rbTAMO_J.Tag = "";
            this.rbTAMO_J.Text = "Ja";
            this.rbTAMO_J.UseVisualStyleBackColor = true;
            this.rbTAMO_J.Value = "J";
            // 
            // lblTAMO
            // 
            this.lblTAMO.AutoSize = true;
            this.lblTAMO.Location = new System.Drawing.Point(3, 4);
            this.lblTAMO.Name = "lblTAMO";
            this.lblTAMO.Size = new System.Drawing.Size(119, 15);
            this.lblTAMO.TabIndex = 0;
            this.lblTAMO.Text = "Tabakmonopolgesetz";
            // 
            // pnlFDSL
            // 
            this.pnlFDSL.Controls.Add(this.chkFDSL);
            this.pnlFDSL.Controls.Add(this.grpNB);
            this.pnlFDSL.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFDSL.Location = new System.Drawing.Point(0, 716);
            this.pnlFDSL.Name = "pnlFDSL";
            this.pnlFDSL.Size = new System.Drawing.Size(607, 104);
            this.pnlFDSL.TabIndex = 20;
            this.pnlFDSL.Tag = "03|05|06";
            // 
            // chkFDSL
            // 
            this.chkFDSL.AutoSize = true;
            this.chkFDSL.Location = new System.Drawing.Point(15, 3);
            this.chkFDSL.Name = "chkFDSL";
            this.chkFDSL.Size = new System.Drawing.Size(197, 19);
            this.chkFDSL.TabIndex = 0;
            this.chkFDSL.Tag = "06";
            this.chkFDSL.Text = "Umlagen/Nebenbeiträge ändern";
            this.chkFDSL.UseVisualStyleBackColor = true;
            this.chkFDSL.CheckedChanged += new System.EventHandler(this.chkFDSL_CheckedChanged);
            // 
            // grpNB
            // 
            this.grpNB.Controls.Add(this.chkNBIE);
            this.grpNB.Controls.Add(this.chkNBNB);
            this.grpNB.Controls.Add(this.chkNBSW);
            this.grpNB.Controls.Add(this.chkNBWF);
            this.grpNB.Controls.Add(this.chkNBLK);
            this.grpNB.Controls.Add(this.chkNBKU);
            this.grpNB.Location = new System.Drawing.Point(6, 3);
            this.grpNB.Name = "grpNB";
            this.grpNB.Size = new System.Drawing.Size(533, 95);
            this.grpNB.TabIndex = 1;
            this.grpNB.TabStop = false;
            this.grpNB.Text = "Umlagen / Nebenbeiträge";
            // 
            // chkNBIE
            // 
            this.chkNBIE.AutoSize = true;
            this.chkNBIE.Location = new System.Drawing.Point(224, 70);
            this.chkNBIE.Name = "chkNBIE";
            this.chkNBIE.Size = new System.Drawing.Size(102, 19);
            this.chkNBIE.TabIndex = 5;
            this.chkNBIE.Text = "IESG-Zuschlag";
            this.chkNBIE.UseVisualStyleBackColor = true;
            // 
            // chkNBNB
            // 
            this.chkNBNB.AutoSize = true;
            this.chkNBNB.Location = new System.Drawing.Point(224, 46);
            this.chkNBNB.Name = "chkNBNB";
            this.chkNBNB.Size = new System.Drawing.Size(178, 19);
            this.chkNBNB.TabIndex = 4;
            this.chkNBNB.Text = "Nacht-Schwerarbeits-Beitrag";
            this.chkNBNB.UseVisualStyleBackColor = true;
            // 
            // chkNBSW
            // 
            this.chkNBSW.AutoSize = true;
            this.chkNBSW.Location = new System.Drawing.Point(224, 22);
            this.chkNBSW.Name = "chkNBSW";
            this.chkNBSW.Size = new System.Drawing.Size(183, 19);
            this.chkNBSW.TabIndex = 3;
            this.chkNBSW.Text = "Schlechtwetterentschädigung";
            this.chkNBSW.UseVisualStyleBackColor = true;
            // 
            // chkNBWF
            // 
            this.chkNBWF.AutoSize = true;
            this.chkNBWF.Location = new System.Drawing.Point(9, 70);
            this.chkNBWF.Name = "chkNBWF";
            this.chkNBWF.Size = new System.Drawing.Size(173, 19);
            this.chkNBWF.TabIndex = 2;
            this.chkNBWF.Text = "Wohnbauförderungsbeitrag";
            this.chkNBWF.UseVisualStyleBackColor = true;
            // 
            // chkNBLK
            // 
            this.chkNBLK.AutoSize = true;
            this.chkNBLK.Location = new System.Drawing.Point(9, 46);
            this.chkNBLK.Name = "chkNBLK";
            this.chkNBLK.Size = new System.Drawing.Size(176, 19);
            this.chkNBLK.TabIndex = 1;
            this.chkNBLK.Text = "Landarbeiterkammerumlage";
            this.chkNBLK.UseVisualStyleBackColor = true;
            // 
            // chkNBKU
            // 
            this.chkNBKU.AutoSize = true;
            this.chkNBKU.Location = new System.Drawing.Point(9, 22);
            this.chkNBKU.Name = "chkNBKU";
            this.chkNBKU.Size = new System.Drawing.Size(152, 19);
            this.chkNBKU.TabIndex = 0;
            this.chkNBKU.Text = "Arbeiterkammerumlage";
            this.chkNBKU.UseVisualStyleBackColor = true;
            // 
            // pnlMALU
            // 
            this.pnlMALU.Controls.Add(this.numBGMA);
            this.pnlMALU.Controls.Add(this.lblBGMA);
            this.pnlMALU.Controls.Add(this.chkMALU);
            this.pnlMALU.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMALU.Location = new System.Drawing.Point(0, 668);
            this.pnlMALU.Name = "pnlMALU";
            this.pnlMALU.Size = new System.Drawing.Size(607, 24);
            this.pnlMALU.TabIndex = 18;
            this.pnlMALU.Tag = "04|09";
            // 
            // numBGMA
            // 
            this.numBGMA.Enabled = false;
            this.numBGMA.Location = new System.Drawing.Point(268, 1);
            this.numBGMA.Margin = new System.Windows.Forms.Padding(1);
            this.numBGMA.MaxLength = 7;
            this.numBGMA.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            131072});
            this.numBGMA.Name = "numBGMA";
            this.numBGMA.Size = new System.Drawing.Size(78, 23);
            this.numBGMA.TabIndex = 2;
            this.numBGMA.Text = "0,00";
            this.numBGMA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGMA.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGMA.ValueByte = ((byte)(0));
            this.numBGMA.ValueInt32 = 0;
            this.numBGMA.ValueSingle = 0F;
            // 
            // lblBGMA
            // 
            this.lblBGMA.AutoSize = true;
            this.lblBGMA.Enabled = false;
            this.lblBGMA.Location = new System.Drawing.Point(115, 4);
            this.lblBGMA.Name = "lblBGMA";
            this.lblBGMA.Size = new System.Drawing.Size(153, 15);
            this.lblBGMA.TabIndex = 1;
            this.lblBGMA.Text = "Beitragsgrundlage Malus   €";
            // 
            // chkMALU
            // 
            this.chkMALU.AutoSize = true;
            this.chkMALU.Location = new System.Drawing.Point(6, 3);
            this.chkMALU.Margin = new System.Windows.Forms.Padding(0);
            this.chkMALU.Name = "chkMALU";
            this.chkMALU.Size = new System.Drawing.Size(58, 19);
            this.chkMALU.TabIndex = 0;
            this.chkMALU.Text = "Malus";
            this.chkMALU.UseVisualStyleBackColor = true;
            this.chkMALU.CheckedChanged += new System.EventHandler(this.chkMALU_CheckedChanged);
            // 
            // pnlLEHR
            // 
            this.pnlLEHR.Controls.Add(this.datLBDA);
            this.pnlLEHR.Controls.Add(this.datE1LJ);
            this.pnlLEHR.Controls.Add(this.datLVDA);
            this.pnlLEHR.Controls.Add(this.lblEL1J);
            this.pnlLEHR.Controls.Add(this.lblENLZ);
            this.pnlLEHR.Controls.Add(this.lblBELZ);
            this.pnlLEHR.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLEHR.Location = new System.Drawing.Point(0, 820);
            this.pnlLEHR.Name = "pnlLEHR";
            this.pnlLEHR.Size = new System.Drawing.Size(607, 26);
            this.pnlLEHR.TabIndex = 21;
            this.pnlLEHR.Tag = "03|06";
            // 
            // datLBDA
            // 
            this.datLBDA.InputChar = '_';
            this.datLBDA.Location = new System.Drawing.Point(476, 2);
            this.datLBDA.Margin = new System.Windows.Forms.Padding(1);
            this.datLBDA.MaxLength = 10;
            this.datLBDA.Name = "datLBDA";
            this.datLBDA.Size = new System.Drawing.Size(62, 23);
            this.datLBDA.TabIndex = 5;
            this.datLBDA.ValidDateRequired = true;
            // 
            // datE1LJ
            // 
            this.datE1LJ.InputChar = '_';
            this.datE1LJ.Location = new System.Drawing.Point(239, 2);
            this.datE1LJ.Margin = new System.Windows.Forms.Padding(1);
            this.datE1LJ.MaxLength = 10;
            this.datE1LJ.Name = "datE1LJ";
            this.datE1LJ.Size = new System.Drawing.Size(62, 23);
            this.datE1LJ.TabIndex = 3;
            this.datE1LJ.ValidDateRequired = true;
            // 
            // datLVDA
            // 
            this.datLVDA.InputChar = '_';
            this.datLVDA.Location = new System.Drawing.Point(149, 2);
            this.datLVDA.Margin = new System.Windows.Forms.Padding(1);
            this.datLVDA.MaxLength = 10;
            this.datLVDA.Name = "datLVDA";
            this.datLVDA.Size = new System.Drawing.Size(62, 23);
            this.datLVDA.TabIndex = 1;
            this.datLVDA.ValidDateRequired = true;
            // 
            // lblEL1J
            // 
            this.lblEL1J.AutoSize = true;
            this.lblEL1J.Location = new System.Drawing.Point(215, 5);
            this.lblEL1J.Name = "lblEL1J";
            this.lblEL1J.Size = new System.Drawing.Size(22, 15);
            this.lblEL1J.TabIndex = 2;
            this.lblEL1J.Text = "bis";
            // 
            // lblENLZ
            // 
            this.lblENLZ.AutoSize = true;
            this.lblENLZ.Location = new System.Drawing.Point(379, 5);
            this.lblENLZ.Name = "lblENLZ";
            this.lblENLZ.Size = new System.Drawing.Size(100, 15);
            this.lblENLZ.TabIndex = 4;
            this.lblENLZ.Text = "Ende der Lehrzeit:";
            // 
            // lblBELZ
            // 
            this.lblBELZ.AutoSize = true;
            this.lblBELZ.Location = new System.Drawing.Point(3, 5);
            this.lblBELZ.Name = "lblBELZ";
            this.lblBELZ.Size = new System.Drawing.Size(144, 15);
            this.lblBELZ.TabIndex = 0;
            this.lblBELZ.Text = "Lehrlinge: 1. Lehrjahr vom";
            // 
            // pnlVWVC
            // 
            this.pnlVWVC.Controls.Add(this.rbgVWVC);
            this.pnlVWVC.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVWVC.Location = new System.Drawing.Point(0, 846);
            this.pnlVWVC.Name = "pnlVWVC";
            this.pnlVWVC.Size = new System.Drawing.Size(607, 62);
            this.pnlVWVC.TabIndex = 22;
            this.pnlVWVC.Tag = "03|04|05|06";
            // 
            // rbgVWVC
            // 
            this.rbgVWVC.Controls.Add(this.rbVWVC_2);
            this.rbgVWVC.Controls.Add(this.rbVWVC_1);
            this.rbgVWVC.Controls.Add(this.rbVWVC_KA);
            this.rbgVWVC.Controls.Add(this.rbVWVC_0);
            this.rbgVWVC.Controls.Add(this.txtVWVT);
            this.rbgVWVC.Location = new System.Drawing.Point(6, 0);
            this.rbgVWVC.Name = "rbgVWVC";
            this.rbgVWVC.SelectedValue = "0";
            this.rbgVWVC.Size = new System.Drawing.Size(552, 61);
            this.rbgVWVC.TabIndex = 0;
            this.rbgVWVC.SelectedValueChanged += new Torvoza.Client.Controls.RadioEditGroup.SelectedValueChangedEventHandler(this.rbgVWVC_SelectedValueChanged);
            // 
            // rbVWVC_2
            // 
            this.rbVWVC_2.AutoSize = true;
            this.rbVWVC_2.Location = new System.Drawing.Point(0, 38);
            this.rbVWVC_2.Margin = new System.Windows.Forms.Padding(0);
            this.rbVWVC_2.Name = "rbVWVC_2";
            this.rbVWVC_2.Size = new System.Drawing.Size(269, 19);
            this.rbVWVC_2.TabIndex = 3;
            this.rbVWVC_2.TabStop = true;
            this.rbVWVC_2.Tag = "";
            this.rbVWVC_2.Text = "mit dem Dienstgeber verwandt (wenn ja, wie?)";
            this.rbVWVC_2.UseVisualStyleBackColor = true;
            this.rbVWVC_2.Value = "2";
            // 
            // rbVWVC_1
            // 
            this.rbVWVC_1.AutoSize = true;
            this.rbVWVC_1.Location = new System.Drawing.Point(0, 19);
            this.rbVWVC_1.Margin = new System.Windows.Forms.Padding(0);
            this.rbVWVC_1.Name = "rbVWVC_1";
            this.rbVWVC_1.Size = new System.Drawing.Size(404, 19);
            this.rbVWVC_1.TabIndex = 2;
            this.rbVWVC_1.TabStop = true;
            this.rbVWVC_1.Tag = "";
            this.rbVWVC_1.Text = "mit dem Dienstgeber verheiratet / in eingetragener Partnerschaft lebend";
            this.rbVWVC_1.UseVisualStyleBackColor = true;
            this.rbVWVC_1.Value = "1";
            // 
            // rbVWVC_KA
            // 
            this.rbVWVC_KA.AutoSize = true;
            this.rbVWVC_KA.Location = new System.Drawing.Point(321, 0);
            this.rbVWVC_KA.Margin = new System.Windows.Forms.Padding(0);
            this.rbVWVC_KA.Name = "rbVWVC_KA";
            this.rbVWVC_KA.Size = new System.Drawing.Size(109, 19);
            this.rbVWVC_KA.TabIndex = 1;
            this.rbVWVC_KA.TabStop = true;
            this.rbVWVC_KA.Tag = "06";
            this.rbVWVC_KA.Text = "keine Änderung";
            this.rbVWVC_KA.UseVisualStyleBackColor = true;
            this.rbVWVC_KA.Value = " ";
            // 
            // rbVWVC_0
            // 
            this.rbVWVC_0.AutoSize = true;
            this.rbVWVC_0.Checked = true;
            this.rbVWVC_0.Location = new System.Drawing.Point(0, 0);
            this.rbVWVC_0.Margin = new System.Windows.Forms.Padding(0);
            this.rbVWVC_0.Name = "rbVWVC_0";
            this.rbVWVC_0.Size = new System.Drawing.Size(304, 19);
            this.rbVWVC_0.TabIndex = 0;
            this.rbVWVC_0.TabStop = true;
            this.rbVWVC_0.Tag = "";
            this.rbVWVC_0.Text = "nicht mit dem Dienstgeber verheiratet oder verwandt";
            this.rbVWVC_0.UseVisualStyleBackColor = true;
            this.rbVWVC_0.Value = "0";
            // 
            // txtVWVT
            // 
            this.txtVWVT.Enabled = false;
            this.txtVWVT.Location = new System.Drawing.Point(321, 37);
            this.txtVWVT.Margin = new System.Windows.Forms.Padding(1);
            this.txtVWVT.MaxLength = 15;
            this.txtVWVT.Name = "txtVWVT";
            this.txtVWVT.Size = new System.Drawing.Size(211, 23);
            this.txtVWVT.TabIndex = 4;
            // 
            // pnlBETL
            // 
            this.pnlBETL.Controls.Add(this.lblBETL);
            this.pnlBETL.Controls.Add(this.txtBETL);
            this.pnlBETL.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBETL.Location = new System.Drawing.Point(0, 908);
            this.pnlBETL.Name = "pnlBETL";
            this.pnlBETL.Size = new System.Drawing.Size(607, 24);
            this.pnlBETL.TabIndex = 23;
            this.pnlBETL.Tag = "03|05|06";
            // 
            // lblBETL
            // 
            this.lblBETL.AutoSize = true;
            this.lblBETL.Location = new System.Drawing.Point(3, 4);
            this.lblBETL.Name = "lblBETL";
            this.lblBETL.Size = new System.Drawing.Size(229, 15);
            this.lblBETL.TabIndex = 0;
            this.lblBETL.Text = "Am Unternehmen beteiligt (wenn ja, wie?)";
            // 
            // txtBETL
            // 
            this.txtBETL.Location = new System.Drawing.Point(327, 1);
            this.txtBETL.Margin = new System.Windows.Forms.Padding(1);
            this.txtBETL.MaxLength = 20;
            this.txtBETL.Name = "txtBETL";
            this.txtBETL.Size = new System.Drawing.Size(211, 23);
            this.txtBETL.TabIndex = 1;
            // 
            // pnlBETR
            // 
            this.pnlBETR.Controls.Add(this.numBETR);
            this.pnlBETR.Controls.Add(this.lblBETR_W);
            this.pnlBETR.Controls.Add(this.lblBETR);
            this.pnlBETR.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBETR.Location = new System.Drawing.Point(0, 932);
            this.pnlBETR.Name = "pnlBETR";
            this.pnlBETR.Size = new System.Drawing.Size(607, 30);
            this.pnlBETR.TabIndex = 24;
            this.pnlBETR.Tag = "03|04|05|06|16|17";
            // 
            // numBETR
            // 
            this.numBETR.Location = new System.Drawing.Point(460, 4);
            this.numBETR.Margin = new System.Windows.Forms.Padding(1);
            this.numBETR.MaxLength = 9;
            this.numBETR.MaxValue = new decimal(new int[] {
            99999999,
            0,
            0,
            131072});
            this.numBETR.Name = "numBETR";
            this.numBETR.Size = new System.Drawing.Size(78, 23);
            this.numBETR.TabIndex = 2;
            this.numBETR.Text = "0,00";
            this.numBETR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBETR.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBETR.ValueByte = ((byte)(0));
            this.numBETR.ValueInt32 = 0;
            this.numBETR.ValueSingle = 0F;
            // 
            // lblBETR_W
            // 
            this.lblBETR_W.AutoSize = true;
            this.lblBETR_W.Location = new System.Drawing.Point(441, 7);
            this.lblBETR_W.Name = "lblBETR_W";
            this.lblBETR_W.Size = new System.Drawing.Size(13, 15);
            this.lblBETR_W.TabIndex = 1;
            this.lblBETR_W.Text = "€";
            // 
            // lblBETR
            // 
            this.lblBETR.AutoSize = true;
            this.lblBETR.Location = new System.Drawing.Point(3, 7);
            this.lblBETR.Name = "lblBETR";
            this.lblBETR.Size = new System.Drawing.Size(344, 15);
            this.lblBETR.TabIndex = 0;
            this.lblBETR.Text = "Geldbezüge (monatl., brutto) inkl. Provisionen, Trinkgelder, usw.";
            // 
            // pnlSBZC
            // 
            this.pnlSBZC.Controls.Add(this.lblSBZC);
            this.pnlSBZC.Controls.Add(this.rbgSBZC);
            this.pnlSBZC.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSBZC.Location = new System.Drawing.Point(0, 962);
            this.pnlSBZC.Name = "pnlSBZC";
            this.pnlSBZC.Size = new System.Drawing.Size(607, 24);
            this.pnlSBZC.TabIndex = 25;
            this.pnlSBZC.Tag = "03|04|05|06";
            // 
            // lblSBZC
            // 
            this.lblSBZC.AutoSize = true;
            this.lblSBZC.Location = new System.Drawing.Point(3, 4);
            this.lblSBZC.Name = "lblSBZC";
            this.lblSBZC.Size = new System.Drawing.Size(70, 15);
            this.lblSBZC.TabIndex = 0;
            this.lblSBZC.Text = "Sachbezüge";
            // 
            // rbgSBZC
            // 
            this.rbgSBZC.Controls.Add(this.rbSBZC_KA);
            this.rbgSBZC.Controls.Add(this.rbSBZC_N);
            this.rbgSBZC.Controls.Add(this.rbSBZC_J);
            this.rbgSBZC.Location = new System.Drawing.Point(91, 1);
            this.rbgSBZC.Name = "rbgSBZC";
            this.rbgSBZC.SelectedValue = "0";
            this.rbgSBZC.Size = new System.Drawing.Size(225, 20);
            this.rbgSBZC.TabIndex = 1;
            // 
            // rbSBZC_KA
            // 
            this.rbSBZC_KA.AutoSize = true;
            this.rbSBZC_KA.Location = new System.Drawing.Point(100, 1);
            this.rbSBZC_KA.Margin = new System.Windows.Forms.Padding(0);
            this.rbSBZC_KA.Name = "rbSBZC_KA";
            this.rbSBZC_KA.Size = new System.Drawing.Size(109, 19);
            this.rbSBZC_KA.TabIndex = 2;
            this.rbSBZC_KA.TabStop = true;
            this.rbSBZC_KA.Tag = "06";
            this.rbSBZC_KA.Text = "keine Änderung";
            this.rbSBZC_KA.UseVisualStyleBackColor = true;
            this.rbSBZC_KA.Value = " ";
            // 
            // rbSBZC_N
            // 
            this.rbSBZC_N.AutoSize = true;
            this.rbSBZC_N.Checked = true;
            this.rbSBZC_N.Location = new System.Drawing.Point(45, 1);
            this.rbSBZC_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbSBZC_N.Name = "rbSBZC_N";
            this.rbSBZC_N.Size = new System.Drawing.Size(50, 19);
            this.rbSBZC_N.TabIndex = 1;
            this.rbSBZC_N.TabStop = true;
            this.rbSBZC_N.Tag = "";
            this.rbSBZC_N.Text = "Nein";
            this.rbSBZC_N.UseVisualStyleBackColor = true;
            this.rbSBZC_N.Value = "0";
            // 
            // rbSBZC_J
            // 
            this.rbSBZC_J.AutoSize = true;
            this.rbSBZC_J.Location = new System.Drawing.Point(0, 1);
            this.rbSBZC_J.Margin = new System.Windows.Forms.Padding(0);
            this.rbSBZC_J.Name = "rbSBZC_J";
            this.rbSBZC_J.Size = new System.Drawing.Size(35, 19);
            this.rbSBZC_J.TabIndex = 0;
            this.rbSBZC_J.TabStop = true;
            this.rbSBZC_J.Tag = "";
            this.rbSBZC_J.Text = "Ja";
            this.rbSBZC_J.UseVisualStyleBackColor = true;
            this.rbSBZC_J.Value = "1";
            // 
            // pnlABEZ
            // 
            this.pnlABEZ.Controls.Add(this.numTAGE);
            this.pnlABEZ.Controls.Add(this.rbgABEZ);
            this.pnlABEZ.Controls.Add(this.lblTAGE);
            this.pnlABEZ.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlABEZ.Location = new System.Drawing.Point(0, 986);
            this.pnlABEZ.Name = "pnlABEZ";
            this.pnlABEZ.Size = new System.Drawing.Size(607, 30);
            this.pnlABEZ.TabIndex = 26;
            this.pnlABEZ.Tag = "03|04|06|09";
            // 
            // numTAGE
            // 
            this.numTAGE.Enabled = false;
            this.numTAGE.Format = "N0";
            this.numTAGE.Location = new System.Drawing.Point(519, 4);
            this.numTAGE.MaxLength = 2;
            this.numTAGE.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numTAGE.Name = "numTAGE";
            this.numTAGE.Size = new System.Drawing.Size(19, 23);
            this.numTAGE.TabIndex = 2;
            this.numTAGE.Text = "0";
            this.numTAGE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTAGE.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numTAGE.ValueByte = ((byte)(0));
            this.numTAGE.ValueInt32 = 0;
            this.numTAGE.ValueSingle = 0F;
            // 
            // rbgABEZ
            // 
            this.rbgABEZ.Controls.Add(this.rbABEZ_KA);
            this.rbgABEZ.Controls.Add(this.rbABEZ_Z);
            this.rbgABEZ.Controls.Add(this.rbABEZ_M);
            this.rbgABEZ.Location = new System.Drawing.Point(6, 4);
            this.rbgABEZ.Margin = new System.Windows.Forms.Padding(1);
            this.rbgABEZ.Name = "rbgABEZ";
            this.rbgABEZ.SelectedValue = "4";
            this.rbgABEZ.Size = new System.Drawing.Size(323, 20);
            this.rbgABEZ.TabIndex = 0;
            this.rbgABEZ.Tag = "03|04|06";
            this.rbgABEZ.SelectedValueChanged += new Torvoza.Client.Controls.RadioEditGroup.SelectedValueChangedEventHandler(this.rbgABEZ_SelectedValueChanged);
            // 
            // rbABEZ_KA
            // 
            this.rbABEZ_KA.AutoSize = true;
            this.rbABEZ_KA.Location = new System.Drawing.Point(166, 1);
            this.rbABEZ_KA.Margin = new System.Windows.Forms.Padding(0);
            this.rbABEZ_KA.Name = "rbABEZ_KA";
            this.rbABEZ_KA.Size = new System.Drawing.Size(109, 19);
            this.rbABEZ_KA.TabIndex = 2;
            this.rbABEZ_KA.TabStop = true;
            this.rbABEZ_KA.Tag = "06";
            this.rbABEZ_KA.Text = "keine Änderung";
            this.rbABEZ_KA.UseVisualStyleBackColor = true;
            this.rbABEZ_KA.Value = " ";
            // 
            // rbABEZ_Z
            // 
            this.rbABEZ_Z.AutoSize = true;
            this.rbABEZ_Z.Location = new System.Drawing.Point(90, 1);
            this.rbABEZ_Z.Margin = new System.Windows.Forms.Padding(0);
            this.rbABEZ_Z.Name = "rbABEZ_Z";
            this.rbABEZ_Z.Size = new System.Drawing.Size(69, 19);
            this.rbABEZ_Z.TabIndex = 1;
            this.rbABEZ_Z.TabStop = true;
            this.rbABEZ_Z.Tag = "";
            this.rbABEZ_Z.Text = "Zeitlohn";
            this.rbABEZ_Z.UseVisualStyleBackColor = true;
            this.rbABEZ_Z.Value = "6";
            // 
            // rbABEZ_M
            // 
            this.rbABEZ_M.AutoSize = true;
            this.rbABEZ_M.Checked = true;
            this.rbABEZ_M.Location = new System.Drawing.Point(0, 1);
            this.rbABEZ_M.Margin = new System.Windows.Forms.Padding(0);
            this.rbABEZ_M.Name = "rbABEZ_M";
            this.rbABEZ_M.Size = new System.Drawing.Size(89, 19);
            this.rbABEZ_M.TabIndex = 0;
            this.rbABEZ_M.TabStop = true;
            this.rbABEZ_M.Tag = "";
            this.rbABEZ_M.Text = "Monatslohn";
            this.rbABEZ_M.UseVisualStyleBackColor = true;
            this.rbABEZ_M.Value = "4";
            // 
            // lblTAGE
            // 
            this.lblTAGE.AutoSize = true;
            this.lblTAGE.Enabled = false;
            this.lblTAGE.Location = new System.Drawing.Point(357, 7);
            this.lblTAGE.Name = "lblTAGE";
            this.lblTAGE.Size = new System.Drawing.Size(159, 15);
            this.lblTAGE.TabIndex = 1;
            this.lblTAGE.Text = "Anzahl der Tage bei Zeitlohn:";
            // 
            // pnlBEGR
            // 
            this.pnlBEGR.Controls.Add(this.numBTAG);
            this.pnlBEGR.Controls.Add(this.numBSTD);
            this.pnlBEGR.Controls.Add(this.lblBSTD);
            this.pnlBEGR.Controls.Add(this.lblBTAG_Tage);
            this.pnlBEGR.Controls.Add(this.lblBEGR);
            this.pnlBEGR.Controls.Add(this.lblBTAG);
            this.pnlBEGR.Controls.Add(this.txtBEGR);
            this.pnlBEGR.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBEGR.Location = new System.Drawing.Point(0, 1016);
            this.pnlBEGR.Name = "pnlBEGR";
            this.pnlBEGR.Size = new System.Drawing.Size(607, 28);
            this.pnlBEGR.TabIndex = 27;
            this.pnlBEGR.Tag = "03|05|06|16|17";
            // 
            // numBTAG
            // 
            this.numBTAG.Format = "N0";
            this.numBTAG.Location = new System.Drawing.Point(426, 4);
            this.numBTAG.Margin = new System.Windows.Forms.Padding(1);
            this.numBTAG.MaxLength = 1;
            this.numBTAG.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numBTAG.Name = "numBTAG";
            this.numBTAG.Size = new System.Drawing.Size(15, 23);
            this.numBTAG.TabIndex = 4;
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
            // numBSTD
            // 
            this.numBSTD.Location = new System.Drawing.Point(480, 4);
            this.numBSTD.Margin = new System.Windows.Forms.Padding(1);
            this.numBSTD.MaxLength = 5;
            this.numBSTD.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.numBSTD.Name = "numBSTD";
            this.numBSTD.Size = new System.Drawing.Size(34, 23);
            this.numBSTD.TabIndex = 6;
            this.numBSTD.Tag = "03|06";
            this.numBSTD.Text = "0,00";
            this.numBSTD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBSTD.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBSTD.ValueByte = ((byte)(0));
            this.numBSTD.ValueInt32 = 0;
            this.numBSTD.ValueSingle = 0F;
            // 
            // lblBSTD
            // 
            this.lblBSTD.AutoSize = true;
            this.lblBSTD.Location = new System.Drawing.Point(518, 7);
            this.lblBSTD.Name = "lblBSTD";
            this.lblBSTD.Size = new System.Drawing.Size(27, 15);
            this.lblBSTD.TabIndex = 7;
            this.lblBSTD.Tag = "03|06";
            this.lblBSTD.Text = "Std.";
            // 
            // lblBTAG_Tage
            // 
            this.lblBTAG_Tage.AutoSize = true;
            this.lblBTAG_Tage.Location = new System.Drawing.Point(442, 7);
            this.lblBTAG_Tage.Name = "lblBTAG_Tage";
            this.lblBTAG_Tage.Size = new System.Drawing.Size(34, 15);
            this.lblBTAG_Tage.TabIndex = 5;
            this.lblBTAG_Tage.Tag = "03|06";
            this.lblBTAG_Tage.Text = "Tage,";
            // 
            // lblBEGR
            // 
            this.lblBEGR.AutoSize = true;
            this.lblBEGR.Location = new System.Drawing.Point(3, 7);
            this.lblBEGR.Name = "lblBEGR";
            this.lblBEGR.Size = new System.Drawing.Size(90, 15);
            this.lblBEGR.TabIndex = 0;
            this.lblBEGR.Text = "Beitragsgruppe:";
            // 
            // lblBTAG
            // 
            this.lblBTAG.AutoSize = true;
            this.lblBTAG.Location = new System.Drawing.Point(191, 7);
            this.lblBTAG.Name = "lblBTAG";
            this.lblBTAG.Size = new System.Drawing.Size(232, 15);
            this.lblBTAG.TabIndex = 3;
            this.lblBTAG.Tag = "03|06";
            this.lblBTAG.Text = "Durchschnittlich beschäftigt in der Woche:";
            // 
            // txtBEGR
            // 
            this.txtBEGR.Location = new System.Drawing.Point(94, 4);
            this.txtBEGR.Margin = new System.Windows.Forms.Padding(1);
            this.txtBEGR.MaxLength = 4;
            this.txtBEGR.Name = "txtBEGR";
            this.txtBEGR.Size = new System.Drawing.Size(34, 23);
            this.txtBEGR.TabIndex = 1;
            this.txtBEGR.Leave += new System.EventHandler(this.txtBEGR_Leave);
            // 
            // pnlBUAK
            // 
            this.pnlBUAK.Controls.Add(this.lblBUAK);
            this.pnlBUAK.Controls.Add(this.rbgBUAK);
            this.pnlBUAK.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBUAK.Location = new System.Drawing.Point(0, 1044);
            this.pnlBUAK.Name = "pnlBUAK";
            this.pnlBUAK.Size = new System.Drawing.Size(607, 24);
            this.pnlBUAK.TabIndex = 28;
            this.pnlBUAK.Tag = "03|06|08";
            // 
            // lblBUAK
            // 
            this.lblBUAK.AutoSize = true;
            this.lblBUAK.Location = new System.Drawing.Point(3, 4);
            this.lblBUAK.Name = "lblBUAK";
            this.lblBUAK.Size = new System.Drawing.Size(291, 15);
            this.lblBUAK.TabIndex = 0;
            this.lblBUAK.Text = "Betriebliche Vorsorge durch Bauarbeiter-Urlaubskasse:";
            // 
            // rbgBUAK
            // 
            this.rbgBUAK.Controls.Add(this.rbBUAK_KA);
            this.rbgBUAK.Controls.Add(this.rbBUAK_N);
            this.rbgBUAK.Controls.Add(this.rbBUAK_J);
            this.rbgBUAK.Location = new System.Drawing.Point(297, 1);
            this.rbgBUAK.Name = "rbgBUAK";
            this.rbgBUAK.SelectedValue = "N";
            this.rbgBUAK.Size = new System.Drawing.Size(225, 20);
            this.rbgBUAK.TabIndex = 1;
            // 
            // rbBUAK_KA
            // 
            this.rbBUAK_KA.AutoSize = true;
            this.rbBUAK_KA.Location = new System.Drawing.Point(100, 1);
            this.rbBUAK_KA.Margin = new System.Windows.Forms.Padding(0);
            this.rbBUAK_KA.Name = "rbBUAK_KA";
            this.rbBUAK_KA.Size = new System.Drawing.Size(109, 19);
            this.rbBUAK_KA.TabIndex = 2;
            this.rbBUAK_KA.TabStop = true;
            this.rbBUAK_KA.Tag = "06";
            this.rbBUAK_KA.Text = "keine Änderung";
            this.rbBUAK_KA.UseVisualStyleBackColor = true;
            this.rbBUAK_KA.Value = " ";
            // 
            // rbBUAK_N
            // 
            this.rbBUAK_N.AutoSize = true;
            this.rbBUAK_N.Checked = true;
            this.rbBUAK_N.Location = new System.Drawing.Point(45, 1);
            this.rbBUAK_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbBUAK_N.Name = "rbBUAK_N";
            this.rbBUAK_N.Size = new System.Drawing.Size(50, 19);
            this.rbBUAK_N.TabIndex = 1;
            this.rbBUAK_N.TabStop = true;
            this.rbBUAK_N.Tag = "";
            this.rbBUAK_N.Text = "Nein";
            this.rbBUAK_N.UseVisualStyleBackColor = true;
            this.rbBUAK_N.Value = "N";
            // 
            // rbBUAK_J
            // 
            this.rbBUAK_J.AutoSize = true;
            this.rbBUAK_J.Location = new System.Drawing.Point(0, 1);
            this.rbBUAK_J.Margin = new System.Windows.Forms.Padding(0);
            this.rbBUAK_J.Name = "rbBUAK_J";
            this.rbBUAK_J.Size = new System.Drawing.Size(35, 19);
            this.rbBUAK_J.TabIndex = 0;
            this.rbBUAK_J.TabStop = true;
            this.rbBUAK_J.Tag = "";
            this.rbBUAK_J.Text = "Ja";
            this.rbBUAK_J.UseVisualStyleBackColor = true;
            this.rbBUAK_J.Value = "J";
            // 
            // pnlMVAB
            // 
            this.pnlMVAB.Controls.Add(this.datMVAB);
            this.pnlMVAB.Controls.Add(this.lblMVAB);
            this.pnlMVAB.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMVAB.Location = new System.Drawing.Point(0, 1068);
            this.pnlMVAB.Name = "pnlMVAB";
            this.pnlMVAB.Size = new System.Drawing.Size(607, 24);
            this.pnlMVAB.TabIndex = 29;
            this.pnlMVAB.Tag = "03|05|06|08|15";
            // 
            // datMVAB
            // 
            this.datMVAB.InputChar = '_';
            this.datMVAB.Location = new System.Drawing.Point(195, 1);
            this.datMVAB.Margin = new System.Windows.Forms.Padding(1);
            this.datMVAB.MaxLength = 10;
            this.datMVAB.Name = "datMVAB";
            this.datMVAB.Size = new System.Drawing.Size(62, 23);
            this.datMVAB.TabIndex = 1;
            this.datMVAB.ValidDateRequired = true;
            // 
            // lblMVAB
            // 
            this.lblMVAB.AutoSize = true;
            this.lblMVAB.Location = new System.Drawing.Point(3, 4);
            this.lblMVAB.Name = "lblMVAB";
            this.lblMVAB.Size = new System.Drawing.Size(178, 15);
            this.lblMVAB.TabIndex = 0;
            this.lblMVAB.Text = "Betrieblicher Vorsorgebeitrag ab:";
            // 
            // pnlMVEN
            // 
            this.pnlMVEN.Controls.Add(this.datMVEN);
            this.pnlMVEN.Controls.Add(this.lblMVEN);
            this.pnlMVEN.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMVEN.Location = new System.Drawing.Point(0, 1092);
            this.pnlMVEN.Name = "pnlMVEN";
            this.pnlMVEN.Size = new System.Drawing.Size(607, 24);
            this.pnlMVEN.TabIndex = 30;
            this.pnlMVEN.Tag = "04|06|09";
            // 
            // datMVEN
            // 
            this.datMVEN.InputChar = '_';
            this.datMVEN.Location = new System.Drawing.Point(195, 1);
            this.datMVEN.Margin = new System.Windows.Forms.Padding(1);
            this.datMVEN.MaxLength = 10;
            this.datMVEN.Name = "datMVEN";
            this.datMVEN.Size = new System.Drawing.Size(62, 23);
            this.datMVEN.TabIndex = 1;
            this.datMVEN.ValidDateRequired = true;
            // 
            // lblMVEN
            // 
            this.lblMVEN.AutoSize = true;
            this.lblMVEN.Location = new System.Drawing.Point(3, 4);
            this.lblMVEN.Name = "lblMVEN";
            this.lblMVEN.Size = new System.Drawing.Size(191, 15);
            this.lblMVEN.TabIndex = 0;
            this.lblMVEN.Text = "Betrieblicher Vorsorgebeitrag Ende:";
            // 
            // pnlBORT
            // 
            this.pnlBORT.Controls.Add(this.txtBKFZ);
            this.pnlBORT.Controls.Add(this.txtBORT);
            this.pnlBORT.Controls.Add(this.txtBPLZ);
            this.pnlBORT.Controls.Add(this.lblBKFZBPLZBORT);
            this.pnlBORT.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBORT.Location = new System.Drawing.Point(0, 1193);
            this.pnlBORT.Name = "pnlBORT";
            this.pnlBORT.Size = new System.Drawing.Size(607, 42);
            this.pnlBORT.TabIndex = 34;
            this.pnlBORT.Tag = "03|05|06";
            // 
            // txtBKFZ
            // 
            this.txtBKFZ.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBKFZ.Location = new System.Drawing.Point(6, 17);
            this.txtBKFZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtBKFZ.MaxLength = 3;
            this.txtBKFZ.Name = "txtBKFZ";
            this.txtBKFZ.Size = new System.Drawing.Size(34, 23);
            this.txtBKFZ.TabIndex = 1;
            // 
            // txtBORT
            // 
            this.txtBORT.Location = new System.Drawing.Point(106, 17);
            this.txtBORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtBORT.MaxLength = 40;
            this.txtBORT.Name = "txtBORT";
            this.txtBORT.Size = new System.Drawing.Size(296, 23);
            this.txtBORT.TabIndex = 3;
            // 
            // txtBPLZ
            // 
            this.txtBPLZ.Location = new System.Drawing.Point(42, 17);
            this.txtBPLZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtBPLZ.MaxLength = 9;
            this.txtBPLZ.Name = "txtBPLZ";
            this.txtBPLZ.Size = new System.Drawing.Size(62, 23);
            this.txtBPLZ.TabIndex = 2;
            // 
            // lblBKFZBPLZBORT
            // 
            this.lblBKFZBPLZBORT.AutoSize = true;
            this.lblBKFZBPLZBORT.Location = new System.Drawing.Point(3, 3);
            this.lblBKFZBPLZBORT.Name = "lblBKFZBPLZBORT";
            this.lblBKFZBPLZBORT.Size = new System.Drawing.Size(194, 15);
            this.lblBKFZBPLZBORT.TabIndex = 0;
            this.lblBKFZBPLZBORT.Text = "Beschäftigungsort (Land / Plz / Ort)";
            // 
            // pnlKEAB
            // 
            this.pnlKEAB.Controls.Add(this.datKEBI);
            this.pnlKEAB.Controls.Add(this.datKEAB);
            this.pnlKEAB.Controls.Add(this.lblKEBI);
            this.pnlKEAB.Controls.Add(this.lblKEAB);
            this.pnlKEAB.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlKEAB.Location = new System.Drawing.Point(0, 1116);
            this.pnlKEAB.Name = "pnlKEAB";
            this.pnlKEAB.Size = new System.Drawing.Size(607, 24);
            this.pnlKEAB.TabIndex = 31;
            this.pnlKEAB.Tag = "04|09|14";
            // 
            // datKEBI
            // 
            this.datKEBI.InputChar = '_';
            this.datKEBI.Location = new System.Drawing.Point(285, 1);
            this.datKEBI.Margin = new System.Windows.Forms.Padding(1);
            this.datKEBI.MaxLength = 10;
            this.datKEBI.Name = "datKEBI";
            this.datKEBI.Size = new System.Drawing.Size(62, 23);
            this.datKEBI.TabIndex = 3;
            this.datKEBI.ValidDateRequired = true;
            // 
            // datKEAB
            // 
            this.datKEAB.InputChar = '_';
            this.datKEAB.Location = new System.Drawing.Point(195, 1);
            this.datKEAB.Margin = new System.Windows.Forms.Padding(1);
            this.datKEAB.MaxLength = 10;
            this.datKEAB.Name = "datKEAB";
            this.datKEAB.Size = new System.Drawing.Size(62, 23);
            this.datKEAB.TabIndex = 1;
            this.datKEAB.ValidDateRequired = true;
            // 
            // lblKEBI
            // 
            this.lblKEBI.AutoSize = true;
            this.lblKEBI.Location = new System.Drawing.Point(261, 4);
            this.lblKEBI.Name = "lblKEBI";
            this.lblKEBI.Size = new System.Drawing.Size(22, 15);
            this.lblKEBI.TabIndex = 2;
            this.lblKEBI.Text = "bis";
            // 
            // lblKEAB
            // 
            this.lblKEAB.AutoSize = true;
            this.lblKEAB.Location = new System.Drawing.Point(3, 4);
            this.lblKEAB.Name = "lblKEAB";
            this.lblKEAB.Size = new System.Drawing.Size(169, 15);
            this.lblKEAB.TabIndex = 0;
            this.lblKEAB.Text = "Kündigungsentschädigung ab:";
            // 
            // pnlUAAB
            // 
            this.pnlUAAB.Controls.Add(this.datUABI);
            this.pnlUAAB.Controls.Add(this.datUAAB);
            this.pnlUAAB.Controls.Add(this.lblUAAB);
            this.pnlUAAB.Controls.Add(this.lblUABI);
            this.pnlUAAB.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUAAB.Location = new System.Drawing.Point(0, 1140);
            this.pnlUAAB.Name = "pnlUAAB";
            this.pnlUAAB.Size = new System.Drawing.Size(607, 24);
            this.pnlUAAB.TabIndex = 32;
            this.pnlUAAB.Tag = "04|09|14";
            // 
            // datUABI
            // 
            this.datUABI.InputChar = '_';
            this.datUABI.Location = new System.Drawing.Point(285, 1);
            this.datUABI.Margin = new System.Windows.Forms.Padding(1);
            this.datUABI.MaxLength = 10;
            this.datUABI.Name = "datUABI";
            this.datUABI.Size = new System.Drawing.Size(62, 23);
            this.datUABI.TabIndex = 3;
            this.datUABI.ValidDateRequired = true;
            // 
            // datUAAB
            // 
            this.datUAAB.InputChar = '_';
            this.datUAAB.Location = new System.Drawing.Point(195, 1);
            this.datUAAB.Margin = new System.Windows.Forms.Padding(1);
            this.datUAAB.MaxLength = 10;
            this.datUAAB.Name = "datUAAB";
            this.datUAAB.Size = new System.Drawing.Size(62, 23);
            this.datUAAB.TabIndex = 1;
            this.datUAAB.ValidDateRequired = true;
            // 
            // lblUAAB
            // 
            this.lblUAAB.AutoSize = true;
            this.lblUAAB.Location = new System.Drawing.Point(3, 4);
            this.lblUAAB.Name = "lblUAAB";
            this.lblUAAB.Size = new System.Drawing.Size(138, 15);
            this.lblUAAB.TabIndex = 0;
            this.lblUAAB.Text = "Urlaubsersatzleistung ab:";
            // 
            // lblUABI
            // 
            this.lblUABI.AutoSize = true;
            this.lblUABI.Location = new System.Drawing.Point(261, 4);
            this.lblUABI.Name = "lblUABI";
            this.lblUABI.Size = new System.Drawing.Size(22, 15);
            this.lblUABI.TabIndex = 2;
            this.lblUABI.Text = "bis";
            // 
            // pnlADAT_MFB
            // 
            this.pnlADAT_MFB.Controls.Add(this.numADAT_MFB_Jahr);
            this.pnlADAT_MFB.Controls.Add(this.numADAT_MFB_Monat);
            this.pnlADAT_MFB.Controls.Add(this.lblADAT_MFB_Sep);
            this.pnlADAT_MFB.Controls.Add(this.lblADAT_MFB_Info);
            this.pnlADAT_MFB.Controls.Add(this.lblADAT_MFB);
            this.pnlADAT_MFB.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlADAT_MFB.Location = new System.Drawing.Point(0, 345);
            this.pnlADAT_MFB.Name = "pnlADAT_MFB";
            this.pnlADAT_MFB.Size = new System.Drawing.Size(607, 24);
            this.pnlADAT_MFB.TabIndex = 9;
            this.pnlADAT_MFB.Tag = "05|15|16|17";
            // 
            // numADAT_MFB_Jahr
            // 
            this.numADAT_MFB_Jahr.Format = "####";
            this.numADAT_MFB_Jahr.Location = new System.Drawing.Point(176, 1);
            this.numADAT_MFB_Jahr.Margin = new System.Windows.Forms.Padding(1);
            this.numADAT_MFB_Jahr.MaxLength = 4;
            this.numADAT_MFB_Jahr.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numADAT_MFB_Jahr.Name = "numADAT_MFB_Jahr";
            this.numADAT_MFB_Jahr.Size = new System.Drawing.Size(32, 23);
            this.numADAT_MFB_Jahr.TabIndex = 2;
            this.numADAT_MFB_Jahr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numADAT_MFB_Jahr.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numADAT_MFB_Jahr.ValueByte = ((byte)(0));
            this.numADAT_MFB_Jahr.ValueInt32 = 0;
            this.numADAT_MFB_Jahr.ValueSingle = 0F;
            // 
            // numADAT_MFB_Monat
            // 
            this.numADAT_MFB_Monat.Format = "##";
            this.numADAT_MFB_Monat.Location = new System.Drawing.Point(146, 1);
            this.numADAT_MFB_Monat.Margin = new System.Windows.Forms.Padding(1);
            this.numADAT_MFB_Monat.MaxLength = 2;
            this.numADAT_MFB_Monat.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numADAT_MFB_Monat.Name = "numADAT_MFB_Monat";
            this.numADAT_MFB_Monat.Size = new System.Drawing.Size(19, 23);
            this.numADAT_MFB_Monat.TabIndex = 1;
            this.numADAT_MFB_Monat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numADAT_MFB_Monat.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numADAT_MFB_Monat.ValueByte = ((byte)(0));
            this.numADAT_MFB_Monat.ValueInt32 = 0;
            this.numADAT_MFB_Monat.ValueSingle = 0F;
            // 
            // lblADAT_MFB_Sep
            // 
            this.lblADAT_MFB_Sep.AutoSize = true;
            this.lblADAT_MFB_Sep.Location = new System.Drawing.Point(165, 4);
            this.lblADAT_MFB_Sep.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblADAT_MFB_Sep.Name = "lblADAT_MFB_Sep";
            this.lblADAT_MFB_Sep.Size = new System.Drawing.Size(12, 15);
            this.lblADAT_MFB_Sep.TabIndex = 3;
            this.lblADAT_MFB_Sep.Text = "/";
            // 
            // lblADAT_MFB_Info
            // 
            this.lblADAT_MFB_Info.AutoSize = true;
            this.lblADAT_MFB_Info.Location = new System.Drawing.Point(212, 4);
            this.lblADAT_MFB_Info.Name = "lblADAT_MFB_Info";
            this.lblADAT_MFB_Info.Size = new System.Drawing.Size(82, 15);
            this.lblADAT_MFB_Info.TabIndex = 4;
            this.lblADAT_MFB_Info.Text = "(Monat / Jahr)";
            // 
            // lblADAT_MFB
            // 
            this.lblADAT_MFB.AutoSize = true;
            this.lblADAT_MFB.Location = new System.Drawing.Point(3, 4);
            this.lblADAT_MFB.Name = "lblADAT_MFB";
            this.lblADAT_MFB.Size = new System.Drawing.Size(121, 15);
            this.lblADAT_MFB.TabIndex = 0;
            this.lblADAT_MFB.Text = "Beschäftigt im Monat";
            // 
            // pnlTAGE
            // 
            this.pnlTAGE.Controls.Add(this.chkTAGE31);
            this.pnlTAGE.Controls.Add(this.chkTAGE30);
            this.pnlTAGE.Controls.Add(this.chkTAGE29);
            this.pnlTAGE.Controls.Add(this.chkTAGE28);
            this.pnlTAGE.Controls.Add(this.chkTAGE27);
            this.pnlTAGE.Controls.Add(this.chkTAGE26);
            this.pnlTAGE.Controls.Add(this.chkTAGE25);
            this.pnlTAGE.Controls.Add(this.chkTAGE24);
            this.pnlTAGE.Controls.Add(this.chkTAGE23);
            this.pnlTAGE.Controls.Add(this.chkTAGE22);
            this.pnlTAGE.Controls.Add(this.chkTAGE21);
            this.pnlTAGE.Controls.Add(this.chkTAGE20);
            this.pnlTAGE.Controls.Add(this.chkTAGE19);
            this.pnlTAGE.Controls.Add(this.chkTAGE18);
            this.pnlTAGE.Controls.Add(this.chkTAGE17);
            this.pnlTAGE.Controls.Add(this.chkTAGE16);
            this.pnlTAGE.Controls.Add(this.chkTAGE15);
            this.pnlTAGE.Controls.Add(this.chkTAGE14);
            this.pnlTAGE.Controls.Add(this.chkTAGE13);
            this.pnlTAGE.Controls.Add(this.chkTAGE12);
            this.pnlTAGE.Controls.Add(this.chkTAGE11);
            this.pnlTAGE.Controls.Add(this.chkTAGE10);
            this.pnlTAGE.Controls.Add(this.chkTAGE09);
            this.pnlTAGE.Controls.Add(this.chkTAGE08);
            this.pnlTAGE.Controls.Add(this.chkTAGE07);
            this.pnlTAGE.Controls.Add(this.chkTAGE06);
            this.pnlTAGE.Controls.Add(this.chkTAGE05);
            this.pnlTAGE.Controls.Add(this.chkTAGE04);
            this.pnlTAGE.Controls.Add(this.chkTAGE03);
            this.pnlTAGE.Controls.Add(this.chkTAGE02);
            this.pnlTAGE.Controls.Add(this.chkTAGE01);
            this.pnlTAGE.Controls.Add(this.lblTAGE_MFB);
            this.pnlTAGE.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTAGE.Location = new System.Drawing.Point(0, 490);
            this.pnlTAGE.Name = "pnlTAGE";
            this.pnlTAGE.Size = new System.Drawing.Size(607, 74);
            this.pnlTAGE.TabIndex = 15;
            this.pnlTAGE.Tag = "05|15";
            // 
            // chkTAGE31
            // 
            this.chkTAGE31.AutoSize = true;
            this.chkTAGE31.Location = new System.Drawing.Point(454, 52);
            this.chkTAGE31.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE31.Name = "chkTAGE31";
            this.chkTAGE31.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE31.TabIndex = 31;
            this.chkTAGE31.Text = "31";
            this.chkTAGE31.UseVisualStyleBackColor = true;
            // 
            // chkTAGE30
            // 
            this.chkTAGE30.AutoSize = true;
            this.chkTAGE30.Location = new System.Drawing.Point(409, 52);
            this.chkTAGE30.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE30.Name = "chkTAGE30";
            this.chkTAGE30.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE30.TabIndex = 30;
            this.chkTAGE30.Text = "30";
            this.chkTAGE30.UseVisualStyleBackColor = true;
            // 
            // chkTAGE29
            // 
            this.chkTAGE29.AutoSize = true;
            this.chkTAGE29.Location = new System.Drawing.Point(364, 52);
            this.chkTAGE29.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE29.Name = "chkTAGE29";
            this.chkTAGE29.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE29.TabIndex = 29;
            this.chkTAGE29.Text = "29";
            this.chkTAGE29.UseVisualStyleBackColor = true;
            // 
            // chkTAGE28
            // 
            this.chkTAGE28.AutoSize = true;
            this.chkTAGE28.Location = new System.Drawing.Point(319, 52);
            this.chkTAGE28.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE28.Name = "chkTAGE28";
            this.chkTAGE28.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE28.TabIndex = 28;
            this.chkTAGE28.Text = "28";
            this.chkTAGE28.UseVisualStyleBackColor = true;
            // 
            // chkTAGE27
            // 
            this.chkTAGE27.AutoSize = true;
            this.chkTAGE27.Location = new System.Drawing.Point(274, 52);
            this.chkTAGE27.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE27.Name = "chkTAGE27";
            this.chkTAGE27.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE27.TabIndex = 27;
            this.chkTAGE27.Text = "27";
            this.chkTAGE27.UseVisualStyleBackColor = true;
            // 
            // chkTAGE26
            // 
            this.chkTAGE26.AutoSize = true;
            this.chkTAGE26.Location = new System.Drawing.Point(230, 52);
            this.chkTAGE26.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE26.Name = "chkTAGE26";
            this.chkTAGE26.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE26.TabIndex = 26;
            this.chkTAGE26.Text = "26";
            this.chkTAGE26.UseVisualStyleBackColor = true;
            // 
            // chkTAGE25
            // 
            this.chkTAGE25.AutoSize = true;
            this.chkTAGE25.Location = new System.Drawing.Point(185, 52);
            this.chkTAGE25.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE25.Name = "chkTAGE25";
            this.chkTAGE25.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE25.TabIndex = 25;
            this.chkTAGE25.Text = "25";
            this.chkTAGE25.UseVisualStyleBackColor = true;
            // 
            // chkTAGE24
            // 
            this.chkTAGE24.AutoSize = true;
            this.chkTAGE24.Location = new System.Drawing.Point(140, 52);
            this.chkTAGE24.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE24.Name = "chkTAGE24";
            this.chkTAGE24.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE24.TabIndex = 24;
            this.chkTAGE24.Text = "24";
            this.chkTAGE24.UseVisualStyleBackColor = true;
            // 
            // chkTAGE23
            // 
            this.chkTAGE23.AutoSize = true;
            this.chkTAGE23.Location = new System.Drawing.Point(96, 52);
            this.chkTAGE23.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE23.Name = "chkTAGE23";
            this.chkTAGE23.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE23.TabIndex = 23;
            this.chkTAGE23.Text = "23";
            this.chkTAGE23.UseVisualStyleBackColor = true;
            // 
            // chkTAGE22
            // 
            this.chkTAGE22.AutoSize = true;
            this.chkTAGE22.Location = new System.Drawing.Point(51, 52);
            this.chkTAGE22.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE22.Name = "chkTAGE22";
            this.chkTAGE22.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE22.TabIndex = 22;
            this.chkTAGE22.Text = "22";
            this.chkTAGE22.UseVisualStyleBackColor = true;
            // 
            // chkTAGE21
            // 
            this.chkTAGE21.AutoSize = true;
            this.chkTAGE21.Location = new System.Drawing.Point(6, 52);
            this.chkTAGE21.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE21.Name = "chkTAGE21";
            this.chkTAGE21.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE21.TabIndex = 21;
            this.chkTAGE21.Text = "21";
            this.chkTAGE21.UseVisualStyleBackColor = true;
            // 
            // chkTAGE20
            // 
            this.chkTAGE20.AutoSize = true;
            this.chkTAGE20.Location = new System.Drawing.Point(409, 36);
            this.chkTAGE20.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE20.Name = "chkTAGE20";
            this.chkTAGE20.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE20.TabIndex = 20;
            this.chkTAGE20.Text = "20";
            this.chkTAGE20.UseVisualStyleBackColor = true;
            // 
            // chkTAGE19
            // 
            this.chkTAGE19.AutoSize = true;
            this.chkTAGE19.Location = new System.Drawing.Point(364, 36);
            this.chkTAGE19.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE19.Name = "chkTAGE19";
            this.chkTAGE19.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE19.TabIndex = 19;
            this.chkTAGE19.Text = "19";
            this.chkTAGE19.UseVisualStyleBackColor = true;
            // 
            // chkTAGE18
            // 
            this.chkTAGE18.AutoSize = true;
            this.chkTAGE18.Location = new System.Drawing.Point(319, 36);
            this.chkTAGE18.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE18.Name = "chkTAGE18";
            this.chkTAGE18.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE18.TabIndex = 18;
            this.chkTAGE18.Text = "18";
            this.chkTAGE18.UseVisualStyleBackColor = true;
            // 
            // chkTAGE17
            // 
            this.chkTAGE17.AutoSize = true;
            this.chkTAGE17.Location = new System.Drawing.Point(274, 36);
            this.chkTAGE17.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE17.Name = "chkTAGE17";
            this.chkTAGE17.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE17.TabIndex = 17;
            this.chkTAGE17.Text = "17";
            this.chkTAGE17.UseVisualStyleBackColor = true;
            // 
            // chkTAGE16
            // 
            this.chkTAGE16.AutoSize = true;
            this.chkTAGE16.Location = new System.Drawing.Point(230, 36);
            this.chkTAGE16.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE16.Name = "chkTAGE16";
            this.chkTAGE16.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE16.TabIndex = 16;
            this.chkTAGE16.Text = "16";
            this.chkTAGE16.UseVisualStyleBackColor = true;
            // 
            // chkTAGE15
            // 
            this.chkTAGE15.AutoSize = true;
            this.chkTAGE15.Location = new System.Drawing.Point(185, 36);
            this.chkTAGE15.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE15.Name = "chkTAGE15";
            this.chkTAGE15.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE15.TabIndex = 15;
            this.chkTAGE15.Text = "15";
            this.chkTAGE15.UseVisualStyleBackColor = true;
            // 
            // chkTAGE14
            // 
            this.chkTAGE14.AutoSize = true;
            this.chkTAGE14.Location = new System.Drawing.Point(140, 36);
            this.chkTAGE14.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE14.Name = "chkTAGE14";
            this.chkTAGE14.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE14.TabIndex = 14;
            this.chkTAGE14.Text = "14";
            this.chkTAGE14.UseVisualStyleBackColor = true;
            // 
            // chkTAGE13
            // 
            this.chkTAGE13.AutoSize = true;
            this.chkTAGE13.Location = new System.Drawing.Point(96, 36);
            this.chkTAGE13.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE13.Name = "chkTAGE13";
            this.chkTAGE13.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE13.TabIndex = 13;
            this.chkTAGE13.Text = "13";
            this.chkTAGE13.UseVisualStyleBackColor = true;
            // 
            // chkTAGE12
            // 
            this.chkTAGE12.AutoSize = true;
            this.chkTAGE12.Location = new System.Drawing.Point(51, 36);
            this.chkTAGE12.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE12.Name = "chkTAGE12";
            this.chkTAGE12.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE12.TabIndex = 12;
            this.chkTAGE12.Text = "12";
            this.chkTAGE12.UseVisualStyleBackColor = true;
            // 
            // chkTAGE11
            // 
            this.chkTAGE11.AutoSize = true;
            this.chkTAGE11.Location = new System.Drawing.Point(6, 36);
            this.chkTAGE11.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE11.Name = "chkTAGE11";
            this.chkTAGE11.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE11.TabIndex = 11;
            this.chkTAGE11.Text = "11";
            this.chkTAGE11.UseVisualStyleBackColor = true;
            // 
            // chkTAGE10
            // 
            this.chkTAGE10.AutoSize = true;
            this.chkTAGE10.Location = new System.Drawing.Point(409, 20);
            this.chkTAGE10.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE10.Name = "chkTAGE10";
            this.chkTAGE10.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE10.TabIndex = 10;
            this.chkTAGE10.Text = "10";
            this.chkTAGE10.UseVisualStyleBackColor = true;
            // 
            // chkTAGE09
            // 
            this.chkTAGE09.AutoSize = true;
            this.chkTAGE09.Location = new System.Drawing.Point(364, 20);
            this.chkTAGE09.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE09.Name = "chkTAGE09";
            this.chkTAGE09.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE09.TabIndex = 9;
            this.chkTAGE09.Text = "09";
            this.chkTAGE09.UseVisualStyleBackColor = true;
            // 
            // chkTAGE08
            // 
            this.chkTAGE08.AutoSize = true;
            this.chkTAGE08.Location = new System.Drawing.Point(319, 20);
            this.chkTAGE08.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE08.Name = "chkTAGE08";
            this.chkTAGE08.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE08.TabIndex = 8;
            this.chkTAGE08.Text = "08";
            this.chkTAGE08.UseVisualStyleBackColor = true;
            // 
            // chkTAGE07
            // 
            this.chkTAGE07.AutoSize = true;
            this.chkTAGE07.Location = new System.Drawing.Point(274, 20);
            this.chkTAGE07.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE07.Name = "chkTAGE07";
            this.chkTAGE07.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE07.TabIndex = 7;
            this.chkTAGE07.Text = "07";
            this.chkTAGE07.UseVisualStyleBackColor = true;
            // 
            // chkTAGE06
            // 
            this.chkTAGE06.AutoSize = true;
            this.chkTAGE06.Location = new System.Drawing.Point(230, 20);
            this.chkTAGE06.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE06.Name = "chkTAGE06";
            this.chkTAGE06.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE06.TabIndex = 6;
            this.chkTAGE06.Text = "06";
            this.chkTAGE06.UseVisualStyleBackColor = true;
            // 
            // chkTAGE05
            // 
            this.chkTAGE05.AutoSize = true;
            this.chkTAGE05.Location = new System.Drawing.Point(185, 20);
            this.chkTAGE05.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE05.Name = "chkTAGE05";
            this.chkTAGE05.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE05.TabIndex = 5;
            this.chkTAGE05.Text = "05";
            this.chkTAGE05.UseVisualStyleBackColor = true;
            // 
            // chkTAGE04
            // 
            this.chkTAGE04.AutoSize = true;
            this.chkTAGE04.Location = new System.Drawing.Point(140, 20);
            this.chkTAGE04.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE04.Name = "chkTAGE04";
            this.chkTAGE04.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE04.TabIndex = 4;
            this.chkTAGE04.Text = "04";
            this.chkTAGE04.UseVisualStyleBackColor = true;
            // 
            // chkTAGE03
            // 
            this.chkTAGE03.AutoSize = true;
            this.chkTAGE03.Location = new System.Drawing.Point(96, 20);
            this.chkTAGE03.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE03.Name = "chkTAGE03";
            this.chkTAGE03.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE03.TabIndex = 3;
            this.chkTAGE03.Text = "03";
            this.chkTAGE03.UseVisualStyleBackColor = true;
            // 
            // chkTAGE02
            // 
            this.chkTAGE02.AutoSize = true;
            this.chkTAGE02.Location = new System.Drawing.Point(51, 20);
            this.chkTAGE02.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE02.Name = "chkTAGE02";
            this.chkTAGE02.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE02.TabIndex = 2;
            this.chkTAGE02.Text = "02";
            this.chkTAGE02.UseVisualStyleBackColor = true;
            // 
            // chkTAGE01
            // 
            this.chkTAGE01.AutoSize = true;
            this.chkTAGE01.Location = new System.Drawing.Point(6, 20);
            this.chkTAGE01.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE01.Name = "chkTAGE01";
            this.chkTAGE01.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE01.TabIndex = 1;
            this.chkTAGE01.Text = "01";
            this.chkTAGE01.UseVisualStyleBackColor = true;
            // 
            // lblTAGE_MFB
            // 
            this.lblTAGE_MFB.AutoSize = true;
            this.lblTAGE_MFB.Location = new System.Drawing.Point(3, 4);
            this.lblTAGE_MFB.Name = "lblTAGE_MFB";
            this.lblTAGE_MFB.Size = new System.Drawing.Size(472, 15);
            this.lblTAGE_MFB.TabIndex = 0;
            this.lblTAGE_MFB.Text = "Der Dienstnehmer war an folgenden Tagen beschäftigt: (Bitte zutreffende Tage anha" +
    "ken!)";
            // 
            // pnlAECD
            // 
            this.pnlAECD.Controls.Add(this.clbAECD);
            this.pnlAECD.Controls.Add(this.lblAECD);
            this.pnlAECD.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAECD.Location = new System.Drawing.Point(0, 1235);
            this.pnlAECD.Name = "pnlAECD";
            this.pnlAECD.Size = new System.Drawing.Size(607, 129);
            this.pnlAECD.TabIndex = 35;
            this.pnlAECD.Tag = "06";
            // 
            // clbAECD
            // 
            this.clbAECD.ColumnWidth = 250;
            this.clbAECD.FormattingEnabled = true;
            this.clbAECD.Location = new System.Drawing.Point(7, 33);
            this.clbAECD.Name = "clbAECD";
            this.clbAECD.Size = new System.Drawing.Size(530, 94);
            this.clbAECD.TabIndex = 1;
            this.clbAECD.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.clbAECD_ItemCheck);
            // 
            // lblAECD
            // 
            this.lblAECD.ForeColor = System.Drawing.Color.Red;
            this.lblAECD.Location = new System.Drawing.Point(4, 4);
            this.lblAECD.Name = "lblAECD";
            this.lblAECD.Size = new System.Drawing.Size(517, 29);
            this.lblAECD.TabIndex = 0;
            this.lblAECD.Text = "Nachfolgend sind alle Felder angeführt. Felder, bei denen Änderungen festgestellt " +
    "wurden sind markiert. Bitte kontrollieren Sie nochmals Ihre Eingaben.";
            // 
            // pnlLAST
            // 
            this.pnlLAST.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLAST.Location = new System.Drawing.Point(0, 1364);
            this.pnlLAST.Name = "pnlLAST";
            this.pnlLAST.Size = new System.Drawing.Size(607, 5);
            this.pnlLAST.TabIndex = 36;
            this.pnlLAST.Tag = "*";
            // 
            // pnlAABG
            // 
            this.pnlAABG.Controls.Add(this.lblAABG);
            this.pnlAABG.Controls.Add(this.rbgAABG);
            this.pnlAABG.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAABG.Location = new System.Drawing.Point(0, 1164);
            this.pnlAABG.Name = "pnlAABG";
            this.pnlAABG.Size = new System.Drawing.Size(607, 29);
            this.pnlAABG.TabIndex = 38;
            this.pnlAABG.Tag = "04|09";
            // 
            // lblAABG
            // 
            this.lblAABG.AutoSize = true;
            this.lblAABG.Location = new System.Drawing.Point(3, 7);
            this.lblAABG.Name = "lblAABG";
            this.lblAABG.Size = new System.Drawing.Size(106, 15);
            this.lblAABG.TabIndex = 0;
            this.lblAABG.Text = "Auflösungsabgabe";
            // 
            // rbgAABG
            // 
            this.rbgAABG.Controls.Add(this.rbAABG_KA);
            this.rbgAABG.Controls.Add(this.rbAABG_N);
            this.rbgAABG.Controls.Add(this.rbAABG_J);
            this.rbgAABG.Location = new System.Drawing.Point(182, 4);
            this.rbgAABG.Name = "rbgAABG";
            this.rbgAABG.SelectedValue = "N";
            this.rbgAABG.Size = new System.Drawing.Size(225, 20);
            this.rbgAABG.TabIndex = 1;
            // 
            // rbAABG_KA
            // 
            this.rbAABG_KA.AutoSize = true;
            this.rbAABG_KA.Location = new System.Drawing.Point(100, 1);
            this.rbAABG_KA.Margin = new System.Windows.Forms.Padding(0);
            this.rbAABG_KA.Name = "rbAABG_KA";
            this.rbAABG_KA.Size = new System.Drawing.Size(109, 19);
            this.rbAABG_KA.TabIndex = 2;
            this.rbAABG_KA.TabStop = true;
            this.rbAABG_KA.Tag = "06";
            this.rbAABG_KA.Text = "keine Änderung";
            this.rbAABG_KA.UseVisualStyleBackColor = true;
            this.rbAABG_KA.Value = " ";
            // 
            // rbAABG_N
            // 
            this.rbAABG_N.AutoSize = true;
            this.rbAABG_N.Checked = true;
            this.rbAABG_N.Location = new System.Drawing.Point(45, 1);
            this.rbAABG_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbAABG_N.Name = "rbAABG_N";
            this.rbAABG_N.Size = new System.Drawing.Size(50, 19);
            this.rbAABG_N.TabIndex = 1;
            this.rbAABG_N.TabStop = true;
            this.rbAABG_N.Tag = "";
            this.rbAABG_N.Text = "Nein";
            this.rbAABG_N.UseVisualStyleBackColor = true;
            this.rbAABG_N.Value = "N";
            // 
            // rbAABG_J
            // 
            this.rbAABG_J.AutoSize = true;
            this.rbAABG_J.Location = new System.Drawing.Point(0, 1);
            this.rbAABG_J.Margin = new System.Windows.Forms.Padding(0);
            this.rbAABG_J.Name = "rbAABG_J";
            this.rbAABG_J.Size = new System.Drawing.Size(35, 19);
            this.rbAABG_J.TabIndex = 0;
            this.rbAABG_J.TabStop = true;
            this.rbAABG_J.Tag = "";
            this.rbAABG_J.Text = "Ja";
            this.rbAABG_J.UseVisualStyleBackColor = true;
            this.rbAABG_J.Value = "J";
            // 
            // rbGESL_O
            // 
            this.rbGESL_O.AutoSize = true;
            this.rbGESL_O.Location = new System.Drawing.Point(229, 1);
            this.rbGESL_O.Margin = new System.Windows.Forms.Padding(0);
            this.rbGESL_O.Name = "rbGESL_O";
            this.rbGESL_O.Size = new System.Drawing.Size(53, 19);
            this.rbGESL_O.TabIndex = 5;
            this.rbGESL_O.TabStop = true;
            this.rbGESL_O.Tag = "";
            this.rbGESL_O.Text = "offen";
            this.rbGESL_O.UseVisualStyleBackColor = true;
            this.rbGESL_O.Value = "4";
            // 
            // rbGESL_D
            // 
            this.rbGESL_D.AutoSize = true;
            this.rbGESL_D.Location = new System.Drawing.Point(156, 1);
            this.rbGESL_D.Margin = new System.Windows.Forms.Padding(0);
            this.rbGESL_D.Name = "rbGESL_D";
            this.rbGESL_D.Size = new System.Drawing.Size(56, 19);
            this.rbGESL_D.TabIndex = 4;
            this.rbGESL_D.TabStop = true;
            this.rbGESL_D.Tag = "";
            this.rbGESL_D.Text = "divers";
            this.rbGESL_D.UseVisualStyleBackColor = true;
            this.rbGESL_D.Value = "3";
            // 
            // DMVMEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DMVMEdit";
            this.Load += new System.EventHandler(this.DMVMEdit_Load);
            this.pnlForm.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlFANA.ResumeLayout(false);
            this.pnlFANA.PerformLayout();
            this.pnlFRNA.ResumeLayout(false);
            this.pnlFRNA.PerformLayout();
            this.pnlVONA.ResumeLayout(false);
            this.pnlVONA.PerformLayout();
            this.pnlAKGR.ResumeLayout(false);
            this.pnlAKGR.PerformLayout();
            this.pnlWORT.ResumeLayout(false);
            this.pnlWORT.PerformLayout();
            this.pnlVSNRGEBD.ResumeLayout(false);
            this.pnlVSNRGEBD.PerformLayout();
            this.pnlGESL.ResumeLayout(false);
            this.pnlGESL.PerformLayout();
            this.rbgGESL.ResumeLayout(false);
            this.rbgGESL.PerformLayout();
            this.pnlSTSL.ResumeLayout(false);
            this.pnlSTSL.PerformLayout();
            this.pnlADAT.ResumeLayout(false);
            this.pnlADAT.PerformLayout();
            this.pnlRDAT.ResumeLayout(false);
            this.pnlRDAT.PerformLayout();
            this.pnlEBSV.ResumeLayout(false);
            this.pnlEBSV.PerformLayout();
            this.pnlTAET.ResumeLayout(false);
            this.pnlTAET.PerformLayout();
            this.pnlGERF.ResumeLayout(false);
            this.pnlGERF.PerformLayout();
            this.rbgGERF.ResumeLayout(false);
            this.rbgGERF.PerformLayout();
            this.pnlZUGE.ResumeLayout(false);
            this.pnlZUGE.PerformLayout();
            this.pnlGEGC.ResumeLayout(false);
            this.pnlGEGC.PerformLayout();
            this.pnlAGRD.ResumeLayout(false);
            this.pnlAGRD.PerformLayout();
            this.pnlTAMO.ResumeLayout(false);
            this.pnlTAMO.PerformLayout();
            this.rbgTAMO.ResumeLayout(false);
            this.rbgTAMO.PerformLayout();
            this.pnlFDSL.ResumeLayout(false);
            this.pnlFDSL.PerformLayout();
            this.grpNB.ResumeLayout(false);
            this.grpNB.PerformLayout();
            this.pnlMALU.ResumeLayout(false);
            this.pnlMALU.PerformLayout();
            this.pnlLEHR.ResumeLayout(false);
            this.pnlLEHR.PerformLayout();
            this.pnlVWVC.ResumeLayout(false);
            this.rbgVWVC.ResumeLayout(false);
            this.rbgVWVC.PerformLayout();
            this.pnlBETL.ResumeLayout(false);
            this.pnlBETL.PerformLayout();
            this.pnlBETR.ResumeLayout(false);
            this.pnlBETR.PerformLayout();
            this.pnlSBZC.ResumeLayout(false);
            this.pnlSBZC.PerformLayout();
            this.rbgSBZC.ResumeLayout(false);
            this.rbgSBZC.PerformLayout();
            this.pnlABEZ.ResumeLayout(false);
            this.pnlABEZ.PerformLayout();
            this.rbgABEZ.ResumeLayout(false);
            this.rbgABEZ.PerformLayout();
            this.pnlBEGR.ResumeLayout(false);
            this.pnlBEGR.PerformLayout();
            this.pnlBUAK.ResumeLayout(false);
            this.pnlBUAK.PerformLayout();
            this.rbgBUAK.ResumeLayout(false);
            this.rbgBUAK.PerformLayout();
            this.pnlMVAB.ResumeLayout(false);
            this.pnlMVAB.PerformLayout();
            this.pnlMVEN.ResumeLayout(false);
            this.pnlMVEN.PerformLayout();
            this.pnlBORT.ResumeLayout(false);
            this.pnlBORT.PerformLayout();
            this.pnlKEAB.ResumeLayout(false);
            this.pnlKEAB.PerformLayout();
            this.pnlUAAB.ResumeLayout(false);
            this.pnlUAAB.PerformLayout();
            this.pnlADAT_MFB.ResumeLayout(false);
            this.pnlADAT_MFB.PerformLayout();
            this.pnlTAGE.ResumeLayout(false);
            this.pnlTAGE.PerformLayout();
            this.pnlAECD.ResumeLayout(false);
            this.pnlAABG.ResumeLayout(false);
            this.pnlAABG.PerformLayout();
            this.rbgAABG.ResumeLayout(false);
            this.rbgAABG.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
