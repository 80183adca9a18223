namespace Torvoza.Client.Erfassung.UI.DX
{
    partial class DXL1Edit
    {
        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpLFArten = new System.Windows.Forms.GroupBox();
            this.rbgLF = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbLF0 = new Torvoza.Client.Controls.RadioEdit();
            this.rbLF1 = new Torvoza.Client.Controls.RadioEdit();
            this.rbLF2 = new Torvoza.Client.Controls.RadioEdit();
            this.rbLF3 = new Torvoza.Client.Controls.RadioEdit();
            this.grpADArten = new System.Windows.Forms.GroupBox();
            this.rbgAD = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbAD0 = new Torvoza.Client.Controls.RadioEdit();
            this.rbAD1 = new Torvoza.Client.Controls.RadioEdit();
            this.rbAD2 = new Torvoza.Client.Controls.RadioEdit();
            this.lblVSNR = new System.Windows.Forms.Label();
            this.txtVSNR = new System.Windows.Forms.TextBox();
            this.lblGEBD = new System.Windows.Forms.Label();
            this.datGEBD = new Torvoza.Client.Controls.DateEdit();
            this.label136 = new System.Windows.Forms.Label();
            this.lblFANA = new System.Windows.Forms.Label();
            this.txtFANA = new System.Windows.Forms.TextBox();
            this.lblVONA = new System.Windows.Forms.Label();
            this.txtVONA = new System.Windows.Forms.TextBox();
            this.lblATIT = new System.Windows.Forms.Label();
            this.txtATIT = new System.Windows.Forms.TextBox();
            this.lblGESL = new System.Windows.Forms.Label();
            this.rbgGESL = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbGESL_M = new Torvoza.Client.Controls.RadioEdit();
            this.rbGESL_W = new Torvoza.Client.Controls.RadioEdit();
            this.rbGESL_D = new Torvoza.Client.Controls.RadioEdit();
            this.lblWKFZPLZLWORT = new System.Windows.Forms.Label();
            this.txtALKZ = new System.Windows.Forms.TextBox();
            this.txtAPLZ = new System.Windows.Forms.TextBox();
            this.txtAORT = new System.Windows.Forms.TextBox();
            this.lblSTRA = new System.Windows.Forms.Label();
            this.txtASTR = new System.Windows.Forms.TextBox();
            this.lblARTL = new System.Windows.Forms.Label();
            this.cboARTL = new System.Windows.Forms.ComboBox();
            this.lblBELZENLZJALZ = new System.Windows.Forms.Label();
            this.txtBELZ = new System.Windows.Forms.MaskedTextBox();
            this.lblBELZSep = new System.Windows.Forms.Label();
            this.txtENLZ = new System.Windows.Forms.MaskedTextBox();
            this.lblENLZSep = new System.Windows.Forms.Label();
            this.txtJALZ = new System.Windows.Forms.TextBox();
            this.lblBELZENLZJALZ_Info = new System.Windows.Forms.Label();
            this.lblFANRSTNR = new System.Windows.Forms.Label();
            this.txtSTNR = new System.Windows.Forms.TextBox();
            this.lblREFN = new System.Windows.Forms.Label();
            this.txtREFN = new System.Windows.Forms.TextBox();
            this.lblSOZS = new System.Windows.Forms.Label();
            this.cboSOZS = new System.Windows.Forms.ComboBox();
            this.lblLDKZA = new System.Windows.Forms.Label();
            this.txtLDKZA = new System.Windows.Forms.TextBox();
            this.lblLDKZAInfo = new System.Windows.Forms.Label();
            this.lblVOLLTEIL = new System.Windows.Forms.Label();
            this.rbgBART = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbVOLL = new Torvoza.Client.Controls.RadioEdit();
            this.rbTEIL = new Torvoza.Client.Controls.RadioEdit();
            this.chkAVAB = new System.Windows.Forms.CheckBox();
            this.chkAEAB = new System.Windows.Forms.CheckBox();
            this.chkEPAB = new System.Windows.Forms.CheckBox();
            this.chkERVAB = new System.Windows.Forms.CheckBox();
            this.lblPVSN = new System.Windows.Forms.Label();
            this.txtPVSN = new System.Windows.Forms.TextBox();
            this.lblGEBP = new System.Windows.Forms.Label();
            this.datGEBP = new Torvoza.Client.Controls.DateEdit();
            this.lblANZK = new System.Windows.Forms.Label();
            this.numANZK = new Torvoza.Client.Controls.NumericEdit();
            this.lblANZKB = new System.Windows.Forms.Label();
            this.numANZKB = new Torvoza.Client.Controls.NumericEdit();
            this.chkANME = new System.Windows.Forms.CheckBox();
            this.lblB210 = new System.Windows.Forms.Label();
            this.lblB210_Box = new System.Windows.Forms.Label();
            this.numB210 = new Torvoza.Client.Controls.NumericEdit();
            this.lblB215_Minus = new System.Windows.Forms.Label();
            this.lblB215 = new System.Windows.Forms.Label();
            this.lblB215_Box = new System.Windows.Forms.Label();
            this.numB215 = new Torvoza.Client.Controls.NumericEdit();
            this.lblB220_Minus = new System.Windows.Forms.Label();
            this.lblB220_1 = new System.Windows.Forms.Label();
            this.lblB220_2 = new System.Windows.Forms.Label();
            this.lblB220_Box = new System.Windows.Forms.Label();
            this.numB220 = new Torvoza.Client.Controls.NumericEdit();
            this.lblBIEB = new System.Windows.Forms.Label();
            this.numBIEB = new Torvoza.Client.Controls.NumericEdit();
            this.lblB225_Minus = new System.Windows.Forms.Label();
            this.lblB225_1 = new System.Windows.Forms.Label();
            this.lblB225_2 = new System.Windows.Forms.Label();
            this.lblB225_Box = new System.Windows.Forms.Label();
            this.numB225 = new Torvoza.Client.Controls.NumericEdit();
            this.lblB226_Minus = new System.Windows.Forms.Label();
            this.lblB226_1 = new System.Windows.Forms.Label();
            this.lblB226_2 = new System.Windows.Forms.Label();
            this.lblB226_Box = new System.Windows.Forms.Label();
            this.numB226 = new Torvoza.Client.Controls.NumericEdit();
            this.bracket1 = new Torvoza.Client.Controls.Bracket();
            this.lblB230_Minus = new System.Windows.Forms.Label();
            this.lblB230_Box = new System.Windows.Forms.Label();
            this.numB230 = new Torvoza.Client.Controls.NumericEdit();
            this.lblB240_Minus = new System.Windows.Forms.Label();
            this.lblB240 = new System.Windows.Forms.Label();
            this.lblB240_Box = new System.Windows.Forms.Label();
            this.numB240 = new Torvoza.Client.Controls.NumericEdit();
            this.lblBAUS_1 = new System.Windows.Forms.Label();
            this.lblBAUS_2 = new System.Windows.Forms.Label();
            this.numBAUS = new Torvoza.Client.Controls.NumericEdit();
            this.lblENTW = new System.Windows.Forms.Label();
            this.numENTW = new Torvoza.Client.Controls.NumericEdit();
            this.lblZUKB = new System.Windows.Forms.Label();
            this.numZUKB = new Torvoza.Client.Controls.NumericEdit();
            this.lblBZUKG = new System.Windows.Forms.Label();
            this.numBZUKG = new Torvoza.Client.Controls.NumericEdit();
            this.lblMAKBG = new System.Windows.Forms.Label();
            this.numMAKBG = new Torvoza.Client.Controls.NumericEdit();
            this.lblMABST = new System.Windows.Forms.Label();
            this.numMABST = new Torvoza.Client.Controls.NumericEdit();
            this.lblPREI = new System.Windows.Forms.Label();
            this.numPREI = new Torvoza.Client.Controls.NumericEdit();
            this.lblZUCSG = new System.Windows.Forms.Label();
            this.numZUCSG = new Torvoza.Client.Controls.NumericEdit();
            this.lblGUTSC = new System.Windows.Forms.Label();
            this.numGUTSC = new Torvoza.Client.Controls.NumericEdit();
            this.lblMARAB = new System.Windows.Forms.Label();
            this.numMARAB = new Torvoza.Client.Controls.NumericEdit();
            this.lblBPEN = new System.Windows.Forms.Label();
            this.numBPEN = new Torvoza.Client.Controls.NumericEdit();
            this.lblBEFB = new System.Windows.Forms.Label();
            this.numBEFB = new Torvoza.Client.Controls.NumericEdit();
            this.lblBSTF_1 = new System.Windows.Forms.Label();
            this.lblBSTF_2 = new System.Windows.Forms.Label();
            this.numBSTF = new Torvoza.Client.Controls.NumericEdit();
            this.lblBSSB = new System.Windows.Forms.Label();
            this.numBSSB = new Torvoza.Client.Controls.NumericEdit();
            this.lblWBKB_1 = new System.Windows.Forms.Label();
            this.numWBKB = new Torvoza.Client.Controls.NumericEdit();
            this.label135 = new System.Windows.Forms.Label();
            this.numMAGB = new Torvoza.Client.Controls.NumericEdit();
            this.lbTEPR = new System.Windows.Forms.Label();
            this.numTEPR = new Torvoza.Client.Controls.NumericEdit();
            this.lblMAPR = new System.Windows.Forms.Label();
            this.lblMAPR_2 = new System.Windows.Forms.Label();
            this.numMAPR = new Torvoza.Client.Controls.NumericEdit();
            this.bracket2 = new Torvoza.Client.Controls.Bracket();
            this.lblB243_Minus = new System.Windows.Forms.Label();
            this.lblB243_Box = new System.Windows.Forms.Label();
            this.numB243 = new Torvoza.Client.Controls.NumericEdit();
            this.lblB243_Info = new System.Windows.Forms.Label();
            this.lblB245_Gleich = new System.Windows.Forms.Label();
            this.lblB245_Box = new System.Windows.Forms.Label();
            this.numB245 = new Torvoza.Client.Controls.NumericEdit();
            this.lblB245_Info = new System.Windows.Forms.Label();
            this.lblBIEL = new System.Windows.Forms.Label();
            this.numBIEL = new Torvoza.Client.Controls.NumericEdit();
            this.lblBABL_Minus = new System.Windows.Forms.Label();
            this.lblBABL_1 = new System.Windows.Forms.Label();
            this.lblBABL_2 = new System.Windows.Forms.Label();
            this.numBABL = new Torvoza.Client.Controls.NumericEdit();
            this.bracket3 = new Torvoza.Client.Controls.Bracket();
            this.lblB260_Gleich = new System.Windows.Forms.Label();
            this.lblB260_Box = new System.Windows.Forms.Label();
            this.numB260 = new Torvoza.Client.Controls.NumericEdit();
            this.lblB260_Info = new System.Windows.Forms.Label();
            this.lblBSOB_1 = new System.Windows.Forms.Label();
            this.lblBSOB_2 = new System.Windows.Forms.Label();
            this.numBSOB = new Torvoza.Client.Controls.NumericEdit();
            this.lblBFB1_1 = new System.Windows.Forms.Label();
            this.lblBFB1_2 = new System.Windows.Forms.Label();
            this.numBFB1 = new Torvoza.Client.Controls.NumericEdit();
            this.lblBFB2_1 = new System.Windows.Forms.Label();
            this.lblBFB2_2 = new System.Windows.Forms.Label();
            this.numBFB2 = new Torvoza.Client.Controls.NumericEdit();
            this.lblBFB3_1 = new System.Windows.Forms.Label();
            this.lblBFB3_2 = new System.Windows.Forms.Label();
            this.numBFB3 = new Torvoza.Client.Controls.NumericEdit();
            this.lblBAUF_1 = new System.Windows.Forms.Label();
            this.lblBAUF_2 = new System.Windows.Forms.Label();
            this.numBAUF = new Torvoza.Client.Controls.NumericEdit();
            this.lblBSFB = new System.Windows.Forms.Label();
            this.numBSFB = new Torvoza.Client.Controls.NumericEdit();
            this.lblBAPK_1 = new System.Windows.Forms.Label();
            this.lblBAPK_2 = new System.Windows.Forms.Label();
            this.numBAPK = new Torvoza.Client.Controls.NumericEdit();
            this.lblBUEB_1 = new System.Windows.Forms.Label();
            this.lblBUEB_2 = new System.Windows.Forms.Label();
            this.numBUEB = new Torvoza.Client.Controls.NumericEdit();
            this.lblBNEB_1 = new System.Windows.Forms.Label();
            this.lblBNEB_2 = new System.Windows.Forms.Label();
            this.numBNEB = new Torvoza.Client.Controls.NumericEdit();
            this.lblBPEND_1 = new System.Windows.Forms.Label();
            this.numBPEND = new Torvoza.Client.Controls.NumericEdit();
            this.lblUEBOMO_1 = new System.Windows.Forms.Label();
            this.numUEBMO = new Torvoza.Client.Controls.NumericEdit();
            this.lblWERK = new System.Windows.Forms.Label();
            this.numWERK = new Torvoza.Client.Controls.NumericEdit();
            this.lblHOTA = new System.Windows.Forms.Label();
            this.numHOTA = new Torvoza.Client.Controls.NumericEdit();
            this.lblHOPA = new System.Windows.Forms.Label();
            this.numHOPA = new Torvoza.Client.Controls.NumericEdit();
            this.lblKOUN_1 = new System.Windows.Forms.Label();
            this.lblKOUN_2 = new System.Windows.Forms.Label();
            this.numKOUN = new Torvoza.Client.Controls.NumericEdit();
            this.lblKAKL_1 = new System.Windows.Forms.Label();
            this.lblKAKL_2 = new System.Windows.Forms.Label();
            this.numKAKL = new Torvoza.Client.Controls.NumericEdit();
            this.lblFSVB_1 = new System.Windows.Forms.Label();
            this.lblFSVB_2 = new System.Windows.Forms.Label();
            this.numFSVB = new Torvoza.Client.Controls.NumericEdit();
            this.lblSTUM = new System.Windows.Forms.Label();
            this.numSTUM = new Torvoza.Client.Controls.NumericEdit();
            this.lblSTUMJ = new System.Windows.Forms.Label();
            this.numSTUMJ = new Torvoza.Client.Controls.NumericEdit();
            this.chkZF673 = new System.Windows.Forms.CheckBox();
            this.chkBDOZ = new System.Windows.Forms.CheckBox();
            this.chkPLST = new System.Windows.Forms.CheckBox();
            this.chkFLABZ = new System.Windows.Forms.CheckBox();
            this.chkAUEZG = new System.Windows.Forms.CheckBox();
            this.lblPflegegeld = new System.Windows.Forms.Label();
            this.lnlPflegegeld = new Torvoza.Client.Controls.LineLabel();
            this.lblPBIS = new System.Windows.Forms.Label();
            this.numPVON = new Torvoza.Client.Controls.NumericEdit();
            this.numPBIS = new Torvoza.Client.Controls.NumericEdit();
            this.lblBPFG = new System.Windows.Forms.Label();
            this.numBPFG = new Torvoza.Client.Controls.NumericEdit();
            this.label148 = new System.Windows.Forms.Label();
            this.chkSBK00 = new System.Windows.Forms.CheckBox();
            this.chkSBK15 = new System.Windows.Forms.CheckBox();
            this.chkSBK20 = new System.Windows.Forms.CheckBox();
            this.chkSBKDW = new System.Windows.Forms.CheckBox();
            this.lblBSBKFZ = new System.Windows.Forms.Label();
            this.numBSBKFZ = new Torvoza.Client.Controls.NumericEdit();
            this.lblBSBWR = new System.Windows.Forms.Label();
            this.numBSBWR = new Torvoza.Client.Controls.NumericEdit();
            this.lblBSBSB = new System.Windows.Forms.Label();
            this.numBSBSB = new Torvoza.Client.Controls.NumericEdit();
            this.lblSB681 = new System.Windows.Forms.Label();
            this.numSB681 = new Torvoza.Client.Controls.NumericEdit();
            this.lblSB682 = new System.Windows.Forms.Label();
            this.numSB682 = new Torvoza.Client.Controls.NumericEdit();
            this.lblAKKFZ = new System.Windows.Forms.Label();
            this.numAKKFZ = new Torvoza.Client.Controls.NumericEdit();
            this.lblKEAKFZ = new System.Windows.Forms.Label();
            this.numKEAKFZ = new Torvoza.Client.Controls.NumericEdit();
            this.lblAGLAG = new System.Windows.Forms.Label();
            this.numAGLAG = new Torvoza.Client.Controls.NumericEdit();
            this.lblFABO_Kinder = new System.Windows.Forms.Label();
            this.lineLabel1 = new Torvoza.Client.Controls.LineLabel();
            this.chkBSFAB = new System.Windows.Forms.CheckBox();
            this.lblKFABO = new System.Windows.Forms.Label();
            this.numKFABO = new Torvoza.Client.Controls.NumericEdit();
            this.lblBFABO = new System.Windows.Forms.Label();
            this.numBFABO = new Torvoza.Client.Controls.NumericEdit();
            this.tabFABO = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.txtKFAM01 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtKVON01 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtKVSNR01 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.datKGEBD01 = new Torvoza.Client.Controls.DateEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txtKSTAAT01 = new System.Windows.Forms.TextBox();
            this.chkKSTWE01 = new System.Windows.Forms.CheckBox();
            this.chkKAFBZ01 = new System.Windows.Forms.CheckBox();
            this.chkKAPFB01 = new System.Windows.Forms.CheckBox();
            this.chkKAUHZ01 = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.numKBGFP01 = new Torvoza.Client.Controls.NumericEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.numKEGFP01 = new Torvoza.Client.Controls.NumericEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.numKBHFP01 = new Torvoza.Client.Controls.NumericEdit();
            this.numKEHFP01 = new Torvoza.Client.Controls.NumericEdit();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label9 = new System.Windows.Forms.Label();
            this.txtKFAM02 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtKVON02 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtKVSNR02 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.datKGEBD02 = new Torvoza.Client.Controls.DateEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.txtKSTAAT02 = new System.Windows.Forms.TextBox();
            this.chkKSTWE02 = new System.Windows.Forms.CheckBox();
            this.chkKAFBZ02 = new System.Windows.Forms.CheckBox();
            this.chkKAPFB02 = new System.Windows.Forms.CheckBox();
            this.chkKAUHZ02 = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.numKBGFP02 = new Torvoza.Client.Controls.NumericEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.numKEGFP02 = new Torvoza.Client.Controls.NumericEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.numKBHFP02 = new Torvoza.Client.Controls.NumericEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.numKEHFP02 = new Torvoza.Client.Controls.NumericEdit();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label18 = new System.Windows.Forms.Label();
            this.txtKFAM03 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtKVON03 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtKVSNR03 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.datKGEBD03 = new Torvoza.Client.Controls.DateEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.txtKSTAAT03 = new System.Windows.Forms.TextBox();
            this.chkKSTWE03 = new System.Windows.Forms.CheckBox();
            this.chkKAFBZ03 = new System.Windows.Forms.CheckBox();
            this.chkKAPFB03 = new System.Windows.Forms.CheckBox();
            this.chkKAUHZ03 = new System.Windows.Forms.CheckBox();
            this.label23 = new System.Windows.Forms.Label();
            this.numKBGFP03 = new Torvoza.Client.Controls.NumericEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.numKEGFP03 = new Torvoza.Client.Controls.NumericEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.numKBHFP03 = new Torvoza.Client.Controls.NumericEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.numKEHFP03 = new Torvoza.Client.Controls.NumericEdit();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.label27 = new System.Windows.Forms.Label();
            this.txtKFAM04 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtKVON04 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtKVSNR04 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.datKGEBD04 = new Torvoza.Client.Controls.DateEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.txtKSTAAT04 = new System.Windows.Forms.TextBox();
            this.chkKSTWE04 = new System.Windows.Forms.CheckBox();
            this.chkKAFBZ04 = new System.Windows.Forms.CheckBox();
            this.chkKAPFB04 = new System.Windows.Forms.CheckBox();
            this.chkKAUHZ04 = new System.Windows.Forms.CheckBox();
            this.label32 = new System.Windows.Forms.Label();
            this.numKBGFP04 = new Torvoza.Client.Controls.NumericEdit();
            this.label34 = new System.Windows.Forms.Label();
            this.numKEGFP04 = new Torvoza.Client.Controls.NumericEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.numKBHFP04 = new Torvoza.Client.Controls.NumericEdit();
            this.label35 = new System.Windows.Forms.Label();
            this.numKEHFP04 = new Torvoza.Client.Controls.NumericEdit();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.label36 = new System.Windows.Forms.Label();
            this.txtKFAM05 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtKVON05 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txtKVSNR05 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.datKGEBD05 = new Torvoza.Client.Controls.DateEdit();
            this.label40 = new System.Windows.Forms.Label();
            this.txtKSTAAT05 = new System.Windows.Forms.TextBox();
            this.chkKSTWE05 = new System.Windows.Forms.CheckBox();
            this.chkKAFBZ05 = new System.Windows.Forms.CheckBox();
            this.chkKAPFB05 = new System.Windows.Forms.CheckBox();
            this.chkKAUHZ05 = new System.Windows.Forms.CheckBox();
            this.label41 = new System.Windows.Forms.Label();
            this.numKBGFP05 = new Torvoza.Client.Controls.NumericEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.numKEGFP05 = new Torvoza.Client.Controls.NumericEdit();
            this.label42 = new System.Windows.Forms.Label();
            this.numKBHFP05 = new Torvoza.Client.Controls.NumericEdit();
            this.label44 = new System.Windows.Forms.Label();
            this.numKEHFP05 = new Torvoza.Client.Controls.NumericEdit();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.label45 = new System.Windows.Forms.Label();
            this.txtKFAM06 = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.txtKVON06 = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.txtKVSNR06 = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.datKGEBD06 = new Torvoza.Client.Controls.DateEdit();
            this.label49 = new System.Windows.Forms.Label();
            this.txtKSTAAT06 = new System.Windows.Forms.TextBox();
            this.chkKSTWE06 = new System.Windows.Forms.CheckBox();
            this.chkKAFBZ06 = new System.Windows.Forms.CheckBox();
            this.chkKAPFB06 = new System.Windows.Forms.CheckBox();
            this.chkKAUHZ06 = new System.Windows.Forms.CheckBox();
            this.label50 = new System.Windows.Forms.Label();
            this.numKBGFP06 = new Torvoza.Client.Controls.NumericEdit();
            this.label52 = new System.Windows.Forms.Label();
            this.numKEGFP06 = new Torvoza.Client.Controls.NumericEdit();
            this.label51 = new System.Windows.Forms.Label();
            this.numKBHFP06 = new Torvoza.Client.Controls.NumericEdit();
            this.label53 = new System.Windows.Forms.Label();
            this.numKEHFP06 = new Torvoza.Client.Controls.NumericEdit();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.label54 = new System.Windows.Forms.Label();
            this.txtKFAM07 = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.txtKVON07 = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.txtKVSNR07 = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.datKGEBD07 = new Torvoza.Client.Controls.DateEdit();
            this.label58 = new System.Windows.Forms.Label();
            this.txtKSTAAT07 = new System.Windows.Forms.TextBox();
            this.chkKSTWE07 = new System.Windows.Forms.CheckBox();
            this.chkKAFBZ07 = new System.Windows.Forms.CheckBox();
            this.chkKAPFB07 = new System.Windows.Forms.CheckBox();
            this.chkKAUHZ07 = new System.Windows.Forms.CheckBox();
            this.label59 = new System.Windows.Forms.Label();
            this.numKBGFP07 = new Torvoza.Client.Controls.NumericEdit();
            this.label61 = new System.Windows.Forms.Label();
            this.numKEGFP07 = new Torvoza.Client.Controls.NumericEdit();
            this.label60 = new System.Windows.Forms.Label();
            this.numKBHFP07 = new Torvoza.Client.Controls.NumericEdit();
            this.label62 = new System.Windows.Forms.Label();
            this.numKEHFP07 = new Torvoza.Client.Controls.NumericEdit();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.label63 = new System.Windows.Forms.Label();
            this.txtKFAM08 = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.txtKVON08 = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.txtKVSNR08 = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.datKGEBD08 = new Torvoza.Client.Controls.DateEdit();
            this.label67 = new System.Windows.Forms.Label();
            this.txtKSTAAT08 = new System.Windows.Forms.TextBox();
            this.chkKSTWE08 = new System.Windows.Forms.CheckBox();
            this.chkKAFBZ08 = new System.Windows.Forms.CheckBox();
            this.chkKAPFB08 = new System.Windows.Forms.CheckBox();
            this.chkKAUHZ08 = new System.Windows.Forms.CheckBox();
            this.label68 = new System.Windows.Forms.Label();
            this.numKBGFP08 = new Torvoza.Client.Controls.NumericEdit();
            this.label70 = new System.Windows.Forms.Label();
            this.numKEGFP08 = new Torvoza.Client.Controls.NumericEdit();
            this.label69 = new System.Windows.Forms.Label();
            this.numKBHFP08 = new Torvoza.Client.Controls.NumericEdit();
            this.label71 = new System.Windows.Forms.Label();
            this.numKEHFP08 = new Torvoza.Client.Controls.NumericEdit();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.label72 = new System.Windows.Forms.Label();
            this.txtKFAM09 = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.txtKVON09 = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.txtKVSNR09 = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.datKGEBD09 = new Torvoza.Client.Controls.DateEdit();
            this.label76 = new System.Windows.Forms.Label();
            this.txtKSTAAT09 = new System.Windows.Forms.TextBox();
            this.chkKSTWE09 = new System.Windows.Forms.CheckBox();
            this.chkKAFBZ09 = new System.Windows.Forms.CheckBox();
            this.chkKAPFB09 = new System.Windows.Forms.CheckBox();
            this.chkKAUHZ09 = new System.Windows.Forms.CheckBox();
            this.label77 = new System.Windows.Forms.Label();
            this.numKBGFP09 = new Torvoza.Client.Controls.NumericEdit();
            this.label79 = new System.Windows.Forms.Label();
            this.numKEGFP09 = new Torvoza.Client.Controls.NumericEdit();
            this.label78 = new System.Windows.Forms.Label();
            this.numKBHFP09 = new Torvoza.Client.Controls.NumericEdit();
            this.label80 = new System.Windows.Forms.Label();
            this.numKEHFP09 = new Torvoza.Client.Controls.NumericEdit();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.label81 = new System.Windows.Forms.Label();
            this.txtKFAM10 = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.txtKVON10 = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.txtKVSNR10 = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.datKGEBD10 = new Torvoza.Client.Controls.DateEdit();
            this.label85 = new System.Windows.Forms.Label();
            this.txtKSTAAT10 = new System.Windows.Forms.TextBox();
            this.chkKSTWE10 = new System.Windows.Forms.CheckBox();
            this.chkKAFBZ10 = new System.Windows.Forms.CheckBox();
            this.chkKAPFB10 = new System.Windows.Forms.CheckBox();
            this.chkKAUHZ10 = new System.Windows.Forms.CheckBox();
            this.label86 = new System.Windows.Forms.Label();
            this.numKBGFP10 = new Torvoza.Client.Controls.NumericEdit();
            this.label88 = new System.Windows.Forms.Label();
            this.numKEGFP10 = new Torvoza.Client.Controls.NumericEdit();
            this.label87 = new System.Windows.Forms.Label();
            this.numKBHFP10 = new Torvoza.Client.Controls.NumericEdit();
            this.label89 = new System.Windows.Forms.Label();
            this.numKEHFP10 = new Torvoza.Client.Controls.NumericEdit();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.label90 = new System.Windows.Forms.Label();
            this.txtKFAM11 = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.txtKVON11 = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.txtKVSNR11 = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.datKGEBD11 = new Torvoza.Client.Controls.DateEdit();
            this.label94 = new System.Windows.Forms.Label();
            this.txtKSTAAT11 = new System.Windows.Forms.TextBox();
            this.chkKSTWE11 = new System.Windows.Forms.CheckBox();
            this.chkKAFBZ11 = new System.Windows.Forms.CheckBox();
            this.chkKAPFB11 = new System.Windows.Forms.CheckBox();
            this.chkKAUHZ11 = new System.Windows.Forms.CheckBox();
            this.label95 = new System.Windows.Forms.Label();
            this.numKBGFP11 = new Torvoza.Client.Controls.NumericEdit();
            this.label97 = new System.Windows.Forms.Label();
            this.numKEGFP11 = new Torvoza.Client.Controls.NumericEdit();
            this.label96 = new System.Windows.Forms.Label();
            this.numKBHFP11 = new Torvoza.Client.Controls.NumericEdit();
            this.label98 = new System.Windows.Forms.Label();
            this.numKEHFP11 = new Torvoza.Client.Controls.NumericEdit();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.label99 = new System.Windows.Forms.Label();
            this.txtKFAM12 = new System.Windows.Forms.TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.txtKVON12 = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.txtKVSNR12 = new System.Windows.Forms.TextBox();
            this.label102 = new System.Windows.Forms.Label();
            this.datKGEBD12 = new Torvoza.Client.Controls.DateEdit();
            this.label103 = new System.Windows.Forms.Label();
            this.txtKSTAAT12 = new System.Windows.Forms.TextBox();
            this.chkKSTWE12 = new System.Windows.Forms.CheckBox();
            this.chkKAFBZ12 = new System.Windows.Forms.CheckBox();
            this.chkKAPFB12 = new System.Windows.Forms.CheckBox();
            this.chkKAUHZ12 = new System.Windows.Forms.CheckBox();
            this.label104 = new System.Windows.Forms.Label();
            this.numKBGFP12 = new Torvoza.Client.Controls.NumericEdit();
            this.label106 = new System.Windows.Forms.Label();
            this.numKEGFP12 = new Torvoza.Client.Controls.NumericEdit();
            this.label105 = new System.Windows.Forms.Label();
            this.numKBHFP12 = new Torvoza.Client.Controls.NumericEdit();
            this.label107 = new System.Windows.Forms.Label();
            this.numKEHFP12 = new Torvoza.Client.Controls.NumericEdit();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.label108 = new System.Windows.Forms.Label();
            this.txtKFAM13 = new System.Windows.Forms.TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.txtKVON13 = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this.txtKVSNR13 = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.datKGEBD13 = new Torvoza.Client.Controls.DateEdit();
            this.label112 = new System.Windows.Forms.Label();
            this.txtKSTAAT13 = new System.Windows.Forms.TextBox();
            this.chkKSTWE13 = new System.Windows.Forms.CheckBox();
            this.chkKAFBZ13 = new System.Windows.Forms.CheckBox();
            this.chkKAPFB13 = new System.Windows.Forms.CheckBox();
            this.chkKAUHZ13 = new System.Windows.Forms.CheckBox();
            this.label113 = new System.Windows.Forms.Label();
            this.numKBGFP13 = new Torvoza.Client.Controls.NumericEdit();
            this.label115 = new System.Windows.Forms.Label();
            this.numKEGFP13 = new Torvoza.Client.Controls.NumericEdit();
            this.label114 = new System.Windows.Forms.Label();
            this.numKBHFP13 = new Torvoza.Client.Controls.NumericEdit();
            this.label116 = new System.Windows.Forms.Label();
            this.numKEHFP13 = new Torvoza.Client.Controls.NumericEdit();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.label117 = new System.Windows.Forms.Label();
            this.txtKFAM14 = new System.Windows.Forms.TextBox();
            this.label118 = new System.Windows.Forms.Label();
            this.txtKVON14 = new System.Windows.Forms.TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.txtKVSNR14 = new System.Windows.Forms.TextBox();
            this.label120 = new System.Windows.Forms.Label();
            this.datKGEBD14 = new Torvoza.Client.Controls.DateEdit();
            this.label121 = new System.Windows.Forms.Label();
            this.txtKSTAAT14 = new System.Windows.Forms.TextBox();
            this.chkKSTWE14 = new System.Windows.Forms.CheckBox();
            this.chkKAFBZ14 = new System.Windows.Forms.CheckBox();
            this.chkKAPFB14 = new System.Windows.Forms.CheckBox();
            this.chkKAUHZ14 = new System.Windows.Forms.CheckBox();
            this.label122 = new System.Windows.Forms.Label();
            this.numKBGFP14 = new Torvoza.Client.Controls.NumericEdit();
            this.label124 = new System.Windows.Forms.Label();
            this.numKEGFP14 = new Torvoza.Client.Controls.NumericEdit();
            this.label123 = new System.Windows.Forms.Label();
            this.numKBHFP14 = new Torvoza.Client.Controls.NumericEdit();
            this.label125 = new System.Windows.Forms.Label();
            this.numKEHFP14 = new Torvoza.Client.Controls.NumericEdit();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.label126 = new System.Windows.Forms.Label();
            this.txtKFAM15 = new System.Windows.Forms.TextBox();
            this.label127 = new System.Windows.Forms.Label();
            this.txtKVON15 = new System.Windows.Forms.TextBox();
            this.label128 = new System.Windows.Forms.Label();
            this.txtKVSNR15 = new System.Windows.Forms.TextBox();
            this.label129 = new System.Windows.Forms.Label();
            this.datKGEBD15 = new Torvoza.Client.Controls.DateEdit();
            this.label130 = new System.Windows.Forms.Label();
            this.txtKSTAAT15 = new System.Windows.Forms.TextBox();
            this.chkKSTWE15 = new System.Windows.Forms.CheckBox();
            this.chkKAFBZ15 = new System.Windows.Forms.CheckBox();
            this.chkKAPFB15 = new System.Windows.Forms.CheckBox();
            this.chkKAUHZ15 = new System.Windows.Forms.CheckBox();
            this.label131 = new System.Windows.Forms.Label();
            this.numKBGFP15 = new Torvoza.Client.Controls.NumericEdit();
            this.label133 = new System.Windows.Forms.Label();
            this.numKEGFP15 = new Torvoza.Client.Controls.NumericEdit();
            this.label132 = new System.Windows.Forms.Label();
            this.numKBHFP15 = new Torvoza.Client.Controls.NumericEdit();
            this.label134 = new System.Windows.Forms.Label();
            this.numKEHFP15 = new Torvoza.Client.Controls.NumericEdit();
            this.pnlLF1 = new System.Windows.Forms.Panel();
            this.pnlLF2 = new System.Windows.Forms.Panel();
            this.pnlLF3 = new System.Windows.Forms.Panel();
            this.pnlLF4 = new System.Windows.Forms.Panel();
            this.pnlLF5 = new System.Windows.Forms.Panel();
            this.pnlLF6 = new System.Windows.Forms.Panel();
            this.pnlLF7 = new System.Windows.Forms.Panel();
            this.grpLF = new System.Windows.Forms.GroupBox();
            this.lblAD_BZVMBZBMBZJJ = new System.Windows.Forms.Label();
            this.numAD_BZVM = new Torvoza.Client.Controls.NumericEdit();
            this.lblAD_BZVM_Sep = new System.Windows.Forms.Label();
            this.numAD_BZBM = new Torvoza.Client.Controls.NumericEdit();
            this.lblAD_BZBM_Sep = new System.Windows.Forms.Label();
            this.numAD_BZJJ = new Torvoza.Client.Controls.NumericEdit();
            this.lblAD_BZVMBZBMBZJJ_Info = new System.Windows.Forms.Label();
            this.lblAD_ASTR = new System.Windows.Forms.Label();
            this.txtAD_ASTR = new System.Windows.Forms.TextBox();
            this.lblAD_ANRVANRB = new System.Windows.Forms.Label();
            this.txtAD_ANRV = new System.Windows.Forms.TextBox();
            this.lblAD_ANRV_Sep = new System.Windows.Forms.Label();
            this.txtAD_ANRB = new System.Windows.Forms.TextBox();
            this.lblAD_ASTGATOP = new System.Windows.Forms.Label();
            this.txtAD_ASTG = new System.Windows.Forms.TextBox();
            this.lblAD_ASTG_Sep = new System.Windows.Forms.Label();
            this.txtAD_ATOP = new System.Windows.Forms.TextBox();
            this.lblAD_APLZAORT = new System.Windows.Forms.Label();
            this.txtAD_APLZ = new System.Windows.Forms.TextBox();
            this.txtAD_AORT = new System.Windows.Forms.TextBox();
            this.lblAD_AGKZ = new System.Windows.Forms.Label();
            this.txtAD_AGKZ = new System.Windows.Forms.TextBox();
            this.lblAD_APOL = new System.Windows.Forms.Label();
            this.txtAD_APOL = new System.Windows.Forms.TextBox();
            this.lblAD_ADAT = new System.Windows.Forms.Label();
            this.datAD_ADAT = new Torvoza.Client.Controls.DateEdit();
            this.llaHilfe = new System.Windows.Forms.LinkLabel();
            this.pnlADZR = new System.Windows.Forms.Panel();
            this.pnlADDT = new System.Windows.Forms.Panel();
            this.grpAD = new System.Windows.Forms.GroupBox();
            this.pnlForm.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.grpLFArten.SuspendLayout();
            this.rbgLF.SuspendLayout();
            this.grpADArten.SuspendLayout();
            this.rbgAD.SuspendLayout();
            this.rbgGESL.SuspendLayout();
            this.pnlLF1.SuspendLayout();
            this.pnlLF2.SuspendLayout();
            this.rbgBART.SuspendLayout();
            this.pnlLF3.SuspendLayout();
            this.pnlLF4.SuspendLayout();
            this.pnlLF5.SuspendLayout();
            this.pnlLF6.SuspendLayout();
            this.pnlLF7.SuspendLayout();
            this.tabFABO.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.tabPage15.SuspendLayout();
            this.grpLF.SuspendLayout();
            this.pnlADZR.SuspendLayout();
            this.pnlADDT.SuspendLayout();
            this.grpAD.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.AutoScroll = true;
            this.pnlContent.AutoScrollMinSize = new System.Drawing.Size(0, 2741);
            this.pnlContent.Controls.Add(this.grpAD);
            this.pnlContent.Controls.Add(this.grpLF);
            this.pnlContent.Controls.Add(this.txtASTR);
            this.pnlContent.Controls.Add(this.lblSTRA);
            this.pnlContent.Controls.Add(this.txtAORT);
            this.pnlContent.Controls.Add(this.txtAPLZ);
            this.pnlContent.Controls.Add(this.txtALKZ);
            this.pnlContent.Controls.Add(this.lblWKFZPLZLWORT);
            this.pnlContent.Controls.Add(this.rbgGESL);
            this.pnlContent.Controls.Add(this.lblGESL);
            this.pnlContent.Controls.Add(this.txtATIT);
            this.pnlContent.Controls.Add(this.lblATIT);
            this.pnlContent.Controls.Add(this.txtVONA);
            this.pnlContent.Controls.Add(this.lblVONA);
            this.pnlContent.Controls.Add(this.txtFANA);
            this.pnlContent.Controls.Add(this.lblFANA);
            this.pnlContent.Controls.Add(this.label136);
            this.pnlContent.Controls.Add(this.datGEBD);
            this.pnlContent.Controls.Add(this.lblGEBD);
            this.pnlContent.Controls.Add(this.txtVSNR);
            this.pnlContent.Controls.Add(this.lblVSNR);
            this.pnlContent.Controls.Add(this.grpADArten);
            this.pnlContent.Controls.Add(this.grpLFArten);
            this.pnlContent.Location = new System.Drawing.Point(0, 49);
            this.pnlContent.Size = new System.Drawing.Size(624, 399);
            // 
            // grpLFArten
            // 
            this.grpLFArten.Controls.Add(this.rbgLF);
            this.grpLFArten.Location = new System.Drawing.Point(10, 5);
            this.grpLFArten.Name = "grpLFArten";
            this.grpLFArten.Size = new System.Drawing.Size(330, 50);
            this.grpLFArten.Text = "Lohnzettel Finanz";
            this.grpLFArten.TabIndex = 0;
            // 
            // rbgLF
            // 
            this.rbgLF.Controls.Add(this.rbLF3);
            this.rbgLF.Controls.Add(this.rbLF2);
            this.rbgLF.Controls.Add(this.rbLF1);
            this.rbgLF.Controls.Add(this.rbLF0);
            this.rbgLF.Location = new System.Drawing.Point(6, 20);
            this.rbgLF.Name = "rbgLF";
            this.rbgLF.Size = new System.Drawing.Size(318, 23);
            this.rbgLF.SelectedValue = "1";
            this.rbgLF.TabIndex = 0;
            // 
            // rbLF0
            // 
            this.rbLF0.Location = new System.Drawing.Point(0, 2);
            this.rbLF0.Margin = new System.Windows.Forms.Padding(1);
            this.rbLF0.Name = "rbLF0";
            this.rbLF0.Size = new System.Drawing.Size(60, 19);
            this.rbLF0.Text = "keiner";
            this.rbLF0.UseVisualStyleBackColor = true;
            this.rbLF0.Value = "0";
            this.rbLF0.TabIndex = 0;
            this.rbLF0.CheckedChanged += new System.EventHandler(this.rbMeldungsarten_CheckedChanged);
            // 
            // rbLF1
            // 
            this.rbLF1.Location = new System.Drawing.Point(62, 2);
            this.rbLF1.Margin = new System.Windows.Forms.Padding(1);
            this.rbLF1.Name = "rbLF1";
            this.rbLF1.Size = new System.Drawing.Size(78, 19);
            this.rbLF1.Text = "Meldung";
            this.rbLF1.UseVisualStyleBackColor = true;
            this.rbLF1.Value = "1";
            this.rbLF1.Checked = true;
            this.rbLF1.TabIndex = 1;
            this.rbLF1.CheckedChanged += new System.EventHandler(this.rbMeldungsarten_CheckedChanged);
            // 
            // rbLF2
            // 
            this.rbLF2.Location = new System.Drawing.Point(142, 2);
            this.rbLF2.Margin = new System.Windows.Forms.Padding(1);
            this.rbLF2.Name = "rbLF2";
            this.rbLF2.Size = new System.Drawing.Size(102, 19);
            this.rbLF2.Text = "Berichtigung";
            this.rbLF2.UseVisualStyleBackColor = true;
            this.rbLF2.Value = "2";
            this.rbLF2.TabIndex = 2;
            this.rbLF2.CheckedChanged += new System.EventHandler(this.rbMeldungsarten_CheckedChanged);
            // 
            // rbLF3
            // 
            this.rbLF3.Location = new System.Drawing.Point(246, 2);
            this.rbLF3.Margin = new System.Windows.Forms.Padding(1);
            this.rbLF3.Name = "rbLF3";
            this.rbLF3.Size = new System.Drawing.Size(70, 19);
            this.rbLF3.Text = "Storno";
            this.rbLF3.UseVisualStyleBackColor = true;
            this.rbLF3.Value = "3";
            this.rbLF3.TabIndex = 3;
            this.rbLF3.CheckedChanged += new System.EventHandler(this.rbMeldungsarten_CheckedChanged);
            // 
            // grpADArten
            // 
            this.grpADArten.Controls.Add(this.rbgAD);
            this.grpADArten.Location = new System.Drawing.Point(350, 5);
            this.grpADArten.Name = "grpADArten";
            this.grpADArten.Size = new System.Drawing.Size(250, 50);
            this.grpADArten.Text = "Adresse der Arbeitsstätte";
            this.grpADArten.TabIndex = 1;
            // 
            // rbgAD
            // 
            this.rbgAD.Controls.Add(this.rbAD2);
            this.rbgAD.Controls.Add(this.rbAD1);
            this.rbgAD.Controls.Add(this.rbAD0);
            this.rbgAD.Location = new System.Drawing.Point(6, 20);
            this.rbgAD.Name = "rbgAD";
            this.rbgAD.Size = new System.Drawing.Size(238, 23);
            this.rbgAD.SelectedValue = "0";
            this.rbgAD.TabIndex = 0;
            // 
            // rbAD0
            // 
            this.rbAD0.Location = new System.Drawing.Point(0, 2);
            this.rbAD0.Margin = new System.Windows.Forms.Padding(1);
            this.rbAD0.Name = "rbAD0";
            this.rbAD0.Size = new System.Drawing.Size(60, 19);
            this.rbAD0.Text = "keine";
            this.rbAD0.UseVisualStyleBackColor = true;
            this.rbAD0.Value = "0";
            this.rbAD0.Checked = true;
            this.rbAD0.TabIndex = 0;
            this.rbAD0.CheckedChanged += new System.EventHandler(this.rbMeldungsarten_CheckedChanged);
            // 
            // rbAD1
            // 
            this.rbAD1.Location = new System.Drawing.Point(62, 2);
            this.rbAD1.Margin = new System.Windows.Forms.Padding(1);
            this.rbAD1.Name = "rbAD1";
            this.rbAD1.Size = new System.Drawing.Size(78, 19);
            this.rbAD1.Text = "Meldung";
            this.rbAD1.UseVisualStyleBackColor = true;
            this.rbAD1.Value = "1";
            this.rbAD1.TabIndex = 1;
            this.rbAD1.CheckedChanged += new System.EventHandler(this.rbMeldungsarten_CheckedChanged);
            // 
            // rbAD2
            // 
            this.rbAD2.Location = new System.Drawing.Point(142, 2);
            this.rbAD2.Margin = new System.Windows.Forms.Padding(1);
            this.rbAD2.Name = "rbAD2";
            this.rbAD2.Size = new System.Drawing.Size(70, 19);
            this.rbAD2.Text = "Storno";
            this.rbAD2.UseVisualStyleBackColor = true;
            this.rbAD2.Value = "2";
            this.rbAD2.TabIndex = 2;
            this.rbAD2.CheckedChanged += new System.EventHandler(this.rbMeldungsarten_CheckedChanged);
            // 
            // lblVSNR
            // 
            this.lblVSNR.AutoSize = true;
            this.lblVSNR.Location = new System.Drawing.Point(10, 65);
            this.lblVSNR.Name = "lblVSNR";
            this.lblVSNR.Size = new System.Drawing.Size(0, 15);
            this.lblVSNR.Text = "Versicherungsnummer";
            this.lblVSNR.TabIndex = 2;
            // 
            // txtVSNR
            // 
            this.txtVSNR.Location = new System.Drawing.Point(150, 62);
            this.txtVSNR.Name = "txtVSNR";
            this.txtVSNR.Size = new System.Drawing.Size(90, 23);
            this.txtVSNR.MaxLength = 10;
            this.txtVSNR.TabIndex = 3;
            this.txtVSNR.Validating += new System.ComponentModel.CancelEventHandler(this.txtVSNR_Validating);
            // 
            // lblGEBD
            // 
            this.lblGEBD.AutoSize = true;
            this.lblGEBD.Location = new System.Drawing.Point(310, 65);
            this.lblGEBD.Name = "lblGEBD";
            this.lblGEBD.Size = new System.Drawing.Size(0, 15);
            this.lblGEBD.Text = "Geburtsdatum";
            this.lblGEBD.TabIndex = 4;
            // 
            // datGEBD
            // 
            this.datGEBD.Location = new System.Drawing.Point(400, 62);
            this.datGEBD.Margin = new System.Windows.Forms.Padding(1);
            this.datGEBD.Name = "datGEBD";
            this.datGEBD.Size = new System.Drawing.Size(80, 23);
            this.datGEBD.InputChar = '_';
            this.datGEBD.MaxLength = 10;
            this.datGEBD.ValidDateRequired = true;
            this.datGEBD.TabIndex = 5;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(485, 65);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(0, 15);
            this.label136.Text = "(TT.MM.JJJJ)";
            this.label136.TabIndex = 6;
            // 
            // lblFANA
            // 
            this.lblFANA.AutoSize = true;
            this.lblFANA.Location = new System.Drawing.Point(10, 91);
            this.lblFANA.Name = "lblFANA";
            this.lblFANA.Size = new System.Drawing.Size(0, 15);
            this.lblFANA.Text = "Familienname";
            this.lblFANA.TabIndex = 7;
            // 
            // txtFANA
            // 
            this.txtFANA.Location = new System.Drawing.Point(150, 88);
            this.txtFANA.Name = "txtFANA";
            this.txtFANA.Size = new System.Drawing.Size(330, 23);
            this.txtFANA.MaxLength = 40;
            this.txtFANA.TabIndex = 8;
            // 
            // lblVONA
            // 
            this.lblVONA.AutoSize = true;
            this.lblVONA.Location = new System.Drawing.Point(10, 117);
            this.lblVONA.Name = "lblVONA";
            this.lblVONA.Size = new System.Drawing.Size(0, 15);
            this.lblVONA.Text = "Vorname";
            this.lblVONA.TabIndex = 9;
            // 
            // txtVONA
            // 
            this.txtVONA.Location = new System.Drawing.Point(150, 114);
            this.txtVONA.Name = "txtVONA";
            this.txtVONA.Size = new System.Drawing.Size(330, 23);
            this.txtVONA.MaxLength = 40;
            this.txtVONA.TabIndex = 10;
            // 
            // lblATIT
            // 
            this.lblATIT.AutoSize = true;
            this.lblATIT.Location = new System.Drawing.Point(10, 143);
            this.lblATIT.Name = "lblATIT";
            this.lblATIT.Size = new System.Drawing.Size(0, 15);
            this.lblATIT.Text = "Titel";
            this.lblATIT.TabIndex = 11;
            // 
            // txtATIT
            // 
            this.txtATIT.Location = new System.Drawing.Point(150, 140);
            this.txtATIT.Name = "txtATIT";
            this.txtATIT.Size = new System.Drawing.Size(150, 23);
            this.txtATIT.MaxLength = 20;
            this.txtATIT.TabIndex = 12;
            // 
            // lblGESL
            // 
            this.lblGESL.AutoSize = true;
            this.lblGESL.Location = new System.Drawing.Point(310, 143);
            this.lblGESL.Name = "lblGESL";
            this.lblGESL.Size = new System.Drawing.Size(0, 15);
            this.lblGESL.Text = "Geschlecht";
            this.lblGESL.TabIndex = 13;
            // 
            // rbgGESL
            // 
            this.rbgGESL.Controls.Add(this.rbGESL_D);
            this.rbgGESL.Controls.Add(this.rbGESL_W);
            this.rbgGESL.Controls.Add(this.rbGESL_M);
            this.rbgGESL.Location = new System.Drawing.Point(390, 140);
            this.rbgGESL.Name = "rbgGESL";
            this.rbgGESL.Size = new System.Drawing.Size(215, 23);
            this.rbgGESL.SelectedValue = "1";
            this.rbgGESL.TabIndex = 14;
            // 
            // rbGESL_M
            // 
            this.rbGESL_M.Location = new System.Drawing.Point(0, 2);
            this.rbGESL_M.Margin = new System.Windows.Forms.Padding(1);
            this.rbGESL_M.Name = "rbGESL_M";
            this.rbGESL_M.Size = new System.Drawing.Size(80, 19);
            this.rbGESL_M.Text = "männlich";
            this.rbGESL_M.UseVisualStyleBackColor = true;
            this.rbGESL_M.Value = "1";
            this.rbGESL_M.Checked = true;
            this.rbGESL_M.TabIndex = 0;
            // 
            // rbGESL_W
            // 
            this.rbGESL_W.Location = new System.Drawing.Point(82, 2);
            this.rbGESL_W.Margin = new System.Windows.Forms.Padding(1);
            this.rbGESL_W.Name = "rbGESL_W";
            this.rbGESL_W.Size = new System.Drawing.Size(74, 19);
            this.rbGESL_W.Text = "weiblich";
            this.rbGESL_W.UseVisualStyleBackColor = true;
            this.rbGESL_W.Value = "2";
            this.rbGESL_W.TabIndex = 1;
            // 
            // rbGESL_D
            // 
            this.rbGESL_D.Location = new System.Drawing.Point(158, 2);
            this.rbGESL_D.Margin = new System.Windows.Forms.Padding(1);
            this.rbGESL_D.Name = "rbGESL_D";
            this.rbGESL_D.Size = new System.Drawing.Size(57, 19);
            this.rbGESL_D.Text = "divers";
            this.rbGESL_D.UseVisualStyleBackColor = true;
            this.rbGESL_D.Value = "3";
            this.rbGESL_D.TabIndex = 2;
            // 
            // lblWKFZPLZLWORT
            // 
            this.lblWKFZPLZLWORT.AutoSize = true;
            this.lblWKFZPLZLWORT.Location = new System.Drawing.Point(10, 169);
            this.lblWKFZPLZLWORT.Name = "lblWKFZPLZLWORT";
            this.lblWKFZPLZLWORT.Size = new System.Drawing.Size(0, 15);
            this.lblWKFZPLZLWORT.Text = "Land / Plz / Ort";
            this.lblWKFZPLZLWORT.TabIndex = 15;
            // 
            // txtALKZ
            // 
            this.txtALKZ.Location = new System.Drawing.Point(150, 166);
            this.txtALKZ.Name = "txtALKZ";
            this.txtALKZ.Size = new System.Drawing.Size(35, 23);
            this.txtALKZ.MaxLength = 3;
            this.txtALKZ.TabIndex = 16;
            // 
            // txtAPLZ
            // 
            this.txtAPLZ.Location = new System.Drawing.Point(190, 166);
            this.txtAPLZ.Name = "txtAPLZ";
            this.txtAPLZ.Size = new System.Drawing.Size(60, 23);
            this.txtAPLZ.MaxLength = 10;
            this.txtAPLZ.TabIndex = 17;
            // 
            // txtAORT
            // 
            this.txtAORT.Location = new System.Drawing.Point(255, 166);
            this.txtAORT.Name = "txtAORT";
            this.txtAORT.Size = new System.Drawing.Size(225, 23);
            this.txtAORT.MaxLength = 30;
            this.txtAORT.TabIndex = 18;
            // 
            // lblSTRA
            // 
            this.lblSTRA.AutoSize = true;
            this.lblSTRA.Location = new System.Drawing.Point(10, 195);
            this.lblSTRA.Name = "lblSTRA";
            this.lblSTRA.Size = new System.Drawing.Size(0, 15);
            this.lblSTRA.Text = "Straße";
            this.lblSTRA.TabIndex = 19;
            // 
            // txtASTR
            // 
            this.txtASTR.Location = new System.Drawing.Point(150, 192);
            this.txtASTR.Name = "txtASTR";
            this.txtASTR.Size = new System.Drawing.Size(330, 23);
            this.txtASTR.MaxLength = 37;
            this.txtASTR.TabIndex = 20;
            // 
            // lblARTL
            // 
            this.lblARTL.AutoSize = true;
            this.lblARTL.Location = new System.Drawing.Point(5, 6);
            this.lblARTL.Name = "lblARTL";
            this.lblARTL.Size = new System.Drawing.Size(0, 15);
            this.lblARTL.Text = "Art des Lohnzettels";
            this.lblARTL.TabIndex = 0;
            // 
            // cboARTL
            // 
            this.cboARTL.Location = new System.Drawing.Point(215, 3);
            this.cboARTL.Name = "cboARTL";
            this.cboARTL.Size = new System.Drawing.Size(355, 23);
            this.cboARTL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboARTL.TabIndex = 1;
            this.cboARTL.SelectedIndexChanged += new System.EventHandler(this.cboARTL_SelectedIndexChanged);
            // 
            // lblBELZENLZJALZ
            // 
            this.lblBELZENLZJALZ.AutoSize = true;
            this.lblBELZENLZJALZ.Location = new System.Drawing.Point(5, 32);
            this.lblBELZENLZJALZ.Name = "lblBELZENLZJALZ";
            this.lblBELZENLZJALZ.Size = new System.Drawing.Size(0, 15);
            this.lblBELZENLZJALZ.Text = "Lohnzettelzeitraum";
            this.lblBELZENLZJALZ.TabIndex = 2;
            // 
            // txtBELZ
            // 
            this.txtBELZ.Location = new System.Drawing.Point(215, 29);
            this.txtBELZ.Name = "txtBELZ";
            this.txtBELZ.Size = new System.Drawing.Size(45, 23);
            this.txtBELZ.Mask = "00/00/";
            this.txtBELZ.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.txtBELZ.TabIndex = 3;
            // 
            // lblBELZSep
            // 
            this.lblBELZSep.AutoSize = true;
            this.lblBELZSep.Location = new System.Drawing.Point(262, 32);
            this.lblBELZSep.Name = "lblBELZSep";
            this.lblBELZSep.Size = new System.Drawing.Size(0, 15);
            this.lblBELZSep.Text = "-";
            this.lblBELZSep.TabIndex = 4;
            // 
            // txtENLZ
            // 
            this.txtENLZ.Location = new System.Drawing.Point(275, 29);
            this.txtENLZ.Name = "txtENLZ";
            this.txtENLZ.Size = new System.Drawing.Size(45, 23);
            this.txtENLZ.Mask = "00/00/";
            this.txtENLZ.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.txtENLZ.TabIndex = 5;
            // 
            // lblENLZSep
            // 
            this.lblENLZSep.AutoSize = true;
            this.lblENLZSep.Location = new System.Drawing.Point(322, 32);
            this.lblENLZSep.Name = "lblENLZSep";
            this.lblENLZSep.Size = new System.Drawing.Size(0, 15);
            this.lblENLZSep.Text = "/";
            this.lblENLZSep.TabIndex = 6;
            // 
            // txtJALZ
            // 
            this.txtJALZ.Location = new System.Drawing.Point(335, 29);
            this.txtJALZ.Name = "txtJALZ";
            this.txtJALZ.Size = new System.Drawing.Size(40, 23);
            this.txtJALZ.MaxLength = 4;
            this.txtJALZ.TabIndex = 7;
            // 
            // lblBELZENLZJALZ_Info
            // 
            this.lblBELZENLZJALZ_Info.AutoSize = true;
            this.lblBELZENLZJALZ_Info.Location = new System.Drawing.Point(380, 32);
            this.lblBELZENLZJALZ_Info.Name = "lblBELZENLZJALZ_Info";
            this.lblBELZENLZJALZ_Info.Size = new System.Drawing.Size(0, 15);
            this.lblBELZENLZJALZ_Info.Text = "(TT.MM. - TT.MM. / JJJJ)";
            this.lblBELZENLZJALZ_Info.TabIndex = 8;
            // 
            // lblFANRSTNR
            // 
            this.lblFANRSTNR.AutoSize = true;
            this.lblFANRSTNR.Location = new System.Drawing.Point(5, 58);
            this.lblFANRSTNR.Name = "lblFANRSTNR";
            this.lblFANRSTNR.Size = new System.Drawing.Size(0, 15);
            this.lblFANRSTNR.Text = "Finanzamt / Steuernummer";
            this.lblFANRSTNR.TabIndex = 9;
            // 
            // txtSTNR
            // 
            this.txtSTNR.Location = new System.Drawing.Point(215, 55);
            this.txtSTNR.Name = "txtSTNR";
            this.txtSTNR.Size = new System.Drawing.Size(100, 23);
            this.txtSTNR.ReadOnly = true;
            this.txtSTNR.TabStop = false;
            this.txtSTNR.TabIndex = 10;
            // 
            // lblREFN
            // 
            this.lblREFN.AutoSize = true;
            this.lblREFN.Location = new System.Drawing.Point(5, 84);
            this.lblREFN.Name = "lblREFN";
            this.lblREFN.Size = new System.Drawing.Size(0, 15);
            this.lblREFN.Text = "Referenznummer";
            this.lblREFN.Enabled = false;
            this.lblREFN.TabIndex = 11;
            // 
            // txtREFN
            // 
            this.txtREFN.Location = new System.Drawing.Point(215, 81);
            this.txtREFN.Name = "txtREFN";
            this.txtREFN.Size = new System.Drawing.Size(250, 23);
            this.txtREFN.MaxLength = 30;
            this.txtREFN.Enabled = false;
            this.txtREFN.TabIndex = 12;
            // 
            // lblSOZS
            // 
            this.lblSOZS.AutoSize = true;
            this.lblSOZS.Location = new System.Drawing.Point(5, 110);
            this.lblSOZS.Name = "lblSOZS";
            this.lblSOZS.Size = new System.Drawing.Size(0, 15);
            this.lblSOZS.Text = "Soziale Stellung";
            this.lblSOZS.TabIndex = 13;
            // 
            // cboSOZS
            // 
            this.cboSOZS.Location = new System.Drawing.Point(215, 107);
            this.cboSOZS.Name = "cboSOZS";
            this.cboSOZS.Size = new System.Drawing.Size(250, 23);
            this.cboSOZS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSOZS.TabIndex = 14;
            // 
            // lblLDKZA
            // 
            this.lblLDKZA.AutoSize = true;
            this.lblLDKZA.Location = new System.Drawing.Point(5, 136);
            this.lblLDKZA.Name = "lblLDKZA";
            this.lblLDKZA.Size = new System.Drawing.Size(0, 15);
            this.lblLDKZA.Text = "Land ausl. Arbeitsstätte";
            this.lblLDKZA.Enabled = false;
            this.lblLDKZA.TabIndex = 15;
            // 
            // txtLDKZA
            // 
            this.txtLDKZA.Location = new System.Drawing.Point(215, 133);
            this.txtLDKZA.Name = "txtLDKZA";
            this.txtLDKZA.Size = new System.Drawing.Size(40, 23);
            this.txtLDKZA.MaxLength = 3;
            this.txtLDKZA.Enabled = false;
            this.txtLDKZA.TabIndex = 16;
            // 
            // lblLDKZAInfo
            // 
            this.lblLDKZAInfo.AutoSize = true;
            this.lblLDKZAInfo.Location = new System.Drawing.Point(260, 136);
            this.lblLDKZAInfo.Name = "lblLDKZAInfo";
            this.lblLDKZAInfo.Size = new System.Drawing.Size(0, 15);
            this.lblLDKZAInfo.Text = "(nur bei Art des Lohnzettels 08 und 24)";
            this.lblLDKZAInfo.TabIndex = 17;
            // 
            // lblVOLLTEIL
            // 
            this.lblVOLLTEIL.AutoSize = true;
            this.lblVOLLTEIL.Location = new System.Drawing.Point(5, 6);
            this.lblVOLLTEIL.Name = "lblVOLLTEIL";
            this.lblVOLLTEIL.Size = new System.Drawing.Size(0, 15);
            this.lblVOLLTEIL.Text = "Beschäftigungsausmaß";
            this.lblVOLLTEIL.TabIndex = 0;
            // 
            // rbgBART
            // 
            this.rbgBART.Controls.Add(this.rbTEIL);
            this.rbgBART.Controls.Add(this.rbVOLL);
            this.rbgBART.Location = new System.Drawing.Point(175, 3);
            this.rbgBART.Name = "rbgBART";
            this.rbgBART.Size = new System.Drawing.Size(200, 23);
            this.rbgBART.SelectedValue = "1";
            this.rbgBART.TabIndex = 1;
            // 
            // rbVOLL
            // 
            this.rbVOLL.Location = new System.Drawing.Point(0, 2);
            this.rbVOLL.Margin = new System.Windows.Forms.Padding(1);
            this.rbVOLL.Name = "rbVOLL";
            this.rbVOLL.Size = new System.Drawing.Size(80, 19);
            this.rbVOLL.Text = "Vollzeit";
            this.rbVOLL.UseVisualStyleBackColor = true;
            this.rbVOLL.Value = "1";
            this.rbVOLL.Checked = true;
            this.rbVOLL.TabIndex = 0;
            // 
            // rbTEIL
            // 
            this.rbTEIL.Location = new System.Drawing.Point(90, 2);
            this.rbTEIL.Margin = new System.Windows.Forms.Padding(1);
            this.rbTEIL.Name = "rbTEIL";
            this.rbTEIL.Size = new System.Drawing.Size(80, 19);
            this.rbTEIL.Text = "Teilzeit";
            this.rbTEIL.UseVisualStyleBackColor = true;
            this.rbTEIL.Value = "2";
            this.rbTEIL.TabIndex = 1;
            // 
            // chkAVAB
            // 
            this.chkAVAB.Location = new System.Drawing.Point(5, 29);
            this.chkAVAB.Name = "chkAVAB";
            this.chkAVAB.Size = new System.Drawing.Size(280, 19);
            this.chkAVAB.Text = "Alleinverdienerabsetzbetrag";
            this.chkAVAB.UseVisualStyleBackColor = true;
            this.chkAVAB.TabIndex = 2;
            this.chkAVAB.CheckedChanged += new System.EventHandler(this.chkAVAB_CheckedChanged);
            // 
            // chkAEAB
            // 
            this.chkAEAB.Location = new System.Drawing.Point(295, 29);
            this.chkAEAB.Name = "chkAEAB";
            this.chkAEAB.Size = new System.Drawing.Size(280, 19);
            this.chkAEAB.Text = "Alleinerzieherabsetzbetrag";
            this.chkAEAB.UseVisualStyleBackColor = true;
            this.chkAEAB.TabIndex = 3;
            // 
            // chkEPAB
            // 
            this.chkEPAB.Location = new System.Drawing.Point(5, 55);
            this.chkEPAB.Name = "chkEPAB";
            this.chkEPAB.Size = new System.Drawing.Size(280, 19);
            this.chkEPAB.Text = "Erhöhter Pendlerabsetzbetrag";
            this.chkEPAB.UseVisualStyleBackColor = true;
            this.chkEPAB.TabIndex = 4;
            this.chkEPAB.CheckedChanged += new System.EventHandler(this.chkEPAB_CheckedChanged);
            // 
            // chkERVAB
            // 
            this.chkERVAB.Location = new System.Drawing.Point(295, 55);
            this.chkERVAB.Name = "chkERVAB";
            this.chkERVAB.Size = new System.Drawing.Size(280, 19);
            this.chkERVAB.Text = "Erhöhter Verkehrsabsetzbetrag";
            this.chkERVAB.UseVisualStyleBackColor = true;
            this.chkERVAB.TabIndex = 5;
            // 
            // lblPVSN
            // 
            this.lblPVSN.AutoSize = true;
            this.lblPVSN.Location = new System.Drawing.Point(5, 84);
            this.lblPVSN.Name = "lblPVSN";
            this.lblPVSN.Size = new System.Drawing.Size(0, 15);
            this.lblPVSN.Text = "Vers.-Nr. (Ehe)Partner";
            this.lblPVSN.Enabled = false;
            this.lblPVSN.TabIndex = 6;
            // 
            // txtPVSN
            // 
            this.txtPVSN.Location = new System.Drawing.Point(215, 81);
            this.txtPVSN.Name = "txtPVSN";
            this.txtPVSN.Size = new System.Drawing.Size(90, 23);
            this.txtPVSN.MaxLength = 10;
            this.txtPVSN.Enabled = false;
            this.txtPVSN.TabIndex = 7;
            this.txtPVSN.Validating += new System.ComponentModel.CancelEventHandler(this.txtPVSN_Validating);
            // 
            // lblGEBP
            // 
            this.lblGEBP.AutoSize = true;
            this.lblGEBP.Location = new System.Drawing.Point(320, 84);
            this.lblGEBP.Name = "lblGEBP";
            this.lblGEBP.Size = new System.Drawing.Size(0, 15);
            this.lblGEBP.Text = "Geburtsdatum";
            this.lblGEBP.Enabled = false;
            this.lblGEBP.TabIndex = 8;
            // 
            // datGEBP
            // 
            this.datGEBP.Location = new System.Drawing.Point(410, 81);
            this.datGEBP.Margin = new System.Windows.Forms.Padding(1);
            this.datGEBP.Name = "datGEBP";
            this.datGEBP.Size = new System.Drawing.Size(80, 23);
            this.datGEBP.InputChar = '_';
            this.datGEBP.MaxLength = 10;
            this.datGEBP.ValidDateRequired = true;
            this.datGEBP.Enabled = false;
            this.datGEBP.TabIndex = 9;
            // 
            // lblANZK
            // 
            this.lblANZK.AutoSize = true;
            this.lblANZK.Location = new System.Drawing.Point(5, 110);
            this.lblANZK.Name = "lblANZK";
            this.lblANZK.Size = new System.Drawing.Size(0, 15);
            this.lblANZK.Text = "Anzahl der Kinder";
            this.lblANZK.TabIndex = 10;
            // 
            // numANZK
            // 
            this.numANZK.Location = new System.Drawing.Point(215, 107);
            this.numANZK.Margin = new System.Windows.Forms.Padding(1);
            this.numANZK.Name = "numANZK";
            this.numANZK.Size = new System.Drawing.Size(40, 23);
            this.numANZK.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numANZK.Format = "##";
            this.numANZK.MaxLength = 2;
            this.numANZK.MaxValue = 99M;
            this.numANZK.TabIndex = 11;
            // 
            // lblANZKB
            // 
            this.lblANZKB.AutoSize = true;
            this.lblANZKB.Location = new System.Drawing.Point(320, 110);
            this.lblANZKB.Name = "lblANZKB";
            this.lblANZKB.Size = new System.Drawing.Size(0, 15);
            this.lblANZKB.Text = "Anzahl Kinder (Kindermehrbetrag)";
            this.lblANZKB.TabIndex = 12;
            // 
            // numANZKB
            // 
            this.numANZKB.Location = new System.Drawing.Point(530, 107);
            this.numANZKB.Margin = new System.Windows.Forms.Padding(1);
            this.numANZKB.Name = "numANZKB";
            this.numANZKB.Size = new System.Drawing.Size(40, 23);
            this.numANZKB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numANZKB.Format = "##";
            this.numANZKB.MaxLength = 2;
            this.numANZKB.MaxValue = 99M;
            this.numANZKB.TabIndex = 13;
            // 
            // chkANME
            // 
            this.chkANME.Location = new System.Drawing.Point(5, 133);
            this.chkANME.Name = "chkANME";
            this.chkANME.Size = new System.Drawing.Size(560, 19);
            this.chkANME.Text = "Arbeitnehmer mit Anspruch auf Arbeitnehmerveranlagung";
            this.chkANME.UseVisualStyleBackColor = true;
            this.chkANME.TabIndex = 14;
            // 
            // lblB210
            // 
            this.lblB210.AutoSize = true;
            this.lblB210.Location = new System.Drawing.Point(20, 6);
            this.lblB210.Name = "lblB210";
            this.lblB210.Size = new System.Drawing.Size(0, 15);
            this.lblB210.Text = "Bruttobezüge gemäß § 25";
            this.lblB210.TabIndex = 0;
            // 
            // lblB210_Box
            // 
            this.lblB210_Box.Location = new System.Drawing.Point(380, 6);
            this.lblB210_Box.Name = "lblB210_Box";
            this.lblB210_Box.Size = new System.Drawing.Size(35, 21);
            this.lblB210_Box.Text = "210";
            this.lblB210_Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblB210_Box.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblB210_Box.TabIndex = 1;
            // 
            // numB210
            // 
            this.numB210.Location = new System.Drawing.Point(420, 3);
            this.numB210.Margin = new System.Windows.Forms.Padding(1);
            this.numB210.Name = "numB210";
            this.numB210.Size = new System.Drawing.Size(100, 23);
            this.numB210.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numB210.MaxLength = 11;
            this.numB210.MaxValue = 99999999.99M;
            this.numB210.TabIndex = 2;
            this.numB210.Leave += new System.EventHandler(this.CalcFields_Leave);
            // 
            // lblB215_Minus
            // 
            this.lblB215_Minus.Location = new System.Drawing.Point(5, 32);
            this.lblB215_Minus.Name = "lblB215_Minus";
            this.lblB215_Minus.Size = new System.Drawing.Size(12, 15);
            this.lblB215_Minus.Text = "-";
            this.lblB215_Minus.TabIndex = 3;
            // 
            // lblB215
            // 
            this.lblB215.AutoSize = true;
            this.lblB215.Location = new System.Drawing.Point(20, 32);
            this.lblB215.Name = "lblB215";
            this.lblB215.Size = new System.Drawing.Size(0, 15);
            this.lblB215.Text = "Steuerfreie Bezüge gemäß § 68";
            this.lblB215.TabIndex = 4;
            // 
            // lblB215_Box
            // 
            this.lblB215_Box.Location = new System.Drawing.Point(380, 32);
            this.lblB215_Box.Name = "lblB215_Box";
            this.lblB215_Box.Size = new System.Drawing.Size(35, 21);
            this.lblB215_Box.Text = "215";
            this.lblB215_Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblB215_Box.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblB215_Box.TabIndex = 5;
            // 
            // numB215
            // 
            this.numB215.Location = new System.Drawing.Point(420, 29);
            this.numB215.Margin = new System.Windows.Forms.Padding(1);
            this.numB215.Name = "numB215";
            this.numB215.Size = new System.Drawing.Size(100, 23);
            this.numB215.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numB215.MaxLength = 11;
            this.numB215.MaxValue = 99999999.99M;
            this.numB215.TabIndex = 6;
            this.numB215.Leave += new System.EventHandler(this.CalcFields_Leave);
            // 
            // lblB220_Minus
            // 
            this.lblB220_Minus.Location = new System.Drawing.Point(5, 64);
            this.lblB220_Minus.Name = "lblB220_Minus";
            this.lblB220_Minus.Size = new System.Drawing.Size(12, 15);
            this.lblB220_Minus.Text = "-";
            this.lblB220_Minus.TabIndex = 7;
            // 
            // lblB220_1
            // 
            this.lblB220_1.AutoSize = true;
            this.lblB220_1.Location = new System.Drawing.Point(20, 58);
            this.lblB220_1.Name = "lblB220_1";
            this.lblB220_1.Size = new System.Drawing.Size(0, 15);
            this.lblB220_1.Text = "Sonstige Bezüge vor Abzug der SV-Beiträge";
            this.lblB220_1.TabIndex = 8;
            // 
            // lblB220_2
            // 
            this.lblB220_2.AutoSize = true;
            this.lblB220_2.Location = new System.Drawing.Point(20, 73);
            this.lblB220_2.Name = "lblB220_2";
            this.lblB220_2.Size = new System.Drawing.Size(0, 15);
            this.lblB220_2.Text = "(§ 67 Abs. 1 und 2, innerhalb des Jahressechstels)";
            this.lblB220_2.TabIndex = 9;
            // 
            // lblB220_Box
            // 
            this.lblB220_Box.Location = new System.Drawing.Point(380, 64);
            this.lblB220_Box.Name = "lblB220_Box";
            this.lblB220_Box.Size = new System.Drawing.Size(35, 21);
            this.lblB220_Box.Text = "220";
            this.lblB220_Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblB220_Box.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblB220_Box.TabIndex = 10;
            // 
            // numB220
            // 
            this.numB220.Location = new System.Drawing.Point(420, 61);
            this.numB220.Margin = new System.Windows.Forms.Padding(1);
            this.numB220.Name = "numB220";
            this.numB220.Size = new System.Drawing.Size(100, 23);
            this.numB220.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numB220.MaxLength = 11;
            this.numB220.MaxValue = 99999999.99M;
            this.numB220.TabIndex = 11;
            this.numB220.Leave += new System.EventHandler(this.CalcFields_Leave);
            // 
            // lblBIEB
            // 
            this.lblBIEB.AutoSize = true;
            this.lblBIEB.Location = new System.Drawing.Point(20, 98);
            this.lblBIEB.Name = "lblBIEB";
            this.lblBIEB.Size = new System.Drawing.Size(0, 15);
            this.lblBIEB.Text = "Insgesamt einbehaltene SV-Beiträge";
            this.lblBIEB.TabIndex = 12;
            // 
            // numBIEB
            // 
            this.numBIEB.Location = new System.Drawing.Point(420, 95);
            this.numBIEB.Margin = new System.Windows.Forms.Padding(1);
            this.numBIEB.Name = "numBIEB";
            this.numBIEB.Size = new System.Drawing.Size(100, 23);
            this.numBIEB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBIEB.MaxLength = 11;
            this.numBIEB.MaxValue = 99999999.99M;
            this.numBIEB.TabIndex = 13;
            this.numBIEB.Leave += new System.EventHandler(this.CalcFields_Leave);
            // 
            // lblB225_Minus
            // 
            this.lblB225_Minus.Location = new System.Drawing.Point(5, 130);
            this.lblB225_Minus.Name = "lblB225_Minus";
            this.lblB225_Minus.Size = new System.Drawing.Size(12, 15);
            this.lblB225_Minus.Text = "-";
            this.lblB225_Minus.TabIndex = 14;
            // 
            // lblB225_1
            // 
            this.lblB225_1.AutoSize = true;
            this.lblB225_1.Location = new System.Drawing.Point(20, 124);
            this.lblB225_1.Name = "lblB225_1";
            this.lblB225_1.Size = new System.Drawing.Size(0, 15);
            this.lblB225_1.Text = "Darin enthaltene SV-Beiträge";
            this.lblB225_1.TabIndex = 15;
            // 
            // lblB225_2
            // 
            this.lblB225_2.AutoSize = true;
            this.lblB225_2.Location = new System.Drawing.Point(20, 139);
            this.lblB225_2.Name = "lblB225_2";
            this.lblB225_2.Size = new System.Drawing.Size(0, 15);
            this.lblB225_2.Text = "für sonstige Bezüge (Kz 220)";
            this.lblB225_2.TabIndex = 16;
            // 
            // lblB225_Box
            // 
            this.lblB225_Box.Location = new System.Drawing.Point(380, 130);
            this.lblB225_Box.Name = "lblB225_Box";
            this.lblB225_Box.Size = new System.Drawing.Size(35, 21);
            this.lblB225_Box.Text = "225";
            this.lblB225_Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblB225_Box.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblB225_Box.TabIndex = 17;
            // 
            // numB225
            // 
            this.numB225.Location = new System.Drawing.Point(420, 127);
            this.numB225.Margin = new System.Windows.Forms.Padding(1);
            this.numB225.Name = "numB225";
            this.numB225.Size = new System.Drawing.Size(100, 23);
            this.numB225.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numB225.MaxLength = 11;
            this.numB225.MaxValue = 99999999.99M;
            this.numB225.TabIndex = 18;
            this.numB225.Leave += new System.EventHandler(this.CalcFields_Leave);
            // 
            // lblB226_Minus
            // 
            this.lblB226_Minus.Location = new System.Drawing.Point(5, 164);
            this.lblB226_Minus.Name = "lblB226_Minus";
            this.lblB226_Minus.Size = new System.Drawing.Size(12, 15);
            this.lblB226_Minus.Text = "-";
            this.lblB226_Minus.TabIndex = 19;
            // 
            // lblB226_1
            // 
            this.lblB226_1.AutoSize = true;
            this.lblB226_1.Location = new System.Drawing.Point(20, 158);
            this.lblB226_1.Name = "lblB226_1";
            this.lblB226_1.Size = new System.Drawing.Size(0, 15);
            this.lblB226_1.Text = "Darin enthaltene SV-Beiträge";
            this.lblB226_1.TabIndex = 20;
            // 
            // lblB226_2
            // 
            this.lblB226_2.AutoSize = true;
            this.lblB226_2.Location = new System.Drawing.Point(20, 173);
            this.lblB226_2.Name = "lblB226_2";
            this.lblB226_2.Size = new System.Drawing.Size(0, 15);
            this.lblB226_2.Text = "für steuerfreie Bezüge";
            this.lblB226_2.TabIndex = 21;
            // 
            // lblB226_Box
            // 
            this.lblB226_Box.Location = new System.Drawing.Point(380, 164);
            this.lblB226_Box.Name = "lblB226_Box";
            this.lblB226_Box.Size = new System.Drawing.Size(35, 21);
            this.lblB226_Box.Text = "226";
            this.lblB226_Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblB226_Box.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblB226_Box.TabIndex = 22;
            // 
            // numB226
            // 
            this.numB226.Location = new System.Drawing.Point(420, 161);
            this.numB226.Margin = new System.Windows.Forms.Padding(1);
            this.numB226.Name = "numB226";
            this.numB226.Size = new System.Drawing.Size(100, 23);
            this.numB226.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numB226.MaxLength = 11;
            this.numB226.MaxValue = 99999999.99M;
            this.numB226.TabIndex = 23;
            this.numB226.Leave += new System.EventHandler(this.CalcFields_Leave);
            // 
            // bracket1
            // 
            this.bracket1.Location = new System.Drawing.Point(523, 95);
            this.bracket1.Name = "bracket1";
            this.bracket1.Size = new System.Drawing.Size(10, 96);
            this.bracket1.TabIndex = 24;
            // 
            // lblB230_Minus
            // 
            this.lblB230_Minus.Location = new System.Drawing.Point(5, 198);
            this.lblB230_Minus.Name = "lblB230_Minus";
            this.lblB230_Minus.Size = new System.Drawing.Size(12, 15);
            this.lblB230_Minus.Text = "-";
            this.lblB230_Minus.TabIndex = 25;
            // 
            // lblB230_Box
            // 
            this.lblB230_Box.Location = new System.Drawing.Point(380, 198);
            this.lblB230_Box.Name = "lblB230_Box";
            this.lblB230_Box.Size = new System.Drawing.Size(35, 21);
            this.lblB230_Box.Text = "230";
            this.lblB230_Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblB230_Box.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblB230_Box.TabIndex = 26;
            // 
            // numB230
            // 
            this.numB230.Location = new System.Drawing.Point(420, 195);
            this.numB230.Margin = new System.Windows.Forms.Padding(1);
            this.numB230.Name = "numB230";
            this.numB230.Size = new System.Drawing.Size(100, 23);
            this.numB230.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numB230.MaxLength = 11;
            this.numB230.MaxValue = 99999999.99M;
            this.numB230.Enabled = false;
            this.numB230.TabIndex = 27;
            // 
            // lblB240_Minus
            // 
            this.lblB240_Minus.Location = new System.Drawing.Point(5, 224);
            this.lblB240_Minus.Name = "lblB240_Minus";
            this.lblB240_Minus.Size = new System.Drawing.Size(12, 15);
            this.lblB240_Minus.Text = "-";
            this.lblB240_Minus.TabIndex = 28;
            // 
            // lblB240
            // 
            this.lblB240.AutoSize = true;
            this.lblB240.Location = new System.Drawing.Point(20, 224);
            this.lblB240.Name = "lblB240";
            this.lblB240.Size = new System.Drawing.Size(0, 15);
            this.lblB240.Text = "Bezüge gemäß § 3 Abs. 1 Z 11 lit. b";
            this.lblB240.TabIndex = 29;
            // 
            // lblB240_Box
            // 
            this.lblB240_Box.Location = new System.Drawing.Point(380, 224);
            this.lblB240_Box.Name = "lblB240_Box";
            this.lblB240_Box.Size = new System.Drawing.Size(35, 21);
            this.lblB240_Box.Text = "240";
            this.lblB240_Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblB240_Box.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblB240_Box.TabIndex = 30;
            // 
            // numB240
            // 
            this.numB240.Location = new System.Drawing.Point(420, 221);
            this.numB240.Margin = new System.Windows.Forms.Padding(1);
            this.numB240.Name = "numB240";
            this.numB240.Size = new System.Drawing.Size(100, 23);
            this.numB240.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numB240.MaxLength = 11;
            this.numB240.MaxValue = 99999999.99M;
            this.numB240.TabIndex = 31;
            // 
            // lblBAUS_1
            // 
            this.lblBAUS_1.AutoSize = true;
            this.lblBAUS_1.Location = new System.Drawing.Point(20, 244);
            this.lblBAUS_1.Name = "lblBAUS_1";
            this.lblBAUS_1.Size = new System.Drawing.Size(0, 15);
            this.lblBAUS_1.Text = "Auslandstätigkeit";
            this.lblBAUS_1.TabIndex = 32;
            // 
            // lblBAUS_2
            // 
            this.lblBAUS_2.AutoSize = true;
            this.lblBAUS_2.Location = new System.Drawing.Point(20, 259);
            this.lblBAUS_2.Name = "lblBAUS_2";
            this.lblBAUS_2.Size = new System.Drawing.Size(0, 15);
            this.lblBAUS_2.Text = "(§ 3 Abs. 1 Z 10)";
            this.lblBAUS_2.TabIndex = 33;
            // 
            // numBAUS
            // 
            this.numBAUS.Location = new System.Drawing.Point(420, 247);
            this.numBAUS.Margin = new System.Windows.Forms.Padding(1);
            this.numBAUS.Name = "numBAUS";
            this.numBAUS.Size = new System.Drawing.Size(100, 23);
            this.numBAUS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBAUS.MaxLength = 11;
            this.numBAUS.MaxValue = 99999999.99M;
            this.numBAUS.TabIndex = 34;
            this.numBAUS.Leave += new System.EventHandler(this.CalcFields_Leave);
            // 
            // lblENTW
            // 
            this.lblENTW.AutoSize = true;
            this.lblENTW.Location = new System.Drawing.Point(20, 284);
            this.lblENTW.Name = "lblENTW";
            this.lblENTW.Size = new System.Drawing.Size(0, 15);
            this.lblENTW.Text = "Entwicklungshelfer/innen (§ 3 Abs. 1 Z 11 lit. a)";
            this.lblENTW.TabIndex = 35;
            // 
            // numENTW
            // 
            this.numENTW.Location = new System.Drawing.Point(420, 281);
            this.numENTW.Margin = new System.Windows.Forms.Padding(1);
            this.numENTW.Name = "numENTW";
            this.numENTW.Size = new System.Drawing.Size(100, 23);
            this.numENTW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numENTW.MaxLength = 11;
            this.numENTW.MaxValue = 99999999.99M;
            this.numENTW.TabIndex = 36;
            this.numENTW.Leave += new System.EventHandler(this.CalcFields_Leave);
            // 
            // lblZUKB
            // 
            this.lblZUKB.AutoSize = true;
            this.lblZUKB.Location = new System.Drawing.Point(20, 310);
            this.lblZUKB.Name = "lblZUKB";
            this.lblZUKB.Size = new System.Drawing.Size(0, 15);
            this.lblZUKB.Text = "Zuschuss zur Kinderbetreuung (§ 3 Abs. 1 Z 13 lit. b)";
            this.lblZUKB.TabIndex = 37;
            // 
            // numZUKB
            // 
            this.numZUKB.Location = new System.Drawing.Point(420, 307);
            this.numZUKB.Margin = new System.Windows.Forms.Padding(1);
            this.numZUKB.Name = "numZUKB";
            this.numZUKB.Size = new System.Drawing.Size(100, 23);
            this.numZUKB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numZUKB.MaxLength = 11;
            this.numZUKB.MaxValue = 99999999.99M;
            this.numZUKB.TabIndex = 38;
            this.numZUKB.Leave += new System.EventHandler(this.CalcFields_Leave);
            // 
            // lblBZUKG
            // 
            this.lblBZUKG.AutoSize = true;
            this.lblBZUKG.Location = new System.Drawing.Point(20, 336);
            this.lblBZUKG.Name = "lblBZUKG";
            this.lblBZUKG.Size = new System.Drawing.Size(0, 15);
            this.lblBZUKG.Text = "Zukunftssicherung (§ 3 Abs. 1 Z 15 lit. a)";
            this.lblBZUKG.TabIndex = 39;
            // 
            // numBZUKG
            // 
            this.numBZUKG.Location = new System.Drawing.Point(420, 333);
            this.numBZUKG.Margin = new System.Windows.Forms.Padding(1);
            this.numBZUKG.Name = "numBZUKG";
            this.numBZUKG.Size = new System.Drawing.Size(100, 23);
            this.numBZUKG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBZUKG.MaxLength = 11;
            this.numBZUKG.MaxValue = 99999999.99M;
            this.numBZUKG.TabIndex = 40;
            this.numBZUKG.Leave += new System.EventHandler(this.CalcFields_Leave);
            // 
            // lblMAKBG
            // 
            this.lblMAKBG.AutoSize = true;
            this.lblMAKBG.Location = new System.Drawing.Point(20, 362);
            this.lblMAKBG.Name = "lblMAKBG";
            this.lblMAKBG.Size = new System.Drawing.Size(0, 15);
            this.lblMAKBG.Text = "Mitarbeiterkapitalbeteiligung (§ 3 Abs. 1 Z 15 lit. b)";
            this.lblMAKBG.TabIndex = 41;
            // 
            // numMAKBG
            // 
            this.numMAKBG.Location = new System.Drawing.Point(420, 359);
            this.numMAKBG.Margin = new System.Windows.Forms.Padding(1);
            this.numMAKBG.Name = "numMAKBG";
            this.numMAKBG.Size = new System.Drawing.Size(100, 23);
            this.numMAKBG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMAKBG.MaxLength = 11;
            this.numMAKBG.MaxValue = 99999999.99M;
            this.numMAKBG.TabIndex = 42;
            this.numMAKBG.Leave += new System.EventHandler(this.CalcFields_Leave);
            // 
            // lblMABST
            // 
            this.lblMABST.AutoSize = true;
            this.lblMABST.Location = new System.Drawing.Point(20, 388);
            this.lblMABST.Name = "lblMABST";
            this.lblMABST.Size = new System.Drawing.Size(0, 15);
            this.lblMABST.Text = "Mitarbeiterbeteiligungsstiftung (§ 3 Abs. 1 Z 15 lit. c)";
            this.lblMABST.TabIndex = 43;
            // 
            // numMABST
            // 
            this.numMABST.Location = new System.Drawing.Point(420, 385);
            this.numMABST.Margin = new System.Windows.Forms.Padding(1);
            this.numMABST.Name = "numMABST";
            this.numMABST.Size = new System.Drawing.Size(100, 23);
            this.numMABST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMABST.MaxLength = 11;
            this.numMABST.MaxValue = 99999999.99M;
            this.numMABST.TabIndex = 44;
            this.numMABST.Leave += new System.EventHandler(this.CalcFields_Leave);
            // 
            // lblPREI
            // 
            this.lblPREI.AutoSize = true;
            this.lblPREI.Location = new System.Drawing.Point(20, 414);
            this.lblPREI.Name = "lblPREI";
            this.lblPREI.Size = new System.Drawing.Size(0, 15);
            this.lblPREI.Text = "Pauschale Reiseaufwandsentschädigung (§ 3 Abs. 1 Z 16c)";
            this.lblPREI.TabIndex = 45;
            // 
            // numPREI
            // 
            this.numPREI.Location = new System.Drawing.Point(420, 411);
            this.numPREI.Margin = new System.Windows.Forms.Padding(1);
            this.numPREI.Name = "numPREI";
            this.numPREI.Size = new System.Drawing.Size(100, 23);
            this.numPREI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPREI.MaxLength = 11;
            this.numPREI.MaxValue = 99999999.99M;
            this.numPREI.TabIndex = 46;
            this.numPREI.Leave += new System.EventHandler(this.CalcFields_Leave);
            // 
            // lblZUCSG
            // 
            this.lblZUCSG.AutoSize = true;
            this.lblZUCSG.Location = new System.Drawing.Point(20, 440);
            this.lblZUCSG.Name = "lblZUCSG";
            this.lblZUCSG.Size = new System.Drawing.Size(0, 15);
            this.lblZUCSG.Text = "Zuwendungen für Covid-Tests (§ 3 Abs. 1 Z 17)";
            this.lblZUCSG.TabIndex = 47;
            // 
            // numZUCSG
            // 
            this.numZUCSG.Location = new System.Drawing.Point(420, 437);
            this.numZUCSG.Margin = new System.Windows.Forms.Padding(1);
            this.numZUCSG.Name = "numZUCSG";
            this.numZUCSG.Size = new System.Drawing.Size(100, 23);
            this.numZUCSG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numZUCSG.MaxLength = 11;
            this.numZUCSG.MaxValue = 99999999.99M;
            this.numZUCSG.TabIndex = 48;
            this.numZUCSG.Leave += new System.EventHandler(this.CalcFields_Leave);
            // 
            // lblGUTSC
            // 
            this.lblGUTSC.AutoSize = true;
            this.lblGUTSC.Location = new System.Drawing.Point(20, 466);
            this.lblGUTSC.Name = "lblGUTSC";
            this.lblGUTSC.Size = new System.Drawing.Size(0, 15);
            this.lblGUTSC.Text = "Essensgutscheine (§ 3 Abs. 1 Z 17)";
            this.lblGUTSC.TabIndex = 49;
            // 
            // numGUTSC
            // 
            this.numGUTSC.Location = new System.Drawing.Point(420, 463);
            this.numGUTSC.Margin = new System.Windows.Forms.Padding(1);
            this.numGUTSC.Name = "numGUTSC";
            this.numGUTSC.Size = new System.Drawing.Size(100, 23);
            this.numGUTSC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numGUTSC.MaxLength = 11;
            this.numGUTSC.MaxValue = 99999999.99M;
            this.numGUTSC.TabIndex = 50;
            this.numGUTSC.Leave += new System.EventHandler(this.CalcFields_Leave);
            // 
            // lblMARAB
            // 
            this.lblMARAB.AutoSize = true;
            this.lblMARAB.Location = new System.Drawing.Point(20, 492);
            this.lblMARAB.Name = "lblMARAB";
            this.lblMARAB.Size = new System.Drawing.Size(0, 15);
            this.lblMARAB.Text = "Mitarbeiterrabatte (§ 3 Abs. 1 Z 21)";
            this.lblMARAB.TabIndex = 51;
            // 
            // numMARAB
            // 
            this.numMARAB.Location = new System.Drawing.Point(420, 489);
            this.numMARAB.Margin = new System.Windows.Forms.Padding(1);
            this.numMARAB.Name = "numMARAB";
            this.numMARAB.Size = new System.Drawing.Size(100, 23);
            this.numMARAB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMARAB.MaxLength = 11;
            this.numMARAB.MaxValue = 99999999.99M;
            this.numMARAB.TabIndex = 52;
            this.numMARAB.Leave += new System.EventHandler(this.CalcFields_Leave);
            // 
            // lblBPEN
            // 
            this.lblBPEN.AutoSize = true;
            this.lblBPEN.Location = new System.Drawing.Point(20, 518);
            this.lblBPEN.Name = "lblBPEN";
            this.lblBPEN.Size = new System.Drawing.Size(0, 15);
            this.lblBPEN.Text = "Pendlerpauschale";
            this.lblBPEN.TabIndex = 53;
            // 
            // numBPEN
            // 
            this.numBPEN.Location = new System.Drawing.Point(420, 515);
            this.numBPEN.Margin = new System.Windows.Forms.Padding(1);
            this.numBPEN.Name = "numBPEN";
            this.numBPEN.Size = new System.Drawing.Size(100, 23);
            this.numBPEN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBPEN.MaxLength = 11;
            this.numBPEN.MaxValue = 99999999.99M;
            this.numBPEN.TabIndex = 54;
            this.numBPEN.Leave += new System.EventHandler(this.CalcFields_Leave);
            // 
            // lblBEFB
            // 
            this.lblBEFB.AutoSize = true;
            this.lblBEFB.Location = new System.Drawing.Point(20, 544);
            this.lblBEFB.Name = "lblBEFB";
            this.lblBEFB.Size = new System.Drawing.Size(0, 15);
            this.lblBEFB.Text = "Einbehaltene freiwillige Beiträge";
            this.lblBEFB.TabIndex = 55;
            // 
            // numBEFB
            // 
            this.numBEFB.Location = new System.Drawing.Point(420, 541);
            this.numBEFB.Margin = new System.Windows.Forms.Padding(1);
            this.numBEFB.Name = "numBEFB";
            this.numBEFB.Size = new System.Drawing.Size(100, 23);
            this.numBEFB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBEFB.MaxLength = 11;
            this.numBEFB.MaxValue = 99999999.99M;
            this.numBEFB.TabIndex = 56;
            this.numBEFB.Leave += new System.EventHandler(this.CalcFields_Leave);
            // 
            // lblBSTF_1
            // 
            this.lblBSTF_1.AutoSize = true;
            this.lblBSTF_1.Location = new System.Drawing.Point(20, 564);
            this.lblBSTF_1.Name = "lblBSTF_1";
            this.lblBSTF_1.Size = new System.Drawing.Size(0, 15);
            this.lblBSTF_1.Text = "Steuerfreie Bezüge";
            this.lblBSTF_1.TabIndex = 57;
            // 
            // lblBSTF_2
            // 
            this.lblBSTF_2.AutoSize = true;
            this.lblBSTF_2.Location = new System.Drawing.Point(20, 579);
            this.lblBSTF_2.Name = "lblBSTF_2";
            this.lblBSTF_2.Size = new System.Drawing.Size(0, 15);
            this.lblBSTF_2.Text = "(§ 67 Abs. 3 bis 8 und § 67 Abs. 10)";
            this.lblBSTF_2.TabIndex = 58;
            // 
            // numBSTF
            // 
            this.numBSTF.Location = new System.Drawing.Point(420, 567);
            this.numBSTF.Margin = new System.Windows.Forms.Padding(1);
            this.numBSTF.Name = "numBSTF";
            this.numBSTF.Size = new System.Drawing.Size(100, 23);
            this.numBSTF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBSTF.MaxLength = 11;
            this.numBSTF.MaxValue = 99999999.99M;
            this.numBSTF.TabIndex = 59;
            this.numBSTF.Leave += new System.EventHandler(this.CalcFields_Leave);
            // 
            // lblBSSB
            // 
            this.lblBSSB.AutoSize = true;
            this.lblBSSB.Location = new System.Drawing.Point(20, 604);
            this.lblBSSB.Name = "lblBSSB";
            this.lblBSSB.Size = new System.Drawing.Size(0, 15);
            this.lblBSSB.Text = "Sonstige steuerfreie Bezüge";
            this.lblBSSB.TabIndex = 60;
            // 
            // numBSSB
            // 
            this.numBSSB.Location = new System.Drawing.Point(420, 601);
            this.numBSSB.Margin = new System.Windows.Forms.Padding(1);
            this.numBSSB.Name = "numBSSB";
            this.numBSSB.Size = new System.Drawing.Size(100, 23);
            this.numBSSB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBSSB.MaxLength = 11;
            this.numBSSB.MaxValue = 99999999.99M;
            this.numBSSB.TabIndex = 61;
            this.numBSSB.Leave += new System.EventHandler(this.CalcFields_Leave);
            // 
            // lblWBKB_1
            // 
            this.lblWBKB_1.AutoSize = true;
            this.lblWBKB_1.Location = new System.Drawing.Point(20, 630);
            this.lblWBKB_1.Name = "lblWBKB_1";
            this.lblWBKB_1.Size = new System.Drawing.Size(0, 15);
            this.lblWBKB_1.Text = "Werbungskostenpauschbetrag";
            this.lblWBKB_1.TabIndex = 62;
            // 
            // numWBKB
            // 
            this.numWBKB.Location = new System.Drawing.Point(420, 627);
            this.numWBKB.Margin = new System.Windows.Forms.Padding(1);
            this.numWBKB.Name = "numWBKB";
            this.numWBKB.Size = new System.Drawing.Size(100, 23);
            this.numWBKB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numWBKB.MaxLength = 11;
            this.numWBKB.MaxValue = 99999999.99M;
            this.numWBKB.TabIndex = 63;
            this.numWBKB.Leave += new System.EventHandler(this.CalcFields_Leave);
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(20, 656);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(0, 15);
            this.label135.Text = "Mitarbeitergewinnbeteiligung (§ 3 Abs. 1 Z 35)";
            this.label135.TabIndex = 64;
            // 
            // numMAGB
            // 
            this.numMAGB.Location = new System.Drawing.Point(420, 653);
            this.numMAGB.Margin = new System.Windows.Forms.Padding(1);
            this.numMAGB.Name = "numMAGB";
            this.numMAGB.Size = new System.Drawing.Size(100, 23);
            this.numMAGB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMAGB.MaxLength = 11;
            this.numMAGB.MaxValue = 99999999.99M;
            this.numMAGB.TabIndex = 65;
            this.numMAGB.Leave += new System.EventHandler(this.CalcFields_Leave);
            // 
            // lbTEPR
            // 
            this.lbTEPR.AutoSize = true;
            this.lbTEPR.Location = new System.Drawing.Point(20, 682);
            this.lbTEPR.Name = "lbTEPR";
            this.lbTEPR.Size = new System.Drawing.Size(0, 15);
            this.lbTEPR.Text = "Teuerungsprämie (§ 124b Z 408)";
            this.lbTEPR.TabIndex = 66;
            // 
            // numTEPR
            // 
            this.numTEPR.Location = new System.Drawing.Point(420, 679);
            this.numTEPR.Margin = new System.Windows.Forms.Padding(1);
            this.numTEPR.Name = "numTEPR";
            this.numTEPR.Size = new System.Drawing.Size(100, 23);
            this.numTEPR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTEPR.MaxLength = 11;
            this.numTEPR.MaxValue = 99999999.99M;
            this.numTEPR.TabIndex = 67;
            this.numTEPR.Leave += new System.EventHandler(this.CalcFields_Leave);
            // 
            // lblMAPR
            // 
            this.lblMAPR.AutoSize = true;
            this.lblMAPR.Location = new System.Drawing.Point(20, 702);
            this.lblMAPR.Name = "lblMAPR";
            this.lblMAPR.Size = new System.Drawing.Size(0, 15);
            this.lblMAPR.Text = "Mitarbeiterprämie";
            this.lblMAPR.TabIndex = 68;
            // 
            // lblMAPR_2
            // 
            this.lblMAPR_2.AutoSize = true;
            this.lblMAPR_2.Location = new System.Drawing.Point(20, 717);
            this.lblMAPR_2.Name = "lblMAPR_2";
            this.lblMAPR_2.Size = new System.Drawing.Size(0, 15);
            this.lblMAPR_2.Text = "(§ 124b Z 447)";
            this.lblMAPR_2.TabIndex = 69;
            // 
            // numMAPR
            // 
            this.numMAPR.Location = new System.Drawing.Point(420, 705);
            this.numMAPR.Margin = new System.Windows.Forms.Padding(1);
            this.numMAPR.Name = "numMAPR";
            this.numMAPR.Size = new System.Drawing.Size(100, 23);
            this.numMAPR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMAPR.MaxLength = 11;
            this.numMAPR.MaxValue = 99999999.99M;
            this.numMAPR.TabIndex = 70;
            this.numMAPR.Leave += new System.EventHandler(this.CalcFields_Leave);
            // 
            // bracket2
            // 
            this.bracket2.Location = new System.Drawing.Point(523, 247);
            this.bracket2.Name = "bracket2";
            this.bracket2.Size = new System.Drawing.Size(10, 488);
            this.bracket2.TabIndex = 71;
            // 
            // lblB243_Minus
            // 
            this.lblB243_Minus.Location = new System.Drawing.Point(5, 742);
            this.lblB243_Minus.Name = "lblB243_Minus";
            this.lblB243_Minus.Size = new System.Drawing.Size(12, 15);
            this.lblB243_Minus.Text = "-";
            this.lblB243_Minus.TabIndex = 72;
            // 
            // lblB243_Box
            // 
            this.lblB243_Box.Location = new System.Drawing.Point(380, 742);
            this.lblB243_Box.Name = "lblB243_Box";
            this.lblB243_Box.Size = new System.Drawing.Size(35, 21);
            this.lblB243_Box.Text = "243";
            this.lblB243_Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblB243_Box.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblB243_Box.TabIndex = 73;
            // 
            // numB243
            // 
            this.numB243.Location = new System.Drawing.Point(420, 739);
            this.numB243.Margin = new System.Windows.Forms.Padding(1);
            this.numB243.Name = "numB243";
            this.numB243.Size = new System.Drawing.Size(100, 23);
            this.numB243.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numB243.MaxLength = 11;
            this.numB243.MaxValue = 99999999.99M;
            this.numB243.Enabled = false;
            this.numB243.TabIndex = 74;
            // 
            // lblB243_Info
            // 
            this.lblB243_Info.AutoSize = true;
            this.lblB243_Info.Location = new System.Drawing.Point(20, 742);
            this.lblB243_Info.Name = "lblB243_Info";
            this.lblB243_Info.Size = new System.Drawing.Size(0, 15);
            this.lblB243_Info.Text = "übrige Abzüge";
            this.lblB243_Info.TabIndex = 75;
            // 
            // lblB245_Gleich
            // 
            this.lblB245_Gleich.Location = new System.Drawing.Point(5, 768);
            this.lblB245_Gleich.Name = "lblB245_Gleich";
            this.lblB245_Gleich.Size = new System.Drawing.Size(12, 15);
            this.lblB245_Gleich.Text = "=";
            this.lblB245_Gleich.TabIndex = 76;
            // 
            // lblB245_Box
            // 
            this.lblB245_Box.Location = new System.Drawing.Point(380, 768);
            this.lblB245_Box.Name = "lblB245_Box";
            this.lblB245_Box.Size = new System.Drawing.Size(35, 21);
            this.lblB245_Box.Text = "245";
            this.lblB245_Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblB245_Box.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblB245_Box.TabIndex = 77;
            // 
            // numB245
            // 
            this.numB245.Location = new System.Drawing.Point(420, 765);
            this.numB245.Margin = new System.Windows.Forms.Padding(1);
            this.numB245.Name = "numB245";
            this.numB245.Size = new System.Drawing.Size(100, 23);
            this.numB245.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numB245.MaxLength = 11;
            this.numB245.MaxValue = 99999999.99M;
            this.numB245.Enabled = false;
            this.numB245.TabIndex = 78;
            // 
            // lblB245_Info
            // 
            this.lblB245_Info.AutoSize = true;
            this.lblB245_Info.Location = new System.Drawing.Point(20, 768);
            this.lblB245_Info.Name = "lblB245_Info";
            this.lblB245_Info.Size = new System.Drawing.Size(0, 15);
            this.lblB245_Info.Text = "steuerpflichtige Bezüge";
            this.lblB245_Info.TabIndex = 79;
            // 
            // lblBIEL
            // 
            this.lblBIEL.AutoSize = true;
            this.lblBIEL.Location = new System.Drawing.Point(20, 800);
            this.lblBIEL.Name = "lblBIEL";
            this.lblBIEL.Size = new System.Drawing.Size(0, 15);
            this.lblBIEL.Text = "Insgesamt einbehaltene Lohnsteuer";
            this.lblBIEL.TabIndex = 80;
            // 
            // numBIEL
            // 
            this.numBIEL.Location = new System.Drawing.Point(420, 797);
            this.numBIEL.Margin = new System.Windows.Forms.Padding(1);
            this.numBIEL.Name = "numBIEL";
            this.numBIEL.Size = new System.Drawing.Size(100, 23);
            this.numBIEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBIEL.MaxLength = 11;
            this.numBIEL.MaxValue = 99999999.99M;
            this.numBIEL.TabIndex = 81;
            this.numBIEL.Leave += new System.EventHandler(this.CalcFields_Leave);
            // 
            // lblBABL_Minus
            // 
            this.lblBABL_Minus.Location = new System.Drawing.Point(5, 826);
            this.lblBABL_Minus.Name = "lblBABL_Minus";
            this.lblBABL_Minus.Size = new System.Drawing.Size(12, 15);
            this.lblBABL_Minus.Text = "-";
            this.lblBABL_Minus.TabIndex = 82;
            // 
            // lblBABL_1
            // 
            this.lblBABL_1.AutoSize = true;
            this.lblBABL_1.Location = new System.Drawing.Point(20, 820);
            this.lblBABL_1.Name = "lblBABL_1";
            this.lblBABL_1.Size = new System.Drawing.Size(0, 15);
            this.lblBABL_1.Text = "Abzüglich Lohnsteuer";
            this.lblBABL_1.TabIndex = 83;
            // 
            // lblBABL_2
            // 
            this.lblBABL_2.AutoSize = true;
            this.lblBABL_2.Location = new System.Drawing.Point(20, 835);
            this.lblBABL_2.Name = "lblBABL_2";
            this.lblBABL_2.Size = new System.Drawing.Size(0, 15);
            this.lblBABL_2.Text = "für sonstige Bezüge";
            this.lblBABL_2.TabIndex = 84;
            // 
            // numBABL
            // 
            this.numBABL.Location = new System.Drawing.Point(420, 823);
            this.numBABL.Margin = new System.Windows.Forms.Padding(1);
            this.numBABL.Name = "numBABL";
            this.numBABL.Size = new System.Drawing.Size(100, 23);
            this.numBABL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBABL.MaxLength = 11;
            this.numBABL.MaxValue = 99999999.99M;
            this.numBABL.TabIndex = 85;
            this.numBABL.Leave += new System.EventHandler(this.CalcFields_Leave);
            // 
            // bracket3
            // 
            this.bracket3.Location = new System.Drawing.Point(523, 797);
            this.bracket3.Name = "bracket3";
            this.bracket3.Size = new System.Drawing.Size(10, 56);
            this.bracket3.TabIndex = 86;
            // 
            // lblB260_Gleich
            // 
            this.lblB260_Gleich.Location = new System.Drawing.Point(5, 860);
            this.lblB260_Gleich.Name = "lblB260_Gleich";
            this.lblB260_Gleich.Size = new System.Drawing.Size(12, 15);
            this.lblB260_Gleich.Text = "=";
            this.lblB260_Gleich.TabIndex = 87;
            // 
            // lblB260_Box
            // 
            this.lblB260_Box.Location = new System.Drawing.Point(380, 860);
            this.lblB260_Box.Name = "lblB260_Box";
            this.lblB260_Box.Size = new System.Drawing.Size(35, 21);
            this.lblB260_Box.Text = "260";
            this.lblB260_Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblB260_Box.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblB260_Box.TabIndex = 88;
            // 
            // numB260
            // 
            this.numB260.Location = new System.Drawing.Point(420, 857);
            this.numB260.Margin = new System.Windows.Forms.Padding(1);
            this.numB260.Name = "numB260";
            this.numB260.Size = new System.Drawing.Size(100, 23);
            this.numB260.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numB260.MaxLength = 11;
            this.numB260.MaxValue = 99999999.99M;
            this.numB260.Enabled = false;
            this.numB260.TabIndex = 89;
            // 
            // lblB260_Info
            // 
            this.lblB260_Info.AutoSize = true;
            this.lblB260_Info.Location = new System.Drawing.Point(20, 860);
            this.lblB260_Info.Name = "lblB260_Info";
            this.lblB260_Info.Size = new System.Drawing.Size(0, 15);
            this.lblB260_Info.Text = "anrechenbare Lohnsteuer";
            this.lblB260_Info.TabIndex = 90;
            // 
            // lblBSOB_1
            // 
            this.lblBSOB_1.AutoSize = true;
            this.lblBSOB_1.Location = new System.Drawing.Point(5, 0);
            this.lblBSOB_1.Name = "lblBSOB_1";
            this.lblBSOB_1.Size = new System.Drawing.Size(0, 15);
            this.lblBSOB_1.Text = "Sonstige Bezüge";
            this.lblBSOB_1.TabIndex = 0;
            // 
            // lblBSOB_2
            // 
            this.lblBSOB_2.AutoSize = true;
            this.lblBSOB_2.Location = new System.Drawing.Point(5, 15);
            this.lblBSOB_2.Name = "lblBSOB_2";
            this.lblBSOB_2.Size = new System.Drawing.Size(0, 15);
            this.lblBSOB_2.Text = "(§ 67 Abs. 1 und 2, außerhalb des Jahressechstels)";
            this.lblBSOB_2.TabIndex = 1;
            // 
            // numBSOB
            // 
            this.numBSOB.Location = new System.Drawing.Point(420, 3);
            this.numBSOB.Margin = new System.Windows.Forms.Padding(1);
            this.numBSOB.Name = "numBSOB";
            this.numBSOB.Size = new System.Drawing.Size(100, 23);
            this.numBSOB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBSOB.MaxLength = 11;
            this.numBSOB.MaxValue = 99999999.99M;
            this.numBSOB.TabIndex = 2;
            // 
            // lblBFB1_1
            // 
            this.lblBFB1_1.AutoSize = true;
            this.lblBFB1_1.Location = new System.Drawing.Point(5, 34);
            this.lblBFB1_1.Name = "lblBFB1_1";
            this.lblBFB1_1.Size = new System.Drawing.Size(0, 15);
            this.lblBFB1_1.Text = "Berücksichtigter Freibetrag";
            this.lblBFB1_1.TabIndex = 3;
            // 
            // lblBFB1_2
            // 
            this.lblBFB1_2.AutoSize = true;
            this.lblBFB1_2.Location = new System.Drawing.Point(5, 49);
            this.lblBFB1_2.Name = "lblBFB1_2";
            this.lblBFB1_2.Size = new System.Drawing.Size(0, 15);
            this.lblBFB1_2.Text = "gemäß § 105";
            this.lblBFB1_2.TabIndex = 4;
            // 
            // numBFB1
            // 
            this.numBFB1.Location = new System.Drawing.Point(420, 37);
            this.numBFB1.Margin = new System.Windows.Forms.Padding(1);
            this.numBFB1.Name = "numBFB1";
            this.numBFB1.Size = new System.Drawing.Size(100, 23);
            this.numBFB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBFB1.MaxLength = 11;
            this.numBFB1.MaxValue = 99999999.99M;
            this.numBFB1.TabIndex = 5;
            // 
            // lblBFB2_1
            // 
            this.lblBFB2_1.AutoSize = true;
            this.lblBFB2_1.Location = new System.Drawing.Point(5, 68);
            this.lblBFB2_1.Name = "lblBFB2_1";
            this.lblBFB2_1.Size = new System.Drawing.Size(0, 15);
            this.lblBFB2_1.Text = "Berücksichtigter Freibetrag";
            this.lblBFB2_1.TabIndex = 6;
            // 
            // lblBFB2_2
            // 
            this.lblBFB2_2.AutoSize = true;
            this.lblBFB2_2.Location = new System.Drawing.Point(5, 83);
            this.lblBFB2_2.Name = "lblBFB2_2";
            this.lblBFB2_2.Size = new System.Drawing.Size(0, 15);
            this.lblBFB2_2.Text = "laut Mitteilung gemäß § 63";
            this.lblBFB2_2.TabIndex = 7;
            // 
            // numBFB2
            // 
            this.numBFB2.Location = new System.Drawing.Point(420, 71);
            this.numBFB2.Margin = new System.Windows.Forms.Padding(1);
            this.numBFB2.Name = "numBFB2";
            this.numBFB2.Size = new System.Drawing.Size(100, 23);
            this.numBFB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBFB2.MaxLength = 11;
            this.numBFB2.MaxValue = 99999999.99M;
            this.numBFB2.TabIndex = 8;
            // 
            // lblBFB3_1
            // 
            this.lblBFB3_1.AutoSize = true;
            this.lblBFB3_1.Location = new System.Drawing.Point(5, 102);
            this.lblBFB3_1.Name = "lblBFB3_1";
            this.lblBFB3_1.Size = new System.Drawing.Size(0, 15);
            this.lblBFB3_1.Text = "Berücksichtigter Freibetrag";
            this.lblBFB3_1.TabIndex = 9;
            // 
            // lblBFB3_2
            // 
            this.lblBFB3_2.AutoSize = true;
            this.lblBFB3_2.Location = new System.Drawing.Point(5, 117);
            this.lblBFB3_2.Name = "lblBFB3_2";
            this.lblBFB3_2.Size = new System.Drawing.Size(0, 15);
            this.lblBFB3_2.Text = "gemäß § 35";
            this.lblBFB3_2.TabIndex = 10;
            // 
            // numBFB3
            // 
            this.numBFB3.Location = new System.Drawing.Point(420, 105);
            this.numBFB3.Margin = new System.Windows.Forms.Padding(1);
            this.numBFB3.Name = "numBFB3";
            this.numBFB3.Size = new System.Drawing.Size(100, 23);
            this.numBFB3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBFB3.MaxLength = 11;
            this.numBFB3.MaxValue = 99999999.99M;
            this.numBFB3.TabIndex = 11;
            // 
            // lblBAUF_1
            // 
            this.lblBAUF_1.AutoSize = true;
            this.lblBAUF_1.Location = new System.Drawing.Point(5, 136);
            this.lblBAUF_1.Name = "lblBAUF_1";
            this.lblBAUF_1.Size = new System.Drawing.Size(0, 15);
            this.lblBAUF_1.Text = "Aufrollung";
            this.lblBAUF_1.TabIndex = 12;
            // 
            // lblBAUF_2
            // 
            this.lblBAUF_2.AutoSize = true;
            this.lblBAUF_2.Location = new System.Drawing.Point(5, 151);
            this.lblBAUF_2.Name = "lblBAUF_2";
            this.lblBAUF_2.Size = new System.Drawing.Size(0, 15);
            this.lblBAUF_2.Text = "(§ 77 Abs. 3)";
            this.lblBAUF_2.TabIndex = 13;
            // 
            // numBAUF
            // 
            this.numBAUF.Location = new System.Drawing.Point(420, 139);
            this.numBAUF.Margin = new System.Windows.Forms.Padding(1);
            this.numBAUF.Name = "numBAUF";
            this.numBAUF.Size = new System.Drawing.Size(100, 23);
            this.numBAUF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBAUF.MaxLength = 11;
            this.numBAUF.MaxValue = 99999999.99M;
            this.numBAUF.TabIndex = 14;
            // 
            // lblBSFB
            // 
            this.lblBSFB.AutoSize = true;
            this.lblBSFB.Location = new System.Drawing.Point(5, 176);
            this.lblBSFB.Name = "lblBSFB";
            this.lblBSFB.Size = new System.Drawing.Size(0, 15);
            this.lblBSFB.Text = "Steuerfreie Bezüge (§ 3 Abs. 1 Z 4 lit. a)";
            this.lblBSFB.TabIndex = 15;
            // 
            // numBSFB
            // 
            this.numBSFB.Location = new System.Drawing.Point(420, 173);
            this.numBSFB.Margin = new System.Windows.Forms.Padding(1);
            this.numBSFB.Name = "numBSFB";
            this.numBSFB.Size = new System.Drawing.Size(100, 23);
            this.numBSFB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBSFB.MaxLength = 11;
            this.numBSFB.MaxValue = 99999999.99M;
            this.numBSFB.TabIndex = 16;
            // 
            // lblBAPK_1
            // 
            this.lblBAPK_1.AutoSize = true;
            this.lblBAPK_1.Location = new System.Drawing.Point(5, 196);
            this.lblBAPK_1.Name = "lblBAPK_1";
            this.lblBAPK_1.Size = new System.Drawing.Size(0, 15);
            this.lblBAPK_1.Text = "Arbeitnehmerbeiträge";
            this.lblBAPK_1.TabIndex = 17;
            // 
            // lblBAPK_2
            // 
            this.lblBAPK_2.AutoSize = true;
            this.lblBAPK_2.Location = new System.Drawing.Point(5, 211);
            this.lblBAPK_2.Name = "lblBAPK_2";
            this.lblBAPK_2.Size = new System.Drawing.Size(0, 15);
            this.lblBAPK_2.Text = "an Pensionskassen";
            this.lblBAPK_2.TabIndex = 18;
            // 
            // numBAPK
            // 
            this.numBAPK.Location = new System.Drawing.Point(420, 199);
            this.numBAPK.Margin = new System.Windows.Forms.Padding(1);
            this.numBAPK.Name = "numBAPK";
            this.numBAPK.Size = new System.Drawing.Size(100, 23);
            this.numBAPK.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBAPK.MaxLength = 11;
            this.numBAPK.MaxValue = 99999999.99M;
            this.numBAPK.TabIndex = 19;
            // 
            // lblBUEB_1
            // 
            this.lblBUEB_1.AutoSize = true;
            this.lblBUEB_1.Location = new System.Drawing.Point(5, 230);
            this.lblBUEB_1.Name = "lblBUEB_1";
            this.lblBUEB_1.Size = new System.Drawing.Size(0, 15);
            this.lblBUEB_1.Text = "Bezüge aus Überlassung";
            this.lblBUEB_1.TabIndex = 20;
            // 
            // lblBUEB_2
            // 
            this.lblBUEB_2.AutoSize = true;
            this.lblBUEB_2.Location = new System.Drawing.Point(5, 245);
            this.lblBUEB_2.Name = "lblBUEB_2";
            this.lblBUEB_2.Size = new System.Drawing.Size(0, 15);
            this.lblBUEB_2.Text = "von Arbeitskräften";
            this.lblBUEB_2.TabIndex = 21;
            // 
            // numBUEB
            // 
            this.numBUEB.Location = new System.Drawing.Point(420, 233);
            this.numBUEB.Margin = new System.Windows.Forms.Padding(1);
            this.numBUEB.Name = "numBUEB";
            this.numBUEB.Size = new System.Drawing.Size(100, 23);
            this.numBUEB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBUEB.MaxLength = 11;
            this.numBUEB.MaxValue = 99999999.99M;
            this.numBUEB.TabIndex = 22;
            // 
            // lblBNEB_1
            // 
            this.lblBNEB_1.AutoSize = true;
            this.lblBNEB_1.Location = new System.Drawing.Point(5, 264);
            this.lblBNEB_1.Name = "lblBNEB_1";
            this.lblBNEB_1.Size = new System.Drawing.Size(0, 15);
            this.lblBNEB_1.Text = "Nicht zu erfassende Beträge";
            this.lblBNEB_1.TabIndex = 23;
            // 
            // lblBNEB_2
            // 
            this.lblBNEB_2.AutoSize = true;
            this.lblBNEB_2.Location = new System.Drawing.Point(5, 279);
            this.lblBNEB_2.Name = "lblBNEB_2";
            this.lblBNEB_2.Size = new System.Drawing.Size(0, 15);
            this.lblBNEB_2.Text = "gemäß § 25 Abs. 1 Z 2a u. 3a (75 %)";
            this.lblBNEB_2.TabIndex = 24;
            // 
            // numBNEB
            // 
            this.numBNEB.Location = new System.Drawing.Point(420, 267);
            this.numBNEB.Margin = new System.Windows.Forms.Padding(1);
            this.numBNEB.Name = "numBNEB";
            this.numBNEB.Size = new System.Drawing.Size(100, 23);
            this.numBNEB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBNEB.MaxLength = 11;
            this.numBNEB.MaxValue = 99999999.99M;
            this.numBNEB.TabIndex = 25;
            // 
            // lblBPEND_1
            // 
            this.lblBPEND_1.AutoSize = true;
            this.lblBPEND_1.Location = new System.Drawing.Point(5, 304);
            this.lblBPEND_1.Name = "lblBPEND_1";
            this.lblBPEND_1.Size = new System.Drawing.Size(0, 15);
            this.lblBPEND_1.Text = "Pendlereuro";
            this.lblBPEND_1.TabIndex = 26;
            // 
            // numBPEND
            // 
            this.numBPEND.Location = new System.Drawing.Point(420, 301);
            this.numBPEND.Margin = new System.Windows.Forms.Padding(1);
            this.numBPEND.Name = "numBPEND";
            this.numBPEND.Size = new System.Drawing.Size(100, 23);
            this.numBPEND.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBPEND.MaxLength = 11;
            this.numBPEND.MaxValue = 99999999.99M;
            this.numBPEND.TabIndex = 27;
            // 
            // lblUEBOMO_1
            // 
            this.lblUEBOMO_1.AutoSize = true;
            this.lblUEBOMO_1.Location = new System.Drawing.Point(5, 330);
            this.lblUEBOMO_1.Name = "lblUEBOMO_1";
            this.lblUEBOMO_1.Size = new System.Drawing.Size(0, 15);
            this.lblUEBOMO_1.Text = "Monate Überlassung Kfz";
            this.lblUEBOMO_1.TabIndex = 28;
            // 
            // numUEBMO
            // 
            this.numUEBMO.Location = new System.Drawing.Point(480, 327);
            this.numUEBMO.Margin = new System.Windows.Forms.Padding(1);
            this.numUEBMO.Name = "numUEBMO";
            this.numUEBMO.Size = new System.Drawing.Size(40, 23);
            this.numUEBMO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUEBMO.Format = "##";
            this.numUEBMO.MaxLength = 2;
            this.numUEBMO.MaxValue = 12M;
            this.numUEBMO.TabIndex = 29;
            // 
            // lblWERK
            // 
            this.lblWERK.AutoSize = true;
            this.lblWERK.Location = new System.Drawing.Point(5, 356);
            this.lblWERK.Name = "lblWERK";
            this.lblWERK.Size = new System.Drawing.Size(0, 15);
            this.lblWERK.Text = "Werkverkehr (Monate)";
            this.lblWERK.TabIndex = 30;
            // 
            // numWERK
            // 
            this.numWERK.Location = new System.Drawing.Point(480, 353);
            this.numWERK.Margin = new System.Windows.Forms.Padding(1);
            this.numWERK.Name = "numWERK";
            this.numWERK.Size = new System.Drawing.Size(40, 23);
            this.numWERK.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numWERK.Format = "##";
            this.numWERK.MaxLength = 2;
            this.numWERK.MaxValue = 12M;
            this.numWERK.TabIndex = 31;
            // 
            // lblHOTA
            // 
            this.lblHOTA.AutoSize = true;
            this.lblHOTA.Location = new System.Drawing.Point(5, 382);
            this.lblHOTA.Name = "lblHOTA";
            this.lblHOTA.Size = new System.Drawing.Size(0, 15);
            this.lblHOTA.Text = "Homeoffice-Tage";
            this.lblHOTA.TabIndex = 32;
            // 
            // numHOTA
            // 
            this.numHOTA.Location = new System.Drawing.Point(480, 379);
            this.numHOTA.Margin = new System.Windows.Forms.Padding(1);
            this.numHOTA.Name = "numHOTA";
            this.numHOTA.Size = new System.Drawing.Size(40, 23);
            this.numHOTA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numHOTA.Format = "###";
            this.numHOTA.MaxLength = 3;
            this.numHOTA.MaxValue = 366M;
            this.numHOTA.TabIndex = 33;
            // 
            // lblHOPA
            // 
            this.lblHOPA.AutoSize = true;
            this.lblHOPA.Location = new System.Drawing.Point(5, 408);
            this.lblHOPA.Name = "lblHOPA";
            this.lblHOPA.Size = new System.Drawing.Size(0, 15);
            this.lblHOPA.Text = "Homeoffice-Pauschale (§ 26 Z 9 lit. a)";
            this.lblHOPA.TabIndex = 34;
            // 
            // numHOPA
            // 
            this.numHOPA.Location = new System.Drawing.Point(420, 405);
            this.numHOPA.Margin = new System.Windows.Forms.Padding(1);
            this.numHOPA.Name = "numHOPA";
            this.numHOPA.Size = new System.Drawing.Size(100, 23);
            this.numHOPA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numHOPA.MaxLength = 11;
            this.numHOPA.MaxValue = 99999999.99M;
            this.numHOPA.TabIndex = 35;
            // 
            // lblKOUN_1
            // 
            this.lblKOUN_1.AutoSize = true;
            this.lblKOUN_1.Location = new System.Drawing.Point(5, 428);
            this.lblKOUN_1.Name = "lblKOUN_1";
            this.lblKOUN_1.Size = new System.Drawing.Size(0, 15);
            this.lblKOUN_1.Text = "Kostenübernahme";
            this.lblKOUN_1.TabIndex = 36;
            // 
            // lblKOUN_2
            // 
            this.lblKOUN_2.AutoSize = true;
            this.lblKOUN_2.Location = new System.Drawing.Point(5, 443);
            this.lblKOUN_2.Name = "lblKOUN_2";
            this.lblKOUN_2.Size = new System.Drawing.Size(0, 15);
            this.lblKOUN_2.Text = "gemäß § 26 Z 5 lit. b";
            this.lblKOUN_2.TabIndex = 37;
            // 
            // numKOUN
            // 
            this.numKOUN.Location = new System.Drawing.Point(420, 431);
            this.numKOUN.Margin = new System.Windows.Forms.Padding(1);
            this.numKOUN.Name = "numKOUN";
            this.numKOUN.Size = new System.Drawing.Size(100, 23);
            this.numKOUN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKOUN.MaxLength = 11;
            this.numKOUN.MaxValue = 99999999.99M;
            this.numKOUN.TabIndex = 38;
            // 
            // lblKAKL_1
            // 
            this.lblKAKL_1.AutoSize = true;
            this.lblKAKL_1.Location = new System.Drawing.Point(5, 462);
            this.lblKAKL_1.Name = "lblKAKL_1";
            this.lblKAKL_1.Size = new System.Drawing.Size(0, 15);
            this.lblKAKL_1.Text = "Kostenersatz Aufladen E-Kfz /";
            this.lblKAKL_1.TabIndex = 39;
            // 
            // lblKAKL_2
            // 
            this.lblKAKL_2.AutoSize = true;
            this.lblKAKL_2.Location = new System.Drawing.Point(5, 477);
            this.lblKAKL_2.Name = "lblKAKL_2";
            this.lblKAKL_2.Size = new System.Drawing.Size(0, 15);
            this.lblKAKL_2.Text = "Anschaffung einer Ladeeinrichtung";
            this.lblKAKL_2.TabIndex = 40;
            // 
            // numKAKL
            // 
            this.numKAKL.Location = new System.Drawing.Point(420, 465);
            this.numKAKL.Margin = new System.Windows.Forms.Padding(1);
            this.numKAKL.Name = "numKAKL";
            this.numKAKL.Size = new System.Drawing.Size(100, 23);
            this.numKAKL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKAKL.MaxLength = 11;
            this.numKAKL.MaxValue = 99999999.99M;
            this.numKAKL.TabIndex = 41;
            // 
            // lblFSVB_1
            // 
            this.lblFSVB_1.AutoSize = true;
            this.lblFSVB_1.Location = new System.Drawing.Point(5, 496);
            this.lblFSVB_1.Name = "lblFSVB_1";
            this.lblFSVB_1.Size = new System.Drawing.Size(0, 15);
            this.lblFSVB_1.Text = "Mit festen Sätzen versteuerte Bezüge";
            this.lblFSVB_1.TabIndex = 42;
            // 
            // lblFSVB_2
            // 
            this.lblFSVB_2.AutoSize = true;
            this.lblFSVB_2.Location = new System.Drawing.Point(5, 511);
            this.lblFSVB_2.Name = "lblFSVB_2";
            this.lblFSVB_2.Size = new System.Drawing.Size(0, 15);
            this.lblFSVB_2.Text = "gemäß § 67a Abs. 4 Z 2";
            this.lblFSVB_2.TabIndex = 43;
            // 
            // numFSVB
            // 
            this.numFSVB.Location = new System.Drawing.Point(420, 499);
            this.numFSVB.Margin = new System.Windows.Forms.Padding(1);
            this.numFSVB.Name = "numFSVB";
            this.numFSVB.Size = new System.Drawing.Size(100, 23);
            this.numFSVB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numFSVB.MaxLength = 11;
            this.numFSVB.MaxValue = 99999999.99M;
            this.numFSVB.TabIndex = 44;
            // 
            // lblSTUM
            // 
            this.lblSTUM.AutoSize = true;
            this.lblSTUM.Location = new System.Drawing.Point(5, 536);
            this.lblSTUM.Name = "lblSTUM";
            this.lblSTUM.Size = new System.Drawing.Size(0, 15);
            this.lblSTUM.Text = "Start-Up-Mitarbeiterbeteiligung im Kalenderjahr (%)";
            this.lblSTUM.TabIndex = 45;
            // 
            // numSTUM
            // 
            this.numSTUM.Location = new System.Drawing.Point(420, 533);
            this.numSTUM.Margin = new System.Windows.Forms.Padding(1);
            this.numSTUM.Name = "numSTUM";
            this.numSTUM.Size = new System.Drawing.Size(100, 23);
            this.numSTUM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSTUM.MaxLength = 5;
            this.numSTUM.MaxValue = 99.99M;
            this.numSTUM.TabIndex = 46;
            // 
            // lblSTUMJ
            // 
            this.lblSTUMJ.AutoSize = true;
            this.lblSTUMJ.Location = new System.Drawing.Point(5, 562);
            this.lblSTUMJ.Name = "lblSTUMJ";
            this.lblSTUMJ.Size = new System.Drawing.Size(0, 15);
            this.lblSTUMJ.Text = "Gesamte Höhe der Beteiligung zum 31.12. (%)";
            this.lblSTUMJ.TabIndex = 47;
            // 
            // numSTUMJ
            // 
            this.numSTUMJ.Location = new System.Drawing.Point(420, 559);
            this.numSTUMJ.Margin = new System.Windows.Forms.Padding(1);
            this.numSTUMJ.Name = "numSTUMJ";
            this.numSTUMJ.Size = new System.Drawing.Size(100, 23);
            this.numSTUMJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSTUMJ.MaxLength = 5;
            this.numSTUMJ.MaxValue = 99.99M;
            this.numSTUMJ.TabIndex = 48;
            // 
            // chkZF673
            // 
            this.chkZF673.Location = new System.Drawing.Point(5, 585);
            this.chkZF673.Name = "chkZF673";
            this.chkZF673.Size = new System.Drawing.Size(560, 19);
            this.chkZF673.Text = "Zufluss nach § 67a Abs. 3";
            this.chkZF673.UseVisualStyleBackColor = true;
            this.chkZF673.TabIndex = 49;
            // 
            // chkBDOZ
            // 
            this.chkBDOZ.Location = new System.Drawing.Point(5, 611);
            this.chkBDOZ.Name = "chkBDOZ";
            this.chkBDOZ.Size = new System.Drawing.Size(560, 19);
            this.chkBDOZ.Text = "Beendigung Dienstverhältnis ohne Zufluss (§ 67a Abs. 3 Z 2)";
            this.chkBDOZ.UseVisualStyleBackColor = true;
            this.chkBDOZ.TabIndex = 50;
            // 
            // chkPLST
            // 
            this.chkPLST.Location = new System.Drawing.Point(5, 637);
            this.chkPLST.Name = "chkPLST";
            this.chkPLST.Size = new System.Drawing.Size(560, 19);
            this.chkPLST.Text = "Pauschale Lohnsteuer (§ 70 Abs. 2 Z 2)";
            this.chkPLST.UseVisualStyleBackColor = true;
            this.chkPLST.TabIndex = 51;
            // 
            // chkFLABZ
            // 
            this.chkFLABZ.Location = new System.Drawing.Point(5, 663);
            this.chkFLABZ.Name = "chkFLABZ";
            this.chkFLABZ.Size = new System.Drawing.Size(560, 19);
            this.chkFLABZ.Text = "Freiwilliger Lohnsteuerabzug (§ 47 Abs. 1 lit. b)";
            this.chkFLABZ.UseVisualStyleBackColor = true;
            this.chkFLABZ.TabIndex = 52;
            // 
            // chkAUEZG
            // 
            this.chkAUEZG.Location = new System.Drawing.Point(5, 689);
            this.chkAUEZG.Name = "chkAUEZG";
            this.chkAUEZG.Size = new System.Drawing.Size(560, 19);
            this.chkAUEZG.Text = "Außerordentliche Einmalzahlung";
            this.chkAUEZG.UseVisualStyleBackColor = true;
            this.chkAUEZG.TabIndex = 53;
            // 
            // lblPflegegeld
            // 
            this.lblPflegegeld.AutoSize = true;
            this.lblPflegegeld.Location = new System.Drawing.Point(5, 6);
            this.lblPflegegeld.Name = "lblPflegegeld";
            this.lblPflegegeld.Size = new System.Drawing.Size(0, 15);
            this.lblPflegegeld.Text = "Pflegegeld";
            this.lblPflegegeld.TabIndex = 0;
            // 
            // lnlPflegegeld
            // 
            this.lnlPflegegeld.Location = new System.Drawing.Point(80, 12);
            this.lnlPflegegeld.Name = "lnlPflegegeld";
            this.lnlPflegegeld.Size = new System.Drawing.Size(490, 8);
            this.lnlPflegegeld.TabIndex = 1;
            // 
            // lblPBIS
            // 
            this.lblPBIS.AutoSize = true;
            this.lblPBIS.Location = new System.Drawing.Point(5, 32);
            this.lblPBIS.Name = "lblPBIS";
            this.lblPBIS.Size = new System.Drawing.Size(0, 15);
            this.lblPBIS.Text = "Zeitraum (Monat von - bis)";
            this.lblPBIS.TabIndex = 2;
            // 
            // numPVON
            // 
            this.numPVON.Location = new System.Drawing.Point(215, 29);
            this.numPVON.Margin = new System.Windows.Forms.Padding(1);
            this.numPVON.Name = "numPVON";
            this.numPVON.Size = new System.Drawing.Size(35, 23);
            this.numPVON.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPVON.Format = "##";
            this.numPVON.MaxLength = 2;
            this.numPVON.MaxValue = 12M;
            this.numPVON.TabIndex = 3;
            // 
            // numPBIS
            // 
            this.numPBIS.Location = new System.Drawing.Point(255, 29);
            this.numPBIS.Margin = new System.Windows.Forms.Padding(1);
            this.numPBIS.Name = "numPBIS";
            this.numPBIS.Size = new System.Drawing.Size(35, 23);
            this.numPBIS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPBIS.Format = "##";
            this.numPBIS.MaxLength = 2;
            this.numPBIS.MaxValue = 12M;
            this.numPBIS.TabIndex = 4;
            // 
            // lblBPFG
            // 
            this.lblBPFG.AutoSize = true;
            this.lblBPFG.Location = new System.Drawing.Point(5, 58);
            this.lblBPFG.Name = "lblBPFG";
            this.lblBPFG.Size = new System.Drawing.Size(0, 15);
            this.lblBPFG.Text = "Ausbezahltes Pflegegeld";
            this.lblBPFG.TabIndex = 5;
            // 
            // numBPFG
            // 
            this.numBPFG.Location = new System.Drawing.Point(215, 55);
            this.numBPFG.Margin = new System.Windows.Forms.Padding(1);
            this.numBPFG.Name = "numBPFG";
            this.numBPFG.Size = new System.Drawing.Size(100, 23);
            this.numBPFG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBPFG.MaxLength = 11;
            this.numBPFG.MaxValue = 99999999.99M;
            this.numBPFG.TabIndex = 6;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(5, 6);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(0, 15);
            this.label148.Text = "Sachbezug Kfz";
            this.label148.TabIndex = 0;
            // 
            // chkSBK00
            // 
            this.chkSBK00.Location = new System.Drawing.Point(120, 3);
            this.chkSBK00.Name = "chkSBK00";
            this.chkSBK00.Size = new System.Drawing.Size(70, 19);
            this.chkSBK00.Text = "0 %";
            this.chkSBK00.UseVisualStyleBackColor = true;
            this.chkSBK00.TabIndex = 1;
            this.chkSBK00.CheckedChanged += new System.EventHandler(this.chkSBK_Changed);
            // 
            // chkSBK15
            // 
            this.chkSBK15.Location = new System.Drawing.Point(195, 3);
            this.chkSBK15.Name = "chkSBK15";
            this.chkSBK15.Size = new System.Drawing.Size(70, 19);
            this.chkSBK15.Text = "1,5 %";
            this.chkSBK15.UseVisualStyleBackColor = true;
            this.chkSBK15.TabIndex = 2;
            this.chkSBK15.CheckedChanged += new System.EventHandler(this.chkSBK_Changed);
            // 
            // chkSBK20
            // 
            this.chkSBK20.Location = new System.Drawing.Point(270, 3);
            this.chkSBK20.Name = "chkSBK20";
            this.chkSBK20.Size = new System.Drawing.Size(70, 19);
            this.chkSBK20.Text = "2 %";
            this.chkSBK20.UseVisualStyleBackColor = true;
            this.chkSBK20.TabIndex = 3;
            this.chkSBK20.CheckedChanged += new System.EventHandler(this.chkSBK_Changed);
            // 
            // chkSBKDW
            // 
            this.chkSBKDW.Location = new System.Drawing.Point(345, 3);
            this.chkSBKDW.Name = "chkSBKDW";
            this.chkSBKDW.Size = new System.Drawing.Size(220, 19);
            this.chkSBKDW.Text = "Dienstwagen";
            this.chkSBKDW.UseVisualStyleBackColor = true;
            this.chkSBKDW.TabIndex = 4;
            // 
            // lblBSBKFZ
            // 
            this.lblBSBKFZ.AutoSize = true;
            this.lblBSBKFZ.Location = new System.Drawing.Point(5, 32);
            this.lblBSBKFZ.Name = "lblBSBKFZ";
            this.lblBSBKFZ.Size = new System.Drawing.Size(0, 15);
            this.lblBSBKFZ.Text = "Sachbezug Kfz";
            this.lblBSBKFZ.TabIndex = 5;
            // 
            // numBSBKFZ
            // 
            this.numBSBKFZ.Location = new System.Drawing.Point(420, 29);
            this.numBSBKFZ.Margin = new System.Windows.Forms.Padding(1);
            this.numBSBKFZ.Name = "numBSBKFZ";
            this.numBSBKFZ.Size = new System.Drawing.Size(100, 23);
            this.numBSBKFZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBSBKFZ.MaxLength = 11;
            this.numBSBKFZ.MaxValue = 99999999.99M;
            this.numBSBKFZ.TabIndex = 6;
            // 
            // lblBSBWR
            // 
            this.lblBSBWR.AutoSize = true;
            this.lblBSBWR.Location = new System.Drawing.Point(5, 58);
            this.lblBSBWR.Name = "lblBSBWR";
            this.lblBSBWR.Size = new System.Drawing.Size(0, 15);
            this.lblBSBWR.Text = "Sachbezug Wohnraum";
            this.lblBSBWR.TabIndex = 7;
            // 
            // numBSBWR
            // 
            this.numBSBWR.Location = new System.Drawing.Point(420, 55);
            this.numBSBWR.Margin = new System.Windows.Forms.Padding(1);
            this.numBSBWR.Name = "numBSBWR";
            this.numBSBWR.Size = new System.Drawing.Size(100, 23);
            this.numBSBWR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBSBWR.MaxLength = 11;
            this.numBSBWR.MaxValue = 99999999.99M;
            this.numBSBWR.TabIndex = 8;
            // 
            // lblBSBSB
            // 
            this.lblBSBSB.AutoSize = true;
            this.lblBSBSB.Location = new System.Drawing.Point(5, 84);
            this.lblBSBSB.Name = "lblBSBSB";
            this.lblBSBSB.Size = new System.Drawing.Size(0, 15);
            this.lblBSBSB.Text = "Sonstige Sachbezüge";
            this.lblBSBSB.TabIndex = 9;
            // 
            // numBSBSB
            // 
            this.numBSBSB.Location = new System.Drawing.Point(420, 81);
            this.numBSBSB.Margin = new System.Windows.Forms.Padding(1);
            this.numBSBSB.Name = "numBSBSB";
            this.numBSBSB.Size = new System.Drawing.Size(100, 23);
            this.numBSBSB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBSBSB.MaxLength = 11;
            this.numBSBSB.MaxValue = 99999999.99M;
            this.numBSBSB.TabIndex = 10;
            // 
            // lblSB681
            // 
            this.lblSB681.AutoSize = true;
            this.lblSB681.Location = new System.Drawing.Point(5, 110);
            this.lblSB681.Name = "lblSB681";
            this.lblSB681.Size = new System.Drawing.Size(0, 15);
            this.lblSB681.Text = "Sachbezüge gemäß § 68 Abs. 1";
            this.lblSB681.TabIndex = 11;
            // 
            // numSB681
            // 
            this.numSB681.Location = new System.Drawing.Point(420, 107);
            this.numSB681.Margin = new System.Windows.Forms.Padding(1);
            this.numSB681.Name = "numSB681";
            this.numSB681.Size = new System.Drawing.Size(100, 23);
            this.numSB681.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSB681.MaxLength = 11;
            this.numSB681.MaxValue = 99999999.99M;
            this.numSB681.TabIndex = 12;
            // 
            // lblSB682
            // 
            this.lblSB682.AutoSize = true;
            this.lblSB682.Location = new System.Drawing.Point(5, 136);
            this.lblSB682.Name = "lblSB682";
            this.lblSB682.Size = new System.Drawing.Size(0, 15);
            this.lblSB682.Text = "Sachbezüge gemäß § 68 Abs. 2";
            this.lblSB682.TabIndex = 13;
            // 
            // numSB682
            // 
            this.numSB682.Location = new System.Drawing.Point(420, 133);
            this.numSB682.Margin = new System.Windows.Forms.Padding(1);
            this.numSB682.Name = "numSB682";
            this.numSB682.Size = new System.Drawing.Size(100, 23);
            this.numSB682.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSB682.MaxLength = 11;
            this.numSB682.MaxValue = 99999999.99M;
            this.numSB682.TabIndex = 14;
            // 
            // lblAKKFZ
            // 
            this.lblAKKFZ.AutoSize = true;
            this.lblAKKFZ.Location = new System.Drawing.Point(5, 162);
            this.lblAKKFZ.Name = "lblAKKFZ";
            this.lblAKKFZ.Size = new System.Drawing.Size(0, 15);
            this.lblAKKFZ.Text = "Kostenbeitrag Arbeitnehmer Kfz";
            this.lblAKKFZ.TabIndex = 15;
            // 
            // numAKKFZ
            // 
            this.numAKKFZ.Location = new System.Drawing.Point(420, 159);
            this.numAKKFZ.Margin = new System.Windows.Forms.Padding(1);
            this.numAKKFZ.Name = "numAKKFZ";
            this.numAKKFZ.Size = new System.Drawing.Size(100, 23);
            this.numAKKFZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAKKFZ.MaxLength = 11;
            this.numAKKFZ.MaxValue = 99999999.99M;
            this.numAKKFZ.TabIndex = 16;
            // 
            // lblKEAKFZ
            // 
            this.lblKEAKFZ.AutoSize = true;
            this.lblKEAKFZ.Location = new System.Drawing.Point(5, 188);
            this.lblKEAKFZ.Name = "lblKEAKFZ";
            this.lblKEAKFZ.Size = new System.Drawing.Size(0, 15);
            this.lblKEAKFZ.Text = "Kostenersatz Arbeitgeber Kfz";
            this.lblKEAKFZ.TabIndex = 17;
            // 
            // numKEAKFZ
            // 
            this.numKEAKFZ.Location = new System.Drawing.Point(420, 185);
            this.numKEAKFZ.Margin = new System.Windows.Forms.Padding(1);
            this.numKEAKFZ.Name = "numKEAKFZ";
            this.numKEAKFZ.Size = new System.Drawing.Size(100, 23);
            this.numKEAKFZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEAKFZ.MaxLength = 11;
            this.numKEAKFZ.MaxValue = 99999999.99M;
            this.numKEAKFZ.TabIndex = 18;
            // 
            // lblAGLAG
            // 
            this.lblAGLAG.AutoSize = true;
            this.lblAGLAG.Location = new System.Drawing.Point(5, 214);
            this.lblAGLAG.Name = "lblAGLAG";
            this.lblAGLAG.Size = new System.Drawing.Size(0, 15);
            this.lblAGLAG.Text = "Arbeitgeberleistung Ladeeinrichtung";
            this.lblAGLAG.TabIndex = 19;
            // 
            // numAGLAG
            // 
            this.numAGLAG.Location = new System.Drawing.Point(420, 211);
            this.numAGLAG.Margin = new System.Windows.Forms.Padding(1);
            this.numAGLAG.Name = "numAGLAG";
            this.numAGLAG.Size = new System.Drawing.Size(100, 23);
            this.numAGLAG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAGLAG.MaxLength = 11;
            this.numAGLAG.MaxValue = 99999999.99M;
            this.numAGLAG.TabIndex = 20;
            // 
            // lblFABO_Kinder
            // 
            this.lblFABO_Kinder.AutoSize = true;
            this.lblFABO_Kinder.Location = new System.Drawing.Point(5, 6);
            this.lblFABO_Kinder.Name = "lblFABO_Kinder";
            this.lblFABO_Kinder.Size = new System.Drawing.Size(0, 15);
            this.lblFABO_Kinder.Text = "Familienbonus Plus";
            this.lblFABO_Kinder.TabIndex = 0;
            // 
            // lineLabel1
            // 
            this.lineLabel1.Location = new System.Drawing.Point(130, 12);
            this.lineLabel1.Name = "lineLabel1";
            this.lineLabel1.Size = new System.Drawing.Size(440, 8);
            this.lineLabel1.TabIndex = 1;
            // 
            // chkBSFAB
            // 
            this.chkBSFAB.Location = new System.Drawing.Point(5, 29);
            this.chkBSFAB.Name = "chkBSFAB";
            this.chkBSFAB.Size = new System.Drawing.Size(200, 19);
            this.chkBSFAB.Text = "FABO Plus berücksichtigt";
            this.chkBSFAB.UseVisualStyleBackColor = true;
            this.chkBSFAB.TabIndex = 2;
            // 
            // lblKFABO
            // 
            this.lblKFABO.AutoSize = true;
            this.lblKFABO.Location = new System.Drawing.Point(215, 32);
            this.lblKFABO.Name = "lblKFABO";
            this.lblKFABO.Size = new System.Drawing.Size(0, 15);
            this.lblKFABO.Text = "Anzahl Kinder";
            this.lblKFABO.TabIndex = 3;
            // 
            // numKFABO
            // 
            this.numKFABO.Location = new System.Drawing.Point(300, 29);
            this.numKFABO.Margin = new System.Windows.Forms.Padding(1);
            this.numKFABO.Name = "numKFABO";
            this.numKFABO.Size = new System.Drawing.Size(35, 23);
            this.numKFABO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKFABO.Format = "##";
            this.numKFABO.MaxLength = 2;
            this.numKFABO.MaxValue = 15M;
            this.numKFABO.TabIndex = 4;
            // 
            // lblBFABO
            // 
            this.lblBFABO.AutoSize = true;
            this.lblBFABO.Location = new System.Drawing.Point(350, 32);
            this.lblBFABO.Name = "lblBFABO";
            this.lblBFABO.Size = new System.Drawing.Size(0, 15);
            this.lblBFABO.Text = "Betrag";
            this.lblBFABO.TabIndex = 5;
            // 
            // numBFABO
            // 
            this.numBFABO.Location = new System.Drawing.Point(420, 29);
            this.numBFABO.Margin = new System.Windows.Forms.Padding(1);
            this.numBFABO.Name = "numBFABO";
            this.numBFABO.Size = new System.Drawing.Size(100, 23);
            this.numBFABO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBFABO.MaxLength = 11;
            this.numBFABO.MaxValue = 99999999.99M;
            this.numBFABO.TabIndex = 6;
            // 
            // tabFABO
            // 
            this.tabFABO.Controls.Add(this.tabPage1);
            this.tabFABO.Controls.Add(this.tabPage2);
            this.tabFABO.Controls.Add(this.tabPage3);
            this.tabFABO.Controls.Add(this.tabPage4);
            this.tabFABO.Controls.Add(this.tabPage5);
            this.tabFABO.Controls.Add(this.tabPage6);
            this.tabFABO.Controls.Add(this.tabPage7);
            this.tabFABO.Controls.Add(this.tabPage8);
            this.tabFABO.Controls.Add(this.tabPage9);
            this.tabFABO.Controls.Add(this.tabPage10);
            this.tabFABO.Controls.Add(this.tabPage11);
            this.tabFABO.Controls.Add(this.tabPage12);
            this.tabFABO.Controls.Add(this.tabPage13);
            this.tabFABO.Controls.Add(this.tabPage14);
            this.tabFABO.Controls.Add(this.tabPage15);
            this.tabFABO.Location = new System.Drawing.Point(5, 55);
            this.tabFABO.Name = "tabFABO";
            this.tabFABO.Size = new System.Drawing.Size(570, 180);
            this.tabFABO.TabIndex = 7;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.numKEHFP01);
            this.tabPage1.Controls.Add(this.numKBHFP01);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.numKEGFP01);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.numKBGFP01);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.chkKAUHZ01);
            this.tabPage1.Controls.Add(this.chkKAPFB01);
            this.tabPage1.Controls.Add(this.chkKAFBZ01);
            this.tabPage1.Controls.Add(this.chkKSTWE01);
            this.tabPage1.Controls.Add(this.txtKSTAAT01);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.datKGEBD01);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.txtKVSNR01);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.txtKVON01);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.txtKFAM01);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(562, 152);
            this.tabPage1.Text = "Kind 1";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 15);
            this.label1.Text = "Familienname";
            this.label1.TabIndex = 0;
            // 
            // txtKFAM01
            // 
            this.txtKFAM01.Location = new System.Drawing.Point(95, 6);
            this.txtKFAM01.Name = "txtKFAM01";
            this.txtKFAM01.Size = new System.Drawing.Size(180, 23);
            this.txtKFAM01.MaxLength = 30;
            this.txtKFAM01.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(285, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 15);
            this.label2.Text = "Vorname";
            this.label2.TabIndex = 2;
            // 
            // txtKVON01
            // 
            this.txtKVON01.Location = new System.Drawing.Point(345, 6);
            this.txtKVON01.Name = "txtKVON01";
            this.txtKVON01.Size = new System.Drawing.Size(200, 23);
            this.txtKVON01.MaxLength = 30;
            this.txtKVON01.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(5, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0, 15);
            this.label3.Text = "Vers.-Nr.";
            this.label3.TabIndex = 4;
            // 
            // txtKVSNR01
            // 
            this.txtKVSNR01.Location = new System.Drawing.Point(95, 32);
            this.txtKVSNR01.Name = "txtKVSNR01";
            this.txtKVSNR01.Size = new System.Drawing.Size(90, 23);
            this.txtKVSNR01.MaxLength = 10;
            this.txtKVSNR01.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(195, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0, 15);
            this.label4.Text = "Geburtsdatum";
            this.label4.TabIndex = 6;
            // 
            // datKGEBD01
            // 
            this.datKGEBD01.Location = new System.Drawing.Point(285, 32);
            this.datKGEBD01.Margin = new System.Windows.Forms.Padding(1);
            this.datKGEBD01.Name = "datKGEBD01";
            this.datKGEBD01.Size = new System.Drawing.Size(80, 23);
            this.datKGEBD01.InputChar = '_';
            this.datKGEBD01.MaxLength = 10;
            this.datKGEBD01.ValidDateRequired = true;
            this.datKGEBD01.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(380, 35);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(0, 15);
            this.label5.Text = "Wohnsitzstaat";
            this.label5.TabIndex = 8;
            // 
            // txtKSTAAT01
            // 
            this.txtKSTAAT01.Location = new System.Drawing.Point(470, 32);
            this.txtKSTAAT01.Name = "txtKSTAAT01";
            this.txtKSTAAT01.Size = new System.Drawing.Size(40, 23);
            this.txtKSTAAT01.MaxLength = 3;
            this.txtKSTAAT01.TabIndex = 9;
            // 
            // chkKSTWE01
            // 
            this.chkKSTWE01.Location = new System.Drawing.Point(5, 58);
            this.chkKSTWE01.Name = "chkKSTWE01";
            this.chkKSTWE01.Size = new System.Drawing.Size(270, 19);
            this.chkKSTWE01.Text = "Wohnsitzstaatwechsel";
            this.chkKSTWE01.UseVisualStyleBackColor = true;
            this.chkKSTWE01.TabIndex = 10;
            // 
            // chkKAFBZ01
            // 
            this.chkKAFBZ01.Location = new System.Drawing.Point(285, 58);
            this.chkKAFBZ01.Name = "chkKAFBZ01";
            this.chkKAFBZ01.Size = new System.Drawing.Size(270, 19);
            this.chkKAFBZ01.Text = "Antragsteller bezieht Familienbeihilfe";
            this.chkKAFBZ01.UseVisualStyleBackColor = true;
            this.chkKAFBZ01.TabIndex = 11;
            // 
            // chkKAPFB01
            // 
            this.chkKAPFB01.Location = new System.Drawing.Point(5, 84);
            this.chkKAPFB01.Name = "chkKAPFB01";
            this.chkKAPFB01.Size = new System.Drawing.Size(270, 19);
            this.chkKAPFB01.Text = "(Ehe)Partner bezieht Familienbeihilfe";
            this.chkKAPFB01.UseVisualStyleBackColor = true;
            this.chkKAPFB01.TabIndex = 12;
            // 
            // chkKAUHZ01
            // 
            this.chkKAUHZ01.Location = new System.Drawing.Point(285, 84);
            this.chkKAUHZ01.Name = "chkKAUHZ01";
            this.chkKAUHZ01.Size = new System.Drawing.Size(270, 19);
            this.chkKAUHZ01.Text = "Antragsteller ist Unterhaltszahler";
            this.chkKAUHZ01.UseVisualStyleBackColor = true;
            this.chkKAUHZ01.TabIndex = 13;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(5, 113);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(0, 15);
            this.label6.Text = "Ganzer FABO Plus (Monat von - bis)";
            this.label6.TabIndex = 14;
            // 
            // numKBGFP01
            // 
            this.numKBGFP01.Location = new System.Drawing.Point(230, 110);
            this.numKBGFP01.Margin = new System.Windows.Forms.Padding(1);
            this.numKBGFP01.Name = "numKBGFP01";
            this.numKBGFP01.Size = new System.Drawing.Size(35, 23);
            this.numKBGFP01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKBGFP01.Format = "##";
            this.numKBGFP01.MaxLength = 2;
            this.numKBGFP01.MaxValue = 12M;
            this.numKBGFP01.TabIndex = 15;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(268, 113);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 15);
            this.label8.Text = "-";
            this.label8.TabIndex = 16;
            // 
            // numKEGFP01
            // 
            this.numKEGFP01.Location = new System.Drawing.Point(280, 110);
            this.numKEGFP01.Margin = new System.Windows.Forms.Padding(1);
            this.numKEGFP01.Name = "numKEGFP01";
            this.numKEGFP01.Size = new System.Drawing.Size(35, 23);
            this.numKEGFP01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEGFP01.Format = "##";
            this.numKEGFP01.MaxLength = 2;
            this.numKEGFP01.MaxValue = 12M;
            this.numKEGFP01.TabIndex = 17;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(5, 139);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(0, 15);
            this.label7.Text = "Halber FABO Plus (Monat von - bis)";
            this.label7.TabIndex = 18;
            // 
            // numKBHFP01
            // 
            this.numKBHFP01.Location = new System.Drawing.Point(230, 136);
            this.numKBHFP01.Margin = new System.Windows.Forms.Padding(1);
            this.numKBHFP01.Name = "numKBHFP01";
            this.numKBHFP01.Size = new System.Drawing.Size(35, 23);
            this.numKBHFP01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKBHFP01.Format = "##";
            this.numKBHFP01.MaxLength = 2;
            this.numKBHFP01.MaxValue = 12M;
            this.numKBHFP01.TabIndex = 19;
            // 
            // numKEHFP01
            // 
            this.numKEHFP01.Location = new System.Drawing.Point(280, 136);
            this.numKEHFP01.Margin = new System.Windows.Forms.Padding(1);
            this.numKEHFP01.Name = "numKEHFP01";
            this.numKEHFP01.Size = new System.Drawing.Size(35, 23);
            this.numKEHFP01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEHFP01.Format = "##";
            this.numKEHFP01.MaxLength = 2;
            this.numKEHFP01.MaxValue = 12M;
            this.numKEHFP01.TabIndex = 20;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.numKEHFP02);
            this.tabPage2.Controls.Add(this.label17);
            this.tabPage2.Controls.Add(this.numKBHFP02);
            this.tabPage2.Controls.Add(this.label15);
            this.tabPage2.Controls.Add(this.numKEGFP02);
            this.tabPage2.Controls.Add(this.label16);
            this.tabPage2.Controls.Add(this.numKBGFP02);
            this.tabPage2.Controls.Add(this.label14);
            this.tabPage2.Controls.Add(this.chkKAUHZ02);
            this.tabPage2.Controls.Add(this.chkKAPFB02);
            this.tabPage2.Controls.Add(this.chkKAFBZ02);
            this.tabPage2.Controls.Add(this.chkKSTWE02);
            this.tabPage2.Controls.Add(this.txtKSTAAT02);
            this.tabPage2.Controls.Add(this.label13);
            this.tabPage2.Controls.Add(this.datKGEBD02);
            this.tabPage2.Controls.Add(this.label12);
            this.tabPage2.Controls.Add(this.txtKVSNR02);
            this.tabPage2.Controls.Add(this.label11);
            this.tabPage2.Controls.Add(this.txtKVON02);
            this.tabPage2.Controls.Add(this.label10);
            this.tabPage2.Controls.Add(this.txtKFAM02);
            this.tabPage2.Controls.Add(this.label9);
            this.tabPage2.Location = new System.Drawing.Point(4, 24);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(562, 152);
            this.tabPage2.Text = "Kind 2";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.tabPage2.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(5, 9);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(0, 15);
            this.label9.Text = "Familienname";
            this.label9.TabIndex = 0;
            // 
            // txtKFAM02
            // 
            this.txtKFAM02.Location = new System.Drawing.Point(95, 6);
            this.txtKFAM02.Name = "txtKFAM02";
            this.txtKFAM02.Size = new System.Drawing.Size(180, 23);
            this.txtKFAM02.MaxLength = 30;
            this.txtKFAM02.TabIndex = 1;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(285, 9);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(0, 15);
            this.label10.Text = "Vorname";
            this.label10.TabIndex = 2;
            // 
            // txtKVON02
            // 
            this.txtKVON02.Location = new System.Drawing.Point(345, 6);
            this.txtKVON02.Name = "txtKVON02";
            this.txtKVON02.Size = new System.Drawing.Size(200, 23);
            this.txtKVON02.MaxLength = 30;
            this.txtKVON02.TabIndex = 3;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(5, 35);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(0, 15);
            this.label11.Text = "Vers.-Nr.";
            this.label11.TabIndex = 4;
            // 
            // txtKVSNR02
            // 
            this.txtKVSNR02.Location = new System.Drawing.Point(95, 32);
            this.txtKVSNR02.Name = "txtKVSNR02";
            this.txtKVSNR02.Size = new System.Drawing.Size(90, 23);
            this.txtKVSNR02.MaxLength = 10;
            this.txtKVSNR02.TabIndex = 5;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(195, 35);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(0, 15);
            this.label12.Text = "Geburtsdatum";
            this.label12.TabIndex = 6;
            // 
            // datKGEBD02
            // 
            this.datKGEBD02.Location = new System.Drawing.Point(285, 32);
            this.datKGEBD02.Margin = new System.Windows.Forms.Padding(1);
            this.datKGEBD02.Name = "datKGEBD02";
            this.datKGEBD02.Size = new System.Drawing.Size(80, 23);
            this.datKGEBD02.InputChar = '_';
            this.datKGEBD02.MaxLength = 10;
            this.datKGEBD02.ValidDateRequired = true;
            this.datKGEBD02.TabIndex = 7;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(380, 35);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(0, 15);
            this.label13.Text = "Wohnsitzstaat";
            this.label13.TabIndex = 8;
            // 
            // txtKSTAAT02
            // 
            this.txtKSTAAT02.Location = new System.Drawing.Point(470, 32);
            this.txtKSTAAT02.Name = "txtKSTAAT02";
            this.txtKSTAAT02.Size = new System.Drawing.Size(40, 23);
            this.txtKSTAAT02.MaxLength = 3;
            this.txtKSTAAT02.TabIndex = 9;
            // 
            // chkKSTWE02
            // 
            this.chkKSTWE02.Location = new System.Drawing.Point(5, 58);
            this.chkKSTWE02.Name = "chkKSTWE02";
            this.chkKSTWE02.Size = new System.Drawing.Size(270, 19);
            this.chkKSTWE02.Text = "Wohnsitzstaatwechsel";
            this.chkKSTWE02.UseVisualStyleBackColor = true;
            this.chkKSTWE02.TabIndex = 10;
            // 
            // chkKAFBZ02
            // 
            this.chkKAFBZ02.Location = new System.Drawing.Point(285, 58);
            this.chkKAFBZ02.Name = "chkKAFBZ02";
            this.chkKAFBZ02.Size = new System.Drawing.Size(270, 19);
            this.chkKAFBZ02.Text = "Antragsteller bezieht Familienbeihilfe";
            this.chkKAFBZ02.UseVisualStyleBackColor = true;
            this.chkKAFBZ02.TabIndex = 11;
            // 
            // chkKAPFB02
            // 
            this.chkKAPFB02.Location = new System.Drawing.Point(5, 84);
            this.chkKAPFB02.Name = "chkKAPFB02";
            this.chkKAPFB02.Size = new System.Drawing.Size(270, 19);
            this.chkKAPFB02.Text = "(Ehe)Partner bezieht Familienbeihilfe";
            this.chkKAPFB02.UseVisualStyleBackColor = true;
            this.chkKAPFB02.TabIndex = 12;
            // 
            // chkKAUHZ02
            // 
            this.chkKAUHZ02.Location = new System.Drawing.Point(285, 84);
            this.chkKAUHZ02.Name = "chkKAUHZ02";
            this.chkKAUHZ02.Size = new System.Drawing.Size(270, 19);
            this.chkKAUHZ02.Text = "Antragsteller ist Unterhaltszahler";
            this.chkKAUHZ02.UseVisualStyleBackColor = true;
            this.chkKAUHZ02.TabIndex = 13;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(5, 113);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(0, 15);
            this.label14.Text = "Ganzer FABO Plus (Monat von - bis)";
            this.label14.TabIndex = 14;
            // 
            // numKBGFP02
            // 
            this.numKBGFP02.Location = new System.Drawing.Point(230, 110);
            this.numKBGFP02.Margin = new System.Windows.Forms.Padding(1);
            this.numKBGFP02.Name = "numKBGFP02";
            this.numKBGFP02.Size = new System.Drawing.Size(35, 23);
            this.numKBGFP02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKBGFP02.Format = "##";
            this.numKBGFP02.MaxLength = 2;
            this.numKBGFP02.MaxValue = 12M;
            this.numKBGFP02.TabIndex = 15;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(268, 113);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 15);
            this.label16.Text = "-";
            this.label16.TabIndex = 16;
            // 
            // numKEGFP02
            // 
            this.numKEGFP02.Location = new System.Drawing.Point(280, 110);
            this.numKEGFP02.Margin = new System.Windows.Forms.Padding(1);
            this.numKEGFP02.Name = "numKEGFP02";
            this.numKEGFP02.Size = new System.Drawing.Size(35, 23);
            this.numKEGFP02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEGFP02.Format = "##";
            this.numKEGFP02.MaxLength = 2;
            this.numKEGFP02.MaxValue = 12M;
            this.numKEGFP02.TabIndex = 17;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(5, 139);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(0, 15);
            this.label15.Text = "Halber FABO Plus (Monat von - bis)";
            this.label15.TabIndex = 18;
            // 
            // numKBHFP02
            // 
            this.numKBHFP02.Location = new System.Drawing.Point(230, 136);
            this.numKBHFP02.Margin = new System.Windows.Forms.Padding(1);
            this.numKBHFP02.Name = "numKBHFP02";
            this.numKBHFP02.Size = new System.Drawing.Size(35, 23);
            this.numKBHFP02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKBHFP02.Format = "##";
            this.numKBHFP02.MaxLength = 2;
            this.numKBHFP02.MaxValue = 12M;
            this.numKBHFP02.TabIndex = 19;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(268, 139);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 15);
            this.label17.Text = "-";
            this.label17.TabIndex = 20;
            // 
            // numKEHFP02
            // 
            this.numKEHFP02.Location = new System.Drawing.Point(280, 136);
            this.numKEHFP02.Margin = new System.Windows.Forms.Padding(1);
            this.numKEHFP02.Name = "numKEHFP02";
            this.numKEHFP02.Size = new System.Drawing.Size(35, 23);
            this.numKEHFP02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEHFP02.Format = "##";
            this.numKEHFP02.MaxLength = 2;
            this.numKEHFP02.MaxValue = 12M;
            this.numKEHFP02.TabIndex = 21;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.numKEHFP03);
            this.tabPage3.Controls.Add(this.label26);
            this.tabPage3.Controls.Add(this.numKBHFP03);
            this.tabPage3.Controls.Add(this.label24);
            this.tabPage3.Controls.Add(this.numKEGFP03);
            this.tabPage3.Controls.Add(this.label25);
            this.tabPage3.Controls.Add(this.numKBGFP03);
            this.tabPage3.Controls.Add(this.label23);
            this.tabPage3.Controls.Add(this.chkKAUHZ03);
            this.tabPage3.Controls.Add(this.chkKAPFB03);
            this.tabPage3.Controls.Add(this.chkKAFBZ03);
            this.tabPage3.Controls.Add(this.chkKSTWE03);
            this.tabPage3.Controls.Add(this.txtKSTAAT03);
            this.tabPage3.Controls.Add(this.label22);
            this.tabPage3.Controls.Add(this.datKGEBD03);
            this.tabPage3.Controls.Add(this.label21);
            this.tabPage3.Controls.Add(this.txtKVSNR03);
            this.tabPage3.Controls.Add(this.label20);
            this.tabPage3.Controls.Add(this.txtKVON03);
            this.tabPage3.Controls.Add(this.label19);
            this.tabPage3.Controls.Add(this.txtKFAM03);
            this.tabPage3.Controls.Add(this.label18);
            this.tabPage3.Location = new System.Drawing.Point(4, 24);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(562, 152);
            this.tabPage3.Text = "Kind 3";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.tabPage3.TabIndex = 2;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(5, 9);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(0, 15);
            this.label18.Text = "Familienname";
            this.label18.TabIndex = 0;
            // 
            // txtKFAM03
            // 
            this.txtKFAM03.Location = new System.Drawing.Point(95, 6);
            this.txtKFAM03.Name = "txtKFAM03";
            this.txtKFAM03.Size = new System.Drawing.Size(180, 23);
            this.txtKFAM03.MaxLength = 30;
            this.txtKFAM03.TabIndex = 1;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(285, 9);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(0, 15);
            this.label19.Text = "Vorname";
            this.label19.TabIndex = 2;
            // 
            // txtKVON03
            // 
            this.txtKVON03.Location = new System.Drawing.Point(345, 6);
            this.txtKVON03.Name = "txtKVON03";
            this.txtKVON03.Size = new System.Drawing.Size(200, 23);
            this.txtKVON03.MaxLength = 30;
            this.txtKVON03.TabIndex = 3;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(5, 35);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(0, 15);
            this.label20.Text = "Vers.-Nr.";
            this.label20.TabIndex = 4;
            // 
            // txtKVSNR03
            // 
            this.txtKVSNR03.Location = new System.Drawing.Point(95, 32);
            this.txtKVSNR03.Name = "txtKVSNR03";
            this.txtKVSNR03.Size = new System.Drawing.Size(90, 23);
            this.txtKVSNR03.MaxLength = 10;
            this.txtKVSNR03.TabIndex = 5;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(195, 35);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(0, 15);
            this.label21.Text = "Geburtsdatum";
            this.label21.TabIndex = 6;
            // 
            // datKGEBD03
            // 
            this.datKGEBD03.Location = new System.Drawing.Point(285, 32);
            this.datKGEBD03.Margin = new System.Windows.Forms.Padding(1);
            this.datKGEBD03.Name = "datKGEBD03";
            this.datKGEBD03.Size = new System.Drawing.Size(80, 23);
            this.datKGEBD03.InputChar = '_';
            this.datKGEBD03.MaxLength = 10;
            this.datKGEBD03.ValidDateRequired = true;
            this.datKGEBD03.TabIndex = 7;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(380, 35);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(0, 15);
            this.label22.Text = "Wohnsitzstaat";
            this.label22.TabIndex = 8;
            // 
            // txtKSTAAT03
            // 
            this.txtKSTAAT03.Location = new System.Drawing.Point(470, 32);
            this.txtKSTAAT03.Name = "txtKSTAAT03";
            this.txtKSTAAT03.Size = new System.Drawing.Size(40, 23);
            this.txtKSTAAT03.MaxLength = 3;
            this.txtKSTAAT03.TabIndex = 9;
            // 
            // chkKSTWE03
            // 
            this.chkKSTWE03.Location = new System.Drawing.Point(5, 58);
            this.chkKSTWE03.Name = "chkKSTWE03";
            this.chkKSTWE03.Size = new System.Drawing.Size(270, 19);
            this.chkKSTWE03.Text = "Wohnsitzstaatwechsel";
            this.chkKSTWE03.UseVisualStyleBackColor = true;
            this.chkKSTWE03.TabIndex = 10;
            // 
            // chkKAFBZ03
            // 
            this.chkKAFBZ03.Location = new System.Drawing.Point(285, 58);
            this.chkKAFBZ03.Name = "chkKAFBZ03";
            this.chkKAFBZ03.Size = new System.Drawing.Size(270, 19);
            this.chkKAFBZ03.Text = "Antragsteller bezieht Familienbeihilfe";
            this.chkKAFBZ03.UseVisualStyleBackColor = true;
            this.chkKAFBZ03.TabIndex = 11;
            // 
            // chkKAPFB03
            // 
            this.chkKAPFB03.Location = new System.Drawing.Point(5, 84);
            this.chkKAPFB03.Name = "chkKAPFB03";
            this.chkKAPFB03.Size = new System.Drawing.Size(270, 19);
            this.chkKAPFB03.Text = "(Ehe)Partner bezieht Familienbeihilfe";
            this.chkKAPFB03.UseVisualStyleBackColor = true;
            this.chkKAPFB03.TabIndex = 12;
            // 
            // chkKAUHZ03
            // 
            this.chkKAUHZ03.Location = new System.Drawing.Point(285, 84);
            this.chkKAUHZ03.Name = "chkKAUHZ03";
            this.chkKAUHZ03.Size = new System.Drawing.Size(270, 19);
            this.chkKAUHZ03.Text = "Antragsteller ist Unterhaltszahler";
            this.chkKAUHZ03.UseVisualStyleBackColor = true;
            this.chkKAUHZ03.TabIndex = 13;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(5, 113);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(0, 15);
            this.label23.Text = "Ganzer FABO Plus (Monat von - bis)";
            this.label23.TabIndex = 14;
            // 
            // numKBGFP03
            // 
            this.numKBGFP03.Location = new System.Drawing.Point(230, 110);
            this.numKBGFP03.Margin = new System.Windows.Forms.Padding(1);
            this.numKBGFP03.Name = "numKBGFP03";
            this.numKBGFP03.Size = new System.Drawing.Size(35, 23);
            this.numKBGFP03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKBGFP03.Format = "##";
            this.numKBGFP03.MaxLength = 2;
            this.numKBGFP03.MaxValue = 12M;
            this.numKBGFP03.TabIndex = 15;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(268, 113);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 15);
            this.label25.Text = "-";
            this.label25.TabIndex = 16;
            // 
            // numKEGFP03
            // 
            this.numKEGFP03.Location = new System.Drawing.Point(280, 110);
            this.numKEGFP03.Margin = new System.Windows.Forms.Padding(1);
            this.numKEGFP03.Name = "numKEGFP03";
            this.numKEGFP03.Size = new System.Drawing.Size(35, 23);
            this.numKEGFP03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEGFP03.Format = "##";
            this.numKEGFP03.MaxLength = 2;
            this.numKEGFP03.MaxValue = 12M;
            this.numKEGFP03.TabIndex = 17;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(5, 139);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(0, 15);
            this.label24.Text = "Halber FABO Plus (Monat von - bis)";
            this.label24.TabIndex = 18;
            // 
            // numKBHFP03
            // 
            this.numKBHFP03.Location = new System.Drawing.Point(230, 136);
            this.numKBHFP03.Margin = new System.Windows.Forms.Padding(1);
            this.numKBHFP03.Name = "numKBHFP03";
            this.numKBHFP03.Size = new System.Drawing.Size(35, 23);
            this.numKBHFP03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKBHFP03.Format = "##";
            this.numKBHFP03.MaxLength = 2;
            this.numKBHFP03.MaxValue = 12M;
            this.numKBHFP03.TabIndex = 19;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(268, 139);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 15);
            this.label26.Text = "-";
            this.label26.TabIndex = 20;
            // 
            // numKEHFP03
            // 
            this.numKEHFP03.Location = new System.Drawing.Point(280, 136);
            this.numKEHFP03.Margin = new System.Windows.Forms.Padding(1);
            this.numKEHFP03.Name = "numKEHFP03";
            this.numKEHFP03.Size = new System.Drawing.Size(35, 23);
            this.numKEHFP03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEHFP03.Format = "##";
            this.numKEHFP03.MaxLength = 2;
            this.numKEHFP03.MaxValue = 12M;
            this.numKEHFP03.TabIndex = 21;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.numKEHFP04);
            this.tabPage4.Controls.Add(this.label35);
            this.tabPage4.Controls.Add(this.numKBHFP04);
            this.tabPage4.Controls.Add(this.label33);
            this.tabPage4.Controls.Add(this.numKEGFP04);
            this.tabPage4.Controls.Add(this.label34);
            this.tabPage4.Controls.Add(this.numKBGFP04);
            this.tabPage4.Controls.Add(this.label32);
            this.tabPage4.Controls.Add(this.chkKAUHZ04);
            this.tabPage4.Controls.Add(this.chkKAPFB04);
            this.tabPage4.Controls.Add(this.chkKAFBZ04);
            this.tabPage4.Controls.Add(this.chkKSTWE04);
            this.tabPage4.Controls.Add(this.txtKSTAAT04);
            this.tabPage4.Controls.Add(this.label31);
            this.tabPage4.Controls.Add(this.datKGEBD04);
            this.tabPage4.Controls.Add(this.label30);
            this.tabPage4.Controls.Add(this.txtKVSNR04);
            this.tabPage4.Controls.Add(this.label29);
            this.tabPage4.Controls.Add(this.txtKVON04);
            this.tabPage4.Controls.Add(this.label28);
            this.tabPage4.Controls.Add(this.txtKFAM04);
            this.tabPage4.Controls.Add(this.label27);
            this.tabPage4.Location = new System.Drawing.Point(4, 24);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(562, 152);
            this.tabPage4.Text = "Kind 4";
            this.tabPage4.UseVisualStyleBackColor = true;
            this.tabPage4.TabIndex = 3;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(5, 9);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(0, 15);
            this.label27.Text = "Familienname";
            this.label27.TabIndex = 0;
            // 
            // txtKFAM04
            // 
            this.txtKFAM04.Location = new System.Drawing.Point(95, 6);
            this.txtKFAM04.Name = "txtKFAM04";
            this.txtKFAM04.Size = new System.Drawing.Size(180, 23);
            this.txtKFAM04.MaxLength = 30;
            this.txtKFAM04.TabIndex = 1;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(285, 9);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(0, 15);
            this.label28.Text = "Vorname";
            this.label28.TabIndex = 2;
            // 
            // txtKVON04
            // 
            this.txtKVON04.Location = new System.Drawing.Point(345, 6);
            this.txtKVON04.Name = "txtKVON04";
            this.txtKVON04.Size = new System.Drawing.Size(200, 23);
            this.txtKVON04.MaxLength = 30;
            this.txtKVON04.TabIndex = 3;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(5, 35);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(0, 15);
            this.label29.Text = "Vers.-Nr.";
            this.label29.TabIndex = 4;
            // 
            // txtKVSNR04
            // 
            this.txtKVSNR04.Location = new System.Drawing.Point(95, 32);
            this.txtKVSNR04.Name = "txtKVSNR04";
            this.txtKVSNR04.Size = new System.Drawing.Size(90, 23);
            this.txtKVSNR04.MaxLength = 10;
            this.txtKVSNR04.TabIndex = 5;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(195, 35);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(0, 15);
            this.label30.Text = "Geburtsdatum";
            this.label30.TabIndex = 6;
            // 
            // datKGEBD04
            // 
            this.datKGEBD04.Location = new System.Drawing.Point(285, 32);
            this.datKGEBD04.Margin = new System.Windows.Forms.Padding(1);
            this.datKGEBD04.Name = "datKGEBD04";
            this.datKGEBD04.Size = new System.Drawing.Size(80, 23);
            this.datKGEBD04.InputChar = '_';
            this.datKGEBD04.MaxLength = 10;
            this.datKGEBD04.ValidDateRequired = true;
            this.datKGEBD04.TabIndex = 7;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(380, 35);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(0, 15);
            this.label31.Text = "Wohnsitzstaat";
            this.label31.TabIndex = 8;
            // 
            // txtKSTAAT04
            // 
            this.txtKSTAAT04.Location = new System.Drawing.Point(470, 32);
            this.txtKSTAAT04.Name = "txtKSTAAT04";
            this.txtKSTAAT04.Size = new System.Drawing.Size(40, 23);
            this.txtKSTAAT04.MaxLength = 3;
            this.txtKSTAAT04.TabIndex = 9;
            // 
            // chkKSTWE04
            // 
            this.chkKSTWE04.Location = new System.Drawing.Point(5, 58);
            this.chkKSTWE04.Name = "chkKSTWE04";
            this.chkKSTWE04.Size = new System.Drawing.Size(270, 19);
            this.chkKSTWE04.Text = "Wohnsitzstaatwechsel";
            this.chkKSTWE04.UseVisualStyleBackColor = true;
            this.chkKSTWE04.TabIndex = 10;
            // 
            // chkKAFBZ04
            // 
            this.chkKAFBZ04.Location = new System.Drawing.Point(285, 58);
            this.chkKAFBZ04.Name = "chkKAFBZ04";
            this.chkKAFBZ04.Size = new System.Drawing.Size(270, 19);
            this.chkKAFBZ04.Text = "Antragsteller bezieht Familienbeihilfe";
            this.chkKAFBZ04.UseVisualStyleBackColor = true;
            this.chkKAFBZ04.TabIndex = 11;
            // 
            // chkKAPFB04
            // 
            this.chkKAPFB04.Location = new System.Drawing.Point(5, 84);
            this.chkKAPFB04.Name = "chkKAPFB04";
            this.chkKAPFB04.Size = new System.Drawing.Size(270, 19);
            this.chkKAPFB04.Text = "(Ehe)Partner bezieht Familienbeihilfe";
            this.chkKAPFB04.UseVisualStyleBackColor = true;
            this.chkKAPFB04.TabIndex = 12;
            // 
            // chkKAUHZ04
            // 
            this.chkKAUHZ04.Location = new System.Drawing.Point(285, 84);
            this.chkKAUHZ04.Name = "chkKAUHZ04";
            this.chkKAUHZ04.Size = new System.Drawing.Size(270, 19);
            this.chkKAUHZ04.Text = "Antragsteller ist Unterhaltszahler";
            this.chkKAUHZ04.UseVisualStyleBackColor = true;
            this.chkKAUHZ04.TabIndex = 13;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(5, 113);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(0, 15);
            this.label32.Text = "Ganzer FABO Plus (Monat von - bis)";
            this.label32.TabIndex = 14;
            // 
            // numKBGFP04
            // 
            this.numKBGFP04.Location = new System.Drawing.Point(230, 110);
            this.numKBGFP04.Margin = new System.Windows.Forms.Padding(1);
            this.numKBGFP04.Name = "numKBGFP04";
            this.numKBGFP04.Size = new System.Drawing.Size(35, 23);
            this.numKBGFP04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKBGFP04.Format = "##";
            this.numKBGFP04.MaxLength = 2;
            this.numKBGFP04.MaxValue = 12M;
            this.numKBGFP04.TabIndex = 15;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(268, 113);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 15);
            this.label34.Text = "-";
            this.label34.TabIndex = 16;
            // 
            // numKEGFP04
            // 
            this.numKEGFP04.Location = new System.Drawing.Point(280, 110);
            this.numKEGFP04.Margin = new System.Windows.Forms.Padding(1);
            this.numKEGFP04.Name = "numKEGFP04";
            this.numKEGFP04.Size = new System.Drawing.Size(35, 23);
            this.numKEGFP04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEGFP04.Format = "##";
            this.numKEGFP04.MaxLength = 2;
            this.numKEGFP04.MaxValue = 12M;
            this.numKEGFP04.TabIndex = 17;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(5, 139);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(0, 15);
            this.label33.Text = "Halber FABO Plus (Monat von - bis)";
            this.label33.TabIndex = 18;
            // 
            // numKBHFP04
            // 
            this.numKBHFP04.Location = new System.Drawing.Point(230, 136);
            this.numKBHFP04.Margin = new System.Windows.Forms.Padding(1);
            this.numKBHFP04.Name = "numKBHFP04";
            this.numKBHFP04.Size = new System.Drawing.Size(35, 23);
            this.numKBHFP04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKBHFP04.Format = "##";
            this.numKBHFP04.MaxLength = 2;
            this.numKBHFP04.MaxValue = 12M;
            this.numKBHFP04.TabIndex = 19;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(268, 139);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 15);
            this.label35.Text = "-";
            this.label35.TabIndex = 20;
            // 
            // numKEHFP04
            // 
            this.numKEHFP04.Location = new System.Drawing.Point(280, 136);
            this.numKEHFP04.Margin = new System.Windows.Forms.Padding(1);
            this.numKEHFP04.Name = "numKEHFP04";
            this.numKEHFP04.Size = new System.Drawing.Size(35, 23);
            this.numKEHFP04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEHFP04.Format = "##";
            this.numKEHFP04.MaxLength = 2;
            this.numKEHFP04.MaxValue = 12M;
            this.numKEHFP04.TabIndex = 21;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.numKEHFP05);
            this.tabPage5.Controls.Add(this.label44);
            this.tabPage5.Controls.Add(this.numKBHFP05);
            this.tabPage5.Controls.Add(this.label42);
            this.tabPage5.Controls.Add(this.numKEGFP05);
            this.tabPage5.Controls.Add(this.label43);
            this.tabPage5.Controls.Add(this.numKBGFP05);
            this.tabPage5.Controls.Add(this.label41);
            this.tabPage5.Controls.Add(this.chkKAUHZ05);
            this.tabPage5.Controls.Add(this.chkKAPFB05);
            this.tabPage5.Controls.Add(this.chkKAFBZ05);
            this.tabPage5.Controls.Add(this.chkKSTWE05);
            this.tabPage5.Controls.Add(this.txtKSTAAT05);
            this.tabPage5.Controls.Add(this.label40);
            this.tabPage5.Controls.Add(this.datKGEBD05);
            this.tabPage5.Controls.Add(this.label39);
            this.tabPage5.Controls.Add(this.txtKVSNR05);
            this.tabPage5.Controls.Add(this.label38);
            this.tabPage5.Controls.Add(this.txtKVON05);
            this.tabPage5.Controls.Add(this.label37);
            this.tabPage5.Controls.Add(this.txtKFAM05);
            this.tabPage5.Controls.Add(this.label36);
            this.tabPage5.Location = new System.Drawing.Point(4, 24);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(562, 152);
            this.tabPage5.Text = "Kind 5";
            this.tabPage5.UseVisualStyleBackColor = true;
            this.tabPage5.TabIndex = 4;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(5, 9);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(0, 15);
            this.label36.Text = "Familienname";
            this.label36.TabIndex = 0;
            // 
            // txtKFAM05
            // 
            this.txtKFAM05.Location = new System.Drawing.Point(95, 6);
            this.txtKFAM05.Name = "txtKFAM05";
            this.txtKFAM05.Size = new System.Drawing.Size(180, 23);
            this.txtKFAM05.MaxLength = 30;
            this.txtKFAM05.TabIndex = 1;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(285, 9);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(0, 15);
            this.label37.Text = "Vorname";
            this.label37.TabIndex = 2;
            // 
            // txtKVON05
            // 
            this.txtKVON05.Location = new System.Drawing.Point(345, 6);
            this.txtKVON05.Name = "txtKVON05";
            this.txtKVON05.Size = new System.Drawing.Size(200, 23);
            this.txtKVON05.MaxLength = 30;
            this.txtKVON05.TabIndex = 3;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(5, 35);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(0, 15);
            this.label38.Text = "Vers.-Nr.";
            this.label38.TabIndex = 4;
            // 
            // txtKVSNR05
            // 
            this.txtKVSNR05.Location = new System.Drawing.Point(95, 32);
            this.txtKVSNR05.Name = "txtKVSNR05";
            this.txtKVSNR05.Size = new System.Drawing.Size(90, 23);
            this.txtKVSNR05.MaxLength = 10;
            this.txtKVSNR05.TabIndex = 5;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(195, 35);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(0, 15);
            this.label39.Text = "Geburtsdatum";
            this.label39.TabIndex = 6;
            // 
            // datKGEBD05
            // 
            this.datKGEBD05.Location = new System.Drawing.Point(285, 32);
            this.datKGEBD05.Margin = new System.Windows.Forms.Padding(1);
            this.datKGEBD05.Name = "datKGEBD05";
            this.datKGEBD05.Size = new System.Drawing.Size(80, 23);
            this.datKGEBD05.InputChar = '_';
            this.datKGEBD05.MaxLength = 10;
            this.datKGEBD05.ValidDateRequired = true;
            this.datKGEBD05.TabIndex = 7;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(380, 35);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(0, 15);
            this.label40.Text = "Wohnsitzstaat";
            this.label40.TabIndex = 8;
            // 
            // txtKSTAAT05
            // 
            this.txtKSTAAT05.Location = new System.Drawing.Point(470, 32);
            this.txtKSTAAT05.Name = "txtKSTAAT05";
            this.txtKSTAAT05.Size = new System.Drawing.Size(40, 23);
            this.txtKSTAAT05.MaxLength = 3;
            this.txtKSTAAT05.TabIndex = 9;
            // 
            // chkKSTWE05
            // 
            this.chkKSTWE05.Location = new System.Drawing.Point(5, 58);
            this.chkKSTWE05.Name = "chkKSTWE05";
            this.chkKSTWE05.Size = new System.Drawing.Size(270, 19);
            this.chkKSTWE05.Text = "Wohnsitzstaatwechsel";
            this.chkKSTWE05.UseVisualStyleBackColor = true;
            this.chkKSTWE05.TabIndex = 10;
            // 
            // chkKAFBZ05
            // 
            this.chkKAFBZ05.Location = new System.Drawing.Point(285, 58);
            this.chkKAFBZ05.Name = "chkKAFBZ05";
            this.chkKAFBZ05.Size = new System.Drawing.Size(270, 19);
            this.chkKAFBZ05.Text = "Antragsteller bezieht Familienbeihilfe";
            this.chkKAFBZ05.UseVisualStyleBackColor = true;
            this.chkKAFBZ05.TabIndex = 11;
            // 
            // chkKAPFB05
            // 
            this.chkKAPFB05.Location = new System.Drawing.Point(5, 84);
            this.chkKAPFB05.Name = "chkKAPFB05";
            this.chkKAPFB05.Size = new System.Drawing.Size(270, 19);
            this.chkKAPFB05.Text = "(Ehe)Partner bezieht Familienbeihilfe";
            this.chkKAPFB05.UseVisualStyleBackColor = true;
            this.chkKAPFB05.TabIndex = 12;
            // 
            // chkKAUHZ05
            // 
            this.chkKAUHZ05.Location = new System.Drawing.Point(285, 84);
            this.chkKAUHZ05.Name = "chkKAUHZ05";
            this.chkKAUHZ05.Size = new System.Drawing.Size(270, 19);
            this.chkKAUHZ05.Text = "Antragsteller ist Unterhaltszahler";
            this.chkKAUHZ05.UseVisualStyleBackColor = true;
            this.chkKAUHZ05.TabIndex = 13;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(5, 113);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(0, 15);
            this.label41.Text = "Ganzer FABO Plus (Monat von - bis)";
            this.label41.TabIndex = 14;
            // 
            // numKBGFP05
            // 
            this.numKBGFP05.Location = new System.Drawing.Point(230, 110);
            this.numKBGFP05.Margin = new System.Windows.Forms.Padding(1);
            this.numKBGFP05.Name = "numKBGFP05";
            this.numKBGFP05.Size = new System.Drawing.Size(35, 23);
            this.numKBGFP05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKBGFP05.Format = "##";
            this.numKBGFP05.MaxLength = 2;
            this.numKBGFP05.MaxValue = 12M;
            this.numKBGFP05.TabIndex = 15;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(268, 113);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 15);
            this.label43.Text = "-";
            this.label43.TabIndex = 16;
            // 
            // numKEGFP05
            // 
            this.numKEGFP05.Location = new System.Drawing.Point(280, 110);
            this.numKEGFP05.Margin = new System.Windows.Forms.Padding(1);
            this.numKEGFP05.Name = "numKEGFP05";
            this.numKEGFP05.Size = new System.Drawing.Size(35, 23);
            this.numKEGFP05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEGFP05.Format = "##";
            this.numKEGFP05.MaxLength = 2;
            this.numKEGFP05.MaxValue = 12M;
            this.numKEGFP05.TabIndex = 17;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(5, 139);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(0, 15);
            this.label42.Text = "Halber FABO Plus (Monat von - bis)";
            this.label42.TabIndex = 18;
            // 
            // numKBHFP05
            // 
            this.numKBHFP05.Location = new System.Drawing.Point(230, 136);
            this.numKBHFP05.Margin = new System.Windows.Forms.Padding(1);
            this.numKBHFP05.Name = "numKBHFP05";
            this.numKBHFP05.Size = new System.Drawing.Size(35, 23);
            this.numKBHFP05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKBHFP05.Format = "##";
            this.numKBHFP05.MaxLength = 2;
            this.numKBHFP05.MaxValue = 12M;
            this.numKBHFP05.TabIndex = 19;
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(268, 139);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 15);
            this.label44.Text = "-";
            this.label44.TabIndex = 20;
            // 
            // numKEHFP05
            // 
            this.numKEHFP05.Location = new System.Drawing.Point(280, 136);
            this.numKEHFP05.Margin = new System.Windows.Forms.Padding(1);
            this.numKEHFP05.Name = "numKEHFP05";
            this.numKEHFP05.Size = new System.Drawing.Size(35, 23);
            this.numKEHFP05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEHFP05.Format = "##";
            this.numKEHFP05.MaxLength = 2;
            this.numKEHFP05.MaxValue = 12M;
            this.numKEHFP05.TabIndex = 21;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.numKEHFP06);
            this.tabPage6.Controls.Add(this.label53);
            this.tabPage6.Controls.Add(this.numKBHFP06);
            this.tabPage6.Controls.Add(this.label51);
            this.tabPage6.Controls.Add(this.numKEGFP06);
            this.tabPage6.Controls.Add(this.label52);
            this.tabPage6.Controls.Add(this.numKBGFP06);
            this.tabPage6.Controls.Add(this.label50);
            this.tabPage6.Controls.Add(this.chkKAUHZ06);
            this.tabPage6.Controls.Add(this.chkKAPFB06);
            this.tabPage6.Controls.Add(this.chkKAFBZ06);
            this.tabPage6.Controls.Add(this.chkKSTWE06);
            this.tabPage6.Controls.Add(this.txtKSTAAT06);
            this.tabPage6.Controls.Add(this.label49);
            this.tabPage6.Controls.Add(this.datKGEBD06);
            this.tabPage6.Controls.Add(this.label48);
            this.tabPage6.Controls.Add(this.txtKVSNR06);
            this.tabPage6.Controls.Add(this.label47);
            this.tabPage6.Controls.Add(this.txtKVON06);
            this.tabPage6.Controls.Add(this.label46);
            this.tabPage6.Controls.Add(this.txtKFAM06);
            this.tabPage6.Controls.Add(this.label45);
            this.tabPage6.Location = new System.Drawing.Point(4, 24);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(562, 152);
            this.tabPage6.Text = "Kind 6";
            this.tabPage6.UseVisualStyleBackColor = true;
            this.tabPage6.TabIndex = 5;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(5, 9);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(0, 15);
            this.label45.Text = "Familienname";
            this.label45.TabIndex = 0;
            // 
            // txtKFAM06
            // 
            this.txtKFAM06.Location = new System.Drawing.Point(95, 6);
            this.txtKFAM06.Name = "txtKFAM06";
            this.txtKFAM06.Size = new System.Drawing.Size(180, 23);
            this.txtKFAM06.MaxLength = 30;
            this.txtKFAM06.TabIndex = 1;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(285, 9);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(0, 15);
            this.label46.Text = "Vorname";
            this.label46.TabIndex = 2;
            // 
            // txtKVON06
            // 
            this.txtKVON06.Location = new System.Drawing.Point(345, 6);
            this.txtKVON06.Name = "txtKVON06";
            this.txtKVON06.Size = new System.Drawing.Size(200, 23);
            this.txtKVON06.MaxLength = 30;
            this.txtKVON06.TabIndex = 3;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(5, 35);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(0, 15);
            this.label47.Text = "Vers.-Nr.";
            this.label47.TabIndex = 4;
            // 
            // txtKVSNR06
            // 
            this.txtKVSNR06.Location = new System.Drawing.Point(95, 32);
            this.txtKVSNR06.Name = "txtKVSNR06";
            this.txtKVSNR06.Size = new System.Drawing.Size(90, 23);
            this.txtKVSNR06.MaxLength = 10;
            this.txtKVSNR06.TabIndex = 5;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(195, 35);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(0, 15);
            this.label48.Text = "Geburtsdatum";
            this.label48.TabIndex = 6;
            // 
            // datKGEBD06
            // 
            this.datKGEBD06.Location = new System.Drawing.Point(285, 32);
            this.datKGEBD06.Margin = new System.Windows.Forms.Padding(1);
            this.datKGEBD06.Name = "datKGEBD06";
            this.datKGEBD06.Size = new System.Drawing.Size(80, 23);
            this.datKGEBD06.InputChar = '_';
            this.datKGEBD06.MaxLength = 10;
            this.datKGEBD06.ValidDateRequired = true;
            this.datKGEBD06.TabIndex = 7;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(380, 35);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(0, 15);
            this.label49.Text = "Wohnsitzstaat";
            this.label49.TabIndex = 8;
            // 
            // txtKSTAAT06
            // 
            this.txtKSTAAT06.Location = new System.Drawing.Point(470, 32);
            this.txtKSTAAT06.Name = "txtKSTAAT06";
            this.txtKSTAAT06.Size = new System.Drawing.Size(40, 23);
            this.txtKSTAAT06.MaxLength = 3;
            this.txtKSTAAT06.TabIndex = 9;
            // 
            // chkKSTWE06
            // 
            this.chkKSTWE06.Location = new System.Drawing.Point(5, 58);
            this.chkKSTWE06.Name = "chkKSTWE06";
            this.chkKSTWE06.Size = new System.Drawing.Size(270, 19);
            this.chkKSTWE06.Text = "Wohnsitzstaatwechsel";
            this.chkKSTWE06.UseVisualStyleBackColor = true;
            this.chkKSTWE06.TabIndex = 10;
            // 
            // chkKAFBZ06
            // 
            this.chkKAFBZ06.Location = new System.Drawing.Point(285, 58);
            this.chkKAFBZ06.Name = "chkKAFBZ06";
            this.chkKAFBZ06.Size = new System.Drawing.Size(270, 19);
            this.chkKAFBZ06.Text = "Antragsteller bezieht Familienbeihilfe";
            this.chkKAFBZ06.UseVisualStyleBackColor = true;
            this.chkKAFBZ06.TabIndex = 11;
            // 
            // chkKAPFB06
            // 
            this.chkKAPFB06.Location = new System.Drawing.Point(5, 84);
            this.chkKAPFB06.Name = "chkKAPFB06";
            this.chkKAPFB06.Size = new System.Drawing.Size(270, 19);
            this.chkKAPFB06.Text = "(Ehe)Partner bezieht Familienbeihilfe";
            this.chkKAPFB06.UseVisualStyleBackColor = true;
            this.chkKAPFB06.TabIndex = 12;
            // 
            // chkKAUHZ06
            // 
            this.chkKAUHZ06.Location = new System.Drawing.Point(285, 84);
            this.chkKAUHZ06.Name = "chkKAUHZ06";
            this.chkKAUHZ06.Size = new System.Drawing.Size(270, 19);
            this.chkKAUHZ06.Text = "Antragsteller ist Unterhaltszahler";
            this.chkKAUHZ06.UseVisualStyleBackColor = true;
            this.chkKAUHZ06.TabIndex = 13;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(5, 113);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(0, 15);
            this.label50.Text = "Ganzer FABO Plus (Monat von - bis)";
            this.label50.TabIndex = 14;
            // 
            // numKBGFP06
            // 
            this.numKBGFP06.Location = new System.Drawing.Point(230, 110);
            this.numKBGFP06.Margin = new System.Windows.Forms.Padding(1);
            this.numKBGFP06.Name = "numKBGFP06";
            this.numKBGFP06.Size = new System.Drawing.Size(35, 23);
            this.numKBGFP06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKBGFP06.Format = "##";
            this.numKBGFP06.MaxLength = 2;
            this.numKBGFP06.MaxValue = 12M;
            this.numKBGFP06.TabIndex = 15;
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(268, 113);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 15);
            this.label52.Text = "-";
            this.label52.TabIndex = 16;
            // 
            // numKEGFP06
            // 
            this.numKEGFP06.Location = new System.Drawing.Point(280, 110);
            this.numKEGFP06.Margin = new System.Windows.Forms.Padding(1);
            this.numKEGFP06.Name = "numKEGFP06";
            this.numKEGFP06.Size = new System.Drawing.Size(35, 23);
            this.numKEGFP06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEGFP06.Format = "##";
            this.numKEGFP06.MaxLength = 2;
            this.numKEGFP06.MaxValue = 12M;
            this.numKEGFP06.TabIndex = 17;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(5, 139);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(0, 15);
            this.label51.Text = "Halber FABO Plus (Monat von - bis)";
            this.label51.TabIndex = 18;
            // 
            // numKBHFP06
            // 
            this.numKBHFP06.Location = new System.Drawing.Point(230, 136);
            this.numKBHFP06.Margin = new System.Windows.Forms.Padding(1);
            this.numKBHFP06.Name = "numKBHFP06";
            this.numKBHFP06.Size = new System.Drawing.Size(35, 23);
            this.numKBHFP06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKBHFP06.Format = "##";
            this.numKBHFP06.MaxLength = 2;
            this.numKBHFP06.MaxValue = 12M;
            this.numKBHFP06.TabIndex = 19;
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(268, 139);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 15);
            this.label53.Text = "-";
            this.label53.TabIndex = 20;
            // 
            // numKEHFP06
            // 
            this.numKEHFP06.Location = new System.Drawing.Point(280, 136);
            this.numKEHFP06.Margin = new System.Windows.Forms.Padding(1);
            this.numKEHFP06.Name = "numKEHFP06";
            this.numKEHFP06.Size = new System.Drawing.Size(35, 23);
            this.numKEHFP06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEHFP06.Format = "##";
            this.numKEHFP06.MaxLength = 2;
            this.numKEHFP06.MaxValue = 12M;
            this.numKEHFP06.TabIndex = 21;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.numKEHFP07);
            this.tabPage7.Controls.Add(this.label62);
            this.tabPage7.Controls.Add(this.numKBHFP07);
            this.tabPage7.Controls.Add(this.label60);
            this.tabPage7.Controls.Add(this.numKEGFP07);
            this.tabPage7.Controls.Add(this.label61);
            this.tabPage7.Controls.Add(this.numKBGFP07);
            this.tabPage7.Controls.Add(this.label59);
            this.tabPage7.Controls.Add(this.chkKAUHZ07);
            this.tabPage7.Controls.Add(this.chkKAPFB07);
            this.tabPage7.Controls.Add(this.chkKAFBZ07);
            this.tabPage7.Controls.Add(this.chkKSTWE07);
            this.tabPage7.Controls.Add(this.txtKSTAAT07);
            this.tabPage7.Controls.Add(this.label58);
            this.tabPage7.Controls.Add(this.datKGEBD07);
            this.tabPage7.Controls.Add(this.label57);
            this.tabPage7.Controls.Add(this.txtKVSNR07);
            this.tabPage7.Controls.Add(this.label56);
            this.tabPage7.Controls.Add(this.txtKVON07);
            this.tabPage7.Controls.Add(this.label55);
            this.tabPage7.Controls.Add(this.txtKFAM07);
            this.tabPage7.Controls.Add(this.label54);
            this.tabPage7.Location = new System.Drawing.Point(4, 24);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(562, 152);
            this.tabPage7.Text = "Kind 7";
            this.tabPage7.UseVisualStyleBackColor = true;
            this.tabPage7.TabIndex = 6;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(5, 9);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(0, 15);
            this.label54.Text = "Familienname";
            this.label54.TabIndex = 0;
            // 
            // txtKFAM07
            // 
            this.txtKFAM07.Location = new System.Drawing.Point(95, 6);
            this.txtKFAM07.Name = "txtKFAM07";
            this.txtKFAM07.Size = new System.Drawing.Size(180, 23);
            this.txtKFAM07.MaxLength = 30;
            this.txtKFAM07.TabIndex = 1;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(285, 9);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(0, 15);
            this.label55.Text = "Vorname";
            this.label55.TabIndex = 2;
            // 
            // txtKVON07
            // 
            this.txtKVON07.Location = new System.Drawing.Point(345, 6);
            this.txtKVON07.Name = "txtKVON07";
            this.txtKVON07.Size = new System.Drawing.Size(200, 23);
            this.txtKVON07.MaxLength = 30;
            this.txtKVON07.TabIndex = 3;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(5, 35);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(0, 15);
            this.label56.Text = "Vers.-Nr.";
            this.label56.TabIndex = 4;
            // 
            // txtKVSNR07
            // 
            this.txtKVSNR07.Location = new System.Drawing.Point(95, 32);
            this.txtKVSNR07.Name = "txtKVSNR07";
            this.txtKVSNR07.Size = new System.Drawing.Size(90, 23);
            this.txtKVSNR07.MaxLength = 10;
            this.txtKVSNR07.TabIndex = 5;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(195, 35);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(0, 15);
            this.label57.Text = "Geburtsdatum";
            this.label57.TabIndex = 6;
            // 
            // datKGEBD07
            // 
            this.datKGEBD07.Location = new System.Drawing.Point(285, 32);
            this.datKGEBD07.Margin = new System.Windows.Forms.Padding(1);
            this.datKGEBD07.Name = "datKGEBD07";
            this.datKGEBD07.Size = new System.Drawing.Size(80, 23);
            this.datKGEBD07.InputChar = '_';
            this.datKGEBD07.MaxLength = 10;
            this.datKGEBD07.ValidDateRequired = true;
            this.datKGEBD07.TabIndex = 7;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(380, 35);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(0, 15);
            this.label58.Text = "Wohnsitzstaat";
            this.label58.TabIndex = 8;
            // 
            // txtKSTAAT07
            // 
            this.txtKSTAAT07.Location = new System.Drawing.Point(470, 32);
            this.txtKSTAAT07.Name = "txtKSTAAT07";
            this.txtKSTAAT07.Size = new System.Drawing.Size(40, 23);
            this.txtKSTAAT07.MaxLength = 3;
            this.txtKSTAAT07.TabIndex = 9;
            // 
            // chkKSTWE07
            // 
            this.chkKSTWE07.Location = new System.Drawing.Point(5, 58);
            this.chkKSTWE07.Name = "chkKSTWE07";
            this.chkKSTWE07.Size = new System.Drawing.Size(270, 19);
            this.chkKSTWE07.Text = "Wohnsitzstaatwechsel";
            this.chkKSTWE07.UseVisualStyleBackColor = true;
            this.chkKSTWE07.TabIndex = 10;
            // 
            // chkKAFBZ07
            // 
            this.chkKAFBZ07.Location = new System.Drawing.Point(285, 58);
            this.chkKAFBZ07.Name = "chkKAFBZ07";
            this.chkKAFBZ07.Size = new System.Drawing.Size(270, 19);
            this.chkKAFBZ07.Text = "Antragsteller bezieht Familienbeihilfe";
            this.chkKAFBZ07.UseVisualStyleBackColor = true;
            this.chkKAFBZ07.TabIndex = 11;
            // 
            // chkKAPFB07
            // 
            this.chkKAPFB07.Location = new System.Drawing.Point(5, 84);
            this.chkKAPFB07.Name = "chkKAPFB07";
            this.chkKAPFB07.Size = new System.Drawing.Size(270, 19);
            this.chkKAPFB07.Text = "(Ehe)Partner bezieht Familienbeihilfe";
            this.chkKAPFB07.UseVisualStyleBackColor = true;
            this.chkKAPFB07.TabIndex = 12;
            // 
            // chkKAUHZ07
            // 
            this.chkKAUHZ07.Location = new System.Drawing.Point(285, 84);
            this.chkKAUHZ07.Name = "chkKAUHZ07";
            this.chkKAUHZ07.Size = new System.Drawing.Size(270, 19);
            this.chkKAUHZ07.Text = "Antragsteller ist Unterhaltszahler";
            this.chkKAUHZ07.UseVisualStyleBackColor = true;
            this.chkKAUHZ07.TabIndex = 13;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(5, 113);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(0, 15);
            this.label59.Text = "Ganzer FABO Plus (Monat von - bis)";
            this.label59.TabIndex = 14;
            // 
            // numKBGFP07
            // 
            this.numKBGFP07.Location = new System.Drawing.Point(230, 110);
            this.numKBGFP07.Margin = new System.Windows.Forms.Padding(1);
            this.numKBGFP07.Name = "numKBGFP07";
            this.numKBGFP07.Size = new System.Drawing.Size(35, 23);
            this.numKBGFP07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKBGFP07.Format = "##";
            this.numKBGFP07.MaxLength = 2;
            this.numKBGFP07.MaxValue = 12M;
            this.numKBGFP07.TabIndex = 15;
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(268, 113);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(10, 15);
            this.label61.Text = "-";
            this.label61.TabIndex = 16;
            // 
            // numKEGFP07
            // 
            this.numKEGFP07.Location = new System.Drawing.Point(280, 110);
            this.numKEGFP07.Margin = new System.Windows.Forms.Padding(1);
            this.numKEGFP07.Name = "numKEGFP07";
            this.numKEGFP07.Size = new System.Drawing.Size(35, 23);
            this.numKEGFP07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEGFP07.Format = "##";
            this.numKEGFP07.MaxLength = 2;
            this.numKEGFP07.MaxValue = 12M;
            this.numKEGFP07.TabIndex = 17;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(5, 139);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(0, 15);
            this.label60.Text = "Halber FABO Plus (Monat von - bis)";
            this.label60.TabIndex = 18;
            // 
            // numKBHFP07
            // 
            this.numKBHFP07.Location = new System.Drawing.Point(230, 136);
            this.numKBHFP07.Margin = new System.Windows.Forms.Padding(1);
            this.numKBHFP07.Name = "numKBHFP07";
            this.numKBHFP07.Size = new System.Drawing.Size(35, 23);
            this.numKBHFP07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKBHFP07.Format = "##";
            this.numKBHFP07.MaxLength = 2;
            this.numKBHFP07.MaxValue = 12M;
            this.numKBHFP07.TabIndex = 19;
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(268, 139);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(10, 15);
            this.label62.Text = "-";
            this.label62.TabIndex = 20;
            // 
            // numKEHFP07
            // 
            this.numKEHFP07.Location = new System.Drawing.Point(280, 136);
            this.numKEHFP07.Margin = new System.Windows.Forms.Padding(1);
            this.numKEHFP07.Name = "numKEHFP07";
            this.numKEHFP07.Size = new System.Drawing.Size(35, 23);
            this.numKEHFP07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEHFP07.Format = "##";
            this.numKEHFP07.MaxLength = 2;
            this.numKEHFP07.MaxValue = 12M;
            this.numKEHFP07.TabIndex = 21;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.numKEHFP08);
            this.tabPage8.Controls.Add(this.label71);
            this.tabPage8.Controls.Add(this.numKBHFP08);
            this.tabPage8.Controls.Add(this.label69);
            this.tabPage8.Controls.Add(this.numKEGFP08);
            this.tabPage8.Controls.Add(this.label70);
            this.tabPage8.Controls.Add(this.numKBGFP08);
            this.tabPage8.Controls.Add(this.label68);
            this.tabPage8.Controls.Add(this.chkKAUHZ08);
            this.tabPage8.Controls.Add(this.chkKAPFB08);
            this.tabPage8.Controls.Add(this.chkKAFBZ08);
            this.tabPage8.Controls.Add(this.chkKSTWE08);
            this.tabPage8.Controls.Add(this.txtKSTAAT08);
            this.tabPage8.Controls.Add(this.label67);
            this.tabPage8.Controls.Add(this.datKGEBD08);
            this.tabPage8.Controls.Add(this.label66);
            this.tabPage8.Controls.Add(this.txtKVSNR08);
            this.tabPage8.Controls.Add(this.label65);
            this.tabPage8.Controls.Add(this.txtKVON08);
            this.tabPage8.Controls.Add(this.label64);
            this.tabPage8.Controls.Add(this.txtKFAM08);
            this.tabPage8.Controls.Add(this.label63);
            this.tabPage8.Location = new System.Drawing.Point(4, 24);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(562, 152);
            this.tabPage8.Text = "Kind 8";
            this.tabPage8.UseVisualStyleBackColor = true;
            this.tabPage8.TabIndex = 7;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(5, 9);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(0, 15);
            this.label63.Text = "Familienname";
            this.label63.TabIndex = 0;
            // 
            // txtKFAM08
            // 
            this.txtKFAM08.Location = new System.Drawing.Point(95, 6);
            this.txtKFAM08.Name = "txtKFAM08";
            this.txtKFAM08.Size = new System.Drawing.Size(180, 23);
            this.txtKFAM08.MaxLength = 30;
            this.txtKFAM08.TabIndex = 1;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(285, 9);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(0, 15);
            this.label64.Text = "Vorname";
            this.label64.TabIndex = 2;
            // 
            // txtKVON08
            // 
            this.txtKVON08.Location = new System.Drawing.Point(345, 6);
            this.txtKVON08.Name = "txtKVON08";
            this.txtKVON08.Size = new System.Drawing.Size(200, 23);
            this.txtKVON08.MaxLength = 30;
            this.txtKVON08.TabIndex = 3;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(5, 35);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(0, 15);
            this.label65.Text = "Vers.-Nr.";
            this.label65.TabIndex = 4;
            // 
            // txtKVSNR08
            // 
            this.txtKVSNR08.Location = new System.Drawing.Point(95, 32);
            this.txtKVSNR08.Name = "txtKVSNR08";
            this.txtKVSNR08.Size = new System.Drawing.Size(90, 23);
            this.txtKVSNR08.MaxLength = 10;
            this.txtKVSNR08.TabIndex = 5;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(195, 35);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(0, 15);
            this.label66.Text = "Geburtsdatum";
            this.label66.TabIndex = 6;
            // 
            // datKGEBD08
            // 
            this.datKGEBD08.Location = new System.Drawing.Point(285, 32);
            this.datKGEBD08.Margin = new System.Windows.Forms.Padding(1);
            this.datKGEBD08.Name = "datKGEBD08";
            this.datKGEBD08.Size = new System.Drawing.Size(80, 23);
            this.datKGEBD08.InputChar = '_';
            this.datKGEBD08.MaxLength = 10;
            this.datKGEBD08.ValidDateRequired = true;
            this.datKGEBD08.TabIndex = 7;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(380, 35);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(0, 15);
            this.label67.Text = "Wohnsitzstaat";
            this.label67.TabIndex = 8;
            // 
            // txtKSTAAT08
            // 
            this.txtKSTAAT08.Location = new System.Drawing.Point(470, 32);
            this.txtKSTAAT08.Name = "txtKSTAAT08";
            this.txtKSTAAT08.Size = new System.Drawing.Size(40, 23);
            this.txtKSTAAT08.MaxLength = 3;
            this.txtKSTAAT08.TabIndex = 9;
            // 
            // chkKSTWE08
            // 
            this.chkKSTWE08.Location = new System.Drawing.Point(5, 58);
            this.chkKSTWE08.Name = "chkKSTWE08";
            this.chkKSTWE08.Size = new System.Drawing.Size(270, 19);
            this.chkKSTWE08.Text = "Wohnsitzstaatwechsel";
            this.chkKSTWE08.UseVisualStyleBackColor = true;
            this.chkKSTWE08.TabIndex = 10;
            // 
            // chkKAFBZ08
            // 
            this.chkKAFBZ08.Location = new System.Drawing.Point(285, 58);
            this.chkKAFBZ08.Name = "chkKAFBZ08";
            this.chkKAFBZ08.Size = new System.Drawing.Size(270, 19);
            this.chkKAFBZ08.Text = "Antragsteller bezieht Familienbeihilfe";
            this.chkKAFBZ08.UseVisualStyleBackColor = true;
            this.chkKAFBZ08.TabIndex = 11;
            // 
            // chkKAPFB08
            // 
            this.chkKAPFB08.Location = new System.Drawing.Point(5, 84);
            this.chkKAPFB08.Name = "chkKAPFB08";
            this.chkKAPFB08.Size = new System.Drawing.Size(270, 19);
            this.chkKAPFB08.Text = "(Ehe)Partner bezieht Familienbeihilfe";
            this.chkKAPFB08.UseVisualStyleBackColor = true;
            this.chkKAPFB08.TabIndex = 12;
            // 
            // chkKAUHZ08
            // 
            this.chkKAUHZ08.Location = new System.Drawing.Point(285, 84);
            this.chkKAUHZ08.Name = "chkKAUHZ08";
            this.chkKAUHZ08.Size = new System.Drawing.Size(270, 19);
            this.chkKAUHZ08.Text = "Antragsteller ist Unterhaltszahler";
            this.chkKAUHZ08.UseVisualStyleBackColor = true;
            this.chkKAUHZ08.TabIndex = 13;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(5, 113);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(0, 15);
            this.label68.Text = "Ganzer FABO Plus (Monat von - bis)";
            this.label68.TabIndex = 14;
            // 
            // numKBGFP08
            // 
            this.numKBGFP08.Location = new System.Drawing.Point(230, 110);
            this.numKBGFP08.Margin = new System.Windows.Forms.Padding(1);
            this.numKBGFP08.Name = "numKBGFP08";
            this.numKBGFP08.Size = new System.Drawing.Size(35, 23);
            this.numKBGFP08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKBGFP08.Format = "##";
            this.numKBGFP08.MaxLength = 2;
            this.numKBGFP08.MaxValue = 12M;
            this.numKBGFP08.TabIndex = 15;
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(268, 113);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(10, 15);
            this.label70.Text = "-";
            this.label70.TabIndex = 16;
            // 
            // numKEGFP08
            // 
            this.numKEGFP08.Location = new System.Drawing.Point(280, 110);
            this.numKEGFP08.Margin = new System.Windows.Forms.Padding(1);
            this.numKEGFP08.Name = "numKEGFP08";
            this.numKEGFP08.Size = new System.Drawing.Size(35, 23);
            this.numKEGFP08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEGFP08.Format = "##";
            this.numKEGFP08.MaxLength = 2;
            this.numKEGFP08.MaxValue = 12M;
            this.numKEGFP08.TabIndex = 17;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(5, 139);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(0, 15);
            this.label69.Text = "Halber FABO Plus (Monat von - bis)";
            this.label69.TabIndex = 18;
            // 
            // numKBHFP08
            // 
            this.numKBHFP08.Location = new System.Drawing.Point(230, 136);
            this.numKBHFP08.Margin = new System.Windows.Forms.Padding(1);
            this.numKBHFP08.Name = "numKBHFP08";
            this.numKBHFP08.Size = new System.Drawing.Size(35, 23);
            this.numKBHFP08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKBHFP08.Format = "##";
            this.numKBHFP08.MaxLength = 2;
            this.numKBHFP08.MaxValue = 12M;
            this.numKBHFP08.TabIndex = 19;
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(268, 139);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(10, 15);
            this.label71.Text = "-";
            this.label71.TabIndex = 20;
            // 
            // numKEHFP08
            // 
            this.numKEHFP08.Location = new System.Drawing.Point(280, 136);
            this.numKEHFP08.Margin = new System.Windows.Forms.Padding(1);
            this.numKEHFP08.Name = "numKEHFP08";
            this.numKEHFP08.Size = new System.Drawing.Size(35, 23);
            this.numKEHFP08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEHFP08.Format = "##";
            this.numKEHFP08.MaxLength = 2;
            this.numKEHFP08.MaxValue = 12M;
            this.numKEHFP08.TabIndex = 21;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.numKEHFP09);
            this.tabPage9.Controls.Add(this.label80);
            this.tabPage9.Controls.Add(this.numKBHFP09);
            this.tabPage9.Controls.Add(this.label78);
            this.tabPage9.Controls.Add(this.numKEGFP09);
            this.tabPage9.Controls.Add(this.label79);
            this.tabPage9.Controls.Add(this.numKBGFP09);
            this.tabPage9.Controls.Add(this.label77);
            this.tabPage9.Controls.Add(this.chkKAUHZ09);
            this.tabPage9.Controls.Add(this.chkKAPFB09);
            this.tabPage9.Controls.Add(this.chkKAFBZ09);
            this.tabPage9.Controls.Add(this.chkKSTWE09);
            this.tabPage9.Controls.Add(this.txtKSTAAT09);
            this.tabPage9.Controls.Add(this.label76);
            this.tabPage9.Controls.Add(this.datKGEBD09);
            this.tabPage9.Controls.Add(this.label75);
            this.tabPage9.Controls.Add(this.txtKVSNR09);
            this.tabPage9.Controls.Add(this.label74);
            this.tabPage9.Controls.Add(this.txtKVON09);
            this.tabPage9.Controls.Add(this.label73);
            this.tabPage9.Controls.Add(this.txtKFAM09);
            this.tabPage9.Controls.Add(this.label72);
            this.tabPage9.Location = new System.Drawing.Point(4, 24);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(562, 152);
            this.tabPage9.Text = "Kind 9";
            this.tabPage9.UseVisualStyleBackColor = true;
            this.tabPage9.TabIndex = 8;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(5, 9);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(0, 15);
            this.label72.Text = "Familienname";
            this.label72.TabIndex = 0;
            // 
            // txtKFAM09
            // 
            this.txtKFAM09.Location = new System.Drawing.Point(95, 6);
            this.txtKFAM09.Name = "txtKFAM09";
            this.txtKFAM09.Size = new System.Drawing.Size(180, 23);
            this.txtKFAM09.MaxLength = 30;
            this.txtKFAM09.TabIndex = 1;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(285, 9);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(0, 15);
            this.label73.Text = "Vorname";
            this.label73.TabIndex = 2;
            // 
            // txtKVON09
            // 
            this.txtKVON09.Location = new System.Drawing.Point(345, 6);
            this.txtKVON09.Name = "txtKVON09";
            this.txtKVON09.Size = new System.Drawing.Size(200, 23);
            this.txtKVON09.MaxLength = 30;
            this.txtKVON09.TabIndex = 3;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(5, 35);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(0, 15);
            this.label74.Text = "Vers.-Nr.";
            this.label74.TabIndex = 4;
            // 
            // txtKVSNR09
            // 
            this.txtKVSNR09.Location = new System.Drawing.Point(95, 32);
            this.txtKVSNR09.Name = "txtKVSNR09";
            this.txtKVSNR09.Size = new System.Drawing.Size(90, 23);
            this.txtKVSNR09.MaxLength = 10;
            this.txtKVSNR09.TabIndex = 5;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(195, 35);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(0, 15);
            this.label75.Text = "Geburtsdatum";
            this.label75.TabIndex = 6;
            // 
            // datKGEBD09
            // 
            this.datKGEBD09.Location = new System.Drawing.Point(285, 32);
            this.datKGEBD09.Margin = new System.Windows.Forms.Padding(1);
            this.datKGEBD09.Name = "datKGEBD09";
            this.datKGEBD09.Size = new System.Drawing.Size(80, 23);
            this.datKGEBD09.InputChar = '_';
            this.datKGEBD09.MaxLength = 10;
            this.datKGEBD09.ValidDateRequired = true;
            this.datKGEBD09.TabIndex = 7;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(380, 35);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(0, 15);
            this.label76.Text = "Wohnsitzstaat";
            this.label76.TabIndex = 8;
            // 
            // txtKSTAAT09
            // 
            this.txtKSTAAT09.Location = new System.Drawing.Point(470, 32);
            this.txtKSTAAT09.Name = "txtKSTAAT09";
            this.txtKSTAAT09.Size = new System.Drawing.Size(40, 23);
            this.txtKSTAAT09.MaxLength = 3;
            this.txtKSTAAT09.TabIndex = 9;
            // 
            // chkKSTWE09
            // 
            this.chkKSTWE09.Location = new System.Drawing.Point(5, 58);
            this.chkKSTWE09.Name = "chkKSTWE09";
            this.chkKSTWE09.Size = new System.Drawing.Size(270, 19);
            this.chkKSTWE09.Text = "Wohnsitzstaatwechsel";
            this.chkKSTWE09.UseVisualStyleBackColor = true;
            this.chkKSTWE09.TabIndex = 10;
            // 
            // chkKAFBZ09
            // 
            this.chkKAFBZ09.Location = new System.Drawing.Point(285, 58);
            this.chkKAFBZ09.Name = "chkKAFBZ09";
            this.chkKAFBZ09.Size = new System.Drawing.Size(270, 19);
            this.chkKAFBZ09.Text = "Antragsteller bezieht Familienbeihilfe";
            this.chkKAFBZ09.UseVisualStyleBackColor = true;
            this.chkKAFBZ09.TabIndex = 11;
            // 
            // chkKAPFB09
            // 
            this.chkKAPFB09.Location = new System.Drawing.Point(5, 84);
            this.chkKAPFB09.Name = "chkKAPFB09";
            this.chkKAPFB09.Size = new System.Drawing.Size(270, 19);
            this.chkKAPFB09.Text = "(Ehe)Partner bezieht Familienbeihilfe";
            this.chkKAPFB09.UseVisualStyleBackColor = true;
            this.chkKAPFB09.TabIndex = 12;
            // 
            // chkKAUHZ09
            // 
            this.chkKAUHZ09.Location = new System.Drawing.Point(285, 84);
            this.chkKAUHZ09.Name = "chkKAUHZ09";
            this.chkKAUHZ09.Size = new System.Drawing.Size(270, 19);
            this.chkKAUHZ09.Text = "Antragsteller ist Unterhaltszahler";
            this.chkKAUHZ09.UseVisualStyleBackColor = true;
            this.chkKAUHZ09.TabIndex = 13;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(5, 113);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(0, 15);
            this.label77.Text = "Ganzer FABO Plus (Monat von - bis)";
            this.label77.TabIndex = 14;
            // 
            // numKBGFP09
            // 
            this.numKBGFP09.Location = new System.Drawing.Point(230, 110);
            this.numKBGFP09.Margin = new System.Windows.Forms.Padding(1);
            this.numKBGFP09.Name = "numKBGFP09";
            this.numKBGFP09.Size = new System.Drawing.Size(35, 23);
            this.numKBGFP09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKBGFP09.Format = "##";
            this.numKBGFP09.MaxLength = 2;
            this.numKBGFP09.MaxValue = 12M;
            this.numKBGFP09.TabIndex = 15;
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(268, 113);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(10, 15);
            this.label79.Text = "-";
            this.label79.TabIndex = 16;
            // 
            // numKEGFP09
            // 
            this.numKEGFP09.Location = new System.Drawing.Point(280, 110);
            this.numKEGFP09.Margin = new System.Windows.Forms.Padding(1);
            this.numKEGFP09.Name = "numKEGFP09";
            this.numKEGFP09.Size = new System.Drawing.Size(35, 23);
            this.numKEGFP09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEGFP09.Format = "##";
            this.numKEGFP09.MaxLength = 2;
            this.numKEGFP09.MaxValue = 12M;
            this.numKEGFP09.TabIndex = 17;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(5, 139);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(0, 15);
            this.label78.Text = "Halber FABO Plus (Monat von - bis)";
            this.label78.TabIndex = 18;
            // 
            // numKBHFP09
            // 
            this.numKBHFP09.Location = new System.Drawing.Point(230, 136);
            this.numKBHFP09.Margin = new System.Windows.Forms.Padding(1);
            this.numKBHFP09.Name = "numKBHFP09";
            this.numKBHFP09.Size = new System.Drawing.Size(35, 23);
            this.numKBHFP09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKBHFP09.Format = "##";
            this.numKBHFP09.MaxLength = 2;
            this.numKBHFP09.MaxValue = 12M;
            this.numKBHFP09.TabIndex = 19;
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(268, 139);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(10, 15);
            this.label80.Text = "-";
            this.label80.TabIndex = 20;
            // 
            // numKEHFP09
            // 
            this.numKEHFP09.Location = new System.Drawing.Point(280, 136);
            this.numKEHFP09.Margin = new System.Windows.Forms.Padding(1);
            this.numKEHFP09.Name = "numKEHFP09";
            this.numKEHFP09.Size = new System.Drawing.Size(35, 23);
            this.numKEHFP09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEHFP09.Format = "##";
            this.numKEHFP09.MaxLength = 2;
            this.numKEHFP09.MaxValue = 12M;
            this.numKEHFP09.TabIndex = 21;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.numKEHFP10);
            this.tabPage10.Controls.Add(this.label89);
            this.tabPage10.Controls.Add(this.numKBHFP10);
            this.tabPage10.Controls.Add(this.label87);
            this.tabPage10.Controls.Add(this.numKEGFP10);
            this.tabPage10.Controls.Add(this.label88);
            this.tabPage10.Controls.Add(this.numKBGFP10);
            this.tabPage10.Controls.Add(this.label86);
            this.tabPage10.Controls.Add(this.chkKAUHZ10);
            this.tabPage10.Controls.Add(this.chkKAPFB10);
            this.tabPage10.Controls.Add(this.chkKAFBZ10);
            this.tabPage10.Controls.Add(this.chkKSTWE10);
            this.tabPage10.Controls.Add(this.txtKSTAAT10);
            this.tabPage10.Controls.Add(this.label85);
            this.tabPage10.Controls.Add(this.datKGEBD10);
            this.tabPage10.Controls.Add(this.label84);
            this.tabPage10.Controls.Add(this.txtKVSNR10);
            this.tabPage10.Controls.Add(this.label83);
            this.tabPage10.Controls.Add(this.txtKVON10);
            this.tabPage10.Controls.Add(this.label82);
            this.tabPage10.Controls.Add(this.txtKFAM10);
            this.tabPage10.Controls.Add(this.label81);
            this.tabPage10.Location = new System.Drawing.Point(4, 24);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(562, 152);
            this.tabPage10.Text = "Kind 10";
            this.tabPage10.UseVisualStyleBackColor = true;
            this.tabPage10.TabIndex = 9;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(5, 9);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(0, 15);
            this.label81.Text = "Familienname";
            this.label81.TabIndex = 0;
            // 
            // txtKFAM10
            // 
            this.txtKFAM10.Location = new System.Drawing.Point(95, 6);
            this.txtKFAM10.Name = "txtKFAM10";
            this.txtKFAM10.Size = new System.Drawing.Size(180, 23);
            this.txtKFAM10.MaxLength = 30;
            this.txtKFAM10.TabIndex = 1;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(285, 9);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(0, 15);
            this.label82.Text = "Vorname";
            this.label82.TabIndex = 2;
            // 
            // txtKVON10
            // 
            this.txtKVON10.Location = new System.Drawing.Point(345, 6);
            this.txtKVON10.Name = "txtKVON10";
            this.txtKVON10.Size = new System.Drawing.Size(200, 23);
            this.txtKVON10.MaxLength = 30;
            this.txtKVON10.TabIndex = 3;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(5, 35);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(0, 15);
            this.label83.Text = "Vers.-Nr.";
            this.label83.TabIndex = 4;
            // 
            // txtKVSNR10
            // 
            this.txtKVSNR10.Location = new System.Drawing.Point(95, 32);
            this.txtKVSNR10.Name = "txtKVSNR10";
            this.txtKVSNR10.Size = new System.Drawing.Size(90, 23);
            this.txtKVSNR10.MaxLength = 10;
            this.txtKVSNR10.TabIndex = 5;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(195, 35);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(0, 15);
            this.label84.Text = "Geburtsdatum";
            this.label84.TabIndex = 6;
            // 
            // datKGEBD10
            // 
            this.datKGEBD10.Location = new System.Drawing.Point(285, 32);
            this.datKGEBD10.Margin = new System.Windows.Forms.Padding(1);
            this.datKGEBD10.Name = "datKGEBD10";
            this.datKGEBD10.Size = new System.Drawing.Size(80, 23);
            this.datKGEBD10.InputChar = '_';
            this.datKGEBD10.MaxLength = 10;
            this.datKGEBD10.ValidDateRequired = true;
            this.datKGEBD10.TabIndex = 7;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(380, 35);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(0, 15);
            this.label85.Text = "Wohnsitzstaat";
            this.label85.TabIndex = 8;
            // 
            // txtKSTAAT10
            // 
            this.txtKSTAAT10.Location = new System.Drawing.Point(470, 32);
            this.txtKSTAAT10.Name = "txtKSTAAT10";
            this.txtKSTAAT10.Size = new System.Drawing.Size(40, 23);
            this.txtKSTAAT10.MaxLength = 3;
            this.txtKSTAAT10.TabIndex = 9;
            // 
            // chkKSTWE10
            // 
            this.chkKSTWE10.Location = new System.Drawing.Point(5, 58);
            this.chkKSTWE10.Name = "chkKSTWE10";
            this.chkKSTWE10.Size = new System.Drawing.Size(270, 19);
            this.chkKSTWE10.Text = "Wohnsitzstaatwechsel";
            this.chkKSTWE10.UseVisualStyleBackColor = true;
            this.chkKSTWE10.TabIndex = 10;
            // 
            // chkKAFBZ10
            // 
            this.chkKAFBZ10.Location = new System.Drawing.Point(285, 58);
            this.chkKAFBZ10.Name = "chkKAFBZ10";
            this.chkKAFBZ10.Size = new System.Drawing.Size(270, 19);
            this.chkKAFBZ10.Text = "Antragsteller bezieht Familienbeihilfe";
            this.chkKAFBZ10.UseVisualStyleBackColor = true;
            this.chkKAFBZ10.TabIndex = 11;
            // 
            // chkKAPFB10
            // 
            this.chkKAPFB10.Location = new System.Drawing.Point(5, 84);
            this.chkKAPFB10.Name = "chkKAPFB10";
            this.chkKAPFB10.Size = new System.Drawing.Size(270, 19);
            this.chkKAPFB10.Text = "(Ehe)Partner bezieht Familienbeihilfe";
            this.chkKAPFB10.UseVisualStyleBackColor = true;
            this.chkKAPFB10.TabIndex = 12;
            // 
            // chkKAUHZ10
            // 
            this.chkKAUHZ10.Location = new System.Drawing.Point(285, 84);
            this.chkKAUHZ10.Name = "chkKAUHZ10";
            this.chkKAUHZ10.Size = new System.Drawing.Size(270, 19);
            this.chkKAUHZ10.Text = "Antragsteller ist Unterhaltszahler";
            this.chkKAUHZ10.UseVisualStyleBackColor = true;
            this.chkKAUHZ10.TabIndex = 13;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(5, 113);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(0, 15);
            this.label86.Text = "Ganzer FABO Plus (Monat von - bis)";
            this.label86.TabIndex = 14;
            // 
            // numKBGFP10
            // 
            this.numKBGFP10.Location = new System.Drawing.Point(230, 110);
            this.numKBGFP10.Margin = new System.Windows.Forms.Padding(1);
            this.numKBGFP10.Name = "numKBGFP10";
            this.numKBGFP10.Size = new System.Drawing.Size(35, 23);
            this.numKBGFP10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKBGFP10.Format = "##";
            this.numKBGFP10.MaxLength = 2;
            this.numKBGFP10.MaxValue = 12M;
            this.numKBGFP10.TabIndex = 15;
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(268, 113);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(10, 15);
            this.label88.Text = "-";
            this.label88.TabIndex = 16;
            // 
            // numKEGFP10
            // 
            this.numKEGFP10.Location = new System.Drawing.Point(280, 110);
            this.numKEGFP10.Margin = new System.Windows.Forms.Padding(1);
            this.numKEGFP10.Name = "numKEGFP10";
            this.numKEGFP10.Size = new System.Drawing.Size(35, 23);
            this.numKEGFP10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEGFP10.Format = "##";
            this.numKEGFP10.MaxLength = 2;
            this.numKEGFP10.MaxValue = 12M;
            this.numKEGFP10.TabIndex = 17;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(5, 139);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(0, 15);
            this.label87.Text = "Halber FABO Plus (Monat von - bis)";
            this.label87.TabIndex = 18;
            // 
            // numKBHFP10
            // 
            this.numKBHFP10.Location = new System.Drawing.Point(230, 136);
            this.numKBHFP10.Margin = new System.Windows.Forms.Padding(1);
            this.numKBHFP10.Name = "numKBHFP10";
            this.numKBHFP10.Size = new System.Drawing.Size(35, 23);
            this.numKBHFP10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKBHFP10.Format = "##";
            this.numKBHFP10.MaxLength = 2;
            this.numKBHFP10.MaxValue = 12M;
            this.numKBHFP10.TabIndex = 19;
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(268, 139);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(10, 15);
            this.label89.Text = "-";
            this.label89.TabIndex = 20;
            // 
            // numKEHFP10
            // 
            this.numKEHFP10.Location = new System.Drawing.Point(280, 136);
            this.numKEHFP10.Margin = new System.Windows.Forms.Padding(1);
            this.numKEHFP10.Name = "numKEHFP10";
            this.numKEHFP10.Size = new System.Drawing.Size(35, 23);
            this.numKEHFP10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEHFP10.Format = "##";
            this.numKEHFP10.MaxLength = 2;
            this.numKEHFP10.MaxValue = 12M;
            this.numKEHFP10.TabIndex = 21;
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.numKEHFP11);
            this.tabPage11.Controls.Add(this.label98);
            this.tabPage11.Controls.Add(this.numKBHFP11);
            this.tabPage11.Controls.Add(this.label96);
            this.tabPage11.Controls.Add(this.numKEGFP11);
            this.tabPage11.Controls.Add(this.label97);
            this.tabPage11.Controls.Add(this.numKBGFP11);
            this.tabPage11.Controls.Add(this.label95);
            this.tabPage11.Controls.Add(this.chkKAUHZ11);
            this.tabPage11.Controls.Add(this.chkKAPFB11);
            this.tabPage11.Controls.Add(this.chkKAFBZ11);
            this.tabPage11.Controls.Add(this.chkKSTWE11);
            this.tabPage11.Controls.Add(this.txtKSTAAT11);
            this.tabPage11.Controls.Add(this.label94);
            this.tabPage11.Controls.Add(this.datKGEBD11);
            this.tabPage11.Controls.Add(this.label93);
            this.tabPage11.Controls.Add(this.txtKVSNR11);
            this.tabPage11.Controls.Add(this.label92);
            this.tabPage11.Controls.Add(this.txtKVON11);
            this.tabPage11.Controls.Add(this.label91);
            this.tabPage11.Controls.Add(this.txtKFAM11);
            this.tabPage11.Controls.Add(this.label90);
            this.tabPage11.Location = new System.Drawing.Point(4, 24);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(562, 152);
            this.tabPage11.Text = "Kind 11";
            this.tabPage11.UseVisualStyleBackColor = true;
            this.tabPage11.TabIndex = 10;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(5, 9);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(0, 15);
            this.label90.Text = "Familienname";
            this.label90.TabIndex = 0;
            // 
            // txtKFAM11
            // 
            this.txtKFAM11.Location = new System.Drawing.Point(95, 6);
            this.txtKFAM11.Name = "txtKFAM11";
            this.txtKFAM11.Size = new System.Drawing.Size(180, 23);
            this.txtKFAM11.MaxLength = 30;
            this.txtKFAM11.TabIndex = 1;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(285, 9);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(0, 15);
            this.label91.Text = "Vorname";
            this.label91.TabIndex = 2;
            // 
            // txtKVON11
            // 
            this.txtKVON11.Location = new System.Drawing.Point(345, 6);
            this.txtKVON11.Name = "txtKVON11";
            this.txtKVON11.Size = new System.Drawing.Size(200, 23);
            this.txtKVON11.MaxLength = 30;
            this.txtKVON11.TabIndex = 3;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(5, 35);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(0, 15);
            this.label92.Text = "Vers.-Nr.";
            this.label92.TabIndex = 4;
            // 
            // txtKVSNR11
            // 
            this.txtKVSNR11.Location = new System.Drawing.Point(95, 32);
            this.txtKVSNR11.Name = "txtKVSNR11";
            this.txtKVSNR11.Size = new System.Drawing.Size(90, 23);
            this.txtKVSNR11.MaxLength = 10;
            this.txtKVSNR11.TabIndex = 5;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(195, 35);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(0, 15);
            this.label93.Text = "Geburtsdatum";
            this.label93.TabIndex = 6;
            // 
            // datKGEBD11
            // 
            this.datKGEBD11.Location = new System.Drawing.Point(285, 32);
            this.datKGEBD11.Margin = new System.Windows.Forms.Padding(1);
            this.datKGEBD11.Name = "datKGEBD11";
            this.datKGEBD11.Size = new System.Drawing.Size(80, 23);
            this.datKGEBD11.InputChar = '_';
            this.datKGEBD11.MaxLength = 10;
            this.datKGEBD11.ValidDateRequired = true;
            this.datKGEBD11.TabIndex = 7;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(380, 35);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(0, 15);
            this.label94.Text = "Wohnsitzstaat";
            this.label94.TabIndex = 8;
            // 
            // txtKSTAAT11
            // 
            this.txtKSTAAT11.Location = new System.Drawing.Point(470, 32);
            this.txtKSTAAT11.Name = "txtKSTAAT11";
            this.txtKSTAAT11.Size = new System.Drawing.Size(40, 23);
            this.txtKSTAAT11.MaxLength = 3;
            this.txtKSTAAT11.TabIndex = 9;
            // 
            // chkKSTWE11
            // 
            this.chkKSTWE11.Location = new System.Drawing.Point(5, 58);
            this.chkKSTWE11.Name = "chkKSTWE11";
            this.chkKSTWE11.Size = new System.Drawing.Size(270, 19);
            this.chkKSTWE11.Text = "Wohnsitzstaatwechsel";
            this.chkKSTWE11.UseVisualStyleBackColor = true;
            this.chkKSTWE11.TabIndex = 10;
            // 
            // chkKAFBZ11
            // 
            this.chkKAFBZ11.Location = new System.Drawing.Point(285, 58);
            this.chkKAFBZ11.Name = "chkKAFBZ11";
            this.chkKAFBZ11.Size = new System.Drawing.Size(270, 19);
            this.chkKAFBZ11.Text = "Antragsteller bezieht Familienbeihilfe";
            this.chkKAFBZ11.UseVisualStyleBackColor = true;
            this.chkKAFBZ11.TabIndex = 11;
            // 
            // chkKAPFB11
            // 
            this.chkKAPFB11.Location = new System.Drawing.Point(5, 84);
            this.chkKAPFB11.Name = "chkKAPFB11";
            this.chkKAPFB11.Size = new System.Drawing.Size(270, 19);
            this.chkKAPFB11.Text = "(Ehe)Partner bezieht Familienbeihilfe";
            this.chkKAPFB11.UseVisualStyleBackColor = true;
            this.chkKAPFB11.TabIndex = 12;
            // 
            // chkKAUHZ11
            // 
            this.chkKAUHZ11.Location = new System.Drawing.Point(285, 84);
            this.chkKAUHZ11.Name = "chkKAUHZ11";
            this.chkKAUHZ11.Size = new System.Drawing.Size(270, 19);
            this.chkKAUHZ11.Text = "Antragsteller ist Unterhaltszahler";
            this.chkKAUHZ11.UseVisualStyleBackColor = true;
            this.chkKAUHZ11.TabIndex = 13;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(5, 113);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(0, 15);
            this.label95.Text = "Ganzer FABO Plus (Monat von - bis)";
            this.label95.TabIndex = 14;
            // 
            // numKBGFP11
            // 
            this.numKBGFP11.Location = new System.Drawing.Point(230, 110);
            this.numKBGFP11.Margin = new System.Windows.Forms.Padding(1);
            this.numKBGFP11.Name = "numKBGFP11";
            this.numKBGFP11.Size = new System.Drawing.Size(35, 23);
            this.numKBGFP11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKBGFP11.Format = "##";
            this.numKBGFP11.MaxLength = 2;
            this.numKBGFP11.MaxValue = 12M;
            this.numKBGFP11.TabIndex = 15;
            // 
            // label97
            // 
            this.label97.Location = new System.Drawing.Point(268, 113);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(10, 15);
            this.label97.Text = "-";
            this.label97.TabIndex = 16;
            // 
            // numKEGFP11
            // 
            this.numKEGFP11.Location = new System.Drawing.Point(280, 110);
            this.numKEGFP11.Margin = new System.Windows.Forms.Padding(1);
            this.numKEGFP11.Name = "numKEGFP11";
            this.numKEGFP11.Size = new System.Drawing.Size(35, 23);
            this.numKEGFP11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEGFP11.Format = "##";
            this.numKEGFP11.MaxLength = 2;
            this.numKEGFP11.MaxValue = 12M;
            this.numKEGFP11.TabIndex = 17;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(5, 139);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(0, 15);
            this.label96.Text = "Halber FABO Plus (Monat von - bis)";
            this.label96.TabIndex = 18;
            // 
            // numKBHFP11
            // 
            this.numKBHFP11.Location = new System.Drawing.Point(230, 136);
            this.numKBHFP11.Margin = new System.Windows.Forms.Padding(1);
            this.numKBHFP11.Name = "numKBHFP11";
            this.numKBHFP11.Size = new System.Drawing.Size(35, 23);
            this.numKBHFP11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKBHFP11.Format = "##";
            this.numKBHFP11.MaxLength = 2;
            this.numKBHFP11.MaxValue = 12M;
            this.numKBHFP11.TabIndex = 19;
            // 
            // label98
            // 
            this.label98.Location = new System.Drawing.Point(268, 139);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(10, 15);
            this.label98.Text = "-";
            this.label98.TabIndex = 20;
            // 
            // numKEHFP11
            // 
            this.numKEHFP11.Location = new System.Drawing.Point(280, 136);
            this.numKEHFP11.Margin = new System.Windows.Forms.Padding(1);
            this.numKEHFP11.Name = "numKEHFP11";
            this.numKEHFP11.Size = new System.Drawing.Size(35, 23);
            this.numKEHFP11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEHFP11.Format = "##";
            this.numKEHFP11.MaxLength = 2;
            this.numKEHFP11.MaxValue = 12M;
            this.numKEHFP11.TabIndex = 21;
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.numKEHFP12);
            this.tabPage12.Controls.Add(this.label107);
            this.tabPage12.Controls.Add(this.numKBHFP12);
            this.tabPage12.Controls.Add(this.label105);
            this.tabPage12.Controls.Add(this.numKEGFP12);
            this.tabPage12.Controls.Add(this.label106);
            this.tabPage12.Controls.Add(this.numKBGFP12);
            this.tabPage12.Controls.Add(this.label104);
            this.tabPage12.Controls.Add(this.chkKAUHZ12);
            this.tabPage12.Controls.Add(this.chkKAPFB12);
            this.tabPage12.Controls.Add(this.chkKAFBZ12);
            this.tabPage12.Controls.Add(this.chkKSTWE12);
            this.tabPage12.Controls.Add(this.txtKSTAAT12);
            this.tabPage12.Controls.Add(this.label103);
            this.tabPage12.Controls.Add(this.datKGEBD12);
            this.tabPage12.Controls.Add(this.label102);
            this.tabPage12.Controls.Add(this.txtKVSNR12);
            this.tabPage12.Controls.Add(this.label101);
            this.tabPage12.Controls.Add(this.txtKVON12);
            this.tabPage12.Controls.Add(this.label100);
            this.tabPage12.Controls.Add(this.txtKFAM12);
            this.tabPage12.Controls.Add(this.label99);
            this.tabPage12.Location = new System.Drawing.Point(4, 24);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(562, 152);
            this.tabPage12.Text = "Kind 12";
            this.tabPage12.UseVisualStyleBackColor = true;
            this.tabPage12.TabIndex = 11;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(5, 9);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(0, 15);
            this.label99.Text = "Familienname";
            this.label99.TabIndex = 0;
            // 
            // txtKFAM12
            // 
            this.txtKFAM12.Location = new System.Drawing.Point(95, 6);
            this.txtKFAM12.Name = "txtKFAM12";
            this.txtKFAM12.Size = new System.Drawing.Size(180, 23);
            this.txtKFAM12.MaxLength = 30;
            this.txtKFAM12.TabIndex = 1;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(285, 9);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(0, 15);
            this.label100.Text = "Vorname";
            this.label100.TabIndex = 2;
            // 
            // txtKVON12
            // 
            this.txtKVON12.Location = new System.Drawing.Point(345, 6);
            this.txtKVON12.Name = "txtKVON12";
            this.txtKVON12.Size = new System.Drawing.Size(200, 23);
            this.txtKVON12.MaxLength = 30;
            this.txtKVON12.TabIndex = 3;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(5, 35);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(0, 15);
            this.label101.Text = "Vers.-Nr.";
            this.label101.TabIndex = 4;
            // 
            // txtKVSNR12
            // 
            this.txtKVSNR12.Location = new System.Drawing.Point(95, 32);
            this.txtKVSNR12.Name = "txtKVSNR12";
            this.txtKVSNR12.Size = new System.Drawing.Size(90, 23);
            this.txtKVSNR12.MaxLength = 10;
            this.txtKVSNR12.TabIndex = 5;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(195, 35);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(0, 15);
            this.label102.Text = "Geburtsdatum";
            this.label102.TabIndex = 6;
            // 
            // datKGEBD12
            // 
            this.datKGEBD12.Location = new System.Drawing.Point(285, 32);
            this.datKGEBD12.Margin = new System.Windows.Forms.Padding(1);
            this.datKGEBD12.Name = "datKGEBD12";
            this.datKGEBD12.Size = new System.Drawing.Size(80, 23);
            this.datKGEBD12.InputChar = '_';
            this.datKGEBD12.MaxLength = 10;
            this.datKGEBD12.ValidDateRequired = true;
            this.datKGEBD12.TabIndex = 7;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(380, 35);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(0, 15);
            this.label103.Text = "Wohnsitzstaat";
            this.label103.TabIndex = 8;
            // 
            // txtKSTAAT12
            // 
            this.txtKSTAAT12.Location = new System.Drawing.Point(470, 32);
            this.txtKSTAAT12.Name = "txtKSTAAT12";
            this.txtKSTAAT12.Size = new System.Drawing.Size(40, 23);
            this.txtKSTAAT12.MaxLength = 3;
            this.txtKSTAAT12.TabIndex = 9;
            // 
            // chkKSTWE12
            // 
            this.chkKSTWE12.Location = new System.Drawing.Point(5, 58);
            this.chkKSTWE12.Name = "chkKSTWE12";
            this.chkKSTWE12.Size = new System.Drawing.Size(270, 19);
            this.chkKSTWE12.Text = "Wohnsitzstaatwechsel";
            this.chkKSTWE12.UseVisualStyleBackColor = true;
            this.chkKSTWE12.TabIndex = 10;
            // 
            // chkKAFBZ12
            // 
            this.chkKAFBZ12.Location = new System.Drawing.Point(285, 58);
            this.chkKAFBZ12.Name = "chkKAFBZ12";
            this.chkKAFBZ12.Size = new System.Drawing.Size(270, 19);
            this.chkKAFBZ12.Text = "Antragsteller bezieht Familienbeihilfe";
            this.chkKAFBZ12.UseVisualStyleBackColor = true;
            this.chkKAFBZ12.TabIndex = 11;
            // 
            // chkKAPFB12
            // 
            this.chkKAPFB12.Location = new System.Drawing.Point(5, 84);
            this.chkKAPFB12.Name = "chkKAPFB12";
            this.chkKAPFB12.Size = new System.Drawing.Size(270, 19);
            this.chkKAPFB12.Text = "(Ehe)Partner bezieht Familienbeihilfe";
            this.chkKAPFB12.UseVisualStyleBackColor = true;
            this.chkKAPFB12.TabIndex = 12;
            // 
            // chkKAUHZ12
            // 
            this.chkKAUHZ12.Location = new System.Drawing.Point(285, 84);
            this.chkKAUHZ12.Name = "chkKAUHZ12";
            this.chkKAUHZ12.Size = new System.Drawing.Size(270, 19);
            this.chkKAUHZ12.Text = "Antragsteller ist Unterhaltszahler";
            this.chkKAUHZ12.UseVisualStyleBackColor = true;
            this.chkKAUHZ12.TabIndex = 13;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(5, 113);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(0, 15);
            this.label104.Text = "Ganzer FABO Plus (Monat von - bis)";
            this.label104.TabIndex = 14;
            // 
            // numKBGFP12
            // 
            this.numKBGFP12.Location = new System.Drawing.Point(230, 110);
            this.numKBGFP12.Margin = new System.Windows.Forms.Padding(1);
            this.numKBGFP12.Name = "numKBGFP12";
            this.numKBGFP12.Size = new System.Drawing.Size(35, 23);
            this.numKBGFP12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKBGFP12.Format = "##";
            this.numKBGFP12.MaxLength = 2;
            this.numKBGFP12.MaxValue = 12M;
            this.numKBGFP12.TabIndex = 15;
            // 
            // label106
            // 
            this.label106.Location = new System.Drawing.Point(268, 113);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(10, 15);
            this.label106.Text = "-";
            this.label106.TabIndex = 16;
            // 
            // numKEGFP12
            // 
            this.numKEGFP12.Location = new System.Drawing.Point(280, 110);
            this.numKEGFP12.Margin = new System.Windows.Forms.Padding(1);
            this.numKEGFP12.Name = "numKEGFP12";
            this.numKEGFP12.Size = new System.Drawing.Size(35, 23);
            this.numKEGFP12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEGFP12.Format = "##";
            this.numKEGFP12.MaxLength = 2;
            this.numKEGFP12.MaxValue = 12M;
            this.numKEGFP12.TabIndex = 17;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(5, 139);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(0, 15);
            this.label105.Text = "Halber FABO Plus (Monat von - bis)";
            this.label105.TabIndex = 18;
            // 
            // numKBHFP12
            // 
            this.numKBHFP12.Location = new System.Drawing.Point(230, 136);
            this.numKBHFP12.Margin = new System.Windows.Forms.Padding(1);
            this.numKBHFP12.Name = "numKBHFP12";
            this.numKBHFP12.Size = new System.Drawing.Size(35, 23);
            this.numKBHFP12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKBHFP12.Format = "##";
            this.numKBHFP12.MaxLength = 2;
            this.numKBHFP12.MaxValue = 12M;
            this.numKBHFP12.TabIndex = 19;
            // 
            // label107
            // 
            this.label107.Location = new System.Drawing.Point(268, 139);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(10, 15);
            this.label107.Text = "-";
            this.label107.TabIndex = 20;
            // 
            // numKEHFP12
            // 
            this.numKEHFP12.Location = new System.Drawing.Point(280, 136);
            this.numKEHFP12.Margin = new System.Windows.Forms.Padding(1);
            this.numKEHFP12.Name = "numKEHFP12";
            this.numKEHFP12.Size = new System.Drawing.Size(35, 23);
            this.numKEHFP12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEHFP12.Format = "##";
            this.numKEHFP12.MaxLength = 2;
            this.numKEHFP12.MaxValue = 12M;
            this.numKEHFP12.TabIndex = 21;
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.numKEHFP13);
            this.tabPage13.Controls.Add(this.label116);
            this.tabPage13.Controls.Add(this.numKBHFP13);
            this.tabPage13.Controls.Add(this.label114);
            this.tabPage13.Controls.Add(this.numKEGFP13);
            this.tabPage13.Controls.Add(this.label115);
            this.tabPage13.Controls.Add(this.numKBGFP13);
            this.tabPage13.Controls.Add(this.label113);
            this.tabPage13.Controls.Add(this.chkKAUHZ13);
            this.tabPage13.Controls.Add(this.chkKAPFB13);
            this.tabPage13.Controls.Add(this.chkKAFBZ13);
            this.tabPage13.Controls.Add(this.chkKSTWE13);
            this.tabPage13.Controls.Add(this.txtKSTAAT13);
            this.tabPage13.Controls.Add(this.label112);
            this.tabPage13.Controls.Add(this.datKGEBD13);
            this.tabPage13.Controls.Add(this.label111);
            this.tabPage13.Controls.Add(this.txtKVSNR13);
            this.tabPage13.Controls.Add(this.label110);
            this.tabPage13.Controls.Add(this.txtKVON13);
            this.tabPage13.Controls.Add(this.label109);
            this.tabPage13.Controls.Add(this.txtKFAM13);
            this.tabPage13.Controls.Add(this.label108);
            this.tabPage13.Location = new System.Drawing.Point(4, 24);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Size = new System.Drawing.Size(562, 152);
            this.tabPage13.Text = "Kind 13";
            this.tabPage13.UseVisualStyleBackColor = true;
            this.tabPage13.TabIndex = 12;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(5, 9);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(0, 15);
            this.label108.Text = "Familienname";
            this.label108.TabIndex = 0;
            // 
            // txtKFAM13
            // 
            this.txtKFAM13.Location = new System.Drawing.Point(95, 6);
            this.txtKFAM13.Name = "txtKFAM13";
            this.txtKFAM13.Size = new System.Drawing.Size(180, 23);
            this.txtKFAM13.MaxLength = 30;
            this.txtKFAM13.TabIndex = 1;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(285, 9);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(0, 15);
            this.label109.Text = "Vorname";
            this.label109.TabIndex = 2;
            // 
            // txtKVON13
            // 
            this.txtKVON13.Location = new System.Drawing.Point(345, 6);
            this.txtKVON13.Name = "txtKVON13";
            this.txtKVON13.Size = new System.Drawing.Size(200, 23);
            this.txtKVON13.MaxLength = 30;
            this.txtKVON13.TabIndex = 3;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(5, 35);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(0, 15);
            this.label110.Text = "Vers.-Nr.";
            this.label110.TabIndex = 4;
            // 
            // txtKVSNR13
            // 
            this.txtKVSNR13.Location = new System.Drawing.Point(95, 32);
            this.txtKVSNR13.Name = "txtKVSNR13";
            this.txtKVSNR13.Size = new System.Drawing.Size(90, 23);
            this.txtKVSNR13.MaxLength = 10;
            this.txtKVSNR13.TabIndex = 5;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(195, 35);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(0, 15);
            this.label111.Text = "Geburtsdatum";
            this.label111.TabIndex = 6;
            // 
            // datKGEBD13
            // 
            this.datKGEBD13.Location = new System.Drawing.Point(285, 32);
            this.datKGEBD13.Margin = new System.Windows.Forms.Padding(1);
            this.datKGEBD13.Name = "datKGEBD13";
            this.datKGEBD13.Size = new System.Drawing.Size(80, 23);
            this.datKGEBD13.InputChar = '_';
            this.datKGEBD13.MaxLength = 10;
            this.datKGEBD13.ValidDateRequired = true;
            this.datKGEBD13.TabIndex = 7;
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(380, 35);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(0, 15);
            this.label112.Text = "Wohnsitzstaat";
            this.label112.TabIndex = 8;
            // 
            // txtKSTAAT13
            // 
            this.txtKSTAAT13.Location = new System.Drawing.Point(470, 32);
            this.txtKSTAAT13.Name = "txtKSTAAT13";
            this.txtKSTAAT13.Size = new System.Drawing.Size(40, 23);
            this.txtKSTAAT13.MaxLength = 3;
            this.txtKSTAAT13.TabIndex = 9;
            // 
            // chkKSTWE13
            // 
            this.chkKSTWE13.Location = new System.Drawing.Point(5, 58);
            this.chkKSTWE13.Name = "chkKSTWE13";
            this.chkKSTWE13.Size = new System.Drawing.Size(270, 19);
            this.chkKSTWE13.Text = "Wohnsitzstaatwechsel";
            this.chkKSTWE13.UseVisualStyleBackColor = true;
            this.chkKSTWE13.TabIndex = 10;
            // 
            // chkKAFBZ13
            // 
            this.chkKAFBZ13.Location = new System.Drawing.Point(285, 58);
            this.chkKAFBZ13.Name = "chkKAFBZ13";
            this.chkKAFBZ13.Size = new System.Drawing.Size(270, 19);
            this.chkKAFBZ13.Text = "Antragsteller bezieht Familienbeihilfe";
            this.chkKAFBZ13.UseVisualStyleBackColor = true;
            this.chkKAFBZ13.TabIndex = 11;
            // 
            // chkKAPFB13
            // 
            this.chkKAPFB13.Location = new System.Drawing.Point(5, 84);
            this.chkKAPFB13.Name = "chkKAPFB13";
            this.chkKAPFB13.Size = new System.Drawing.Size(270, 19);
            this.chkKAPFB13.Text = "(Ehe)Partner bezieht Familienbeihilfe";
            this.chkKAPFB13.UseVisualStyleBackColor = true;
            this.chkKAPFB13.TabIndex = 12;
            // 
            // chkKAUHZ13
            // 
            this.chkKAUHZ13.Location = new System.Drawing.Point(285, 84);
            this.chkKAUHZ13.Name = "chkKAUHZ13";
            this.chkKAUHZ13.Size = new System.Drawing.Size(270, 19);
            this.chkKAUHZ13.Text = "Antragsteller ist Unterhaltszahler";
            this.chkKAUHZ13.UseVisualStyleBackColor = true;
            this.chkKAUHZ13.TabIndex = 13;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(5, 113);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(0, 15);
            this.label113.Text = "Ganzer FABO Plus (Monat von - bis)";
            this.label113.TabIndex = 14;
            // 
            // numKBGFP13
            // 
            this.numKBGFP13.Location = new System.Drawing.Point(230, 110);
            this.numKBGFP13.Margin = new System.Windows.Forms.Padding(1);
            this.numKBGFP13.Name = "numKBGFP13";
            this.numKBGFP13.Size = new System.Drawing.Size(35, 23);
            this.numKBGFP13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKBGFP13.Format = "##";
            this.numKBGFP13.MaxLength = 2;
            this.numKBGFP13.MaxValue = 12M;
            this.numKBGFP13.TabIndex = 15;
            // 
            // label115
            // 
            this.label115.Location = new System.Drawing.Point(268, 113);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(10, 15);
            this.label115.Text = "-";
            this.label115.TabIndex = 16;
            // 
            // numKEGFP13
            // 
            this.numKEGFP13.Location = new System.Drawing.Point(280, 110);
            this.numKEGFP13.Margin = new System.Windows.Forms.Padding(1);
            this.numKEGFP13.Name = "numKEGFP13";
            this.numKEGFP13.Size = new System.Drawing.Size(35, 23);
            this.numKEGFP13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEGFP13.Format = "##";
            this.numKEGFP13.MaxLength = 2;
            this.numKEGFP13.MaxValue = 12M;
            this.numKEGFP13.TabIndex = 17;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(5, 139);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(0, 15);
            this.label114.Text = "Halber FABO Plus (Monat von - bis)";
            this.label114.TabIndex = 18;
            // 
            // numKBHFP13
            // 
            this.numKBHFP13.Location = new System.Drawing.Point(230, 136);
            this.numKBHFP13.Margin = new System.Windows.Forms.Padding(1);
            this.numKBHFP13.Name = "numKBHFP13";
            this.numKBHFP13.Size = new System.Drawing.Size(35, 23);
            this.numKBHFP13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKBHFP13.Format = "##";
            this.numKBHFP13.MaxLength = 2;
            this.numKBHFP13.MaxValue = 12M;
            this.numKBHFP13.TabIndex = 19;
            // 
            // label116
            // 
            this.label116.Location = new System.Drawing.Point(268, 139);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(10, 15);
            this.label116.Text = "-";
            this.label116.TabIndex = 20;
            // 
            // numKEHFP13
            // 
            this.numKEHFP13.Location = new System.Drawing.Point(280, 136);
            this.numKEHFP13.Margin = new System.Windows.Forms.Padding(1);
            this.numKEHFP13.Name = "numKEHFP13";
            this.numKEHFP13.Size = new System.Drawing.Size(35, 23);
            this.numKEHFP13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEHFP13.Format = "##";
            this.numKEHFP13.MaxLength = 2;
            this.numKEHFP13.MaxValue = 12M;
            this.numKEHFP13.TabIndex = 21;
            // 
            // tabPage14
            // 
            this.tabPage14.Controls.Add(this.numKEHFP14);
            this.tabPage14.Controls.Add(this.label125);
            this.tabPage14.Controls.Add(this.numKBHFP14);
            this.tabPage14.Controls.Add(this.label123);
            this.tabPage14.Controls.Add(this.numKEGFP14);
            this.tabPage14.Controls.Add(this.label124);
            this.tabPage14.Controls.Add(this.numKBGFP14);
            this.tabPage14.Controls.Add(this.label122);
            this.tabPage14.Controls.Add(this.chkKAUHZ14);
            this.tabPage14.Controls.Add(this.chkKAPFB14);
            this.tabPage14.Controls.Add(this.chkKAFBZ14);
            this.tabPage14.Controls.Add(this.chkKSTWE14);
            this.tabPage14.Controls.Add(this.txtKSTAAT14);
            this.tabPage14.Controls.Add(this.label121);
            this.tabPage14.Controls.Add(this.datKGEBD14);
            this.tabPage14.Controls.Add(this.label120);
            this.tabPage14.Controls.Add(this.txtKVSNR14);
            this.tabPage14.Controls.Add(this.label119);
            this.tabPage14.Controls.Add(this.txtKVON14);
            this.tabPage14.Controls.Add(this.label118);
            this.tabPage14.Controls.Add(this.txtKFAM14);
            this.tabPage14.Controls.Add(this.label117);
            this.tabPage14.Location = new System.Drawing.Point(4, 24);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Size = new System.Drawing.Size(562, 152);
            this.tabPage14.Text = "Kind 14";
            this.tabPage14.UseVisualStyleBackColor = true;
            this.tabPage14.TabIndex = 13;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(5, 9);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(0, 15);
            this.label117.Text = "Familienname";
            this.label117.TabIndex = 0;
            // 
            // txtKFAM14
            // 
            this.txtKFAM14.Location = new System.Drawing.Point(95, 6);
            this.txtKFAM14.Name = "txtKFAM14";
            this.txtKFAM14.Size = new System.Drawing.Size(180, 23);
            this.txtKFAM14.MaxLength = 30;
            this.txtKFAM14.TabIndex = 1;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(285, 9);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(0, 15);
            this.label118.Text = "Vorname";
            this.label118.TabIndex = 2;
            // 
            // txtKVON14
            // 
            this.txtKVON14.Location = new System.Drawing.Point(345, 6);
            this.txtKVON14.Name = "txtKVON14";
            this.txtKVON14.Size = new System.Drawing.Size(200, 23);
            this.txtKVON14.MaxLength = 30;
            this.txtKVON14.TabIndex = 3;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(5, 35);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(0, 15);
            this.label119.Text = "Vers.-Nr.";
            this.label119.TabIndex = 4;
            // 
            // txtKVSNR14
            // 
            this.txtKVSNR14.Location = new System.Drawing.Point(95, 32);
            this.txtKVSNR14.Name = "txtKVSNR14";
            this.txtKVSNR14.Size = new System.Drawing.Size(90, 23);
            this.txtKVSNR14.MaxLength = 10;
            this.txtKVSNR14.TabIndex = 5;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(195, 35);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(0, 15);
            this.label120.Text = "Geburtsdatum";
            this.label120.TabIndex = 6;
            // 
            // datKGEBD14
            // 
            this.datKGEBD14.Location = new System.Drawing.Point(285, 32);
            this.datKGEBD14.Margin = new System.Windows.Forms.Padding(1);
            this.datKGEBD14.Name = "datKGEBD14";
            this.datKGEBD14.Size = new System.Drawing.Size(80, 23);
            this.datKGEBD14.InputChar = '_';
            this.datKGEBD14.MaxLength = 10;
            this.datKGEBD14.ValidDateRequired = true;
            this.datKGEBD14.TabIndex = 7;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(380, 35);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(0, 15);
            this.label121.Text = "Wohnsitzstaat";
            this.label121.TabIndex = 8;
            // 
            // txtKSTAAT14
            // 
            this.txtKSTAAT14.Location = new System.Drawing.Point(470, 32);
            this.txtKSTAAT14.Name = "txtKSTAAT14";
            this.txtKSTAAT14.Size = new System.Drawing.Size(40, 23);
            this.txtKSTAAT14.MaxLength = 3;
            this.txtKSTAAT14.TabIndex = 9;
            // 
            // chkKSTWE14
            // 
            this.chkKSTWE14.Location = new System.Drawing.Point(5, 58);
            this.chkKSTWE14.Name = "chkKSTWE14";
            this.chkKSTWE14.Size = new System.Drawing.Size(270, 19);
            this.chkKSTWE14.Text = "Wohnsitzstaatwechsel";
            this.chkKSTWE14.UseVisualStyleBackColor = true;
            this.chkKSTWE14.TabIndex = 10;
            // 
            // chkKAFBZ14
            // 
            this.chkKAFBZ14.Location = new System.Drawing.Point(285, 58);
            this.chkKAFBZ14.Name = "chkKAFBZ14";
            this.chkKAFBZ14.Size = new System.Drawing.Size(270, 19);
            this.chkKAFBZ14.Text = "Antragsteller bezieht Familienbeihilfe";
            this.chkKAFBZ14.UseVisualStyleBackColor = true;
            this.chkKAFBZ14.TabIndex = 11;
            // 
            // chkKAPFB14
            // 
            this.chkKAPFB14.Location = new System.Drawing.Point(5, 84);
            this.chkKAPFB14.Name = "chkKAPFB14";
            this.chkKAPFB14.Size = new System.Drawing.Size(270, 19);
            this.chkKAPFB14.Text = "(Ehe)Partner bezieht Familienbeihilfe";
            this.chkKAPFB14.UseVisualStyleBackColor = true;
            this.chkKAPFB14.TabIndex = 12;
            // 
            // chkKAUHZ14
            // 
            this.chkKAUHZ14.Location = new System.Drawing.Point(285, 84);
            this.chkKAUHZ14.Name = "chkKAUHZ14";
            this.chkKAUHZ14.Size = new System.Drawing.Size(270, 19);
            this.chkKAUHZ14.Text = "Antragsteller ist Unterhaltszahler";
            this.chkKAUHZ14.UseVisualStyleBackColor = true;
            this.chkKAUHZ14.TabIndex = 13;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(5, 113);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(0, 15);
            this.label122.Text = "Ganzer FABO Plus (Monat von - bis)";
            this.label122.TabIndex = 14;
            // 
            // numKBGFP14
            // 
            this.numKBGFP14.Location = new System.Drawing.Point(230, 110);
            this.numKBGFP14.Margin = new System.Windows.Forms.Padding(1);
            this.numKBGFP14.Name = "numKBGFP14";
            this.numKBGFP14.Size = new System.Drawing.Size(35, 23);
            this.numKBGFP14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKBGFP14.Format = "##";
            this.numKBGFP14.MaxLength = 2;
            this.numKBGFP14.MaxValue = 12M;
            this.numKBGFP14.TabIndex = 15;
            // 
            // label124
            // 
            this.label124.Location = new System.Drawing.Point(268, 113);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(10, 15);
            this.label124.Text = "-";
            this.label124.TabIndex = 16;
            // 
            // numKEGFP14
            // 
            this.numKEGFP14.Location = new System.Drawing.Point(280, 110);
            this.numKEGFP14.Margin = new System.Windows.Forms.Padding(1);
            this.numKEGFP14.Name = "numKEGFP14";
            this.numKEGFP14.Size = new System.Drawing.Size(35, 23);
            this.numKEGFP14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEGFP14.Format = "##";
            this.numKEGFP14.MaxLength = 2;
            this.numKEGFP14.MaxValue = 12M;
            this.numKEGFP14.TabIndex = 17;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(5, 139);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(0, 15);
            this.label123.Text = "Halber FABO Plus (Monat von - bis)";
            this.label123.TabIndex = 18;
            // 
            // numKBHFP14
            // 
            this.numKBHFP14.Location = new System.Drawing.Point(230, 136);
            this.numKBHFP14.Margin = new System.Windows.Forms.Padding(1);
            this.numKBHFP14.Name = "numKBHFP14";
            this.numKBHFP14.Size = new System.Drawing.Size(35, 23);
            this.numKBHFP14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKBHFP14.Format = "##";
            this.numKBHFP14.MaxLength = 2;
            this.numKBHFP14.MaxValue = 12M;
            this.numKBHFP14.TabIndex = 19;
            // 
            // label125
            // 
            this.label125.Location = new System.Drawing.Point(268, 139);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(10, 15);
            this.label125.Text = "-";
            this.label125.TabIndex = 20;
            // 
            // numKEHFP14
            // 
            this.numKEHFP14.Location = new System.Drawing.Point(280, 136);
            this.numKEHFP14.Margin = new System.Windows.Forms.Padding(1);
            this.numKEHFP14.Name = "numKEHFP14";
            this.numKEHFP14.Size = new System.Drawing.Size(35, 23);
            this.numKEHFP14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEHFP14.Format = "##";
            this.numKEHFP14.MaxLength = 2;
            this.numKEHFP14.MaxValue = 12M;
            this.numKEHFP14.TabIndex = 21;
            // 
            // tabPage15
            // 
            this.tabPage15.Controls.Add(this.numKEHFP15);
            this.tabPage15.Controls.Add(this.label134);
            this.tabPage15.Controls.Add(this.numKBHFP15);
            this.tabPage15.Controls.Add(this.label132);
            this.tabPage15.Controls.Add(this.numKEGFP15);
            this.tabPage15.Controls.Add(this.label133);
            this.tabPage15.Controls.Add(this.numKBGFP15);
            this.tabPage15.Controls.Add(this.label131);
            this.tabPage15.Controls.Add(this.chkKAUHZ15);
            this.tabPage15.Controls.Add(this.chkKAPFB15);
            this.tabPage15.Controls.Add(this.chkKAFBZ15);
            this.tabPage15.Controls.Add(this.chkKSTWE15);
            this.tabPage15.Controls.Add(this.txtKSTAAT15);
            this.tabPage15.Controls.Add(this.label130);
            this.tabPage15.Controls.Add(this.datKGEBD15);
            this.tabPage15.Controls.Add(this.label129);
            this.tabPage15.Controls.Add(this.txtKVSNR15);
            this.tabPage15.Controls.Add(this.label128);
            this.tabPage15.Controls.Add(this.txtKVON15);
            this.tabPage15.Controls.Add(this.label127);
            this.tabPage15.Controls.Add(this.txtKFAM15);
            this.tabPage15.Controls.Add(this.label126);
            this.tabPage15.Location = new System.Drawing.Point(4, 24);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Size = new System.Drawing.Size(562, 152);
            this.tabPage15.Text = "Kind 15";
            this.tabPage15.UseVisualStyleBackColor = true;
            this.tabPage15.TabIndex = 14;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(5, 9);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(0, 15);
            this.label126.Text = "Familienname";
            this.label126.TabIndex = 0;
            // 
            // txtKFAM15
            // 
            this.txtKFAM15.Location = new System.Drawing.Point(95, 6);
            this.txtKFAM15.Name = "txtKFAM15";
            this.txtKFAM15.Size = new System.Drawing.Size(180, 23);
            this.txtKFAM15.MaxLength = 30;
            this.txtKFAM15.TabIndex = 1;
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(285, 9);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(0, 15);
            this.label127.Text = "Vorname";
            this.label127.TabIndex = 2;
            // 
            // txtKVON15
            // 
            this.txtKVON15.Location = new System.Drawing.Point(345, 6);
            this.txtKVON15.Name = "txtKVON15";
            this.txtKVON15.Size = new System.Drawing.Size(200, 23);
            this.txtKVON15.MaxLength = 30;
            this.txtKVON15.TabIndex = 3;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(5, 35);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(0, 15);
            this.label128.Text = "Vers.-Nr.";
            this.label128.TabIndex = 4;
            // 
            // txtKVSNR15
            // 
            this.txtKVSNR15.Location = new System.Drawing.Point(95, 32);
            this.txtKVSNR15.Name = "txtKVSNR15";
            this.txtKVSNR15.Size = new System.Drawing.Size(90, 23);
            this.txtKVSNR15.MaxLength = 10;
            this.txtKVSNR15.TabIndex = 5;
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(195, 35);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(0, 15);
            this.label129.Text = "Geburtsdatum";
            this.label129.TabIndex = 6;
            // 
            // datKGEBD15
            // 
            this.datKGEBD15.Location = new System.Drawing.Point(285, 32);
            this.datKGEBD15.Margin = new System.Windows.Forms.Padding(1);
            this.datKGEBD15.Name = "datKGEBD15";
            this.datKGEBD15.Size = new System.Drawing.Size(80, 23);
            this.datKGEBD15.InputChar = '_';
            this.datKGEBD15.MaxLength = 10;
            this.datKGEBD15.ValidDateRequired = true;
            this.datKGEBD15.TabIndex = 7;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(380, 35);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(0, 15);
            this.label130.Text = "Wohnsitzstaat";
            this.label130.TabIndex = 8;
            // 
            // txtKSTAAT15
            // 
            this.txtKSTAAT15.Location = new System.Drawing.Point(470, 32);
            this.txtKSTAAT15.Name = "txtKSTAAT15";
            this.txtKSTAAT15.Size = new System.Drawing.Size(40, 23);
            this.txtKSTAAT15.MaxLength = 3;
            this.txtKSTAAT15.TabIndex = 9;
            // 
            // chkKSTWE15
            // 
            this.chkKSTWE15.Location = new System.Drawing.Point(5, 58);
            this.chkKSTWE15.Name = "chkKSTWE15";
            this.chkKSTWE15.Size = new System.Drawing.Size(270, 19);
            this.chkKSTWE15.Text = "Wohnsitzstaatwechsel";
            this.chkKSTWE15.UseVisualStyleBackColor = true;
            this.chkKSTWE15.TabIndex = 10;
            // 
            // chkKAFBZ15
            // 
            this.chkKAFBZ15.Location = new System.Drawing.Point(285, 58);
            this.chkKAFBZ15.Name = "chkKAFBZ15";
            this.chkKAFBZ15.Size = new System.Drawing.Size(270, 19);
            this.chkKAFBZ15.Text = "Antragsteller bezieht Familienbeihilfe";
            this.chkKAFBZ15.UseVisualStyleBackColor = true;
            this.chkKAFBZ15.TabIndex = 11;
            // 
            // chkKAPFB15
            // 
            this.chkKAPFB15.Location = new System.Drawing.Point(5, 84);
            this.chkKAPFB15.Name = "chkKAPFB15";
            this.chkKAPFB15.Size = new System.Drawing.Size(270, 19);
            this.chkKAPFB15.Text = "(Ehe)Partner bezieht Familienbeihilfe";
            this.chkKAPFB15.UseVisualStyleBackColor = true;
            this.chkKAPFB15.TabIndex = 12;
            // 
            // chkKAUHZ15
            // 
            this.chkKAUHZ15.Location = new System.Drawing.Point(285, 84);
            this.chkKAUHZ15.Name = "chkKAUHZ15";
            this.chkKAUHZ15.Size = new System.Drawing.Size(270, 19);
            this.chkKAUHZ15.Text = "Antragsteller ist Unterhaltszahler";
            this.chkKAUHZ15.UseVisualStyleBackColor = true;
            this.chkKAUHZ15.TabIndex = 13;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(5, 113);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(0, 15);
            this.label131.Text = "Ganzer FABO Plus (Monat von - bis)";
            this.label131.TabIndex = 14;
            // 
            // numKBGFP15
            // 
            this.numKBGFP15.Location = new System.Drawing.Point(230, 110);
            this.numKBGFP15.Margin = new System.Windows.Forms.Padding(1);
            this.numKBGFP15.Name = "numKBGFP15";
            this.numKBGFP15.Size = new System.Drawing.Size(35, 23);
            this.numKBGFP15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKBGFP15.Format = "##";
            this.numKBGFP15.MaxLength = 2;
            this.numKBGFP15.MaxValue = 12M;
            this.numKBGFP15.TabIndex = 15;
            // 
            // label133
            // 
            this.label133.Location = new System.Drawing.Point(268, 113);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(10, 15);
            this.label133.Text = "-";
            this.label133.TabIndex = 16;
            // 
            // numKEGFP15
            // 
            this.numKEGFP15.Location = new System.Drawing.Point(280, 110);
            this.numKEGFP15.Margin = new System.Windows.Forms.Padding(1);
            this.numKEGFP15.Name = "numKEGFP15";
            this.numKEGFP15.Size = new System.Drawing.Size(35, 23);
            this.numKEGFP15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEGFP15.Format = "##";
            this.numKEGFP15.MaxLength = 2;
            this.numKEGFP15.MaxValue = 12M;
            this.numKEGFP15.TabIndex = 17;
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(5, 139);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(0, 15);
            this.label132.Text = "Halber FABO Plus (Monat von - bis)";
            this.label132.TabIndex = 18;
            // 
            // numKBHFP15
            // 
            this.numKBHFP15.Location = new System.Drawing.Point(230, 136);
            this.numKBHFP15.Margin = new System.Windows.Forms.Padding(1);
            this.numKBHFP15.Name = "numKBHFP15";
            this.numKBHFP15.Size = new System.Drawing.Size(35, 23);
            this.numKBHFP15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKBHFP15.Format = "##";
            this.numKBHFP15.MaxLength = 2;
            this.numKBHFP15.MaxValue = 12M;
            this.numKBHFP15.TabIndex = 19;
            // 
            // label134
            // 
            this.label134.Location = new System.Drawing.Point(268, 139);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(10, 15);
            this.label134.Text = "-";
            this.label134.TabIndex = 20;
            // 
            // numKEHFP15
            // 
            this.numKEHFP15.Location = new System.Drawing.Point(280, 136);
            this.numKEHFP15.Margin = new System.Windows.Forms.Padding(1);
            this.numKEHFP15.Name = "numKEHFP15";
            this.numKEHFP15.Size = new System.Drawing.Size(35, 23);
            this.numKEHFP15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKEHFP15.Format = "##";
            this.numKEHFP15.MaxLength = 2;
            this.numKEHFP15.MaxValue = 12M;
            this.numKEHFP15.TabIndex = 21;
            // 
            // pnlLF1
            // 
            this.pnlLF1.Controls.Add(this.lblLDKZAInfo);
            this.pnlLF1.Controls.Add(this.txtLDKZA);
            this.pnlLF1.Controls.Add(this.lblLDKZA);
            this.pnlLF1.Controls.Add(this.cboSOZS);
            this.pnlLF1.Controls.Add(this.lblSOZS);
            this.pnlLF1.Controls.Add(this.txtREFN);
            this.pnlLF1.Controls.Add(this.lblREFN);
            this.pnlLF1.Controls.Add(this.txtSTNR);
            this.pnlLF1.Controls.Add(this.lblFANRSTNR);
            this.pnlLF1.Controls.Add(this.lblBELZENLZJALZ_Info);
            this.pnlLF1.Controls.Add(this.txtJALZ);
            this.pnlLF1.Controls.Add(this.lblENLZSep);
            this.pnlLF1.Controls.Add(this.txtENLZ);
            this.pnlLF1.Controls.Add(this.lblBELZSep);
            this.pnlLF1.Controls.Add(this.txtBELZ);
            this.pnlLF1.Controls.Add(this.lblBELZENLZJALZ);
            this.pnlLF1.Controls.Add(this.cboARTL);
            this.pnlLF1.Controls.Add(this.lblARTL);
            this.pnlLF1.Location = new System.Drawing.Point(3, 20);
            this.pnlLF1.Name = "pnlLF1";
            this.pnlLF1.Size = new System.Drawing.Size(584, 161);
            this.pnlLF1.TabIndex = 0;
            // 
            // pnlLF2
            // 
            this.pnlLF2.Controls.Add(this.chkANME);
            this.pnlLF2.Controls.Add(this.numANZKB);
            this.pnlLF2.Controls.Add(this.lblANZKB);
            this.pnlLF2.Controls.Add(this.numANZK);
            this.pnlLF2.Controls.Add(this.lblANZK);
            this.pnlLF2.Controls.Add(this.datGEBP);
            this.pnlLF2.Controls.Add(this.lblGEBP);
            this.pnlLF2.Controls.Add(this.txtPVSN);
            this.pnlLF2.Controls.Add(this.lblPVSN);
            this.pnlLF2.Controls.Add(this.chkERVAB);
            this.pnlLF2.Controls.Add(this.chkEPAB);
            this.pnlLF2.Controls.Add(this.chkAEAB);
            this.pnlLF2.Controls.Add(this.chkAVAB);
            this.pnlLF2.Controls.Add(this.rbgBART);
            this.pnlLF2.Controls.Add(this.lblVOLLTEIL);
            this.pnlLF2.Location = new System.Drawing.Point(3, 181);
            this.pnlLF2.Name = "pnlLF2";
            this.pnlLF2.Size = new System.Drawing.Size(584, 161);
            this.pnlLF2.TabIndex = 1;
            // 
            // pnlLF3
            // 
            this.pnlLF3.Controls.Add(this.lblB260_Info);
            this.pnlLF3.Controls.Add(this.numB260);
            this.pnlLF3.Controls.Add(this.lblB260_Box);
            this.pnlLF3.Controls.Add(this.lblB260_Gleich);
            this.pnlLF3.Controls.Add(this.bracket3);
            this.pnlLF3.Controls.Add(this.numBABL);
            this.pnlLF3.Controls.Add(this.lblBABL_2);
            this.pnlLF3.Controls.Add(this.lblBABL_1);
            this.pnlLF3.Controls.Add(this.lblBABL_Minus);
            this.pnlLF3.Controls.Add(this.numBIEL);
            this.pnlLF3.Controls.Add(this.lblBIEL);
            this.pnlLF3.Controls.Add(this.lblB245_Info);
            this.pnlLF3.Controls.Add(this.numB245);
            this.pnlLF3.Controls.Add(this.lblB245_Box);
            this.pnlLF3.Controls.Add(this.lblB245_Gleich);
            this.pnlLF3.Controls.Add(this.lblB243_Info);
            this.pnlLF3.Controls.Add(this.numB243);
            this.pnlLF3.Controls.Add(this.lblB243_Box);
            this.pnlLF3.Controls.Add(this.lblB243_Minus);
            this.pnlLF3.Controls.Add(this.bracket2);
            this.pnlLF3.Controls.Add(this.numMAPR);
            this.pnlLF3.Controls.Add(this.lblMAPR_2);
            this.pnlLF3.Controls.Add(this.lblMAPR);
            this.pnlLF3.Controls.Add(this.numTEPR);
            this.pnlLF3.Controls.Add(this.lbTEPR);
            this.pnlLF3.Controls.Add(this.numMAGB);
            this.pnlLF3.Controls.Add(this.label135);
            this.pnlLF3.Controls.Add(this.numWBKB);
            this.pnlLF3.Controls.Add(this.lblWBKB_1);
            this.pnlLF3.Controls.Add(this.numBSSB);
            this.pnlLF3.Controls.Add(this.lblBSSB);
            this.pnlLF3.Controls.Add(this.numBSTF);
            this.pnlLF3.Controls.Add(this.lblBSTF_2);
            this.pnlLF3.Controls.Add(this.lblBSTF_1);
            this.pnlLF3.Controls.Add(this.numBEFB);
            this.pnlLF3.Controls.Add(this.lblBEFB);
            this.pnlLF3.Controls.Add(this.numBPEN);
            this.pnlLF3.Controls.Add(this.lblBPEN);
            this.pnlLF3.Controls.Add(this.numMARAB);
            this.pnlLF3.Controls.Add(this.lblMARAB);
            this.pnlLF3.Controls.Add(this.numGUTSC);
            this.pnlLF3.Controls.Add(this.lblGUTSC);
            this.pnlLF3.Controls.Add(this.numZUCSG);
            this.pnlLF3.Controls.Add(this.lblZUCSG);
            this.pnlLF3.Controls.Add(this.numPREI);
            this.pnlLF3.Controls.Add(this.lblPREI);
            this.pnlLF3.Controls.Add(this.numMABST);
            this.pnlLF3.Controls.Add(this.lblMABST);
            this.pnlLF3.Controls.Add(this.numMAKBG);
            this.pnlLF3.Controls.Add(this.lblMAKBG);
            this.pnlLF3.Controls.Add(this.numBZUKG);
            this.pnlLF3.Controls.Add(this.lblBZUKG);
            this.pnlLF3.Controls.Add(this.numZUKB);
            this.pnlLF3.Controls.Add(this.lblZUKB);
            this.pnlLF3.Controls.Add(this.numENTW);
            this.pnlLF3.Controls.Add(this.lblENTW);
            this.pnlLF3.Controls.Add(this.numBAUS);
            this.pnlLF3.Controls.Add(this.lblBAUS_2);
            this.pnlLF3.Controls.Add(this.lblBAUS_1);
            this.pnlLF3.Controls.Add(this.numB240);
            this.pnlLF3.Controls.Add(this.lblB240_Box);
            this.pnlLF3.Controls.Add(this.lblB240);
            this.pnlLF3.Controls.Add(this.lblB240_Minus);
            this.pnlLF3.Controls.Add(this.numB230);
            this.pnlLF3.Controls.Add(this.lblB230_Box);
            this.pnlLF3.Controls.Add(this.lblB230_Minus);
            this.pnlLF3.Controls.Add(this.bracket1);
            this.pnlLF3.Controls.Add(this.numB226);
            this.pnlLF3.Controls.Add(this.lblB226_Box);
            this.pnlLF3.Controls.Add(this.lblB226_2);
            this.pnlLF3.Controls.Add(this.lblB226_1);
            this.pnlLF3.Controls.Add(this.lblB226_Minus);
            this.pnlLF3.Controls.Add(this.numB225);
            this.pnlLF3.Controls.Add(this.lblB225_Box);
            this.pnlLF3.Controls.Add(this.lblB225_2);
            this.pnlLF3.Controls.Add(this.lblB225_1);
            this.pnlLF3.Controls.Add(this.lblB225_Minus);
            this.pnlLF3.Controls.Add(this.numBIEB);
            this.pnlLF3.Controls.Add(this.lblBIEB);
            this.pnlLF3.Controls.Add(this.numB220);
            this.pnlLF3.Controls.Add(this.lblB220_Box);
            this.pnlLF3.Controls.Add(this.lblB220_2);
            this.pnlLF3.Controls.Add(this.lblB220_1);
            this.pnlLF3.Controls.Add(this.lblB220_Minus);
            this.pnlLF3.Controls.Add(this.numB215);
            this.pnlLF3.Controls.Add(this.lblB215_Box);
            this.pnlLF3.Controls.Add(this.lblB215);
            this.pnlLF3.Controls.Add(this.lblB215_Minus);
            this.pnlLF3.Controls.Add(this.numB210);
            this.pnlLF3.Controls.Add(this.lblB210_Box);
            this.pnlLF3.Controls.Add(this.lblB210);
            this.pnlLF3.Location = new System.Drawing.Point(3, 342);
            this.pnlLF3.Name = "pnlLF3";
            this.pnlLF3.Size = new System.Drawing.Size(584, 885);
            this.pnlLF3.TabIndex = 2;
            // 
            // pnlLF4
            // 
            this.pnlLF4.Controls.Add(this.chkAUEZG);
            this.pnlLF4.Controls.Add(this.chkFLABZ);
            this.pnlLF4.Controls.Add(this.chkPLST);
            this.pnlLF4.Controls.Add(this.chkBDOZ);
            this.pnlLF4.Controls.Add(this.chkZF673);
            this.pnlLF4.Controls.Add(this.numSTUMJ);
            this.pnlLF4.Controls.Add(this.lblSTUMJ);
            this.pnlLF4.Controls.Add(this.numSTUM);
            this.pnlLF4.Controls.Add(this.lblSTUM);
            this.pnlLF4.Controls.Add(this.numFSVB);
            this.pnlLF4.Controls.Add(this.lblFSVB_2);
            this.pnlLF4.Controls.Add(this.lblFSVB_1);
            this.pnlLF4.Controls.Add(this.numKAKL);
            this.pnlLF4.Controls.Add(this.lblKAKL_2);
            this.pnlLF4.Controls.Add(this.lblKAKL_1);
            this.pnlLF4.Controls.Add(this.numKOUN);
            this.pnlLF4.Controls.Add(this.lblKOUN_2);
            this.pnlLF4.Controls.Add(this.lblKOUN_1);
            this.pnlLF4.Controls.Add(this.numHOPA);
            this.pnlLF4.Controls.Add(this.lblHOPA);
            this.pnlLF4.Controls.Add(this.numHOTA);
            this.pnlLF4.Controls.Add(this.lblHOTA);
            this.pnlLF4.Controls.Add(this.numWERK);
            this.pnlLF4.Controls.Add(this.lblWERK);
            this.pnlLF4.Controls.Add(this.numUEBMO);
            this.pnlLF4.Controls.Add(this.lblUEBOMO_1);
            this.pnlLF4.Controls.Add(this.numBPEND);
            this.pnlLF4.Controls.Add(this.lblBPEND_1);
            this.pnlLF4.Controls.Add(this.numBNEB);
            this.pnlLF4.Controls.Add(this.lblBNEB_2);
            this.pnlLF4.Controls.Add(this.lblBNEB_1);
            this.pnlLF4.Controls.Add(this.numBUEB);
            this.pnlLF4.Controls.Add(this.lblBUEB_2);
            this.pnlLF4.Controls.Add(this.lblBUEB_1);
            this.pnlLF4.Controls.Add(this.numBAPK);
            this.pnlLF4.Controls.Add(this.lblBAPK_2);
            this.pnlLF4.Controls.Add(this.lblBAPK_1);
            this.pnlLF4.Controls.Add(this.numBSFB);
            this.pnlLF4.Controls.Add(this.lblBSFB);
            this.pnlLF4.Controls.Add(this.numBAUF);
            this.pnlLF4.Controls.Add(this.lblBAUF_2);
            this.pnlLF4.Controls.Add(this.lblBAUF_1);
            this.pnlLF4.Controls.Add(this.numBFB3);
            this.pnlLF4.Controls.Add(this.lblBFB3_2);
            this.pnlLF4.Controls.Add(this.lblBFB3_1);
            this.pnlLF4.Controls.Add(this.numBFB2);
            this.pnlLF4.Controls.Add(this.lblBFB2_2);
            this.pnlLF4.Controls.Add(this.lblBFB2_1);
            this.pnlLF4.Controls.Add(this.numBFB1);
            this.pnlLF4.Controls.Add(this.lblBFB1_2);
            this.pnlLF4.Controls.Add(this.lblBFB1_1);
            this.pnlLF4.Controls.Add(this.numBSOB);
            this.pnlLF4.Controls.Add(this.lblBSOB_2);
            this.pnlLF4.Controls.Add(this.lblBSOB_1);
            this.pnlLF4.Location = new System.Drawing.Point(3, 1227);
            this.pnlLF4.Name = "pnlLF4";
            this.pnlLF4.Size = new System.Drawing.Size(584, 717);
            this.pnlLF4.TabIndex = 3;
            // 
            // pnlLF5
            // 
            this.pnlLF5.Controls.Add(this.numBPFG);
            this.pnlLF5.Controls.Add(this.lblBPFG);
            this.pnlLF5.Controls.Add(this.numPBIS);
            this.pnlLF5.Controls.Add(this.numPVON);
            this.pnlLF5.Controls.Add(this.lblPBIS);
            this.pnlLF5.Controls.Add(this.lnlPflegegeld);
            this.pnlLF5.Controls.Add(this.lblPflegegeld);
            this.pnlLF5.Location = new System.Drawing.Point(3, 1944);
            this.pnlLF5.Name = "pnlLF5";
            this.pnlLF5.Size = new System.Drawing.Size(584, 83);
            this.pnlLF5.TabIndex = 4;
            // 
            // pnlLF6
            // 
            this.pnlLF6.Controls.Add(this.numAGLAG);
            this.pnlLF6.Controls.Add(this.lblAGLAG);
            this.pnlLF6.Controls.Add(this.numKEAKFZ);
            this.pnlLF6.Controls.Add(this.lblKEAKFZ);
            this.pnlLF6.Controls.Add(this.numAKKFZ);
            this.pnlLF6.Controls.Add(this.lblAKKFZ);
            this.pnlLF6.Controls.Add(this.numSB682);
            this.pnlLF6.Controls.Add(this.lblSB682);
            this.pnlLF6.Controls.Add(this.numSB681);
            this.pnlLF6.Controls.Add(this.lblSB681);
            this.pnlLF6.Controls.Add(this.numBSBSB);
            this.pnlLF6.Controls.Add(this.lblBSBSB);
            this.pnlLF6.Controls.Add(this.numBSBWR);
            this.pnlLF6.Controls.Add(this.lblBSBWR);
            this.pnlLF6.Controls.Add(this.numBSBKFZ);
            this.pnlLF6.Controls.Add(this.lblBSBKFZ);
            this.pnlLF6.Controls.Add(this.chkSBKDW);
            this.pnlLF6.Controls.Add(this.chkSBK20);
            this.pnlLF6.Controls.Add(this.chkSBK15);
            this.pnlLF6.Controls.Add(this.chkSBK00);
            this.pnlLF6.Controls.Add(this.label148);
            this.pnlLF6.Location = new System.Drawing.Point(3, 2027);
            this.pnlLF6.Name = "pnlLF6";
            this.pnlLF6.Size = new System.Drawing.Size(584, 239);
            this.pnlLF6.TabIndex = 5;
            // 
            // pnlLF7
            // 
            this.pnlLF7.Controls.Add(this.tabFABO);
            this.pnlLF7.Controls.Add(this.numBFABO);
            this.pnlLF7.Controls.Add(this.lblBFABO);
            this.pnlLF7.Controls.Add(this.numKFABO);
            this.pnlLF7.Controls.Add(this.lblKFABO);
            this.pnlLF7.Controls.Add(this.chkBSFAB);
            this.pnlLF7.Controls.Add(this.lineLabel1);
            this.pnlLF7.Controls.Add(this.lblFABO_Kinder);
            this.pnlLF7.Location = new System.Drawing.Point(3, 2266);
            this.pnlLF7.Name = "pnlLF7";
            this.pnlLF7.Size = new System.Drawing.Size(584, 241);
            this.pnlLF7.TabIndex = 6;
            // 
            // grpLF
            // 
            this.grpLF.Controls.Add(this.pnlLF7);
            this.grpLF.Controls.Add(this.pnlLF6);
            this.grpLF.Controls.Add(this.pnlLF5);
            this.grpLF.Controls.Add(this.pnlLF4);
            this.grpLF.Controls.Add(this.pnlLF3);
            this.grpLF.Controls.Add(this.pnlLF2);
            this.grpLF.Controls.Add(this.pnlLF1);
            this.grpLF.Location = new System.Drawing.Point(10, 224);
            this.grpLF.Name = "grpLF";
            this.grpLF.Size = new System.Drawing.Size(590, 2512);
            this.grpLF.Text = "Lohnzettel Finanz";
            this.grpLF.TabIndex = 21;
            // 
            // lblAD_BZVMBZBMBZJJ
            // 
            this.lblAD_BZVMBZBMBZJJ.AutoSize = true;
            this.lblAD_BZVMBZBMBZJJ.Location = new System.Drawing.Point(5, 6);
            this.lblAD_BZVMBZBMBZJJ.Name = "lblAD_BZVMBZBMBZJJ";
            this.lblAD_BZVMBZBMBZJJ.Size = new System.Drawing.Size(0, 15);
            this.lblAD_BZVMBZBMBZJJ.Text = "Beitragszeitraum";
            this.lblAD_BZVMBZBMBZJJ.TabIndex = 0;
            // 
            // numAD_BZVM
            // 
            this.numAD_BZVM.Location = new System.Drawing.Point(175, 3);
            this.numAD_BZVM.Margin = new System.Windows.Forms.Padding(1);
            this.numAD_BZVM.Name = "numAD_BZVM";
            this.numAD_BZVM.Size = new System.Drawing.Size(30, 23);
            this.numAD_BZVM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAD_BZVM.Format = "##";
            this.numAD_BZVM.MaxLength = 2;
            this.numAD_BZVM.MaxValue = 12M;
            this.numAD_BZVM.TabIndex = 1;
            // 
            // lblAD_BZVM_Sep
            // 
            this.lblAD_BZVM_Sep.Location = new System.Drawing.Point(207, 6);
            this.lblAD_BZVM_Sep.Name = "lblAD_BZVM_Sep";
            this.lblAD_BZVM_Sep.Size = new System.Drawing.Size(10, 15);
            this.lblAD_BZVM_Sep.Text = "-";
            this.lblAD_BZVM_Sep.TabIndex = 2;
            // 
            // numAD_BZBM
            // 
            this.numAD_BZBM.Location = new System.Drawing.Point(220, 3);
            this.numAD_BZBM.Margin = new System.Windows.Forms.Padding(1);
            this.numAD_BZBM.Name = "numAD_BZBM";
            this.numAD_BZBM.Size = new System.Drawing.Size(30, 23);
            this.numAD_BZBM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAD_BZBM.Format = "##";
            this.numAD_BZBM.MaxLength = 2;
            this.numAD_BZBM.MaxValue = 12M;
            this.numAD_BZBM.TabIndex = 3;
            // 
            // lblAD_BZBM_Sep
            // 
            this.lblAD_BZBM_Sep.Location = new System.Drawing.Point(252, 6);
            this.lblAD_BZBM_Sep.Name = "lblAD_BZBM_Sep";
            this.lblAD_BZBM_Sep.Size = new System.Drawing.Size(10, 15);
            this.lblAD_BZBM_Sep.Text = "/";
            this.lblAD_BZBM_Sep.TabIndex = 4;
            // 
            // numAD_BZJJ
            // 
            this.numAD_BZJJ.Location = new System.Drawing.Point(265, 3);
            this.numAD_BZJJ.Margin = new System.Windows.Forms.Padding(1);
            this.numAD_BZJJ.Name = "numAD_BZJJ";
            this.numAD_BZJJ.Size = new System.Drawing.Size(40, 23);
            this.numAD_BZJJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAD_BZJJ.Format = "####";
            this.numAD_BZJJ.MaxLength = 4;
            this.numAD_BZJJ.MaxValue = 2099M;
            this.numAD_BZJJ.TabIndex = 5;
            // 
            // lblAD_BZVMBZBMBZJJ_Info
            // 
            this.lblAD_BZVMBZBMBZJJ_Info.AutoSize = true;
            this.lblAD_BZVMBZBMBZJJ_Info.Location = new System.Drawing.Point(310, 6);
            this.lblAD_BZVMBZBMBZJJ_Info.Name = "lblAD_BZVMBZBMBZJJ_Info";
            this.lblAD_BZVMBZBMBZJJ_Info.Size = new System.Drawing.Size(0, 15);
            this.lblAD_BZVMBZBMBZJJ_Info.Text = "(MM - MM / JJJJ)";
            this.lblAD_BZVMBZBMBZJJ_Info.TabIndex = 6;
            // 
            // lblAD_ASTR
            // 
            this.lblAD_ASTR.AutoSize = true;
            this.lblAD_ASTR.Location = new System.Drawing.Point(5, 6);
            this.lblAD_ASTR.Name = "lblAD_ASTR";
            this.lblAD_ASTR.Size = new System.Drawing.Size(0, 15);
            this.lblAD_ASTR.Text = "Straße";
            this.lblAD_ASTR.TabIndex = 0;
            // 
            // txtAD_ASTR
            // 
            this.txtAD_ASTR.Location = new System.Drawing.Point(175, 3);
            this.txtAD_ASTR.Name = "txtAD_ASTR";
            this.txtAD_ASTR.Size = new System.Drawing.Size(300, 23);
            this.txtAD_ASTR.MaxLength = 50;
            this.txtAD_ASTR.TabIndex = 1;
            // 
            // lblAD_ANRVANRB
            // 
            this.lblAD_ANRVANRB.AutoSize = true;
            this.lblAD_ANRVANRB.Location = new System.Drawing.Point(5, 32);
            this.lblAD_ANRVANRB.Name = "lblAD_ANRVANRB";
            this.lblAD_ANRVANRB.Size = new System.Drawing.Size(0, 15);
            this.lblAD_ANRVANRB.Text = "Hausnummer (von - bis)";
            this.lblAD_ANRVANRB.TabIndex = 2;
            // 
            // txtAD_ANRV
            // 
            this.txtAD_ANRV.Location = new System.Drawing.Point(175, 29);
            this.txtAD_ANRV.Name = "txtAD_ANRV";
            this.txtAD_ANRV.Size = new System.Drawing.Size(50, 23);
            this.txtAD_ANRV.MaxLength = 10;
            this.txtAD_ANRV.TabIndex = 3;
            // 
            // lblAD_ANRV_Sep
            // 
            this.lblAD_ANRV_Sep.Location = new System.Drawing.Point(227, 32);
            this.lblAD_ANRV_Sep.Name = "lblAD_ANRV_Sep";
            this.lblAD_ANRV_Sep.Size = new System.Drawing.Size(10, 15);
            this.lblAD_ANRV_Sep.Text = "-";
            this.lblAD_ANRV_Sep.TabIndex = 4;
            // 
            // txtAD_ANRB
            // 
            this.txtAD_ANRB.Location = new System.Drawing.Point(240, 29);
            this.txtAD_ANRB.Name = "txtAD_ANRB";
            this.txtAD_ANRB.Size = new System.Drawing.Size(50, 23);
            this.txtAD_ANRB.MaxLength = 10;
            this.txtAD_ANRB.TabIndex = 5;
            // 
            // lblAD_ASTGATOP
            // 
            this.lblAD_ASTGATOP.AutoSize = true;
            this.lblAD_ASTGATOP.Location = new System.Drawing.Point(5, 58);
            this.lblAD_ASTGATOP.Name = "lblAD_ASTGATOP";
            this.lblAD_ASTGATOP.Size = new System.Drawing.Size(0, 15);
            this.lblAD_ASTGATOP.Text = "Stiege / Tür";
            this.lblAD_ASTGATOP.TabIndex = 6;
            // 
            // txtAD_ASTG
            // 
            this.txtAD_ASTG.Location = new System.Drawing.Point(175, 55);
            this.txtAD_ASTG.Name = "txtAD_ASTG";
            this.txtAD_ASTG.Size = new System.Drawing.Size(50, 23);
            this.txtAD_ASTG.MaxLength = 10;
            this.txtAD_ASTG.TabIndex = 7;
            // 
            // lblAD_ASTG_Sep
            // 
            this.lblAD_ASTG_Sep.Location = new System.Drawing.Point(227, 58);
            this.lblAD_ASTG_Sep.Name = "lblAD_ASTG_Sep";
            this.lblAD_ASTG_Sep.Size = new System.Drawing.Size(10, 15);
            this.lblAD_ASTG_Sep.Text = "/";
            this.lblAD_ASTG_Sep.TabIndex = 8;
            // 
            // txtAD_ATOP
            // 
            this.txtAD_ATOP.Location = new System.Drawing.Point(240, 55);
            this.txtAD_ATOP.Name = "txtAD_ATOP";
            this.txtAD_ATOP.Size = new System.Drawing.Size(50, 23);
            this.txtAD_ATOP.MaxLength = 10;
            this.txtAD_ATOP.TabIndex = 9;
            // 
            // lblAD_APLZAORT
            // 
            this.lblAD_APLZAORT.AutoSize = true;
            this.lblAD_APLZAORT.Location = new System.Drawing.Point(5, 84);
            this.lblAD_APLZAORT.Name = "lblAD_APLZAORT";
            this.lblAD_APLZAORT.Size = new System.Drawing.Size(0, 15);
            this.lblAD_APLZAORT.Text = "Plz / Ort";
            this.lblAD_APLZAORT.TabIndex = 10;
            // 
            // txtAD_APLZ
            // 
            this.txtAD_APLZ.Location = new System.Drawing.Point(175, 81);
            this.txtAD_APLZ.Name = "txtAD_APLZ";
            this.txtAD_APLZ.Size = new System.Drawing.Size(50, 23);
            this.txtAD_APLZ.MaxLength = 4;
            this.txtAD_APLZ.TabIndex = 11;
            // 
            // txtAD_AORT
            // 
            this.txtAD_AORT.Location = new System.Drawing.Point(230, 81);
            this.txtAD_AORT.Name = "txtAD_AORT";
            this.txtAD_AORT.Size = new System.Drawing.Size(245, 23);
            this.txtAD_AORT.MaxLength = 50;
            this.txtAD_AORT.TabIndex = 12;
            // 
            // lblAD_AGKZ
            // 
            this.lblAD_AGKZ.AutoSize = true;
            this.lblAD_AGKZ.Location = new System.Drawing.Point(5, 110);
            this.lblAD_AGKZ.Name = "lblAD_AGKZ";
            this.lblAD_AGKZ.Size = new System.Drawing.Size(0, 15);
            this.lblAD_AGKZ.Text = "Gemeindekennziffer";
            this.lblAD_AGKZ.TabIndex = 13;
            // 
            // txtAD_AGKZ
            // 
            this.txtAD_AGKZ.Location = new System.Drawing.Point(175, 107);
            this.txtAD_AGKZ.Name = "txtAD_AGKZ";
            this.txtAD_AGKZ.Size = new System.Drawing.Size(60, 23);
            this.txtAD_AGKZ.MaxLength = 5;
            this.txtAD_AGKZ.TabIndex = 14;
            // 
            // lblAD_APOL
            // 
            this.lblAD_APOL.AutoSize = true;
            this.lblAD_APOL.Location = new System.Drawing.Point(5, 136);
            this.lblAD_APOL.Name = "lblAD_APOL";
            this.lblAD_APOL.Size = new System.Drawing.Size(0, 15);
            this.lblAD_APOL.Text = "Politische Gemeinde";
            this.lblAD_APOL.TabIndex = 15;
            // 
            // txtAD_APOL
            // 
            this.txtAD_APOL.Location = new System.Drawing.Point(175, 133);
            this.txtAD_APOL.Name = "txtAD_APOL";
            this.txtAD_APOL.Size = new System.Drawing.Size(300, 23);
            this.txtAD_APOL.MaxLength = 50;
            this.txtAD_APOL.TabIndex = 16;
            // 
            // lblAD_ADAT
            // 
            this.lblAD_ADAT.AutoSize = true;
            this.lblAD_ADAT.Location = new System.Drawing.Point(5, 162);
            this.lblAD_ADAT.Name = "lblAD_ADAT";
            this.lblAD_ADAT.Size = new System.Drawing.Size(0, 15);
            this.lblAD_ADAT.Text = "Gültig ab";
            this.lblAD_ADAT.TabIndex = 17;
            // 
            // datAD_ADAT
            // 
            this.datAD_ADAT.Location = new System.Drawing.Point(175, 159);
            this.datAD_ADAT.Margin = new System.Windows.Forms.Padding(1);
            this.datAD_ADAT.Name = "datAD_ADAT";
            this.datAD_ADAT.Size = new System.Drawing.Size(80, 23);
            this.datAD_ADAT.InputChar = '_';
            this.datAD_ADAT.MaxLength = 10;
            this.datAD_ADAT.ValidDateRequired = true;
            this.datAD_ADAT.TabIndex = 18;
            // 
            // llaHilfe
            // 
            this.llaHilfe.Location = new System.Drawing.Point(330, 159);
            this.llaHilfe.Name = "llaHilfe";
            this.llaHilfe.Size = new System.Drawing.Size(180, 15);
            this.llaHilfe.Text = "Hilfe zur Adresse der Arbeitsstätte";
            this.llaHilfe.AutoSize = true;
            this.llaHilfe.TabIndex = 19;
            this.llaHilfe.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llaHilfe_LinkClicked);
            // 
            // pnlADZR
            // 
            this.pnlADZR.Controls.Add(this.lblAD_BZVMBZBMBZJJ_Info);
            this.pnlADZR.Controls.Add(this.numAD_BZJJ);
            this.pnlADZR.Controls.Add(this.lblAD_BZBM_Sep);
            this.pnlADZR.Controls.Add(this.numAD_BZBM);
            this.pnlADZR.Controls.Add(this.lblAD_BZVM_Sep);
            this.pnlADZR.Controls.Add(this.numAD_BZVM);
            this.pnlADZR.Controls.Add(this.lblAD_BZVMBZBMBZJJ);
            this.pnlADZR.Location = new System.Drawing.Point(3, 20);
            this.pnlADZR.Name = "pnlADZR";
            this.pnlADZR.Size = new System.Drawing.Size(584, 31);
            this.pnlADZR.TabIndex = 0;
            // 
            // pnlADDT
            // 
            this.pnlADDT.Controls.Add(this.llaHilfe);
            this.pnlADDT.Controls.Add(this.datAD_ADAT);
            this.pnlADDT.Controls.Add(this.lblAD_ADAT);
            this.pnlADDT.Controls.Add(this.txtAD_APOL);
            this.pnlADDT.Controls.Add(this.lblAD_APOL);
            this.pnlADDT.Controls.Add(this.txtAD_AGKZ);
            this.pnlADDT.Controls.Add(this.lblAD_AGKZ);
            this.pnlADDT.Controls.Add(this.txtAD_AORT);
            this.pnlADDT.Controls.Add(this.txtAD_APLZ);
            this.pnlADDT.Controls.Add(this.lblAD_APLZAORT);
            this.pnlADDT.Controls.Add(this.txtAD_ATOP);
            this.pnlADDT.Controls.Add(this.lblAD_ASTG_Sep);
            this.pnlADDT.Controls.Add(this.txtAD_ASTG);
            this.pnlADDT.Controls.Add(this.lblAD_ASTGATOP);
            this.pnlADDT.Controls.Add(this.txtAD_ANRB);
            this.pnlADDT.Controls.Add(this.lblAD_ANRV_Sep);
            this.pnlADDT.Controls.Add(this.txtAD_ANRV);
            this.pnlADDT.Controls.Add(this.lblAD_ANRVANRB);
            this.pnlADDT.Controls.Add(this.txtAD_ASTR);
            this.pnlADDT.Controls.Add(this.lblAD_ASTR);
            this.pnlADDT.Location = new System.Drawing.Point(3, 51);
            this.pnlADDT.Name = "pnlADDT";
            this.pnlADDT.Size = new System.Drawing.Size(584, 187);
            this.pnlADDT.TabIndex = 1;
            // 
            // grpAD
            // 
            this.grpAD.Controls.Add(this.pnlADDT);
            this.grpAD.Controls.Add(this.pnlADZR);
            this.grpAD.Location = new System.Drawing.Point(10, 2741);
            this.grpAD.Name = "grpAD";
            this.grpAD.Size = new System.Drawing.Size(590, 243);
            this.grpAD.Text = "Adresse der Arbeitsstätte";
            this.grpAD.TabIndex = 22;
            // 
            // DXL1Edit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DXL1Edit";
            this.DienstgeberChanged += new System.EventHandler(this.DXL1Edit_DienstgeberChanged);
            this.Load += new System.EventHandler(this.DXLohnzettel_Load);
            this.pnlForm.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlContent.PerformLayout();
            this.grpAD.ResumeLayout(false);
            this.grpAD.PerformLayout();
            this.pnlADDT.ResumeLayout(false);
            this.pnlADDT.PerformLayout();
            this.pnlADZR.ResumeLayout(false);
            this.pnlADZR.PerformLayout();
            this.grpLF.ResumeLayout(false);
            this.grpLF.PerformLayout();
            this.tabPage15.ResumeLayout(false);
            this.tabPage15.PerformLayout();
            this.tabPage14.ResumeLayout(false);
            this.tabPage14.PerformLayout();
            this.tabPage13.ResumeLayout(false);
            this.tabPage13.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            this.tabPage12.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabFABO.ResumeLayout(false);
            this.tabFABO.PerformLayout();
            this.pnlLF7.ResumeLayout(false);
            this.pnlLF7.PerformLayout();
            this.pnlLF6.ResumeLayout(false);
            this.pnlLF6.PerformLayout();
            this.pnlLF5.ResumeLayout(false);
            this.pnlLF5.PerformLayout();
            this.pnlLF4.ResumeLayout(false);
            this.pnlLF4.PerformLayout();
            this.pnlLF3.ResumeLayout(false);
            this.pnlLF3.PerformLayout();
            this.rbgBART.ResumeLayout(false);
            this.rbgBART.PerformLayout();
            this.pnlLF2.ResumeLayout(false);
            this.pnlLF2.PerformLayout();
            this.pnlLF1.ResumeLayout(false);
            this.pnlLF1.PerformLayout();
            this.rbgGESL.ResumeLayout(false);
            this.rbgGESL.PerformLayout();
            this.rbgAD.ResumeLayout(false);
            this.rbgAD.PerformLayout();
            this.grpADArten.ResumeLayout(false);
            this.grpADArten.PerformLayout();
            this.rbgLF.ResumeLayout(false);
            this.rbgLF.PerformLayout();
            this.grpLFArten.ResumeLayout(false);
            this.grpLFArten.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
