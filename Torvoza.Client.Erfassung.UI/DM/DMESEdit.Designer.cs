namespace Torvoza.Client.Erfassung.UI.DM
{
    partial class DMESEdit
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlALLG = new System.Windows.Forms.Panel();
            this.chkANFL = new System.Windows.Forms.CheckBox();
            this.cboGESL = new System.Windows.Forms.ComboBox();
            this.btnFindVU = new Torvoza.Client.Controls.ImageButton();
            this.txtREFU = new System.Windows.Forms.TextBox();
            this.lblREFU = new System.Windows.Forms.Label();
            this.cboWKFZ = new System.Windows.Forms.ComboBox();
            this.lblGEBO = new System.Windows.Forms.Label();
            this.txtGEBO = new System.Windows.Forms.TextBox();
            this.cboSTSL = new System.Windows.Forms.ComboBox();
            this.lblSTSL = new System.Windows.Forms.Label();
            this.rbgMART = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbMART_02 = new Torvoza.Client.Controls.RadioEdit();
            this.rbMART_01 = new Torvoza.Client.Controls.RadioEdit();
            this.lblMART = new System.Windows.Forms.Label();
            this.lblGESL = new System.Windows.Forms.Label();
            this.datGEBD = new Torvoza.Client.Controls.DateEdit();
            this.lblSTRA = new System.Windows.Forms.Label();
            this.lblGEBD = new System.Windows.Forms.Label();
            this.lblVONA = new System.Windows.Forms.Label();
            this.lblVSNR = new System.Windows.Forms.Label();
            this.lblWKFZPLZLWORT = new System.Windows.Forms.Label();
            this.txtVSNR = new System.Windows.Forms.TextBox();
            this.txtVONA = new System.Windows.Forms.TextBox();
            this.txtSTRA = new System.Windows.Forms.TextBox();
            this.lblFANA = new System.Windows.Forms.Label();
            this.txtWORT = new System.Windows.Forms.TextBox();
            this.txtFANA = new System.Windows.Forms.TextBox();
            this.txtPLZL = new System.Windows.Forms.TextBox();
            this.pnlTELMAIL = new System.Windows.Forms.Panel();
            this.lblWMAIL = new System.Windows.Forms.Label();
            this.txtWMAIL = new System.Windows.Forms.TextBox();
            this.lblWTEL = new System.Windows.Forms.Label();
            this.txtWTEL = new System.Windows.Forms.TextBox();
            this.pnlDG = new System.Windows.Forms.Panel();
            this.tcDG = new System.Windows.Forms.TabControl();
            this.tabDG1 = new System.Windows.Forms.TabPage();
            this.chkBEAT1 = new System.Windows.Forms.CheckBox();
            this.chkMARGDG1 = new System.Windows.Forms.CheckBox();
            this.cboVTBK01 = new System.Windows.Forms.ComboBox();
            this.cboSTAATHB1 = new System.Windows.Forms.ComboBox();
            this.datBEND1 = new Torvoza.Client.Controls.DateEdit();
            this.lblBEND1 = new System.Windows.Forms.Label();
            this.datBBEG1 = new Torvoza.Client.Controls.DateEdit();
            this.lblBBEG1 = new System.Windows.Forms.Label();
            this.lblSTAATHB1 = new System.Windows.Forms.Label();
            this.chkANKZ = new System.Windows.Forms.CheckBox();
            this.cboDGWS1 = new System.Windows.Forms.ComboBox();
            this.lblDGWS1 = new System.Windows.Forms.Label();
            this.lblDGMAIL1 = new System.Windows.Forms.Label();
            this.txtDGMAIL1 = new System.Windows.Forms.TextBox();
            this.lblDGTEL1 = new System.Windows.Forms.Label();
            this.txtDGTEL1 = new System.Windows.Forms.TextBox();
            this.cboDGKFZ1 = new System.Windows.Forms.ComboBox();
            this.lblDGSTR1 = new System.Windows.Forms.Label();
            this.lblDGADR1 = new System.Windows.Forms.Label();
            this.txtDGSTR1 = new System.Windows.Forms.TextBox();
            this.txtDGORT1 = new System.Windows.Forms.TextBox();
            this.txtDGPLZ1 = new System.Windows.Forms.TextBox();
            this.lblVTBKO1 = new System.Windows.Forms.Label();
            this.txtBKNR1 = new System.Windows.Forms.TextBox();
            this.lblBKNR1 = new System.Windows.Forms.Label();
            this.lblDGNA1 = new System.Windows.Forms.Label();
            this.txtDGNA1 = new System.Windows.Forms.TextBox();
            this.tabDG2 = new System.Windows.Forms.TabPage();
            this.chkBEAT2 = new System.Windows.Forms.CheckBox();
            this.chkMARGDG2 = new System.Windows.Forms.CheckBox();
            this.cboVTBK02 = new System.Windows.Forms.ComboBox();
            this.cboSTAATHB2 = new System.Windows.Forms.ComboBox();
            this.datBEND2 = new Torvoza.Client.Controls.DateEdit();
            this.lblBEND2 = new System.Windows.Forms.Label();
            this.datBBEG2 = new Torvoza.Client.Controls.DateEdit();
            this.lblBBEG2 = new System.Windows.Forms.Label();
            this.lblSTAATHB2 = new System.Windows.Forms.Label();
            this.chkANKZ2 = new System.Windows.Forms.CheckBox();
            this.cboDGWS2 = new System.Windows.Forms.ComboBox();
            this.lblDGWS2 = new System.Windows.Forms.Label();
            this.lblDGMAIL2 = new System.Windows.Forms.Label();
            this.txtDGMAIL2 = new System.Windows.Forms.TextBox();
            this.lblDGTEL2 = new System.Windows.Forms.Label();
            this.txtDGTEL2 = new System.Windows.Forms.TextBox();
            this.cboDGKFZ2 = new System.Windows.Forms.ComboBox();
            this.lblDGSTR2 = new System.Windows.Forms.Label();
            this.lblDGADR2 = new System.Windows.Forms.Label();
            this.txtDGSTR2 = new System.Windows.Forms.TextBox();
            this.txtDGORT2 = new System.Windows.Forms.TextBox();
            this.txtDGPLZ2 = new System.Windows.Forms.TextBox();
            this.lblVTBKO2 = new System.Windows.Forms.Label();
            this.txtBKNR2 = new System.Windows.Forms.TextBox();
            this.lblBKNR2 = new System.Windows.Forms.Label();
            this.lblDGNA2 = new System.Windows.Forms.Label();
            this.txtDGNA2 = new System.Windows.Forms.TextBox();
            this.tabDG3 = new System.Windows.Forms.TabPage();
            this.chkBEAT3 = new System.Windows.Forms.CheckBox();
            this.chkMARGDG3 = new System.Windows.Forms.CheckBox();
            this.cboVTBK03 = new System.Windows.Forms.ComboBox();
            this.cboSTAATHB3 = new System.Windows.Forms.ComboBox();
            this.datBEND3 = new Torvoza.Client.Controls.DateEdit();
            this.lblBEND3 = new System.Windows.Forms.Label();
            this.datBBEG3 = new Torvoza.Client.Controls.DateEdit();
            this.lblBBEG3 = new System.Windows.Forms.Label();
            this.lblSTAATHB3 = new System.Windows.Forms.Label();
            this.chkANKZ3 = new System.Windows.Forms.CheckBox();
            this.cboDGWS3 = new System.Windows.Forms.ComboBox();
            this.lblDGWS3 = new System.Windows.Forms.Label();
            this.lblDGMAIL3 = new System.Windows.Forms.Label();
            this.txtDGMAIL3 = new System.Windows.Forms.TextBox();
            this.lblDGTEL3 = new System.Windows.Forms.Label();
            this.txtDGTEL3 = new System.Windows.Forms.TextBox();
            this.cboDGKFZ3 = new System.Windows.Forms.ComboBox();
            this.lblDGSTR3 = new System.Windows.Forms.Label();
            this.lblDGADR3 = new System.Windows.Forms.Label();
            this.txtDGSTR3 = new System.Windows.Forms.TextBox();
            this.txtDGORT3 = new System.Windows.Forms.TextBox();
            this.txtDGPLZ3 = new System.Windows.Forms.TextBox();
            this.lblVTBKO3 = new System.Windows.Forms.Label();
            this.txtBKNR3 = new System.Windows.Forms.TextBox();
            this.lblBKNR3 = new System.Windows.Forms.Label();
            this.lblDGNA3 = new System.Windows.Forms.Label();
            this.txtDGNA3 = new System.Windows.Forms.TextBox();
            this.tabDG4 = new System.Windows.Forms.TabPage();
            this.chkBEAT4 = new System.Windows.Forms.CheckBox();
            this.chkMARGDG4 = new System.Windows.Forms.CheckBox();
            this.cboVTBK04 = new System.Windows.Forms.ComboBox();
            this.cboSTAATHB4 = new System.Windows.Forms.ComboBox();
            this.datBEND4 = new Torvoza.Client.Controls.DateEdit();
            this.lblBEND4 = new System.Windows.Forms.Label();
            this.datBBEG4 = new Torvoza.Client.Controls.DateEdit();
            this.lblBBEG4 = new System.Windows.Forms.Label();
            this.lblSTAATHB4 = new System.Windows.Forms.Label();
            this.chkANKZ4 = new System.Windows.Forms.CheckBox();
            this.cboDGWS4 = new System.Windows.Forms.ComboBox();
            this.lblDGWS4 = new System.Windows.Forms.Label();
            this.lblDGMAIL4 = new System.Windows.Forms.Label();
            this.txtDGMAIL4 = new System.Windows.Forms.TextBox();
            this.lblDGTEL4 = new System.Windows.Forms.Label();
            this.txtDGTEL4 = new System.Windows.Forms.TextBox();
            this.cboDGKFZ4 = new System.Windows.Forms.ComboBox();
            this.lblDGSTR4 = new System.Windows.Forms.Label();
            this.lblDGADR4 = new System.Windows.Forms.Label();
            this.txtDGSTR4 = new System.Windows.Forms.TextBox();
            this.txtDGORT4 = new System.Windows.Forms.TextBox();
            this.txtDGPLZ4 = new System.Windows.Forms.TextBox();
            this.lblVTBKO4 = new System.Windows.Forms.Label();
            this.txtBKNR4 = new System.Windows.Forms.TextBox();
            this.lblBKNR4 = new System.Windows.Forms.Label();
            this.lblDGNA4 = new System.Windows.Forms.Label();
            this.txtDGNA4 = new System.Windows.Forms.TextBox();
            this.tabDG5 = new System.Windows.Forms.TabPage();
            this.chkBEAT5 = new System.Windows.Forms.CheckBox();
            this.chkMARGDG5 = new System.Windows.Forms.CheckBox();
            this.cboVTBK05 = new System.Windows.Forms.ComboBox();
            this.cboSTAATHB5 = new System.Windows.Forms.ComboBox();
            this.datBEND5 = new Torvoza.Client.Controls.DateEdit();
            this.lblBEND5 = new System.Windows.Forms.Label();
            this.datBBEG5 = new Torvoza.Client.Controls.DateEdit();
            this.lblBBEG5 = new System.Windows.Forms.Label();
            this.lblSTAATHB5 = new System.Windows.Forms.Label();
            this.chkANKZ5 = new System.Windows.Forms.CheckBox();
            this.cboDGWS5 = new System.Windows.Forms.ComboBox();
            this.lblDGWS5 = new System.Windows.Forms.Label();
            this.lblDGMAIL5 = new System.Windows.Forms.Label();
            this.txtDGMAIL5 = new System.Windows.Forms.TextBox();
            this.lblDGTEL5 = new System.Windows.Forms.Label();
            this.txtDGTEL5 = new System.Windows.Forms.TextBox();
            this.cboDGKFZ5 = new System.Windows.Forms.ComboBox();
            this.lblDGSTR5 = new System.Windows.Forms.Label();
            this.lblDGADR5 = new System.Windows.Forms.Label();
            this.txtDGSTR5 = new System.Windows.Forms.TextBox();
            this.txtDGORT5 = new System.Windows.Forms.TextBox();
            this.txtDGPLZ5 = new System.Windows.Forms.TextBox();
            this.lblVTBKO5 = new System.Windows.Forms.Label();
            this.txtBKNR5 = new System.Windows.Forms.TextBox();
            this.lblBKNR5 = new System.Windows.Forms.Label();
            this.lblDGNA5 = new System.Windows.Forms.Label();
            this.txtDGNA5 = new System.Windows.Forms.TextBox();
            this.pnlTAET = new System.Windows.Forms.Panel();
            this.chkBFEST = new System.Windows.Forms.CheckBox();
            this.cboAGSTAATISO = new System.Windows.Forms.ComboBox();
            this.lblAGSTR = new System.Windows.Forms.Label();
            this.lblAGADR = new System.Windows.Forms.Label();
            this.txtAGSTR = new System.Windows.Forms.TextBox();
            this.txtAGORT = new System.Windows.Forms.TextBox();
            this.txtAGPLZ = new System.Windows.Forms.TextBox();
            this.lblAGNA = new System.Windows.Forms.Label();
            this.lblAGSTAAT = new System.Windows.Forms.Label();
            this.txtAGNA = new System.Windows.Forms.TextBox();
            this.chkDGPS = new System.Windows.Forms.CheckBox();
            this.plnABLA = new System.Windows.Forms.Panel();
            this.chkBUEL = new System.Windows.Forms.CheckBox();
            this.lblANABLJ = new System.Windows.Forms.Label();
            this.txtANABLJ = new System.Windows.Forms.TextBox();
            this.chkANABL = new System.Windows.Forms.CheckBox();
            this.pnlST = new System.Windows.Forms.Panel();
            this.tcST = new System.Windows.Forms.TabControl();
            this.tabST1 = new System.Windows.Forms.TabPage();
            this.chkMARGST1 = new System.Windows.Forms.CheckBox();
            this.lblSTFNA1 = new System.Windows.Forms.Label();
            this.txtSTFNA1 = new System.Windows.Forms.TextBox();
            this.txtSTREFO1 = new System.Windows.Forms.TextBox();
            this.datSTAB1 = new Torvoza.Client.Controls.DateEdit();
            this.txtSTART1 = new System.Windows.Forms.TextBox();
            this.lblSTAB1 = new System.Windows.Forms.Label();
            this.lblSTREFO1 = new System.Windows.Forms.Label();
            this.lblSTMAIL1 = new System.Windows.Forms.Label();
            this.lblSTART1 = new System.Windows.Forms.Label();
            this.txtSTMAIL1 = new System.Windows.Forms.TextBox();
            this.txtSTPLZ1 = new System.Windows.Forms.TextBox();
            this.lblSTTEL1 = new System.Windows.Forms.Label();
            this.txtSTORT1 = new System.Windows.Forms.TextBox();
            this.txtSTTEL1 = new System.Windows.Forms.TextBox();
            this.txtSTSTR1 = new System.Windows.Forms.TextBox();
            this.lblSTADR1 = new System.Windows.Forms.Label();
            this.cboSTKFZ1 = new System.Windows.Forms.ComboBox();
            this.lblSTSTR1 = new System.Windows.Forms.Label();
            this.tabST2 = new System.Windows.Forms.TabPage();
            this.chkMARGST2 = new System.Windows.Forms.CheckBox();
            this.lblSTFNA2 = new System.Windows.Forms.Label();
            this.txtSTFNA2 = new System.Windows.Forms.TextBox();
            this.txtSTREFO2 = new System.Windows.Forms.TextBox();
            this.datSTAB2 = new Torvoza.Client.Controls.DateEdit();
            this.txtSTART2 = new System.Windows.Forms.TextBox();
            this.lblSTAB2 = new System.Windows.Forms.Label();
            this.lblSTREFO2 = new System.Windows.Forms.Label();
            this.lblSTMAIL2 = new System.Windows.Forms.Label();
            this.lblSTART2 = new System.Windows.Forms.Label();
            this.txtSTMAIL2 = new System.Windows.Forms.TextBox();
            this.txtSTPLZ2 = new System.Windows.Forms.TextBox();
            this.lblSTTEL2 = new System.Windows.Forms.Label();
            this.txtSTORT2 = new System.Windows.Forms.TextBox();
            this.txtSTTEL2 = new System.Windows.Forms.TextBox();
            this.txtSTSTR2 = new System.Windows.Forms.TextBox();
            this.lblSTADR2 = new System.Windows.Forms.Label();
            this.cboSTKFZ2 = new System.Windows.Forms.ComboBox();
            this.lblSTSTR2 = new System.Windows.Forms.Label();
            this.tabST3 = new System.Windows.Forms.TabPage();
            this.chkMARGST3 = new System.Windows.Forms.CheckBox();
            this.lblSTFNA3 = new System.Windows.Forms.Label();
            this.txtSTFNA3 = new System.Windows.Forms.TextBox();
            this.txtSTREFO3 = new System.Windows.Forms.TextBox();
            this.datSTAB3 = new Torvoza.Client.Controls.DateEdit();
            this.txtSTART3 = new System.Windows.Forms.TextBox();
            this.lblSTAB3 = new System.Windows.Forms.Label();
            this.lblSTREFO3 = new System.Windows.Forms.Label();
            this.lblSTMAIL3 = new System.Windows.Forms.Label();
            this.lblSTART3 = new System.Windows.Forms.Label();
            this.txtSTMAIL3 = new System.Windows.Forms.TextBox();
            this.txtSTPLZ3 = new System.Windows.Forms.TextBox();
            this.lblSTTEL3 = new System.Windows.Forms.Label();
            this.txtSTORT3 = new System.Windows.Forms.TextBox();
            this.txtSTTEL3 = new System.Windows.Forms.TextBox();
            this.txtSTSTR3 = new System.Windows.Forms.TextBox();
            this.lblSTADR3 = new System.Windows.Forms.Label();
            this.cboSTKFZ3 = new System.Windows.Forms.ComboBox();
            this.lblSTSTR3 = new System.Windows.Forms.Label();
            this.pnlANOE = new System.Windows.Forms.Panel();
            this.btnAoRemove = new System.Windows.Forms.Button();
            this.pnlAO = new System.Windows.Forms.Panel();
            this.cboAUET = new System.Windows.Forms.ComboBox();
            this.lblAUET = new System.Windows.Forms.Label();
            this.cboAOSTAAT = new System.Windows.Forms.ComboBox();
            this.lblAOSTAAT = new System.Windows.Forms.Label();
            this.btnAoAdd = new System.Windows.Forms.Button();
            this.lblAOFNSN = new System.Windows.Forms.Label();
            this.chkAOKBS = new System.Windows.Forms.CheckBox();
            this.txtAOFNSN = new System.Windows.Forms.TextBox();
            this.txtAOPLZL = new System.Windows.Forms.TextBox();
            this.lblAOSTRA = new System.Windows.Forms.Label();
            this.txtAOORT = new System.Windows.Forms.TextBox();
            this.lblAOPLZLAOORT = new System.Windows.Forms.Label();
            this.txtAOSTRA = new System.Windows.Forms.TextBox();
            this.lvAO = new System.Windows.Forms.ListView();
            this.colAoLand = new System.Windows.Forms.ColumnHeader();
            this.cboAoFest = new System.Windows.Forms.ColumnHeader();
            this.colAoFnSn = new System.Windows.Forms.ColumnHeader();
            this.lblBSTAAT1 = new System.Windows.Forms.Label();
            this.chkANATJ = new System.Windows.Forms.CheckBox();
            this.pnlLAST = new System.Windows.Forms.Panel();
            this.ttTip = new System.Windows.Forms.ToolTip(this.components);
            this.pnlE5_2 = new System.Windows.Forms.Panel();
            this.chkANIV = new System.Windows.Forms.CheckBox();
            this.lblAAKT = new System.Windows.Forms.Label();
            this.lblAPNR = new System.Windows.Forms.Label();
            this.lblVSNA = new System.Windows.Forms.Label();
            this.txtAAKT = new System.Windows.Forms.TextBox();
            this.txtAPNR = new System.Windows.Forms.TextBox();
            this.txtVSNA = new System.Windows.Forms.TextBox();
            this.lblFNA1 = new System.Windows.Forms.Label();
            this.txtFNA1 = new System.Windows.Forms.TextBox();
            this.pnlDB = new System.Windows.Forms.Panel();
            this.lblDB_ANTAET = new System.Windows.Forms.Label();
            this.txtDB_ANTAET = new System.Windows.Forms.TextBox();
            this.chkDB_TAETE = new System.Windows.Forms.CheckBox();
            this.pnlAZR = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.datAZRB = new Torvoza.Client.Controls.DateEdit();
            this.datAZRV = new Torvoza.Client.Controls.DateEdit();
            this.pnlANT = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.datANTBIS = new Torvoza.Client.Controls.DateEdit();
            this.datANTVON = new Torvoza.Client.Controls.DateEdit();
            this.pnlAUSMTE = new System.Windows.Forms.Panel();
            this.chkAUSMTE = new System.Windows.Forms.CheckBox();
            this.pnlE5_1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.pnlForm.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.pnlALLG.SuspendLayout();
            this.rbgMART.SuspendLayout();
            this.pnlTELMAIL.SuspendLayout();
            this.pnlDG.SuspendLayout();
            this.tcDG.SuspendLayout();
            this.tabDG1.SuspendLayout();
            this.tabDG2.SuspendLayout();
            this.tabDG3.SuspendLayout();
            this.tabDG4.SuspendLayout();
            this.tabDG5.SuspendLayout();
            this.pnlTAET.SuspendLayout();
            this.plnABLA.SuspendLayout();
            this.pnlST.SuspendLayout();
            this.tcST.SuspendLayout();
            this.tabST1.SuspendLayout();
            this.tabST2.SuspendLayout();
            this.tabST3.SuspendLayout();
            this.pnlANOE.SuspendLayout();
            this.pnlAO.SuspendLayout();
            this.pnlE5_2.SuspendLayout();
            this.pnlDB.SuspendLayout();
            this.pnlAZR.SuspendLayout();
            this.pnlANT.SuspendLayout();
            this.pnlAUSMTE.SuspendLayout();
            this.pnlE5_1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.AutoScroll = true;
            this.pnlContent.AutoScrollMinSize = new System.Drawing.Size(0, 2000);
            this.pnlContent.Controls.Add(this.pnlLAST);
            this.pnlContent.Controls.Add(this.pnlDB);
            this.pnlContent.Controls.Add(this.pnlAUSMTE);
            this.pnlContent.Controls.Add(this.pnlE5_2);
            this.pnlContent.Controls.Add(this.pnlST);
            this.pnlContent.Controls.Add(this.pnlANOE);
            this.pnlContent.Controls.Add(this.plnABLA);
            this.pnlContent.Controls.Add(this.pnlTAET);
            this.pnlContent.Controls.Add(this.pnlDG);
            this.pnlContent.Controls.Add(this.pnlANT);
            this.pnlContent.Controls.Add(this.pnlAZR);
            this.pnlContent.Controls.Add(this.pnlE5_1);
            this.pnlContent.Controls.Add(this.pnlTELMAIL);
            this.pnlContent.Controls.Add(this.pnlALLG);
            this.pnlContent.Location = new System.Drawing.Point(0, 73);
            this.pnlContent.Size = new System.Drawing.Size(624, 375);
            // 
            // pnlALLG
            // 
            this.pnlALLG.Controls.Add(this.chkANFL);
            this.pnlALLG.Controls.Add(this.cboGESL);
            this.pnlALLG.Controls.Add(this.btnFindVU);
            this.pnlALLG.Controls.Add(this.txtREFU);
            this.pnlALLG.Controls.Add(this.lblREFU);
            this.pnlALLG.Controls.Add(this.cboWKFZ);
            this.pnlALLG.Controls.Add(this.lblGEBO);
            this.pnlALLG.Controls.Add(this.txtGEBO);
            this.pnlALLG.Controls.Add(this.cboSTSL);
            this.pnlALLG.Controls.Add(this.lblSTSL);
            this.pnlALLG.Controls.Add(this.rbgMART);
            this.pnlALLG.Controls.Add(this.lblMART);
            this.pnlALLG.Controls.Add(this.lblGESL);
            this.pnlALLG.Controls.Add(this.datGEBD);
            this.pnlALLG.Controls.Add(this.lblSTRA);
            this.pnlALLG.Controls.Add(this.lblGEBD);
            this.pnlALLG.Controls.Add(this.lblVONA);
            this.pnlALLG.Controls.Add(this.lblVSNR);
            this.pnlALLG.Controls.Add(this.lblWKFZPLZLWORT);
            this.pnlALLG.Controls.Add(this.txtVSNR);
            this.pnlALLG.Controls.Add(this.txtVONA);
            this.pnlALLG.Controls.Add(this.txtSTRA);
            this.pnlALLG.Controls.Add(this.lblFANA);
            this.pnlALLG.Controls.Add(this.txtWORT);
            this.pnlALLG.Controls.Add(this.txtFANA);
            this.pnlALLG.Controls.Add(this.txtPLZL);
            this.pnlALLG.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlALLG.Location = new System.Drawing.Point(0, 0);
            this.pnlALLG.Name = "pnlALLG";
            this.pnlALLG.Size = new System.Drawing.Size(607, 258);
            this.pnlALLG.TabIndex = 0;
            this.pnlALLG.Tag = "*";
            // 
            // chkANFL
            // 
            this.chkANFL.AutoSize = true;
            this.chkANFL.Location = new System.Drawing.Point(332, 184);
            this.chkANFL.Name = "chkANFL";
            this.chkANFL.Size = new System.Drawing.Size(170, 19);
            this.chkANFL.TabIndex = 21;
            this.chkANFL.Tag = "E1|E2|E3|E4";
            this.chkANFL.Text = "Arbeitnehmer ist Flüchtling";
            this.chkANFL.UseVisualStyleBackColor = true;
            // 
            // cboGESL
            // 
            this.cboGESL.DropDownHeight = 150;
            this.cboGESL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGESL.FormattingEnabled = true;
            this.cboGESL.IntegralHeight = false;
            this.cboGESL.Location = new System.Drawing.Point(145, 182);
            this.cboGESL.Margin = new System.Windows.Forms.Padding(1);
            this.cboGESL.MaxDropDownItems = 15;
            this.cboGESL.Name = "cboGESL";
            this.cboGESL.Size = new System.Drawing.Size(150, 23);
            this.cboGESL.TabIndex = 20;
            // 
            // btnFindVU
            // 
            this.btnFindVU.Enabled = false;
            this.btnFindVU.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFindVU.ImageIndex = 3;
            this.btnFindVU.Location = new System.Drawing.Point(545, 29);
            this.btnFindVU.Name = "btnFindVU";
            this.btnFindVU.Size = new System.Drawing.Size(25, 25);
            this.btnFindVU.TabIndex = 4;
            this.btnFindVU.UseVisualStyleBackColor = true;
            this.btnFindVU.Click += new System.EventHandler(this.btnFindVU_Click);
            // 
            // txtREFU
            // 
            this.txtREFU.Enabled = false;
            this.txtREFU.Location = new System.Drawing.Point(371, 31);
            this.txtREFU.Margin = new System.Windows.Forms.Padding(1);
            this.txtREFU.MaxLength = 40;
            this.txtREFU.Name = "txtREFU";
            this.txtREFU.Size = new System.Drawing.Size(170, 23);
            this.txtREFU.TabIndex = 3;
            // 
            // lblREFU
            // 
            this.lblREFU.AutoSize = true;
            this.lblREFU.Enabled = false;
            this.lblREFU.Location = new System.Drawing.Point(142, 34);
            this.lblREFU.Name = "lblREFU";
            this.lblREFU.Size = new System.Drawing.Size(225, 15);
            this.lblREFU.TabIndex = 2;
            this.lblREFU.Text = "Referenzwert d. ursprünglichen Meldung:";
            this.lblREFU.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWKFZ
            // 
            this.cboWKFZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWKFZ.FormattingEnabled = true;
            this.cboWKFZ.Location = new System.Drawing.Point(145, 109);
            this.cboWKFZ.Margin = new System.Windows.Forms.Padding(1);
            this.cboWKFZ.Name = "cboWKFZ";
            this.cboWKFZ.Size = new System.Drawing.Size(50, 23);
            this.cboWKFZ.TabIndex = 10;
            // 
            // lblGEBO
            // 
            this.lblGEBO.AutoSize = true;
            this.lblGEBO.Location = new System.Drawing.Point(7, 235);
            this.lblGEBO.Name = "lblGEBO";
            this.lblGEBO.Size = new System.Drawing.Size(63, 15);
            this.lblGEBO.TabIndex = 23;
            this.lblGEBO.Text = "Geburtsort";
            // 
            // txtGEBO
            // 
            this.txtGEBO.Location = new System.Drawing.Point(145, 232);
            this.txtGEBO.Margin = new System.Windows.Forms.Padding(1);
            this.txtGEBO.MaxLength = 40;
            this.txtGEBO.Name = "txtGEBO";
            this.txtGEBO.Size = new System.Drawing.Size(396, 23);
            this.txtGEBO.TabIndex = 24;
            // 
            // cboSTSL
            // 
            this.cboSTSL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSTSL.FormattingEnabled = true;
            this.cboSTSL.Location = new System.Drawing.Point(145, 208);
            this.cboSTSL.Margin = new System.Windows.Forms.Padding(1);
            this.cboSTSL.Name = "cboSTSL";
            this.cboSTSL.Size = new System.Drawing.Size(395, 23);
            this.cboSTSL.TabIndex = 22;
            // 
            // lblSTSL
            // 
            this.lblSTSL.AutoSize = true;
            this.lblSTSL.Location = new System.Drawing.Point(7, 211);
            this.lblSTSL.Name = "lblSTSL";
            this.lblSTSL.Size = new System.Drawing.Size(111, 15);
            this.lblSTSL.TabIndex = 21;
            this.lblSTSL.Text = "Staatsangehörigkeit";
            // 
            // rbgMART
            // 
            this.rbgMART.Controls.Add(this.rbMART_02);
            this.rbgMART.Controls.Add(this.rbMART_01);
            this.rbgMART.Location = new System.Drawing.Point(145, 6);
            this.rbgMART.Name = "rbgMART";
            this.rbgMART.SelectedValue = "01";
            this.rbgMART.Size = new System.Drawing.Size(225, 21);
            this.rbgMART.TabIndex = 1;
            this.rbgMART.SelectedValueChanged += new Torvoza.Client.Controls.RadioEditGroup.SelectedValueChangedEventHandler(this.rbgMART_SelectedValueChanged);
            // 
            // rbMART_02
            // 
            this.rbMART_02.AutoSize = true;
            this.rbMART_02.Location = new System.Drawing.Point(96, 1);
            this.rbMART_02.Margin = new System.Windows.Forms.Padding(0);
            this.rbMART_02.Name = "rbMART_02";
            this.rbMART_02.Size = new System.Drawing.Size(60, 19);
            this.rbMART_02.TabIndex = 1;
            this.rbMART_02.TabStop = true;
            this.rbMART_02.Tag = "";
            this.rbMART_02.Text = "Storno";
            this.rbMART_02.UseVisualStyleBackColor = true;
            this.rbMART_02.Value = "02";
            // 
            // rbMART_01
            // 
            this.rbMART_01.AutoSize = true;
            this.rbMART_01.Checked = true;
            this.rbMART_01.Location = new System.Drawing.Point(0, 1);
            this.rbMART_01.Margin = new System.Windows.Forms.Padding(0);
            this.rbMART_01.Name = "rbMART_01";
            this.rbMART_01.Size = new System.Drawing.Size(73, 19);
            this.rbMART_01.TabIndex = 0;
            this.rbMART_01.TabStop = true;
            this.rbMART_01.Tag = "";
            this.rbMART_01.Text = "Meldung";
            this.rbMART_01.UseVisualStyleBackColor = true;
            this.rbMART_01.Value = "01";
            // 
            // lblMART
            // 
            this.lblMART.AutoSize = true;
            this.lblMART.Location = new System.Drawing.Point(7, 9);
            this.lblMART.Name = "lblMART";
            this.lblMART.Size = new System.Drawing.Size(54, 15);
            this.lblMART.TabIndex = 0;
            this.lblMART.Text = "Meldeart";
            // 
            // lblGESL
            // 
            this.lblGESL.AutoSize = true;
            this.lblGESL.Location = new System.Drawing.Point(7, 185);
            this.lblGESL.Name = "lblGESL";
            this.lblGESL.Size = new System.Drawing.Size(65, 15);
            this.lblGESL.TabIndex = 19;
            this.lblGESL.Text = "Geschlecht";
            // 
            // datGEBD
            // 
            this.datGEBD.InputChar = '_';
            this.datGEBD.Location = new System.Drawing.Point(332, 157);
            this.datGEBD.Margin = new System.Windows.Forms.Padding(1);
            this.datGEBD.MaxLength = 10;
            this.datGEBD.Name = "datGEBD";
            this.datGEBD.Size = new System.Drawing.Size(70, 23);
            this.datGEBD.TabIndex = 18;
            this.datGEBD.ValidDateRequired = false;
            // 
            // lblSTRA
            // 
            this.lblSTRA.AutoSize = true;
            this.lblSTRA.Location = new System.Drawing.Point(7, 136);
            this.lblSTRA.Name = "lblSTRA";
            this.lblSTRA.Size = new System.Drawing.Size(43, 15);
            this.lblSTRA.TabIndex = 13;
            this.lblSTRA.Text = "Strasse";
            // 
            // lblGEBD
            // 
            this.lblGEBD.AutoSize = true;
            this.lblGEBD.Location = new System.Drawing.Point(242, 160);
            this.lblGEBD.Name = "lblGEBD";
            this.lblGEBD.Size = new System.Drawing.Size(83, 15);
            this.lblGEBD.TabIndex = 17;
            this.lblGEBD.Text = "Geburtsdatum";
            // 
            // lblVONA
            // 
            this.lblVONA.AutoSize = true;
            this.lblVONA.Location = new System.Drawing.Point(7, 88);
            this.lblVONA.Name = "lblVONA";
            this.lblVONA.Size = new System.Drawing.Size(69, 15);
            this.lblVONA.TabIndex = 7;
            this.lblVONA.Text = "Vorname(n)";
            // 
            // lblVSNR
            // 
            this.lblVSNR.AutoSize = true;
            this.lblVSNR.Location = new System.Drawing.Point(7, 160);
            this.lblVSNR.Name = "lblVSNR";
            this.lblVSNR.Size = new System.Drawing.Size(126, 15);
            this.lblVSNR.TabIndex = 15;
            this.lblVSNR.Text = "Versicherungsnummer";
            // 
            // lblWKFZPLZLWORT
            // 
            this.lblWKFZPLZLWORT.AutoSize = true;
            this.lblWKFZPLZLWORT.Location = new System.Drawing.Point(7, 112);
            this.lblWKFZPLZLWORT.Name = "lblWKFZPLZLWORT";
            this.lblWKFZPLZLWORT.Size = new System.Drawing.Size(87, 15);
            this.lblWKFZPLZLWORT.TabIndex = 9;
            this.lblWKFZPLZLWORT.Text = "Land / Plz / Ort";
            // 
            // txtVSNR
            // 
            this.txtVSNR.Location = new System.Drawing.Point(145, 157);
            this.txtVSNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtVSNR.MaxLength = 10;
            this.txtVSNR.Name = "txtVSNR";
            this.txtVSNR.Size = new System.Drawing.Size(80, 23);
            this.txtVSNR.TabIndex = 16;
            this.txtVSNR.Validating += new System.ComponentModel.CancelEventHandler(this.txtVSNR_Validating);
            // 
            // txtVONA
            // 
            this.txtVONA.Location = new System.Drawing.Point(145, 85);
            this.txtVONA.Margin = new System.Windows.Forms.Padding(1);
            this.txtVONA.MaxLength = 70;
            this.txtVONA.Name = "txtVONA";
            this.txtVONA.Size = new System.Drawing.Size(396, 23);
            this.txtVONA.TabIndex = 8;
            // 
            // txtSTRA
            // 
            this.txtSTRA.Location = new System.Drawing.Point(145, 133);
            this.txtSTRA.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTRA.MaxLength = 50;
            this.txtSTRA.Name = "txtSTRA";
            this.txtSTRA.Size = new System.Drawing.Size(396, 23);
            this.txtSTRA.TabIndex = 14;
            // 
            // lblFANA
            // 
            this.lblFANA.AutoSize = true;
            this.lblFANA.Location = new System.Drawing.Point(7, 64);
            this.lblFANA.Name = "lblFANA";
            this.lblFANA.Size = new System.Drawing.Size(82, 15);
            this.lblFANA.TabIndex = 5;
            this.lblFANA.Text = "Familienname";
            // 
            // txtWORT
            // 
            this.txtWORT.Location = new System.Drawing.Point(261, 109);
            this.txtWORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtWORT.MaxLength = 40;
            this.txtWORT.Name = "txtWORT";
            this.txtWORT.Size = new System.Drawing.Size(280, 23);
            this.txtWORT.TabIndex = 12;
            // 
            // txtFANA
            // 
            this.txtFANA.Location = new System.Drawing.Point(145, 61);
            this.txtFANA.Margin = new System.Windows.Forms.Padding(1);
            this.txtFANA.MaxLength = 70;
            this.txtFANA.Name = "txtFANA";
            this.txtFANA.Size = new System.Drawing.Size(396, 23);
            this.txtFANA.TabIndex = 6;
            // 
            // txtPLZL
            // 
            this.txtPLZL.Location = new System.Drawing.Point(197, 109);
            this.txtPLZL.Margin = new System.Windows.Forms.Padding(1);
            this.txtPLZL.MaxLength = 9;
            this.txtPLZL.Name = "txtPLZL";
            this.txtPLZL.Size = new System.Drawing.Size(62, 23);
            this.txtPLZL.TabIndex = 11;
            // 
            // pnlTELMAIL
            // 
            this.pnlTELMAIL.Controls.Add(this.lblWMAIL);
            this.pnlTELMAIL.Controls.Add(this.txtWMAIL);
            this.pnlTELMAIL.Controls.Add(this.lblWTEL);
            this.pnlTELMAIL.Controls.Add(this.txtWTEL);
            this.pnlTELMAIL.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTELMAIL.Location = new System.Drawing.Point(0, 258);
            this.pnlTELMAIL.Name = "pnlTELMAIL";
            this.pnlTELMAIL.Size = new System.Drawing.Size(607, 48);
            this.pnlTELMAIL.TabIndex = 1;
            this.pnlTELMAIL.Tag = "E2|E3|E4";
            // 
            // lblWMAIL
            // 
            this.lblWMAIL.AutoSize = true;
            this.lblWMAIL.Location = new System.Drawing.Point(7, 28);
            this.lblWMAIL.Name = "lblWMAIL";
            this.lblWMAIL.Size = new System.Drawing.Size(85, 15);
            this.lblWMAIL.TabIndex = 2;
            this.lblWMAIL.Text = "E-Mail Adresse";
            // 
            // txtWMAIL
            // 
            this.txtWMAIL.Location = new System.Drawing.Point(145, 25);
            this.txtWMAIL.Margin = new System.Windows.Forms.Padding(1);
            this.txtWMAIL.MaxLength = 60;
            this.txtWMAIL.Name = "txtWMAIL";
            this.txtWMAIL.Size = new System.Drawing.Size(396, 23);
            this.txtWMAIL.TabIndex = 3;
            // 
            // lblWTEL
            // 
            this.lblWTEL.AutoSize = true;
            this.lblWTEL.Location = new System.Drawing.Point(7, 4);
            this.lblWTEL.Name = "lblWTEL";
            this.lblWTEL.Size = new System.Drawing.Size(91, 15);
            this.lblWTEL.TabIndex = 0;
            this.lblWTEL.Text = "Telefonnummer";
            // 
            // txtWTEL
            // 
            this.txtWTEL.Location = new System.Drawing.Point(145, 1);
            this.txtWTEL.Margin = new System.Windows.Forms.Padding(1);
            this.txtWTEL.MaxLength = 50;
            this.txtWTEL.Name = "txtWTEL";
            this.txtWTEL.Size = new System.Drawing.Size(396, 23);
            this.txtWTEL.TabIndex = 1;
            // 
            // pnlDG
            // 
            this.pnlDG.Controls.Add(this.tcDG);
            this.pnlDG.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDG.Location = new System.Drawing.Point(0, 513);
            this.pnlDG.Name = "pnlDG";
            this.pnlDG.Size = new System.Drawing.Size(607, 422);
            this.pnlDG.TabIndex = 4;
            this.pnlDG.Tag = "*";
            // 
            // tcDG
            // 
            this.tcDG.Controls.Add(this.tabDG1);
            this.tcDG.Controls.Add(this.tabDG2);
            this.tcDG.Controls.Add(this.tabDG3);
            this.tcDG.Controls.Add(this.tabDG4);
            this.tcDG.Controls.Add(this.tabDG5);
            this.tcDG.Location = new System.Drawing.Point(10, 6);
            this.tcDG.Name = "tcDG";
            this.tcDG.SelectedIndex = 0;
            this.tcDG.Size = new System.Drawing.Size(534, 411);
            this.tcDG.TabIndex = 1;
            this.tcDG.Tag = "";
            // 
            // tabDG1
            // 
            this.tabDG1.Controls.Add(this.label1);
            this.tabDG1.Controls.Add(this.chkBEAT1);
            this.tabDG1.Controls.Add(this.chkMARGDG1);
            this.tabDG1.Controls.Add(this.cboVTBK01);
            this.tabDG1.Controls.Add(this.cboSTAATHB1);
            this.tabDG1.Controls.Add(this.datBEND1);
            this.tabDG1.Controls.Add(this.lblBEND1);
            this.tabDG1.Controls.Add(this.datBBEG1);
            this.tabDG1.Controls.Add(this.lblBBEG1);
            this.tabDG1.Controls.Add(this.lblSTAATHB1);
            this.tabDG1.Controls.Add(this.chkANKZ);
            this.tabDG1.Controls.Add(this.cboDGWS1);
            this.tabDG1.Controls.Add(this.lblDGWS1);
            this.tabDG1.Controls.Add(this.lblDGMAIL1);
            this.tabDG1.Controls.Add(this.txtDGMAIL1);
            this.tabDG1.Controls.Add(this.lblDGTEL1);
            this.tabDG1.Controls.Add(this.txtDGTEL1);
            this.tabDG1.Controls.Add(this.cboDGKFZ1);
            this.tabDG1.Controls.Add(this.lblDGSTR1);
            this.tabDG1.Controls.Add(this.lblDGADR1);
            this.tabDG1.Controls.Add(this.txtDGSTR1);
            this.tabDG1.Controls.Add(this.txtDGORT1);
            this.tabDG1.Controls.Add(this.txtDGPLZ1);
            this.tabDG1.Controls.Add(this.lblVTBKO1);
            this.tabDG1.Controls.Add(this.txtBKNR1);
            this.tabDG1.Controls.Add(this.lblBKNR1);
            this.tabDG1.Controls.Add(this.lblDGNA1);
            this.tabDG1.Controls.Add(this.txtDGNA1);
            this.tabDG1.Location = new System.Drawing.Point(4, 24);
            this.tabDG1.Name = "tabDG1";
            this.tabDG1.Padding = new System.Windows.Forms.Padding(3);
            this.tabDG1.Size = new System.Drawing.Size(526, 383);
            this.tabDG1.TabIndex = 0;
            this.tabDG1.Text = "Dienstgeber 1";
            this.tabDG1.UseVisualStyleBackColor = true;
            // 
            // chkBEAT1
            // 
            this.chkBEAT1.AutoSize = true;
            this.chkBEAT1.Location = new System.Drawing.Point(300, 307);
            this.chkBEAT1.Name = "chkBEAT1";
            this.chkBEAT1.Size = new System.Drawing.Size(204, 19);
            this.chkBEAT1.TabIndex = 30;
            this.chkBEAT1.Tag = "E2|E3|E4";
            this.chkBEAT1.Text = "Beamtenähnliche Art der Tätigkeit";
            this.chkBEAT1.UseVisualStyleBackColor = true;
            // 
            // chkMARGDG1
            // 
            this.chkMARGDG1.AutoSize = true;
            this.chkMARGDG1.Location = new System.Drawing.Point(5, 307);
            this.chkMARGDG1.Name = "chkMARGDG1";
            this.chkMARGDG1.Size = new System.Drawing.Size(126, 19);
            this.chkMARGDG1.TabIndex = 29;
            this.chkMARGDG1.Tag = "E3|E4";
            this.chkMARGDG1.Text = "Marginale Tätigkeit";
            this.chkMARGDG1.UseVisualStyleBackColor = true;
            // 
            // cboVTBK01
            // 
            this.cboVTBK01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVTBK01.FormattingEnabled = true;
            this.cboVTBK01.Location = new System.Drawing.Point(140, 52);
            this.cboVTBK01.Margin = new System.Windows.Forms.Padding(1);
            this.cboVTBK01.Name = "cboVTBK01";
            this.cboVTBK01.Size = new System.Drawing.Size(381, 23);
            this.cboVTBK01.TabIndex = 5;
            this.cboVTBK01.Tag = "";
            // 
            // cboSTAATHB1
            // 
            this.cboSTAATHB1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSTAATHB1.FormattingEnabled = true;
            this.cboSTAATHB1.Location = new System.Drawing.Point(366, 226);
            this.cboSTAATHB1.Margin = new System.Windows.Forms.Padding(1);
            this.cboSTAATHB1.Name = "cboSTAATHB1";
            this.cboSTAATHB1.Size = new System.Drawing.Size(50, 23);
            this.cboSTAATHB1.TabIndex = 24;
            this.cboSTAATHB1.Tag = "E2|E4";
            // 
            // datBEND1
            // 
            this.datBEND1.InputChar = '_';
            this.datBEND1.Location = new System.Drawing.Point(366, 279);
            this.datBEND1.Margin = new System.Windows.Forms.Padding(1);
            this.datBEND1.MaxLength = 10;
            this.datBEND1.Name = "datBEND1";
            this.datBEND1.Size = new System.Drawing.Size(70, 23);
            this.datBEND1.TabIndex = 28;
            this.datBEND1.ValidDateRequired = true;
            // 
            // lblBEND1
            // 
            this.lblBEND1.AutoSize = true;
            this.lblBEND1.Location = new System.Drawing.Point(2, 282);
            this.lblBEND1.Name = "lblBEND1";
            this.lblBEND1.Size = new System.Drawing.Size(213, 15);
            this.lblBEND1.TabIndex = 27;
            this.lblBEND1.Text = "Beschäftigung - Voraussichtliches Ende";
            // 
            // datBBEG1
            // 
            this.datBBEG1.InputChar = '_';
            this.datBBEG1.Location = new System.Drawing.Point(366, 255);
            this.datBBEG1.Margin = new System.Windows.Forms.Padding(1);
            this.datBBEG1.MaxLength = 10;
            this.datBBEG1.Name = "datBBEG1";
            this.datBBEG1.Size = new System.Drawing.Size(70, 23);
            this.datBBEG1.TabIndex = 26;
            this.datBBEG1.ValidDateRequired = true;
            // 
            // lblBBEG1
            // 
            this.lblBBEG1.AutoSize = true;
            this.lblBBEG1.Location = new System.Drawing.Point(2, 258);
            this.lblBBEG1.Name = "lblBBEG1";
            this.lblBBEG1.Size = new System.Drawing.Size(131, 15);
            this.lblBBEG1.TabIndex = 25;
            this.lblBBEG1.Text = "Beschäftigung - Beginn";
            // 
            // lblSTAATHB1
            // 
            this.lblSTAATHB1.AutoSize = true;
            this.lblSTAATHB1.Location = new System.Drawing.Point(2, 229);
            this.lblSTAATHB1.Name = "lblSTAATHB1";
            this.lblSTAATHB1.Size = new System.Drawing.Size(234, 15);
            this.lblSTAATHB1.TabIndex = 23;
            this.lblSTAATHB1.Tag = "E2|E4";
            this.lblSTAATHB1.Text = "Staat, in dem sich die Heimatbasis befindet";
            // 
            // chkANKZ
            // 
            this.chkANKZ.AutoSize = true;
            this.chkANKZ.Location = new System.Drawing.Point(5, 206);
            this.chkANKZ.Name = "chkANKZ";
            this.chkANKZ.Size = new System.Drawing.Size(348, 19);
            this.chkANKZ.TabIndex = 22;
            this.chkANKZ.Tag = "E2|E4";
            this.chkANKZ.Text = "Arbeitnehmer ist Mitglied einer Flug- oder Kabinenbesatzung";
            this.chkANKZ.UseVisualStyleBackColor = true;
            // 
            // cboDGWS1
            // 
            this.cboDGWS1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDGWS1.FormattingEnabled = true;
            this.cboDGWS1.Location = new System.Drawing.Point(140, 172);
            this.cboDGWS1.Margin = new System.Windows.Forms.Padding(1);
            this.cboDGWS1.Name = "cboDGWS1";
            this.cboDGWS1.Size = new System.Drawing.Size(381, 23);
            this.cboDGWS1.TabIndex = 19;
            this.cboDGWS1.Tag = "*|E5";
            // 
            // lblDGWS1
            // 
            this.lblDGWS1.AutoSize = true;
            this.lblDGWS1.Location = new System.Drawing.Point(2, 175);
            this.lblDGWS1.Name = "lblDGWS1";
            this.lblDGWS1.Size = new System.Drawing.Size(98, 15);
            this.lblDGWS1.TabIndex = 18;
            this.lblDGWS1.Tag = "*|E5";
            this.lblDGWS1.Text = "Wirtschaftssektor";
            // 
            // lblDGMAIL1
            // 
            this.lblDGMAIL1.AutoSize = true;
            this.lblDGMAIL1.Location = new System.Drawing.Point(2, 151);
            this.lblDGMAIL1.Name = "lblDGMAIL1";
            this.lblDGMAIL1.Size = new System.Drawing.Size(85, 15);
            this.lblDGMAIL1.TabIndex = 16;
            this.lblDGMAIL1.Text = "E-Mail Adresse";
            // 
            // txtDGMAIL1
            // 
            this.txtDGMAIL1.Location = new System.Drawing.Point(140, 148);
            this.txtDGMAIL1.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGMAIL1.MaxLength = 60;
            this.txtDGMAIL1.Name = "txtDGMAIL1";
            this.txtDGMAIL1.Size = new System.Drawing.Size(381, 23);
            this.txtDGMAIL1.TabIndex = 17;
            // 
            // lblDGTEL1
            // 
            this.lblDGTEL1.AutoSize = true;
            this.lblDGTEL1.Location = new System.Drawing.Point(2, 127);
            this.lblDGTEL1.Name = "lblDGTEL1";
            this.lblDGTEL1.Size = new System.Drawing.Size(91, 15);
            this.lblDGTEL1.TabIndex = 14;
            this.lblDGTEL1.Text = "Telefonnummer";
            // 
            // txtDGTEL1
            // 
            this.txtDGTEL1.Location = new System.Drawing.Point(140, 124);
            this.txtDGTEL1.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGTEL1.MaxLength = 50;
            this.txtDGTEL1.Name = "txtDGTEL1";
            this.txtDGTEL1.Size = new System.Drawing.Size(381, 23);
            this.txtDGTEL1.TabIndex = 15;
            // 
            // cboDGKFZ1
            // 
            this.cboDGKFZ1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDGKFZ1.FormattingEnabled = true;
            this.cboDGKFZ1.Location = new System.Drawing.Point(140, 76);
            this.cboDGKFZ1.Margin = new System.Windows.Forms.Padding(1);
            this.cboDGKFZ1.Name = "cboDGKFZ1";
            this.cboDGKFZ1.Size = new System.Drawing.Size(50, 23);
            this.cboDGKFZ1.TabIndex = 9;
            // 
            // lblDGSTR1
            // 
            this.lblDGSTR1.AutoSize = true;
            this.lblDGSTR1.Location = new System.Drawing.Point(2, 103);
            this.lblDGSTR1.Name = "lblDGSTR1";
            this.lblDGSTR1.Size = new System.Drawing.Size(43, 15);
            this.lblDGSTR1.TabIndex = 12;
            this.lblDGSTR1.Text = "Strasse";
            // 
            // lblDGADR1
            // 
            this.lblDGADR1.AutoSize = true;
            this.lblDGADR1.Location = new System.Drawing.Point(2, 79);
            this.lblDGADR1.Name = "lblDGADR1";
            this.lblDGADR1.Size = new System.Drawing.Size(87, 15);
            this.lblDGADR1.TabIndex = 8;
            this.lblDGADR1.Text = "Land / Plz / Ort";
            // 
            // txtDGSTR1
            // 
            this.txtDGSTR1.Location = new System.Drawing.Point(140, 100);
            this.txtDGSTR1.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGSTR1.MaxLength = 50;
            this.txtDGSTR1.Name = "txtDGSTR1";
            this.txtDGSTR1.Size = new System.Drawing.Size(381, 23);
            this.txtDGSTR1.TabIndex = 13;
            // 
            // txtDGORT1
            // 
            this.txtDGORT1.Location = new System.Drawing.Point(256, 76);
            this.txtDGORT1.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGORT1.MaxLength = 40;
            this.txtDGORT1.Name = "txtDGORT1";
            this.txtDGORT1.Size = new System.Drawing.Size(265, 23);
            this.txtDGORT1.TabIndex = 11;
            // 
            // txtDGPLZ1
            // 
            this.txtDGPLZ1.Location = new System.Drawing.Point(192, 76);
            this.txtDGPLZ1.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGPLZ1.MaxLength = 9;
            this.txtDGPLZ1.Name = "txtDGPLZ1";
            this.txtDGPLZ1.Size = new System.Drawing.Size(62, 23);
            this.txtDGPLZ1.TabIndex = 10;
            // 
            // lblVTBKO1
            // 
            this.lblVTBKO1.AutoSize = true;
            this.lblVTBKO1.Location = new System.Drawing.Point(2, 55);
            this.lblVTBKO1.Name = "lblVTBKO1";
            this.lblVTBKO1.Size = new System.Drawing.Size(111, 15);
            this.lblVTBKO1.TabIndex = 4;
            this.lblVTBKO1.Text = "Versicherungsträger";
            // 
            // txtBKNR1
            // 
            this.txtBKNR1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBKNR1.Location = new System.Drawing.Point(140, 28);
            this.txtBKNR1.Margin = new System.Windows.Forms.Padding(1);
            this.txtBKNR1.MaxLength = 10;
            this.txtBKNR1.Name = "txtBKNR1";
            this.txtBKNR1.Size = new System.Drawing.Size(85, 23);
            this.txtBKNR1.TabIndex = 3;
            // 
            // lblBKNR1
            // 
            this.lblBKNR1.AutoSize = true;
            this.lblBKNR1.Location = new System.Drawing.Point(2, 31);
            this.lblBKNR1.Name = "lblBKNR1";
            this.lblBKNR1.Size = new System.Drawing.Size(94, 15);
            this.lblBKNR1.TabIndex = 2;
            this.lblBKNR1.Text = "Beitragskontonr.";
            // 
            // lblDGNA1
            // 
            this.lblDGNA1.AutoSize = true;
            this.lblDGNA1.Location = new System.Drawing.Point(2, 7);
            this.lblDGNA1.Name = "lblDGNA1";
            this.lblDGNA1.Size = new System.Drawing.Size(100, 15);
            this.lblDGNA1.TabIndex = 0;
            this.lblDGNA1.Text = "Dienstgebername";
            // 
            // txtDGNA1
            // 
            this.txtDGNA1.Location = new System.Drawing.Point(140, 4);
            this.txtDGNA1.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGNA1.MaxLength = 70;
            this.txtDGNA1.Name = "txtDGNA1";
            this.txtDGNA1.Size = new System.Drawing.Size(381, 23);
            this.txtDGNA1.TabIndex = 1;
            // 
            // tabDG2
            // 
            this.tabDG2.Controls.Add(this.label2);
            this.tabDG2.Controls.Add(this.chkBEAT2);
            this.tabDG2.Controls.Add(this.chkMARGDG2);
            this.tabDG2.Controls.Add(this.cboVTBK02);
            this.tabDG2.Controls.Add(this.cboSTAATHB2);
            this.tabDG2.Controls.Add(this.datBEND2);
            this.tabDG2.Controls.Add(this.lblBEND2);
            this.tabDG2.Controls.Add(this.datBBEG2);
            this.tabDG2.Controls.Add(this.lblBBEG2);
            this.tabDG2.Controls.Add(this.lblSTAATHB2);
            this.tabDG2.Controls.Add(this.chkANKZ2);
            this.tabDG2.Controls.Add(this.cboDGWS2);
            this.tabDG2.Controls.Add(this.lblDGWS2);
            this.tabDG2.Controls.Add(this.lblDGMAIL2);
            this.tabDG2.Controls.Add(this.txtDGMAIL2);
            this.tabDG2.Controls.Add(this.lblDGTEL2);
            this.tabDG2.Controls.Add(this.txtDGTEL2);
            this.tabDG2.Controls.Add(this.cboDGKFZ2);
            this.tabDG2.Controls.Add(this.lblDGSTR2);
            this.tabDG2.Controls.Add(this.lblDGADR2);
            this.tabDG2.Controls.Add(this.txtDGSTR2);
            this.tabDG2.Controls.Add(this.txtDGORT2);
            this.tabDG2.Controls.Add(this.txtDGPLZ2);
            this.tabDG2.Controls.Add(this.lblVTBKO2);
            this.tabDG2.Controls.Add(this.txtBKNR2);
            this.tabDG2.Controls.Add(this.lblBKNR2);
            this.tabDG2.Controls.Add(this.lblDGNA2);
            this.tabDG2.Controls.Add(this.txtDGNA2);
            this.tabDG2.Location = new System.Drawing.Point(4, 24);
            this.tabDG2.Name = "tabDG2";
            this.tabDG2.Padding = new System.Windows.Forms.Padding(3);
            this.tabDG2.Size = new System.Drawing.Size(526, 383);
            this.tabDG2.TabIndex = 1;
            this.tabDG2.Text = "Dienstgeber 2";
            this.tabDG2.UseVisualStyleBackColor = true;
            // 
            // chkBEAT2
            // 
            this.chkBEAT2.AutoSize = true;
            this.chkBEAT2.Location = new System.Drawing.Point(300, 307);
            this.chkBEAT2.Name = "chkBEAT2";
            this.chkBEAT2.Size = new System.Drawing.Size(204, 19);
            this.chkBEAT2.TabIndex = 35;
            this.chkBEAT2.Tag = "E2|E3|E4";
            this.chkBEAT2.Text = "Beamtenähnliche Art der Tätigkeit";
            this.chkBEAT2.UseVisualStyleBackColor = true;
            // 
            // chkMARGDG2
            // 
            this.chkMARGDG2.AutoSize = true;
            this.chkMARGDG2.Location = new System.Drawing.Point(5, 307);
            this.chkMARGDG2.Name = "chkMARGDG2";
            this.chkMARGDG2.Size = new System.Drawing.Size(126, 19);
            this.chkMARGDG2.TabIndex = 34;
            this.chkMARGDG2.Tag = "E3|E4";
            this.chkMARGDG2.Text = "Marginale Tätigkeit";
            this.ttTip.SetToolTip(this.chkMARGDG2, "Gemessen an der Arbeitszeit und/oder am Arbeitsentgelt,\r\nbeträgt der Anteil dies" +
                    "er Tätigkeit im Vergleich zu den\r\nübrigen Tätigkeiten weniger als 5 %");
            this.chkMARGDG2.UseVisualStyleBackColor = true;
            // 
            // cboVTBK02
            // 
            this.cboVTBK02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVTBK02.FormattingEnabled = true;
            this.cboVTBK02.Location = new System.Drawing.Point(140, 52);
            this.cboVTBK02.Margin = new System.Windows.Forms.Padding(1);
            this.cboVTBK02.Name = "cboVTBK02";
            this.cboVTBK02.Size = new System.Drawing.Size(381, 23);
            this.cboVTBK02.TabIndex = 5;
            this.cboVTBK02.Tag = "";
            // 
            // cboSTAATHB2
            // 
            this.cboSTAATHB2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSTAATHB2.FormattingEnabled = true;
            this.cboSTAATHB2.Location = new System.Drawing.Point(366, 226);
            this.cboSTAATHB2.Margin = new System.Windows.Forms.Padding(1);
            this.cboSTAATHB2.Name = "cboSTAATHB2";
            this.cboSTAATHB2.Size = new System.Drawing.Size(50, 23);
            this.cboSTAATHB2.TabIndex = 29;
            this.cboSTAATHB2.Tag = "E2|E4";
            // 
            // datBEND2
            // 
            this.datBEND2.InputChar = '_';
            this.datBEND2.Location = new System.Drawing.Point(366, 279);
            this.datBEND2.Margin = new System.Windows.Forms.Padding(1);
            this.datBEND2.MaxLength = 10;
            this.datBEND2.Name = "datBEND2";
            this.datBEND2.Size = new System.Drawing.Size(70, 23);
            this.datBEND2.TabIndex = 33;
            this.datBEND2.ValidDateRequired = true;
            // 
            // lblBEND2
            // 
            this.lblBEND2.AutoSize = true;
            this.lblBEND2.Location = new System.Drawing.Point(2, 282);
            this.lblBEND2.Name = "lblBEND2";
            this.lblBEND2.Size = new System.Drawing.Size(213, 15);
            this.lblBEND2.TabIndex = 32;
            this.lblBEND2.Text = "Beschäftigung - Voraussichtliches Ende";
            // 
            // datBBEG2
            // 
            this.datBBEG2.InputChar = '_';
            this.datBBEG2.Location = new System.Drawing.Point(366, 255);
            this.datBBEG2.Margin = new System.Windows.Forms.Padding(1);
            this.datBBEG2.MaxLength = 10;
            this.datBBEG2.Name = "datBBEG2";
            this.datBBEG2.Size = new System.Drawing.Size(70, 23);
            this.datBBEG2.TabIndex = 31;
            this.datBBEG2.ValidDateRequired = true;
            // 
            // lblBBEG2
            // 
            this.lblBBEG2.AutoSize = true;
            this.lblBBEG2.Location = new System.Drawing.Point(2, 258);
            this.lblBBEG2.Name = "lblBBEG2";
            this.lblBBEG2.Size = new System.Drawing.Size(131, 15);
            this.lblBBEG2.TabIndex = 30;
            this.lblBBEG2.Text = "Beschäftigung - Beginn";
            // 
            // lblSTAATHB2
            // 
            this.lblSTAATHB2.AutoSize = true;
            this.lblSTAATHB2.Location = new System.Drawing.Point(2, 229);
            this.lblSTAATHB2.Name = "lblSTAATHB2";
            this.lblSTAATHB2.Size = new System.Drawing.Size(234, 15);
            this.lblSTAATHB2.TabIndex = 28;
            this.lblSTAATHB2.Tag = "E2|E4";
            this.lblSTAATHB2.Text = "Staat, in dem sich die Heimatbasis befindet";
            // 
            // chkANKZ2
            // 
            this.chkANKZ2.AutoSize = true;
            this.chkANKZ2.Location = new System.Drawing.Point(5, 206);
            this.chkANKZ2.Name = "chkANKZ2";
            this.chkANKZ2.Size = new System.Drawing.Size(348, 19);
            this.chkANKZ2.TabIndex = 27;
            this.chkANKZ2.Tag = "E2|E4";
            this.chkANKZ2.Text = "Arbeitnehmer ist Mitglied einer Flug- oder Kabinenbesatzung";
            this.chkANKZ2.UseVisualStyleBackColor = true;
            // 
            // cboDGWS2
            // 
            this.cboDGWS2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDGWS2.FormattingEnabled = true;
            this.cboDGWS2.Location = new System.Drawing.Point(140, 172);
            this.cboDGWS2.Margin = new System.Windows.Forms.Padding(1);
            this.cboDGWS2.Name = "cboDGWS2";
            this.cboDGWS2.Size = new System.Drawing.Size(381, 23);
            this.cboDGWS2.TabIndex = 19;
            // 
            // lblDGWS2
            // 
            this.lblDGWS2.AutoSize = true;
            this.lblDGWS2.Location = new System.Drawing.Point(2, 175);
            this.lblDGWS2.Name = "lblDGWS2";
            this.lblDGWS2.Size = new System.Drawing.Size(98, 15);
            this.lblDGWS2.TabIndex = 18;
            this.lblDGWS2.Text = "Wirtschaftssektor";
            // 
            // lblDGMAIL2
            // 
            this.lblDGMAIL2.AutoSize = true;
            this.lblDGMAIL2.Location = new System.Drawing.Point(2, 151);
            this.lblDGMAIL2.Name = "lblDGMAIL2";
            this.lblDGMAIL2.Size = new System.Drawing.Size(85, 15);
            this.lblDGMAIL2.TabIndex = 16;
            this.lblDGMAIL2.Text = "E-Mail Adresse";
            // 
            // txtDGMAIL2
            // 
            this.txtDGMAIL2.Location = new System.Drawing.Point(140, 148);
            this.txtDGMAIL2.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGMAIL2.MaxLength = 60;
            this.txtDGMAIL2.Name = "txtDGMAIL2";
            this.txtDGMAIL2.Size = new System.Drawing.Size(381, 23);
            this.txtDGMAIL2.TabIndex = 17;
            // 
            // lblDGTEL2
            // 
            this.lblDGTEL2.AutoSize = true;
            this.lblDGTEL2.Location = new System.Drawing.Point(2, 127);
            this.lblDGTEL2.Name = "lblDGTEL2";
            this.lblDGTEL2.Size = new System.Drawing.Size(91, 15);
            this.lblDGTEL2.TabIndex = 14;
            this.lblDGTEL2.Text = "Telefonnummer";
            // 
            // txtDGTEL2
            // 
            this.txtDGTEL2.Location = new System.Drawing.Point(140, 124);
            this.txtDGTEL2.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGTEL2.MaxLength = 50;
            this.txtDGTEL2.Name = "txtDGTEL2";
            this.txtDGTEL2.Size = new System.Drawing.Size(381, 23);
            this.txtDGTEL2.TabIndex = 15;
            // 
            // cboDGKFZ2
            // 
            this.cboDGKFZ2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDGKFZ2.FormattingEnabled = true;
            this.cboDGKFZ2.Location = new System.Drawing.Point(140, 76);
            this.cboDGKFZ2.Margin = new System.Windows.Forms.Padding(1);
            this.cboDGKFZ2.Name = "cboDGKFZ2";
            this.cboDGKFZ2.Size = new System.Drawing.Size(50, 23);
            this.cboDGKFZ2.TabIndex = 9;
            // 
            // lblDGSTR2
            // 
            this.lblDGSTR2.AutoSize = true;
            this.lblDGSTR2.Location = new System.Drawing.Point(2, 103);
            this.lblDGSTR2.Name = "lblDGSTR2";
            this.lblDGSTR2.Size = new System.Drawing.Size(43, 15);
            this.lblDGSTR2.TabIndex = 12;
            this.lblDGSTR2.Text = "Strasse";
            // 
            // lblDGADR2
            // 
            this.lblDGADR2.AutoSize = true;
            this.lblDGADR2.Location = new System.Drawing.Point(2, 79);
            this.lblDGADR2.Name = "lblDGADR2";
            this.lblDGADR2.Size = new System.Drawing.Size(87, 15);
            this.lblDGADR2.TabIndex = 8;
            this.lblDGADR2.Text = "Land / Plz / Ort";
            // 
            // txtDGSTR2
            // 
            this.txtDGSTR2.Location = new System.Drawing.Point(140, 100);
            this.txtDGSTR2.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGSTR2.MaxLength = 50;
            this.txtDGSTR2.Name = "txtDGSTR2";
            this.txtDGSTR2.Size = new System.Drawing.Size(381, 23);
            this.txtDGSTR2.TabIndex = 13;
            // 
            // txtDGORT2
            // 
            this.txtDGORT2.Location = new System.Drawing.Point(256, 76);
            this.txtDGORT2.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGORT2.MaxLength = 40;
            this.txtDGORT2.Name = "txtDGORT2";
            this.txtDGORT2.Size = new System.Drawing.Size(265, 23);
            this.txtDGORT2.TabIndex = 11;
            // 
            // txtDGPLZ2
            // 
            this.txtDGPLZ2.Location = new System.Drawing.Point(192, 76);
            this.txtDGPLZ2.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGPLZ2.MaxLength = 9;
            this.txtDGPLZ2.Name = "txtDGPLZ2";
            this.txtDGPLZ2.Size = new System.Drawing.Size(62, 23);
            this.txtDGPLZ2.TabIndex = 10;
            // 
            // lblVTBKO2
            // 
            this.lblVTBKO2.AutoSize = true;
            this.lblVTBKO2.Location = new System.Drawing.Point(2, 55);
            this.lblVTBKO2.Name = "lblVTBKO2";
            this.lblVTBKO2.Size = new System.Drawing.Size(111, 15);
            this.lblVTBKO2.TabIndex = 4;
            this.lblVTBKO2.Text = "Versicherungsträger";
            // 
            // txtBKNR2
            // 
            this.txtBKNR2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBKNR2.Location = new System.Drawing.Point(140, 28);
            this.txtBKNR2.Margin = new System.Windows.Forms.Padding(1);
            this.txtBKNR2.MaxLength = 10;
            this.txtBKNR2.Name = "txtBKNR2";
            this.txtBKNR2.Size = new System.Drawing.Size(85, 23);
            this.txtBKNR2.TabIndex = 3;
            // 
            // lblBKNR2
            // 
            this.lblBKNR2.AutoSize = true;
            this.lblBKNR2.Location = new System.Drawing.Point(2, 31);
            this.lblBKNR2.Name = "lblBKNR2";
            this.lblBKNR2.Size = new System.Drawing.Size(94, 15);
            this.lblBKNR2.TabIndex = 2;
            this.lblBKNR2.Text = "Beitragskontonr.";
            // 
            // lblDGNA2
            // 
            this.lblDGNA2.AutoSize = true;
            this.lblDGNA2.Location = new System.Drawing.Point(2, 7);
            this.lblDGNA2.Name = "lblDGNA2";
            this.lblDGNA2.Size = new System.Drawing.Size(100, 15);
            this.lblDGNA2.TabIndex = 0;
            this.lblDGNA2.Text = "Dienstgebername";
            // 
            // txtDGNA2
            // 
            this.txtDGNA2.Location = new System.Drawing.Point(140, 4);
            this.txtDGNA2.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGNA2.MaxLength = 70;
            this.txtDGNA2.Name = "txtDGNA2";
            this.txtDGNA2.Size = new System.Drawing.Size(381, 23);
            this.txtDGNA2.TabIndex = 1;
            // 
            // tabDG3
            // 
            this.tabDG3.Controls.Add(this.label3);
            this.tabDG3.Controls.Add(this.chkBEAT3);
            this.tabDG3.Controls.Add(this.chkMARGDG3);
            this.tabDG3.Controls.Add(this.cboVTBK03);
            this.tabDG3.Controls.Add(this.cboSTAATHB3);
            this.tabDG3.Controls.Add(this.datBEND3);
            this.tabDG3.Controls.Add(this.lblBEND3);
            this.tabDG3.Controls.Add(this.datBBEG3);
            this.tabDG3.Controls.Add(this.lblBBEG3);
            this.tabDG3.Controls.Add(this.lblSTAATHB3);
            this.tabDG3.Controls.Add(this.chkANKZ3);
            this.tabDG3.Controls.Add(this.cboDGWS3);
            this.tabDG3.Controls.Add(this.lblDGWS3);
            this.tabDG3.Controls.Add(this.lblDGMAIL3);
            this.tabDG3.Controls.Add(this.txtDGMAIL3);
            this.tabDG3.Controls.Add(this.lblDGTEL3);
            this.tabDG3.Controls.Add(this.txtDGTEL3);
            this.tabDG3.Controls.Add(this.cboDGKFZ3);
            this.tabDG3.Controls.Add(this.lblDGSTR3);
            this.tabDG3.Controls.Add(this.lblDGADR3);
            this.tabDG3.Controls.Add(this.txtDGSTR3);
            this.tabDG3.Controls.Add(this.txtDGORT3);
            this.tabDG3.Controls.Add(this.txtDGPLZ3);
            this.tabDG3.Controls.Add(this.lblVTBKO3);
            this.tabDG3.Controls.Add(this.txtBKNR3);
            this.tabDG3.Controls.Add(this.lblBKNR3);
            this.tabDG3.Controls.Add(this.lblDGNA3);
            this.tabDG3.Controls.Add(this.txtDGNA3);
            this.tabDG3.Location = new System.Drawing.Point(4, 24);
            this.tabDG3.Name = "tabDG3";
            this.tabDG3.Padding = new System.Windows.Forms.Padding(3);
            this.tabDG3.Size = new System.Drawing.Size(526, 383);
            this.tabDG3.TabIndex = 2;
            this.tabDG3.Text = "Dienstgeber 3";
            this.tabDG3.UseVisualStyleBackColor = true;
            // 
            // chkBEAT3
            // 
            this.chkBEAT3.AutoSize = true;
            this.chkBEAT3.Location = new System.Drawing.Point(300, 307);
            this.chkBEAT3.Name = "chkBEAT3";
            this.chkBEAT3.Size = new System.Drawing.Size(204, 19);
            this.chkBEAT3.TabIndex = 35;
            this.chkBEAT3.Tag = "E2|E3|E4";
            this.chkBEAT3.Text = "Beamtenähnliche Art der Tätigkeit";
            this.chkBEAT3.UseVisualStyleBackColor = true;
            // 
            // chkMARGDG3
            // 
            this.chkMARGDG3.AutoSize = true;
            this.chkMARGDG3.Location = new System.Drawing.Point(5, 307);
            this.chkMARGDG3.Name = "chkMARGDG3";
            this.chkMARGDG3.Size = new System.Drawing.Size(126, 19);
            this.chkMARGDG3.TabIndex = 34;
            this.chkMARGDG3.Tag = "E3|E4";
            this.chkMARGDG3.Text = "Marginale Tätigkeit";
            this.ttTip.SetToolTip(this.chkMARGDG3, "Gemessen an der Arbeitszeit und/oder am Arbeitsentgelt,\r\nbeträgt der Anteil dies" +
                    "er Tätigkeit im Vergleich zu den\r\nübrigen Tätigkeiten weniger als 5 %");
            this.chkMARGDG3.UseVisualStyleBackColor = true;
            // 
            // cboVTBK03
            // 
            this.cboVTBK03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVTBK03.FormattingEnabled = true;
            this.cboVTBK03.Location = new System.Drawing.Point(140, 52);
            this.cboVTBK03.Margin = new System.Windows.Forms.Padding(1);
            this.cboVTBK03.Name = "cboVTBK03";
            this.cboVTBK03.Size = new System.Drawing.Size(381, 23);
            this.cboVTBK03.TabIndex = 5;
            this.cboVTBK03.Tag = "";
            // 
            // cboSTAATHB3
            // 
            this.cboSTAATHB3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSTAATHB3.FormattingEnabled = true;
            this.cboSTAATHB3.Location = new System.Drawing.Point(366, 226);
            this.cboSTAATHB3.Margin = new System.Windows.Forms.Padding(1);
            this.cboSTAATHB3.Name = "cboSTAATHB3";
            this.cboSTAATHB3.Size = new System.Drawing.Size(50, 23);
            this.cboSTAATHB3.TabIndex = 29;
            this.cboSTAATHB3.Tag = "E2|E4";
            // 
            // datBEND3
            // 
            this.datBEND3.InputChar = '_';
            this.datBEND3.Location = new System.Drawing.Point(366, 279);
            this.datBEND3.Margin = new System.Windows.Forms.Padding(1);
            this.datBEND3.MaxLength = 10;
            this.datBEND3.Name = "datBEND3";
            this.datBEND3.Size = new System.Drawing.Size(70, 23);
            this.datBEND3.TabIndex = 33;
            this.datBEND3.ValidDateRequired = true;
            // 
            // lblBEND3
            // 
            this.lblBEND3.AutoSize = true;
            this.lblBEND3.Location = new System.Drawing.Point(2, 282);
            this.lblBEND3.Name = "lblBEND3";
            this.lblBEND3.Size = new System.Drawing.Size(213, 15);
            this.lblBEND3.TabIndex = 32;
            this.lblBEND3.Text = "Beschäftigung - Voraussichtliches Ende";
            // 
            // datBBEG3
            // 
            this.datBBEG3.InputChar = '_';
            this.datBBEG3.Location = new System.Drawing.Point(366, 255);
            this.datBBEG3.Margin = new System.Windows.Forms.Padding(1);
            this.datBBEG3.MaxLength = 10;
            this.datBBEG3.Name = "datBBEG3";
            this.datBBEG3.Size = new System.Drawing.Size(70, 23);
            this.datBBEG3.TabIndex = 31;
            this.datBBEG3.ValidDateRequired = true;
            // 
            // lblBBEG3
            // 
            this.lblBBEG3.AutoSize = true;
            this.lblBBEG3.Location = new System.Drawing.Point(2, 258);
            this.lblBBEG3.Name = "lblBBEG3";
            this.lblBBEG3.Size = new System.Drawing.Size(131, 15);
            this.lblBBEG3.TabIndex = 30;
            this.lblBBEG3.Text = "Beschäftigung - Beginn";
            // 
            // lblSTAATHB3
            // 
            this.lblSTAATHB3.AutoSize = true;
            this.lblSTAATHB3.Location = new System.Drawing.Point(2, 229);
            this.lblSTAATHB3.Name = "lblSTAATHB3";
            this.lblSTAATHB3.Size = new System.Drawing.Size(234, 15);
            this.lblSTAATHB3.TabIndex = 28;
            this.lblSTAATHB3.Tag = "E2|E4";
            this.lblSTAATHB3.Text = "Staat, in dem sich die Heimatbasis befindet";
            // 
            // chkANKZ3
            // 
            this.chkANKZ3.AutoSize = true;
            this.chkANKZ3.Location = new System.Drawing.Point(5, 206);
            this.chkANKZ3.Name = "chkANKZ3";
            this.chkANKZ3.Size = new System.Drawing.Size(348, 19);
            this.chkANKZ3.TabIndex = 27;
            this.chkANKZ3.Tag = "E2|E4";
            this.chkANKZ3.Text = "Arbeitnehmer ist Mitglied einer Flug- oder Kabinenbesatzung";
            this.chkANKZ3.UseVisualStyleBackColor = true;
            // 
            // cboDGWS3
            // 
            this.cboDGWS3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDGWS3.FormattingEnabled = true;
            this.cboDGWS3.Location = new System.Drawing.Point(140, 172);
            this.cboDGWS3.Margin = new System.Windows.Forms.Padding(1);
            this.cboDGWS3.Name = "cboDGWS3";
            this.cboDGWS3.Size = new System.Drawing.Size(381, 23);
            this.cboDGWS3.TabIndex = 19;
            // 
            // lblDGWS3
            // 
            this.lblDGWS3.AutoSize = true;
            this.lblDGWS3.Location = new System.Drawing.Point(2, 175);
            this.lblDGWS3.Name = "lblDGWS3";
            this.lblDGWS3.Size = new System.Drawing.Size(98, 15);
            this.lblDGWS3.TabIndex = 18;
            this.lblDGWS3.Text = "Wirtschaftssektor";
            // 
            // lblDGMAIL3
            // 
            this.lblDGMAIL3.AutoSize = true;
            this.lblDGMAIL3.Location = new System.Drawing.Point(2, 151);
            this.lblDGMAIL3.Name = "lblDGMAIL3";
            this.lblDGMAIL3.Size = new System.Drawing.Size(85, 15);
            this.lblDGMAIL3.TabIndex = 16;
            this.lblDGMAIL3.Text = "E-Mail Adresse";
            // 
            // txtDGMAIL3
            // 
            this.txtDGMAIL3.Location = new System.Drawing.Point(140, 148);
            this.txtDGMAIL3.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGMAIL3.MaxLength = 60;
            this.txtDGMAIL3.Name = "txtDGMAIL3";
            this.txtDGMAIL3.Size = new System.Drawing.Size(381, 23);
            this.txtDGMAIL3.TabIndex = 17;
            // 
            // lblDGTEL3
            // 
            this.lblDGTEL3.AutoSize = true;
            this.lblDGTEL3.Location = new System.Drawing.Point(2, 127);
            this.lblDGTEL3.Name = "lblDGTEL3";
            this.lblDGTEL3.Size = new System.Drawing.Size(91, 15);
            this.lblDGTEL3.TabIndex = 14;
            this.lblDGTEL3.Text = "Telefonnummer";
            // 
            // txtDGTEL3
            // 
            this.txtDGTEL3.Location = new System.Drawing.Point(140, 124);
            this.txtDGTEL3.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGTEL3.MaxLength = 50;
            this.txtDGTEL3.Name = "txtDGTEL3";
            this.txtDGTEL3.Size = new System.Drawing.Size(381, 23);
            this.txtDGTEL3.TabIndex = 15;
            // 
            // cboDGKFZ3
            // 
            this.cboDGKFZ3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDGKFZ3.FormattingEnabled = true;
            this.cboDGKFZ3.Location = new System.Drawing.Point(140, 76);
            this.cboDGKFZ3.Margin = new System.Windows.Forms.Padding(1);
            this.cboDGKFZ3.Name = "cboDGKFZ3";
            this.cboDGKFZ3.Size = new System.Drawing.Size(50, 23);
            this.cboDGKFZ3.TabIndex = 9;
            // 
            // lblDGSTR3
            // 
            this.lblDGSTR3.AutoSize = true;
            this.lblDGSTR3.Location = new System.Drawing.Point(2, 103);
            this.lblDGSTR3.Name = "lblDGSTR3";
            this.lblDGSTR3.Size = new System.Drawing.Size(43, 15);
            this.lblDGSTR3.TabIndex = 12;
            this.lblDGSTR3.Text = "Strasse";
            // 
            // lblDGADR3
            // 
            this.lblDGADR3.AutoSize = true;
            this.lblDGADR3.Location = new System.Drawing.Point(2, 79);
            this.lblDGADR3.Name = "lblDGADR3";
            this.lblDGADR3.Size = new System.Drawing.Size(87, 15);
            this.lblDGADR3.TabIndex = 8;
            this.lblDGADR3.Text = "Land / Plz / Ort";
            // 
            // txtDGSTR3
            // 
            this.txtDGSTR3.Location = new System.Drawing.Point(140, 100);
            this.txtDGSTR3.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGSTR3.MaxLength = 50;
            this.txtDGSTR3.Name = "txtDGSTR3";
            this.txtDGSTR3.Size = new System.Drawing.Size(381, 23);
            this.txtDGSTR3.TabIndex = 13;
            // 
            // txtDGORT3
            // 
            this.txtDGORT3.Location = new System.Drawing.Point(256, 76);
            this.txtDGORT3.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGORT3.MaxLength = 40;
            this.txtDGORT3.Name = "txtDGORT3";
            this.txtDGORT3.Size = new System.Drawing.Size(265, 23);
            this.txtDGORT3.TabIndex = 11;
            // 
            // txtDGPLZ3
            // 
            this.txtDGPLZ3.Location = new System.Drawing.Point(192, 76);
            this.txtDGPLZ3.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGPLZ3.MaxLength = 9;
            this.txtDGPLZ3.Name = "txtDGPLZ3";
            this.txtDGPLZ3.Size = new System.Drawing.Size(62, 23);
            this.txtDGPLZ3.TabIndex = 10;
            // 
            // lblVTBKO3
            // 
            this.lblVTBKO3.AutoSize = true;
            this.lblVTBKO3.Location = new System.Drawing.Point(2, 55);
            this.lblVTBKO3.Name = "lblVTBKO3";
            this.lblVTBKO3.Size = new System.Drawing.Size(111, 15);
            this.lblVTBKO3.TabIndex = 4;
            this.lblVTBKO3.Text = "Versicherungsträger";
            // 
            // txtBKNR3
            // 
            this.txtBKNR3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBKNR3.Location = new System.Drawing.Point(140, 28);
            this.txtBKNR3.Margin = new System.Windows.Forms.Padding(1);
            this.txtBKNR3.MaxLength = 10;
            this.txtBKNR3.Name = "txtBKNR3";
            this.txtBKNR3.Size = new System.Drawing.Size(85, 23);
            this.txtBKNR3.TabIndex = 3;
            // 
            // lblBKNR3
            // 
            this.lblBKNR3.AutoSize = true;
            this.lblBKNR3.Location = new System.Drawing.Point(2, 31);
            this.lblBKNR3.Name = "lblBKNR3";
            this.lblBKNR3.Size = new System.Drawing.Size(94, 15);
            this.lblBKNR3.TabIndex = 2;
            this.lblBKNR3.Text = "Beitragskontonr.";
            // 
            // lblDGNA3
            // 
            this.lblDGNA3.AutoSize = true;
            this.lblDGNA3.Location = new System.Drawing.Point(2, 7);
            this.lblDGNA3.Name = "lblDGNA3";
            this.lblDGNA3.Size = new System.Drawing.Size(100, 15);
            this.lblDGNA3.TabIndex = 0;
            this.lblDGNA3.Text = "Dienstgebername";
            // 
            // txtDGNA3
            // 
            this.txtDGNA3.Location = new System.Drawing.Point(140, 4);
            this.txtDGNA3.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGNA3.MaxLength = 70;
            this.txtDGNA3.Name = "txtDGNA3";
            this.txtDGNA3.Size = new System.Drawing.Size(381, 23);
            this.txtDGNA3.TabIndex = 1;
            // 
            // tabDG4
            // 
            this.tabDG4.Controls.Add(this.label4);
            this.tabDG4.Controls.Add(this.chkBEAT4);
            this.tabDG4.Controls.Add(this.chkMARGDG4);
            this.tabDG4.Controls.Add(this.cboVTBK04);
            this.tabDG4.Controls.Add(this.cboSTAATHB4);
            this.tabDG4.Controls.Add(this.datBEND4);
            this.tabDG4.Controls.Add(this.lblBEND4);
            this.tabDG4.Controls.Add(this.datBBEG4);
            this.tabDG4.Controls.Add(this.lblBBEG4);
            this.tabDG4.Controls.Add(this.lblSTAATHB4);
            this.tabDG4.Controls.Add(this.chkANKZ4);
            this.tabDG4.Controls.Add(this.cboDGWS4);
            this.tabDG4.Controls.Add(this.lblDGWS4);
            this.tabDG4.Controls.Add(this.lblDGMAIL4);
            this.tabDG4.Controls.Add(this.txtDGMAIL4);
            this.tabDG4.Controls.Add(this.lblDGTEL4);
            this.tabDG4.Controls.Add(this.txtDGTEL4);
            this.tabDG4.Controls.Add(this.cboDGKFZ4);
            this.tabDG4.Controls.Add(this.lblDGSTR4);
            this.tabDG4.Controls.Add(this.lblDGADR4);
            this.tabDG4.Controls.Add(this.txtDGSTR4);
            this.tabDG4.Controls.Add(this.txtDGORT4);
            this.tabDG4.Controls.Add(this.txtDGPLZ4);
            this.tabDG4.Controls.Add(this.lblVTBKO4);
            this.tabDG4.Controls.Add(this.txtBKNR4);
            this.tabDG4.Controls.Add(this.lblBKNR4);
            this.tabDG4.Controls.Add(this.lblDGNA4);
            this.tabDG4.Controls.Add(this.txtDGNA4);
            this.tabDG4.Location = new System.Drawing.Point(4, 24);
            this.tabDG4.Name = "tabDG4";
            this.tabDG4.Padding = new System.Windows.Forms.Padding(3);
            this.tabDG4.Size = new System.Drawing.Size(526, 383);
            this.tabDG4.TabIndex = 3;
            this.tabDG4.Text = "Dienstgeber 4";
            this.tabDG4.UseVisualStyleBackColor = true;
            // 
            // chkBEAT4
            // 
            this.chkBEAT4.AutoSize = true;
            this.chkBEAT4.Location = new System.Drawing.Point(300, 307);
            this.chkBEAT4.Name = "chkBEAT4";
            this.chkBEAT4.Size = new System.Drawing.Size(204, 19);
            this.chkBEAT4.TabIndex = 35;
            this.chkBEAT4.Tag = "E2|E3|E4";
            this.chkBEAT4.Text = "Beamtenähnliche Art der Tätigkeit";
            this.chkBEAT4.UseVisualStyleBackColor = true;
            // 
            // chkMARGDG4
            // 
            this.chkMARGDG4.AutoSize = true;
            this.chkMARGDG4.Location = new System.Drawing.Point(5, 307);
            this.chkMARGDG4.Name = "chkMARGDG4";
            this.chkMARGDG4.Size = new System.Drawing.Size(126, 19);
            this.chkMARGDG4.TabIndex = 34;
            this.chkMARGDG4.Tag = "E3|E4";
            this.chkMARGDG4.Text = "Marginale Tätigkeit";
            this.ttTip.SetToolTip(this.chkMARGDG4, "Gemessen an der Arbeitszeit und/oder am Arbeitsentgelt,\r\nbeträgt der Anteil dies" +
                    "er Tätigkeit im Vergleich zu den\r\nübrigen Tätigkeiten weniger als 5 %");
            this.chkMARGDG4.UseVisualStyleBackColor = true;
            // 
            // cboVTBK04
            // 
            this.cboVTBK04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVTBK04.FormattingEnabled = true;
            this.cboVTBK04.Location = new System.Drawing.Point(140, 52);
            this.cboVTBK04.Margin = new System.Windows.Forms.Padding(1);
            this.cboVTBK04.Name = "cboVTBK04";
            this.cboVTBK04.Size = new System.Drawing.Size(381, 23);
            this.cboVTBK04.TabIndex = 5;
            this.cboVTBK04.Tag = "";
            // 
            // cboSTAATHB4
            // 
            this.cboSTAATHB4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSTAATHB4.FormattingEnabled = true;
            this.cboSTAATHB4.Location = new System.Drawing.Point(366, 226);
            this.cboSTAATHB4.Margin = new System.Windows.Forms.Padding(1);
            this.cboSTAATHB4.Name = "cboSTAATHB4";
            this.cboSTAATHB4.Size = new System.Drawing.Size(50, 23);
            this.cboSTAATHB4.TabIndex = 29;
            this.cboSTAATHB4.Tag = "E2|E4";
            // 
            // datBEND4
            // 
            this.datBEND4.InputChar = '_';
            this.datBEND4.Location = new System.Drawing.Point(366, 279);
            this.datBEND4.Margin = new System.Windows.Forms.Padding(1);
            this.datBEND4.MaxLength = 10;
            this.datBEND4.Name = "datBEND4";
            this.datBEND4.Size = new System.Drawing.Size(70, 23);
            this.datBEND4.TabIndex = 33;
            this.datBEND4.ValidDateRequired = true;
            // 
            // lblBEND4
            // 
            this.lblBEND4.AutoSize = true;
            this.lblBEND4.Location = new System.Drawing.Point(2, 282);
            this.lblBEND4.Name = "lblBEND4";
            this.lblBEND4.Size = new System.Drawing.Size(213, 15);
            this.lblBEND4.TabIndex = 32;
            this.lblBEND4.Text = "Beschäftigung - Voraussichtliches Ende";
            // 
            // datBBEG4
            // 
            this.datBBEG4.InputChar = '_';
            this.datBBEG4.Location = new System.Drawing.Point(366, 255);
            this.datBBEG4.Margin = new System.Windows.Forms.Padding(1);
            this.datBBEG4.MaxLength = 10;
            this.datBBEG4.Name = "datBBEG4";
            this.datBBEG4.Size = new System.Drawing.Size(70, 23);
            this.datBBEG4.TabIndex = 31;
            this.datBBEG4.ValidDateRequired = true;
            // 
            // lblBBEG4
            // 
            this.lblBBEG4.AutoSize = true;
            this.lblBBEG4.Location = new System.Drawing.Point(2, 258);
            this.lblBBEG4.Name = "lblBBEG4";
            this.lblBBEG4.Size = new System.Drawing.Size(131, 15);
            this.lblBBEG4.TabIndex = 30;
            this.lblBBEG4.Text = "Beschäftigung - Beginn";
            // 
            // lblSTAATHB4
            // 
            this.lblSTAATHB4.AutoSize = true;
            this.lblSTAATHB4.Location = new System.Drawing.Point(2, 229);
            this.lblSTAATHB4.Name = "lblSTAATHB4";
            this.lblSTAATHB4.Size = new System.Drawing.Size(234, 15);
            this.lblSTAATHB4.TabIndex = 28;
            this.lblSTAATHB4.Tag = "E2|E4";
            this.lblSTAATHB4.Text = "Staat, in dem sich die Heimatbasis befindet";
            // 
            // chkANKZ4
            // 
            this.chkANKZ4.AutoSize = true;
            this.chkANKZ4.Location = new System.Drawing.Point(5, 206);
            this.chkANKZ4.Name = "chkANKZ4";
            this.chkANKZ4.Size = new System.Drawing.Size(348, 19);
            this.chkANKZ4.TabIndex = 27;
            this.chkANKZ4.Tag = "E2|E4";
            this.chkANKZ4.Text = "Arbeitnehmer ist Mitglied einer Flug- oder Kabinenbesatzung";
            this.chkANKZ4.UseVisualStyleBackColor = true;
            // 
            // cboDGWS4
            // 
            this.cboDGWS4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDGWS4.FormattingEnabled = true;
            this.cboDGWS4.Location = new System.Drawing.Point(140, 172);
            this.cboDGWS4.Margin = new System.Windows.Forms.Padding(1);
            this.cboDGWS4.Name = "cboDGWS4";
            this.cboDGWS4.Size = new System.Drawing.Size(381, 23);
            this.cboDGWS4.TabIndex = 19;
            // 
            // lblDGWS4
            // 
            this.lblDGWS4.AutoSize = true;
            this.lblDGWS4.Location = new System.Drawing.Point(2, 175);
            this.lblDGWS4.Name = "lblDGWS4";
            this.lblDGWS4.Size = new System.Drawing.Size(98, 15);
            this.lblDGWS4.TabIndex = 18;
            this.lblDGWS4.Text = "Wirtschaftssektor";
            // 
            // lblDGMAIL4
            // 
            this.lblDGMAIL4.AutoSize = true;
            this.lblDGMAIL4.Location = new System.Drawing.Point(2, 151);
            this.lblDGMAIL4.Name = "lblDGMAIL4";
            this.lblDGMAIL4.Size = new System.Drawing.Size(85, 15);
            this.lblDGMAIL4.TabIndex = 16;
            this.lblDGMAIL4.Text = "E-Mail Adresse";
            // 
            // txtDGMAIL4
            // 
            this.txtDGMAIL4.Location = new System.Drawing.Point(140, 148);
            this.txtDGMAIL4.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGMAIL4.MaxLength = 60;
            this.txtDGMAIL4.Name = "txtDGMAIL4";
            this.txtDGMAIL4.Size = new System.Drawing.Size(381, 23);
            this.txtDGMAIL4.TabIndex = 17;
            // 
            // lblDGTEL4
            // 
            this.lblDGTEL4.AutoSize = true;
            this.lblDGTEL4.Location = new System.Drawing.Point(2, 127);
            this.lblDGTEL4.Name = "lblDGTEL4";
            this.lblDGTEL4.Size = new System.Drawing.Size(91, 15);
            this.lblDGTEL4.TabIndex = 14;
            this.lblDGTEL4.Text = "Telefonnummer";
            // 
            // txtDGTEL4
            // 
            this.txtDGTEL4.Location = new System.Drawing.Point(140, 124);
            this.txtDGTEL4.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGTEL4.MaxLength = 50;
            this.txtDGTEL4.Name = "txtDGTEL4";
            this.txtDGTEL4.Size = new System.Drawing.Size(381, 23);
            this.txtDGTEL4.TabIndex = 15;
            // 
            // cboDGKFZ4
            // 
            this.cboDGKFZ4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDGKFZ4.FormattingEnabled = true;
            this.cboDGKFZ4.Location = new System.Drawing.Point(140, 76);
            this.cboDGKFZ4.Margin = new System.Windows.Forms.Padding(1);
            this.cboDGKFZ4.Name = "cboDGKFZ4";
            this.cboDGKFZ4.Size = new System.Drawing.Size(50, 23);
            this.cboDGKFZ4.TabIndex = 9;
            // 
            // lblDGSTR4
            // 
            this.lblDGSTR4.AutoSize = true;
            this.lblDGSTR4.Location = new System.Drawing.Point(2, 103);
            this.lblDGSTR4.Name = "lblDGSTR4";
            this.lblDGSTR4.Size = new System.Drawing.Size(43, 15);
            this.lblDGSTR4.TabIndex = 12;
            this.lblDGSTR4.Text = "Strasse";
            // 
            // lblDGADR4
            // 
            this.lblDGADR4.AutoSize = true;
            this.lblDGADR4.Location = new System.Drawing.Point(2, 79);
            this.lblDGADR4.Name = "lblDGADR4";
            this.lblDGADR4.Size = new System.Drawing.Size(87, 15);
            this.lblDGADR4.TabIndex = 8;
            this.lblDGADR4.Text = "Land / Plz / Ort";
            // 
            // txtDGSTR4
            // 
            this.txtDGSTR4.Location = new System.Drawing.Point(140, 100);
            this.txtDGSTR4.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGSTR4.MaxLength = 50;
            this.txtDGSTR4.Name = "txtDGSTR4";
            this.txtDGSTR4.Size = new System.Drawing.Size(381, 23);
            this.txtDGSTR4.TabIndex = 13;
            // 
            // txtDGORT4
            // 
            this.txtDGORT4.Location = new System.Drawing.Point(256, 76);
            this.txtDGORT4.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGORT4.MaxLength = 40;
            this.txtDGORT4.Name = "txtDGORT4";
            this.txtDGORT4.Size = new System.Drawing.Size(265, 23);
            this.txtDGORT4.TabIndex = 11;
            // 
            // txtDGPLZ4
            // 
            this.txtDGPLZ4.Location = new System.Drawing.Point(192, 76);
            this.txtDGPLZ4.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGPLZ4.MaxLength = 9;
            this.txtDGPLZ4.Name = "txtDGPLZ4";
            this.txtDGPLZ4.Size = new System.Drawing.Size(62, 23);
            this.txtDGPLZ4.TabIndex = 10;
            // 
            // lblVTBKO4
            // 
            this.lblVTBKO4.AutoSize = true;
            this.lblVTBKO4.Location = new System.Drawing.Point(2, 55);
            this.lblVTBKO4.Name = "lblVTBKO4";
            this.lblVTBKO4.Size = new System.Drawing.Size(111, 15);
            this.lblVTBKO4.TabIndex = 4;
            this.lblVTBKO4.Text = "Versicherungsträger";
            // 
            // txtBKNR4
            // 
            this.txtBKNR4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBKNR4.Location = new System.Drawing.Point(140, 28);
            this.txtBKNR4.Margin = new System.Windows.Forms.Padding(1);
            this.txtBKNR4.MaxLength = 10;
            this.txtBKNR4.Name = "txtBKNR4";
            this.txtBKNR4.Size = new System.Drawing.Size(85, 23);
            this.txtBKNR4.TabIndex = 3;
            // 
            // lblBKNR4
            // 
            this.lblBKNR4.AutoSize = true;
            this.lblBKNR4.Location = new System.Drawing.Point(2, 31);
            this.lblBKNR4.Name = "lblBKNR4";
            this.lblBKNR4.Size = new System.Drawing.Size(94, 15);
            this.lblBKNR4.TabIndex = 2;
            this.lblBKNR4.Text = "Beitragskontonr.";
            // 
            // lblDGNA4
            // 
            this.lblDGNA4.AutoSize = true;
            this.lblDGNA4.Location = new System.Drawing.Point(2, 7);
            this.lblDGNA4.Name = "lblDGNA4";
            this.lblDGNA4.Size = new System.Drawing.Size(100, 15);
            this.lblDGNA4.TabIndex = 0;
            this.lblDGNA4.Text = "Dienstgebername";
            // 
            // txtDGNA4
            // 
            this.txtDGNA4.Location = new System.Drawing.Point(140, 4);
            this.txtDGNA4.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGNA4.MaxLength = 70;
            this.txtDGNA4.Name = "txtDGNA4";
            this.txtDGNA4.Size = new System.Drawing.Size(381, 23);
            this.txtDGNA4.TabIndex = 1;
            // 
            // tabDG5
            // 
            this.tabDG5.Controls.Add(this.label5);
            this.tabDG5.Controls.Add(this.chkBEAT5);
            this.tabDG5.Controls.Add(this.chkMARGDG5);
            this.tabDG5.Controls.Add(this.cboVTBK05);
            this.tabDG5.Controls.Add(this.cboSTAATHB5);
            this.tabDG5.Controls.Add(this.datBEND5);
            this.tabDG5.Controls.Add(this.lblBEND5);
            this.tabDG5.Controls.Add(this.datBBEG5);
            this.tabDG5.Controls.Add(this.lblBBEG5);
            this.tabDG5.Controls.Add(this.lblSTAATHB5);
            this.tabDG5.Controls.Add(this.chkANKZ5);
            this.tabDG5.Controls.Add(this.cboDGWS5);
            this.tabDG5.Controls.Add(this.lblDGWS5);
            this.tabDG5.Controls.Add(this.lblDGMAIL5);
            this.tabDG5.Controls.Add(this.txtDGMAIL5);
            this.tabDG5.Controls.Add(this.lblDGTEL5);
            this.tabDG5.Controls.Add(this.txtDGTEL5);
            this.tabDG5.Controls.Add(this.cboDGKFZ5);
            this.tabDG5.Controls.Add(this.lblDGSTR5);
            this.tabDG5.Controls.Add(this.lblDGADR5);
            this.tabDG5.Controls.Add(this.txtDGSTR5);
            this.tabDG5.Controls.Add(this.txtDGORT5);
            this.tabDG5.Controls.Add(this.txtDGPLZ5);
            this.tabDG5.Controls.Add(this.lblVTBKO5);
            this.tabDG5.Controls.Add(this.txtBKNR5);
            this.tabDG5.Controls.Add(this.lblBKNR5);
            this.tabDG5.Controls.Add(this.lblDGNA5);
            this.tabDG5.Controls.Add(this.txtDGNA5);
            this.tabDG5.Location = new System.Drawing.Point(4, 24);
            this.tabDG5.Name = "tabDG5";
            this.tabDG5.Padding = new System.Windows.Forms.Padding(3);
            this.tabDG5.Size = new System.Drawing.Size(526, 383);
            this.tabDG5.TabIndex = 4;
            this.tabDG5.Text = "Dienstgeber 5";
            this.tabDG5.UseVisualStyleBackColor = true;
            // 
            // chkBEAT5
            // 
            this.chkBEAT5.AutoSize = true;
            this.chkBEAT5.Location = new System.Drawing.Point(300, 307);
            this.chkBEAT5.Name = "chkBEAT5";
            this.chkBEAT5.Size = new System.Drawing.Size(204, 19);
            this.chkBEAT5.TabIndex = 35;
            this.chkBEAT5.Tag = "E2|E3|E4";
            this.chkBEAT5.Text = "Beamtenähnliche Art der Tätigkeit";
            this.chkBEAT5.UseVisualStyleBackColor = true;
            // 
            // chkMARGDG5
            // 
            this.chkMARGDG5.AutoSize = true;
            this.chkMARGDG5.Location = new System.Drawing.Point(5, 307);
            this.chkMARGDG5.Name = "chkMARGDG5";
            this.chkMARGDG5.Size = new System.Drawing.Size(126, 19);
            this.chkMARGDG5.TabIndex = 34;
            this.chkMARGDG5.Tag = "E3|E4";
            this.chkMARGDG5.Text = "Marginale Tätigkeit";
            this.ttTip.SetToolTip(this.chkMARGDG5, "Gemessen an der Arbeitszeit und/oder am Arbeitsentgelt,\r\nbeträgt der Anteil dies" +
                    "er Tätigkeit im Vergleich zu den\r\nübrigen Tätigkeiten weniger als 5 %");
            this.chkMARGDG5.UseVisualStyleBackColor = true;
            // 
            // cboVTBK05
            // 
            this.cboVTBK05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVTBK05.FormattingEnabled = true;
            this.cboVTBK05.Location = new System.Drawing.Point(140, 52);
            this.cboVTBK05.Margin = new System.Windows.Forms.Padding(1);
            this.cboVTBK05.Name = "cboVTBK05";
            this.cboVTBK05.Size = new System.Drawing.Size(381, 23);
            this.cboVTBK05.TabIndex = 5;
            this.cboVTBK05.Tag = "";
            // 
            // cboSTAATHB5
            // 
            this.cboSTAATHB5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSTAATHB5.FormattingEnabled = true;
            this.cboSTAATHB5.Location = new System.Drawing.Point(366, 226);
            this.cboSTAATHB5.Margin = new System.Windows.Forms.Padding(1);
            this.cboSTAATHB5.Name = "cboSTAATHB5";
            this.cboSTAATHB5.Size = new System.Drawing.Size(50, 23);
            this.cboSTAATHB5.TabIndex = 29;
            this.cboSTAATHB5.Tag = "E2|E4";
            // 
            // datBEND5
            // 
            this.datBEND5.InputChar = '_';
            this.datBEND5.Location = new System.Drawing.Point(366, 279);
            this.datBEND5.Margin = new System.Windows.Forms.Padding(1);
            this.datBEND5.MaxLength = 10;
            this.datBEND5.Name = "datBEND5";
            this.datBEND5.Size = new System.Drawing.Size(70, 23);
            this.datBEND5.TabIndex = 33;
            this.datBEND5.ValidDateRequired = true;
            // 
            // lblBEND5
            // 
            this.lblBEND5.AutoSize = true;
            this.lblBEND5.Location = new System.Drawing.Point(2, 282);
            this.lblBEND5.Name = "lblBEND5";
            this.lblBEND5.Size = new System.Drawing.Size(213, 15);
            this.lblBEND5.TabIndex = 32;
            this.lblBEND5.Text = "Beschäftigung - Voraussichtliches Ende";
            // 
            // datBBEG5
            // 
            this.datBBEG5.InputChar = '_';
            this.datBBEG5.Location = new System.Drawing.Point(366, 255);
            this.datBBEG5.Margin = new System.Windows.Forms.Padding(1);
            this.datBBEG5.MaxLength = 10;
            this.datBBEG5.Name = "datBBEG5";
            this.datBBEG5.Size = new System.Drawing.Size(70, 23);
            this.datBBEG5.TabIndex = 31;
            this.datBBEG5.ValidDateRequired = true;
            // 
            // lblBBEG5
            // 
            this.lblBBEG5.AutoSize = true;
            this.lblBBEG5.Location = new System.Drawing.Point(2, 258);
            this.lblBBEG5.Name = "lblBBEG5";
            this.lblBBEG5.Size = new System.Drawing.Size(131, 15);
            this.lblBBEG5.TabIndex = 30;
            this.lblBBEG5.Text = "Beschäftigung - Beginn";
            // 
            // lblSTAATHB5
            // 
            this.lblSTAATHB5.AutoSize = true;
            this.lblSTAATHB5.Location = new System.Drawing.Point(2, 229);
            this.lblSTAATHB5.Name = "lblSTAATHB5";
            this.lblSTAATHB5.Size = new System.Drawing.Size(234, 15);
            this.lblSTAATHB5.TabIndex = 28;
            this.lblSTAATHB5.Tag = "E2|E4";
            this.lblSTAATHB5.Text = "Staat, in dem sich die Heimatbasis befindet";
            // 
            // chkANKZ5
            // 
            this.chkANKZ5.AutoSize = true;
            this.chkANKZ5.Location = new System.Drawing.Point(5, 206);
            this.chkANKZ5.Name = "chkANKZ5";
            this.chkANKZ5.Size = new System.Drawing.Size(348, 19);
            this.chkANKZ5.TabIndex = 27;
            this.chkANKZ5.Tag = "E2|E4";
            this.chkANKZ5.Text = "Arbeitnehmer ist Mitglied einer Flug- oder Kabinenbesatzung";
            this.chkANKZ5.UseVisualStyleBackColor = true;
            // 
            // cboDGWS5
            // 
            this.cboDGWS5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDGWS5.FormattingEnabled = true;
            this.cboDGWS5.Location = new System.Drawing.Point(140, 172);
            this.cboDGWS5.Margin = new System.Windows.Forms.Padding(1);
            this.cboDGWS5.Name = "cboDGWS5";
            this.cboDGWS5.Size = new System.Drawing.Size(381, 23);
            this.cboDGWS5.TabIndex = 19;
            // 
            // lblDGWS5
            // 
            this.lblDGWS5.AutoSize = true;
            this.lblDGWS5.Location = new System.Drawing.Point(2, 175);
            this.lblDGWS5.Name = "lblDGWS5";
            this.lblDGWS5.Size = new System.Drawing.Size(98, 15);
            this.lblDGWS5.TabIndex = 18;
            this.lblDGWS5.Text = "Wirtschaftssektor";
            // 
            // lblDGMAIL5
            // 
            this.lblDGMAIL5.AutoSize = true;
            this.lblDGMAIL5.Location = new System.Drawing.Point(2, 151);
            this.lblDGMAIL5.Name = "lblDGMAIL5";
            this.lblDGMAIL5.Size = new System.Drawing.Size(85, 15);
            this.lblDGMAIL5.TabIndex = 16;
            this.lblDGMAIL5.Text = "E-Mail Adresse";
            // 
            // txtDGMAIL5
            // 
            this.txtDGMAIL5.Location = new System.Drawing.Point(140, 148);
            this.txtDGMAIL5.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGMAIL5.MaxLength = 60;
            this.txtDGMAIL5.Name = "txtDGMAIL5";
            this.txtDGMAIL5.Size = new System.Drawing.Size(381, 23);
            this.txtDGMAIL5.TabIndex = 17;
            // 
            // lblDGTEL5
            // 
            this.lblDGTEL5.AutoSize = true;
            this.lblDGTEL5.Location = new System.Drawing.Point(2, 127);
            this.lblDGTEL5.Name = "lblDGTEL5";
            this.lblDGTEL5.Size = new System.Drawing.Size(91, 15);
            this.lblDGTEL5.TabIndex = 14;
            this.lblDGTEL5.Text = "Telefonnummer";
            // 
            // txtDGTEL5
            // 
            this.txtDGTEL5.Location = new System.Drawing.Point(140, 124);
            this.txtDGTEL5.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGTEL5.MaxLength = 50;
            this.txtDGTEL5.Name = "txtDGTEL5";
            this.txtDGTEL5.Size = new System.Drawing.Size(381, 23);
            this.txtDGTEL5.TabIndex = 15;
            // 
            // cboDGKFZ5
            // 
            this.cboDGKFZ5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDGKFZ5.FormattingEnabled = true;
            this.cboDGKFZ5.Location = new System.Drawing.Point(140, 76);
            this.cboDGKFZ5.Margin = new System.Windows.Forms.Padding(1);
            this.cboDGKFZ5.Name = "cboDGKFZ5";
            this.cboDGKFZ5.Size = new System.Drawing.Size(50, 23);
            this.cboDGKFZ5.TabIndex = 9;
            // 
            // lblDGSTR5
            // 
            this.lblDGSTR5.AutoSize = true;
            this.lblDGSTR5.Location = new System.Drawing.Point(2, 103);
            this.lblDGSTR5.Name = "lblDGSTR5";
            this.lblDGSTR5.Size = new System.Drawing.Size(43, 15);
            this.lblDGSTR5.TabIndex = 12;
            this.lblDGSTR5.Text = "Strasse";
            // 
            // lblDGADR5
            // 
            this.lblDGADR5.AutoSize = true;
            this.lblDGADR5.Location = new System.Drawing.Point(2, 79);
            this.lblDGADR5.Name = "lblDGADR5";
            this.lblDGADR5.Size = new System.Drawing.Size(87, 15);
            this.lblDGADR5.TabIndex = 8;
            this.lblDGADR5.Text = "Land / Plz / Ort";
            // 
            // txtDGSTR5
            // 
            this.txtDGSTR5.Location = new System.Drawing.Point(140, 100);
            this.txtDGSTR5.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGSTR5.MaxLength = 50;
            this.txtDGSTR5.Name = "txtDGSTR5";
            this.txtDGSTR5.Size = new System.Drawing.Size(381, 23);
            this.txtDGSTR5.TabIndex = 13;
            // 
            // txtDGORT5
            // 
            this.txtDGORT5.Location = new System.Drawing.Point(256, 76);
            this.txtDGORT5.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGORT5.MaxLength = 40;
            this.txtDGORT5.Name = "txtDGORT5";
            this.txtDGORT5.Size = new System.Drawing.Size(265, 23);
            this.txtDGORT5.TabIndex = 11;
            // 
            // txtDGPLZ5
            // 
            this.txtDGPLZ5.Location = new System.Drawing.Point(192, 76);
            this.txtDGPLZ5.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGPLZ5.MaxLength = 9;
            this.txtDGPLZ5.Name = "txtDGPLZ5";
            this.txtDGPLZ5.Size = new System.Drawing.Size(62, 23);
            this.txtDGPLZ5.TabIndex = 10;
            // 
            // lblVTBKO5
            // 
            this.lblVTBKO5.AutoSize = true;
            this.lblVTBKO5.Location = new System.Drawing.Point(2, 55);
            this.lblVTBKO5.Name = "lblVTBKO5";
            this.lblVTBKO5.Size = new System.Drawing.Size(111, 15);
            this.lblVTBKO5.TabIndex = 4;
            this.lblVTBKO5.Text = "Versicherungsträger";
            // 
            // txtBKNR5
            // 
            this.txtBKNR5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBKNR5.Location = new System.Drawing.Point(140, 28);
            this.txtBKNR5.Margin = new System.Windows.Forms.Padding(1);
            this.txtBKNR5.MaxLength = 10;
            this.txtBKNR5.Name = "txtBKNR5";
            this.txtBKNR5.Size = new System.Drawing.Size(85, 23);
            this.txtBKNR5.TabIndex = 3;
            // 
            // lblBKNR5
            // 
            this.lblBKNR5.AutoSize = true;
            this.lblBKNR5.Location = new System.Drawing.Point(2, 31);
            this.lblBKNR5.Name = "lblBKNR5";
            this.lblBKNR5.Size = new System.Drawing.Size(94, 15);
            this.lblBKNR5.TabIndex = 2;
            this.lblBKNR5.Text = "Beitragskontonr.";
            // 
            // lblDGNA5
            // 
            this.lblDGNA5.AutoSize = true;
            this.lblDGNA5.Location = new System.Drawing.Point(2, 7);
            this.lblDGNA5.Name = "lblDGNA5";
            this.lblDGNA5.Size = new System.Drawing.Size(100, 15);
            this.lblDGNA5.TabIndex = 0;
            this.lblDGNA5.Text = "Dienstgebername";
            // 
            // txtDGNA5
            // 
            this.txtDGNA5.Location = new System.Drawing.Point(140, 4);
            this.txtDGNA5.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGNA5.MaxLength = 70;
            this.txtDGNA5.Name = "txtDGNA5";
            this.txtDGNA5.Size = new System.Drawing.Size(381, 23);
            this.txtDGNA5.TabIndex = 1;
            // 
            // pnlTAET
            // 
            this.pnlTAET.Controls.Add(this.chkBFEST);
            this.pnlTAET.Controls.Add(this.cboAGSTAATISO);
            this.pnlTAET.Controls.Add(this.lblAGSTR);
            this.pnlTAET.Controls.Add(this.lblAGADR);
            this.pnlTAET.Controls.Add(this.txtAGSTR);
            this.pnlTAET.Controls.Add(this.txtAGORT);
            this.pnlTAET.Controls.Add(this.txtAGPLZ);
            this.pnlTAET.Controls.Add(this.lblAGNA);
            this.pnlTAET.Controls.Add(this.lblAGSTAAT);
            this.pnlTAET.Controls.Add(this.txtAGNA);
            this.pnlTAET.Controls.Add(this.chkDGPS);
            this.pnlTAET.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTAET.Location = new System.Drawing.Point(0, 935);
            this.pnlTAET.Name = "pnlTAET";
            this.pnlTAET.Size = new System.Drawing.Size(607, 130);
            this.pnlTAET.TabIndex = 5;
            this.pnlTAET.Tag = "E1|E5";
            // 
            // chkBFEST
            // 
            this.chkBFEST.AutoSize = true;
            this.chkBFEST.Location = new System.Drawing.Point(262, 31);
            this.chkBFEST.Name = "chkBFEST";
            this.chkBFEST.Size = new System.Drawing.Size(293, 19);
            this.chkBFEST.TabIndex = 4;
            this.chkBFEST.Text = "Feste Beschäftigungsstelle im Beschäftigungsstaat ";
            this.chkBFEST.UseVisualStyleBackColor = true;
            this.chkBFEST.CheckedChanged += new System.EventHandler(this.chkBFEST_CheckedChanged);
            // 
            // cboAGSTAATISO
            // 
            this.cboAGSTAATISO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAGSTAATISO.FormattingEnabled = true;
            this.cboAGSTAATISO.Location = new System.Drawing.Point(155, 29);
            this.cboAGSTAATISO.Margin = new System.Windows.Forms.Padding(1);
            this.cboAGSTAATISO.Name = "cboAGSTAATISO";
            this.cboAGSTAATISO.Size = new System.Drawing.Size(50, 23);
            this.cboAGSTAATISO.TabIndex = 3;
            // 
            // lblAGSTR
            // 
            this.lblAGSTR.AutoSize = true;
            this.lblAGSTR.Enabled = false;
            this.lblAGSTR.Location = new System.Drawing.Point(7, 104);
            this.lblAGSTR.Name = "lblAGSTR";
            this.lblAGSTR.Size = new System.Drawing.Size(43, 15);
            this.lblAGSTR.TabIndex = 10;
            this.lblAGSTR.Text = "Strasse";
            // 
            // lblAGADR
            // 
            this.lblAGADR.AutoSize = true;
            this.lblAGADR.Enabled = false;
            this.lblAGADR.Location = new System.Drawing.Point(7, 80);
            this.lblAGADR.Name = "lblAGADR";
            this.lblAGADR.Size = new System.Drawing.Size(50, 15);
            this.lblAGADR.TabIndex = 7;
            this.lblAGADR.Text = "Plz / Ort";
            // 
            // txtAGSTR
            // 
            this.txtAGSTR.Enabled = false;
            this.txtAGSTR.Location = new System.Drawing.Point(155, 102);
            this.txtAGSTR.Margin = new System.Windows.Forms.Padding(1);
            this.txtAGSTR.MaxLength = 50;
            this.txtAGSTR.Name = "txtAGSTR";
            this.txtAGSTR.Size = new System.Drawing.Size(396, 23);
            this.txtAGSTR.TabIndex = 11;
            // 
            // txtAGORT
            // 
            this.txtAGORT.Enabled = false;
            this.txtAGORT.Location = new System.Drawing.Point(219, 77);
            this.txtAGORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtAGORT.MaxLength = 40;
            this.txtAGORT.Name = "txtAGORT";
            this.txtAGORT.Size = new System.Drawing.Size(332, 23);
            this.txtAGORT.TabIndex = 9;
            // 
            // txtAGPLZ
            // 
            this.txtAGPLZ.Enabled = false;
            this.txtAGPLZ.Location = new System.Drawing.Point(155, 77);
            this.txtAGPLZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtAGPLZ.MaxLength = 9;
            this.txtAGPLZ.Name = "txtAGPLZ";
            this.txtAGPLZ.Size = new System.Drawing.Size(62, 23);
            this.txtAGPLZ.TabIndex = 8;
            // 
            // lblAGNA
            // 
            this.lblAGNA.AutoSize = true;
            this.lblAGNA.Enabled = false;
            this.lblAGNA.Location = new System.Drawing.Point(7, 56);
            this.lblAGNA.Name = "lblAGNA";
            this.lblAGNA.Size = new System.Drawing.Size(139, 15);
            this.lblAGNA.TabIndex = 5;
            this.lblAGNA.Text = "Bez. Beschäftigungsstelle";
            // 
            // lblAGSTAAT
            // 
            this.lblAGSTAAT.AutoSize = true;
            this.lblAGSTAAT.Location = new System.Drawing.Point(7, 32);
            this.lblAGSTAAT.Name = "lblAGSTAAT";
            this.lblAGSTAAT.Size = new System.Drawing.Size(113, 15);
            this.lblAGSTAAT.TabIndex = 2;
            this.lblAGSTAAT.Text = "Beschäftigungsstaat";
            // 
            // txtAGNA
            // 
            this.txtAGNA.Enabled = false;
            this.txtAGNA.Location = new System.Drawing.Point(155, 53);
            this.txtAGNA.Margin = new System.Windows.Forms.Padding(1);
            this.txtAGNA.MaxLength = 70;
            this.txtAGNA.Name = "txtAGNA";
            this.txtAGNA.Size = new System.Drawing.Size(396, 23);
            this.txtAGNA.TabIndex = 6;
            // 
            // chkDGPS
            // 
            this.chkDGPS.AutoSize = true;
            this.chkDGPS.Location = new System.Drawing.Point(10, 7);
            this.chkDGPS.Name = "chkDGPS";
            this.chkDGPS.Size = new System.Drawing.Size(502, 19);
            this.chkDGPS.TabIndex = 0;
            this.chkDGPS.Tag = "E1";
            this.chkDGPS.Text = "Das entsendende Unternehmen übt seine gewöhnliche Geschäftstätigkeit in Österrei" +
                "ch aus";
            this.chkDGPS.UseVisualStyleBackColor = true;
            // 
            // plnABLA
            // 
            this.plnABLA.Controls.Add(this.chkBUEL);
            this.plnABLA.Controls.Add(this.lblANABLJ);
            this.plnABLA.Controls.Add(this.txtANABLJ);
            this.plnABLA.Controls.Add(this.chkANABL);
            this.plnABLA.Dock = System.Windows.Forms.DockStyle.Top;
            this.plnABLA.Location = new System.Drawing.Point(0, 1065);
            this.plnABLA.Name = "plnABLA";
            this.plnABLA.Size = new System.Drawing.Size(607, 74);
            this.plnABLA.TabIndex = 6;
            this.plnABLA.Tag = "E1";
            // 
            // chkBUEL
            // 
            this.chkBUEL.AutoSize = true;
            this.chkBUEL.Location = new System.Drawing.Point(10, 52);
            this.chkBUEL.Name = "chkBUEL";
            this.chkBUEL.Size = new System.Drawing.Size(561, 19);
            this.chkBUEL.TabIndex = 4;
            this.chkBUEL.Text = "Arbeitnehmer wird vom Untern., zu dem er vom DG entsandt wird, einem weiteren Unt" +
                "ern. überlassen";
            this.chkBUEL.UseVisualStyleBackColor = true;
            // 
            // lblANABLJ
            // 
            this.lblANABLJ.AutoSize = true;
            this.lblANABLJ.Location = new System.Drawing.Point(27, 28);
            this.lblANABLJ.Name = "lblANABLJ";
            this.lblANABLJ.Size = new System.Drawing.Size(221, 15);
            this.lblANABLJ.TabIndex = 1;
            this.lblANABLJ.Text = "Wenn Ja, Gründe für die Ablöse angeben";
            // 
            // txtANABLJ
            // 
            this.txtANABLJ.Enabled = false;
            this.txtANABLJ.Location = new System.Drawing.Point(287, 25);
            this.txtANABLJ.Margin = new System.Windows.Forms.Padding(1);
            this.txtANABLJ.MaxLength = 100;
            this.txtANABLJ.Name = "txtANABLJ";
            this.txtANABLJ.Size = new System.Drawing.Size(298, 23);
            this.txtANABLJ.TabIndex = 2;
            // 
            // chkANABL
            // 
            this.chkANABL.AutoSize = true;
            this.chkANABL.Location = new System.Drawing.Point(10, 4);
            this.chkANABL.Name = "chkANABL";
            this.chkANABL.Size = new System.Drawing.Size(592, 19);
            this.chkANABL.TabIndex = 0;
            this.chkANABL.Text = "Arbeitnehmer löst einen anderen entsandten Arbeitnehmer im Beschäftigungsstaat mi" +
                "t gleicher Tätigkeit ab";
            this.chkANABL.UseVisualStyleBackColor = true;
            this.chkANABL.CheckedChanged += new System.EventHandler(this.chkANABL_CheckedChanged);
            // 
            // pnlST
            // 
            this.pnlST.Controls.Add(this.tcST);
            this.pnlST.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlST.Location = new System.Drawing.Point(0, 1476);
            this.pnlST.Name = "pnlST";
            this.pnlST.Size = new System.Drawing.Size(607, 270);
            this.pnlST.TabIndex = 8;
            this.pnlST.Tag = "E4";
            // 
            // tcST
            // 
            this.tcST.Controls.Add(this.tabST1);
            this.tcST.Controls.Add(this.tabST2);
            this.tcST.Controls.Add(this.tabST3);
            this.tcST.Location = new System.Drawing.Point(10, 6);
            this.tcST.Name = "tcST";
            this.tcST.SelectedIndex = 0;
            this.tcST.Size = new System.Drawing.Size(534, 259);
            this.tcST.TabIndex = 2;
            // 
            // tabST1
            // 
            this.tabST1.Controls.Add(this.chkMARGST1);
            this.tabST1.Controls.Add(this.lblSTFNA1);
            this.tabST1.Controls.Add(this.txtSTFNA1);
            this.tabST1.Controls.Add(this.txtSTREFO1);
            this.tabST1.Controls.Add(this.datSTAB1);
            this.tabST1.Controls.Add(this.txtSTART1);
            this.tabST1.Controls.Add(this.lblSTAB1);
            this.tabST1.Controls.Add(this.lblSTREFO1);
            this.tabST1.Controls.Add(this.lblSTMAIL1);
            this.tabST1.Controls.Add(this.lblSTART1);
            this.tabST1.Controls.Add(this.txtSTMAIL1);
            this.tabST1.Controls.Add(this.txtSTPLZ1);
            this.tabST1.Controls.Add(this.lblSTTEL1);
            this.tabST1.Controls.Add(this.txtSTORT1);
            this.tabST1.Controls.Add(this.txtSTTEL1);
            this.tabST1.Controls.Add(this.txtSTSTR1);
            this.tabST1.Controls.Add(this.lblSTADR1);
            this.tabST1.Controls.Add(this.cboSTKFZ1);
            this.tabST1.Controls.Add(this.lblSTSTR1);
            this.tabST1.Location = new System.Drawing.Point(4, 24);
            this.tabST1.Name = "tabST1";
            this.tabST1.Padding = new System.Windows.Forms.Padding(3);
            this.tabST1.Size = new System.Drawing.Size(526, 231);
            this.tabST1.TabIndex = 0;
            this.tabST1.Text = "Selbstständige Tätigkeit 1";
            this.tabST1.UseVisualStyleBackColor = true;
            // 
            // chkMARGST1
            // 
            this.chkMARGST1.AutoSize = true;
            this.chkMARGST1.Location = new System.Drawing.Point(9, 205);
            this.chkMARGST1.Name = "chkMARGST1";
            this.chkMARGST1.Size = new System.Drawing.Size(126, 19);
            this.chkMARGST1.TabIndex = 36;
            this.chkMARGST1.Tag = "";
            this.chkMARGST1.Text = "Marginale Tätigkeit";
            this.chkMARGST1.UseVisualStyleBackColor = true;
            // 
            // lblSTFNA1
            // 
            this.lblSTFNA1.AutoSize = true;
            this.lblSTFNA1.Location = new System.Drawing.Point(6, 10);
            this.lblSTFNA1.Name = "lblSTFNA1";
            this.lblSTFNA1.Size = new System.Drawing.Size(74, 15);
            this.lblSTFNA1.TabIndex = 18;
            this.lblSTFNA1.Text = "Firmenname";
            // 
            // txtSTFNA1
            // 
            this.txtSTFNA1.Location = new System.Drawing.Point(159, 7);
            this.txtSTFNA1.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTFNA1.MaxLength = 70;
            this.txtSTFNA1.Name = "txtSTFNA1";
            this.txtSTFNA1.Size = new System.Drawing.Size(360, 23);
            this.txtSTFNA1.TabIndex = 19;
            // 
            // txtSTREFO1
            // 
            this.txtSTREFO1.Location = new System.Drawing.Point(159, 31);
            this.txtSTREFO1.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTREFO1.MaxLength = 40;
            this.txtSTREFO1.Name = "txtSTREFO1";
            this.txtSTREFO1.Size = new System.Drawing.Size(200, 23);
            this.txtSTREFO1.TabIndex = 21;
            // 
            // datSTAB1
            // 
            this.datSTAB1.InputChar = '_';
            this.datSTAB1.Location = new System.Drawing.Point(159, 151);
            this.datSTAB1.Margin = new System.Windows.Forms.Padding(1);
            this.datSTAB1.MaxLength = 10;
            this.datSTAB1.Name = "datSTAB1";
            this.datSTAB1.Size = new System.Drawing.Size(70, 23);
            this.datSTAB1.TabIndex = 33;
            this.datSTAB1.ValidDateRequired = true;
            // 
            // txtSTART1
            // 
            this.txtSTART1.Location = new System.Drawing.Point(159, 175);
            this.txtSTART1.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTART1.MaxLength = 40;
            this.txtSTART1.Name = "txtSTART1";
            this.txtSTART1.Size = new System.Drawing.Size(200, 23);
            this.txtSTART1.TabIndex = 35;
            // 
            // lblSTAB1
            // 
            this.lblSTAB1.AutoSize = true;
            this.lblSTAB1.Location = new System.Drawing.Point(6, 154);
            this.lblSTAB1.Name = "lblSTAB1";
            this.lblSTAB1.Size = new System.Drawing.Size(109, 15);
            this.lblSTAB1.TabIndex = 32;
            this.lblSTAB1.Text = "Selbst. Tätigkeit seit";
            // 
            // lblSTREFO1
            // 
            this.lblSTREFO1.AutoSize = true;
            this.lblSTREFO1.Location = new System.Drawing.Point(6, 34);
            this.lblSTREFO1.Name = "lblSTREFO1";
            this.lblSTREFO1.Size = new System.Drawing.Size(68, 15);
            this.lblSTREFO1.TabIndex = 20;
            this.lblSTREFO1.Text = "Rechtsform";
            // 
            // lblSTMAIL1
            // 
            this.lblSTMAIL1.AutoSize = true;
            this.lblSTMAIL1.Location = new System.Drawing.Point(6, 130);
            this.lblSTMAIL1.Name = "lblSTMAIL1";
            this.lblSTMAIL1.Size = new System.Drawing.Size(85, 15);
            this.lblSTMAIL1.TabIndex = 30;
            this.lblSTMAIL1.Text = "E-Mail Adresse";
            // 
            // lblSTART1
            // 
            this.lblSTART1.AutoSize = true;
            this.lblSTART1.Location = new System.Drawing.Point(6, 178);
            this.lblSTART1.Name = "lblSTART1";
            this.lblSTART1.Size = new System.Drawing.Size(142, 15);
            this.lblSTART1.TabIndex = 34;
            this.lblSTART1.Text = "Art (Branche/Gewerbe/...)";
            // 
            // txtSTMAIL1
            // 
            this.txtSTMAIL1.Location = new System.Drawing.Point(159, 127);
            this.txtSTMAIL1.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTMAIL1.MaxLength = 60;
            this.txtSTMAIL1.Name = "txtSTMAIL1";
            this.txtSTMAIL1.Size = new System.Drawing.Size(360, 23);
            this.txtSTMAIL1.TabIndex = 31;
            // 
            // txtSTPLZ1
            // 
            this.txtSTPLZ1.Location = new System.Drawing.Point(211, 55);
            this.txtSTPLZ1.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTPLZ1.MaxLength = 9;
            this.txtSTPLZ1.Name = "txtSTPLZ1";
            this.txtSTPLZ1.Size = new System.Drawing.Size(62, 23);
            this.txtSTPLZ1.TabIndex = 24;
            // 
            // lblSTTEL1
            // 
            this.lblSTTEL1.AutoSize = true;
            this.lblSTTEL1.Location = new System.Drawing.Point(6, 106);
            this.lblSTTEL1.Name = "lblSTTEL1";
            this.lblSTTEL1.Size = new System.Drawing.Size(91, 15);
            this.lblSTTEL1.TabIndex = 28;
            this.lblSTTEL1.Text = "Telefonnummer";
            // 
            // txtSTORT1
            // 
            this.txtSTORT1.Location = new System.Drawing.Point(275, 55);
            this.txtSTORT1.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTORT1.MaxLength = 40;
            this.txtSTORT1.Name = "txtSTORT1";
            this.txtSTORT1.Size = new System.Drawing.Size(244, 23);
            this.txtSTORT1.TabIndex = 25;
            // 
            // txtSTTEL1
            // 
            this.txtSTTEL1.Location = new System.Drawing.Point(159, 103);
            this.txtSTTEL1.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTTEL1.MaxLength = 50;
            this.txtSTTEL1.Name = "txtSTTEL1";
            this.txtSTTEL1.Size = new System.Drawing.Size(360, 23);
            this.txtSTTEL1.TabIndex = 29;
            // 
            // txtSTSTR1
            // 
            this.txtSTSTR1.Location = new System.Drawing.Point(159, 79);
            this.txtSTSTR1.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTSTR1.MaxLength = 50;
            this.txtSTSTR1.Name = "txtSTSTR1";
            this.txtSTSTR1.Size = new System.Drawing.Size(360, 23);
            this.txtSTSTR1.TabIndex = 27;
            // 
            // lblSTADR1
            // 
            this.lblSTADR1.AutoSize = true;
            this.lblSTADR1.Location = new System.Drawing.Point(6, 58);
            this.lblSTADR1.Name = "lblSTADR1";
            this.lblSTADR1.Size = new System.Drawing.Size(87, 15);
            this.lblSTADR1.TabIndex = 22;
            this.lblSTADR1.Text = "Land / Plz / Ort";
            // 
            // cboSTKFZ1
            // 
            this.cboSTKFZ1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSTKFZ1.FormattingEnabled = true;
            this.cboSTKFZ1.Location = new System.Drawing.Point(159, 55);
            this.cboSTKFZ1.Margin = new System.Windows.Forms.Padding(1);
            this.cboSTKFZ1.Name = "cboSTKFZ1";
            this.cboSTKFZ1.Size = new System.Drawing.Size(50, 23);
            this.cboSTKFZ1.TabIndex = 23;
            // 
            // lblSTSTR1
            // 
            this.lblSTSTR1.AutoSize = true;
            this.lblSTSTR1.Location = new System.Drawing.Point(6, 82);
            this.lblSTSTR1.Name = "lblSTSTR1";
            this.lblSTSTR1.Size = new System.Drawing.Size(43, 15);
            this.lblSTSTR1.TabIndex = 26;
            this.lblSTSTR1.Text = "Strasse";
            // 
            // tabST2
            // 
            this.tabST2.Controls.Add(this.chkMARGST2);
            this.tabST2.Controls.Add(this.lblSTFNA2);
            this.tabST2.Controls.Add(this.txtSTFNA2);
            this.tabST2.Controls.Add(this.txtSTREFO2);
            this.tabST2.Controls.Add(this.datSTAB2);
            this.tabST2.Controls.Add(this.txtSTART2);
            this.tabST2.Controls.Add(this.lblSTAB2);
            this.tabST2.Controls.Add(this.lblSTREFO2);
            this.tabST2.Controls.Add(this.lblSTMAIL2);
            this.tabST2.Controls.Add(this.lblSTART2);
            this.tabST2.Controls.Add(this.txtSTMAIL2);
            this.tabST2.Controls.Add(this.txtSTPLZ2);
            this.tabST2.Controls.Add(this.lblSTTEL2);
            this.tabST2.Controls.Add(this.txtSTORT2);
            this.tabST2.Controls.Add(this.txtSTTEL2);
            this.tabST2.Controls.Add(this.txtSTSTR2);
            this.tabST2.Controls.Add(this.lblSTADR2);
            this.tabST2.Controls.Add(this.cboSTKFZ2);
            this.tabST2.Controls.Add(this.lblSTSTR2);
            this.tabST2.Location = new System.Drawing.Point(4, 24);
            this.tabST2.Name = "tabST2";
            this.tabST2.Padding = new System.Windows.Forms.Padding(3);
            this.tabST2.Size = new System.Drawing.Size(526, 231);
            this.tabST2.TabIndex = 1;
            this.tabST2.Text = "Selbstständige Tätigkeit 2";
            this.tabST2.UseVisualStyleBackColor = true;
            // 
            // chkMARGST2
            // 
            this.chkMARGST2.AutoSize = true;
            this.chkMARGST2.Location = new System.Drawing.Point(9, 205);
            this.chkMARGST2.Name = "chkMARGST2";
            this.chkMARGST2.Size = new System.Drawing.Size(126, 19);
            this.chkMARGST2.TabIndex = 55;
            this.chkMARGST2.Tag = "";
            this.chkMARGST2.Text = "Marginale Tätigkeit";
            this.chkMARGST2.UseVisualStyleBackColor = true;
            // 
            // lblSTFNA2
            // 
            this.lblSTFNA2.AutoSize = true;
            this.lblSTFNA2.Location = new System.Drawing.Point(6, 10);
            this.lblSTFNA2.Name = "lblSTFNA2";
            this.lblSTFNA2.Size = new System.Drawing.Size(74, 15);
            this.lblSTFNA2.TabIndex = 37;
            this.lblSTFNA2.Text = "Firmenname";
            // 
            // txtSTFNA2
            // 
            this.txtSTFNA2.Location = new System.Drawing.Point(159, 7);
            this.txtSTFNA2.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTFNA2.MaxLength = 70;
            this.txtSTFNA2.Name = "txtSTFNA2";
            this.txtSTFNA2.Size = new System.Drawing.Size(360, 23);
            this.txtSTFNA2.TabIndex = 38;
            // 
            // txtSTREFO2
            // 
            this.txtSTREFO2.Location = new System.Drawing.Point(159, 31);
            this.txtSTREFO2.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTREFO2.MaxLength = 40;
            this.txtSTREFO2.Name = "txtSTREFO2";
            this.txtSTREFO2.Size = new System.Drawing.Size(200, 23);
            this.txtSTREFO2.TabIndex = 40;
            // 
            // datSTAB2
            // 
            this.datSTAB2.InputChar = '_';
            this.datSTAB2.Location = new System.Drawing.Point(159, 151);
            this.datSTAB2.Margin = new System.Windows.Forms.Padding(1);
            this.datSTAB2.MaxLength = 10;
            this.datSTAB2.Name = "datSTAB2";
            this.datSTAB2.Size = new System.Drawing.Size(70, 23);
            this.datSTAB2.TabIndex = 52;
            this.datSTAB2.ValidDateRequired = true;
            // 
            // txtSTART2
            // 
            this.txtSTART2.Location = new System.Drawing.Point(159, 175);
            this.txtSTART2.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTART2.MaxLength = 40;
            this.txtSTART2.Name = "txtSTART2";
            this.txtSTART2.Size = new System.Drawing.Size(200, 23);
            this.txtSTART2.TabIndex = 54;
            // 
            // lblSTAB2
            // 
            this.lblSTAB2.AutoSize = true;
            this.lblSTAB2.Location = new System.Drawing.Point(6, 154);
            this.lblSTAB2.Name = "lblSTAB2";
            this.lblSTAB2.Size = new System.Drawing.Size(109, 15);
            this.lblSTAB2.TabIndex = 51;
            this.lblSTAB2.Text = "Selbst. Tätigkeit seit";
            // 
            // lblSTREFO2
            // 
            this.lblSTREFO2.AutoSize = true;
            this.lblSTREFO2.Location = new System.Drawing.Point(6, 34);
            this.lblSTREFO2.Name = "lblSTREFO2";
            this.lblSTREFO2.Size = new System.Drawing.Size(68, 15);
            this.lblSTREFO2.TabIndex = 39;
            this.lblSTREFO2.Text = "Rechtsform";
            // 
            // lblSTMAIL2
            // 
            this.lblSTMAIL2.AutoSize = true;
            this.lblSTMAIL2.Location = new System.Drawing.Point(6, 130);
            this.lblSTMAIL2.Name = "lblSTMAIL2";
            this.lblSTMAIL2.Size = new System.Drawing.Size(85, 15);
            this.lblSTMAIL2.TabIndex = 49;
            this.lblSTMAIL2.Text = "E-Mail Adresse";
            // 
            // lblSTART2
            // 
            this.lblSTART2.AutoSize = true;
            this.lblSTART2.Location = new System.Drawing.Point(6, 178);
            this.lblSTART2.Name = "lblSTART2";
            this.lblSTART2.Size = new System.Drawing.Size(142, 15);
            this.lblSTART2.TabIndex = 53;
            this.lblSTART2.Text = "Art (Branche/Gewerbe/...)";
            // 
            // txtSTMAIL2
            // 
            this.txtSTMAIL2.Location = new System.Drawing.Point(159, 127);
            this.txtSTMAIL2.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTMAIL2.MaxLength = 60;
            this.txtSTMAIL2.Name = "txtSTMAIL2";
            this.txtSTMAIL2.Size = new System.Drawing.Size(360, 23);
            this.txtSTMAIL2.TabIndex = 50;
            // 
            // txtSTPLZ2
            // 
            this.txtSTPLZ2.Location = new System.Drawing.Point(211, 55);
            this.txtSTPLZ2.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTPLZ2.MaxLength = 9;
            this.txtSTPLZ2.Name = "txtSTPLZ2";
            this.txtSTPLZ2.Size = new System.Drawing.Size(62, 23);
            this.txtSTPLZ2.TabIndex = 43;
            // 
            // lblSTTEL2
            // 
            this.lblSTTEL2.AutoSize = true;
            this.lblSTTEL2.Location = new System.Drawing.Point(6, 106);
            this.lblSTTEL2.Name = "lblSTTEL2";
            this.lblSTTEL2.Size = new System.Drawing.Size(91, 15);
            this.lblSTTEL2.TabIndex = 47;
            this.lblSTTEL2.Text = "Telefonnummer";
            // 
            // txtSTORT2
            // 
            this.txtSTORT2.Location = new System.Drawing.Point(275, 55);
            this.txtSTORT2.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTORT2.MaxLength = 40;
            this.txtSTORT2.Name = "txtSTORT2";
            this.txtSTORT2.Size = new System.Drawing.Size(244, 23);
            this.txtSTORT2.TabIndex = 44;
            // 
            // txtSTTEL2
            // 
            this.txtSTTEL2.Location = new System.Drawing.Point(159, 103);
            this.txtSTTEL2.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTTEL2.MaxLength = 50;
            this.txtSTTEL2.Name = "txtSTTEL2";
            this.txtSTTEL2.Size = new System.Drawing.Size(360, 23);
            this.txtSTTEL2.TabIndex = 48;
            // 
            // txtSTSTR2
            // 
            this.txtSTSTR2.Location = new System.Drawing.Point(159, 79);
            this.txtSTSTR2.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTSTR2.MaxLength = 50;
            this.txtSTSTR2.Name = "txtSTSTR2";
            this.txtSTSTR2.Size = new System.Drawing.Size(360, 23);
            this.txtSTSTR2.TabIndex = 46;
            // 
            // lblSTADR2
            // 
            this.lblSTADR2.AutoSize = true;
            this.lblSTADR2.Location = new System.Drawing.Point(6, 58);
            this.lblSTADR2.Name = "lblSTADR2";
            this.lblSTADR2.Size = new System.Drawing.Size(87, 15);
            this.lblSTADR2.TabIndex = 41;
            this.lblSTADR2.Text = "Land / Plz / Ort";
            // 
            // cboSTKFZ2
            // 
            this.cboSTKFZ2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSTKFZ2.FormattingEnabled = true;
            this.cboSTKFZ2.Location = new System.Drawing.Point(159, 55);
            this.cboSTKFZ2.Margin = new System.Windows.Forms.Padding(1);
            this.cboSTKFZ2.Name = "cboSTKFZ2";
            this.cboSTKFZ2.Size = new System.Drawing.Size(50, 23);
            this.cboSTKFZ2.TabIndex = 42;
            // 
            // lblSTSTR2
            // 
            this.lblSTSTR2.AutoSize = true;
            this.lblSTSTR2.Location = new System.Drawing.Point(6, 82);
            this.lblSTSTR2.Name = "lblSTSTR2";
            this.lblSTSTR2.Size = new System.Drawing.Size(43, 15);
            this.lblSTSTR2.TabIndex = 45;
            this.lblSTSTR2.Text = "Strasse";
            // 
            // tabST3
            // 
            this.tabST3.Controls.Add(this.chkMARGST3);
            this.tabST3.Controls.Add(this.lblSTFNA3);
            this.tabST3.Controls.Add(this.txtSTFNA3);
            this.tabST3.Controls.Add(this.txtSTREFO3);
            this.tabST3.Controls.Add(this.datSTAB3);
            this.tabST3.Controls.Add(this.txtSTART3);
            this.tabST3.Controls.Add(this.lblSTAB3);
            this.tabST3.Controls.Add(this.lblSTREFO3);
            this.tabST3.Controls.Add(this.lblSTMAIL3);
            this.tabST3.Controls.Add(this.lblSTART3);
            this.tabST3.Controls.Add(this.txtSTMAIL3);
            this.tabST3.Controls.Add(this.txtSTPLZ3);
            this.tabST3.Controls.Add(this.lblSTTEL3);
            this.tabST3.Controls.Add(this.txtSTORT3);
            this.tabST3.Controls.Add(this.txtSTTEL3);
            this.tabST3.Controls.Add(this.txtSTSTR3);
            this.tabST3.Controls.Add(this.lblSTADR3);
            this.tabST3.Controls.Add(this.cboSTKFZ3);
            this.tabST3.Controls.Add(this.lblSTSTR3);
            this.tabST3.Location = new System.Drawing.Point(4, 24);
            this.tabST3.Name = "tabST3";
            this.tabST3.Padding = new System.Windows.Forms.Padding(3);
            this.tabST3.Size = new System.Drawing.Size(526, 231);
            this.tabST3.TabIndex = 2;
            this.tabST3.Text = "Selbstständige Tätigkeit 3";
            this.tabST3.UseVisualStyleBackColor = true;
            // 
            // chkMARGST3
            // 
            this.chkMARGST3.AutoSize = true;
            this.chkMARGST3.Location = new System.Drawing.Point(9, 205);
            this.chkMARGST3.Name = "chkMARGST3";
            this.chkMARGST3.Size = new System.Drawing.Size(126, 19);
            this.chkMARGST3.TabIndex = 55;
            this.chkMARGST3.Tag = "";
            this.chkMARGST3.Text = "Marginale Tätigkeit";
            this.chkMARGST3.UseVisualStyleBackColor = true;
            // 
            // lblSTFNA3
            // 
            this.lblSTFNA3.AutoSize = true;
            this.lblSTFNA3.Location = new System.Drawing.Point(6, 10);
            this.lblSTFNA3.Name = "lblSTFNA3";
            this.lblSTFNA3.Size = new System.Drawing.Size(74, 15);
            this.lblSTFNA3.TabIndex = 37;
            this.lblSTFNA3.Text = "Firmenname";
            // 
            // txtSTFNA3
            // 
            this.txtSTFNA3.Location = new System.Drawing.Point(159, 7);
            this.txtSTFNA3.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTFNA3.MaxLength = 70;
            this.txtSTFNA3.Name = "txtSTFNA3";
            this.txtSTFNA3.Size = new System.Drawing.Size(360, 23);
            this.txtSTFNA3.TabIndex = 38;
            // 
            // txtSTREFO3
            // 
            this.txtSTREFO3.Location = new System.Drawing.Point(159, 31);
            this.txtSTREFO3.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTREFO3.MaxLength = 40;
            this.txtSTREFO3.Name = "txtSTREFO3";
            this.txtSTREFO3.Size = new System.Drawing.Size(200, 23);
            this.txtSTREFO3.TabIndex = 40;
            // 
            // datSTAB3
            // 
            this.datSTAB3.InputChar = '_';
            this.datSTAB3.Location = new System.Drawing.Point(159, 151);
            this.datSTAB3.Margin = new System.Windows.Forms.Padding(1);
            this.datSTAB3.MaxLength = 10;
            this.datSTAB3.Name = "datSTAB3";
            this.datSTAB3.Size = new System.Drawing.Size(70, 23);
            this.datSTAB3.TabIndex = 52;
            this.datSTAB3.ValidDateRequired = true;
            // 
            // txtSTART3
            // 
            this.txtSTART3.Location = new System.Drawing.Point(159, 175);
            this.txtSTART3.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTART3.MaxLength = 40;
            this.txtSTART3.Name = "txtSTART3";
            this.txtSTART3.Size = new System.Drawing.Size(200, 23);
            this.txtSTART3.TabIndex = 54;
            // 
            // lblSTAB3
            // 
            this.lblSTAB3.AutoSize = true;
            this.lblSTAB3.Location = new System.Drawing.Point(6, 154);
            this.lblSTAB3.Name = "lblSTAB3";
            this.lblSTAB3.Size = new System.Drawing.Size(109, 15);
            this.lblSTAB3.TabIndex = 51;
            this.lblSTAB3.Text = "Selbst. Tätigkeit seit";
            // 
            // lblSTREFO3
            // 
            this.lblSTREFO3.AutoSize = true;
            this.lblSTREFO3.Location = new System.Drawing.Point(6, 34);
            this.lblSTREFO3.Name = "lblSTREFO3";
            this.lblSTREFO3.Size = new System.Drawing.Size(68, 15);
            this.lblSTREFO3.TabIndex = 39;
            this.lblSTREFO3.Text = "Rechtsform";
            // 
            // lblSTMAIL3
            // 
            this.lblSTMAIL3.AutoSize = true;
            this.lblSTMAIL3.Location = new System.Drawing.Point(6, 130);
            this.lblSTMAIL3.Name = "lblSTMAIL3";
            this.lblSTMAIL3.Size = new System.Drawing.Size(85, 15);
            this.lblSTMAIL3.TabIndex = 49;
            this.lblSTMAIL3.Text = "E-Mail Adresse";
            // 
            // lblSTART3
            // 
            this.lblSTART3.AutoSize = true;
            this.lblSTART3.Location = new System.Drawing.Point(6, 178);
            this.lblSTART3.Name = "lblSTART3";
            this.lblSTART3.Size = new System.Drawing.Size(142, 15);
            this.lblSTART3.TabIndex = 53;
            this.lblSTART3.Text = "Art (Branche/Gewerbe/...)";
            // 
            // txtSTMAIL3
            // 
            this.txtSTMAIL3.Location = new System.Drawing.Point(159, 127);
            this.txtSTMAIL3.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTMAIL3.MaxLength = 60;
            this.txtSTMAIL3.Name = "txtSTMAIL3";
            this.txtSTMAIL3.Size = new System.Drawing.Size(360, 23);
            this.txtSTMAIL3.TabIndex = 50;
            // 
            // txtSTPLZ3
            // 
            this.txtSTPLZ3.Location = new System.Drawing.Point(211, 55);
            this.txtSTPLZ3.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTPLZ3.MaxLength = 9;
            this.txtSTPLZ3.Name = "txtSTPLZ3";
            this.txtSTPLZ3.Size = new System.Drawing.Size(62, 23);
            this.txtSTPLZ3.TabIndex = 43;
            // 
            // lblSTTEL3
            // 
            this.lblSTTEL3.AutoSize = true;
            this.lblSTTEL3.Location = new System.Drawing.Point(6, 106);
            this.lblSTTEL3.Name = "lblSTTEL3";
            this.lblSTTEL3.Size = new System.Drawing.Size(91, 15);
            this.lblSTTEL3.TabIndex = 47;
            this.lblSTTEL3.Text = "Telefonnummer";
            // 
            // txtSTORT3
            // 
            this.txtSTORT3.Location = new System.Drawing.Point(275, 55);
            this.txtSTORT3.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTORT3.MaxLength = 40;
            this.txtSTORT3.Name = "txtSTORT3";
            this.txtSTORT3.Size = new System.Drawing.Size(244, 23);
            this.txtSTORT3.TabIndex = 44;
            // 
            // txtSTTEL3
            // 
            this.txtSTTEL3.Location = new System.Drawing.Point(159, 103);
            this.txtSTTEL3.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTTEL3.MaxLength = 50;
            this.txtSTTEL3.Name = "txtSTTEL3";
            this.txtSTTEL3.Size = new System.Drawing.Size(360, 23);
            this.txtSTTEL3.TabIndex = 48;
            // 
            // txtSTSTR3
            // 
            this.txtSTSTR3.Location = new System.Drawing.Point(159, 79);
            this.txtSTSTR3.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTSTR3.MaxLength = 50;
            this.txtSTSTR3.Name = "txtSTSTR3";
            this.txtSTSTR3.Size = new System.Drawing.Size(360, 23);
            this.txtSTSTR3.TabIndex = 46;
            // 
            // lblSTADR3
            // 
            this.lblSTADR3.AutoSize = true;
            this.lblSTADR3.Location = new System.Drawing.Point(6, 58);
            this.lblSTADR3.Name = "lblSTADR3";
            this.lblSTADR3.Size = new System.Drawing.Size(87, 15);
            this.lblSTADR3.TabIndex = 41;
            this.lblSTADR3.Text = "Land / Plz / Ort";
            // 
            // cboSTKFZ3
            // 
            this.cboSTKFZ3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSTKFZ3.FormattingEnabled = true;
            this.cboSTKFZ3.Location = new System.Drawing.Point(159, 55);
            this.cboSTKFZ3.Margin = new System.Windows.Forms.Padding(1);
            this.cboSTKFZ3.Name = "cboSTKFZ3";
            this.cboSTKFZ3.Size = new System.Drawing.Size(50, 23);
            this.cboSTKFZ3.TabIndex = 42;
            // 
            // lblSTSTR3
            // 
            this.lblSTSTR3.AutoSize = true;
            this.lblSTSTR3.Location = new System.Drawing.Point(6, 82);
            this.lblSTSTR3.Name = "lblSTSTR3";
            this.lblSTSTR3.Size = new System.Drawing.Size(43, 15);
            this.lblSTSTR3.TabIndex = 45;
            this.lblSTSTR3.Text = "Strasse";
            // 
            // pnlANOE
            // 
            this.pnlANOE.Controls.Add(this.btnAoRemove);
            this.pnlANOE.Controls.Add(this.pnlAO);
            this.pnlANOE.Controls.Add(this.lvAO);
            this.pnlANOE.Controls.Add(this.lblBSTAAT1);
            this.pnlANOE.Controls.Add(this.chkANATJ);
            this.pnlANOE.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlANOE.Location = new System.Drawing.Point(0, 1139);
            this.pnlANOE.Name = "pnlANOE";
            this.pnlANOE.Size = new System.Drawing.Size(607, 337);
            this.pnlANOE.TabIndex = 7;
            this.pnlANOE.Tag = "E2|E3|E4|EA";
            // 
            // btnAoRemove
            // 
            this.btnAoRemove.Enabled = false;
            this.btnAoRemove.Location = new System.Drawing.Point(10, 297);
            this.btnAoRemove.Name = "btnAoRemove";
            this.btnAoRemove.Size = new System.Drawing.Size(85, 27);
            this.btnAoRemove.TabIndex = 13;
            this.btnAoRemove.Text = "Entfernen";
            this.btnAoRemove.UseVisualStyleBackColor = true;
            this.btnAoRemove.Click += new System.EventHandler(this.btnAoRemove_Click);
            // 
            // pnlAO
            // 
            this.pnlAO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAO.Controls.Add(this.cboAUET);
            this.pnlAO.Controls.Add(this.lblAUET);
            this.pnlAO.Controls.Add(this.cboAOSTAAT);
            this.pnlAO.Controls.Add(this.lblAOSTAAT);
            this.pnlAO.Controls.Add(this.btnAoAdd);
            this.pnlAO.Controls.Add(this.lblAOFNSN);
            this.pnlAO.Controls.Add(this.chkAOKBS);
            this.pnlAO.Controls.Add(this.txtAOFNSN);
            this.pnlAO.Controls.Add(this.txtAOPLZL);
            this.pnlAO.Controls.Add(this.lblAOSTRA);
            this.pnlAO.Controls.Add(this.txtAOORT);
            this.pnlAO.Controls.Add(this.lblAOPLZLAOORT);
            this.pnlAO.Controls.Add(this.txtAOSTRA);
            this.pnlAO.Location = new System.Drawing.Point(315, 50);
            this.pnlAO.Name = "pnlAO";
            this.pnlAO.Size = new System.Drawing.Size(287, 279);
            this.pnlAO.TabIndex = 12;
            // 
            // cboAUET
            // 
            this.cboAUET.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAUET.FormattingEnabled = true;
            this.cboAUET.Location = new System.Drawing.Point(6, 214);
            this.cboAUET.Margin = new System.Windows.Forms.Padding(1);
            this.cboAUET.Name = "cboAUET";
            this.cboAUET.Size = new System.Drawing.Size(257, 23);
            this.cboAUET.TabIndex = 11;
            this.cboAUET.Tag = "E4";
            // 
            // lblAUET
            // 
            this.lblAUET.AutoSize = true;
            this.lblAUET.Location = new System.Drawing.Point(3, 198);
            this.lblAUET.Name = "lblAUET";
            this.lblAUET.Size = new System.Drawing.Size(129, 15);
            this.lblAUET.TabIndex = 10;
            this.lblAUET.Tag = "E4";
            this.lblAUET.Text = "Ausübung der Tätigkeit";
            // 
            // cboAOSTAAT
            // 
            this.cboAOSTAAT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAOSTAAT.FormattingEnabled = true;
            this.cboAOSTAAT.Location = new System.Drawing.Point(151, 11);
            this.cboAOSTAAT.Margin = new System.Windows.Forms.Padding(1);
            this.cboAOSTAAT.Name = "cboAOSTAAT";
            this.cboAOSTAAT.Size = new System.Drawing.Size(50, 23);
            this.cboAOSTAAT.TabIndex = 1;
            // 
            // lblAOSTAAT
            // 
            this.lblAOSTAAT.AutoSize = true;
            this.lblAOSTAAT.Location = new System.Drawing.Point(3, 14);
            this.lblAOSTAAT.Name = "lblAOSTAAT";
            this.lblAOSTAAT.Size = new System.Drawing.Size(113, 15);
            this.lblAOSTAAT.TabIndex = 0;
            this.lblAOSTAAT.Text = "Beschäftigungsstaat";
            // 
            // btnAoAdd
            // 
            this.btnAoAdd.Location = new System.Drawing.Point(6, 246);
            this.btnAoAdd.Name = "btnAoAdd";
            this.btnAoAdd.Size = new System.Drawing.Size(85, 27);
            this.btnAoAdd.TabIndex = 12;
            this.btnAoAdd.Text = "Hinzufügen";
            this.btnAoAdd.UseVisualStyleBackColor = true;
            this.btnAoAdd.Click += new System.EventHandler(this.btnAoAdd_Click);
            // 
            // lblAOFNSN
            // 
            this.lblAOFNSN.AutoSize = true;
            this.lblAOFNSN.Enabled = false;
            this.lblAOFNSN.Location = new System.Drawing.Point(3, 64);
            this.lblAOFNSN.Name = "lblAOFNSN";
            this.lblAOFNSN.Size = new System.Drawing.Size(193, 15);
            this.lblAOFNSN.TabIndex = 3;
            this.lblAOFNSN.Text = "Firmenname / Beschäftigungsstelle";
            // 
            // chkAOKBS
            // 
            this.chkAOKBS.AutoSize = true;
            this.chkAOKBS.Location = new System.Drawing.Point(6, 41);
            this.chkAOKBS.Name = "chkAOKBS";
            this.chkAOKBS.Size = new System.Drawing.Size(127, 19);
            this.chkAOKBS.TabIndex = 2;
            this.chkAOKBS.Tag = "";
            this.chkAOKBS.Text = "Feste Betriebsstätte";
            this.chkAOKBS.UseVisualStyleBackColor = true;
            this.chkAOKBS.CheckedChanged += new System.EventHandler(this.chkAOKBS_CheckedChanged);
            // 
            // txtAOFNSN
            // 
            this.txtAOFNSN.Enabled = false;
            this.txtAOFNSN.Location = new System.Drawing.Point(6, 80);
            this.txtAOFNSN.Margin = new System.Windows.Forms.Padding(1);
            this.txtAOFNSN.MaxLength = 50;
            this.txtAOFNSN.Name = "txtAOFNSN";
            this.txtAOFNSN.Size = new System.Drawing.Size(257, 23);
            this.txtAOFNSN.TabIndex = 4;
            // 
            // txtAOPLZL
            // 
            this.txtAOPLZL.Enabled = false;
            this.txtAOPLZL.Location = new System.Drawing.Point(6, 168);
            this.txtAOPLZL.Margin = new System.Windows.Forms.Padding(1);
            this.txtAOPLZL.MaxLength = 9;
            this.txtAOPLZL.Name = "txtAOPLZL";
            this.txtAOPLZL.Size = new System.Drawing.Size(72, 23);
            this.txtAOPLZL.TabIndex = 8;
            // 
            // lblAOSTRA
            // 
            this.lblAOSTRA.AutoSize = true;
            this.lblAOSTRA.Enabled = false;
            this.lblAOSTRA.Location = new System.Drawing.Point(3, 108);
            this.lblAOSTRA.Name = "lblAOSTRA";
            this.lblAOSTRA.Size = new System.Drawing.Size(43, 15);
            this.lblAOSTRA.TabIndex = 5;
            this.lblAOSTRA.Text = "Strasse";
            // 
            // txtAOORT
            // 
            this.txtAOORT.Enabled = false;
            this.txtAOORT.Location = new System.Drawing.Point(81, 168);
            this.txtAOORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtAOORT.MaxLength = 40;
            this.txtAOORT.Name = "txtAOORT";
            this.txtAOORT.Size = new System.Drawing.Size(182, 23);
            this.txtAOORT.TabIndex = 9;
            // 
            // lblAOPLZLAOORT
            // 
            this.lblAOPLZLAOORT.AutoSize = true;
            this.lblAOPLZLAOORT.Enabled = false;
            this.lblAOPLZLAOORT.Location = new System.Drawing.Point(3, 152);
            this.lblAOPLZLAOORT.Name = "lblAOPLZLAOORT";
            this.lblAOPLZLAOORT.Size = new System.Drawing.Size(50, 15);
            this.lblAOPLZLAOORT.TabIndex = 7;
            this.lblAOPLZLAOORT.Text = "Plz / Ort";
            // 
            // txtAOSTRA
            // 
            this.txtAOSTRA.Enabled = false;
            this.txtAOSTRA.Location = new System.Drawing.Point(6, 124);
            this.txtAOSTRA.Margin = new System.Windows.Forms.Padding(1);
            this.txtAOSTRA.MaxLength = 50;
            this.txtAOSTRA.Name = "txtAOSTRA";
            this.txtAOSTRA.Size = new System.Drawing.Size(257, 23);
            this.txtAOSTRA.TabIndex = 6;
            // 
            // lvAO
            // 
            this.lvAO.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colAoLand,
            this.cboAoFest,
            this.colAoFnSn});
            this.lvAO.FullRowSelect = true;
            this.lvAO.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvAO.HideSelection = false;
            this.lvAO.Location = new System.Drawing.Point(10, 50);
            this.lvAO.MultiSelect = false;
            this.lvAO.Name = "lvAO";
            this.lvAO.Size = new System.Drawing.Size(296, 241);
            this.lvAO.TabIndex = 11;
            this.lvAO.UseCompatibleStateImageBehavior = false;
            this.lvAO.View = System.Windows.Forms.View.Details;
            this.lvAO.SelectedIndexChanged += new System.EventHandler(this.lvAO_SelectedIndexChanged);
            // 
            // colAoLand
            // 
            this.colAoLand.Text = "Staat";
            this.colAoLand.Width = 45;
            // 
            // cboAoFest
            // 
            this.cboAoFest.Text = "Feste Betriebsstätte";
            this.cboAoFest.Width = 120;
            // 
            // colAoFnSn
            // 
            this.colAoFnSn.Text = "Name/Stelle";
            this.colAoFnSn.Width = 200;
            // 
            // lblBSTAAT1
            // 
            this.lblBSTAAT1.AutoSize = true;
            this.lblBSTAAT1.Location = new System.Drawing.Point(7, 32);
            this.lblBSTAAT1.Name = "lblBSTAAT1";
            this.lblBSTAAT1.Size = new System.Drawing.Size(302, 15);
            this.lblBSTAAT1.TabIndex = 4;
            this.lblBSTAAT1.Text = "Beschäftigungsstaaten (zutreffende Staaten hinzufügen)";
            // 
            // chkANATJ
            // 
            this.chkANATJ.AutoSize = true;
            this.chkANATJ.Location = new System.Drawing.Point(10, 5);
            this.chkANATJ.Name = "chkANATJ";
            this.chkANATJ.Size = new System.Drawing.Size(446, 19);
            this.chkANATJ.TabIndex = 1;
            this.chkANATJ.Text = "Arbeitnehmer ist mind. 25% seiner gesamten Erwerbstätigkeit in Österreich tätig";
            this.chkANATJ.UseVisualStyleBackColor = true;
            // 
            // pnlLAST
            // 
            this.pnlLAST.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLAST.Location = new System.Drawing.Point(0, 1870);
            this.pnlLAST.Name = "pnlLAST";
            this.pnlLAST.Size = new System.Drawing.Size(607, 5);
            this.pnlLAST.TabIndex = 36;
            this.pnlLAST.Tag = "*";
            // 
            // pnlE5_2
            // 
            this.pnlE5_2.Controls.Add(this.chkANIV);
            this.pnlE5_2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlE5_2.Location = new System.Drawing.Point(0, 1746);
            this.pnlE5_2.Name = "pnlE5_2";
            this.pnlE5_2.Size = new System.Drawing.Size(607, 34);
            this.pnlE5_2.TabIndex = 9;
            this.pnlE5_2.Tag = "E5";
            // 
            // chkANIV
            // 
            this.chkANIV.AutoSize = true;
            this.chkANIV.Location = new System.Drawing.Point(10, 8);
            this.chkANIV.Name = "chkANIV";
            this.chkANIV.Size = new System.Drawing.Size(483, 19);
            this.chkANIV.TabIndex = 2;
            this.chkANIV.Text = "Arbeitnehmer ist im internationalen Verkehr (Straße, Schiene, Schiffahrt, Luftfahr" +
                "t) tätig";
            this.chkANIV.UseVisualStyleBackColor = true;
            // 
            // lblAAKT
            // 
            this.lblAAKT.AutoSize = true;
            this.lblAAKT.Location = new System.Drawing.Point(7, 85);
            this.lblAAKT.Name = "lblAAKT";
            this.lblAAKT.Size = new System.Drawing.Size(167, 15);
            this.lblAAKT.TabIndex = 7;
            this.lblAAKT.Text = "Aktenzahl/Matrikelnr. Ausland";
            // 
            // lblAPNR
            // 
            this.lblAPNR.AutoSize = true;
            this.lblAPNR.Location = new System.Drawing.Point(7, 60);
            this.lblAPNR.Name = "lblAPNR";
            this.lblAPNR.Size = new System.Drawing.Size(148, 15);
            this.lblAPNR.TabIndex = 5;
            this.lblAPNR.Text = "Personennummer Ausland";
            // 
            // lblVSNA
            // 
            this.lblVSNA.AutoSize = true;
            this.lblVSNA.Location = new System.Drawing.Point(7, 35);
            this.lblVSNA.Name = "lblVSNA";
            this.lblVSNA.Size = new System.Drawing.Size(172, 15);
            this.lblVSNA.TabIndex = 3;
            this.lblVSNA.Text = "Versicherungsnummer Ausland";
            // 
            // txtAAKT
            // 
            this.txtAAKT.Location = new System.Drawing.Point(197, 82);
            this.txtAAKT.Margin = new System.Windows.Forms.Padding(1);
            this.txtAAKT.MaxLength = 40;
            this.txtAAKT.Name = "txtAAKT";
            this.txtAAKT.Size = new System.Drawing.Size(344, 23);
            this.txtAAKT.TabIndex = 8;
            // 
            // txtAPNR
            // 
            this.txtAPNR.Location = new System.Drawing.Point(197, 57);
            this.txtAPNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtAPNR.MaxLength = 40;
            this.txtAPNR.Name = "txtAPNR";
            this.txtAPNR.Size = new System.Drawing.Size(344, 23);
            this.txtAPNR.TabIndex = 6;
            // 
            // txtVSNA
            // 
            this.txtVSNA.Location = new System.Drawing.Point(197, 32);
            this.txtVSNA.Margin = new System.Windows.Forms.Padding(1);
            this.txtVSNA.MaxLength = 40;
            this.txtVSNA.Name = "txtVSNA";
            this.txtVSNA.Size = new System.Drawing.Size(344, 23);
            this.txtVSNA.TabIndex = 4;
            // 
            // lblFNA1
            // 
            this.lblFNA1.AutoSize = true;
            this.lblFNA1.Location = new System.Drawing.Point(7, 9);
            this.lblFNA1.Name = "lblFNA1";
            this.lblFNA1.Size = new System.Drawing.Size(168, 15);
            this.lblFNA1.TabIndex = 0;
            this.lblFNA1.Text = "Früherer Name / Geburtsname";
            // 
            // txtFNA1
            // 
            this.txtFNA1.Location = new System.Drawing.Point(197, 6);
            this.txtFNA1.Margin = new System.Windows.Forms.Padding(1);
            this.txtFNA1.MaxLength = 70;
            this.txtFNA1.Name = "txtFNA1";
            this.txtFNA1.Size = new System.Drawing.Size(344, 23);
            this.txtFNA1.TabIndex = 1;
            // 
            // pnlDB
            // 
            this.pnlDB.Controls.Add(this.lblDB_ANTAET);
            this.pnlDB.Controls.Add(this.txtDB_ANTAET);
            this.pnlDB.Controls.Add(this.chkDB_TAETE);
            this.pnlDB.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDB.Location = new System.Drawing.Point(0, 1814);
            this.pnlDB.Name = "pnlDB";
            this.pnlDB.Size = new System.Drawing.Size(607, 56);
            this.pnlDB.TabIndex = 11;
            this.pnlDB.Tag = "E1";
            this.pnlDB.Visible = false;
            // 
            // lblDB_ANTAET
            // 
            this.lblDB_ANTAET.AutoSize = true;
            this.lblDB_ANTAET.Enabled = false;
            this.lblDB_ANTAET.Location = new System.Drawing.Point(27, 28);
            this.lblDB_ANTAET.Name = "lblDB_ANTAET";
            this.lblDB_ANTAET.Size = new System.Drawing.Size(208, 15);
            this.lblDB_ANTAET.TabIndex = 4;
            this.lblDB_ANTAET.Text = "Nähere Angaben zu diesen Einkünften";
            // 
            // txtDB_ANTAET
            // 
            this.txtDB_ANTAET.Enabled = false;
            this.txtDB_ANTAET.Location = new System.Drawing.Point(241, 25);
            this.txtDB_ANTAET.Margin = new System.Windows.Forms.Padding(1);
            this.txtDB_ANTAET.MaxLength = 50;
            this.txtDB_ANTAET.Name = "txtDB_ANTAET";
            this.txtDB_ANTAET.Size = new System.Drawing.Size(300, 23);
            this.txtDB_ANTAET.TabIndex = 5;
            // 
            // chkDB_TAETE
            // 
            this.chkDB_TAETE.AutoSize = true;
            this.chkDB_TAETE.Location = new System.Drawing.Point(10, 6);
            this.chkDB_TAETE.Name = "chkDB_TAETE";
            this.chkDB_TAETE.Size = new System.Drawing.Size(565, 19);
            this.chkDB_TAETE.TabIndex = 3;
            this.chkDB_TAETE.Text = "Dienstnehmer/in erhält für die Tätigkeit im/in den anderen Mitgliedstaat/en von d" +
                "ritter Stelle Einkünfte";
            this.chkDB_TAETE.UseVisualStyleBackColor = true;
            this.chkDB_TAETE.CheckedChanged += new System.EventHandler(this.chkDB_TAETE_CheckedChanged);
            // 
            // pnlAZR
            // 
            this.pnlAZR.Controls.Add(this.label11);
            this.pnlAZR.Controls.Add(this.label10);
            this.pnlAZR.Controls.Add(this.datAZRB);
            this.pnlAZR.Controls.Add(this.datAZRV);
            this.pnlAZR.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAZR.Location = new System.Drawing.Point(0, 417);
            this.pnlAZR.Name = "pnlAZR";
            this.pnlAZR.Size = new System.Drawing.Size(607, 48);
            this.pnlAZR.TabIndex = 2;
            this.pnlAZR.Tag = "E2|E3|E4";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(225, 15);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(22, 15);
            this.label11.TabIndex = 2;
            this.label11.Text = "bis";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(7, 15);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(117, 15);
            this.label10.TabIndex = 0;
            this.label10.Text = "Antragszeitraum von";
            // 
            // datAZRB
            // 
            this.datAZRB.InputChar = '_';
            this.datAZRB.Location = new System.Drawing.Point(257, 12);
            this.datAZRB.Margin = new System.Windows.Forms.Padding(1);
            this.datAZRB.MaxLength = 10;
            this.datAZRB.Name = "datAZRB";
            this.datAZRB.Size = new System.Drawing.Size(70, 23);
            this.datAZRB.TabIndex = 3;
            this.datAZRB.ValidDateRequired = false;
            // 
            // datAZRV
            // 
            this.datAZRV.InputChar = '_';
            this.datAZRV.Location = new System.Drawing.Point(145, 12);
            this.datAZRV.Margin = new System.Windows.Forms.Padding(1);
            this.datAZRV.MaxLength = 10;
            this.datAZRV.Name = "datAZRV";
            this.datAZRV.Size = new System.Drawing.Size(70, 23);
            this.datAZRV.TabIndex = 1;
            this.datAZRV.ValidDateRequired = false;
            // 
            // pnlANT
            // 
            this.pnlANT.Controls.Add(this.label12);
            this.pnlANT.Controls.Add(this.label13);
            this.pnlANT.Controls.Add(this.datANTBIS);
            this.pnlANT.Controls.Add(this.datANTVON);
            this.pnlANT.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlANT.Location = new System.Drawing.Point(0, 465);
            this.pnlANT.Name = "pnlANT";
            this.pnlANT.Size = new System.Drawing.Size(607, 48);
            this.pnlANT.TabIndex = 3;
            this.pnlANT.Tag = "EA";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(225, 16);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(22, 15);
            this.label12.TabIndex = 2;
            this.label12.Text = "bis";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(7, 16);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(117, 15);
            this.label13.TabIndex = 0;
            this.label13.Text = "Antragszeitraum von";
            // 
            // datANTBIS
            // 
            this.datANTBIS.InputChar = '_';
            this.datANTBIS.Location = new System.Drawing.Point(257, 13);
            this.datANTBIS.Margin = new System.Windows.Forms.Padding(1);
            this.datANTBIS.MaxLength = 10;
            this.datANTBIS.Name = "datANTBIS";
            this.datANTBIS.Size = new System.Drawing.Size(70, 23);
            this.datANTBIS.TabIndex = 3;
            this.datANTBIS.ValidDateRequired = false;
            // 
            // datANTVON
            // 
            this.datANTVON.InputChar = '_';
            this.datANTVON.Location = new System.Drawing.Point(145, 13);
            this.datANTVON.Margin = new System.Windows.Forms.Padding(1);
            this.datANTVON.MaxLength = 10;
            this.datANTVON.Name = "datANTVON";
            this.datANTVON.Size = new System.Drawing.Size(70, 23);
            this.datANTVON.TabIndex = 1;
            this.datANTVON.ValidDateRequired = false;
            // 
            // pnlAUSMTE
            // 
            this.pnlAUSMTE.Controls.Add(this.chkAUSMTE);
            this.pnlAUSMTE.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAUSMTE.Location = new System.Drawing.Point(0, 1780);
            this.pnlAUSMTE.Name = "pnlAUSMTE";
            this.pnlAUSMTE.Size = new System.Drawing.Size(607, 34);
            this.pnlAUSMTE.TabIndex = 10;
            this.pnlAUSMTE.Tag = "EA";
            // 
            // chkAUSMTE
            // 
            this.chkAUSMTE.AutoSize = true;
            this.chkAUSMTE.Location = new System.Drawing.Point(10, 8);
            this.chkAUSMTE.Name = "chkAUSMTE";
            this.chkAUSMTE.Size = new System.Drawing.Size(576, 19);
            this.chkAUSMTE.TabIndex = 3;
            this.chkAUSMTE.Text = "Gemessen an der Gesamtarbeitszeit wird im beantragten Zeitraum weniger als 50 % T" +
                "elearbeit ausgeführt";
            this.chkAUSMTE.UseVisualStyleBackColor = true;
            // 
            // pnlE5_1
            // 
            this.pnlE5_1.Controls.Add(this.lblFNA1);
            this.pnlE5_1.Controls.Add(this.lblAAKT);
            this.pnlE5_1.Controls.Add(this.txtFNA1);
            this.pnlE5_1.Controls.Add(this.lblAPNR);
            this.pnlE5_1.Controls.Add(this.lblVSNA);
            this.pnlE5_1.Controls.Add(this.txtVSNA);
            this.pnlE5_1.Controls.Add(this.txtAAKT);
            this.pnlE5_1.Controls.Add(this.txtAPNR);
            this.pnlE5_1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlE5_1.Location = new System.Drawing.Point(0, 306);
            this.pnlE5_1.Name = "pnlE5_1";
            this.pnlE5_1.Size = new System.Drawing.Size(607, 111);
            this.pnlE5_1.TabIndex = 1;
            this.pnlE5_1.Tag = "E5|EA";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(3, 324);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(285, 48);
            this.label1.TabIndex = 31;
            this.label1.Text = "Gemessen an der Arbeitszeit und/oder am Arbeitsentgelt, beträgt der Anteil dieser" +
                " Tätigkeit im Vergleich zu den übrigen Tätigkeiten weniger als 5 %";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(3, 324);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(285, 48);
            this.label2.TabIndex = 36;
            this.label2.Text = "Gemessen an der Arbeitszeit und/oder am Arbeitsentgelt, beträgt der Anteil dieser" +
                " Tätigkeit im Vergleich zu den übrigen Tätigkeiten weniger als 5 %";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(3, 324);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(285, 48);
            this.label3.TabIndex = 36;
            this.label3.Text = "Gemessen an der Arbeitszeit und/oder am Arbeitsentgelt, beträgt der Anteil dieser" +
                " Tätigkeit im Vergleich zu den übrigen Tätigkeiten weniger als 5 %";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(3, 324);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(285, 48);
            this.label4.TabIndex = 36;
            this.label4.Text = "Gemessen an der Arbeitszeit und/oder am Arbeitsentgelt, beträgt der Anteil dieser" +
                " Tätigkeit im Vergleich zu den übrigen Tätigkeiten weniger als 5 %";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(3, 324);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(285, 48);
            this.label5.TabIndex = 36;
            this.label5.Text = "Gemessen an der Arbeitszeit und/oder am Arbeitsentgelt, beträgt der Anteil dieser" +
                " Tätigkeit im Vergleich zu den übrigen Tätigkeiten weniger als 5 %";
            // 
            // DMESEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DMESEdit";
            this.Load += new System.EventHandler(this.DMESEdit_Load);
            this.pnlForm.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlALLG.ResumeLayout(false);
            this.pnlALLG.PerformLayout();
            this.rbgMART.ResumeLayout(false);
            this.rbgMART.PerformLayout();
            this.pnlTELMAIL.ResumeLayout(false);
            this.pnlTELMAIL.PerformLayout();
            this.pnlDG.ResumeLayout(false);
            this.tcDG.ResumeLayout(false);
            this.tabDG1.ResumeLayout(false);
            this.tabDG1.PerformLayout();
            this.tabDG2.ResumeLayout(false);
            this.tabDG2.PerformLayout();
            this.tabDG3.ResumeLayout(false);
            this.tabDG3.PerformLayout();
            this.tabDG4.ResumeLayout(false);
            this.tabDG4.PerformLayout();
            this.tabDG5.ResumeLayout(false);
            this.tabDG5.PerformLayout();
            this.pnlTAET.ResumeLayout(false);
            this.pnlTAET.PerformLayout();
            this.plnABLA.ResumeLayout(false);
            this.plnABLA.PerformLayout();
            this.pnlST.ResumeLayout(false);
            this.tcST.ResumeLayout(false);
            this.tabST1.ResumeLayout(false);
            this.tabST1.PerformLayout();
            this.tabST2.ResumeLayout(false);
            this.tabST2.PerformLayout();
            this.tabST3.ResumeLayout(false);
            this.tabST3.PerformLayout();
            this.pnlANOE.ResumeLayout(false);
            this.pnlANOE.PerformLayout();
            this.pnlAO.ResumeLayout(false);
            this.pnlAO.PerformLayout();
            this.pnlE5_2.ResumeLayout(false);
            this.pnlE5_2.PerformLayout();
            this.pnlDB.ResumeLayout(false);
            this.pnlDB.PerformLayout();
            this.pnlAZR.ResumeLayout(false);
            this.pnlAZR.PerformLayout();
            this.pnlANT.ResumeLayout(false);
            this.pnlANT.PerformLayout();
            this.pnlAUSMTE.ResumeLayout(false);
            this.pnlAUSMTE.PerformLayout();
            this.pnlE5_1.ResumeLayout(false);
            this.pnlE5_1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
